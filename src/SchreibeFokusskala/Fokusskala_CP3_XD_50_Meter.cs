/*
 * Fills the shared Fokusgravuren_Meter table with a fixed 41-row scale for one ring code and
 * reports whether the code was recognised. Every call first overwrites the acFokusgravur column of
 * rows 0 to 40 with the same six-digit strings, whatever code is passed. Two later passes each
 * test the code against the same 21 four-character literals, in the same order. The first pass
 * writes acDrehwinkel and sets the result flag; the second writes acADCValue. An unknown code
 * leaves those two columns as they were before the call and makes the method return false, so a
 * caller must check the result before reading the table.
 */
using System;

namespace SchreibeFokusskala
{
	internal partial class Fokusskala
	{
		/// <summary>
		/// The code must be given exactly as the literals below are written: four characters, with
		/// the letters padded on the right by spaces. Comparison is string.Equals, which is ordinal
		/// and case-sensitive, so "G", "g   " or "G  " match nothing. A null code throws
		/// NullReferenceException at the first comparison, after the acFokusgravur column has
		/// already been written. Fokusgravuren_Meter must accept indices 0 through 40. A shorter
		/// table throws on the first out-of-range write, and the rows before it stay updated. The
		/// method returns true only when one of the 21 codes matched.
		/// </summary>
		public bool			Fokusgravurdaten_CP3_XD_50_Meter(string sFocusRingTyp)
		{
			// The result flag starts false, and only the acDrehwinkel blocks set it; the
			// acADCValue blocks leave it alone. Both passes list the same 21 codes, so a true
			// result also means acADCValue was written. If a code is added to only one of the two
			// passes, that link breaks: the method could return true with stale ADC values, or
			// write ADC values and still return false.
			bool			bAddDataOk									= false;

			// These 41 writes run before any code check and are the same for every ring type. Row
			// i here therefore pairs with row i of every acDrehwinkel and acADCValue block below.
			// The values climb strictly from row 0 to row 40, and each one is six digits with
			// leading zeros, such as "000450". Inserting or removing a row would mean shifting
			// every index in all 42 ring blocks to keep the three columns aligned.
			Fokusgravuren_Meter[0].acFokusgravur						= "000450";
			Fokusgravuren_Meter[1].acFokusgravur						= "000460";
			Fokusgravuren_Meter[2].acFokusgravur						= "000470";
			Fokusgravuren_Meter[3].acFokusgravur						= "000480";
			Fokusgravuren_Meter[4].acFokusgravur						= "000490";
			Fokusgravuren_Meter[5].acFokusgravur						= "000500";
			Fokusgravuren_Meter[6].acFokusgravur						= "000510";
			Fokusgravuren_Meter[7].acFokusgravur						= "000520";
			Fokusgravuren_Meter[8].acFokusgravur						= "000530";
			Fokusgravuren_Meter[9].acFokusgravur						= "000540";
			Fokusgravuren_Meter[10].acFokusgravur						= "000550";
			Fokusgravuren_Meter[11].acFokusgravur						= "000560";
			// The step widens here. Rows 0 to 11 rise by 10, from 450 to 560. Rows 12 to 18 rise
			// by 20, from 580 to 700.
			Fokusgravuren_Meter[12].acFokusgravur						= "000580";
			Fokusgravuren_Meter[13].acFokusgravur						= "000600";
			Fokusgravuren_Meter[14].acFokusgravur						= "000620";
			Fokusgravuren_Meter[15].acFokusgravur						= "000640";
			Fokusgravuren_Meter[16].acFokusgravur						= "000660";
			Fokusgravuren_Meter[17].acFokusgravur						= "000680";
			Fokusgravuren_Meter[18].acFokusgravur						= "000700";
			// Rows 19 to 24 step by 50, from 750 up to 1000. Rows 25 and 26 then step by 100, to
			// 1100 and 1200.
			Fokusgravuren_Meter[19].acFokusgravur						= "000750";
			Fokusgravuren_Meter[20].acFokusgravur						= "000800";
			Fokusgravuren_Meter[21].acFokusgravur						= "000850";
			Fokusgravuren_Meter[22].acFokusgravur						= "000900";
			Fokusgravuren_Meter[23].acFokusgravur						= "000950";
			Fokusgravuren_Meter[24].acFokusgravur						= "001000";
			Fokusgravuren_Meter[25].acFokusgravur						= "001100";
			Fokusgravuren_Meter[26].acFokusgravur						= "001200";
			// The sequence skips 1300, going from 1200 in row 26 to 1400 in row 27. From here the
			// steps are uneven: 100, 100, 200, 200, 200 and 300 reach 2500 in row 33. After that
			// come 3000, 4000, 5000, 7000, 10000 and 20000.
			Fokusgravuren_Meter[27].acFokusgravur						= "001400";
			Fokusgravuren_Meter[28].acFokusgravur						= "001500";
			Fokusgravuren_Meter[29].acFokusgravur						= "001600";
			Fokusgravuren_Meter[30].acFokusgravur						= "001800";
			Fokusgravuren_Meter[31].acFokusgravur						= "002000";
			Fokusgravuren_Meter[32].acFokusgravur						= "002200";
			Fokusgravuren_Meter[33].acFokusgravur						= "002500";
			Fokusgravuren_Meter[34].acFokusgravur						= "003000";
			Fokusgravuren_Meter[35].acFokusgravur						= "004000";
			Fokusgravuren_Meter[36].acFokusgravur						= "005000";
			Fokusgravuren_Meter[37].acFokusgravur						= "007000";
			Fokusgravuren_Meter[38].acFokusgravur						= "010000";
			Fokusgravuren_Meter[39].acFokusgravur						= "020000";
			// Row 40 is the last row and holds "999999", the largest value in the column. In every
			// ring block below, this row gets acDrehwinkel "000000" and acADCValue "4035".
			Fokusgravuren_Meter[40].acFokusgravur						= "999999";

			// Each block is a plain if, not an else if, so the code is compared against all 21
			// literals on every call. Because the literals are distinct, at most one block runs.
			// For "G   " the column falls from "267648" in row 0 to "000000" in row 40. At row 0
			// and row 39 these are the smallest values of all 21 codes. The first step, from row 0
			// to row 1, is 267648 − 259977 = 7671.
			if(sFocusRingTyp.Equals("G   "))
			{
				// The rows run strictly downward here: each value is smaller than the one above
				// it, while the acFokusgravur value in the same row grows. All values are six
				// digits with leading zeros, as "092555" in row 25 shows.
				Fokusgravuren_Meter[0].acDrehwinkel						= "267648";
				Fokusgravuren_Meter[1].acDrehwinkel						= "259977";
				Fokusgravuren_Meter[2].acDrehwinkel						= "252741";
				Fokusgravuren_Meter[3].acDrehwinkel						= "245905";
				Fokusgravuren_Meter[4].acDrehwinkel						= "239436";
				Fokusgravuren_Meter[5].acDrehwinkel						= "233303";
				Fokusgravuren_Meter[6].acDrehwinkel						= "227482";
				Fokusgravuren_Meter[7].acDrehwinkel						= "221948";
				Fokusgravuren_Meter[8].acDrehwinkel						= "216681";
				Fokusgravuren_Meter[9].acDrehwinkel						= "211661";
				Fokusgravuren_Meter[10].acDrehwinkel					= "206872";
				Fokusgravuren_Meter[11].acDrehwinkel					= "202297";
				// The gap jumps where the acFokusgravur step doubles from 10 to 20. Rows 10 to 11
				// differ by 206872 − 202297 = 4575, and rows 11 to 12 by 202297 − 193736 = 8561.
				Fokusgravuren_Meter[12].acDrehwinkel					= "193736";
				Fokusgravuren_Meter[13].acDrehwinkel					= "185877";
				Fokusgravuren_Meter[14].acDrehwinkel					= "178636";
				Fokusgravuren_Meter[15].acDrehwinkel					= "171944";
				Fokusgravuren_Meter[16].acDrehwinkel					= "165739";
				Fokusgravuren_Meter[17].acDrehwinkel					= "159970";
				Fokusgravuren_Meter[18].acDrehwinkel					= "154591";
				// Between rows 18 and 19 the acFokusgravur step grows from 20 to 50, and the gap
				// here grows with it: 154591 − 142614 = 11977.
				Fokusgravuren_Meter[19].acDrehwinkel					= "142614";
				Fokusgravuren_Meter[20].acDrehwinkel					= "132368";
				Fokusgravuren_Meter[21].acDrehwinkel					= "123503";
				Fokusgravuren_Meter[22].acDrehwinkel					= "115755";
				Fokusgravuren_Meter[23].acDrehwinkel					= "108925";
				Fokusgravuren_Meter[24].acDrehwinkel					= "102858";
				Fokusgravuren_Meter[25].acDrehwinkel					= "092555";
				Fokusgravuren_Meter[26].acDrehwinkel					= "084131";
				// Rows 26 and 27 straddle the skipped 1300 in acFokusgravur. The gap is 84131 −
				// 71182 = 12949, about half again the 8424 between rows 25 and 26 (92555 − 84131).
				Fokusgravuren_Meter[27].acDrehwinkel					= "071182";
				Fokusgravuren_Meter[28].acDrehwinkel					= "066097";
				Fokusgravuren_Meter[29].acDrehwinkel					= "061691";
				Fokusgravuren_Meter[30].acDrehwinkel					= "054436";
				Fokusgravuren_Meter[31].acDrehwinkel					= "048709";
				Fokusgravuren_Meter[32].acDrehwinkel					= "044072";
				Fokusgravuren_Meter[33].acDrehwinkel					= "038567";
				Fokusgravuren_Meter[34].acDrehwinkel					= "031922";
				Fokusgravuren_Meter[35].acDrehwinkel					= "023742";
				Fokusgravuren_Meter[36].acDrehwinkel					= "018899";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013424";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009357";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004656";
				// Row 40 is "000000" in all 21 blocks, so the codes differ only in rows 0 to 39.
				// Row 39 holds the smallest non-zero value, here 4656.
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				// The flag is set inside the matched block, after all 41 writes. Since the
				// literals differ, no second block can set it again.
				bAddDataOk												= true;
			}
			// "GH  " sits between "G   " and "H   " both in block order and in value. Row 0 is
			// 268476, which is 828 above G's 267648 and 827 below H's 269303. The step from row 0
			// to row 1 is 268476 − 260781 = 7695, and row 39 is 4670, 14 above G. Row 40 stays
			// "000000", and the flag is set at the end of the block.
			if(sFocusRingTyp.Equals("GH  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "268476";
				Fokusgravuren_Meter[1].acDrehwinkel						= "260781";
				Fokusgravuren_Meter[2].acDrehwinkel						= "253523";
				Fokusgravuren_Meter[3].acDrehwinkel						= "246666";
				Fokusgravuren_Meter[4].acDrehwinkel						= "240176";
				Fokusgravuren_Meter[5].acDrehwinkel						= "234025";
				Fokusgravuren_Meter[6].acDrehwinkel						= "228185";
				Fokusgravuren_Meter[7].acDrehwinkel						= "222634";
				Fokusgravuren_Meter[8].acDrehwinkel						= "217351";
				Fokusgravuren_Meter[9].acDrehwinkel						= "212316";
				Fokusgravuren_Meter[10].acDrehwinkel					= "207512";
				Fokusgravuren_Meter[11].acDrehwinkel					= "202923";
				Fokusgravuren_Meter[12].acDrehwinkel					= "194335";
				Fokusgravuren_Meter[13].acDrehwinkel					= "186452";
				Fokusgravuren_Meter[14].acDrehwinkel					= "179189";
				Fokusgravuren_Meter[15].acDrehwinkel					= "172476";
				Fokusgravuren_Meter[16].acDrehwinkel					= "166252";
				Fokusgravuren_Meter[17].acDrehwinkel					= "160464";
				Fokusgravuren_Meter[18].acDrehwinkel					= "155069";
				Fokusgravuren_Meter[19].acDrehwinkel					= "143055";
				Fokusgravuren_Meter[20].acDrehwinkel					= "132778";
				Fokusgravuren_Meter[21].acDrehwinkel					= "123884";
				Fokusgravuren_Meter[22].acDrehwinkel					= "116113";
				Fokusgravuren_Meter[23].acDrehwinkel					= "109261";
				Fokusgravuren_Meter[24].acDrehwinkel					= "103176";
				Fokusgravuren_Meter[25].acDrehwinkel					= "092841";
				Fokusgravuren_Meter[26].acDrehwinkel					= "084391";
				Fokusgravuren_Meter[27].acDrehwinkel					= "071402";
				Fokusgravuren_Meter[28].acDrehwinkel					= "066302";
				Fokusgravuren_Meter[29].acDrehwinkel					= "061882";
				Fokusgravuren_Meter[30].acDrehwinkel					= "054604";
				Fokusgravuren_Meter[31].acDrehwinkel					= "048859";
				Fokusgravuren_Meter[32].acDrehwinkel					= "044209";
				Fokusgravuren_Meter[33].acDrehwinkel					= "038686";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032021";
				Fokusgravuren_Meter[35].acDrehwinkel					= "023815";
				Fokusgravuren_Meter[36].acDrehwinkel					= "018957";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013465";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009386";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004670";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "H   " row 0 is 269303, which is 827 above GH. Row 1 is 261585, a first step of
			// 7718. Row 24, paired with acFokusgravur "001000", holds 103495, against 102858 for
			// G. Row 39 is 4685, 15 above GH's 4670.
			if(sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "269303";
				Fokusgravuren_Meter[1].acDrehwinkel						= "261585";
				Fokusgravuren_Meter[2].acDrehwinkel						= "254305";
				Fokusgravuren_Meter[3].acDrehwinkel						= "247426";
				Fokusgravuren_Meter[4].acDrehwinkel						= "240917";
				Fokusgravuren_Meter[5].acDrehwinkel						= "234746";
				Fokusgravuren_Meter[6].acDrehwinkel						= "228889";
				Fokusgravuren_Meter[7].acDrehwinkel						= "223321";
				Fokusgravuren_Meter[8].acDrehwinkel						= "218021";
				Fokusgravuren_Meter[9].acDrehwinkel						= "212970";
				Fokusgravuren_Meter[10].acDrehwinkel					= "208151";
				Fokusgravuren_Meter[11].acDrehwinkel					= "203549";
				Fokusgravuren_Meter[12].acDrehwinkel					= "194934";
				Fokusgravuren_Meter[13].acDrehwinkel					= "187026";
				Fokusgravuren_Meter[14].acDrehwinkel					= "179741";
				Fokusgravuren_Meter[15].acDrehwinkel					= "173008";
				Fokusgravuren_Meter[16].acDrehwinkel					= "166764";
				Fokusgravuren_Meter[17].acDrehwinkel					= "160959";
				Fokusgravuren_Meter[18].acDrehwinkel					= "155547";
				Fokusgravuren_Meter[19].acDrehwinkel					= "143496";
				Fokusgravuren_Meter[20].acDrehwinkel					= "133187";
				Fokusgravuren_Meter[21].acDrehwinkel					= "124266";
				Fokusgravuren_Meter[22].acDrehwinkel					= "116471";
				Fokusgravuren_Meter[23].acDrehwinkel					= "109598";
				Fokusgravuren_Meter[24].acDrehwinkel					= "103495";
				Fokusgravuren_Meter[25].acDrehwinkel					= "093127";
				Fokusgravuren_Meter[26].acDrehwinkel					= "084651";
				Fokusgravuren_Meter[27].acDrehwinkel					= "071622";
				Fokusgravuren_Meter[28].acDrehwinkel					= "066506";
				Fokusgravuren_Meter[29].acDrehwinkel					= "062073";
				Fokusgravuren_Meter[30].acDrehwinkel					= "054773";
				Fokusgravuren_Meter[31].acDrehwinkel					= "049010";
				Fokusgravuren_Meter[32].acDrehwinkel					= "044345";
				Fokusgravuren_Meter[33].acDrehwinkel					= "038806";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032119";
				Fokusgravuren_Meter[35].acDrehwinkel					= "023889";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019016";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013507";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009415";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004685";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "HJ  " continues the climb: row 0 is 270131, 828 above H. The first step is 270131 −
			// 262389 = 7742, so each successive code in this list falls slightly more steeply at
			// the top of the scale. Row 12 is 195533 and row 39 is 4699.
			if(sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "270131";
				Fokusgravuren_Meter[1].acDrehwinkel						= "262389";
				Fokusgravuren_Meter[2].acDrehwinkel						= "255086";
				Fokusgravuren_Meter[3].acDrehwinkel						= "248187";
				Fokusgravuren_Meter[4].acDrehwinkel						= "241657";
				Fokusgravuren_Meter[5].acDrehwinkel						= "235468";
				Fokusgravuren_Meter[6].acDrehwinkel						= "229592";
				Fokusgravuren_Meter[7].acDrehwinkel						= "224007";
				Fokusgravuren_Meter[8].acDrehwinkel						= "218691";
				Fokusgravuren_Meter[9].acDrehwinkel						= "213625";
				Fokusgravuren_Meter[10].acDrehwinkel					= "208791";
				Fokusgravuren_Meter[11].acDrehwinkel					= "204174";
				Fokusgravuren_Meter[12].acDrehwinkel					= "195533";
				Fokusgravuren_Meter[13].acDrehwinkel					= "187601";
				Fokusgravuren_Meter[14].acDrehwinkel					= "180294";
				Fokusgravuren_Meter[15].acDrehwinkel					= "173539";
				Fokusgravuren_Meter[16].acDrehwinkel					= "167277";
				Fokusgravuren_Meter[17].acDrehwinkel					= "161454";
				Fokusgravuren_Meter[18].acDrehwinkel					= "156026";
				Fokusgravuren_Meter[19].acDrehwinkel					= "143937";
				Fokusgravuren_Meter[20].acDrehwinkel					= "133597";
				Fokusgravuren_Meter[21].acDrehwinkel					= "124648";
				Fokusgravuren_Meter[22].acDrehwinkel					= "116829";
				Fokusgravuren_Meter[23].acDrehwinkel					= "109935";
				Fokusgravuren_Meter[24].acDrehwinkel					= "103813";
				Fokusgravuren_Meter[25].acDrehwinkel					= "093413";
				Fokusgravuren_Meter[26].acDrehwinkel					= "084912";
				Fokusgravuren_Meter[27].acDrehwinkel					= "071842";
				Fokusgravuren_Meter[28].acDrehwinkel					= "066710";
				Fokusgravuren_Meter[29].acDrehwinkel					= "062264";
				Fokusgravuren_Meter[30].acDrehwinkel					= "054941";
				Fokusgravuren_Meter[31].acDrehwinkel					= "049161";
				Fokusgravuren_Meter[32].acDrehwinkel					= "044481";
				Fokusgravuren_Meter[33].acDrehwinkel					= "038925";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032218";
				Fokusgravuren_Meter[35].acDrehwinkel					= "023962";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019074";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013548";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009444";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004699";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "J   " row 0 is 270959 and row 1 is 263193, a step of 7766. Row 11, the last row
			// with a 10-wide acFokusgravur step, is 204800. Row 39 is 4714, 15 above HJ. As in
			// every block, the flag is set only after row 40 gets "000000".
			if(sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "270959";
				Fokusgravuren_Meter[1].acDrehwinkel						= "263193";
				Fokusgravuren_Meter[2].acDrehwinkel						= "255868";
				Fokusgravuren_Meter[3].acDrehwinkel						= "248947";
				Fokusgravuren_Meter[4].acDrehwinkel						= "242398";
				Fokusgravuren_Meter[5].acDrehwinkel						= "236189";
				Fokusgravuren_Meter[6].acDrehwinkel						= "230296";
				Fokusgravuren_Meter[7].acDrehwinkel						= "224694";
				Fokusgravuren_Meter[8].acDrehwinkel						= "219361";
				Fokusgravuren_Meter[9].acDrehwinkel						= "214280";
				Fokusgravuren_Meter[10].acDrehwinkel					= "209431";
				Fokusgravuren_Meter[11].acDrehwinkel					= "204800";
				Fokusgravuren_Meter[12].acDrehwinkel					= "196132";
				Fokusgravuren_Meter[13].acDrehwinkel					= "188176";
				Fokusgravuren_Meter[14].acDrehwinkel					= "180846";
				Fokusgravuren_Meter[15].acDrehwinkel					= "174071";
				Fokusgravuren_Meter[16].acDrehwinkel					= "167789";
				Fokusgravuren_Meter[17].acDrehwinkel					= "161949";
				Fokusgravuren_Meter[18].acDrehwinkel					= "156504";
				Fokusgravuren_Meter[19].acDrehwinkel					= "144378";
				Fokusgravuren_Meter[20].acDrehwinkel					= "134006";
				Fokusgravuren_Meter[21].acDrehwinkel					= "125030";
				Fokusgravuren_Meter[22].acDrehwinkel					= "117187";
				Fokusgravuren_Meter[23].acDrehwinkel					= "110272";
				Fokusgravuren_Meter[24].acDrehwinkel					= "104131";
				Fokusgravuren_Meter[25].acDrehwinkel					= "093700";
				Fokusgravuren_Meter[26].acDrehwinkel					= "085172";
				Fokusgravuren_Meter[27].acDrehwinkel					= "072063";
				Fokusgravuren_Meter[28].acDrehwinkel					= "066915";
				Fokusgravuren_Meter[29].acDrehwinkel					= "062454";
				Fokusgravuren_Meter[30].acDrehwinkel					= "055109";
				Fokusgravuren_Meter[31].acDrehwinkel					= "049311";
				Fokusgravuren_Meter[32].acDrehwinkel					= "044618";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039044";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032317";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024035";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019133";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013590";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009473";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004714";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "JK  " begins at 271787, 828 above J. The first step is 271787 − 263997 = 7790. Row
			// 24 holds 104449 and row 39 holds 4728. The row-to-row gaps follow the same pattern
			// as G, only slightly wider at each row.
			if(sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "271787";
				Fokusgravuren_Meter[1].acDrehwinkel						= "263997";
				Fokusgravuren_Meter[2].acDrehwinkel						= "256650";
				Fokusgravuren_Meter[3].acDrehwinkel						= "249708";
				Fokusgravuren_Meter[4].acDrehwinkel						= "243138";
				Fokusgravuren_Meter[5].acDrehwinkel						= "236911";
				Fokusgravuren_Meter[6].acDrehwinkel						= "230999";
				Fokusgravuren_Meter[7].acDrehwinkel						= "225380";
				Fokusgravuren_Meter[8].acDrehwinkel						= "220032";
				Fokusgravuren_Meter[9].acDrehwinkel						= "214934";
				Fokusgravuren_Meter[10].acDrehwinkel					= "210071";
				Fokusgravuren_Meter[11].acDrehwinkel					= "205425";
				Fokusgravuren_Meter[12].acDrehwinkel					= "196732";
				Fokusgravuren_Meter[13].acDrehwinkel					= "188751";
				Fokusgravuren_Meter[14].acDrehwinkel					= "181399";
				Fokusgravuren_Meter[15].acDrehwinkel					= "174603";
				Fokusgravuren_Meter[16].acDrehwinkel					= "168302";
				Fokusgravuren_Meter[17].acDrehwinkel					= "162443";
				Fokusgravuren_Meter[18].acDrehwinkel					= "156982";
				Fokusgravuren_Meter[19].acDrehwinkel					= "144819";
				Fokusgravuren_Meter[20].acDrehwinkel					= "134415";
				Fokusgravuren_Meter[21].acDrehwinkel					= "125412";
				Fokusgravuren_Meter[22].acDrehwinkel					= "117545";
				Fokusgravuren_Meter[23].acDrehwinkel					= "110609";
				Fokusgravuren_Meter[24].acDrehwinkel					= "104449";
				Fokusgravuren_Meter[25].acDrehwinkel					= "093986";
				Fokusgravuren_Meter[26].acDrehwinkel					= "085432";
				Fokusgravuren_Meter[27].acDrehwinkel					= "072283";
				Fokusgravuren_Meter[28].acDrehwinkel					= "067119";
				Fokusgravuren_Meter[29].acDrehwinkel					= "062645";
				Fokusgravuren_Meter[30].acDrehwinkel					= "055278";
				Fokusgravuren_Meter[31].acDrehwinkel					= "049462";
				Fokusgravuren_Meter[32].acDrehwinkel					= "044754";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039163";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032416";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024109";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019191";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013631";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009502";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004728";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "K   " row 0 is 272614, only 827 above JK, because the per-code offset at row 0
			// alternates between 827 and 828. The first step is 272614 − 264801 = 7813, and row 39
			// is 4742, 14 above JK.
			if(sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "272614";
				Fokusgravuren_Meter[1].acDrehwinkel						= "264801";
				Fokusgravuren_Meter[2].acDrehwinkel						= "257431";
				Fokusgravuren_Meter[3].acDrehwinkel						= "250468";
				Fokusgravuren_Meter[4].acDrehwinkel						= "243879";
				Fokusgravuren_Meter[5].acDrehwinkel						= "237632";
				Fokusgravuren_Meter[6].acDrehwinkel						= "231703";
				Fokusgravuren_Meter[7].acDrehwinkel						= "226067";
				Fokusgravuren_Meter[8].acDrehwinkel						= "220702";
				Fokusgravuren_Meter[9].acDrehwinkel						= "215589";
				Fokusgravuren_Meter[10].acDrehwinkel					= "210711";
				Fokusgravuren_Meter[11].acDrehwinkel					= "206051";
				Fokusgravuren_Meter[12].acDrehwinkel					= "197331";
				Fokusgravuren_Meter[13].acDrehwinkel					= "189326";
				Fokusgravuren_Meter[14].acDrehwinkel					= "181951";
				Fokusgravuren_Meter[15].acDrehwinkel					= "175135";
				Fokusgravuren_Meter[16].acDrehwinkel					= "168815";
				Fokusgravuren_Meter[17].acDrehwinkel					= "162938";
				Fokusgravuren_Meter[18].acDrehwinkel					= "157460";
				Fokusgravuren_Meter[19].acDrehwinkel					= "145260";
				Fokusgravuren_Meter[20].acDrehwinkel					= "134825";
				Fokusgravuren_Meter[21].acDrehwinkel					= "125794";
				Fokusgravuren_Meter[22].acDrehwinkel					= "117903";
				Fokusgravuren_Meter[23].acDrehwinkel					= "110946";
				Fokusgravuren_Meter[24].acDrehwinkel					= "104767";
				Fokusgravuren_Meter[25].acDrehwinkel					= "094272";
				Fokusgravuren_Meter[26].acDrehwinkel					= "085692";
				Fokusgravuren_Meter[27].acDrehwinkel					= "072503";
				Fokusgravuren_Meter[28].acDrehwinkel					= "067324";
				Fokusgravuren_Meter[29].acDrehwinkel					= "062836";
				Fokusgravuren_Meter[30].acDrehwinkel					= "055446";
				Fokusgravuren_Meter[31].acDrehwinkel					= "049612";
				Fokusgravuren_Meter[32].acDrehwinkel					= "044890";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039283";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032514";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024182";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019250";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013673";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009531";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004742";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "KL  " row 0 is 273442 and row 1 is 265605, a drop of 7837. Row 12 is 197930, 599
			// above K's 197331. Row 39 is 4757.
			if(sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "273442";
				Fokusgravuren_Meter[1].acDrehwinkel						= "265605";
				Fokusgravuren_Meter[2].acDrehwinkel						= "258213";
				Fokusgravuren_Meter[3].acDrehwinkel						= "251229";
				Fokusgravuren_Meter[4].acDrehwinkel						= "244620";
				Fokusgravuren_Meter[5].acDrehwinkel						= "238354";
				Fokusgravuren_Meter[6].acDrehwinkel						= "232407";
				Fokusgravuren_Meter[7].acDrehwinkel						= "226753";
				Fokusgravuren_Meter[8].acDrehwinkel						= "221372";
				Fokusgravuren_Meter[9].acDrehwinkel						= "216244";
				Fokusgravuren_Meter[10].acDrehwinkel					= "211350";
				Fokusgravuren_Meter[11].acDrehwinkel					= "206677";
				Fokusgravuren_Meter[12].acDrehwinkel					= "197930";
				Fokusgravuren_Meter[13].acDrehwinkel					= "189901";
				Fokusgravuren_Meter[14].acDrehwinkel					= "182504";
				Fokusgravuren_Meter[15].acDrehwinkel					= "175667";
				Fokusgravuren_Meter[16].acDrehwinkel					= "169327";
				Fokusgravuren_Meter[17].acDrehwinkel					= "163433";
				Fokusgravuren_Meter[18].acDrehwinkel					= "157938";
				Fokusgravuren_Meter[19].acDrehwinkel					= "145701";
				Fokusgravuren_Meter[20].acDrehwinkel					= "135234";
				Fokusgravuren_Meter[21].acDrehwinkel					= "126176";
				Fokusgravuren_Meter[22].acDrehwinkel					= "118261";
				Fokusgravuren_Meter[23].acDrehwinkel					= "111283";
				Fokusgravuren_Meter[24].acDrehwinkel					= "105085";
				Fokusgravuren_Meter[25].acDrehwinkel					= "094558";
				Fokusgravuren_Meter[26].acDrehwinkel					= "085952";
				Fokusgravuren_Meter[27].acDrehwinkel					= "072723";
				Fokusgravuren_Meter[28].acDrehwinkel					= "067528";
				Fokusgravuren_Meter[29].acDrehwinkel					= "063027";
				Fokusgravuren_Meter[30].acDrehwinkel					= "055614";
				Fokusgravuren_Meter[31].acDrehwinkel					= "049763";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045027";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039402";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032613";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024256";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019308";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013714";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009560";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004757";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "L   " row 0 is 274270, which is 16555 − 6 × 828 = 6622 above G, consistent with
			// eight codes of about 828 each. The first step is 274270 − 266409 = 7861. Row 24 is
			// 105403 and row 39 is 4771.
			if(sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "274270";
				Fokusgravuren_Meter[1].acDrehwinkel						= "266409";
				Fokusgravuren_Meter[2].acDrehwinkel						= "258995";
				Fokusgravuren_Meter[3].acDrehwinkel						= "251989";
				Fokusgravuren_Meter[4].acDrehwinkel						= "245360";
				Fokusgravuren_Meter[5].acDrehwinkel						= "239076";
				Fokusgravuren_Meter[6].acDrehwinkel						= "233110";
				Fokusgravuren_Meter[7].acDrehwinkel						= "227439";
				Fokusgravuren_Meter[8].acDrehwinkel						= "222042";
				Fokusgravuren_Meter[9].acDrehwinkel						= "216898";
				Fokusgravuren_Meter[10].acDrehwinkel					= "211990";
				Fokusgravuren_Meter[11].acDrehwinkel					= "207302";
				Fokusgravuren_Meter[12].acDrehwinkel					= "198529";
				Fokusgravuren_Meter[13].acDrehwinkel					= "190476";
				Fokusgravuren_Meter[14].acDrehwinkel					= "183056";
				Fokusgravuren_Meter[15].acDrehwinkel					= "176198";
				Fokusgravuren_Meter[16].acDrehwinkel					= "169840";
				Fokusgravuren_Meter[17].acDrehwinkel					= "163928";
				Fokusgravuren_Meter[18].acDrehwinkel					= "158416";
				Fokusgravuren_Meter[19].acDrehwinkel					= "146142";
				Fokusgravuren_Meter[20].acDrehwinkel					= "135643";
				Fokusgravuren_Meter[21].acDrehwinkel					= "126558";
				Fokusgravuren_Meter[22].acDrehwinkel					= "118619";
				Fokusgravuren_Meter[23].acDrehwinkel					= "111620";
				Fokusgravuren_Meter[24].acDrehwinkel					= "105403";
				Fokusgravuren_Meter[25].acDrehwinkel					= "094845";
				Fokusgravuren_Meter[26].acDrehwinkel					= "086213";
				Fokusgravuren_Meter[27].acDrehwinkel					= "072943";
				Fokusgravuren_Meter[28].acDrehwinkel					= "067733";
				Fokusgravuren_Meter[29].acDrehwinkel					= "063218";
				Fokusgravuren_Meter[30].acDrehwinkel					= "055783";
				Fokusgravuren_Meter[31].acDrehwinkel					= "049914";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045163";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039521";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032712";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024329";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019367";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013756";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009589";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004771";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "LN  " row 0 is 275098, 828 above L, and the first step is 275098 − 267213 = 7885.
			// Row 31, paired with "002000", is 050064: the leading zero keeps the six-digit width.
			// Row 39 is 4786.
			if(sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "275098";
				Fokusgravuren_Meter[1].acDrehwinkel						= "267213";
				Fokusgravuren_Meter[2].acDrehwinkel						= "259776";
				Fokusgravuren_Meter[3].acDrehwinkel						= "252750";
				Fokusgravuren_Meter[4].acDrehwinkel						= "246101";
				Fokusgravuren_Meter[5].acDrehwinkel						= "239797";
				Fokusgravuren_Meter[6].acDrehwinkel						= "233814";
				Fokusgravuren_Meter[7].acDrehwinkel						= "228126";
				Fokusgravuren_Meter[8].acDrehwinkel						= "222712";
				Fokusgravuren_Meter[9].acDrehwinkel						= "217553";
				Fokusgravuren_Meter[10].acDrehwinkel					= "212630";
				Fokusgravuren_Meter[11].acDrehwinkel					= "207928";
				Fokusgravuren_Meter[12].acDrehwinkel					= "199128";
				Fokusgravuren_Meter[13].acDrehwinkel					= "191051";
				Fokusgravuren_Meter[14].acDrehwinkel					= "183609";
				Fokusgravuren_Meter[15].acDrehwinkel					= "176730";
				Fokusgravuren_Meter[16].acDrehwinkel					= "170352";
				Fokusgravuren_Meter[17].acDrehwinkel					= "164422";
				Fokusgravuren_Meter[18].acDrehwinkel					= "158894";
				Fokusgravuren_Meter[19].acDrehwinkel					= "146583";
				Fokusgravuren_Meter[20].acDrehwinkel					= "136053";
				Fokusgravuren_Meter[21].acDrehwinkel					= "126940";
				Fokusgravuren_Meter[22].acDrehwinkel					= "118977";
				Fokusgravuren_Meter[23].acDrehwinkel					= "111956";
				Fokusgravuren_Meter[24].acDrehwinkel					= "105721";
				Fokusgravuren_Meter[25].acDrehwinkel					= "095131";
				Fokusgravuren_Meter[26].acDrehwinkel					= "086473";
				Fokusgravuren_Meter[27].acDrehwinkel					= "073163";
				Fokusgravuren_Meter[28].acDrehwinkel					= "067937";
				Fokusgravuren_Meter[29].acDrehwinkel					= "063408";
				Fokusgravuren_Meter[30].acDrehwinkel					= "055951";
				Fokusgravuren_Meter[31].acDrehwinkel					= "050064";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045299";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039640";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032810";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024403";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019425";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013797";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009618";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004786";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "N   " row 0 is 275926 and row 1 is 268017, a first step of 7909. Row 24 holds
			// 106040, which is 319 above LN's 105721. Row 39 is 4800. Row 40 is zero, as in every
			// block.
			if(sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "275926";
				Fokusgravuren_Meter[1].acDrehwinkel						= "268017";
				Fokusgravuren_Meter[2].acDrehwinkel						= "260558";
				Fokusgravuren_Meter[3].acDrehwinkel						= "253510";
				Fokusgravuren_Meter[4].acDrehwinkel						= "246841";
				Fokusgravuren_Meter[5].acDrehwinkel						= "240519";
				Fokusgravuren_Meter[6].acDrehwinkel						= "234517";
				Fokusgravuren_Meter[7].acDrehwinkel						= "228812";
				Fokusgravuren_Meter[8].acDrehwinkel						= "223382";
				Fokusgravuren_Meter[9].acDrehwinkel						= "218207";
				Fokusgravuren_Meter[10].acDrehwinkel					= "213270";
				Fokusgravuren_Meter[11].acDrehwinkel					= "208554";
				Fokusgravuren_Meter[12].acDrehwinkel					= "199727";
				Fokusgravuren_Meter[13].acDrehwinkel					= "191625";
				Fokusgravuren_Meter[14].acDrehwinkel					= "184161";
				Fokusgravuren_Meter[15].acDrehwinkel					= "177262";
				Fokusgravuren_Meter[16].acDrehwinkel					= "170865";
				Fokusgravuren_Meter[17].acDrehwinkel					= "164917";
				Fokusgravuren_Meter[18].acDrehwinkel					= "159372";
				Fokusgravuren_Meter[19].acDrehwinkel					= "147024";
				Fokusgravuren_Meter[20].acDrehwinkel					= "136462";
				Fokusgravuren_Meter[21].acDrehwinkel					= "127322";
				Fokusgravuren_Meter[22].acDrehwinkel					= "119335";
				Fokusgravuren_Meter[23].acDrehwinkel					= "112293";
				Fokusgravuren_Meter[24].acDrehwinkel					= "106040";
				Fokusgravuren_Meter[25].acDrehwinkel					= "095417";
				Fokusgravuren_Meter[26].acDrehwinkel					= "086733";
				Fokusgravuren_Meter[27].acDrehwinkel					= "073383";
				Fokusgravuren_Meter[28].acDrehwinkel					= "068141";
				Fokusgravuren_Meter[29].acDrehwinkel					= "063599";
				Fokusgravuren_Meter[30].acDrehwinkel					= "056120";
				Fokusgravuren_Meter[31].acDrehwinkel					= "050215";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045436";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039760";
				Fokusgravuren_Meter[34].acDrehwinkel					= "032909";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024476";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019483";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013839";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009647";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004800";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "NP  " row 0 is 276753, 827 above N. The first step is 276753 − 268821 = 7932. Row
			// 39 is 4814, 14 above N. Only the acDrehwinkel column is written here; this code's
			// acADCValue rows are set in the second pass below.
			if(sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "276753";
				Fokusgravuren_Meter[1].acDrehwinkel						= "268821";
				Fokusgravuren_Meter[2].acDrehwinkel						= "261340";
				Fokusgravuren_Meter[3].acDrehwinkel						= "254271";
				Fokusgravuren_Meter[4].acDrehwinkel						= "247582";
				Fokusgravuren_Meter[5].acDrehwinkel						= "241240";
				Fokusgravuren_Meter[6].acDrehwinkel						= "235221";
				Fokusgravuren_Meter[7].acDrehwinkel						= "229499";
				Fokusgravuren_Meter[8].acDrehwinkel						= "224053";
				Fokusgravuren_Meter[9].acDrehwinkel						= "218862";
				Fokusgravuren_Meter[10].acDrehwinkel					= "213910";
				Fokusgravuren_Meter[11].acDrehwinkel					= "209179";
				Fokusgravuren_Meter[12].acDrehwinkel					= "200327";
				Fokusgravuren_Meter[13].acDrehwinkel					= "192200";
				Fokusgravuren_Meter[14].acDrehwinkel					= "184714";
				Fokusgravuren_Meter[15].acDrehwinkel					= "177794";
				Fokusgravuren_Meter[16].acDrehwinkel					= "171378";
				Fokusgravuren_Meter[17].acDrehwinkel					= "165412";
				Fokusgravuren_Meter[18].acDrehwinkel					= "159851";
				Fokusgravuren_Meter[19].acDrehwinkel					= "147466";
				Fokusgravuren_Meter[20].acDrehwinkel					= "136872";
				Fokusgravuren_Meter[21].acDrehwinkel					= "127704";
				Fokusgravuren_Meter[22].acDrehwinkel					= "119693";
				Fokusgravuren_Meter[23].acDrehwinkel					= "112630";
				Fokusgravuren_Meter[24].acDrehwinkel					= "106358";
				Fokusgravuren_Meter[25].acDrehwinkel					= "095703";
				Fokusgravuren_Meter[26].acDrehwinkel					= "086993";
				Fokusgravuren_Meter[27].acDrehwinkel					= "073604";
				Fokusgravuren_Meter[28].acDrehwinkel					= "068346";
				Fokusgravuren_Meter[29].acDrehwinkel					= "063790";
				Fokusgravuren_Meter[30].acDrehwinkel					= "056288";
				Fokusgravuren_Meter[31].acDrehwinkel					= "050366";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045572";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039879";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033008";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024549";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019542";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013880";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009676";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004814";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "P   " row 0 is 277581 and the first step is 277581 − 269625 = 7956. Row 12 is
			// 200926 and row 39 is 4829. The gap between the two ends of the column, row 0 minus
			// row 39, is 272752 for this code.
			if(sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "277581";
				Fokusgravuren_Meter[1].acDrehwinkel						= "269625";
				Fokusgravuren_Meter[2].acDrehwinkel						= "262121";
				Fokusgravuren_Meter[3].acDrehwinkel						= "255031";
				Fokusgravuren_Meter[4].acDrehwinkel						= "248322";
				Fokusgravuren_Meter[5].acDrehwinkel						= "241962";
				Fokusgravuren_Meter[6].acDrehwinkel						= "235924";
				Fokusgravuren_Meter[7].acDrehwinkel						= "230185";
				Fokusgravuren_Meter[8].acDrehwinkel						= "224723";
				Fokusgravuren_Meter[9].acDrehwinkel						= "219517";
				Fokusgravuren_Meter[10].acDrehwinkel					= "214550";
				Fokusgravuren_Meter[11].acDrehwinkel					= "209805";
				Fokusgravuren_Meter[12].acDrehwinkel					= "200926";
				Fokusgravuren_Meter[13].acDrehwinkel					= "192775";
				Fokusgravuren_Meter[14].acDrehwinkel					= "185266";
				Fokusgravuren_Meter[15].acDrehwinkel					= "178325";
				Fokusgravuren_Meter[16].acDrehwinkel					= "171890";
				Fokusgravuren_Meter[17].acDrehwinkel					= "165907";
				Fokusgravuren_Meter[18].acDrehwinkel					= "160329";
				Fokusgravuren_Meter[19].acDrehwinkel					= "147907";
				Fokusgravuren_Meter[20].acDrehwinkel					= "137281";
				Fokusgravuren_Meter[21].acDrehwinkel					= "128086";
				Fokusgravuren_Meter[22].acDrehwinkel					= "120051";
				Fokusgravuren_Meter[23].acDrehwinkel					= "112967";
				Fokusgravuren_Meter[24].acDrehwinkel					= "106676";
				Fokusgravuren_Meter[25].acDrehwinkel					= "095990";
				Fokusgravuren_Meter[26].acDrehwinkel					= "087253";
				Fokusgravuren_Meter[27].acDrehwinkel					= "073824";
				Fokusgravuren_Meter[28].acDrehwinkel					= "068550";
				Fokusgravuren_Meter[29].acDrehwinkel					= "063981";
				Fokusgravuren_Meter[30].acDrehwinkel					= "056456";
				Fokusgravuren_Meter[31].acDrehwinkel					= "050516";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045708";
				Fokusgravuren_Meter[33].acDrehwinkel					= "039998";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033107";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024623";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019600";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013922";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009705";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004829";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "PR  " row 0 is 278409, 828 above P. Row 1 is 270429, a step of 7980. Row 24 is
			// 106994 and row 39 is 4843.
			if(sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "278409";
				Fokusgravuren_Meter[1].acDrehwinkel						= "270429";
				Fokusgravuren_Meter[2].acDrehwinkel						= "262903";
				Fokusgravuren_Meter[3].acDrehwinkel						= "255792";
				Fokusgravuren_Meter[4].acDrehwinkel						= "249063";
				Fokusgravuren_Meter[5].acDrehwinkel						= "242683";
				Fokusgravuren_Meter[6].acDrehwinkel						= "236628";
				Fokusgravuren_Meter[7].acDrehwinkel						= "230872";
				Fokusgravuren_Meter[8].acDrehwinkel						= "225393";
				Fokusgravuren_Meter[9].acDrehwinkel						= "220171";
				Fokusgravuren_Meter[10].acDrehwinkel					= "215189";
				Fokusgravuren_Meter[11].acDrehwinkel					= "210431";
				Fokusgravuren_Meter[12].acDrehwinkel					= "201525";
				Fokusgravuren_Meter[13].acDrehwinkel					= "193350";
				Fokusgravuren_Meter[14].acDrehwinkel					= "185819";
				Fokusgravuren_Meter[15].acDrehwinkel					= "178857";
				Fokusgravuren_Meter[16].acDrehwinkel					= "172403";
				Fokusgravuren_Meter[17].acDrehwinkel					= "166401";
				Fokusgravuren_Meter[18].acDrehwinkel					= "160807";
				Fokusgravuren_Meter[19].acDrehwinkel					= "148348";
				Fokusgravuren_Meter[20].acDrehwinkel					= "137690";
				Fokusgravuren_Meter[21].acDrehwinkel					= "128468";
				Fokusgravuren_Meter[22].acDrehwinkel					= "120409";
				Fokusgravuren_Meter[23].acDrehwinkel					= "113304";
				Fokusgravuren_Meter[24].acDrehwinkel					= "106994";
				Fokusgravuren_Meter[25].acDrehwinkel					= "096276";
				Fokusgravuren_Meter[26].acDrehwinkel					= "087514";
				Fokusgravuren_Meter[27].acDrehwinkel					= "074044";
				Fokusgravuren_Meter[28].acDrehwinkel					= "068755";
				Fokusgravuren_Meter[29].acDrehwinkel					= "064172";
				Fokusgravuren_Meter[30].acDrehwinkel					= "056625";
				Fokusgravuren_Meter[31].acDrehwinkel					= "050667";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045844";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040118";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033205";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024696";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019659";
				Fokusgravuren_Meter[37].acDrehwinkel					= "013963";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009734";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004843";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "R   " row 0 is 279237 and row 1 is 271233, a drop of 8004. This is the first
			// code whose first step passes 8000. Row 39 is 4858, 15 above PR.
			if(sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "279237";
				Fokusgravuren_Meter[1].acDrehwinkel						= "271233";
				Fokusgravuren_Meter[2].acDrehwinkel						= "263685";
				Fokusgravuren_Meter[3].acDrehwinkel						= "256553";
				Fokusgravuren_Meter[4].acDrehwinkel						= "249803";
				Fokusgravuren_Meter[5].acDrehwinkel						= "243405";
				Fokusgravuren_Meter[6].acDrehwinkel						= "237331";
				Fokusgravuren_Meter[7].acDrehwinkel						= "231558";
				Fokusgravuren_Meter[8].acDrehwinkel						= "226063";
				Fokusgravuren_Meter[9].acDrehwinkel						= "220826";
				Fokusgravuren_Meter[10].acDrehwinkel					= "215829";
				Fokusgravuren_Meter[11].acDrehwinkel					= "211056";
				Fokusgravuren_Meter[12].acDrehwinkel					= "202124";
				Fokusgravuren_Meter[13].acDrehwinkel					= "193925";
				Fokusgravuren_Meter[14].acDrehwinkel					= "186371";
				Fokusgravuren_Meter[15].acDrehwinkel					= "179389";
				Fokusgravuren_Meter[16].acDrehwinkel					= "172915";
				Fokusgravuren_Meter[17].acDrehwinkel					= "166896";
				Fokusgravuren_Meter[18].acDrehwinkel					= "161285";
				Fokusgravuren_Meter[19].acDrehwinkel					= "148789";
				Fokusgravuren_Meter[20].acDrehwinkel					= "138100";
				Fokusgravuren_Meter[21].acDrehwinkel					= "128850";
				Fokusgravuren_Meter[22].acDrehwinkel					= "120767";
				Fokusgravuren_Meter[23].acDrehwinkel					= "113641";
				Fokusgravuren_Meter[24].acDrehwinkel					= "107312";
				Fokusgravuren_Meter[25].acDrehwinkel					= "096562";
				Fokusgravuren_Meter[26].acDrehwinkel					= "087774";
				Fokusgravuren_Meter[27].acDrehwinkel					= "074264";
				Fokusgravuren_Meter[28].acDrehwinkel					= "068959";
				Fokusgravuren_Meter[29].acDrehwinkel					= "064362";
				Fokusgravuren_Meter[30].acDrehwinkel					= "056793";
				Fokusgravuren_Meter[31].acDrehwinkel					= "050818";
				Fokusgravuren_Meter[32].acDrehwinkel					= "045981";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040237";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033304";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024770";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019717";
				Fokusgravuren_Meter[37].acDrehwinkel					= "014005";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009762";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004858";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "RS  " row 0 is 280064, 827 above R. The first step is 280064 − 272038 = 8026. Row
			// 12 is 202723 and row 39 is 4872.
			if(sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "280064";
				Fokusgravuren_Meter[1].acDrehwinkel						= "272038";
				Fokusgravuren_Meter[2].acDrehwinkel						= "264466";
				Fokusgravuren_Meter[3].acDrehwinkel						= "257313";
				Fokusgravuren_Meter[4].acDrehwinkel						= "250544";
				Fokusgravuren_Meter[5].acDrehwinkel						= "244126";
				Fokusgravuren_Meter[6].acDrehwinkel						= "238035";
				Fokusgravuren_Meter[7].acDrehwinkel						= "232244";
				Fokusgravuren_Meter[8].acDrehwinkel						= "226733";
				Fokusgravuren_Meter[9].acDrehwinkel						= "221481";
				Fokusgravuren_Meter[10].acDrehwinkel					= "216469";
				Fokusgravuren_Meter[11].acDrehwinkel					= "211682";
				Fokusgravuren_Meter[12].acDrehwinkel					= "202723";
				Fokusgravuren_Meter[13].acDrehwinkel					= "194500";
				Fokusgravuren_Meter[14].acDrehwinkel					= "186924";
				Fokusgravuren_Meter[15].acDrehwinkel					= "179921";
				Fokusgravuren_Meter[16].acDrehwinkel					= "173428";
				Fokusgravuren_Meter[17].acDrehwinkel					= "167391";
				Fokusgravuren_Meter[18].acDrehwinkel					= "161763";
				Fokusgravuren_Meter[19].acDrehwinkel					= "149230";
				Fokusgravuren_Meter[20].acDrehwinkel					= "138509";
				Fokusgravuren_Meter[21].acDrehwinkel					= "129232";
				Fokusgravuren_Meter[22].acDrehwinkel					= "121125";
				Fokusgravuren_Meter[23].acDrehwinkel					= "113978";
				Fokusgravuren_Meter[24].acDrehwinkel					= "107630";
				Fokusgravuren_Meter[25].acDrehwinkel					= "096848";
				Fokusgravuren_Meter[26].acDrehwinkel					= "088034";
				Fokusgravuren_Meter[27].acDrehwinkel					= "074484";
				Fokusgravuren_Meter[28].acDrehwinkel					= "069164";
				Fokusgravuren_Meter[29].acDrehwinkel					= "064553";
				Fokusgravuren_Meter[30].acDrehwinkel					= "056961";
				Fokusgravuren_Meter[31].acDrehwinkel					= "050968";
				Fokusgravuren_Meter[32].acDrehwinkel					= "046117";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040356";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033403";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024843";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019776";
				Fokusgravuren_Meter[37].acDrehwinkel					= "014046";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009791";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004872";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "S   " row 0 is 280892 and the first step is 280892 − 272842 = 8050. Row 24,
			// paired with "001000", is 107948 and row 39 is 4886. Like every block, this one
			// writes all 41 rows, so nothing from a previous code survives in acDrehwinkel.
			if(sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "280892";
				Fokusgravuren_Meter[1].acDrehwinkel						= "272842";
				Fokusgravuren_Meter[2].acDrehwinkel						= "265248";
				Fokusgravuren_Meter[3].acDrehwinkel						= "258074";
				Fokusgravuren_Meter[4].acDrehwinkel						= "251284";
				Fokusgravuren_Meter[5].acDrehwinkel						= "244848";
				Fokusgravuren_Meter[6].acDrehwinkel						= "238739";
				Fokusgravuren_Meter[7].acDrehwinkel						= "232931";
				Fokusgravuren_Meter[8].acDrehwinkel						= "227403";
				Fokusgravuren_Meter[9].acDrehwinkel						= "222135";
				Fokusgravuren_Meter[10].acDrehwinkel					= "217109";
				Fokusgravuren_Meter[11].acDrehwinkel					= "212308";
				Fokusgravuren_Meter[12].acDrehwinkel					= "203323";
				Fokusgravuren_Meter[13].acDrehwinkel					= "195075";
				Fokusgravuren_Meter[14].acDrehwinkel					= "187476";
				Fokusgravuren_Meter[15].acDrehwinkel					= "180453";
				Fokusgravuren_Meter[16].acDrehwinkel					= "173941";
				Fokusgravuren_Meter[17].acDrehwinkel					= "167886";
				Fokusgravuren_Meter[18].acDrehwinkel					= "162241";
				Fokusgravuren_Meter[19].acDrehwinkel					= "149671";
				Fokusgravuren_Meter[20].acDrehwinkel					= "138919";
				Fokusgravuren_Meter[21].acDrehwinkel					= "129614";
				Fokusgravuren_Meter[22].acDrehwinkel					= "121483";
				Fokusgravuren_Meter[23].acDrehwinkel					= "114315";
				Fokusgravuren_Meter[24].acDrehwinkel					= "107948";
				Fokusgravuren_Meter[25].acDrehwinkel					= "097135";
				Fokusgravuren_Meter[26].acDrehwinkel					= "088294";
				Fokusgravuren_Meter[27].acDrehwinkel					= "074704";
				Fokusgravuren_Meter[28].acDrehwinkel					= "069368";
				Fokusgravuren_Meter[29].acDrehwinkel					= "064744";
				Fokusgravuren_Meter[30].acDrehwinkel					= "057130";
				Fokusgravuren_Meter[31].acDrehwinkel					= "051119";
				Fokusgravuren_Meter[32].acDrehwinkel					= "046253";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040475";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033502";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024917";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019834";
				Fokusgravuren_Meter[37].acDrehwinkel					= "014088";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009820";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004886";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "ST  " row 0 is 281720, 828 above S. Row 1 is 273646, a step of 8074. Row 39 is
			// 4901, 15 above S's 4886.
			if(sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "281720";
				Fokusgravuren_Meter[1].acDrehwinkel						= "273646";
				Fokusgravuren_Meter[2].acDrehwinkel						= "266030";
				Fokusgravuren_Meter[3].acDrehwinkel						= "258834";
				Fokusgravuren_Meter[4].acDrehwinkel						= "252025";
				Fokusgravuren_Meter[5].acDrehwinkel						= "245570";
				Fokusgravuren_Meter[6].acDrehwinkel						= "239442";
				Fokusgravuren_Meter[7].acDrehwinkel						= "233617";
				Fokusgravuren_Meter[8].acDrehwinkel						= "228073";
				Fokusgravuren_Meter[9].acDrehwinkel						= "222790";
				Fokusgravuren_Meter[10].acDrehwinkel					= "217749";
				Fokusgravuren_Meter[11].acDrehwinkel					= "212933";
				Fokusgravuren_Meter[12].acDrehwinkel					= "203922";
				Fokusgravuren_Meter[13].acDrehwinkel					= "195650";
				Fokusgravuren_Meter[14].acDrehwinkel					= "188029";
				Fokusgravuren_Meter[15].acDrehwinkel					= "180984";
				Fokusgravuren_Meter[16].acDrehwinkel					= "174453";
				Fokusgravuren_Meter[17].acDrehwinkel					= "168380";
				Fokusgravuren_Meter[18].acDrehwinkel					= "162719";
				Fokusgravuren_Meter[19].acDrehwinkel					= "150112";
				Fokusgravuren_Meter[20].acDrehwinkel					= "139328";
				Fokusgravuren_Meter[21].acDrehwinkel					= "129996";
				Fokusgravuren_Meter[22].acDrehwinkel					= "121841";
				Fokusgravuren_Meter[23].acDrehwinkel					= "114652";
				Fokusgravuren_Meter[24].acDrehwinkel					= "108266";
				Fokusgravuren_Meter[25].acDrehwinkel					= "097421";
				Fokusgravuren_Meter[26].acDrehwinkel					= "088554";
				Fokusgravuren_Meter[27].acDrehwinkel					= "074925";
				Fokusgravuren_Meter[28].acDrehwinkel					= "069572";
				Fokusgravuren_Meter[29].acDrehwinkel					= "064935";
				Fokusgravuren_Meter[30].acDrehwinkel					= "057298";
				Fokusgravuren_Meter[31].acDrehwinkel					= "051270";
				Fokusgravuren_Meter[32].acDrehwinkel					= "046390";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040595";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033600";
				Fokusgravuren_Meter[35].acDrehwinkel					= "024990";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019893";
				Fokusgravuren_Meter[37].acDrehwinkel					= "014129";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009849";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004901";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// For "T   " row 0 is 282548 and row 1 is 274450, a step of 8098. Row 12 is 204521 and
			// row 39 is 4915.
			if(sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "282548";
				Fokusgravuren_Meter[1].acDrehwinkel						= "274450";
				Fokusgravuren_Meter[2].acDrehwinkel						= "266811";
				Fokusgravuren_Meter[3].acDrehwinkel						= "259595";
				Fokusgravuren_Meter[4].acDrehwinkel						= "252765";
				Fokusgravuren_Meter[5].acDrehwinkel						= "246291";
				Fokusgravuren_Meter[6].acDrehwinkel						= "240146";
				Fokusgravuren_Meter[7].acDrehwinkel						= "234304";
				Fokusgravuren_Meter[8].acDrehwinkel						= "228744";
				Fokusgravuren_Meter[9].acDrehwinkel						= "223444";
				Fokusgravuren_Meter[10].acDrehwinkel					= "218388";
				Fokusgravuren_Meter[11].acDrehwinkel					= "213559";
				Fokusgravuren_Meter[12].acDrehwinkel					= "204521";
				Fokusgravuren_Meter[13].acDrehwinkel					= "196224";
				Fokusgravuren_Meter[14].acDrehwinkel					= "188581";
				Fokusgravuren_Meter[15].acDrehwinkel					= "181516";
				Fokusgravuren_Meter[16].acDrehwinkel					= "174966";
				Fokusgravuren_Meter[17].acDrehwinkel					= "168875";
				Fokusgravuren_Meter[18].acDrehwinkel					= "163197";
				Fokusgravuren_Meter[19].acDrehwinkel					= "150553";
				Fokusgravuren_Meter[20].acDrehwinkel					= "139737";
				Fokusgravuren_Meter[21].acDrehwinkel					= "130378";
				Fokusgravuren_Meter[22].acDrehwinkel					= "122199";
				Fokusgravuren_Meter[23].acDrehwinkel					= "114988";
				Fokusgravuren_Meter[24].acDrehwinkel					= "108584";
				Fokusgravuren_Meter[25].acDrehwinkel					= "097707";
				Fokusgravuren_Meter[26].acDrehwinkel					= "088815";
				Fokusgravuren_Meter[27].acDrehwinkel					= "075145";
				Fokusgravuren_Meter[28].acDrehwinkel					= "069777";
				Fokusgravuren_Meter[29].acDrehwinkel					= "065126";
				Fokusgravuren_Meter[30].acDrehwinkel					= "057466";
				Fokusgravuren_Meter[31].acDrehwinkel					= "051420";
				Fokusgravuren_Meter[32].acDrehwinkel					= "046526";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040714";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033699";
				Fokusgravuren_Meter[35].acDrehwinkel					= "025063";
				Fokusgravuren_Meter[36].acDrehwinkel					= "019951";
				Fokusgravuren_Meter[37].acDrehwinkel					= "014171";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009878";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004915";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "TU  " row 0 is 283376, 828 above T. The first step is 283376 − 275254 = 8122. Row
			// 24 is 108903, 319 above T's 108584. Row 39 is 4930.
			if(sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "283376";
				Fokusgravuren_Meter[1].acDrehwinkel						= "275254";
				Fokusgravuren_Meter[2].acDrehwinkel						= "267593";
				Fokusgravuren_Meter[3].acDrehwinkel						= "260355";
				Fokusgravuren_Meter[4].acDrehwinkel						= "253506";
				Fokusgravuren_Meter[5].acDrehwinkel						= "247013";
				Fokusgravuren_Meter[6].acDrehwinkel						= "240849";
				Fokusgravuren_Meter[7].acDrehwinkel						= "234990";
				Fokusgravuren_Meter[8].acDrehwinkel						= "229414";
				Fokusgravuren_Meter[9].acDrehwinkel						= "224099";
				Fokusgravuren_Meter[10].acDrehwinkel					= "219028";
				Fokusgravuren_Meter[11].acDrehwinkel					= "214185";
				Fokusgravuren_Meter[12].acDrehwinkel					= "205120";
				Fokusgravuren_Meter[13].acDrehwinkel					= "196799";
				Fokusgravuren_Meter[14].acDrehwinkel					= "189134";
				Fokusgravuren_Meter[15].acDrehwinkel					= "182048";
				Fokusgravuren_Meter[16].acDrehwinkel					= "175478";
				Fokusgravuren_Meter[17].acDrehwinkel					= "169370";
				Fokusgravuren_Meter[18].acDrehwinkel					= "163675";
				Fokusgravuren_Meter[19].acDrehwinkel					= "150994";
				Fokusgravuren_Meter[20].acDrehwinkel					= "140147";
				Fokusgravuren_Meter[21].acDrehwinkel					= "130760";
				Fokusgravuren_Meter[22].acDrehwinkel					= "122557";
				Fokusgravuren_Meter[23].acDrehwinkel					= "115325";
				Fokusgravuren_Meter[24].acDrehwinkel					= "108903";
				Fokusgravuren_Meter[25].acDrehwinkel					= "097993";
				Fokusgravuren_Meter[26].acDrehwinkel					= "089075";
				Fokusgravuren_Meter[27].acDrehwinkel					= "075365";
				Fokusgravuren_Meter[28].acDrehwinkel					= "069981";
				Fokusgravuren_Meter[29].acDrehwinkel					= "065316";
				Fokusgravuren_Meter[30].acDrehwinkel					= "057635";
				Fokusgravuren_Meter[31].acDrehwinkel					= "051571";
				Fokusgravuren_Meter[32].acDrehwinkel					= "046662";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040833";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033798";
				Fokusgravuren_Meter[35].acDrehwinkel					= "025137";
				Fokusgravuren_Meter[36].acDrehwinkel					= "020009";
				Fokusgravuren_Meter[37].acDrehwinkel					= "014212";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009907";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004930";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			// "U   " is the last of the 21 codes and has the largest values at row 0 and row 39.
			// Row 0 is 284203, which is 16555 above G's 267648, about 827.75 per code over the 20
			// steps from G. The first step is 284203 − 276058 = 8145, and row 39 is 4944. If a
			// code matched none of these blocks, bAddDataOk is still false at this point.
			if(sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel						= "284203";
				Fokusgravuren_Meter[1].acDrehwinkel						= "276058";
				Fokusgravuren_Meter[2].acDrehwinkel						= "268375";
				Fokusgravuren_Meter[3].acDrehwinkel						= "261116";
				Fokusgravuren_Meter[4].acDrehwinkel						= "254246";
				Fokusgravuren_Meter[5].acDrehwinkel						= "247734";
				Fokusgravuren_Meter[6].acDrehwinkel						= "241553";
				Fokusgravuren_Meter[7].acDrehwinkel						= "235677";
				Fokusgravuren_Meter[8].acDrehwinkel						= "230084";
				Fokusgravuren_Meter[9].acDrehwinkel						= "224754";
				Fokusgravuren_Meter[10].acDrehwinkel					= "219668";
				Fokusgravuren_Meter[11].acDrehwinkel					= "214810";
				Fokusgravuren_Meter[12].acDrehwinkel					= "205719";
				Fokusgravuren_Meter[13].acDrehwinkel					= "197374";
				Fokusgravuren_Meter[14].acDrehwinkel					= "189686";
				Fokusgravuren_Meter[15].acDrehwinkel					= "182580";
				Fokusgravuren_Meter[16].acDrehwinkel					= "175991";
				Fokusgravuren_Meter[17].acDrehwinkel					= "169865";
				Fokusgravuren_Meter[18].acDrehwinkel					= "164154";
				Fokusgravuren_Meter[19].acDrehwinkel					= "151435";
				Fokusgravuren_Meter[20].acDrehwinkel					= "140556";
				Fokusgravuren_Meter[21].acDrehwinkel					= "131142";
				Fokusgravuren_Meter[22].acDrehwinkel					= "122915";
				Fokusgravuren_Meter[23].acDrehwinkel					= "115662";
				Fokusgravuren_Meter[24].acDrehwinkel					= "109221";
				Fokusgravuren_Meter[25].acDrehwinkel					= "098280";
				Fokusgravuren_Meter[26].acDrehwinkel					= "089335";
				Fokusgravuren_Meter[27].acDrehwinkel					= "075585";
				Fokusgravuren_Meter[28].acDrehwinkel					= "070186";
				Fokusgravuren_Meter[29].acDrehwinkel					= "065507";
				Fokusgravuren_Meter[30].acDrehwinkel					= "057803";
				Fokusgravuren_Meter[31].acDrehwinkel					= "051722";
				Fokusgravuren_Meter[32].acDrehwinkel					= "046799";
				Fokusgravuren_Meter[33].acDrehwinkel					= "040953";
				Fokusgravuren_Meter[34].acDrehwinkel					= "033896";
				Fokusgravuren_Meter[35].acDrehwinkel					= "025210";
				Fokusgravuren_Meter[36].acDrehwinkel					= "020068";
				Fokusgravuren_Meter[37].acDrehwinkel					= "014254";
				Fokusgravuren_Meter[38].acDrehwinkel					= "009936";
				Fokusgravuren_Meter[39].acDrehwinkel					= "004944";
				Fokusgravuren_Meter[40].acDrehwinkel					= "000000";

				bAddDataOk												= true;
			}
			#region ADCValue
			// This is the second pass over the same 21 codes, in the same order, and it writes
			// acADCValue. These blocks do not touch bAddDataOk. The values are four digits, with a
			// leading zero below 1000, and they climb from row 0 to row 40, the opposite direction
			// to acDrehwinkel. For "G   " row 0 is "0358" and row 1 is "0464", a step of 106.
			// Across the codes, row 0 moves the other way from acDrehwinkel: G has the largest
			// value here.
			if(sFocusRingTyp.Equals("G   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0358";
				Fokusgravuren_Meter[1].acADCValue						= "0464";
				Fokusgravuren_Meter[2].acADCValue						= "0563";
				Fokusgravuren_Meter[3].acADCValue						= "0657";
				Fokusgravuren_Meter[4].acADCValue						= "0746";
				Fokusgravuren_Meter[5].acADCValue						= "0830";
				Fokusgravuren_Meter[6].acADCValue						= "0910";
				Fokusgravuren_Meter[7].acADCValue						= "0986";
				// Several rows repeat across neighbouring codes near the end of the scale. Row 38
				// is 3906 for G, GH and H alike, while rows near the start differ by about 11 per
				// code.
				Fokusgravuren_Meter[8].acADCValue						= "1058";
				Fokusgravuren_Meter[9].acADCValue						= "1127";
				Fokusgravuren_Meter[10].acADCValue						= "1193";
				Fokusgravuren_Meter[11].acADCValue						= "1256";
				Fokusgravuren_Meter[12].acADCValue						= "1374";
				Fokusgravuren_Meter[13].acADCValue						= "1481";
				Fokusgravuren_Meter[14].acADCValue						= "1581";
				Fokusgravuren_Meter[15].acADCValue						= "1673";
				Fokusgravuren_Meter[16].acADCValue						= "1758";
				Fokusgravuren_Meter[17].acADCValue						= "1837";
				Fokusgravuren_Meter[18].acADCValue						= "1911";
				Fokusgravuren_Meter[19].acADCValue						= "2076";
				Fokusgravuren_Meter[20].acADCValue						= "2217";
				Fokusgravuren_Meter[21].acADCValue						= "2338";
				Fokusgravuren_Meter[22].acADCValue						= "2445";
				Fokusgravuren_Meter[23].acADCValue						= "2539";
				// Row 24, paired with acFokusgravur "001000", is 2622 for G. It falls by about 4
				// or 5 per code, down to 2535 for U.
				Fokusgravuren_Meter[24].acADCValue						= "2622";
				Fokusgravuren_Meter[25].acADCValue						= "2764";
				Fokusgravuren_Meter[26].acADCValue						= "2879";
				Fokusgravuren_Meter[27].acADCValue						= "3057";
				Fokusgravuren_Meter[28].acADCValue						= "3127";
				Fokusgravuren_Meter[29].acADCValue						= "3188";
				Fokusgravuren_Meter[30].acADCValue						= "3287";
				Fokusgravuren_Meter[31].acADCValue						= "3366";
				Fokusgravuren_Meter[32].acADCValue						= "3430";
				Fokusgravuren_Meter[33].acADCValue						= "3505";
				Fokusgravuren_Meter[34].acADCValue						= "3596";
				Fokusgravuren_Meter[35].acADCValue						= "3709";
				Fokusgravuren_Meter[36].acADCValue						= "3775";
				Fokusgravuren_Meter[37].acADCValue						= "3851";
				Fokusgravuren_Meter[38].acADCValue						= "3906";
				Fokusgravuren_Meter[39].acADCValue						= "3971";
				// Row 40 is "4035" in all 21 blocks. Here row 39 is 3971, so the last step is 64.
				// Over the whole column G spans 4035 − 358 = 3677.
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "GH  " row 0 is 347, which is 11 below G. Row 1 is 452, a first step of 105, one
			// less than G. Row 24 is 2618 and row 39 is 3971, the same value as G. So GH and G
			// converge toward the top of the column and meet at 4035 in row 40.
			if(sFocusRingTyp.Equals("GH  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0347";
				Fokusgravuren_Meter[1].acADCValue						= "0452";
				Fokusgravuren_Meter[2].acADCValue						= "0552";
				Fokusgravuren_Meter[3].acADCValue						= "0646";
				Fokusgravuren_Meter[4].acADCValue						= "0736";
				Fokusgravuren_Meter[5].acADCValue						= "0820";
				Fokusgravuren_Meter[6].acADCValue						= "0900";
				Fokusgravuren_Meter[7].acADCValue						= "0977";
				Fokusgravuren_Meter[8].acADCValue						= "1049";
				Fokusgravuren_Meter[9].acADCValue						= "1118";
				Fokusgravuren_Meter[10].acADCValue						= "1184";
				Fokusgravuren_Meter[11].acADCValue						= "1247";
				Fokusgravuren_Meter[12].acADCValue						= "1365";
				Fokusgravuren_Meter[13].acADCValue						= "1474";
				Fokusgravuren_Meter[14].acADCValue						= "1573";
				Fokusgravuren_Meter[15].acADCValue						= "1666";
				Fokusgravuren_Meter[16].acADCValue						= "1751";
				Fokusgravuren_Meter[17].acADCValue						= "1831";
				Fokusgravuren_Meter[18].acADCValue						= "1905";
				Fokusgravuren_Meter[19].acADCValue						= "2070";
				Fokusgravuren_Meter[20].acADCValue						= "2211";
				Fokusgravuren_Meter[21].acADCValue						= "2333";
				Fokusgravuren_Meter[22].acADCValue						= "2440";
				Fokusgravuren_Meter[23].acADCValue						= "2534";
				Fokusgravuren_Meter[24].acADCValue						= "2618";
				Fokusgravuren_Meter[25].acADCValue						= "2760";
				Fokusgravuren_Meter[26].acADCValue						= "2876";
				Fokusgravuren_Meter[27].acADCValue						= "3054";
				Fokusgravuren_Meter[28].acADCValue						= "3124";
				Fokusgravuren_Meter[29].acADCValue						= "3185";
				Fokusgravuren_Meter[30].acADCValue						= "3285";
				Fokusgravuren_Meter[31].acADCValue						= "3364";
				Fokusgravuren_Meter[32].acADCValue						= "3428";
				Fokusgravuren_Meter[33].acADCValue						= "3504";
				Fokusgravuren_Meter[34].acADCValue						= "3595";
				Fokusgravuren_Meter[35].acADCValue						= "3708";
				Fokusgravuren_Meter[36].acADCValue						= "3775";
				Fokusgravuren_Meter[37].acADCValue						= "3850";
				Fokusgravuren_Meter[38].acADCValue						= "3906";
				Fokusgravuren_Meter[39].acADCValue						= "3971";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "H   " starts at 335, which is 12 below GH; the per-code drop at row 0 alternates
			// between 11 and 12. Row 1 is 441, a step of 106. Row 24 is 2613, and row 39 is still
			// 3971, giving a last step of 64.
			if(sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0335";
				Fokusgravuren_Meter[1].acADCValue						= "0441";
				Fokusgravuren_Meter[2].acADCValue						= "0541";
				Fokusgravuren_Meter[3].acADCValue						= "0636";
				Fokusgravuren_Meter[4].acADCValue						= "0725";
				Fokusgravuren_Meter[5].acADCValue						= "0810";
				Fokusgravuren_Meter[6].acADCValue						= "0891";
				Fokusgravuren_Meter[7].acADCValue						= "0967";
				Fokusgravuren_Meter[8].acADCValue						= "1040";
				Fokusgravuren_Meter[9].acADCValue						= "1109";
				Fokusgravuren_Meter[10].acADCValue						= "1176";
				Fokusgravuren_Meter[11].acADCValue						= "1239";
				Fokusgravuren_Meter[12].acADCValue						= "1357";
				Fokusgravuren_Meter[13].acADCValue						= "1466";
				Fokusgravuren_Meter[14].acADCValue						= "1566";
				Fokusgravuren_Meter[15].acADCValue						= "1658";
				Fokusgravuren_Meter[16].acADCValue						= "1744";
				Fokusgravuren_Meter[17].acADCValue						= "1824";
				Fokusgravuren_Meter[18].acADCValue						= "1898";
				Fokusgravuren_Meter[19].acADCValue						= "2064";
				Fokusgravuren_Meter[20].acADCValue						= "2205";
				Fokusgravuren_Meter[21].acADCValue						= "2328";
				Fokusgravuren_Meter[22].acADCValue						= "2435";
				Fokusgravuren_Meter[23].acADCValue						= "2529";
				Fokusgravuren_Meter[24].acADCValue						= "2613";
				Fokusgravuren_Meter[25].acADCValue						= "2756";
				Fokusgravuren_Meter[26].acADCValue						= "2872";
				Fokusgravuren_Meter[27].acADCValue						= "3051";
				Fokusgravuren_Meter[28].acADCValue						= "3121";
				Fokusgravuren_Meter[29].acADCValue						= "3182";
				Fokusgravuren_Meter[30].acADCValue						= "3283";
				Fokusgravuren_Meter[31].acADCValue						= "3362";
				Fokusgravuren_Meter[32].acADCValue						= "3426";
				Fokusgravuren_Meter[33].acADCValue						= "3502";
				Fokusgravuren_Meter[34].acADCValue						= "3594";
				Fokusgravuren_Meter[35].acADCValue						= "3707";
				Fokusgravuren_Meter[36].acADCValue						= "3774";
				Fokusgravuren_Meter[37].acADCValue						= "3849";
				Fokusgravuren_Meter[38].acADCValue						= "3906";
				Fokusgravuren_Meter[39].acADCValue						= "3971";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "HJ  " row 0 is 324 and row 1 is 430, a step of 106. Row 24 is 2609. Row 39
			// drops to 3970, so from this code on the step into the shared 4035 of row 40 is 65.
			if(sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0324";
				Fokusgravuren_Meter[1].acADCValue						= "0430";
				Fokusgravuren_Meter[2].acADCValue						= "0531";
				Fokusgravuren_Meter[3].acADCValue						= "0626";
				Fokusgravuren_Meter[4].acADCValue						= "0715";
				Fokusgravuren_Meter[5].acADCValue						= "0800";
				Fokusgravuren_Meter[6].acADCValue						= "0881";
				Fokusgravuren_Meter[7].acADCValue						= "0958";
				Fokusgravuren_Meter[8].acADCValue						= "1031";
				Fokusgravuren_Meter[9].acADCValue						= "1100";
				Fokusgravuren_Meter[10].acADCValue						= "1167";
				Fokusgravuren_Meter[11].acADCValue						= "1230";
				Fokusgravuren_Meter[12].acADCValue						= "1349";
				Fokusgravuren_Meter[13].acADCValue						= "1458";
				Fokusgravuren_Meter[14].acADCValue						= "1558";
				Fokusgravuren_Meter[15].acADCValue						= "1651";
				Fokusgravuren_Meter[16].acADCValue						= "1737";
				Fokusgravuren_Meter[17].acADCValue						= "1817";
				Fokusgravuren_Meter[18].acADCValue						= "1892";
				Fokusgravuren_Meter[19].acADCValue						= "2058";
				Fokusgravuren_Meter[20].acADCValue						= "2200";
				Fokusgravuren_Meter[21].acADCValue						= "2323";
				Fokusgravuren_Meter[22].acADCValue						= "2430";
				Fokusgravuren_Meter[23].acADCValue						= "2525";
				Fokusgravuren_Meter[24].acADCValue						= "2609";
				Fokusgravuren_Meter[25].acADCValue						= "2752";
				Fokusgravuren_Meter[26].acADCValue						= "2869";
				Fokusgravuren_Meter[27].acADCValue						= "3048";
				Fokusgravuren_Meter[28].acADCValue						= "3119";
				Fokusgravuren_Meter[29].acADCValue						= "3180";
				Fokusgravuren_Meter[30].acADCValue						= "3280";
				Fokusgravuren_Meter[31].acADCValue						= "3360";
				Fokusgravuren_Meter[32].acADCValue						= "3424";
				Fokusgravuren_Meter[33].acADCValue						= "3500";
				Fokusgravuren_Meter[34].acADCValue						= "3592";
				Fokusgravuren_Meter[35].acADCValue						= "3706";
				Fokusgravuren_Meter[36].acADCValue						= "3773";
				Fokusgravuren_Meter[37].acADCValue						= "3849";
				Fokusgravuren_Meter[38].acADCValue						= "3905";
				Fokusgravuren_Meter[39].acADCValue						= "3970";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "J   " row 0 is 313, 11 below HJ, and row 1 is 419, a step of 106. Row 24 is 2604
			// and row 39 is 3970. Like every ADC block, this one fills rows 0 to 40 completely, so
			// no value from an earlier code survives.
			if(sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0313";
				Fokusgravuren_Meter[1].acADCValue						= "0419";
				Fokusgravuren_Meter[2].acADCValue						= "0520";
				Fokusgravuren_Meter[3].acADCValue						= "0615";
				Fokusgravuren_Meter[4].acADCValue						= "0705";
				Fokusgravuren_Meter[5].acADCValue						= "0790";
				Fokusgravuren_Meter[6].acADCValue						= "0871";
				Fokusgravuren_Meter[7].acADCValue						= "0948";
				Fokusgravuren_Meter[8].acADCValue						= "1022";
				Fokusgravuren_Meter[9].acADCValue						= "1091";
				Fokusgravuren_Meter[10].acADCValue						= "1158";
				Fokusgravuren_Meter[11].acADCValue						= "1222";
				Fokusgravuren_Meter[12].acADCValue						= "1341";
				Fokusgravuren_Meter[13].acADCValue						= "1450";
				Fokusgravuren_Meter[14].acADCValue						= "1551";
				Fokusgravuren_Meter[15].acADCValue						= "1644";
				Fokusgravuren_Meter[16].acADCValue						= "1730";
				Fokusgravuren_Meter[17].acADCValue						= "1810";
				Fokusgravuren_Meter[18].acADCValue						= "1885";
				Fokusgravuren_Meter[19].acADCValue						= "2052";
				Fokusgravuren_Meter[20].acADCValue						= "2194";
				Fokusgravuren_Meter[21].acADCValue						= "2317";
				Fokusgravuren_Meter[22].acADCValue						= "2425";
				Fokusgravuren_Meter[23].acADCValue						= "2520";
				Fokusgravuren_Meter[24].acADCValue						= "2604";
				Fokusgravuren_Meter[25].acADCValue						= "2748";
				Fokusgravuren_Meter[26].acADCValue						= "2865";
				Fokusgravuren_Meter[27].acADCValue						= "3045";
				Fokusgravuren_Meter[28].acADCValue						= "3116";
				Fokusgravuren_Meter[29].acADCValue						= "3177";
				Fokusgravuren_Meter[30].acADCValue						= "3278";
				Fokusgravuren_Meter[31].acADCValue						= "3358";
				Fokusgravuren_Meter[32].acADCValue						= "3422";
				Fokusgravuren_Meter[33].acADCValue						= "3499";
				Fokusgravuren_Meter[34].acADCValue						= "3591";
				Fokusgravuren_Meter[35].acADCValue						= "3705";
				Fokusgravuren_Meter[36].acADCValue						= "3772";
				Fokusgravuren_Meter[37].acADCValue						= "3848";
				Fokusgravuren_Meter[38].acADCValue						= "3905";
				Fokusgravuren_Meter[39].acADCValue						= "3970";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "JK  " row 0 is 301, which is 12 below J. The first step widens to 408 − 301 =
			// 107. Row 24 is 2600 and row 39 is 3970.
			if(sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0301";
				Fokusgravuren_Meter[1].acADCValue						= "0408";
				Fokusgravuren_Meter[2].acADCValue						= "0509";
				Fokusgravuren_Meter[3].acADCValue						= "0605";
				Fokusgravuren_Meter[4].acADCValue						= "0695";
				Fokusgravuren_Meter[5].acADCValue						= "0780";
				Fokusgravuren_Meter[6].acADCValue						= "0862";
				Fokusgravuren_Meter[7].acADCValue						= "0939";
				Fokusgravuren_Meter[8].acADCValue						= "1012";
				Fokusgravuren_Meter[9].acADCValue						= "1082";
				Fokusgravuren_Meter[10].acADCValue						= "1149";
				Fokusgravuren_Meter[11].acADCValue						= "1213";
				Fokusgravuren_Meter[12].acADCValue						= "1332";
				Fokusgravuren_Meter[13].acADCValue						= "1442";
				Fokusgravuren_Meter[14].acADCValue						= "1543";
				Fokusgravuren_Meter[15].acADCValue						= "1636";
				Fokusgravuren_Meter[16].acADCValue						= "1723";
				Fokusgravuren_Meter[17].acADCValue						= "1803";
				Fokusgravuren_Meter[18].acADCValue						= "1878";
				Fokusgravuren_Meter[19].acADCValue						= "2046";
				Fokusgravuren_Meter[20].acADCValue						= "2188";
				Fokusgravuren_Meter[21].acADCValue						= "2312";
				Fokusgravuren_Meter[22].acADCValue						= "2420";
				Fokusgravuren_Meter[23].acADCValue						= "2515";
				Fokusgravuren_Meter[24].acADCValue						= "2600";
				Fokusgravuren_Meter[25].acADCValue						= "2744";
				Fokusgravuren_Meter[26].acADCValue						= "2861";
				Fokusgravuren_Meter[27].acADCValue						= "3042";
				Fokusgravuren_Meter[28].acADCValue						= "3113";
				Fokusgravuren_Meter[29].acADCValue						= "3174";
				Fokusgravuren_Meter[30].acADCValue						= "3276";
				Fokusgravuren_Meter[31].acADCValue						= "3356";
				Fokusgravuren_Meter[32].acADCValue						= "3420";
				Fokusgravuren_Meter[33].acADCValue						= "3497";
				Fokusgravuren_Meter[34].acADCValue						= "3590";
				Fokusgravuren_Meter[35].acADCValue						= "3704";
				Fokusgravuren_Meter[36].acADCValue						= "3771";
				Fokusgravuren_Meter[37].acADCValue						= "3848";
				Fokusgravuren_Meter[38].acADCValue						= "3904";
				Fokusgravuren_Meter[39].acADCValue						= "3970";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "K   " row 0 is 290 and row 1 is 397, a step of 107. Row 24 is 2596. Row 39 is 3970,
			// the last code with that value. Row 40 remains 4035.
			if(sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0290";
				Fokusgravuren_Meter[1].acADCValue						= "0397";
				Fokusgravuren_Meter[2].acADCValue						= "0499";
				Fokusgravuren_Meter[3].acADCValue						= "0594";
				Fokusgravuren_Meter[4].acADCValue						= "0685";
				Fokusgravuren_Meter[5].acADCValue						= "0771";
				Fokusgravuren_Meter[6].acADCValue						= "0852";
				Fokusgravuren_Meter[7].acADCValue						= "0929";
				Fokusgravuren_Meter[8].acADCValue						= "1003";
				Fokusgravuren_Meter[9].acADCValue						= "1073";
				Fokusgravuren_Meter[10].acADCValue						= "1140";
				Fokusgravuren_Meter[11].acADCValue						= "1204";
				Fokusgravuren_Meter[12].acADCValue						= "1324";
				Fokusgravuren_Meter[13].acADCValue						= "1434";
				Fokusgravuren_Meter[14].acADCValue						= "1535";
				Fokusgravuren_Meter[15].acADCValue						= "1629";
				Fokusgravuren_Meter[16].acADCValue						= "1716";
				Fokusgravuren_Meter[17].acADCValue						= "1797";
				Fokusgravuren_Meter[18].acADCValue						= "1872";
				Fokusgravuren_Meter[19].acADCValue						= "2039";
				Fokusgravuren_Meter[20].acADCValue						= "2183";
				Fokusgravuren_Meter[21].acADCValue						= "2307";
				Fokusgravuren_Meter[22].acADCValue						= "2415";
				Fokusgravuren_Meter[23].acADCValue						= "2511";
				Fokusgravuren_Meter[24].acADCValue						= "2596";
				Fokusgravuren_Meter[25].acADCValue						= "2740";
				Fokusgravuren_Meter[26].acADCValue						= "2858";
				Fokusgravuren_Meter[27].acADCValue						= "3039";
				Fokusgravuren_Meter[28].acADCValue						= "3110";
				Fokusgravuren_Meter[29].acADCValue						= "3172";
				Fokusgravuren_Meter[30].acADCValue						= "3273";
				Fokusgravuren_Meter[31].acADCValue						= "3353";
				Fokusgravuren_Meter[32].acADCValue						= "3418";
				Fokusgravuren_Meter[33].acADCValue						= "3495";
				Fokusgravuren_Meter[34].acADCValue						= "3588";
				Fokusgravuren_Meter[35].acADCValue						= "3703";
				Fokusgravuren_Meter[36].acADCValue						= "3771";
				Fokusgravuren_Meter[37].acADCValue						= "3847";
				Fokusgravuren_Meter[38].acADCValue						= "3904";
				Fokusgravuren_Meter[39].acADCValue						= "3970";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "KL  " row 0 is 279, 11 below K, with a first step of 386 − 279 = 107. Row 12 is
			// 1316 and row 24 is 2591. Row 39 is 3970, leaving a step of 65 to row 40.
			if(sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0279";
				Fokusgravuren_Meter[1].acADCValue						= "0386";
				Fokusgravuren_Meter[2].acADCValue						= "0488";
				Fokusgravuren_Meter[3].acADCValue						= "0584";
				Fokusgravuren_Meter[4].acADCValue						= "0675";
				Fokusgravuren_Meter[5].acADCValue						= "0761";
				Fokusgravuren_Meter[6].acADCValue						= "0842";
				Fokusgravuren_Meter[7].acADCValue						= "0920";
				Fokusgravuren_Meter[8].acADCValue						= "0994";
				Fokusgravuren_Meter[9].acADCValue						= "1064";
				Fokusgravuren_Meter[10].acADCValue						= "1132";
				Fokusgravuren_Meter[11].acADCValue						= "1196";
				Fokusgravuren_Meter[12].acADCValue						= "1316";
				Fokusgravuren_Meter[13].acADCValue						= "1426";
				Fokusgravuren_Meter[14].acADCValue						= "1528";
				Fokusgravuren_Meter[15].acADCValue						= "1622";
				Fokusgravuren_Meter[16].acADCValue						= "1709";
				Fokusgravuren_Meter[17].acADCValue						= "1790";
				Fokusgravuren_Meter[18].acADCValue						= "1865";
				Fokusgravuren_Meter[19].acADCValue						= "2033";
				Fokusgravuren_Meter[20].acADCValue						= "2177";
				Fokusgravuren_Meter[21].acADCValue						= "2302";
				Fokusgravuren_Meter[22].acADCValue						= "2410";
				Fokusgravuren_Meter[23].acADCValue						= "2506";
				Fokusgravuren_Meter[24].acADCValue						= "2591";
				Fokusgravuren_Meter[25].acADCValue						= "2736";
				Fokusgravuren_Meter[26].acADCValue						= "2854";
				Fokusgravuren_Meter[27].acADCValue						= "3036";
				Fokusgravuren_Meter[28].acADCValue						= "3107";
				Fokusgravuren_Meter[29].acADCValue						= "3169";
				Fokusgravuren_Meter[30].acADCValue						= "3271";
				Fokusgravuren_Meter[31].acADCValue						= "3351";
				Fokusgravuren_Meter[32].acADCValue						= "3416";
				Fokusgravuren_Meter[33].acADCValue						= "3494";
				Fokusgravuren_Meter[34].acADCValue						= "3587";
				Fokusgravuren_Meter[35].acADCValue						= "3702";
				Fokusgravuren_Meter[36].acADCValue						= "3770";
				Fokusgravuren_Meter[37].acADCValue						= "3847";
				Fokusgravuren_Meter[38].acADCValue						= "3904";
				Fokusgravuren_Meter[39].acADCValue						= "3970";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "L   " row 0 is 267, which is 12 below KL. The first step grows to 375 − 267 = 108.
			// Row 24 is 2587. Row 39 falls to 3969, so the last step becomes 66.
			if(sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0267";
				Fokusgravuren_Meter[1].acADCValue						= "0375";
				Fokusgravuren_Meter[2].acADCValue						= "0477";
				Fokusgravuren_Meter[3].acADCValue						= "0573";
				Fokusgravuren_Meter[4].acADCValue						= "0664";
				Fokusgravuren_Meter[5].acADCValue						= "0751";
				Fokusgravuren_Meter[6].acADCValue						= "0833";
				Fokusgravuren_Meter[7].acADCValue						= "0911";
				Fokusgravuren_Meter[8].acADCValue						= "0985";
				Fokusgravuren_Meter[9].acADCValue						= "1055";
				Fokusgravuren_Meter[10].acADCValue						= "1123";
				Fokusgravuren_Meter[11].acADCValue						= "1187";
				Fokusgravuren_Meter[12].acADCValue						= "1308";
				Fokusgravuren_Meter[13].acADCValue						= "1418";
				Fokusgravuren_Meter[14].acADCValue						= "1520";
				Fokusgravuren_Meter[15].acADCValue						= "1614";
				Fokusgravuren_Meter[16].acADCValue						= "1702";
				Fokusgravuren_Meter[17].acADCValue						= "1783";
				Fokusgravuren_Meter[18].acADCValue						= "1859";
				Fokusgravuren_Meter[19].acADCValue						= "2027";
				Fokusgravuren_Meter[20].acADCValue						= "2172";
				Fokusgravuren_Meter[21].acADCValue						= "2296";
				Fokusgravuren_Meter[22].acADCValue						= "2405";
				Fokusgravuren_Meter[23].acADCValue						= "2502";
				Fokusgravuren_Meter[24].acADCValue						= "2587";
				Fokusgravuren_Meter[25].acADCValue						= "2732";
				Fokusgravuren_Meter[26].acADCValue						= "2851";
				Fokusgravuren_Meter[27].acADCValue						= "3033";
				Fokusgravuren_Meter[28].acADCValue						= "3105";
				Fokusgravuren_Meter[29].acADCValue						= "3167";
				Fokusgravuren_Meter[30].acADCValue						= "3269";
				Fokusgravuren_Meter[31].acADCValue						= "3349";
				Fokusgravuren_Meter[32].acADCValue						= "3415";
				Fokusgravuren_Meter[33].acADCValue						= "3492";
				Fokusgravuren_Meter[34].acADCValue						= "3586";
				Fokusgravuren_Meter[35].acADCValue						= "3701";
				Fokusgravuren_Meter[36].acADCValue						= "3769";
				Fokusgravuren_Meter[37].acADCValue						= "3846";
				Fokusgravuren_Meter[38].acADCValue						= "3903";
				Fokusgravuren_Meter[39].acADCValue						= "3969";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "LN  " row 0 is 256 and row 1 is 364, a step of 108. Row 24 is 2583 and row 39
			// is 3969. The full span from row 0 to row 40 is 4035 − 256 = 3779, wider than G's
			// 3677.
			if(sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0256";
				Fokusgravuren_Meter[1].acADCValue						= "0364";
				Fokusgravuren_Meter[2].acADCValue						= "0466";
				Fokusgravuren_Meter[3].acADCValue						= "0563";
				Fokusgravuren_Meter[4].acADCValue						= "0654";
				Fokusgravuren_Meter[5].acADCValue						= "0741";
				Fokusgravuren_Meter[6].acADCValue						= "0823";
				Fokusgravuren_Meter[7].acADCValue						= "0901";
				Fokusgravuren_Meter[8].acADCValue						= "0975";
				Fokusgravuren_Meter[9].acADCValue						= "1046";
				Fokusgravuren_Meter[10].acADCValue						= "1114";
				Fokusgravuren_Meter[11].acADCValue						= "1179";
				Fokusgravuren_Meter[12].acADCValue						= "1299";
				Fokusgravuren_Meter[13].acADCValue						= "1410";
				Fokusgravuren_Meter[14].acADCValue						= "1513";
				Fokusgravuren_Meter[15].acADCValue						= "1607";
				Fokusgravuren_Meter[16].acADCValue						= "1695";
				Fokusgravuren_Meter[17].acADCValue						= "1776";
				Fokusgravuren_Meter[18].acADCValue						= "1852";
				Fokusgravuren_Meter[19].acADCValue						= "2021";
				Fokusgravuren_Meter[20].acADCValue						= "2166";
				Fokusgravuren_Meter[21].acADCValue						= "2291";
				Fokusgravuren_Meter[22].acADCValue						= "2401";
				Fokusgravuren_Meter[23].acADCValue						= "2497";
				Fokusgravuren_Meter[24].acADCValue						= "2583";
				Fokusgravuren_Meter[25].acADCValue						= "2728";
				Fokusgravuren_Meter[26].acADCValue						= "2847";
				Fokusgravuren_Meter[27].acADCValue						= "3030";
				Fokusgravuren_Meter[28].acADCValue						= "3102";
				Fokusgravuren_Meter[29].acADCValue						= "3164";
				Fokusgravuren_Meter[30].acADCValue						= "3266";
				Fokusgravuren_Meter[31].acADCValue						= "3347";
				Fokusgravuren_Meter[32].acADCValue						= "3413";
				Fokusgravuren_Meter[33].acADCValue						= "3490";
				Fokusgravuren_Meter[34].acADCValue						= "3584";
				Fokusgravuren_Meter[35].acADCValue						= "3700";
				Fokusgravuren_Meter[36].acADCValue						= "3768";
				Fokusgravuren_Meter[37].acADCValue						= "3845";
				Fokusgravuren_Meter[38].acADCValue						= "3903";
				Fokusgravuren_Meter[39].acADCValue						= "3969";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "N   " row 0 is 244, which is 12 below LN. The first step is 353 − 244 = 109. Row 24
			// is 2578 and row 39 is 3969.
			if(sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0244";
				Fokusgravuren_Meter[1].acADCValue						= "0353";
				Fokusgravuren_Meter[2].acADCValue						= "0456";
				Fokusgravuren_Meter[3].acADCValue						= "0552";
				Fokusgravuren_Meter[4].acADCValue						= "0644";
				Fokusgravuren_Meter[5].acADCValue						= "0731";
				Fokusgravuren_Meter[6].acADCValue						= "0813";
				Fokusgravuren_Meter[7].acADCValue						= "0892";
				Fokusgravuren_Meter[8].acADCValue						= "0966";
				Fokusgravuren_Meter[9].acADCValue						= "1037";
				Fokusgravuren_Meter[10].acADCValue						= "1105";
				Fokusgravuren_Meter[11].acADCValue						= "1170";
				Fokusgravuren_Meter[12].acADCValue						= "1291";
				Fokusgravuren_Meter[13].acADCValue						= "1403";
				Fokusgravuren_Meter[14].acADCValue						= "1505";
				Fokusgravuren_Meter[15].acADCValue						= "1600";
				Fokusgravuren_Meter[16].acADCValue						= "1688";
				Fokusgravuren_Meter[17].acADCValue						= "1769";
				Fokusgravuren_Meter[18].acADCValue						= "1846";
				Fokusgravuren_Meter[19].acADCValue						= "2015";
				Fokusgravuren_Meter[20].acADCValue						= "2160";
				Fokusgravuren_Meter[21].acADCValue						= "2286";
				Fokusgravuren_Meter[22].acADCValue						= "2396";
				Fokusgravuren_Meter[23].acADCValue						= "2492";
				Fokusgravuren_Meter[24].acADCValue						= "2578";
				Fokusgravuren_Meter[25].acADCValue						= "2724";
				Fokusgravuren_Meter[26].acADCValue						= "2843";
				Fokusgravuren_Meter[27].acADCValue						= "3027";
				Fokusgravuren_Meter[28].acADCValue						= "3099";
				Fokusgravuren_Meter[29].acADCValue						= "3161";
				Fokusgravuren_Meter[30].acADCValue						= "3264";
				Fokusgravuren_Meter[31].acADCValue						= "3345";
				Fokusgravuren_Meter[32].acADCValue						= "3411";
				Fokusgravuren_Meter[33].acADCValue						= "3489";
				Fokusgravuren_Meter[34].acADCValue						= "3583";
				Fokusgravuren_Meter[35].acADCValue						= "3699";
				Fokusgravuren_Meter[36].acADCValue						= "3767";
				Fokusgravuren_Meter[37].acADCValue						= "3845";
				Fokusgravuren_Meter[38].acADCValue						= "3902";
				Fokusgravuren_Meter[39].acADCValue						= "3969";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "NP  " row 0 is 233 and row 1 is 342, a step of 109. Row 24 is 2574. Row 39 is
			// 3969, so the step into row 40 is 66.
			if(sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0233";
				Fokusgravuren_Meter[1].acADCValue						= "0342";
				Fokusgravuren_Meter[2].acADCValue						= "0445";
				Fokusgravuren_Meter[3].acADCValue						= "0542";
				Fokusgravuren_Meter[4].acADCValue						= "0634";
				Fokusgravuren_Meter[5].acADCValue						= "0721";
				Fokusgravuren_Meter[6].acADCValue						= "0804";
				Fokusgravuren_Meter[7].acADCValue						= "0882";
				Fokusgravuren_Meter[8].acADCValue						= "0957";
				Fokusgravuren_Meter[9].acADCValue						= "1028";
				Fokusgravuren_Meter[10].acADCValue						= "1096";
				Fokusgravuren_Meter[11].acADCValue						= "1161";
				Fokusgravuren_Meter[12].acADCValue						= "1283";
				Fokusgravuren_Meter[13].acADCValue						= "1395";
				Fokusgravuren_Meter[14].acADCValue						= "1497";
				Fokusgravuren_Meter[15].acADCValue						= "1593";
				Fokusgravuren_Meter[16].acADCValue						= "1681";
				Fokusgravuren_Meter[17].acADCValue						= "1763";
				Fokusgravuren_Meter[18].acADCValue						= "1839";
				Fokusgravuren_Meter[19].acADCValue						= "2009";
				Fokusgravuren_Meter[20].acADCValue						= "2155";
				Fokusgravuren_Meter[21].acADCValue						= "2281";
				Fokusgravuren_Meter[22].acADCValue						= "2391";
				Fokusgravuren_Meter[23].acADCValue						= "2488";
				Fokusgravuren_Meter[24].acADCValue						= "2574";
				Fokusgravuren_Meter[25].acADCValue						= "2720";
				Fokusgravuren_Meter[26].acADCValue						= "2840";
				Fokusgravuren_Meter[27].acADCValue						= "3024";
				Fokusgravuren_Meter[28].acADCValue						= "3096";
				Fokusgravuren_Meter[29].acADCValue						= "3159";
				Fokusgravuren_Meter[30].acADCValue						= "3262";
				Fokusgravuren_Meter[31].acADCValue						= "3343";
				Fokusgravuren_Meter[32].acADCValue						= "3409";
				Fokusgravuren_Meter[33].acADCValue						= "3487";
				Fokusgravuren_Meter[34].acADCValue						= "3582";
				Fokusgravuren_Meter[35].acADCValue						= "3698";
				Fokusgravuren_Meter[36].acADCValue						= "3767";
				Fokusgravuren_Meter[37].acADCValue						= "3844";
				Fokusgravuren_Meter[38].acADCValue						= "3902";
				Fokusgravuren_Meter[39].acADCValue						= "3969";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "P   " row 0 is 222, 11 below NP, and row 1 is 331, a step of 109. Row 12 is 1275
			// and row 24 is 2570. Row 39 is 3969, the last code with that value.
			if(sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0222";
				Fokusgravuren_Meter[1].acADCValue						= "0331";
				Fokusgravuren_Meter[2].acADCValue						= "0434";
				Fokusgravuren_Meter[3].acADCValue						= "0531";
				Fokusgravuren_Meter[4].acADCValue						= "0624";
				Fokusgravuren_Meter[5].acADCValue						= "0711";
				Fokusgravuren_Meter[6].acADCValue						= "0794";
				Fokusgravuren_Meter[7].acADCValue						= "0873";
				Fokusgravuren_Meter[8].acADCValue						= "0948";
				Fokusgravuren_Meter[9].acADCValue						= "1019";
				Fokusgravuren_Meter[10].acADCValue						= "1088";
				Fokusgravuren_Meter[11].acADCValue						= "1153";
				Fokusgravuren_Meter[12].acADCValue						= "1275";
				Fokusgravuren_Meter[13].acADCValue						= "1387";
				Fokusgravuren_Meter[14].acADCValue						= "1490";
				Fokusgravuren_Meter[15].acADCValue						= "1585";
				Fokusgravuren_Meter[16].acADCValue						= "1674";
				Fokusgravuren_Meter[17].acADCValue						= "1756";
				Fokusgravuren_Meter[18].acADCValue						= "1832";
				Fokusgravuren_Meter[19].acADCValue						= "2003";
				Fokusgravuren_Meter[20].acADCValue						= "2149";
				Fokusgravuren_Meter[21].acADCValue						= "2275";
				Fokusgravuren_Meter[22].acADCValue						= "2386";
				Fokusgravuren_Meter[23].acADCValue						= "2483";
				Fokusgravuren_Meter[24].acADCValue						= "2570";
				Fokusgravuren_Meter[25].acADCValue						= "2716";
				Fokusgravuren_Meter[26].acADCValue						= "2836";
				Fokusgravuren_Meter[27].acADCValue						= "3021";
				Fokusgravuren_Meter[28].acADCValue						= "3093";
				Fokusgravuren_Meter[29].acADCValue						= "3156";
				Fokusgravuren_Meter[30].acADCValue						= "3259";
				Fokusgravuren_Meter[31].acADCValue						= "3341";
				Fokusgravuren_Meter[32].acADCValue						= "3407";
				Fokusgravuren_Meter[33].acADCValue						= "3486";
				Fokusgravuren_Meter[34].acADCValue						= "3580";
				Fokusgravuren_Meter[35].acADCValue						= "3697";
				Fokusgravuren_Meter[36].acADCValue						= "3766";
				Fokusgravuren_Meter[37].acADCValue						= "3844";
				Fokusgravuren_Meter[38].acADCValue						= "3902";
				Fokusgravuren_Meter[39].acADCValue						= "3969";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "PR  " row 0 is 210, which is 12 below P. The first step rises to 320 − 210 =
			// 110. Row 24 is 2565. Row 39 is 3968, so the last step is 67.
			if(sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0210";
				Fokusgravuren_Meter[1].acADCValue						= "0320";
				Fokusgravuren_Meter[2].acADCValue						= "0423";
				Fokusgravuren_Meter[3].acADCValue						= "0521";
				Fokusgravuren_Meter[4].acADCValue						= "0613";
				Fokusgravuren_Meter[5].acADCValue						= "0701";
				Fokusgravuren_Meter[6].acADCValue						= "0784";
				Fokusgravuren_Meter[7].acADCValue						= "0863";
				Fokusgravuren_Meter[8].acADCValue						= "0939";
				Fokusgravuren_Meter[9].acADCValue						= "1010";
				Fokusgravuren_Meter[10].acADCValue						= "1079";
				Fokusgravuren_Meter[11].acADCValue						= "1144";
				Fokusgravuren_Meter[12].acADCValue						= "1267";
				Fokusgravuren_Meter[13].acADCValue						= "1379";
				Fokusgravuren_Meter[14].acADCValue						= "1482";
				Fokusgravuren_Meter[15].acADCValue						= "1578";
				Fokusgravuren_Meter[16].acADCValue						= "1667";
				Fokusgravuren_Meter[17].acADCValue						= "1749";
				Fokusgravuren_Meter[18].acADCValue						= "1826";
				Fokusgravuren_Meter[19].acADCValue						= "1997";
				Fokusgravuren_Meter[20].acADCValue						= "2143";
				Fokusgravuren_Meter[21].acADCValue						= "2270";
				Fokusgravuren_Meter[22].acADCValue						= "2381";
				Fokusgravuren_Meter[23].acADCValue						= "2478";
				Fokusgravuren_Meter[24].acADCValue						= "2565";
				Fokusgravuren_Meter[25].acADCValue						= "2712";
				Fokusgravuren_Meter[26].acADCValue						= "2833";
				Fokusgravuren_Meter[27].acADCValue						= "3018";
				Fokusgravuren_Meter[28].acADCValue						= "3090";
				Fokusgravuren_Meter[29].acADCValue						= "3153";
				Fokusgravuren_Meter[30].acADCValue						= "3257";
				Fokusgravuren_Meter[31].acADCValue						= "3339";
				Fokusgravuren_Meter[32].acADCValue						= "3405";
				Fokusgravuren_Meter[33].acADCValue						= "3484";
				Fokusgravuren_Meter[34].acADCValue						= "3579";
				Fokusgravuren_Meter[35].acADCValue						= "3696";
				Fokusgravuren_Meter[36].acADCValue						= "3765";
				Fokusgravuren_Meter[37].acADCValue						= "3843";
				Fokusgravuren_Meter[38].acADCValue						= "3901";
				Fokusgravuren_Meter[39].acADCValue						= "3968";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "R   " row 0 is 199 and row 1 is 309, a step of 110. This is the first code whose
			// row 0 falls below 200. Row 24 is 2561 and row 39 is 3968.
			if(sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0199";
				Fokusgravuren_Meter[1].acADCValue						= "0309";
				Fokusgravuren_Meter[2].acADCValue						= "0413";
				Fokusgravuren_Meter[3].acADCValue						= "0511";
				Fokusgravuren_Meter[4].acADCValue						= "0603";
				Fokusgravuren_Meter[5].acADCValue						= "0691";
				Fokusgravuren_Meter[6].acADCValue						= "0775";
				Fokusgravuren_Meter[7].acADCValue						= "0854";
				Fokusgravuren_Meter[8].acADCValue						= "0929";
				Fokusgravuren_Meter[9].acADCValue						= "1001";
				Fokusgravuren_Meter[10].acADCValue						= "1070";
				Fokusgravuren_Meter[11].acADCValue						= "1136";
				Fokusgravuren_Meter[12].acADCValue						= "1258";
				Fokusgravuren_Meter[13].acADCValue						= "1371";
				Fokusgravuren_Meter[14].acADCValue						= "1475";
				Fokusgravuren_Meter[15].acADCValue						= "1571";
				Fokusgravuren_Meter[16].acADCValue						= "1660";
				Fokusgravuren_Meter[17].acADCValue						= "1742";
				Fokusgravuren_Meter[18].acADCValue						= "1819";
				Fokusgravuren_Meter[19].acADCValue						= "1991";
				Fokusgravuren_Meter[20].acADCValue						= "2138";
				Fokusgravuren_Meter[21].acADCValue						= "2265";
				Fokusgravuren_Meter[22].acADCValue						= "2376";
				Fokusgravuren_Meter[23].acADCValue						= "2474";
				Fokusgravuren_Meter[24].acADCValue						= "2561";
				Fokusgravuren_Meter[25].acADCValue						= "2708";
				Fokusgravuren_Meter[26].acADCValue						= "2829";
				Fokusgravuren_Meter[27].acADCValue						= "3015";
				Fokusgravuren_Meter[28].acADCValue						= "3088";
				Fokusgravuren_Meter[29].acADCValue						= "3151";
				Fokusgravuren_Meter[30].acADCValue						= "3255";
				Fokusgravuren_Meter[31].acADCValue						= "3337";
				Fokusgravuren_Meter[32].acADCValue						= "3403";
				Fokusgravuren_Meter[33].acADCValue						= "3482";
				Fokusgravuren_Meter[34].acADCValue						= "3577";
				Fokusgravuren_Meter[35].acADCValue						= "3695";
				Fokusgravuren_Meter[36].acADCValue						= "3764";
				Fokusgravuren_Meter[37].acADCValue						= "3843";
				Fokusgravuren_Meter[38].acADCValue						= "3901";
				Fokusgravuren_Meter[39].acADCValue						= "3968";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "RS  " row 0 is 188, which is 11 below R. The first step is 298 − 188 = 110. Row
			// 24 is 2556, and row 39 is 3968.
			if(sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0188";
				Fokusgravuren_Meter[1].acADCValue						= "0298";
				Fokusgravuren_Meter[2].acADCValue						= "0402";
				Fokusgravuren_Meter[3].acADCValue						= "0500";
				Fokusgravuren_Meter[4].acADCValue						= "0593";
				Fokusgravuren_Meter[5].acADCValue						= "0681";
				Fokusgravuren_Meter[6].acADCValue						= "0765";
				Fokusgravuren_Meter[7].acADCValue						= "0845";
				Fokusgravuren_Meter[8].acADCValue						= "0920";
				Fokusgravuren_Meter[9].acADCValue						= "0992";
				Fokusgravuren_Meter[10].acADCValue						= "1061";
				Fokusgravuren_Meter[11].acADCValue						= "1127";
				Fokusgravuren_Meter[12].acADCValue						= "1250";
				Fokusgravuren_Meter[13].acADCValue						= "1363";
				Fokusgravuren_Meter[14].acADCValue						= "1467";
				Fokusgravuren_Meter[15].acADCValue						= "1563";
				Fokusgravuren_Meter[16].acADCValue						= "1653";
				Fokusgravuren_Meter[17].acADCValue						= "1735";
				Fokusgravuren_Meter[18].acADCValue						= "1813";
				Fokusgravuren_Meter[19].acADCValue						= "1985";
				Fokusgravuren_Meter[20].acADCValue						= "2132";
				Fokusgravuren_Meter[21].acADCValue						= "2260";
				Fokusgravuren_Meter[22].acADCValue						= "2371";
				Fokusgravuren_Meter[23].acADCValue						= "2469";
				Fokusgravuren_Meter[24].acADCValue						= "2556";
				Fokusgravuren_Meter[25].acADCValue						= "2705";
				Fokusgravuren_Meter[26].acADCValue						= "2826";
				Fokusgravuren_Meter[27].acADCValue						= "3012";
				Fokusgravuren_Meter[28].acADCValue						= "3085";
				Fokusgravuren_Meter[29].acADCValue						= "3148";
				Fokusgravuren_Meter[30].acADCValue						= "3252";
				Fokusgravuren_Meter[31].acADCValue						= "3335";
				Fokusgravuren_Meter[32].acADCValue						= "3401";
				Fokusgravuren_Meter[33].acADCValue						= "3481";
				Fokusgravuren_Meter[34].acADCValue						= "3576";
				Fokusgravuren_Meter[35].acADCValue						= "3694";
				Fokusgravuren_Meter[36].acADCValue						= "3763";
				Fokusgravuren_Meter[37].acADCValue						= "3842";
				Fokusgravuren_Meter[38].acADCValue						= "3900";
				Fokusgravuren_Meter[39].acADCValue						= "3968";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "S   " row 0 is 176, which is 12 below RS. The first step is 287 − 176 = 111. Row 24
			// is 2552 and row 39 is 3968. Row 40, as everywhere, is 4035.
			if(sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0176";
				Fokusgravuren_Meter[1].acADCValue						= "0287";
				Fokusgravuren_Meter[2].acADCValue						= "0391";
				Fokusgravuren_Meter[3].acADCValue						= "0490";
				Fokusgravuren_Meter[4].acADCValue						= "0583";
				Fokusgravuren_Meter[5].acADCValue						= "0671";
				Fokusgravuren_Meter[6].acADCValue						= "0755";
				Fokusgravuren_Meter[7].acADCValue						= "0835";
				Fokusgravuren_Meter[8].acADCValue						= "0911";
				Fokusgravuren_Meter[9].acADCValue						= "0983";
				Fokusgravuren_Meter[10].acADCValue						= "1052";
				Fokusgravuren_Meter[11].acADCValue						= "1118";
				Fokusgravuren_Meter[12].acADCValue						= "1242";
				Fokusgravuren_Meter[13].acADCValue						= "1355";
				Fokusgravuren_Meter[14].acADCValue						= "1460";
				Fokusgravuren_Meter[15].acADCValue						= "1556";
				Fokusgravuren_Meter[16].acADCValue						= "1645";
				Fokusgravuren_Meter[17].acADCValue						= "1729";
				Fokusgravuren_Meter[18].acADCValue						= "1806";
				Fokusgravuren_Meter[19].acADCValue						= "1979";
				Fokusgravuren_Meter[20].acADCValue						= "2127";
				Fokusgravuren_Meter[21].acADCValue						= "2254";
				Fokusgravuren_Meter[22].acADCValue						= "2366";
				Fokusgravuren_Meter[23].acADCValue						= "2465";
				Fokusgravuren_Meter[24].acADCValue						= "2552";
				Fokusgravuren_Meter[25].acADCValue						= "2701";
				Fokusgravuren_Meter[26].acADCValue						= "2822";
				Fokusgravuren_Meter[27].acADCValue						= "3009";
				Fokusgravuren_Meter[28].acADCValue						= "3082";
				Fokusgravuren_Meter[29].acADCValue						= "3146";
				Fokusgravuren_Meter[30].acADCValue						= "3250";
				Fokusgravuren_Meter[31].acADCValue						= "3333";
				Fokusgravuren_Meter[32].acADCValue						= "3400";
				Fokusgravuren_Meter[33].acADCValue						= "3479";
				Fokusgravuren_Meter[34].acADCValue						= "3575";
				Fokusgravuren_Meter[35].acADCValue						= "3693";
				Fokusgravuren_Meter[36].acADCValue						= "3763";
				Fokusgravuren_Meter[37].acADCValue						= "3841";
				Fokusgravuren_Meter[38].acADCValue						= "3900";
				Fokusgravuren_Meter[39].acADCValue						= "3968";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "ST  " row 0 is 165 and row 1 is 276, a step of 111. Row 24 is 2548. Row 39 is
			// 3968, the last code with that value.
			if(sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0165";
				Fokusgravuren_Meter[1].acADCValue						= "0276";
				Fokusgravuren_Meter[2].acADCValue						= "0380";
				Fokusgravuren_Meter[3].acADCValue						= "0479";
				Fokusgravuren_Meter[4].acADCValue						= "0573";
				Fokusgravuren_Meter[5].acADCValue						= "0661";
				Fokusgravuren_Meter[6].acADCValue						= "0746";
				Fokusgravuren_Meter[7].acADCValue						= "0826";
				Fokusgravuren_Meter[8].acADCValue						= "0902";
				Fokusgravuren_Meter[9].acADCValue						= "0974";
				Fokusgravuren_Meter[10].acADCValue						= "1044";
				Fokusgravuren_Meter[11].acADCValue						= "1110";
				Fokusgravuren_Meter[12].acADCValue						= "1234";
				Fokusgravuren_Meter[13].acADCValue						= "1347";
				Fokusgravuren_Meter[14].acADCValue						= "1452";
				Fokusgravuren_Meter[15].acADCValue						= "1549";
				Fokusgravuren_Meter[16].acADCValue						= "1638";
				Fokusgravuren_Meter[17].acADCValue						= "1722";
				Fokusgravuren_Meter[18].acADCValue						= "1800";
				Fokusgravuren_Meter[19].acADCValue						= "1973";
				Fokusgravuren_Meter[20].acADCValue						= "2121";
				Fokusgravuren_Meter[21].acADCValue						= "2249";
				Fokusgravuren_Meter[22].acADCValue						= "2361";
				Fokusgravuren_Meter[23].acADCValue						= "2460";
				Fokusgravuren_Meter[24].acADCValue						= "2548";
				Fokusgravuren_Meter[25].acADCValue						= "2697";
				Fokusgravuren_Meter[26].acADCValue						= "2818";
				Fokusgravuren_Meter[27].acADCValue						= "3006";
				Fokusgravuren_Meter[28].acADCValue						= "3079";
				Fokusgravuren_Meter[29].acADCValue						= "3143";
				Fokusgravuren_Meter[30].acADCValue						= "3248";
				Fokusgravuren_Meter[31].acADCValue						= "3331";
				Fokusgravuren_Meter[32].acADCValue						= "3398";
				Fokusgravuren_Meter[33].acADCValue						= "3477";
				Fokusgravuren_Meter[34].acADCValue						= "3573";
				Fokusgravuren_Meter[35].acADCValue						= "3692";
				Fokusgravuren_Meter[36].acADCValue						= "3762";
				Fokusgravuren_Meter[37].acADCValue						= "3841";
				Fokusgravuren_Meter[38].acADCValue						= "3900";
				Fokusgravuren_Meter[39].acADCValue						= "3968";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "T   " row 0 is 153, which is 12 below ST. The first step is 265 − 153 = 112. Row 24
			// is 2543. Row 39 drops to 3967, so the step into row 40 is 68.
			if(sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0153";
				Fokusgravuren_Meter[1].acADCValue						= "0265";
				Fokusgravuren_Meter[2].acADCValue						= "0370";
				Fokusgravuren_Meter[3].acADCValue						= "0469";
				Fokusgravuren_Meter[4].acADCValue						= "0563";
				Fokusgravuren_Meter[5].acADCValue						= "0652";
				Fokusgravuren_Meter[6].acADCValue						= "0736";
				Fokusgravuren_Meter[7].acADCValue						= "0816";
				Fokusgravuren_Meter[8].acADCValue						= "0893";
				Fokusgravuren_Meter[9].acADCValue						= "0965";
				Fokusgravuren_Meter[10].acADCValue						= "1035";
				Fokusgravuren_Meter[11].acADCValue						= "1101";
				Fokusgravuren_Meter[12].acADCValue						= "1225";
				Fokusgravuren_Meter[13].acADCValue						= "1339";
				Fokusgravuren_Meter[14].acADCValue						= "1444";
				Fokusgravuren_Meter[15].acADCValue						= "1541";
				Fokusgravuren_Meter[16].acADCValue						= "1631";
				Fokusgravuren_Meter[17].acADCValue						= "1715";
				Fokusgravuren_Meter[18].acADCValue						= "1793";
				Fokusgravuren_Meter[19].acADCValue						= "1967";
				Fokusgravuren_Meter[20].acADCValue						= "2115";
				Fokusgravuren_Meter[21].acADCValue						= "2244";
				Fokusgravuren_Meter[22].acADCValue						= "2356";
				Fokusgravuren_Meter[23].acADCValue						= "2455";
				Fokusgravuren_Meter[24].acADCValue						= "2543";
				Fokusgravuren_Meter[25].acADCValue						= "2693";
				Fokusgravuren_Meter[26].acADCValue						= "2815";
				Fokusgravuren_Meter[27].acADCValue						= "3003";
				Fokusgravuren_Meter[28].acADCValue						= "3076";
				Fokusgravuren_Meter[29].acADCValue						= "3140";
				Fokusgravuren_Meter[30].acADCValue						= "3246";
				Fokusgravuren_Meter[31].acADCValue						= "3329";
				Fokusgravuren_Meter[32].acADCValue						= "3396";
				Fokusgravuren_Meter[33].acADCValue						= "3476";
				Fokusgravuren_Meter[34].acADCValue						= "3572";
				Fokusgravuren_Meter[35].acADCValue						= "3691";
				Fokusgravuren_Meter[36].acADCValue						= "3761";
				Fokusgravuren_Meter[37].acADCValue						= "3840";
				Fokusgravuren_Meter[38].acADCValue						= "3899";
				Fokusgravuren_Meter[39].acADCValue						= "3967";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// For "TU  " row 0 is 142 and row 1 is 254, a step of 112. Row 24 is 2539 and row 39
			// is 3967.
			if(sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0142";
				Fokusgravuren_Meter[1].acADCValue						= "0254";
				Fokusgravuren_Meter[2].acADCValue						= "0359";
				Fokusgravuren_Meter[3].acADCValue						= "0458";
				Fokusgravuren_Meter[4].acADCValue						= "0552";
				Fokusgravuren_Meter[5].acADCValue						= "0642";
				Fokusgravuren_Meter[6].acADCValue						= "0726";
				Fokusgravuren_Meter[7].acADCValue						= "0807";
				Fokusgravuren_Meter[8].acADCValue						= "0883";
				Fokusgravuren_Meter[9].acADCValue						= "0956";
				Fokusgravuren_Meter[10].acADCValue						= "1026";
				Fokusgravuren_Meter[11].acADCValue						= "1093";
				Fokusgravuren_Meter[12].acADCValue						= "1217";
				Fokusgravuren_Meter[13].acADCValue						= "1331";
				Fokusgravuren_Meter[14].acADCValue						= "1437";
				Fokusgravuren_Meter[15].acADCValue						= "1534";
				Fokusgravuren_Meter[16].acADCValue						= "1624";
				Fokusgravuren_Meter[17].acADCValue						= "1708";
				Fokusgravuren_Meter[18].acADCValue						= "1786";
				Fokusgravuren_Meter[19].acADCValue						= "1961";
				Fokusgravuren_Meter[20].acADCValue						= "2110";
				Fokusgravuren_Meter[21].acADCValue						= "2239";
				Fokusgravuren_Meter[22].acADCValue						= "2351";
				Fokusgravuren_Meter[23].acADCValue						= "2451";
				Fokusgravuren_Meter[24].acADCValue						= "2539";
				Fokusgravuren_Meter[25].acADCValue						= "2689";
				Fokusgravuren_Meter[26].acADCValue						= "2811";
				Fokusgravuren_Meter[27].acADCValue						= "3000";
				Fokusgravuren_Meter[28].acADCValue						= "3074";
				Fokusgravuren_Meter[29].acADCValue						= "3138";
				Fokusgravuren_Meter[30].acADCValue						= "3243";
				Fokusgravuren_Meter[31].acADCValue						= "3327";
				Fokusgravuren_Meter[32].acADCValue						= "3394";
				Fokusgravuren_Meter[33].acADCValue						= "3474";
				Fokusgravuren_Meter[34].acADCValue						= "3571";
				Fokusgravuren_Meter[35].acADCValue						= "3690";
				Fokusgravuren_Meter[36].acADCValue						= "3760";
				Fokusgravuren_Meter[37].acADCValue						= "3840";
				Fokusgravuren_Meter[38].acADCValue						= "3899";
				Fokusgravuren_Meter[39].acADCValue						= "3967";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			// "U   " is the last ADC block and has the smallest value at row 0: 131, which is 227
			// below G's 358. The first step is 243 − 131 = 112, and row 24 is 2535. Row 39 is
			// 3967, and the full span is 4035 − 131 = 3904. An unmatched code reaches the return
			// below without any acADCValue write.
			if(sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acADCValue						= "0131";
				Fokusgravuren_Meter[1].acADCValue						= "0243";
				Fokusgravuren_Meter[2].acADCValue						= "0348";
				Fokusgravuren_Meter[3].acADCValue						= "0448";
				Fokusgravuren_Meter[4].acADCValue						= "0542";
				Fokusgravuren_Meter[5].acADCValue						= "0632";
				Fokusgravuren_Meter[6].acADCValue						= "0717";
				Fokusgravuren_Meter[7].acADCValue						= "0797";
				Fokusgravuren_Meter[8].acADCValue						= "0874";
				Fokusgravuren_Meter[9].acADCValue						= "0947";
				Fokusgravuren_Meter[10].acADCValue						= "1017";
				Fokusgravuren_Meter[11].acADCValue						= "1084";
				Fokusgravuren_Meter[12].acADCValue						= "1209";
				Fokusgravuren_Meter[13].acADCValue						= "1324";
				Fokusgravuren_Meter[14].acADCValue						= "1429";
				Fokusgravuren_Meter[15].acADCValue						= "1527";
				Fokusgravuren_Meter[16].acADCValue						= "1617";
				Fokusgravuren_Meter[17].acADCValue						= "1701";
				Fokusgravuren_Meter[18].acADCValue						= "1780";
				Fokusgravuren_Meter[19].acADCValue						= "1955";
				Fokusgravuren_Meter[20].acADCValue						= "2104";
				Fokusgravuren_Meter[21].acADCValue						= "2233";
				Fokusgravuren_Meter[22].acADCValue						= "2346";
				Fokusgravuren_Meter[23].acADCValue						= "2446";
				Fokusgravuren_Meter[24].acADCValue						= "2535";
				Fokusgravuren_Meter[25].acADCValue						= "2685";
				Fokusgravuren_Meter[26].acADCValue						= "2808";
				Fokusgravuren_Meter[27].acADCValue						= "2997";
				Fokusgravuren_Meter[28].acADCValue						= "3071";
				Fokusgravuren_Meter[29].acADCValue						= "3135";
				Fokusgravuren_Meter[30].acADCValue						= "3241";
				Fokusgravuren_Meter[31].acADCValue						= "3324";
				Fokusgravuren_Meter[32].acADCValue						= "3392";
				Fokusgravuren_Meter[33].acADCValue						= "3472";
				Fokusgravuren_Meter[34].acADCValue						= "3569";
				Fokusgravuren_Meter[35].acADCValue						= "3689";
				Fokusgravuren_Meter[36].acADCValue						= "3759";
				Fokusgravuren_Meter[37].acADCValue						= "3839";
				Fokusgravuren_Meter[38].acADCValue						= "3899";
				Fokusgravuren_Meter[39].acADCValue						= "3967";
				Fokusgravuren_Meter[40].acADCValue						= "4035";
			}
			#endregion
			// The result is true exactly when sFocusRingTyp equalled one of the 21 literals; then
			// all three columns of rows 0 to 40 hold that code's values. A false result means only
			// acFokusgravur was refreshed, while acDrehwinkel and acADCValue still hold whatever
			// they held before the call.
			return bAddDataOk;
		}
	}
}
