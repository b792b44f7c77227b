//-----------------------------------------------------------------------
// Datei    : Fokusskala_CP3_XD_28_Feet.cs
// Inhalt   : Klasse mit Scaler-Daten fuer CP3XD,28 Feet Objektiv
//-----------------------------------------------------------------------

using System;

namespace SchreibeFokusskala
{
	partial class Fokusskala
	{
		/// <summary>
		/// Fills the 29 entries of Fokusgravuren_Feet with one fixed column of six-digit engraving
		/// values and, for the ring-type code passed in, the matching six-digit angle strings and
		/// four-digit ADC strings. It returns true only when the code is one of the 21 listed. The
		/// engraving column is written first and unconditionally. Then 21 independent if blocks
		/// pick the angle table, and 21 more pick the ADC table. Entry i of every table belongs to
		/// engraving i, so Fokusgravuren_Feet must have indices 0 to 28, and an unmatched code
		/// leaves earlier angle and ADC strings untouched.
		/// </summary>
		public Boolean	Fokusgravurdaten_CP3_XD_28_Feet(string sFocusRingTyp)
		{
			// Starts false and is raised only inside the angle blocks below, never in the ADC
			// blocks. The return value therefore reports whether an angle table was chosen, and a
			// code added to the ADC section alone would still return false. A null sFocusRingTyp
			// throws NullReferenceException at the first Equals call below, after the engraving
			// column has already been written.
			Boolean bFocusRingTypGefunden = false;

			// The engraving strings are the same for every ring type, so they are written before
			// any comparison, and even a call with an unknown code overwrites all 29 of them. They
			// are zero-padded to six digits and sorted ascending, and entry i in each angle and
			// ADC table below is paired with the engraving at entry i.
			Fokusgravuren_Feet[0].acFokusgravur = "000100";
			// Entries 0 through 14 rise in steps of 10, from 000100 to 000240. For GG the matching
			// angles fall from 241733 to 071594 over this span, so these fine steps take up about
			// 70 percent of the GG angle range.
			Fokusgravuren_Feet[1].acFokusgravur = "000110";
			Fokusgravuren_Feet[2].acFokusgravur = "000120";
			Fokusgravuren_Feet[3].acFokusgravur = "000130";
			Fokusgravuren_Feet[4].acFokusgravur = "000140";
			Fokusgravuren_Feet[5].acFokusgravur = "000150";
			Fokusgravuren_Feet[6].acFokusgravur = "000160";
			Fokusgravuren_Feet[7].acFokusgravur = "000170";
			Fokusgravuren_Feet[8].acFokusgravur = "000180";
			Fokusgravuren_Feet[9].acFokusgravur = "000190";
			// Entry 10, engraving 000200, sits at angle 089452 for GG and 094985 for UU. It is
			// used below as a sample row for comparing ring types.
			Fokusgravuren_Feet[10].acFokusgravur = "000200";
			Fokusgravuren_Feet[11].acFokusgravur = "000210";
			Fokusgravuren_Feet[12].acFokusgravur = "000220";
			Fokusgravuren_Feet[13].acFokusgravur = "000230";
			Fokusgravuren_Feet[14].acFokusgravur = "000240";
			// From entry 15 the step widens to 30, running 000240, 000270, 000300, 000330 and
			// 000360. In GG the angle gap from 000240 to 000270 is 071594 − 062283 = 9311, against
			// 35655 for the first 10-step from 000100 to 000110.
			Fokusgravuren_Feet[15].acFokusgravur = "000270";
			Fokusgravuren_Feet[16].acFokusgravur = "000300";
			Fokusgravuren_Feet[17].acFokusgravur = "000330";
			Fokusgravuren_Feet[18].acFokusgravur = "000360";
			// Entries 19 to 22 step by 60, from 000360 to 000600. The GG angle drops 44819 −
			// 037766 = 7053 across the first of these steps.
			Fokusgravuren_Feet[19].acFokusgravur = "000420";
			Fokusgravuren_Feet[20].acFokusgravur = "000480";
			Fokusgravuren_Feet[21].acFokusgravur = "000540";
			Fokusgravuren_Feet[22].acFokusgravur = "000600";
			Fokusgravuren_Feet[23].acFokusgravur = "000720";
			// After 000720 the spacing keeps widening: 000960, 001200, 001800 and 003600 at entry
			// 27. The GG angles for these entries are 015636, 012407, 008182 and 004047.
			Fokusgravuren_Feet[24].acFokusgravur = "000960";
			Fokusgravuren_Feet[25].acFokusgravur = "001200";
			Fokusgravuren_Feet[26].acFokusgravur = "001800";
			Fokusgravuren_Feet[27].acFokusgravur = "003600";
			// Entry 28 holds 999999, the largest value in the column. Every angle table pairs it
			// with 000000 and every ADC table with 4035, so this last row is identical for all 21
			// ring types.
			Fokusgravuren_Feet[28].acFokusgravur = "999999";


			// Je nach Fokusringtyp anderen Zahlenwert fuer Winkel 
			if (sFocusRingTyp.Equals("GG  "))
			{
				// GG is the first of the 21 angle tables and has the smallest numbers. Each later
				// code raises every entry by roughly 0.31 percent of its GG value; for entry 0
				// that is 747 or 748 per code. The strings are zero-padded to six digits, like the
				// engraving column, and within a table they fall as the engraving rises.
				Fokusgravuren_Feet[0].acDrehwinkel = "241733";
				// The angle drops by 35655, from 241733 at engraving 000100 to 206078 at 000110.
				// The drop per row shrinks further down, for example 26334 between entries 1 and
				// 2, even though both are 10-steps of engraving.
				Fokusgravuren_Feet[1].acDrehwinkel = "206078";
				Fokusgravuren_Feet[2].acDrehwinkel = "179744";
				Fokusgravuren_Feet[3].acDrehwinkel = "159462";
				Fokusgravuren_Feet[4].acDrehwinkel = "143344";
				Fokusgravuren_Feet[5].acDrehwinkel = "130216";
				Fokusgravuren_Feet[6].acDrehwinkel = "119311";
				Fokusgravuren_Feet[7].acDrehwinkel = "110105";
				Fokusgravuren_Feet[8].acDrehwinkel = "102229";
				Fokusgravuren_Feet[9].acDrehwinkel = "095411";
				Fokusgravuren_Feet[10].acDrehwinkel = "089452";
				Fokusgravuren_Feet[11].acDrehwinkel = "084197";
				Fokusgravuren_Feet[12].acDrehwinkel = "079527";
				Fokusgravuren_Feet[13].acDrehwinkel = "075351";
				Fokusgravuren_Feet[14].acDrehwinkel = "071594";
				// Entry 15, at 062283, is the first row after the engraving step widens to 30. Its
				// gap to entry 16 (055120) is 7163.
				Fokusgravuren_Feet[15].acDrehwinkel = "062283";
				Fokusgravuren_Feet[16].acDrehwinkel = "055120";
				Fokusgravuren_Feet[17].acDrehwinkel = "049438";
				Fokusgravuren_Feet[18].acDrehwinkel = "044819";
				Fokusgravuren_Feet[19].acDrehwinkel = "037766";
				Fokusgravuren_Feet[20].acDrehwinkel = "032632";
				Fokusgravuren_Feet[21].acDrehwinkel = "028728";
				Fokusgravuren_Feet[22].acDrehwinkel = "025657";
				Fokusgravuren_Feet[23].acDrehwinkel = "021141";
				Fokusgravuren_Feet[24].acDrehwinkel = "015636";
				Fokusgravuren_Feet[25].acDrehwinkel = "012407";
				Fokusgravuren_Feet[26].acDrehwinkel = "008182";
				// Entry 27 (engraving 003600) is 004047 for GG, 4135 below entry 26's 008182.
				// Across the ring types this entry only grows from 004047 to 004298, by 12 or 13
				// per code.
				Fokusgravuren_Feet[27].acDrehwinkel = "004047";
				// Every angle table ends in 000000 at the 999999 engraving. The 21 tables
				// therefore differ only in entries 0 to 27.
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				// Set at the end of each of the 21 angle blocks. Because the 21 codes are distinct
				// strings, at most one block runs per call and the flag is raised at most once.
				bFocusRingTypGefunden= true;
			}

			// GHGH lies one step above GG: entry 0 is 242481 (748 higher) and entry 27 is 004060
			// (13 higher). All 21 codes are four characters, and the two-letter ones such as GG
			// carry two trailing spaces, so a caller passing GG without the spaces matches nothing
			// and gets false.
			if (sFocusRingTyp.Equals("GHGH"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "242481";
				Fokusgravuren_Feet[1].acDrehwinkel =  "206715";
				Fokusgravuren_Feet[2].acDrehwinkel =  "180300";
				Fokusgravuren_Feet[3].acDrehwinkel =  "159955";
				Fokusgravuren_Feet[4].acDrehwinkel =  "143788";
				Fokusgravuren_Feet[5].acDrehwinkel =  "130618";
				Fokusgravuren_Feet[6].acDrehwinkel =  "119680";
				Fokusgravuren_Feet[7].acDrehwinkel =  "110446";
				Fokusgravuren_Feet[8].acDrehwinkel =  "102545";
				Fokusgravuren_Feet[9].acDrehwinkel =  "095706";
				Fokusgravuren_Feet[10].acDrehwinkel = "089728";
				Fokusgravuren_Feet[11].acDrehwinkel = "084457";
				Fokusgravuren_Feet[12].acDrehwinkel = "079773";
				Fokusgravuren_Feet[13].acDrehwinkel = "075585";
				Fokusgravuren_Feet[14].acDrehwinkel = "071815";
				Fokusgravuren_Feet[15].acDrehwinkel = "062476";
				Fokusgravuren_Feet[16].acDrehwinkel = "055291";
				Fokusgravuren_Feet[17].acDrehwinkel = "049591";
				Fokusgravuren_Feet[18].acDrehwinkel = "044958";
				Fokusgravuren_Feet[19].acDrehwinkel = "037882";
				Fokusgravuren_Feet[20].acDrehwinkel = "032733";
				Fokusgravuren_Feet[21].acDrehwinkel = "028817";
				Fokusgravuren_Feet[22].acDrehwinkel = "025737";
				Fokusgravuren_Feet[23].acDrehwinkel = "021206";
				Fokusgravuren_Feet[24].acDrehwinkel = "015684";
				Fokusgravuren_Feet[25].acDrehwinkel = "012445";
				Fokusgravuren_Feet[26].acDrehwinkel = "008207";
				Fokusgravuren_Feet[27].acDrehwinkel = "004060";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// HH: Equals is an ordinal, case-sensitive comparison, so lower-case letters or a
			// missing pad space do not match. Entry 0 is 243228, 747 above GHGH. Entry 10 is
			// 090005 against 089728 for GHGH, a step of 277.
			if (sFocusRingTyp.Equals("HH  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "243228";
				Fokusgravuren_Feet[1].acDrehwinkel =  "207353";
				Fokusgravuren_Feet[2].acDrehwinkel =  "180856";
				Fokusgravuren_Feet[3].acDrehwinkel =  "160449";
				Fokusgravuren_Feet[4].acDrehwinkel =  "144231";
				Fokusgravuren_Feet[5].acDrehwinkel =  "131021";
				Fokusgravuren_Feet[6].acDrehwinkel =  "120049";
				Fokusgravuren_Feet[7].acDrehwinkel =  "110786";
				Fokusgravuren_Feet[8].acDrehwinkel =  "102861";
				Fokusgravuren_Feet[9].acDrehwinkel =  "096001";
				Fokusgravuren_Feet[10].acDrehwinkel = "090005";
				Fokusgravuren_Feet[11].acDrehwinkel = "084717";
				Fokusgravuren_Feet[12].acDrehwinkel = "080019";
				Fokusgravuren_Feet[13].acDrehwinkel = "075818";
				Fokusgravuren_Feet[14].acDrehwinkel = "072037";
				Fokusgravuren_Feet[15].acDrehwinkel = "062668";
				Fokusgravuren_Feet[16].acDrehwinkel = "055461";
				Fokusgravuren_Feet[17].acDrehwinkel = "049743";
				Fokusgravuren_Feet[18].acDrehwinkel = "045096";
				Fokusgravuren_Feet[19].acDrehwinkel = "037999";
				Fokusgravuren_Feet[20].acDrehwinkel = "032834";
				Fokusgravuren_Feet[21].acDrehwinkel = "028906";
				Fokusgravuren_Feet[22].acDrehwinkel = "025816";
				Fokusgravuren_Feet[23].acDrehwinkel = "021271";
				Fokusgravuren_Feet[24].acDrehwinkel = "015732";
				Fokusgravuren_Feet[25].acDrehwinkel = "012483";
				Fokusgravuren_Feet[26].acDrehwinkel = "008232";
				Fokusgravuren_Feet[27].acDrehwinkel = "004072";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// HJHJ continues the series. Entry 0 is 243976 (748 over HH), entry 14 is 072258 (221
			// over HH's 072037), and entry 27 is 004085 (13 over HH).
			if (sFocusRingTyp.Equals("HJHJ"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "243976";
				Fokusgravuren_Feet[1].acDrehwinkel =  "207990";
				Fokusgravuren_Feet[2].acDrehwinkel =  "181412";
				Fokusgravuren_Feet[3].acDrehwinkel =  "160942";
				Fokusgravuren_Feet[4].acDrehwinkel =  "144674";
				Fokusgravuren_Feet[5].acDrehwinkel =  "131424";
				Fokusgravuren_Feet[6].acDrehwinkel =  "120418";
				Fokusgravuren_Feet[7].acDrehwinkel =  "111127";
				Fokusgravuren_Feet[8].acDrehwinkel =  "103177";
				Fokusgravuren_Feet[9].acDrehwinkel =  "096297";
				Fokusgravuren_Feet[10].acDrehwinkel = "090282";
				Fokusgravuren_Feet[11].acDrehwinkel = "084978";
				Fokusgravuren_Feet[12].acDrehwinkel = "080265";
				Fokusgravuren_Feet[13].acDrehwinkel = "076051";
				Fokusgravuren_Feet[14].acDrehwinkel = "072258";
				Fokusgravuren_Feet[15].acDrehwinkel = "062861";
				Fokusgravuren_Feet[16].acDrehwinkel = "055632";
				Fokusgravuren_Feet[17].acDrehwinkel = "049896";
				Fokusgravuren_Feet[18].acDrehwinkel = "045235";
				Fokusgravuren_Feet[19].acDrehwinkel = "038116";
				Fokusgravuren_Feet[20].acDrehwinkel = "032935";
				Fokusgravuren_Feet[21].acDrehwinkel = "028995";
				Fokusgravuren_Feet[22].acDrehwinkel = "025896";
				Fokusgravuren_Feet[23].acDrehwinkel = "021337";
				Fokusgravuren_Feet[24].acDrehwinkel = "015781";
				Fokusgravuren_Feet[25].acDrehwinkel = "012522";
				Fokusgravuren_Feet[26].acDrehwinkel = "008258";
				Fokusgravuren_Feet[27].acDrehwinkel = "004085";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// JJ: entry 0 is 244724. The step divided by the value stays near 0.003 at both ends
			// of the table: 748 / 243976 ≈ 0.0031 for entry 0, and 12 / 4085 ≈ 0.0029 for entry 27
			// (004085 to 004097).
			if (sFocusRingTyp.Equals("JJ  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "244724";
				Fokusgravuren_Feet[1].acDrehwinkel =  "208627";
				Fokusgravuren_Feet[2].acDrehwinkel =  "181968";
				Fokusgravuren_Feet[3].acDrehwinkel =  "161435";
				Fokusgravuren_Feet[4].acDrehwinkel =  "145118";
				Fokusgravuren_Feet[5].acDrehwinkel =  "131827";
				Fokusgravuren_Feet[6].acDrehwinkel =  "120787";
				Fokusgravuren_Feet[7].acDrehwinkel =  "111467";
				Fokusgravuren_Feet[8].acDrehwinkel =  "103494";
				Fokusgravuren_Feet[9].acDrehwinkel =  "096592";
				Fokusgravuren_Feet[10].acDrehwinkel = "090558";
				Fokusgravuren_Feet[11].acDrehwinkel = "085238";
				Fokusgravuren_Feet[12].acDrehwinkel = "080511";
				Fokusgravuren_Feet[13].acDrehwinkel = "076284";
				Fokusgravuren_Feet[14].acDrehwinkel = "072480";
				Fokusgravuren_Feet[15].acDrehwinkel = "063054";
				Fokusgravuren_Feet[16].acDrehwinkel = "055802";
				Fokusgravuren_Feet[17].acDrehwinkel = "050049";
				Fokusgravuren_Feet[18].acDrehwinkel = "045374";
				Fokusgravuren_Feet[19].acDrehwinkel = "038233";
				Fokusgravuren_Feet[20].acDrehwinkel = "033036";
				Fokusgravuren_Feet[21].acDrehwinkel = "029083";
				Fokusgravuren_Feet[22].acDrehwinkel = "025975";
				Fokusgravuren_Feet[23].acDrehwinkel = "021402";
				Fokusgravuren_Feet[24].acDrehwinkel = "015829";
				Fokusgravuren_Feet[25].acDrehwinkel = "012560";
				Fokusgravuren_Feet[26].acDrehwinkel = "008283";
				Fokusgravuren_Feet[27].acDrehwinkel = "004097";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// JKJK: entry 0 is 245471 and entry 10 is 090835, 277 above JJ's 090558. Every block
			// is a plain if rather than else if, so the remaining comparisons still run after a
			// match and simply evaluate false.
			if (sFocusRingTyp.Equals("JKJK"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "245471";
				Fokusgravuren_Feet[1].acDrehwinkel =  "209265";
				Fokusgravuren_Feet[2].acDrehwinkel =  "182524";
				Fokusgravuren_Feet[3].acDrehwinkel =  "161928";
				Fokusgravuren_Feet[4].acDrehwinkel =  "145561";
				Fokusgravuren_Feet[5].acDrehwinkel =  "132229";
				Fokusgravuren_Feet[6].acDrehwinkel =  "121156";
				Fokusgravuren_Feet[7].acDrehwinkel =  "111808";
				Fokusgravuren_Feet[8].acDrehwinkel =  "103810";
				Fokusgravuren_Feet[9].acDrehwinkel =  "096887";
				Fokusgravuren_Feet[10].acDrehwinkel = "090835";
				Fokusgravuren_Feet[11].acDrehwinkel = "085499";
				Fokusgravuren_Feet[12].acDrehwinkel = "080757";
				Fokusgravuren_Feet[13].acDrehwinkel = "076517";
				Fokusgravuren_Feet[14].acDrehwinkel = "072701";
				Fokusgravuren_Feet[15].acDrehwinkel = "063246";
				Fokusgravuren_Feet[16].acDrehwinkel = "055973";
				Fokusgravuren_Feet[17].acDrehwinkel = "050202";
				Fokusgravuren_Feet[18].acDrehwinkel = "045512";
				Fokusgravuren_Feet[19].acDrehwinkel = "038350";
				Fokusgravuren_Feet[20].acDrehwinkel = "033136";
				Fokusgravuren_Feet[21].acDrehwinkel = "029172";
				Fokusgravuren_Feet[22].acDrehwinkel = "026054";
				Fokusgravuren_Feet[23].acDrehwinkel = "021468";
				Fokusgravuren_Feet[24].acDrehwinkel = "015877";
				Fokusgravuren_Feet[25].acDrehwinkel = "012599";
				Fokusgravuren_Feet[26].acDrehwinkel = "008308";
				Fokusgravuren_Feet[27].acDrehwinkel = "004110";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// KK: entry 0 is 246219. GG to KK is six codes, and entry 0 has risen by 4486 (246219
			// − 241733), close to six times 748.
			if (sFocusRingTyp.Equals("KK  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "246219";
				Fokusgravuren_Feet[1].acDrehwinkel =  "209902";
				Fokusgravuren_Feet[2].acDrehwinkel =  "183080";
				Fokusgravuren_Feet[3].acDrehwinkel =  "162421";
				Fokusgravuren_Feet[4].acDrehwinkel =  "146004";
				Fokusgravuren_Feet[5].acDrehwinkel =  "132632";
				Fokusgravuren_Feet[6].acDrehwinkel =  "121525";
				Fokusgravuren_Feet[7].acDrehwinkel =  "112148";
				Fokusgravuren_Feet[8].acDrehwinkel =  "104126";
				Fokusgravuren_Feet[9].acDrehwinkel =  "097182";
				Fokusgravuren_Feet[10].acDrehwinkel = "091112";
				Fokusgravuren_Feet[11].acDrehwinkel = "085759";
				Fokusgravuren_Feet[12].acDrehwinkel = "081003";
				Fokusgravuren_Feet[13].acDrehwinkel = "076750";
				Fokusgravuren_Feet[14].acDrehwinkel = "072922";
				Fokusgravuren_Feet[15].acDrehwinkel = "063439";
				Fokusgravuren_Feet[16].acDrehwinkel = "056143";
				Fokusgravuren_Feet[17].acDrehwinkel = "050355";
				Fokusgravuren_Feet[18].acDrehwinkel = "045651";
				Fokusgravuren_Feet[19].acDrehwinkel = "038466";
				Fokusgravuren_Feet[20].acDrehwinkel = "033237";
				Fokusgravuren_Feet[21].acDrehwinkel = "029261";
				Fokusgravuren_Feet[22].acDrehwinkel = "026134";
				Fokusgravuren_Feet[23].acDrehwinkel = "021533";
				Fokusgravuren_Feet[24].acDrehwinkel = "015926";
				Fokusgravuren_Feet[25].acDrehwinkel = "012637";
				Fokusgravuren_Feet[26].acDrehwinkel = "008334";
				Fokusgravuren_Feet[27].acDrehwinkel = "004122";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// KLKL: entry 0 is 246966, entry 14 is 073144, and entry 27 is 004135. The middle rows
			// move by a few hundred per code; entry 14, for example, rises by 222 from KK's
			// 072922.
			if (sFocusRingTyp.Equals("KLKL"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "246966";
				Fokusgravuren_Feet[1].acDrehwinkel =  "210539";
				Fokusgravuren_Feet[2].acDrehwinkel =  "183636";
				Fokusgravuren_Feet[3].acDrehwinkel =  "162915";
				Fokusgravuren_Feet[4].acDrehwinkel =  "146448";
				Fokusgravuren_Feet[5].acDrehwinkel =  "133035";
				Fokusgravuren_Feet[6].acDrehwinkel =  "121894";
				Fokusgravuren_Feet[7].acDrehwinkel =  "112489";
				Fokusgravuren_Feet[8].acDrehwinkel =  "104442";
				Fokusgravuren_Feet[9].acDrehwinkel =  "097477";
				Fokusgravuren_Feet[10].acDrehwinkel = "091388";
				Fokusgravuren_Feet[11].acDrehwinkel = "086019";
				Fokusgravuren_Feet[12].acDrehwinkel = "081249";
				Fokusgravuren_Feet[13].acDrehwinkel = "076983";
				Fokusgravuren_Feet[14].acDrehwinkel = "073144";
				Fokusgravuren_Feet[15].acDrehwinkel = "063632";
				Fokusgravuren_Feet[16].acDrehwinkel = "056314";
				Fokusgravuren_Feet[17].acDrehwinkel = "050508";
				Fokusgravuren_Feet[18].acDrehwinkel = "045790";
				Fokusgravuren_Feet[19].acDrehwinkel = "038583";
				Fokusgravuren_Feet[20].acDrehwinkel = "033338";
				Fokusgravuren_Feet[21].acDrehwinkel = "029350";
				Fokusgravuren_Feet[22].acDrehwinkel = "026213";
				Fokusgravuren_Feet[23].acDrehwinkel = "021598";
				Fokusgravuren_Feet[24].acDrehwinkel = "015974";
				Fokusgravuren_Feet[25].acDrehwinkel = "012675";
				Fokusgravuren_Feet[26].acDrehwinkel = "008359";
				Fokusgravuren_Feet[27].acDrehwinkel = "004135";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// LL is a two-letter code again, so its literal carries two spaces. Entry 0 is 247714
			// and entry 10 is 091665, 277 above KLKL's 091388.
			if (sFocusRingTyp.Equals("LL  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "247714";
				Fokusgravuren_Feet[1].acDrehwinkel =  "211177";
				Fokusgravuren_Feet[2].acDrehwinkel =  "184192";
				Fokusgravuren_Feet[3].acDrehwinkel =  "163408";
				Fokusgravuren_Feet[4].acDrehwinkel =  "146891";
				Fokusgravuren_Feet[5].acDrehwinkel =  "133438";
				Fokusgravuren_Feet[6].acDrehwinkel =  "122263";
				Fokusgravuren_Feet[7].acDrehwinkel =  "112829";
				Fokusgravuren_Feet[8].acDrehwinkel =  "104758";
				Fokusgravuren_Feet[9].acDrehwinkel =  "097772";
				Fokusgravuren_Feet[10].acDrehwinkel = "091665";
				Fokusgravuren_Feet[11].acDrehwinkel = "086280";
				Fokusgravuren_Feet[12].acDrehwinkel = "081495";
				Fokusgravuren_Feet[13].acDrehwinkel = "077216";
				Fokusgravuren_Feet[14].acDrehwinkel = "073365";
				Fokusgravuren_Feet[15].acDrehwinkel = "063824";
				Fokusgravuren_Feet[16].acDrehwinkel = "056484";
				Fokusgravuren_Feet[17].acDrehwinkel = "050661";
				Fokusgravuren_Feet[18].acDrehwinkel = "045928";
				Fokusgravuren_Feet[19].acDrehwinkel = "038700";
				Fokusgravuren_Feet[20].acDrehwinkel = "033439";
				Fokusgravuren_Feet[21].acDrehwinkel = "029439";
				Fokusgravuren_Feet[22].acDrehwinkel = "026292";
				Fokusgravuren_Feet[23].acDrehwinkel = "021664";
				Fokusgravuren_Feet[24].acDrehwinkel = "016023";
				Fokusgravuren_Feet[25].acDrehwinkel = "012714";
				Fokusgravuren_Feet[26].acDrehwinkel = "008384";
				Fokusgravuren_Feet[27].acDrehwinkel = "004147";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// LNLN: entry 0 is 248462 (748 over LL) and entry 27 is 004160 (13 over LL). The codes
			// appear in the order GG, GHGH, HH, HJHJ and so on, each mixed code between two
			// doubled ones. Entries 0, 10, 14 and 27 rise in that same order.
			if (sFocusRingTyp.Equals("LNLN"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "248462";
				Fokusgravuren_Feet[1].acDrehwinkel =  "211814";
				Fokusgravuren_Feet[2].acDrehwinkel =  "184748";
				Fokusgravuren_Feet[3].acDrehwinkel =  "163901";
				Fokusgravuren_Feet[4].acDrehwinkel =  "147334";
				Fokusgravuren_Feet[5].acDrehwinkel =  "133840";
				Fokusgravuren_Feet[6].acDrehwinkel =  "122632";
				Fokusgravuren_Feet[7].acDrehwinkel =  "113170";
				Fokusgravuren_Feet[8].acDrehwinkel =  "105075";
				Fokusgravuren_Feet[9].acDrehwinkel =  "098067";
				Fokusgravuren_Feet[10].acDrehwinkel = "091942";
				Fokusgravuren_Feet[11].acDrehwinkel = "086540";
				Fokusgravuren_Feet[12].acDrehwinkel = "081741";
				Fokusgravuren_Feet[13].acDrehwinkel = "077449";
				Fokusgravuren_Feet[14].acDrehwinkel = "073587";
				Fokusgravuren_Feet[15].acDrehwinkel = "064017";
				Fokusgravuren_Feet[16].acDrehwinkel = "056654";
				Fokusgravuren_Feet[17].acDrehwinkel = "050814";
				Fokusgravuren_Feet[18].acDrehwinkel = "046067";
				Fokusgravuren_Feet[19].acDrehwinkel = "038817";
				Fokusgravuren_Feet[20].acDrehwinkel = "033540";
				Fokusgravuren_Feet[21].acDrehwinkel = "029528";
				Fokusgravuren_Feet[22].acDrehwinkel = "026372";
				Fokusgravuren_Feet[23].acDrehwinkel = "021729";
				Fokusgravuren_Feet[24].acDrehwinkel = "016071";
				Fokusgravuren_Feet[25].acDrehwinkel = "012752";
				Fokusgravuren_Feet[26].acDrehwinkel = "008409";
				Fokusgravuren_Feet[27].acDrehwinkel = "004160";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// NN: entry 0 is 249209. Ten codes from GG, entry 0 is 7476 higher, about 3.09 percent
			// of GG's 241733.
			if (sFocusRingTyp.Equals("NN  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "249209";
				Fokusgravuren_Feet[1].acDrehwinkel =  "212451";
				Fokusgravuren_Feet[2].acDrehwinkel =  "185303";
				Fokusgravuren_Feet[3].acDrehwinkel =  "164394";
				Fokusgravuren_Feet[4].acDrehwinkel =  "147778";
				Fokusgravuren_Feet[5].acDrehwinkel =  "134243";
				Fokusgravuren_Feet[6].acDrehwinkel =  "123001";
				Fokusgravuren_Feet[7].acDrehwinkel =  "113511";
				Fokusgravuren_Feet[8].acDrehwinkel =  "105391";
				Fokusgravuren_Feet[9].acDrehwinkel =  "098362";
				Fokusgravuren_Feet[10].acDrehwinkel = "092218";
				Fokusgravuren_Feet[11].acDrehwinkel = "086801";
				Fokusgravuren_Feet[12].acDrehwinkel = "081987";
				Fokusgravuren_Feet[13].acDrehwinkel = "077682";
				Fokusgravuren_Feet[14].acDrehwinkel = "073808";
				Fokusgravuren_Feet[15].acDrehwinkel = "064209";
				Fokusgravuren_Feet[16].acDrehwinkel = "056825";
				Fokusgravuren_Feet[17].acDrehwinkel = "050967";
				Fokusgravuren_Feet[18].acDrehwinkel = "046205";
				Fokusgravuren_Feet[19].acDrehwinkel = "038934";
				Fokusgravuren_Feet[20].acDrehwinkel = "033641";
				Fokusgravuren_Feet[21].acDrehwinkel = "029617";
				Fokusgravuren_Feet[22].acDrehwinkel = "026451";
				Fokusgravuren_Feet[23].acDrehwinkel = "021794";
				Fokusgravuren_Feet[24].acDrehwinkel = "016119";
				Fokusgravuren_Feet[25].acDrehwinkel = "012790";
				Fokusgravuren_Feet[26].acDrehwinkel = "008435";
				Fokusgravuren_Feet[27].acDrehwinkel = "004172";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// NPNP: entry 0 is 249957, entry 10 is 092495, and entry 27 is 004185. The rows in
			// between keep the descending order, for example 113851 at entry 7 and 105707 at entry
			// 8.
			if (sFocusRingTyp.Equals("NPNP"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "249957";
				Fokusgravuren_Feet[1].acDrehwinkel =  "213089";
				Fokusgravuren_Feet[2].acDrehwinkel =  "185859";
				Fokusgravuren_Feet[3].acDrehwinkel =  "164887";
				Fokusgravuren_Feet[4].acDrehwinkel =  "148221";
				Fokusgravuren_Feet[5].acDrehwinkel =  "134646";
				Fokusgravuren_Feet[6].acDrehwinkel =  "123370";
				Fokusgravuren_Feet[7].acDrehwinkel =  "113851";
				Fokusgravuren_Feet[8].acDrehwinkel =  "105707";
				Fokusgravuren_Feet[9].acDrehwinkel =  "098657";
				Fokusgravuren_Feet[10].acDrehwinkel = "092495";
				Fokusgravuren_Feet[11].acDrehwinkel = "087061";
				Fokusgravuren_Feet[12].acDrehwinkel = "082233";
				Fokusgravuren_Feet[13].acDrehwinkel = "077915";
				Fokusgravuren_Feet[14].acDrehwinkel = "074030";
				Fokusgravuren_Feet[15].acDrehwinkel = "064402";
				Fokusgravuren_Feet[16].acDrehwinkel = "056995";
				Fokusgravuren_Feet[17].acDrehwinkel = "051120";
				Fokusgravuren_Feet[18].acDrehwinkel = "046344";
				Fokusgravuren_Feet[19].acDrehwinkel = "039050";
				Fokusgravuren_Feet[20].acDrehwinkel = "033742";
				Fokusgravuren_Feet[21].acDrehwinkel = "029705";
				Fokusgravuren_Feet[22].acDrehwinkel = "026530";
				Fokusgravuren_Feet[23].acDrehwinkel = "021860";
				Fokusgravuren_Feet[24].acDrehwinkel = "016168";
				Fokusgravuren_Feet[25].acDrehwinkel = "012829";
				Fokusgravuren_Feet[26].acDrehwinkel = "008460";
				Fokusgravuren_Feet[27].acDrehwinkel = "004185";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// PP: entry 0 is 250705, 748 above NPNP. Entry 1 (213726) is 36979 below entry 0,
			// compared with GG's gap of 35655, because the whole table is scaled up by about 3.7
			// percent.
			if (sFocusRingTyp.Equals("PP  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "250705";
				Fokusgravuren_Feet[1].acDrehwinkel =  "213726";
				Fokusgravuren_Feet[2].acDrehwinkel =  "186415";
				Fokusgravuren_Feet[3].acDrehwinkel =  "165381";
				Fokusgravuren_Feet[4].acDrehwinkel =  "148664";
				Fokusgravuren_Feet[5].acDrehwinkel =  "135048";
				Fokusgravuren_Feet[6].acDrehwinkel =  "123739";
				Fokusgravuren_Feet[7].acDrehwinkel =  "114192";
				Fokusgravuren_Feet[8].acDrehwinkel =  "106023";
				Fokusgravuren_Feet[9].acDrehwinkel =  "098952";
				Fokusgravuren_Feet[10].acDrehwinkel = "092772";
				Fokusgravuren_Feet[11].acDrehwinkel = "087321";
				Fokusgravuren_Feet[12].acDrehwinkel = "082479";
				Fokusgravuren_Feet[13].acDrehwinkel = "078148";
				Fokusgravuren_Feet[14].acDrehwinkel = "074251";
				Fokusgravuren_Feet[15].acDrehwinkel = "064595";
				Fokusgravuren_Feet[16].acDrehwinkel = "057166";
				Fokusgravuren_Feet[17].acDrehwinkel = "051272";
				Fokusgravuren_Feet[18].acDrehwinkel = "046483";
				Fokusgravuren_Feet[19].acDrehwinkel = "039167";
				Fokusgravuren_Feet[20].acDrehwinkel = "033843";
				Fokusgravuren_Feet[21].acDrehwinkel = "029794";
				Fokusgravuren_Feet[22].acDrehwinkel = "026610";
				Fokusgravuren_Feet[23].acDrehwinkel = "021925";
				Fokusgravuren_Feet[24].acDrehwinkel = "016216";
				Fokusgravuren_Feet[25].acDrehwinkel = "012867";
				Fokusgravuren_Feet[26].acDrehwinkel = "008485";
				Fokusgravuren_Feet[27].acDrehwinkel = "004198";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// PRPR: entry 0 is 251452, entry 14 is 074472, and entry 27 is 004210. Entry 15, at
			// 064787, is where the engraving step widens from 10 to 30.
			if (sFocusRingTyp.Equals("PRPR"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "251452";
				Fokusgravuren_Feet[1].acDrehwinkel =  "214363";
				Fokusgravuren_Feet[2].acDrehwinkel =  "186971";
				Fokusgravuren_Feet[3].acDrehwinkel =  "165874";
				Fokusgravuren_Feet[4].acDrehwinkel =  "149108";
				Fokusgravuren_Feet[5].acDrehwinkel =  "135451";
				Fokusgravuren_Feet[6].acDrehwinkel =  "124108";
				Fokusgravuren_Feet[7].acDrehwinkel =  "114532";
				Fokusgravuren_Feet[8].acDrehwinkel =  "106339";
				Fokusgravuren_Feet[9].acDrehwinkel =  "099247";
				Fokusgravuren_Feet[10].acDrehwinkel = "093048";
				Fokusgravuren_Feet[11].acDrehwinkel = "087582";
				Fokusgravuren_Feet[12].acDrehwinkel = "082725";
				Fokusgravuren_Feet[13].acDrehwinkel = "078381";
				Fokusgravuren_Feet[14].acDrehwinkel = "074472";
				Fokusgravuren_Feet[15].acDrehwinkel = "064787";
				Fokusgravuren_Feet[16].acDrehwinkel = "057336";
				Fokusgravuren_Feet[17].acDrehwinkel = "051425";
				Fokusgravuren_Feet[18].acDrehwinkel = "046621";
				Fokusgravuren_Feet[19].acDrehwinkel = "039284";
				Fokusgravuren_Feet[20].acDrehwinkel = "033944";
				Fokusgravuren_Feet[21].acDrehwinkel = "029883";
				Fokusgravuren_Feet[22].acDrehwinkel = "026689";
				Fokusgravuren_Feet[23].acDrehwinkel = "021991";
				Fokusgravuren_Feet[24].acDrehwinkel = "016264";
				Fokusgravuren_Feet[25].acDrehwinkel = "012905";
				Fokusgravuren_Feet[26].acDrehwinkel = "008511";
				Fokusgravuren_Feet[27].acDrehwinkel = "004210";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// RR: entry 0 is 252200, 748 above PRPR. Entry 10 is 093325, 277 above PRPR's 093048.
			if (sFocusRingTyp.Equals("RR  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "252200";
				Fokusgravuren_Feet[1].acDrehwinkel =  "215001";
				Fokusgravuren_Feet[2].acDrehwinkel =  "187527";
				Fokusgravuren_Feet[3].acDrehwinkel =  "166367";
				Fokusgravuren_Feet[4].acDrehwinkel =  "149551";
				Fokusgravuren_Feet[5].acDrehwinkel =  "135854";
				Fokusgravuren_Feet[6].acDrehwinkel =  "124477";
				Fokusgravuren_Feet[7].acDrehwinkel =  "114873";
				Fokusgravuren_Feet[8].acDrehwinkel =  "106655";
				Fokusgravuren_Feet[9].acDrehwinkel =  "099542";
				Fokusgravuren_Feet[10].acDrehwinkel = "093325";
				Fokusgravuren_Feet[11].acDrehwinkel = "087842";
				Fokusgravuren_Feet[12].acDrehwinkel = "082971";
				Fokusgravuren_Feet[13].acDrehwinkel = "078614";
				Fokusgravuren_Feet[14].acDrehwinkel = "074694";
				Fokusgravuren_Feet[15].acDrehwinkel = "064980";
				Fokusgravuren_Feet[16].acDrehwinkel = "057507";
				Fokusgravuren_Feet[17].acDrehwinkel = "051578";
				Fokusgravuren_Feet[18].acDrehwinkel = "046760";
				Fokusgravuren_Feet[19].acDrehwinkel = "039401";
				Fokusgravuren_Feet[20].acDrehwinkel = "034045";
				Fokusgravuren_Feet[21].acDrehwinkel = "029972";
				Fokusgravuren_Feet[22].acDrehwinkel = "026768";
				Fokusgravuren_Feet[23].acDrehwinkel = "022056";
				Fokusgravuren_Feet[24].acDrehwinkel = "016313";
				Fokusgravuren_Feet[25].acDrehwinkel = "012944";
				Fokusgravuren_Feet[26].acDrehwinkel = "008536";
				Fokusgravuren_Feet[27].acDrehwinkel = "004223";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// RSRS: entry 0 is 252947, 747 above RR. Entry 27 is 004235, 12 above RR's 004223.
			if (sFocusRingTyp.Equals("RSRS"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "252947";
				Fokusgravuren_Feet[1].acDrehwinkel =  "215638";
				Fokusgravuren_Feet[2].acDrehwinkel =  "188083";
				Fokusgravuren_Feet[3].acDrehwinkel =  "166860";
				Fokusgravuren_Feet[4].acDrehwinkel =  "149994";
				Fokusgravuren_Feet[5].acDrehwinkel =  "136257";
				Fokusgravuren_Feet[6].acDrehwinkel =  "124846";
				Fokusgravuren_Feet[7].acDrehwinkel =  "115213";
				Fokusgravuren_Feet[8].acDrehwinkel =  "106972";
				Fokusgravuren_Feet[9].acDrehwinkel =  "099838";
				Fokusgravuren_Feet[10].acDrehwinkel = "093601";
				Fokusgravuren_Feet[11].acDrehwinkel = "088103";
				Fokusgravuren_Feet[12].acDrehwinkel = "083217";
				Fokusgravuren_Feet[13].acDrehwinkel = "078847";
				Fokusgravuren_Feet[14].acDrehwinkel = "074915";
				Fokusgravuren_Feet[15].acDrehwinkel = "065173";
				Fokusgravuren_Feet[16].acDrehwinkel = "057677";
				Fokusgravuren_Feet[17].acDrehwinkel = "051731";
				Fokusgravuren_Feet[18].acDrehwinkel = "046898";
				Fokusgravuren_Feet[19].acDrehwinkel = "039518";
				Fokusgravuren_Feet[20].acDrehwinkel = "034146";
				Fokusgravuren_Feet[21].acDrehwinkel = "030061";
				Fokusgravuren_Feet[22].acDrehwinkel = "026848";
				Fokusgravuren_Feet[23].acDrehwinkel = "022121";
				Fokusgravuren_Feet[24].acDrehwinkel = "016361";
				Fokusgravuren_Feet[25].acDrehwinkel = "012982";
				Fokusgravuren_Feet[26].acDrehwinkel = "008561";
				Fokusgravuren_Feet[27].acDrehwinkel = "004235";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// SS: entry 0 is 253695. Sixteen codes from GG, entry 0 is 11962 higher, about 4.95
			// percent.
			if (sFocusRingTyp.Equals("SS  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "253695";
				Fokusgravuren_Feet[1].acDrehwinkel =  "216276";
				Fokusgravuren_Feet[2].acDrehwinkel =  "188639";
				Fokusgravuren_Feet[3].acDrehwinkel =  "167353";
				Fokusgravuren_Feet[4].acDrehwinkel =  "150438";
				Fokusgravuren_Feet[5].acDrehwinkel =  "136659";
				Fokusgravuren_Feet[6].acDrehwinkel =  "125215";
				Fokusgravuren_Feet[7].acDrehwinkel =  "115554";
				Fokusgravuren_Feet[8].acDrehwinkel =  "107288";
				Fokusgravuren_Feet[9].acDrehwinkel =  "100133";
				Fokusgravuren_Feet[10].acDrehwinkel = "093878";
				Fokusgravuren_Feet[11].acDrehwinkel = "088363";
				Fokusgravuren_Feet[12].acDrehwinkel = "083463";
				Fokusgravuren_Feet[13].acDrehwinkel = "079080";
				Fokusgravuren_Feet[14].acDrehwinkel = "075137";
				Fokusgravuren_Feet[15].acDrehwinkel = "065365";
				Fokusgravuren_Feet[16].acDrehwinkel = "057848";
				Fokusgravuren_Feet[17].acDrehwinkel = "051884";
				Fokusgravuren_Feet[18].acDrehwinkel = "047037";
				Fokusgravuren_Feet[19].acDrehwinkel = "039634";
				Fokusgravuren_Feet[20].acDrehwinkel = "034247";
				Fokusgravuren_Feet[21].acDrehwinkel = "030150";
				Fokusgravuren_Feet[22].acDrehwinkel = "026927";
				Fokusgravuren_Feet[23].acDrehwinkel = "022187";
				Fokusgravuren_Feet[24].acDrehwinkel = "016409";
				Fokusgravuren_Feet[25].acDrehwinkel = "013021";
				Fokusgravuren_Feet[26].acDrehwinkel = "008587";
				Fokusgravuren_Feet[27].acDrehwinkel = "004248";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// STST: entry 0 is 254443, entry 14 is 075358, and entry 27 is 004260. Every row still
			// ends in the shared 000000.
			if (sFocusRingTyp.Equals("STST"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "254443";
				Fokusgravuren_Feet[1].acDrehwinkel =  "216913";
				Fokusgravuren_Feet[2].acDrehwinkel =  "189195";
				Fokusgravuren_Feet[3].acDrehwinkel =  "167846";
				Fokusgravuren_Feet[4].acDrehwinkel =  "150881";
				Fokusgravuren_Feet[5].acDrehwinkel =  "137062";
				Fokusgravuren_Feet[6].acDrehwinkel =  "125584";
				Fokusgravuren_Feet[7].acDrehwinkel =  "115894";
				Fokusgravuren_Feet[8].acDrehwinkel =  "107604";
				Fokusgravuren_Feet[9].acDrehwinkel =  "100428";
				Fokusgravuren_Feet[10].acDrehwinkel = "094155";
				Fokusgravuren_Feet[11].acDrehwinkel = "088623";
				Fokusgravuren_Feet[12].acDrehwinkel = "083709";
				Fokusgravuren_Feet[13].acDrehwinkel = "079313";
				Fokusgravuren_Feet[14].acDrehwinkel = "075358";
				Fokusgravuren_Feet[15].acDrehwinkel = "065558";
				Fokusgravuren_Feet[16].acDrehwinkel = "058018";
				Fokusgravuren_Feet[17].acDrehwinkel = "052037";
				Fokusgravuren_Feet[18].acDrehwinkel = "047176";
				Fokusgravuren_Feet[19].acDrehwinkel = "039751";
				Fokusgravuren_Feet[20].acDrehwinkel = "034348";
				Fokusgravuren_Feet[21].acDrehwinkel = "030238";
				Fokusgravuren_Feet[22].acDrehwinkel = "027006";
				Fokusgravuren_Feet[23].acDrehwinkel = "022252";
				Fokusgravuren_Feet[24].acDrehwinkel = "016458";
				Fokusgravuren_Feet[25].acDrehwinkel = "013059";
				Fokusgravuren_Feet[26].acDrehwinkel = "008612";
				Fokusgravuren_Feet[27].acDrehwinkel = "004260";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// TT: the doubled code again needs its two trailing spaces. Entry 0 is 255190 and
			// entry 10 is 094431, 276 above STST's 094155.
			if (sFocusRingTyp.Equals("TT  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "255190";
				Fokusgravuren_Feet[1].acDrehwinkel =  "217550";
				Fokusgravuren_Feet[2].acDrehwinkel =  "189751";
				Fokusgravuren_Feet[3].acDrehwinkel =  "168340";
				Fokusgravuren_Feet[4].acDrehwinkel =  "151324";
				Fokusgravuren_Feet[5].acDrehwinkel =  "137465";
				Fokusgravuren_Feet[6].acDrehwinkel =  "125953";
				Fokusgravuren_Feet[7].acDrehwinkel =  "116235";
				Fokusgravuren_Feet[8].acDrehwinkel =  "107920";
				Fokusgravuren_Feet[9].acDrehwinkel =  "100723";
				Fokusgravuren_Feet[10].acDrehwinkel = "094431";
				Fokusgravuren_Feet[11].acDrehwinkel = "088884";
				Fokusgravuren_Feet[12].acDrehwinkel = "083955";
				Fokusgravuren_Feet[13].acDrehwinkel = "079546";
				Fokusgravuren_Feet[14].acDrehwinkel = "075580";
				Fokusgravuren_Feet[15].acDrehwinkel = "065751";
				Fokusgravuren_Feet[16].acDrehwinkel = "058189";
				Fokusgravuren_Feet[17].acDrehwinkel = "052190";
				Fokusgravuren_Feet[18].acDrehwinkel = "047314";
				Fokusgravuren_Feet[19].acDrehwinkel = "039868";
				Fokusgravuren_Feet[20].acDrehwinkel = "034448";
				Fokusgravuren_Feet[21].acDrehwinkel = "030327";
				Fokusgravuren_Feet[22].acDrehwinkel = "027086";
				Fokusgravuren_Feet[23].acDrehwinkel = "022318";
				Fokusgravuren_Feet[24].acDrehwinkel = "016506";
				Fokusgravuren_Feet[25].acDrehwinkel = "013097";
				Fokusgravuren_Feet[26].acDrehwinkel = "008637";
				Fokusgravuren_Feet[27].acDrehwinkel = "004273";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// TUTU: entry 0 is 255938, 748 above TT. Entry 27 is 004285, 12 above TT's 004273.
			if (sFocusRingTyp.Equals("TUTU"))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "255938";
				Fokusgravuren_Feet[1].acDrehwinkel =  "218188";
				Fokusgravuren_Feet[2].acDrehwinkel =  "190307";
				Fokusgravuren_Feet[3].acDrehwinkel =  "168833";
				Fokusgravuren_Feet[4].acDrehwinkel =  "151768";
				Fokusgravuren_Feet[5].acDrehwinkel =  "137868";
				Fokusgravuren_Feet[6].acDrehwinkel =  "126322";
				Fokusgravuren_Feet[7].acDrehwinkel =  "116575";
				Fokusgravuren_Feet[8].acDrehwinkel =  "108236";
				Fokusgravuren_Feet[9].acDrehwinkel =  "101018";
				Fokusgravuren_Feet[10].acDrehwinkel = "094708";
				Fokusgravuren_Feet[11].acDrehwinkel = "089144";
				Fokusgravuren_Feet[12].acDrehwinkel = "084201";
				Fokusgravuren_Feet[13].acDrehwinkel = "079779";
				Fokusgravuren_Feet[14].acDrehwinkel = "075801";
				Fokusgravuren_Feet[15].acDrehwinkel = "065943";
				Fokusgravuren_Feet[16].acDrehwinkel = "058359";
				Fokusgravuren_Feet[17].acDrehwinkel = "052343";
				Fokusgravuren_Feet[18].acDrehwinkel = "047453";
				Fokusgravuren_Feet[19].acDrehwinkel = "039985";
				Fokusgravuren_Feet[20].acDrehwinkel = "034549";
				Fokusgravuren_Feet[21].acDrehwinkel = "030416";
				Fokusgravuren_Feet[22].acDrehwinkel = "027165";
				Fokusgravuren_Feet[23].acDrehwinkel = "022383";
				Fokusgravuren_Feet[24].acDrehwinkel = "016554";
				Fokusgravuren_Feet[25].acDrehwinkel = "013136";
				Fokusgravuren_Feet[26].acDrehwinkel = "008662";
				Fokusgravuren_Feet[27].acDrehwinkel = "004285";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFocusRingTypGefunden= true;
			}

			// UU is the last and largest angle table. Entry 0 is 256686, 14953 above GG, which is
			// about 747.65 per code over 20 codes and makes UU about 6.19 percent larger than GG.
			// Entry 27 likewise is 004298 against 004047.
			if (sFocusRingTyp.Equals("UU  "))
			{
				Fokusgravuren_Feet[0].acDrehwinkel =  "256686";
				Fokusgravuren_Feet[1].acDrehwinkel =  "218825";
				Fokusgravuren_Feet[2].acDrehwinkel =  "190863";
				Fokusgravuren_Feet[3].acDrehwinkel =  "169326";
				Fokusgravuren_Feet[4].acDrehwinkel =  "152211";
				Fokusgravuren_Feet[5].acDrehwinkel =  "138270";
				Fokusgravuren_Feet[6].acDrehwinkel =  "126691";
				Fokusgravuren_Feet[7].acDrehwinkel =  "116916";
				Fokusgravuren_Feet[8].acDrehwinkel =  "108552";
				Fokusgravuren_Feet[9].acDrehwinkel =  "101313";
				Fokusgravuren_Feet[10].acDrehwinkel = "094985";
				Fokusgravuren_Feet[11].acDrehwinkel = "089405";
				Fokusgravuren_Feet[12].acDrehwinkel = "084447";
				Fokusgravuren_Feet[13].acDrehwinkel = "080012";
				Fokusgravuren_Feet[14].acDrehwinkel = "076022";
				Fokusgravuren_Feet[15].acDrehwinkel = "066136";
				Fokusgravuren_Feet[16].acDrehwinkel = "058530";
				Fokusgravuren_Feet[17].acDrehwinkel = "052496";
				Fokusgravuren_Feet[18].acDrehwinkel = "047592";
				Fokusgravuren_Feet[19].acDrehwinkel = "040102";
				Fokusgravuren_Feet[20].acDrehwinkel = "034650";
				Fokusgravuren_Feet[21].acDrehwinkel = "030505";
				Fokusgravuren_Feet[22].acDrehwinkel = "027245";
				Fokusgravuren_Feet[23].acDrehwinkel = "022448";
				Fokusgravuren_Feet[24].acDrehwinkel = "016603";
				Fokusgravuren_Feet[25].acDrehwinkel = "013174";
				Fokusgravuren_Feet[26].acDrehwinkel = "008688";
				Fokusgravuren_Feet[27].acDrehwinkel = "004298";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				// This is the last place the flag can be raised. The ADC blocks below do not touch
				// it, so its value is final for the call from here on.
				bFocusRingTypGefunden= true;
			}


			//--------------------------------------------------
			//ADC Wert 

			if (sFocusRingTyp.Equals("GG  "))
			{
				// ADC values are four-digit, zero-padded strings that rise as the angle falls,
				// from 0714 at entry 0 to 4035 at entry 28. For GG they fit ADC ≈ 4035 − 0.01374 ×
				// angle: entry 10 gives 4035 − 0.01374 × 89452 ≈ 2806, the stored value. Changing
				// an angle without its ADC value breaks that fit.
				Fokusgravuren_Feet[0].acADCValue =  "0714";
				Fokusgravuren_Feet[1].acADCValue =  "1204";
				Fokusgravuren_Feet[2].acADCValue =  "1566";
				Fokusgravuren_Feet[3].acADCValue =  "1844";
				Fokusgravuren_Feet[4].acADCValue =  "2066";
				Fokusgravuren_Feet[5].acADCValue =  "2246";
				Fokusgravuren_Feet[6].acADCValue =  "2396";
				Fokusgravuren_Feet[7].acADCValue =  "2522";
				Fokusgravuren_Feet[8].acADCValue =  "2631";
				Fokusgravuren_Feet[9].acADCValue =  "2724";
				Fokusgravuren_Feet[10].acADCValue = "2806";
				Fokusgravuren_Feet[11].acADCValue = "2878";
				Fokusgravuren_Feet[12].acADCValue = "2942";
				Fokusgravuren_Feet[13].acADCValue = "3000";
				Fokusgravuren_Feet[14].acADCValue = "3051";
				Fokusgravuren_Feet[15].acADCValue = "3179";
				Fokusgravuren_Feet[16].acADCValue = "3278";
				Fokusgravuren_Feet[17].acADCValue = "3356";
				// Entry 18, at 3419, pairs with GG angle 044819: 4035 − 0.01374 × 44819 ≈ 3419.
				Fokusgravuren_Feet[18].acADCValue = "3419";
				Fokusgravuren_Feet[19].acADCValue = "3516";
				Fokusgravuren_Feet[20].acADCValue = "3587";
				Fokusgravuren_Feet[21].acADCValue = "3640";
				Fokusgravuren_Feet[22].acADCValue = "3683";
				Fokusgravuren_Feet[23].acADCValue = "3745";
				Fokusgravuren_Feet[24].acADCValue = "3820";
				Fokusgravuren_Feet[25].acADCValue = "3865";
				Fokusgravuren_Feet[26].acADCValue = "3923";
				Fokusgravuren_Feet[27].acADCValue = "3979";
				// 4035 is the last ADC value in all 21 tables, paired with angle 000000 and
				// engraving 999999.
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// GHGH: entry 0 is 0704, 10 below GG, so a higher angle table goes with a lower ADC
			// table. The same factor holds here: (4035 − 704) / 242481 ≈ 0.01374.
			if (sFocusRingTyp.Equals("GHGH"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0704";
				Fokusgravuren_Feet[1].acADCValue =  "1195";
				Fokusgravuren_Feet[2].acADCValue =  "1558";
				Fokusgravuren_Feet[3].acADCValue =  "1838";
				Fokusgravuren_Feet[4].acADCValue =  "2060";
				Fokusgravuren_Feet[5].acADCValue =  "2241";
				Fokusgravuren_Feet[6].acADCValue =  "2391";
				Fokusgravuren_Feet[7].acADCValue =  "2518";
				Fokusgravuren_Feet[8].acADCValue =  "2626";
				Fokusgravuren_Feet[9].acADCValue =  "2720";
				Fokusgravuren_Feet[10].acADCValue = "2802";
				Fokusgravuren_Feet[11].acADCValue = "2875";
				Fokusgravuren_Feet[12].acADCValue = "2939";
				Fokusgravuren_Feet[13].acADCValue = "2997";
				Fokusgravuren_Feet[14].acADCValue = "3048";
				Fokusgravuren_Feet[15].acADCValue = "3177";
				Fokusgravuren_Feet[16].acADCValue = "3275";
				Fokusgravuren_Feet[17].acADCValue = "3354";
				Fokusgravuren_Feet[18].acADCValue = "3417";
				Fokusgravuren_Feet[19].acADCValue = "3515";
				Fokusgravuren_Feet[20].acADCValue = "3585";
				Fokusgravuren_Feet[21].acADCValue = "3639";
				Fokusgravuren_Feet[22].acADCValue = "3681";
				Fokusgravuren_Feet[23].acADCValue = "3744";
				Fokusgravuren_Feet[24].acADCValue = "3820";
				Fokusgravuren_Feet[25].acADCValue = "3864";
				Fokusgravuren_Feet[26].acADCValue = "3922";
				Fokusgravuren_Feet[27].acADCValue = "3979";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// HH: entry 0 is 0694, entry 1 is 1186, and entry 27 is 3979. Per code, entry 0 drops
			// by 10 or 11 and entry 1 by 8 or 9.
			if (sFocusRingTyp.Equals("HH  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0694";
				Fokusgravuren_Feet[1].acADCValue =  "1186";
				Fokusgravuren_Feet[2].acADCValue =  "1550";
				Fokusgravuren_Feet[3].acADCValue =  "1831";
				Fokusgravuren_Feet[4].acADCValue =  "2054";
				Fokusgravuren_Feet[5].acADCValue =  "2235";
				Fokusgravuren_Feet[6].acADCValue =  "2386";
				Fokusgravuren_Feet[7].acADCValue =  "2513";
				Fokusgravuren_Feet[8].acADCValue =  "2622";
				Fokusgravuren_Feet[9].acADCValue =  "2716";
				Fokusgravuren_Feet[10].acADCValue = "2799";
				Fokusgravuren_Feet[11].acADCValue = "2871";
				Fokusgravuren_Feet[12].acADCValue = "2936";
				Fokusgravuren_Feet[13].acADCValue = "2993";
				Fokusgravuren_Feet[14].acADCValue = "3045";
				Fokusgravuren_Feet[15].acADCValue = "3174";
				Fokusgravuren_Feet[16].acADCValue = "3273";
				Fokusgravuren_Feet[17].acADCValue = "3352";
				Fokusgravuren_Feet[18].acADCValue = "3415";
				Fokusgravuren_Feet[19].acADCValue = "3513";
				Fokusgravuren_Feet[20].acADCValue = "3584";
				Fokusgravuren_Feet[21].acADCValue = "3638";
				Fokusgravuren_Feet[22].acADCValue = "3680";
				Fokusgravuren_Feet[23].acADCValue = "3743";
				Fokusgravuren_Feet[24].acADCValue = "3819";
				Fokusgravuren_Feet[25].acADCValue = "3864";
				Fokusgravuren_Feet[26].acADCValue = "3922";
				Fokusgravuren_Feet[27].acADCValue = "3979";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// HJHJ: entry 0 is 0683, 11 below HH. Near the end the tables barely differ; entry 27
			// is still 3979, as in GG, GHGH and HH.
			if (sFocusRingTyp.Equals("HJHJ"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0683";
				Fokusgravuren_Feet[1].acADCValue =  "1178";
				Fokusgravuren_Feet[2].acADCValue =  "1543";
				Fokusgravuren_Feet[3].acADCValue =  "1824";
				Fokusgravuren_Feet[4].acADCValue =  "2048";
				Fokusgravuren_Feet[5].acADCValue =  "2230";
				Fokusgravuren_Feet[6].acADCValue =  "2381";
				Fokusgravuren_Feet[7].acADCValue =  "2508";
				Fokusgravuren_Feet[8].acADCValue =  "2618";
				Fokusgravuren_Feet[9].acADCValue =  "2712";
				Fokusgravuren_Feet[10].acADCValue = "2795";
				Fokusgravuren_Feet[11].acADCValue = "2868";
				Fokusgravuren_Feet[12].acADCValue = "2932";
				Fokusgravuren_Feet[13].acADCValue = "2990";
				Fokusgravuren_Feet[14].acADCValue = "3042";
				Fokusgravuren_Feet[15].acADCValue = "3171";
				Fokusgravuren_Feet[16].acADCValue = "3271";
				Fokusgravuren_Feet[17].acADCValue = "3350";
				Fokusgravuren_Feet[18].acADCValue = "3414";
				Fokusgravuren_Feet[19].acADCValue = "3511";
				Fokusgravuren_Feet[20].acADCValue = "3583";
				Fokusgravuren_Feet[21].acADCValue = "3637";
				Fokusgravuren_Feet[22].acADCValue = "3679";
				Fokusgravuren_Feet[23].acADCValue = "3742";
				Fokusgravuren_Feet[24].acADCValue = "3818";
				Fokusgravuren_Feet[25].acADCValue = "3863";
				Fokusgravuren_Feet[26].acADCValue = "3922";
				Fokusgravuren_Feet[27].acADCValue = "3979";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// JJ: entry 0 is 0673. Checked against its angle table, 4035 − 0.01374 × 244724 ≈
			// 672.5, which is close to the stored 0673.
			if (sFocusRingTyp.Equals("JJ  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0673";
				Fokusgravuren_Feet[1].acADCValue =  "1169";
				Fokusgravuren_Feet[2].acADCValue =  "1535";
				Fokusgravuren_Feet[3].acADCValue =  "1817";
				Fokusgravuren_Feet[4].acADCValue =  "2041";
				Fokusgravuren_Feet[5].acADCValue =  "2224";
				Fokusgravuren_Feet[6].acADCValue =  "2376";
				Fokusgravuren_Feet[7].acADCValue =  "2504";
				Fokusgravuren_Feet[8].acADCValue =  "2613";
				Fokusgravuren_Feet[9].acADCValue =  "2708";
				Fokusgravuren_Feet[10].acADCValue = "2791";
				Fokusgravuren_Feet[11].acADCValue = "2864";
				Fokusgravuren_Feet[12].acADCValue = "2929";
				Fokusgravuren_Feet[13].acADCValue = "2987";
				Fokusgravuren_Feet[14].acADCValue = "3039";
				Fokusgravuren_Feet[15].acADCValue = "3169";
				Fokusgravuren_Feet[16].acADCValue = "3268";
				Fokusgravuren_Feet[17].acADCValue = "3347";
				Fokusgravuren_Feet[18].acADCValue = "3412";
				Fokusgravuren_Feet[19].acADCValue = "3510";
				Fokusgravuren_Feet[20].acADCValue = "3581";
				Fokusgravuren_Feet[21].acADCValue = "3635";
				Fokusgravuren_Feet[22].acADCValue = "3678";
				Fokusgravuren_Feet[23].acADCValue = "3741";
				Fokusgravuren_Feet[24].acADCValue = "3818";
				Fokusgravuren_Feet[25].acADCValue = "3862";
				Fokusgravuren_Feet[26].acADCValue = "3921";
				Fokusgravuren_Feet[27].acADCValue = "3979";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// JKJK: entry 0 is 0663 and entry 10 is 2787. This section matches codes independently
			// of the angle section, so a code must appear in both lists to fill both fields.
			if (sFocusRingTyp.Equals("JKJK"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0663";
				Fokusgravuren_Feet[1].acADCValue =  "1160";
				Fokusgravuren_Feet[2].acADCValue =  "1528";
				Fokusgravuren_Feet[3].acADCValue =  "1810";
				Fokusgravuren_Feet[4].acADCValue =  "2035";
				Fokusgravuren_Feet[5].acADCValue =  "2218";
				Fokusgravuren_Feet[6].acADCValue =  "2371";
				Fokusgravuren_Feet[7].acADCValue =  "2499";
				Fokusgravuren_Feet[8].acADCValue =  "2609";
				Fokusgravuren_Feet[9].acADCValue =  "2704";
				Fokusgravuren_Feet[10].acADCValue = "2787";
				Fokusgravuren_Feet[11].acADCValue = "2860";
				Fokusgravuren_Feet[12].acADCValue = "2926";
				Fokusgravuren_Feet[13].acADCValue = "2984";
				Fokusgravuren_Feet[14].acADCValue = "3036";
				Fokusgravuren_Feet[15].acADCValue = "3166";
				Fokusgravuren_Feet[16].acADCValue = "3266";
				Fokusgravuren_Feet[17].acADCValue = "3345";
				Fokusgravuren_Feet[18].acADCValue = "3410";
				Fokusgravuren_Feet[19].acADCValue = "3508";
				Fokusgravuren_Feet[20].acADCValue = "3580";
				Fokusgravuren_Feet[21].acADCValue = "3634";
				Fokusgravuren_Feet[22].acADCValue = "3677";
				Fokusgravuren_Feet[23].acADCValue = "3740";
				Fokusgravuren_Feet[24].acADCValue = "3817";
				Fokusgravuren_Feet[25].acADCValue = "3862";
				Fokusgravuren_Feet[26].acADCValue = "3921";
				Fokusgravuren_Feet[27].acADCValue = "3979";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// KK: entry 0 is 0653. Entry 27 drops to 3978 here, the first table where it leaves
			// 3979.
			if (sFocusRingTyp.Equals("KK  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0653";
				Fokusgravuren_Feet[1].acADCValue =  "1151";
				Fokusgravuren_Feet[2].acADCValue =  "1520";
				Fokusgravuren_Feet[3].acADCValue =  "1804";
				Fokusgravuren_Feet[4].acADCValue =  "2029";
				Fokusgravuren_Feet[5].acADCValue =  "2213";
				Fokusgravuren_Feet[6].acADCValue =  "2366";
				Fokusgravuren_Feet[7].acADCValue =  "2494";
				Fokusgravuren_Feet[8].acADCValue =  "2605";
				Fokusgravuren_Feet[9].acADCValue =  "2700";
				Fokusgravuren_Feet[10].acADCValue = "2783";
				Fokusgravuren_Feet[11].acADCValue = "2857";
				Fokusgravuren_Feet[12].acADCValue = "2922";
				Fokusgravuren_Feet[13].acADCValue = "2981";
				Fokusgravuren_Feet[14].acADCValue = "3033";
				Fokusgravuren_Feet[15].acADCValue = "3163";
				Fokusgravuren_Feet[16].acADCValue = "3264";
				Fokusgravuren_Feet[17].acADCValue = "3343";
				Fokusgravuren_Feet[18].acADCValue = "3408";
				Fokusgravuren_Feet[19].acADCValue = "3507";
				Fokusgravuren_Feet[20].acADCValue = "3578";
				Fokusgravuren_Feet[21].acADCValue = "3633";
				Fokusgravuren_Feet[22].acADCValue = "3676";
				Fokusgravuren_Feet[23].acADCValue = "3739";
				Fokusgravuren_Feet[24].acADCValue = "3816";
				Fokusgravuren_Feet[25].acADCValue = "3861";
				Fokusgravuren_Feet[26].acADCValue = "3921";
				Fokusgravuren_Feet[27].acADCValue = "3978";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// KLKL: entry 0 is 0642, 11 below KK. Entry 14 is 3030, matching its angle 073144:
			// 4035 − 0.01374 × 73144 ≈ 3030.
			if (sFocusRingTyp.Equals("KLKL"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0642";
				Fokusgravuren_Feet[1].acADCValue =  "1143";
				Fokusgravuren_Feet[2].acADCValue =  "1512";
				Fokusgravuren_Feet[3].acADCValue =  "1797";
				Fokusgravuren_Feet[4].acADCValue =  "2023";
				Fokusgravuren_Feet[5].acADCValue =  "2207";
				Fokusgravuren_Feet[6].acADCValue =  "2360";
				Fokusgravuren_Feet[7].acADCValue =  "2490";
				Fokusgravuren_Feet[8].acADCValue =  "2600";
				Fokusgravuren_Feet[9].acADCValue =  "2696";
				Fokusgravuren_Feet[10].acADCValue = "2780";
				Fokusgravuren_Feet[11].acADCValue = "2853";
				Fokusgravuren_Feet[12].acADCValue = "2919";
				Fokusgravuren_Feet[13].acADCValue = "2977";
				Fokusgravuren_Feet[14].acADCValue = "3030";
				Fokusgravuren_Feet[15].acADCValue = "3161";
				Fokusgravuren_Feet[16].acADCValue = "3261";
				Fokusgravuren_Feet[17].acADCValue = "3341";
				Fokusgravuren_Feet[18].acADCValue = "3406";
				Fokusgravuren_Feet[19].acADCValue = "3505";
				Fokusgravuren_Feet[20].acADCValue = "3577";
				Fokusgravuren_Feet[21].acADCValue = "3632";
				Fokusgravuren_Feet[22].acADCValue = "3675";
				Fokusgravuren_Feet[23].acADCValue = "3738";
				Fokusgravuren_Feet[24].acADCValue = "3816";
				Fokusgravuren_Feet[25].acADCValue = "3861";
				Fokusgravuren_Feet[26].acADCValue = "3920";
				Fokusgravuren_Feet[27].acADCValue = "3978";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// LL: entry 0 is 0632, entry 10 is 2776, and entry 27 is 3978. Entry 0 falls by 10
			// from KLKL.
			if (sFocusRingTyp.Equals("LL  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0632";
				Fokusgravuren_Feet[1].acADCValue =  "1134";
				Fokusgravuren_Feet[2].acADCValue =  "1505";
				Fokusgravuren_Feet[3].acADCValue =  "1790";
				Fokusgravuren_Feet[4].acADCValue =  "2017";
				Fokusgravuren_Feet[5].acADCValue =  "2202";
				Fokusgravuren_Feet[6].acADCValue =  "2355";
				Fokusgravuren_Feet[7].acADCValue =  "2485";
				Fokusgravuren_Feet[8].acADCValue =  "2596";
				Fokusgravuren_Feet[9].acADCValue =  "2692";
				Fokusgravuren_Feet[10].acADCValue = "2776";
				Fokusgravuren_Feet[11].acADCValue = "2850";
				Fokusgravuren_Feet[12].acADCValue = "2915";
				Fokusgravuren_Feet[13].acADCValue = "2974";
				Fokusgravuren_Feet[14].acADCValue = "3027";
				Fokusgravuren_Feet[15].acADCValue = "3158";
				Fokusgravuren_Feet[16].acADCValue = "3259";
				Fokusgravuren_Feet[17].acADCValue = "3339";
				Fokusgravuren_Feet[18].acADCValue = "3404";
				Fokusgravuren_Feet[19].acADCValue = "3503";
				Fokusgravuren_Feet[20].acADCValue = "3576";
				Fokusgravuren_Feet[21].acADCValue = "3631";
				Fokusgravuren_Feet[22].acADCValue = "3674";
				Fokusgravuren_Feet[23].acADCValue = "3737";
				Fokusgravuren_Feet[24].acADCValue = "3815";
				Fokusgravuren_Feet[25].acADCValue = "3860";
				Fokusgravuren_Feet[26].acADCValue = "3920";
				Fokusgravuren_Feet[27].acADCValue = "3978";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// LNLN: entry 0 is 0622. Entry 4 is 2011 here and falls to 1999 in NPNP two codes
			// later, so the leading digits change while the width stays four characters.
			if (sFocusRingTyp.Equals("LNLN"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0622";
				Fokusgravuren_Feet[1].acADCValue =  "1125";
				Fokusgravuren_Feet[2].acADCValue =  "1497";
				Fokusgravuren_Feet[3].acADCValue =  "1783";
				Fokusgravuren_Feet[4].acADCValue =  "2011";
				Fokusgravuren_Feet[5].acADCValue =  "2196";
				Fokusgravuren_Feet[6].acADCValue =  "2350";
				Fokusgravuren_Feet[7].acADCValue =  "2480";
				Fokusgravuren_Feet[8].acADCValue =  "2592";
				Fokusgravuren_Feet[9].acADCValue =  "2688";
				Fokusgravuren_Feet[10].acADCValue = "2772";
				Fokusgravuren_Feet[11].acADCValue = "2846";
				Fokusgravuren_Feet[12].acADCValue = "2912";
				Fokusgravuren_Feet[13].acADCValue = "2971";
				Fokusgravuren_Feet[14].acADCValue = "3024";
				Fokusgravuren_Feet[15].acADCValue = "3156";
				Fokusgravuren_Feet[16].acADCValue = "3257";
				Fokusgravuren_Feet[17].acADCValue = "3337";
				Fokusgravuren_Feet[18].acADCValue = "3402";
				Fokusgravuren_Feet[19].acADCValue = "3502";
				Fokusgravuren_Feet[20].acADCValue = "3574";
				Fokusgravuren_Feet[21].acADCValue = "3629";
				Fokusgravuren_Feet[22].acADCValue = "3673";
				Fokusgravuren_Feet[23].acADCValue = "3736";
				Fokusgravuren_Feet[24].acADCValue = "3814";
				Fokusgravuren_Feet[25].acADCValue = "3860";
				Fokusgravuren_Feet[26].acADCValue = "3919";
				Fokusgravuren_Feet[27].acADCValue = "3978";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// NN: entry 0 is 0611 and entry 19 is 3500. Ten codes from GG, entry 0 has fallen by
			// 103 (714 − 611).
			if (sFocusRingTyp.Equals("NN  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0611";
				Fokusgravuren_Feet[1].acADCValue =  "1116";
				Fokusgravuren_Feet[2].acADCValue =  "1489";
				Fokusgravuren_Feet[3].acADCValue =  "1777";
				Fokusgravuren_Feet[4].acADCValue =  "2005";
				Fokusgravuren_Feet[5].acADCValue =  "2191";
				Fokusgravuren_Feet[6].acADCValue =  "2345";
				Fokusgravuren_Feet[7].acADCValue =  "2476";
				Fokusgravuren_Feet[8].acADCValue =  "2587";
				Fokusgravuren_Feet[9].acADCValue =  "2684";
				Fokusgravuren_Feet[10].acADCValue = "2768";
				Fokusgravuren_Feet[11].acADCValue = "2843";
				Fokusgravuren_Feet[12].acADCValue = "2909";
				Fokusgravuren_Feet[13].acADCValue = "2968";
				Fokusgravuren_Feet[14].acADCValue = "3021";
				Fokusgravuren_Feet[15].acADCValue = "3153";
				Fokusgravuren_Feet[16].acADCValue = "3254";
				Fokusgravuren_Feet[17].acADCValue = "3335";
				Fokusgravuren_Feet[18].acADCValue = "3400";
				Fokusgravuren_Feet[19].acADCValue = "3500";
				Fokusgravuren_Feet[20].acADCValue = "3573";
				Fokusgravuren_Feet[21].acADCValue = "3628";
				Fokusgravuren_Feet[22].acADCValue = "3672";
				Fokusgravuren_Feet[23].acADCValue = "3736";
				Fokusgravuren_Feet[24].acADCValue = "3814";
				Fokusgravuren_Feet[25].acADCValue = "3859";
				Fokusgravuren_Feet[26].acADCValue = "3919";
				Fokusgravuren_Feet[27].acADCValue = "3978";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// NPNP: entry 0 is 0601. Entry 4 is 1999, the first value below 2000 in that row
			// across the tables in this order.
			if (sFocusRingTyp.Equals("NPNP"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0601";
				Fokusgravuren_Feet[1].acADCValue =  "1108";
				Fokusgravuren_Feet[2].acADCValue =  "1482";
				Fokusgravuren_Feet[3].acADCValue =  "1770";
				Fokusgravuren_Feet[4].acADCValue =  "1999";
				Fokusgravuren_Feet[5].acADCValue =  "2185";
				Fokusgravuren_Feet[6].acADCValue =  "2340";
				Fokusgravuren_Feet[7].acADCValue =  "2471";
				Fokusgravuren_Feet[8].acADCValue =  "2583";
				Fokusgravuren_Feet[9].acADCValue =  "2680";
				Fokusgravuren_Feet[10].acADCValue = "2764";
				Fokusgravuren_Feet[11].acADCValue = "2839";
				Fokusgravuren_Feet[12].acADCValue = "2905";
				Fokusgravuren_Feet[13].acADCValue = "2965";
				Fokusgravuren_Feet[14].acADCValue = "3018";
				Fokusgravuren_Feet[15].acADCValue = "3150";
				Fokusgravuren_Feet[16].acADCValue = "3252";
				Fokusgravuren_Feet[17].acADCValue = "3333";
				Fokusgravuren_Feet[18].acADCValue = "3398";
				Fokusgravuren_Feet[19].acADCValue = "3499";
				Fokusgravuren_Feet[20].acADCValue = "3571";
				Fokusgravuren_Feet[21].acADCValue = "3627";
				Fokusgravuren_Feet[22].acADCValue = "3671";
				Fokusgravuren_Feet[23].acADCValue = "3735";
				Fokusgravuren_Feet[24].acADCValue = "3813";
				Fokusgravuren_Feet[25].acADCValue = "3859";
				Fokusgravuren_Feet[26].acADCValue = "3919";
				Fokusgravuren_Feet[27].acADCValue = "3978";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// PP: entry 0 is 0591. Entry 1 is 1099, the first table where that entry drops below
			// 1100.
			if (sFocusRingTyp.Equals("PP  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0591";
				Fokusgravuren_Feet[1].acADCValue =  "1099";
				Fokusgravuren_Feet[2].acADCValue =  "1474";
				Fokusgravuren_Feet[3].acADCValue =  "1763";
				Fokusgravuren_Feet[4].acADCValue =  "1993";
				Fokusgravuren_Feet[5].acADCValue =  "2180";
				Fokusgravuren_Feet[6].acADCValue =  "2335";
				Fokusgravuren_Feet[7].acADCValue =  "2466";
				Fokusgravuren_Feet[8].acADCValue =  "2578";
				Fokusgravuren_Feet[9].acADCValue =  "2676";
				Fokusgravuren_Feet[10].acADCValue = "2761";
				Fokusgravuren_Feet[11].acADCValue = "2835";
				Fokusgravuren_Feet[12].acADCValue = "2902";
				Fokusgravuren_Feet[13].acADCValue = "2961";
				Fokusgravuren_Feet[14].acADCValue = "3015";
				Fokusgravuren_Feet[15].acADCValue = "3148";
				Fokusgravuren_Feet[16].acADCValue = "3250";
				Fokusgravuren_Feet[17].acADCValue = "3331";
				Fokusgravuren_Feet[18].acADCValue = "3396";
				Fokusgravuren_Feet[19].acADCValue = "3497";
				Fokusgravuren_Feet[20].acADCValue = "3570";
				Fokusgravuren_Feet[21].acADCValue = "3626";
				Fokusgravuren_Feet[22].acADCValue = "3669";
				Fokusgravuren_Feet[23].acADCValue = "3734";
				Fokusgravuren_Feet[24].acADCValue = "3812";
				Fokusgravuren_Feet[25].acADCValue = "3858";
				Fokusgravuren_Feet[26].acADCValue = "3918";
				Fokusgravuren_Feet[27].acADCValue = "3977";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// PRPR: entry 0 is 0581, entry 10 is 2757, and entry 27 is 3977.
			if (sFocusRingTyp.Equals("PRPR"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0581";
				Fokusgravuren_Feet[1].acADCValue =  "1090";
				Fokusgravuren_Feet[2].acADCValue =  "1466";
				Fokusgravuren_Feet[3].acADCValue =  "1756";
				Fokusgravuren_Feet[4].acADCValue =  "1987";
				Fokusgravuren_Feet[5].acADCValue =  "2174";
				Fokusgravuren_Feet[6].acADCValue =  "2330";
				Fokusgravuren_Feet[7].acADCValue =  "2462";
				Fokusgravuren_Feet[8].acADCValue =  "2574";
				Fokusgravuren_Feet[9].acADCValue =  "2672";
				Fokusgravuren_Feet[10].acADCValue = "2757";
				Fokusgravuren_Feet[11].acADCValue = "2832";
				Fokusgravuren_Feet[12].acADCValue = "2899";
				Fokusgravuren_Feet[13].acADCValue = "2958";
				Fokusgravuren_Feet[14].acADCValue = "3012";
				Fokusgravuren_Feet[15].acADCValue = "3145";
				Fokusgravuren_Feet[16].acADCValue = "3247";
				Fokusgravuren_Feet[17].acADCValue = "3329";
				Fokusgravuren_Feet[18].acADCValue = "3395";
				Fokusgravuren_Feet[19].acADCValue = "3495";
				Fokusgravuren_Feet[20].acADCValue = "3569";
				Fokusgravuren_Feet[21].acADCValue = "3624";
				Fokusgravuren_Feet[22].acADCValue = "3668";
				Fokusgravuren_Feet[23].acADCValue = "3733";
				Fokusgravuren_Feet[24].acADCValue = "3812";
				Fokusgravuren_Feet[25].acADCValue = "3858";
				Fokusgravuren_Feet[26].acADCValue = "3918";
				Fokusgravuren_Feet[27].acADCValue = "3977";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// RR: entry 0 is 0570, 11 below PRPR. Checked against its angle, 4035 − 0.01374 ×
			// 252200 ≈ 570.
			if (sFocusRingTyp.Equals("RR  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0570";
				Fokusgravuren_Feet[1].acADCValue =  "1081";
				Fokusgravuren_Feet[2].acADCValue =  "1459";
				Fokusgravuren_Feet[3].acADCValue =  "1750";
				Fokusgravuren_Feet[4].acADCValue =  "1981";
				Fokusgravuren_Feet[5].acADCValue =  "2169";
				Fokusgravuren_Feet[6].acADCValue =  "2325";
				Fokusgravuren_Feet[7].acADCValue =  "2457";
				Fokusgravuren_Feet[8].acADCValue =  "2570";
				Fokusgravuren_Feet[9].acADCValue =  "2668";
				Fokusgravuren_Feet[10].acADCValue = "2753";
				Fokusgravuren_Feet[11].acADCValue = "2828";
				Fokusgravuren_Feet[12].acADCValue = "2895";
				Fokusgravuren_Feet[13].acADCValue = "2955";
				Fokusgravuren_Feet[14].acADCValue = "3009";
				Fokusgravuren_Feet[15].acADCValue = "3142";
				Fokusgravuren_Feet[16].acADCValue = "3245";
				Fokusgravuren_Feet[17].acADCValue = "3326";
				Fokusgravuren_Feet[18].acADCValue = "3393";
				Fokusgravuren_Feet[19].acADCValue = "3494";
				Fokusgravuren_Feet[20].acADCValue = "3567";
				Fokusgravuren_Feet[21].acADCValue = "3623";
				Fokusgravuren_Feet[22].acADCValue = "3667";
				Fokusgravuren_Feet[23].acADCValue = "3732";
				Fokusgravuren_Feet[24].acADCValue = "3811";
				Fokusgravuren_Feet[25].acADCValue = "3857";
				Fokusgravuren_Feet[26].acADCValue = "3918";
				Fokusgravuren_Feet[27].acADCValue = "3977";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// RSRS: entry 0 is 0560, entry 14 is 3006, and entry 27 is 3977.
			if (sFocusRingTyp.Equals("RSRS"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0560";
				Fokusgravuren_Feet[1].acADCValue =  "1073";
				Fokusgravuren_Feet[2].acADCValue =  "1451";
				Fokusgravuren_Feet[3].acADCValue =  "1743";
				Fokusgravuren_Feet[4].acADCValue =  "1974";
				Fokusgravuren_Feet[5].acADCValue =  "2163";
				Fokusgravuren_Feet[6].acADCValue =  "2320";
				Fokusgravuren_Feet[7].acADCValue =  "2452";
				Fokusgravuren_Feet[8].acADCValue =  "2565";
				Fokusgravuren_Feet[9].acADCValue =  "2663";
				Fokusgravuren_Feet[10].acADCValue = "2749";
				Fokusgravuren_Feet[11].acADCValue = "2825";
				Fokusgravuren_Feet[12].acADCValue = "2892";
				Fokusgravuren_Feet[13].acADCValue = "2952";
				Fokusgravuren_Feet[14].acADCValue = "3006";
				Fokusgravuren_Feet[15].acADCValue = "3140";
				Fokusgravuren_Feet[16].acADCValue = "3243";
				Fokusgravuren_Feet[17].acADCValue = "3324";
				Fokusgravuren_Feet[18].acADCValue = "3391";
				Fokusgravuren_Feet[19].acADCValue = "3492";
				Fokusgravuren_Feet[20].acADCValue = "3566";
				Fokusgravuren_Feet[21].acADCValue = "3622";
				Fokusgravuren_Feet[22].acADCValue = "3666";
				Fokusgravuren_Feet[23].acADCValue = "3731";
				Fokusgravuren_Feet[24].acADCValue = "3810";
				Fokusgravuren_Feet[25].acADCValue = "3857";
				Fokusgravuren_Feet[26].acADCValue = "3917";
				Fokusgravuren_Feet[27].acADCValue = "3977";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// SS: sixteen codes from GG, entry 0 is 0550, 164 lower than GG's 714, or about 10.25
			// per code.
			if (sFocusRingTyp.Equals("SS  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0550";
				Fokusgravuren_Feet[1].acADCValue =  "1064";
				Fokusgravuren_Feet[2].acADCValue =  "1444";
				Fokusgravuren_Feet[3].acADCValue =  "1736";
				Fokusgravuren_Feet[4].acADCValue =  "1968";
				Fokusgravuren_Feet[5].acADCValue =  "2158";
				Fokusgravuren_Feet[6].acADCValue =  "2315";
				Fokusgravuren_Feet[7].acADCValue =  "2448";
				Fokusgravuren_Feet[8].acADCValue =  "2561";
				Fokusgravuren_Feet[9].acADCValue =  "2659";
				Fokusgravuren_Feet[10].acADCValue = "2745";
				Fokusgravuren_Feet[11].acADCValue = "2821";
				Fokusgravuren_Feet[12].acADCValue = "2888";
				Fokusgravuren_Feet[13].acADCValue = "2949";
				Fokusgravuren_Feet[14].acADCValue = "3003";
				Fokusgravuren_Feet[15].acADCValue = "3137";
				Fokusgravuren_Feet[16].acADCValue = "3240";
				Fokusgravuren_Feet[17].acADCValue = "3322";
				Fokusgravuren_Feet[18].acADCValue = "3389";
				Fokusgravuren_Feet[19].acADCValue = "3491";
				Fokusgravuren_Feet[20].acADCValue = "3565";
				Fokusgravuren_Feet[21].acADCValue = "3621";
				Fokusgravuren_Feet[22].acADCValue = "3665";
				Fokusgravuren_Feet[23].acADCValue = "3730";
				Fokusgravuren_Feet[24].acADCValue = "3810";
				Fokusgravuren_Feet[25].acADCValue = "3856";
				Fokusgravuren_Feet[26].acADCValue = "3917";
				Fokusgravuren_Feet[27].acADCValue = "3977";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// STST: entry 0 is 0540 and entry 14 is 3000. Entry 27 reaches 3976 here and stays
			// there through UU.
			if (sFocusRingTyp.Equals("STST"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0540";
				Fokusgravuren_Feet[1].acADCValue =  "1055";
				Fokusgravuren_Feet[2].acADCValue =  "1436";
				Fokusgravuren_Feet[3].acADCValue =  "1729";
				Fokusgravuren_Feet[4].acADCValue =  "1962";
				Fokusgravuren_Feet[5].acADCValue =  "2152";
				Fokusgravuren_Feet[6].acADCValue =  "2310";
				Fokusgravuren_Feet[7].acADCValue =  "2443";
				Fokusgravuren_Feet[8].acADCValue =  "2557";
				Fokusgravuren_Feet[9].acADCValue =  "2655";
				Fokusgravuren_Feet[10].acADCValue = "2742";
				Fokusgravuren_Feet[11].acADCValue = "2818";
				Fokusgravuren_Feet[12].acADCValue = "2885";
				Fokusgravuren_Feet[13].acADCValue = "2945";
				Fokusgravuren_Feet[14].acADCValue = "3000";
				Fokusgravuren_Feet[15].acADCValue = "3134";
				Fokusgravuren_Feet[16].acADCValue = "3238";
				Fokusgravuren_Feet[17].acADCValue = "3320";
				Fokusgravuren_Feet[18].acADCValue = "3387";
				Fokusgravuren_Feet[19].acADCValue = "3489";
				Fokusgravuren_Feet[20].acADCValue = "3563";
				Fokusgravuren_Feet[21].acADCValue = "3620";
				Fokusgravuren_Feet[22].acADCValue = "3664";
				Fokusgravuren_Feet[23].acADCValue = "3729";
				Fokusgravuren_Feet[24].acADCValue = "3809";
				Fokusgravuren_Feet[25].acADCValue = "3856";
				Fokusgravuren_Feet[26].acADCValue = "3917";
				Fokusgravuren_Feet[27].acADCValue = "3976";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// TT: entry 0 is 0529, 11 below STST. Entry 12 is 2882.
			if (sFocusRingTyp.Equals("TT  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0529";
				Fokusgravuren_Feet[1].acADCValue =  "1046";
				Fokusgravuren_Feet[2].acADCValue =  "1428";
				Fokusgravuren_Feet[3].acADCValue =  "1722";
				Fokusgravuren_Feet[4].acADCValue =  "1956";
				Fokusgravuren_Feet[5].acADCValue =  "2147";
				Fokusgravuren_Feet[6].acADCValue =  "2305";
				Fokusgravuren_Feet[7].acADCValue =  "2438";
				Fokusgravuren_Feet[8].acADCValue =  "2552";
				Fokusgravuren_Feet[9].acADCValue =  "2651";
				Fokusgravuren_Feet[10].acADCValue = "2738";
				Fokusgravuren_Feet[11].acADCValue = "2814";
				Fokusgravuren_Feet[12].acADCValue = "2882";
				Fokusgravuren_Feet[13].acADCValue = "2942";
				Fokusgravuren_Feet[14].acADCValue = "2997";
				Fokusgravuren_Feet[15].acADCValue = "3132";
				Fokusgravuren_Feet[16].acADCValue = "3236";
				Fokusgravuren_Feet[17].acADCValue = "3318";
				Fokusgravuren_Feet[18].acADCValue = "3385";
				Fokusgravuren_Feet[19].acADCValue = "3487";
				Fokusgravuren_Feet[20].acADCValue = "3562";
				Fokusgravuren_Feet[21].acADCValue = "3618";
				Fokusgravuren_Feet[22].acADCValue = "3663";
				Fokusgravuren_Feet[23].acADCValue = "3728";
				Fokusgravuren_Feet[24].acADCValue = "3808";
				Fokusgravuren_Feet[25].acADCValue = "3855";
				Fokusgravuren_Feet[26].acADCValue = "3916";
				Fokusgravuren_Feet[27].acADCValue = "3976";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// TUTU: entry 0 is 0519 and entry 10 is 2734. Entries 27 and 28 equal TT's.
			if (sFocusRingTyp.Equals("TUTU"))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0519";
				Fokusgravuren_Feet[1].acADCValue =  "1038";
				Fokusgravuren_Feet[2].acADCValue =  "1421";
				Fokusgravuren_Feet[3].acADCValue =  "1716";
				Fokusgravuren_Feet[4].acADCValue =  "1950";
				Fokusgravuren_Feet[5].acADCValue =  "2141";
				Fokusgravuren_Feet[6].acADCValue =  "2300";
				Fokusgravuren_Feet[7].acADCValue =  "2434";
				Fokusgravuren_Feet[8].acADCValue =  "2548";
				Fokusgravuren_Feet[9].acADCValue =  "2647";
				Fokusgravuren_Feet[10].acADCValue = "2734";
				Fokusgravuren_Feet[11].acADCValue = "2810";
				Fokusgravuren_Feet[12].acADCValue = "2878";
				Fokusgravuren_Feet[13].acADCValue = "2939";
				Fokusgravuren_Feet[14].acADCValue = "2994";
				Fokusgravuren_Feet[15].acADCValue = "3129";
				Fokusgravuren_Feet[16].acADCValue = "3233";
				Fokusgravuren_Feet[17].acADCValue = "3316";
				Fokusgravuren_Feet[18].acADCValue = "3383";
				Fokusgravuren_Feet[19].acADCValue = "3486";
				Fokusgravuren_Feet[20].acADCValue = "3560";
				Fokusgravuren_Feet[21].acADCValue = "3617";
				Fokusgravuren_Feet[22].acADCValue = "3662";
				Fokusgravuren_Feet[23].acADCValue = "3728";
				Fokusgravuren_Feet[24].acADCValue = "3808";
				Fokusgravuren_Feet[25].acADCValue = "3855";
				Fokusgravuren_Feet[26].acADCValue = "3916";
				Fokusgravuren_Feet[27].acADCValue = "3976";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// UU is the last and lowest ADC table. Entry 0 is 0509, 205 below GG over 20 codes,
			// while entry 28 is the shared 4035. (4035 − 509) / 256686 ≈ 0.01374, the same factor
			// as GG.
			if (sFocusRingTyp.Equals("UU  "))
			{
				Fokusgravuren_Feet[0].acADCValue =  "0509";
				Fokusgravuren_Feet[1].acADCValue =  "1029";
				Fokusgravuren_Feet[2].acADCValue =  "1413";
				Fokusgravuren_Feet[3].acADCValue =  "1709";
				Fokusgravuren_Feet[4].acADCValue =  "1944";
				Fokusgravuren_Feet[5].acADCValue =  "2136";
				Fokusgravuren_Feet[6].acADCValue =  "2295";
				Fokusgravuren_Feet[7].acADCValue =  "2429";
				Fokusgravuren_Feet[8].acADCValue =  "2544";
				Fokusgravuren_Feet[9].acADCValue =  "2643";
				Fokusgravuren_Feet[10].acADCValue = "2730";
				Fokusgravuren_Feet[11].acADCValue = "2807";
				Fokusgravuren_Feet[12].acADCValue = "2875";
				Fokusgravuren_Feet[13].acADCValue = "2936";
				Fokusgravuren_Feet[14].acADCValue = "2991";
				Fokusgravuren_Feet[15].acADCValue = "3126";
				Fokusgravuren_Feet[16].acADCValue = "3231";
				Fokusgravuren_Feet[17].acADCValue = "3314";
				Fokusgravuren_Feet[18].acADCValue = "3381";
				Fokusgravuren_Feet[19].acADCValue = "3484";
				Fokusgravuren_Feet[20].acADCValue = "3559";
				Fokusgravuren_Feet[21].acADCValue = "3616";
				Fokusgravuren_Feet[22].acADCValue = "3661";
				Fokusgravuren_Feet[23].acADCValue = "3727";
				Fokusgravuren_Feet[24].acADCValue = "3807";
				Fokusgravuren_Feet[25].acADCValue = "3854";
				Fokusgravuren_Feet[26].acADCValue = "3916";
				Fokusgravuren_Feet[27].acADCValue = "3976";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}

			// True means one of the 21 codes matched, and the engraving, angle and ADC fields of
			// entries 0 to 28 now all belong to that code. False means only the engraving column
			// was rewritten.
			return(bFocusRingTypGefunden);
		}
	}	// end of class
} 
