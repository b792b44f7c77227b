/*
 * Fills an indexed table, Fokusgravuren_Meter, with fixed string constants for one four-character
 * ring type code and reports whether that code was recognised. The work runs as three passes over
 * entries 0 to 30, always in this order. The first pass, a run of if-blocks, writes acDrehwinkel
 * for the matching code. A single unconditional block then writes the same acFokusgravur column
 * for any code. The second run of if-blocks writes acADCValue and sets the return flag. Entry i
 * across the three columns forms one row, and the table is instance state that each call
 * overwrites in place.
 */
using System;


namespace SchreibeFokusskala
{
	internal partial class Fokusskala
	{

        /// <summary>
        /// Expects the ring type as a space-padded four-character string such as "G   " or "GH  ".
        /// Matching uses string.Equals, which is ordinal and case-sensitive, so "G", "g   " or a
        /// three-character "G  " match no block. A null argument throws NullReferenceException at
        /// the first comparison, before anything is written. Indices 0 to 30 are written without
        /// any length check, so the table needs at least 31 entries; with fewer, the call throws
        /// partway through and keeps the writes already made. The result is true only when a block
        /// in the acADCValue pass matched.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_25_Meter(string sFocusRingTyp)
		{
			// Starts false and is set to true only inside the acADCValue blocks, never in the
			// acDrehwinkel blocks. Each of the 21 codes handled here appears in both passes, so a
			// recognised code gets all three columns written and returns true. A code added to the
			// acDrehwinkel pass alone would have its values written but would still return false,
			// so both passes need a block for each code.
			bool bFokusgravurdaten_vorhanden = false;

			// First of 21 independent if statements in the acDrehwinkel pass, one per code. They
			// are not chained with else, so every comparison runs on every call, but because the
			// literals all differ, at most one block runs. In each block the values fall from
			// index 0 to index 30, and index 30 is "000000" in all of them. For "G   " index 0 is
			// 246363 and index 1 is 228481, a gap of 17882, while index 29 is only 005403 above
			// the final zero.
			if(sFocusRingTyp.Equals("G   "))
			{
				// Values are six-digit strings with leading zeros, such as "096319" at index 15
				// and "005403" at index 29. Every acDrehwinkel entry in every block keeps that
				// width, so an edit that keeps six digits stays in line with the rest of the
				// column.
				Fokusgravuren_Meter[0].acDrehwinkel = "246363";
				Fokusgravuren_Meter[1].acDrehwinkel = "228481";
				Fokusgravuren_Meter[2].acDrehwinkel = "213037";
				Fokusgravuren_Meter[3].acDrehwinkel = "199560";
				Fokusgravuren_Meter[4].acDrehwinkel = "187696";

				// Blank lines split this block into groups of five (0–4, 5–9, 10–14, 15–19, 20–24)
				// and a last group of six (25–30). The grouping is layout only and has no effect
				// on which index a value lands in.
				Fokusgravuren_Meter[5].acDrehwinkel = "177170"; 
				Fokusgravuren_Meter[6].acDrehwinkel = "167766";
				Fokusgravuren_Meter[7].acDrehwinkel = "159313";
				Fokusgravuren_Meter[8].acDrehwinkel = "151674";
				Fokusgravuren_Meter[9].acDrehwinkel = "144735";

				Fokusgravuren_Meter[10].acDrehwinkel = "138406";
				// The gap widens here because the acFokusgravur step doubles at the same point.
				// For "G   " index 9 to 10 drops 144735 to 138406, a gap of 6329, while index 10
				// to 11 drops 138406 to 127277, a gap of 11129, where acFokusgravur moves from
				// "000360" to "000380" instead of by 10.
				Fokusgravuren_Meter[11].acDrehwinkel = "127277";
				Fokusgravuren_Meter[12].acDrehwinkel = "117808";
				Fokusgravuren_Meter[13].acDrehwinkel = "109652";
				Fokusgravuren_Meter[14].acDrehwinkel = "102553";

				Fokusgravuren_Meter[15].acDrehwinkel = "096319";
				Fokusgravuren_Meter[16].acDrehwinkel = "090799";
				Fokusgravuren_Meter[17].acDrehwinkel = "085879";
				// Another widening of the acFokusgravur step, to 50 ("000500" to "000550"), shows
				// up here. Index 16 to 17 drops 090799 to 085879, a gap of 4920, but index 17 to
				// 18 drops 085879 to 075633, a gap of 10246.
				Fokusgravuren_Meter[18].acDrehwinkel = "075633";
				Fokusgravuren_Meter[19].acDrehwinkel = "067572";

				Fokusgravuren_Meter[20].acDrehwinkel = "061064";
				Fokusgravuren_Meter[21].acDrehwinkel = "055700";
				Fokusgravuren_Meter[22].acDrehwinkel = "047377";
				Fokusgravuren_Meter[23].acDrehwinkel = "041218";
				Fokusgravuren_Meter[24].acDrehwinkel = "036477";

				Fokusgravuren_Meter[25].acDrehwinkel = "029654";
				Fokusgravuren_Meter[26].acDrehwinkel = "023158";
				Fokusgravuren_Meter[27].acDrehwinkel = "016964";
				Fokusgravuren_Meter[28].acDrehwinkel = "011050";
				Fokusgravuren_Meter[29].acDrehwinkel = "005403";
				// Index 30 ends the block at "000000". The same last row, acDrehwinkel "000000",
				// acFokusgravur "999999" and acADCValue "4035", is written for all 21 codes, so
				// the final row does not depend on the ring type.
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "GH  ". Its values sit between those of "G   " and "H   ": index 0 is
			// 247125, 762 above G's 246363 and 762 below H's 247887, and index 29 is 005420, 17
			// above G's 005403. At index 0 and index 29, each code in declaration order is a
			// near-constant step above the one before it, which helps locate where a new code's
			// values would fall.
			if(sFocusRingTyp.Equals("GH  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "247125";
				Fokusgravuren_Meter[1].acDrehwinkel = "229188";
				Fokusgravuren_Meter[2].acDrehwinkel = "213696";
				Fokusgravuren_Meter[3].acDrehwinkel = "200178";
				Fokusgravuren_Meter[4].acDrehwinkel = "188277";

				Fokusgravuren_Meter[5].acDrehwinkel = "177718";
				Fokusgravuren_Meter[6].acDrehwinkel = "168285";
				Fokusgravuren_Meter[7].acDrehwinkel = "159806";
				Fokusgravuren_Meter[8].acDrehwinkel = "152143";
				Fokusgravuren_Meter[9].acDrehwinkel = "145183";

				Fokusgravuren_Meter[10].acDrehwinkel = "138834";
				Fokusgravuren_Meter[11].acDrehwinkel = "127671";
				Fokusgravuren_Meter[12].acDrehwinkel = "118172";
				Fokusgravuren_Meter[13].acDrehwinkel = "109991";
				Fokusgravuren_Meter[14].acDrehwinkel = "102870";

				Fokusgravuren_Meter[15].acDrehwinkel = "096617";
				Fokusgravuren_Meter[16].acDrehwinkel = "091080";
				Fokusgravuren_Meter[17].acDrehwinkel = "086144";
				Fokusgravuren_Meter[18].acDrehwinkel = "075866";
				Fokusgravuren_Meter[19].acDrehwinkel = "067781";

				Fokusgravuren_Meter[20].acDrehwinkel = "061253";
				Fokusgravuren_Meter[21].acDrehwinkel = "055872";
				Fokusgravuren_Meter[22].acDrehwinkel = "047524";
				Fokusgravuren_Meter[23].acDrehwinkel = "041346";
				Fokusgravuren_Meter[24].acDrehwinkel = "036589";

				Fokusgravuren_Meter[25].acDrehwinkel = "029746";
				Fokusgravuren_Meter[26].acDrehwinkel = "023229";
				Fokusgravuren_Meter[27].acDrehwinkel = "017016";
				Fokusgravuren_Meter[28].acDrehwinkel = "011084";
				Fokusgravuren_Meter[29].acDrehwinkel = "005420";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "H   ". The step between neighbouring codes shrinks as the index grows. Here
			// index 1 is 229894, 706 above GH's 229188 at the same index, while at index 0 the
			// step is 762 and at index 29 (005436 here) it is only 16. Comparing a new block
			// against its neighbours index by index shows whether the step stays in range.
			if(sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "247887";
				Fokusgravuren_Meter[1].acDrehwinkel = "229894";
				Fokusgravuren_Meter[2].acDrehwinkel = "214354";
				Fokusgravuren_Meter[3].acDrehwinkel = "200795";
				Fokusgravuren_Meter[4].acDrehwinkel = "188857";

				Fokusgravuren_Meter[5].acDrehwinkel = "178266";
				Fokusgravuren_Meter[6].acDrehwinkel = "168804";
				Fokusgravuren_Meter[7].acDrehwinkel = "160298";
				Fokusgravuren_Meter[8].acDrehwinkel = "152612";
				Fokusgravuren_Meter[9].acDrehwinkel = "145631";

				Fokusgravuren_Meter[10].acDrehwinkel = "139262";
				Fokusgravuren_Meter[11].acDrehwinkel = "128064";
				Fokusgravuren_Meter[12].acDrehwinkel = "118536";
				Fokusgravuren_Meter[13].acDrehwinkel = "110330";
				Fokusgravuren_Meter[14].acDrehwinkel = "103187";

				Fokusgravuren_Meter[15].acDrehwinkel = "096914";
				Fokusgravuren_Meter[16].acDrehwinkel = "091361";
				Fokusgravuren_Meter[17].acDrehwinkel = "086410";
				Fokusgravuren_Meter[18].acDrehwinkel = "076100";
				Fokusgravuren_Meter[19].acDrehwinkel = "067990";

				Fokusgravuren_Meter[20].acDrehwinkel = "061442";
				Fokusgravuren_Meter[21].acDrehwinkel = "056045";
				Fokusgravuren_Meter[22].acDrehwinkel = "047670";
				Fokusgravuren_Meter[23].acDrehwinkel = "041473";
				Fokusgravuren_Meter[24].acDrehwinkel = "036702";

				Fokusgravuren_Meter[25].acDrehwinkel = "029837";
				Fokusgravuren_Meter[26].acDrehwinkel = "023301";
				Fokusgravuren_Meter[27].acDrehwinkel = "017069";
				Fokusgravuren_Meter[28].acDrehwinkel = "011118";
				Fokusgravuren_Meter[29].acDrehwinkel = "005436";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "HJ  ", with index 0 at 248649. In the middle of the table the step between
			// neighbouring codes is 428 at index 10: G 138406, GH 138834, H 139262 and 139690 here
			// all differ by 428, and the next code, "J   ", is 140118.
			if(sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "248649";
				Fokusgravuren_Meter[1].acDrehwinkel = "230601";
				Fokusgravuren_Meter[2].acDrehwinkel = "215013";
				Fokusgravuren_Meter[3].acDrehwinkel = "201412";
				Fokusgravuren_Meter[4].acDrehwinkel = "189438";

				Fokusgravuren_Meter[5].acDrehwinkel = "178813";
				Fokusgravuren_Meter[6].acDrehwinkel = "169323";
				Fokusgravuren_Meter[7].acDrehwinkel = "160791";
				Fokusgravuren_Meter[8].acDrehwinkel = "153081";
				Fokusgravuren_Meter[9].acDrehwinkel = "146078";

				Fokusgravuren_Meter[10].acDrehwinkel = "139690";
				Fokusgravuren_Meter[11].acDrehwinkel = "128458";
				Fokusgravuren_Meter[12].acDrehwinkel = "118901";
				Fokusgravuren_Meter[13].acDrehwinkel = "110669";
				Fokusgravuren_Meter[14].acDrehwinkel = "103505";

				Fokusgravuren_Meter[15].acDrehwinkel = "097212";
				Fokusgravuren_Meter[16].acDrehwinkel = "091641";
				Fokusgravuren_Meter[17].acDrehwinkel = "086675";
				Fokusgravuren_Meter[18].acDrehwinkel = "076334";
				Fokusgravuren_Meter[19].acDrehwinkel = "068199";

				Fokusgravuren_Meter[20].acDrehwinkel = "061631";
				Fokusgravuren_Meter[21].acDrehwinkel = "056217";
				Fokusgravuren_Meter[22].acDrehwinkel = "047817";
				Fokusgravuren_Meter[23].acDrehwinkel = "041601";
				Fokusgravuren_Meter[24].acDrehwinkel = "036815";

				Fokusgravuren_Meter[25].acDrehwinkel = "029929";
				Fokusgravuren_Meter[26].acDrehwinkel = "023372";
				Fokusgravuren_Meter[27].acDrehwinkel = "017121";
				Fokusgravuren_Meter[28].acDrehwinkel = "011153";
				Fokusgravuren_Meter[29].acDrehwinkel = "005453";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "J   ", with index 0 at 249411. At index 17 the value is 086941, 266 above
			// HJ's 086675. Index 18 drops to 076568, the same widened gap at the acFokusgravur
			// step change to 50 that the other codes show.
			if(sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "249411";
				Fokusgravuren_Meter[1].acDrehwinkel = "231308";
				Fokusgravuren_Meter[2].acDrehwinkel = "215672";
				Fokusgravuren_Meter[3].acDrehwinkel = "202029";
				Fokusgravuren_Meter[4].acDrehwinkel = "190018";

				Fokusgravuren_Meter[5].acDrehwinkel = "179361";
				Fokusgravuren_Meter[6].acDrehwinkel = "169841";
				Fokusgravuren_Meter[7].acDrehwinkel = "161284";
				Fokusgravuren_Meter[8].acDrehwinkel = "153550";
				Fokusgravuren_Meter[9].acDrehwinkel = "146526";

				Fokusgravuren_Meter[10].acDrehwinkel = "140118";
				Fokusgravuren_Meter[11].acDrehwinkel = "128851";
				Fokusgravuren_Meter[12].acDrehwinkel = "119265";
				Fokusgravuren_Meter[13].acDrehwinkel = "111008";
				Fokusgravuren_Meter[14].acDrehwinkel = "103822";

				Fokusgravuren_Meter[15].acDrehwinkel = "097510";
				Fokusgravuren_Meter[16].acDrehwinkel = "091922";
				Fokusgravuren_Meter[17].acDrehwinkel = "086941";
				Fokusgravuren_Meter[18].acDrehwinkel = "076568";
				Fokusgravuren_Meter[19].acDrehwinkel = "068408";

				Fokusgravuren_Meter[20].acDrehwinkel = "061820";
				Fokusgravuren_Meter[21].acDrehwinkel = "056389";
				Fokusgravuren_Meter[22].acDrehwinkel = "047963";
				Fokusgravuren_Meter[23].acDrehwinkel = "041728";
				Fokusgravuren_Meter[24].acDrehwinkel = "036928";

				Fokusgravuren_Meter[25].acDrehwinkel = "030021";
				Fokusgravuren_Meter[26].acDrehwinkel = "023444";
				Fokusgravuren_Meter[27].acDrehwinkel = "017174";
				Fokusgravuren_Meter[28].acDrehwinkel = "011187";
				Fokusgravuren_Meter[29].acDrehwinkel = "005470";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "JK  ". Index 0 is 250173, exactly 3810 above G's 246363, which is five
			// steps of 762 since "JK  " is the fifth code after "G   " in declaration order.
			if(sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "250173";
				Fokusgravuren_Meter[1].acDrehwinkel = "232014";
				Fokusgravuren_Meter[2].acDrehwinkel = "216331";
				Fokusgravuren_Meter[3].acDrehwinkel = "202646";
				Fokusgravuren_Meter[4].acDrehwinkel = "190599";

				Fokusgravuren_Meter[5].acDrehwinkel = "179909";
				Fokusgravuren_Meter[6].acDrehwinkel = "170360";
				Fokusgravuren_Meter[7].acDrehwinkel = "161777";
				Fokusgravuren_Meter[8].acDrehwinkel = "154019";
				Fokusgravuren_Meter[9].acDrehwinkel = "146974";

				Fokusgravuren_Meter[10].acDrehwinkel = "140546";
				Fokusgravuren_Meter[11].acDrehwinkel = "129245";
				Fokusgravuren_Meter[12].acDrehwinkel = "119629";
				Fokusgravuren_Meter[13].acDrehwinkel = "111347";
				Fokusgravuren_Meter[14].acDrehwinkel = "104139";

				Fokusgravuren_Meter[15].acDrehwinkel = "097808";
				Fokusgravuren_Meter[16].acDrehwinkel = "092203";
				Fokusgravuren_Meter[17].acDrehwinkel = "087207";
				Fokusgravuren_Meter[18].acDrehwinkel = "076802";
				Fokusgravuren_Meter[19].acDrehwinkel = "068617";

				Fokusgravuren_Meter[20].acDrehwinkel = "062009";
				Fokusgravuren_Meter[21].acDrehwinkel = "056562";
				Fokusgravuren_Meter[22].acDrehwinkel = "048110";
				Fokusgravuren_Meter[23].acDrehwinkel = "041856";
				Fokusgravuren_Meter[24].acDrehwinkel = "037041";

				Fokusgravuren_Meter[25].acDrehwinkel = "030113";
				Fokusgravuren_Meter[26].acDrehwinkel = "023516";
				Fokusgravuren_Meter[27].acDrehwinkel = "017226";
				Fokusgravuren_Meter[28].acDrehwinkel = "011221";
				Fokusgravuren_Meter[29].acDrehwinkel = "005486";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "K   ", with index 0 at 250935. Near the end of the table the step between
			// codes is small: index 24 is 037153 here against 037041 for "JK  ", a difference of
			// 112, while index 30 is "000000" as in every block.
			if(sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "250935";
				Fokusgravuren_Meter[1].acDrehwinkel = "232721";
				Fokusgravuren_Meter[2].acDrehwinkel = "216990";
				Fokusgravuren_Meter[3].acDrehwinkel = "203264";
				Fokusgravuren_Meter[4].acDrehwinkel = "191179";

				Fokusgravuren_Meter[5].acDrehwinkel = "180457";
				Fokusgravuren_Meter[6].acDrehwinkel = "170879";
				Fokusgravuren_Meter[7].acDrehwinkel = "162269";
				Fokusgravuren_Meter[8].acDrehwinkel = "154488";
				Fokusgravuren_Meter[9].acDrehwinkel = "147421";

				Fokusgravuren_Meter[10].acDrehwinkel = "140974";
				Fokusgravuren_Meter[11].acDrehwinkel = "129639";
				Fokusgravuren_Meter[12].acDrehwinkel = "119994";
				Fokusgravuren_Meter[13].acDrehwinkel = "111686";
				Fokusgravuren_Meter[14].acDrehwinkel = "104456";

				Fokusgravuren_Meter[15].acDrehwinkel = "098106";
				Fokusgravuren_Meter[16].acDrehwinkel = "092484";
				Fokusgravuren_Meter[17].acDrehwinkel = "087472";
				Fokusgravuren_Meter[18].acDrehwinkel = "077036";
				Fokusgravuren_Meter[19].acDrehwinkel = "068826";

				Fokusgravuren_Meter[20].acDrehwinkel = "062198";
				Fokusgravuren_Meter[21].acDrehwinkel = "056734";
				Fokusgravuren_Meter[22].acDrehwinkel = "048256";
				Fokusgravuren_Meter[23].acDrehwinkel = "041983";
				Fokusgravuren_Meter[24].acDrehwinkel = "037153";

				Fokusgravuren_Meter[25].acDrehwinkel = "030204";
				Fokusgravuren_Meter[26].acDrehwinkel = "023587";
				Fokusgravuren_Meter[27].acDrehwinkel = "017278";
				Fokusgravuren_Meter[28].acDrehwinkel = "011255";
				Fokusgravuren_Meter[29].acDrehwinkel = "005503";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "KL  ", with index 0 at 251697. At index 22 the value is 048403, 147 above
			// K's 048256. This is where acFokusgravur moves to a step of 100 ("000800").
			if(sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "251697";
				Fokusgravuren_Meter[1].acDrehwinkel = "233428";
				Fokusgravuren_Meter[2].acDrehwinkel = "217649";
				Fokusgravuren_Meter[3].acDrehwinkel = "203881";
				Fokusgravuren_Meter[4].acDrehwinkel = "191760";

				Fokusgravuren_Meter[5].acDrehwinkel = "181005";
				Fokusgravuren_Meter[6].acDrehwinkel = "171398";
				Fokusgravuren_Meter[7].acDrehwinkel = "162762";
				Fokusgravuren_Meter[8].acDrehwinkel = "154958";
				Fokusgravuren_Meter[9].acDrehwinkel = "147869";

				Fokusgravuren_Meter[10].acDrehwinkel = "141402";
				Fokusgravuren_Meter[11].acDrehwinkel = "130032";
				Fokusgravuren_Meter[12].acDrehwinkel = "120358";
				Fokusgravuren_Meter[13].acDrehwinkel = "112025";
				Fokusgravuren_Meter[14].acDrehwinkel = "104773";

				Fokusgravuren_Meter[15].acDrehwinkel = "098404";
				Fokusgravuren_Meter[16].acDrehwinkel = "092765";
				Fokusgravuren_Meter[17].acDrehwinkel = "087738";
				Fokusgravuren_Meter[18].acDrehwinkel = "077270";
				Fokusgravuren_Meter[19].acDrehwinkel = "069034";

				Fokusgravuren_Meter[20].acDrehwinkel = "062386";
				Fokusgravuren_Meter[21].acDrehwinkel = "056906";
				Fokusgravuren_Meter[22].acDrehwinkel = "048403";
				Fokusgravuren_Meter[23].acDrehwinkel = "042111";
				Fokusgravuren_Meter[24].acDrehwinkel = "037266";

				Fokusgravuren_Meter[25].acDrehwinkel = "030296";
				Fokusgravuren_Meter[26].acDrehwinkel = "023659";
				Fokusgravuren_Meter[27].acDrehwinkel = "017331";
				Fokusgravuren_Meter[28].acDrehwinkel = "011289";
				Fokusgravuren_Meter[29].acDrehwinkel = "005520";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "L   ", with index 0 at 252459. At index 12 the value is 120722, 364 above
			// KL's 120358.
			if(sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "252459";
				Fokusgravuren_Meter[1].acDrehwinkel = "234134";
				Fokusgravuren_Meter[2].acDrehwinkel = "218308";
				Fokusgravuren_Meter[3].acDrehwinkel = "204498";
				Fokusgravuren_Meter[4].acDrehwinkel = "192340";

				Fokusgravuren_Meter[5].acDrehwinkel = "181553";
				Fokusgravuren_Meter[6].acDrehwinkel = "171917";
				Fokusgravuren_Meter[7].acDrehwinkel = "163255";
				Fokusgravuren_Meter[8].acDrehwinkel = "155427";
				Fokusgravuren_Meter[9].acDrehwinkel = "148317";

				Fokusgravuren_Meter[10].acDrehwinkel = "141830";
				Fokusgravuren_Meter[11].acDrehwinkel = "130426";
				Fokusgravuren_Meter[12].acDrehwinkel = "120722";
				Fokusgravuren_Meter[13].acDrehwinkel = "112365";
				Fokusgravuren_Meter[14].acDrehwinkel = "105090";

				Fokusgravuren_Meter[15].acDrehwinkel = "098702";
				Fokusgravuren_Meter[16].acDrehwinkel = "093046";
				Fokusgravuren_Meter[17].acDrehwinkel = "088003";
				Fokusgravuren_Meter[18].acDrehwinkel = "077504";
				Fokusgravuren_Meter[19].acDrehwinkel = "069243";

				Fokusgravuren_Meter[20].acDrehwinkel = "062575";
				Fokusgravuren_Meter[21].acDrehwinkel = "057078";
				Fokusgravuren_Meter[22].acDrehwinkel = "048549";
				Fokusgravuren_Meter[23].acDrehwinkel = "042238";
				Fokusgravuren_Meter[24].acDrehwinkel = "037379";

				Fokusgravuren_Meter[25].acDrehwinkel = "030388";
				Fokusgravuren_Meter[26].acDrehwinkel = "023731";
				Fokusgravuren_Meter[27].acDrehwinkel = "017383";
				Fokusgravuren_Meter[28].acDrehwinkel = "011323";
				Fokusgravuren_Meter[29].acDrehwinkel = "005537";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "LN  ". Index 0 is 253220, which is 761 above L's 252459. This is the only
			// place where neighbouring codes differ by 761 rather than 762 at index 0, so a strict
			// 762-step check across codes would flag this entry even though it is the stored
			// value.
			if(sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "253220";
				Fokusgravuren_Meter[1].acDrehwinkel = "234841";
				Fokusgravuren_Meter[2].acDrehwinkel = "218967";
				Fokusgravuren_Meter[3].acDrehwinkel = "205115";
				Fokusgravuren_Meter[4].acDrehwinkel = "192921";

				Fokusgravuren_Meter[5].acDrehwinkel = "182101";
				Fokusgravuren_Meter[6].acDrehwinkel = "172436";
				Fokusgravuren_Meter[7].acDrehwinkel = "163747";
				Fokusgravuren_Meter[8].acDrehwinkel = "155896";
				Fokusgravuren_Meter[9].acDrehwinkel = "148764";

				Fokusgravuren_Meter[10].acDrehwinkel = "142258";
				Fokusgravuren_Meter[11].acDrehwinkel = "130820";
				Fokusgravuren_Meter[12].acDrehwinkel = "121087";
				Fokusgravuren_Meter[13].acDrehwinkel = "112704";
				Fokusgravuren_Meter[14].acDrehwinkel = "105408";

				Fokusgravuren_Meter[15].acDrehwinkel = "099000";
				Fokusgravuren_Meter[16].acDrehwinkel = "093326";
				Fokusgravuren_Meter[17].acDrehwinkel = "088269";
				Fokusgravuren_Meter[18].acDrehwinkel = "077738";
				Fokusgravuren_Meter[19].acDrehwinkel = "069452";

				Fokusgravuren_Meter[20].acDrehwinkel = "062764";
				Fokusgravuren_Meter[21].acDrehwinkel = "057251";
				Fokusgravuren_Meter[22].acDrehwinkel = "048696";
				Fokusgravuren_Meter[23].acDrehwinkel = "042365";
				Fokusgravuren_Meter[24].acDrehwinkel = "037492";

				Fokusgravuren_Meter[25].acDrehwinkel = "030479";
				Fokusgravuren_Meter[26].acDrehwinkel = "023802";
				Fokusgravuren_Meter[27].acDrehwinkel = "017436";
				Fokusgravuren_Meter[28].acDrehwinkel = "011358";
				Fokusgravuren_Meter[29].acDrehwinkel = "005553";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "N   ", with index 0 at 253982, 762 above LN. At index 15 the value is
			// 099298, 298 above LN's 099000; the same step of 298 appears between G's 096319 and
			// GH's 096617 at that index.
			if(sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "253982";
				Fokusgravuren_Meter[1].acDrehwinkel = "235548";
				Fokusgravuren_Meter[2].acDrehwinkel = "219625";
				Fokusgravuren_Meter[3].acDrehwinkel = "205732";
				Fokusgravuren_Meter[4].acDrehwinkel = "193501";

				Fokusgravuren_Meter[5].acDrehwinkel = "182649";
				Fokusgravuren_Meter[6].acDrehwinkel = "172955";
				Fokusgravuren_Meter[7].acDrehwinkel = "164240";
				Fokusgravuren_Meter[8].acDrehwinkel = "156365";
				Fokusgravuren_Meter[9].acDrehwinkel = "149212";

				Fokusgravuren_Meter[10].acDrehwinkel = "142686";
				Fokusgravuren_Meter[11].acDrehwinkel = "131213";
				Fokusgravuren_Meter[12].acDrehwinkel = "121451";
				Fokusgravuren_Meter[13].acDrehwinkel = "113043";
				Fokusgravuren_Meter[14].acDrehwinkel = "105725";

				Fokusgravuren_Meter[15].acDrehwinkel = "099298";
				Fokusgravuren_Meter[16].acDrehwinkel = "093607";
				Fokusgravuren_Meter[17].acDrehwinkel = "088535";
				Fokusgravuren_Meter[18].acDrehwinkel = "077972";
				Fokusgravuren_Meter[19].acDrehwinkel = "069661";

				Fokusgravuren_Meter[20].acDrehwinkel = "062953";
				Fokusgravuren_Meter[21].acDrehwinkel = "057423";
				Fokusgravuren_Meter[22].acDrehwinkel = "048842";
				Fokusgravuren_Meter[23].acDrehwinkel = "042493";
				Fokusgravuren_Meter[24].acDrehwinkel = "037605";

				Fokusgravuren_Meter[25].acDrehwinkel = "030571";
				Fokusgravuren_Meter[26].acDrehwinkel = "023874";
				Fokusgravuren_Meter[27].acDrehwinkel = "017488";
				Fokusgravuren_Meter[28].acDrehwinkel = "011392";
				Fokusgravuren_Meter[29].acDrehwinkel = "005570";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "NP  ", with index 0 at 254744. Index 26 is 023945 here against N's 023874,
			// a step of 71, which shows how narrow the differences between codes get at the high
			// acFokusgravur indices.
			if(sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "254744";
				Fokusgravuren_Meter[1].acDrehwinkel = "236254";
				Fokusgravuren_Meter[2].acDrehwinkel = "220284";
				Fokusgravuren_Meter[3].acDrehwinkel = "206350";
				Fokusgravuren_Meter[4].acDrehwinkel = "194082";

				Fokusgravuren_Meter[5].acDrehwinkel = "183197";
				Fokusgravuren_Meter[6].acDrehwinkel = "173473";
				Fokusgravuren_Meter[7].acDrehwinkel = "164733";
				Fokusgravuren_Meter[8].acDrehwinkel = "156834";
				Fokusgravuren_Meter[9].acDrehwinkel = "149659";

				Fokusgravuren_Meter[10].acDrehwinkel = "143114";
				Fokusgravuren_Meter[11].acDrehwinkel = "131607";
				Fokusgravuren_Meter[12].acDrehwinkel = "121815";
				Fokusgravuren_Meter[13].acDrehwinkel = "113382";
				Fokusgravuren_Meter[14].acDrehwinkel = "106042";

				Fokusgravuren_Meter[15].acDrehwinkel = "099595";
				Fokusgravuren_Meter[16].acDrehwinkel = "093888";
				Fokusgravuren_Meter[17].acDrehwinkel = "088800";
				Fokusgravuren_Meter[18].acDrehwinkel = "078206";
				Fokusgravuren_Meter[19].acDrehwinkel = "069870";

				Fokusgravuren_Meter[20].acDrehwinkel = "063142";
				Fokusgravuren_Meter[21].acDrehwinkel = "057595";
				Fokusgravuren_Meter[22].acDrehwinkel = "048989";
				Fokusgravuren_Meter[23].acDrehwinkel = "042620";
				Fokusgravuren_Meter[24].acDrehwinkel = "037717";

				Fokusgravuren_Meter[25].acDrehwinkel = "030663";
				Fokusgravuren_Meter[26].acDrehwinkel = "023945";
				Fokusgravuren_Meter[27].acDrehwinkel = "017541";
				Fokusgravuren_Meter[28].acDrehwinkel = "011426";
				Fokusgravuren_Meter[29].acDrehwinkel = "005587";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "P   ", with index 0 at 255506. At index 20 the value is 063331, 189 above
			// NP's 063142.
			if(sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "255506";
				Fokusgravuren_Meter[1].acDrehwinkel = "236961";
				Fokusgravuren_Meter[2].acDrehwinkel = "220943";
				Fokusgravuren_Meter[3].acDrehwinkel = "206967";
				Fokusgravuren_Meter[4].acDrehwinkel = "194662";

				Fokusgravuren_Meter[5].acDrehwinkel = "183745";
				Fokusgravuren_Meter[6].acDrehwinkel = "173992";
				Fokusgravuren_Meter[7].acDrehwinkel = "165226";
				Fokusgravuren_Meter[8].acDrehwinkel = "157303";
				Fokusgravuren_Meter[9].acDrehwinkel = "150107";

				Fokusgravuren_Meter[10].acDrehwinkel = "143542";
				Fokusgravuren_Meter[11].acDrehwinkel = "132001";
				Fokusgravuren_Meter[12].acDrehwinkel = "122180";
				Fokusgravuren_Meter[13].acDrehwinkel = "113721";
				Fokusgravuren_Meter[14].acDrehwinkel = "106359";

				Fokusgravuren_Meter[15].acDrehwinkel = "099893";
				Fokusgravuren_Meter[16].acDrehwinkel = "094169";
				Fokusgravuren_Meter[17].acDrehwinkel = "089066";
				Fokusgravuren_Meter[18].acDrehwinkel = "078440";
				Fokusgravuren_Meter[19].acDrehwinkel = "070079";

				Fokusgravuren_Meter[20].acDrehwinkel = "063331";
				Fokusgravuren_Meter[21].acDrehwinkel = "057767";
				Fokusgravuren_Meter[22].acDrehwinkel = "049135";
				Fokusgravuren_Meter[23].acDrehwinkel = "042748";
				Fokusgravuren_Meter[24].acDrehwinkel = "037830";

				Fokusgravuren_Meter[25].acDrehwinkel = "030755";
				Fokusgravuren_Meter[26].acDrehwinkel = "024017";
				Fokusgravuren_Meter[27].acDrehwinkel = "017593";
				Fokusgravuren_Meter[28].acDrehwinkel = "011460";
				Fokusgravuren_Meter[29].acDrehwinkel = "005603";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "PR  ", with index 0 at 256268. Index 15 is 100191, the first index-15 value
			// with no leading zero (P has 099893, 298 lower). The string still has six digits, so
			// the width does not change when the leading zero disappears.
			if(sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "256268";
				Fokusgravuren_Meter[1].acDrehwinkel = "237667";
				Fokusgravuren_Meter[2].acDrehwinkel = "221602";
				Fokusgravuren_Meter[3].acDrehwinkel = "207584";
				Fokusgravuren_Meter[4].acDrehwinkel = "195243";

				Fokusgravuren_Meter[5].acDrehwinkel = "184293";
				Fokusgravuren_Meter[6].acDrehwinkel = "174511";
				Fokusgravuren_Meter[7].acDrehwinkel = "165718";
				Fokusgravuren_Meter[8].acDrehwinkel = "157772";
				Fokusgravuren_Meter[9].acDrehwinkel = "150555";

				Fokusgravuren_Meter[10].acDrehwinkel = "143970";
				Fokusgravuren_Meter[11].acDrehwinkel = "132394";
				Fokusgravuren_Meter[12].acDrehwinkel = "122544";
				Fokusgravuren_Meter[13].acDrehwinkel = "114060";
				Fokusgravuren_Meter[14].acDrehwinkel = "106676";

				Fokusgravuren_Meter[15].acDrehwinkel = "100191";
				Fokusgravuren_Meter[16].acDrehwinkel = "094450";
				Fokusgravuren_Meter[17].acDrehwinkel = "089331";
				Fokusgravuren_Meter[18].acDrehwinkel = "078673";
				Fokusgravuren_Meter[19].acDrehwinkel = "070288";

				Fokusgravuren_Meter[20].acDrehwinkel = "063520";
				Fokusgravuren_Meter[21].acDrehwinkel = "057940";
				Fokusgravuren_Meter[22].acDrehwinkel = "049282";
				Fokusgravuren_Meter[23].acDrehwinkel = "042875";
				Fokusgravuren_Meter[24].acDrehwinkel = "037943";

				Fokusgravuren_Meter[25].acDrehwinkel = "030846";
				Fokusgravuren_Meter[26].acDrehwinkel = "024089";
				Fokusgravuren_Meter[27].acDrehwinkel = "017646";
				Fokusgravuren_Meter[28].acDrehwinkel = "011494";
				Fokusgravuren_Meter[29].acDrehwinkel = "005620";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "R   ", with index 0 at 257030. Index 27 is 017698, 52 above PR's 017646.
			if(sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "257030";
				Fokusgravuren_Meter[1].acDrehwinkel = "238374";
				Fokusgravuren_Meter[2].acDrehwinkel = "222261";
				Fokusgravuren_Meter[3].acDrehwinkel = "208201";
				Fokusgravuren_Meter[4].acDrehwinkel = "195823";

				Fokusgravuren_Meter[5].acDrehwinkel = "184841";
				Fokusgravuren_Meter[6].acDrehwinkel = "175030";
				Fokusgravuren_Meter[7].acDrehwinkel = "166211";
				Fokusgravuren_Meter[8].acDrehwinkel = "158241";
				Fokusgravuren_Meter[9].acDrehwinkel = "151002";

				Fokusgravuren_Meter[10].acDrehwinkel = "144398";
				Fokusgravuren_Meter[11].acDrehwinkel = "132788";
				Fokusgravuren_Meter[12].acDrehwinkel = "122908";
				Fokusgravuren_Meter[13].acDrehwinkel = "114399";
				Fokusgravuren_Meter[14].acDrehwinkel = "106993";

				Fokusgravuren_Meter[15].acDrehwinkel = "100489";
				Fokusgravuren_Meter[16].acDrehwinkel = "094730";
				Fokusgravuren_Meter[17].acDrehwinkel = "089597";
				Fokusgravuren_Meter[18].acDrehwinkel = "078907";
				Fokusgravuren_Meter[19].acDrehwinkel = "070497";

				Fokusgravuren_Meter[20].acDrehwinkel = "063708";
				Fokusgravuren_Meter[21].acDrehwinkel = "058112";
				Fokusgravuren_Meter[22].acDrehwinkel = "049429";
				Fokusgravuren_Meter[23].acDrehwinkel = "043003";
				Fokusgravuren_Meter[24].acDrehwinkel = "038056";

				Fokusgravuren_Meter[25].acDrehwinkel = "030938";
				Fokusgravuren_Meter[26].acDrehwinkel = "024160";
				Fokusgravuren_Meter[27].acDrehwinkel = "017698";
				Fokusgravuren_Meter[28].acDrehwinkel = "011529";
				Fokusgravuren_Meter[29].acDrehwinkel = "005637";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "RS  ", with index 0 at 257792. Index 28 is 011563, 34 above R's 011529.
			if(sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "257792";
				Fokusgravuren_Meter[1].acDrehwinkel = "239081";
				Fokusgravuren_Meter[2].acDrehwinkel = "222920";
				Fokusgravuren_Meter[3].acDrehwinkel = "208818";
				Fokusgravuren_Meter[4].acDrehwinkel = "196404";

				Fokusgravuren_Meter[5].acDrehwinkel = "185389";
				Fokusgravuren_Meter[6].acDrehwinkel = "175549";
				Fokusgravuren_Meter[7].acDrehwinkel = "166704";
				Fokusgravuren_Meter[8].acDrehwinkel = "158710";
				Fokusgravuren_Meter[9].acDrehwinkel = "151450";

				Fokusgravuren_Meter[10].acDrehwinkel = "144827";
				Fokusgravuren_Meter[11].acDrehwinkel = "133181";
				Fokusgravuren_Meter[12].acDrehwinkel = "123273";
				Fokusgravuren_Meter[13].acDrehwinkel = "114739";
				Fokusgravuren_Meter[14].acDrehwinkel = "107311";

				Fokusgravuren_Meter[15].acDrehwinkel = "100787";
				Fokusgravuren_Meter[16].acDrehwinkel = "095011";
				Fokusgravuren_Meter[17].acDrehwinkel = "089863";
				Fokusgravuren_Meter[18].acDrehwinkel = "079141";
				Fokusgravuren_Meter[19].acDrehwinkel = "070706";

				Fokusgravuren_Meter[20].acDrehwinkel = "063897";
				Fokusgravuren_Meter[21].acDrehwinkel = "058284";
				Fokusgravuren_Meter[22].acDrehwinkel = "049575";
				Fokusgravuren_Meter[23].acDrehwinkel = "043130";
				Fokusgravuren_Meter[24].acDrehwinkel = "038169";

				Fokusgravuren_Meter[25].acDrehwinkel = "031030";
				Fokusgravuren_Meter[26].acDrehwinkel = "024232";
				Fokusgravuren_Meter[27].acDrehwinkel = "017751";
				Fokusgravuren_Meter[28].acDrehwinkel = "011563";
				Fokusgravuren_Meter[29].acDrehwinkel = "005653";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "S   ". It is the sixteenth code after "G   ", and index 0 is 258554. That
			// is 12191 above G's 246363: sixteen steps of 762 make 12192, less the single 761 step
			// at "LN  ".
			if(sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "258554";
				Fokusgravuren_Meter[1].acDrehwinkel = "239787";
				Fokusgravuren_Meter[2].acDrehwinkel = "223579";
				Fokusgravuren_Meter[3].acDrehwinkel = "209436";
				Fokusgravuren_Meter[4].acDrehwinkel = "196984";

				Fokusgravuren_Meter[5].acDrehwinkel = "185937";
				Fokusgravuren_Meter[6].acDrehwinkel = "176068";
				Fokusgravuren_Meter[7].acDrehwinkel = "167196";
				Fokusgravuren_Meter[8].acDrehwinkel = "159179";
				Fokusgravuren_Meter[9].acDrehwinkel = "151898";

				Fokusgravuren_Meter[10].acDrehwinkel = "145255";
				Fokusgravuren_Meter[11].acDrehwinkel = "133575";
				Fokusgravuren_Meter[12].acDrehwinkel = "123637";
				Fokusgravuren_Meter[13].acDrehwinkel = "115078";
				Fokusgravuren_Meter[14].acDrehwinkel = "107628";

				Fokusgravuren_Meter[15].acDrehwinkel = "101085";
				Fokusgravuren_Meter[16].acDrehwinkel = "095292";
				Fokusgravuren_Meter[17].acDrehwinkel = "090128";
				Fokusgravuren_Meter[18].acDrehwinkel = "079375";
				Fokusgravuren_Meter[19].acDrehwinkel = "070915";

				Fokusgravuren_Meter[20].acDrehwinkel = "064086";
				Fokusgravuren_Meter[21].acDrehwinkel = "058456";
				Fokusgravuren_Meter[22].acDrehwinkel = "049722";
				Fokusgravuren_Meter[23].acDrehwinkel = "043258";
				Fokusgravuren_Meter[24].acDrehwinkel = "038282";

				Fokusgravuren_Meter[25].acDrehwinkel = "031121";
				Fokusgravuren_Meter[26].acDrehwinkel = "024303";
				Fokusgravuren_Meter[27].acDrehwinkel = "017803";
				Fokusgravuren_Meter[28].acDrehwinkel = "011597";
				Fokusgravuren_Meter[29].acDrehwinkel = "005670";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "ST  ", with index 0 at 259316. Index 21 is 058629, 173 above S's 058456.
			if(sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "259316";
				Fokusgravuren_Meter[1].acDrehwinkel = "240494";
				Fokusgravuren_Meter[2].acDrehwinkel = "224238";
				Fokusgravuren_Meter[3].acDrehwinkel = "210053";
				Fokusgravuren_Meter[4].acDrehwinkel = "197565";

				Fokusgravuren_Meter[5].acDrehwinkel = "186485";
				Fokusgravuren_Meter[6].acDrehwinkel = "176587";
				Fokusgravuren_Meter[7].acDrehwinkel = "167689";
				Fokusgravuren_Meter[8].acDrehwinkel = "159648";
				Fokusgravuren_Meter[9].acDrehwinkel = "152345";

				Fokusgravuren_Meter[10].acDrehwinkel = "145683";
				Fokusgravuren_Meter[11].acDrehwinkel = "133969";
				Fokusgravuren_Meter[12].acDrehwinkel = "124002";
				Fokusgravuren_Meter[13].acDrehwinkel = "115417";
				Fokusgravuren_Meter[14].acDrehwinkel = "107945";

				Fokusgravuren_Meter[15].acDrehwinkel = "101383";
				Fokusgravuren_Meter[16].acDrehwinkel = "095573";
				Fokusgravuren_Meter[17].acDrehwinkel = "090394";
				Fokusgravuren_Meter[18].acDrehwinkel = "079609";
				Fokusgravuren_Meter[19].acDrehwinkel = "071124";

				Fokusgravuren_Meter[20].acDrehwinkel = "064275";
				Fokusgravuren_Meter[21].acDrehwinkel = "058629";
				Fokusgravuren_Meter[22].acDrehwinkel = "049868";
				Fokusgravuren_Meter[23].acDrehwinkel = "043385";
				Fokusgravuren_Meter[24].acDrehwinkel = "038394";

				Fokusgravuren_Meter[25].acDrehwinkel = "031213";
				Fokusgravuren_Meter[26].acDrehwinkel = "024375";
				Fokusgravuren_Meter[27].acDrehwinkel = "017856";
				Fokusgravuren_Meter[28].acDrehwinkel = "011631";
				Fokusgravuren_Meter[29].acDrehwinkel = "005687";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "T   ", with index 0 at 260078. Index 22 is 050015, 147 above ST's 049868,
			// so it is the first code whose index-22 value passes 050000. The leading zero stays
			// and the width is still six digits.
			if(sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "260078";
				Fokusgravuren_Meter[1].acDrehwinkel = "241201";
				Fokusgravuren_Meter[2].acDrehwinkel = "224896";
				Fokusgravuren_Meter[3].acDrehwinkel = "210670";
				Fokusgravuren_Meter[4].acDrehwinkel = "198145";

				Fokusgravuren_Meter[5].acDrehwinkel = "187033";
				Fokusgravuren_Meter[6].acDrehwinkel = "177105";
				Fokusgravuren_Meter[7].acDrehwinkel = "168182";
				Fokusgravuren_Meter[8].acDrehwinkel = "160118";
				Fokusgravuren_Meter[9].acDrehwinkel = "152793";

				Fokusgravuren_Meter[10].acDrehwinkel = "146111";
				Fokusgravuren_Meter[11].acDrehwinkel = "134362";
				Fokusgravuren_Meter[12].acDrehwinkel = "124366";
				Fokusgravuren_Meter[13].acDrehwinkel = "115756";
				Fokusgravuren_Meter[14].acDrehwinkel = "108262";

				Fokusgravuren_Meter[15].acDrehwinkel = "101681";
				Fokusgravuren_Meter[16].acDrehwinkel = "095854";
				Fokusgravuren_Meter[17].acDrehwinkel = "090659";
				Fokusgravuren_Meter[18].acDrehwinkel = "079843";
				Fokusgravuren_Meter[19].acDrehwinkel = "071333";

				Fokusgravuren_Meter[20].acDrehwinkel = "064464";
				Fokusgravuren_Meter[21].acDrehwinkel = "058801";
				Fokusgravuren_Meter[22].acDrehwinkel = "050015";
				Fokusgravuren_Meter[23].acDrehwinkel = "043513";
				Fokusgravuren_Meter[24].acDrehwinkel = "038507";

				Fokusgravuren_Meter[25].acDrehwinkel = "031305";
				Fokusgravuren_Meter[26].acDrehwinkel = "024447";
				Fokusgravuren_Meter[27].acDrehwinkel = "017908";
				Fokusgravuren_Meter[28].acDrehwinkel = "011665";
				Fokusgravuren_Meter[29].acDrehwinkel = "005704";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "TU  ", with index 0 at 260840. Index 19 is 071542, 209 above T's 071333.
			if(sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "260840";
				Fokusgravuren_Meter[1].acDrehwinkel = "241907";
				Fokusgravuren_Meter[2].acDrehwinkel = "225555";
				Fokusgravuren_Meter[3].acDrehwinkel = "211287";
				Fokusgravuren_Meter[4].acDrehwinkel = "198726";

				Fokusgravuren_Meter[5].acDrehwinkel = "187581";
				Fokusgravuren_Meter[6].acDrehwinkel = "177624";
				Fokusgravuren_Meter[7].acDrehwinkel = "168675";
				Fokusgravuren_Meter[8].acDrehwinkel = "160587";
				Fokusgravuren_Meter[9].acDrehwinkel = "153241";

				Fokusgravuren_Meter[10].acDrehwinkel = "146539";
				Fokusgravuren_Meter[11].acDrehwinkel = "134756";
				Fokusgravuren_Meter[12].acDrehwinkel = "124730";
				Fokusgravuren_Meter[13].acDrehwinkel = "116095";
				Fokusgravuren_Meter[14].acDrehwinkel = "108579";

				Fokusgravuren_Meter[15].acDrehwinkel = "101979";
				Fokusgravuren_Meter[16].acDrehwinkel = "096135";
				Fokusgravuren_Meter[17].acDrehwinkel = "090925";
				Fokusgravuren_Meter[18].acDrehwinkel = "080077";
				Fokusgravuren_Meter[19].acDrehwinkel = "071542";

				Fokusgravuren_Meter[20].acDrehwinkel = "064653";
				Fokusgravuren_Meter[21].acDrehwinkel = "058973";
				Fokusgravuren_Meter[22].acDrehwinkel = "050161";
				Fokusgravuren_Meter[23].acDrehwinkel = "043640";
				Fokusgravuren_Meter[24].acDrehwinkel = "038620";

				Fokusgravuren_Meter[25].acDrehwinkel = "031397";
				Fokusgravuren_Meter[26].acDrehwinkel = "024518";
				Fokusgravuren_Meter[27].acDrehwinkel = "017961";
				Fokusgravuren_Meter[28].acDrehwinkel = "011699";
				Fokusgravuren_Meter[29].acDrehwinkel = "005720";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

			// Handles "U   ", the last code and the one with the largest values at index 0 and
			// index 29. Index 0 is 261602, 15239 above G's 246363 across twenty steps. Index 29 is
			// 005737, 334 above G's 005403.
			if(sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "261602";
				Fokusgravuren_Meter[1].acDrehwinkel = "242614";
				Fokusgravuren_Meter[2].acDrehwinkel = "226214";
				Fokusgravuren_Meter[3].acDrehwinkel = "211904";
				Fokusgravuren_Meter[4].acDrehwinkel = "199306";

				Fokusgravuren_Meter[5].acDrehwinkel = "188129";
				Fokusgravuren_Meter[6].acDrehwinkel = "178143";
				Fokusgravuren_Meter[7].acDrehwinkel = "169167";
				Fokusgravuren_Meter[8].acDrehwinkel = "161056";
				Fokusgravuren_Meter[9].acDrehwinkel = "153688";

				Fokusgravuren_Meter[10].acDrehwinkel = "146967";
				Fokusgravuren_Meter[11].acDrehwinkel = "135150";
				Fokusgravuren_Meter[12].acDrehwinkel = "125095";
				Fokusgravuren_Meter[13].acDrehwinkel = "116434";
				Fokusgravuren_Meter[14].acDrehwinkel = "108897";

				Fokusgravuren_Meter[15].acDrehwinkel = "102277";
				Fokusgravuren_Meter[16].acDrehwinkel = "096415";
				Fokusgravuren_Meter[17].acDrehwinkel = "091191";
				Fokusgravuren_Meter[18].acDrehwinkel = "080311";
				Fokusgravuren_Meter[19].acDrehwinkel = "071751";

				Fokusgravuren_Meter[20].acDrehwinkel = "064842";
				Fokusgravuren_Meter[21].acDrehwinkel = "059146";
				Fokusgravuren_Meter[22].acDrehwinkel = "050308";
				Fokusgravuren_Meter[23].acDrehwinkel = "043768";
				Fokusgravuren_Meter[24].acDrehwinkel = "038733";

				Fokusgravuren_Meter[25].acDrehwinkel = "031488";
				Fokusgravuren_Meter[26].acDrehwinkel = "024590";
				Fokusgravuren_Meter[27].acDrehwinkel = "018013";
				Fokusgravuren_Meter[28].acDrehwinkel = "011734";
				Fokusgravuren_Meter[29].acDrehwinkel = "005737";
				Fokusgravuren_Meter[30].acDrehwinkel = "000000";
			}

            // Runs on every call, whatever the code and whether or not any block above matched. An
            // unrecognised code therefore still rewrites all 31 acFokusgravur entries, while
            // acDrehwinkel and acADCValue keep what an earlier call left there. The column is the
            // same for all codes. It rises from "000260" at index 0 in steps of 10 up to "000360"
            // at index 10, and the step widens further down.
            Fokusgravuren_Meter[0].acFokusgravur = "000260";
            Fokusgravuren_Meter[1].acFokusgravur = "000270";
            Fokusgravuren_Meter[2].acFokusgravur = "000280";
            Fokusgravuren_Meter[3].acFokusgravur = "000290";
            Fokusgravuren_Meter[4].acFokusgravur = "000300";
            Fokusgravuren_Meter[5].acFokusgravur = "000310";
            Fokusgravuren_Meter[6].acFokusgravur = "000320";
            Fokusgravuren_Meter[7].acFokusgravur = "000330";
            Fokusgravuren_Meter[8].acFokusgravur = "000340";
            Fokusgravuren_Meter[9].acFokusgravur = "000350";
            Fokusgravuren_Meter[10].acFokusgravur = "000360";
            // From index 11 the step becomes 20 and stays at 20 through index 17 ("000500"). The
            // acADCValue gaps widen at the same row: for "G   " index 9 to 10 rises 2047 to 2134
            // (87), but index 10 to 11 rises 2134 to 2287 (153).
            Fokusgravuren_Meter[11].acFokusgravur = "000380";
            Fokusgravuren_Meter[12].acFokusgravur = "000400";
            Fokusgravuren_Meter[13].acFokusgravur = "000420";
            Fokusgravuren_Meter[14].acFokusgravur = "000440";
            Fokusgravuren_Meter[15].acFokusgravur = "000460";
            Fokusgravuren_Meter[16].acFokusgravur = "000480";
            Fokusgravuren_Meter[17].acFokusgravur = "000500";
            // From index 18 to 21 the step is 50, running "000550", "000600", "000650", "000700".
            Fokusgravuren_Meter[18].acFokusgravur = "000550";
            Fokusgravuren_Meter[19].acFokusgravur = "000600";
            Fokusgravuren_Meter[20].acFokusgravur = "000650";
            Fokusgravuren_Meter[21].acFokusgravur = "000700";
            // From index 22 to 24 the step is 100, running "000800", "000900", "001000", so index
            // 24 is the first value with four significant digits.
            Fokusgravuren_Meter[22].acFokusgravur = "000800";
            Fokusgravuren_Meter[23].acFokusgravur = "000900";
            Fokusgravuren_Meter[24].acFokusgravur = "001000";
            // From index 25 the values no longer follow a fixed step: 1200, 1500, 2000, 3000 and
            // 6000, each still padded to six digits.
            Fokusgravuren_Meter[25].acFokusgravur = "001200";
            Fokusgravuren_Meter[26].acFokusgravur = "001500";
            Fokusgravuren_Meter[27].acFokusgravur = "002000";
            Fokusgravuren_Meter[28].acFokusgravur = "003000";
            Fokusgravuren_Meter[29].acFokusgravur = "006000";
            // Index 30 holds "999999", the largest six-digit string, after "006000" at index 29.
            // It is the one entry that does not continue the widening steps, and it is written for
            // every code, recognised or not.
            Fokusgravuren_Meter[30].acFokusgravur = "999999";

			// Start of the acADCValue pass, which also sets the return flag. Here "GH  " comes
			// before "G   ", unlike the acDrehwinkel pass, but the order makes no difference
			// because at most one literal can match. Values are four-digit zero-padded strings
			// that rise across each block. This one goes from 0640 at index 0, with a first gap of
			// 247 to 0887, up to 4035 at index 30, with a last gap of 74.
			if(sFocusRingTyp.Equals("GH  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0640";
				Fokusgravuren_Meter[1].acADCValue = "0887";
				Fokusgravuren_Meter[2].acADCValue = "1099";
				Fokusgravuren_Meter[3].acADCValue = "1285";
				Fokusgravuren_Meter[4].acADCValue = "1449";

				Fokusgravuren_Meter[5].acADCValue = "1594";
				Fokusgravuren_Meter[6].acADCValue = "1723";
				Fokusgravuren_Meter[7].acADCValue = "1840";
				Fokusgravuren_Meter[8].acADCValue = "1945";
				Fokusgravuren_Meter[9].acADCValue = "2041";

				Fokusgravuren_Meter[10].acADCValue = "2128";
				Fokusgravuren_Meter[11].acADCValue = "2281";
				Fokusgravuren_Meter[12].acADCValue = "2412";
				Fokusgravuren_Meter[13].acADCValue = "2524";
                // The indentation changes to spaces on this line and the next. It affects layout
                // only, and these entries still belong to the "GH  " block.
                Fokusgravuren_Meter[14].acADCValue = "2622";

                Fokusgravuren_Meter[15].acADCValue = "2708";
				Fokusgravuren_Meter[16].acADCValue = "2784";
				Fokusgravuren_Meter[17].acADCValue = "2852";
				Fokusgravuren_Meter[18].acADCValue = "2993";
				Fokusgravuren_Meter[19].acADCValue = "3104";

				Fokusgravuren_Meter[20].acADCValue = "3194";
				Fokusgravuren_Meter[21].acADCValue = "3267";
				Fokusgravuren_Meter[22].acADCValue = "3382";
				Fokusgravuren_Meter[23].acADCValue = "3467";
				Fokusgravuren_Meter[24].acADCValue = "3532";

				Fokusgravuren_Meter[25].acADCValue = "3626";
				Fokusgravuren_Meter[26].acADCValue = "3716";
				Fokusgravuren_Meter[27].acADCValue = "3801";
				Fokusgravuren_Meter[28].acADCValue = "3883";
				Fokusgravuren_Meter[29].acADCValue = "3961";
				// Index 30 is "4035" in all 21 acADCValue blocks, so the last row of this column
				// is the same for every code, as the acDrehwinkel and acFokusgravur last rows are.
				Fokusgravuren_Meter[30].acADCValue = "4035";
		

				// Setting the flag only after all 31 acADCValue entries are written means a true
				// result comes with a fully filled column for this code.
				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "G   ". Its index-0 value, 0651, is the highest of all codes; each later
			// code in the acDrehwinkel order is 10 or 11 lower at that index. Near the end the
			// codes converge: indices 28 and 29 here are 3883 and 3961, the same as for "GH  ".
			if(sFocusRingTyp.Equals("G   "))
			{
				// The first row has the widest gap: 0651 to 0896 is 245, and the gaps shrink down
				// the block to 74 between 3961 and 4035.
				Fokusgravuren_Meter[0].acADCValue = "0651";
				Fokusgravuren_Meter[1].acADCValue = "0896";
				Fokusgravuren_Meter[2].acADCValue = "1108";
				Fokusgravuren_Meter[3].acADCValue = "1294";
				Fokusgravuren_Meter[4].acADCValue = "1457";

				Fokusgravuren_Meter[5].acADCValue = "1601";
				Fokusgravuren_Meter[6].acADCValue = "1730";
				Fokusgravuren_Meter[7].acADCValue = "1846";
				Fokusgravuren_Meter[8].acADCValue = "1951";
				Fokusgravuren_Meter[9].acADCValue = "2047";

				Fokusgravuren_Meter[10].acADCValue = "2134";
				Fokusgravuren_Meter[11].acADCValue = "2287";
				Fokusgravuren_Meter[12].acADCValue = "2417";
				Fokusgravuren_Meter[13].acADCValue = "2529";
				Fokusgravuren_Meter[14].acADCValue = "2626";

				Fokusgravuren_Meter[15].acADCValue = "2712";
				Fokusgravuren_Meter[16].acADCValue = "2788";
				Fokusgravuren_Meter[17].acADCValue = "2855";
				Fokusgravuren_Meter[18].acADCValue = "2996";
				Fokusgravuren_Meter[19].acADCValue = "3107";

				Fokusgravuren_Meter[20].acADCValue = "3196";
				Fokusgravuren_Meter[21].acADCValue = "3270";
				Fokusgravuren_Meter[22].acADCValue = "3384";
				Fokusgravuren_Meter[23].acADCValue = "3469";
				Fokusgravuren_Meter[24].acADCValue = "3534";
				Fokusgravuren_Meter[25].acADCValue = "3628";
				Fokusgravuren_Meter[26].acADCValue = "3717";
				Fokusgravuren_Meter[27].acADCValue = "3802";
				Fokusgravuren_Meter[28].acADCValue = "3883";
				Fokusgravuren_Meter[29].acADCValue = "3961";
				Fokusgravuren_Meter[30].acADCValue = "4035";			
				
				// Same flag rule as every other acADCValue block: true is set only after index 30
				// is written.
				bFokusgravurdaten_vorhanden = true;
			}
			
			// Handles "H   ". Index 0 is 0630, 10 below GH's 0640. Index 29 is 3960, one below the
			// 3961 of "G   " and "GH  ".
			if(sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0630";
				Fokusgravuren_Meter[1].acADCValue = "0877";
				Fokusgravuren_Meter[2].acADCValue = "1090";
				Fokusgravuren_Meter[3].acADCValue = "1277";
				Fokusgravuren_Meter[4].acADCValue = "1441";

				Fokusgravuren_Meter[5].acADCValue = "1586";
				Fokusgravuren_Meter[6].acADCValue = "1716";
				Fokusgravuren_Meter[7].acADCValue = "1833";
				Fokusgravuren_Meter[8].acADCValue = "1938";
				Fokusgravuren_Meter[9].acADCValue = "2034";

				Fokusgravuren_Meter[10].acADCValue = "2122";
				Fokusgravuren_Meter[11].acADCValue = "2276";
				Fokusgravuren_Meter[12].acADCValue = "2407";
				Fokusgravuren_Meter[13].acADCValue = "2519";
				Fokusgravuren_Meter[14].acADCValue = "2617";

				Fokusgravuren_Meter[15].acADCValue = "2704";
				Fokusgravuren_Meter[16].acADCValue = "2780";
				Fokusgravuren_Meter[17].acADCValue = "2848";
				Fokusgravuren_Meter[18].acADCValue = "2990";
				Fokusgravuren_Meter[19].acADCValue = "3101";

				Fokusgravuren_Meter[20].acADCValue = "3191";
				Fokusgravuren_Meter[21].acADCValue = "3265";
				Fokusgravuren_Meter[22].acADCValue = "3380";
				Fokusgravuren_Meter[23].acADCValue = "3465";
				Fokusgravuren_Meter[24].acADCValue = "3531";
				Fokusgravuren_Meter[25].acADCValue = "3625";
				Fokusgravuren_Meter[26].acADCValue = "3715";
				Fokusgravuren_Meter[27].acADCValue = "3801";
				Fokusgravuren_Meter[28].acADCValue = "3882";
				Fokusgravuren_Meter[29].acADCValue = "3960";
				Fokusgravuren_Meter[30].acADCValue = "4035";
				// The flag is set directly after index 30, with no blank line between. The effect
				// is the same as in the other blocks.
				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "HJ  ". Index 0 is 0619 and index 1 is 0867, 10 below H's 0877 at that
			// index.
			if(sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0619";
				Fokusgravuren_Meter[1].acADCValue = "0867";
				Fokusgravuren_Meter[2].acADCValue = "1081";
				Fokusgravuren_Meter[3].acADCValue = "1268";
				Fokusgravuren_Meter[4].acADCValue = "1433";

				Fokusgravuren_Meter[5].acADCValue = "1579";
				Fokusgravuren_Meter[6].acADCValue = "1709";
				Fokusgravuren_Meter[7].acADCValue = "1826";
				Fokusgravuren_Meter[8].acADCValue = "1932";
				Fokusgravuren_Meter[9].acADCValue = "2028";

				Fokusgravuren_Meter[10].acADCValue = "2116";
				Fokusgravuren_Meter[11].acADCValue = "2270";
				Fokusgravuren_Meter[12].acADCValue = "2402";
				Fokusgravuren_Meter[13].acADCValue = "2515";
				Fokusgravuren_Meter[14].acADCValue = "2613";

				Fokusgravuren_Meter[15].acADCValue = "2700";
				Fokusgravuren_Meter[16].acADCValue = "2776";
				Fokusgravuren_Meter[17].acADCValue = "2844";
				Fokusgravuren_Meter[18].acADCValue = "2986";
				Fokusgravuren_Meter[19].acADCValue = "3098";

				Fokusgravuren_Meter[20].acADCValue = "3188";
				Fokusgravuren_Meter[21].acADCValue = "3263";
				Fokusgravuren_Meter[22].acADCValue = "3378";
				Fokusgravuren_Meter[23].acADCValue = "3464";
				Fokusgravuren_Meter[24].acADCValue = "3529";

                // The indentation switches to spaces for the last six entries. This is layout
                // only, and the entries still belong to the "HJ  " block.
                Fokusgravuren_Meter[25].acADCValue = "3624";
                Fokusgravuren_Meter[26].acADCValue = "3714";
                Fokusgravuren_Meter[27].acADCValue = "3800";
                Fokusgravuren_Meter[28].acADCValue = "3882";
                Fokusgravuren_Meter[29].acADCValue = "3960";
                Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "J   ", with index 0 at 0609. Its index-29 value, 3960, is shared by "H   ",
			// "HJ  " and "JK  ". Several neighbouring codes can hold identical strings at an
			// index, so no code can be told apart from another by its value at that index alone.
			if(sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0609";
				Fokusgravuren_Meter[1].acADCValue = "0857";
				Fokusgravuren_Meter[2].acADCValue = "1072";
				Fokusgravuren_Meter[3].acADCValue = "1260";
				Fokusgravuren_Meter[4].acADCValue = "1425";

				Fokusgravuren_Meter[5].acADCValue = "1571";
				Fokusgravuren_Meter[6].acADCValue = "1702";
				Fokusgravuren_Meter[7].acADCValue = "1819";
				Fokusgravuren_Meter[8].acADCValue = "1926";
				Fokusgravuren_Meter[9].acADCValue = "2022";

				Fokusgravuren_Meter[10].acADCValue = "2110";
				Fokusgravuren_Meter[11].acADCValue = "2265";
				Fokusgravuren_Meter[12].acADCValue = "2397";
				Fokusgravuren_Meter[13].acADCValue = "2510";
				Fokusgravuren_Meter[14].acADCValue = "2609";

				Fokusgravuren_Meter[15].acADCValue = "2695";
				Fokusgravuren_Meter[16].acADCValue = "2772";
				Fokusgravuren_Meter[17].acADCValue = "2841";
				Fokusgravuren_Meter[18].acADCValue = "2983";
				Fokusgravuren_Meter[19].acADCValue = "3095";

				Fokusgravuren_Meter[20].acADCValue = "3186";
				Fokusgravuren_Meter[21].acADCValue = "3260";
				Fokusgravuren_Meter[22].acADCValue = "3376";
				Fokusgravuren_Meter[23].acADCValue = "3462";
				Fokusgravuren_Meter[24].acADCValue = "3528";

				Fokusgravuren_Meter[25].acADCValue = "3623";
				Fokusgravuren_Meter[26].acADCValue = "3713";
				Fokusgravuren_Meter[27].acADCValue = "3799";
				Fokusgravuren_Meter[28].acADCValue = "3881";
				Fokusgravuren_Meter[29].acADCValue = "3960";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "JK  ", with index 0 at 0598. In the middle rows the step between codes is
			// small: index 10 is 2104 here against J's 2110, a difference of 6.
			if(sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0598";
				Fokusgravuren_Meter[1].acADCValue = "0848";
				Fokusgravuren_Meter[2].acADCValue = "1063";
				Fokusgravuren_Meter[3].acADCValue = "1251";
				Fokusgravuren_Meter[4].acADCValue = "1417";

				Fokusgravuren_Meter[5].acADCValue = "1563";
				Fokusgravuren_Meter[6].acADCValue = "1695";
				Fokusgravuren_Meter[7].acADCValue = "1813";
				Fokusgravuren_Meter[8].acADCValue = "1919";
				Fokusgravuren_Meter[9].acADCValue = "2016";

				Fokusgravuren_Meter[10].acADCValue = "2104";
				Fokusgravuren_Meter[11].acADCValue = "2259";
				Fokusgravuren_Meter[12].acADCValue = "2392";
				Fokusgravuren_Meter[13].acADCValue = "2505";
				Fokusgravuren_Meter[14].acADCValue = "2604";

				Fokusgravuren_Meter[15].acADCValue = "2691";
				Fokusgravuren_Meter[16].acADCValue = "2768";
				Fokusgravuren_Meter[17].acADCValue = "2837";
				Fokusgravuren_Meter[18].acADCValue = "2980";
				Fokusgravuren_Meter[19].acADCValue = "3092";

				Fokusgravuren_Meter[20].acADCValue = "3183";
				Fokusgravuren_Meter[21].acADCValue = "3258";
				Fokusgravuren_Meter[22].acADCValue = "3374";
				Fokusgravuren_Meter[23].acADCValue = "3460";
				Fokusgravuren_Meter[24].acADCValue = "3526";

				Fokusgravuren_Meter[25].acADCValue = "3621";
				Fokusgravuren_Meter[26].acADCValue = "3712";
                Fokusgravuren_Meter[27].acADCValue = "3798";
                Fokusgravuren_Meter[28].acADCValue = "3881";
                Fokusgravuren_Meter[29].acADCValue = "3960";
                Fokusgravuren_Meter[30].acADCValue = "4035";

                bFokusgravurdaten_vorhanden = true;
			}

			// Handles "K   ", with index 0 at 0588. Index 18 is 2977, three below JK's 2980.
			if(sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0588";
				Fokusgravuren_Meter[1].acADCValue = "0838";
				Fokusgravuren_Meter[2].acADCValue = "1054";
				Fokusgravuren_Meter[3].acADCValue = "1243";
				Fokusgravuren_Meter[4].acADCValue = "1409";

				Fokusgravuren_Meter[5].acADCValue = "1556";
				Fokusgravuren_Meter[6].acADCValue = "1688";
				Fokusgravuren_Meter[7].acADCValue = "1806";
				Fokusgravuren_Meter[8].acADCValue = "1913";
				Fokusgravuren_Meter[9].acADCValue = "2010";

				Fokusgravuren_Meter[10].acADCValue = "2098";
				Fokusgravuren_Meter[11].acADCValue = "2254";
				Fokusgravuren_Meter[12].acADCValue = "2387";
				Fokusgravuren_Meter[13].acADCValue = "2501";
				Fokusgravuren_Meter[14].acADCValue = "2600";

				Fokusgravuren_Meter[15].acADCValue = "2687";
				Fokusgravuren_Meter[16].acADCValue = "2764";
				Fokusgravuren_Meter[17].acADCValue = "2833";
				Fokusgravuren_Meter[18].acADCValue = "2977";
				Fokusgravuren_Meter[19].acADCValue = "3089";

				Fokusgravuren_Meter[20].acADCValue = "3181";
				Fokusgravuren_Meter[21].acADCValue = "3256";
				Fokusgravuren_Meter[22].acADCValue = "3372";
				Fokusgravuren_Meter[23].acADCValue = "3458";
				Fokusgravuren_Meter[24].acADCValue = "3525";

				Fokusgravuren_Meter[25].acADCValue = "3620";
				Fokusgravuren_Meter[26].acADCValue = "3711";
				Fokusgravuren_Meter[27].acADCValue = "3798";
				Fokusgravuren_Meter[28].acADCValue = "3880";
				Fokusgravuren_Meter[29].acADCValue = "3959";
                Fokusgravuren_Meter[30].acADCValue = "4035";

                bFokusgravurdaten_vorhanden = true;
			}


			// Handles "KL  ", with index 0 at 0577. The two blank lines before this block are
			// layout only.
			if(sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0577";
				Fokusgravuren_Meter[1].acADCValue = "0828";
				Fokusgravuren_Meter[2].acADCValue = "1045";
				Fokusgravuren_Meter[3].acADCValue = "1234";
				Fokusgravuren_Meter[4].acADCValue = "1401";

				Fokusgravuren_Meter[5].acADCValue = "1548";
				Fokusgravuren_Meter[6].acADCValue = "1680";
				Fokusgravuren_Meter[7].acADCValue = "1799";
				Fokusgravuren_Meter[8].acADCValue = "1906";
				Fokusgravuren_Meter[9].acADCValue = "2004";

				Fokusgravuren_Meter[10].acADCValue = "2092";
				Fokusgravuren_Meter[11].acADCValue = "2249";
				Fokusgravuren_Meter[12].acADCValue = "2382";
				Fokusgravuren_Meter[13].acADCValue = "2496";
				Fokusgravuren_Meter[14].acADCValue = "2596";

				Fokusgravuren_Meter[15].acADCValue = "2683";
				Fokusgravuren_Meter[16].acADCValue = "2761";
				Fokusgravuren_Meter[17].acADCValue = "2830";
				Fokusgravuren_Meter[18].acADCValue = "2973";
				Fokusgravuren_Meter[19].acADCValue = "3087";

				Fokusgravuren_Meter[20].acADCValue = "3178";
				Fokusgravuren_Meter[21].acADCValue = "3253";
				Fokusgravuren_Meter[22].acADCValue = "3370";
				Fokusgravuren_Meter[23].acADCValue = "3456";
				Fokusgravuren_Meter[24].acADCValue = "3523";

                Fokusgravuren_Meter[25].acADCValue = "3619";
                Fokusgravuren_Meter[26].acADCValue = "3710";
                Fokusgravuren_Meter[27].acADCValue = "3797";
                Fokusgravuren_Meter[28].acADCValue = "3880";
                Fokusgravuren_Meter[29].acADCValue = "3959";
                Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "L   ", with index 0 at 0567. Index 21 is 3251, two below KL's 3253.
			if(sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0567";
				Fokusgravuren_Meter[1].acADCValue = "0819";
				Fokusgravuren_Meter[2].acADCValue = "1036";
				Fokusgravuren_Meter[3].acADCValue = "1226";
				Fokusgravuren_Meter[4].acADCValue = "1393";

				Fokusgravuren_Meter[5].acADCValue = "1541";
				Fokusgravuren_Meter[6].acADCValue = "1673";
				Fokusgravuren_Meter[7].acADCValue = "1792";
				Fokusgravuren_Meter[8].acADCValue = "1900";
				Fokusgravuren_Meter[9].acADCValue = "1997";

				Fokusgravuren_Meter[10].acADCValue = "2087";
				Fokusgravuren_Meter[11].acADCValue = "2243";
				Fokusgravuren_Meter[12].acADCValue = "2377";
				Fokusgravuren_Meter[13].acADCValue = "2491";
				Fokusgravuren_Meter[14].acADCValue = "2591";

				Fokusgravuren_Meter[15].acADCValue = "2679";
				Fokusgravuren_Meter[16].acADCValue = "2757";
				Fokusgravuren_Meter[17].acADCValue = "2826";
				Fokusgravuren_Meter[18].acADCValue = "2970";
				Fokusgravuren_Meter[19].acADCValue = "3084";

				Fokusgravuren_Meter[20].acADCValue = "3175";
				Fokusgravuren_Meter[21].acADCValue = "3251";
				Fokusgravuren_Meter[22].acADCValue = "3368";
				Fokusgravuren_Meter[23].acADCValue = "3455";
				Fokusgravuren_Meter[24].acADCValue = "3522";
				Fokusgravuren_Meter[25].acADCValue = "3618";
				Fokusgravuren_Meter[26].acADCValue = "3709";
				Fokusgravuren_Meter[27].acADCValue = "3796";
				Fokusgravuren_Meter[28].acADCValue = "3879";
				Fokusgravuren_Meter[29].acADCValue = "3959";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "LN  ". Index 0 is 0556, 11 below L's 0567; the step between codes at index
			// 0 alternates between 10 and 11.
			if(sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0556";
				Fokusgravuren_Meter[1].acADCValue = "0809";
				Fokusgravuren_Meter[2].acADCValue = "1027";
				Fokusgravuren_Meter[3].acADCValue = "1217";
				Fokusgravuren_Meter[4].acADCValue = "1385";

				Fokusgravuren_Meter[5].acADCValue = "1533";
				Fokusgravuren_Meter[6].acADCValue = "1666";
				Fokusgravuren_Meter[7].acADCValue = "1786";
				Fokusgravuren_Meter[8].acADCValue = "1893";
				Fokusgravuren_Meter[9].acADCValue = "1991";

				Fokusgravuren_Meter[10].acADCValue = "2081";
				Fokusgravuren_Meter[11].acADCValue = "2238";
				Fokusgravuren_Meter[12].acADCValue = "2372";
				Fokusgravuren_Meter[13].acADCValue = "2487";
				Fokusgravuren_Meter[14].acADCValue = "2587";

				Fokusgravuren_Meter[15].acADCValue = "2675";
				Fokusgravuren_Meter[16].acADCValue = "2753";
				Fokusgravuren_Meter[17].acADCValue = "2822";
				Fokusgravuren_Meter[18].acADCValue = "2967";
				Fokusgravuren_Meter[19].acADCValue = "3081";

				Fokusgravuren_Meter[20].acADCValue = "3173";
				Fokusgravuren_Meter[21].acADCValue = "3249";
				Fokusgravuren_Meter[22].acADCValue = "3366";
				Fokusgravuren_Meter[23].acADCValue = "3453";
				Fokusgravuren_Meter[24].acADCValue = "3520";
				Fokusgravuren_Meter[25].acADCValue = "3616";
				Fokusgravuren_Meter[26].acADCValue = "3708";
                Fokusgravuren_Meter[27].acADCValue = "3795";
                Fokusgravuren_Meter[28].acADCValue = "3879";
                Fokusgravuren_Meter[29].acADCValue = "3959";
                Fokusgravuren_Meter[30].acADCValue = "4035";

                bFokusgravurdaten_vorhanden = true;
			}

			// Handles "N   ", with index 0 at 0546. Index 29 is 3958, one below LN's 3959, and the
			// codes that follow share 3958 at index 29 up to "R   ".
			if(sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0546";
				Fokusgravuren_Meter[1].acADCValue = "0799";
				Fokusgravuren_Meter[2].acADCValue = "1018";
				Fokusgravuren_Meter[3].acADCValue = "1209";
				Fokusgravuren_Meter[4].acADCValue = "1377";

				Fokusgravuren_Meter[5].acADCValue = "1526";
				Fokusgravuren_Meter[6].acADCValue = "1659";
				Fokusgravuren_Meter[7].acADCValue = "1779";
				Fokusgravuren_Meter[8].acADCValue = "1887";
				Fokusgravuren_Meter[9].acADCValue = "1985";

				Fokusgravuren_Meter[10].acADCValue = "2075";
				Fokusgravuren_Meter[11].acADCValue = "2232";
				Fokusgravuren_Meter[12].acADCValue = "2367";
				Fokusgravuren_Meter[13].acADCValue = "2482";
				Fokusgravuren_Meter[14].acADCValue = "2583";

				Fokusgravuren_Meter[15].acADCValue = "2671";
				Fokusgravuren_Meter[16].acADCValue = "2749";
				Fokusgravuren_Meter[17].acADCValue = "2819";
				Fokusgravuren_Meter[18].acADCValue = "2964";
				Fokusgravuren_Meter[19].acADCValue = "3078";

				Fokusgravuren_Meter[20].acADCValue = "3170";
				Fokusgravuren_Meter[21].acADCValue = "3246";
				Fokusgravuren_Meter[22].acADCValue = "3364";
				Fokusgravuren_Meter[23].acADCValue = "3451";
				Fokusgravuren_Meter[24].acADCValue = "3518";
				Fokusgravuren_Meter[25].acADCValue = "3615";
				Fokusgravuren_Meter[26].acADCValue = "3707";
				Fokusgravuren_Meter[27].acADCValue = "3795";
				Fokusgravuren_Meter[28].acADCValue = "3879";
				Fokusgravuren_Meter[29].acADCValue = "3958";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "NP  ", with index 0 at 0535. Index 11 is 2227, five below N's 2232.
			if(sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0535";
				Fokusgravuren_Meter[1].acADCValue = "0789";
				Fokusgravuren_Meter[2].acADCValue = "1009";
				Fokusgravuren_Meter[3].acADCValue = "1200";
				Fokusgravuren_Meter[4].acADCValue = "1369";

				Fokusgravuren_Meter[5].acADCValue = "1518";
				Fokusgravuren_Meter[6].acADCValue = "1652";
				Fokusgravuren_Meter[7].acADCValue = "1772";
				Fokusgravuren_Meter[8].acADCValue = "1880";
				Fokusgravuren_Meter[9].acADCValue = "1979";

				Fokusgravuren_Meter[10].acADCValue = "2069";
				Fokusgravuren_Meter[11].acADCValue = "2227";
				Fokusgravuren_Meter[12].acADCValue = "2362";
				Fokusgravuren_Meter[13].acADCValue = "2477";
				Fokusgravuren_Meter[14].acADCValue = "2578";

				Fokusgravuren_Meter[15].acADCValue = "2667";
				Fokusgravuren_Meter[16].acADCValue = "2745";
				Fokusgravuren_Meter[17].acADCValue = "2815";
				Fokusgravuren_Meter[18].acADCValue = "2961";
				Fokusgravuren_Meter[19].acADCValue = "3075";

				Fokusgravuren_Meter[20].acADCValue = "3168";
				Fokusgravuren_Meter[21].acADCValue = "3244";
				Fokusgravuren_Meter[22].acADCValue = "3362";
				Fokusgravuren_Meter[23].acADCValue = "3450";
				Fokusgravuren_Meter[24].acADCValue = "3517";
				Fokusgravuren_Meter[25].acADCValue = "3614";
				Fokusgravuren_Meter[26].acADCValue = "3706";
				Fokusgravuren_Meter[27].acADCValue = "3794";
				Fokusgravuren_Meter[28].acADCValue = "3878";
				Fokusgravuren_Meter[29].acADCValue = "3958";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "P   ", with index 0 at 0525. Its index-2 value is exactly "1000".
			if(sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0525";
				Fokusgravuren_Meter[1].acADCValue = "0780";
				Fokusgravuren_Meter[2].acADCValue = "1000";
				Fokusgravuren_Meter[3].acADCValue = "1192";
				Fokusgravuren_Meter[4].acADCValue = "1361";

				Fokusgravuren_Meter[5].acADCValue = "1511";
				Fokusgravuren_Meter[6].acADCValue = "1645";
				Fokusgravuren_Meter[7].acADCValue = "1765";
				Fokusgravuren_Meter[8].acADCValue = "1874";
				Fokusgravuren_Meter[9].acADCValue = "1973";

				Fokusgravuren_Meter[10].acADCValue = "2063";
				Fokusgravuren_Meter[11].acADCValue = "2222";
				Fokusgravuren_Meter[12].acADCValue = "2357";
				Fokusgravuren_Meter[13].acADCValue = "2473";
				Fokusgravuren_Meter[14].acADCValue = "2574";

				Fokusgravuren_Meter[15].acADCValue = "2663";
				Fokusgravuren_Meter[16].acADCValue = "2741";
				Fokusgravuren_Meter[17].acADCValue = "2811";
				Fokusgravuren_Meter[18].acADCValue = "2957";
				Fokusgravuren_Meter[19].acADCValue = "3072";

				Fokusgravuren_Meter[20].acADCValue = "3165";
				Fokusgravuren_Meter[21].acADCValue = "3241";
				Fokusgravuren_Meter[22].acADCValue = "3360";
				Fokusgravuren_Meter[23].acADCValue = "3448";
				Fokusgravuren_Meter[24].acADCValue = "3515";
				Fokusgravuren_Meter[25].acADCValue = "3612";
				Fokusgravuren_Meter[26].acADCValue = "3705";
				Fokusgravuren_Meter[27].acADCValue = "3793";
				Fokusgravuren_Meter[28].acADCValue = "3878";
				Fokusgravuren_Meter[29].acADCValue = "3958";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "PR  ", with index 0 at 0514. Index 2 is "0991", the first index-2 value
			// below 1000, so it takes a leading zero to stay four digits wide.
			if(sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0514";
				Fokusgravuren_Meter[1].acADCValue = "0770";
				Fokusgravuren_Meter[2].acADCValue = "0991";
				Fokusgravuren_Meter[3].acADCValue = "1183";
				Fokusgravuren_Meter[4].acADCValue = "1353";

				Fokusgravuren_Meter[5].acADCValue = "1503";
				Fokusgravuren_Meter[6].acADCValue = "1638";
				Fokusgravuren_Meter[7].acADCValue = "1758";
				Fokusgravuren_Meter[8].acADCValue = "1868";
				Fokusgravuren_Meter[9].acADCValue = "1967";

				Fokusgravuren_Meter[10].acADCValue = "2057";
				Fokusgravuren_Meter[11].acADCValue = "2216";
				Fokusgravuren_Meter[12].acADCValue = "2352";
				Fokusgravuren_Meter[13].acADCValue = "2468";
				Fokusgravuren_Meter[14].acADCValue = "2570";

				Fokusgravuren_Meter[15].acADCValue = "2659";
				Fokusgravuren_Meter[16].acADCValue = "2737";
				Fokusgravuren_Meter[17].acADCValue = "2808";
				Fokusgravuren_Meter[18].acADCValue = "2954";
				Fokusgravuren_Meter[19].acADCValue = "3069";

				Fokusgravuren_Meter[20].acADCValue = "3162";
				Fokusgravuren_Meter[21].acADCValue = "3239";
				Fokusgravuren_Meter[22].acADCValue = "3358";
				Fokusgravuren_Meter[23].acADCValue = "3446";
				Fokusgravuren_Meter[24].acADCValue = "3514";
				Fokusgravuren_Meter[25].acADCValue = "3611";
				Fokusgravuren_Meter[26].acADCValue = "3704";
				Fokusgravuren_Meter[27].acADCValue = "3793";
				Fokusgravuren_Meter[28].acADCValue = "3877";
				Fokusgravuren_Meter[29].acADCValue = "3958";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "R   ", with index 0 at 0504 and index 2 at "0982", 9 below PR.
			if(sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0504";
				Fokusgravuren_Meter[1].acADCValue = "0760";
				Fokusgravuren_Meter[2].acADCValue = "0982";
				Fokusgravuren_Meter[3].acADCValue = "1175";
				Fokusgravuren_Meter[4].acADCValue = "1345";

				Fokusgravuren_Meter[5].acADCValue = "1496";
				Fokusgravuren_Meter[6].acADCValue = "1631";
				Fokusgravuren_Meter[7].acADCValue = "1752";
				Fokusgravuren_Meter[8].acADCValue = "1861";
				Fokusgravuren_Meter[9].acADCValue = "1961";

				Fokusgravuren_Meter[10].acADCValue = "2051";
				Fokusgravuren_Meter[11].acADCValue = "2211";
				Fokusgravuren_Meter[12].acADCValue = "2347";
				Fokusgravuren_Meter[13].acADCValue = "2463";
				Fokusgravuren_Meter[14].acADCValue = "2565";

				Fokusgravuren_Meter[15].acADCValue = "2655";
				Fokusgravuren_Meter[16].acADCValue = "2734";
				Fokusgravuren_Meter[17].acADCValue = "2804";
				Fokusgravuren_Meter[18].acADCValue = "2951";
				Fokusgravuren_Meter[19].acADCValue = "3067";

				Fokusgravuren_Meter[20].acADCValue = "3160";
				Fokusgravuren_Meter[21].acADCValue = "3237";
				Fokusgravuren_Meter[22].acADCValue = "3356";
				Fokusgravuren_Meter[23].acADCValue = "3444";
				Fokusgravuren_Meter[24].acADCValue = "3512";
				Fokusgravuren_Meter[25].acADCValue = "3610";
				Fokusgravuren_Meter[26].acADCValue = "3703";
				Fokusgravuren_Meter[27].acADCValue = "3792";
				Fokusgravuren_Meter[28].acADCValue = "3877";
				Fokusgravuren_Meter[29].acADCValue = "3958";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "RS  ". Index 0 is 0494, 10 below R's 0504. A trailing tab after the index-8
			// entry is whitespace only.
			if(sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0494";
				Fokusgravuren_Meter[1].acADCValue = "0751";
				Fokusgravuren_Meter[2].acADCValue = "0973";
				Fokusgravuren_Meter[3].acADCValue = "1166";
				Fokusgravuren_Meter[4].acADCValue = "1337";

				Fokusgravuren_Meter[5].acADCValue = "1488";
				Fokusgravuren_Meter[6].acADCValue = "1623";
				Fokusgravuren_Meter[7].acADCValue = "1745";
				Fokusgravuren_Meter[8].acADCValue = "1855";				
				Fokusgravuren_Meter[9].acADCValue = "1954";

				Fokusgravuren_Meter[10].acADCValue = "2045";
				Fokusgravuren_Meter[11].acADCValue = "2205";
				Fokusgravuren_Meter[12].acADCValue = "2342";
				Fokusgravuren_Meter[13].acADCValue = "2459";
				Fokusgravuren_Meter[14].acADCValue = "2561";

				Fokusgravuren_Meter[15].acADCValue = "2650";
				Fokusgravuren_Meter[16].acADCValue = "2730";
				Fokusgravuren_Meter[17].acADCValue = "2800";
				Fokusgravuren_Meter[18].acADCValue = "2948";
				Fokusgravuren_Meter[19].acADCValue = "3064";

				Fokusgravuren_Meter[20].acADCValue = "3157";
				Fokusgravuren_Meter[21].acADCValue = "3234";
				Fokusgravuren_Meter[22].acADCValue = "3354";
				Fokusgravuren_Meter[23].acADCValue = "3442";
				Fokusgravuren_Meter[24].acADCValue = "3511";
				Fokusgravuren_Meter[25].acADCValue = "3609";
				Fokusgravuren_Meter[26].acADCValue = "3702";
				Fokusgravuren_Meter[27].acADCValue = "3791";
				Fokusgravuren_Meter[28].acADCValue = "3876";
				Fokusgravuren_Meter[29].acADCValue = "3957";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "S   ", with index 0 at 0483. Index 27 is 3790, the same as for the next
			// code, "ST  ".
			if(sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0483";
				Fokusgravuren_Meter[1].acADCValue = "0741";
				Fokusgravuren_Meter[2].acADCValue = "0964";
				Fokusgravuren_Meter[3].acADCValue = "1158";
				Fokusgravuren_Meter[4].acADCValue = "1329";

				Fokusgravuren_Meter[5].acADCValue = "1481";
				Fokusgravuren_Meter[6].acADCValue = "1616";
				Fokusgravuren_Meter[7].acADCValue = "1738";
				Fokusgravuren_Meter[8].acADCValue = "1848";
				Fokusgravuren_Meter[9].acADCValue = "1948";

				Fokusgravuren_Meter[10].acADCValue = "2040";
				Fokusgravuren_Meter[11].acADCValue = "2200";
				Fokusgravuren_Meter[12].acADCValue = "2337";
				Fokusgravuren_Meter[13].acADCValue = "2454";
				Fokusgravuren_Meter[14].acADCValue = "2556";

				Fokusgravuren_Meter[15].acADCValue = "2646";
				Fokusgravuren_Meter[16].acADCValue = "2726";
				Fokusgravuren_Meter[17].acADCValue = "2797";
				Fokusgravuren_Meter[18].acADCValue = "2945";
				Fokusgravuren_Meter[19].acADCValue = "3061";

				Fokusgravuren_Meter[20].acADCValue = "3155";
				Fokusgravuren_Meter[21].acADCValue = "3232";
				Fokusgravuren_Meter[22].acADCValue = "3352";
				Fokusgravuren_Meter[23].acADCValue = "3441";
				Fokusgravuren_Meter[24].acADCValue = "3509";
				Fokusgravuren_Meter[25].acADCValue = "3607";
				Fokusgravuren_Meter[26].acADCValue = "3701";
				Fokusgravuren_Meter[27].acADCValue = "3790";
				Fokusgravuren_Meter[28].acADCValue = "3876";
				Fokusgravuren_Meter[29].acADCValue = "3957";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "ST  ", with index 0 at 0473. Its index-29 value, 3957, matches "RS  ", "S
			// " and "T   ".
			if(sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0473";
				Fokusgravuren_Meter[1].acADCValue = "0731";
				Fokusgravuren_Meter[2].acADCValue = "0955";
				Fokusgravuren_Meter[3].acADCValue = "1149";
				Fokusgravuren_Meter[4].acADCValue = "1321";

				Fokusgravuren_Meter[5].acADCValue = "1473";
				Fokusgravuren_Meter[6].acADCValue = "1609";
				Fokusgravuren_Meter[7].acADCValue = "1731";
				Fokusgravuren_Meter[8].acADCValue = "1842";
				Fokusgravuren_Meter[9].acADCValue = "1942";

				Fokusgravuren_Meter[10].acADCValue = "2034";
				Fokusgravuren_Meter[11].acADCValue = "2195";
				Fokusgravuren_Meter[12].acADCValue = "2332";
				Fokusgravuren_Meter[13].acADCValue = "2449";
				Fokusgravuren_Meter[14].acADCValue = "2552";

				Fokusgravuren_Meter[15].acADCValue = "2642";
				Fokusgravuren_Meter[16].acADCValue = "2722";
				Fokusgravuren_Meter[17].acADCValue = "2793";
				Fokusgravuren_Meter[18].acADCValue = "2941";
				Fokusgravuren_Meter[19].acADCValue = "3058";

				Fokusgravuren_Meter[20].acADCValue = "3152";
				Fokusgravuren_Meter[21].acADCValue = "3230";
				Fokusgravuren_Meter[22].acADCValue = "3350";
				Fokusgravuren_Meter[23].acADCValue = "3439";
				Fokusgravuren_Meter[24].acADCValue = "3508";
				Fokusgravuren_Meter[25].acADCValue = "3606";
				Fokusgravuren_Meter[26].acADCValue = "3700";
				Fokusgravuren_Meter[27].acADCValue = "3790";
				Fokusgravuren_Meter[28].acADCValue = "3875";
				Fokusgravuren_Meter[29].acADCValue = "3957";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "T   ", with index 0 at 0462. Index 14 is 2548, four below ST's 2552.
			if(sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0462";
				Fokusgravuren_Meter[1].acADCValue = "0721";
				Fokusgravuren_Meter[2].acADCValue = "0945";
				Fokusgravuren_Meter[3].acADCValue = "1141";
				Fokusgravuren_Meter[4].acADCValue = "1313";

				Fokusgravuren_Meter[5].acADCValue = "1466";
				Fokusgravuren_Meter[6].acADCValue = "1602";
				Fokusgravuren_Meter[7].acADCValue = "1725";
				Fokusgravuren_Meter[8].acADCValue = "1835";
				Fokusgravuren_Meter[9].acADCValue = "1936";

				Fokusgravuren_Meter[10].acADCValue = "2028";
				Fokusgravuren_Meter[11].acADCValue = "2189";
				Fokusgravuren_Meter[12].acADCValue = "2327";
				Fokusgravuren_Meter[13].acADCValue = "2445";
				Fokusgravuren_Meter[14].acADCValue = "2548";

				Fokusgravuren_Meter[15].acADCValue = "2638";
				Fokusgravuren_Meter[16].acADCValue = "2718";
				Fokusgravuren_Meter[17].acADCValue = "2790";
				Fokusgravuren_Meter[18].acADCValue = "2938";
				Fokusgravuren_Meter[19].acADCValue = "3055";

				Fokusgravuren_Meter[20].acADCValue = "3149";
				Fokusgravuren_Meter[21].acADCValue = "3227";
				Fokusgravuren_Meter[22].acADCValue = "3348";
				Fokusgravuren_Meter[23].acADCValue = "3437";
				Fokusgravuren_Meter[24].acADCValue = "3506";
				Fokusgravuren_Meter[25].acADCValue = "3605";
				Fokusgravuren_Meter[26].acADCValue = "3699";
				Fokusgravuren_Meter[27].acADCValue = "3789";
				Fokusgravuren_Meter[28].acADCValue = "3875";
				Fokusgravuren_Meter[29].acADCValue = "3957";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "TU  ", with index 0 at 0452. Index 29 is 3956, the same as for "U   ".
			if(sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0452";
				Fokusgravuren_Meter[1].acADCValue = "0712";
				Fokusgravuren_Meter[2].acADCValue = "0936";
				Fokusgravuren_Meter[3].acADCValue = "1132";
				Fokusgravuren_Meter[4].acADCValue = "1305";

				Fokusgravuren_Meter[5].acADCValue = "1458";
				Fokusgravuren_Meter[6].acADCValue = "1595";
				Fokusgravuren_Meter[7].acADCValue = "1718";
				Fokusgravuren_Meter[8].acADCValue = "1829";
				Fokusgravuren_Meter[9].acADCValue = "1930";

				Fokusgravuren_Meter[10].acADCValue = "2022";
				Fokusgravuren_Meter[11].acADCValue = "2184";
				Fokusgravuren_Meter[12].acADCValue = "2322";
				Fokusgravuren_Meter[13].acADCValue = "2440";
				Fokusgravuren_Meter[14].acADCValue = "2543";

				Fokusgravuren_Meter[15].acADCValue = "2634";
				Fokusgravuren_Meter[16].acADCValue = "2714";
				Fokusgravuren_Meter[17].acADCValue = "2786";
				Fokusgravuren_Meter[18].acADCValue = "2935";
				Fokusgravuren_Meter[19].acADCValue = "3052";

				Fokusgravuren_Meter[20].acADCValue = "3147";
				Fokusgravuren_Meter[21].acADCValue = "3225";
				Fokusgravuren_Meter[22].acADCValue = "3346";
				Fokusgravuren_Meter[23].acADCValue = "3435";
				Fokusgravuren_Meter[24].acADCValue = "3504";
				Fokusgravuren_Meter[25].acADCValue = "3604";
				Fokusgravuren_Meter[26].acADCValue = "3698";
				Fokusgravuren_Meter[27].acADCValue = "3788";
				Fokusgravuren_Meter[28].acADCValue = "3874";
				Fokusgravuren_Meter[29].acADCValue = "3956";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}

			// Handles "U   ", which has the lowest index-0 value of all codes, 0441. That is 210
			// below G's 0651 across the twenty codes in between, while index 30 stays at 4035.
			if(sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0441";
				Fokusgravuren_Meter[1].acADCValue = "0702";
				Fokusgravuren_Meter[2].acADCValue = "0927";
				Fokusgravuren_Meter[3].acADCValue = "1124";
				Fokusgravuren_Meter[4].acADCValue = "1297";

				Fokusgravuren_Meter[5].acADCValue = "1451";
				Fokusgravuren_Meter[6].acADCValue = "1588";
				Fokusgravuren_Meter[7].acADCValue = "1711";
				Fokusgravuren_Meter[8].acADCValue = "1822";
				Fokusgravuren_Meter[9].acADCValue = "1924";

				Fokusgravuren_Meter[10].acADCValue = "2016";
				Fokusgravuren_Meter[11].acADCValue = "2178";
				Fokusgravuren_Meter[12].acADCValue = "2316";
				Fokusgravuren_Meter[13].acADCValue = "2435";
				Fokusgravuren_Meter[14].acADCValue = "2539";

				Fokusgravuren_Meter[15].acADCValue = "2630";
				Fokusgravuren_Meter[16].acADCValue = "2710";
				Fokusgravuren_Meter[17].acADCValue = "2782";
				Fokusgravuren_Meter[18].acADCValue = "2932";
				Fokusgravuren_Meter[19].acADCValue = "3049";

				Fokusgravuren_Meter[20].acADCValue = "3144";
				Fokusgravuren_Meter[21].acADCValue = "3222";
				Fokusgravuren_Meter[22].acADCValue = "3344";
				Fokusgravuren_Meter[23].acADCValue = "3434";
				Fokusgravuren_Meter[24].acADCValue = "3503";
				Fokusgravuren_Meter[25].acADCValue = "3602";
				Fokusgravuren_Meter[26].acADCValue = "3697";
				Fokusgravuren_Meter[27].acADCValue = "3788";
				Fokusgravuren_Meter[28].acADCValue = "3874";
				Fokusgravuren_Meter[29].acADCValue = "3956";
				Fokusgravuren_Meter[30].acADCValue = "4035";

				bFokusgravurdaten_vorhanden = true;
			}


			// Returns false for any code that no acADCValue block matched. In that case only
			// acFokusgravur was rewritten and the other two columns hold data from an earlier call
			// or their prior contents, so callers need to check the result before using the table.
			return bFokusgravurdaten_vorhanden;
		}
	}
}
