/*
 * Fills the 39 metre entries of the class member Fokusgravuren_Meter with fixed focus scale data
 * for one ring type, which is chosen by a four-character code. The single method first writes the
 * same engraving label into entries 0 through 38 on every call. It then looks the code up among 21
 * space-padded codes, once to write a six-digit acDrehwinkel value and a second time to write a
 * four-digit acADCValue into each entry. Only the first lookup sets the Boolean result. Entry i of
 * all three fields describes the same distance, so the label list and every value block must stay
 * aligned by index.
 */
namespace SchreibeFokusskala
{
	using System;

	internal partial class Fokusskala
	{
		/// <summary>
		/// Returns true when sFocusRingTyp matches one of the 21 codes, after every entry from 0 to
		/// 38 has received a label, an acDrehwinkel value and an acADCValue. Any other string
		/// returns false; in that case only the labels were written, and acDrehwinkel and
		/// acADCValue keep whatever they held before this call. The comparison is exact, so "G   "
		/// matches while "G" or "g   " does not. A null argument throws at the first Equals call,
		/// after the labels are already written. Indexes 0 to 38 must exist in Fokusgravuren_Meter,
		/// or the indexer throws partway through.
		/// </summary>
		public bool Fokusgravurdaten_Supreme_Prime_35_Meter(String sFocusRingTyp)
		{
			// Starts false and is set only in the acDrehwinkel pass; no statement ever writes
			// false back. The ADC pass below never reads or changes it. Both passes test the same
			// 21 codes, so a true result also means the acADCValue fields were filled.
			Boolean success_flag = false;
			//Gravuren Meter
			Fokusgravuren_Meter[ 0].acFokusgravur = "000320";
			// The labels do not depend on the ring type and are written before any test, so they
			// are refreshed even when the code is unknown. Read as an integer, each label equals
			// the metre value in the comments of the value blocks at the same index times 1000.
			// For example, index 0 is 000320 for 0,32 m. Every label is zero-padded to six
			// characters, and the labels rise with the index.
			Fokusgravuren_Meter[ 1].acFokusgravur = "000330";
			Fokusgravuren_Meter[ 2].acFokusgravur = "000340";
			Fokusgravuren_Meter[ 3].acFokusgravur = "000350";
			Fokusgravuren_Meter[ 4].acFokusgravur = "000360";
			Fokusgravuren_Meter[ 5].acFokusgravur = "000370";
			Fokusgravuren_Meter[ 6].acFokusgravur = "000380";
			Fokusgravuren_Meter[ 7].acFokusgravur = "000390";
			// Index 8 ends the run of 10-per-entry steps that started at 000320, nine entries
			// covering 0,32 m to 0,40 m in 1 cm steps.
			Fokusgravuren_Meter[ 8].acFokusgravur = "000400";
			// From here the labels step by 20, from 000400 to 000420, so index 9 is 0,42 m rather
			// than 0,41 m. This 2 cm spacing continues up to 000600 at index 18.
			Fokusgravuren_Meter[ 9].acFokusgravur = "000420";
			Fokusgravuren_Meter[10].acFokusgravur = "000440";
			Fokusgravuren_Meter[11].acFokusgravur = "000460";
			Fokusgravuren_Meter[12].acFokusgravur = "000480";
			Fokusgravuren_Meter[13].acFokusgravur = "000500";
			Fokusgravuren_Meter[14].acFokusgravur = "000520";
			Fokusgravuren_Meter[15].acFokusgravur = "000540";
			Fokusgravuren_Meter[16].acFokusgravur = "000560";
			Fokusgravuren_Meter[17].acFokusgravur = "000580";
			Fokusgravuren_Meter[18].acFokusgravur = "000600";
			// First 5 cm step, from 000600 to 000650. The labels keep rising by 50 per entry until
			// 001000 at index 26, which is 1 m.
			Fokusgravuren_Meter[19].acFokusgravur = "000650";
			Fokusgravuren_Meter[20].acFokusgravur = "000700";
			Fokusgravuren_Meter[21].acFokusgravur = "000750";
			Fokusgravuren_Meter[22].acFokusgravur = "000800";
			Fokusgravuren_Meter[23].acFokusgravur = "000850";
			Fokusgravuren_Meter[24].acFokusgravur = "000900";
			Fokusgravuren_Meter[25].acFokusgravur = "000950";
			Fokusgravuren_Meter[26].acFokusgravur = "001000";
			// Two steps of 100 follow, to 001100 and 001200. After that the labels rise by 200 per
			// entry, from 001400 to 002000 at index 32.
			Fokusgravuren_Meter[27].acFokusgravur = "001100";	//1,1
			Fokusgravuren_Meter[28].acFokusgravur = "001200";
			Fokusgravuren_Meter[29].acFokusgravur = "001400";
			Fokusgravuren_Meter[30].acFokusgravur = "001600";
			Fokusgravuren_Meter[31].acFokusgravur = "001800";
			Fokusgravuren_Meter[32].acFokusgravur = "002000";
			// Beyond 2 m the spacing becomes irregular: 002500, 003000, 004000, 006000 and 010000.
			// The distance for an index therefore cannot be computed from a fixed step and has to
			// be read from this list.
			Fokusgravuren_Meter[33].acFokusgravur = "002500";
			Fokusgravuren_Meter[34].acFokusgravur = "003000";
			Fokusgravuren_Meter[35].acFokusgravur = "004000";
			Fokusgravuren_Meter[36].acFokusgravur = "006000";
			// This is the largest finite label. The sequence rises strictly from 000320 at index 0
			// up to this 010000 at index 37.
			Fokusgravuren_Meter[37].acFokusgravur = "010000";	//10
			// Index 38 is the last entry written in all three passes. 999999 is the largest
			// six-digit value, so the labels keep rising, and the comment marks this entry as
			// infinity. For every ring type, its acDrehwinkel is 000000 and its acADCValue is
			// 4035.
			Fokusgravuren_Meter[38].acFokusgravur = "999999";	//unendlich

			// This is the first of 21 separate tests in the acDrehwinkel pass. String.Equals with
			// a string argument compares ordinally and is case-sensitive. One-letter codes carry
			// three trailing spaces and two-letter codes carry two, so input must already be
			// padded to exactly four characters. There is no code for I, M, O or Q, and such input
			// falls through to false.
			if (sFocusRingTyp.Equals("G   "))
			{
				// Index 0, the nearest distance, has the largest acDrehwinkel of the block. The
				// values fall as the distance grows, here by 13790 to 254158 at the next
				// centimetre, and they reach 000000 at infinity.
				Fokusgravuren_Meter[0].acDrehwinkel = "267948";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "254158";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "241727";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "230463";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "220207";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "210830";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "202222";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "194292";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "186964";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "173856";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "162471";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "152490";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "143669";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "135815";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "128777";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "122435";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "116690";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "111461";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "106682";	//0,60 m
				// The gaps widen where the labels switch to 5 cm steps. From 0,60 m to 0,65 m the
				// value drops by 10324 (106682 to 096358), while the preceding 2 cm step from 0,58
				// m drops only 4779 (111461 to 106682).
				Fokusgravuren_Meter[19].acDrehwinkel = "096358";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "087860";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "080741";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "074692";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "069488";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "064963";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "060992";	//0,95 m
				// 057480 at 1 m is the reference used below to show how the blocks shift. Each
				// following code adds 177 or 178 at this index, ending at 061035 for U.
				Fokusgravuren_Meter[26].acDrehwinkel = "057480";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "051545";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "046723";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "039356";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "033996";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "029920";	//1,8 m
				// Later steps shrink despite larger distance gaps. From 2 m to 2,5 m the value
				// drops 5641 (026718 to 021077), less than the single 1 cm step at the near end.
				Fokusgravuren_Meter[32].acDrehwinkel = "026718";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021077";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017402";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "012901";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008499";	//6 m
				// 005055 is the smallest nonzero acDrehwinkel of the G block. It sits 3444 below
				// the 6 m value 008499.
				Fokusgravuren_Meter[37].acDrehwinkel = "005055";	//10 m
				// Every block in this pass ends with 000000 at index 38. The infinity entry
				// therefore has the same acDrehwinkel whichever code matched, and only the finite
				// entries differ between ring types.
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				// Marks the code as recognised. Later tests in this pass cannot match as well,
				// because each code appears once, and nothing resets the flag.
				success_flag = true;
			}
			// Each test is its own if statement rather than an else if. After a match, the
			// remaining comparisons still run, but none of them can succeed. Two-letter codes sit
			// between the one-letter codes they combine, so the GH values lie between those of G
			// and H at every index.
			if (sFocusRingTyp.Equals("GH  "))
			{
				// This is roughly midway between G and H. (267948 + 269605) / 2 = 268776.5, stored
				// as 268777. At 1 m, (057480 + 057835) / 2 = 057657.5, stored as 057658.
				Fokusgravuren_Meter[0].acDrehwinkel = "268777";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "254944";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "242475";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "231176";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "220888";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "211482";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "202847";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "194893";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "187543";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "174393";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "162973";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "152962";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "144113";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "136235";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "129176";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "122814";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "117051";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "111806";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "107012";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "096656";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "088131";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "080991";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "074923";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "069703";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "065164";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "061181";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "057658";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "051705";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "046867";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "039477";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034101";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030013";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "026800";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021142";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017456";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "012941";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008525";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005071";	//10 m
				// As in the G block, infinity maps to 000000 here, so the table still ends at zero
				// after the code changes.
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				// Same flag assignment as in every matching block. The flag only records that a
				// code was found, not which one.
				success_flag = true;
			}
			// This is the next one-letter code after G. Its values sit one step past GH, and the
			// code list continues in this alternating single-letter and two-letter order down to
			// U.
			if (sFocusRingTyp.Equals("H   "))
			{
				// This is one step above GH at the nearest distance: 269605 − 268777 = 828.
				// Between neighbouring codes, index 0 grows by 828 or 829 each time.
				Fokusgravuren_Meter[0].acDrehwinkel = "269605";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "255730";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "243223";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "231888";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "221569";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "212134";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "203473";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "195494";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "188121";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "174931";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "163476";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "153434";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "144557";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "136655";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "129574";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "123193";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "117412";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "112151";	//0,58 m
				// 107342 at 0,60 m is 330 above GH's 107012. The per-code step at this distance is
				// much smaller than the 828 at 0,32 m, because the blocks converge toward the far
				// end.
				Fokusgravuren_Meter[18].acDrehwinkel = "107342";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "096954";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "088403";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "081241";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "075154";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "069917";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "065365";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "061369";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "057835";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "051864";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "047012";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "039599";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034206";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030105";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "026883";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021207";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017510";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "012981";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008551";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005087";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// HJ lies between H and J, following the same pattern as GH between G and H.
			if (sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "270434";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "256516";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "243970";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "232601";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "222250";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "212786";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "204098";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "196095";	//0,39 m
				// This is exactly the midpoint of its neighbours at 0,40 m: (188121 + 189277) / 2
				// = 188699.
				Fokusgravuren_Meter[8].acDrehwinkel = "188699";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "175469";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "163978";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "153905";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "145002";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "137075";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "129972";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "123571";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "117773";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "112496";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "107672";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "097252";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "088675";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "081491";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "075385";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "070132";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "065565";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "061558";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "058013";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "052024";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "047156";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "039721";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034311";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030198";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "026966";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021272";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017564";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013021";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008578";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005102";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// J is the third one-letter code. Its numbers continue the steady rise from G, for
			// example 271263 at index 0 is four steps of about 829 above G's 267948.
			if (sFocusRingTyp.Equals("J   "))
			{
				// 271263 − 270434 = 829 over HJ, matching the step size seen between the earlier
				// blocks.
				Fokusgravuren_Meter[0].acDrehwinkel = "271263";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "257302";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "244718";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "233314";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "222931";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "213438";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "204723";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "196696";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "189277";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "176006";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "164481";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "154377";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "145446";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "137495";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "130371";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "123950";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "118134";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "112840";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "108002";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "097550";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "088946";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "081740";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "075616";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "070347";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "065766";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "061747";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "058191";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "052183";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "047301";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "039843";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034416";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030290";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027048";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021337";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017617";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013061";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008604";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005118";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// JK lies between J and K. Its test and block are laid out like the others, apart from
			// where the closing brace is placed.
			if (sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "272091";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "258088";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "245465";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "234027";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "223612";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "214090";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "205349";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "197297";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "189856";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "176544";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "164983";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "154849";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "145890";	//0,48 m
				// This is exactly midway at 0,50 m: (137495 + 138335) / 2 = 137915.
				Fokusgravuren_Meter[13].acDrehwinkel = "137915";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "130769";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "124329";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "118494";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "113185";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "108332";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "097848";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "089218";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "081990";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "075847";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "070562";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "065967";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "061935";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "058369";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "052343";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "047445";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "039964";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034522";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030383";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027131";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021403";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017671";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013101";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008630";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005134";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				// The flag is set and the block closed on one line. Behaviour is the same as in
				// the blocks that close on a separate line.
				success_flag = true; }
			// The test for K still runs even when JK has just matched, since all tests are
			// independent. The two strings differ, so K cannot match in that case.
			if (sFocusRingTyp.Equals("K   "))
			{
				// 272920 is 829 above JK's 272091. It is 4972 above G at the same index, six code
				// steps away.
				Fokusgravuren_Meter[0].acDrehwinkel = "272920";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "258874";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "246213";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "234740";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "224293";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "214742";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "205974";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "197898";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "190434";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "177082";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "165486";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "155320";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "146335";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "138335";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "131167";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "124707";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "118855";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "113530";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "108662";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "098146";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "089490";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "082240";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "076078";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "070777";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "066168";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "062124";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "058547";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "052502";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "047590";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040086";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034627";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030475";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027214";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021468";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017725";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013141";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008656";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005149";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// KL lies between K and L.
			if (sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "273749";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "259660";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "246961";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "235452";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "224974";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "215394";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "206600";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "198499";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "191012";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "177619";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "165988";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "155792";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "146779";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "138755";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "131565";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "125086";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "119216";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "113875";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "108992";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "098444";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "089762";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "082489";	//0,75 m
				// This is exactly the midpoint at 0,80 m: (076078 + 076540) / 2 = 076309.
				Fokusgravuren_Meter[22].acDrehwinkel = "076309";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "070992";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "066369";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "062313";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "058724";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "052661";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "047734";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040208";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034732";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030568";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027296";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021533";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017779";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013181";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008683";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005165";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// L continues the one-letter sequence; its index 0 value, 274578, is 829 above KL.
			if (sFocusRingTyp.Equals("L   "))
			{
				// The nearest-distance value has grown by 6630 from G's 267948 after eight code
				// steps.
				Fokusgravuren_Meter[0].acDrehwinkel = "274578";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "260447";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "247708";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "236165";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "225656";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "216046";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "207225";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "199100";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "191590";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "178157";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "166491";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "156263";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "147224";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "139175";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "131964";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "125465";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "119577";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "114219";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "109322";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "098742";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "090033";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "082739";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "076540";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "071207";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "066570";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "062501";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "058902";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "052821";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "047879";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040329";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034837";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030660";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027379";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021598";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017833";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013221";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008709";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005181";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// LN lies between L and N.
			if (sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "275406";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "261233";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "248456";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "236878";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "226337";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "216698";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "207851";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "199701";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "192169";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "178695";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "166993";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "156735";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "147668";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "139595";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "132362";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "125843";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "119938";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "114564";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "109652";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "099040";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "090305";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "082989";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "076771";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "071422";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "066771";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "062690";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "059080";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "052980";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "048023";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040451";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "034942";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030753";	//1,8 m
				// At 2 m the midpoint of L (027379) and N (027544) is 27461.5, and the stored
				// value is 027461. Halves are not rounded in the same direction in every block, so
				// neighbouring values are only within one unit of the midpoint.
				Fokusgravuren_Meter[32].acDrehwinkel = "027461";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021663";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017886";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013260";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008735";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005196";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// N starts the second half of the code list. Its block uses spaces before the trailing
			// comments where most other blocks use tabs, which has no effect on the strings
			// assigned.
			if (sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "276235"; //0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "262019"; //0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "249203"; //0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "237591"; //0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "227018"; //0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "217350"; //0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "208476"; //0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "200302"; //0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "192747"; //0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "179233"; //0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "167496"; //0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "157207"; //0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "148112"; //0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "140015"; //0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "132760"; //0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "126222"; //0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "120299"; //0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "114909"; //0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "109982"; //0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "099338"; //0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "090577"; //0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "083239"; //0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "077002"; //0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "071637"; //0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "066972"; //0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "062879"; //0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "059258"; //1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "053140"; //1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "048168"; //1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040573"; //1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035047"; //1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030845"; //1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027544"; //2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021728"; //2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017940"; //3 m
				// 013300 at 4 m is 40 below NP's 013340 and 80 below P's 013380, so the per-code
				// step here is 40.
				Fokusgravuren_Meter[35].acDrehwinkel = "013300"; //4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008762"; //6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005212"; //10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000"; //unendlich
				
				success_flag = true;
			}
			// NP lies between N and P.
			if (sFocusRingTyp.Equals("NP  "))
			{
				// 277064 is 829 above N's 276235 at 0,32 m.
				Fokusgravuren_Meter[0].acDrehwinkel = "277064";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "262805";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "249951";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "238303";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "227699";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "218002";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "209101";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "200902";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "193325";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "179770";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "167998";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "157678";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "148557";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "140436";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "133159";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "126601";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "120660";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "115253";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "110312";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "099636";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "090849";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "083488";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "077233";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "071852";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "067173";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "063067";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "059435";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "053299";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "048313";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040695";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035152";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "030938";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027627";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021794";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "017994";	//3 m
				// This is exactly midway at 4 m: (013300 + 013380) / 2 = 013340.
				Fokusgravuren_Meter[35].acDrehwinkel = "013340";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008788";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005227";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// P is the next one-letter code after N. Its block ends with the flag assignment
			// directly after the infinity entry, with no blank line in between.
			if (sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "277892";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "263591";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "250699";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "239016";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "228380";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "218655";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "209727";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "201503";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "193903";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "180308";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "168501";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "158150";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "149001";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "140856";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "133557";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "126979";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "121021";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "115598";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "110642";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "099934";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "091120";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "083738";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "077464";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "072067";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "067374";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "063256";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "059613";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "053459";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "048457";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040816";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035258";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031031";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027709";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021859";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018048";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013380";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008814";	//6 m
				// At 10 m the codes differ by only about 15 or 16 per step: P has 005243, PR
				// 005259 and R 005274.
				Fokusgravuren_Meter[37].acDrehwinkel = "005243";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				// Sets the result for a P match. The remaining codes are still compared and all
				// fail.
				success_flag = true;
			}
			// PR lies between P and R.
			if (sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "278721";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "264377";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "251446";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "239729";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "229061";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "219307";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "210352";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "202104";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "194482";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "180846";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "169003";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "158622";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "149445";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "141276";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "133955";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "127358";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "121382";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "115943";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "110971";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "100232";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "091392";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "083988";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "077695";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "072281";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "067575";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "063444";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "059791";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "053618";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "048602";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "040938";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035363";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031123";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027792";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021924";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018102";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013420";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008840";	//6 m
				// 005259 is within one unit of the midpoint (005243 + 005274) / 2 = 5258.5.
				Fokusgravuren_Meter[37].acDrehwinkel = "005259";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				success_flag = true;
			}
			// R is the next one-letter code after P.
			if (sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "279550";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "265163";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "252194";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "240442";	//0,35 m
				// 229742 at 0,36 m is the lower neighbour used to check RS below.
				Fokusgravuren_Meter[4].acDrehwinkel = "229742";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "219959";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "210978";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "202705";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "195060";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "181383";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "169506";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "159093";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "149890";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "141696";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "134353";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "127737";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "121742";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "116288";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "111301";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "100530";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "091664";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "084237";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "077926";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "072496";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "067776";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "063633";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "059969";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "053777";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "048746";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "041060";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035468";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031216";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027875";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "021989";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018156";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013460";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008867";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005274";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				success_flag = true;
			}
			// RS lies between R and S.
			if (sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "280378";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "265949";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "252942";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "241154";	//0,35 m
				// This is exactly midway at 0,36 m: (229742 + 231104) / 2 = 230423.
				Fokusgravuren_Meter[4].acDrehwinkel = "230423";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "220611";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "211603";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "203306";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "195638";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "181921";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "170008";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "159565";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "150334";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "142116";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "134752";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "128115";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "122103";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "116632";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "111631";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "100828";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "091935";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "084487";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "078157";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "072711";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "067976";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "063822";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "060147";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "053937";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "048891";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "041181";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035573";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031308";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "027957";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "022054";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018209";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013500";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008893";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005290";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich

				success_flag = true;
			}
			// S is the next one-letter code after R.
			if (sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "281207";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "266735";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "253689";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "241867";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "231104";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "221263";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "212229";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "203907";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "196216";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "182459";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "170511";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "160036";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "150778";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "142536";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "135150";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "128494";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "122464";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "116977";	//0,58 m
				// 111961 at 0,60 m is one of the two neighbours of ST at this index.
				Fokusgravuren_Meter[18].acDrehwinkel = "111961";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "101126";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "092207";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "084737";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "078388";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "072926";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "068177";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "064010";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "060324";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "054096";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "049035";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "041303";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035678";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031401";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "028040";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "022120";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018263";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013540";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008919";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005306";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				success_flag = true;
			}
			// ST lies between S and T.
			if (sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "282036";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "267521";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "254437";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "242580";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "231785";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "221915";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "212854";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "204508";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "196795";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "182996";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "171013";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "160508";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "151223";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "142956";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "135548";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "128873";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "122825";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "117322";	//0,58 m
				// This is exactly the midpoint at 0,60 m: (111961 + 112621) / 2 = 112291.
				Fokusgravuren_Meter[18].acDrehwinkel = "112291";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "101424";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "092479";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "084987";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "078619";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "073141";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "068378";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "064199";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "060502";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "054256";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "049180";	//1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "041425";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035783";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031493";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "028123";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "022185";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018317";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013580";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008945";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005321";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				success_flag = true;
			}
			// T is the next one-letter code after S.
			if (sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "282865";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "268307";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "255184";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "243293";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "232466";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "222567";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "213479";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "205109";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "197373";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "183534";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "171516";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "160980";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "151667";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "143376";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "135946";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "129251";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "123186";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "117667";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "112621";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "101722";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "092751";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "085236";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "078850";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "073356";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "068579";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "064388";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "060680";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "054415";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "049324";	//1,2 m
				// 041547 at 1,4 m is the lower neighbour used for TU.
				Fokusgravuren_Meter[29].acDrehwinkel = "041547";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035888";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031586";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "028205";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "022250";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018371";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013620";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008972";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005337";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				success_flag = true;
			}
			// TU lies between T and U.
			if (sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "283693";	//0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "269093";	//0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "255932";	//0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "244006";	//0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "233147";	//0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "223219";	//0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "214105";	//0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "205710";	//0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "197951";	//0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "184072";	//0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "172018";	//0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "161451";	//0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "152111";	//0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "143796";	//0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "136345";	//0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "129630";	//0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "123547";	//0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "118011";	//0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "112951";	//0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "102020";	//0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "093022";	//0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "085486";	//0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "079081";	//0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "073571";	//0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "068780";	//0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "064576";	//0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "060858";	//1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "054574";	//1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "049469";	//1,2 m
				// The midpoint of 041547 and 041790 is 41668.5, and 041668 is stored, rounded down
				// as in the LN block.
				Fokusgravuren_Meter[29].acDrehwinkel = "041668";	//1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "035994";	//1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031678";	//1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "028288";	//2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "022315";	//2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018425";	//3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013659";	//4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "008998";	//6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005353";	//10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000";	//unendlich
				success_flag = true;
			}
			// U is the last code tested in this pass. Its block uses spaces before the comments,
			// like the N block.
			if (sFocusRingTyp.Equals("U   "))
			{
				// 284522 is the largest acDrehwinkel written by the method. It is 16574 above G's
				// 267948 over 20 code steps, about 829 per step.
				Fokusgravuren_Meter[0].acDrehwinkel = "284522"; //0,32 m
				Fokusgravuren_Meter[1].acDrehwinkel = "269879"; //0,33 m
				Fokusgravuren_Meter[2].acDrehwinkel = "256680"; //0,34 m
				Fokusgravuren_Meter[3].acDrehwinkel = "244718"; //0,35 m
				Fokusgravuren_Meter[4].acDrehwinkel = "233828"; //0,36 m
				Fokusgravuren_Meter[5].acDrehwinkel = "223871"; //0,37 m
				Fokusgravuren_Meter[6].acDrehwinkel = "214730"; //0,38 m
				Fokusgravuren_Meter[7].acDrehwinkel = "206311"; //0,39 m
				Fokusgravuren_Meter[8].acDrehwinkel = "198529"; //0,40 m
				Fokusgravuren_Meter[9].acDrehwinkel = "184610"; //0,42 m
				Fokusgravuren_Meter[10].acDrehwinkel = "172521"; //0,44 m
				Fokusgravuren_Meter[11].acDrehwinkel = "161923"; //0,46 m
				Fokusgravuren_Meter[12].acDrehwinkel = "152556"; //0,48 m
				Fokusgravuren_Meter[13].acDrehwinkel = "144216"; //0,50 m
				Fokusgravuren_Meter[14].acDrehwinkel = "136743"; //0,52 m
				Fokusgravuren_Meter[15].acDrehwinkel = "130009"; //0,54 m
				Fokusgravuren_Meter[16].acDrehwinkel = "123908"; //0,56 m
				Fokusgravuren_Meter[17].acDrehwinkel = "118356"; //0,58 m
				Fokusgravuren_Meter[18].acDrehwinkel = "113281"; //0,60 m
				Fokusgravuren_Meter[19].acDrehwinkel = "102318"; //0,65 m
				Fokusgravuren_Meter[20].acDrehwinkel = "093294"; //0,70 m
				Fokusgravuren_Meter[21].acDrehwinkel = "085736"; //0,75 m
				Fokusgravuren_Meter[22].acDrehwinkel = "079312"; //0,80 m
				Fokusgravuren_Meter[23].acDrehwinkel = "073786"; //0,85 m
				Fokusgravuren_Meter[24].acDrehwinkel = "068981"; //0,90 m
				Fokusgravuren_Meter[25].acDrehwinkel = "064765"; //0,95 m
				Fokusgravuren_Meter[26].acDrehwinkel = "061035"; //1 m
				Fokusgravuren_Meter[27].acDrehwinkel = "054734"; //1,1 m
				Fokusgravuren_Meter[28].acDrehwinkel = "049613"; //1,2 m
				Fokusgravuren_Meter[29].acDrehwinkel = "041790"; //1,4 m
				Fokusgravuren_Meter[30].acDrehwinkel = "036099"; //1,6 m
				Fokusgravuren_Meter[31].acDrehwinkel = "031771"; //1,8 m
				Fokusgravuren_Meter[32].acDrehwinkel = "028370"; //2 m
				Fokusgravuren_Meter[33].acDrehwinkel = "022380"; //2,5 m
				Fokusgravuren_Meter[34].acDrehwinkel = "018478"; //3 m
				Fokusgravuren_Meter[35].acDrehwinkel = "013699"; //4 m
				Fokusgravuren_Meter[36].acDrehwinkel = "009024"; //6 m
				Fokusgravuren_Meter[37].acDrehwinkel = "005368"; //10 m
				Fokusgravuren_Meter[38].acDrehwinkel = "000000"; //unendlich
				// This is the final assignment of the flag. From here on success_flag does not
				// change, and acDrehwinkel for all 39 entries came from at most one block.
				success_flag = true;
			}
			//ADC-Werte
			if (sFocusRingTyp.Equals("G   "))
			{
				// This second pass tests the same 21 codes again and writes only acADCValue. In
				// the G block these values rise with distance, from 0354 up to 4035, the opposite
				// direction to acDrehwinkel. Every value is zero-padded to four characters.
				Fokusgravuren_Meter[0].acADCValue = "0354";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0543";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0714";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0869";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "1010";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1139";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1257";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1366";	//0,39 m
				// 1467 at 0,40 m is 101 above 1366 at 0,39 m, a 1 cm step.
				Fokusgravuren_Meter[8].acADCValue = "1467";	//0,40 m
				// The first 2 cm step adds 180 (1467 to 1647), almost double the 101 of the
				// preceding 1 cm step.
				Fokusgravuren_Meter[9].acADCValue = "1647";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1803";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1940";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2061";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2169";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2266";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2353";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2432";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2504";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2569";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2711";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2828";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2926";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "3009";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3080";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3143";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3197";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3245";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3327";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3393";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3494";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3568";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3624";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3668";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3745";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3796";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3858";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3918";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3966";	//10 m
				// 4035 closes every ADC block, so, like the zero acDrehwinkel, the infinity entry
				// gets the same ADC value for every code.
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// GH again lies between G and H. No flag is set in this pass, so a mismatch here
			// cannot be seen in the result.
			if (sFocusRingTyp.Equals("GH  "))
			{
				// (0354 + 0331) / 2 = 342.5, stored as 0343. This is 11 below G at the nearest
				// distance.
				Fokusgravuren_Meter[0].acADCValue = "0343";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0533";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0704";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0859";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "1001";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1130";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1248";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1358";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1459";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1639";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1796";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1934";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2055";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2163";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2260";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2348";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2427";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2499";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2565";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2707";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2824";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2922";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "3006";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3077";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3140";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3195";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3243";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3325";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3391";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3493";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3567";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3623";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3667";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3745";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3795";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3857";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3918";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3965";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// At 0,32 m the ADC value falls by 11 or 12 per code step, here by 12 from GH's 0343.
			if (sFocusRingTyp.Equals("H   "))
			{
				// 0331 is 23 below G's 0354, two code steps down.
				Fokusgravuren_Meter[0].acADCValue = "0331";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0522";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0694";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0849";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0991";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1121";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1240";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1349";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1451";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1632";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1789";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1927";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2049";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2158";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2255";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2343";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2422";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2494";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2560";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2703";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2821";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2919";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "3003";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3075";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3137";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3192";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3240";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3323";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3389";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3491";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3565";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3621";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3666";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3744";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3794";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3857";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3918";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3965";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// HJ lies between H and J.
			if (sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0320";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0511";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0683";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0840";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0982";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1112";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1231";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1341";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1443";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1624";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1782";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1921";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2043";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2152";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2249";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2337";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2417";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2490";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2556";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2699";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2817";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2916";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2999";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3072";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3134";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3189";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3238";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3320";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3387";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3489";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3564";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3620";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3665";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3743";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3794";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3856";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3917";	//6 m
				// At 10 m the codes barely differ: HJ, H and GH all give 3965, G gives 3966 and U
				// gives 3961.
				Fokusgravuren_Meter[37].acADCValue = "3965";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// J is the third one-letter code in this pass, as in the first.
			if (sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0308";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0500";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0673";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0830";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0972";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1103";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1223";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1333";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1435";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1617";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1775";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1914";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2037";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2146";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2244";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2332";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2412";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2485";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2551";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2695";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2813";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2912";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2996";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3069";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3132";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3187";	//0,95 m
				// 3236 at 1 m is 2 below HJ's 3238. Across the list, 1 m values fall from 3245 for
				// G to 3197 for U.
				Fokusgravuren_Meter[26].acADCValue = "3236";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3318";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3385";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3488";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3562";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3619";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3663";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3742";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3793";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3856";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3917";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3965";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// JK lies between J and K.
			if (sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0297";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0489";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0663";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0820";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0963";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1094";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1214";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1325";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1427";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1610";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1769";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1908";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2031";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2140";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2239";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2327";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2407";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2480";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2547";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2691";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2809";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2909";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2993";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3066";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3129";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3184";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3233";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3316";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3383";	//1,2 m
				// At 1,4 m, 3486 sits exactly between J's 3488 and K's 3484.
				Fokusgravuren_Meter[29].acADCValue = "3486";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3561";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3618";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3662";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3741";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3792";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3855";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3916";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3964";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// K is the next one-letter code after JK.
			if (sFocusRingTyp.Equals("K   "))
			{
				// 0286 is 68 below G's 0354 over six code steps.
				Fokusgravuren_Meter[0].acADCValue = "0286";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0479";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0653";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0810";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0954";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1085";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1205";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1316";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1419";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1602";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1762";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1901";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2025";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2135";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2233";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2322";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2402";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2475";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2542";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2687";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2806";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2905";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2990";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3063";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3126";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3182";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3231";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3314";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3381";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3484";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3559";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3616";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3661";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3740";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3792";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3854";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3916";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3964";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// KL lies between K and L.
			if (sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0274";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0468";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0642";	//0,34 m
				// At 0,35 m, K gives 0810 and L gives 0791. Their midpoint is 800.5, and 0800 is
				// stored.
				Fokusgravuren_Meter[3].acADCValue = "0800";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0944";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1076";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1197";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1308";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1411";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1595";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1755";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1895";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2019";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2129";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2228";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2317";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2397";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2471";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2538";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2683";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2802";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2902";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2987";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3060";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3123";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3179";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3228";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3312";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3379";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3483";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3558";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3615";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3660";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3739";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3791";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3854";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3916";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3964";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// L is the next one-letter code after KL.
			if (sFocusRingTyp.Equals("L   "))
			{
				// 0263 is 11 below KL's 0274.
				Fokusgravuren_Meter[0].acADCValue = "0263";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0457";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0632";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0791";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0935";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1067";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1188";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1300";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1403";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1588";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1748";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1888";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2012";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2123";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2222";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2311";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2392";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2466";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2533";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2679";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2798";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2898";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2984";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3057";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3120";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3176";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3226";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3309";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3377";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3481";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3556";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3614";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3659";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3738";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3790";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3853";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3915";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3964";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// LN lies between L and N.
			if (sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0252";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0446";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0622";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0781";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0926";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1058";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1180";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1292";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1395";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1580";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1741";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1882";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "2006";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2117";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2217";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2306";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2387";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2461";	//0,58 m
				// At 0,60 m, 2529 sits between L's 2533 and N's 2524, whose midpoint is 2528.5.
				Fokusgravuren_Meter[18].acADCValue = "2529";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2674";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2794";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2895";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2980";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3054";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3118";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3174";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3223";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3307";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3375";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3479";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3555";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3613";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3658";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3737";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3789";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3853";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3915";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3964";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// N is the next one-letter code after LN. As in the first pass, its block uses spaces
			// before the comments.
			if (sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0240"; //0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0435"; //0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0612"; //0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0771"; //0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0916"; //0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1049"; //0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1171"; //0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1283"; //0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1387"; //0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1573"; //0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1734"; //0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1875"; //0,46 m
				// At 0,48 m, N's value is exactly 2000. The leading digit keeps it at four
				// characters without padding.
				Fokusgravuren_Meter[12].acADCValue = "2000"; //0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2112"; //0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2211"; //0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2301"; //0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2382"; //0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2456"; //0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2524"; //0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2670"; //0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2791"; //0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2891"; //0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2977"; //0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3051"; //0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3115"; //0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3171"; //0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3221"; //1 m
				Fokusgravuren_Meter[27].acADCValue = "3305"; //1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3373"; //1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3478"; //1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3554"; //1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3611"; //1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3657"; //2 m
				Fokusgravuren_Meter[33].acADCValue = "3737"; //2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3789"; //3 m
				Fokusgravuren_Meter[35].acADCValue = "3852"; //4 m
				Fokusgravuren_Meter[36].acADCValue = "3915"; //6 m
				Fokusgravuren_Meter[37].acADCValue = "3963"; //10 m
				Fokusgravuren_Meter[38].acADCValue = "4035"; //unendlich
			}
			// NP lies between N and P.
			if (sFocusRingTyp.Equals("NP  "))
			{
				// 0229 is 11 below N's 0240.
				Fokusgravuren_Meter[0].acADCValue = "0229";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0425";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0601";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0761";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0907";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1040";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1162";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1275";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1379";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1565";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1727";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1869";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1994";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2106";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2206";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2296";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2377";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2452";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2520";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2666";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2787";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2888";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2974";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3048";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3112";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3169";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3219";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3303";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3371";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3476";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3552";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3610";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3655";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3736";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3788";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3852";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3914";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3963";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// P is the next one-letter code after NP.
			if (sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0217";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0414";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0591";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0751";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0898";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1031";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1154";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1267";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1371";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1558";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1720";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1862";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1988";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2100";	//0,50 m
				// At 0,52 m, 2200 lies between NP's 2206 and PR's 2195.
				Fokusgravuren_Meter[14].acADCValue = "2200";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2291";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2372";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2447";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2515";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2662";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2783";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2885";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2971";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3045";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3109";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3166";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3216";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3301";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3369";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3474";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3551";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3609";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3654";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3735";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3787";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3851";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3914";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3963";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// PR lies between P and R.
			if (sFocusRingTyp.Equals("PR  "))
			{
				// 0206 is 11 below P's 0217 at the nearest distance.
				Fokusgravuren_Meter[0].acADCValue = "0206";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0403";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0581";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0742";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0888";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1022";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1145";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1259";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1363";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1551";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1713";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1856";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1982";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2094";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2195";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2285";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2368";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2442";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2511";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2658";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2779";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2881";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2968";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3042";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3107";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3163";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3214";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3298";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3367";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3473";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3549";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3607";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3653";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3734";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3786";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3851";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3914";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3963";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// R is the next one-letter code after PR.
			if (sFocusRingTyp.Equals("R   "))
			{
				// 0195 is 11 below PR's 0206.
				Fokusgravuren_Meter[0].acADCValue = "0195";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0392";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0570";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0732";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0879";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1013";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1137";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1250";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1355";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1543";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1706";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1849";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1976";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2088";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2189";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2280";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2363";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2437";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2506";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2654";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2776";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2878";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2964";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3039";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3104";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3161";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3211";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3296";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3365";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3471";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3548";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3606";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3652";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3733";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3786";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3850";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3913";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3963";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// RS lies between R and S.
			if (sFocusRingTyp.Equals("RS  "))
			{
				// 0183 is 12 below R's 0195, one of the larger steps at this index.
				Fokusgravuren_Meter[0].acADCValue = "0183";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0381";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0560";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0722";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0870";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "1004";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1128";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1242";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1347";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1536";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1699";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1843";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1970";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2083";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2184";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2275";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2358";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2433";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2501";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2650";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2772";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2874";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2961";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3036";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3101";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3158";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3209";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3294";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3363";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3469";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3546";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3605";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3651";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3732";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3785";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3850";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3913";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3962";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// S is the next one-letter code after RS.
			if (sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0172";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0371";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0550";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0712";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0860";	//0,36 m
				// At 0,37 m the value drops below 1000 from S onward, to 0995. The leading zero
				// keeps the four-character width.
				Fokusgravuren_Meter[5].acADCValue = "0995";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1119";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1234";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1339";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1528";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1693";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1836";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1964";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2077";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2178";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2270";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2353";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2428";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2497";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2646";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2768";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2871";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2958";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3033";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3098";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3156";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3206";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3292";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3361";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3468";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3545";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3604";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3650";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3731";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3784";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3849";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3912";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3962";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// ST lies between S and T.
			if (sFocusRingTyp.Equals("ST  "))
			{
				// 0160 is 12 below S's 0172.
				Fokusgravuren_Meter[0].acADCValue = "0160";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0360";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0540";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0703";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0851";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "0986";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1111";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1226";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1332";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1521";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1686";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1830";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1958";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2071";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2173";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2265";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2348";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2423";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2492";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2642";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2765";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2867";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2955";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3030";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3096";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3153";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3204";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3290";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3359";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3466";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3543";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3602";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3649";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3730";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3783";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3848";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3912";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3962";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// T is the next one-letter code after ST.
			if (sFocusRingTyp.Equals("T   "))
			{
				// 0149 is 11 below ST's 0160.
				Fokusgravuren_Meter[0].acADCValue = "0149";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0349";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0529";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0693";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0841";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "0977";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1102";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1217";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1324";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1514";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1679";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1824";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1951";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2065";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2167";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2259";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2343";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2419";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2488";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2638";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2761";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2864";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2952";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3027";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3093";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3150";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3201";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3287";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3357";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3464";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3542";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3601";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3648";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3729";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3783";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3848";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3912";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3962";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// TU lies between T and U.
			if (sFocusRingTyp.Equals("TU  "))
			{
				// 0138 is 11 below T's 0149.
				Fokusgravuren_Meter[0].acADCValue = "0138";	//0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0338";	//0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0519";	//0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0683";	//0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0832";	//0,36 m
				Fokusgravuren_Meter[5].acADCValue = "0969";	//0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1094";	//0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1209";	//0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1316";	//0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1506";	//0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1672";	//0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1817";	//0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1945";	//0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2060";	//0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2162";	//0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2254";	//0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2338";	//0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2414";	//0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2483";	//0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2633";	//0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2757";	//0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2861";	//0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2949";	//0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3024";	//0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3090";	//0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3148";	//0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3199";	//1 m
				Fokusgravuren_Meter[27].acADCValue = "3285";	//1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3355";	//1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3463";	//1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3541";	//1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3600";	//1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3646";	//2 m
				Fokusgravuren_Meter[33].acADCValue = "3728";	//2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3782";	//3 m
				Fokusgravuren_Meter[35].acADCValue = "3847";	//4 m
				Fokusgravuren_Meter[36].acADCValue = "3911";	//6 m
				Fokusgravuren_Meter[37].acADCValue = "3961";	//10 m
				Fokusgravuren_Meter[38].acADCValue = "4035";	//unendlich
			}
			// This is the last test of the ADC pass. Like all others, it writes values only and
			// leaves the flag unchanged.
			if (sFocusRingTyp.Equals("U   "))
			{
				// 0126 is the smallest ADC value written. Across the 21 codes the nearest entry
				// spans 354 − 126 = 228, while the 10 m entry spans only 3966 − 3961 = 5.
				Fokusgravuren_Meter[0].acADCValue = "0126"; //0,32 m
				Fokusgravuren_Meter[1].acADCValue = "0328"; //0,33 m
				Fokusgravuren_Meter[2].acADCValue = "0509"; //0,34 m
				Fokusgravuren_Meter[3].acADCValue = "0673"; //0,35 m
				Fokusgravuren_Meter[4].acADCValue = "0823"; //0,36 m
				Fokusgravuren_Meter[5].acADCValue = "0960"; //0,37 m
				Fokusgravuren_Meter[6].acADCValue = "1085"; //0,38 m
				Fokusgravuren_Meter[7].acADCValue = "1201"; //0,39 m
				Fokusgravuren_Meter[8].acADCValue = "1308"; //0,40 m
				Fokusgravuren_Meter[9].acADCValue = "1499"; //0,42 m
				Fokusgravuren_Meter[10].acADCValue = "1665"; //0,44 m
				Fokusgravuren_Meter[11].acADCValue = "1811"; //0,46 m
				Fokusgravuren_Meter[12].acADCValue = "1939"; //0,48 m
				Fokusgravuren_Meter[13].acADCValue = "2054"; //0,50 m
				Fokusgravuren_Meter[14].acADCValue = "2156"; //0,52 m
				Fokusgravuren_Meter[15].acADCValue = "2249"; //0,54 m
				Fokusgravuren_Meter[16].acADCValue = "2333"; //0,56 m
				Fokusgravuren_Meter[17].acADCValue = "2409"; //0,58 m
				Fokusgravuren_Meter[18].acADCValue = "2479"; //0,60 m
				Fokusgravuren_Meter[19].acADCValue = "2629"; //0,65 m
				Fokusgravuren_Meter[20].acADCValue = "2753"; //0,70 m
				Fokusgravuren_Meter[21].acADCValue = "2857"; //0,75 m
				Fokusgravuren_Meter[22].acADCValue = "2945"; //0,80 m
				Fokusgravuren_Meter[23].acADCValue = "3021"; //0,85 m
				Fokusgravuren_Meter[24].acADCValue = "3087"; //0,90 m
				Fokusgravuren_Meter[25].acADCValue = "3145"; //0,95 m
				Fokusgravuren_Meter[26].acADCValue = "3197"; //1 m
				Fokusgravuren_Meter[27].acADCValue = "3283"; //1,1 m
				Fokusgravuren_Meter[28].acADCValue = "3353"; //1,2 m
				Fokusgravuren_Meter[29].acADCValue = "3461"; //1,4 m
				Fokusgravuren_Meter[30].acADCValue = "3539"; //1,6 m
				Fokusgravuren_Meter[31].acADCValue = "3599"; //1,8 m
				Fokusgravuren_Meter[32].acADCValue = "3645"; //2 m
				Fokusgravuren_Meter[33].acADCValue = "3728"; //2,5 m
				Fokusgravuren_Meter[34].acADCValue = "3781"; //3 m
				Fokusgravuren_Meter[35].acADCValue = "3847"; //4 m
				Fokusgravuren_Meter[36].acADCValue = "3911"; //6 m
				Fokusgravuren_Meter[37].acADCValue = "3961"; //10 m
				// U also ends at 4035, so the infinity entry is identical in every ADC block.
				Fokusgravuren_Meter[38].acADCValue = "4035"; //unendlich
			}

			// Returns the flag from the acDrehwinkel pass. True means all three fields of entries
			// 0 to 38 were written; false means only the labels were.
			return success_flag;
		}
	}
}
