/*
 * Loads a fixed calibration table into the class's Fokusgravuren_Meter array. Entries 0 to 32 each
 * get an acFokusgravur string, and for the focus ring type code passed in they also get an
 * acDrehwinkel string and a four-digit acADCValue string. The gravure column is the same for every
 * type and is always written first. The other two columns come from two separate chains of
 * independent if statements that test the same 27 space-padded codes in the same order. Only the
 * first chain records success, so the two type-dependent columns are refreshed only when the
 * method returns true.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
	internal partial class Fokusskala
	{
		/// <summary>
		/// Returns true only when sFocusRingTyp equals one of the 27 listed codes, each a
		/// four-character string with trailing spaces ("CE  ", "E   ", ...). The gravure strings
		/// are overwritten before any comparison, so even an unknown code changes them, while the
		/// angle and ADC columns keep whatever an earlier call stored. A null argument gets past
		/// the gravure writes and then throws NullReferenceException at the first Equals call.
		/// Indices 0 to 32 are written directly, so an array shorter than 33 entries throws
		/// IndexOutOfRangeException partway through, after some entries have already changed.
		/// </summary>
		public bool Fokusgravurdaten_Supreme_Prime_100_Meter(String sFocusRingTyp) 
		{
			// Stays false unless one of the acDrehwinkel blocks below matches. The acADCValue
			// blocks never touch it, so a code added only to the ADC chain would load its ADC
			// values and still report failure.
			bool brc = false;

			// Gravure column, shared by all ring types: six-digit zero-padded strings that rise
			// strictly with the index, from "001100" here to "999999" at index 32. Both
			// type-dependent columns are written at the same indices. Inserting or moving an entry
			// here therefore means shifting the angle and ADC rows in all 27 blocks of each chain,
			// so that every row stays aligned.
			Fokusgravuren_Meter[0].acFokusgravur  = "001100";
			Fokusgravuren_Meter[1].acFokusgravur  = "001200";
			Fokusgravuren_Meter[2].acFokusgravur  = "001300";
			Fokusgravuren_Meter[3].acFokusgravur  = "001400";
			Fokusgravuren_Meter[4].acFokusgravur  = "001500";
			Fokusgravuren_Meter[5].acFokusgravur  = "001600";
			Fokusgravuren_Meter[6].acFokusgravur  = "001700";
			Fokusgravuren_Meter[7].acFokusgravur  = "001800";
			Fokusgravuren_Meter[8].acFokusgravur  = "001900";
			Fokusgravuren_Meter[9].acFokusgravur  = "002000";
			// From index 10 the gravure step widens from 100 to 200. Indices 0 to 9 run from
			// 001100 to 002000 in steps of 100, and indices 10 to 19 run from 002200 to 004000 in
			// steps of 200.
			Fokusgravuren_Meter[10].acFokusgravur = "002200";
			Fokusgravuren_Meter[11].acFokusgravur = "002400";
			Fokusgravuren_Meter[12].acFokusgravur = "002600";
			Fokusgravuren_Meter[13].acFokusgravur = "002800";
			Fokusgravuren_Meter[14].acFokusgravur = "003000";
			Fokusgravuren_Meter[15].acFokusgravur = "003200";
			Fokusgravuren_Meter[16].acFokusgravur = "003400";
			Fokusgravuren_Meter[17].acFokusgravur = "003600";
			Fokusgravuren_Meter[18].acFokusgravur = "003800";
			Fokusgravuren_Meter[19].acFokusgravur = "004000";
			// The steps widen again here: 500 for indices 20 to 23 (004500 to 006000), and 1000
			// for indices 24 and 25. After that they are 2000, 2000, 3000, 5000, 10000 and 30000,
			// reaching 060000 at index 31.
			Fokusgravuren_Meter[20].acFokusgravur = "004500";
			Fokusgravuren_Meter[21].acFokusgravur = "005000";
			Fokusgravuren_Meter[22].acFokusgravur = "005500";
			Fokusgravuren_Meter[23].acFokusgravur = "006000";
			Fokusgravuren_Meter[24].acFokusgravur = "007000";
			Fokusgravuren_Meter[25].acFokusgravur = "008000";
			Fokusgravuren_Meter[26].acFokusgravur = "010000";
			Fokusgravuren_Meter[27].acFokusgravur = "012000";
			Fokusgravuren_Meter[28].acFokusgravur = "015000";
			Fokusgravuren_Meter[29].acFokusgravur = "020000";
			Fokusgravuren_Meter[30].acFokusgravur = "030000";
			Fokusgravuren_Meter[31].acFokusgravur = "060000";
			// The last row breaks the progression with "999999". In every ring type block this row
			// gets acDrehwinkel "000000" and acADCValue "4035", the lowest angle and the highest
			// ADC value in the table.
			Fokusgravuren_Meter[32].acFokusgravur = "999999";

			// First chain: acDrehwinkel per ring type. String.Equals(string) compares ordinally
			// and is case-sensitive, so the code must match exactly, including the trailing
			// spaces; "CE", "ce  " or "CE " fail every test. The tests are separate ifs, not
			// else-if, so all 27 comparisons run on every call. Because the codes are distinct, at
			// most one block executes.
			if (sFocusRingTyp.Equals("CE  ")) 
			{
				// CE angle column: it falls strictly from 261901 at index 0 to 000000 at index 32,
				// the opposite direction to the gravure column, so within this block a larger
				// gravure pairs with a smaller angle string. Every entry keeps six digits with
				// leading zeros, e.g. "097284" at index 13, so all angle strings have the same
				// width.
				Fokusgravuren_Meter[0].acDrehwinkel = "261901";
				Fokusgravuren_Meter[1].acDrehwinkel = "238002";
				Fokusgravuren_Meter[2].acDrehwinkel = "218144";
				Fokusgravuren_Meter[3].acDrehwinkel = "201374";
				Fokusgravuren_Meter[4].acDrehwinkel = "187018";
				Fokusgravuren_Meter[5].acDrehwinkel = "174586";
				Fokusgravuren_Meter[6].acDrehwinkel = "163714";
				Fokusgravuren_Meter[7].acDrehwinkel = "154125";
				Fokusgravuren_Meter[8].acDrehwinkel = "145602";
				Fokusgravuren_Meter[9].acDrehwinkel = "137976";
				// Within CE the gaps between neighbouring angles shrink as the index rises. The
				// gap is 23899 from index 0 to 1, 13073 from index 9 to 10 (137976 to 124903), and
				// 4418 from index 31 to 32.
				Fokusgravuren_Meter[10].acDrehwinkel = "124903";
				Fokusgravuren_Meter[11].acDrehwinkel = "114099";
				Fokusgravuren_Meter[12].acDrehwinkel = "105021";
				Fokusgravuren_Meter[13].acDrehwinkel = "097284";
				Fokusgravuren_Meter[14].acDrehwinkel = "090611";
				Fokusgravuren_Meter[15].acDrehwinkel = "084796";
				Fokusgravuren_Meter[16].acDrehwinkel = "079684";
				Fokusgravuren_Meter[17].acDrehwinkel = "075154";
				Fokusgravuren_Meter[18].acDrehwinkel = "071112";
				Fokusgravuren_Meter[19].acDrehwinkel = "067483";
				// At index 20, where the gravure step widens to 500, the angle gap from index 19
				// is 067483 − 059849 = 7634. That is larger than the 3629 between indices 18 and
				// 19, so the angle spacing follows the uneven gravure spacing.
				Fokusgravuren_Meter[20].acDrehwinkel = "059849";
				Fokusgravuren_Meter[21].acDrehwinkel = "053767";
				Fokusgravuren_Meter[22].acDrehwinkel = "048809";
				Fokusgravuren_Meter[23].acDrehwinkel = "044688";
				Fokusgravuren_Meter[24].acDrehwinkel = "038232";
				Fokusgravuren_Meter[25].acDrehwinkel = "033407";
				Fokusgravuren_Meter[26].acDrehwinkel = "026675";
				Fokusgravuren_Meter[27].acDrehwinkel = "022201";
				Fokusgravuren_Meter[28].acDrehwinkel = "017739";
				Fokusgravuren_Meter[29].acDrehwinkel = "013287";
				Fokusgravuren_Meter[30].acDrehwinkel = "008847";
				Fokusgravuren_Meter[31].acDrehwinkel = "004418";
				// Row 32 is zero in every angle block, so every column ends at the same point and
				// only rows 0 to 31 differ between ring types.
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				// Set inside the block rather than after the chain, so the flag records an actual
				// match. Later blocks cannot reset it because none of them assigns false.
				brc = true;
			}


			// E ring column: each entry sits slightly above CE at the same index. The gap is
			// 262719 − 261901 = 818 at index 0 and 4432 − 4418 = 14 at index 31, roughly 0.31 % of
			// the CE value in both places.
			if (sFocusRingTyp.Equals("E   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "262719";
				Fokusgravuren_Meter[1].acDrehwinkel = "238745";
				Fokusgravuren_Meter[2].acDrehwinkel = "218825";
				Fokusgravuren_Meter[3].acDrehwinkel = "202002";
				Fokusgravuren_Meter[4].acDrehwinkel = "187601";
				Fokusgravuren_Meter[5].acDrehwinkel = "175131";
				Fokusgravuren_Meter[6].acDrehwinkel = "164225";
				Fokusgravuren_Meter[7].acDrehwinkel = "154606";
				Fokusgravuren_Meter[8].acDrehwinkel = "146056";
				Fokusgravuren_Meter[9].acDrehwinkel = "138407";
				Fokusgravuren_Meter[10].acDrehwinkel = "125292";
				Fokusgravuren_Meter[11].acDrehwinkel = "114456";
				Fokusgravuren_Meter[12].acDrehwinkel = "105349";
				Fokusgravuren_Meter[13].acDrehwinkel = "097588";
				Fokusgravuren_Meter[14].acDrehwinkel = "090894";
				Fokusgravuren_Meter[15].acDrehwinkel = "085061";
				Fokusgravuren_Meter[16].acDrehwinkel = "079933";
				Fokusgravuren_Meter[17].acDrehwinkel = "075389";
				Fokusgravuren_Meter[18].acDrehwinkel = "071334";
				Fokusgravuren_Meter[19].acDrehwinkel = "067693";
				Fokusgravuren_Meter[20].acDrehwinkel = "060036";
				Fokusgravuren_Meter[21].acDrehwinkel = "053935";
				Fokusgravuren_Meter[22].acDrehwinkel = "048961";
				Fokusgravuren_Meter[23].acDrehwinkel = "044827";
				Fokusgravuren_Meter[24].acDrehwinkel = "038352";
				Fokusgravuren_Meter[25].acDrehwinkel = "033511";
				Fokusgravuren_Meter[26].acDrehwinkel = "026758";
				Fokusgravuren_Meter[27].acDrehwinkel = "022270";
				Fokusgravuren_Meter[28].acDrehwinkel = "017794";
				Fokusgravuren_Meter[29].acDrehwinkel = "013329";
				Fokusgravuren_Meter[30].acDrehwinkel = "008875";
				Fokusgravuren_Meter[31].acDrehwinkel = "004432";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// EG continues the progression. Index 0 rises by 817 to 263536, and index 9 rises by
			// 431 to 138838 (E had 138407). Each step between neighbouring codes therefore scales
			// the whole column by about the same factor rather than adding a constant.
			if (sFocusRingTyp.Equals("EG  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "263536";
				Fokusgravuren_Meter[1].acDrehwinkel = "239488";
				Fokusgravuren_Meter[2].acDrehwinkel = "219506";
				Fokusgravuren_Meter[3].acDrehwinkel = "202631";
				Fokusgravuren_Meter[4].acDrehwinkel = "188185";
				Fokusgravuren_Meter[5].acDrehwinkel = "175676";
				Fokusgravuren_Meter[6].acDrehwinkel = "164736";
				Fokusgravuren_Meter[7].acDrehwinkel = "155087";
				Fokusgravuren_Meter[8].acDrehwinkel = "146511";
				Fokusgravuren_Meter[9].acDrehwinkel = "138838";
				Fokusgravuren_Meter[10].acDrehwinkel = "125682";
				Fokusgravuren_Meter[11].acDrehwinkel = "114812";
				Fokusgravuren_Meter[12].acDrehwinkel = "105677";
				Fokusgravuren_Meter[13].acDrehwinkel = "097892";
				Fokusgravuren_Meter[14].acDrehwinkel = "091177";
				Fokusgravuren_Meter[15].acDrehwinkel = "085326";
				Fokusgravuren_Meter[16].acDrehwinkel = "080182";
				Fokusgravuren_Meter[17].acDrehwinkel = "075623";
				Fokusgravuren_Meter[18].acDrehwinkel = "071556";
				Fokusgravuren_Meter[19].acDrehwinkel = "067904";
				Fokusgravuren_Meter[20].acDrehwinkel = "060222";
				Fokusgravuren_Meter[21].acDrehwinkel = "054103";
				Fokusgravuren_Meter[22].acDrehwinkel = "049113";
				Fokusgravuren_Meter[23].acDrehwinkel = "044967";
				Fokusgravuren_Meter[24].acDrehwinkel = "038471";
				Fokusgravuren_Meter[25].acDrehwinkel = "033616";
				Fokusgravuren_Meter[26].acDrehwinkel = "026842";
				Fokusgravuren_Meter[27].acDrehwinkel = "022340";
				Fokusgravuren_Meter[28].acDrehwinkel = "017849";
				Fokusgravuren_Meter[29].acDrehwinkel = "013370";
				Fokusgravuren_Meter[30].acDrehwinkel = "008902";
				Fokusgravuren_Meter[31].acDrehwinkel = "004445";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// G: index 0 is 264354, which is 2453 above CE after steps of 818, 817 and 818. Index
			// 20 reads 60409 against CE's 59849, a gap of 560. Both gaps are about 0.94 % of the
			// CE entry.
			if (sFocusRingTyp.Equals("G   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "264354";
				Fokusgravuren_Meter[1].acDrehwinkel = "240231";
				Fokusgravuren_Meter[2].acDrehwinkel = "220187";
				Fokusgravuren_Meter[3].acDrehwinkel = "203260";
				Fokusgravuren_Meter[4].acDrehwinkel = "188769";
				Fokusgravuren_Meter[5].acDrehwinkel = "176221";
				Fokusgravuren_Meter[6].acDrehwinkel = "165248";
				Fokusgravuren_Meter[7].acDrehwinkel = "155568";
				Fokusgravuren_Meter[8].acDrehwinkel = "146965";
				Fokusgravuren_Meter[9].acDrehwinkel = "139268";
				Fokusgravuren_Meter[10].acDrehwinkel = "126072";
				Fokusgravuren_Meter[11].acDrehwinkel = "115168";
				Fokusgravuren_Meter[12].acDrehwinkel = "106005";
				Fokusgravuren_Meter[13].acDrehwinkel = "098195";
				Fokusgravuren_Meter[14].acDrehwinkel = "091460";
				Fokusgravuren_Meter[15].acDrehwinkel = "085590";
				Fokusgravuren_Meter[16].acDrehwinkel = "080430";
				Fokusgravuren_Meter[17].acDrehwinkel = "075858";
				Fokusgravuren_Meter[18].acDrehwinkel = "071778";
				Fokusgravuren_Meter[19].acDrehwinkel = "068115";
				Fokusgravuren_Meter[20].acDrehwinkel = "060409";
				Fokusgravuren_Meter[21].acDrehwinkel = "054271";
				Fokusgravuren_Meter[22].acDrehwinkel = "049266";
				Fokusgravuren_Meter[23].acDrehwinkel = "045106";
				Fokusgravuren_Meter[24].acDrehwinkel = "038590";
				Fokusgravuren_Meter[25].acDrehwinkel = "033720";
				Fokusgravuren_Meter[26].acDrehwinkel = "026925";
				Fokusgravuren_Meter[27].acDrehwinkel = "022409";
				Fokusgravuren_Meter[28].acDrehwinkel = "017905";
				Fokusgravuren_Meter[29].acDrehwinkel = "013412";
				Fokusgravuren_Meter[30].acDrehwinkel = "008930";
				Fokusgravuren_Meter[31].acDrehwinkel = "004459";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// GH: index 0 is 265171 and index 18 is 072000. From G to GH the angle at index 18
			// grows by 222 (071778 to 072000), while at index 31 it grows only 14. This fits the
			// proportional pattern, in which small angles change least.
			if (sFocusRingTyp.Equals("GH  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "265171";
				Fokusgravuren_Meter[1].acDrehwinkel = "240974";
				Fokusgravuren_Meter[2].acDrehwinkel = "220868";
				Fokusgravuren_Meter[3].acDrehwinkel = "203888";
				Fokusgravuren_Meter[4].acDrehwinkel = "189353";
				Fokusgravuren_Meter[5].acDrehwinkel = "176766";
				Fokusgravuren_Meter[6].acDrehwinkel = "165759";
				Fokusgravuren_Meter[7].acDrehwinkel = "156049";
				Fokusgravuren_Meter[8].acDrehwinkel = "147420";
				Fokusgravuren_Meter[9].acDrehwinkel = "139699";
				Fokusgravuren_Meter[10].acDrehwinkel = "126462";
				Fokusgravuren_Meter[11].acDrehwinkel = "115524";
				Fokusgravuren_Meter[12].acDrehwinkel = "106333";
				Fokusgravuren_Meter[13].acDrehwinkel = "098499";
				Fokusgravuren_Meter[14].acDrehwinkel = "091743";
				Fokusgravuren_Meter[15].acDrehwinkel = "085855";
				Fokusgravuren_Meter[16].acDrehwinkel = "080679";
				Fokusgravuren_Meter[17].acDrehwinkel = "076092";
				Fokusgravuren_Meter[18].acDrehwinkel = "072000";
				Fokusgravuren_Meter[19].acDrehwinkel = "068325";
				Fokusgravuren_Meter[20].acDrehwinkel = "060596";
				Fokusgravuren_Meter[21].acDrehwinkel = "054439";
				Fokusgravuren_Meter[22].acDrehwinkel = "049418";
				Fokusgravuren_Meter[23].acDrehwinkel = "045246";
				Fokusgravuren_Meter[24].acDrehwinkel = "038710";
				Fokusgravuren_Meter[25].acDrehwinkel = "033824";
				Fokusgravuren_Meter[26].acDrehwinkel = "027008";
				Fokusgravuren_Meter[27].acDrehwinkel = "022478";
				Fokusgravuren_Meter[28].acDrehwinkel = "017960";
				Fokusgravuren_Meter[29].acDrehwinkel = "013453";
				Fokusgravuren_Meter[30].acDrehwinkel = "008958";
				Fokusgravuren_Meter[31].acDrehwinkel = "004473";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// H: index 0 is 265989, which is 4088 above CE after five steps, an average of 817.6
			// per step. Index 31 is 4487, which is 69 above CE.
			if (sFocusRingTyp.Equals("H   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "265989";
				Fokusgravuren_Meter[1].acDrehwinkel = "241717";
				Fokusgravuren_Meter[2].acDrehwinkel = "221549";
				Fokusgravuren_Meter[3].acDrehwinkel = "204517";
				Fokusgravuren_Meter[4].acDrehwinkel = "189937";
				Fokusgravuren_Meter[5].acDrehwinkel = "177311";
				Fokusgravuren_Meter[6].acDrehwinkel = "166270";
				Fokusgravuren_Meter[7].acDrehwinkel = "156530";
				Fokusgravuren_Meter[8].acDrehwinkel = "147874";
				Fokusgravuren_Meter[9].acDrehwinkel = "140130";
				Fokusgravuren_Meter[10].acDrehwinkel = "126852";
				Fokusgravuren_Meter[11].acDrehwinkel = "115880";
				Fokusgravuren_Meter[12].acDrehwinkel = "106660";
				Fokusgravuren_Meter[13].acDrehwinkel = "098803";
				Fokusgravuren_Meter[14].acDrehwinkel = "092026";
				Fokusgravuren_Meter[15].acDrehwinkel = "086120";
				Fokusgravuren_Meter[16].acDrehwinkel = "080928";
				Fokusgravuren_Meter[17].acDrehwinkel = "076327";
				Fokusgravuren_Meter[18].acDrehwinkel = "072222";
				Fokusgravuren_Meter[19].acDrehwinkel = "068536";
				Fokusgravuren_Meter[20].acDrehwinkel = "060783";
				Fokusgravuren_Meter[21].acDrehwinkel = "054607";
				Fokusgravuren_Meter[22].acDrehwinkel = "049570";
				Fokusgravuren_Meter[23].acDrehwinkel = "045385";
				Fokusgravuren_Meter[24].acDrehwinkel = "038829";
				Fokusgravuren_Meter[25].acDrehwinkel = "033929";
				Fokusgravuren_Meter[26].acDrehwinkel = "027091";
				Fokusgravuren_Meter[27].acDrehwinkel = "022548";
				Fokusgravuren_Meter[28].acDrehwinkel = "018015";
				Fokusgravuren_Meter[29].acDrehwinkel = "013495";
				Fokusgravuren_Meter[30].acDrehwinkel = "008985";
				Fokusgravuren_Meter[31].acDrehwinkel = "004487";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// HJ: index 0 is 266807 (+818 over H), and index 10 is 127242 (+390 over H's 126852).
			// At both indices its values lie between those of H and J (J has 267624 and 127632),
			// following the order in which the blocks are listed.
			if (sFocusRingTyp.Equals("HJ  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "266807";
				Fokusgravuren_Meter[1].acDrehwinkel = "242460";
				Fokusgravuren_Meter[2].acDrehwinkel = "222230";
				Fokusgravuren_Meter[3].acDrehwinkel = "205145";
				Fokusgravuren_Meter[4].acDrehwinkel = "190521";
				Fokusgravuren_Meter[5].acDrehwinkel = "177856";
				Fokusgravuren_Meter[6].acDrehwinkel = "166781";
				Fokusgravuren_Meter[7].acDrehwinkel = "157011";
				Fokusgravuren_Meter[8].acDrehwinkel = "148329";
				Fokusgravuren_Meter[9].acDrehwinkel = "140561";
				Fokusgravuren_Meter[10].acDrehwinkel = "127242";
				Fokusgravuren_Meter[11].acDrehwinkel = "116237";
				Fokusgravuren_Meter[12].acDrehwinkel = "106988";
				Fokusgravuren_Meter[13].acDrehwinkel = "099106";
				Fokusgravuren_Meter[14].acDrehwinkel = "092308";
				Fokusgravuren_Meter[15].acDrehwinkel = "086385";
				Fokusgravuren_Meter[16].acDrehwinkel = "081177";
				Fokusgravuren_Meter[17].acDrehwinkel = "076562";
				Fokusgravuren_Meter[18].acDrehwinkel = "072444";
				Fokusgravuren_Meter[19].acDrehwinkel = "068747";
				Fokusgravuren_Meter[20].acDrehwinkel = "060970";
				Fokusgravuren_Meter[21].acDrehwinkel = "054774";
				Fokusgravuren_Meter[22].acDrehwinkel = "049723";
				Fokusgravuren_Meter[23].acDrehwinkel = "045525";
				Fokusgravuren_Meter[24].acDrehwinkel = "038949";
				Fokusgravuren_Meter[25].acDrehwinkel = "034033";
				Fokusgravuren_Meter[26].acDrehwinkel = "027175";
				Fokusgravuren_Meter[27].acDrehwinkel = "022617";
				Fokusgravuren_Meter[28].acDrehwinkel = "018071";
				Fokusgravuren_Meter[29].acDrehwinkel = "013536";
				Fokusgravuren_Meter[30].acDrehwinkel = "009013";
				Fokusgravuren_Meter[31].acDrehwinkel = "004501";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// J: index 0 is 267624 and index 5 is 178401. Index 5 has risen from CE's 174586 by
			// 3815, and 3815 / 174586 ≈ 2.19 %. This matches the 5723 / 261901 ≈ 2.19 % rise at
			// index 0.
			if (sFocusRingTyp.Equals("J   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "267624";
				Fokusgravuren_Meter[1].acDrehwinkel = "243203";
				Fokusgravuren_Meter[2].acDrehwinkel = "222911";
				Fokusgravuren_Meter[3].acDrehwinkel = "205774";
				Fokusgravuren_Meter[4].acDrehwinkel = "191104";
				Fokusgravuren_Meter[5].acDrehwinkel = "178401";
				Fokusgravuren_Meter[6].acDrehwinkel = "167292";
				Fokusgravuren_Meter[7].acDrehwinkel = "157493";
				Fokusgravuren_Meter[8].acDrehwinkel = "148783";
				Fokusgravuren_Meter[9].acDrehwinkel = "140991";
				Fokusgravuren_Meter[10].acDrehwinkel = "127632";
				Fokusgravuren_Meter[11].acDrehwinkel = "116593";
				Fokusgravuren_Meter[12].acDrehwinkel = "107316";
				Fokusgravuren_Meter[13].acDrehwinkel = "099410";
				Fokusgravuren_Meter[14].acDrehwinkel = "092591";
				Fokusgravuren_Meter[15].acDrehwinkel = "086649";
				Fokusgravuren_Meter[16].acDrehwinkel = "081425";
				Fokusgravuren_Meter[17].acDrehwinkel = "076796";
				Fokusgravuren_Meter[18].acDrehwinkel = "072666";
				Fokusgravuren_Meter[19].acDrehwinkel = "068957";
				Fokusgravuren_Meter[20].acDrehwinkel = "061157";
				Fokusgravuren_Meter[21].acDrehwinkel = "054942";
				Fokusgravuren_Meter[22].acDrehwinkel = "049875";
				Fokusgravuren_Meter[23].acDrehwinkel = "045664";
				Fokusgravuren_Meter[24].acDrehwinkel = "039068";
				Fokusgravuren_Meter[25].acDrehwinkel = "034137";
				Fokusgravuren_Meter[26].acDrehwinkel = "027258";
				Fokusgravuren_Meter[27].acDrehwinkel = "022686";
				Fokusgravuren_Meter[28].acDrehwinkel = "018126";
				Fokusgravuren_Meter[29].acDrehwinkel = "013578";
				Fokusgravuren_Meter[30].acDrehwinkel = "009041";
				Fokusgravuren_Meter[31].acDrehwinkel = "004514";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// JK: index 0 is 268442 and index 26 is 027341. From J to JK, index 26 gains 83
			// (027258 to 027341). The leading zero stays because values below 100000 are still
			// padded to six characters.
			if (sFocusRingTyp.Equals("JK  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "268442";
				Fokusgravuren_Meter[1].acDrehwinkel = "243946";
				Fokusgravuren_Meter[2].acDrehwinkel = "223592";
				Fokusgravuren_Meter[3].acDrehwinkel = "206403";
				Fokusgravuren_Meter[4].acDrehwinkel = "191688";
				Fokusgravuren_Meter[5].acDrehwinkel = "178946";
				Fokusgravuren_Meter[6].acDrehwinkel = "167803";
				Fokusgravuren_Meter[7].acDrehwinkel = "157974";
				Fokusgravuren_Meter[8].acDrehwinkel = "149238";
				Fokusgravuren_Meter[9].acDrehwinkel = "141422";
				Fokusgravuren_Meter[10].acDrehwinkel = "128022";
				Fokusgravuren_Meter[11].acDrehwinkel = "116949";
				Fokusgravuren_Meter[12].acDrehwinkel = "107644";
				Fokusgravuren_Meter[13].acDrehwinkel = "099714";
				Fokusgravuren_Meter[14].acDrehwinkel = "092874";
				Fokusgravuren_Meter[15].acDrehwinkel = "086914";
				Fokusgravuren_Meter[16].acDrehwinkel = "081674";
				Fokusgravuren_Meter[17].acDrehwinkel = "077031";
				Fokusgravuren_Meter[18].acDrehwinkel = "072888";
				Fokusgravuren_Meter[19].acDrehwinkel = "069168";
				Fokusgravuren_Meter[20].acDrehwinkel = "061343";
				Fokusgravuren_Meter[21].acDrehwinkel = "055110";
				Fokusgravuren_Meter[22].acDrehwinkel = "050027";
				Fokusgravuren_Meter[23].acDrehwinkel = "045804";
				Fokusgravuren_Meter[24].acDrehwinkel = "039187";
				Fokusgravuren_Meter[25].acDrehwinkel = "034241";
				Fokusgravuren_Meter[26].acDrehwinkel = "027341";
				Fokusgravuren_Meter[27].acDrehwinkel = "022756";
				Fokusgravuren_Meter[28].acDrehwinkel = "018182";
				Fokusgravuren_Meter[29].acDrehwinkel = "013619";
				Fokusgravuren_Meter[30].acDrehwinkel = "009068";
				Fokusgravuren_Meter[31].acDrehwinkel = "004528";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// K is the first code whose index 13 angle reaches six significant digits: 100017,
			// against JK's 099714. The string width does not change, since every angle is already
			// six characters; only the leading zero disappears.
			if (sFocusRingTyp.Equals("K   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "269259";
				Fokusgravuren_Meter[1].acDrehwinkel = "244689";
				Fokusgravuren_Meter[2].acDrehwinkel = "224273";
				Fokusgravuren_Meter[3].acDrehwinkel = "207031";
				Fokusgravuren_Meter[4].acDrehwinkel = "192272";
				Fokusgravuren_Meter[5].acDrehwinkel = "179491";
				Fokusgravuren_Meter[6].acDrehwinkel = "168314";
				Fokusgravuren_Meter[7].acDrehwinkel = "158455";
				Fokusgravuren_Meter[8].acDrehwinkel = "149692";
				Fokusgravuren_Meter[9].acDrehwinkel = "141853";
				Fokusgravuren_Meter[10].acDrehwinkel = "128412";
				Fokusgravuren_Meter[11].acDrehwinkel = "117305";
				Fokusgravuren_Meter[12].acDrehwinkel = "107972";
				Fokusgravuren_Meter[13].acDrehwinkel = "100017";
				Fokusgravuren_Meter[14].acDrehwinkel = "093157";
				Fokusgravuren_Meter[15].acDrehwinkel = "087179";
				Fokusgravuren_Meter[16].acDrehwinkel = "081923";
				Fokusgravuren_Meter[17].acDrehwinkel = "077265";
				Fokusgravuren_Meter[18].acDrehwinkel = "073110";
				Fokusgravuren_Meter[19].acDrehwinkel = "069379";
				Fokusgravuren_Meter[20].acDrehwinkel = "061530";
				Fokusgravuren_Meter[21].acDrehwinkel = "055278";
				Fokusgravuren_Meter[22].acDrehwinkel = "050180";
				Fokusgravuren_Meter[23].acDrehwinkel = "045943";
				Fokusgravuren_Meter[24].acDrehwinkel = "039307";
				Fokusgravuren_Meter[25].acDrehwinkel = "034346";
				Fokusgravuren_Meter[26].acDrehwinkel = "027424";
				Fokusgravuren_Meter[27].acDrehwinkel = "022825";
				Fokusgravuren_Meter[28].acDrehwinkel = "018237";
				Fokusgravuren_Meter[29].acDrehwinkel = "013661";
				Fokusgravuren_Meter[30].acDrehwinkel = "009096";
				Fokusgravuren_Meter[31].acDrehwinkel = "004542";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// KL: index 0 is 270077, index 17 is 077500 and index 31 is 4556. Against CE's index
			// 17 (075154) the gap is 2346, about 3.12 %. That is the same share as at index 0,
			// where 8176 / 261901 ≈ 3.12 %.
			if (sFocusRingTyp.Equals("KL  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "270077";
				Fokusgravuren_Meter[1].acDrehwinkel = "245432";
				Fokusgravuren_Meter[2].acDrehwinkel = "224954";
				Fokusgravuren_Meter[3].acDrehwinkel = "207660";
				Fokusgravuren_Meter[4].acDrehwinkel = "192856";
				Fokusgravuren_Meter[5].acDrehwinkel = "180036";
				Fokusgravuren_Meter[6].acDrehwinkel = "168825";
				Fokusgravuren_Meter[7].acDrehwinkel = "158936";
				Fokusgravuren_Meter[8].acDrehwinkel = "150147";
				Fokusgravuren_Meter[9].acDrehwinkel = "142284";
				Fokusgravuren_Meter[10].acDrehwinkel = "128802";
				Fokusgravuren_Meter[11].acDrehwinkel = "117661";
				Fokusgravuren_Meter[12].acDrehwinkel = "108300";
				Fokusgravuren_Meter[13].acDrehwinkel = "100321";
				Fokusgravuren_Meter[14].acDrehwinkel = "093440";
				Fokusgravuren_Meter[15].acDrehwinkel = "087443";
				Fokusgravuren_Meter[16].acDrehwinkel = "082172";
				Fokusgravuren_Meter[17].acDrehwinkel = "077500";
				Fokusgravuren_Meter[18].acDrehwinkel = "073332";
				Fokusgravuren_Meter[19].acDrehwinkel = "069589";
				Fokusgravuren_Meter[20].acDrehwinkel = "061717";
				Fokusgravuren_Meter[21].acDrehwinkel = "055446";
				Fokusgravuren_Meter[22].acDrehwinkel = "050332";
				Fokusgravuren_Meter[23].acDrehwinkel = "046083";
				Fokusgravuren_Meter[24].acDrehwinkel = "039426";
				Fokusgravuren_Meter[25].acDrehwinkel = "034450";
				Fokusgravuren_Meter[26].acDrehwinkel = "027508";
				Fokusgravuren_Meter[27].acDrehwinkel = "022894";
				Fokusgravuren_Meter[28].acDrehwinkel = "018292";
				Fokusgravuren_Meter[29].acDrehwinkel = "013702";
				Fokusgravuren_Meter[30].acDrehwinkel = "009123";
				Fokusgravuren_Meter[31].acDrehwinkel = "004556";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// L: index 0 is 270895, and index 32 is still 000000 as in every block. Index 12 reads
			// 108627. Over the eleven steps from CE (105021) it has grown by 3606, about 328 per
			// step.
			if (sFocusRingTyp.Equals("L   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "270895";
				Fokusgravuren_Meter[1].acDrehwinkel = "246175";
				Fokusgravuren_Meter[2].acDrehwinkel = "225635";
				Fokusgravuren_Meter[3].acDrehwinkel = "208289";
				Fokusgravuren_Meter[4].acDrehwinkel = "193440";
				Fokusgravuren_Meter[5].acDrehwinkel = "180581";
				Fokusgravuren_Meter[6].acDrehwinkel = "169336";
				Fokusgravuren_Meter[7].acDrehwinkel = "159417";
				Fokusgravuren_Meter[8].acDrehwinkel = "150601";
				Fokusgravuren_Meter[9].acDrehwinkel = "142714";
				Fokusgravuren_Meter[10].acDrehwinkel = "129192";
				Fokusgravuren_Meter[11].acDrehwinkel = "118018";
				Fokusgravuren_Meter[12].acDrehwinkel = "108627";
				Fokusgravuren_Meter[13].acDrehwinkel = "100625";
				Fokusgravuren_Meter[14].acDrehwinkel = "093723";
				Fokusgravuren_Meter[15].acDrehwinkel = "087708";
				Fokusgravuren_Meter[16].acDrehwinkel = "082420";
				Fokusgravuren_Meter[17].acDrehwinkel = "077735";
				Fokusgravuren_Meter[18].acDrehwinkel = "073554";
				Fokusgravuren_Meter[19].acDrehwinkel = "069800";
				Fokusgravuren_Meter[20].acDrehwinkel = "061904";
				Fokusgravuren_Meter[21].acDrehwinkel = "055614";
				Fokusgravuren_Meter[22].acDrehwinkel = "050485";
				Fokusgravuren_Meter[23].acDrehwinkel = "046222";
				Fokusgravuren_Meter[24].acDrehwinkel = "039545";
				Fokusgravuren_Meter[25].acDrehwinkel = "034554";
				Fokusgravuren_Meter[26].acDrehwinkel = "027591";
				Fokusgravuren_Meter[27].acDrehwinkel = "022963";
				Fokusgravuren_Meter[28].acDrehwinkel = "018348";
				Fokusgravuren_Meter[29].acDrehwinkel = "013744";
				Fokusgravuren_Meter[30].acDrehwinkel = "009151";
				Fokusgravuren_Meter[31].acDrehwinkel = "004570";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// LN: index 0 is 271712 (+817 over L), and index 27 is 023033 (+70 over L's 022963).
			if (sFocusRingTyp.Equals("LN  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "271712";
				Fokusgravuren_Meter[1].acDrehwinkel = "246918";
				Fokusgravuren_Meter[2].acDrehwinkel = "226316";
				Fokusgravuren_Meter[3].acDrehwinkel = "208917";
				Fokusgravuren_Meter[4].acDrehwinkel = "194023";
				Fokusgravuren_Meter[5].acDrehwinkel = "181126";
				Fokusgravuren_Meter[6].acDrehwinkel = "169847";
				Fokusgravuren_Meter[7].acDrehwinkel = "159898";
				Fokusgravuren_Meter[8].acDrehwinkel = "151056";
				Fokusgravuren_Meter[9].acDrehwinkel = "143145";
				Fokusgravuren_Meter[10].acDrehwinkel = "129581";
				Fokusgravuren_Meter[11].acDrehwinkel = "118374";
				Fokusgravuren_Meter[12].acDrehwinkel = "108955";
				Fokusgravuren_Meter[13].acDrehwinkel = "100929";
				Fokusgravuren_Meter[14].acDrehwinkel = "094006";
				Fokusgravuren_Meter[15].acDrehwinkel = "087973";
				Fokusgravuren_Meter[16].acDrehwinkel = "082669";
				Fokusgravuren_Meter[17].acDrehwinkel = "077969";
				Fokusgravuren_Meter[18].acDrehwinkel = "073776";
				Fokusgravuren_Meter[19].acDrehwinkel = "070011";
				Fokusgravuren_Meter[20].acDrehwinkel = "062091";
				Fokusgravuren_Meter[21].acDrehwinkel = "055781";
				Fokusgravuren_Meter[22].acDrehwinkel = "050637";
				Fokusgravuren_Meter[23].acDrehwinkel = "046362";
				Fokusgravuren_Meter[24].acDrehwinkel = "039665";
				Fokusgravuren_Meter[25].acDrehwinkel = "034659";
				Fokusgravuren_Meter[26].acDrehwinkel = "027674";
				Fokusgravuren_Meter[27].acDrehwinkel = "023033";
				Fokusgravuren_Meter[28].acDrehwinkel = "018403";
				Fokusgravuren_Meter[29].acDrehwinkel = "013785";
				Fokusgravuren_Meter[30].acDrehwinkel = "009179";
				Fokusgravuren_Meter[31].acDrehwinkel = "004583";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// N: index 0 is 272530. Index 14 is 094288 against CE's 090611, a gain of 3677 over
			// the 13 steps from CE.
			if (sFocusRingTyp.Equals("N   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "272530";
				Fokusgravuren_Meter[1].acDrehwinkel = "247661";
				Fokusgravuren_Meter[2].acDrehwinkel = "226997";
				Fokusgravuren_Meter[3].acDrehwinkel = "209546";
				Fokusgravuren_Meter[4].acDrehwinkel = "194607";
				Fokusgravuren_Meter[5].acDrehwinkel = "181671";
				Fokusgravuren_Meter[6].acDrehwinkel = "170358";
				Fokusgravuren_Meter[7].acDrehwinkel = "160379";
				Fokusgravuren_Meter[8].acDrehwinkel = "151511";
				Fokusgravuren_Meter[9].acDrehwinkel = "143576";
				Fokusgravuren_Meter[10].acDrehwinkel = "129971";
				Fokusgravuren_Meter[11].acDrehwinkel = "118730";
				Fokusgravuren_Meter[12].acDrehwinkel = "109283";
				Fokusgravuren_Meter[13].acDrehwinkel = "101232";
				Fokusgravuren_Meter[14].acDrehwinkel = "094288";
				Fokusgravuren_Meter[15].acDrehwinkel = "088238";
				Fokusgravuren_Meter[16].acDrehwinkel = "082918";
				Fokusgravuren_Meter[17].acDrehwinkel = "078204";
				Fokusgravuren_Meter[18].acDrehwinkel = "073998";
				Fokusgravuren_Meter[19].acDrehwinkel = "070221";
				Fokusgravuren_Meter[20].acDrehwinkel = "062278";
				Fokusgravuren_Meter[21].acDrehwinkel = "055949";
				Fokusgravuren_Meter[22].acDrehwinkel = "050789";
				Fokusgravuren_Meter[23].acDrehwinkel = "046501";
				Fokusgravuren_Meter[24].acDrehwinkel = "039784";
				Fokusgravuren_Meter[25].acDrehwinkel = "034763";
				Fokusgravuren_Meter[26].acDrehwinkel = "027758";
				Fokusgravuren_Meter[27].acDrehwinkel = "023102";
				Fokusgravuren_Meter[28].acDrehwinkel = "018458";
				Fokusgravuren_Meter[29].acDrehwinkel = "013827";
				Fokusgravuren_Meter[30].acDrehwinkel = "009206";
				Fokusgravuren_Meter[31].acDrehwinkel = "004597";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// NP: index 0 is 273347 and index 21 is 056117. NP's index 21 exceeds N's 055949 by
			// 168, and its index 22 exceeds N's 050789 by 153 (050942). The per-step gain shrinks
			// as the angle itself shrinks.
			if (sFocusRingTyp.Equals("NP  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "273347";
				Fokusgravuren_Meter[1].acDrehwinkel = "248404";
				Fokusgravuren_Meter[2].acDrehwinkel = "227678";
				Fokusgravuren_Meter[3].acDrehwinkel = "210175";
				Fokusgravuren_Meter[4].acDrehwinkel = "195191";
				Fokusgravuren_Meter[5].acDrehwinkel = "182216";
				Fokusgravuren_Meter[6].acDrehwinkel = "170869";
				Fokusgravuren_Meter[7].acDrehwinkel = "160861";
				Fokusgravuren_Meter[8].acDrehwinkel = "151965";
				Fokusgravuren_Meter[9].acDrehwinkel = "144006";
				Fokusgravuren_Meter[10].acDrehwinkel = "130361";
				Fokusgravuren_Meter[11].acDrehwinkel = "119086";
				Fokusgravuren_Meter[12].acDrehwinkel = "109611";
				Fokusgravuren_Meter[13].acDrehwinkel = "101536";
				Fokusgravuren_Meter[14].acDrehwinkel = "094571";
				Fokusgravuren_Meter[15].acDrehwinkel = "088502";
				Fokusgravuren_Meter[16].acDrehwinkel = "083167";
				Fokusgravuren_Meter[17].acDrehwinkel = "078438";
				Fokusgravuren_Meter[18].acDrehwinkel = "074220";
				Fokusgravuren_Meter[19].acDrehwinkel = "070432";
				Fokusgravuren_Meter[20].acDrehwinkel = "062464";
				Fokusgravuren_Meter[21].acDrehwinkel = "056117";
				Fokusgravuren_Meter[22].acDrehwinkel = "050942";
				Fokusgravuren_Meter[23].acDrehwinkel = "046641";
				Fokusgravuren_Meter[24].acDrehwinkel = "039903";
				Fokusgravuren_Meter[25].acDrehwinkel = "034867";
				Fokusgravuren_Meter[26].acDrehwinkel = "027841";
				Fokusgravuren_Meter[27].acDrehwinkel = "023171";
				Fokusgravuren_Meter[28].acDrehwinkel = "018514";
				Fokusgravuren_Meter[29].acDrehwinkel = "013868";
				Fokusgravuren_Meter[30].acDrehwinkel = "009234";
				Fokusgravuren_Meter[31].acDrehwinkel = "004611";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// P: index 0 is 274165. At index 16 the value 083415 is 3731 above CE's 079684, which
			// is 4.68 % after 15 steps. At index 0 the gap is 12264, also 4.68 %.
			if (sFocusRingTyp.Equals("P   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "274165";
				Fokusgravuren_Meter[1].acDrehwinkel = "249147";
				Fokusgravuren_Meter[2].acDrehwinkel = "228359";
				Fokusgravuren_Meter[3].acDrehwinkel = "210803";
				Fokusgravuren_Meter[4].acDrehwinkel = "195775";
				Fokusgravuren_Meter[5].acDrehwinkel = "182761";
				Fokusgravuren_Meter[6].acDrehwinkel = "171380";
				Fokusgravuren_Meter[7].acDrehwinkel = "161342";
				Fokusgravuren_Meter[8].acDrehwinkel = "152420";
				Fokusgravuren_Meter[9].acDrehwinkel = "144437";
				Fokusgravuren_Meter[10].acDrehwinkel = "130751";
				Fokusgravuren_Meter[11].acDrehwinkel = "119442";
				Fokusgravuren_Meter[12].acDrehwinkel = "109939";
				Fokusgravuren_Meter[13].acDrehwinkel = "101840";
				Fokusgravuren_Meter[14].acDrehwinkel = "094854";
				Fokusgravuren_Meter[15].acDrehwinkel = "088767";
				Fokusgravuren_Meter[16].acDrehwinkel = "083415";
				Fokusgravuren_Meter[17].acDrehwinkel = "078673";
				Fokusgravuren_Meter[18].acDrehwinkel = "074442";
				Fokusgravuren_Meter[19].acDrehwinkel = "070643";
				Fokusgravuren_Meter[20].acDrehwinkel = "062651";
				Fokusgravuren_Meter[21].acDrehwinkel = "056285";
				Fokusgravuren_Meter[22].acDrehwinkel = "051094";
				Fokusgravuren_Meter[23].acDrehwinkel = "046780";
				Fokusgravuren_Meter[24].acDrehwinkel = "040023";
				Fokusgravuren_Meter[25].acDrehwinkel = "034971";
				Fokusgravuren_Meter[26].acDrehwinkel = "027924";
				Fokusgravuren_Meter[27].acDrehwinkel = "023241";
				Fokusgravuren_Meter[28].acDrehwinkel = "018569";
				Fokusgravuren_Meter[29].acDrehwinkel = "013910";
				Fokusgravuren_Meter[30].acDrehwinkel = "009262";
				Fokusgravuren_Meter[31].acDrehwinkel = "004625";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// PR: index 0 is 274982, index 23 is 046920 and index 31 is 004638. Index 31 is 13
			// above P's 004625, not 14. The smallest entries grow by 13 or 14 per step in an
			// irregular alternation.
			if (sFocusRingTyp.Equals("PR  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "274982";
				Fokusgravuren_Meter[1].acDrehwinkel = "249890";
				Fokusgravuren_Meter[2].acDrehwinkel = "229040";
				Fokusgravuren_Meter[3].acDrehwinkel = "211432";
				Fokusgravuren_Meter[4].acDrehwinkel = "196359";
				Fokusgravuren_Meter[5].acDrehwinkel = "183306";
				Fokusgravuren_Meter[6].acDrehwinkel = "171892";
				Fokusgravuren_Meter[7].acDrehwinkel = "161823";
				Fokusgravuren_Meter[8].acDrehwinkel = "152874";
				Fokusgravuren_Meter[9].acDrehwinkel = "144868";
				Fokusgravuren_Meter[10].acDrehwinkel = "131141";
				Fokusgravuren_Meter[11].acDrehwinkel = "119799";
				Fokusgravuren_Meter[12].acDrehwinkel = "110267";
				Fokusgravuren_Meter[13].acDrehwinkel = "102143";
				Fokusgravuren_Meter[14].acDrehwinkel = "095137";
				Fokusgravuren_Meter[15].acDrehwinkel = "089032";
				Fokusgravuren_Meter[16].acDrehwinkel = "083664";
				Fokusgravuren_Meter[17].acDrehwinkel = "078908";
				Fokusgravuren_Meter[18].acDrehwinkel = "074664";
				Fokusgravuren_Meter[19].acDrehwinkel = "070853";
				Fokusgravuren_Meter[20].acDrehwinkel = "062838";
				Fokusgravuren_Meter[21].acDrehwinkel = "056453";
				Fokusgravuren_Meter[22].acDrehwinkel = "051246";
				Fokusgravuren_Meter[23].acDrehwinkel = "046920";
				Fokusgravuren_Meter[24].acDrehwinkel = "040142";
				Fokusgravuren_Meter[25].acDrehwinkel = "035076";
				Fokusgravuren_Meter[26].acDrehwinkel = "028007";
				Fokusgravuren_Meter[27].acDrehwinkel = "023310";
				Fokusgravuren_Meter[28].acDrehwinkel = "018625";
				Fokusgravuren_Meter[29].acDrehwinkel = "013951";
				Fokusgravuren_Meter[30].acDrehwinkel = "009289";
				Fokusgravuren_Meter[31].acDrehwinkel = "004638";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// R: index 0 is 275800, which is 13899 above CE. Index 19 is 071064 against CE's
			// 067483, which is 3581 higher. Both gaps are about 5.3 % of the CE entry.
			if (sFocusRingTyp.Equals("R   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "275800";
				Fokusgravuren_Meter[1].acDrehwinkel = "250633";
				Fokusgravuren_Meter[2].acDrehwinkel = "229721";
				Fokusgravuren_Meter[3].acDrehwinkel = "212060";
				Fokusgravuren_Meter[4].acDrehwinkel = "196943";
				Fokusgravuren_Meter[5].acDrehwinkel = "183851";
				Fokusgravuren_Meter[6].acDrehwinkel = "172403";
				Fokusgravuren_Meter[7].acDrehwinkel = "162304";
				Fokusgravuren_Meter[8].acDrehwinkel = "153329";
				Fokusgravuren_Meter[9].acDrehwinkel = "145299";
				Fokusgravuren_Meter[10].acDrehwinkel = "131531";
				Fokusgravuren_Meter[11].acDrehwinkel = "120155";
				Fokusgravuren_Meter[12].acDrehwinkel = "110595";
				Fokusgravuren_Meter[13].acDrehwinkel = "102447";
				Fokusgravuren_Meter[14].acDrehwinkel = "095420";
				Fokusgravuren_Meter[15].acDrehwinkel = "089296";
				Fokusgravuren_Meter[16].acDrehwinkel = "083913";
				Fokusgravuren_Meter[17].acDrehwinkel = "079142";
				Fokusgravuren_Meter[18].acDrehwinkel = "074886";
				Fokusgravuren_Meter[19].acDrehwinkel = "071064";
				Fokusgravuren_Meter[20].acDrehwinkel = "063025";
				Fokusgravuren_Meter[21].acDrehwinkel = "056621";
				Fokusgravuren_Meter[22].acDrehwinkel = "051399";
				Fokusgravuren_Meter[23].acDrehwinkel = "047059";
				Fokusgravuren_Meter[24].acDrehwinkel = "040261";
				Fokusgravuren_Meter[25].acDrehwinkel = "035180";
				Fokusgravuren_Meter[26].acDrehwinkel = "028091";
				Fokusgravuren_Meter[27].acDrehwinkel = "023379";
				Fokusgravuren_Meter[28].acDrehwinkel = "018680";
				Fokusgravuren_Meter[29].acDrehwinkel = "013993";
				Fokusgravuren_Meter[30].acDrehwinkel = "009317";
				Fokusgravuren_Meter[31].acDrehwinkel = "004652";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// RS: index 0 is 276618 and index 24 is 040381. RS's index 24 exceeds R's 040261 by
			// 120, and its index 25 exceeds R's 035180 by 104 (035284).
			if (sFocusRingTyp.Equals("RS  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "276618";
				Fokusgravuren_Meter[1].acDrehwinkel = "251376";
				Fokusgravuren_Meter[2].acDrehwinkel = "230402";
				Fokusgravuren_Meter[3].acDrehwinkel = "212689";
				Fokusgravuren_Meter[4].acDrehwinkel = "197526";
				Fokusgravuren_Meter[5].acDrehwinkel = "184396";
				Fokusgravuren_Meter[6].acDrehwinkel = "172914";
				Fokusgravuren_Meter[7].acDrehwinkel = "162785";
				Fokusgravuren_Meter[8].acDrehwinkel = "153783";
				Fokusgravuren_Meter[9].acDrehwinkel = "145729";
				Fokusgravuren_Meter[10].acDrehwinkel = "131921";
				Fokusgravuren_Meter[11].acDrehwinkel = "120511";
				Fokusgravuren_Meter[12].acDrehwinkel = "110922";
				Fokusgravuren_Meter[13].acDrehwinkel = "102751";
				Fokusgravuren_Meter[14].acDrehwinkel = "095703";
				Fokusgravuren_Meter[15].acDrehwinkel = "089561";
				Fokusgravuren_Meter[16].acDrehwinkel = "084162";
				Fokusgravuren_Meter[17].acDrehwinkel = "079377";
				Fokusgravuren_Meter[18].acDrehwinkel = "075108";
				Fokusgravuren_Meter[19].acDrehwinkel = "071275";
				Fokusgravuren_Meter[20].acDrehwinkel = "063212";
				Fokusgravuren_Meter[21].acDrehwinkel = "056789";
				Fokusgravuren_Meter[22].acDrehwinkel = "051551";
				Fokusgravuren_Meter[23].acDrehwinkel = "047199";
				Fokusgravuren_Meter[24].acDrehwinkel = "040381";
				Fokusgravuren_Meter[25].acDrehwinkel = "035284";
				Fokusgravuren_Meter[26].acDrehwinkel = "028174";
				Fokusgravuren_Meter[27].acDrehwinkel = "023449";
				Fokusgravuren_Meter[28].acDrehwinkel = "018735";
				Fokusgravuren_Meter[29].acDrehwinkel = "014034";
				Fokusgravuren_Meter[30].acDrehwinkel = "009344";
				Fokusgravuren_Meter[31].acDrehwinkel = "004666";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// S: index 0 is 277435 and index 28 is 018791. Index 28 has grown 1052 over CE's
			// 017739 in 19 steps, about 55 per step.
			if (sFocusRingTyp.Equals("S   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "277435";
				Fokusgravuren_Meter[1].acDrehwinkel = "252119";
				Fokusgravuren_Meter[2].acDrehwinkel = "231083";
				Fokusgravuren_Meter[3].acDrehwinkel = "213318";
				Fokusgravuren_Meter[4].acDrehwinkel = "198110";
				Fokusgravuren_Meter[5].acDrehwinkel = "184941";
				Fokusgravuren_Meter[6].acDrehwinkel = "173425";
				Fokusgravuren_Meter[7].acDrehwinkel = "163266";
				Fokusgravuren_Meter[8].acDrehwinkel = "154238";
				Fokusgravuren_Meter[9].acDrehwinkel = "146160";
				Fokusgravuren_Meter[10].acDrehwinkel = "132311";
				Fokusgravuren_Meter[11].acDrehwinkel = "120867";
				Fokusgravuren_Meter[12].acDrehwinkel = "111250";
				Fokusgravuren_Meter[13].acDrehwinkel = "103054";
				Fokusgravuren_Meter[14].acDrehwinkel = "095986";
				Fokusgravuren_Meter[15].acDrehwinkel = "089826";
				Fokusgravuren_Meter[16].acDrehwinkel = "084410";
				Fokusgravuren_Meter[17].acDrehwinkel = "079612";
				Fokusgravuren_Meter[18].acDrehwinkel = "075330";
				Fokusgravuren_Meter[19].acDrehwinkel = "071485";
				Fokusgravuren_Meter[20].acDrehwinkel = "063399";
				Fokusgravuren_Meter[21].acDrehwinkel = "056956";
				Fokusgravuren_Meter[22].acDrehwinkel = "051704";
				Fokusgravuren_Meter[23].acDrehwinkel = "047338";
				Fokusgravuren_Meter[24].acDrehwinkel = "040500";
				Fokusgravuren_Meter[25].acDrehwinkel = "035389";
				Fokusgravuren_Meter[26].acDrehwinkel = "028257";
				Fokusgravuren_Meter[27].acDrehwinkel = "023518";
				Fokusgravuren_Meter[28].acDrehwinkel = "018791";
				Fokusgravuren_Meter[29].acDrehwinkel = "014076";
				Fokusgravuren_Meter[30].acDrehwinkel = "009372";
				Fokusgravuren_Meter[31].acDrehwinkel = "004680";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// ST: index 0 is 278253 (+818 over S), index 8 is 154692 (+454 over S's 154238), and
			// index 30 is 009400 (+28 over S's 009372).
			if (sFocusRingTyp.Equals("ST  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "278253";
				Fokusgravuren_Meter[1].acDrehwinkel = "252862";
				Fokusgravuren_Meter[2].acDrehwinkel = "231764";
				Fokusgravuren_Meter[3].acDrehwinkel = "213946";
				Fokusgravuren_Meter[4].acDrehwinkel = "198694";
				Fokusgravuren_Meter[5].acDrehwinkel = "185486";
				Fokusgravuren_Meter[6].acDrehwinkel = "173936";
				Fokusgravuren_Meter[7].acDrehwinkel = "163747";
				Fokusgravuren_Meter[8].acDrehwinkel = "154692";
				Fokusgravuren_Meter[9].acDrehwinkel = "146591";
				Fokusgravuren_Meter[10].acDrehwinkel = "132701";
				Fokusgravuren_Meter[11].acDrehwinkel = "121223";
				Fokusgravuren_Meter[12].acDrehwinkel = "111578";
				Fokusgravuren_Meter[13].acDrehwinkel = "103358";
				Fokusgravuren_Meter[14].acDrehwinkel = "096269";
				Fokusgravuren_Meter[15].acDrehwinkel = "090091";
				Fokusgravuren_Meter[16].acDrehwinkel = "084659";
				Fokusgravuren_Meter[17].acDrehwinkel = "079846";
				Fokusgravuren_Meter[18].acDrehwinkel = "075552";
				Fokusgravuren_Meter[19].acDrehwinkel = "071696";
				Fokusgravuren_Meter[20].acDrehwinkel = "063585";
				Fokusgravuren_Meter[21].acDrehwinkel = "057124";
				Fokusgravuren_Meter[22].acDrehwinkel = "051856";
				Fokusgravuren_Meter[23].acDrehwinkel = "047478";
				Fokusgravuren_Meter[24].acDrehwinkel = "040619";
				Fokusgravuren_Meter[25].acDrehwinkel = "035493";
				Fokusgravuren_Meter[26].acDrehwinkel = "028340";
				Fokusgravuren_Meter[27].acDrehwinkel = "023587";
				Fokusgravuren_Meter[28].acDrehwinkel = "018846";
				Fokusgravuren_Meter[29].acDrehwinkel = "014117";
				Fokusgravuren_Meter[30].acDrehwinkel = "009400";
				Fokusgravuren_Meter[31].acDrehwinkel = "004694";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// T: index 0 is 279070 and index 3 is 214575. From CE's 201374, index 3 has gained
			// 13201 over 21 steps, about 629 per step.
			if (sFocusRingTyp.Equals("T   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "279070";
				Fokusgravuren_Meter[1].acDrehwinkel = "253605";
				Fokusgravuren_Meter[2].acDrehwinkel = "232445";
				Fokusgravuren_Meter[3].acDrehwinkel = "214575";
				Fokusgravuren_Meter[4].acDrehwinkel = "199278";
				Fokusgravuren_Meter[5].acDrehwinkel = "186031";
				Fokusgravuren_Meter[6].acDrehwinkel = "174447";
				Fokusgravuren_Meter[7].acDrehwinkel = "164228";
				Fokusgravuren_Meter[8].acDrehwinkel = "155147";
				Fokusgravuren_Meter[9].acDrehwinkel = "147022";
				Fokusgravuren_Meter[10].acDrehwinkel = "133091";
				Fokusgravuren_Meter[11].acDrehwinkel = "121579";
				Fokusgravuren_Meter[12].acDrehwinkel = "111906";
				Fokusgravuren_Meter[13].acDrehwinkel = "103662";
				Fokusgravuren_Meter[14].acDrehwinkel = "096551";
				Fokusgravuren_Meter[15].acDrehwinkel = "090355";
				Fokusgravuren_Meter[16].acDrehwinkel = "084908";
				Fokusgravuren_Meter[17].acDrehwinkel = "080081";
				Fokusgravuren_Meter[18].acDrehwinkel = "075774";
				Fokusgravuren_Meter[19].acDrehwinkel = "071907";
				Fokusgravuren_Meter[20].acDrehwinkel = "063772";
				Fokusgravuren_Meter[21].acDrehwinkel = "057292";
				Fokusgravuren_Meter[22].acDrehwinkel = "052008";
				Fokusgravuren_Meter[23].acDrehwinkel = "047617";
				Fokusgravuren_Meter[24].acDrehwinkel = "040739";
				Fokusgravuren_Meter[25].acDrehwinkel = "035597";
				Fokusgravuren_Meter[26].acDrehwinkel = "028424";
				Fokusgravuren_Meter[27].acDrehwinkel = "023657";
				Fokusgravuren_Meter[28].acDrehwinkel = "018901";
				Fokusgravuren_Meter[29].acDrehwinkel = "014159";
				Fokusgravuren_Meter[30].acDrehwinkel = "009427";
				Fokusgravuren_Meter[31].acDrehwinkel = "004707";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// TU: index 0 is 279888, and index 6 is 174958, which is 511 above T's 174447. Index
			// 29 is 014200, 41 above T's 014159.
			if (sFocusRingTyp.Equals("TU  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "279888";
				Fokusgravuren_Meter[1].acDrehwinkel = "254348";
				Fokusgravuren_Meter[2].acDrehwinkel = "233126";
				Fokusgravuren_Meter[3].acDrehwinkel = "215204";
				Fokusgravuren_Meter[4].acDrehwinkel = "199862";
				Fokusgravuren_Meter[5].acDrehwinkel = "186576";
				Fokusgravuren_Meter[6].acDrehwinkel = "174958";
				Fokusgravuren_Meter[7].acDrehwinkel = "164710";
				Fokusgravuren_Meter[8].acDrehwinkel = "155601";
				Fokusgravuren_Meter[9].acDrehwinkel = "147452";
				Fokusgravuren_Meter[10].acDrehwinkel = "133481";
				Fokusgravuren_Meter[11].acDrehwinkel = "121936";
				Fokusgravuren_Meter[12].acDrehwinkel = "112234";
				Fokusgravuren_Meter[13].acDrehwinkel = "103966";
				Fokusgravuren_Meter[14].acDrehwinkel = "096834";
				Fokusgravuren_Meter[15].acDrehwinkel = "090620";
				Fokusgravuren_Meter[16].acDrehwinkel = "085157";
				Fokusgravuren_Meter[17].acDrehwinkel = "080315";
				Fokusgravuren_Meter[18].acDrehwinkel = "075996";
				Fokusgravuren_Meter[19].acDrehwinkel = "072117";
				Fokusgravuren_Meter[20].acDrehwinkel = "063959";
				Fokusgravuren_Meter[21].acDrehwinkel = "057460";
				Fokusgravuren_Meter[22].acDrehwinkel = "052161";
				Fokusgravuren_Meter[23].acDrehwinkel = "047757";
				Fokusgravuren_Meter[24].acDrehwinkel = "040858";
				Fokusgravuren_Meter[25].acDrehwinkel = "035702";
				Fokusgravuren_Meter[26].acDrehwinkel = "028507";
				Fokusgravuren_Meter[27].acDrehwinkel = "023726";
				Fokusgravuren_Meter[28].acDrehwinkel = "018957";
				Fokusgravuren_Meter[29].acDrehwinkel = "014200";
				Fokusgravuren_Meter[30].acDrehwinkel = "009455";
				Fokusgravuren_Meter[31].acDrehwinkel = "004721";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// U: index 0 is 280706, which is 18805 above CE, or 7.18 % of CE. Index 11 is 122292,
			// which is 8193 above CE's 114099, also 7.18 %.
			if (sFocusRingTyp.Equals("U   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "280706";
				Fokusgravuren_Meter[1].acDrehwinkel = "255091";
				Fokusgravuren_Meter[2].acDrehwinkel = "233807";
				Fokusgravuren_Meter[3].acDrehwinkel = "215832";
				Fokusgravuren_Meter[4].acDrehwinkel = "200445";
				Fokusgravuren_Meter[5].acDrehwinkel = "187121";
				Fokusgravuren_Meter[6].acDrehwinkel = "175469";
				Fokusgravuren_Meter[7].acDrehwinkel = "165191";
				Fokusgravuren_Meter[8].acDrehwinkel = "156056";
				Fokusgravuren_Meter[9].acDrehwinkel = "147883";
				Fokusgravuren_Meter[10].acDrehwinkel = "133871";
				Fokusgravuren_Meter[11].acDrehwinkel = "122292";
				Fokusgravuren_Meter[12].acDrehwinkel = "112562";
				Fokusgravuren_Meter[13].acDrehwinkel = "104269";
				Fokusgravuren_Meter[14].acDrehwinkel = "097117";
				Fokusgravuren_Meter[15].acDrehwinkel = "090885";
				Fokusgravuren_Meter[16].acDrehwinkel = "085405";
				Fokusgravuren_Meter[17].acDrehwinkel = "080550";
				Fokusgravuren_Meter[18].acDrehwinkel = "076218";
				Fokusgravuren_Meter[19].acDrehwinkel = "072328";
				Fokusgravuren_Meter[20].acDrehwinkel = "064146";
				Fokusgravuren_Meter[21].acDrehwinkel = "057628";
				Fokusgravuren_Meter[22].acDrehwinkel = "052313";
				Fokusgravuren_Meter[23].acDrehwinkel = "047896";
				Fokusgravuren_Meter[24].acDrehwinkel = "040978";
				Fokusgravuren_Meter[25].acDrehwinkel = "035806";
				Fokusgravuren_Meter[26].acDrehwinkel = "028590";
				Fokusgravuren_Meter[27].acDrehwinkel = "023795";
				Fokusgravuren_Meter[28].acDrehwinkel = "019012";
				Fokusgravuren_Meter[29].acDrehwinkel = "014241";
				Fokusgravuren_Meter[30].acDrehwinkel = "009482";
				Fokusgravuren_Meter[31].acDrehwinkel = "004735";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// UV: index 0 is 281523. Index 7 is 165672 (+481 over U's 165191), and index 15 is
			// 091149 (+264 over U's 090885).
			if (sFocusRingTyp.Equals("UV  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "281523";
				Fokusgravuren_Meter[1].acDrehwinkel = "255834";
				Fokusgravuren_Meter[2].acDrehwinkel = "234488";
				Fokusgravuren_Meter[3].acDrehwinkel = "216461";
				Fokusgravuren_Meter[4].acDrehwinkel = "201029";
				Fokusgravuren_Meter[5].acDrehwinkel = "187666";
				Fokusgravuren_Meter[6].acDrehwinkel = "175980";
				Fokusgravuren_Meter[7].acDrehwinkel = "165672";
				Fokusgravuren_Meter[8].acDrehwinkel = "156510";
				Fokusgravuren_Meter[9].acDrehwinkel = "148314";
				Fokusgravuren_Meter[10].acDrehwinkel = "134260";
				Fokusgravuren_Meter[11].acDrehwinkel = "122648";
				Fokusgravuren_Meter[12].acDrehwinkel = "112889";
				Fokusgravuren_Meter[13].acDrehwinkel = "104573";
				Fokusgravuren_Meter[14].acDrehwinkel = "097400";
				Fokusgravuren_Meter[15].acDrehwinkel = "091149";
				Fokusgravuren_Meter[16].acDrehwinkel = "085654";
				Fokusgravuren_Meter[17].acDrehwinkel = "080785";
				Fokusgravuren_Meter[18].acDrehwinkel = "076440";
				Fokusgravuren_Meter[19].acDrehwinkel = "072539";
				Fokusgravuren_Meter[20].acDrehwinkel = "064333";
				Fokusgravuren_Meter[21].acDrehwinkel = "057796";
				Fokusgravuren_Meter[22].acDrehwinkel = "052465";
				Fokusgravuren_Meter[23].acDrehwinkel = "048036";
				Fokusgravuren_Meter[24].acDrehwinkel = "041097";
				Fokusgravuren_Meter[25].acDrehwinkel = "035910";
				Fokusgravuren_Meter[26].acDrehwinkel = "028674";
				Fokusgravuren_Meter[27].acDrehwinkel = "023864";
				Fokusgravuren_Meter[28].acDrehwinkel = "019068";
				Fokusgravuren_Meter[29].acDrehwinkel = "014283";
				Fokusgravuren_Meter[30].acDrehwinkel = "009510";
				Fokusgravuren_Meter[31].acDrehwinkel = "004749";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// V: index 0 is 282341 and index 1 is 256577. The drop from index 0 to 1 is 25764
			// here, against 23899 in CE. The ratio 25764 / 23899 ≈ 1.078 equals 282341 / 261901,
			// which is consistent with the whole column being scaled.
			if (sFocusRingTyp.Equals("V   ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "282341";
				Fokusgravuren_Meter[1].acDrehwinkel = "256577";
				Fokusgravuren_Meter[2].acDrehwinkel = "235169";
				Fokusgravuren_Meter[3].acDrehwinkel = "217090";
				Fokusgravuren_Meter[4].acDrehwinkel = "201613";
				Fokusgravuren_Meter[5].acDrehwinkel = "188211";
				Fokusgravuren_Meter[6].acDrehwinkel = "176491";
				Fokusgravuren_Meter[7].acDrehwinkel = "166153";
				Fokusgravuren_Meter[8].acDrehwinkel = "156965";
				Fokusgravuren_Meter[9].acDrehwinkel = "148744";
				Fokusgravuren_Meter[10].acDrehwinkel = "134650";
				Fokusgravuren_Meter[11].acDrehwinkel = "123004";
				Fokusgravuren_Meter[12].acDrehwinkel = "113217";
				Fokusgravuren_Meter[13].acDrehwinkel = "104877";
				Fokusgravuren_Meter[14].acDrehwinkel = "097683";
				Fokusgravuren_Meter[15].acDrehwinkel = "091414";
				Fokusgravuren_Meter[16].acDrehwinkel = "085903";
				Fokusgravuren_Meter[17].acDrehwinkel = "081019";
				Fokusgravuren_Meter[18].acDrehwinkel = "076662";
				Fokusgravuren_Meter[19].acDrehwinkel = "072749";
				Fokusgravuren_Meter[20].acDrehwinkel = "064520";
				Fokusgravuren_Meter[21].acDrehwinkel = "057964";
				Fokusgravuren_Meter[22].acDrehwinkel = "052618";
				Fokusgravuren_Meter[23].acDrehwinkel = "048175";
				Fokusgravuren_Meter[24].acDrehwinkel = "041216";
				Fokusgravuren_Meter[25].acDrehwinkel = "036014";
				Fokusgravuren_Meter[26].acDrehwinkel = "028757";
				Fokusgravuren_Meter[27].acDrehwinkel = "023934";
				Fokusgravuren_Meter[28].acDrehwinkel = "019123";
				Fokusgravuren_Meter[29].acDrehwinkel = "014324";
				Fokusgravuren_Meter[30].acDrehwinkel = "009538";
				Fokusgravuren_Meter[31].acDrehwinkel = "004763";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// VW is the last and largest angle column. Index 0 (283158) and index 31 (004776) are
			// the highest values at those indices, 21257 and 358 above CE. No else branch follows,
			// so an unmatched code reaches the ADC chain with brc still false and runs 27 more
			// comparisons there.
			if (sFocusRingTyp.Equals("VW  ")) 
			{
				Fokusgravuren_Meter[0].acDrehwinkel = "283158";
				Fokusgravuren_Meter[1].acDrehwinkel = "257320";
				Fokusgravuren_Meter[2].acDrehwinkel = "235850";
				Fokusgravuren_Meter[3].acDrehwinkel = "217718";
				Fokusgravuren_Meter[4].acDrehwinkel = "202197";
				Fokusgravuren_Meter[5].acDrehwinkel = "188756";
				Fokusgravuren_Meter[6].acDrehwinkel = "177002";
				Fokusgravuren_Meter[7].acDrehwinkel = "166634";
				Fokusgravuren_Meter[8].acDrehwinkel = "157419";
				Fokusgravuren_Meter[9].acDrehwinkel = "149175";
				Fokusgravuren_Meter[10].acDrehwinkel = "135040";
				Fokusgravuren_Meter[11].acDrehwinkel = "123360";
				Fokusgravuren_Meter[12].acDrehwinkel = "113545";
				Fokusgravuren_Meter[13].acDrehwinkel = "105180";
				Fokusgravuren_Meter[14].acDrehwinkel = "097966";
				Fokusgravuren_Meter[15].acDrehwinkel = "091679";
				Fokusgravuren_Meter[16].acDrehwinkel = "086152";
				Fokusgravuren_Meter[17].acDrehwinkel = "081254";
				Fokusgravuren_Meter[18].acDrehwinkel = "076884";
				Fokusgravuren_Meter[19].acDrehwinkel = "072960";
				Fokusgravuren_Meter[20].acDrehwinkel = "064706";
				Fokusgravuren_Meter[21].acDrehwinkel = "058131";
				Fokusgravuren_Meter[22].acDrehwinkel = "052770";
				Fokusgravuren_Meter[23].acDrehwinkel = "048315";
				Fokusgravuren_Meter[24].acDrehwinkel = "041336";
				Fokusgravuren_Meter[25].acDrehwinkel = "036119";
				Fokusgravuren_Meter[26].acDrehwinkel = "028840";
				Fokusgravuren_Meter[27].acDrehwinkel = "024003";
				Fokusgravuren_Meter[28].acDrehwinkel = "019178";
				Fokusgravuren_Meter[29].acDrehwinkel = "014366";
				Fokusgravuren_Meter[30].acDrehwinkel = "009565";
				Fokusgravuren_Meter[31].acDrehwinkel = "004776";
				Fokusgravuren_Meter[32].acDrehwinkel = "000000";

				brc = true;
			}


			// Second chain: acADCValue per ring type, repeating the same 27 tests in the same
			// order. Within a type the ADC strings rise with the index while the angles fall.
			// Across the codes, in the listed order, the ADC values fall while the angles rise.
			// Each value lies close to 4035 − angle × 0.01374.
			if (sFocusRingTyp.Equals("CE  ")) 
			{
				// CE: at index 1, 238002 × 0.013738 ≈ 3270, and 4035 − 3270 = 765, the stored
				// "0765". Values under 1000 keep four characters through a leading zero.
				Fokusgravuren_Meter[0].acADCValue  = "0437";
				Fokusgravuren_Meter[1].acADCValue  = "0765";
				Fokusgravuren_Meter[2].acADCValue  = "1038";
				Fokusgravuren_Meter[3].acADCValue  = "1269";
				Fokusgravuren_Meter[4].acADCValue  = "1466";
				Fokusgravuren_Meter[5].acADCValue  = "1637";
				Fokusgravuren_Meter[6].acADCValue  = "1786";
				Fokusgravuren_Meter[7].acADCValue  = "1918";
				Fokusgravuren_Meter[8].acADCValue  = "2035";
				Fokusgravuren_Meter[9].acADCValue  = "2140";
				// CE index 10 is where the gravure step widens to 200. The ADC gap from index 9
				// (2140) is 179, while the angle gap is 13073, and 13073 × 0.01374 ≈ 179.6.
				Fokusgravuren_Meter[10].acADCValue = "2319";
				Fokusgravuren_Meter[11].acADCValue = "2468";
				Fokusgravuren_Meter[12].acADCValue = "2592";
				Fokusgravuren_Meter[13].acADCValue = "2699";
				Fokusgravuren_Meter[14].acADCValue = "2790";
				Fokusgravuren_Meter[15].acADCValue = "2870";
				Fokusgravuren_Meter[16].acADCValue = "2940";
				Fokusgravuren_Meter[17].acADCValue = "3003";
				Fokusgravuren_Meter[18].acADCValue = "3058";
				Fokusgravuren_Meter[19].acADCValue = "3108";
				Fokusgravuren_Meter[20].acADCValue = "3213";
				Fokusgravuren_Meter[21].acADCValue = "3296";
				Fokusgravuren_Meter[22].acADCValue = "3364";
				Fokusgravuren_Meter[23].acADCValue = "3421";
				Fokusgravuren_Meter[24].acADCValue = "3510";
				Fokusgravuren_Meter[25].acADCValue = "3576";
				Fokusgravuren_Meter[26].acADCValue = "3669";
				Fokusgravuren_Meter[27].acADCValue = "3730";
				Fokusgravuren_Meter[28].acADCValue = "3791";
				Fokusgravuren_Meter[29].acADCValue = "3852";
				Fokusgravuren_Meter[30].acADCValue = "3913";
				Fokusgravuren_Meter[31].acADCValue = "3974";
				// Index 32 is 4035 in every block, the ADC counterpart of the zero angle in the
				// first chain. All other entries in this column lie below it by roughly the angle
				// times 0.01374.
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("E   ")) 
			{
				// E: index 0 is 0426, 11 below CE's 0437, while its angle is 818 higher. Since 818
				// × 0.01374 ≈ 11.2, the ADC step mirrors the angle step.
				Fokusgravuren_Meter[0].acADCValue = "0426";
				Fokusgravuren_Meter[1].acADCValue = "0755";
				Fokusgravuren_Meter[2].acADCValue = "1029";
				Fokusgravuren_Meter[3].acADCValue = "1260";
				Fokusgravuren_Meter[4].acADCValue = "1458";
				Fokusgravuren_Meter[5].acADCValue = "1629";
				Fokusgravuren_Meter[6].acADCValue = "1779";
				Fokusgravuren_Meter[7].acADCValue = "1911";
				Fokusgravuren_Meter[8].acADCValue = "2029";
				Fokusgravuren_Meter[9].acADCValue = "2134";
				Fokusgravuren_Meter[10].acADCValue = "2314";
				Fokusgravuren_Meter[11].acADCValue = "2463";
				Fokusgravuren_Meter[12].acADCValue = "2588";
				Fokusgravuren_Meter[13].acADCValue = "2694";
				Fokusgravuren_Meter[14].acADCValue = "2786";
				Fokusgravuren_Meter[15].acADCValue = "2866";
				Fokusgravuren_Meter[16].acADCValue = "2937";
				Fokusgravuren_Meter[17].acADCValue = "2999";
				Fokusgravuren_Meter[18].acADCValue = "3055";
				Fokusgravuren_Meter[19].acADCValue = "3105";
				Fokusgravuren_Meter[20].acADCValue = "3210";
				Fokusgravuren_Meter[21].acADCValue = "3294";
				Fokusgravuren_Meter[22].acADCValue = "3362";
				Fokusgravuren_Meter[23].acADCValue = "3419";
				Fokusgravuren_Meter[24].acADCValue = "3508";
				Fokusgravuren_Meter[25].acADCValue = "3575";
				Fokusgravuren_Meter[26].acADCValue = "3667";
				Fokusgravuren_Meter[27].acADCValue = "3729";
				Fokusgravuren_Meter[28].acADCValue = "3791";
				Fokusgravuren_Meter[29].acADCValue = "3852";
				Fokusgravuren_Meter[30].acADCValue = "3913";
				Fokusgravuren_Meter[31].acADCValue = "3974";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("EG  ")) 
			{
				// EG: index 0 is 0415 (−11), and index 9 is 2128 against E's 2134 (−6). EG's angle
				// at index 9 is 431 higher than E's, and 431 × 0.01374 ≈ 5.9.
				Fokusgravuren_Meter[0].acADCValue = "0415";
				Fokusgravuren_Meter[1].acADCValue = "0745";
				Fokusgravuren_Meter[2].acADCValue = "1020";
				Fokusgravuren_Meter[3].acADCValue = "1251";
				Fokusgravuren_Meter[4].acADCValue = "1450";
				Fokusgravuren_Meter[5].acADCValue = "1622";
				Fokusgravuren_Meter[6].acADCValue = "1772";
				Fokusgravuren_Meter[7].acADCValue = "1904";
				Fokusgravuren_Meter[8].acADCValue = "2022";
				Fokusgravuren_Meter[9].acADCValue = "2128";
				Fokusgravuren_Meter[10].acADCValue = "2308";
				Fokusgravuren_Meter[11].acADCValue = "2458";
				Fokusgravuren_Meter[12].acADCValue = "2583";
				Fokusgravuren_Meter[13].acADCValue = "2690";
				Fokusgravuren_Meter[14].acADCValue = "2782";
				Fokusgravuren_Meter[15].acADCValue = "2863";
				Fokusgravuren_Meter[16].acADCValue = "2933";
				Fokusgravuren_Meter[17].acADCValue = "2996";
				Fokusgravuren_Meter[18].acADCValue = "3052";
				Fokusgravuren_Meter[19].acADCValue = "3102";
				Fokusgravuren_Meter[20].acADCValue = "3208";
				Fokusgravuren_Meter[21].acADCValue = "3292";
				Fokusgravuren_Meter[22].acADCValue = "3360";
				Fokusgravuren_Meter[23].acADCValue = "3417";
				Fokusgravuren_Meter[24].acADCValue = "3507";
				Fokusgravuren_Meter[25].acADCValue = "3573";
				Fokusgravuren_Meter[26].acADCValue = "3666";
				Fokusgravuren_Meter[27].acADCValue = "3728";
				Fokusgravuren_Meter[28].acADCValue = "3790";
				Fokusgravuren_Meter[29].acADCValue = "3851";
				Fokusgravuren_Meter[30].acADCValue = "3913";
				Fokusgravuren_Meter[31].acADCValue = "3974";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("G   ")) 
			{
				// G: index 0 drops 12 to 0403, after two steps of 11 each, while the angle step
				// stays at 817 or 818. At about 817.5 × 0.01374 ≈ 11.2 counts per step, every few
				// steps accumulate one extra count.
				Fokusgravuren_Meter[0].acADCValue = "0403";
				Fokusgravuren_Meter[1].acADCValue = "0735";
				Fokusgravuren_Meter[2].acADCValue = "1010";
				Fokusgravuren_Meter[3].acADCValue = "1243";
				Fokusgravuren_Meter[4].acADCValue = "1442";
				Fokusgravuren_Meter[5].acADCValue = "1614";
				Fokusgravuren_Meter[6].acADCValue = "1765";
				Fokusgravuren_Meter[7].acADCValue = "1898";
				Fokusgravuren_Meter[8].acADCValue = "2016";
				Fokusgravuren_Meter[9].acADCValue = "2122";
				Fokusgravuren_Meter[10].acADCValue = "2303";
				Fokusgravuren_Meter[11].acADCValue = "2453";
				Fokusgravuren_Meter[12].acADCValue = "2579";
				Fokusgravuren_Meter[13].acADCValue = "2686";
				Fokusgravuren_Meter[14].acADCValue = "2779";
				Fokusgravuren_Meter[15].acADCValue = "2859";
				Fokusgravuren_Meter[16].acADCValue = "2930";
				Fokusgravuren_Meter[17].acADCValue = "2993";
				Fokusgravuren_Meter[18].acADCValue = "3049";
				Fokusgravuren_Meter[19].acADCValue = "3099";
				Fokusgravuren_Meter[20].acADCValue = "3205";
				Fokusgravuren_Meter[21].acADCValue = "3289";
				Fokusgravuren_Meter[22].acADCValue = "3358";
				Fokusgravuren_Meter[23].acADCValue = "3415";
				Fokusgravuren_Meter[24].acADCValue = "3505";
				Fokusgravuren_Meter[25].acADCValue = "3572";
				Fokusgravuren_Meter[26].acADCValue = "3665";
				Fokusgravuren_Meter[27].acADCValue = "3727";
				Fokusgravuren_Meter[28].acADCValue = "3789";
				Fokusgravuren_Meter[29].acADCValue = "3851";
				Fokusgravuren_Meter[30].acADCValue = "3912";
				Fokusgravuren_Meter[31].acADCValue = "3974";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("GH  ")) 
			{
				// GH: index 0 is 0392 and index 31 is 3974. GH is the last block whose index 31
				// stays at 3974; from H on it drops to 3973.
				Fokusgravuren_Meter[0].acADCValue = "0392";
				Fokusgravuren_Meter[1].acADCValue = "0725";
				Fokusgravuren_Meter[2].acADCValue = "1001";
				Fokusgravuren_Meter[3].acADCValue = "1234";
				Fokusgravuren_Meter[4].acADCValue = "1434";
				Fokusgravuren_Meter[5].acADCValue = "1607";
				Fokusgravuren_Meter[6].acADCValue = "1758";
				Fokusgravuren_Meter[7].acADCValue = "1891";
				Fokusgravuren_Meter[8].acADCValue = "2010";
				Fokusgravuren_Meter[9].acADCValue = "2116";
				Fokusgravuren_Meter[10].acADCValue = "2298";
				Fokusgravuren_Meter[11].acADCValue = "2448";
				Fokusgravuren_Meter[12].acADCValue = "2574";
				Fokusgravuren_Meter[13].acADCValue = "2682";
				Fokusgravuren_Meter[14].acADCValue = "2775";
				Fokusgravuren_Meter[15].acADCValue = "2856";
				Fokusgravuren_Meter[16].acADCValue = "2927";
				Fokusgravuren_Meter[17].acADCValue = "2990";
				Fokusgravuren_Meter[18].acADCValue = "3046";
				Fokusgravuren_Meter[19].acADCValue = "3096";
				Fokusgravuren_Meter[20].acADCValue = "3203";
				Fokusgravuren_Meter[21].acADCValue = "3287";
				Fokusgravuren_Meter[22].acADCValue = "3356";
				Fokusgravuren_Meter[23].acADCValue = "3413";
				Fokusgravuren_Meter[24].acADCValue = "3503";
				Fokusgravuren_Meter[25].acADCValue = "3570";
				Fokusgravuren_Meter[26].acADCValue = "3664";
				Fokusgravuren_Meter[27].acADCValue = "3726";
				Fokusgravuren_Meter[28].acADCValue = "3788";
				Fokusgravuren_Meter[29].acADCValue = "3850";
				Fokusgravuren_Meter[30].acADCValue = "3912";
				Fokusgravuren_Meter[31].acADCValue = "3974";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("H   ")) 
			{
				// H is the first block whose index 2 value falls below 1000: "0991", padded to
				// four characters with a leading zero, where GH had 1001. Index 0 is 0381 and
				// index 20 is 3200.
				Fokusgravuren_Meter[0].acADCValue = "0381";
				Fokusgravuren_Meter[1].acADCValue = "0714";
				Fokusgravuren_Meter[2].acADCValue = "0991";
				Fokusgravuren_Meter[3].acADCValue = "1225";
				Fokusgravuren_Meter[4].acADCValue = "1426";
				Fokusgravuren_Meter[5].acADCValue = "1599";
				Fokusgravuren_Meter[6].acADCValue = "1751";
				Fokusgravuren_Meter[7].acADCValue = "1885";
				Fokusgravuren_Meter[8].acADCValue = "2004";
				Fokusgravuren_Meter[9].acADCValue = "2110";
				Fokusgravuren_Meter[10].acADCValue = "2292";
				Fokusgravuren_Meter[11].acADCValue = "2443";
				Fokusgravuren_Meter[12].acADCValue = "2570";
				Fokusgravuren_Meter[13].acADCValue = "2678";
				Fokusgravuren_Meter[14].acADCValue = "2771";
				Fokusgravuren_Meter[15].acADCValue = "2852";
				Fokusgravuren_Meter[16].acADCValue = "2923";
				Fokusgravuren_Meter[17].acADCValue = "2986";
				Fokusgravuren_Meter[18].acADCValue = "3043";
				Fokusgravuren_Meter[19].acADCValue = "3093";
				Fokusgravuren_Meter[20].acADCValue = "3200";
				Fokusgravuren_Meter[21].acADCValue = "3285";
				Fokusgravuren_Meter[22].acADCValue = "3354";
				Fokusgravuren_Meter[23].acADCValue = "3412";
				Fokusgravuren_Meter[24].acADCValue = "3502";
				Fokusgravuren_Meter[25].acADCValue = "3569";
				Fokusgravuren_Meter[26].acADCValue = "3663";
				Fokusgravuren_Meter[27].acADCValue = "3725";
				Fokusgravuren_Meter[28].acADCValue = "3788";
				Fokusgravuren_Meter[29].acADCValue = "3850";
				Fokusgravuren_Meter[30].acADCValue = "3912";
				Fokusgravuren_Meter[31].acADCValue = "3973";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("HJ  ")) 
			{
				// HJ: index 0 is 0370, and index 8 is 1997, the first index 8 value under 2000.
				// Index 20 is 3197, 16 below CE's 3213, while the angle there is 60970 − 59849 =
				// 1121 higher, and 1121 × 0.01374 ≈ 15.4.
				Fokusgravuren_Meter[0].acADCValue = "0370";
				Fokusgravuren_Meter[1].acADCValue = "0704";
				Fokusgravuren_Meter[2].acADCValue = "0982";
				Fokusgravuren_Meter[3].acADCValue = "1217";
				Fokusgravuren_Meter[4].acADCValue = "1418";
				Fokusgravuren_Meter[5].acADCValue = "1592";
				Fokusgravuren_Meter[6].acADCValue = "1744";
				Fokusgravuren_Meter[7].acADCValue = "1878";
				Fokusgravuren_Meter[8].acADCValue = "1997";
				Fokusgravuren_Meter[9].acADCValue = "2104";
				Fokusgravuren_Meter[10].acADCValue = "2287";
				Fokusgravuren_Meter[11].acADCValue = "2438";
				Fokusgravuren_Meter[12].acADCValue = "2565";
				Fokusgravuren_Meter[13].acADCValue = "2674";
				Fokusgravuren_Meter[14].acADCValue = "2767";
				Fokusgravuren_Meter[15].acADCValue = "2848";
				Fokusgravuren_Meter[16].acADCValue = "2920";
				Fokusgravuren_Meter[17].acADCValue = "2983";
				Fokusgravuren_Meter[18].acADCValue = "3040";
				Fokusgravuren_Meter[19].acADCValue = "3091";
				Fokusgravuren_Meter[20].acADCValue = "3197";
				Fokusgravuren_Meter[21].acADCValue = "3283";
				Fokusgravuren_Meter[22].acADCValue = "3352";
				Fokusgravuren_Meter[23].acADCValue = "3410";
				Fokusgravuren_Meter[24].acADCValue = "3500";
				Fokusgravuren_Meter[25].acADCValue = "3567";
				Fokusgravuren_Meter[26].acADCValue = "3662";
				Fokusgravuren_Meter[27].acADCValue = "3724";
				Fokusgravuren_Meter[28].acADCValue = "3787";
				Fokusgravuren_Meter[29].acADCValue = "3849";
				Fokusgravuren_Meter[30].acADCValue = "3911";
				Fokusgravuren_Meter[31].acADCValue = "3973";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("J   ")) 
			{
				// J: index 0 is 0358 (−12 from HJ). As a check, J's angle at index 0 is 267624,
				// and 267624 × 0.013738 ≈ 3676.6. Then 4035 − 3676.6 ≈ 358.4, matching the stored
				// 0358.
				Fokusgravuren_Meter[0].acADCValue = "0358";
				Fokusgravuren_Meter[1].acADCValue = "0694";
				Fokusgravuren_Meter[2].acADCValue = "0973";
				Fokusgravuren_Meter[3].acADCValue = "1208";
				Fokusgravuren_Meter[4].acADCValue = "1410";
				Fokusgravuren_Meter[5].acADCValue = "1584";
				Fokusgravuren_Meter[6].acADCValue = "1737";
				Fokusgravuren_Meter[7].acADCValue = "1871";
				Fokusgravuren_Meter[8].acADCValue = "1991";
				Fokusgravuren_Meter[9].acADCValue = "2098";
				Fokusgravuren_Meter[10].acADCValue = "2282";
				Fokusgravuren_Meter[11].acADCValue = "2433";
				Fokusgravuren_Meter[12].acADCValue = "2561";
				Fokusgravuren_Meter[13].acADCValue = "2669";
				Fokusgravuren_Meter[14].acADCValue = "2763";
				Fokusgravuren_Meter[15].acADCValue = "2845";
				Fokusgravuren_Meter[16].acADCValue = "2916";
				Fokusgravuren_Meter[17].acADCValue = "2980";
				Fokusgravuren_Meter[18].acADCValue = "3037";
				Fokusgravuren_Meter[19].acADCValue = "3088";
				Fokusgravuren_Meter[20].acADCValue = "3195";
				Fokusgravuren_Meter[21].acADCValue = "3280";
				Fokusgravuren_Meter[22].acADCValue = "3350";
				Fokusgravuren_Meter[23].acADCValue = "3408";
				Fokusgravuren_Meter[24].acADCValue = "3498";
				Fokusgravuren_Meter[25].acADCValue = "3566";
				Fokusgravuren_Meter[26].acADCValue = "3661";
				Fokusgravuren_Meter[27].acADCValue = "3723";
				Fokusgravuren_Meter[28].acADCValue = "3786";
				Fokusgravuren_Meter[29].acADCValue = "3848";
				Fokusgravuren_Meter[30].acADCValue = "3911";
				Fokusgravuren_Meter[31].acADCValue = "3973";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("JK  ")) 
			{
				// JK: index 3 is 1200, 8 below J's 1208. The angles there differ by 206403 −
				// 205774 = 629, and 629 × 0.01374 ≈ 8.6.
				Fokusgravuren_Meter[0].acADCValue = "0347";
				Fokusgravuren_Meter[1].acADCValue = "0684";
				Fokusgravuren_Meter[2].acADCValue = "0963";
				Fokusgravuren_Meter[3].acADCValue = "1200";
				Fokusgravuren_Meter[4].acADCValue = "1402";
				Fokusgravuren_Meter[5].acADCValue = "1577";
				Fokusgravuren_Meter[6].acADCValue = "1730";
				Fokusgravuren_Meter[7].acADCValue = "1865";
				Fokusgravuren_Meter[8].acADCValue = "1985";
				Fokusgravuren_Meter[9].acADCValue = "2092";
				Fokusgravuren_Meter[10].acADCValue = "2276";
				Fokusgravuren_Meter[11].acADCValue = "2428";
				Fokusgravuren_Meter[12].acADCValue = "2556";
				Fokusgravuren_Meter[13].acADCValue = "2665";
				Fokusgravuren_Meter[14].acADCValue = "2759";
				Fokusgravuren_Meter[15].acADCValue = "2841";
				Fokusgravuren_Meter[16].acADCValue = "2913";
				Fokusgravuren_Meter[17].acADCValue = "2977";
				Fokusgravuren_Meter[18].acADCValue = "3034";
				Fokusgravuren_Meter[19].acADCValue = "3085";
				Fokusgravuren_Meter[20].acADCValue = "3192";
				Fokusgravuren_Meter[21].acADCValue = "3278";
				Fokusgravuren_Meter[22].acADCValue = "3348";
				Fokusgravuren_Meter[23].acADCValue = "3406";
				Fokusgravuren_Meter[24].acADCValue = "3497";
				Fokusgravuren_Meter[25].acADCValue = "3565";
				Fokusgravuren_Meter[26].acADCValue = "3659";
				Fokusgravuren_Meter[27].acADCValue = "3722";
				Fokusgravuren_Meter[28].acADCValue = "3785";
				Fokusgravuren_Meter[29].acADCValue = "3848";
				Fokusgravuren_Meter[30].acADCValue = "3910";
				Fokusgravuren_Meter[31].acADCValue = "3973";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			if (sFocusRingTyp.Equals("K   ")) 
			{
				// K: index 0 is 0336 and index 13 is 2661. The angle at index 13 first reached six
				// significant digits in K (100017). That has no effect here, since the ADC strings
				// in these blocks stay four characters and top out at 4035.
				Fokusgravuren_Meter[0].acADCValue = "0336";
				Fokusgravuren_Meter[1].acADCValue = "0674";
				Fokusgravuren_Meter[2].acADCValue = "0954";
				Fokusgravuren_Meter[3].acADCValue = "1191";
				Fokusgravuren_Meter[4].acADCValue = "1394";
				Fokusgravuren_Meter[5].acADCValue = "1569";
				Fokusgravuren_Meter[6].acADCValue = "1723";
				Fokusgravuren_Meter[7].acADCValue = "1858";
				Fokusgravuren_Meter[8].acADCValue = "1979";
				Fokusgravuren_Meter[9].acADCValue = "2086";
				Fokusgravuren_Meter[10].acADCValue = "2271";
				Fokusgravuren_Meter[11].acADCValue = "2424";
				Fokusgravuren_Meter[12].acADCValue = "2552";
				Fokusgravuren_Meter[13].acADCValue = "2661";
				Fokusgravuren_Meter[14].acADCValue = "2755";
				Fokusgravuren_Meter[15].acADCValue = "2837";
				Fokusgravuren_Meter[16].acADCValue = "2910";
				Fokusgravuren_Meter[17].acADCValue = "2974";
				Fokusgravuren_Meter[18].acADCValue = "3031";
				Fokusgravuren_Meter[19].acADCValue = "3082";
				Fokusgravuren_Meter[20].acADCValue = "3190";
				Fokusgravuren_Meter[21].acADCValue = "3276";
				Fokusgravuren_Meter[22].acADCValue = "3346";
				Fokusgravuren_Meter[23].acADCValue = "3404";
				Fokusgravuren_Meter[24].acADCValue = "3495";
				Fokusgravuren_Meter[25].acADCValue = "3563";
				Fokusgravuren_Meter[26].acADCValue = "3658";
				Fokusgravuren_Meter[27].acADCValue = "3721";
				Fokusgravuren_Meter[28].acADCValue = "3784";
				Fokusgravuren_Meter[29].acADCValue = "3847";
				Fokusgravuren_Meter[30].acADCValue = "3910";
				Fokusgravuren_Meter[31].acADCValue = "3973";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// KL is the first block whose index 31 value drops to 3972 (K had 3973). Index 0 is
			// 0325 and index 25 is 3562.
			if (sFocusRingTyp.Equals("KL  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0325";
				Fokusgravuren_Meter[1].acADCValue = "0663";
				Fokusgravuren_Meter[2].acADCValue = "0945";
				Fokusgravuren_Meter[3].acADCValue = "1182";
				Fokusgravuren_Meter[4].acADCValue = "1386";
				Fokusgravuren_Meter[5].acADCValue = "1562";
				Fokusgravuren_Meter[6].acADCValue = "1716";
				Fokusgravuren_Meter[7].acADCValue = "1852";
				Fokusgravuren_Meter[8].acADCValue = "1972";
				Fokusgravuren_Meter[9].acADCValue = "2080";
				Fokusgravuren_Meter[10].acADCValue = "2266";
				Fokusgravuren_Meter[11].acADCValue = "2419";
				Fokusgravuren_Meter[12].acADCValue = "2547";
				Fokusgravuren_Meter[13].acADCValue = "2657";
				Fokusgravuren_Meter[14].acADCValue = "2751";
				Fokusgravuren_Meter[15].acADCValue = "2834";
				Fokusgravuren_Meter[16].acADCValue = "2906";
				Fokusgravuren_Meter[17].acADCValue = "2970";
				Fokusgravuren_Meter[18].acADCValue = "3028";
				Fokusgravuren_Meter[19].acADCValue = "3079";
				Fokusgravuren_Meter[20].acADCValue = "3187";
				Fokusgravuren_Meter[21].acADCValue = "3273";
				Fokusgravuren_Meter[22].acADCValue = "3344";
				Fokusgravuren_Meter[23].acADCValue = "3402";
				Fokusgravuren_Meter[24].acADCValue = "3493";
				Fokusgravuren_Meter[25].acADCValue = "3562";
				Fokusgravuren_Meter[26].acADCValue = "3657";
				Fokusgravuren_Meter[27].acADCValue = "3720";
				Fokusgravuren_Meter[28].acADCValue = "3784";
				Fokusgravuren_Meter[29].acADCValue = "3847";
				Fokusgravuren_Meter[30].acADCValue = "3910";
				Fokusgravuren_Meter[31].acADCValue = "3972";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// L: index 0 is 0314, and index 23 is 3400, 21 below CE's 3421 after eleven steps.
			// This matches the angle gap of 46222 − 44688 = 1534, since 1534 × 0.01374 ≈ 21.1.
			if (sFocusRingTyp.Equals("L   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0314";
				Fokusgravuren_Meter[1].acADCValue = "0653";
				Fokusgravuren_Meter[2].acADCValue = "0935";
				Fokusgravuren_Meter[3].acADCValue = "1174";
				Fokusgravuren_Meter[4].acADCValue = "1378";
				Fokusgravuren_Meter[5].acADCValue = "1554";
				Fokusgravuren_Meter[6].acADCValue = "1709";
				Fokusgravuren_Meter[7].acADCValue = "1845";
				Fokusgravuren_Meter[8].acADCValue = "1966";
				Fokusgravuren_Meter[9].acADCValue = "2074";
				Fokusgravuren_Meter[10].acADCValue = "2260";
				Fokusgravuren_Meter[11].acADCValue = "2414";
				Fokusgravuren_Meter[12].acADCValue = "2543";
				Fokusgravuren_Meter[13].acADCValue = "2653";
				Fokusgravuren_Meter[14].acADCValue = "2747";
				Fokusgravuren_Meter[15].acADCValue = "2830";
				Fokusgravuren_Meter[16].acADCValue = "2903";
				Fokusgravuren_Meter[17].acADCValue = "2967";
				Fokusgravuren_Meter[18].acADCValue = "3025";
				Fokusgravuren_Meter[19].acADCValue = "3076";
				Fokusgravuren_Meter[20].acADCValue = "3185";
				Fokusgravuren_Meter[21].acADCValue = "3271";
				Fokusgravuren_Meter[22].acADCValue = "3341";
				Fokusgravuren_Meter[23].acADCValue = "3400";
				Fokusgravuren_Meter[24].acADCValue = "3492";
				Fokusgravuren_Meter[25].acADCValue = "3560";
				Fokusgravuren_Meter[26].acADCValue = "3656";
				Fokusgravuren_Meter[27].acADCValue = "3720";
				Fokusgravuren_Meter[28].acADCValue = "3783";
				Fokusgravuren_Meter[29].acADCValue = "3846";
				Fokusgravuren_Meter[30].acADCValue = "3909";
				Fokusgravuren_Meter[31].acADCValue = "3972";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// LN: index 0 drops 12 to 0302. Index 27 (3719) and index 28 (3782) differ by 63. The
			// matching angles differ by 023033 − 018403 = 4630, and 4630 × 0.01374 ≈ 63.6.
			if (sFocusRingTyp.Equals("LN  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0302";
				Fokusgravuren_Meter[1].acADCValue = "0643";
				Fokusgravuren_Meter[2].acADCValue = "0926";
				Fokusgravuren_Meter[3].acADCValue = "1165";
				Fokusgravuren_Meter[4].acADCValue = "1370";
				Fokusgravuren_Meter[5].acADCValue = "1547";
				Fokusgravuren_Meter[6].acADCValue = "1702";
				Fokusgravuren_Meter[7].acADCValue = "1838";
				Fokusgravuren_Meter[8].acADCValue = "1960";
				Fokusgravuren_Meter[9].acADCValue = "2069";
				Fokusgravuren_Meter[10].acADCValue = "2255";
				Fokusgravuren_Meter[11].acADCValue = "2409";
				Fokusgravuren_Meter[12].acADCValue = "2538";
				Fokusgravuren_Meter[13].acADCValue = "2648";
				Fokusgravuren_Meter[14].acADCValue = "2744";
				Fokusgravuren_Meter[15].acADCValue = "2826";
				Fokusgravuren_Meter[16].acADCValue = "2899";
				Fokusgravuren_Meter[17].acADCValue = "2964";
				Fokusgravuren_Meter[18].acADCValue = "3021";
				Fokusgravuren_Meter[19].acADCValue = "3073";
				Fokusgravuren_Meter[20].acADCValue = "3182";
				Fokusgravuren_Meter[21].acADCValue = "3269";
				Fokusgravuren_Meter[22].acADCValue = "3339";
				Fokusgravuren_Meter[23].acADCValue = "3398";
				Fokusgravuren_Meter[24].acADCValue = "3490";
				Fokusgravuren_Meter[25].acADCValue = "3559";
				Fokusgravuren_Meter[26].acADCValue = "3655";
				Fokusgravuren_Meter[27].acADCValue = "3719";
				Fokusgravuren_Meter[28].acADCValue = "3782";
				Fokusgravuren_Meter[29].acADCValue = "3846";
				Fokusgravuren_Meter[30].acADCValue = "3909";
				Fokusgravuren_Meter[31].acADCValue = "3972";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// N: index 0 is 0291 and index 18 is 3018. From index 17 to 18 the ADC rises 57 (2961
			// to 3018), while the angle falls 078204 − 073998 = 4206, and 4206 × 0.01374 ≈ 57.8.
			if (sFocusRingTyp.Equals("N   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0291";
				Fokusgravuren_Meter[1].acADCValue = "0633";
				Fokusgravuren_Meter[2].acADCValue = "0917";
				Fokusgravuren_Meter[3].acADCValue = "1156";
				Fokusgravuren_Meter[4].acADCValue = "1362";
				Fokusgravuren_Meter[5].acADCValue = "1539";
				Fokusgravuren_Meter[6].acADCValue = "1695";
				Fokusgravuren_Meter[7].acADCValue = "1832";
				Fokusgravuren_Meter[8].acADCValue = "1954";
				Fokusgravuren_Meter[9].acADCValue = "2063";
				Fokusgravuren_Meter[10].acADCValue = "2250";
				Fokusgravuren_Meter[11].acADCValue = "2404";
				Fokusgravuren_Meter[12].acADCValue = "2534";
				Fokusgravuren_Meter[13].acADCValue = "2644";
				Fokusgravuren_Meter[14].acADCValue = "2740";
				Fokusgravuren_Meter[15].acADCValue = "2823";
				Fokusgravuren_Meter[16].acADCValue = "2896";
				Fokusgravuren_Meter[17].acADCValue = "2961";
				Fokusgravuren_Meter[18].acADCValue = "3018";
				Fokusgravuren_Meter[19].acADCValue = "3070";
				Fokusgravuren_Meter[20].acADCValue = "3179";
				Fokusgravuren_Meter[21].acADCValue = "3266";
				Fokusgravuren_Meter[22].acADCValue = "3337";
				Fokusgravuren_Meter[23].acADCValue = "3396";
				Fokusgravuren_Meter[24].acADCValue = "3488";
				Fokusgravuren_Meter[25].acADCValue = "3557";
				Fokusgravuren_Meter[26].acADCValue = "3654";
				Fokusgravuren_Meter[27].acADCValue = "3718";
				Fokusgravuren_Meter[28].acADCValue = "3781";
				Fokusgravuren_Meter[29].acADCValue = "3845";
				Fokusgravuren_Meter[30].acADCValue = "3909";
				Fokusgravuren_Meter[31].acADCValue = "3972";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// NP: index 0 is 0280. Index 30 is 3908, the first index 30 value below 3909; L, LN
			// and N all had 3909.
			if (sFocusRingTyp.Equals("NP  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0280";
				Fokusgravuren_Meter[1].acADCValue = "0623";
				Fokusgravuren_Meter[2].acADCValue = "0907";
				Fokusgravuren_Meter[3].acADCValue = "1148";
				Fokusgravuren_Meter[4].acADCValue = "1354";
				Fokusgravuren_Meter[5].acADCValue = "1532";
				Fokusgravuren_Meter[6].acADCValue = "1688";
				Fokusgravuren_Meter[7].acADCValue = "1825";
				Fokusgravuren_Meter[8].acADCValue = "1947";
				Fokusgravuren_Meter[9].acADCValue = "2057";
				Fokusgravuren_Meter[10].acADCValue = "2244";
				Fokusgravuren_Meter[11].acADCValue = "2399";
				Fokusgravuren_Meter[12].acADCValue = "2529";
				Fokusgravuren_Meter[13].acADCValue = "2640";
				Fokusgravuren_Meter[14].acADCValue = "2736";
				Fokusgravuren_Meter[15].acADCValue = "2819";
				Fokusgravuren_Meter[16].acADCValue = "2892";
				Fokusgravuren_Meter[17].acADCValue = "2957";
				Fokusgravuren_Meter[18].acADCValue = "3015";
				Fokusgravuren_Meter[19].acADCValue = "3067";
				Fokusgravuren_Meter[20].acADCValue = "3177";
				Fokusgravuren_Meter[21].acADCValue = "3264";
				Fokusgravuren_Meter[22].acADCValue = "3335";
				Fokusgravuren_Meter[23].acADCValue = "3394";
				Fokusgravuren_Meter[24].acADCValue = "3487";
				Fokusgravuren_Meter[25].acADCValue = "3556";
				Fokusgravuren_Meter[26].acADCValue = "3653";
				Fokusgravuren_Meter[27].acADCValue = "3717";
				Fokusgravuren_Meter[28].acADCValue = "3781";
				Fokusgravuren_Meter[29].acADCValue = "3844";
				Fokusgravuren_Meter[30].acADCValue = "3908";
				Fokusgravuren_Meter[31].acADCValue = "3972";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// P: index 0 is 0269, and index 31 is 3971, the first block at 3971 there. Using P's
			// angle at index 0, 274165 × 0.013738 ≈ 3766.5, and 4035 − 3766.5 ≈ 268.5, which
			// rounds to the stored 0269.
			if (sFocusRingTyp.Equals("P   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0269";
				Fokusgravuren_Meter[1].acADCValue = "0612";
				Fokusgravuren_Meter[2].acADCValue = "0898";
				Fokusgravuren_Meter[3].acADCValue = "1139";
				Fokusgravuren_Meter[4].acADCValue = "1346";
				Fokusgravuren_Meter[5].acADCValue = "1524";
				Fokusgravuren_Meter[6].acADCValue = "1681";
				Fokusgravuren_Meter[7].acADCValue = "1819";
				Fokusgravuren_Meter[8].acADCValue = "1941";
				Fokusgravuren_Meter[9].acADCValue = "2051";
				Fokusgravuren_Meter[10].acADCValue = "2239";
				Fokusgravuren_Meter[11].acADCValue = "2394";
				Fokusgravuren_Meter[12].acADCValue = "2525";
				Fokusgravuren_Meter[13].acADCValue = "2636";
				Fokusgravuren_Meter[14].acADCValue = "2732";
				Fokusgravuren_Meter[15].acADCValue = "2816";
				Fokusgravuren_Meter[16].acADCValue = "2889";
				Fokusgravuren_Meter[17].acADCValue = "2954";
				Fokusgravuren_Meter[18].acADCValue = "3012";
				Fokusgravuren_Meter[19].acADCValue = "3065";
				Fokusgravuren_Meter[20].acADCValue = "3174";
				Fokusgravuren_Meter[21].acADCValue = "3262";
				Fokusgravuren_Meter[22].acADCValue = "3333";
				Fokusgravuren_Meter[23].acADCValue = "3392";
				Fokusgravuren_Meter[24].acADCValue = "3485";
				Fokusgravuren_Meter[25].acADCValue = "3555";
				Fokusgravuren_Meter[26].acADCValue = "3651";
				Fokusgravuren_Meter[27].acADCValue = "3716";
				Fokusgravuren_Meter[28].acADCValue = "3780";
				Fokusgravuren_Meter[29].acADCValue = "3844";
				Fokusgravuren_Meter[30].acADCValue = "3908";
				Fokusgravuren_Meter[31].acADCValue = "3971";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// PR: index 0 is 0257, 12 below P. Index 13 is 2632, 4 below P's 2636, against an
			// angle gap of 102143 − 101840 = 303, and 303 × 0.01374 ≈ 4.2.
			if (sFocusRingTyp.Equals("PR  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0257";
				Fokusgravuren_Meter[1].acADCValue = "0602";
				Fokusgravuren_Meter[2].acADCValue = "0889";
				Fokusgravuren_Meter[3].acADCValue = "1130";
				Fokusgravuren_Meter[4].acADCValue = "1337";
				Fokusgravuren_Meter[5].acADCValue = "1517";
				Fokusgravuren_Meter[6].acADCValue = "1674";
				Fokusgravuren_Meter[7].acADCValue = "1812";
				Fokusgravuren_Meter[8].acADCValue = "1935";
				Fokusgravuren_Meter[9].acADCValue = "2045";
				Fokusgravuren_Meter[10].acADCValue = "2233";
				Fokusgravuren_Meter[11].acADCValue = "2389";
				Fokusgravuren_Meter[12].acADCValue = "2520";
				Fokusgravuren_Meter[13].acADCValue = "2632";
				Fokusgravuren_Meter[14].acADCValue = "2728";
				Fokusgravuren_Meter[15].acADCValue = "2812";
				Fokusgravuren_Meter[16].acADCValue = "2886";
				Fokusgravuren_Meter[17].acADCValue = "2951";
				Fokusgravuren_Meter[18].acADCValue = "3009";
				Fokusgravuren_Meter[19].acADCValue = "3062";
				Fokusgravuren_Meter[20].acADCValue = "3172";
				Fokusgravuren_Meter[21].acADCValue = "3259";
				Fokusgravuren_Meter[22].acADCValue = "3331";
				Fokusgravuren_Meter[23].acADCValue = "3390";
				Fokusgravuren_Meter[24].acADCValue = "3484";
				Fokusgravuren_Meter[25].acADCValue = "3553";
				Fokusgravuren_Meter[26].acADCValue = "3650";
				Fokusgravuren_Meter[27].acADCValue = "3715";
				Fokusgravuren_Meter[28].acADCValue = "3779";
				Fokusgravuren_Meter[29].acADCValue = "3843";
				Fokusgravuren_Meter[30].acADCValue = "3907";
				Fokusgravuren_Meter[31].acADCValue = "3971";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// R: index 0 is 0246. The top rows, index 31 (3971) and index 32 (4035), are only 64
			// counts apart. The bottom pair, indices 0 and 1 (0246 to 0592), are 346 apart.
			if (sFocusRingTyp.Equals("R   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0246";
				Fokusgravuren_Meter[1].acADCValue = "0592";
				Fokusgravuren_Meter[2].acADCValue = "0879";
				Fokusgravuren_Meter[3].acADCValue = "1122";
				Fokusgravuren_Meter[4].acADCValue = "1329";
				Fokusgravuren_Meter[5].acADCValue = "1509";
				Fokusgravuren_Meter[6].acADCValue = "1667";
				Fokusgravuren_Meter[7].acADCValue = "1805";
				Fokusgravuren_Meter[8].acADCValue = "1929";
				Fokusgravuren_Meter[9].acADCValue = "2039";
				Fokusgravuren_Meter[10].acADCValue = "2228";
				Fokusgravuren_Meter[11].acADCValue = "2384";
				Fokusgravuren_Meter[12].acADCValue = "2516";
				Fokusgravuren_Meter[13].acADCValue = "2628";
				Fokusgravuren_Meter[14].acADCValue = "2724";
				Fokusgravuren_Meter[15].acADCValue = "2808";
				Fokusgravuren_Meter[16].acADCValue = "2882";
				Fokusgravuren_Meter[17].acADCValue = "2948";
				Fokusgravuren_Meter[18].acADCValue = "3006";
				Fokusgravuren_Meter[19].acADCValue = "3059";
				Fokusgravuren_Meter[20].acADCValue = "3169";
				Fokusgravuren_Meter[21].acADCValue = "3257";
				Fokusgravuren_Meter[22].acADCValue = "3329";
				Fokusgravuren_Meter[23].acADCValue = "3389";
				Fokusgravuren_Meter[24].acADCValue = "3482";
				Fokusgravuren_Meter[25].acADCValue = "3552";
				Fokusgravuren_Meter[26].acADCValue = "3649";
				Fokusgravuren_Meter[27].acADCValue = "3714";
				Fokusgravuren_Meter[28].acADCValue = "3778";
				Fokusgravuren_Meter[29].acADCValue = "3843";
				Fokusgravuren_Meter[30].acADCValue = "3907";
				Fokusgravuren_Meter[31].acADCValue = "3971";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// RS: index 0 is 0235. Index 15 is 2805, 65 below CE's 2870 after 18 steps. The angle
			// gap there is 089561 − 084796 = 4765, and 4765 × 0.01374 ≈ 65.5.
			if (sFocusRingTyp.Equals("RS  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0235";
				Fokusgravuren_Meter[1].acADCValue = "0582";
				Fokusgravuren_Meter[2].acADCValue = "0870";
				Fokusgravuren_Meter[3].acADCValue = "1113";
				Fokusgravuren_Meter[4].acADCValue = "1321";
				Fokusgravuren_Meter[5].acADCValue = "1502";
				Fokusgravuren_Meter[6].acADCValue = "1660";
				Fokusgravuren_Meter[7].acADCValue = "1799";
				Fokusgravuren_Meter[8].acADCValue = "1922";
				Fokusgravuren_Meter[9].acADCValue = "2033";
				Fokusgravuren_Meter[10].acADCValue = "2223";
				Fokusgravuren_Meter[11].acADCValue = "2379";
				Fokusgravuren_Meter[12].acADCValue = "2511";
				Fokusgravuren_Meter[13].acADCValue = "2623";
				Fokusgravuren_Meter[14].acADCValue = "2720";
				Fokusgravuren_Meter[15].acADCValue = "2805";
				Fokusgravuren_Meter[16].acADCValue = "2879";
				Fokusgravuren_Meter[17].acADCValue = "2945";
				Fokusgravuren_Meter[18].acADCValue = "3003";
				Fokusgravuren_Meter[19].acADCValue = "3056";
				Fokusgravuren_Meter[20].acADCValue = "3167";
				Fokusgravuren_Meter[21].acADCValue = "3255";
				Fokusgravuren_Meter[22].acADCValue = "3327";
				Fokusgravuren_Meter[23].acADCValue = "3387";
				Fokusgravuren_Meter[24].acADCValue = "3480";
				Fokusgravuren_Meter[25].acADCValue = "3550";
				Fokusgravuren_Meter[26].acADCValue = "3648";
				Fokusgravuren_Meter[27].acADCValue = "3713";
				Fokusgravuren_Meter[28].acADCValue = "3778";
				Fokusgravuren_Meter[29].acADCValue = "3842";
				Fokusgravuren_Meter[30].acADCValue = "3907";
				Fokusgravuren_Meter[31].acADCValue = "3971";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// S: index 0 is 0224, index 18 is exactly 3000, and index 19 is 3053. Only the entries
			// under 1000, here indices 0 and 1 (0224, 0571), carry a leading zero.
			if (sFocusRingTyp.Equals("S   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0224";
				Fokusgravuren_Meter[1].acADCValue = "0571";
				Fokusgravuren_Meter[2].acADCValue = "0860";
				Fokusgravuren_Meter[3].acADCValue = "1105";
				Fokusgravuren_Meter[4].acADCValue = "1313";
				Fokusgravuren_Meter[5].acADCValue = "1494";
				Fokusgravuren_Meter[6].acADCValue = "1653";
				Fokusgravuren_Meter[7].acADCValue = "1792";
				Fokusgravuren_Meter[8].acADCValue = "1916";
				Fokusgravuren_Meter[9].acADCValue = "2027";
				Fokusgravuren_Meter[10].acADCValue = "2217";
				Fokusgravuren_Meter[11].acADCValue = "2375";
				Fokusgravuren_Meter[12].acADCValue = "2507";
				Fokusgravuren_Meter[13].acADCValue = "2619";
				Fokusgravuren_Meter[14].acADCValue = "2716";
				Fokusgravuren_Meter[15].acADCValue = "2801";
				Fokusgravuren_Meter[16].acADCValue = "2875";
				Fokusgravuren_Meter[17].acADCValue = "2941";
				Fokusgravuren_Meter[18].acADCValue = "3000";
				Fokusgravuren_Meter[19].acADCValue = "3053";
				Fokusgravuren_Meter[20].acADCValue = "3164";
				Fokusgravuren_Meter[21].acADCValue = "3253";
				Fokusgravuren_Meter[22].acADCValue = "3325";
				Fokusgravuren_Meter[23].acADCValue = "3385";
				Fokusgravuren_Meter[24].acADCValue = "3479";
				Fokusgravuren_Meter[25].acADCValue = "3549";
				Fokusgravuren_Meter[26].acADCValue = "3647";
				Fokusgravuren_Meter[27].acADCValue = "3712";
				Fokusgravuren_Meter[28].acADCValue = "3777";
				Fokusgravuren_Meter[29].acADCValue = "3842";
				Fokusgravuren_Meter[30].acADCValue = "3906";
				Fokusgravuren_Meter[31].acADCValue = "3971";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// ST: index 0 is 0212 (−12 from S). Index 18 is 2997, the first index 18 value under
			// 3000 (S had 3000).
			if (sFocusRingTyp.Equals("ST  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0212";
				Fokusgravuren_Meter[1].acADCValue = "0561";
				Fokusgravuren_Meter[2].acADCValue = "0851";
				Fokusgravuren_Meter[3].acADCValue = "1096";
				Fokusgravuren_Meter[4].acADCValue = "1305";
				Fokusgravuren_Meter[5].acADCValue = "1487";
				Fokusgravuren_Meter[6].acADCValue = "1646";
				Fokusgravuren_Meter[7].acADCValue = "1786";
				Fokusgravuren_Meter[8].acADCValue = "1910";
				Fokusgravuren_Meter[9].acADCValue = "2021";
				Fokusgravuren_Meter[10].acADCValue = "2212";
				Fokusgravuren_Meter[11].acADCValue = "2370";
				Fokusgravuren_Meter[12].acADCValue = "2502";
				Fokusgravuren_Meter[13].acADCValue = "2615";
				Fokusgravuren_Meter[14].acADCValue = "2712";
				Fokusgravuren_Meter[15].acADCValue = "2797";
				Fokusgravuren_Meter[16].acADCValue = "2872";
				Fokusgravuren_Meter[17].acADCValue = "2938";
				Fokusgravuren_Meter[18].acADCValue = "2997";
				Fokusgravuren_Meter[19].acADCValue = "3050";
				Fokusgravuren_Meter[20].acADCValue = "3161";
				Fokusgravuren_Meter[21].acADCValue = "3250";
				Fokusgravuren_Meter[22].acADCValue = "3323";
				Fokusgravuren_Meter[23].acADCValue = "3383";
				Fokusgravuren_Meter[24].acADCValue = "3477";
				Fokusgravuren_Meter[25].acADCValue = "3547";
				Fokusgravuren_Meter[26].acADCValue = "3646";
				Fokusgravuren_Meter[27].acADCValue = "3711";
				Fokusgravuren_Meter[28].acADCValue = "3776";
				Fokusgravuren_Meter[29].acADCValue = "3841";
				Fokusgravuren_Meter[30].acADCValue = "3906";
				Fokusgravuren_Meter[31].acADCValue = "3971";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// T: index 0 is 0201, and index 31 is 3970, the first block at 3970 there. Index 26
			// follows from the angle 028424: 28424 × 0.013738 ≈ 390.5, and 4035 − 390.5 ≈ 3644.5,
			// close to the stored 3645.
			if (sFocusRingTyp.Equals("T   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0201";
				Fokusgravuren_Meter[1].acADCValue = "0551";
				Fokusgravuren_Meter[2].acADCValue = "0842";
				Fokusgravuren_Meter[3].acADCValue = "1087";
				Fokusgravuren_Meter[4].acADCValue = "1297";
				Fokusgravuren_Meter[5].acADCValue = "1479";
				Fokusgravuren_Meter[6].acADCValue = "1639";
				Fokusgravuren_Meter[7].acADCValue = "1779";
				Fokusgravuren_Meter[8].acADCValue = "1904";
				Fokusgravuren_Meter[9].acADCValue = "2015";
				Fokusgravuren_Meter[10].acADCValue = "2207";
				Fokusgravuren_Meter[11].acADCValue = "2365";
				Fokusgravuren_Meter[12].acADCValue = "2498";
				Fokusgravuren_Meter[13].acADCValue = "2611";
				Fokusgravuren_Meter[14].acADCValue = "2709";
				Fokusgravuren_Meter[15].acADCValue = "2794";
				Fokusgravuren_Meter[16].acADCValue = "2869";
				Fokusgravuren_Meter[17].acADCValue = "2935";
				Fokusgravuren_Meter[18].acADCValue = "2994";
				Fokusgravuren_Meter[19].acADCValue = "3047";
				Fokusgravuren_Meter[20].acADCValue = "3159";
				Fokusgravuren_Meter[21].acADCValue = "3248";
				Fokusgravuren_Meter[22].acADCValue = "3321";
				Fokusgravuren_Meter[23].acADCValue = "3381";
				Fokusgravuren_Meter[24].acADCValue = "3475";
				Fokusgravuren_Meter[25].acADCValue = "3546";
				Fokusgravuren_Meter[26].acADCValue = "3645";
				Fokusgravuren_Meter[27].acADCValue = "3710";
				Fokusgravuren_Meter[28].acADCValue = "3775";
				Fokusgravuren_Meter[29].acADCValue = "3840";
				Fokusgravuren_Meter[30].acADCValue = "3905";
				Fokusgravuren_Meter[31].acADCValue = "3970";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// TU: index 0 is 0190 (−11 from T). Index 12 is 2493, 5 below T's 2498, while the
			// angle there rises by 112234 − 111906 = 328, and 328 × 0.01374 ≈ 4.5.
			if (sFocusRingTyp.Equals("TU  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0190";
				Fokusgravuren_Meter[1].acADCValue = "0541";
				Fokusgravuren_Meter[2].acADCValue = "0832";
				Fokusgravuren_Meter[3].acADCValue = "1079";
				Fokusgravuren_Meter[4].acADCValue = "1289";
				Fokusgravuren_Meter[5].acADCValue = "1472";
				Fokusgravuren_Meter[6].acADCValue = "1631";
				Fokusgravuren_Meter[7].acADCValue = "1772";
				Fokusgravuren_Meter[8].acADCValue = "1897";
				Fokusgravuren_Meter[9].acADCValue = "2009";
				Fokusgravuren_Meter[10].acADCValue = "2201";
				Fokusgravuren_Meter[11].acADCValue = "2360";
				Fokusgravuren_Meter[12].acADCValue = "2493";
				Fokusgravuren_Meter[13].acADCValue = "2607";
				Fokusgravuren_Meter[14].acADCValue = "2705";
				Fokusgravuren_Meter[15].acADCValue = "2790";
				Fokusgravuren_Meter[16].acADCValue = "2865";
				Fokusgravuren_Meter[17].acADCValue = "2932";
				Fokusgravuren_Meter[18].acADCValue = "2991";
				Fokusgravuren_Meter[19].acADCValue = "3044";
				Fokusgravuren_Meter[20].acADCValue = "3156";
				Fokusgravuren_Meter[21].acADCValue = "3246";
				Fokusgravuren_Meter[22].acADCValue = "3318";
				Fokusgravuren_Meter[23].acADCValue = "3379";
				Fokusgravuren_Meter[24].acADCValue = "3474";
				Fokusgravuren_Meter[25].acADCValue = "3545";
				Fokusgravuren_Meter[26].acADCValue = "3643";
				Fokusgravuren_Meter[27].acADCValue = "3709";
				Fokusgravuren_Meter[28].acADCValue = "3775";
				Fokusgravuren_Meter[29].acADCValue = "3840";
				Fokusgravuren_Meter[30].acADCValue = "3905";
				Fokusgravuren_Meter[31].acADCValue = "3970";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// U: index 0 is 0179 and index 29 is 3839. Rows 28 to 32 span 3774 to 4035, so the
			// last four gravure steps cover only 261 counts.
			if (sFocusRingTyp.Equals("U   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0179";
				Fokusgravuren_Meter[1].acADCValue = "0531";
				Fokusgravuren_Meter[2].acADCValue = "0823";
				Fokusgravuren_Meter[3].acADCValue = "1070";
				Fokusgravuren_Meter[4].acADCValue = "1281";
				Fokusgravuren_Meter[5].acADCValue = "1464";
				Fokusgravuren_Meter[6].acADCValue = "1624";
				Fokusgravuren_Meter[7].acADCValue = "1766";
				Fokusgravuren_Meter[8].acADCValue = "1891";
				Fokusgravuren_Meter[9].acADCValue = "2003";
				Fokusgravuren_Meter[10].acADCValue = "2196";
				Fokusgravuren_Meter[11].acADCValue = "2355";
				Fokusgravuren_Meter[12].acADCValue = "2489";
				Fokusgravuren_Meter[13].acADCValue = "2603";
				Fokusgravuren_Meter[14].acADCValue = "2701";
				Fokusgravuren_Meter[15].acADCValue = "2786";
				Fokusgravuren_Meter[16].acADCValue = "2862";
				Fokusgravuren_Meter[17].acADCValue = "2928";
				Fokusgravuren_Meter[18].acADCValue = "2988";
				Fokusgravuren_Meter[19].acADCValue = "3041";
				Fokusgravuren_Meter[20].acADCValue = "3154";
				Fokusgravuren_Meter[21].acADCValue = "3243";
				Fokusgravuren_Meter[22].acADCValue = "3316";
				Fokusgravuren_Meter[23].acADCValue = "3377";
				Fokusgravuren_Meter[24].acADCValue = "3472";
				Fokusgravuren_Meter[25].acADCValue = "3543";
				Fokusgravuren_Meter[26].acADCValue = "3642";
				Fokusgravuren_Meter[27].acADCValue = "3708";
				Fokusgravuren_Meter[28].acADCValue = "3774";
				Fokusgravuren_Meter[29].acADCValue = "3839";
				Fokusgravuren_Meter[30].acADCValue = "3905";
				Fokusgravuren_Meter[31].acADCValue = "3970";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// UV: index 0 is 0168. Index 9 is 1998, the first index 9 value under 2000 (U had
			// 2003).
			if (sFocusRingTyp.Equals("UV  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0168";
				Fokusgravuren_Meter[1].acADCValue = "0520";
				Fokusgravuren_Meter[2].acADCValue = "0814";
				Fokusgravuren_Meter[3].acADCValue = "1061";
				Fokusgravuren_Meter[4].acADCValue = "1273";
				Fokusgravuren_Meter[5].acADCValue = "1457";
				Fokusgravuren_Meter[6].acADCValue = "1617";
				Fokusgravuren_Meter[7].acADCValue = "1759";
				Fokusgravuren_Meter[8].acADCValue = "1885";
				Fokusgravuren_Meter[9].acADCValue = "1998";
				Fokusgravuren_Meter[10].acADCValue = "2191";
				Fokusgravuren_Meter[11].acADCValue = "2350";
				Fokusgravuren_Meter[12].acADCValue = "2484";
				Fokusgravuren_Meter[13].acADCValue = "2598";
				Fokusgravuren_Meter[14].acADCValue = "2697";
				Fokusgravuren_Meter[15].acADCValue = "2783";
				Fokusgravuren_Meter[16].acADCValue = "2858";
				Fokusgravuren_Meter[17].acADCValue = "2925";
				Fokusgravuren_Meter[18].acADCValue = "2985";
				Fokusgravuren_Meter[19].acADCValue = "3038";
				Fokusgravuren_Meter[20].acADCValue = "3151";
				Fokusgravuren_Meter[21].acADCValue = "3241";
				Fokusgravuren_Meter[22].acADCValue = "3314";
				Fokusgravuren_Meter[23].acADCValue = "3375";
				Fokusgravuren_Meter[24].acADCValue = "3470";
				Fokusgravuren_Meter[25].acADCValue = "3542";
				Fokusgravuren_Meter[26].acADCValue = "3641";
				Fokusgravuren_Meter[27].acADCValue = "3707";
				Fokusgravuren_Meter[28].acADCValue = "3773";
				Fokusgravuren_Meter[29].acADCValue = "3839";
				Fokusgravuren_Meter[30].acADCValue = "3904";
				Fokusgravuren_Meter[31].acADCValue = "3970";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// V: index 0 is 0156, 12 below UV, and index 1 is 0510. The rise from index 0 to 1 is
			// 354, against 328 in CE (0437 to 0765). That matches V's larger angle drop of 25764
			// against 23899, since 25764 × 0.01374 ≈ 354.0 and 23899 × 0.01374 ≈ 328.4.
			if (sFocusRingTyp.Equals("V   ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0156";
				Fokusgravuren_Meter[1].acADCValue = "0510";
				Fokusgravuren_Meter[2].acADCValue = "0804";
				Fokusgravuren_Meter[3].acADCValue = "1053";
				Fokusgravuren_Meter[4].acADCValue = "1265";
				Fokusgravuren_Meter[5].acADCValue = "1449";
				Fokusgravuren_Meter[6].acADCValue = "1610";
				Fokusgravuren_Meter[7].acADCValue = "1752";
				Fokusgravuren_Meter[8].acADCValue = "1879";
				Fokusgravuren_Meter[9].acADCValue = "1992";
				Fokusgravuren_Meter[10].acADCValue = "2185";
				Fokusgravuren_Meter[11].acADCValue = "2345";
				Fokusgravuren_Meter[12].acADCValue = "2480";
				Fokusgravuren_Meter[13].acADCValue = "2594";
				Fokusgravuren_Meter[14].acADCValue = "2693";
				Fokusgravuren_Meter[15].acADCValue = "2779";
				Fokusgravuren_Meter[16].acADCValue = "2855";
				Fokusgravuren_Meter[17].acADCValue = "2922";
				Fokusgravuren_Meter[18].acADCValue = "2982";
				Fokusgravuren_Meter[19].acADCValue = "3036";
				Fokusgravuren_Meter[20].acADCValue = "3149";
				Fokusgravuren_Meter[21].acADCValue = "3239";
				Fokusgravuren_Meter[22].acADCValue = "3312";
				Fokusgravuren_Meter[23].acADCValue = "3373";
				Fokusgravuren_Meter[24].acADCValue = "3469";
				Fokusgravuren_Meter[25].acADCValue = "3540";
				Fokusgravuren_Meter[26].acADCValue = "3640";
				Fokusgravuren_Meter[27].acADCValue = "3706";
				Fokusgravuren_Meter[28].acADCValue = "3772";
				Fokusgravuren_Meter[29].acADCValue = "3838";
				Fokusgravuren_Meter[30].acADCValue = "3904";
				Fokusgravuren_Meter[31].acADCValue = "3970";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}

			// VW, the last ADC block: index 0 (0145) is the smallest ADC value in the table, and
			// index 31 (3969) is the lowest at that index. Index 32 stays at 4035 as in every
			// block.
			if (sFocusRingTyp.Equals("VW  ")) 
			{
				Fokusgravuren_Meter[0].acADCValue = "0145";
				Fokusgravuren_Meter[1].acADCValue = "0500";
				Fokusgravuren_Meter[2].acADCValue = "0795";
				Fokusgravuren_Meter[3].acADCValue = "1044";
				Fokusgravuren_Meter[4].acADCValue = "1257";
				Fokusgravuren_Meter[5].acADCValue = "1442";
				Fokusgravuren_Meter[6].acADCValue = "1603";
				Fokusgravuren_Meter[7].acADCValue = "1746";
				Fokusgravuren_Meter[8].acADCValue = "1872";
				Fokusgravuren_Meter[9].acADCValue = "1986";
				Fokusgravuren_Meter[10].acADCValue = "2180";
				Fokusgravuren_Meter[11].acADCValue = "2340";
				Fokusgravuren_Meter[12].acADCValue = "2475";
				Fokusgravuren_Meter[13].acADCValue = "2590";
				Fokusgravuren_Meter[14].acADCValue = "2689";
				Fokusgravuren_Meter[15].acADCValue = "2776";
				Fokusgravuren_Meter[16].acADCValue = "2851";
				Fokusgravuren_Meter[17].acADCValue = "2919";
				Fokusgravuren_Meter[18].acADCValue = "2979";
				Fokusgravuren_Meter[19].acADCValue = "3033";
				Fokusgravuren_Meter[20].acADCValue = "3146";
				Fokusgravuren_Meter[21].acADCValue = "3236";
				Fokusgravuren_Meter[22].acADCValue = "3310";
				Fokusgravuren_Meter[23].acADCValue = "3371";
				Fokusgravuren_Meter[24].acADCValue = "3467";
				Fokusgravuren_Meter[25].acADCValue = "3539";
				Fokusgravuren_Meter[26].acADCValue = "3639";
				Fokusgravuren_Meter[27].acADCValue = "3705";
				Fokusgravuren_Meter[28].acADCValue = "3772";
				Fokusgravuren_Meter[29].acADCValue = "3838";
				Fokusgravuren_Meter[30].acADCValue = "3904";
				Fokusgravuren_Meter[31].acADCValue = "3969";
				Fokusgravuren_Meter[32].acADCValue = "4035";
			}


			// Returns brc exactly as the angle chain left it. Input that is padded differently or
			// written in lower case yields false, after the gravure column has already been
			// rewritten.
			return (brc);
		}
	}
}
