/*
 * Fills the class's shared Fokusgravuren_Feet rows 0 to 31 with three string columns for one
 * four-character ring-type key. acFokusgravur is the same for every key, while acDrehwinkel and
 * acADCValue come from whichever of 21 hard-coded keys matches. The method works in three passes:
 * it first writes the fixed acFokusgravur column, then runs 21 independent key tests that write
 * the angle column and set the found flag, then runs 21 more tests that write the ADC column. Only
 * the table holds the results, so callers read the rows after this call and must check its bool
 * result.
 */
using System;

namespace SchreibeFokusskala
	{
	partial class Fokusskala
		{
		/// <summary>
		/// Returns true only when sFocusRingTyp equals one of the 21 keys tested in the angle
		/// section; the ADC section never changes the result. Equals(string) compares ordinally and
		/// case-sensitively, so "gg  " matches nothing, and neither does "GG" without its two
		/// trailing spaces. A null argument throws NullReferenceException at the first Equals call,
		/// after the acFokusgravur column has already been rewritten. The if blocks have no else,
		/// so all 42 comparisons run on every call, but because the keys are distinct at most one
		/// block per section can match.
		/// </summary>
		public bool Fokusgravurdaten_Supreme_Prime_50_Feet(string sFocusRingTyp)
			{
			// Starts false and turns true inside any of the 21 angle blocks. It is never reset,
			// but since the keys differ only one block can set it per call. The ADC blocks neither
			// read nor write it, so a key tested only in the ADC section would fill acADCValue and
			// still return false. An unknown key returns false and leaves acDrehwinkel and
			// acADCValue holding whatever an earlier call wrote there.
			bool bFocusRingTypGefunden=false;

			// This column is identical for every ring type and is written before any key is
			// checked, so an unrecognised key still leaves these 32 strings freshly set. The
			// values rise at every index from 0 to 31 and all share a six-digit zero-padded form;
			// for example, 180 is stored as "000180". The row index ties each value to the
			// acDrehwinkel and acADCValue entries written further down, so the three columns must
			// keep the same row order.
			Fokusgravuren_Feet[0].acFokusgravur = "000180";
			// Indexes 0 to 6 climb in steps of 10: 180, 190, 200 and so on up to 240 at index 6.
			Fokusgravuren_Feet[1].acFokusgravur = "000190";
			Fokusgravuren_Feet[2].acFokusgravur = "000200";
			Fokusgravuren_Feet[3].acFokusgravur = "000210";
			Fokusgravuren_Feet[4].acFokusgravur = "000220";
			Fokusgravuren_Feet[5].acFokusgravur = "000230";
			Fokusgravuren_Feet[6].acFokusgravur = "000240";
			// From index 7 the step widens to 30 (240 to 270), and the paired angle drop widens
			// with it. For GG the angle falls 23987, from 180907 to 156920, between indexes 6 and
			// 7, against 9726 between indexes 5 and 6 (190633 to 180907).
			Fokusgravuren_Feet[7].acFokusgravur = "000270";
			Fokusgravuren_Feet[8].acFokusgravur = "000300";
			Fokusgravuren_Feet[9].acFokusgravur = "000330";
			Fokusgravuren_Feet[10].acFokusgravur = "000360";
			Fokusgravuren_Feet[11].acFokusgravur = "000390";
			Fokusgravuren_Feet[12].acFokusgravur = "000420";
			// Steps of 30 continue through index 18, which holds 600: 270, 300, 330 and onward to
			// 600.
			Fokusgravuren_Feet[13].acFokusgravur = "000450";
			Fokusgravuren_Feet[14].acFokusgravur = "000480";
			Fokusgravuren_Feet[15].acFokusgravur = "000510";
			Fokusgravuren_Feet[16].acFokusgravur = "000540";
			Fokusgravuren_Feet[17].acFokusgravur = "000570";
			Fokusgravuren_Feet[18].acFokusgravur = "000600";
			// Index 19 starts steps of 60 (600 to 660), which continue through 720 and 780 to 840
			// at index 22.
			Fokusgravuren_Feet[19].acFokusgravur = "000660";
			Fokusgravuren_Feet[20].acFokusgravur = "000720";
			Fokusgravuren_Feet[21].acFokusgravur = "000780";
			Fokusgravuren_Feet[22].acFokusgravur = "000840";
			// Index 23 starts steps of 120 (840 to 960), which continue through 1080 to 1200 at
			// index 25.
			Fokusgravuren_Feet[23].acFokusgravur = "000960";
			Fokusgravuren_Feet[24].acFokusgravur = "001080";
			Fokusgravuren_Feet[25].acFokusgravur = "001200";
			// From index 26 the gaps grow at every row: 1200 to 1440 (+240), then 1800 (+360),
			// 2400 (+600), 3600 (+1200) and 6000 (+2400). The rows therefore thin out toward the
			// top of the range.
			Fokusgravuren_Feet[26].acFokusgravur = "001440";
			Fokusgravuren_Feet[27].acFokusgravur = "001800";
			Fokusgravuren_Feet[28].acFokusgravur = "002400";
			Fokusgravuren_Feet[29].acFokusgravur = "003600";
			Fokusgravuren_Feet[30].acFokusgravur = "006000";
			// The last row breaks the step pattern with the all-nines string, which is the largest
			// acFokusgravur value. In all 21 ring types below it pairs with an acDrehwinkel of
			// "000000" and an acADCValue of "4035".
			Fokusgravuren_Feet[31].acFokusgravur = "999999";



			// First of the 21 angle blocks, one per key. Each key is four characters long;
			// doubled-letter keys such as this one are padded with two trailing spaces, while
			// mixed keys such as GHGH repeat a letter pair. Each block writes all 32 acDrehwinkel
			// entries, ending with "000000" at index 31, and then sets bFocusRingTypGefunden.
			if (sFocusRingTyp.Equals("GG  ")) //Supreme Prime 50 mm Feet GG
				{
				// Index 0 holds the largest angle in the column. Across the keys, this first value
				// grows by 807 or 808 per block, from 261048 here to 277196 for UU. Every later
				// column is roughly this one scaled by a near-constant factor: 277196 / 261048 and
				// 166627 / 156920 (index 7) both come to about 1.062.
				Fokusgravuren_Feet[0].acDrehwinkel = "261048";
				Fokusgravuren_Feet[1].acDrehwinkel = "243035";
				Fokusgravuren_Feet[2].acDrehwinkel = "227377";
				Fokusgravuren_Feet[3].acDrehwinkel = "213635";
				Fokusgravuren_Feet[4].acDrehwinkel = "201474";
				Fokusgravuren_Feet[5].acDrehwinkel = "190633";
				Fokusgravuren_Feet[6].acDrehwinkel = "180907";
				Fokusgravuren_Feet[7].acDrehwinkel = "156920";
				Fokusgravuren_Feet[8].acDrehwinkel = "138572";
				Fokusgravuren_Feet[9].acDrehwinkel = "124077";
				Fokusgravuren_Feet[10].acDrehwinkel = "112333";
				// In this GG column the angle falls at every step while acFokusgravur rises:
				// 261048 at index 0, 112333 at index 10 and 52648 at index 20.
				Fokusgravuren_Feet[11].acDrehwinkel = "102625";
				Fokusgravuren_Feet[12].acDrehwinkel = "094464";
				Fokusgravuren_Feet[13].acDrehwinkel = "087507";
				Fokusgravuren_Feet[14].acDrehwinkel = "081506";
				Fokusgravuren_Feet[15].acDrehwinkel = "076276";
				Fokusgravuren_Feet[16].acDrehwinkel = "071679";
				Fokusgravuren_Feet[17].acDrehwinkel = "067605";
				// Index 18 pairs with acFokusgravur 600; for GG it stores 063969, while UU stores
				// 067926 at the same index, about 1.062 times as large.
				Fokusgravuren_Feet[18].acDrehwinkel = "063969";
				Fokusgravuren_Feet[19].acDrehwinkel = "057758";
				Fokusgravuren_Feet[20].acDrehwinkel = "052648";
				Fokusgravuren_Feet[21].acDrehwinkel = "048369";
				Fokusgravuren_Feet[22].acDrehwinkel = "044734";
				Fokusgravuren_Feet[23].acDrehwinkel = "038889";
				Fokusgravuren_Feet[24].acDrehwinkel = "034396";
				Fokusgravuren_Feet[25].acDrehwinkel = "030834";
				Fokusgravuren_Feet[26].acDrehwinkel = "025544";
				Fokusgravuren_Feet[27].acDrehwinkel = "020318";
				Fokusgravuren_Feet[28].acDrehwinkel = "015152";
				Fokusgravuren_Feet[29].acDrehwinkel = "010043";
				// Index 30 is the smallest non-zero angle. It also rises from key to key, by 18 or
				// 19 per block, from 5999 here to 6370 for UU.
				Fokusgravuren_Feet[30].acDrehwinkel = "005999";
				// The angle column ends at zero in the row that pairs with the all-nines
				// acFokusgravur. Together with the ADC column's fixed 4035 in that row, this
				// anchors every key at the same endpoint.
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				// Marks the key as known. Statements like this one in the angle blocks are the
				// only ones that decide the method's return value.
				bFocusRingTypGefunden = true;
				}
				


			// Keys made of two alternating letters sit between their neighbouring doubled-letter
			// keys. Here index 0 is 261856, the midpoint of GG's 261048 and HH's 262663 (261855.5
			// rounded). Index 30 is 6017, which lies between GG's 5999 and HH's 6036. The ADC
			// column below follows the same halfway pattern.
			if (sFocusRingTyp.Equals("GHGH")) //Supreme Prime 50 mm Feet GHGH
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "261856";
				Fokusgravuren_Feet[1].acDrehwinkel = "243787";
				Fokusgravuren_Feet[2].acDrehwinkel = "228080";
				Fokusgravuren_Feet[3].acDrehwinkel = "214296";
				Fokusgravuren_Feet[4].acDrehwinkel = "202097";
				Fokusgravuren_Feet[5].acDrehwinkel = "191222";
				Fokusgravuren_Feet[6].acDrehwinkel = "181467";
				Fokusgravuren_Feet[7].acDrehwinkel = "157406";
				Fokusgravuren_Feet[8].acDrehwinkel = "139001";
				Fokusgravuren_Feet[9].acDrehwinkel = "124461";
				Fokusgravuren_Feet[10].acDrehwinkel = "112681";
				Fokusgravuren_Feet[11].acDrehwinkel = "102942";
				Fokusgravuren_Feet[12].acDrehwinkel = "094756";
				Fokusgravuren_Feet[13].acDrehwinkel = "087778";
				Fokusgravuren_Feet[14].acDrehwinkel = "081758";
				Fokusgravuren_Feet[15].acDrehwinkel = "076512";
				Fokusgravuren_Feet[16].acDrehwinkel = "071901";
				Fokusgravuren_Feet[17].acDrehwinkel = "067814";
				Fokusgravuren_Feet[18].acDrehwinkel = "064167";
				Fokusgravuren_Feet[19].acDrehwinkel = "057937";
				Fokusgravuren_Feet[20].acDrehwinkel = "052811";
				Fokusgravuren_Feet[21].acDrehwinkel = "048519";
				Fokusgravuren_Feet[22].acDrehwinkel = "044873";
				Fokusgravuren_Feet[23].acDrehwinkel = "039010";
				Fokusgravuren_Feet[24].acDrehwinkel = "034503";
				Fokusgravuren_Feet[25].acDrehwinkel = "030930";
				Fokusgravuren_Feet[26].acDrehwinkel = "025623";
				Fokusgravuren_Feet[27].acDrehwinkel = "020381";
				Fokusgravuren_Feet[28].acDrehwinkel = "015198";
				Fokusgravuren_Feet[29].acDrehwinkel = "010074";
				Fokusgravuren_Feet[30].acDrehwinkel = "006017";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
				

			// HH starts at 262663 at index 0, which is 1615 above GG's 261048. Doubled-letter keys
			// advance by 1614 or 1615 at index 0 from one to the next, with the mixed key placed
			// about halfway between them. Index 30 here is 6036.
			if (sFocusRingTyp.Equals("HH  ")) //Supreme Prime 50 mm Feet HH
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "262663";
				Fokusgravuren_Feet[1].acDrehwinkel = "244539";
				Fokusgravuren_Feet[2].acDrehwinkel = "228784";
				Fokusgravuren_Feet[3].acDrehwinkel = "214956";
				Fokusgravuren_Feet[4].acDrehwinkel = "202720";
				Fokusgravuren_Feet[5].acDrehwinkel = "191812";
				Fokusgravuren_Feet[6].acDrehwinkel = "182026";
				Fokusgravuren_Feet[7].acDrehwinkel = "157891";
				Fokusgravuren_Feet[8].acDrehwinkel = "139429";
				Fokusgravuren_Feet[9].acDrehwinkel = "124844";
				Fokusgravuren_Feet[10].acDrehwinkel = "113028";
				Fokusgravuren_Feet[11].acDrehwinkel = "103260";
				Fokusgravuren_Feet[12].acDrehwinkel = "095048";
				Fokusgravuren_Feet[13].acDrehwinkel = "088048";
				Fokusgravuren_Feet[14].acDrehwinkel = "082010";
				Fokusgravuren_Feet[15].acDrehwinkel = "076748";
				Fokusgravuren_Feet[16].acDrehwinkel = "072122";
				Fokusgravuren_Feet[17].acDrehwinkel = "068023";
				Fokusgravuren_Feet[18].acDrehwinkel = "064365";
				Fokusgravuren_Feet[19].acDrehwinkel = "058116";
				Fokusgravuren_Feet[20].acDrehwinkel = "052974";
				Fokusgravuren_Feet[21].acDrehwinkel = "048668";
				Fokusgravuren_Feet[22].acDrehwinkel = "045011";
				Fokusgravuren_Feet[23].acDrehwinkel = "039130";
				Fokusgravuren_Feet[24].acDrehwinkel = "034609";
				Fokusgravuren_Feet[25].acDrehwinkel = "031025";
				Fokusgravuren_Feet[26].acDrehwinkel = "025702";
				Fokusgravuren_Feet[27].acDrehwinkel = "020443";
				Fokusgravuren_Feet[28].acDrehwinkel = "015245";
				Fokusgravuren_Feet[29].acDrehwinkel = "010105";
				Fokusgravuren_Feet[30].acDrehwinkel = "006036";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
				

			// For HHJH, 263471 at index 0 is about the midpoint of HH's 262663 and JJ's 264278
			// (263470.5 rounded up). Index 30 is 6054, between 6036 and 6073.
			if (sFocusRingTyp.Equals("HJHJ")) //Supreme Prime 50 mm Feet HJHJ
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "263471";
				Fokusgravuren_Feet[1].acDrehwinkel = "245290";
				Fokusgravuren_Feet[2].acDrehwinkel = "229487";
				Fokusgravuren_Feet[3].acDrehwinkel = "215617";
				Fokusgravuren_Feet[4].acDrehwinkel = "203343";
				Fokusgravuren_Feet[5].acDrehwinkel = "192401";
				Fokusgravuren_Feet[6].acDrehwinkel = "182586";
				Fokusgravuren_Feet[7].acDrehwinkel = "158376";
				Fokusgravuren_Feet[8].acDrehwinkel = "139858";
				Fokusgravuren_Feet[9].acDrehwinkel = "125228";
				Fokusgravuren_Feet[10].acDrehwinkel = "113376";
				Fokusgravuren_Feet[11].acDrehwinkel = "103577";
				Fokusgravuren_Feet[12].acDrehwinkel = "095340";
				Fokusgravuren_Feet[13].acDrehwinkel = "088319";
				Fokusgravuren_Feet[14].acDrehwinkel = "082263";
				Fokusgravuren_Feet[15].acDrehwinkel = "076984";
				Fokusgravuren_Feet[16].acDrehwinkel = "072344";
				Fokusgravuren_Feet[17].acDrehwinkel = "068232";
				Fokusgravuren_Feet[18].acDrehwinkel = "064563";
				Fokusgravuren_Feet[19].acDrehwinkel = "058294";
				Fokusgravuren_Feet[20].acDrehwinkel = "053136";
				Fokusgravuren_Feet[21].acDrehwinkel = "048818";
				Fokusgravuren_Feet[22].acDrehwinkel = "045149";
				Fokusgravuren_Feet[23].acDrehwinkel = "039250";
				Fokusgravuren_Feet[24].acDrehwinkel = "034715";
				Fokusgravuren_Feet[25].acDrehwinkel = "031120";
				Fokusgravuren_Feet[26].acDrehwinkel = "025781";
				Fokusgravuren_Feet[27].acDrehwinkel = "020506";
				Fokusgravuren_Feet[28].acDrehwinkel = "015292";
				Fokusgravuren_Feet[29].acDrehwinkel = "010136";
				Fokusgravuren_Feet[30].acDrehwinkel = "006054";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// JJ starts at 264278 at index 0, 807 above HJHJ, and ends the non-zero part at 6073
			// at index 30, 19 above HJHJ's 6054. The letters used in the keys skip I, M, O and Q,
			// so the key order runs G, H, J, K, L, N, P, R, S, T, U.
			if (sFocusRingTyp.Equals("JJ  ")) //Supreme Prime 50 mm Feet JJ
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "264278";
				Fokusgravuren_Feet[1].acDrehwinkel = "246042";
				Fokusgravuren_Feet[2].acDrehwinkel = "230190";
				Fokusgravuren_Feet[3].acDrehwinkel = "216278";
				Fokusgravuren_Feet[4].acDrehwinkel = "203966";
				Fokusgravuren_Feet[5].acDrehwinkel = "192991";
				Fokusgravuren_Feet[6].acDrehwinkel = "183145";
				Fokusgravuren_Feet[7].acDrehwinkel = "158862";
				Fokusgravuren_Feet[8].acDrehwinkel = "140286";
				Fokusgravuren_Feet[9].acDrehwinkel = "125612";
				Fokusgravuren_Feet[10].acDrehwinkel = "113723";
				Fokusgravuren_Feet[11].acDrehwinkel = "103894";
				Fokusgravuren_Feet[12].acDrehwinkel = "095632";
				Fokusgravuren_Feet[13].acDrehwinkel = "088590";
				Fokusgravuren_Feet[14].acDrehwinkel = "082515";
				Fokusgravuren_Feet[15].acDrehwinkel = "077220";
				Fokusgravuren_Feet[16].acDrehwinkel = "072566";
				Fokusgravuren_Feet[17].acDrehwinkel = "068441";
				Fokusgravuren_Feet[18].acDrehwinkel = "064760";
				Fokusgravuren_Feet[19].acDrehwinkel = "058473";
				Fokusgravuren_Feet[20].acDrehwinkel = "053299";
				Fokusgravuren_Feet[21].acDrehwinkel = "048968";
				Fokusgravuren_Feet[22].acDrehwinkel = "045288";
				Fokusgravuren_Feet[23].acDrehwinkel = "039371";
				Fokusgravuren_Feet[24].acDrehwinkel = "034822";
				Fokusgravuren_Feet[25].acDrehwinkel = "031216";
				Fokusgravuren_Feet[26].acDrehwinkel = "025860";
				Fokusgravuren_Feet[27].acDrehwinkel = "020569";
				Fokusgravuren_Feet[28].acDrehwinkel = "015339";
				Fokusgravuren_Feet[29].acDrehwinkel = "010167";
				Fokusgravuren_Feet[30].acDrehwinkel = "006073";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// For JKJK, the midpoint of JJ's 264278 and KK's 265893 is 265085.5, and this block
			// stores 265085. GHGH, by contrast, stores 261856 for 261855.5, so the halfway
			// relation is approximate and does not follow one rounding rule. Index 30 is 6091.
			if (sFocusRingTyp.Equals("JKJK")) //Supreme Prime 50 mm Feet JKJK
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "265085";
				Fokusgravuren_Feet[1].acDrehwinkel = "246794";
				Fokusgravuren_Feet[2].acDrehwinkel = "230893";
				Fokusgravuren_Feet[3].acDrehwinkel = "216938";
				Fokusgravuren_Feet[4].acDrehwinkel = "204589";
				Fokusgravuren_Feet[5].acDrehwinkel = "193581";
				Fokusgravuren_Feet[6].acDrehwinkel = "183705";
				Fokusgravuren_Feet[7].acDrehwinkel = "159347";
				Fokusgravuren_Feet[8].acDrehwinkel = "140715";
				Fokusgravuren_Feet[9].acDrehwinkel = "125996";
				Fokusgravuren_Feet[10].acDrehwinkel = "114070";
				Fokusgravuren_Feet[11].acDrehwinkel = "104212";
				Fokusgravuren_Feet[12].acDrehwinkel = "095924";
				Fokusgravuren_Feet[13].acDrehwinkel = "088860";
				Fokusgravuren_Feet[14].acDrehwinkel = "082767";
				Fokusgravuren_Feet[15].acDrehwinkel = "077456";
				Fokusgravuren_Feet[16].acDrehwinkel = "072787";
				Fokusgravuren_Feet[17].acDrehwinkel = "068650";
				Fokusgravuren_Feet[18].acDrehwinkel = "064958";
				Fokusgravuren_Feet[19].acDrehwinkel = "058652";
				Fokusgravuren_Feet[20].acDrehwinkel = "053462";
				Fokusgravuren_Feet[21].acDrehwinkel = "049117";
				Fokusgravuren_Feet[22].acDrehwinkel = "045426";
				Fokusgravuren_Feet[23].acDrehwinkel = "039491";
				Fokusgravuren_Feet[24].acDrehwinkel = "034928";
				Fokusgravuren_Feet[25].acDrehwinkel = "031311";
				Fokusgravuren_Feet[26].acDrehwinkel = "025939";
				Fokusgravuren_Feet[27].acDrehwinkel = "020632";
				Fokusgravuren_Feet[28].acDrehwinkel = "015386";
				Fokusgravuren_Feet[29].acDrehwinkel = "010199";
				Fokusgravuren_Feet[30].acDrehwinkel = "006091";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// KK starts at 265893 at index 0, 1615 above JJ and about 1.0186 times GG's 261048.
			// Index 30 is 6110.
			if (sFocusRingTyp.Equals("KK  ")) //Supreme Prime 50 mm Feet KK
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "265893";
				Fokusgravuren_Feet[1].acDrehwinkel = "247545";
				Fokusgravuren_Feet[2].acDrehwinkel = "231597";
				Fokusgravuren_Feet[3].acDrehwinkel = "217599";
				Fokusgravuren_Feet[4].acDrehwinkel = "205212";
				Fokusgravuren_Feet[5].acDrehwinkel = "194170";
				Fokusgravuren_Feet[6].acDrehwinkel = "184264";
				Fokusgravuren_Feet[7].acDrehwinkel = "159832";
				Fokusgravuren_Feet[8].acDrehwinkel = "141143";
				Fokusgravuren_Feet[9].acDrehwinkel = "126379";
				Fokusgravuren_Feet[10].acDrehwinkel = "114418";
				Fokusgravuren_Feet[11].acDrehwinkel = "104529";
				Fokusgravuren_Feet[12].acDrehwinkel = "096217";
				Fokusgravuren_Feet[13].acDrehwinkel = "089131";
				Fokusgravuren_Feet[14].acDrehwinkel = "083019";
				Fokusgravuren_Feet[15].acDrehwinkel = "077692";
				Fokusgravuren_Feet[16].acDrehwinkel = "073009";
				Fokusgravuren_Feet[17].acDrehwinkel = "068859";
				Fokusgravuren_Feet[18].acDrehwinkel = "065156";
				Fokusgravuren_Feet[19].acDrehwinkel = "058830";
				Fokusgravuren_Feet[20].acDrehwinkel = "053625";
				Fokusgravuren_Feet[21].acDrehwinkel = "049267";
				Fokusgravuren_Feet[22].acDrehwinkel = "045564";
				Fokusgravuren_Feet[23].acDrehwinkel = "039611";
				Fokusgravuren_Feet[24].acDrehwinkel = "035034";
				Fokusgravuren_Feet[25].acDrehwinkel = "031407";
				Fokusgravuren_Feet[26].acDrehwinkel = "026018";
				Fokusgravuren_Feet[27].acDrehwinkel = "020695";
				Fokusgravuren_Feet[28].acDrehwinkel = "015433";
				Fokusgravuren_Feet[29].acDrehwinkel = "010230";
				Fokusgravuren_Feet[30].acDrehwinkel = "006110";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// KLKL is exactly halfway: KK's 265893 and LL's 267507 average to 266700, which is the
			// value stored at index 0. Index 30 is 6128, between 6110 and 6147.
			if (sFocusRingTyp.Equals("KLKL")) //Supreme Prime 50 mm Feet KLKL
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "266700";
				Fokusgravuren_Feet[1].acDrehwinkel = "248297";
				Fokusgravuren_Feet[2].acDrehwinkel = "232300";
				Fokusgravuren_Feet[3].acDrehwinkel = "218260";
				Fokusgravuren_Feet[4].acDrehwinkel = "205835";
				Fokusgravuren_Feet[5].acDrehwinkel = "194760";
				Fokusgravuren_Feet[6].acDrehwinkel = "184824";
				Fokusgravuren_Feet[7].acDrehwinkel = "160318";
				Fokusgravuren_Feet[8].acDrehwinkel = "141572";
				Fokusgravuren_Feet[9].acDrehwinkel = "126763";
				Fokusgravuren_Feet[10].acDrehwinkel = "114765";
				Fokusgravuren_Feet[11].acDrehwinkel = "104847";
				Fokusgravuren_Feet[12].acDrehwinkel = "096509";
				Fokusgravuren_Feet[13].acDrehwinkel = "089402";
				Fokusgravuren_Feet[14].acDrehwinkel = "083271";
				Fokusgravuren_Feet[15].acDrehwinkel = "077928";
				Fokusgravuren_Feet[16].acDrehwinkel = "073231";
				Fokusgravuren_Feet[17].acDrehwinkel = "069068";
				Fokusgravuren_Feet[18].acDrehwinkel = "065354";
				Fokusgravuren_Feet[19].acDrehwinkel = "059009";
				Fokusgravuren_Feet[20].acDrehwinkel = "053788";
				Fokusgravuren_Feet[21].acDrehwinkel = "049416";
				Fokusgravuren_Feet[22].acDrehwinkel = "045703";
				Fokusgravuren_Feet[23].acDrehwinkel = "039731";
				Fokusgravuren_Feet[24].acDrehwinkel = "035141";
				Fokusgravuren_Feet[25].acDrehwinkel = "031502";
				Fokusgravuren_Feet[26].acDrehwinkel = "026097";
				Fokusgravuren_Feet[27].acDrehwinkel = "020758";
				Fokusgravuren_Feet[28].acDrehwinkel = "015480";
				Fokusgravuren_Feet[29].acDrehwinkel = "010261";
				Fokusgravuren_Feet[30].acDrehwinkel = "006128";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// LL starts at 267507 at index 0, 807 above KLKL. The KK-to-LL step at index 0 is
			// 1614, one less than most doubled-letter steps. Index 30 is 6147.
			if (sFocusRingTyp.Equals("LL  ")) //Supreme Prime 50 mm Feet LL
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "267507";
				Fokusgravuren_Feet[1].acDrehwinkel = "249049";
				Fokusgravuren_Feet[2].acDrehwinkel = "233003";
				Fokusgravuren_Feet[3].acDrehwinkel = "218921";
				Fokusgravuren_Feet[4].acDrehwinkel = "206459";
				Fokusgravuren_Feet[5].acDrehwinkel = "195349";
				Fokusgravuren_Feet[6].acDrehwinkel = "185383";
				Fokusgravuren_Feet[7].acDrehwinkel = "160803";
				Fokusgravuren_Feet[8].acDrehwinkel = "142001";
				Fokusgravuren_Feet[9].acDrehwinkel = "127147";
				Fokusgravuren_Feet[10].acDrehwinkel = "115113";
				Fokusgravuren_Feet[11].acDrehwinkel = "105164";
				Fokusgravuren_Feet[12].acDrehwinkel = "096801";
				Fokusgravuren_Feet[13].acDrehwinkel = "089672";
				Fokusgravuren_Feet[14].acDrehwinkel = "083523";
				Fokusgravuren_Feet[15].acDrehwinkel = "078164";
				Fokusgravuren_Feet[16].acDrehwinkel = "073453";
				Fokusgravuren_Feet[17].acDrehwinkel = "069277";
				Fokusgravuren_Feet[18].acDrehwinkel = "065552";
				Fokusgravuren_Feet[19].acDrehwinkel = "059187";
				Fokusgravuren_Feet[20].acDrehwinkel = "053951";
				Fokusgravuren_Feet[21].acDrehwinkel = "049566";
				Fokusgravuren_Feet[22].acDrehwinkel = "045841";
				Fokusgravuren_Feet[23].acDrehwinkel = "039852";
				Fokusgravuren_Feet[24].acDrehwinkel = "035247";
				Fokusgravuren_Feet[25].acDrehwinkel = "031597";
				Fokusgravuren_Feet[26].acDrehwinkel = "026176";
				Fokusgravuren_Feet[27].acDrehwinkel = "020820";
				Fokusgravuren_Feet[28].acDrehwinkel = "015526";
				Fokusgravuren_Feet[29].acDrehwinkel = "010292";
				Fokusgravuren_Feet[30].acDrehwinkel = "006147";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// For LNLN, index 0 stores 268315, the LL/NN midpoint of 268314.5 rounded up. Index 30
			// is 6165, between LL's 6147 and NN's 6184.
			if (sFocusRingTyp.Equals("LNLN")) //Supreme Prime 50 mm Feet LNLN
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "268315";
				Fokusgravuren_Feet[1].acDrehwinkel = "249800";
				Fokusgravuren_Feet[2].acDrehwinkel = "233706";
				Fokusgravuren_Feet[3].acDrehwinkel = "219581";
				Fokusgravuren_Feet[4].acDrehwinkel = "207082";
				Fokusgravuren_Feet[5].acDrehwinkel = "195939";
				Fokusgravuren_Feet[6].acDrehwinkel = "185943";
				Fokusgravuren_Feet[7].acDrehwinkel = "161288";
				Fokusgravuren_Feet[8].acDrehwinkel = "142429";
				Fokusgravuren_Feet[9].acDrehwinkel = "127530";
				Fokusgravuren_Feet[10].acDrehwinkel = "115460";
				Fokusgravuren_Feet[11].acDrehwinkel = "105481";
				Fokusgravuren_Feet[12].acDrehwinkel = "097093";
				Fokusgravuren_Feet[13].acDrehwinkel = "089943";
				Fokusgravuren_Feet[14].acDrehwinkel = "083775";
				Fokusgravuren_Feet[15].acDrehwinkel = "078400";
				Fokusgravuren_Feet[16].acDrehwinkel = "073674";
				Fokusgravuren_Feet[17].acDrehwinkel = "069487";
				Fokusgravuren_Feet[18].acDrehwinkel = "065750";
				Fokusgravuren_Feet[19].acDrehwinkel = "059366";
				Fokusgravuren_Feet[20].acDrehwinkel = "054113";
				Fokusgravuren_Feet[21].acDrehwinkel = "049716";
				Fokusgravuren_Feet[22].acDrehwinkel = "045979";
				Fokusgravuren_Feet[23].acDrehwinkel = "039972";
				Fokusgravuren_Feet[24].acDrehwinkel = "035354";
				Fokusgravuren_Feet[25].acDrehwinkel = "031693";
				Fokusgravuren_Feet[26].acDrehwinkel = "026255";
				Fokusgravuren_Feet[27].acDrehwinkel = "020883";
				Fokusgravuren_Feet[28].acDrehwinkel = "015573";
				Fokusgravuren_Feet[29].acDrehwinkel = "010323";
				Fokusgravuren_Feet[30].acDrehwinkel = "006165";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// NN is the middle key, with ten blocks before it and ten after. Its index-0 value of
			// 269122 is 8074 above GG's 261048 and 8074 below UU's 277196, which matches the
			// near-constant step of about 807.4 per key. Index 30 is 6184.
			if (sFocusRingTyp.Equals("NN  ")) //Supreme Prime 50 mm Feet NN
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "269122";
				Fokusgravuren_Feet[1].acDrehwinkel = "250552";
				Fokusgravuren_Feet[2].acDrehwinkel = "234410";
				Fokusgravuren_Feet[3].acDrehwinkel = "220242";
				Fokusgravuren_Feet[4].acDrehwinkel = "207705";
				Fokusgravuren_Feet[5].acDrehwinkel = "196529";
				Fokusgravuren_Feet[6].acDrehwinkel = "186502";
				Fokusgravuren_Feet[7].acDrehwinkel = "161774";
				Fokusgravuren_Feet[8].acDrehwinkel = "142858";
				Fokusgravuren_Feet[9].acDrehwinkel = "127914";
				Fokusgravuren_Feet[10].acDrehwinkel = "115808";
				Fokusgravuren_Feet[11].acDrehwinkel = "105799";
				Fokusgravuren_Feet[12].acDrehwinkel = "097385";
				Fokusgravuren_Feet[13].acDrehwinkel = "090214";
				Fokusgravuren_Feet[14].acDrehwinkel = "084027";
				Fokusgravuren_Feet[15].acDrehwinkel = "078635";
				Fokusgravuren_Feet[16].acDrehwinkel = "073896";
				Fokusgravuren_Feet[17].acDrehwinkel = "069696";
				Fokusgravuren_Feet[18].acDrehwinkel = "065948";
				Fokusgravuren_Feet[19].acDrehwinkel = "059545";
				Fokusgravuren_Feet[20].acDrehwinkel = "054276";
				Fokusgravuren_Feet[21].acDrehwinkel = "049865";
				Fokusgravuren_Feet[22].acDrehwinkel = "046118";
				Fokusgravuren_Feet[23].acDrehwinkel = "040092";
				Fokusgravuren_Feet[24].acDrehwinkel = "035460";
				Fokusgravuren_Feet[25].acDrehwinkel = "031788";
				Fokusgravuren_Feet[26].acDrehwinkel = "026334";
				Fokusgravuren_Feet[27].acDrehwinkel = "020946";
				Fokusgravuren_Feet[28].acDrehwinkel = "015620";
				Fokusgravuren_Feet[29].acDrehwinkel = "010354";
				Fokusgravuren_Feet[30].acDrehwinkel = "006184";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// For NPNP, index 0 stores 269930, the NN/PP midpoint of 269929.5 rounded up. Index 30
			// is 6203.
			if (sFocusRingTyp.Equals("NPNP")) //Supreme Prime 50 mm Feet NPNP
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "269930";
				Fokusgravuren_Feet[1].acDrehwinkel = "251304";
				Fokusgravuren_Feet[2].acDrehwinkel = "235113";
				Fokusgravuren_Feet[3].acDrehwinkel = "220903";
				Fokusgravuren_Feet[4].acDrehwinkel = "208328";
				Fokusgravuren_Feet[5].acDrehwinkel = "197118";
				Fokusgravuren_Feet[6].acDrehwinkel = "187062";
				Fokusgravuren_Feet[7].acDrehwinkel = "162259";
				Fokusgravuren_Feet[8].acDrehwinkel = "143286";
				Fokusgravuren_Feet[9].acDrehwinkel = "128298";
				Fokusgravuren_Feet[10].acDrehwinkel = "116155";
				Fokusgravuren_Feet[11].acDrehwinkel = "106116";
				Fokusgravuren_Feet[12].acDrehwinkel = "097677";
				Fokusgravuren_Feet[13].acDrehwinkel = "090484";
				Fokusgravuren_Feet[14].acDrehwinkel = "084279";
				Fokusgravuren_Feet[15].acDrehwinkel = "078871";
				Fokusgravuren_Feet[16].acDrehwinkel = "074118";
				Fokusgravuren_Feet[17].acDrehwinkel = "069905";
				Fokusgravuren_Feet[18].acDrehwinkel = "066145";
				Fokusgravuren_Feet[19].acDrehwinkel = "059723";
				Fokusgravuren_Feet[20].acDrehwinkel = "054439";
				Fokusgravuren_Feet[21].acDrehwinkel = "050015";
				Fokusgravuren_Feet[22].acDrehwinkel = "046256";
				Fokusgravuren_Feet[23].acDrehwinkel = "040213";
				Fokusgravuren_Feet[24].acDrehwinkel = "035566";
				Fokusgravuren_Feet[25].acDrehwinkel = "031883";
				Fokusgravuren_Feet[26].acDrehwinkel = "026413";
				Fokusgravuren_Feet[27].acDrehwinkel = "021009";
				Fokusgravuren_Feet[28].acDrehwinkel = "015667";
				Fokusgravuren_Feet[29].acDrehwinkel = "010385";
				Fokusgravuren_Feet[30].acDrehwinkel = "006203";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// PP starts at 270737 at index 0, 1615 above NN, and its index 30 is 6221.
			if (sFocusRingTyp.Equals("PP  ")) //Supreme Prime 50 mm Feet PP
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "270737";
				Fokusgravuren_Feet[1].acDrehwinkel = "252055";
				Fokusgravuren_Feet[2].acDrehwinkel = "235816";
				Fokusgravuren_Feet[3].acDrehwinkel = "221564";
				Fokusgravuren_Feet[4].acDrehwinkel = "208951";
				Fokusgravuren_Feet[5].acDrehwinkel = "197708";
				Fokusgravuren_Feet[6].acDrehwinkel = "187621";
				Fokusgravuren_Feet[7].acDrehwinkel = "162744";
				Fokusgravuren_Feet[8].acDrehwinkel = "143715";
				Fokusgravuren_Feet[9].acDrehwinkel = "128682";
				Fokusgravuren_Feet[10].acDrehwinkel = "116502";
				Fokusgravuren_Feet[11].acDrehwinkel = "106434";
				Fokusgravuren_Feet[12].acDrehwinkel = "097970";
				Fokusgravuren_Feet[13].acDrehwinkel = "090755";
				Fokusgravuren_Feet[14].acDrehwinkel = "084531";
				Fokusgravuren_Feet[15].acDrehwinkel = "079107";
				Fokusgravuren_Feet[16].acDrehwinkel = "074339";
				Fokusgravuren_Feet[17].acDrehwinkel = "070114";
				Fokusgravuren_Feet[18].acDrehwinkel = "066343";
				Fokusgravuren_Feet[19].acDrehwinkel = "059902";
				Fokusgravuren_Feet[20].acDrehwinkel = "054602";
				Fokusgravuren_Feet[21].acDrehwinkel = "050164";
				Fokusgravuren_Feet[22].acDrehwinkel = "046394";
				Fokusgravuren_Feet[23].acDrehwinkel = "040333";
				Fokusgravuren_Feet[24].acDrehwinkel = "035673";
				Fokusgravuren_Feet[25].acDrehwinkel = "031979";
				Fokusgravuren_Feet[26].acDrehwinkel = "026492";
				Fokusgravuren_Feet[27].acDrehwinkel = "021072";
				Fokusgravuren_Feet[28].acDrehwinkel = "015714";
				Fokusgravuren_Feet[29].acDrehwinkel = "010416";
				Fokusgravuren_Feet[30].acDrehwinkel = "006221";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}	
			
			

			// For PRPR, index 0 stores 271544, while the PP/RR midpoint is 271544.5, so this block
			// rounds down. Index 30 is 6240.
			if (sFocusRingTyp.Equals("PRPR")) //Supreme Prime 50 mm Feet PRPR
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "271544";
				Fokusgravuren_Feet[1].acDrehwinkel = "252807";
				Fokusgravuren_Feet[2].acDrehwinkel = "236519";
				Fokusgravuren_Feet[3].acDrehwinkel = "222224";
				Fokusgravuren_Feet[4].acDrehwinkel = "209574";
				Fokusgravuren_Feet[5].acDrehwinkel = "198297";
				Fokusgravuren_Feet[6].acDrehwinkel = "188181";
				Fokusgravuren_Feet[7].acDrehwinkel = "163230";
				Fokusgravuren_Feet[8].acDrehwinkel = "144143";
				Fokusgravuren_Feet[9].acDrehwinkel = "129065";
				Fokusgravuren_Feet[10].acDrehwinkel = "116850";
				Fokusgravuren_Feet[11].acDrehwinkel = "106751";
				Fokusgravuren_Feet[12].acDrehwinkel = "098262";
				Fokusgravuren_Feet[13].acDrehwinkel = "091025";
				Fokusgravuren_Feet[14].acDrehwinkel = "084783";
				Fokusgravuren_Feet[15].acDrehwinkel = "079343";
				Fokusgravuren_Feet[16].acDrehwinkel = "074561";
				Fokusgravuren_Feet[17].acDrehwinkel = "070323";
				Fokusgravuren_Feet[18].acDrehwinkel = "066541";
				Fokusgravuren_Feet[19].acDrehwinkel = "060081";
				Fokusgravuren_Feet[20].acDrehwinkel = "054765";
				Fokusgravuren_Feet[21].acDrehwinkel = "050314";
				Fokusgravuren_Feet[22].acDrehwinkel = "046533";
				Fokusgravuren_Feet[23].acDrehwinkel = "040453";
				Fokusgravuren_Feet[24].acDrehwinkel = "035779";
				Fokusgravuren_Feet[25].acDrehwinkel = "032074";
				Fokusgravuren_Feet[26].acDrehwinkel = "026571";
				Fokusgravuren_Feet[27].acDrehwinkel = "021135";
				Fokusgravuren_Feet[28].acDrehwinkel = "015761";
				Fokusgravuren_Feet[29].acDrehwinkel = "010447";
				Fokusgravuren_Feet[30].acDrehwinkel = "006240";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// RR starts at 272352 at index 0, 1615 above PP, and its index 30 is 6258.
			if (sFocusRingTyp.Equals("RR  ")) //Supreme Prime 50 mm Feet RR
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "272352";
				Fokusgravuren_Feet[1].acDrehwinkel = "253559";
				Fokusgravuren_Feet[2].acDrehwinkel = "237222";
				Fokusgravuren_Feet[3].acDrehwinkel = "222885";
				Fokusgravuren_Feet[4].acDrehwinkel = "210197";
				Fokusgravuren_Feet[5].acDrehwinkel = "198887";
				Fokusgravuren_Feet[6].acDrehwinkel = "188740";
				Fokusgravuren_Feet[7].acDrehwinkel = "163715";
				Fokusgravuren_Feet[8].acDrehwinkel = "144572";
				Fokusgravuren_Feet[9].acDrehwinkel = "129449";
				Fokusgravuren_Feet[10].acDrehwinkel = "117197";
				Fokusgravuren_Feet[11].acDrehwinkel = "107068";
				Fokusgravuren_Feet[12].acDrehwinkel = "098554";
				Fokusgravuren_Feet[13].acDrehwinkel = "091296";
				Fokusgravuren_Feet[14].acDrehwinkel = "085035";
				Fokusgravuren_Feet[15].acDrehwinkel = "079579";
				Fokusgravuren_Feet[16].acDrehwinkel = "074783";
				Fokusgravuren_Feet[17].acDrehwinkel = "070532";
				Fokusgravuren_Feet[18].acDrehwinkel = "066739";
				Fokusgravuren_Feet[19].acDrehwinkel = "060259";
				Fokusgravuren_Feet[20].acDrehwinkel = "054928";
				Fokusgravuren_Feet[21].acDrehwinkel = "050464";
				Fokusgravuren_Feet[22].acDrehwinkel = "046671";
				Fokusgravuren_Feet[23].acDrehwinkel = "040573";
				Fokusgravuren_Feet[24].acDrehwinkel = "035886";
				Fokusgravuren_Feet[25].acDrehwinkel = "032169";
				Fokusgravuren_Feet[26].acDrehwinkel = "026650";
				Fokusgravuren_Feet[27].acDrehwinkel = "021197";
				Fokusgravuren_Feet[28].acDrehwinkel = "015808";
				Fokusgravuren_Feet[29].acDrehwinkel = "010478";
				Fokusgravuren_Feet[30].acDrehwinkel = "006258";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			

			// RSRS is exactly halfway: RR's 272352 and SS's 273966 average to 273159, the stored
			// index-0 value. Index 30 is 6277.
			if (sFocusRingTyp.Equals("RSRS")) //Supreme Prime 50 mm Feet RSRS
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "273159";
				Fokusgravuren_Feet[1].acDrehwinkel = "254310";
				Fokusgravuren_Feet[2].acDrehwinkel = "237926";
				Fokusgravuren_Feet[3].acDrehwinkel = "223546";
				Fokusgravuren_Feet[4].acDrehwinkel = "210820";
				Fokusgravuren_Feet[5].acDrehwinkel = "199476";
				Fokusgravuren_Feet[6].acDrehwinkel = "189300";
				Fokusgravuren_Feet[7].acDrehwinkel = "164200";
				Fokusgravuren_Feet[8].acDrehwinkel = "145001";
				Fokusgravuren_Feet[9].acDrehwinkel = "129833";
				Fokusgravuren_Feet[10].acDrehwinkel = "117545";
				Fokusgravuren_Feet[11].acDrehwinkel = "107386";
				Fokusgravuren_Feet[12].acDrehwinkel = "098846";
				Fokusgravuren_Feet[13].acDrehwinkel = "091567";
				Fokusgravuren_Feet[14].acDrehwinkel = "085288";
				Fokusgravuren_Feet[15].acDrehwinkel = "079815";
				Fokusgravuren_Feet[16].acDrehwinkel = "075004";
				Fokusgravuren_Feet[17].acDrehwinkel = "070741";
				Fokusgravuren_Feet[18].acDrehwinkel = "066937";
				Fokusgravuren_Feet[19].acDrehwinkel = "060438";
				Fokusgravuren_Feet[20].acDrehwinkel = "055090";
				Fokusgravuren_Feet[21].acDrehwinkel = "050613";
				Fokusgravuren_Feet[22].acDrehwinkel = "046809";
				Fokusgravuren_Feet[23].acDrehwinkel = "040694";
				Fokusgravuren_Feet[24].acDrehwinkel = "035992";
				Fokusgravuren_Feet[25].acDrehwinkel = "032265";
				Fokusgravuren_Feet[26].acDrehwinkel = "026729";
				Fokusgravuren_Feet[27].acDrehwinkel = "021260";
				Fokusgravuren_Feet[28].acDrehwinkel = "015854";
				Fokusgravuren_Feet[29].acDrehwinkel = "010509";
				Fokusgravuren_Feet[30].acDrehwinkel = "006277";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			

			// SS starts at 273966 at index 0, only 1614 above RR, and its index 30 is 6295.
			if (sFocusRingTyp.Equals("SS  ")) //Supreme Prime 50 mm Feet SS
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "273966";
				Fokusgravuren_Feet[1].acDrehwinkel = "255062";
				Fokusgravuren_Feet[2].acDrehwinkel = "238629";
				Fokusgravuren_Feet[3].acDrehwinkel = "224206";
				Fokusgravuren_Feet[4].acDrehwinkel = "211443";
				Fokusgravuren_Feet[5].acDrehwinkel = "200066";
				Fokusgravuren_Feet[6].acDrehwinkel = "189859";
				Fokusgravuren_Feet[7].acDrehwinkel = "164686";
				Fokusgravuren_Feet[8].acDrehwinkel = "145429";
				Fokusgravuren_Feet[9].acDrehwinkel = "130217";
				Fokusgravuren_Feet[10].acDrehwinkel = "117892";
				Fokusgravuren_Feet[11].acDrehwinkel = "107703";
				Fokusgravuren_Feet[12].acDrehwinkel = "099138";
				Fokusgravuren_Feet[13].acDrehwinkel = "091837";
				Fokusgravuren_Feet[14].acDrehwinkel = "085540";
				Fokusgravuren_Feet[15].acDrehwinkel = "080051";
				Fokusgravuren_Feet[16].acDrehwinkel = "075226";
				Fokusgravuren_Feet[17].acDrehwinkel = "070950";
				Fokusgravuren_Feet[18].acDrehwinkel = "067135";
				Fokusgravuren_Feet[19].acDrehwinkel = "060616";
				Fokusgravuren_Feet[20].acDrehwinkel = "055253";
				Fokusgravuren_Feet[21].acDrehwinkel = "050763";
				Fokusgravuren_Feet[22].acDrehwinkel = "046948";
				Fokusgravuren_Feet[23].acDrehwinkel = "040814";
				Fokusgravuren_Feet[24].acDrehwinkel = "036098";
				Fokusgravuren_Feet[25].acDrehwinkel = "032360";
				Fokusgravuren_Feet[26].acDrehwinkel = "026808";
				Fokusgravuren_Feet[27].acDrehwinkel = "021323";
				Fokusgravuren_Feet[28].acDrehwinkel = "015901";
				Fokusgravuren_Feet[29].acDrehwinkel = "010540";
				Fokusgravuren_Feet[30].acDrehwinkel = "006295";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			

			// For STST, index 0 stores 274774, the SS/TT midpoint of 274773.5 rounded up. Index 30
			// is 6314.
			if (sFocusRingTyp.Equals("STST")) //Supreme Prime 50 mm Feet STST
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "274774";
				Fokusgravuren_Feet[1].acDrehwinkel = "255814";
				Fokusgravuren_Feet[2].acDrehwinkel = "239332";
				Fokusgravuren_Feet[3].acDrehwinkel = "224867";
				Fokusgravuren_Feet[4].acDrehwinkel = "212067";
				Fokusgravuren_Feet[5].acDrehwinkel = "200656";
				Fokusgravuren_Feet[6].acDrehwinkel = "190419";
				Fokusgravuren_Feet[7].acDrehwinkel = "165171";
				Fokusgravuren_Feet[8].acDrehwinkel = "145858";
				Fokusgravuren_Feet[9].acDrehwinkel = "130600";
				Fokusgravuren_Feet[10].acDrehwinkel = "118239";
				Fokusgravuren_Feet[11].acDrehwinkel = "108021";
				Fokusgravuren_Feet[12].acDrehwinkel = "099430";
				Fokusgravuren_Feet[13].acDrehwinkel = "092108";
				Fokusgravuren_Feet[14].acDrehwinkel = "085792";
				Fokusgravuren_Feet[15].acDrehwinkel = "080287";
				Fokusgravuren_Feet[16].acDrehwinkel = "075448";
				Fokusgravuren_Feet[17].acDrehwinkel = "071159";
				Fokusgravuren_Feet[18].acDrehwinkel = "067332";
				Fokusgravuren_Feet[19].acDrehwinkel = "060795";
				Fokusgravuren_Feet[20].acDrehwinkel = "055416";
				Fokusgravuren_Feet[21].acDrehwinkel = "050912";
				Fokusgravuren_Feet[22].acDrehwinkel = "047086";
				Fokusgravuren_Feet[23].acDrehwinkel = "040934";
				Fokusgravuren_Feet[24].acDrehwinkel = "036205";
				Fokusgravuren_Feet[25].acDrehwinkel = "032456";
				Fokusgravuren_Feet[26].acDrehwinkel = "026887";
				Fokusgravuren_Feet[27].acDrehwinkel = "021386";
				Fokusgravuren_Feet[28].acDrehwinkel = "015948";
				Fokusgravuren_Feet[29].acDrehwinkel = "010571";
				Fokusgravuren_Feet[30].acDrehwinkel = "006314";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			

			// TT starts at 275581 at index 0, 1615 above SS, and its index 30 is 6332.
			if (sFocusRingTyp.Equals("TT  ")) //Supreme Prime 50 mm Feet TT
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "275581";
				Fokusgravuren_Feet[1].acDrehwinkel = "256565";
				Fokusgravuren_Feet[2].acDrehwinkel = "240035";
				Fokusgravuren_Feet[3].acDrehwinkel = "225528";
				Fokusgravuren_Feet[4].acDrehwinkel = "212690";
				Fokusgravuren_Feet[5].acDrehwinkel = "201245";
				Fokusgravuren_Feet[6].acDrehwinkel = "190978";
				Fokusgravuren_Feet[7].acDrehwinkel = "165656";
				Fokusgravuren_Feet[8].acDrehwinkel = "146286";
				Fokusgravuren_Feet[9].acDrehwinkel = "130984";
				Fokusgravuren_Feet[10].acDrehwinkel = "118587";
				Fokusgravuren_Feet[11].acDrehwinkel = "108338";
				Fokusgravuren_Feet[12].acDrehwinkel = "099722";
				Fokusgravuren_Feet[13].acDrehwinkel = "092379";
				Fokusgravuren_Feet[14].acDrehwinkel = "086044";
				Fokusgravuren_Feet[15].acDrehwinkel = "080523";
				Fokusgravuren_Feet[16].acDrehwinkel = "075669";
				Fokusgravuren_Feet[17].acDrehwinkel = "071368";
				Fokusgravuren_Feet[18].acDrehwinkel = "067530";
				Fokusgravuren_Feet[19].acDrehwinkel = "060974";
				Fokusgravuren_Feet[20].acDrehwinkel = "055579";
				Fokusgravuren_Feet[21].acDrehwinkel = "051062";
				Fokusgravuren_Feet[22].acDrehwinkel = "047225";
				Fokusgravuren_Feet[23].acDrehwinkel = "041054";
				Fokusgravuren_Feet[24].acDrehwinkel = "036311";
				Fokusgravuren_Feet[25].acDrehwinkel = "032551";
				Fokusgravuren_Feet[26].acDrehwinkel = "026966";
				Fokusgravuren_Feet[27].acDrehwinkel = "021449";
				Fokusgravuren_Feet[28].acDrehwinkel = "015995";
				Fokusgravuren_Feet[29].acDrehwinkel = "010602";
				Fokusgravuren_Feet[30].acDrehwinkel = "006332";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			// For TUTU, index 0 stores 276388 for the TT/UU midpoint of 276388.5, rounded down.
			// Index 30 is 6351.
			if (sFocusRingTyp.Equals("TUTU")) //Supreme Prime 50 mm Feet TUTU
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "276388";
				Fokusgravuren_Feet[1].acDrehwinkel = "257317";
				Fokusgravuren_Feet[2].acDrehwinkel = "240739";
				Fokusgravuren_Feet[3].acDrehwinkel = "226189";
				Fokusgravuren_Feet[4].acDrehwinkel = "213313";
				Fokusgravuren_Feet[5].acDrehwinkel = "201835";
				Fokusgravuren_Feet[6].acDrehwinkel = "191538";
				Fokusgravuren_Feet[7].acDrehwinkel = "166142";
				Fokusgravuren_Feet[8].acDrehwinkel = "146715";
				Fokusgravuren_Feet[9].acDrehwinkel = "131368";
				Fokusgravuren_Feet[10].acDrehwinkel = "118934";
				Fokusgravuren_Feet[11].acDrehwinkel = "108655";
				Fokusgravuren_Feet[12].acDrehwinkel = "100015";
				Fokusgravuren_Feet[13].acDrehwinkel = "092649";
				Fokusgravuren_Feet[14].acDrehwinkel = "086296";
				Fokusgravuren_Feet[15].acDrehwinkel = "080759";
				Fokusgravuren_Feet[16].acDrehwinkel = "075891";
				Fokusgravuren_Feet[17].acDrehwinkel = "071577";
				Fokusgravuren_Feet[18].acDrehwinkel = "067728";
				Fokusgravuren_Feet[19].acDrehwinkel = "061152";
				Fokusgravuren_Feet[20].acDrehwinkel = "055742";
				Fokusgravuren_Feet[21].acDrehwinkel = "051212";
				Fokusgravuren_Feet[22].acDrehwinkel = "047363";
				Fokusgravuren_Feet[23].acDrehwinkel = "041175";
				Fokusgravuren_Feet[24].acDrehwinkel = "036417";
				Fokusgravuren_Feet[25].acDrehwinkel = "032646";
				Fokusgravuren_Feet[26].acDrehwinkel = "027045";
				Fokusgravuren_Feet[27].acDrehwinkel = "021512";
				Fokusgravuren_Feet[28].acDrehwinkel = "016042";
				Fokusgravuren_Feet[29].acDrehwinkel = "010633";
				Fokusgravuren_Feet[30].acDrehwinkel = "006351";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			

			// Last angle block. UU holds the largest values: 277196 at index 0 and 6370 at index
			// 30. At each of the index pairs 0, 7 and 18 it is about 1.062 times the GG value
			// (277196/261048, 166627/156920, 67926/63969).
			if (sFocusRingTyp.Equals("UU  ")) //Supreme Prime 50 mm Feet UU
				{
				Fokusgravuren_Feet[0].acDrehwinkel = "277196";
				Fokusgravuren_Feet[1].acDrehwinkel = "258069";
				Fokusgravuren_Feet[2].acDrehwinkel = "241442";
				Fokusgravuren_Feet[3].acDrehwinkel = "226849";
				Fokusgravuren_Feet[4].acDrehwinkel = "213936";
				Fokusgravuren_Feet[5].acDrehwinkel = "202424";
				Fokusgravuren_Feet[6].acDrehwinkel = "192097";
				Fokusgravuren_Feet[7].acDrehwinkel = "166627";
				Fokusgravuren_Feet[8].acDrehwinkel = "147143";
				Fokusgravuren_Feet[9].acDrehwinkel = "131752";
				Fokusgravuren_Feet[10].acDrehwinkel = "119282";
				Fokusgravuren_Feet[11].acDrehwinkel = "108973";
				Fokusgravuren_Feet[12].acDrehwinkel = "100307";
				Fokusgravuren_Feet[13].acDrehwinkel = "092920";
				Fokusgravuren_Feet[14].acDrehwinkel = "086548";
				Fokusgravuren_Feet[15].acDrehwinkel = "080994";
				Fokusgravuren_Feet[16].acDrehwinkel = "076113";
				Fokusgravuren_Feet[17].acDrehwinkel = "071787";
				Fokusgravuren_Feet[18].acDrehwinkel = "067926";
				Fokusgravuren_Feet[19].acDrehwinkel = "061331";
				Fokusgravuren_Feet[20].acDrehwinkel = "055905";
				Fokusgravuren_Feet[21].acDrehwinkel = "051361";
				Fokusgravuren_Feet[22].acDrehwinkel = "047501";
				Fokusgravuren_Feet[23].acDrehwinkel = "041295";
				Fokusgravuren_Feet[24].acDrehwinkel = "036524";
				Fokusgravuren_Feet[25].acDrehwinkel = "032742";
				Fokusgravuren_Feet[26].acDrehwinkel = "027124";
				Fokusgravuren_Feet[27].acDrehwinkel = "021574";
				Fokusgravuren_Feet[28].acDrehwinkel = "016089";
				Fokusgravuren_Feet[29].acDrehwinkel = "010664";
				Fokusgravuren_Feet[30].acDrehwinkel = "006370";
				Fokusgravuren_Feet[31].acDrehwinkel = "000000";
				bFocusRingTypGefunden = true;
				}
			
			
			// Second pass: the ADC section tests the same 21 keys in the same order and writes all
			// 32 acADCValue strings for the matching key. It never touches bFocusRingTypGefunden,
			// so the return value rests only on the angle pass. Values are four-digit zero-padded
			// strings. In GG they rise at every index, the opposite direction to the angle column.
			if (sFocusRingTyp.Equals("GG  ")) //Supreme Prime 50 mm Feet GG
				{
				// GG starts at 449. This first value falls by 11 per key, and by 12 twice (HJHJ to
				// JJ and RR to RSRS), down to 227 for UU. This mirrors the index-0 angle rising by
				// about 807 per key.
				Fokusgravuren_Feet[0].acADCValue = "0449";
				Fokusgravuren_Feet[1].acADCValue = "0696";
				Fokusgravuren_Feet[2].acADCValue = "0911";
				Fokusgravuren_Feet[3].acADCValue = "1100";
				Fokusgravuren_Feet[4].acADCValue = "1267";
				Fokusgravuren_Feet[5].acADCValue = "1416";
				Fokusgravuren_Feet[6].acADCValue = "1550";
				// In the shown tables each ADC entry is about 4035 minus 0.01374 times the angle
				// entry of the same key and index. Worked case for GG index 7: 156920 × 3586 /
				// 261048 ≈ 2155.6, and 4035 − 2155.6 ≈ 1879.4, stored as "1879". The factor 3586 /
				// 261048 comes from the GG endpoints, 4035 − 449 over angle 261048. Changing an
				// angle without its ADC partner breaks this pairing.
				Fokusgravuren_Feet[7].acADCValue = "1879";
				Fokusgravuren_Feet[8].acADCValue = "2131";
				Fokusgravuren_Feet[9].acADCValue = "2330";
				Fokusgravuren_Feet[10].acADCValue = "2492";
				Fokusgravuren_Feet[11].acADCValue = "2625";
				Fokusgravuren_Feet[12].acADCValue = "2737";
				Fokusgravuren_Feet[13].acADCValue = "2833";
				Fokusgravuren_Feet[14].acADCValue = "2915";
				Fokusgravuren_Feet[15].acADCValue = "2987";
				Fokusgravuren_Feet[16].acADCValue = "3050";
				Fokusgravuren_Feet[17].acADCValue = "3106";
				Fokusgravuren_Feet[18].acADCValue = "3156";
				Fokusgravuren_Feet[19].acADCValue = "3242";
				Fokusgravuren_Feet[20].acADCValue = "3312";
				Fokusgravuren_Feet[21].acADCValue = "3371";
				Fokusgravuren_Feet[22].acADCValue = "3420";
				Fokusgravuren_Feet[23].acADCValue = "3501";
				Fokusgravuren_Feet[24].acADCValue = "3562";
				Fokusgravuren_Feet[25].acADCValue = "3611";
				Fokusgravuren_Feet[26].acADCValue = "3684";
				Fokusgravuren_Feet[27].acADCValue = "3756";
				Fokusgravuren_Feet[28].acADCValue = "3827";
				Fokusgravuren_Feet[29].acADCValue = "3897";
				Fokusgravuren_Feet[30].acADCValue = "3953";
				// All 21 ADC columns end at 4035 at index 31, the row whose angle is "000000".
				// Under the relation above, a zero angle gives exactly 4035.
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}



			// GHGH starts at 438, exactly the midpoint of GG's 449 and HH's 427, matching the
			// halfway placement of its angle column. Index 30 is 3952.
			if (sFocusRingTyp.Equals("GHGH")) //Supreme Prime 50 mm Feet GHGH
				{
				Fokusgravuren_Feet[0].acADCValue = "0438";
				Fokusgravuren_Feet[1].acADCValue = "0686";
				Fokusgravuren_Feet[2].acADCValue = "0902";
				Fokusgravuren_Feet[3].acADCValue = "1091";
				Fokusgravuren_Feet[4].acADCValue = "1259";
				Fokusgravuren_Feet[5].acADCValue = "1408";
				Fokusgravuren_Feet[6].acADCValue = "1542";
				Fokusgravuren_Feet[7].acADCValue = "1873";
				Fokusgravuren_Feet[8].acADCValue = "2125";
				Fokusgravuren_Feet[9].acADCValue = "2325";
				Fokusgravuren_Feet[10].acADCValue = "2487";
				Fokusgravuren_Feet[11].acADCValue = "2621";
				Fokusgravuren_Feet[12].acADCValue = "2733";
				Fokusgravuren_Feet[13].acADCValue = "2829";
				Fokusgravuren_Feet[14].acADCValue = "2912";
				Fokusgravuren_Feet[15].acADCValue = "2984";
				Fokusgravuren_Feet[16].acADCValue = "3047";
				Fokusgravuren_Feet[17].acADCValue = "3103";
				Fokusgravuren_Feet[18].acADCValue = "3153";
				Fokusgravuren_Feet[19].acADCValue = "3239";
				Fokusgravuren_Feet[20].acADCValue = "3310";
				Fokusgravuren_Feet[21].acADCValue = "3368";
				Fokusgravuren_Feet[22].acADCValue = "3419";
				Fokusgravuren_Feet[23].acADCValue = "3499";
				Fokusgravuren_Feet[24].acADCValue = "3561";
				Fokusgravuren_Feet[25].acADCValue = "3610";
				Fokusgravuren_Feet[26].acADCValue = "3683";
				Fokusgravuren_Feet[27].acADCValue = "3755";
				Fokusgravuren_Feet[28].acADCValue = "3826";
				Fokusgravuren_Feet[29].acADCValue = "3897";
				Fokusgravuren_Feet[30].acADCValue = "3952";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			
			// HH starts at 427. Check at index 12: angle 95048 × 0.013737 ≈ 1305.7, and 4035 −
			// 1305.7 ≈ 2729.3, stored as "2729".
			if (sFocusRingTyp.Equals("HH  ")) //Supreme Prime 50 mm Feet HH
				{
				Fokusgravuren_Feet[0].acADCValue = "0427";
				Fokusgravuren_Feet[1].acADCValue = "0676";
				Fokusgravuren_Feet[2].acADCValue = "0892";
				Fokusgravuren_Feet[3].acADCValue = "1082";
				Fokusgravuren_Feet[4].acADCValue = "1250";
				Fokusgravuren_Feet[5].acADCValue = "1400";
				Fokusgravuren_Feet[6].acADCValue = "1534";
				Fokusgravuren_Feet[7].acADCValue = "1866";
				Fokusgravuren_Feet[8].acADCValue = "2120";
				Fokusgravuren_Feet[9].acADCValue = "2320";
				Fokusgravuren_Feet[10].acADCValue = "2482";
				Fokusgravuren_Feet[11].acADCValue = "2616";
				Fokusgravuren_Feet[12].acADCValue = "2729";
				Fokusgravuren_Feet[13].acADCValue = "2825";
				Fokusgravuren_Feet[14].acADCValue = "2908";
				Fokusgravuren_Feet[15].acADCValue = "2981";
				Fokusgravuren_Feet[16].acADCValue = "3044";
				Fokusgravuren_Feet[17].acADCValue = "3101";
				Fokusgravuren_Feet[18].acADCValue = "3151";
				Fokusgravuren_Feet[19].acADCValue = "3237";
				Fokusgravuren_Feet[20].acADCValue = "3307";
				Fokusgravuren_Feet[21].acADCValue = "3366";
				Fokusgravuren_Feet[22].acADCValue = "3417";
				Fokusgravuren_Feet[23].acADCValue = "3497";
				Fokusgravuren_Feet[24].acADCValue = "3560";
				Fokusgravuren_Feet[25].acADCValue = "3609";
				Fokusgravuren_Feet[26].acADCValue = "3682";
				Fokusgravuren_Feet[27].acADCValue = "3754";
				Fokusgravuren_Feet[28].acADCValue = "3826";
				Fokusgravuren_Feet[29].acADCValue = "3896";
				Fokusgravuren_Feet[30].acADCValue = "3952";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}




			// HJHJ starts at 416, close to the midpoint of HH's 427 and JJ's 404 (415.5). Index 30
			// is 3952.
			if (sFocusRingTyp.Equals("HJHJ")) //Supreme Prime 50 mm Feet HJHJ
				{
				Fokusgravuren_Feet[0].acADCValue = "0416";
				Fokusgravuren_Feet[1].acADCValue = "0665";
				Fokusgravuren_Feet[2].acADCValue = "0882";
				Fokusgravuren_Feet[3].acADCValue = "1073";
				Fokusgravuren_Feet[4].acADCValue = "1242";
				Fokusgravuren_Feet[5].acADCValue = "1392";
				Fokusgravuren_Feet[6].acADCValue = "1527";
				Fokusgravuren_Feet[7].acADCValue = "1859";
				Fokusgravuren_Feet[8].acADCValue = "2114";
				Fokusgravuren_Feet[9].acADCValue = "2315";
				Fokusgravuren_Feet[10].acADCValue = "2477";
				Fokusgravuren_Feet[11].acADCValue = "2612";
				Fokusgravuren_Feet[12].acADCValue = "2725";
				Fokusgravuren_Feet[13].acADCValue = "2822";
				Fokusgravuren_Feet[14].acADCValue = "2905";
				Fokusgravuren_Feet[15].acADCValue = "2977";
				Fokusgravuren_Feet[16].acADCValue = "3041";
				Fokusgravuren_Feet[17].acADCValue = "3098";
				Fokusgravuren_Feet[18].acADCValue = "3148";
				Fokusgravuren_Feet[19].acADCValue = "3234";
				Fokusgravuren_Feet[20].acADCValue = "3305";
				Fokusgravuren_Feet[21].acADCValue = "3364";
				Fokusgravuren_Feet[22].acADCValue = "3415";
				Fokusgravuren_Feet[23].acADCValue = "3496";
				Fokusgravuren_Feet[24].acADCValue = "3558";
				Fokusgravuren_Feet[25].acADCValue = "3607";
				Fokusgravuren_Feet[26].acADCValue = "3681";
				Fokusgravuren_Feet[27].acADCValue = "3753";
				Fokusgravuren_Feet[28].acADCValue = "3825";
				Fokusgravuren_Feet[29].acADCValue = "3896";
				Fokusgravuren_Feet[30].acADCValue = "3952";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// JJ starts at 404, 12 below HJHJ, one of the two larger steps. Index 30 stays at 3952
			// from GHGH through JJ, because the index-30 angle changes by only 18 or 19 per key,
			// which moves the ADC value by about 0.25.
			if (sFocusRingTyp.Equals("JJ  ")) //Supreme Prime 50 mm Feet JJ
				{
				Fokusgravuren_Feet[0].acADCValue = "0404";
				Fokusgravuren_Feet[1].acADCValue = "0655";
				Fokusgravuren_Feet[2].acADCValue = "0873";
				Fokusgravuren_Feet[3].acADCValue = "1064";
				Fokusgravuren_Feet[4].acADCValue = "1233";
				Fokusgravuren_Feet[5].acADCValue = "1384";
				Fokusgravuren_Feet[6].acADCValue = "1519";
				Fokusgravuren_Feet[7].acADCValue = "1853";
				Fokusgravuren_Feet[8].acADCValue = "2108";
				Fokusgravuren_Feet[9].acADCValue = "2309";
				Fokusgravuren_Feet[10].acADCValue = "2473";
				Fokusgravuren_Feet[11].acADCValue = "2608";
				Fokusgravuren_Feet[12].acADCValue = "2721";
				Fokusgravuren_Feet[13].acADCValue = "2818";
				Fokusgravuren_Feet[14].acADCValue = "2901";
				Fokusgravuren_Feet[15].acADCValue = "2974";
				Fokusgravuren_Feet[16].acADCValue = "3038";
				Fokusgravuren_Feet[17].acADCValue = "3095";
				Fokusgravuren_Feet[18].acADCValue = "3145";
				Fokusgravuren_Feet[19].acADCValue = "3232";
				Fokusgravuren_Feet[20].acADCValue = "3303";
				Fokusgravuren_Feet[21].acADCValue = "3362";
				Fokusgravuren_Feet[22].acADCValue = "3413";
				Fokusgravuren_Feet[23].acADCValue = "3494";
				Fokusgravuren_Feet[24].acADCValue = "3557";
				Fokusgravuren_Feet[25].acADCValue = "3606";
				Fokusgravuren_Feet[26].acADCValue = "3680";
				Fokusgravuren_Feet[27].acADCValue = "3752";
				Fokusgravuren_Feet[28].acADCValue = "3824";
				Fokusgravuren_Feet[29].acADCValue = "3895";
				Fokusgravuren_Feet[30].acADCValue = "3952";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}




			// JKJK starts at 393, exactly the midpoint of JJ's 404 and KK's 382. Index 30 drops to
			// 3951 here.
			if (sFocusRingTyp.Equals("JKJK")) //Supreme Prime 50 mm Feet JKJK
				{
				Fokusgravuren_Feet[0].acADCValue = "0393";
				Fokusgravuren_Feet[1].acADCValue = "0645";
				Fokusgravuren_Feet[2].acADCValue = "0863";
				Fokusgravuren_Feet[3].acADCValue = "1055";
				Fokusgravuren_Feet[4].acADCValue = "1224";
				Fokusgravuren_Feet[5].acADCValue = "1376";
				Fokusgravuren_Feet[6].acADCValue = "1511";
				Fokusgravuren_Feet[7].acADCValue = "1846";
				Fokusgravuren_Feet[8].acADCValue = "2102";
				Fokusgravuren_Feet[9].acADCValue = "2304";
				Fokusgravuren_Feet[10].acADCValue = "2468";
				Fokusgravuren_Feet[11].acADCValue = "2603";
				Fokusgravuren_Feet[12].acADCValue = "2717";
				Fokusgravuren_Feet[13].acADCValue = "2814";
				Fokusgravuren_Feet[14].acADCValue = "2898";
				Fokusgravuren_Feet[15].acADCValue = "2971";
				Fokusgravuren_Feet[16].acADCValue = "3035";
				Fokusgravuren_Feet[17].acADCValue = "3092";
				Fokusgravuren_Feet[18].acADCValue = "3143";
				Fokusgravuren_Feet[19].acADCValue = "3229";
				Fokusgravuren_Feet[20].acADCValue = "3301";
				Fokusgravuren_Feet[21].acADCValue = "3360";
				Fokusgravuren_Feet[22].acADCValue = "3411";
				Fokusgravuren_Feet[23].acADCValue = "3492";
				Fokusgravuren_Feet[24].acADCValue = "3555";
				Fokusgravuren_Feet[25].acADCValue = "3605";
				Fokusgravuren_Feet[26].acADCValue = "3679";
				Fokusgravuren_Feet[27].acADCValue = "3752";
				Fokusgravuren_Feet[28].acADCValue = "3824";
				Fokusgravuren_Feet[29].acADCValue = "3895";
				Fokusgravuren_Feet[30].acADCValue = "3951";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// KK starts at 382. Check at index 14: angle 83019 × 0.013737 ≈ 1140.5, and 4035 −
			// 1140.5 ≈ 2894.5, stored as "2895".
			if (sFocusRingTyp.Equals("KK  ")) //Supreme Prime 50 mm Feet KK
				{
				Fokusgravuren_Feet[0].acADCValue = "0382";
				Fokusgravuren_Feet[1].acADCValue = "0634";
				Fokusgravuren_Feet[2].acADCValue = "0853";
				Fokusgravuren_Feet[3].acADCValue = "1046";
				Fokusgravuren_Feet[4].acADCValue = "1216";
				Fokusgravuren_Feet[5].acADCValue = "1368";
				Fokusgravuren_Feet[6].acADCValue = "1504";
				Fokusgravuren_Feet[7].acADCValue = "1839";
				Fokusgravuren_Feet[8].acADCValue = "2096";
				Fokusgravuren_Feet[9].acADCValue = "2299";
				Fokusgravuren_Feet[10].acADCValue = "2463";
				Fokusgravuren_Feet[11].acADCValue = "2599";
				Fokusgravuren_Feet[12].acADCValue = "2713";
				Fokusgravuren_Feet[13].acADCValue = "2811";
				Fokusgravuren_Feet[14].acADCValue = "2895";
				Fokusgravuren_Feet[15].acADCValue = "2968";
				Fokusgravuren_Feet[16].acADCValue = "3032";
				Fokusgravuren_Feet[17].acADCValue = "3089";
				Fokusgravuren_Feet[18].acADCValue = "3140";
				Fokusgravuren_Feet[19].acADCValue = "3227";
				Fokusgravuren_Feet[20].acADCValue = "3298";
				Fokusgravuren_Feet[21].acADCValue = "3358";
				Fokusgravuren_Feet[22].acADCValue = "3409";
				Fokusgravuren_Feet[23].acADCValue = "3491";
				Fokusgravuren_Feet[24].acADCValue = "3554";
				Fokusgravuren_Feet[25].acADCValue = "3604";
				Fokusgravuren_Feet[26].acADCValue = "3678";
				Fokusgravuren_Feet[27].acADCValue = "3751";
				Fokusgravuren_Feet[28].acADCValue = "3823";
				Fokusgravuren_Feet[29].acADCValue = "3894";
				Fokusgravuren_Feet[30].acADCValue = "3951";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// KLKL starts at 371, 11 below KK, and its index 30 is 3951.
			if (sFocusRingTyp.Equals("KLKL")) //Supreme Prime 50 mm Feet KLKL
				{
				Fokusgravuren_Feet[0].acADCValue = "0371";
				Fokusgravuren_Feet[1].acADCValue = "0624";
				Fokusgravuren_Feet[2].acADCValue = "0844";
				Fokusgravuren_Feet[3].acADCValue = "1037";
				Fokusgravuren_Feet[4].acADCValue = "1207";
				Fokusgravuren_Feet[5].acADCValue = "1359";
				Fokusgravuren_Feet[6].acADCValue = "1496";
				Fokusgravuren_Feet[7].acADCValue = "1833";
				Fokusgravuren_Feet[8].acADCValue = "2090";
				Fokusgravuren_Feet[9].acADCValue = "2294";
				Fokusgravuren_Feet[10].acADCValue = "2458";
				Fokusgravuren_Feet[11].acADCValue = "2595";
				Fokusgravuren_Feet[12].acADCValue = "2709";
				Fokusgravuren_Feet[13].acADCValue = "2807";
				Fokusgravuren_Feet[14].acADCValue = "2891";
				Fokusgravuren_Feet[15].acADCValue = "2964";
				Fokusgravuren_Feet[16].acADCValue = "3029";
				Fokusgravuren_Feet[17].acADCValue = "3086";
				Fokusgravuren_Feet[18].acADCValue = "3137";
				Fokusgravuren_Feet[19].acADCValue = "3224";
				Fokusgravuren_Feet[20].acADCValue = "3296";
				Fokusgravuren_Feet[21].acADCValue = "3356";
				Fokusgravuren_Feet[22].acADCValue = "3407";
				Fokusgravuren_Feet[23].acADCValue = "3489";
				Fokusgravuren_Feet[24].acADCValue = "3552";
				Fokusgravuren_Feet[25].acADCValue = "3602";
				Fokusgravuren_Feet[26].acADCValue = "3676";
				Fokusgravuren_Feet[27].acADCValue = "3750";
				Fokusgravuren_Feet[28].acADCValue = "3822";
				Fokusgravuren_Feet[29].acADCValue = "3894";
				Fokusgravuren_Feet[30].acADCValue = "3951";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// LL starts at 360. Check at index 8: angle 142001 × 0.013737 ≈ 1950.7, and 4035 −
			// 1950.7 ≈ 2084.3, stored as "2084".
			if (sFocusRingTyp.Equals("LL  ")) //Supreme Prime 50 mm Feet LL
				{
				Fokusgravuren_Feet[0].acADCValue = "0360";
				Fokusgravuren_Feet[1].acADCValue = "0614";
				Fokusgravuren_Feet[2].acADCValue = "0834";
				Fokusgravuren_Feet[3].acADCValue = "1028";
				Fokusgravuren_Feet[4].acADCValue = "1199";
				Fokusgravuren_Feet[5].acADCValue = "1351";
				Fokusgravuren_Feet[6].acADCValue = "1488";
				Fokusgravuren_Feet[7].acADCValue = "1826";
				Fokusgravuren_Feet[8].acADCValue = "2084";
				Fokusgravuren_Feet[9].acADCValue = "2288";
				Fokusgravuren_Feet[10].acADCValue = "2454";
				Fokusgravuren_Feet[11].acADCValue = "2590";
				Fokusgravuren_Feet[12].acADCValue = "2705";
				Fokusgravuren_Feet[13].acADCValue = "2803";
				Fokusgravuren_Feet[14].acADCValue = "2888";
				Fokusgravuren_Feet[15].acADCValue = "2961";
				Fokusgravuren_Feet[16].acADCValue = "3026";
				Fokusgravuren_Feet[17].acADCValue = "3083";
				Fokusgravuren_Feet[18].acADCValue = "3134";
				Fokusgravuren_Feet[19].acADCValue = "3222";
				Fokusgravuren_Feet[20].acADCValue = "3294";
				Fokusgravuren_Feet[21].acADCValue = "3354";
				Fokusgravuren_Feet[22].acADCValue = "3405";
				Fokusgravuren_Feet[23].acADCValue = "3488";
				Fokusgravuren_Feet[24].acADCValue = "3551";
				Fokusgravuren_Feet[25].acADCValue = "3601";
				Fokusgravuren_Feet[26].acADCValue = "3675";
				Fokusgravuren_Feet[27].acADCValue = "3749";
				Fokusgravuren_Feet[28].acADCValue = "3822";
				Fokusgravuren_Feet[29].acADCValue = "3894";
				Fokusgravuren_Feet[30].acADCValue = "3951";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}




			// LNLN starts at 349, and its index 30 drops to 3950, one below the KK-to-LL keys.
			if (sFocusRingTyp.Equals("LNLN")) //Supreme Prime 50 mm Feet LNLN
				{
				Fokusgravuren_Feet[0].acADCValue = "0349";
				Fokusgravuren_Feet[1].acADCValue = "0603";
				Fokusgravuren_Feet[2].acADCValue = "0824";
				Fokusgravuren_Feet[3].acADCValue = "1018";
				Fokusgravuren_Feet[4].acADCValue = "1190";
				Fokusgravuren_Feet[5].acADCValue = "1343";
				Fokusgravuren_Feet[6].acADCValue = "1481";
				Fokusgravuren_Feet[7].acADCValue = "1819";
				Fokusgravuren_Feet[8].acADCValue = "2078";
				Fokusgravuren_Feet[9].acADCValue = "2283";
				Fokusgravuren_Feet[10].acADCValue = "2449";
				Fokusgravuren_Feet[11].acADCValue = "2586";
				Fokusgravuren_Feet[12].acADCValue = "2701";
				Fokusgravuren_Feet[13].acADCValue = "2799";
				Fokusgravuren_Feet[14].acADCValue = "2884";
				Fokusgravuren_Feet[15].acADCValue = "2958";
				Fokusgravuren_Feet[16].acADCValue = "3023";
				Fokusgravuren_Feet[17].acADCValue = "3080";
				Fokusgravuren_Feet[18].acADCValue = "3132";
				Fokusgravuren_Feet[19].acADCValue = "3219";
				Fokusgravuren_Feet[20].acADCValue = "3292";
				Fokusgravuren_Feet[21].acADCValue = "3352";
				Fokusgravuren_Feet[22].acADCValue = "3403";
				Fokusgravuren_Feet[23].acADCValue = "3486";
				Fokusgravuren_Feet[24].acADCValue = "3549";
				Fokusgravuren_Feet[25].acADCValue = "3600";
				Fokusgravuren_Feet[26].acADCValue = "3674";
				Fokusgravuren_Feet[27].acADCValue = "3748";
				Fokusgravuren_Feet[28].acADCValue = "3821";
				Fokusgravuren_Feet[29].acADCValue = "3893";
				Fokusgravuren_Feet[30].acADCValue = "3950";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			


			// NN starts at 338. Check at index 5: angle 196529 × 0.013737 ≈ 2699.7, and 4035 −
			// 2699.7 ≈ 1335.3, stored as "1335".
			if (sFocusRingTyp.Equals("NN  ")) //Supreme Prime 50 mm Feet NN
				{
				Fokusgravuren_Feet[0].acADCValue = "0338";
				Fokusgravuren_Feet[1].acADCValue = "0593";
				Fokusgravuren_Feet[2].acADCValue = "0815";
				Fokusgravuren_Feet[3].acADCValue = "1009";
				Fokusgravuren_Feet[4].acADCValue = "1182";
				Fokusgravuren_Feet[5].acADCValue = "1335";
				Fokusgravuren_Feet[6].acADCValue = "1473";
				Fokusgravuren_Feet[7].acADCValue = "1813";
				Fokusgravuren_Feet[8].acADCValue = "2072";
				Fokusgravuren_Feet[9].acADCValue = "2278";
				Fokusgravuren_Feet[10].acADCValue = "2444";
				Fokusgravuren_Feet[11].acADCValue = "2582";
				Fokusgravuren_Feet[12].acADCValue = "2697";
				Fokusgravuren_Feet[13].acADCValue = "2796";
				Fokusgravuren_Feet[14].acADCValue = "2881";
				Fokusgravuren_Feet[15].acADCValue = "2955";
				Fokusgravuren_Feet[16].acADCValue = "3020";
				Fokusgravuren_Feet[17].acADCValue = "3078";
				Fokusgravuren_Feet[18].acADCValue = "3129";
				Fokusgravuren_Feet[19].acADCValue = "3217";
				Fokusgravuren_Feet[20].acADCValue = "3289";
				Fokusgravuren_Feet[21].acADCValue = "3350";
				Fokusgravuren_Feet[22].acADCValue = "3401";
				Fokusgravuren_Feet[23].acADCValue = "3484";
				Fokusgravuren_Feet[24].acADCValue = "3548";
				Fokusgravuren_Feet[25].acADCValue = "3598";
				Fokusgravuren_Feet[26].acADCValue = "3673";
				Fokusgravuren_Feet[27].acADCValue = "3747";
				Fokusgravuren_Feet[28].acADCValue = "3820";
				Fokusgravuren_Feet[29].acADCValue = "3893";
				Fokusgravuren_Feet[30].acADCValue = "3950";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// NPNP starts at 327. Its index 3 is "1000", the last key whose index-3 value still
			// has four significant digits.
			if (sFocusRingTyp.Equals("NPNP")) //Supreme Prime 50 mm Feet NPNP
				{
				Fokusgravuren_Feet[0].acADCValue = "0327";
				Fokusgravuren_Feet[1].acADCValue = "0583";
				Fokusgravuren_Feet[2].acADCValue = "0805";
				Fokusgravuren_Feet[3].acADCValue = "1000";
				Fokusgravuren_Feet[4].acADCValue = "1173";
				Fokusgravuren_Feet[5].acADCValue = "1327";
				Fokusgravuren_Feet[6].acADCValue = "1465";
				Fokusgravuren_Feet[7].acADCValue = "1806";
				Fokusgravuren_Feet[8].acADCValue = "2067";
				Fokusgravuren_Feet[9].acADCValue = "2272";
				Fokusgravuren_Feet[10].acADCValue = "2439";
				Fokusgravuren_Feet[11].acADCValue = "2577";
				Fokusgravuren_Feet[12].acADCValue = "2693";
				Fokusgravuren_Feet[13].acADCValue = "2792";
				Fokusgravuren_Feet[14].acADCValue = "2877";
				Fokusgravuren_Feet[15].acADCValue = "2952";
				Fokusgravuren_Feet[16].acADCValue = "3017";
				Fokusgravuren_Feet[17].acADCValue = "3075";
				Fokusgravuren_Feet[18].acADCValue = "3126";
				Fokusgravuren_Feet[19].acADCValue = "3215";
				Fokusgravuren_Feet[20].acADCValue = "3287";
				Fokusgravuren_Feet[21].acADCValue = "3348";
				Fokusgravuren_Feet[22].acADCValue = "3400";
				Fokusgravuren_Feet[23].acADCValue = "3483";
				Fokusgravuren_Feet[24].acADCValue = "3546";
				Fokusgravuren_Feet[25].acADCValue = "3597";
				Fokusgravuren_Feet[26].acADCValue = "3672";
				Fokusgravuren_Feet[27].acADCValue = "3746";
				Fokusgravuren_Feet[28].acADCValue = "3820";
				Fokusgravuren_Feet[29].acADCValue = "3892";
				Fokusgravuren_Feet[30].acADCValue = "3950";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}

			// PP starts at 316. Index 3 is "0991", the first key where that entry falls below 1000
			// and gains a leading zero to keep four characters. Check at index 10: angle 116502 ×
			// 0.013737 ≈ 1600.4, and 4035 − 1600.4 ≈ 2434.6, stored as "2435".
			if (sFocusRingTyp.Equals("PP  ")) //Supreme Prime 50 mm Feet PP
				{
				Fokusgravuren_Feet[0].acADCValue = "0316";
				Fokusgravuren_Feet[1].acADCValue = "0572";
				Fokusgravuren_Feet[2].acADCValue = "0795";
				Fokusgravuren_Feet[3].acADCValue = "0991";
				Fokusgravuren_Feet[4].acADCValue = "1165";
				Fokusgravuren_Feet[5].acADCValue = "1319";
				Fokusgravuren_Feet[6].acADCValue = "1458";
				Fokusgravuren_Feet[7].acADCValue = "1799";
				Fokusgravuren_Feet[8].acADCValue = "2061";
				Fokusgravuren_Feet[9].acADCValue = "2267";
				Fokusgravuren_Feet[10].acADCValue = "2435";
				Fokusgravuren_Feet[11].acADCValue = "2573";
				Fokusgravuren_Feet[12].acADCValue = "2689";
				Fokusgravuren_Feet[13].acADCValue = "2788";
				Fokusgravuren_Feet[14].acADCValue = "2874";
				Fokusgravuren_Feet[15].acADCValue = "2948";
				Fokusgravuren_Feet[16].acADCValue = "3014";
				Fokusgravuren_Feet[17].acADCValue = "3072";
				Fokusgravuren_Feet[18].acADCValue = "3124";
				Fokusgravuren_Feet[19].acADCValue = "3212";
				Fokusgravuren_Feet[20].acADCValue = "3285";
				Fokusgravuren_Feet[21].acADCValue = "3346";
				Fokusgravuren_Feet[22].acADCValue = "3398";
				Fokusgravuren_Feet[23].acADCValue = "3481";
				Fokusgravuren_Feet[24].acADCValue = "3545";
				Fokusgravuren_Feet[25].acADCValue = "3596";
				Fokusgravuren_Feet[26].acADCValue = "3671";
				Fokusgravuren_Feet[27].acADCValue = "3746";
				Fokusgravuren_Feet[28].acADCValue = "3819";
				Fokusgravuren_Feet[29].acADCValue = "3892";
				Fokusgravuren_Feet[30].acADCValue = "3950";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}	
			
			

			// PRPR starts at 305, and its index 30 drops to 3949.
			if (sFocusRingTyp.Equals("PRPR")) //Supreme Prime 50 mm Feet PRPR
				{
				Fokusgravuren_Feet[0].acADCValue = "0305";
				Fokusgravuren_Feet[1].acADCValue = "0562";
				Fokusgravuren_Feet[2].acADCValue = "0786";
				Fokusgravuren_Feet[3].acADCValue = "0982";
				Fokusgravuren_Feet[4].acADCValue = "1156";
				Fokusgravuren_Feet[5].acADCValue = "1311";
				Fokusgravuren_Feet[6].acADCValue = "1450";
				Fokusgravuren_Feet[7].acADCValue = "1793";
				Fokusgravuren_Feet[8].acADCValue = "2055";
				Fokusgravuren_Feet[9].acADCValue = "2262";
				Fokusgravuren_Feet[10].acADCValue = "2430";
				Fokusgravuren_Feet[11].acADCValue = "2568";
				Fokusgravuren_Feet[12].acADCValue = "2685";
				Fokusgravuren_Feet[13].acADCValue = "2785";
				Fokusgravuren_Feet[14].acADCValue = "2870";
				Fokusgravuren_Feet[15].acADCValue = "2945";
				Fokusgravuren_Feet[16].acADCValue = "3011";
				Fokusgravuren_Feet[17].acADCValue = "3069";
				Fokusgravuren_Feet[18].acADCValue = "3121";
				Fokusgravuren_Feet[19].acADCValue = "3210";
				Fokusgravuren_Feet[20].acADCValue = "3283";
				Fokusgravuren_Feet[21].acADCValue = "3344";
				Fokusgravuren_Feet[22].acADCValue = "3396";
				Fokusgravuren_Feet[23].acADCValue = "3479";
				Fokusgravuren_Feet[24].acADCValue = "3543";
				Fokusgravuren_Feet[25].acADCValue = "3594";
				Fokusgravuren_Feet[26].acADCValue = "3670";
				Fokusgravuren_Feet[27].acADCValue = "3745";
				Fokusgravuren_Feet[28].acADCValue = "3818";
				Fokusgravuren_Feet[29].acADCValue = "3891";
				Fokusgravuren_Feet[30].acADCValue = "3949";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// RR starts at 294. Check at index 3: angle 222885 × 0.013737 ≈ 3061.8, and 4035 −
			// 3061.8 ≈ 973.2, stored as "0973".
			if (sFocusRingTyp.Equals("RR  ")) //Supreme Prime 50 mm Feet RR
				{
				Fokusgravuren_Feet[0].acADCValue = "0294";
				Fokusgravuren_Feet[1].acADCValue = "0552";
				Fokusgravuren_Feet[2].acADCValue = "0776";
				Fokusgravuren_Feet[3].acADCValue = "0973";
				Fokusgravuren_Feet[4].acADCValue = "1147";
				Fokusgravuren_Feet[5].acADCValue = "1303";
				Fokusgravuren_Feet[6].acADCValue = "1442";
				Fokusgravuren_Feet[7].acADCValue = "1786";
				Fokusgravuren_Feet[8].acADCValue = "2049";
				Fokusgravuren_Feet[9].acADCValue = "2257";
				Fokusgravuren_Feet[10].acADCValue = "2425";
				Fokusgravuren_Feet[11].acADCValue = "2564";
				Fokusgravuren_Feet[12].acADCValue = "2681";
				Fokusgravuren_Feet[13].acADCValue = "2781";
				Fokusgravuren_Feet[14].acADCValue = "2867";
				Fokusgravuren_Feet[15].acADCValue = "2942";
				Fokusgravuren_Feet[16].acADCValue = "3008";
				Fokusgravuren_Feet[17].acADCValue = "3066";
				Fokusgravuren_Feet[18].acADCValue = "3118";
				Fokusgravuren_Feet[19].acADCValue = "3207";
				Fokusgravuren_Feet[20].acADCValue = "3280";
				Fokusgravuren_Feet[21].acADCValue = "3342";
				Fokusgravuren_Feet[22].acADCValue = "3394";
				Fokusgravuren_Feet[23].acADCValue = "3478";
				Fokusgravuren_Feet[24].acADCValue = "3542";
				Fokusgravuren_Feet[25].acADCValue = "3593";
				Fokusgravuren_Feet[26].acADCValue = "3669";
				Fokusgravuren_Feet[27].acADCValue = "3744";
				Fokusgravuren_Feet[28].acADCValue = "3818";
				Fokusgravuren_Feet[29].acADCValue = "3891";
				Fokusgravuren_Feet[30].acADCValue = "3949";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// RSRS starts at 282, 12 below RR, the second of the two larger steps at index 0.
			// Index 30 is 3949.
			if (sFocusRingTyp.Equals("RSRS")) //Supreme Prime 50 mm Feet RSRS
				{
				Fokusgravuren_Feet[0].acADCValue = "0282";
				Fokusgravuren_Feet[1].acADCValue = "0541";
				Fokusgravuren_Feet[2].acADCValue = "0766";
				Fokusgravuren_Feet[3].acADCValue = "0964";
				Fokusgravuren_Feet[4].acADCValue = "1139";
				Fokusgravuren_Feet[5].acADCValue = "1295";
				Fokusgravuren_Feet[6].acADCValue = "1434";
				Fokusgravuren_Feet[7].acADCValue = "1779";
				Fokusgravuren_Feet[8].acADCValue = "2043";
				Fokusgravuren_Feet[9].acADCValue = "2251";
				Fokusgravuren_Feet[10].acADCValue = "2420";
				Fokusgravuren_Feet[11].acADCValue = "2560";
				Fokusgravuren_Feet[12].acADCValue = "2677";
				Fokusgravuren_Feet[13].acADCValue = "2777";
				Fokusgravuren_Feet[14].acADCValue = "2863";
				Fokusgravuren_Feet[15].acADCValue = "2939";
				Fokusgravuren_Feet[16].acADCValue = "3005";
				Fokusgravuren_Feet[17].acADCValue = "3063";
				Fokusgravuren_Feet[18].acADCValue = "3115";
				Fokusgravuren_Feet[19].acADCValue = "3205";
				Fokusgravuren_Feet[20].acADCValue = "3278";
				Fokusgravuren_Feet[21].acADCValue = "3340";
				Fokusgravuren_Feet[22].acADCValue = "3392";
				Fokusgravuren_Feet[23].acADCValue = "3476";
				Fokusgravuren_Feet[24].acADCValue = "3541";
				Fokusgravuren_Feet[25].acADCValue = "3592";
				Fokusgravuren_Feet[26].acADCValue = "3668";
				Fokusgravuren_Feet[27].acADCValue = "3743";
				Fokusgravuren_Feet[28].acADCValue = "3817";
				Fokusgravuren_Feet[29].acADCValue = "3891";
				Fokusgravuren_Feet[30].acADCValue = "3949";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			

			// SS starts at 271. Check at index 20: angle 55253 × 0.013737 ≈ 759.0, and 4035 −
			// 759.0 ≈ 3276, stored as "3276".
			if (sFocusRingTyp.Equals("SS  ")) //Supreme Prime 50 mm Feet SS
				{
				Fokusgravuren_Feet[0].acADCValue = "0271";
				Fokusgravuren_Feet[1].acADCValue = "0531";
				Fokusgravuren_Feet[2].acADCValue = "0757";
				Fokusgravuren_Feet[3].acADCValue = "0955";
				Fokusgravuren_Feet[4].acADCValue = "1130";
				Fokusgravuren_Feet[5].acADCValue = "1287";
				Fokusgravuren_Feet[6].acADCValue = "1427";
				Fokusgravuren_Feet[7].acADCValue = "1773";
				Fokusgravuren_Feet[8].acADCValue = "2037";
				Fokusgravuren_Feet[9].acADCValue = "2246";
				Fokusgravuren_Feet[10].acADCValue = "2415";
				Fokusgravuren_Feet[11].acADCValue = "2555";
				Fokusgravuren_Feet[12].acADCValue = "2673";
				Fokusgravuren_Feet[13].acADCValue = "2773";
				Fokusgravuren_Feet[14].acADCValue = "2860";
				Fokusgravuren_Feet[15].acADCValue = "2935";
				Fokusgravuren_Feet[16].acADCValue = "3002";
				Fokusgravuren_Feet[17].acADCValue = "3060";
				Fokusgravuren_Feet[18].acADCValue = "3113";
				Fokusgravuren_Feet[19].acADCValue = "3202";
				Fokusgravuren_Feet[20].acADCValue = "3276";
				Fokusgravuren_Feet[21].acADCValue = "3338";
				Fokusgravuren_Feet[22].acADCValue = "3390";
				Fokusgravuren_Feet[23].acADCValue = "3474";
				Fokusgravuren_Feet[24].acADCValue = "3539";
				Fokusgravuren_Feet[25].acADCValue = "3590";
				Fokusgravuren_Feet[26].acADCValue = "3667";
				Fokusgravuren_Feet[27].acADCValue = "3742";
				Fokusgravuren_Feet[28].acADCValue = "3817";
				Fokusgravuren_Feet[29].acADCValue = "3890";
				Fokusgravuren_Feet[30].acADCValue = "3949";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			

			// STST starts at 260, and its index 30 drops to 3948.
			if (sFocusRingTyp.Equals("STST")) //Supreme Prime 50 mm Feet STST
				{
				Fokusgravuren_Feet[0].acADCValue = "0260";
				Fokusgravuren_Feet[1].acADCValue = "0521";
				Fokusgravuren_Feet[2].acADCValue = "0747";
				Fokusgravuren_Feet[3].acADCValue = "0946";
				Fokusgravuren_Feet[4].acADCValue = "1122";
				Fokusgravuren_Feet[5].acADCValue = "1278";
				Fokusgravuren_Feet[6].acADCValue = "1419";
				Fokusgravuren_Feet[7].acADCValue = "1766";
				Fokusgravuren_Feet[8].acADCValue = "2031";
				Fokusgravuren_Feet[9].acADCValue = "2241";
				Fokusgravuren_Feet[10].acADCValue = "2411";
				Fokusgravuren_Feet[11].acADCValue = "2551";
				Fokusgravuren_Feet[12].acADCValue = "2669";
				Fokusgravuren_Feet[13].acADCValue = "2770";
				Fokusgravuren_Feet[14].acADCValue = "2856";
				Fokusgravuren_Feet[15].acADCValue = "2932";
				Fokusgravuren_Feet[16].acADCValue = "2999";
				Fokusgravuren_Feet[17].acADCValue = "3057";
				Fokusgravuren_Feet[18].acADCValue = "3110";
				Fokusgravuren_Feet[19].acADCValue = "3200";
				Fokusgravuren_Feet[20].acADCValue = "3274";
				Fokusgravuren_Feet[21].acADCValue = "3336";
				Fokusgravuren_Feet[22].acADCValue = "3388";
				Fokusgravuren_Feet[23].acADCValue = "3473";
				Fokusgravuren_Feet[24].acADCValue = "3538";
				Fokusgravuren_Feet[25].acADCValue = "3589";
				Fokusgravuren_Feet[26].acADCValue = "3666";
				Fokusgravuren_Feet[27].acADCValue = "3741";
				Fokusgravuren_Feet[28].acADCValue = "3816";
				Fokusgravuren_Feet[29].acADCValue = "3890";
				Fokusgravuren_Feet[30].acADCValue = "3948";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			

			// TT starts at 249. Check at index 26: angle 26966 × 0.013737 ≈ 370.4, and 4035 −
			// 370.4 ≈ 3664.6, stored as "3665".
			if (sFocusRingTyp.Equals("TT  ")) //Supreme Prime 50 mm Feet TT
				{
				Fokusgravuren_Feet[0].acADCValue = "0249";
				Fokusgravuren_Feet[1].acADCValue = "0510";
				Fokusgravuren_Feet[2].acADCValue = "0737";
				Fokusgravuren_Feet[3].acADCValue = "0937";
				Fokusgravuren_Feet[4].acADCValue = "1113";
				Fokusgravuren_Feet[5].acADCValue = "1270";
				Fokusgravuren_Feet[6].acADCValue = "1411";
				Fokusgravuren_Feet[7].acADCValue = "1759";
				Fokusgravuren_Feet[8].acADCValue = "2025";
				Fokusgravuren_Feet[9].acADCValue = "2236";
				Fokusgravuren_Feet[10].acADCValue = "2406";
				Fokusgravuren_Feet[11].acADCValue = "2547";
				Fokusgravuren_Feet[12].acADCValue = "2665";
				Fokusgravuren_Feet[13].acADCValue = "2766";
				Fokusgravuren_Feet[14].acADCValue = "2853";
				Fokusgravuren_Feet[15].acADCValue = "2929";
				Fokusgravuren_Feet[16].acADCValue = "2995";
				Fokusgravuren_Feet[17].acADCValue = "3055";
				Fokusgravuren_Feet[18].acADCValue = "3107";
				Fokusgravuren_Feet[19].acADCValue = "3197";
				Fokusgravuren_Feet[20].acADCValue = "3271";
				Fokusgravuren_Feet[21].acADCValue = "3334";
				Fokusgravuren_Feet[22].acADCValue = "3386";
				Fokusgravuren_Feet[23].acADCValue = "3471";
				Fokusgravuren_Feet[24].acADCValue = "3536";
				Fokusgravuren_Feet[25].acADCValue = "3588";
				Fokusgravuren_Feet[26].acADCValue = "3665";
				Fokusgravuren_Feet[27].acADCValue = "3740";
				Fokusgravuren_Feet[28].acADCValue = "3815";
				Fokusgravuren_Feet[29].acADCValue = "3889";
				Fokusgravuren_Feet[30].acADCValue = "3948";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			// TUTU starts at 238, 11 below TT, and its index 30 is 3948.
			if (sFocusRingTyp.Equals("TUTU")) //Supreme Prime 50 mm Feet TUTU
				{
				Fokusgravuren_Feet[0].acADCValue = "0238";
				Fokusgravuren_Feet[1].acADCValue = "0500";
				Fokusgravuren_Feet[2].acADCValue = "0728";
				Fokusgravuren_Feet[3].acADCValue = "0928";
				Fokusgravuren_Feet[4].acADCValue = "1105";
				Fokusgravuren_Feet[5].acADCValue = "1262";
				Fokusgravuren_Feet[6].acADCValue = "1404";
				Fokusgravuren_Feet[7].acADCValue = "1753";
				Fokusgravuren_Feet[8].acADCValue = "2019";
				Fokusgravuren_Feet[9].acADCValue = "2230";
				Fokusgravuren_Feet[10].acADCValue = "2401";
				Fokusgravuren_Feet[11].acADCValue = "2542";
				Fokusgravuren_Feet[12].acADCValue = "2661";
				Fokusgravuren_Feet[13].acADCValue = "2762";
				Fokusgravuren_Feet[14].acADCValue = "2849";
				Fokusgravuren_Feet[15].acADCValue = "2926";
				Fokusgravuren_Feet[16].acADCValue = "2992";
				Fokusgravuren_Feet[17].acADCValue = "3052";
				Fokusgravuren_Feet[18].acADCValue = "3105";
				Fokusgravuren_Feet[19].acADCValue = "3195";
				Fokusgravuren_Feet[20].acADCValue = "3269";
				Fokusgravuren_Feet[21].acADCValue = "3331";
				Fokusgravuren_Feet[22].acADCValue = "3384";
				Fokusgravuren_Feet[23].acADCValue = "3469";
				Fokusgravuren_Feet[24].acADCValue = "3535";
				Fokusgravuren_Feet[25].acADCValue = "3587";
				Fokusgravuren_Feet[26].acADCValue = "3663";
				Fokusgravuren_Feet[27].acADCValue = "3739";
				Fokusgravuren_Feet[28].acADCValue = "3815";
				Fokusgravuren_Feet[29].acADCValue = "3889";
				Fokusgravuren_Feet[30].acADCValue = "3948";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}
			
			

			// Last ADC block. UU starts at the lowest value, 227, and its index 30 is 3947. Its
			// index-0 pair gives the same slope as GG: 4035 − 227 = 3808 over angle 277196 ≈
			// 0.013737, against 3586 / 261048 for GG.
			if (sFocusRingTyp.Equals("UU  ")) //Supreme Prime 50 mm Feet UU
				{
				Fokusgravuren_Feet[0].acADCValue = "0227";
				Fokusgravuren_Feet[1].acADCValue = "0490";
				Fokusgravuren_Feet[2].acADCValue = "0718";
				Fokusgravuren_Feet[3].acADCValue = "0919";
				Fokusgravuren_Feet[4].acADCValue = "1096";
				Fokusgravuren_Feet[5].acADCValue = "1254";
				Fokusgravuren_Feet[6].acADCValue = "1396";
				Fokusgravuren_Feet[7].acADCValue = "1746";
				Fokusgravuren_Feet[8].acADCValue = "2014";
				Fokusgravuren_Feet[9].acADCValue = "2225";
				Fokusgravuren_Feet[10].acADCValue = "2396";
				Fokusgravuren_Feet[11].acADCValue = "2538";
				Fokusgravuren_Feet[12].acADCValue = "2657";
				Fokusgravuren_Feet[13].acADCValue = "2759";
				Fokusgravuren_Feet[14].acADCValue = "2846";
				Fokusgravuren_Feet[15].acADCValue = "2922";
				Fokusgravuren_Feet[16].acADCValue = "2989";
				Fokusgravuren_Feet[17].acADCValue = "3049";
				Fokusgravuren_Feet[18].acADCValue = "3102";
				Fokusgravuren_Feet[19].acADCValue = "3192";
				Fokusgravuren_Feet[20].acADCValue = "3267";
				Fokusgravuren_Feet[21].acADCValue = "3329";
				Fokusgravuren_Feet[22].acADCValue = "3382";
				Fokusgravuren_Feet[23].acADCValue = "3468";
				Fokusgravuren_Feet[24].acADCValue = "3533";
				Fokusgravuren_Feet[25].acADCValue = "3585";
				Fokusgravuren_Feet[26].acADCValue = "3662";
				Fokusgravuren_Feet[27].acADCValue = "3739";
				Fokusgravuren_Feet[28].acADCValue = "3814";
				Fokusgravuren_Feet[29].acADCValue = "3889";
				Fokusgravuren_Feet[30].acADCValue = "3947";
				Fokusgravuren_Feet[31].acADCValue = "4035";
				}

			// True only when an angle block matched. On false, only acFokusgravur has been
			// rewritten, and the other two columns keep their earlier contents, so callers must
			// not read them as belonging to sFocusRingTyp.
			return bFocusRingTypGefunden;
			}//public bool Fokusgravurdaten_Supreme_Prime_50_Feet(string sFocusRingTyp)
		}
	}
