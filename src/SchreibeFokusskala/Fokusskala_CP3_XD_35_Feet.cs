/*
 * Fills the shared 28-row array this.Fokusgravuren_Feet with string values for one focus ring type
 * code. It first writes the acFokusgravur column, which is the same for every code. It then runs
 * 21 independent equality checks that write the acDrehwinkel column, and 21 more over the same
 * codes that write the acADCValue column. After a recognised code, rows 0 to 27 hold all three
 * fields for that code and the method returns true. After an unrecognised code it returns false,
 * and the two code-dependent columns keep whatever an earlier call left in them.
 */
using System;

namespace SchreibeFokusskala
{
	internal partial class Fokusskala
	{
		/// <summary>
		/// Takes a four-character ring type code and writes three string fields into elements 0 to
		/// 27 of this.Fokusgravuren_Feet. The array must already exist and hold at least 28
		/// elements; the first write past its end throws IndexOutOfRangeException. Matching uses
		/// string.Equals, which compares ordinally and case-sensitively. So "gg  ", or "GG" without
		/// its two trailing spaces, matches no block, and the call returns false. Nothing is read
		/// back from the array, so earlier contents never influence the values written here.
		/// </summary>
		public bool Fokusgravurdaten_CP3_XD_35_Feet(string sFocusRingTyp)
		{
			// Starts false and is set to true only inside the acDrehwinkel blocks; the acADCValue
			// blocks never touch it. The return value therefore reports whether an angle table was
			// found. Both groups test exactly the same 21 codes, so true also means an acADCValue
			// table was written. Example: "KK  " sets result at the end of its angle block, and
			// its ADC block later overwrites acADCValue without changing result.
			bool result = false;
			// The acFokusgravur column is written before the code is examined, so even a call that
			// returns false leaves these 28 values in place. Each value is a zero-padded
			// six-character string, and the values ascend with the row index. Rows 0 to 12 step by
			// 10, from 120 to 240. Every row number below refers to the same element in all three
			// columns, so row n of acFokusgravur pairs with row n of acDrehwinkel and acADCValue.
			this.Fokusgravuren_Feet[0].acFokusgravur = "000120";
			this.Fokusgravuren_Feet[1].acFokusgravur = "000130";
			this.Fokusgravuren_Feet[2].acFokusgravur = "000140";
			this.Fokusgravuren_Feet[3].acFokusgravur = "000150";
			this.Fokusgravuren_Feet[4].acFokusgravur = "000160";
			this.Fokusgravuren_Feet[5].acFokusgravur = "000170";
			this.Fokusgravuren_Feet[6].acFokusgravur = "000180";
			this.Fokusgravuren_Feet[7].acFokusgravur = "000190";
			this.Fokusgravuren_Feet[8].acFokusgravur = "000200";
			this.Fokusgravuren_Feet[9].acFokusgravur = "000210";
			this.Fokusgravuren_Feet[10].acFokusgravur = "000220";
			this.Fokusgravuren_Feet[11].acFokusgravur = "000230";
			this.Fokusgravuren_Feet[12].acFokusgravur = "000240";
			// The step widens here: from 240 at row 12 to 270 at row 13, and then by 30 per row up
			// to 360 at row 16. The angle tables show a matching jump. In the GG table, rows 11 to
			// 12 differ by 107673 − 102245 = 5428, while rows 12 to 13 differ by 102245 − 88821 =
			// 13424.
			this.Fokusgravuren_Feet[13].acFokusgravur = "000270";
			this.Fokusgravuren_Feet[14].acFokusgravur = "000300";
			this.Fokusgravuren_Feet[15].acFokusgravur = "000330";
			this.Fokusgravuren_Feet[16].acFokusgravur = "000360";
			// From row 17 the step becomes 60: 420, 480, 540 and 600 at row 20. From row 21 it is
			// 120: 720, 840 and 960 at row 23. The rows keep strictly rising values, and the
			// acDrehwinkel and acADCValue columns rely on row positions lining up with them.
			this.Fokusgravuren_Feet[17].acFokusgravur = "000420";
			this.Fokusgravuren_Feet[18].acFokusgravur = "000480";
			this.Fokusgravuren_Feet[19].acFokusgravur = "000540";
			this.Fokusgravuren_Feet[20].acFokusgravur = "000600";
			this.Fokusgravuren_Feet[21].acFokusgravur = "000720";
			this.Fokusgravuren_Feet[22].acFokusgravur = "000840";
			this.Fokusgravuren_Feet[23].acFokusgravur = "000960";
			// Rows 24 to 26 double each time: 1200, 2400, 4800. In the NN table the angle roughly
			// halves across the same rows: 018096 at row 24, 008893 at row 25 (ratio about 2.03)
			// and 004410 at row 26 (ratio about 2.02).
			this.Fokusgravuren_Feet[24].acFokusgravur = "001200";
			this.Fokusgravuren_Feet[25].acFokusgravur = "002400";
			this.Fokusgravuren_Feet[26].acFokusgravur = "004800";
			// The last row holds "999999". In every angle table below, this row pairs with
			// acDrehwinkel "000000", and in every ADC table with acADCValue "4035". Any added row
			// would have to be inserted before it, and the array would have to grow to match.
			this.Fokusgravuren_Feet[27].acFokusgravur = "999999";
			// First of 21 angle tables. If sFocusRingTyp is null, this instance call throws
			// NullReferenceException. By then the acFokusgravur column has already been
			// overwritten. The single-letter codes are padded with two spaces to four characters,
			// while the mixed codes such as "GHGH" use four letters. The 21 codes ascend in the
			// order GG, GHGH, HH, HJHJ, …, TT, TUTU, UU, and the angle values at each row rise in
			// that same order.
			if (sFocusRingTyp.Equals("GG  "))
			{
				// In this GG table, acDrehwinkel falls from 261301 at row 0 to 004278 at row 26
				// and 000000 at row 27, the opposite direction to acFokusgravur. Every entry is
				// six characters, zero-padded; for example, 4278 is written as "004278". Keep that
				// width when editing a value so it matches its neighbours.
				this.Fokusgravuren_Feet[0].acDrehwinkel = "261301";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "230939";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "207015";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "187649";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "171637";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "158168";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "146676";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "136753";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "128095";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "120474";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "113713";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "107673";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "102245";
				// Row 13 is the first row after the engraving step widens to 30. The drop here,
				// 102245 − 88821 = 13424, is more than twice the drop between rows 11 and 12,
				// which is 5428.
				this.Fokusgravuren_Feet[13].acDrehwinkel = "088821";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "078520";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "070363";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "063742";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "053649";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "046319";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "040751";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "036379";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "029953";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "025456";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022134";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017553";
				// At row 25 the engraving doubles (1200 to 2400) and the angle falls from 17553 to
				// 8626, a ratio of about 2.03. Row 26 halves it again to 4278.
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008626";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004278";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				// Marks the code as recognised; the remaining checks still run because each test
				// is a plain if, not an else-if.
				result = true;
			}
			// Independent if rather than else-if, so every remaining comparison is evaluated even
			// after GG has matched. The 21 codes are distinct literals, so at most one block per
			// group writes. Row 0 here, 262109, is GG's 261301 plus 808. That spacing of about 808
			// between neighbouring codes recurs at row 0 through the whole group.
			if (sFocusRingTyp.Equals("GHGH"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "262109";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "231654";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "207655";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "188229";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "172168";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "158657";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "147130";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "137176";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "128491";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "120846";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "114064";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "108006";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "102561";
				// Row 13 here is 089096, 275 above GG's 088821. The gap between neighbouring codes
				// shrinks as the row index grows, so the difference between two tables is not one
				// constant.
				this.Fokusgravuren_Feet[13].acDrehwinkel = "089096";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "078763";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "070580";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "063940";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "053815";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "046462";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "040877";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "036491";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030046";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "025535";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022202";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017607";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008653";
				// Row 26 is 004291, only 13 above GG's 004278, compared with 808 at row 0. A table
				// for a new code cannot be produced by adding one offset to every row.
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004291";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// HH table; row 0 is 262917 = 262109 + 808. A code written "HH" without the two
			// trailing spaces falls through all checks, and the call returns false.
			if (sFocusRingTyp.Equals("HH  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "262917";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "232368";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "208295";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "188810";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "172698";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "159146";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "147584";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "137599";
				// Row 8 here is 128887. The GHGH value one table earlier is 128491, a difference
				// of 396, roughly half of the row-0 spacing.
				this.Fokusgravuren_Feet[8].acDrehwinkel = "128887";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "121219";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "114416";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "108339";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "102877";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "089371";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "079005";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "070798";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "064137";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "053981";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "046605";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041003";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "036604";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030138";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "025614";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022271";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017661";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008680";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004304";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				// As in the other blocks, only result is updated after the 28 writes; the ADC
				// column for HH is written later by the second group.
				result = true;
			}
			// HJHJ table; row 0 is 263725, again 808 above HH. Row 27 stays 000000, as in every
			// angle table.
			if (sFocusRingTyp.Equals("HJHJ"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "263725";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "233082";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "208936";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "189390";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "173229";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "159636";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "148037";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "138022";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "129284";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "121591";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "114768";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "108672";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "103194";
				// Row 13 is 089645, 274 above HH's 089371. Spacing at the same row stays close to
				// that figure from one table to the next.
				this.Fokusgravuren_Feet[13].acDrehwinkel = "089645";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "079248";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "071015";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "064334";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "054147";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "046748";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041129";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "036717";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030231";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "025692";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022339";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017716";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008706";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004317";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// JJ table; row 0 is 264534, 809 above HJHJ's 263725 rather than 808. The spacing
			// alternates between 808 and 809 across the group, so the values are not generated
			// from one exact integer step.
			if (sFocusRingTyp.Equals("JJ  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "264534";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "233796";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "209576";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "189970";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "173760";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "160125";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "148491";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "138445";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "129680";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "121964";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "115119";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "109005";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "103510";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "089920";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "079491";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "071233";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "064531";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "054313";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "046892";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041255";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "036829";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030323";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "025771";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022408";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017770";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008733";
				// Row 26 is 004330, 13 above HJHJ's 004317. The next table, JKJK, is 14 above this
				// one at the same row, so small rows vary by one unit as well.
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004330";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// JKJK table; row 0 is 265342 = 264534 + 808. Being a plain if, this test runs even
			// when an earlier code has already matched, and then it simply fails.
			if (sFocusRingTyp.Equals("JKJK"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "265342";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "234511";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "210216";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "190551";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "174291";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "160614";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "148944";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "138868";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "130076";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "122337";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "115471";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "109338";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "103826";
				// Row 13 is 090195, the first table in which this row exceeds 090000. The rows
				// still fall monotonically to 000000 at row 27.
				this.Fokusgravuren_Feet[13].acDrehwinkel = "090195";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "079734";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "071451";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "064728";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "054479";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "047035";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041381";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "036942";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030416";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "025850";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022476";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017824";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008760";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004344";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// KK table; row 0 is 266150. Its row 12, 104142, and row 13, 090469, differ by 13673
			// at the step where the engraving goes from 240 to 270.
			if (sFocusRingTyp.Equals("KK  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "266150";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "235225";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "210856";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "191131";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "174822";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "161103";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "149398";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "139291";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "130472";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "122709";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "115823";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "109671";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "104142";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "090469";
				// Row 14 is 079977. It leads a run of rows that fall by 8309, 6743 and 10280 as
				// the engraving steps of 30 and 60 widen.
				this.Fokusgravuren_Feet[14].acDrehwinkel = "079977";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "071668";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "064925";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "054645";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "047178";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041507";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037054";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030509";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "025929";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022545";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017879";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008786";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004357";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// KLKL table; row 0 is 266958, 808 above KK. Each table keeps exactly 28 writes,
			// indices 0 to 27, with no gaps.
			if (sFocusRingTyp.Equals("KLKL"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "266958";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "235939";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "211497";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "191711";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "175353";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "161592";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "149852";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "139713";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "130868";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "123082";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "116174";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "110004";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "104459";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "090744";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "080220";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "071886";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "065122";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "054811";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "047321";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041633";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037167";
				// Row 21 is 030601, and row 22 is 026007. The drop of 4594 spans the engraving
				// step from 720 to 840.
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030601";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026007";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022613";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017933";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008813";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004370";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// LL table; row 0 is 267766. Its rows 20 and 21, 037279 and 030694, differ by 6585
			// where the engraving goes from 600 to 720.
			if (sFocusRingTyp.Equals("LL  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "267766";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "236653";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "212137";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "192292";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "175883";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "162081";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "150305";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "140136";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "131264";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "123454";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "116526";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "110337";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "104775";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "091019";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "080462";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "072104";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "065320";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "054977";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "047465";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041760";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037279";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030694";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026086";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022682";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "017987";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008840";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004383";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// LNLN table; row 0 is 268574 = 267766 + 808. The column is a plain string, so no
			// numeric check guards the width or ordering of these literals.
			if (sFocusRingTyp.Equals("LNLN"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "268574";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "237368";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "212777";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "192872";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "176414";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "162571";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "150759";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "140559";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "131661";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "123827";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "116878";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "110670";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "105091";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "091293";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "080705";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "072321";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "065517";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "055143";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "047608";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "041886";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037392";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030787";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026165";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022750";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018041";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008867";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004397";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// NN table; row 0 is 269382. Rows 24, 25 and 26 read 018096, 008893 and 004410, each
			// close to half the previous one, while the engraving doubles from 1200 to 2400 to
			// 4800.
			if (sFocusRingTyp.Equals("NN  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "269382";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "238082";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "213417";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "193453";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "176945";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "163060";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "151213";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "140982";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "132057";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "124200";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "117229";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "111003";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "105407";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "091568";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "080948";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "072539";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "065714";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "055309";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "047751";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042012";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037504";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030879";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026244";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022818";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018096";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008893";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004410";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// NPNP table; row 0 is 270191, 809 above NN's 269382. The step of 809 appears here, in
			// JJ and in TT within this group.
			if (sFocusRingTyp.Equals("NPNP"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "270191";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "238796";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "214058";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "194033";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "177476";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "163549";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "151666";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "141405";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "132453";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "124572";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "117581";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "111336";
				// Row 12 is 105723, 316 above NN's 105407 at the same row.
				this.Fokusgravuren_Feet[12].acDrehwinkel = "105723";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "091843";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "081191";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "072756";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "065911";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "055475";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "047894";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042138";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037617";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "030972";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026322";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022887";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018150";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008920";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004423";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// PP table; row 0 is 270999. Row 14 is 081434, 243 above NPNP's 081191 at the same
			// row.
			if (sFocusRingTyp.Equals("PP  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "270999";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "239510";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "214698";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "194613";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "178007";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "164038";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "152120";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "141828";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "132849";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "124945";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "117933";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "111669";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "106040";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "092118";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "081434";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "072974";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "066108";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "055641";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "048038";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042264";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037729";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031065";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026401";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "022955";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018204";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008947";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004436";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// PRPR table; row 0 is 271807. Like every block, it writes row 27 as 000000 last and
			// then sets result.
			if (sFocusRingTyp.Equals("PRPR"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "271807";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "240225";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "215338";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "195194";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "178538";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "164527";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "152574";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "142251";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "133245";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "125317";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "118285";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "112002";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "106356";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "092392";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "081677";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "073192";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "066305";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "055806";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "048181";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042390";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037842";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031157";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026480";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023024";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018259";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "008973";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004449";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// RR table; row 0 is 272615. Row 25 is "009000" here, the first table where that row
			// reaches 9000; earlier tables stay below, such as PRPR's 008973.
			if (sFocusRingTyp.Equals("RR  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "272615";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "240939";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "215979";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "195774";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "179068";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "165017";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "153027";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "142674";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "133641";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "125690";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "118636";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "112335";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "106672";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "092667";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "081920";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "073409";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "066502";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "055972";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "048324";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042516";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "037954";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031250";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026559";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023092";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018313";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "009000";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004463";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// RSRS table; row 0 is 273423 = 272615 + 808. It shares its structure with every other
			// block: 28 assignments followed by result = true.
			if (sFocusRingTyp.Equals("RSRS"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "273423";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "241653";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "216619";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "196354";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "179599";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "165506";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "153481";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "143097";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "134038";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "126063";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "118988";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "112668";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "106988";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "092942";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "082162";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "073627";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "066700";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "056138";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "048467";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042642";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "038067";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031342";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026637";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023161";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018367";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "009027";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004476";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// SS table; row 0 is 274231. Row 16 is 066897, 197 above RSRS's 066700.
			if (sFocusRingTyp.Equals("SS  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "274231";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "242367";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "217259";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "196935";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "180130";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "165995";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "153934";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "143520";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "134434";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "126435";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "119340";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "113001";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "107305";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "093216";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "082405";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "073845";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "066897";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "056304";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "048611";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042768";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "038179";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031435";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026716";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023229";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018421";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "009053";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004489";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// STST table; row 0 is 275039. Row 26 is 004502, 13 above SS's 004489.
			if (sFocusRingTyp.Equals("STST"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "275039";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "243082";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "217899";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "197515";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "180661";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "166484";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "154388";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "143943";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "134830";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "126808";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "119691";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "113334";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "107621";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "093491";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "082648";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "074062";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "067094";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "056470";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "048754";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "042894";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "038292";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031528";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026795";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023298";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018476";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "009080";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004502";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// TT table; row 0 is 275848, 809 above STST's 275039.
			if (sFocusRingTyp.Equals("TT  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "275848";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "243796";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "218540";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "198095";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "181192";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "166973";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "154842";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "144366";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "135226";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "127180";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "120043";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "113667";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "107937";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "093766";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "082891";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "074280";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "067291";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "056636";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "048897";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "043020";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "038404";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031620";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026873";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023366";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018530";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "009107";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004516";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// TUTU table; row 0 is 276656. Row 11 is exactly 114000 here, the value 333 above TT's
			// 113667.
			if (sFocusRingTyp.Equals("TUTU"))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "276656";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "244510";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "219180";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "198676";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "181723";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "167462";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "155295";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "144789";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "135622";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "127553";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "120395";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "114000";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "108253";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "094041";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "083134";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "074497";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "067488";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "056802";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "049040";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "043146";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "038517";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031713";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "026952";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023435";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018584";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "009133";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004529";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				result = true;
			}
			// UU is the last code in the group. Its row 0, 277464, is the largest in the group:
			// 277464 − 261301 = 16163 above GG over 20 steps, about 808.15 per step. Any code not
			// among the 21 leaves result false.
			if (sFocusRingTyp.Equals("UU  "))
			{
				this.Fokusgravuren_Feet[0].acDrehwinkel = "277464";
				this.Fokusgravuren_Feet[1].acDrehwinkel = "245224";
				this.Fokusgravuren_Feet[2].acDrehwinkel = "219820";
				this.Fokusgravuren_Feet[3].acDrehwinkel = "199256";
				this.Fokusgravuren_Feet[4].acDrehwinkel = "182253";
				this.Fokusgravuren_Feet[5].acDrehwinkel = "167952";
				this.Fokusgravuren_Feet[6].acDrehwinkel = "155749";
				this.Fokusgravuren_Feet[7].acDrehwinkel = "145212";
				this.Fokusgravuren_Feet[8].acDrehwinkel = "136018";
				this.Fokusgravuren_Feet[9].acDrehwinkel = "127926";
				this.Fokusgravuren_Feet[10].acDrehwinkel = "120746";
				this.Fokusgravuren_Feet[11].acDrehwinkel = "114333";
				this.Fokusgravuren_Feet[12].acDrehwinkel = "108569";
				this.Fokusgravuren_Feet[13].acDrehwinkel = "094315";
				this.Fokusgravuren_Feet[14].acDrehwinkel = "083377";
				this.Fokusgravuren_Feet[15].acDrehwinkel = "074715";
				this.Fokusgravuren_Feet[16].acDrehwinkel = "067685";
				this.Fokusgravuren_Feet[17].acDrehwinkel = "056968";
				this.Fokusgravuren_Feet[18].acDrehwinkel = "049184";
				this.Fokusgravuren_Feet[19].acDrehwinkel = "043272";
				this.Fokusgravuren_Feet[20].acDrehwinkel = "038629";
				this.Fokusgravuren_Feet[21].acDrehwinkel = "031806";
				this.Fokusgravuren_Feet[22].acDrehwinkel = "027031";
				this.Fokusgravuren_Feet[23].acDrehwinkel = "023503";
				this.Fokusgravuren_Feet[24].acDrehwinkel = "018639";
				this.Fokusgravuren_Feet[25].acDrehwinkel = "009160";
				this.Fokusgravuren_Feet[26].acDrehwinkel = "004542";
				this.Fokusgravuren_Feet[27].acDrehwinkel = "000000";
				// After this point result is final. The ADC group below cannot change it, and it
				// only fills acADCValue for the same code.
				result = true;
			}
			// Second group of 21 checks over the same codes as the angle group. It writes only
			// acADCValue and leaves result untouched. Each value is a zero-padded four-character
			// string. In this GG table, the values rise from 0445 at row 0 to 4035 at row 27,
			// while acDrehwinkel falls over the same rows. A null code never gets this far,
			// because the first comparison already throws.
			if (sFocusRingTyp.Equals("GG  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0445";
				// The gaps shrink along the rows: row 0 to row 1 rises by 862 − 445 = 417, while
				// row 26 to row 27 rises only by 4035 − 3976 = 59.
				this.Fokusgravuren_Feet[1].acADCValue = "0862";
				this.Fokusgravuren_Feet[2].acADCValue = "1191";
				this.Fokusgravuren_Feet[3].acADCValue = "1457";
				this.Fokusgravuren_Feet[4].acADCValue = "1677";
				this.Fokusgravuren_Feet[5].acADCValue = "1862";
				this.Fokusgravuren_Feet[6].acADCValue = "2020";
				this.Fokusgravuren_Feet[7].acADCValue = "2156";
				this.Fokusgravuren_Feet[8].acADCValue = "2275";
				this.Fokusgravuren_Feet[9].acADCValue = "2380";
				this.Fokusgravuren_Feet[10].acADCValue = "2473";
				this.Fokusgravuren_Feet[11].acADCValue = "2556";
				this.Fokusgravuren_Feet[12].acADCValue = "2630";
				// At the wider engraving step (row 12 to row 13), the ADC value jumps by 2815 −
				// 2630 = 185, against 74 between rows 11 and 12.
				this.Fokusgravuren_Feet[13].acADCValue = "2815";
				this.Fokusgravuren_Feet[14].acADCValue = "2956";
				this.Fokusgravuren_Feet[15].acADCValue = "3068";
				this.Fokusgravuren_Feet[16].acADCValue = "3159";
				this.Fokusgravuren_Feet[17].acADCValue = "3298";
				this.Fokusgravuren_Feet[18].acADCValue = "3399";
				this.Fokusgravuren_Feet[19].acADCValue = "3475";
				this.Fokusgravuren_Feet[20].acADCValue = "3535";
				this.Fokusgravuren_Feet[21].acADCValue = "3624";
				this.Fokusgravuren_Feet[22].acADCValue = "3685";
				this.Fokusgravuren_Feet[23].acADCValue = "3731";
				this.Fokusgravuren_Feet[24].acADCValue = "3794";
				this.Fokusgravuren_Feet[25].acADCValue = "3916";
				this.Fokusgravuren_Feet[26].acADCValue = "3976";
				// Row 27 is "4035" in all 21 ADC tables, just as acDrehwinkel is "000000" for that
				// row in all 21 angle tables.
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// GHGH ADC table; row 0 is 0434, 11 below GG's 0445. Row 0 falls by 11 or 12 from one
			// code to the next through the group, the reverse of the angle column, which rises.
			if (sFocusRingTyp.Equals("GHGH"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0434";
				this.Fokusgravuren_Feet[1].acADCValue = "0853";
				this.Fokusgravuren_Feet[2].acADCValue = "1182";
				this.Fokusgravuren_Feet[3].acADCValue = "1449";
				this.Fokusgravuren_Feet[4].acADCValue = "1670";
				this.Fokusgravuren_Feet[5].acADCValue = "1855";
				this.Fokusgravuren_Feet[6].acADCValue = "2014";
				this.Fokusgravuren_Feet[7].acADCValue = "2151";
				this.Fokusgravuren_Feet[8].acADCValue = "2270";
				this.Fokusgravuren_Feet[9].acADCValue = "2375";
				this.Fokusgravuren_Feet[10].acADCValue = "2468";
				this.Fokusgravuren_Feet[11].acADCValue = "2551";
				this.Fokusgravuren_Feet[12].acADCValue = "2626";
				this.Fokusgravuren_Feet[13].acADCValue = "2811";
				this.Fokusgravuren_Feet[14].acADCValue = "2953";
				this.Fokusgravuren_Feet[15].acADCValue = "3065";
				this.Fokusgravuren_Feet[16].acADCValue = "3157";
				this.Fokusgravuren_Feet[17].acADCValue = "3296";
				this.Fokusgravuren_Feet[18].acADCValue = "3397";
				this.Fokusgravuren_Feet[19].acADCValue = "3473";
				this.Fokusgravuren_Feet[20].acADCValue = "3534";
				this.Fokusgravuren_Feet[21].acADCValue = "3622";
				this.Fokusgravuren_Feet[22].acADCValue = "3684";
				this.Fokusgravuren_Feet[23].acADCValue = "3730";
				this.Fokusgravuren_Feet[24].acADCValue = "3793";
				// Row 25 is 3916, the same as in GG. Near the end of the rows, the tables differ
				// by at most a few units.
				this.Fokusgravuren_Feet[25].acADCValue = "3916";
				this.Fokusgravuren_Feet[26].acADCValue = "3976";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// HH ADC table; row 0 is 0423. Rows 25 to 27 (3916, 3976, 4035) equal those of GG and
			// GHGH.
			if (sFocusRingTyp.Equals("HH  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0423";
				this.Fokusgravuren_Feet[1].acADCValue = "0843";
				this.Fokusgravuren_Feet[2].acADCValue = "1174";
				this.Fokusgravuren_Feet[3].acADCValue = "1441";
				this.Fokusgravuren_Feet[4].acADCValue = "1663";
				this.Fokusgravuren_Feet[5].acADCValue = "1849";
				this.Fokusgravuren_Feet[6].acADCValue = "2008";
				this.Fokusgravuren_Feet[7].acADCValue = "2145";
				this.Fokusgravuren_Feet[8].acADCValue = "2264";
				this.Fokusgravuren_Feet[9].acADCValue = "2370";
				this.Fokusgravuren_Feet[10].acADCValue = "2463";
				this.Fokusgravuren_Feet[11].acADCValue = "2547";
				this.Fokusgravuren_Feet[12].acADCValue = "2622";
				this.Fokusgravuren_Feet[13].acADCValue = "2807";
				this.Fokusgravuren_Feet[14].acADCValue = "2950";
				this.Fokusgravuren_Feet[15].acADCValue = "3062";
				this.Fokusgravuren_Feet[16].acADCValue = "3154";
				this.Fokusgravuren_Feet[17].acADCValue = "3293";
				this.Fokusgravuren_Feet[18].acADCValue = "3395";
				this.Fokusgravuren_Feet[19].acADCValue = "3472";
				this.Fokusgravuren_Feet[20].acADCValue = "3532";
				this.Fokusgravuren_Feet[21].acADCValue = "3621";
				this.Fokusgravuren_Feet[22].acADCValue = "3683";
				this.Fokusgravuren_Feet[23].acADCValue = "3729";
				this.Fokusgravuren_Feet[24].acADCValue = "3792";
				this.Fokusgravuren_Feet[25].acADCValue = "3916";
				this.Fokusgravuren_Feet[26].acADCValue = "3976";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// HJHJ ADC table; row 0 is 0412. Row 25 drops to 3915, one below the first three
			// codes.
			if (sFocusRingTyp.Equals("HJHJ"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0412";
				this.Fokusgravuren_Feet[1].acADCValue = "0833";
				this.Fokusgravuren_Feet[2].acADCValue = "1165";
				this.Fokusgravuren_Feet[3].acADCValue = "1433";
				this.Fokusgravuren_Feet[4].acADCValue = "1655";
				this.Fokusgravuren_Feet[5].acADCValue = "1842";
				this.Fokusgravuren_Feet[6].acADCValue = "2001";
				this.Fokusgravuren_Feet[7].acADCValue = "2139";
				this.Fokusgravuren_Feet[8].acADCValue = "2259";
				this.Fokusgravuren_Feet[9].acADCValue = "2365";
				this.Fokusgravuren_Feet[10].acADCValue = "2458";
				this.Fokusgravuren_Feet[11].acADCValue = "2542";
				this.Fokusgravuren_Feet[12].acADCValue = "2617";
				this.Fokusgravuren_Feet[13].acADCValue = "2803";
				this.Fokusgravuren_Feet[14].acADCValue = "2946";
				this.Fokusgravuren_Feet[15].acADCValue = "3059";
				this.Fokusgravuren_Feet[16].acADCValue = "3151";
				this.Fokusgravuren_Feet[17].acADCValue = "3291";
				this.Fokusgravuren_Feet[18].acADCValue = "3393";
				this.Fokusgravuren_Feet[19].acADCValue = "3470";
				this.Fokusgravuren_Feet[20].acADCValue = "3531";
				this.Fokusgravuren_Feet[21].acADCValue = "3620";
				this.Fokusgravuren_Feet[22].acADCValue = "3682";
				this.Fokusgravuren_Feet[23].acADCValue = "3728";
				this.Fokusgravuren_Feet[24].acADCValue = "3792";
				this.Fokusgravuren_Feet[25].acADCValue = "3915";
				this.Fokusgravuren_Feet[26].acADCValue = "3976";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// JJ ADC table; row 0 is 0401. Row 24 is 3791, one below HJHJ's 3792.
			if (sFocusRingTyp.Equals("JJ  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0401";
				this.Fokusgravuren_Feet[1].acADCValue = "0823";
				this.Fokusgravuren_Feet[2].acADCValue = "1156";
				this.Fokusgravuren_Feet[3].acADCValue = "1425";
				this.Fokusgravuren_Feet[4].acADCValue = "1648";
				this.Fokusgravuren_Feet[5].acADCValue = "1835";
				this.Fokusgravuren_Feet[6].acADCValue = "1995";
				this.Fokusgravuren_Feet[7].acADCValue = "2133";
				this.Fokusgravuren_Feet[8].acADCValue = "2254";
				this.Fokusgravuren_Feet[9].acADCValue = "2360";
				this.Fokusgravuren_Feet[10].acADCValue = "2454";
				this.Fokusgravuren_Feet[11].acADCValue = "2538";
				this.Fokusgravuren_Feet[12].acADCValue = "2613";
				this.Fokusgravuren_Feet[13].acADCValue = "2800";
				this.Fokusgravuren_Feet[14].acADCValue = "2943";
				this.Fokusgravuren_Feet[15].acADCValue = "3056";
				this.Fokusgravuren_Feet[16].acADCValue = "3148";
				this.Fokusgravuren_Feet[17].acADCValue = "3289";
				this.Fokusgravuren_Feet[18].acADCValue = "3391";
				this.Fokusgravuren_Feet[19].acADCValue = "3468";
				this.Fokusgravuren_Feet[20].acADCValue = "3529";
				this.Fokusgravuren_Feet[21].acADCValue = "3618";
				this.Fokusgravuren_Feet[22].acADCValue = "3681";
				this.Fokusgravuren_Feet[23].acADCValue = "3727";
				this.Fokusgravuren_Feet[24].acADCValue = "3791";
				this.Fokusgravuren_Feet[25].acADCValue = "3915";
				this.Fokusgravuren_Feet[26].acADCValue = "3976";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// JKJK ADC table; row 0 is 0390. Row 26 is 3975, the first table where that row falls
			// below 3976.
			if (sFocusRingTyp.Equals("JKJK"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0390";
				this.Fokusgravuren_Feet[1].acADCValue = "0813";
				this.Fokusgravuren_Feet[2].acADCValue = "1147";
				this.Fokusgravuren_Feet[3].acADCValue = "1417";
				this.Fokusgravuren_Feet[4].acADCValue = "1641";
				this.Fokusgravuren_Feet[5].acADCValue = "1829";
				this.Fokusgravuren_Feet[6].acADCValue = "1989";
				this.Fokusgravuren_Feet[7].acADCValue = "2127";
				this.Fokusgravuren_Feet[8].acADCValue = "2248";
				this.Fokusgravuren_Feet[9].acADCValue = "2354";
				this.Fokusgravuren_Feet[10].acADCValue = "2449";
				this.Fokusgravuren_Feet[11].acADCValue = "2533";
				this.Fokusgravuren_Feet[12].acADCValue = "2609";
				this.Fokusgravuren_Feet[13].acADCValue = "2796";
				this.Fokusgravuren_Feet[14].acADCValue = "2940";
				this.Fokusgravuren_Feet[15].acADCValue = "3053";
				this.Fokusgravuren_Feet[16].acADCValue = "3146";
				this.Fokusgravuren_Feet[17].acADCValue = "3287";
				this.Fokusgravuren_Feet[18].acADCValue = "3389";
				this.Fokusgravuren_Feet[19].acADCValue = "3467";
				this.Fokusgravuren_Feet[20].acADCValue = "3528";
				this.Fokusgravuren_Feet[21].acADCValue = "3617";
				this.Fokusgravuren_Feet[22].acADCValue = "3680";
				this.Fokusgravuren_Feet[23].acADCValue = "3726";
				this.Fokusgravuren_Feet[24].acADCValue = "3790";
				this.Fokusgravuren_Feet[25].acADCValue = "3915";
				this.Fokusgravuren_Feet[26].acADCValue = "3975";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// KK ADC table; row 0 is 0379. Row 25 is 3914, and row 24 is 3789.
			if (sFocusRingTyp.Equals("KK  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0379";
				this.Fokusgravuren_Feet[1].acADCValue = "0804";
				this.Fokusgravuren_Feet[2].acADCValue = "1138";
				this.Fokusgravuren_Feet[3].acADCValue = "1409";
				this.Fokusgravuren_Feet[4].acADCValue = "1633";
				this.Fokusgravuren_Feet[5].acADCValue = "1822";
				this.Fokusgravuren_Feet[6].acADCValue = "1983";
				this.Fokusgravuren_Feet[7].acADCValue = "2121";
				this.Fokusgravuren_Feet[8].acADCValue = "2243";
				this.Fokusgravuren_Feet[9].acADCValue = "2349";
				this.Fokusgravuren_Feet[10].acADCValue = "2444";
				this.Fokusgravuren_Feet[11].acADCValue = "2528";
				this.Fokusgravuren_Feet[12].acADCValue = "2604";
				this.Fokusgravuren_Feet[13].acADCValue = "2792";
				this.Fokusgravuren_Feet[14].acADCValue = "2936";
				this.Fokusgravuren_Feet[15].acADCValue = "3050";
				this.Fokusgravuren_Feet[16].acADCValue = "3143";
				this.Fokusgravuren_Feet[17].acADCValue = "3284";
				this.Fokusgravuren_Feet[18].acADCValue = "3387";
				this.Fokusgravuren_Feet[19].acADCValue = "3465";
				this.Fokusgravuren_Feet[20].acADCValue = "3526";
				this.Fokusgravuren_Feet[21].acADCValue = "3616";
				this.Fokusgravuren_Feet[22].acADCValue = "3679";
				this.Fokusgravuren_Feet[23].acADCValue = "3725";
				this.Fokusgravuren_Feet[24].acADCValue = "3789";
				this.Fokusgravuren_Feet[25].acADCValue = "3914";
				this.Fokusgravuren_Feet[26].acADCValue = "3975";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// KLKL ADC table; row 0 is 0368. Row 24 is 3789, the same as KK, so neighbouring
			// tables can repeat a value at the high rows.
			if (sFocusRingTyp.Equals("KLKL"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0368";
				this.Fokusgravuren_Feet[1].acADCValue = "0794";
				this.Fokusgravuren_Feet[2].acADCValue = "1130";
				this.Fokusgravuren_Feet[3].acADCValue = "1401";
				this.Fokusgravuren_Feet[4].acADCValue = "1626";
				this.Fokusgravuren_Feet[5].acADCValue = "1815";
				this.Fokusgravuren_Feet[6].acADCValue = "1976";
				this.Fokusgravuren_Feet[7].acADCValue = "2116";
				this.Fokusgravuren_Feet[8].acADCValue = "2237";
				this.Fokusgravuren_Feet[9].acADCValue = "2344";
				this.Fokusgravuren_Feet[10].acADCValue = "2439";
				this.Fokusgravuren_Feet[11].acADCValue = "2524";
				this.Fokusgravuren_Feet[12].acADCValue = "2600";
				this.Fokusgravuren_Feet[13].acADCValue = "2788";
				this.Fokusgravuren_Feet[14].acADCValue = "2933";
				this.Fokusgravuren_Feet[15].acADCValue = "3047";
				this.Fokusgravuren_Feet[16].acADCValue = "3140";
				this.Fokusgravuren_Feet[17].acADCValue = "3282";
				this.Fokusgravuren_Feet[18].acADCValue = "3385";
				this.Fokusgravuren_Feet[19].acADCValue = "3463";
				this.Fokusgravuren_Feet[20].acADCValue = "3524";
				this.Fokusgravuren_Feet[21].acADCValue = "3615";
				this.Fokusgravuren_Feet[22].acADCValue = "3678";
				this.Fokusgravuren_Feet[23].acADCValue = "3724";
				this.Fokusgravuren_Feet[24].acADCValue = "3789";
				this.Fokusgravuren_Feet[25].acADCValue = "3914";
				this.Fokusgravuren_Feet[26].acADCValue = "3975";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// LL ADC table; row 0 is 0357, 11 below KLKL.
			if (sFocusRingTyp.Equals("LL  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0357";
				this.Fokusgravuren_Feet[1].acADCValue = "0784";
				this.Fokusgravuren_Feet[2].acADCValue = "1121";
				this.Fokusgravuren_Feet[3].acADCValue = "1393";
				this.Fokusgravuren_Feet[4].acADCValue = "1619";
				this.Fokusgravuren_Feet[5].acADCValue = "1808";
				this.Fokusgravuren_Feet[6].acADCValue = "1970";
				this.Fokusgravuren_Feet[7].acADCValue = "2110";
				this.Fokusgravuren_Feet[8].acADCValue = "2232";
				this.Fokusgravuren_Feet[9].acADCValue = "2339";
				this.Fokusgravuren_Feet[10].acADCValue = "2434";
				this.Fokusgravuren_Feet[11].acADCValue = "2519";
				this.Fokusgravuren_Feet[12].acADCValue = "2596";
				this.Fokusgravuren_Feet[13].acADCValue = "2785";
				this.Fokusgravuren_Feet[14].acADCValue = "2930";
				this.Fokusgravuren_Feet[15].acADCValue = "3044";
				this.Fokusgravuren_Feet[16].acADCValue = "3138";
				this.Fokusgravuren_Feet[17].acADCValue = "3280";
				this.Fokusgravuren_Feet[18].acADCValue = "3383";
				this.Fokusgravuren_Feet[19].acADCValue = "3461";
				this.Fokusgravuren_Feet[20].acADCValue = "3523";
				this.Fokusgravuren_Feet[21].acADCValue = "3613";
				this.Fokusgravuren_Feet[22].acADCValue = "3677";
				this.Fokusgravuren_Feet[23].acADCValue = "3723";
				this.Fokusgravuren_Feet[24].acADCValue = "3788";
				this.Fokusgravuren_Feet[25].acADCValue = "3914";
				this.Fokusgravuren_Feet[26].acADCValue = "3975";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// LNLN ADC table; row 0 is 0345, 12 below LL's 0357. This shows the row-0 step
			// alternating between 11 and 12.
			if (sFocusRingTyp.Equals("LNLN"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0345";
				this.Fokusgravuren_Feet[1].acADCValue = "0774";
				this.Fokusgravuren_Feet[2].acADCValue = "1112";
				this.Fokusgravuren_Feet[3].acADCValue = "1385";
				this.Fokusgravuren_Feet[4].acADCValue = "1611";
				this.Fokusgravuren_Feet[5].acADCValue = "1802";
				this.Fokusgravuren_Feet[6].acADCValue = "1964";
				this.Fokusgravuren_Feet[7].acADCValue = "2104";
				this.Fokusgravuren_Feet[8].acADCValue = "2226";
				this.Fokusgravuren_Feet[9].acADCValue = "2334";
				this.Fokusgravuren_Feet[10].acADCValue = "2429";
				this.Fokusgravuren_Feet[11].acADCValue = "2515";
				this.Fokusgravuren_Feet[12].acADCValue = "2591";
				this.Fokusgravuren_Feet[13].acADCValue = "2781";
				this.Fokusgravuren_Feet[14].acADCValue = "2926";
				this.Fokusgravuren_Feet[15].acADCValue = "3041";
				this.Fokusgravuren_Feet[16].acADCValue = "3135";
				this.Fokusgravuren_Feet[17].acADCValue = "3277";
				this.Fokusgravuren_Feet[18].acADCValue = "3381";
				this.Fokusgravuren_Feet[19].acADCValue = "3460";
				this.Fokusgravuren_Feet[20].acADCValue = "3521";
				this.Fokusgravuren_Feet[21].acADCValue = "3612";
				this.Fokusgravuren_Feet[22].acADCValue = "3676";
				this.Fokusgravuren_Feet[23].acADCValue = "3722";
				this.Fokusgravuren_Feet[24].acADCValue = "3787";
				this.Fokusgravuren_Feet[25].acADCValue = "3913";
				this.Fokusgravuren_Feet[26].acADCValue = "3975";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// NN ADC table; row 0 is 0334. Row 23 is 3722, the same as LNLN, while row 22, at
			// 3674, is 2 below LNLN's 3676.
			if (sFocusRingTyp.Equals("NN  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0334";
				this.Fokusgravuren_Feet[1].acADCValue = "0764";
				this.Fokusgravuren_Feet[2].acADCValue = "1103";
				this.Fokusgravuren_Feet[3].acADCValue = "1377";
				this.Fokusgravuren_Feet[4].acADCValue = "1604";
				this.Fokusgravuren_Feet[5].acADCValue = "1795";
				this.Fokusgravuren_Feet[6].acADCValue = "1958";
				this.Fokusgravuren_Feet[7].acADCValue = "2098";
				this.Fokusgravuren_Feet[8].acADCValue = "2221";
				this.Fokusgravuren_Feet[9].acADCValue = "2329";
				this.Fokusgravuren_Feet[10].acADCValue = "2425";
				this.Fokusgravuren_Feet[11].acADCValue = "2510";
				this.Fokusgravuren_Feet[12].acADCValue = "2587";
				this.Fokusgravuren_Feet[13].acADCValue = "2777";
				this.Fokusgravuren_Feet[14].acADCValue = "2923";
				this.Fokusgravuren_Feet[15].acADCValue = "3038";
				this.Fokusgravuren_Feet[16].acADCValue = "3132";
				this.Fokusgravuren_Feet[17].acADCValue = "3275";
				this.Fokusgravuren_Feet[18].acADCValue = "3379";
				this.Fokusgravuren_Feet[19].acADCValue = "3458";
				this.Fokusgravuren_Feet[20].acADCValue = "3520";
				this.Fokusgravuren_Feet[21].acADCValue = "3611";
				this.Fokusgravuren_Feet[22].acADCValue = "3674";
				this.Fokusgravuren_Feet[23].acADCValue = "3722";
				this.Fokusgravuren_Feet[24].acADCValue = "3786";
				this.Fokusgravuren_Feet[25].acADCValue = "3913";
				this.Fokusgravuren_Feet[26].acADCValue = "3974";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// NPNP ADC table; row 0 is 0323. Row 24 is 3786, equal to NN's row 24.
			if (sFocusRingTyp.Equals("NPNP"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0323";
				this.Fokusgravuren_Feet[1].acADCValue = "0755";
				this.Fokusgravuren_Feet[2].acADCValue = "1094";
				this.Fokusgravuren_Feet[3].acADCValue = "1369";
				this.Fokusgravuren_Feet[4].acADCValue = "1597";
				this.Fokusgravuren_Feet[5].acADCValue = "1788";
				this.Fokusgravuren_Feet[6].acADCValue = "1951";
				this.Fokusgravuren_Feet[7].acADCValue = "2092";
				this.Fokusgravuren_Feet[8].acADCValue = "2215";
				this.Fokusgravuren_Feet[9].acADCValue = "2324";
				this.Fokusgravuren_Feet[10].acADCValue = "2420";
				this.Fokusgravuren_Feet[11].acADCValue = "2506";
				this.Fokusgravuren_Feet[12].acADCValue = "2583";
				this.Fokusgravuren_Feet[13].acADCValue = "2773";
				this.Fokusgravuren_Feet[14].acADCValue = "2920";
				this.Fokusgravuren_Feet[15].acADCValue = "3036";
				this.Fokusgravuren_Feet[16].acADCValue = "3130";
				this.Fokusgravuren_Feet[17].acADCValue = "3273";
				this.Fokusgravuren_Feet[18].acADCValue = "3377";
				this.Fokusgravuren_Feet[19].acADCValue = "3456";
				this.Fokusgravuren_Feet[20].acADCValue = "3518";
				this.Fokusgravuren_Feet[21].acADCValue = "3610";
				this.Fokusgravuren_Feet[22].acADCValue = "3673";
				this.Fokusgravuren_Feet[23].acADCValue = "3721";
				this.Fokusgravuren_Feet[24].acADCValue = "3786";
				this.Fokusgravuren_Feet[25].acADCValue = "3912";
				this.Fokusgravuren_Feet[26].acADCValue = "3974";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// PP ADC table; row 0 is 0312. As in every block here, rows are written in index order
			// and no bounds or format checks are made.
			if (sFocusRingTyp.Equals("PP  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0312";
				this.Fokusgravuren_Feet[1].acADCValue = "0745";
				this.Fokusgravuren_Feet[2].acADCValue = "1086";
				this.Fokusgravuren_Feet[3].acADCValue = "1361";
				this.Fokusgravuren_Feet[4].acADCValue = "1590";
				this.Fokusgravuren_Feet[5].acADCValue = "1782";
				this.Fokusgravuren_Feet[6].acADCValue = "1945";
				this.Fokusgravuren_Feet[7].acADCValue = "2087";
				this.Fokusgravuren_Feet[8].acADCValue = "2210";
				this.Fokusgravuren_Feet[9].acADCValue = "2319";
				this.Fokusgravuren_Feet[10].acADCValue = "2415";
				this.Fokusgravuren_Feet[11].acADCValue = "2501";
				this.Fokusgravuren_Feet[12].acADCValue = "2578";
				this.Fokusgravuren_Feet[13].acADCValue = "2770";
				this.Fokusgravuren_Feet[14].acADCValue = "2916";
				this.Fokusgravuren_Feet[15].acADCValue = "3033";
				this.Fokusgravuren_Feet[16].acADCValue = "3127";
				this.Fokusgravuren_Feet[17].acADCValue = "3271";
				this.Fokusgravuren_Feet[18].acADCValue = "3375";
				this.Fokusgravuren_Feet[19].acADCValue = "3454";
				this.Fokusgravuren_Feet[20].acADCValue = "3517";
				this.Fokusgravuren_Feet[21].acADCValue = "3608";
				this.Fokusgravuren_Feet[22].acADCValue = "3672";
				this.Fokusgravuren_Feet[23].acADCValue = "3720";
				this.Fokusgravuren_Feet[24].acADCValue = "3785";
				this.Fokusgravuren_Feet[25].acADCValue = "3912";
				this.Fokusgravuren_Feet[26].acADCValue = "3974";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// PRPR ADC table; row 0 is 0301. Row 25 is 3912, the same as NPNP and PP.
			if (sFocusRingTyp.Equals("PRPR"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0301";
				this.Fokusgravuren_Feet[1].acADCValue = "0735";
				this.Fokusgravuren_Feet[2].acADCValue = "1077";
				this.Fokusgravuren_Feet[3].acADCValue = "1354";
				this.Fokusgravuren_Feet[4].acADCValue = "1582";
				this.Fokusgravuren_Feet[5].acADCValue = "1775";
				this.Fokusgravuren_Feet[6].acADCValue = "1939";
				this.Fokusgravuren_Feet[7].acADCValue = "2081";
				this.Fokusgravuren_Feet[8].acADCValue = "2205";
				this.Fokusgravuren_Feet[9].acADCValue = "2313";
				this.Fokusgravuren_Feet[10].acADCValue = "2410";
				this.Fokusgravuren_Feet[11].acADCValue = "2496";
				this.Fokusgravuren_Feet[12].acADCValue = "2574";
				this.Fokusgravuren_Feet[13].acADCValue = "2766";
				this.Fokusgravuren_Feet[14].acADCValue = "2913";
				this.Fokusgravuren_Feet[15].acADCValue = "3030";
				this.Fokusgravuren_Feet[16].acADCValue = "3124";
				this.Fokusgravuren_Feet[17].acADCValue = "3268";
				this.Fokusgravuren_Feet[18].acADCValue = "3373";
				this.Fokusgravuren_Feet[19].acADCValue = "3453";
				this.Fokusgravuren_Feet[20].acADCValue = "3515";
				this.Fokusgravuren_Feet[21].acADCValue = "3607";
				this.Fokusgravuren_Feet[22].acADCValue = "3671";
				this.Fokusgravuren_Feet[23].acADCValue = "3719";
				this.Fokusgravuren_Feet[24].acADCValue = "3784";
				this.Fokusgravuren_Feet[25].acADCValue = "3912";
				this.Fokusgravuren_Feet[26].acADCValue = "3974";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// RR ADC table; row 0 is 0290. Row 26 is 3974, which it shares with the neighbouring
			// tables from NN to RSRS.
			if (sFocusRingTyp.Equals("RR  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0290";
				this.Fokusgravuren_Feet[1].acADCValue = "0725";
				this.Fokusgravuren_Feet[2].acADCValue = "1068";
				this.Fokusgravuren_Feet[3].acADCValue = "1346";
				this.Fokusgravuren_Feet[4].acADCValue = "1575";
				this.Fokusgravuren_Feet[5].acADCValue = "1768";
				this.Fokusgravuren_Feet[6].acADCValue = "1933";
				this.Fokusgravuren_Feet[7].acADCValue = "2075";
				this.Fokusgravuren_Feet[8].acADCValue = "2199";
				this.Fokusgravuren_Feet[9].acADCValue = "2308";
				this.Fokusgravuren_Feet[10].acADCValue = "2405";
				this.Fokusgravuren_Feet[11].acADCValue = "2492";
				this.Fokusgravuren_Feet[12].acADCValue = "2570";
				this.Fokusgravuren_Feet[13].acADCValue = "2762";
				this.Fokusgravuren_Feet[14].acADCValue = "2910";
				this.Fokusgravuren_Feet[15].acADCValue = "3027";
				this.Fokusgravuren_Feet[16].acADCValue = "3121";
				this.Fokusgravuren_Feet[17].acADCValue = "3266";
				this.Fokusgravuren_Feet[18].acADCValue = "3371";
				this.Fokusgravuren_Feet[19].acADCValue = "3451";
				this.Fokusgravuren_Feet[20].acADCValue = "3514";
				this.Fokusgravuren_Feet[21].acADCValue = "3606";
				this.Fokusgravuren_Feet[22].acADCValue = "3670";
				this.Fokusgravuren_Feet[23].acADCValue = "3718";
				this.Fokusgravuren_Feet[24].acADCValue = "3783";
				this.Fokusgravuren_Feet[25].acADCValue = "3911";
				this.Fokusgravuren_Feet[26].acADCValue = "3974";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// RSRS ADC table; row 0 is 0279. Row 24 is 3783, equal to RR's row 24.
			if (sFocusRingTyp.Equals("RSRS"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0279";
				this.Fokusgravuren_Feet[1].acADCValue = "0715";
				this.Fokusgravuren_Feet[2].acADCValue = "1059";
				this.Fokusgravuren_Feet[3].acADCValue = "1338";
				this.Fokusgravuren_Feet[4].acADCValue = "1568";
				this.Fokusgravuren_Feet[5].acADCValue = "1761";
				this.Fokusgravuren_Feet[6].acADCValue = "1927";
				this.Fokusgravuren_Feet[7].acADCValue = "2069";
				this.Fokusgravuren_Feet[8].acADCValue = "2194";
				this.Fokusgravuren_Feet[9].acADCValue = "2303";
				this.Fokusgravuren_Feet[10].acADCValue = "2400";
				this.Fokusgravuren_Feet[11].acADCValue = "2487";
				this.Fokusgravuren_Feet[12].acADCValue = "2565";
				this.Fokusgravuren_Feet[13].acADCValue = "2758";
				this.Fokusgravuren_Feet[14].acADCValue = "2906";
				this.Fokusgravuren_Feet[15].acADCValue = "3024";
				this.Fokusgravuren_Feet[16].acADCValue = "3119";
				this.Fokusgravuren_Feet[17].acADCValue = "3264";
				this.Fokusgravuren_Feet[18].acADCValue = "3369";
				this.Fokusgravuren_Feet[19].acADCValue = "3449";
				this.Fokusgravuren_Feet[20].acADCValue = "3512";
				this.Fokusgravuren_Feet[21].acADCValue = "3604";
				this.Fokusgravuren_Feet[22].acADCValue = "3669";
				this.Fokusgravuren_Feet[23].acADCValue = "3717";
				this.Fokusgravuren_Feet[24].acADCValue = "3783";
				this.Fokusgravuren_Feet[25].acADCValue = "3911";
				this.Fokusgravuren_Feet[26].acADCValue = "3974";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// SS ADC table; row 0 is 0268. Row 26 is 3973 here and in the three tables after it.
			if (sFocusRingTyp.Equals("SS  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0268";
				this.Fokusgravuren_Feet[1].acADCValue = "0705";
				this.Fokusgravuren_Feet[2].acADCValue = "1050";
				this.Fokusgravuren_Feet[3].acADCValue = "1330";
				this.Fokusgravuren_Feet[4].acADCValue = "1560";
				this.Fokusgravuren_Feet[5].acADCValue = "1755";
				this.Fokusgravuren_Feet[6].acADCValue = "1920";
				this.Fokusgravuren_Feet[7].acADCValue = "2063";
				this.Fokusgravuren_Feet[8].acADCValue = "2188";
				this.Fokusgravuren_Feet[9].acADCValue = "2298";
				this.Fokusgravuren_Feet[10].acADCValue = "2396";
				this.Fokusgravuren_Feet[11].acADCValue = "2483";
				this.Fokusgravuren_Feet[12].acADCValue = "2561";
				this.Fokusgravuren_Feet[13].acADCValue = "2754";
				this.Fokusgravuren_Feet[14].acADCValue = "2903";
				this.Fokusgravuren_Feet[15].acADCValue = "3021";
				this.Fokusgravuren_Feet[16].acADCValue = "3116";
				this.Fokusgravuren_Feet[17].acADCValue = "3262";
				this.Fokusgravuren_Feet[18].acADCValue = "3367";
				this.Fokusgravuren_Feet[19].acADCValue = "3447";
				this.Fokusgravuren_Feet[20].acADCValue = "3511";
				this.Fokusgravuren_Feet[21].acADCValue = "3603";
				this.Fokusgravuren_Feet[22].acADCValue = "3668";
				this.Fokusgravuren_Feet[23].acADCValue = "3716";
				this.Fokusgravuren_Feet[24].acADCValue = "3782";
				this.Fokusgravuren_Feet[25].acADCValue = "3911";
				this.Fokusgravuren_Feet[26].acADCValue = "3973";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// STST ADC table; row 0 is 0257. Row 25 is 3910, the same as TT and TUTU.
			if (sFocusRingTyp.Equals("STST"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0257";
				this.Fokusgravuren_Feet[1].acADCValue = "0696";
				this.Fokusgravuren_Feet[2].acADCValue = "1042";
				this.Fokusgravuren_Feet[3].acADCValue = "1322";
				this.Fokusgravuren_Feet[4].acADCValue = "1553";
				this.Fokusgravuren_Feet[5].acADCValue = "1748";
				this.Fokusgravuren_Feet[6].acADCValue = "1914";
				this.Fokusgravuren_Feet[7].acADCValue = "2058";
				this.Fokusgravuren_Feet[8].acADCValue = "2183";
				this.Fokusgravuren_Feet[9].acADCValue = "2293";
				this.Fokusgravuren_Feet[10].acADCValue = "2391";
				this.Fokusgravuren_Feet[11].acADCValue = "2478";
				this.Fokusgravuren_Feet[12].acADCValue = "2557";
				this.Fokusgravuren_Feet[13].acADCValue = "2751";
				this.Fokusgravuren_Feet[14].acADCValue = "2900";
				this.Fokusgravuren_Feet[15].acADCValue = "3018";
				this.Fokusgravuren_Feet[16].acADCValue = "3113";
				this.Fokusgravuren_Feet[17].acADCValue = "3259";
				this.Fokusgravuren_Feet[18].acADCValue = "3365";
				this.Fokusgravuren_Feet[19].acADCValue = "3446";
				this.Fokusgravuren_Feet[20].acADCValue = "3509";
				this.Fokusgravuren_Feet[21].acADCValue = "3602";
				this.Fokusgravuren_Feet[22].acADCValue = "3667";
				this.Fokusgravuren_Feet[23].acADCValue = "3715";
				this.Fokusgravuren_Feet[24].acADCValue = "3781";
				this.Fokusgravuren_Feet[25].acADCValue = "3910";
				this.Fokusgravuren_Feet[26].acADCValue = "3973";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// TT ADC table; row 0 is 0246, 11 below STST.
			if (sFocusRingTyp.Equals("TT  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0246";
				this.Fokusgravuren_Feet[1].acADCValue = "0686";
				this.Fokusgravuren_Feet[2].acADCValue = "1033";
				this.Fokusgravuren_Feet[3].acADCValue = "1314";
				this.Fokusgravuren_Feet[4].acADCValue = "1546";
				this.Fokusgravuren_Feet[5].acADCValue = "1741";
				this.Fokusgravuren_Feet[6].acADCValue = "1908";
				this.Fokusgravuren_Feet[7].acADCValue = "2052";
				this.Fokusgravuren_Feet[8].acADCValue = "2177";
				this.Fokusgravuren_Feet[9].acADCValue = "2288";
				this.Fokusgravuren_Feet[10].acADCValue = "2386";
				this.Fokusgravuren_Feet[11].acADCValue = "2473";
				this.Fokusgravuren_Feet[12].acADCValue = "2552";
				this.Fokusgravuren_Feet[13].acADCValue = "2747";
				this.Fokusgravuren_Feet[14].acADCValue = "2896";
				this.Fokusgravuren_Feet[15].acADCValue = "3015";
				this.Fokusgravuren_Feet[16].acADCValue = "3111";
				this.Fokusgravuren_Feet[17].acADCValue = "3257";
				this.Fokusgravuren_Feet[18].acADCValue = "3363";
				this.Fokusgravuren_Feet[19].acADCValue = "3444";
				this.Fokusgravuren_Feet[20].acADCValue = "3507";
				this.Fokusgravuren_Feet[21].acADCValue = "3601";
				this.Fokusgravuren_Feet[22].acADCValue = "3666";
				this.Fokusgravuren_Feet[23].acADCValue = "3714";
				this.Fokusgravuren_Feet[24].acADCValue = "3780";
				this.Fokusgravuren_Feet[25].acADCValue = "3910";
				this.Fokusgravuren_Feet[26].acADCValue = "3973";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// TUTU ADC table; row 0 is 0234, 12 below TT.
			if (sFocusRingTyp.Equals("TUTU"))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0234";
				this.Fokusgravuren_Feet[1].acADCValue = "0676";
				this.Fokusgravuren_Feet[2].acADCValue = "1024";
				this.Fokusgravuren_Feet[3].acADCValue = "1306";
				this.Fokusgravuren_Feet[4].acADCValue = "1539";
				this.Fokusgravuren_Feet[5].acADCValue = "1734";
				this.Fokusgravuren_Feet[6].acADCValue = "1902";
				this.Fokusgravuren_Feet[7].acADCValue = "2046";
				this.Fokusgravuren_Feet[8].acADCValue = "2172";
				this.Fokusgravuren_Feet[9].acADCValue = "2283";
				this.Fokusgravuren_Feet[10].acADCValue = "2381";
				this.Fokusgravuren_Feet[11].acADCValue = "2469";
				this.Fokusgravuren_Feet[12].acADCValue = "2548";
				this.Fokusgravuren_Feet[13].acADCValue = "2743";
				this.Fokusgravuren_Feet[14].acADCValue = "2893";
				this.Fokusgravuren_Feet[15].acADCValue = "3012";
				this.Fokusgravuren_Feet[16].acADCValue = "3108";
				this.Fokusgravuren_Feet[17].acADCValue = "3255";
				this.Fokusgravuren_Feet[18].acADCValue = "3361";
				this.Fokusgravuren_Feet[19].acADCValue = "3442";
				this.Fokusgravuren_Feet[20].acADCValue = "3506";
				this.Fokusgravuren_Feet[21].acADCValue = "3599";
				this.Fokusgravuren_Feet[22].acADCValue = "3665";
				this.Fokusgravuren_Feet[23].acADCValue = "3713";
				this.Fokusgravuren_Feet[24].acADCValue = "3780";
				this.Fokusgravuren_Feet[25].acADCValue = "3910";
				this.Fokusgravuren_Feet[26].acADCValue = "3973";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// UU ADC table, the last code. Row 0 is 0223, so across the group row 0 falls by 445 −
			// 223 = 222 over 20 steps. Row 27 still ends at 4035.
			if (sFocusRingTyp.Equals("UU  "))
			{
				this.Fokusgravuren_Feet[0].acADCValue = "0223";
				this.Fokusgravuren_Feet[1].acADCValue = "0666";
				this.Fokusgravuren_Feet[2].acADCValue = "1015";
				this.Fokusgravuren_Feet[3].acADCValue = "1298";
				this.Fokusgravuren_Feet[4].acADCValue = "1531";
				this.Fokusgravuren_Feet[5].acADCValue = "1728";
				this.Fokusgravuren_Feet[6].acADCValue = "1895";
				this.Fokusgravuren_Feet[7].acADCValue = "2040";
				this.Fokusgravuren_Feet[8].acADCValue = "2166";
				this.Fokusgravuren_Feet[9].acADCValue = "2278";
				this.Fokusgravuren_Feet[10].acADCValue = "2376";
				this.Fokusgravuren_Feet[11].acADCValue = "2464";
				this.Fokusgravuren_Feet[12].acADCValue = "2544";
				this.Fokusgravuren_Feet[13].acADCValue = "2739";
				this.Fokusgravuren_Feet[14].acADCValue = "2890";
				this.Fokusgravuren_Feet[15].acADCValue = "3009";
				this.Fokusgravuren_Feet[16].acADCValue = "3105";
				this.Fokusgravuren_Feet[17].acADCValue = "3252";
				this.Fokusgravuren_Feet[18].acADCValue = "3359";
				this.Fokusgravuren_Feet[19].acADCValue = "3441";
				this.Fokusgravuren_Feet[20].acADCValue = "3504";
				this.Fokusgravuren_Feet[21].acADCValue = "3598";
				this.Fokusgravuren_Feet[22].acADCValue = "3664";
				this.Fokusgravuren_Feet[23].acADCValue = "3712";
				this.Fokusgravuren_Feet[24].acADCValue = "3779";
				this.Fokusgravuren_Feet[25].acADCValue = "3909";
				this.Fokusgravuren_Feet[26].acADCValue = "3973";
				this.Fokusgravuren_Feet[27].acADCValue = "4035";
			}
			// True means all three columns now describe the requested code. False means only
			// acFokusgravur was refreshed; acDrehwinkel and acADCValue still hold any earlier
			// code's values or the array's prior contents. A caller needs to check the result
			// before using those columns.
			return result;
		}
	}
}
