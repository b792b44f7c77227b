/*
 * Fills the class's shared Fokusgravuren_Meter array with one of 21 calibration sets, chosen by a
 * four-character ring-type code, and reports whether the code was known. Each of rows 0 to 35 gets
 * three zero-padded digit strings: acFokusgravur, acDrehwinkel and acADCValue. These belong
 * together only through their shared index. acFokusgravur is written first and is the same for
 * every code. Then one chain of if statements writes acDrehwinkel and sets the return flag, and a
 * second chain over the same codes writes acADCValue. The array must already hold at least 36
 * entries before the call, and callers read the rows afterwards.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
	partial class Fokusskala
	{
		/// <summary>
		/// Returns true only when sFocusRingTyp equals one of the 21 codes tested below.
		/// String.Equals(string) compares ordinally and case-sensitively, so the padding spaces are
		/// part of each code: "G   " matches, while "G", "g   " or G followed by two spaces do not.
		/// A null argument throws NullReferenceException at the first comparison, after the
		/// acFokusgravur column has already been overwritten. Nothing resets the array first, so on
		/// a false result acDrehwinkel and acADCValue keep whatever an earlier call or the array's
		/// initialisation left in them.
		/// </summary>
		public bool Fokusgravurdaten_CP3_XD_35_Meter(string sFocusRingTyp)
		{
			// Only the branches of the acDrehwinkel chain set this flag. The acADCValue chain
			// tests exactly the same 21 codes, so a true result also means that chain wrote its
			// column. The flag is never cleared once set, and at most one code can match, so it
			// ends true for a known code and false for anything else.
			bool bRetValue = false;
			// The acFokusgravur column is written before any code is checked. Every call,
			// including one that returns false, therefore rewrites all 36 of these entries with
			// the same values. They are six-digit strings with leading zeros that rise with the
			// index, starting at "000300" in row 0. A new value written without its leading zeros
			// would be shorter than the other entries in the column.
			Fokusgravuren_Meter[0].acFokusgravur = "000300";	Fokusgravuren_Meter[1].acFokusgravur = "000310";
			// Rows 0 through 10 step evenly by ten: "000300", "000310", "000320" and so on,
			// reaching "000400" in row 10.
			Fokusgravuren_Meter[2].acFokusgravur = "000320";	Fokusgravuren_Meter[3].acFokusgravur = "000330";
			Fokusgravuren_Meter[4].acFokusgravur = "000340";	Fokusgravuren_Meter[5].acFokusgravur = "000350";
			Fokusgravuren_Meter[6].acFokusgravur = "000360";	Fokusgravuren_Meter[7].acFokusgravur = "000370";
			Fokusgravuren_Meter[8].acFokusgravur = "000380";	Fokusgravuren_Meter[9].acFokusgravur = "000390";
			// From row 10 the step doubles to twenty, so rows 10 to 20 run "000400", "000420",
			// "000440" up to "000600". Row 10 is both the last row of the ten-step run and the
			// first of the twenty-step run.
			Fokusgravuren_Meter[10].acFokusgravur = "000400";	Fokusgravuren_Meter[11].acFokusgravur = "000420";
			Fokusgravuren_Meter[12].acFokusgravur = "000440";	Fokusgravuren_Meter[13].acFokusgravur = "000460";
			Fokusgravuren_Meter[14].acFokusgravur = "000480";	Fokusgravuren_Meter[15].acFokusgravur = "000500";
			Fokusgravuren_Meter[16].acFokusgravur = "000520";	Fokusgravuren_Meter[17].acFokusgravur = "000540";
			Fokusgravuren_Meter[18].acFokusgravur = "000560";	Fokusgravuren_Meter[19].acFokusgravur = "000580";
			// Rows 20 to 24 step by fifty, "000600" through "000800". Rows 24 to 26 then step by
			// one hundred, reaching "001000" in row 26.
			Fokusgravuren_Meter[20].acFokusgravur = "000600";	Fokusgravuren_Meter[21].acFokusgravur = "000650";
			Fokusgravuren_Meter[22].acFokusgravur = "000700";	Fokusgravuren_Meter[23].acFokusgravur = "000750";
			Fokusgravuren_Meter[24].acFokusgravur = "000800";	Fokusgravuren_Meter[25].acFokusgravur = "000900";
			// Rows 26 to 31 step by two hundred: "001000", "001200", "001400", "001600", "001800"
			// and "002000".
			Fokusgravuren_Meter[26].acFokusgravur = "001000";	Fokusgravuren_Meter[27].acFokusgravur = "001200";
			Fokusgravuren_Meter[28].acFokusgravur = "001400";	Fokusgravuren_Meter[29].acFokusgravur = "001600";
			Fokusgravuren_Meter[30].acFokusgravur = "001800";	Fokusgravuren_Meter[31].acFokusgravur = "002000";
			// The last rows leave even spacing. Rows 32 to 34 hold "003000", "005000" and
			// "010000", so the gap between neighbouring entries grows from ten at the start of the
			// column to five thousand between rows 33 and 34.
			Fokusgravuren_Meter[32].acFokusgravur = "003000";	Fokusgravuren_Meter[33].acFokusgravur = "005000";
			// Row 35 holds "999999", the largest value six digits can show. In each of the 21 code
			// sets below, this row pairs with acDrehwinkel "000000" and acADCValue "4035". It is
			// therefore the same end row for every calibration set, whichever code is chosen.
			Fokusgravuren_Meter[34].acFokusgravur = "010000";	Fokusgravuren_Meter[35].acFokusgravur = "999999";
			// This is the first of 21 separate if statements, not an else-if chain. Every
			// comparison runs on each call, but the codes are distinct strings, so at most one
			// branch writes the acDrehwinkel column. Adding a code needs a branch here and a
			// matching one in the acADCValue chain further down. A branch added only here would
			// return true while acADCValue still held a set from an earlier call.
			if (sFocusRingTyp.Equals("G   "))
			{
				// For this code the acDrehwinkel values fall as the index rises, the opposite
				// direction to acFokusgravur. They go from "267987" in row 0 down to "000000" in
				// row 35. The first step, row 0 to row 1, drops by 267987 − 254435 = 13552, the
				// largest drop in this set.
				Fokusgravuren_Meter[0].acDrehwinkel = "267987";	Fokusgravuren_Meter[1].acDrehwinkel = "254435";
				Fokusgravuren_Meter[2].acDrehwinkel = "242220";	Fokusgravuren_Meter[3].acDrehwinkel = "231150";
				Fokusgravuren_Meter[4].acDrehwinkel = "221069";	Fokusgravuren_Meter[5].acDrehwinkel = "211845";
				// Rows 6 to 9 keep falling by shrinking amounts while acFokusgravur keeps its even
				// ten-step: 203374 − 195565 = 7809, then 195565 − 188342 = 7223, then 188342 −
				// 181640 = 6702.
				Fokusgravuren_Meter[6].acDrehwinkel = "203374";	Fokusgravuren_Meter[7].acDrehwinkel = "195565";
				Fokusgravuren_Meter[8].acDrehwinkel = "188342";	Fokusgravuren_Meter[9].acDrehwinkel = "181640";
				// Where the acFokusgravur step widens from ten to twenty at row 10, the drop here
				// widens too. Row 9 to 10 falls by 181640 − 175405 = 6235, but row 10 to 11 falls
				// by 175405 − 164149 = 11256. Row 10 pairs "000400" with "175405" here, and with
				// "1625" in the acADCValue block for the same code.
				Fokusgravuren_Meter[10].acDrehwinkel = "175405";	Fokusgravuren_Meter[11].acDrehwinkel = "164149";
				Fokusgravuren_Meter[12].acDrehwinkel = "154264";	Fokusgravuren_Meter[13].acDrehwinkel = "145512";
				Fokusgravuren_Meter[14].acDrehwinkel = "137706";	Fokusgravuren_Meter[15].acDrehwinkel = "130700";
				Fokusgravuren_Meter[16].acDrehwinkel = "124377";	Fokusgravuren_Meter[17].acDrehwinkel = "118641";
				Fokusgravuren_Meter[18].acDrehwinkel = "113412";	Fokusgravuren_Meter[19].acDrehwinkel = "108627";
				// Row 20 to 21, where acFokusgravur moves from "000600" to "000650", falls by
				// 104231 − 94659 = 9572. Once values drop below 100000 the six-digit strings carry
				// a leading zero, as in "094659", so the string length stays the same across the
				// column.
				Fokusgravuren_Meter[20].acDrehwinkel = "104231";	Fokusgravuren_Meter[21].acDrehwinkel = "094659";
				Fokusgravuren_Meter[22].acDrehwinkel = "086701";	Fokusgravuren_Meter[23].acDrehwinkel = "079980";
				// Row 24 to 25, the first of the hundred-steps in acFokusgravur, falls by 74228 −
				// 64896 = 9332. Row 25 to 26 falls by 64896 − 57650 = 7246.
				Fokusgravuren_Meter[24].acDrehwinkel = "074228";	Fokusgravuren_Meter[25].acDrehwinkel = "064896";
				Fokusgravuren_Meter[26].acDrehwinkel = "057650";	Fokusgravuren_Meter[27].acDrehwinkel = "047130";
				// Rows 27 to 31 follow the two-hundred step of acFokusgravur, and the drops shrink
				// along them. The first pair falls by 47130 − 39858 = 7272; the last pair, row 30
				// to 31, falls by 30461 − 27249 = 3212.
				Fokusgravuren_Meter[28].acDrehwinkel = "039858";	Fokusgravuren_Meter[29].acDrehwinkel = "034532";
				Fokusgravuren_Meter[30].acDrehwinkel = "030461";	Fokusgravuren_Meter[31].acDrehwinkel = "027249";
				// Rows 32 to 34 pair with the widely spaced acFokusgravur values "003000",
				// "005000" and "010000". Here they read "017844", "010557" and "005224", so the
				// last nonzero entry of this set is row 34.
				Fokusgravuren_Meter[32].acDrehwinkel = "017844";	Fokusgravuren_Meter[33].acDrehwinkel = "010557";
				// Row 35 is "000000" for this code and for every other code below, so each
				// acDrehwinkel set ends at zero beside the "999999" acFokusgravur row.
				Fokusgravuren_Meter[34].acDrehwinkel = "005224";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				// The flag is set inside the branch instead of once after the chain, so only a
				// matching code can turn the result true.
				bRetValue = true;
			}
			// "GH  " has two padding spaces where the single-letter codes have three, which keeps
			// every code four characters long. Its row 0 value "268816" lies 829 above the "G   "
			// value, and its row 34 value "005240" lies 16 above. Steps of 828 or 829 in row 0,
			// and 16 or 17 in row 34, separate each neighbouring pair of codes in this chain.
			if (sFocusRingTyp.Equals("GH  "))
			{
				// In row 0, each two-letter code sits between the single-letter codes around it:
				// here 267987 < 268816 < 269645. The 21 branches are thus listed in increasing
				// order of their row 0 value.
				Fokusgravuren_Meter[0].acDrehwinkel = "268816";	Fokusgravuren_Meter[1].acDrehwinkel = "255222";
				Fokusgravuren_Meter[2].acDrehwinkel = "242969";	Fokusgravuren_Meter[3].acDrehwinkel = "231865";
				Fokusgravuren_Meter[4].acDrehwinkel = "221752";	Fokusgravuren_Meter[5].acDrehwinkel = "212501";
				Fokusgravuren_Meter[6].acDrehwinkel = "204003";	Fokusgravuren_Meter[7].acDrehwinkel = "196170";
				Fokusgravuren_Meter[8].acDrehwinkel = "188924";	Fokusgravuren_Meter[9].acDrehwinkel = "182202";
				Fokusgravuren_Meter[10].acDrehwinkel = "175947";	Fokusgravuren_Meter[11].acDrehwinkel = "164657";
				Fokusgravuren_Meter[12].acDrehwinkel = "154741";	Fokusgravuren_Meter[13].acDrehwinkel = "145962";
				Fokusgravuren_Meter[14].acDrehwinkel = "138132";	Fokusgravuren_Meter[15].acDrehwinkel = "131104";
				Fokusgravuren_Meter[16].acDrehwinkel = "124762";	Fokusgravuren_Meter[17].acDrehwinkel = "119007";
				Fokusgravuren_Meter[18].acDrehwinkel = "113763";	Fokusgravuren_Meter[19].acDrehwinkel = "108963";
				Fokusgravuren_Meter[20].acDrehwinkel = "104553";	Fokusgravuren_Meter[21].acDrehwinkel = "094951";
				Fokusgravuren_Meter[22].acDrehwinkel = "086969";	Fokusgravuren_Meter[23].acDrehwinkel = "080228";
				Fokusgravuren_Meter[24].acDrehwinkel = "074458";	Fokusgravuren_Meter[25].acDrehwinkel = "065097";
				Fokusgravuren_Meter[26].acDrehwinkel = "057829";	Fokusgravuren_Meter[27].acDrehwinkel = "047275";
				Fokusgravuren_Meter[28].acDrehwinkel = "039982";	Fokusgravuren_Meter[29].acDrehwinkel = "034638";
				Fokusgravuren_Meter[30].acDrehwinkel = "030556";	Fokusgravuren_Meter[31].acDrehwinkel = "027334";
				Fokusgravuren_Meter[32].acDrehwinkel = "017899";	Fokusgravuren_Meter[33].acDrehwinkel = "010590";
				// Like every set in this chain, "GH  " ends with row 34 just above five thousand
				// and row 35 at "000000".
				Fokusgravuren_Meter[34].acDrehwinkel = "005240";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "H   " starts at "269645" in row 0, which is 829 above "GH  " and 1658 above "G   ".
			// It ends at "005257" in row 34, 17 above "GH  ", one of the few 17-steps in that row.
			if (sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "269645";	Fokusgravuren_Meter[1].acDrehwinkel = "256009";
				Fokusgravuren_Meter[2].acDrehwinkel = "243718";	Fokusgravuren_Meter[3].acDrehwinkel = "232580";
				Fokusgravuren_Meter[4].acDrehwinkel = "222436";	Fokusgravuren_Meter[5].acDrehwinkel = "213156";
				Fokusgravuren_Meter[6].acDrehwinkel = "204632";	Fokusgravuren_Meter[7].acDrehwinkel = "196774";
				Fokusgravuren_Meter[8].acDrehwinkel = "189507";	Fokusgravuren_Meter[9].acDrehwinkel = "182764";
				// Row 10 reads "176490" here against "175405" for "G   ", a gap of 1085 between
				// codes two places apart. In row 34 the gap between the same two codes is only
				// 5257 − 5224 = 33, so the sets differ most at the low rows.
				Fokusgravuren_Meter[10].acDrehwinkel = "176490";	Fokusgravuren_Meter[11].acDrehwinkel = "165165";
				Fokusgravuren_Meter[12].acDrehwinkel = "155218";	Fokusgravuren_Meter[13].acDrehwinkel = "146412";
				Fokusgravuren_Meter[14].acDrehwinkel = "138558";	Fokusgravuren_Meter[15].acDrehwinkel = "131509";
				Fokusgravuren_Meter[16].acDrehwinkel = "125146";	Fokusgravuren_Meter[17].acDrehwinkel = "119374";
				Fokusgravuren_Meter[18].acDrehwinkel = "114114";	Fokusgravuren_Meter[19].acDrehwinkel = "109299";
				Fokusgravuren_Meter[20].acDrehwinkel = "104876";	Fokusgravuren_Meter[21].acDrehwinkel = "095244";
				Fokusgravuren_Meter[22].acDrehwinkel = "087237";	Fokusgravuren_Meter[23].acDrehwinkel = "080475";
				Fokusgravuren_Meter[24].acDrehwinkel = "074687";	Fokusgravuren_Meter[25].acDrehwinkel = "065297";
				Fokusgravuren_Meter[26].acDrehwinkel = "058007";	Fokusgravuren_Meter[27].acDrehwinkel = "047421";
				Fokusgravuren_Meter[28].acDrehwinkel = "040105";	Fokusgravuren_Meter[29].acDrehwinkel = "034745";
				Fokusgravuren_Meter[30].acDrehwinkel = "030650";	Fokusgravuren_Meter[31].acDrehwinkel = "027418";
				Fokusgravuren_Meter[32].acDrehwinkel = "017954";	Fokusgravuren_Meter[33].acDrehwinkel = "010622";
				Fokusgravuren_Meter[34].acDrehwinkel = "005257";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "HJ  " begins at "270474" in row 0 and reaches "005273" in row 34. These are 829 and
			// 16 above "H   ", the usual steps between neighbouring codes.
			if (sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "270474";	Fokusgravuren_Meter[1].acDrehwinkel = "256796";
				Fokusgravuren_Meter[2].acDrehwinkel = "244467";	Fokusgravuren_Meter[3].acDrehwinkel = "233295";
				Fokusgravuren_Meter[4].acDrehwinkel = "223120";	Fokusgravuren_Meter[5].acDrehwinkel = "213811";
				Fokusgravuren_Meter[6].acDrehwinkel = "205261";	Fokusgravuren_Meter[7].acDrehwinkel = "197379";
				Fokusgravuren_Meter[8].acDrehwinkel = "190089";	Fokusgravuren_Meter[9].acDrehwinkel = "183325";
				// Row 10 to 11 for this code falls by 177032 − 165672 = 11360, slightly more than
				// the 11256 of "G   " at the same rows. Later codes scale the whole curve up a
				// little rather than shifting it.
				Fokusgravuren_Meter[10].acDrehwinkel = "177032";	Fokusgravuren_Meter[11].acDrehwinkel = "165672";
				Fokusgravuren_Meter[12].acDrehwinkel = "155696";	Fokusgravuren_Meter[13].acDrehwinkel = "146862";
				Fokusgravuren_Meter[14].acDrehwinkel = "138984";	Fokusgravuren_Meter[15].acDrehwinkel = "131913";
				Fokusgravuren_Meter[16].acDrehwinkel = "125531";	Fokusgravuren_Meter[17].acDrehwinkel = "119741";
				Fokusgravuren_Meter[18].acDrehwinkel = "114464";	Fokusgravuren_Meter[19].acDrehwinkel = "109635";
				Fokusgravuren_Meter[20].acDrehwinkel = "105198";	Fokusgravuren_Meter[21].acDrehwinkel = "095537";
				Fokusgravuren_Meter[22].acDrehwinkel = "087505";	Fokusgravuren_Meter[23].acDrehwinkel = "080722";
				Fokusgravuren_Meter[24].acDrehwinkel = "074917";	Fokusgravuren_Meter[25].acDrehwinkel = "065498";
				Fokusgravuren_Meter[26].acDrehwinkel = "058185";	Fokusgravuren_Meter[27].acDrehwinkel = "047567";
				Fokusgravuren_Meter[28].acDrehwinkel = "040228";	Fokusgravuren_Meter[29].acDrehwinkel = "034852";
				Fokusgravuren_Meter[30].acDrehwinkel = "030744";	Fokusgravuren_Meter[31].acDrehwinkel = "027502";
				Fokusgravuren_Meter[32].acDrehwinkel = "018009";	Fokusgravuren_Meter[33].acDrehwinkel = "010655";
				Fokusgravuren_Meter[34].acDrehwinkel = "005273";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "J   " starts at "271303" in row 0 and reaches "005289" in row 34, again 829 and 16
			// above the previous code.
			if (sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "271303";	Fokusgravuren_Meter[1].acDrehwinkel = "257582";
				Fokusgravuren_Meter[2].acDrehwinkel = "245217";	Fokusgravuren_Meter[3].acDrehwinkel = "234010";
				Fokusgravuren_Meter[4].acDrehwinkel = "223803";	Fokusgravuren_Meter[5].acDrehwinkel = "214466";
				Fokusgravuren_Meter[6].acDrehwinkel = "205890";	Fokusgravuren_Meter[7].acDrehwinkel = "197984";
				Fokusgravuren_Meter[8].acDrehwinkel = "190672";	Fokusgravuren_Meter[9].acDrehwinkel = "183887";
				Fokusgravuren_Meter[10].acDrehwinkel = "177575";	Fokusgravuren_Meter[11].acDrehwinkel = "166180";
				Fokusgravuren_Meter[12].acDrehwinkel = "156173";	Fokusgravuren_Meter[13].acDrehwinkel = "147312";
				Fokusgravuren_Meter[14].acDrehwinkel = "139410";	Fokusgravuren_Meter[15].acDrehwinkel = "132317";
				Fokusgravuren_Meter[16].acDrehwinkel = "125916";	Fokusgravuren_Meter[17].acDrehwinkel = "120108";
				Fokusgravuren_Meter[18].acDrehwinkel = "114815";	Fokusgravuren_Meter[19].acDrehwinkel = "109971";
				Fokusgravuren_Meter[20].acDrehwinkel = "105520";	Fokusgravuren_Meter[21].acDrehwinkel = "095830";
				Fokusgravuren_Meter[22].acDrehwinkel = "087774";	Fokusgravuren_Meter[23].acDrehwinkel = "080970";
				Fokusgravuren_Meter[24].acDrehwinkel = "075146";	Fokusgravuren_Meter[25].acDrehwinkel = "065699";
				Fokusgravuren_Meter[26].acDrehwinkel = "058363";	Fokusgravuren_Meter[27].acDrehwinkel = "047713";
				Fokusgravuren_Meter[28].acDrehwinkel = "040351";	Fokusgravuren_Meter[29].acDrehwinkel = "034959";
				Fokusgravuren_Meter[30].acDrehwinkel = "030838";	Fokusgravuren_Meter[31].acDrehwinkel = "027587";
				Fokusgravuren_Meter[32].acDrehwinkel = "018064";	Fokusgravuren_Meter[33].acDrehwinkel = "010688";
				Fokusgravuren_Meter[34].acDrehwinkel = "005289";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "JK  " starts at "272131". Its row 0 step from "J   " is 828 rather than 829, one of
			// three such steps in the chain; the others are "N   " after "LN  " and "S   " after
			// "RS  ". Row 34 ends at "005305".
			if (sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "272131";	Fokusgravuren_Meter[1].acDrehwinkel = "258369";
				Fokusgravuren_Meter[2].acDrehwinkel = "245966";	Fokusgravuren_Meter[3].acDrehwinkel = "234725";
				Fokusgravuren_Meter[4].acDrehwinkel = "224487";	Fokusgravuren_Meter[5].acDrehwinkel = "215121";
				Fokusgravuren_Meter[6].acDrehwinkel = "206519";	Fokusgravuren_Meter[7].acDrehwinkel = "198589";
				Fokusgravuren_Meter[8].acDrehwinkel = "191254";	Fokusgravuren_Meter[9].acDrehwinkel = "184449";
				Fokusgravuren_Meter[10].acDrehwinkel = "178117";	Fokusgravuren_Meter[11].acDrehwinkel = "166688";
				Fokusgravuren_Meter[12].acDrehwinkel = "156650";	Fokusgravuren_Meter[13].acDrehwinkel = "147762";
				Fokusgravuren_Meter[14].acDrehwinkel = "139836";	Fokusgravuren_Meter[15].acDrehwinkel = "132721";
				Fokusgravuren_Meter[16].acDrehwinkel = "126300";	Fokusgravuren_Meter[17].acDrehwinkel = "120475";
				Fokusgravuren_Meter[18].acDrehwinkel = "115166";	Fokusgravuren_Meter[19].acDrehwinkel = "110307";
				Fokusgravuren_Meter[20].acDrehwinkel = "105843";	Fokusgravuren_Meter[21].acDrehwinkel = "096122";
				Fokusgravuren_Meter[22].acDrehwinkel = "088042";	Fokusgravuren_Meter[23].acDrehwinkel = "081217";
				Fokusgravuren_Meter[24].acDrehwinkel = "075376";	Fokusgravuren_Meter[25].acDrehwinkel = "065899";
				Fokusgravuren_Meter[26].acDrehwinkel = "058542";	Fokusgravuren_Meter[27].acDrehwinkel = "047859";
				Fokusgravuren_Meter[28].acDrehwinkel = "040475";	Fokusgravuren_Meter[29].acDrehwinkel = "035066";
				Fokusgravuren_Meter[30].acDrehwinkel = "030932";	Fokusgravuren_Meter[31].acDrehwinkel = "027671";
				Fokusgravuren_Meter[32].acDrehwinkel = "018120";	Fokusgravuren_Meter[33].acDrehwinkel = "010720";
				Fokusgravuren_Meter[34].acDrehwinkel = "005305";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "K   " starts at "272960" and reaches "005321" in row 34. Traced call with "K   ":
			// row 10 first gets acFokusgravur "000400". The six earlier tests fail, then this
			// branch sets acDrehwinkel "178660" and the flag. The matching acADCValue branch later
			// adds "1581", and the method returns true.
			if (sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "272960";	Fokusgravuren_Meter[1].acDrehwinkel = "259156";
				Fokusgravuren_Meter[2].acDrehwinkel = "246715";	Fokusgravuren_Meter[3].acDrehwinkel = "235439";
				Fokusgravuren_Meter[4].acDrehwinkel = "225171";	Fokusgravuren_Meter[5].acDrehwinkel = "215777";
				Fokusgravuren_Meter[6].acDrehwinkel = "207148";	Fokusgravuren_Meter[7].acDrehwinkel = "199194";
				Fokusgravuren_Meter[8].acDrehwinkel = "191837";	Fokusgravuren_Meter[9].acDrehwinkel = "185011";
				Fokusgravuren_Meter[10].acDrehwinkel = "178660";	Fokusgravuren_Meter[11].acDrehwinkel = "167195";
				Fokusgravuren_Meter[12].acDrehwinkel = "157127";	Fokusgravuren_Meter[13].acDrehwinkel = "148212";
				Fokusgravuren_Meter[14].acDrehwinkel = "140261";	Fokusgravuren_Meter[15].acDrehwinkel = "133126";
				Fokusgravuren_Meter[16].acDrehwinkel = "126685";	Fokusgravuren_Meter[17].acDrehwinkel = "120842";
				Fokusgravuren_Meter[18].acDrehwinkel = "115517";	Fokusgravuren_Meter[19].acDrehwinkel = "110643";
				Fokusgravuren_Meter[20].acDrehwinkel = "106165";	Fokusgravuren_Meter[21].acDrehwinkel = "096415";
				Fokusgravuren_Meter[22].acDrehwinkel = "088310";	Fokusgravuren_Meter[23].acDrehwinkel = "081464";
				Fokusgravuren_Meter[24].acDrehwinkel = "075605";	Fokusgravuren_Meter[25].acDrehwinkel = "066100";
				Fokusgravuren_Meter[26].acDrehwinkel = "058720";	Fokusgravuren_Meter[27].acDrehwinkel = "048004";
				Fokusgravuren_Meter[28].acDrehwinkel = "040598";	Fokusgravuren_Meter[29].acDrehwinkel = "035172";
				Fokusgravuren_Meter[30].acDrehwinkel = "031027";	Fokusgravuren_Meter[31].acDrehwinkel = "027755";
				Fokusgravuren_Meter[32].acDrehwinkel = "018175";	Fokusgravuren_Meter[33].acDrehwinkel = "010753";
				Fokusgravuren_Meter[34].acDrehwinkel = "005321";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "KL  " starts at "273789" in row 0 and ends at "005337" in row 34, 829 and 16 above
			// "K   ".
			if (sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "273789";	Fokusgravuren_Meter[1].acDrehwinkel = "259943";
				Fokusgravuren_Meter[2].acDrehwinkel = "247464";	Fokusgravuren_Meter[3].acDrehwinkel = "236154";
				Fokusgravuren_Meter[4].acDrehwinkel = "225855";	Fokusgravuren_Meter[5].acDrehwinkel = "216432";
				Fokusgravuren_Meter[6].acDrehwinkel = "207777";	Fokusgravuren_Meter[7].acDrehwinkel = "199799";
				Fokusgravuren_Meter[8].acDrehwinkel = "192419";	Fokusgravuren_Meter[9].acDrehwinkel = "185572";
				Fokusgravuren_Meter[10].acDrehwinkel = "179202";	Fokusgravuren_Meter[11].acDrehwinkel = "167703";
				Fokusgravuren_Meter[12].acDrehwinkel = "157604";	Fokusgravuren_Meter[13].acDrehwinkel = "148662";
				Fokusgravuren_Meter[14].acDrehwinkel = "140687";	Fokusgravuren_Meter[15].acDrehwinkel = "133530";
				Fokusgravuren_Meter[16].acDrehwinkel = "127070";	Fokusgravuren_Meter[17].acDrehwinkel = "121209";
				Fokusgravuren_Meter[18].acDrehwinkel = "115867";	Fokusgravuren_Meter[19].acDrehwinkel = "110979";
				Fokusgravuren_Meter[20].acDrehwinkel = "106487";	Fokusgravuren_Meter[21].acDrehwinkel = "096708";
				Fokusgravuren_Meter[22].acDrehwinkel = "088578";	Fokusgravuren_Meter[23].acDrehwinkel = "081712";
				Fokusgravuren_Meter[24].acDrehwinkel = "075835";	Fokusgravuren_Meter[25].acDrehwinkel = "066301";
				Fokusgravuren_Meter[26].acDrehwinkel = "058898";	Fokusgravuren_Meter[27].acDrehwinkel = "048150";
				Fokusgravuren_Meter[28].acDrehwinkel = "040721";	Fokusgravuren_Meter[29].acDrehwinkel = "035279";
				Fokusgravuren_Meter[30].acDrehwinkel = "031121";	Fokusgravuren_Meter[31].acDrehwinkel = "027839";
				Fokusgravuren_Meter[32].acDrehwinkel = "018230";	Fokusgravuren_Meter[33].acDrehwinkel = "010786";
				Fokusgravuren_Meter[34].acDrehwinkel = "005337";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "L   " is the ninth code in the chain. It starts at "274618" in row 0 and reaches
			// "005353" in row 34.
			if (sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "274618";	Fokusgravuren_Meter[1].acDrehwinkel = "260730";
				Fokusgravuren_Meter[2].acDrehwinkel = "248213";	Fokusgravuren_Meter[3].acDrehwinkel = "236869";
				Fokusgravuren_Meter[4].acDrehwinkel = "226538";	Fokusgravuren_Meter[5].acDrehwinkel = "217087";
				Fokusgravuren_Meter[6].acDrehwinkel = "208406";	Fokusgravuren_Meter[7].acDrehwinkel = "200403";
				Fokusgravuren_Meter[8].acDrehwinkel = "193002";	Fokusgravuren_Meter[9].acDrehwinkel = "186134";
				Fokusgravuren_Meter[10].acDrehwinkel = "179745";	Fokusgravuren_Meter[11].acDrehwinkel = "168211";
				Fokusgravuren_Meter[12].acDrehwinkel = "158081";	Fokusgravuren_Meter[13].acDrehwinkel = "149112";
				Fokusgravuren_Meter[14].acDrehwinkel = "141113";	Fokusgravuren_Meter[15].acDrehwinkel = "133934";
				Fokusgravuren_Meter[16].acDrehwinkel = "127454";	Fokusgravuren_Meter[17].acDrehwinkel = "121576";
				Fokusgravuren_Meter[18].acDrehwinkel = "116218";	Fokusgravuren_Meter[19].acDrehwinkel = "111315";
				Fokusgravuren_Meter[20].acDrehwinkel = "106810";	Fokusgravuren_Meter[21].acDrehwinkel = "097001";
				Fokusgravuren_Meter[22].acDrehwinkel = "088846";	Fokusgravuren_Meter[23].acDrehwinkel = "081959";
				Fokusgravuren_Meter[24].acDrehwinkel = "076065";	Fokusgravuren_Meter[25].acDrehwinkel = "066502";
				Fokusgravuren_Meter[26].acDrehwinkel = "059077";	Fokusgravuren_Meter[27].acDrehwinkel = "048296";
				Fokusgravuren_Meter[28].acDrehwinkel = "040844";	Fokusgravuren_Meter[29].acDrehwinkel = "035386";
				Fokusgravuren_Meter[30].acDrehwinkel = "031215";	Fokusgravuren_Meter[31].acDrehwinkel = "027924";
				Fokusgravuren_Meter[32].acDrehwinkel = "018285";	Fokusgravuren_Meter[33].acDrehwinkel = "010818";
				Fokusgravuren_Meter[34].acDrehwinkel = "005353";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "LN  " starts at "275447". Its row 34 value "005370" is 17 above the "L   " value
			// 5353, one of the rare 17-steps in that row.
			if (sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "275447";	Fokusgravuren_Meter[1].acDrehwinkel = "261517";
				Fokusgravuren_Meter[2].acDrehwinkel = "248962";	Fokusgravuren_Meter[3].acDrehwinkel = "237584";
				Fokusgravuren_Meter[4].acDrehwinkel = "227222";	Fokusgravuren_Meter[5].acDrehwinkel = "217742";
				Fokusgravuren_Meter[6].acDrehwinkel = "209035";	Fokusgravuren_Meter[7].acDrehwinkel = "201008";
				Fokusgravuren_Meter[8].acDrehwinkel = "193584";	Fokusgravuren_Meter[9].acDrehwinkel = "186696";
				Fokusgravuren_Meter[10].acDrehwinkel = "180287";	Fokusgravuren_Meter[11].acDrehwinkel = "168718";
				Fokusgravuren_Meter[12].acDrehwinkel = "158558";	Fokusgravuren_Meter[13].acDrehwinkel = "149562";
				Fokusgravuren_Meter[14].acDrehwinkel = "141539";	Fokusgravuren_Meter[15].acDrehwinkel = "134338";
				Fokusgravuren_Meter[16].acDrehwinkel = "127839";	Fokusgravuren_Meter[17].acDrehwinkel = "121943";
				Fokusgravuren_Meter[18].acDrehwinkel = "116569";	Fokusgravuren_Meter[19].acDrehwinkel = "111651";
				Fokusgravuren_Meter[20].acDrehwinkel = "107132";	Fokusgravuren_Meter[21].acDrehwinkel = "097293";
				Fokusgravuren_Meter[22].acDrehwinkel = "089114";	Fokusgravuren_Meter[23].acDrehwinkel = "082206";
				Fokusgravuren_Meter[24].acDrehwinkel = "076294";	Fokusgravuren_Meter[25].acDrehwinkel = "066702";
				Fokusgravuren_Meter[26].acDrehwinkel = "059255";	Fokusgravuren_Meter[27].acDrehwinkel = "048442";
				Fokusgravuren_Meter[28].acDrehwinkel = "040968";	Fokusgravuren_Meter[29].acDrehwinkel = "035493";
				Fokusgravuren_Meter[30].acDrehwinkel = "031309";	Fokusgravuren_Meter[31].acDrehwinkel = "028008";
				Fokusgravuren_Meter[32].acDrehwinkel = "018340";	Fokusgravuren_Meter[33].acDrehwinkel = "010851";
				Fokusgravuren_Meter[34].acDrehwinkel = "005370";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "N   " is the eleventh of the 21 codes, the middle of the chain. Its row 0 value
			// "276275" is only 828 above "LN  ", and its row 34 value is "005386".
			if (sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "276275";	Fokusgravuren_Meter[1].acDrehwinkel = "262304";
				Fokusgravuren_Meter[2].acDrehwinkel = "249711";	Fokusgravuren_Meter[3].acDrehwinkel = "238299";
				Fokusgravuren_Meter[4].acDrehwinkel = "227906";	Fokusgravuren_Meter[5].acDrehwinkel = "218397";
				Fokusgravuren_Meter[6].acDrehwinkel = "209664";	Fokusgravuren_Meter[7].acDrehwinkel = "201613";
				Fokusgravuren_Meter[8].acDrehwinkel = "194167";	Fokusgravuren_Meter[9].acDrehwinkel = "187258";
				Fokusgravuren_Meter[10].acDrehwinkel = "180830";	Fokusgravuren_Meter[11].acDrehwinkel = "169226";
				Fokusgravuren_Meter[12].acDrehwinkel = "159035";	Fokusgravuren_Meter[13].acDrehwinkel = "150012";
				Fokusgravuren_Meter[14].acDrehwinkel = "141965";	Fokusgravuren_Meter[15].acDrehwinkel = "134742";
				Fokusgravuren_Meter[16].acDrehwinkel = "128224";	Fokusgravuren_Meter[17].acDrehwinkel = "122310";
				Fokusgravuren_Meter[18].acDrehwinkel = "116920";	Fokusgravuren_Meter[19].acDrehwinkel = "111987";
				Fokusgravuren_Meter[20].acDrehwinkel = "107454";	Fokusgravuren_Meter[21].acDrehwinkel = "097586";
				Fokusgravuren_Meter[22].acDrehwinkel = "089382";	Fokusgravuren_Meter[23].acDrehwinkel = "082454";
				Fokusgravuren_Meter[24].acDrehwinkel = "076524";	Fokusgravuren_Meter[25].acDrehwinkel = "066903";
				Fokusgravuren_Meter[26].acDrehwinkel = "059433";	Fokusgravuren_Meter[27].acDrehwinkel = "048587";
				Fokusgravuren_Meter[28].acDrehwinkel = "041091";	Fokusgravuren_Meter[29].acDrehwinkel = "035600";
				Fokusgravuren_Meter[30].acDrehwinkel = "031403";	Fokusgravuren_Meter[31].acDrehwinkel = "028092";
				Fokusgravuren_Meter[32].acDrehwinkel = "018396";	Fokusgravuren_Meter[33].acDrehwinkel = "010883";
				Fokusgravuren_Meter[34].acDrehwinkel = "005386";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "NP  " starts at "277104" in row 0 and reaches "005402" in row 34, the usual 829 and
			// 16 above "N   ".
			if (sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "277104";	Fokusgravuren_Meter[1].acDrehwinkel = "263091";
				Fokusgravuren_Meter[2].acDrehwinkel = "250461";	Fokusgravuren_Meter[3].acDrehwinkel = "239014";
				Fokusgravuren_Meter[4].acDrehwinkel = "228589";	Fokusgravuren_Meter[5].acDrehwinkel = "219053";
				Fokusgravuren_Meter[6].acDrehwinkel = "210293";	Fokusgravuren_Meter[7].acDrehwinkel = "202218";
				Fokusgravuren_Meter[8].acDrehwinkel = "194749";	Fokusgravuren_Meter[9].acDrehwinkel = "187820";
				Fokusgravuren_Meter[10].acDrehwinkel = "181372";	Fokusgravuren_Meter[11].acDrehwinkel = "169734";
				Fokusgravuren_Meter[12].acDrehwinkel = "159512";	Fokusgravuren_Meter[13].acDrehwinkel = "150462";
				Fokusgravuren_Meter[14].acDrehwinkel = "142391";	Fokusgravuren_Meter[15].acDrehwinkel = "135147";
				Fokusgravuren_Meter[16].acDrehwinkel = "128608";	Fokusgravuren_Meter[17].acDrehwinkel = "122677";
				Fokusgravuren_Meter[18].acDrehwinkel = "117270";	Fokusgravuren_Meter[19].acDrehwinkel = "112322";
				Fokusgravuren_Meter[20].acDrehwinkel = "107777";	Fokusgravuren_Meter[21].acDrehwinkel = "097879";
				Fokusgravuren_Meter[22].acDrehwinkel = "089651";	Fokusgravuren_Meter[23].acDrehwinkel = "082701";
				Fokusgravuren_Meter[24].acDrehwinkel = "076753";	Fokusgravuren_Meter[25].acDrehwinkel = "067104";
				Fokusgravuren_Meter[26].acDrehwinkel = "059612";	Fokusgravuren_Meter[27].acDrehwinkel = "048733";
				Fokusgravuren_Meter[28].acDrehwinkel = "041214";	Fokusgravuren_Meter[29].acDrehwinkel = "035706";
				Fokusgravuren_Meter[30].acDrehwinkel = "031498";	Fokusgravuren_Meter[31].acDrehwinkel = "028177";
				Fokusgravuren_Meter[32].acDrehwinkel = "018451";	Fokusgravuren_Meter[33].acDrehwinkel = "010916";
				Fokusgravuren_Meter[34].acDrehwinkel = "005402";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "P   " starts at "277933" and reaches "005418" in row 34.
			if (sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "277933";	Fokusgravuren_Meter[1].acDrehwinkel = "263878";
				Fokusgravuren_Meter[2].acDrehwinkel = "251210";	Fokusgravuren_Meter[3].acDrehwinkel = "239729";
				Fokusgravuren_Meter[4].acDrehwinkel = "229273";	Fokusgravuren_Meter[5].acDrehwinkel = "219708";
				Fokusgravuren_Meter[6].acDrehwinkel = "210922";	Fokusgravuren_Meter[7].acDrehwinkel = "202823";
				Fokusgravuren_Meter[8].acDrehwinkel = "195332";	Fokusgravuren_Meter[9].acDrehwinkel = "188381";
				Fokusgravuren_Meter[10].acDrehwinkel = "181915";	Fokusgravuren_Meter[11].acDrehwinkel = "170241";
				Fokusgravuren_Meter[12].acDrehwinkel = "159990";	Fokusgravuren_Meter[13].acDrehwinkel = "150912";
				Fokusgravuren_Meter[14].acDrehwinkel = "142817";	Fokusgravuren_Meter[15].acDrehwinkel = "135551";
				Fokusgravuren_Meter[16].acDrehwinkel = "128993";	Fokusgravuren_Meter[17].acDrehwinkel = "123044";
				Fokusgravuren_Meter[18].acDrehwinkel = "117621";	Fokusgravuren_Meter[19].acDrehwinkel = "112658";
				Fokusgravuren_Meter[20].acDrehwinkel = "108099";	Fokusgravuren_Meter[21].acDrehwinkel = "098172";
				Fokusgravuren_Meter[22].acDrehwinkel = "089919";	Fokusgravuren_Meter[23].acDrehwinkel = "082949";
				Fokusgravuren_Meter[24].acDrehwinkel = "076983";	Fokusgravuren_Meter[25].acDrehwinkel = "067304";
				Fokusgravuren_Meter[26].acDrehwinkel = "059790";	Fokusgravuren_Meter[27].acDrehwinkel = "048879";
				Fokusgravuren_Meter[28].acDrehwinkel = "041338";	Fokusgravuren_Meter[29].acDrehwinkel = "035813";
				Fokusgravuren_Meter[30].acDrehwinkel = "031592";	Fokusgravuren_Meter[31].acDrehwinkel = "028261";
				Fokusgravuren_Meter[32].acDrehwinkel = "018506";	Fokusgravuren_Meter[33].acDrehwinkel = "010949";
				Fokusgravuren_Meter[34].acDrehwinkel = "005418";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "PR  " starts at "278762" in row 0 and reaches "005434" in row 34.
			if (sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "278762";	Fokusgravuren_Meter[1].acDrehwinkel = "264665";
				Fokusgravuren_Meter[2].acDrehwinkel = "251959";	Fokusgravuren_Meter[3].acDrehwinkel = "240444";
				Fokusgravuren_Meter[4].acDrehwinkel = "229957";	Fokusgravuren_Meter[5].acDrehwinkel = "220363";
				Fokusgravuren_Meter[6].acDrehwinkel = "211551";	Fokusgravuren_Meter[7].acDrehwinkel = "203428";
				Fokusgravuren_Meter[8].acDrehwinkel = "195914";	Fokusgravuren_Meter[9].acDrehwinkel = "188943";
				Fokusgravuren_Meter[10].acDrehwinkel = "182457";	Fokusgravuren_Meter[11].acDrehwinkel = "170749";
				Fokusgravuren_Meter[12].acDrehwinkel = "160467";	Fokusgravuren_Meter[13].acDrehwinkel = "151362";
				Fokusgravuren_Meter[14].acDrehwinkel = "143243";	Fokusgravuren_Meter[15].acDrehwinkel = "135955";
				Fokusgravuren_Meter[16].acDrehwinkel = "129378";	Fokusgravuren_Meter[17].acDrehwinkel = "123411";
				Fokusgravuren_Meter[18].acDrehwinkel = "117972";	Fokusgravuren_Meter[19].acDrehwinkel = "112994";
				Fokusgravuren_Meter[20].acDrehwinkel = "108422";	Fokusgravuren_Meter[21].acDrehwinkel = "098464";
				Fokusgravuren_Meter[22].acDrehwinkel = "090187";	Fokusgravuren_Meter[23].acDrehwinkel = "083196";
				Fokusgravuren_Meter[24].acDrehwinkel = "077212";	Fokusgravuren_Meter[25].acDrehwinkel = "067505";
				Fokusgravuren_Meter[26].acDrehwinkel = "059968";	Fokusgravuren_Meter[27].acDrehwinkel = "049025";
				Fokusgravuren_Meter[28].acDrehwinkel = "041461";	Fokusgravuren_Meter[29].acDrehwinkel = "035920";
				Fokusgravuren_Meter[30].acDrehwinkel = "031686";	Fokusgravuren_Meter[31].acDrehwinkel = "028345";
				Fokusgravuren_Meter[32].acDrehwinkel = "018561";	Fokusgravuren_Meter[33].acDrehwinkel = "010981";
				Fokusgravuren_Meter[34].acDrehwinkel = "005434";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "R   " starts at "279591". Its row 10 value is "183000", against "175405" for "G
			// ", a gap of 7595 fourteen codes apart.
			if (sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "279591";	Fokusgravuren_Meter[1].acDrehwinkel = "265452";
				Fokusgravuren_Meter[2].acDrehwinkel = "252708";	Fokusgravuren_Meter[3].acDrehwinkel = "241159";
				Fokusgravuren_Meter[4].acDrehwinkel = "230641";	Fokusgravuren_Meter[5].acDrehwinkel = "221018";
				Fokusgravuren_Meter[6].acDrehwinkel = "212180";	Fokusgravuren_Meter[7].acDrehwinkel = "204032";
				Fokusgravuren_Meter[8].acDrehwinkel = "196497";	Fokusgravuren_Meter[9].acDrehwinkel = "189505";
				Fokusgravuren_Meter[10].acDrehwinkel = "183000";	Fokusgravuren_Meter[11].acDrehwinkel = "171257";
				Fokusgravuren_Meter[12].acDrehwinkel = "160944";	Fokusgravuren_Meter[13].acDrehwinkel = "151812";
				Fokusgravuren_Meter[14].acDrehwinkel = "143669";	Fokusgravuren_Meter[15].acDrehwinkel = "136359";
				Fokusgravuren_Meter[16].acDrehwinkel = "129762";	Fokusgravuren_Meter[17].acDrehwinkel = "123778";
				Fokusgravuren_Meter[18].acDrehwinkel = "118323";	Fokusgravuren_Meter[19].acDrehwinkel = "113330";
				Fokusgravuren_Meter[20].acDrehwinkel = "108744";	Fokusgravuren_Meter[21].acDrehwinkel = "098757";
				Fokusgravuren_Meter[22].acDrehwinkel = "090455";	Fokusgravuren_Meter[23].acDrehwinkel = "083443";
				Fokusgravuren_Meter[24].acDrehwinkel = "077442";	Fokusgravuren_Meter[25].acDrehwinkel = "067706";
				Fokusgravuren_Meter[26].acDrehwinkel = "060146";	Fokusgravuren_Meter[27].acDrehwinkel = "049170";
				Fokusgravuren_Meter[28].acDrehwinkel = "041584";	Fokusgravuren_Meter[29].acDrehwinkel = "036027";
				Fokusgravuren_Meter[30].acDrehwinkel = "031780";	Fokusgravuren_Meter[31].acDrehwinkel = "028429";
				Fokusgravuren_Meter[32].acDrehwinkel = "018616";	Fokusgravuren_Meter[33].acDrehwinkel = "011014";
				Fokusgravuren_Meter[34].acDrehwinkel = "005450";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "RS  " starts at "280420". Row 34 reads "005467", 17 above the "R   " value 5450.
			if (sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "280420";	Fokusgravuren_Meter[1].acDrehwinkel = "266238";
				Fokusgravuren_Meter[2].acDrehwinkel = "253457";	Fokusgravuren_Meter[3].acDrehwinkel = "241874";
				Fokusgravuren_Meter[4].acDrehwinkel = "231324";	Fokusgravuren_Meter[5].acDrehwinkel = "221673";
				Fokusgravuren_Meter[6].acDrehwinkel = "212809";	Fokusgravuren_Meter[7].acDrehwinkel = "204637";
				Fokusgravuren_Meter[8].acDrehwinkel = "197079";	Fokusgravuren_Meter[9].acDrehwinkel = "190067";
				Fokusgravuren_Meter[10].acDrehwinkel = "183542";	Fokusgravuren_Meter[11].acDrehwinkel = "171765";
				Fokusgravuren_Meter[12].acDrehwinkel = "161421";	Fokusgravuren_Meter[13].acDrehwinkel = "152262";
				Fokusgravuren_Meter[14].acDrehwinkel = "144094";	Fokusgravuren_Meter[15].acDrehwinkel = "136764";
				Fokusgravuren_Meter[16].acDrehwinkel = "130147";	Fokusgravuren_Meter[17].acDrehwinkel = "124144";
				Fokusgravuren_Meter[18].acDrehwinkel = "118673";	Fokusgravuren_Meter[19].acDrehwinkel = "113666";
				Fokusgravuren_Meter[20].acDrehwinkel = "109066";	Fokusgravuren_Meter[21].acDrehwinkel = "099050";
				Fokusgravuren_Meter[22].acDrehwinkel = "090723";	Fokusgravuren_Meter[23].acDrehwinkel = "083691";
				Fokusgravuren_Meter[24].acDrehwinkel = "077672";	Fokusgravuren_Meter[25].acDrehwinkel = "067907";
				Fokusgravuren_Meter[26].acDrehwinkel = "060325";	Fokusgravuren_Meter[27].acDrehwinkel = "049316";
				Fokusgravuren_Meter[28].acDrehwinkel = "041707";	Fokusgravuren_Meter[29].acDrehwinkel = "036134";
				Fokusgravuren_Meter[30].acDrehwinkel = "031875";	Fokusgravuren_Meter[31].acDrehwinkel = "028514";
				Fokusgravuren_Meter[32].acDrehwinkel = "018672";	Fokusgravuren_Meter[33].acDrehwinkel = "011047";
				Fokusgravuren_Meter[34].acDrehwinkel = "005467";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "S   " starts at "281248", 828 above "RS  ", the third and last of the 828-steps in
			// row 0. Row 34 ends at "005483".
			if (sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "281248";	Fokusgravuren_Meter[1].acDrehwinkel = "267025";
				Fokusgravuren_Meter[2].acDrehwinkel = "254206";	Fokusgravuren_Meter[3].acDrehwinkel = "242588";
				Fokusgravuren_Meter[4].acDrehwinkel = "232008";	Fokusgravuren_Meter[5].acDrehwinkel = "222329";
				Fokusgravuren_Meter[6].acDrehwinkel = "213438";	Fokusgravuren_Meter[7].acDrehwinkel = "205242";
				Fokusgravuren_Meter[8].acDrehwinkel = "197662";	Fokusgravuren_Meter[9].acDrehwinkel = "190628";
				Fokusgravuren_Meter[10].acDrehwinkel = "184085";	Fokusgravuren_Meter[11].acDrehwinkel = "172272";
				Fokusgravuren_Meter[12].acDrehwinkel = "161898";	Fokusgravuren_Meter[13].acDrehwinkel = "152712";
				Fokusgravuren_Meter[14].acDrehwinkel = "144520";	Fokusgravuren_Meter[15].acDrehwinkel = "137168";
				Fokusgravuren_Meter[16].acDrehwinkel = "130532";	Fokusgravuren_Meter[17].acDrehwinkel = "124511";
				Fokusgravuren_Meter[18].acDrehwinkel = "119024";	Fokusgravuren_Meter[19].acDrehwinkel = "114002";
				Fokusgravuren_Meter[20].acDrehwinkel = "109389";	Fokusgravuren_Meter[21].acDrehwinkel = "099343";
				Fokusgravuren_Meter[22].acDrehwinkel = "090991";	Fokusgravuren_Meter[23].acDrehwinkel = "083938";
				Fokusgravuren_Meter[24].acDrehwinkel = "077901";	Fokusgravuren_Meter[25].acDrehwinkel = "068107";
				Fokusgravuren_Meter[26].acDrehwinkel = "060503";	Fokusgravuren_Meter[27].acDrehwinkel = "049462";
				Fokusgravuren_Meter[28].acDrehwinkel = "041831";	Fokusgravuren_Meter[29].acDrehwinkel = "036240";
				Fokusgravuren_Meter[30].acDrehwinkel = "031969";	Fokusgravuren_Meter[31].acDrehwinkel = "028598";
				Fokusgravuren_Meter[32].acDrehwinkel = "018727";	Fokusgravuren_Meter[33].acDrehwinkel = "011079";
				Fokusgravuren_Meter[34].acDrehwinkel = "005483";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "ST  " starts at "282077" in row 0 and reaches "005499" in row 34.
			if (sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "282077";	Fokusgravuren_Meter[1].acDrehwinkel = "267812";
				Fokusgravuren_Meter[2].acDrehwinkel = "254955";	Fokusgravuren_Meter[3].acDrehwinkel = "243303";
				Fokusgravuren_Meter[4].acDrehwinkel = "232692";	Fokusgravuren_Meter[5].acDrehwinkel = "222984";
				Fokusgravuren_Meter[6].acDrehwinkel = "214067";	Fokusgravuren_Meter[7].acDrehwinkel = "205847";
				Fokusgravuren_Meter[8].acDrehwinkel = "198244";	Fokusgravuren_Meter[9].acDrehwinkel = "191190";
				Fokusgravuren_Meter[10].acDrehwinkel = "184627";	Fokusgravuren_Meter[11].acDrehwinkel = "172780";
				Fokusgravuren_Meter[12].acDrehwinkel = "162375";	Fokusgravuren_Meter[13].acDrehwinkel = "153162";
				Fokusgravuren_Meter[14].acDrehwinkel = "144946";	Fokusgravuren_Meter[15].acDrehwinkel = "137572";
				Fokusgravuren_Meter[16].acDrehwinkel = "130916";	Fokusgravuren_Meter[17].acDrehwinkel = "124878";
				Fokusgravuren_Meter[18].acDrehwinkel = "119375";	Fokusgravuren_Meter[19].acDrehwinkel = "114338";
				Fokusgravuren_Meter[20].acDrehwinkel = "109711";	Fokusgravuren_Meter[21].acDrehwinkel = "099635";
				Fokusgravuren_Meter[22].acDrehwinkel = "091259";	Fokusgravuren_Meter[23].acDrehwinkel = "084185";
				Fokusgravuren_Meter[24].acDrehwinkel = "078131";	Fokusgravuren_Meter[25].acDrehwinkel = "068308";
				Fokusgravuren_Meter[26].acDrehwinkel = "060681";	Fokusgravuren_Meter[27].acDrehwinkel = "049608";
				Fokusgravuren_Meter[28].acDrehwinkel = "041954";	Fokusgravuren_Meter[29].acDrehwinkel = "036347";
				Fokusgravuren_Meter[30].acDrehwinkel = "032063";	Fokusgravuren_Meter[31].acDrehwinkel = "028682";
				Fokusgravuren_Meter[32].acDrehwinkel = "018782";	Fokusgravuren_Meter[33].acDrehwinkel = "011112";
				Fokusgravuren_Meter[34].acDrehwinkel = "005499";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "T   " starts at "282906" in row 0 and reaches "005515" in row 34.
			if (sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "282906";	Fokusgravuren_Meter[1].acDrehwinkel = "268599";
				Fokusgravuren_Meter[2].acDrehwinkel = "255705";	Fokusgravuren_Meter[3].acDrehwinkel = "244018";
				Fokusgravuren_Meter[4].acDrehwinkel = "233375";	Fokusgravuren_Meter[5].acDrehwinkel = "223639";
				Fokusgravuren_Meter[6].acDrehwinkel = "214696";	Fokusgravuren_Meter[7].acDrehwinkel = "206452";
				Fokusgravuren_Meter[8].acDrehwinkel = "198827";	Fokusgravuren_Meter[9].acDrehwinkel = "191752";
				Fokusgravuren_Meter[10].acDrehwinkel = "185169";	Fokusgravuren_Meter[11].acDrehwinkel = "173288";
				Fokusgravuren_Meter[12].acDrehwinkel = "162852";	Fokusgravuren_Meter[13].acDrehwinkel = "153612";
				Fokusgravuren_Meter[14].acDrehwinkel = "145372";	Fokusgravuren_Meter[15].acDrehwinkel = "137976";
				Fokusgravuren_Meter[16].acDrehwinkel = "131301";	Fokusgravuren_Meter[17].acDrehwinkel = "125245";
				Fokusgravuren_Meter[18].acDrehwinkel = "119726";	Fokusgravuren_Meter[19].acDrehwinkel = "114674";
				Fokusgravuren_Meter[20].acDrehwinkel = "110033";	Fokusgravuren_Meter[21].acDrehwinkel = "099928";
				Fokusgravuren_Meter[22].acDrehwinkel = "091528";	Fokusgravuren_Meter[23].acDrehwinkel = "084433";
				Fokusgravuren_Meter[24].acDrehwinkel = "078360";	Fokusgravuren_Meter[25].acDrehwinkel = "068509";
				Fokusgravuren_Meter[26].acDrehwinkel = "060860";	Fokusgravuren_Meter[27].acDrehwinkel = "049753";
				Fokusgravuren_Meter[28].acDrehwinkel = "042077";	Fokusgravuren_Meter[29].acDrehwinkel = "036454";
				Fokusgravuren_Meter[30].acDrehwinkel = "032157";	Fokusgravuren_Meter[31].acDrehwinkel = "028766";
				Fokusgravuren_Meter[32].acDrehwinkel = "018837";	Fokusgravuren_Meter[33].acDrehwinkel = "011145";
				Fokusgravuren_Meter[34].acDrehwinkel = "005515";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "TU  " starts at "283735" in row 0 and reaches "005531" in row 34.
			if (sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "283735";	Fokusgravuren_Meter[1].acDrehwinkel = "269386";
				Fokusgravuren_Meter[2].acDrehwinkel = "256454";	Fokusgravuren_Meter[3].acDrehwinkel = "244733";
				Fokusgravuren_Meter[4].acDrehwinkel = "234059";	Fokusgravuren_Meter[5].acDrehwinkel = "224294";
				Fokusgravuren_Meter[6].acDrehwinkel = "215325";	Fokusgravuren_Meter[7].acDrehwinkel = "207057";
				Fokusgravuren_Meter[8].acDrehwinkel = "199409";	Fokusgravuren_Meter[9].acDrehwinkel = "192314";
				Fokusgravuren_Meter[10].acDrehwinkel = "185712";	Fokusgravuren_Meter[11].acDrehwinkel = "173795";
				Fokusgravuren_Meter[12].acDrehwinkel = "163329";	Fokusgravuren_Meter[13].acDrehwinkel = "154062";
				Fokusgravuren_Meter[14].acDrehwinkel = "145798";	Fokusgravuren_Meter[15].acDrehwinkel = "138381";
				Fokusgravuren_Meter[16].acDrehwinkel = "131686";	Fokusgravuren_Meter[17].acDrehwinkel = "125612";
				Fokusgravuren_Meter[18].acDrehwinkel = "120077";	Fokusgravuren_Meter[19].acDrehwinkel = "115010";
				Fokusgravuren_Meter[20].acDrehwinkel = "110356";	Fokusgravuren_Meter[21].acDrehwinkel = "100221";
				Fokusgravuren_Meter[22].acDrehwinkel = "091796";	Fokusgravuren_Meter[23].acDrehwinkel = "084680";
				Fokusgravuren_Meter[24].acDrehwinkel = "078590";	Fokusgravuren_Meter[25].acDrehwinkel = "068709";
				Fokusgravuren_Meter[26].acDrehwinkel = "061038";	Fokusgravuren_Meter[27].acDrehwinkel = "049899";
				Fokusgravuren_Meter[28].acDrehwinkel = "042200";	Fokusgravuren_Meter[29].acDrehwinkel = "036561";
				Fokusgravuren_Meter[30].acDrehwinkel = "032251";	Fokusgravuren_Meter[31].acDrehwinkel = "028851";
				Fokusgravuren_Meter[32].acDrehwinkel = "018892";	Fokusgravuren_Meter[33].acDrehwinkel = "011177";
				Fokusgravuren_Meter[34].acDrehwinkel = "005531";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				bRetValue = true;
			}
			// "U   " is the last code and holds the largest values. Row 0 is "284564" and row 34
			// is "005547", which are 284564 / 267987 ≈ 1.062 and 5547 / 5224 ≈ 1.062 times the "G
			// " values. The set is close to a uniformly scaled copy of the first.
			if (sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "284564";	Fokusgravuren_Meter[1].acDrehwinkel = "270173";
				Fokusgravuren_Meter[2].acDrehwinkel = "257203";	Fokusgravuren_Meter[3].acDrehwinkel = "245448";
				Fokusgravuren_Meter[4].acDrehwinkel = "234743";	Fokusgravuren_Meter[5].acDrehwinkel = "224949";
				Fokusgravuren_Meter[6].acDrehwinkel = "215954";	Fokusgravuren_Meter[7].acDrehwinkel = "207661";
				Fokusgravuren_Meter[8].acDrehwinkel = "199992";	Fokusgravuren_Meter[9].acDrehwinkel = "192875";
				Fokusgravuren_Meter[10].acDrehwinkel = "186254";	Fokusgravuren_Meter[11].acDrehwinkel = "174303";
				Fokusgravuren_Meter[12].acDrehwinkel = "163806";	Fokusgravuren_Meter[13].acDrehwinkel = "154512";
				Fokusgravuren_Meter[14].acDrehwinkel = "146224";	Fokusgravuren_Meter[15].acDrehwinkel = "138785";
				Fokusgravuren_Meter[16].acDrehwinkel = "132070";	Fokusgravuren_Meter[17].acDrehwinkel = "125979";
				Fokusgravuren_Meter[18].acDrehwinkel = "120427";	Fokusgravuren_Meter[19].acDrehwinkel = "115346";
				Fokusgravuren_Meter[20].acDrehwinkel = "110678";	Fokusgravuren_Meter[21].acDrehwinkel = "100514";
				Fokusgravuren_Meter[22].acDrehwinkel = "092064";	Fokusgravuren_Meter[23].acDrehwinkel = "084927";
				Fokusgravuren_Meter[24].acDrehwinkel = "078819";	Fokusgravuren_Meter[25].acDrehwinkel = "068910";
				Fokusgravuren_Meter[26].acDrehwinkel = "061216";	Fokusgravuren_Meter[27].acDrehwinkel = "050045";
				Fokusgravuren_Meter[28].acDrehwinkel = "042324";	Fokusgravuren_Meter[29].acDrehwinkel = "036668";
				Fokusgravuren_Meter[30].acDrehwinkel = "032346";	Fokusgravuren_Meter[31].acDrehwinkel = "028935";
				Fokusgravuren_Meter[32].acDrehwinkel = "018947";	Fokusgravuren_Meter[33].acDrehwinkel = "011210";
				Fokusgravuren_Meter[34].acDrehwinkel = "005547";	Fokusgravuren_Meter[35].acDrehwinkel = "000000";
				// After this branch no acDrehwinkel branch is left. Any string outside the 21
				// codes has reached this point with bRetValue still false and acDrehwinkel
				// untouched.
				bRetValue = true;
			}
			// The second chain tests the same 21 codes in the same order and writes only the
			// four-digit acADCValue column; it never touches bRetValue. It writes a different
			// field from the first chain, so running it after that chain rather than before does
			// not change any stored value or the result.
			if (sFocusRingTyp.Equals("G   "))
			{
				// For "G   " acADCValue rises from "0353" in row 0 to "4035" in row 35. This runs
				// opposite to acDrehwinkel for the same code, which falls. Row 0 to row 1 climbs
				// by 540 − 353 = 187, the largest step in this set.
				Fokusgravuren_Meter[0].acADCValue = "0353";	Fokusgravuren_Meter[1].acADCValue = "0540";
				Fokusgravuren_Meter[2].acADCValue = "0707";	Fokusgravuren_Meter[3].acADCValue = "0860";
				Fokusgravuren_Meter[4].acADCValue = "0998";	Fokusgravuren_Meter[5].acADCValue = "1125";
				Fokusgravuren_Meter[6].acADCValue = "1241";	Fokusgravuren_Meter[7].acADCValue = "1348";
				Fokusgravuren_Meter[8].acADCValue = "1448";	Fokusgravuren_Meter[9].acADCValue = "1540";
				// The step here also widens where acFokusgravur moves from ten to twenty. Row 9 to
				// 10 climbs by 1625 − 1540 = 85, while row 10 to 11 climbs by 1780 − 1625 = 155.
				Fokusgravuren_Meter[10].acADCValue = "1625";	Fokusgravuren_Meter[11].acADCValue = "1780";
				Fokusgravuren_Meter[12].acADCValue = "1916";	Fokusgravuren_Meter[13].acADCValue = "2036";
				Fokusgravuren_Meter[14].acADCValue = "2143";	Fokusgravuren_Meter[15].acADCValue = "2239";
				Fokusgravuren_Meter[16].acADCValue = "2326";	Fokusgravuren_Meter[17].acADCValue = "2405";
				Fokusgravuren_Meter[18].acADCValue = "2477";	Fokusgravuren_Meter[19].acADCValue = "2543";
				// Row 19 to 20 climbs by 2603 − 2543 = 60, and row 20 to 21, where acFokusgravur
				// changes step again, climbs by 2735 − 2603 = 132.
				Fokusgravuren_Meter[20].acADCValue = "2603";	Fokusgravuren_Meter[21].acADCValue = "2735";
				Fokusgravuren_Meter[22].acADCValue = "2844";	Fokusgravuren_Meter[23].acADCValue = "2936";
				Fokusgravuren_Meter[24].acADCValue = "3015";	Fokusgravuren_Meter[25].acADCValue = "3143";
				Fokusgravuren_Meter[26].acADCValue = "3243";	Fokusgravuren_Meter[27].acADCValue = "3388";
				Fokusgravuren_Meter[28].acADCValue = "3487";	Fokusgravuren_Meter[29].acADCValue = "3561";
				Fokusgravuren_Meter[30].acADCValue = "3617";	Fokusgravuren_Meter[31].acADCValue = "3661";
				// Rows 32 and 33 read "3790" and "3890". Between row 31 and row 32 the climb is
				// 3790 − 3661 = 129, a jump that matches the widening acFokusgravur gap from
				// "002000" to "003000".
				Fokusgravuren_Meter[32].acADCValue = "3790";	Fokusgravuren_Meter[33].acADCValue = "3890";
				// Row 34 is "3963" and row 35 is "4035" for this code. Row 35 is "4035" for all 21
				// codes, and row 34 stays between "3959" and "3963" across them, so the codes
				// differ mainly in the low rows.
				Fokusgravuren_Meter[34].acADCValue = "3963";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "GH  " starts at "0342" in row 0, 11 below "G   ". Across the chain, row 0 drops by
			// 11 or 12 from each code to the next, while the acDrehwinkel row 0 rises. Later codes
			// have higher acDrehwinkel but lower acADCValue at the start of the set.
			if (sFocusRingTyp.Equals("GH  "))
			{
				// Row 34 for "GH  " is "3963", the same as "G   ", although row 0 differs by 11.
				// The sets converge toward the end row.
				Fokusgravuren_Meter[0].acADCValue = "0342";	Fokusgravuren_Meter[1].acADCValue = "0529";
				Fokusgravuren_Meter[2].acADCValue = "0697";	Fokusgravuren_Meter[3].acADCValue = "0850";
				Fokusgravuren_Meter[4].acADCValue = "0989";	Fokusgravuren_Meter[5].acADCValue = "1116";
				Fokusgravuren_Meter[6].acADCValue = "1232";	Fokusgravuren_Meter[7].acADCValue = "1340";
				Fokusgravuren_Meter[8].acADCValue = "1440";	Fokusgravuren_Meter[9].acADCValue = "1532";
				Fokusgravuren_Meter[10].acADCValue = "1618";	Fokusgravuren_Meter[11].acADCValue = "1773";
				Fokusgravuren_Meter[12].acADCValue = "1909";	Fokusgravuren_Meter[13].acADCValue = "2030";
				Fokusgravuren_Meter[14].acADCValue = "2137";	Fokusgravuren_Meter[15].acADCValue = "2234";
				Fokusgravuren_Meter[16].acADCValue = "2321";	Fokusgravuren_Meter[17].acADCValue = "2400";
				Fokusgravuren_Meter[18].acADCValue = "2472";	Fokusgravuren_Meter[19].acADCValue = "2538";
				Fokusgravuren_Meter[20].acADCValue = "2599";	Fokusgravuren_Meter[21].acADCValue = "2731";
				Fokusgravuren_Meter[22].acADCValue = "2840";	Fokusgravuren_Meter[23].acADCValue = "2933";
				Fokusgravuren_Meter[24].acADCValue = "3012";	Fokusgravuren_Meter[25].acADCValue = "3141";
				Fokusgravuren_Meter[26].acADCValue = "3241";	Fokusgravuren_Meter[27].acADCValue = "3386";
				Fokusgravuren_Meter[28].acADCValue = "3486";	Fokusgravuren_Meter[29].acADCValue = "3559";
				Fokusgravuren_Meter[30].acADCValue = "3615";	Fokusgravuren_Meter[31].acADCValue = "3659";
				Fokusgravuren_Meter[32].acADCValue = "3789";	Fokusgravuren_Meter[33].acADCValue = "3890";
				Fokusgravuren_Meter[34].acADCValue = "3963";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "H   " starts at "0331" in row 0, 11 below "GH  ", and still has "3963" in row 34.
			if (sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0331";	Fokusgravuren_Meter[1].acADCValue = "0518";
				Fokusgravuren_Meter[2].acADCValue = "0687";	Fokusgravuren_Meter[3].acADCValue = "0840";
				Fokusgravuren_Meter[4].acADCValue = "0979";	Fokusgravuren_Meter[5].acADCValue = "1107";
				Fokusgravuren_Meter[6].acADCValue = "1224";	Fokusgravuren_Meter[7].acADCValue = "1332";
				Fokusgravuren_Meter[8].acADCValue = "1432";	Fokusgravuren_Meter[9].acADCValue = "1524";
				Fokusgravuren_Meter[10].acADCValue = "1610";	Fokusgravuren_Meter[11].acADCValue = "1766";
				Fokusgravuren_Meter[12].acADCValue = "1903";	Fokusgravuren_Meter[13].acADCValue = "2024";
				Fokusgravuren_Meter[14].acADCValue = "2132";	Fokusgravuren_Meter[15].acADCValue = "2228";
				Fokusgravuren_Meter[16].acADCValue = "2316";	Fokusgravuren_Meter[17].acADCValue = "2395";
				Fokusgravuren_Meter[18].acADCValue = "2467";	Fokusgravuren_Meter[19].acADCValue = "2533";
				Fokusgravuren_Meter[20].acADCValue = "2594";	Fokusgravuren_Meter[21].acADCValue = "2727";
				Fokusgravuren_Meter[22].acADCValue = "2837";	Fokusgravuren_Meter[23].acADCValue = "2929";
				Fokusgravuren_Meter[24].acADCValue = "3009";	Fokusgravuren_Meter[25].acADCValue = "3138";
				Fokusgravuren_Meter[26].acADCValue = "3238";	Fokusgravuren_Meter[27].acADCValue = "3384";
				Fokusgravuren_Meter[28].acADCValue = "3484";	Fokusgravuren_Meter[29].acADCValue = "3558";
				Fokusgravuren_Meter[30].acADCValue = "3614";	Fokusgravuren_Meter[31].acADCValue = "3658";
				Fokusgravuren_Meter[32].acADCValue = "3788";	Fokusgravuren_Meter[33].acADCValue = "3889";
				Fokusgravuren_Meter[34].acADCValue = "3963";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "HJ  " starts at "0319", 12 below "H   ". This is one of the 12-steps mixed among
			// the 11-steps in row 0.
			if (sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0319";	Fokusgravuren_Meter[1].acADCValue = "0507";
				Fokusgravuren_Meter[2].acADCValue = "0677";	Fokusgravuren_Meter[3].acADCValue = "0830";
				Fokusgravuren_Meter[4].acADCValue = "0970";	Fokusgravuren_Meter[5].acADCValue = "1098";
				Fokusgravuren_Meter[6].acADCValue = "1215";	Fokusgravuren_Meter[7].acADCValue = "1323";
				Fokusgravuren_Meter[8].acADCValue = "1424";	Fokusgravuren_Meter[9].acADCValue = "1517";
				Fokusgravuren_Meter[10].acADCValue = "1603";	Fokusgravuren_Meter[11].acADCValue = "1759";
				Fokusgravuren_Meter[12].acADCValue = "1896";	Fokusgravuren_Meter[13].acADCValue = "2017";
				Fokusgravuren_Meter[14].acADCValue = "2126";	Fokusgravuren_Meter[15].acADCValue = "2223";
				Fokusgravuren_Meter[16].acADCValue = "2311";	Fokusgravuren_Meter[17].acADCValue = "2390";
				Fokusgravuren_Meter[18].acADCValue = "2463";	Fokusgravuren_Meter[19].acADCValue = "2529";
				Fokusgravuren_Meter[20].acADCValue = "2590";	Fokusgravuren_Meter[21].acADCValue = "2723";
				Fokusgravuren_Meter[22].acADCValue = "2833";	Fokusgravuren_Meter[23].acADCValue = "2926";
				Fokusgravuren_Meter[24].acADCValue = "3006";	Fokusgravuren_Meter[25].acADCValue = "3135";
				Fokusgravuren_Meter[26].acADCValue = "3236";	Fokusgravuren_Meter[27].acADCValue = "3382";
				Fokusgravuren_Meter[28].acADCValue = "3482";	Fokusgravuren_Meter[29].acADCValue = "3556";
				Fokusgravuren_Meter[30].acADCValue = "3613";	Fokusgravuren_Meter[31].acADCValue = "3657";
				Fokusgravuren_Meter[32].acADCValue = "3788";	Fokusgravuren_Meter[33].acADCValue = "3889";
				Fokusgravuren_Meter[34].acADCValue = "3963";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "J   " starts at "0308" in row 0. It is the first code whose row 34 value drops to
			// "3962".
			if (sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0308";	Fokusgravuren_Meter[1].acADCValue = "0496";
				Fokusgravuren_Meter[2].acADCValue = "0666";	Fokusgravuren_Meter[3].acADCValue = "0820";
				Fokusgravuren_Meter[4].acADCValue = "0960";	Fokusgravuren_Meter[5].acADCValue = "1089";
				Fokusgravuren_Meter[6].acADCValue = "1207";	Fokusgravuren_Meter[7].acADCValue = "1315";
				Fokusgravuren_Meter[8].acADCValue = "1416";	Fokusgravuren_Meter[9].acADCValue = "1509";
				Fokusgravuren_Meter[10].acADCValue = "1596";	Fokusgravuren_Meter[11].acADCValue = "1752";
				Fokusgravuren_Meter[12].acADCValue = "1890";	Fokusgravuren_Meter[13].acADCValue = "2011";
				Fokusgravuren_Meter[14].acADCValue = "2120";	Fokusgravuren_Meter[15].acADCValue = "2217";
				Fokusgravuren_Meter[16].acADCValue = "2305";	Fokusgravuren_Meter[17].acADCValue = "2385";
				Fokusgravuren_Meter[18].acADCValue = "2458";	Fokusgravuren_Meter[19].acADCValue = "2524";
				Fokusgravuren_Meter[20].acADCValue = "2585";	Fokusgravuren_Meter[21].acADCValue = "2719";
				Fokusgravuren_Meter[22].acADCValue = "2829";	Fokusgravuren_Meter[23].acADCValue = "2923";
				Fokusgravuren_Meter[24].acADCValue = "3003";	Fokusgravuren_Meter[25].acADCValue = "3132";
				Fokusgravuren_Meter[26].acADCValue = "3233";	Fokusgravuren_Meter[27].acADCValue = "3380";
				Fokusgravuren_Meter[28].acADCValue = "3481";	Fokusgravuren_Meter[29].acADCValue = "3555";
				Fokusgravuren_Meter[30].acADCValue = "3611";	Fokusgravuren_Meter[31].acADCValue = "3656";
				Fokusgravuren_Meter[32].acADCValue = "3787";	Fokusgravuren_Meter[33].acADCValue = "3888";
				Fokusgravuren_Meter[34].acADCValue = "3962";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "JK  " starts at "0297" in row 0, 11 below "J   ", and keeps "3962" in row 34.
			if (sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0297";	Fokusgravuren_Meter[1].acADCValue = "0486";
				Fokusgravuren_Meter[2].acADCValue = "0656";	Fokusgravuren_Meter[3].acADCValue = "0810";
				Fokusgravuren_Meter[4].acADCValue = "0951";	Fokusgravuren_Meter[5].acADCValue = "1080";
				Fokusgravuren_Meter[6].acADCValue = "1198";	Fokusgravuren_Meter[7].acADCValue = "1307";
				Fokusgravuren_Meter[8].acADCValue = "1408";	Fokusgravuren_Meter[9].acADCValue = "1501";
				Fokusgravuren_Meter[10].acADCValue = "1588";	Fokusgravuren_Meter[11].acADCValue = "1745";
				Fokusgravuren_Meter[12].acADCValue = "1883";	Fokusgravuren_Meter[13].acADCValue = "2005";
				Fokusgravuren_Meter[14].acADCValue = "2114";	Fokusgravuren_Meter[15].acADCValue = "2212";
				Fokusgravuren_Meter[16].acADCValue = "2300";	Fokusgravuren_Meter[17].acADCValue = "2380";
				Fokusgravuren_Meter[18].acADCValue = "2453";	Fokusgravuren_Meter[19].acADCValue = "2520";
				Fokusgravuren_Meter[20].acADCValue = "2581";	Fokusgravuren_Meter[21].acADCValue = "2715";
				Fokusgravuren_Meter[22].acADCValue = "2826";	Fokusgravuren_Meter[23].acADCValue = "2919";
				Fokusgravuren_Meter[24].acADCValue = "3000";	Fokusgravuren_Meter[25].acADCValue = "3130";
				Fokusgravuren_Meter[26].acADCValue = "3231";	Fokusgravuren_Meter[27].acADCValue = "3378";
				Fokusgravuren_Meter[28].acADCValue = "3479";	Fokusgravuren_Meter[29].acADCValue = "3553";
				Fokusgravuren_Meter[30].acADCValue = "3610";	Fokusgravuren_Meter[31].acADCValue = "3655";
				Fokusgravuren_Meter[32].acADCValue = "3786";	Fokusgravuren_Meter[33].acADCValue = "3888";
				Fokusgravuren_Meter[34].acADCValue = "3962";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "K   " starts at "0285", 12 below "JK  ". Continuing the "K   " trace, row 10 here
			// gets "1581" and row 35 "4035", completing all three columns for that row set.
			if (sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0285";	Fokusgravuren_Meter[1].acADCValue = "0475";
				Fokusgravuren_Meter[2].acADCValue = "0646";	Fokusgravuren_Meter[3].acADCValue = "0801";
				Fokusgravuren_Meter[4].acADCValue = "0942";	Fokusgravuren_Meter[5].acADCValue = "1071";
				Fokusgravuren_Meter[6].acADCValue = "1189";	Fokusgravuren_Meter[7].acADCValue = "1299";
				Fokusgravuren_Meter[8].acADCValue = "1400";	Fokusgravuren_Meter[9].acADCValue = "1493";
				Fokusgravuren_Meter[10].acADCValue = "1581";	Fokusgravuren_Meter[11].acADCValue = "1738";
				Fokusgravuren_Meter[12].acADCValue = "1876";	Fokusgravuren_Meter[13].acADCValue = "1999";
				Fokusgravuren_Meter[14].acADCValue = "2108";	Fokusgravuren_Meter[15].acADCValue = "2206";
				Fokusgravuren_Meter[16].acADCValue = "2295";	Fokusgravuren_Meter[17].acADCValue = "2375";
				Fokusgravuren_Meter[18].acADCValue = "2448";	Fokusgravuren_Meter[19].acADCValue = "2515";
				Fokusgravuren_Meter[20].acADCValue = "2577";	Fokusgravuren_Meter[21].acADCValue = "2710";
				Fokusgravuren_Meter[22].acADCValue = "2822";	Fokusgravuren_Meter[23].acADCValue = "2916";
				Fokusgravuren_Meter[24].acADCValue = "2996";	Fokusgravuren_Meter[25].acADCValue = "3127";
				Fokusgravuren_Meter[26].acADCValue = "3228";	Fokusgravuren_Meter[27].acADCValue = "3376";
				Fokusgravuren_Meter[28].acADCValue = "3477";	Fokusgravuren_Meter[29].acADCValue = "3552";
				Fokusgravuren_Meter[30].acADCValue = "3609";	Fokusgravuren_Meter[31].acADCValue = "3654";
				Fokusgravuren_Meter[32].acADCValue = "3785";	Fokusgravuren_Meter[33].acADCValue = "3887";
				Fokusgravuren_Meter[34].acADCValue = "3962";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "KL  " starts at "0274" in row 0 and still has "3962" in row 34.
			if (sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0274";	Fokusgravuren_Meter[1].acADCValue = "0464";
				Fokusgravuren_Meter[2].acADCValue = "0635";	Fokusgravuren_Meter[3].acADCValue = "0791";
				Fokusgravuren_Meter[4].acADCValue = "0932";	Fokusgravuren_Meter[5].acADCValue = "1062";
				Fokusgravuren_Meter[6].acADCValue = "1181";	Fokusgravuren_Meter[7].acADCValue = "1290";
				Fokusgravuren_Meter[8].acADCValue = "1392";	Fokusgravuren_Meter[9].acADCValue = "1486";
				Fokusgravuren_Meter[10].acADCValue = "1573";	Fokusgravuren_Meter[11].acADCValue = "1731";
				Fokusgravuren_Meter[12].acADCValue = "1870";	Fokusgravuren_Meter[13].acADCValue = "1993";
				Fokusgravuren_Meter[14].acADCValue = "2102";	Fokusgravuren_Meter[15].acADCValue = "2201";
				Fokusgravuren_Meter[16].acADCValue = "2289";	Fokusgravuren_Meter[17].acADCValue = "2370";
				Fokusgravuren_Meter[18].acADCValue = "2443";	Fokusgravuren_Meter[19].acADCValue = "2510";
				Fokusgravuren_Meter[20].acADCValue = "2572";	Fokusgravuren_Meter[21].acADCValue = "2706";
				Fokusgravuren_Meter[22].acADCValue = "2818";	Fokusgravuren_Meter[23].acADCValue = "2912";
				Fokusgravuren_Meter[24].acADCValue = "2993";	Fokusgravuren_Meter[25].acADCValue = "3124";
				Fokusgravuren_Meter[26].acADCValue = "3226";	Fokusgravuren_Meter[27].acADCValue = "3374";
				Fokusgravuren_Meter[28].acADCValue = "3476";	Fokusgravuren_Meter[29].acADCValue = "3550";
				Fokusgravuren_Meter[30].acADCValue = "3607";	Fokusgravuren_Meter[31].acADCValue = "3653";
				Fokusgravuren_Meter[32].acADCValue = "3785";	Fokusgravuren_Meter[33].acADCValue = "3887";
				Fokusgravuren_Meter[34].acADCValue = "3962";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "L   " starts at "0262", 12 below "KL  ", and is the first code with "3961" in row
			// 34.
			if (sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0262";	Fokusgravuren_Meter[1].acADCValue = "0453";
				Fokusgravuren_Meter[2].acADCValue = "0625";	Fokusgravuren_Meter[3].acADCValue = "0781";
				Fokusgravuren_Meter[4].acADCValue = "0923";	Fokusgravuren_Meter[5].acADCValue = "1053";
				Fokusgravuren_Meter[6].acADCValue = "1172";	Fokusgravuren_Meter[7].acADCValue = "1282";
				Fokusgravuren_Meter[8].acADCValue = "1384";	Fokusgravuren_Meter[9].acADCValue = "1478";
				Fokusgravuren_Meter[10].acADCValue = "1566";	Fokusgravuren_Meter[11].acADCValue = "1724";
				Fokusgravuren_Meter[12].acADCValue = "1863";	Fokusgravuren_Meter[13].acADCValue = "1987";
				Fokusgravuren_Meter[14].acADCValue = "2096";	Fokusgravuren_Meter[15].acADCValue = "2195";
				Fokusgravuren_Meter[16].acADCValue = "2284";	Fokusgravuren_Meter[17].acADCValue = "2365";
				Fokusgravuren_Meter[18].acADCValue = "2438";	Fokusgravuren_Meter[19].acADCValue = "2506";
				Fokusgravuren_Meter[20].acADCValue = "2568";	Fokusgravuren_Meter[21].acADCValue = "2702";
				Fokusgravuren_Meter[22].acADCValue = "2814";	Fokusgravuren_Meter[23].acADCValue = "2909";
				Fokusgravuren_Meter[24].acADCValue = "2990";	Fokusgravuren_Meter[25].acADCValue = "3121";
				Fokusgravuren_Meter[26].acADCValue = "3223";	Fokusgravuren_Meter[27].acADCValue = "3372";
				Fokusgravuren_Meter[28].acADCValue = "3474";	Fokusgravuren_Meter[29].acADCValue = "3549";
				Fokusgravuren_Meter[30].acADCValue = "3606";	Fokusgravuren_Meter[31].acADCValue = "3651";
				Fokusgravuren_Meter[32].acADCValue = "3784";	Fokusgravuren_Meter[33].acADCValue = "3886";
				Fokusgravuren_Meter[34].acADCValue = "3961";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "LN  " starts at "0251" in row 0, 11 below "L   ".
			if (sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0251";	Fokusgravuren_Meter[1].acADCValue = "0442";
				Fokusgravuren_Meter[2].acADCValue = "0615";	Fokusgravuren_Meter[3].acADCValue = "0771";
				Fokusgravuren_Meter[4].acADCValue = "0914";	Fokusgravuren_Meter[5].acADCValue = "1044";
				Fokusgravuren_Meter[6].acADCValue = "1163";	Fokusgravuren_Meter[7].acADCValue = "1274";
				Fokusgravuren_Meter[8].acADCValue = "1376";	Fokusgravuren_Meter[9].acADCValue = "1470";
				Fokusgravuren_Meter[10].acADCValue = "1558";	Fokusgravuren_Meter[11].acADCValue = "1717";
				Fokusgravuren_Meter[12].acADCValue = "1857";	Fokusgravuren_Meter[13].acADCValue = "1980";
				Fokusgravuren_Meter[14].acADCValue = "2091";	Fokusgravuren_Meter[15].acADCValue = "2190";
				Fokusgravuren_Meter[16].acADCValue = "2279";	Fokusgravuren_Meter[17].acADCValue = "2360";
				Fokusgravuren_Meter[18].acADCValue = "2434";	Fokusgravuren_Meter[19].acADCValue = "2501";
				Fokusgravuren_Meter[20].acADCValue = "2563";	Fokusgravuren_Meter[21].acADCValue = "2698";
				Fokusgravuren_Meter[22].acADCValue = "2811";	Fokusgravuren_Meter[23].acADCValue = "2906";
				Fokusgravuren_Meter[24].acADCValue = "2987";	Fokusgravuren_Meter[25].acADCValue = "3119";
				Fokusgravuren_Meter[26].acADCValue = "3221";	Fokusgravuren_Meter[27].acADCValue = "3370";
				Fokusgravuren_Meter[28].acADCValue = "3472";	Fokusgravuren_Meter[29].acADCValue = "3547";
				Fokusgravuren_Meter[30].acADCValue = "3605";	Fokusgravuren_Meter[31].acADCValue = "3650";
				Fokusgravuren_Meter[32].acADCValue = "3783";	Fokusgravuren_Meter[33].acADCValue = "3886";
				Fokusgravuren_Meter[34].acADCValue = "3961";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "N   " starts at "0240", 11 below "LN  ". It is the middle code of both chains.
			if (sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0240";	Fokusgravuren_Meter[1].acADCValue = "0432";
				Fokusgravuren_Meter[2].acADCValue = "0605";	Fokusgravuren_Meter[3].acADCValue = "0761";
				Fokusgravuren_Meter[4].acADCValue = "0904";	Fokusgravuren_Meter[5].acADCValue = "1035";
				Fokusgravuren_Meter[6].acADCValue = "1155";	Fokusgravuren_Meter[7].acADCValue = "1265";
				Fokusgravuren_Meter[8].acADCValue = "1368";	Fokusgravuren_Meter[9].acADCValue = "1463";
				Fokusgravuren_Meter[10].acADCValue = "1551";	Fokusgravuren_Meter[11].acADCValue = "1710";
				Fokusgravuren_Meter[12].acADCValue = "1850";	Fokusgravuren_Meter[13].acADCValue = "1974";
				Fokusgravuren_Meter[14].acADCValue = "2085";	Fokusgravuren_Meter[15].acADCValue = "2184";
				Fokusgravuren_Meter[16].acADCValue = "2274";	Fokusgravuren_Meter[17].acADCValue = "2355";
				Fokusgravuren_Meter[18].acADCValue = "2429";	Fokusgravuren_Meter[19].acADCValue = "2497";
				Fokusgravuren_Meter[20].acADCValue = "2559";	Fokusgravuren_Meter[21].acADCValue = "2694";
				Fokusgravuren_Meter[22].acADCValue = "2807";	Fokusgravuren_Meter[23].acADCValue = "2902";
				Fokusgravuren_Meter[24].acADCValue = "2984";	Fokusgravuren_Meter[25].acADCValue = "3116";
				Fokusgravuren_Meter[26].acADCValue = "3219";	Fokusgravuren_Meter[27].acADCValue = "3368";
				Fokusgravuren_Meter[28].acADCValue = "3471";	Fokusgravuren_Meter[29].acADCValue = "3546";
				Fokusgravuren_Meter[30].acADCValue = "3604";	Fokusgravuren_Meter[31].acADCValue = "3649";
				Fokusgravuren_Meter[32].acADCValue = "3782";	Fokusgravuren_Meter[33].acADCValue = "3885";
				Fokusgravuren_Meter[34].acADCValue = "3961";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "NP  " starts at "0228", 12 below "N   ", and keeps "3961" in row 34.
			if (sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0228";	Fokusgravuren_Meter[1].acADCValue = "0421";
				Fokusgravuren_Meter[2].acADCValue = "0594";	Fokusgravuren_Meter[3].acADCValue = "0752";
				Fokusgravuren_Meter[4].acADCValue = "0895";	Fokusgravuren_Meter[5].acADCValue = "1026";
				Fokusgravuren_Meter[6].acADCValue = "1146";	Fokusgravuren_Meter[7].acADCValue = "1257";
				Fokusgravuren_Meter[8].acADCValue = "1360";	Fokusgravuren_Meter[9].acADCValue = "1455";
				Fokusgravuren_Meter[10].acADCValue = "1543";	Fokusgravuren_Meter[11].acADCValue = "1703";
				Fokusgravuren_Meter[12].acADCValue = "1844";	Fokusgravuren_Meter[13].acADCValue = "1968";
				Fokusgravuren_Meter[14].acADCValue = "2079";	Fokusgravuren_Meter[15].acADCValue = "2178";
				Fokusgravuren_Meter[16].acADCValue = "2268";	Fokusgravuren_Meter[17].acADCValue = "2350";
				Fokusgravuren_Meter[18].acADCValue = "2424";	Fokusgravuren_Meter[19].acADCValue = "2492";
				Fokusgravuren_Meter[20].acADCValue = "2554";	Fokusgravuren_Meter[21].acADCValue = "2690";
				Fokusgravuren_Meter[22].acADCValue = "2803";	Fokusgravuren_Meter[23].acADCValue = "2899";
				Fokusgravuren_Meter[24].acADCValue = "2981";	Fokusgravuren_Meter[25].acADCValue = "3113";
				Fokusgravuren_Meter[26].acADCValue = "3216";	Fokusgravuren_Meter[27].acADCValue = "3366";
				Fokusgravuren_Meter[28].acADCValue = "3469";	Fokusgravuren_Meter[29].acADCValue = "3544";
				Fokusgravuren_Meter[30].acADCValue = "3602";	Fokusgravuren_Meter[31].acADCValue = "3648";
				Fokusgravuren_Meter[32].acADCValue = "3782";	Fokusgravuren_Meter[33].acADCValue = "3885";
				Fokusgravuren_Meter[34].acADCValue = "3961";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "P   " starts at "0217" in row 0. Its row 34 value "3961" is the last of the "3961"
			// group.
			if (sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0217";	Fokusgravuren_Meter[1].acADCValue = "0410";
				Fokusgravuren_Meter[2].acADCValue = "0584";	Fokusgravuren_Meter[3].acADCValue = "0742";
				Fokusgravuren_Meter[4].acADCValue = "0885";	Fokusgravuren_Meter[5].acADCValue = "1017";
				Fokusgravuren_Meter[6].acADCValue = "1137";	Fokusgravuren_Meter[7].acADCValue = "1249";
				Fokusgravuren_Meter[8].acADCValue = "1352";	Fokusgravuren_Meter[9].acADCValue = "1447";
				Fokusgravuren_Meter[10].acADCValue = "1536";	Fokusgravuren_Meter[11].acADCValue = "1696";
				Fokusgravuren_Meter[12].acADCValue = "1837";	Fokusgravuren_Meter[13].acADCValue = "1962";
				Fokusgravuren_Meter[14].acADCValue = "2073";	Fokusgravuren_Meter[15].acADCValue = "2173";
				Fokusgravuren_Meter[16].acADCValue = "2263";	Fokusgravuren_Meter[17].acADCValue = "2345";
				Fokusgravuren_Meter[18].acADCValue = "2419";	Fokusgravuren_Meter[19].acADCValue = "2487";
				Fokusgravuren_Meter[20].acADCValue = "2550";	Fokusgravuren_Meter[21].acADCValue = "2686";
				Fokusgravuren_Meter[22].acADCValue = "2800";	Fokusgravuren_Meter[23].acADCValue = "2895";
				Fokusgravuren_Meter[24].acADCValue = "2977";	Fokusgravuren_Meter[25].acADCValue = "3110";
				Fokusgravuren_Meter[26].acADCValue = "3214";	Fokusgravuren_Meter[27].acADCValue = "3364";
				Fokusgravuren_Meter[28].acADCValue = "3467";	Fokusgravuren_Meter[29].acADCValue = "3543";
				Fokusgravuren_Meter[30].acADCValue = "3601";	Fokusgravuren_Meter[31].acADCValue = "3647";
				Fokusgravuren_Meter[32].acADCValue = "3781";	Fokusgravuren_Meter[33].acADCValue = "3885";
				Fokusgravuren_Meter[34].acADCValue = "3961";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "PR  " starts at "0205", 12 below "P   ". It is the first code with "3960" in row
			// 34.
			if (sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0205";	Fokusgravuren_Meter[1].acADCValue = "0399";
				Fokusgravuren_Meter[2].acADCValue = "0574";	Fokusgravuren_Meter[3].acADCValue = "0732";
				Fokusgravuren_Meter[4].acADCValue = "0876";	Fokusgravuren_Meter[5].acADCValue = "1008";
				Fokusgravuren_Meter[6].acADCValue = "1129";	Fokusgravuren_Meter[7].acADCValue = "1240";
				Fokusgravuren_Meter[8].acADCValue = "1344";	Fokusgravuren_Meter[9].acADCValue = "1439";
				Fokusgravuren_Meter[10].acADCValue = "1528";	Fokusgravuren_Meter[11].acADCValue = "1689";
				Fokusgravuren_Meter[12].acADCValue = "1831";	Fokusgravuren_Meter[13].acADCValue = "1956";
				Fokusgravuren_Meter[14].acADCValue = "2067";	Fokusgravuren_Meter[15].acADCValue = "2167";
				Fokusgravuren_Meter[16].acADCValue = "2258";	Fokusgravuren_Meter[17].acADCValue = "2340";
				Fokusgravuren_Meter[18].acADCValue = "2414";	Fokusgravuren_Meter[19].acADCValue = "2483";
				Fokusgravuren_Meter[20].acADCValue = "2546";	Fokusgravuren_Meter[21].acADCValue = "2682";
				Fokusgravuren_Meter[22].acADCValue = "2796";	Fokusgravuren_Meter[23].acADCValue = "2892";
				Fokusgravuren_Meter[24].acADCValue = "2974";	Fokusgravuren_Meter[25].acADCValue = "3108";
				Fokusgravuren_Meter[26].acADCValue = "3211";	Fokusgravuren_Meter[27].acADCValue = "3362";
				Fokusgravuren_Meter[28].acADCValue = "3465";	Fokusgravuren_Meter[29].acADCValue = "3542";
				Fokusgravuren_Meter[30].acADCValue = "3600";	Fokusgravuren_Meter[31].acADCValue = "3646";
				Fokusgravuren_Meter[32].acADCValue = "3780";	Fokusgravuren_Meter[33].acADCValue = "3884";
				Fokusgravuren_Meter[34].acADCValue = "3960";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "R   " starts at "0194". Its row 5 value "0999" is the first row 5 entry in the
			// chain below one thousand, against "1008" for "PR  ".
			if (sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0194";	Fokusgravuren_Meter[1].acADCValue = "0388";
				Fokusgravuren_Meter[2].acADCValue = "0563";	Fokusgravuren_Meter[3].acADCValue = "0722";
				Fokusgravuren_Meter[4].acADCValue = "0867";	Fokusgravuren_Meter[5].acADCValue = "0999";
				Fokusgravuren_Meter[6].acADCValue = "1120";	Fokusgravuren_Meter[7].acADCValue = "1232";
				Fokusgravuren_Meter[8].acADCValue = "1336";	Fokusgravuren_Meter[9].acADCValue = "1432";
				Fokusgravuren_Meter[10].acADCValue = "1521";	Fokusgravuren_Meter[11].acADCValue = "1682";
				Fokusgravuren_Meter[12].acADCValue = "1824";	Fokusgravuren_Meter[13].acADCValue = "1949";
				Fokusgravuren_Meter[14].acADCValue = "2061";	Fokusgravuren_Meter[15].acADCValue = "2162";
				Fokusgravuren_Meter[16].acADCValue = "2252";	Fokusgravuren_Meter[17].acADCValue = "2335";
				Fokusgravuren_Meter[18].acADCValue = "2410";	Fokusgravuren_Meter[19].acADCValue = "2478";
				Fokusgravuren_Meter[20].acADCValue = "2541";	Fokusgravuren_Meter[21].acADCValue = "2678";
				Fokusgravuren_Meter[22].acADCValue = "2792";	Fokusgravuren_Meter[23].acADCValue = "2889";
				Fokusgravuren_Meter[24].acADCValue = "2971";	Fokusgravuren_Meter[25].acADCValue = "3105";
				Fokusgravuren_Meter[26].acADCValue = "3209";	Fokusgravuren_Meter[27].acADCValue = "3360";
				Fokusgravuren_Meter[28].acADCValue = "3464";	Fokusgravuren_Meter[29].acADCValue = "3540";
				Fokusgravuren_Meter[30].acADCValue = "3598";	Fokusgravuren_Meter[31].acADCValue = "3644";
				Fokusgravuren_Meter[32].acADCValue = "3779";	Fokusgravuren_Meter[33].acADCValue = "3884";
				Fokusgravuren_Meter[34].acADCValue = "3960";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "RS  " starts at "0183" in row 0, 11 below "R   ", and has "3960" in row 34.
			if (sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0183";	Fokusgravuren_Meter[1].acADCValue = "0378";
				Fokusgravuren_Meter[2].acADCValue = "0553";	Fokusgravuren_Meter[3].acADCValue = "0712";
				Fokusgravuren_Meter[4].acADCValue = "0857";	Fokusgravuren_Meter[5].acADCValue = "0990";
				Fokusgravuren_Meter[6].acADCValue = "1112";	Fokusgravuren_Meter[7].acADCValue = "1224";
				Fokusgravuren_Meter[8].acADCValue = "1328";	Fokusgravuren_Meter[9].acADCValue = "1424";
				Fokusgravuren_Meter[10].acADCValue = "1514";	Fokusgravuren_Meter[11].acADCValue = "1675";
				Fokusgravuren_Meter[12].acADCValue = "1817";	Fokusgravuren_Meter[13].acADCValue = "1943";
				Fokusgravuren_Meter[14].acADCValue = "2055";	Fokusgravuren_Meter[15].acADCValue = "2156";
				Fokusgravuren_Meter[16].acADCValue = "2247";	Fokusgravuren_Meter[17].acADCValue = "2330";
				Fokusgravuren_Meter[18].acADCValue = "2405";	Fokusgravuren_Meter[19].acADCValue = "2474";
				Fokusgravuren_Meter[20].acADCValue = "2537";	Fokusgravuren_Meter[21].acADCValue = "2674";
				Fokusgravuren_Meter[22].acADCValue = "2789";	Fokusgravuren_Meter[23].acADCValue = "2885";
				Fokusgravuren_Meter[24].acADCValue = "2968";	Fokusgravuren_Meter[25].acADCValue = "3102";
				Fokusgravuren_Meter[26].acADCValue = "3206";	Fokusgravuren_Meter[27].acADCValue = "3358";
				Fokusgravuren_Meter[28].acADCValue = "3462";	Fokusgravuren_Meter[29].acADCValue = "3539";
				Fokusgravuren_Meter[30].acADCValue = "3597";	Fokusgravuren_Meter[31].acADCValue = "3643";
				Fokusgravuren_Meter[32].acADCValue = "3778";	Fokusgravuren_Meter[33].acADCValue = "3883";
				Fokusgravuren_Meter[34].acADCValue = "3960";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "S   " starts at "0171", 12 below "RS  ". Row 1 reads "0367", so the row 0 to row 1
			// climb is 196, larger than the 187 of "G   ".
			if (sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0171";	Fokusgravuren_Meter[1].acADCValue = "0367";
				Fokusgravuren_Meter[2].acADCValue = "0543";	Fokusgravuren_Meter[3].acADCValue = "0702";
				Fokusgravuren_Meter[4].acADCValue = "0848";	Fokusgravuren_Meter[5].acADCValue = "0981";
				Fokusgravuren_Meter[6].acADCValue = "1103";	Fokusgravuren_Meter[7].acADCValue = "1215";
				Fokusgravuren_Meter[8].acADCValue = "1320";	Fokusgravuren_Meter[9].acADCValue = "1416";
				Fokusgravuren_Meter[10].acADCValue = "1506";	Fokusgravuren_Meter[11].acADCValue = "1668";
				Fokusgravuren_Meter[12].acADCValue = "1811";	Fokusgravuren_Meter[13].acADCValue = "1937";
				Fokusgravuren_Meter[14].acADCValue = "2050";	Fokusgravuren_Meter[15].acADCValue = "2151";
				Fokusgravuren_Meter[16].acADCValue = "2242";	Fokusgravuren_Meter[17].acADCValue = "2325";
				Fokusgravuren_Meter[18].acADCValue = "2400";	Fokusgravuren_Meter[19].acADCValue = "2469";
				Fokusgravuren_Meter[20].acADCValue = "2532";	Fokusgravuren_Meter[21].acADCValue = "2670";
				Fokusgravuren_Meter[22].acADCValue = "2785";	Fokusgravuren_Meter[23].acADCValue = "2882";
				Fokusgravuren_Meter[24].acADCValue = "2965";	Fokusgravuren_Meter[25].acADCValue = "3099";
				Fokusgravuren_Meter[26].acADCValue = "3204";	Fokusgravuren_Meter[27].acADCValue = "3356";
				Fokusgravuren_Meter[28].acADCValue = "3460";	Fokusgravuren_Meter[29].acADCValue = "3537";
				Fokusgravuren_Meter[30].acADCValue = "3596";	Fokusgravuren_Meter[31].acADCValue = "3642";
				Fokusgravuren_Meter[32].acADCValue = "3778";	Fokusgravuren_Meter[33].acADCValue = "3883";
				Fokusgravuren_Meter[34].acADCValue = "3960";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "ST  " starts at "0160" in row 0. It is the first code whose row 34 value is "3959",
			// the lowest row 34 value in the chain.
			if (sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0160";	Fokusgravuren_Meter[1].acADCValue = "0356";
				Fokusgravuren_Meter[2].acADCValue = "0533";	Fokusgravuren_Meter[3].acADCValue = "0693";
				Fokusgravuren_Meter[4].acADCValue = "0838";	Fokusgravuren_Meter[5].acADCValue = "0972";
				Fokusgravuren_Meter[6].acADCValue = "1094";	Fokusgravuren_Meter[7].acADCValue = "1207";
				Fokusgravuren_Meter[8].acADCValue = "1312";	Fokusgravuren_Meter[9].acADCValue = "1409";
				Fokusgravuren_Meter[10].acADCValue = "1499";	Fokusgravuren_Meter[11].acADCValue = "1661";
				Fokusgravuren_Meter[12].acADCValue = "1804";	Fokusgravuren_Meter[13].acADCValue = "1931";
				Fokusgravuren_Meter[14].acADCValue = "2044";	Fokusgravuren_Meter[15].acADCValue = "2145";
				Fokusgravuren_Meter[16].acADCValue = "2237";	Fokusgravuren_Meter[17].acADCValue = "2319";
				Fokusgravuren_Meter[18].acADCValue = "2395";	Fokusgravuren_Meter[19].acADCValue = "2464";
				Fokusgravuren_Meter[20].acADCValue = "2528";	Fokusgravuren_Meter[21].acADCValue = "2666";
				Fokusgravuren_Meter[22].acADCValue = "2781";	Fokusgravuren_Meter[23].acADCValue = "2878";
				Fokusgravuren_Meter[24].acADCValue = "2962";	Fokusgravuren_Meter[25].acADCValue = "3097";
				Fokusgravuren_Meter[26].acADCValue = "3201";	Fokusgravuren_Meter[27].acADCValue = "3354";
				Fokusgravuren_Meter[28].acADCValue = "3459";	Fokusgravuren_Meter[29].acADCValue = "3536";
				Fokusgravuren_Meter[30].acADCValue = "3595";	Fokusgravuren_Meter[31].acADCValue = "3641";
				Fokusgravuren_Meter[32].acADCValue = "3777";	Fokusgravuren_Meter[33].acADCValue = "3882";
				Fokusgravuren_Meter[34].acADCValue = "3959";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "T   " starts at "0149" in row 0, 11 below "ST  ", and keeps "3959" in row 34.
			if (sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0149";	Fokusgravuren_Meter[1].acADCValue = "0345";
				Fokusgravuren_Meter[2].acADCValue = "0522";	Fokusgravuren_Meter[3].acADCValue = "0683";
				Fokusgravuren_Meter[4].acADCValue = "0829";	Fokusgravuren_Meter[5].acADCValue = "0963";
				Fokusgravuren_Meter[6].acADCValue = "1086";	Fokusgravuren_Meter[7].acADCValue = "1199";
				Fokusgravuren_Meter[8].acADCValue = "1304";	Fokusgravuren_Meter[9].acADCValue = "1401";
				Fokusgravuren_Meter[10].acADCValue = "1491";	Fokusgravuren_Meter[11].acADCValue = "1654";
				Fokusgravuren_Meter[12].acADCValue = "1798";	Fokusgravuren_Meter[13].acADCValue = "1925";
				Fokusgravuren_Meter[14].acADCValue = "2038";	Fokusgravuren_Meter[15].acADCValue = "2140";
				Fokusgravuren_Meter[16].acADCValue = "2231";	Fokusgravuren_Meter[17].acADCValue = "2314";
				Fokusgravuren_Meter[18].acADCValue = "2390";	Fokusgravuren_Meter[19].acADCValue = "2460";
				Fokusgravuren_Meter[20].acADCValue = "2523";	Fokusgravuren_Meter[21].acADCValue = "2662";
				Fokusgravuren_Meter[22].acADCValue = "2778";	Fokusgravuren_Meter[23].acADCValue = "2875";
				Fokusgravuren_Meter[24].acADCValue = "2959";	Fokusgravuren_Meter[25].acADCValue = "3094";
				Fokusgravuren_Meter[26].acADCValue = "3199";	Fokusgravuren_Meter[27].acADCValue = "3352";
				Fokusgravuren_Meter[28].acADCValue = "3457";	Fokusgravuren_Meter[29].acADCValue = "3534";
				Fokusgravuren_Meter[30].acADCValue = "3593";	Fokusgravuren_Meter[31].acADCValue = "3640";
				Fokusgravuren_Meter[32].acADCValue = "3776";	Fokusgravuren_Meter[33].acADCValue = "3882";
				Fokusgravuren_Meter[34].acADCValue = "3959";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "TU  " starts at "0137", 12 below "T   ".
			if (sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0137";	Fokusgravuren_Meter[1].acADCValue = "0334";
				Fokusgravuren_Meter[2].acADCValue = "0512";	Fokusgravuren_Meter[3].acADCValue = "0673";
				Fokusgravuren_Meter[4].acADCValue = "0820";	Fokusgravuren_Meter[5].acADCValue = "0954";
				Fokusgravuren_Meter[6].acADCValue = "1077";	Fokusgravuren_Meter[7].acADCValue = "1191";
				Fokusgravuren_Meter[8].acADCValue = "1296";	Fokusgravuren_Meter[9].acADCValue = "1393";
				Fokusgravuren_Meter[10].acADCValue = "1484";	Fokusgravuren_Meter[11].acADCValue = "1647";
				Fokusgravuren_Meter[12].acADCValue = "1791";	Fokusgravuren_Meter[13].acADCValue = "1919";
				Fokusgravuren_Meter[14].acADCValue = "2032";	Fokusgravuren_Meter[15].acADCValue = "2134";
				Fokusgravuren_Meter[16].acADCValue = "2226";	Fokusgravuren_Meter[17].acADCValue = "2309";
				Fokusgravuren_Meter[18].acADCValue = "2385";	Fokusgravuren_Meter[19].acADCValue = "2455";
				Fokusgravuren_Meter[20].acADCValue = "2519";	Fokusgravuren_Meter[21].acADCValue = "2658";
				Fokusgravuren_Meter[22].acADCValue = "2774";	Fokusgravuren_Meter[23].acADCValue = "2872";
				Fokusgravuren_Meter[24].acADCValue = "2955";	Fokusgravuren_Meter[25].acADCValue = "3091";
				Fokusgravuren_Meter[26].acADCValue = "3196";	Fokusgravuren_Meter[27].acADCValue = "3350";
				Fokusgravuren_Meter[28].acADCValue = "3455";	Fokusgravuren_Meter[29].acADCValue = "3533";
				Fokusgravuren_Meter[30].acADCValue = "3592";	Fokusgravuren_Meter[31].acADCValue = "3639";
				Fokusgravuren_Meter[32].acADCValue = "3775";	Fokusgravuren_Meter[33].acADCValue = "3881";
				Fokusgravuren_Meter[34].acADCValue = "3959";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// "U   " is the last code and holds the smallest row 0 value, "0126". Row 0 spans 353
			// − 126 = 227 across the 21 codes, while row 34 spans only 3963 − 3959 = 4.
			if (sFocusRingTyp.Equals("U   "))
			{
				// Row 1 for "U   " is "0323", a climb of 197 from row 0. The last code's set
				// starts lower and climbs faster than the first code's.
				Fokusgravuren_Meter[0].acADCValue = "0126";	Fokusgravuren_Meter[1].acADCValue = "0323";
				Fokusgravuren_Meter[2].acADCValue = "0502";	Fokusgravuren_Meter[3].acADCValue = "0663";
				Fokusgravuren_Meter[4].acADCValue = "0810";	Fokusgravuren_Meter[5].acADCValue = "0945";
				Fokusgravuren_Meter[6].acADCValue = "1068";	Fokusgravuren_Meter[7].acADCValue = "1182";
				Fokusgravuren_Meter[8].acADCValue = "1288";	Fokusgravuren_Meter[9].acADCValue = "1385";
				Fokusgravuren_Meter[10].acADCValue = "1476";	Fokusgravuren_Meter[11].acADCValue = "1640";
				Fokusgravuren_Meter[12].acADCValue = "1785";	Fokusgravuren_Meter[13].acADCValue = "1912";
				Fokusgravuren_Meter[14].acADCValue = "2026";	Fokusgravuren_Meter[15].acADCValue = "2128";
				Fokusgravuren_Meter[16].acADCValue = "2221";	Fokusgravuren_Meter[17].acADCValue = "2304";
				Fokusgravuren_Meter[18].acADCValue = "2381";	Fokusgravuren_Meter[19].acADCValue = "2450";
				Fokusgravuren_Meter[20].acADCValue = "2515";	Fokusgravuren_Meter[21].acADCValue = "2654";
				Fokusgravuren_Meter[22].acADCValue = "2770";	Fokusgravuren_Meter[23].acADCValue = "2868";
				Fokusgravuren_Meter[24].acADCValue = "2952";	Fokusgravuren_Meter[25].acADCValue = "3088";
				Fokusgravuren_Meter[26].acADCValue = "3194";	Fokusgravuren_Meter[27].acADCValue = "3348";
				Fokusgravuren_Meter[28].acADCValue = "3454";	Fokusgravuren_Meter[29].acADCValue = "3531";
				Fokusgravuren_Meter[30].acADCValue = "3591";	Fokusgravuren_Meter[31].acADCValue = "3638";
				Fokusgravuren_Meter[32].acADCValue = "3775";	Fokusgravuren_Meter[33].acADCValue = "3881";
				Fokusgravuren_Meter[34].acADCValue = "3959";	Fokusgravuren_Meter[35].acADCValue = "4035";
			}
			// Returns the flag set by the acDrehwinkel chain. On false, acFokusgravur is fresh,
			// but acDrehwinkel and acADCValue still hold an earlier set or the array's initial
			// contents, so they cannot be taken as matching the requested code.
			return (bRetValue);
		}
	}
}
