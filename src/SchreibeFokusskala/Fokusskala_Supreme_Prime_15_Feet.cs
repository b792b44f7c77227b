/*
 * Fills the shared Fokusgravuren_Feet array with a 28-row table of fixed-width digit strings for
 * one focus ring type code. The acFokusgravur column is written first and is the same on every
 * call. Then sFocusRingTyp selects one of 27 hard-coded acDrehwinkel columns, and a second,
 * separate run of the same 27 checks selects the matching acADCValue column. Row i of each column
 * belongs with row i of the other two, so the three lists must stay aligned. The method reads
 * nothing back: its effects are the array writes and a bool saying whether a Drehwinkel column
 * matched.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Matches sFocusRingTyp with string.Equals, an exact, case-sensitive ordinal comparison
        /// against four-character literals, so two-letter codes only match with their two trailing
        /// spaces: "EE  " matches, while "EE", "ee  " or an empty string match nothing and the
        /// method returns false. A null argument throws NullReferenceException at the first check,
        /// after the acFokusgravur column has already been written. The array needs at least 28
        /// entries, otherwise the first write past its end throws IndexOutOfRangeException with
        /// earlier rows already changed. For an unknown code, acDrehwinkel and acADCValue keep
        /// whatever they held before the call.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_15_Feet(string sFocusRingTyp)
        {
            // Begins false and is set only inside the 27 Drehwinkel blocks; the ADC blocks below
            // never assign it, so the result reports whether a Drehwinkel column was written. A
            // code added only to the ADC group would fill acADCValue and still return false, so a
            // new code needs a block in both groups.
            bool blFocusGravurFound = false;
            //Focusgravuren in Feet
            Fokusgravuren_Feet[0].acFokusgravur = "000140";
            // Rows 0 to 10 rise in steps of 10, from 000140 to 000240. Each string is zero-padded
            // to six characters so every acFokusgravur entry has the same length; writing "150"
            // instead of "000150" would make this one row shorter than all the others.
            Fokusgravuren_Feet[1].acFokusgravur = "000150";
            Fokusgravuren_Feet[2].acFokusgravur = "000160";
            Fokusgravuren_Feet[3].acFokusgravur = "000170";
            Fokusgravuren_Feet[4].acFokusgravur = "000180";
            Fokusgravuren_Feet[5].acFokusgravur = "000190";
            Fokusgravuren_Feet[6].acFokusgravur = "000200";
            Fokusgravuren_Feet[7].acFokusgravur = "000210";
            Fokusgravuren_Feet[8].acFokusgravur = "000220";
            Fokusgravuren_Feet[9].acFokusgravur = "000230";
            Fokusgravuren_Feet[10].acFokusgravur = "000240";
            // Row 11 begins a run of steps of 30: 000240 at row 10, then 000270, 000300 and so on
            // up to 000480 at row 18, eight rows in all.
            Fokusgravuren_Feet[11].acFokusgravur = "000270";
            Fokusgravuren_Feet[12].acFokusgravur = "000300";
            Fokusgravuren_Feet[13].acFokusgravur = "000330";
            Fokusgravuren_Feet[14].acFokusgravur = "000360";
            Fokusgravuren_Feet[15].acFokusgravur = "000390";
            Fokusgravuren_Feet[16].acFokusgravur = "000420";
            Fokusgravuren_Feet[17].acFokusgravur = "000450";
            Fokusgravuren_Feet[18].acFokusgravur = "000480";
            // From row 19 the gaps widen: 000540 and 000600 are steps of 60, 000720 a step of 120,
            // 000960, 001200 and 001440 steps of 240, then 002400 and 004800. The values grow with
            // the row index throughout; inserting a row means moving the same index in all 27
            // Drehwinkel and all 27 ADC blocks, or the three columns fall out of step.
            Fokusgravuren_Feet[19].acFokusgravur = "000540";
            Fokusgravuren_Feet[20].acFokusgravur = "000600";
            Fokusgravuren_Feet[21].acFokusgravur = "000720";
            Fokusgravuren_Feet[22].acFokusgravur = "000960";
            Fokusgravuren_Feet[23].acFokusgravur = "001200";
            Fokusgravuren_Feet[24].acFokusgravur = "001440";
            Fokusgravuren_Feet[25].acFokusgravur = "002400";
            Fokusgravuren_Feet[26].acFokusgravur = "004800";
            // Row 27 holds 999999, the largest six-digit value and the last row; for every ring
            // type in this method its Drehwinkel is 008000 and its ADC value 3925. This whole
            // column is written before any code is checked, so an unmatched code, or a null one
            // that then throws, still leaves these 28 strings in the array.
            Fokusgravuren_Feet[27].acFokusgravur = "999999";

            //Focusgravurendaten für 15mm

            if (sFocusRingTyp.Equals("CECE"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "256078";
                // The CECE column starts at 256078 in row 0, the line above, and 227553 here, a
                // fall of 28525 between the first two rows; by row 27 it reaches 008000, 248078
                // below row 0. Each later code's row 0 is 774 or 775 higher than the code before
                // it, and its first fall grows by about 89 (EE: 28614).
                Fokusgravuren_Feet[1].acDrehwinkel = "227553";
                Fokusgravuren_Feet[2].acDrehwinkel = "204911";
                Fokusgravuren_Feet[3].acDrehwinkel = "184441";
                Fokusgravuren_Feet[4].acDrehwinkel = "169517";
                Fokusgravuren_Feet[5].acDrehwinkel = "156923";
                Fokusgravuren_Feet[6].acDrehwinkel = "144913";
                Fokusgravuren_Feet[7].acDrehwinkel = "135755";
                Fokusgravuren_Feet[8].acDrehwinkel = "127747";
                Fokusgravuren_Feet[9].acDrehwinkel = "119860";
                Fokusgravuren_Feet[10].acDrehwinkel = "113674";
                // Row 11 is 098103 for CECE: below 100000, so a leading zero keeps the
                // six-character width. The same row reaches 100000 or more from "JJ  " onward
                // (100072) and is then written with no leading zero, still six characters.
                Fokusgravuren_Feet[11].acDrehwinkel = "098103";
                Fokusgravuren_Feet[12].acDrehwinkel = "086534";
                Fokusgravuren_Feet[13].acDrehwinkel = "077598";
                Fokusgravuren_Feet[14].acDrehwinkel = "070489";
                Fokusgravuren_Feet[15].acDrehwinkel = "064696";
                Fokusgravuren_Feet[16].acDrehwinkel = "059888";
                Fokusgravuren_Feet[17].acDrehwinkel = "055830";
                Fokusgravuren_Feet[18].acDrehwinkel = "052362";
                Fokusgravuren_Feet[19].acDrehwinkel = "046743";
                // Row 20 is 042386 here; each following code adds 107 or 108 to it (EE: 042494,
                // EGEG: 042601), so rows far down the column move much less from code to code than
                // row 0 does.
                Fokusgravuren_Feet[20].acDrehwinkel = "042386";
                Fokusgravuren_Feet[21].acDrehwinkel = "036074";
                Fokusgravuren_Feet[22].acDrehwinkel = "028533";
                Fokusgravuren_Feet[23].acDrehwinkel = "024185";
                Fokusgravuren_Feet[24].acDrehwinkel = "021355";
                Fokusgravuren_Feet[25].acDrehwinkel = "015861";
                // Row 26 is 011876 for CECE and grows by 12 or 13 with each later code, reaching
                // 012190 for VWVW, while row 27 stays 008000 in every block.
                Fokusgravuren_Feet[26].acDrehwinkel = "011876";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                // Set after all 28 Drehwinkel writes of the block, so a true result means the
                // whole column for this code is in place; nothing later in the method sets it back
                // to false.
                blFocusGravurFound = true;
            }
			
			// The literal carries two trailing spaces so it has four characters like "CECE"; a
			// trimmed "EE" matches neither this check nor the ADC one. Row 0 here is 256853, 775
			// above CECE's 256078, and row 1 is 228239, a first fall of 28614. Row 0 lies 248853
			// above the 008000 of row 27.
			if (sFocusRingTyp.Equals("EE  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "256853";
                Fokusgravuren_Feet[1].acDrehwinkel = "228239";
                Fokusgravuren_Feet[2].acDrehwinkel = "205526";
                Fokusgravuren_Feet[3].acDrehwinkel = "184992";
                Fokusgravuren_Feet[4].acDrehwinkel = "170021";
                Fokusgravuren_Feet[5].acDrehwinkel = "157388";
                Fokusgravuren_Feet[6].acDrehwinkel = "145340";
                Fokusgravuren_Feet[7].acDrehwinkel = "136154";
                Fokusgravuren_Feet[8].acDrehwinkel = "128121";
                Fokusgravuren_Feet[9].acDrehwinkel = "120209";
                // Row 10 is 114004 for EE, 330 above CECE's 113674; most codes add 330 to this row
                // and a few add 329.
                Fokusgravuren_Feet[10].acDrehwinkel = "114004";
                Fokusgravuren_Feet[11].acDrehwinkel = "098385";
                Fokusgravuren_Feet[12].acDrehwinkel = "086779";
                Fokusgravuren_Feet[13].acDrehwinkel = "077815";
                Fokusgravuren_Feet[14].acDrehwinkel = "070684";
                Fokusgravuren_Feet[15].acDrehwinkel = "064873";
                Fokusgravuren_Feet[16].acDrehwinkel = "060050";
                Fokusgravuren_Feet[17].acDrehwinkel = "055979";
                Fokusgravuren_Feet[18].acDrehwinkel = "052500";
                Fokusgravuren_Feet[19].acDrehwinkel = "046863";
                Fokusgravuren_Feet[20].acDrehwinkel = "042494";
                Fokusgravuren_Feet[21].acDrehwinkel = "036162";
                Fokusgravuren_Feet[22].acDrehwinkel = "028597";
                Fokusgravuren_Feet[23].acDrehwinkel = "024236";
                Fokusgravuren_Feet[24].acDrehwinkel = "021397";
                Fokusgravuren_Feet[25].acDrehwinkel = "015885";
                Fokusgravuren_Feet[26].acDrehwinkel = "011888";
                // Row 27 repeats the 008000 that every block writes; it is still assigned here,
                // since a block that skipped it would keep whatever value the row held before the
                // call.
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for EGEG is 257627, 774 above EE, and row 1 is 228924, a first fall of 28703.
			// Row 10 is 114334, again 330 above the code before; rows through the middle of the
			// column shift with the code, not only its ends.
			if (sFocusRingTyp.Equals("EGEG"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "257627";
                Fokusgravuren_Feet[1].acDrehwinkel = "228924";
                Fokusgravuren_Feet[2].acDrehwinkel = "206141";
                Fokusgravuren_Feet[3].acDrehwinkel = "185542";
                Fokusgravuren_Feet[4].acDrehwinkel = "170526";
                Fokusgravuren_Feet[5].acDrehwinkel = "157852";
                Fokusgravuren_Feet[6].acDrehwinkel = "145768";
                Fokusgravuren_Feet[7].acDrehwinkel = "136553";
                Fokusgravuren_Feet[8].acDrehwinkel = "128495";
                Fokusgravuren_Feet[9].acDrehwinkel = "120558";
                Fokusgravuren_Feet[10].acDrehwinkel = "114334";
                Fokusgravuren_Feet[11].acDrehwinkel = "098666";
                Fokusgravuren_Feet[12].acDrehwinkel = "087024";
                Fokusgravuren_Feet[13].acDrehwinkel = "078032";
                Fokusgravuren_Feet[14].acDrehwinkel = "070879";
                Fokusgravuren_Feet[15].acDrehwinkel = "065050";
                Fokusgravuren_Feet[16].acDrehwinkel = "060212";
                Fokusgravuren_Feet[17].acDrehwinkel = "056129";
                Fokusgravuren_Feet[18].acDrehwinkel = "052639";
                Fokusgravuren_Feet[19].acDrehwinkel = "046984";
                Fokusgravuren_Feet[20].acDrehwinkel = "042601";
                Fokusgravuren_Feet[21].acDrehwinkel = "036249";
                Fokusgravuren_Feet[22].acDrehwinkel = "028661";
                Fokusgravuren_Feet[23].acDrehwinkel = "024286";
                Fokusgravuren_Feet[24].acDrehwinkel = "021438";
                Fokusgravuren_Feet[25].acDrehwinkel = "015910";
                Fokusgravuren_Feet[26].acDrehwinkel = "011900";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Another two-letter code padded with two spaces. Row 0 is 258402, 775 above EGEG, and
			// row 1 229610, a first fall of 28792. Row 12 is 087270, 246 above EGEG's 087024,
			// while row 12 moved by 245 between the two codes before.
			if (sFocusRingTyp.Equals("GG  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "258402";
                Fokusgravuren_Feet[1].acDrehwinkel = "229610";
                Fokusgravuren_Feet[2].acDrehwinkel = "206755";
                Fokusgravuren_Feet[3].acDrehwinkel = "186093";
                Fokusgravuren_Feet[4].acDrehwinkel = "171030";
                Fokusgravuren_Feet[5].acDrehwinkel = "158317";
                Fokusgravuren_Feet[6].acDrehwinkel = "146195";
                Fokusgravuren_Feet[7].acDrehwinkel = "136952";
                Fokusgravuren_Feet[8].acDrehwinkel = "128869";
                Fokusgravuren_Feet[9].acDrehwinkel = "120908";
                Fokusgravuren_Feet[10].acDrehwinkel = "114664";
                Fokusgravuren_Feet[11].acDrehwinkel = "098947";
                Fokusgravuren_Feet[12].acDrehwinkel = "087270";
                Fokusgravuren_Feet[13].acDrehwinkel = "078250";
                Fokusgravuren_Feet[14].acDrehwinkel = "071074";
                Fokusgravuren_Feet[15].acDrehwinkel = "065227";
                Fokusgravuren_Feet[16].acDrehwinkel = "060374";
                Fokusgravuren_Feet[17].acDrehwinkel = "056278";
                Fokusgravuren_Feet[18].acDrehwinkel = "052777";
                Fokusgravuren_Feet[19].acDrehwinkel = "047105";
                Fokusgravuren_Feet[20].acDrehwinkel = "042708";
                Fokusgravuren_Feet[21].acDrehwinkel = "036337";
                Fokusgravuren_Feet[22].acDrehwinkel = "028725";
                Fokusgravuren_Feet[23].acDrehwinkel = "024337";
                Fokusgravuren_Feet[24].acDrehwinkel = "021480";
                Fokusgravuren_Feet[25].acDrehwinkel = "015935";
                Fokusgravuren_Feet[26].acDrehwinkel = "011912";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for GHGH is 259176, 774 above GG, and row 1 230295, a first fall of 28881.
			// From row 0 down to the fixed 008000 of row 27 the column spans 251176, 775 more than
			// the same span for GG.
			if (sFocusRingTyp.Equals("GHGH"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "259176";
                Fokusgravuren_Feet[1].acDrehwinkel = "230295";
                Fokusgravuren_Feet[2].acDrehwinkel = "207370";
                Fokusgravuren_Feet[3].acDrehwinkel = "186644";
                Fokusgravuren_Feet[4].acDrehwinkel = "171534";
                Fokusgravuren_Feet[5].acDrehwinkel = "158782";
                Fokusgravuren_Feet[6].acDrehwinkel = "146622";
                Fokusgravuren_Feet[7].acDrehwinkel = "137351";
                Fokusgravuren_Feet[8].acDrehwinkel = "129242";
                Fokusgravuren_Feet[9].acDrehwinkel = "121257";
                Fokusgravuren_Feet[10].acDrehwinkel = "114993";
                Fokusgravuren_Feet[11].acDrehwinkel = "099228";
                Fokusgravuren_Feet[12].acDrehwinkel = "087515";
                Fokusgravuren_Feet[13].acDrehwinkel = "078467";
                Fokusgravuren_Feet[14].acDrehwinkel = "071269";
                Fokusgravuren_Feet[15].acDrehwinkel = "065404";
                Fokusgravuren_Feet[16].acDrehwinkel = "060536";
                Fokusgravuren_Feet[17].acDrehwinkel = "056427";
                Fokusgravuren_Feet[18].acDrehwinkel = "052916";
                Fokusgravuren_Feet[19].acDrehwinkel = "047226";
                Fokusgravuren_Feet[20].acDrehwinkel = "042816";
                Fokusgravuren_Feet[21].acDrehwinkel = "036425";
                Fokusgravuren_Feet[22].acDrehwinkel = "028789";
                Fokusgravuren_Feet[23].acDrehwinkel = "024387";
                Fokusgravuren_Feet[24].acDrehwinkel = "021522";
                Fokusgravuren_Feet[25].acDrehwinkel = "015959";
                Fokusgravuren_Feet[26].acDrehwinkel = "011924";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Padded with two spaces like the other doubled-letter codes. Row 0 is 259950, 774
			// above GHGH, and row 1 230980, a first fall of 28970. Row 25 here is 015984, 25 above
			// GHGH's 015959.
			if (sFocusRingTyp.Equals("HH  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "259950";
                Fokusgravuren_Feet[1].acDrehwinkel = "230980";
                Fokusgravuren_Feet[2].acDrehwinkel = "207985";
                Fokusgravuren_Feet[3].acDrehwinkel = "187195";
                Fokusgravuren_Feet[4].acDrehwinkel = "172038";
                Fokusgravuren_Feet[5].acDrehwinkel = "159247";
                Fokusgravuren_Feet[6].acDrehwinkel = "147050";
                Fokusgravuren_Feet[7].acDrehwinkel = "137750";
                Fokusgravuren_Feet[8].acDrehwinkel = "129616";
                Fokusgravuren_Feet[9].acDrehwinkel = "121606";
                Fokusgravuren_Feet[10].acDrehwinkel = "115323";
                Fokusgravuren_Feet[11].acDrehwinkel = "099510";
                Fokusgravuren_Feet[12].acDrehwinkel = "087760";
                Fokusgravuren_Feet[13].acDrehwinkel = "078684";
                Fokusgravuren_Feet[14].acDrehwinkel = "071464";
                Fokusgravuren_Feet[15].acDrehwinkel = "065581";
                Fokusgravuren_Feet[16].acDrehwinkel = "060698";
                Fokusgravuren_Feet[17].acDrehwinkel = "056576";
                Fokusgravuren_Feet[18].acDrehwinkel = "053054";
                Fokusgravuren_Feet[19].acDrehwinkel = "047347";
                Fokusgravuren_Feet[20].acDrehwinkel = "042923";
                Fokusgravuren_Feet[21].acDrehwinkel = "036512";
                Fokusgravuren_Feet[22].acDrehwinkel = "028853";
                Fokusgravuren_Feet[23].acDrehwinkel = "024438";
                Fokusgravuren_Feet[24].acDrehwinkel = "021564";
                Fokusgravuren_Feet[25].acDrehwinkel = "015984";
                Fokusgravuren_Feet[26].acDrehwinkel = "011936";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for HJHJ is 260725, 775 above HH, and row 1 231666, a first fall of 29059. Row
			// 11 is 099791, the last code whose row 11 is below 100000 and so needs a leading
			// zero.
			if (sFocusRingTyp.Equals("HJHJ"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "260725";
                Fokusgravuren_Feet[1].acDrehwinkel = "231666";
                Fokusgravuren_Feet[2].acDrehwinkel = "208599";
                Fokusgravuren_Feet[3].acDrehwinkel = "187746";
                Fokusgravuren_Feet[4].acDrehwinkel = "172542";
                Fokusgravuren_Feet[5].acDrehwinkel = "159712";
                Fokusgravuren_Feet[6].acDrehwinkel = "147477";
                Fokusgravuren_Feet[7].acDrehwinkel = "138148";
                Fokusgravuren_Feet[8].acDrehwinkel = "129990";
                Fokusgravuren_Feet[9].acDrehwinkel = "121955";
                Fokusgravuren_Feet[10].acDrehwinkel = "115653";
                Fokusgravuren_Feet[11].acDrehwinkel = "099791";
                Fokusgravuren_Feet[12].acDrehwinkel = "088005";
                Fokusgravuren_Feet[13].acDrehwinkel = "078902";
                Fokusgravuren_Feet[14].acDrehwinkel = "071659";
                Fokusgravuren_Feet[15].acDrehwinkel = "065758";
                Fokusgravuren_Feet[16].acDrehwinkel = "060860";
                Fokusgravuren_Feet[17].acDrehwinkel = "056726";
                Fokusgravuren_Feet[18].acDrehwinkel = "053192";
                Fokusgravuren_Feet[19].acDrehwinkel = "047468";
                Fokusgravuren_Feet[20].acDrehwinkel = "043030";
                Fokusgravuren_Feet[21].acDrehwinkel = "036600";
                Fokusgravuren_Feet[22].acDrehwinkel = "028917";
                Fokusgravuren_Feet[23].acDrehwinkel = "024488";
                Fokusgravuren_Feet[24].acDrehwinkel = "021605";
                // Row 25 is 016008, the first code whose row 25 passes 016000; HH had 015984 in
                // this row.
                Fokusgravuren_Feet[25].acDrehwinkel = "016008";
                Fokusgravuren_Feet[26].acDrehwinkel = "011948";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for "JJ  " is 261499, 774 above HJHJ, and row 1 232351, a first fall of 29148.
			// Row 20 is 043138, 108 above HJHJ's 043030.
			if (sFocusRingTyp.Equals("JJ  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "261499";
                Fokusgravuren_Feet[1].acDrehwinkel = "232351";
                Fokusgravuren_Feet[2].acDrehwinkel = "209214";
                Fokusgravuren_Feet[3].acDrehwinkel = "188296";
                Fokusgravuren_Feet[4].acDrehwinkel = "173047";
                Fokusgravuren_Feet[5].acDrehwinkel = "160177";
                Fokusgravuren_Feet[6].acDrehwinkel = "147905";
                Fokusgravuren_Feet[7].acDrehwinkel = "138547";
                Fokusgravuren_Feet[8].acDrehwinkel = "130364";
                Fokusgravuren_Feet[9].acDrehwinkel = "122304";
                Fokusgravuren_Feet[10].acDrehwinkel = "115983";
                // Row 11 is 100072, 281 above HJHJ's 099791 and the first row-11 value with six
                // significant digits, so it carries no leading zero while keeping the same width.
                Fokusgravuren_Feet[11].acDrehwinkel = "100072";
                Fokusgravuren_Feet[12].acDrehwinkel = "088250";
                Fokusgravuren_Feet[13].acDrehwinkel = "079119";
                Fokusgravuren_Feet[14].acDrehwinkel = "071854";
                Fokusgravuren_Feet[15].acDrehwinkel = "065935";
                Fokusgravuren_Feet[16].acDrehwinkel = "061022";
                Fokusgravuren_Feet[17].acDrehwinkel = "056875";
                Fokusgravuren_Feet[18].acDrehwinkel = "053331";
                Fokusgravuren_Feet[19].acDrehwinkel = "047589";
                Fokusgravuren_Feet[20].acDrehwinkel = "043138";
                Fokusgravuren_Feet[21].acDrehwinkel = "036687";
                Fokusgravuren_Feet[22].acDrehwinkel = "028981";
                Fokusgravuren_Feet[23].acDrehwinkel = "024539";
                Fokusgravuren_Feet[24].acDrehwinkel = "021647";
                Fokusgravuren_Feet[25].acDrehwinkel = "016033";
                Fokusgravuren_Feet[26].acDrehwinkel = "011960";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }	
			
			// Row 0 for JKJK is 262274, 775 above "JJ  ", and row 1 233037, a first fall of 29237.
			// The block assigns every row from 0 to 27 in order; each assignment overwrites the
			// array entry in place, so a row left out here would keep a value from an earlier
			// call.
			if (sFocusRingTyp.Equals("JKJK"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "262274";
                Fokusgravuren_Feet[1].acDrehwinkel = "233037";
                Fokusgravuren_Feet[2].acDrehwinkel = "209829";
                Fokusgravuren_Feet[3].acDrehwinkel = "188847";
                Fokusgravuren_Feet[4].acDrehwinkel = "173551";
                Fokusgravuren_Feet[5].acDrehwinkel = "160642";
                Fokusgravuren_Feet[6].acDrehwinkel = "148332";
                Fokusgravuren_Feet[7].acDrehwinkel = "138946";
                Fokusgravuren_Feet[8].acDrehwinkel = "130738";
                Fokusgravuren_Feet[9].acDrehwinkel = "122654";
                Fokusgravuren_Feet[10].acDrehwinkel = "116313";
                Fokusgravuren_Feet[11].acDrehwinkel = "100353";
                Fokusgravuren_Feet[12].acDrehwinkel = "088495";
                Fokusgravuren_Feet[13].acDrehwinkel = "079336";
                Fokusgravuren_Feet[14].acDrehwinkel = "072049";
                Fokusgravuren_Feet[15].acDrehwinkel = "066112";
                Fokusgravuren_Feet[16].acDrehwinkel = "061184";
                Fokusgravuren_Feet[17].acDrehwinkel = "057024";
                Fokusgravuren_Feet[18].acDrehwinkel = "053469";
                Fokusgravuren_Feet[19].acDrehwinkel = "047710";
                Fokusgravuren_Feet[20].acDrehwinkel = "043245";
                Fokusgravuren_Feet[21].acDrehwinkel = "036775";
                Fokusgravuren_Feet[22].acDrehwinkel = "029046";
                Fokusgravuren_Feet[23].acDrehwinkel = "024589";
                Fokusgravuren_Feet[24].acDrehwinkel = "021689";
                Fokusgravuren_Feet[25].acDrehwinkel = "016057";
                Fokusgravuren_Feet[26].acDrehwinkel = "011972";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for "KK  " is 263048, 774 above JKJK, and row 1 233722, a first fall of 29326.
			// Row 12 is 088741, 246 above JKJK's 088495.
			if (sFocusRingTyp.Equals("KK  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "263048";
                Fokusgravuren_Feet[1].acDrehwinkel = "233722";
                Fokusgravuren_Feet[2].acDrehwinkel = "210444";
                Fokusgravuren_Feet[3].acDrehwinkel = "189398";
                Fokusgravuren_Feet[4].acDrehwinkel = "174055";
                Fokusgravuren_Feet[5].acDrehwinkel = "161107";
                Fokusgravuren_Feet[6].acDrehwinkel = "148759";
                Fokusgravuren_Feet[7].acDrehwinkel = "139345";
                Fokusgravuren_Feet[8].acDrehwinkel = "131112";
                Fokusgravuren_Feet[9].acDrehwinkel = "123003";
                Fokusgravuren_Feet[10].acDrehwinkel = "116643";
                Fokusgravuren_Feet[11].acDrehwinkel = "100635";
                Fokusgravuren_Feet[12].acDrehwinkel = "088741";
                Fokusgravuren_Feet[13].acDrehwinkel = "079553";
                Fokusgravuren_Feet[14].acDrehwinkel = "072245";
                Fokusgravuren_Feet[15].acDrehwinkel = "066289";
                Fokusgravuren_Feet[16].acDrehwinkel = "061346";
                Fokusgravuren_Feet[17].acDrehwinkel = "057174";
                Fokusgravuren_Feet[18].acDrehwinkel = "053608";
                Fokusgravuren_Feet[19].acDrehwinkel = "047831";
                Fokusgravuren_Feet[20].acDrehwinkel = "043352";
                Fokusgravuren_Feet[21].acDrehwinkel = "036863";
                Fokusgravuren_Feet[22].acDrehwinkel = "029110";
                Fokusgravuren_Feet[23].acDrehwinkel = "024640";
                Fokusgravuren_Feet[24].acDrehwinkel = "021730";
                Fokusgravuren_Feet[25].acDrehwinkel = "016082";
                Fokusgravuren_Feet[26].acDrehwinkel = "011984";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for KLKL is 263823, 775 above "KK  ", and row 1 234407, a first fall of 29416:
			// 90 more than KK's 29326, where most neighbouring codes differ by 89.
			if (sFocusRingTyp.Equals("KLKL"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "263823";
                Fokusgravuren_Feet[1].acDrehwinkel = "234407";
                Fokusgravuren_Feet[2].acDrehwinkel = "211058";
                Fokusgravuren_Feet[3].acDrehwinkel = "189949";
                Fokusgravuren_Feet[4].acDrehwinkel = "174559";
                Fokusgravuren_Feet[5].acDrehwinkel = "161572";
                Fokusgravuren_Feet[6].acDrehwinkel = "149187";
                Fokusgravuren_Feet[7].acDrehwinkel = "139744";
                Fokusgravuren_Feet[8].acDrehwinkel = "131485";
                Fokusgravuren_Feet[9].acDrehwinkel = "123352";
                Fokusgravuren_Feet[10].acDrehwinkel = "116973";
                Fokusgravuren_Feet[11].acDrehwinkel = "100916";
                Fokusgravuren_Feet[12].acDrehwinkel = "088986";
                Fokusgravuren_Feet[13].acDrehwinkel = "079771";
                Fokusgravuren_Feet[14].acDrehwinkel = "072440";
                Fokusgravuren_Feet[15].acDrehwinkel = "066466";
                Fokusgravuren_Feet[16].acDrehwinkel = "061508";
                Fokusgravuren_Feet[17].acDrehwinkel = "057323";
                Fokusgravuren_Feet[18].acDrehwinkel = "053746";
                Fokusgravuren_Feet[19].acDrehwinkel = "047952";
                Fokusgravuren_Feet[20].acDrehwinkel = "043460";
                Fokusgravuren_Feet[21].acDrehwinkel = "036950";
                Fokusgravuren_Feet[22].acDrehwinkel = "029174";
                Fokusgravuren_Feet[23].acDrehwinkel = "024690";
                Fokusgravuren_Feet[24].acDrehwinkel = "021772";
                Fokusgravuren_Feet[25].acDrehwinkel = "016106";
                Fokusgravuren_Feet[26].acDrehwinkel = "011996";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }

			// Row 0 for "LL  " is 264597, 774 above KLKL, and row 1 235093, a first fall of 29504.
			// The 28 values still run from the largest in row 0 to 008000 in row 27, a span of
			// 256597.
			if (sFocusRingTyp.Equals("LL  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "264597";
                Fokusgravuren_Feet[1].acDrehwinkel = "235093";
                Fokusgravuren_Feet[2].acDrehwinkel = "211673";
                Fokusgravuren_Feet[3].acDrehwinkel = "190500";
                Fokusgravuren_Feet[4].acDrehwinkel = "175063";
                Fokusgravuren_Feet[5].acDrehwinkel = "162037";
                Fokusgravuren_Feet[6].acDrehwinkel = "149614";
                Fokusgravuren_Feet[7].acDrehwinkel = "140142";
                Fokusgravuren_Feet[8].acDrehwinkel = "131859";
                Fokusgravuren_Feet[9].acDrehwinkel = "123701";
                Fokusgravuren_Feet[10].acDrehwinkel = "117303";
                Fokusgravuren_Feet[11].acDrehwinkel = "101197";
                Fokusgravuren_Feet[12].acDrehwinkel = "089231";
                Fokusgravuren_Feet[13].acDrehwinkel = "079988";
                Fokusgravuren_Feet[14].acDrehwinkel = "072635";
                Fokusgravuren_Feet[15].acDrehwinkel = "066643";
                Fokusgravuren_Feet[16].acDrehwinkel = "061670";
                Fokusgravuren_Feet[17].acDrehwinkel = "057472";
                Fokusgravuren_Feet[18].acDrehwinkel = "053885";
                Fokusgravuren_Feet[19].acDrehwinkel = "048073";
                Fokusgravuren_Feet[20].acDrehwinkel = "043567";
                Fokusgravuren_Feet[21].acDrehwinkel = "037038";
                Fokusgravuren_Feet[22].acDrehwinkel = "029238";
                Fokusgravuren_Feet[23].acDrehwinkel = "024741";
                Fokusgravuren_Feet[24].acDrehwinkel = "021814";
                Fokusgravuren_Feet[25].acDrehwinkel = "016131";
                // Row 26 is 012009, 13 above KLKL's 011996; this is one of the two steps of 13 in
                // this row, the other coming at "TT  " (012117 to 012130), while all other steps
                // in the row are 12.
                Fokusgravuren_Feet[26].acDrehwinkel = "012009";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for LNLN is 265372, 775 above "LL  ", and row 1 235778, a first fall of 29594.
			// Row 26 continues from 012009 with a step of 12 to 012021.
			if (sFocusRingTyp.Equals("LNLN"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "265372";
                Fokusgravuren_Feet[1].acDrehwinkel = "235778";
                Fokusgravuren_Feet[2].acDrehwinkel = "212288";
                Fokusgravuren_Feet[3].acDrehwinkel = "191050";
                Fokusgravuren_Feet[4].acDrehwinkel = "175568";
                Fokusgravuren_Feet[5].acDrehwinkel = "162501";
                Fokusgravuren_Feet[6].acDrehwinkel = "150042";
                Fokusgravuren_Feet[7].acDrehwinkel = "140541";
                Fokusgravuren_Feet[8].acDrehwinkel = "132233";
                Fokusgravuren_Feet[9].acDrehwinkel = "124050";
                Fokusgravuren_Feet[10].acDrehwinkel = "117633";
                Fokusgravuren_Feet[11].acDrehwinkel = "101479";
                Fokusgravuren_Feet[12].acDrehwinkel = "089476";
                Fokusgravuren_Feet[13].acDrehwinkel = "080205";
                Fokusgravuren_Feet[14].acDrehwinkel = "072830";
                Fokusgravuren_Feet[15].acDrehwinkel = "066820";
                Fokusgravuren_Feet[16].acDrehwinkel = "061832";
                Fokusgravuren_Feet[17].acDrehwinkel = "057622";
                Fokusgravuren_Feet[18].acDrehwinkel = "054023";
                Fokusgravuren_Feet[19].acDrehwinkel = "048194";
                Fokusgravuren_Feet[20].acDrehwinkel = "043674";
                Fokusgravuren_Feet[21].acDrehwinkel = "037126";
                Fokusgravuren_Feet[22].acDrehwinkel = "029302";
                Fokusgravuren_Feet[23].acDrehwinkel = "024791";
                Fokusgravuren_Feet[24].acDrehwinkel = "021855";
                Fokusgravuren_Feet[25].acDrehwinkel = "016155";
                Fokusgravuren_Feet[26].acDrehwinkel = "012021";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for "NN  " is 266146, 774 above LNLN, and row 1 236464, a first fall of 29682.
			// Row 10 is 117962, only 329 above LNLN's 117633, one of the places where this row
			// steps by 329 rather than 330.
			if (sFocusRingTyp.Equals("NN  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "266146";
                Fokusgravuren_Feet[1].acDrehwinkel = "236464";
                Fokusgravuren_Feet[2].acDrehwinkel = "212902";
                Fokusgravuren_Feet[3].acDrehwinkel = "191601";
                Fokusgravuren_Feet[4].acDrehwinkel = "176072";
                Fokusgravuren_Feet[5].acDrehwinkel = "162966";
                Fokusgravuren_Feet[6].acDrehwinkel = "150469";
                Fokusgravuren_Feet[7].acDrehwinkel = "140940";
                Fokusgravuren_Feet[8].acDrehwinkel = "132607";
                Fokusgravuren_Feet[9].acDrehwinkel = "124400";
                Fokusgravuren_Feet[10].acDrehwinkel = "117962";
                Fokusgravuren_Feet[11].acDrehwinkel = "101760";
                Fokusgravuren_Feet[12].acDrehwinkel = "089721";
                Fokusgravuren_Feet[13].acDrehwinkel = "080422";
                Fokusgravuren_Feet[14].acDrehwinkel = "073025";
                Fokusgravuren_Feet[15].acDrehwinkel = "066997";
                Fokusgravuren_Feet[16].acDrehwinkel = "061994";
                Fokusgravuren_Feet[17].acDrehwinkel = "057771";
                Fokusgravuren_Feet[18].acDrehwinkel = "054162";
                Fokusgravuren_Feet[19].acDrehwinkel = "048315";
                Fokusgravuren_Feet[20].acDrehwinkel = "043782";
                Fokusgravuren_Feet[21].acDrehwinkel = "037213";
                Fokusgravuren_Feet[22].acDrehwinkel = "029366";
                Fokusgravuren_Feet[23].acDrehwinkel = "024842";
                Fokusgravuren_Feet[24].acDrehwinkel = "021897";
                Fokusgravuren_Feet[25].acDrehwinkel = "016180";
                Fokusgravuren_Feet[26].acDrehwinkel = "012033";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for NPNP is 266920, 774 above "NN  ", the same step as the code before, and
			// row 1 237149, a first fall of 29771.
			if (sFocusRingTyp.Equals("NPNP"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "266920";
                Fokusgravuren_Feet[1].acDrehwinkel = "237149";
                Fokusgravuren_Feet[2].acDrehwinkel = "213517";
                Fokusgravuren_Feet[3].acDrehwinkel = "192152";
                Fokusgravuren_Feet[4].acDrehwinkel = "176576";
                Fokusgravuren_Feet[5].acDrehwinkel = "163431";
                Fokusgravuren_Feet[6].acDrehwinkel = "150896";
                Fokusgravuren_Feet[7].acDrehwinkel = "141339";
                Fokusgravuren_Feet[8].acDrehwinkel = "132981";
                Fokusgravuren_Feet[9].acDrehwinkel = "124749";
                Fokusgravuren_Feet[10].acDrehwinkel = "118292";
                Fokusgravuren_Feet[11].acDrehwinkel = "102041";
                Fokusgravuren_Feet[12].acDrehwinkel = "089966";
                Fokusgravuren_Feet[13].acDrehwinkel = "080640";
                Fokusgravuren_Feet[14].acDrehwinkel = "073220";
                Fokusgravuren_Feet[15].acDrehwinkel = "067174";
                Fokusgravuren_Feet[16].acDrehwinkel = "062155";
                Fokusgravuren_Feet[17].acDrehwinkel = "057920";
                Fokusgravuren_Feet[18].acDrehwinkel = "054300";
                Fokusgravuren_Feet[19].acDrehwinkel = "048436";
                Fokusgravuren_Feet[20].acDrehwinkel = "043889";
                Fokusgravuren_Feet[21].acDrehwinkel = "037301";
                Fokusgravuren_Feet[22].acDrehwinkel = "029430";
                Fokusgravuren_Feet[23].acDrehwinkel = "024893";
                Fokusgravuren_Feet[24].acDrehwinkel = "021939";
                Fokusgravuren_Feet[25].acDrehwinkel = "016204";
                Fokusgravuren_Feet[26].acDrehwinkel = "012045";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for "PP  " is 267695, 775 above NPNP, and row 1 237834, a first fall of 29861.
			if (sFocusRingTyp.Equals("PP  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "267695";
                Fokusgravuren_Feet[1].acDrehwinkel = "237834";
                Fokusgravuren_Feet[2].acDrehwinkel = "214132";
                Fokusgravuren_Feet[3].acDrehwinkel = "192703";
                Fokusgravuren_Feet[4].acDrehwinkel = "177080";
                Fokusgravuren_Feet[5].acDrehwinkel = "163896";
                Fokusgravuren_Feet[6].acDrehwinkel = "151324";
                Fokusgravuren_Feet[7].acDrehwinkel = "141738";
                Fokusgravuren_Feet[8].acDrehwinkel = "133354";
                Fokusgravuren_Feet[9].acDrehwinkel = "125098";
                Fokusgravuren_Feet[10].acDrehwinkel = "118622";
                Fokusgravuren_Feet[11].acDrehwinkel = "102322";
                // Row 12 is 090212 here, the first code whose row 12 reaches 090000; NPNP had
                // 089966.
                Fokusgravuren_Feet[12].acDrehwinkel = "090212";
                Fokusgravuren_Feet[13].acDrehwinkel = "080857";
                Fokusgravuren_Feet[14].acDrehwinkel = "073415";
                Fokusgravuren_Feet[15].acDrehwinkel = "067351";
                Fokusgravuren_Feet[16].acDrehwinkel = "062317";
                Fokusgravuren_Feet[17].acDrehwinkel = "058070";
                Fokusgravuren_Feet[18].acDrehwinkel = "054439";
                Fokusgravuren_Feet[19].acDrehwinkel = "048557";
                Fokusgravuren_Feet[20].acDrehwinkel = "043996";
                Fokusgravuren_Feet[21].acDrehwinkel = "037389";
                Fokusgravuren_Feet[22].acDrehwinkel = "029494";
                Fokusgravuren_Feet[23].acDrehwinkel = "024943";
                Fokusgravuren_Feet[24].acDrehwinkel = "021980";
                Fokusgravuren_Feet[25].acDrehwinkel = "016229";
                Fokusgravuren_Feet[26].acDrehwinkel = "012057";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for PRPR is 268469, 774 above "PP  ", and row 1 238520, a first fall of 29949.
			// Row 19 is 048678, 121 above PP's 048557.
			if (sFocusRingTyp.Equals("PRPR"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "268469";
                Fokusgravuren_Feet[1].acDrehwinkel = "238520";
                Fokusgravuren_Feet[2].acDrehwinkel = "214747";
                Fokusgravuren_Feet[3].acDrehwinkel = "193254";
                Fokusgravuren_Feet[4].acDrehwinkel = "177585";
                Fokusgravuren_Feet[5].acDrehwinkel = "164361";
                Fokusgravuren_Feet[6].acDrehwinkel = "151751";
                Fokusgravuren_Feet[7].acDrehwinkel = "142137";
                Fokusgravuren_Feet[8].acDrehwinkel = "133728";
                Fokusgravuren_Feet[9].acDrehwinkel = "125447";
                Fokusgravuren_Feet[10].acDrehwinkel = "118952";
                Fokusgravuren_Feet[11].acDrehwinkel = "102604";
                Fokusgravuren_Feet[12].acDrehwinkel = "090457";
                Fokusgravuren_Feet[13].acDrehwinkel = "081074";
                Fokusgravuren_Feet[14].acDrehwinkel = "073610";
                Fokusgravuren_Feet[15].acDrehwinkel = "067528";
                Fokusgravuren_Feet[16].acDrehwinkel = "062479";
                Fokusgravuren_Feet[17].acDrehwinkel = "058219";
                Fokusgravuren_Feet[18].acDrehwinkel = "054577";
                Fokusgravuren_Feet[19].acDrehwinkel = "048678";
                Fokusgravuren_Feet[20].acDrehwinkel = "044104";
                Fokusgravuren_Feet[21].acDrehwinkel = "037476";
                Fokusgravuren_Feet[22].acDrehwinkel = "029558";
                Fokusgravuren_Feet[23].acDrehwinkel = "024994";
                Fokusgravuren_Feet[24].acDrehwinkel = "022022";
                Fokusgravuren_Feet[25].acDrehwinkel = "016254";
                Fokusgravuren_Feet[26].acDrehwinkel = "012069";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for "RR  " is 269244, 775 above PRPR, and row 1 239205, a first fall of 30039,
			// the first code whose fall from row 0 to row 1 passes 30000.
			if (sFocusRingTyp.Equals("RR  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "269244";
                Fokusgravuren_Feet[1].acDrehwinkel = "239205";
                Fokusgravuren_Feet[2].acDrehwinkel = "215361";
                Fokusgravuren_Feet[3].acDrehwinkel = "193805";
                Fokusgravuren_Feet[4].acDrehwinkel = "178089";
                Fokusgravuren_Feet[5].acDrehwinkel = "164826";
                Fokusgravuren_Feet[6].acDrehwinkel = "152179";
                Fokusgravuren_Feet[7].acDrehwinkel = "142535";
                Fokusgravuren_Feet[8].acDrehwinkel = "134102";
                Fokusgravuren_Feet[9].acDrehwinkel = "125796";
                Fokusgravuren_Feet[10].acDrehwinkel = "119282";
                Fokusgravuren_Feet[11].acDrehwinkel = "102885";
                Fokusgravuren_Feet[12].acDrehwinkel = "090702";
                Fokusgravuren_Feet[13].acDrehwinkel = "081291";
                Fokusgravuren_Feet[14].acDrehwinkel = "073805";
                Fokusgravuren_Feet[15].acDrehwinkel = "067705";
                Fokusgravuren_Feet[16].acDrehwinkel = "062641";
                Fokusgravuren_Feet[17].acDrehwinkel = "058368";
                Fokusgravuren_Feet[18].acDrehwinkel = "054716";
                Fokusgravuren_Feet[19].acDrehwinkel = "048799";
                Fokusgravuren_Feet[20].acDrehwinkel = "044211";
                Fokusgravuren_Feet[21].acDrehwinkel = "037564";
                Fokusgravuren_Feet[22].acDrehwinkel = "029622";
                Fokusgravuren_Feet[23].acDrehwinkel = "025044";
                Fokusgravuren_Feet[24].acDrehwinkel = "022064";
                Fokusgravuren_Feet[25].acDrehwinkel = "016278";
                Fokusgravuren_Feet[26].acDrehwinkel = "012081";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }

			// Row 0 for RSRS is 270018, 774 above "RR  " and the first row 0 above 270000; row 1
			// is 239890, a first fall of 30128.
			if (sFocusRingTyp.Equals("RSRS"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "270018";
                Fokusgravuren_Feet[1].acDrehwinkel = "239890";
                Fokusgravuren_Feet[2].acDrehwinkel = "215976";
                Fokusgravuren_Feet[3].acDrehwinkel = "194355";
                Fokusgravuren_Feet[4].acDrehwinkel = "178593";
                Fokusgravuren_Feet[5].acDrehwinkel = "165291";
                Fokusgravuren_Feet[6].acDrehwinkel = "152606";
                Fokusgravuren_Feet[7].acDrehwinkel = "142934";
                Fokusgravuren_Feet[8].acDrehwinkel = "134476";
                Fokusgravuren_Feet[9].acDrehwinkel = "126146";
                Fokusgravuren_Feet[10].acDrehwinkel = "119612";
                Fokusgravuren_Feet[11].acDrehwinkel = "103166";
                Fokusgravuren_Feet[12].acDrehwinkel = "090947";
                Fokusgravuren_Feet[13].acDrehwinkel = "081509";
                Fokusgravuren_Feet[14].acDrehwinkel = "074000";
                Fokusgravuren_Feet[15].acDrehwinkel = "067882";
                Fokusgravuren_Feet[16].acDrehwinkel = "062803";
                Fokusgravuren_Feet[17].acDrehwinkel = "058518";
                Fokusgravuren_Feet[18].acDrehwinkel = "054854";
                Fokusgravuren_Feet[19].acDrehwinkel = "048920";
                Fokusgravuren_Feet[20].acDrehwinkel = "044318";
                Fokusgravuren_Feet[21].acDrehwinkel = "037651";
                Fokusgravuren_Feet[22].acDrehwinkel = "029687";
                Fokusgravuren_Feet[23].acDrehwinkel = "025095";
                Fokusgravuren_Feet[24].acDrehwinkel = "022105";
                Fokusgravuren_Feet[25].acDrehwinkel = "016303";
                Fokusgravuren_Feet[26].acDrehwinkel = "012093";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for "SS  " is 270793, 775 above RSRS, and row 1 240576, a first fall of 30217;
			// this row 1 is the first at or above 240000.
			if (sFocusRingTyp.Equals("SS  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "270793";
                Fokusgravuren_Feet[1].acDrehwinkel = "240576";
                Fokusgravuren_Feet[2].acDrehwinkel = "216591";
                Fokusgravuren_Feet[3].acDrehwinkel = "194906";
                Fokusgravuren_Feet[4].acDrehwinkel = "179097";
                Fokusgravuren_Feet[5].acDrehwinkel = "165756";
                Fokusgravuren_Feet[6].acDrehwinkel = "153033";
                Fokusgravuren_Feet[7].acDrehwinkel = "143333";
                Fokusgravuren_Feet[8].acDrehwinkel = "134850";
                Fokusgravuren_Feet[9].acDrehwinkel = "126495";
                Fokusgravuren_Feet[10].acDrehwinkel = "119942";
                Fokusgravuren_Feet[11].acDrehwinkel = "103448";
                Fokusgravuren_Feet[12].acDrehwinkel = "091192";
                Fokusgravuren_Feet[13].acDrehwinkel = "081726";
                Fokusgravuren_Feet[14].acDrehwinkel = "074195";
                Fokusgravuren_Feet[15].acDrehwinkel = "068059";
                Fokusgravuren_Feet[16].acDrehwinkel = "062965";
                Fokusgravuren_Feet[17].acDrehwinkel = "058667";
                Fokusgravuren_Feet[18].acDrehwinkel = "054993";
                Fokusgravuren_Feet[19].acDrehwinkel = "049040";
                Fokusgravuren_Feet[20].acDrehwinkel = "044426";
                Fokusgravuren_Feet[21].acDrehwinkel = "037739";
                Fokusgravuren_Feet[22].acDrehwinkel = "029751";
                Fokusgravuren_Feet[23].acDrehwinkel = "025145";
                Fokusgravuren_Feet[24].acDrehwinkel = "022147";
                Fokusgravuren_Feet[25].acDrehwinkel = "016327";
                Fokusgravuren_Feet[26].acDrehwinkel = "012105";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for STST is 271567, 774 above "SS  ", and row 1 241261, a first fall of 30306.
			// Row 18 is 055131, 138 above SS's 054993.
			if (sFocusRingTyp.Equals("STST"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "271567";
                Fokusgravuren_Feet[1].acDrehwinkel = "241261";
                Fokusgravuren_Feet[2].acDrehwinkel = "217205";
                Fokusgravuren_Feet[3].acDrehwinkel = "195457";
                Fokusgravuren_Feet[4].acDrehwinkel = "179601";
                Fokusgravuren_Feet[5].acDrehwinkel = "166221";
                Fokusgravuren_Feet[6].acDrehwinkel = "153461";
                Fokusgravuren_Feet[7].acDrehwinkel = "143732";
                Fokusgravuren_Feet[8].acDrehwinkel = "135224";
                Fokusgravuren_Feet[9].acDrehwinkel = "126844";
                Fokusgravuren_Feet[10].acDrehwinkel = "120272";
                Fokusgravuren_Feet[11].acDrehwinkel = "103729";
                Fokusgravuren_Feet[12].acDrehwinkel = "091437";
                Fokusgravuren_Feet[13].acDrehwinkel = "081943";
                Fokusgravuren_Feet[14].acDrehwinkel = "074390";
                Fokusgravuren_Feet[15].acDrehwinkel = "068236";
                Fokusgravuren_Feet[16].acDrehwinkel = "063127";
                Fokusgravuren_Feet[17].acDrehwinkel = "058816";
                Fokusgravuren_Feet[18].acDrehwinkel = "055131";
                Fokusgravuren_Feet[19].acDrehwinkel = "049161";
                Fokusgravuren_Feet[20].acDrehwinkel = "044533";
                Fokusgravuren_Feet[21].acDrehwinkel = "037827";
                Fokusgravuren_Feet[22].acDrehwinkel = "029815";
                Fokusgravuren_Feet[23].acDrehwinkel = "025196";
                Fokusgravuren_Feet[24].acDrehwinkel = "022189";
                Fokusgravuren_Feet[25].acDrehwinkel = "016352";
                Fokusgravuren_Feet[26].acDrehwinkel = "012117";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }
			
			// Row 0 for "TT  " is 272341, 774 above STST, and row 1 241947, a first fall of 30394.
			// Row 26 is 012130, the second place where that row steps by 13 instead of 12.
			if (sFocusRingTyp.Equals("TT  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "272341";
                Fokusgravuren_Feet[1].acDrehwinkel = "241947";
                Fokusgravuren_Feet[2].acDrehwinkel = "217820";
                Fokusgravuren_Feet[3].acDrehwinkel = "196008";
                Fokusgravuren_Feet[4].acDrehwinkel = "180106";
                Fokusgravuren_Feet[5].acDrehwinkel = "166686";
                Fokusgravuren_Feet[6].acDrehwinkel = "153888";
                Fokusgravuren_Feet[7].acDrehwinkel = "144131";
                Fokusgravuren_Feet[8].acDrehwinkel = "135597";
                Fokusgravuren_Feet[9].acDrehwinkel = "127193";
                Fokusgravuren_Feet[10].acDrehwinkel = "120602";
                Fokusgravuren_Feet[11].acDrehwinkel = "104010";
                Fokusgravuren_Feet[12].acDrehwinkel = "091683";
                Fokusgravuren_Feet[13].acDrehwinkel = "082161";
                Fokusgravuren_Feet[14].acDrehwinkel = "074585";
                Fokusgravuren_Feet[15].acDrehwinkel = "068413";
                Fokusgravuren_Feet[16].acDrehwinkel = "063289";
                Fokusgravuren_Feet[17].acDrehwinkel = "058965";
                Fokusgravuren_Feet[18].acDrehwinkel = "055270";
                Fokusgravuren_Feet[19].acDrehwinkel = "049282";
                Fokusgravuren_Feet[20].acDrehwinkel = "044640";
                Fokusgravuren_Feet[21].acDrehwinkel = "037914";
                Fokusgravuren_Feet[22].acDrehwinkel = "029879";
                Fokusgravuren_Feet[23].acDrehwinkel = "025246";
                Fokusgravuren_Feet[24].acDrehwinkel = "022231";
                Fokusgravuren_Feet[25].acDrehwinkel = "016376";
                Fokusgravuren_Feet[26].acDrehwinkel = "012130";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }

			// Row 0 for TUTU is 273116, 775 above "TT  ", and row 1 242632, a first fall of 30484.
			// Row 10 is 120931, 329 above TT's 120602.
			if (sFocusRingTyp.Equals("TUTU"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "273116";
                Fokusgravuren_Feet[1].acDrehwinkel = "242632";
                Fokusgravuren_Feet[2].acDrehwinkel = "218435";
                Fokusgravuren_Feet[3].acDrehwinkel = "196559";
                Fokusgravuren_Feet[4].acDrehwinkel = "180610";
                Fokusgravuren_Feet[5].acDrehwinkel = "167150";
                Fokusgravuren_Feet[6].acDrehwinkel = "154316";
                Fokusgravuren_Feet[7].acDrehwinkel = "144529";
                Fokusgravuren_Feet[8].acDrehwinkel = "135971";
                Fokusgravuren_Feet[9].acDrehwinkel = "127542";
                Fokusgravuren_Feet[10].acDrehwinkel = "120931";
                Fokusgravuren_Feet[11].acDrehwinkel = "104291";
                Fokusgravuren_Feet[12].acDrehwinkel = "091928";
                Fokusgravuren_Feet[13].acDrehwinkel = "082378";
                Fokusgravuren_Feet[14].acDrehwinkel = "074781";
                Fokusgravuren_Feet[15].acDrehwinkel = "068590";
                Fokusgravuren_Feet[16].acDrehwinkel = "063451";
                Fokusgravuren_Feet[17].acDrehwinkel = "059115";
                Fokusgravuren_Feet[18].acDrehwinkel = "055408";
                Fokusgravuren_Feet[19].acDrehwinkel = "049403";
                Fokusgravuren_Feet[20].acDrehwinkel = "044748";
                Fokusgravuren_Feet[21].acDrehwinkel = "038002";
                Fokusgravuren_Feet[22].acDrehwinkel = "029943";
                Fokusgravuren_Feet[23].acDrehwinkel = "025297";
                Fokusgravuren_Feet[24].acDrehwinkel = "022272";
                Fokusgravuren_Feet[25].acDrehwinkel = "016401";
                Fokusgravuren_Feet[26].acDrehwinkel = "012142";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }

			// Row 0 for "UU  " is 273890, 774 above TUTU, and row 1 243317, a first fall of 30573.
			// Row 22 is 030007, the first code whose row 22 reaches 030000; TUTU had 029943.
			if (sFocusRingTyp.Equals("UU  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "273890";
                Fokusgravuren_Feet[1].acDrehwinkel = "243317";
                Fokusgravuren_Feet[2].acDrehwinkel = "219049";
                Fokusgravuren_Feet[3].acDrehwinkel = "197109";
                Fokusgravuren_Feet[4].acDrehwinkel = "181114";
                Fokusgravuren_Feet[5].acDrehwinkel = "167615";
                Fokusgravuren_Feet[6].acDrehwinkel = "154743";
                Fokusgravuren_Feet[7].acDrehwinkel = "144928";
                Fokusgravuren_Feet[8].acDrehwinkel = "136345";
                Fokusgravuren_Feet[9].acDrehwinkel = "127892";
                Fokusgravuren_Feet[10].acDrehwinkel = "121261";
                Fokusgravuren_Feet[11].acDrehwinkel = "104573";
                Fokusgravuren_Feet[12].acDrehwinkel = "092173";
                Fokusgravuren_Feet[13].acDrehwinkel = "082595";
                Fokusgravuren_Feet[14].acDrehwinkel = "074976";
                Fokusgravuren_Feet[15].acDrehwinkel = "068767";
                Fokusgravuren_Feet[16].acDrehwinkel = "063613";
                Fokusgravuren_Feet[17].acDrehwinkel = "059264";
                Fokusgravuren_Feet[18].acDrehwinkel = "055547";
                Fokusgravuren_Feet[19].acDrehwinkel = "049524";
                Fokusgravuren_Feet[20].acDrehwinkel = "044855";
                Fokusgravuren_Feet[21].acDrehwinkel = "038090";
                Fokusgravuren_Feet[22].acDrehwinkel = "030007";
                Fokusgravuren_Feet[23].acDrehwinkel = "025347";
                Fokusgravuren_Feet[24].acDrehwinkel = "022314";
                Fokusgravuren_Feet[25].acDrehwinkel = "016425";
                Fokusgravuren_Feet[26].acDrehwinkel = "012154";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }

			// Row 0 for UVUV is 274665, 775 above "UU  ", and row 1 244003, a first fall of 30662.
			// Row 23 is 025398, 51 above UU's 025347.
			if (sFocusRingTyp.Equals("UVUV"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "274665";
                Fokusgravuren_Feet[1].acDrehwinkel = "244003";
                Fokusgravuren_Feet[2].acDrehwinkel = "219664";
                Fokusgravuren_Feet[3].acDrehwinkel = "197660";
                Fokusgravuren_Feet[4].acDrehwinkel = "181618";
                Fokusgravuren_Feet[5].acDrehwinkel = "168080";
                Fokusgravuren_Feet[6].acDrehwinkel = "155171";
                Fokusgravuren_Feet[7].acDrehwinkel = "145327";
                Fokusgravuren_Feet[8].acDrehwinkel = "136719";
                Fokusgravuren_Feet[9].acDrehwinkel = "128241";
                Fokusgravuren_Feet[10].acDrehwinkel = "121591";
                Fokusgravuren_Feet[11].acDrehwinkel = "104854";
                Fokusgravuren_Feet[12].acDrehwinkel = "092418";
                Fokusgravuren_Feet[13].acDrehwinkel = "082812";
                Fokusgravuren_Feet[14].acDrehwinkel = "075171";
                Fokusgravuren_Feet[15].acDrehwinkel = "068944";
                Fokusgravuren_Feet[16].acDrehwinkel = "063775";
                Fokusgravuren_Feet[17].acDrehwinkel = "059413";
                Fokusgravuren_Feet[18].acDrehwinkel = "055685";
                Fokusgravuren_Feet[19].acDrehwinkel = "049645";
                Fokusgravuren_Feet[20].acDrehwinkel = "044962";
                Fokusgravuren_Feet[21].acDrehwinkel = "038177";
                Fokusgravuren_Feet[22].acDrehwinkel = "030071";
                Fokusgravuren_Feet[23].acDrehwinkel = "025398";
                Fokusgravuren_Feet[24].acDrehwinkel = "022356";
                Fokusgravuren_Feet[25].acDrehwinkel = "016450";
                Fokusgravuren_Feet[26].acDrehwinkel = "012166";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }

			// Row 0 for "VV  " is 275439, 774 above UVUV, and row 1 244688, a first fall of 30751.
			// Row 21 is 038265, 88 above UVUV's 038177.
			if (sFocusRingTyp.Equals("VV  "))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "275439";
                Fokusgravuren_Feet[1].acDrehwinkel = "244688";
                Fokusgravuren_Feet[2].acDrehwinkel = "220279";
                Fokusgravuren_Feet[3].acDrehwinkel = "198211";
                Fokusgravuren_Feet[4].acDrehwinkel = "182123";
                Fokusgravuren_Feet[5].acDrehwinkel = "168545";
                Fokusgravuren_Feet[6].acDrehwinkel = "155598";
                Fokusgravuren_Feet[7].acDrehwinkel = "145726";
                Fokusgravuren_Feet[8].acDrehwinkel = "137093";
                Fokusgravuren_Feet[9].acDrehwinkel = "128590";
                Fokusgravuren_Feet[10].acDrehwinkel = "121921";
                Fokusgravuren_Feet[11].acDrehwinkel = "105135";
                Fokusgravuren_Feet[12].acDrehwinkel = "092663";
                Fokusgravuren_Feet[13].acDrehwinkel = "083030";
                Fokusgravuren_Feet[14].acDrehwinkel = "075366";
                Fokusgravuren_Feet[15].acDrehwinkel = "069121";
                Fokusgravuren_Feet[16].acDrehwinkel = "063937";
                Fokusgravuren_Feet[17].acDrehwinkel = "059563";
                Fokusgravuren_Feet[18].acDrehwinkel = "055824";
                Fokusgravuren_Feet[19].acDrehwinkel = "049766";
                Fokusgravuren_Feet[20].acDrehwinkel = "045070";
                Fokusgravuren_Feet[21].acDrehwinkel = "038265";
                Fokusgravuren_Feet[22].acDrehwinkel = "030135";
                Fokusgravuren_Feet[23].acDrehwinkel = "025448";
                Fokusgravuren_Feet[24].acDrehwinkel = "022397";
                Fokusgravuren_Feet[25].acDrehwinkel = "016474";
                Fokusgravuren_Feet[26].acDrehwinkel = "012178";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                blFocusGravurFound = true;
            }

			// VWVW is the last of the 27 codes. Row 0 is 276214, 775 above "VV  ", and row 1
			// 245374, a first fall of 30840. From CECE to here row 0 rises 20136 over 26 steps,
			// about 774.5 each, while row 27 stays 008000 throughout.
			if (sFocusRingTyp.Equals("VWVW"))
            {
                //Drehwinkel
                Fokusgravuren_Feet[0].acDrehwinkel = "276214";
                Fokusgravuren_Feet[1].acDrehwinkel = "245374";
                Fokusgravuren_Feet[2].acDrehwinkel = "220894";
                Fokusgravuren_Feet[3].acDrehwinkel = "198762";
                Fokusgravuren_Feet[4].acDrehwinkel = "182627";
                Fokusgravuren_Feet[5].acDrehwinkel = "169010";
                Fokusgravuren_Feet[6].acDrehwinkel = "156025";
                Fokusgravuren_Feet[7].acDrehwinkel = "146125";
                Fokusgravuren_Feet[8].acDrehwinkel = "137466";
                Fokusgravuren_Feet[9].acDrehwinkel = "128939";
                Fokusgravuren_Feet[10].acDrehwinkel = "122251";
                Fokusgravuren_Feet[11].acDrehwinkel = "105416";
                Fokusgravuren_Feet[12].acDrehwinkel = "092908";
                Fokusgravuren_Feet[13].acDrehwinkel = "083247";
                Fokusgravuren_Feet[14].acDrehwinkel = "075561";
                Fokusgravuren_Feet[15].acDrehwinkel = "069298";
                Fokusgravuren_Feet[16].acDrehwinkel = "064099";
                Fokusgravuren_Feet[17].acDrehwinkel = "059712";
                Fokusgravuren_Feet[18].acDrehwinkel = "055962";
                Fokusgravuren_Feet[19].acDrehwinkel = "049887";
                Fokusgravuren_Feet[20].acDrehwinkel = "045177";
                Fokusgravuren_Feet[21].acDrehwinkel = "038353";
                Fokusgravuren_Feet[22].acDrehwinkel = "030199";
                Fokusgravuren_Feet[23].acDrehwinkel = "025499";
                Fokusgravuren_Feet[24].acDrehwinkel = "022439";
                Fokusgravuren_Feet[25].acDrehwinkel = "016499";
                Fokusgravuren_Feet[26].acDrehwinkel = "012190";
                Fokusgravuren_Feet[27].acDrehwinkel = "008000";
                // The last flag assignment. The 27 literals are distinct and the checks are
                // separate ifs rather than an else-if chain, so every check runs on every call,
                // yet at most one Drehwinkel block can match.
                blFocusGravurFound = true;
            }

            //ADC-Werte

            if (sFocusRingTyp.Equals("CECE"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0517";
                // The ADC group repeats the same 27 string checks as a second pass and never
                // touches the flag. CECE's row 0 above is 0517 and this row 0909, a rise of 392;
                // the column climbs to 3925 at row 27, 3408 above row 0, running the opposite way
                // to the Drehwinkel column, which falls. Each value is four characters,
                // zero-padded.
                Fokusgravuren_Feet[1].acADCValue = "0909";
                Fokusgravuren_Feet[2].acADCValue = "1220";
                Fokusgravuren_Feet[3].acADCValue = "1501";
                Fokusgravuren_Feet[4].acADCValue = "1706";
                Fokusgravuren_Feet[5].acADCValue = "1879";
                Fokusgravuren_Feet[6].acADCValue = "2044";
                Fokusgravuren_Feet[7].acADCValue = "2170";
                Fokusgravuren_Feet[8].acADCValue = "2280";
                Fokusgravuren_Feet[9].acADCValue = "2388";
                Fokusgravuren_Feet[10].acADCValue = "2473";
                Fokusgravuren_Feet[11].acADCValue = "2687";
                Fokusgravuren_Feet[12].acADCValue = "2846";
                Fokusgravuren_Feet[13].acADCValue = "2969";
                Fokusgravuren_Feet[14].acADCValue = "3067";
                Fokusgravuren_Feet[15].acADCValue = "3146";
                Fokusgravuren_Feet[16].acADCValue = "3212";
                Fokusgravuren_Feet[17].acADCValue = "3268";
                Fokusgravuren_Feet[18].acADCValue = "3316";
                Fokusgravuren_Feet[19].acADCValue = "3393";
                Fokusgravuren_Feet[20].acADCValue = "3453";
                Fokusgravuren_Feet[21].acADCValue = "3539";
                Fokusgravuren_Feet[22].acADCValue = "3643";
                Fokusgravuren_Feet[23].acADCValue = "3703";
                Fokusgravuren_Feet[24].acADCValue = "3742";
                Fokusgravuren_Feet[25].acADCValue = "3817";
                Fokusgravuren_Feet[26].acADCValue = "3872";
                // Row 27 is 3925 in every ADC block, just as row 27 of the Drehwinkel columns is
                // always 008000; row 26 here is 3872.
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "EE  " is 0506, 11 below CECE's 0517, and row 1 0900, a rise of 394. The
            // column spans 3419 from row 0 to the fixed 3925 of row 27; ADC row 0 drops by 10 or
            // 11 with each later code.
            if (sFocusRingTyp.Equals("EE  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0506";
                Fokusgravuren_Feet[1].acADCValue = "0900";
                Fokusgravuren_Feet[2].acADCValue = "1212";
                Fokusgravuren_Feet[3].acADCValue = "1494";
                Fokusgravuren_Feet[4].acADCValue = "1699";
                Fokusgravuren_Feet[5].acADCValue = "1873";
                Fokusgravuren_Feet[6].acADCValue = "2038";
                Fokusgravuren_Feet[7].acADCValue = "2165";
                Fokusgravuren_Feet[8].acADCValue = "2275";
                Fokusgravuren_Feet[9].acADCValue = "2384";
                Fokusgravuren_Feet[10].acADCValue = "2469";
                Fokusgravuren_Feet[11].acADCValue = "2683";
                Fokusgravuren_Feet[12].acADCValue = "2843";
                Fokusgravuren_Feet[13].acADCValue = "2966";
                Fokusgravuren_Feet[14].acADCValue = "3064";
                Fokusgravuren_Feet[15].acADCValue = "3144";
                Fokusgravuren_Feet[16].acADCValue = "3210";
                Fokusgravuren_Feet[17].acADCValue = "3266";
                Fokusgravuren_Feet[18].acADCValue = "3314";
                Fokusgravuren_Feet[19].acADCValue = "3391";
                Fokusgravuren_Feet[20].acADCValue = "3451";
                Fokusgravuren_Feet[21].acADCValue = "3538";
                Fokusgravuren_Feet[22].acADCValue = "3642";
                Fokusgravuren_Feet[23].acADCValue = "3702";
                Fokusgravuren_Feet[24].acADCValue = "3741";
                Fokusgravuren_Feet[25].acADCValue = "3817";
                Fokusgravuren_Feet[26].acADCValue = "3872";
                // Rows 25 and 26 for "EE  " are 3817 and 3872, the same as CECE; near the end of
                // the column the codes differ by at most 1 from one code to the next, and row 27
                // not at all.
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for EGEG is 0496, 10 below "EE  ", and row 1 0890, a rise of 394, the same
            // first rise as EE. The column spans 3429 up to the 3925 of row 27.
            if (sFocusRingTyp.Equals("EGEG"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0496";
                Fokusgravuren_Feet[1].acADCValue = "0890";
                Fokusgravuren_Feet[2].acADCValue = "1203";
                Fokusgravuren_Feet[3].acADCValue = "1486";
                Fokusgravuren_Feet[4].acADCValue = "1692";
                Fokusgravuren_Feet[5].acADCValue = "1866";
                Fokusgravuren_Feet[6].acADCValue = "2032";
                Fokusgravuren_Feet[7].acADCValue = "2159";
                Fokusgravuren_Feet[8].acADCValue = "2270";
                Fokusgravuren_Feet[9].acADCValue = "2379";
                Fokusgravuren_Feet[10].acADCValue = "2464";
                Fokusgravuren_Feet[11].acADCValue = "2680";
                Fokusgravuren_Feet[12].acADCValue = "2839";
                Fokusgravuren_Feet[13].acADCValue = "2963";
                Fokusgravuren_Feet[14].acADCValue = "3061";
                Fokusgravuren_Feet[15].acADCValue = "3141";
                Fokusgravuren_Feet[16].acADCValue = "3208";
                Fokusgravuren_Feet[17].acADCValue = "3264";
                Fokusgravuren_Feet[18].acADCValue = "3312";
                Fokusgravuren_Feet[19].acADCValue = "3390";
                Fokusgravuren_Feet[20].acADCValue = "3450";
                Fokusgravuren_Feet[21].acADCValue = "3537";
                Fokusgravuren_Feet[22].acADCValue = "3641";
                Fokusgravuren_Feet[23].acADCValue = "3701";
                Fokusgravuren_Feet[24].acADCValue = "3740";
                Fokusgravuren_Feet[25].acADCValue = "3816";
                Fokusgravuren_Feet[26].acADCValue = "3872";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "GG  " is 0485, 11 below EGEG, and row 1 0881, a rise of 396. The column
            // spans 3440 up to row 27.
            if (sFocusRingTyp.Equals("GG  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0485";
                Fokusgravuren_Feet[1].acADCValue = "0881";
                Fokusgravuren_Feet[2].acADCValue = "1195";
                Fokusgravuren_Feet[3].acADCValue = "1479";
                Fokusgravuren_Feet[4].acADCValue = "1685";
                Fokusgravuren_Feet[5].acADCValue = "1860";
                Fokusgravuren_Feet[6].acADCValue = "2027";
                Fokusgravuren_Feet[7].acADCValue = "2154";
                Fokusgravuren_Feet[8].acADCValue = "2265";
                Fokusgravuren_Feet[9].acADCValue = "2374";
                Fokusgravuren_Feet[10].acADCValue = "2460";
                Fokusgravuren_Feet[11].acADCValue = "2676";
                Fokusgravuren_Feet[12].acADCValue = "2836";
                Fokusgravuren_Feet[13].acADCValue = "2960";
                Fokusgravuren_Feet[14].acADCValue = "3059";
                Fokusgravuren_Feet[15].acADCValue = "3139";
                Fokusgravuren_Feet[16].acADCValue = "3206";
                Fokusgravuren_Feet[17].acADCValue = "3262";
                Fokusgravuren_Feet[18].acADCValue = "3310";
                Fokusgravuren_Feet[19].acADCValue = "3388";
                Fokusgravuren_Feet[20].acADCValue = "3448";
                Fokusgravuren_Feet[21].acADCValue = "3536";
                Fokusgravuren_Feet[22].acADCValue = "3640";
                Fokusgravuren_Feet[23].acADCValue = "3701";
                Fokusgravuren_Feet[24].acADCValue = "3740";
                Fokusgravuren_Feet[25].acADCValue = "3816";
                Fokusgravuren_Feet[26].acADCValue = "3871";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for GHGH is 0475, 10 below "GG  ", and row 1 0871, a rise of 396, matching GG.
            // The column spans 3450 up to row 27; row 11 here is 2672.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0475";
                Fokusgravuren_Feet[1].acADCValue = "0871";
                Fokusgravuren_Feet[2].acADCValue = "1186";
                Fokusgravuren_Feet[3].acADCValue = "1471";
                Fokusgravuren_Feet[4].acADCValue = "1679";
                Fokusgravuren_Feet[5].acADCValue = "1854";
                Fokusgravuren_Feet[6].acADCValue = "2021";
                Fokusgravuren_Feet[7].acADCValue = "2148";
                Fokusgravuren_Feet[8].acADCValue = "2260";
                Fokusgravuren_Feet[9].acADCValue = "2369";
                Fokusgravuren_Feet[10].acADCValue = "2455";
                Fokusgravuren_Feet[11].acADCValue = "2672";
                Fokusgravuren_Feet[12].acADCValue = "2833";
                Fokusgravuren_Feet[13].acADCValue = "2957";
                Fokusgravuren_Feet[14].acADCValue = "3056";
                Fokusgravuren_Feet[15].acADCValue = "3137";
                Fokusgravuren_Feet[16].acADCValue = "3203";
                Fokusgravuren_Feet[17].acADCValue = "3260";
                Fokusgravuren_Feet[18].acADCValue = "3308";
                Fokusgravuren_Feet[19].acADCValue = "3386";
                Fokusgravuren_Feet[20].acADCValue = "3447";
                Fokusgravuren_Feet[21].acADCValue = "3535";
                Fokusgravuren_Feet[22].acADCValue = "3640";
                Fokusgravuren_Feet[23].acADCValue = "3700";
                Fokusgravuren_Feet[24].acADCValue = "3739";
                Fokusgravuren_Feet[25].acADCValue = "3816";
                Fokusgravuren_Feet[26].acADCValue = "3871";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "HH  " is 0464, 11 below GHGH, and row 1 0862, a rise of 398. The column
            // spans 3461 up to row 27.
            if (sFocusRingTyp.Equals("HH  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0464";
                Fokusgravuren_Feet[1].acADCValue = "0862";
                Fokusgravuren_Feet[2].acADCValue = "1178";
                Fokusgravuren_Feet[3].acADCValue = "1463";
                Fokusgravuren_Feet[4].acADCValue = "1672";
                Fokusgravuren_Feet[5].acADCValue = "1847";
                Fokusgravuren_Feet[6].acADCValue = "2015";
                Fokusgravuren_Feet[7].acADCValue = "2143";
                Fokusgravuren_Feet[8].acADCValue = "2254";
                Fokusgravuren_Feet[9].acADCValue = "2364";
                Fokusgravuren_Feet[10].acADCValue = "2451";
                Fokusgravuren_Feet[11].acADCValue = "2668";
                Fokusgravuren_Feet[12].acADCValue = "2829";
                Fokusgravuren_Feet[13].acADCValue = "2954";
                Fokusgravuren_Feet[14].acADCValue = "3053";
                Fokusgravuren_Feet[15].acADCValue = "3134";
                Fokusgravuren_Feet[16].acADCValue = "3201";
                Fokusgravuren_Feet[17].acADCValue = "3258";
                Fokusgravuren_Feet[18].acADCValue = "3306";
                Fokusgravuren_Feet[19].acADCValue = "3385";
                Fokusgravuren_Feet[20].acADCValue = "3445";
                Fokusgravuren_Feet[21].acADCValue = "3533";
                Fokusgravuren_Feet[22].acADCValue = "3639";
                Fokusgravuren_Feet[23].acADCValue = "3699";
                Fokusgravuren_Feet[24].acADCValue = "3739";
                Fokusgravuren_Feet[25].acADCValue = "3815";
                Fokusgravuren_Feet[26].acADCValue = "3871";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for HJHJ is 0453, 11 below "HH  ", and row 1 0852, a rise of 399. The column
            // spans 3472 up to row 27; row 25 is 3815, unchanged from HH.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0453";
                Fokusgravuren_Feet[1].acADCValue = "0852";
                Fokusgravuren_Feet[2].acADCValue = "1169";
                Fokusgravuren_Feet[3].acADCValue = "1456";
                Fokusgravuren_Feet[4].acADCValue = "1665";
                Fokusgravuren_Feet[5].acADCValue = "1841";
                Fokusgravuren_Feet[6].acADCValue = "2009";
                Fokusgravuren_Feet[7].acADCValue = "2137";
                Fokusgravuren_Feet[8].acADCValue = "2249";
                Fokusgravuren_Feet[9].acADCValue = "2360";
                Fokusgravuren_Feet[10].acADCValue = "2446";
                Fokusgravuren_Feet[11].acADCValue = "2664";
                Fokusgravuren_Feet[12].acADCValue = "2826";
                Fokusgravuren_Feet[13].acADCValue = "2951";
                Fokusgravuren_Feet[14].acADCValue = "3051";
                Fokusgravuren_Feet[15].acADCValue = "3132";
                Fokusgravuren_Feet[16].acADCValue = "3199";
                Fokusgravuren_Feet[17].acADCValue = "3256";
                Fokusgravuren_Feet[18].acADCValue = "3304";
                Fokusgravuren_Feet[19].acADCValue = "3383";
                Fokusgravuren_Feet[20].acADCValue = "3444";
                Fokusgravuren_Feet[21].acADCValue = "3532";
                Fokusgravuren_Feet[22].acADCValue = "3638";
                Fokusgravuren_Feet[23].acADCValue = "3699";
                Fokusgravuren_Feet[24].acADCValue = "3738";
                Fokusgravuren_Feet[25].acADCValue = "3815";
                Fokusgravuren_Feet[26].acADCValue = "3871";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "JJ  " is 0443, 10 below HJHJ, and row 1 0843, a rise of exactly 400. The
            // column spans 3482 up to row 27.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0443";
                Fokusgravuren_Feet[1].acADCValue = "0843";
                Fokusgravuren_Feet[2].acADCValue = "1161";
                Fokusgravuren_Feet[3].acADCValue = "1448";
                Fokusgravuren_Feet[4].acADCValue = "1658";
                Fokusgravuren_Feet[5].acADCValue = "1835";
                Fokusgravuren_Feet[6].acADCValue = "2003";
                Fokusgravuren_Feet[7].acADCValue = "2132";
                Fokusgravuren_Feet[8].acADCValue = "2244";
                Fokusgravuren_Feet[9].acADCValue = "2355";
                Fokusgravuren_Feet[10].acADCValue = "2442";
                Fokusgravuren_Feet[11].acADCValue = "2660";
                Fokusgravuren_Feet[12].acADCValue = "2823";
                Fokusgravuren_Feet[13].acADCValue = "2948";
                Fokusgravuren_Feet[14].acADCValue = "3048";
                Fokusgravuren_Feet[15].acADCValue = "3129";
                Fokusgravuren_Feet[16].acADCValue = "3197";
                Fokusgravuren_Feet[17].acADCValue = "3254";
                Fokusgravuren_Feet[18].acADCValue = "3302";
                Fokusgravuren_Feet[19].acADCValue = "3381";
                Fokusgravuren_Feet[20].acADCValue = "3442";
                Fokusgravuren_Feet[21].acADCValue = "3531";
                Fokusgravuren_Feet[22].acADCValue = "3637";
                Fokusgravuren_Feet[23].acADCValue = "3698";
                Fokusgravuren_Feet[24].acADCValue = "3738";
                Fokusgravuren_Feet[25].acADCValue = "3815";
                Fokusgravuren_Feet[26].acADCValue = "3871";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for JKJK is 0432, 11 below "JJ  ", and row 1 0834, a rise of 402. The column
            // spans 3493 up to row 27; row 25 here drops to 3814.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0432";
                Fokusgravuren_Feet[1].acADCValue = "0834";
                Fokusgravuren_Feet[2].acADCValue = "1152";
                Fokusgravuren_Feet[3].acADCValue = "1441";
                Fokusgravuren_Feet[4].acADCValue = "1651";
                Fokusgravuren_Feet[5].acADCValue = "1828";
                Fokusgravuren_Feet[6].acADCValue = "1997";
                Fokusgravuren_Feet[7].acADCValue = "2126";
                Fokusgravuren_Feet[8].acADCValue = "2239";
                Fokusgravuren_Feet[9].acADCValue = "2350";
                Fokusgravuren_Feet[10].acADCValue = "2437";
                Fokusgravuren_Feet[11].acADCValue = "2656";
                Fokusgravuren_Feet[12].acADCValue = "2819";
                Fokusgravuren_Feet[13].acADCValue = "2945";
                Fokusgravuren_Feet[14].acADCValue = "3045";
                Fokusgravuren_Feet[15].acADCValue = "3127";
                Fokusgravuren_Feet[16].acADCValue = "3194";
                Fokusgravuren_Feet[17].acADCValue = "3252";
                Fokusgravuren_Feet[18].acADCValue = "3300";
                Fokusgravuren_Feet[19].acADCValue = "3380";
                Fokusgravuren_Feet[20].acADCValue = "3441";
                Fokusgravuren_Feet[21].acADCValue = "3530";
                Fokusgravuren_Feet[22].acADCValue = "3636";
                Fokusgravuren_Feet[23].acADCValue = "3697";
                Fokusgravuren_Feet[24].acADCValue = "3737";
                Fokusgravuren_Feet[25].acADCValue = "3814";
                Fokusgravuren_Feet[26].acADCValue = "3871";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "KK  " is 0421, 11 below JKJK, and row 1 0824, a rise of 403. The column
            // spans 3504 up to row 27, the first span over 3500; row 26 drops to 3870.
            if (sFocusRingTyp.Equals("KK  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0421";
                Fokusgravuren_Feet[1].acADCValue = "0824";
                Fokusgravuren_Feet[2].acADCValue = "1144";
                Fokusgravuren_Feet[3].acADCValue = "1433";
                Fokusgravuren_Feet[4].acADCValue = "1644";
                Fokusgravuren_Feet[5].acADCValue = "1822";
                Fokusgravuren_Feet[6].acADCValue = "1991";
                Fokusgravuren_Feet[7].acADCValue = "2121";
                Fokusgravuren_Feet[8].acADCValue = "2234";
                Fokusgravuren_Feet[9].acADCValue = "2345";
                Fokusgravuren_Feet[10].acADCValue = "2433";
                Fokusgravuren_Feet[11].acADCValue = "2653";
                Fokusgravuren_Feet[12].acADCValue = "2816";
                Fokusgravuren_Feet[13].acADCValue = "2942";
                Fokusgravuren_Feet[14].acADCValue = "3043";
                Fokusgravuren_Feet[15].acADCValue = "3124";
                Fokusgravuren_Feet[16].acADCValue = "3192";
                Fokusgravuren_Feet[17].acADCValue = "3250";
                Fokusgravuren_Feet[18].acADCValue = "3299";
                Fokusgravuren_Feet[19].acADCValue = "3378";
                Fokusgravuren_Feet[20].acADCValue = "3439";
                Fokusgravuren_Feet[21].acADCValue = "3529";
                Fokusgravuren_Feet[22].acADCValue = "3635";
                Fokusgravuren_Feet[23].acADCValue = "3697";
                Fokusgravuren_Feet[24].acADCValue = "3736";
                Fokusgravuren_Feet[25].acADCValue = "3814";
                Fokusgravuren_Feet[26].acADCValue = "3870";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for KLKL is 0411, 10 below "KK  ", and row 1 0815, a rise of 404. The column
            // spans 3514 up to row 27.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0411";
                Fokusgravuren_Feet[1].acADCValue = "0815";
                Fokusgravuren_Feet[2].acADCValue = "1136";
                Fokusgravuren_Feet[3].acADCValue = "1426";
                Fokusgravuren_Feet[4].acADCValue = "1637";
                Fokusgravuren_Feet[5].acADCValue = "1815";
                Fokusgravuren_Feet[6].acADCValue = "1986";
                Fokusgravuren_Feet[7].acADCValue = "2115";
                Fokusgravuren_Feet[8].acADCValue = "2229";
                Fokusgravuren_Feet[9].acADCValue = "2340";
                Fokusgravuren_Feet[10].acADCValue = "2428";
                Fokusgravuren_Feet[11].acADCValue = "2649";
                Fokusgravuren_Feet[12].acADCValue = "2813";
                Fokusgravuren_Feet[13].acADCValue = "2939";
                Fokusgravuren_Feet[14].acADCValue = "3040";
                Fokusgravuren_Feet[15].acADCValue = "3122";
                Fokusgravuren_Feet[16].acADCValue = "3190";
                Fokusgravuren_Feet[17].acADCValue = "3248";
                Fokusgravuren_Feet[18].acADCValue = "3297";
                Fokusgravuren_Feet[19].acADCValue = "3376";
                Fokusgravuren_Feet[20].acADCValue = "3438";
                Fokusgravuren_Feet[21].acADCValue = "3527";
                Fokusgravuren_Feet[22].acADCValue = "3634";
                Fokusgravuren_Feet[23].acADCValue = "3696";
                Fokusgravuren_Feet[24].acADCValue = "3736";
                Fokusgravuren_Feet[25].acADCValue = "3814";
                Fokusgravuren_Feet[26].acADCValue = "3870";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

			// Row 0 for "LL  " is 0400, 11 below KLKL, and row 1 0805, a rise of 405. The column
			// spans 3525 up to row 27.
			if (sFocusRingTyp.Equals("LL  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0400";
                Fokusgravuren_Feet[1].acADCValue = "0805";
                Fokusgravuren_Feet[2].acADCValue = "1127";
                Fokusgravuren_Feet[3].acADCValue = "1418";
                Fokusgravuren_Feet[4].acADCValue = "1630";
                Fokusgravuren_Feet[5].acADCValue = "1809";
                Fokusgravuren_Feet[6].acADCValue = "1980";
                Fokusgravuren_Feet[7].acADCValue = "2110";
                Fokusgravuren_Feet[8].acADCValue = "2224";
                Fokusgravuren_Feet[9].acADCValue = "2336";
                Fokusgravuren_Feet[10].acADCValue = "2424";
                Fokusgravuren_Feet[11].acADCValue = "2645";
                Fokusgravuren_Feet[12].acADCValue = "2809";
                Fokusgravuren_Feet[13].acADCValue = "2936";
                Fokusgravuren_Feet[14].acADCValue = "3037";
                Fokusgravuren_Feet[15].acADCValue = "3119";
                Fokusgravuren_Feet[16].acADCValue = "3188";
                Fokusgravuren_Feet[17].acADCValue = "3245";
                Fokusgravuren_Feet[18].acADCValue = "3295";
                Fokusgravuren_Feet[19].acADCValue = "3375";
                Fokusgravuren_Feet[20].acADCValue = "3436";
                Fokusgravuren_Feet[21].acADCValue = "3526";
                Fokusgravuren_Feet[22].acADCValue = "3633";
                Fokusgravuren_Feet[23].acADCValue = "3695";
                Fokusgravuren_Feet[24].acADCValue = "3735";
                Fokusgravuren_Feet[25].acADCValue = "3813";
                Fokusgravuren_Feet[26].acADCValue = "3870";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for LNLN is 0389, 11 below "LL  " and the first row 0 under 0400; row 1 is
            // 0796, a rise of 407. The column spans 3536 up to row 27.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0389";
                Fokusgravuren_Feet[1].acADCValue = "0796";
                Fokusgravuren_Feet[2].acADCValue = "1119";
                Fokusgravuren_Feet[3].acADCValue = "1410";
                Fokusgravuren_Feet[4].acADCValue = "1623";
                Fokusgravuren_Feet[5].acADCValue = "1803";
                Fokusgravuren_Feet[6].acADCValue = "1974";
                Fokusgravuren_Feet[7].acADCValue = "2104";
                Fokusgravuren_Feet[8].acADCValue = "2218";
                Fokusgravuren_Feet[9].acADCValue = "2331";
                Fokusgravuren_Feet[10].acADCValue = "2419";
                Fokusgravuren_Feet[11].acADCValue = "2641";
                Fokusgravuren_Feet[12].acADCValue = "2806";
                Fokusgravuren_Feet[13].acADCValue = "2933";
                Fokusgravuren_Feet[14].acADCValue = "3034";
                Fokusgravuren_Feet[15].acADCValue = "3117";
                Fokusgravuren_Feet[16].acADCValue = "3186";
                Fokusgravuren_Feet[17].acADCValue = "3243";
                Fokusgravuren_Feet[18].acADCValue = "3293";
                Fokusgravuren_Feet[19].acADCValue = "3373";
                Fokusgravuren_Feet[20].acADCValue = "3435";
                Fokusgravuren_Feet[21].acADCValue = "3525";
                Fokusgravuren_Feet[22].acADCValue = "3632";
                Fokusgravuren_Feet[23].acADCValue = "3694";
                Fokusgravuren_Feet[24].acADCValue = "3735";
                Fokusgravuren_Feet[25].acADCValue = "3813";
                Fokusgravuren_Feet[26].acADCValue = "3870";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "NN  " is 0379, 10 below LNLN, and row 1 0787, a rise of 408. The column
            // spans 3546 up to row 27; row 22 is 3632, the same as LNLN.
            if (sFocusRingTyp.Equals("NN  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0379";
                Fokusgravuren_Feet[1].acADCValue = "0787";
                Fokusgravuren_Feet[2].acADCValue = "1110";
                Fokusgravuren_Feet[3].acADCValue = "1403";
                Fokusgravuren_Feet[4].acADCValue = "1616";
                Fokusgravuren_Feet[5].acADCValue = "1796";
                Fokusgravuren_Feet[6].acADCValue = "1968";
                Fokusgravuren_Feet[7].acADCValue = "2099";
                Fokusgravuren_Feet[8].acADCValue = "2213";
                Fokusgravuren_Feet[9].acADCValue = "2326";
                Fokusgravuren_Feet[10].acADCValue = "2414";
                Fokusgravuren_Feet[11].acADCValue = "2637";
                Fokusgravuren_Feet[12].acADCValue = "2802";
                Fokusgravuren_Feet[13].acADCValue = "2930";
                Fokusgravuren_Feet[14].acADCValue = "3032";
                Fokusgravuren_Feet[15].acADCValue = "3115";
                Fokusgravuren_Feet[16].acADCValue = "3183";
                Fokusgravuren_Feet[17].acADCValue = "3241";
                Fokusgravuren_Feet[18].acADCValue = "3291";
                Fokusgravuren_Feet[19].acADCValue = "3371";
                Fokusgravuren_Feet[20].acADCValue = "3434";
                Fokusgravuren_Feet[21].acADCValue = "3524";
                Fokusgravuren_Feet[22].acADCValue = "3632";
                Fokusgravuren_Feet[23].acADCValue = "3694";
                Fokusgravuren_Feet[24].acADCValue = "3734";
                Fokusgravuren_Feet[25].acADCValue = "3813";
                Fokusgravuren_Feet[26].acADCValue = "3870";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for NPNP is 0368, 11 below "NN  ", and row 1 0777, a rise of 409. The column
            // spans 3557 up to row 27; row 25 drops to 3812.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0368";
                Fokusgravuren_Feet[1].acADCValue = "0777";
                Fokusgravuren_Feet[2].acADCValue = "1102";
                Fokusgravuren_Feet[3].acADCValue = "1395";
                Fokusgravuren_Feet[4].acADCValue = "1609";
                Fokusgravuren_Feet[5].acADCValue = "1790";
                Fokusgravuren_Feet[6].acADCValue = "1962";
                Fokusgravuren_Feet[7].acADCValue = "2093";
                Fokusgravuren_Feet[8].acADCValue = "2208";
                Fokusgravuren_Feet[9].acADCValue = "2321";
                Fokusgravuren_Feet[10].acADCValue = "2410";
                Fokusgravuren_Feet[11].acADCValue = "2633";
                Fokusgravuren_Feet[12].acADCValue = "2799";
                Fokusgravuren_Feet[13].acADCValue = "2927";
                Fokusgravuren_Feet[14].acADCValue = "3029";
                Fokusgravuren_Feet[15].acADCValue = "3112";
                Fokusgravuren_Feet[16].acADCValue = "3181";
                Fokusgravuren_Feet[17].acADCValue = "3239";
                Fokusgravuren_Feet[18].acADCValue = "3289";
                Fokusgravuren_Feet[19].acADCValue = "3370";
                Fokusgravuren_Feet[20].acADCValue = "3432";
                Fokusgravuren_Feet[21].acADCValue = "3523";
                Fokusgravuren_Feet[22].acADCValue = "3631";
                Fokusgravuren_Feet[23].acADCValue = "3693";
                Fokusgravuren_Feet[24].acADCValue = "3734";
                Fokusgravuren_Feet[25].acADCValue = "3812";
                Fokusgravuren_Feet[26].acADCValue = "3870";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "PP  " is 0358, 10 below NPNP, and row 1 0768, a rise of 410. The column
            // spans 3567 up to row 27; row 26 drops to 3869.
            if (sFocusRingTyp.Equals("PP  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0358";
                Fokusgravuren_Feet[1].acADCValue = "0768";
                Fokusgravuren_Feet[2].acADCValue = "1093";
                Fokusgravuren_Feet[3].acADCValue = "1388";
                Fokusgravuren_Feet[4].acADCValue = "1602";
                Fokusgravuren_Feet[5].acADCValue = "1783";
                Fokusgravuren_Feet[6].acADCValue = "1956";
                Fokusgravuren_Feet[7].acADCValue = "2088";
                Fokusgravuren_Feet[8].acADCValue = "2203";
                Fokusgravuren_Feet[9].acADCValue = "2316";
                Fokusgravuren_Feet[10].acADCValue = "2405";
                Fokusgravuren_Feet[11].acADCValue = "2629";
                Fokusgravuren_Feet[12].acADCValue = "2796";
                Fokusgravuren_Feet[13].acADCValue = "2924";
                Fokusgravuren_Feet[14].acADCValue = "3026";
                Fokusgravuren_Feet[15].acADCValue = "3110";
                Fokusgravuren_Feet[16].acADCValue = "3179";
                Fokusgravuren_Feet[17].acADCValue = "3237";
                Fokusgravuren_Feet[18].acADCValue = "3287";
                Fokusgravuren_Feet[19].acADCValue = "3368";
                Fokusgravuren_Feet[20].acADCValue = "3431";
                Fokusgravuren_Feet[21].acADCValue = "3521";
                Fokusgravuren_Feet[22].acADCValue = "3630";
                Fokusgravuren_Feet[23].acADCValue = "3692";
                Fokusgravuren_Feet[24].acADCValue = "3733";
                Fokusgravuren_Feet[25].acADCValue = "3812";
                Fokusgravuren_Feet[26].acADCValue = "3869";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for PRPR is 0347, 11 below "PP  ", and row 1 0758, a rise of 411. The column
            // spans 3578 up to row 27.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0347";
                Fokusgravuren_Feet[1].acADCValue = "0758";
                Fokusgravuren_Feet[2].acADCValue = "1085";
                Fokusgravuren_Feet[3].acADCValue = "1380";
                Fokusgravuren_Feet[4].acADCValue = "1595";
                Fokusgravuren_Feet[5].acADCValue = "1777";
                Fokusgravuren_Feet[6].acADCValue = "1950";
                Fokusgravuren_Feet[7].acADCValue = "2082";
                Fokusgravuren_Feet[8].acADCValue = "2198";
                Fokusgravuren_Feet[9].acADCValue = "2312";
                Fokusgravuren_Feet[10].acADCValue = "2401";
                Fokusgravuren_Feet[11].acADCValue = "2625";
                Fokusgravuren_Feet[12].acADCValue = "2792";
                Fokusgravuren_Feet[13].acADCValue = "2921";
                Fokusgravuren_Feet[14].acADCValue = "3024";
                Fokusgravuren_Feet[15].acADCValue = "3107";
                Fokusgravuren_Feet[16].acADCValue = "3177";
                Fokusgravuren_Feet[17].acADCValue = "3235";
                Fokusgravuren_Feet[18].acADCValue = "3285";
                Fokusgravuren_Feet[19].acADCValue = "3366";
                Fokusgravuren_Feet[20].acADCValue = "3429";
                Fokusgravuren_Feet[21].acADCValue = "3520";
                Fokusgravuren_Feet[22].acADCValue = "3629";
                Fokusgravuren_Feet[23].acADCValue = "3692";
                Fokusgravuren_Feet[24].acADCValue = "3732";
                Fokusgravuren_Feet[25].acADCValue = "3812";
                Fokusgravuren_Feet[26].acADCValue = "3869";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "RR  " is 0336, 11 below PRPR, and row 1 0749, a rise of 413. The column
            // spans 3589 up to row 27; row 25 drops to 3811.
            if (sFocusRingTyp.Equals("RR  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0336";
                Fokusgravuren_Feet[1].acADCValue = "0749";
                Fokusgravuren_Feet[2].acADCValue = "1076";
                Fokusgravuren_Feet[3].acADCValue = "1373";
                Fokusgravuren_Feet[4].acADCValue = "1588";
                Fokusgravuren_Feet[5].acADCValue = "1771";
                Fokusgravuren_Feet[6].acADCValue = "1944";
                Fokusgravuren_Feet[7].acADCValue = "2077";
                Fokusgravuren_Feet[8].acADCValue = "2193";
                Fokusgravuren_Feet[9].acADCValue = "2307";
                Fokusgravuren_Feet[10].acADCValue = "2396";
                Fokusgravuren_Feet[11].acADCValue = "2622";
                Fokusgravuren_Feet[12].acADCValue = "2789";
                Fokusgravuren_Feet[13].acADCValue = "2918";
                Fokusgravuren_Feet[14].acADCValue = "3021";
                Fokusgravuren_Feet[15].acADCValue = "3105";
                Fokusgravuren_Feet[16].acADCValue = "3174";
                Fokusgravuren_Feet[17].acADCValue = "3233";
                Fokusgravuren_Feet[18].acADCValue = "3283";
                Fokusgravuren_Feet[19].acADCValue = "3365";
                Fokusgravuren_Feet[20].acADCValue = "3428";
                Fokusgravuren_Feet[21].acADCValue = "3519";
                Fokusgravuren_Feet[22].acADCValue = "3628";
                Fokusgravuren_Feet[23].acADCValue = "3691";
                Fokusgravuren_Feet[24].acADCValue = "3732";
                Fokusgravuren_Feet[25].acADCValue = "3811";
                Fokusgravuren_Feet[26].acADCValue = "3869";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for RSRS is 0326, 10 below "RR  ", and row 1 0739, a rise of 413, the same as
            // RR. The column spans 3599 up to row 27.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0326";
                Fokusgravuren_Feet[1].acADCValue = "0739";
                Fokusgravuren_Feet[2].acADCValue = "1068";
                Fokusgravuren_Feet[3].acADCValue = "1365";
                Fokusgravuren_Feet[4].acADCValue = "1582";
                Fokusgravuren_Feet[5].acADCValue = "1764";
                Fokusgravuren_Feet[6].acADCValue = "1939";
                Fokusgravuren_Feet[7].acADCValue = "2071";
                Fokusgravuren_Feet[8].acADCValue = "2188";
                Fokusgravuren_Feet[9].acADCValue = "2302";
                Fokusgravuren_Feet[10].acADCValue = "2392";
                Fokusgravuren_Feet[11].acADCValue = "2618";
                Fokusgravuren_Feet[12].acADCValue = "2786";
                Fokusgravuren_Feet[13].acADCValue = "2915";
                Fokusgravuren_Feet[14].acADCValue = "3018";
                Fokusgravuren_Feet[15].acADCValue = "3102";
                Fokusgravuren_Feet[16].acADCValue = "3172";
                Fokusgravuren_Feet[17].acADCValue = "3231";
                Fokusgravuren_Feet[18].acADCValue = "3281";
                Fokusgravuren_Feet[19].acADCValue = "3363";
                Fokusgravuren_Feet[20].acADCValue = "3426";
                Fokusgravuren_Feet[21].acADCValue = "3518";
                Fokusgravuren_Feet[22].acADCValue = "3627";
                Fokusgravuren_Feet[23].acADCValue = "3690";
                Fokusgravuren_Feet[24].acADCValue = "3731";
                Fokusgravuren_Feet[25].acADCValue = "3811";
                Fokusgravuren_Feet[26].acADCValue = "3869";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "SS  " is 0315, 11 below RSRS, and row 1 0730, a rise of 415. The column
            // spans 3610 up to row 27.
            if (sFocusRingTyp.Equals("SS  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0315";
                Fokusgravuren_Feet[1].acADCValue = "0730";
                Fokusgravuren_Feet[2].acADCValue = "1060";
                Fokusgravuren_Feet[3].acADCValue = "1357";
                Fokusgravuren_Feet[4].acADCValue = "1575";
                Fokusgravuren_Feet[5].acADCValue = "1758";
                Fokusgravuren_Feet[6].acADCValue = "1933";
                Fokusgravuren_Feet[7].acADCValue = "2066";
                Fokusgravuren_Feet[8].acADCValue = "2182";
                Fokusgravuren_Feet[9].acADCValue = "2297";
                Fokusgravuren_Feet[10].acADCValue = "2387";
                Fokusgravuren_Feet[11].acADCValue = "2614";
                Fokusgravuren_Feet[12].acADCValue = "2782";
                Fokusgravuren_Feet[13].acADCValue = "2912";
                Fokusgravuren_Feet[14].acADCValue = "3016";
                Fokusgravuren_Feet[15].acADCValue = "3100";
                Fokusgravuren_Feet[16].acADCValue = "3170";
                Fokusgravuren_Feet[17].acADCValue = "3229";
                Fokusgravuren_Feet[18].acADCValue = "3280";
                Fokusgravuren_Feet[19].acADCValue = "3361";
                Fokusgravuren_Feet[20].acADCValue = "3425";
                Fokusgravuren_Feet[21].acADCValue = "3517";
                Fokusgravuren_Feet[22].acADCValue = "3626";
                Fokusgravuren_Feet[23].acADCValue = "3690";
                Fokusgravuren_Feet[24].acADCValue = "3731";
                Fokusgravuren_Feet[25].acADCValue = "3811";
                Fokusgravuren_Feet[26].acADCValue = "3869";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for STST is 0304, 11 below "SS  ", and row 1 0721, a rise of 417. The column
            // spans 3621 up to row 27; row 25 drops to 3810.
            if (sFocusRingTyp.Equals("STST"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0304";
                Fokusgravuren_Feet[1].acADCValue = "0721";
                Fokusgravuren_Feet[2].acADCValue = "1051";
                Fokusgravuren_Feet[3].acADCValue = "1350";
                Fokusgravuren_Feet[4].acADCValue = "1568";
                Fokusgravuren_Feet[5].acADCValue = "1752";
                Fokusgravuren_Feet[6].acADCValue = "1927";
                Fokusgravuren_Feet[7].acADCValue = "2060";
                Fokusgravuren_Feet[8].acADCValue = "2177";
                Fokusgravuren_Feet[9].acADCValue = "2292";
                Fokusgravuren_Feet[10].acADCValue = "2383";
                Fokusgravuren_Feet[11].acADCValue = "2610";
                Fokusgravuren_Feet[12].acADCValue = "2779";
                Fokusgravuren_Feet[13].acADCValue = "2909";
                Fokusgravuren_Feet[14].acADCValue = "3013";
                Fokusgravuren_Feet[15].acADCValue = "3098";
                Fokusgravuren_Feet[16].acADCValue = "3168";
                Fokusgravuren_Feet[17].acADCValue = "3227";
                Fokusgravuren_Feet[18].acADCValue = "3278";
                Fokusgravuren_Feet[19].acADCValue = "3360";
                Fokusgravuren_Feet[20].acADCValue = "3423";
                Fokusgravuren_Feet[21].acADCValue = "3515";
                Fokusgravuren_Feet[22].acADCValue = "3625";
                Fokusgravuren_Feet[23].acADCValue = "3689";
                Fokusgravuren_Feet[24].acADCValue = "3730";
                Fokusgravuren_Feet[25].acADCValue = "3810";
                Fokusgravuren_Feet[26].acADCValue = "3869";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "TT  " is 0294, 10 below STST, and row 1 0711, a rise of 417, matching
            // STST. The column spans 3631 up to row 27; row 26 drops to 3868.
            if (sFocusRingTyp.Equals("TT  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0294";
                Fokusgravuren_Feet[1].acADCValue = "0711";
                Fokusgravuren_Feet[2].acADCValue = "1043";
                Fokusgravuren_Feet[3].acADCValue = "1342";
                Fokusgravuren_Feet[4].acADCValue = "1561";
                Fokusgravuren_Feet[5].acADCValue = "1745";
                Fokusgravuren_Feet[6].acADCValue = "1921";
                Fokusgravuren_Feet[7].acADCValue = "2055";
                Fokusgravuren_Feet[8].acADCValue = "2172";
                Fokusgravuren_Feet[9].acADCValue = "2288";
                Fokusgravuren_Feet[10].acADCValue = "2378";
                Fokusgravuren_Feet[11].acADCValue = "2606";
                Fokusgravuren_Feet[12].acADCValue = "2775";
                Fokusgravuren_Feet[13].acADCValue = "2906";
                Fokusgravuren_Feet[14].acADCValue = "3010";
                Fokusgravuren_Feet[15].acADCValue = "3095";
                Fokusgravuren_Feet[16].acADCValue = "3166";
                Fokusgravuren_Feet[17].acADCValue = "3225";
                Fokusgravuren_Feet[18].acADCValue = "3276";
                Fokusgravuren_Feet[19].acADCValue = "3358";
                Fokusgravuren_Feet[20].acADCValue = "3422";
                Fokusgravuren_Feet[21].acADCValue = "3514";
                Fokusgravuren_Feet[22].acADCValue = "3625";
                Fokusgravuren_Feet[23].acADCValue = "3688";
                Fokusgravuren_Feet[24].acADCValue = "3730";
                Fokusgravuren_Feet[25].acADCValue = "3810";
                Fokusgravuren_Feet[26].acADCValue = "3868";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for TUTU is 0283, 11 below "TT  ", and row 1 0702, a rise of 419. The column
            // spans 3642 up to row 27.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0283";
                Fokusgravuren_Feet[1].acADCValue = "0702";
                Fokusgravuren_Feet[2].acADCValue = "1034";
                Fokusgravuren_Feet[3].acADCValue = "1335";
                Fokusgravuren_Feet[4].acADCValue = "1554";
                Fokusgravuren_Feet[5].acADCValue = "1739";
                Fokusgravuren_Feet[6].acADCValue = "1915";
                Fokusgravuren_Feet[7].acADCValue = "2050";
                Fokusgravuren_Feet[8].acADCValue = "2167";
                Fokusgravuren_Feet[9].acADCValue = "2283";
                Fokusgravuren_Feet[10].acADCValue = "2374";
                Fokusgravuren_Feet[11].acADCValue = "2602";
                Fokusgravuren_Feet[12].acADCValue = "2772";
                Fokusgravuren_Feet[13].acADCValue = "2903";
                Fokusgravuren_Feet[14].acADCValue = "3008";
                Fokusgravuren_Feet[15].acADCValue = "3093";
                Fokusgravuren_Feet[16].acADCValue = "3163";
                Fokusgravuren_Feet[17].acADCValue = "3223";
                Fokusgravuren_Feet[18].acADCValue = "3274";
                Fokusgravuren_Feet[19].acADCValue = "3356";
                Fokusgravuren_Feet[20].acADCValue = "3420";
                Fokusgravuren_Feet[21].acADCValue = "3513";
                Fokusgravuren_Feet[22].acADCValue = "3624";
                Fokusgravuren_Feet[23].acADCValue = "3687";
                Fokusgravuren_Feet[24].acADCValue = "3729";
                Fokusgravuren_Feet[25].acADCValue = "3810";
                Fokusgravuren_Feet[26].acADCValue = "3868";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "UU  " is 0272, 11 below TUTU, and row 1 0692, a rise of 420. The column
            // spans 3653 up to row 27; row 25 drops to 3809.
            if (sFocusRingTyp.Equals("UU  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0272";
                Fokusgravuren_Feet[1].acADCValue = "0692";
                Fokusgravuren_Feet[2].acADCValue = "1026";
                Fokusgravuren_Feet[3].acADCValue = "1327";
                Fokusgravuren_Feet[4].acADCValue = "1547";
                Fokusgravuren_Feet[5].acADCValue = "1732";
                Fokusgravuren_Feet[6].acADCValue = "1909";
                Fokusgravuren_Feet[7].acADCValue = "2044";
                Fokusgravuren_Feet[8].acADCValue = "2162";
                Fokusgravuren_Feet[9].acADCValue = "2278";
                Fokusgravuren_Feet[10].acADCValue = "2369";
                Fokusgravuren_Feet[11].acADCValue = "2598";
                Fokusgravuren_Feet[12].acADCValue = "2769";
                Fokusgravuren_Feet[13].acADCValue = "2900";
                Fokusgravuren_Feet[14].acADCValue = "3005";
                Fokusgravuren_Feet[15].acADCValue = "3090";
                Fokusgravuren_Feet[16].acADCValue = "3161";
                Fokusgravuren_Feet[17].acADCValue = "3221";
                Fokusgravuren_Feet[18].acADCValue = "3272";
                Fokusgravuren_Feet[19].acADCValue = "3355";
                Fokusgravuren_Feet[20].acADCValue = "3419";
                Fokusgravuren_Feet[21].acADCValue = "3512";
                Fokusgravuren_Feet[22].acADCValue = "3623";
                Fokusgravuren_Feet[23].acADCValue = "3687";
                Fokusgravuren_Feet[24].acADCValue = "3728";
                Fokusgravuren_Feet[25].acADCValue = "3809";
                Fokusgravuren_Feet[26].acADCValue = "3868";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }
            
            // Row 0 for UVUV is 0262, 10 below "UU  ", and row 1 0683, a rise of 421. The column
            // spans 3663 up to row 27.
            if (sFocusRingTyp.Equals("UVUV"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0262";
                Fokusgravuren_Feet[1].acADCValue = "0683";
                Fokusgravuren_Feet[2].acADCValue = "1017";
                Fokusgravuren_Feet[3].acADCValue = "1320";
                Fokusgravuren_Feet[4].acADCValue = "1540";
                Fokusgravuren_Feet[5].acADCValue = "1726";
                Fokusgravuren_Feet[6].acADCValue = "1903";
                Fokusgravuren_Feet[7].acADCValue = "2039";
                Fokusgravuren_Feet[8].acADCValue = "2157";
                Fokusgravuren_Feet[9].acADCValue = "2273";
                Fokusgravuren_Feet[10].acADCValue = "2365";
                Fokusgravuren_Feet[11].acADCValue = "2595";
                Fokusgravuren_Feet[12].acADCValue = "2765";
                Fokusgravuren_Feet[13].acADCValue = "2897";
                Fokusgravuren_Feet[14].acADCValue = "3002";
                Fokusgravuren_Feet[15].acADCValue = "3088";
                Fokusgravuren_Feet[16].acADCValue = "3159";
                Fokusgravuren_Feet[17].acADCValue = "3219";
                Fokusgravuren_Feet[18].acADCValue = "3270";
                Fokusgravuren_Feet[19].acADCValue = "3353";
                Fokusgravuren_Feet[20].acADCValue = "3417";
                Fokusgravuren_Feet[21].acADCValue = "3511";
                Fokusgravuren_Feet[22].acADCValue = "3622";
                Fokusgravuren_Feet[23].acADCValue = "3686";
                Fokusgravuren_Feet[24].acADCValue = "3728";
                Fokusgravuren_Feet[25].acADCValue = "3809";
                Fokusgravuren_Feet[26].acADCValue = "3868";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Row 0 for "VV  " is 0251, 11 below UVUV, and row 1 0674, a rise of 423. The column
            // spans 3674 up to row 27; row 14 here is exactly 3000.
            if (sFocusRingTyp.Equals("VV  "))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0251";
                Fokusgravuren_Feet[1].acADCValue = "0674";
                Fokusgravuren_Feet[2].acADCValue = "1009";
                Fokusgravuren_Feet[3].acADCValue = "1312";
                Fokusgravuren_Feet[4].acADCValue = "1533";
                Fokusgravuren_Feet[5].acADCValue = "1720";
                Fokusgravuren_Feet[6].acADCValue = "1897";
                Fokusgravuren_Feet[7].acADCValue = "2033";
                Fokusgravuren_Feet[8].acADCValue = "2152";
                Fokusgravuren_Feet[9].acADCValue = "2268";
                Fokusgravuren_Feet[10].acADCValue = "2360";
                Fokusgravuren_Feet[11].acADCValue = "2591";
                Fokusgravuren_Feet[12].acADCValue = "2762";
                Fokusgravuren_Feet[13].acADCValue = "2894";
                Fokusgravuren_Feet[14].acADCValue = "3000";
                Fokusgravuren_Feet[15].acADCValue = "3085";
                Fokusgravuren_Feet[16].acADCValue = "3157";
                Fokusgravuren_Feet[17].acADCValue = "3217";
                Fokusgravuren_Feet[18].acADCValue = "3268";
                Fokusgravuren_Feet[19].acADCValue = "3351";
                Fokusgravuren_Feet[20].acADCValue = "3416";
                Fokusgravuren_Feet[21].acADCValue = "3509";
                Fokusgravuren_Feet[22].acADCValue = "3621";
                Fokusgravuren_Feet[23].acADCValue = "3685";
                Fokusgravuren_Feet[24].acADCValue = "3727";
                Fokusgravuren_Feet[25].acADCValue = "3809";
                Fokusgravuren_Feet[26].acADCValue = "3868";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // VWVW is the last code in the ADC group too. Row 0 is 0240, 11 below "VV  ", and row
            // 1 0664, a rise of 424. The column spans 3685 up to row 27; from CECE to here row 0
            // falls by 277 while row 27 stays 3925.
            if (sFocusRingTyp.Equals("VWVW"))
            {
                //ADC-Werte
                Fokusgravuren_Feet[0].acADCValue = "0240";
                Fokusgravuren_Feet[1].acADCValue = "0664";
                // Row 2 is 1000 for VWVW, the smallest row-2 value of all the codes; CECE has 1220
                // in this row.
                Fokusgravuren_Feet[2].acADCValue = "1000";
                Fokusgravuren_Feet[3].acADCValue = "1304";
                Fokusgravuren_Feet[4].acADCValue = "1526";
                Fokusgravuren_Feet[5].acADCValue = "1713";
                Fokusgravuren_Feet[6].acADCValue = "1892";
                Fokusgravuren_Feet[7].acADCValue = "2028";
                Fokusgravuren_Feet[8].acADCValue = "2147";
                Fokusgravuren_Feet[9].acADCValue = "2264";
                Fokusgravuren_Feet[10].acADCValue = "2356";
                Fokusgravuren_Feet[11].acADCValue = "2587";
                Fokusgravuren_Feet[12].acADCValue = "2759";
                Fokusgravuren_Feet[13].acADCValue = "2891";
                // Row 14 is 2997, the only row-14 value in the ADC group below 3000; "VV  " has
                // 3000 here and CECE 3067.
                Fokusgravuren_Feet[14].acADCValue = "2997";
                Fokusgravuren_Feet[15].acADCValue = "3083";
                Fokusgravuren_Feet[16].acADCValue = "3154";
                Fokusgravuren_Feet[17].acADCValue = "3215";
                Fokusgravuren_Feet[18].acADCValue = "3266";
                Fokusgravuren_Feet[19].acADCValue = "3350";
                Fokusgravuren_Feet[20].acADCValue = "3414";
                Fokusgravuren_Feet[21].acADCValue = "3508";
                Fokusgravuren_Feet[22].acADCValue = "3620";
                Fokusgravuren_Feet[23].acADCValue = "3685";
                Fokusgravuren_Feet[24].acADCValue = "3727";
                // Row 25 is 3808, the lowest row-25 value in the group, one below the 3809 of "VV
                // ".
                Fokusgravuren_Feet[25].acADCValue = "3808";
                Fokusgravuren_Feet[26].acADCValue = "3868";
                Fokusgravuren_Feet[27].acADCValue = "3925";
            }

            // Returns the flag set by the Drehwinkel group. Because the ADC group checks the same
            // 27 literals, true here also means the ADC column was written, as long as both lists
            // of codes stay identical; false means only the acFokusgravur column changed.
            return blFocusGravurFound;
        }
    }
}
