/*
 * Fills the class's shared Fokusgravuren_Meter table with 35 rows of engraving data for one focus
 * ring type, chosen by a four-character code. The acFokusgravur strings are written first and
 * unconditionally, and they are the same for every type. The code then selects one of 27 blocks
 * that writes acDrehwinkel for each row, followed later by a matching block that writes acADCValue
 * for the same code. Row i of every column belongs to engraving i, and all values are zero-padded
 * digit strings of fixed width. Only the rotation blocks set the return value, so an unknown code
 * returns false after overwriting the engraving column while the other two columns keep their
 * earlier contents.
 */
namespace SchreibeFokusskala
{
	using System;
	using System.Windows.Forms;

	partial class Fokusskala
	{
		/// <summary>
		/// Supreme Prime 150 mm Meter Rock'N'Slider
		/// </summary>
		public bool Fokusgravurdaten_Supreme_Prime_150_Meter(   string sFocusRingTyp)
		{
			// Stays false unless one of the rotation blocks below matches; the ADC blocks never
			// change it. The 27 codes are distinct, so at most one rotation block runs per call.
			// Every comparison is still evaluated, because the checks are separate if statements
			// rather than an else-if chain.
			bool Result=false;

			// Written before any type check, so these 35 engraving strings are set even when
			// sFocusRingTyp matches nothing. Fokusgravuren_Meter needs at least 35 entries,
			// indices 0 to 34, or an assignment here throws before Result is returned. The strings
			// ascend and are zero-padded to six characters, from 001500 in steps of 100 up to
			// 003000 at index 15.
			Fokusgravuren_Meter[0].acFokusgravur = "001500";	
			Fokusgravuren_Meter[1].acFokusgravur = "001600";
			Fokusgravuren_Meter[2].acFokusgravur = "001700";
			Fokusgravuren_Meter[3].acFokusgravur = "001800";
			Fokusgravuren_Meter[4].acFokusgravur = "001900";
			Fokusgravuren_Meter[5].acFokusgravur = "002000";	
			Fokusgravuren_Meter[6].acFokusgravur = "002100";
			Fokusgravuren_Meter[7].acFokusgravur = "002200";
			Fokusgravuren_Meter[8].acFokusgravur = "002300";
			Fokusgravuren_Meter[9].acFokusgravur = "002400";
			Fokusgravuren_Meter[10].acFokusgravur = "002500";
			Fokusgravuren_Meter[11].acFokusgravur = "002600";	
			Fokusgravuren_Meter[12].acFokusgravur = "002700";
			Fokusgravuren_Meter[13].acFokusgravur = "002800";
			Fokusgravuren_Meter[14].acFokusgravur = "002900";
			Fokusgravuren_Meter[15].acFokusgravur = "003000";
			// From index 16 the engraving step widens to 200, going from 003000 to 003200 and on
			// to 004000 at index 20. The rotation and ADC columns show a larger jump at this same
			// row.
			Fokusgravuren_Meter[16].acFokusgravur = "003200";
			Fokusgravuren_Meter[17].acFokusgravur = "003400";	
			Fokusgravuren_Meter[18].acFokusgravur = "003600";
			Fokusgravuren_Meter[19].acFokusgravur = "003800";
			Fokusgravuren_Meter[20].acFokusgravur = "004000";
			// From index 21 the step is 500: 004500, 005000, 005500, and then 006000 at index 24.
			Fokusgravuren_Meter[21].acFokusgravur = "004500";
			Fokusgravuren_Meter[22].acFokusgravur = "005000";
			Fokusgravuren_Meter[23].acFokusgravur = "005500";	
			Fokusgravuren_Meter[24].acFokusgravur = "006000";
			// From index 25 the step is 1000, ending at 010000 at index 28. After that the gaps
			// grow irregularly: 012000, 015000, 020000, 030000, 070000.
			Fokusgravuren_Meter[25].acFokusgravur = "007000";
			Fokusgravuren_Meter[26].acFokusgravur = "008000";
			Fokusgravuren_Meter[27].acFokusgravur = "009000";
			Fokusgravuren_Meter[28].acFokusgravur = "010000";
			Fokusgravuren_Meter[29].acFokusgravur = "012000";	
			Fokusgravuren_Meter[30].acFokusgravur = "015000";
			Fokusgravuren_Meter[31].acFokusgravur = "020000";
			Fokusgravuren_Meter[32].acFokusgravur = "030000";
			Fokusgravuren_Meter[33].acFokusgravur = "070000";
			// The last entry is the largest six-digit value and ends the ascending run. Its
			// partners are the same in every ring-type block: acDrehwinkel is 008000 and
			// acADCValue is 3925.
			Fokusgravuren_Meter[34].acFokusgravur = "999999";

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("CE  "))  // Cooke e-Mount
			{
				// Reached only when sFocusRingTyp equals "CE  " exactly. string.Equals compares
				// ordinally and is case-sensitive, so the two trailing spaces are part of the
				// code, and "CE" or "ce  " do not match. A null sFocusRingTyp throws at the first
				// comparison, after the engraving column has already been written. Every rotation
				// block writes all 35 rows, so no row keeps a value from an earlier call with a
				// different type.
				Fokusgravuren_Meter[0].acDrehwinkel = "264708";	
				// For "CE  ", entry 0 is 264708 and entry 1 is 246278, a first step of 18430. The
				// values keep falling, to 012844 at index 33 and the shared 008000 at index 34, a
				// total span of 256708. Each later rotation block has the same shape with slightly
				// larger numbers, and every value is below the one before it.
				Fokusgravuren_Meter[1].acDrehwinkel = "246278";
				Fokusgravuren_Meter[2].acDrehwinkel = "230325";
				Fokusgravuren_Meter[3].acDrehwinkel = "216380";
				Fokusgravuren_Meter[4].acDrehwinkel = "204083";
				Fokusgravuren_Meter[5].acDrehwinkel = "193160";
				Fokusgravuren_Meter[6].acDrehwinkel = "183392";
				Fokusgravuren_Meter[7].acDrehwinkel = "174604";
				Fokusgravuren_Meter[8].acDrehwinkel = "166657";
				Fokusgravuren_Meter[9].acDrehwinkel = "159435";
				Fokusgravuren_Meter[10].acDrehwinkel = "152842";
				Fokusgravuren_Meter[11].acDrehwinkel = "146801";	
				Fokusgravuren_Meter[12].acDrehwinkel = "141245";
				Fokusgravuren_Meter[13].acDrehwinkel = "136116";
				Fokusgravuren_Meter[14].acDrehwinkel = "131369";
				Fokusgravuren_Meter[15].acDrehwinkel = "126962";
				// Index 16 is the first row with a 200 engraving step (003000 to 003200). Here the
				// rotation drops by 7933 (126962 to 119029), compared with 4407 for the 100 step
				// between indices 14 and 15.
				Fokusgravuren_Meter[16].acDrehwinkel = "119029";
				Fokusgravuren_Meter[17].acDrehwinkel = "112090";	
				Fokusgravuren_Meter[18].acDrehwinkel = "105968";
				Fokusgravuren_Meter[19].acDrehwinkel = "100527";
				Fokusgravuren_Meter[20].acDrehwinkel = "095659";
				Fokusgravuren_Meter[21].acDrehwinkel = "085471";
				Fokusgravuren_Meter[22].acDrehwinkel = "077406";
				Fokusgravuren_Meter[23].acDrehwinkel = "070863";	
				Fokusgravuren_Meter[24].acDrehwinkel = "065449";
				Fokusgravuren_Meter[25].acDrehwinkel = "057008";
				Fokusgravuren_Meter[26].acDrehwinkel = "050732";
				Fokusgravuren_Meter[27].acDrehwinkel = "045883";
				Fokusgravuren_Meter[28].acDrehwinkel = "042024";
				// Index 29 pairs with 012000, the first engraving after 010000. The drop here is
				// 5755 (042024 to 036269), larger than the 3859 of the previous 1000 step, because
				// the engraving gap at this row is 2000.
				Fokusgravuren_Meter[29].acDrehwinkel = "036269";	
				Fokusgravuren_Meter[30].acDrehwinkel = "030553";
				Fokusgravuren_Meter[31].acDrehwinkel = "024877";
				Fokusgravuren_Meter[32].acDrehwinkel = "019240";
				// Index 33 pairs with 070000. Its value, 012844, is 6396 below entry 32 and 4844
				// above the shared end value.
				Fokusgravuren_Meter[33].acDrehwinkel = "012844";
				// Entry 34, paired with engraving 999999, is 008000 in every one of the 27
				// rotation blocks. All types therefore share the same end value and differ only in
				// entries 0 to 33.
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				// Set only inside a rotation block, so a true return means acDrehwinkel was
				// rewritten for all 35 rows. Nothing reports whether the ADC block also ran. It
				// does for every code handled here, because each of the 27 codes has one block of
				// each kind.
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("E   "))  // E-Mount
			{
				// For "E   ", the rotation values run from 265510 at index 0 down to 012859 at
				// index 33, then the common 008000. Entry 0 is 802 above the "CE  " value and
				// entry 33 is 15 above it, while entry 34 does not differ. The first step, 265510
				// minus 247022, is 18488, against 18430 for "CE  ". The total span is 257510.
				Fokusgravuren_Meter[0].acDrehwinkel = "265510";	
				Fokusgravuren_Meter[1].acDrehwinkel = "247022";
				Fokusgravuren_Meter[2].acDrehwinkel = "231019";
				Fokusgravuren_Meter[3].acDrehwinkel = "217030";
				Fokusgravuren_Meter[4].acDrehwinkel = "204695";
				Fokusgravuren_Meter[5].acDrehwinkel = "193738";
				Fokusgravuren_Meter[6].acDrehwinkel = "183939";
				Fokusgravuren_Meter[7].acDrehwinkel = "175124";
				Fokusgravuren_Meter[8].acDrehwinkel = "167152";
				Fokusgravuren_Meter[9].acDrehwinkel = "159907";
				Fokusgravuren_Meter[10].acDrehwinkel = "153294";
				Fokusgravuren_Meter[11].acDrehwinkel = "147234";	
				Fokusgravuren_Meter[12].acDrehwinkel = "141660";
				Fokusgravuren_Meter[13].acDrehwinkel = "136516";
				Fokusgravuren_Meter[14].acDrehwinkel = "131754";
				Fokusgravuren_Meter[15].acDrehwinkel = "127333";
				Fokusgravuren_Meter[16].acDrehwinkel = "119376";
				Fokusgravuren_Meter[17].acDrehwinkel = "112415";	
				Fokusgravuren_Meter[18].acDrehwinkel = "106274";
				Fokusgravuren_Meter[19].acDrehwinkel = "100816";
				Fokusgravuren_Meter[20].acDrehwinkel = "095933";
				Fokusgravuren_Meter[21].acDrehwinkel = "085713";
				Fokusgravuren_Meter[22].acDrehwinkel = "077623";
				Fokusgravuren_Meter[23].acDrehwinkel = "071060";	
				Fokusgravuren_Meter[24].acDrehwinkel = "065628";
				Fokusgravuren_Meter[25].acDrehwinkel = "057161";
				Fokusgravuren_Meter[26].acDrehwinkel = "050866";
				Fokusgravuren_Meter[27].acDrehwinkel = "046001";
				Fokusgravuren_Meter[28].acDrehwinkel = "042130";
				Fokusgravuren_Meter[29].acDrehwinkel = "036357";	
				Fokusgravuren_Meter[30].acDrehwinkel = "030624";
				Fokusgravuren_Meter[31].acDrehwinkel = "024930";
				Fokusgravuren_Meter[32].acDrehwinkel = "019275";
				Fokusgravuren_Meter[33].acDrehwinkel = "012859";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("EG  "))  // E-mount mit 84 Tooth Slidegear
			{
				// For "EG  ", entry 0 is 266311, 801 more than for "E   ", and entry 33 is 012874.
				// The full span down to the shared 008000 is 258311. The gap between the first two
				// entries is 18545, so the first step also grows a little from one type to the
				// next. The last step, 012874 minus 008000, is 4874.
				Fokusgravuren_Meter[0].acDrehwinkel = "266311";	
				Fokusgravuren_Meter[1].acDrehwinkel = "247766";
				Fokusgravuren_Meter[2].acDrehwinkel = "231713";
				Fokusgravuren_Meter[3].acDrehwinkel = "217681";
				Fokusgravuren_Meter[4].acDrehwinkel = "205307";
				Fokusgravuren_Meter[5].acDrehwinkel = "194316";
				Fokusgravuren_Meter[6].acDrehwinkel = "184487";
				Fokusgravuren_Meter[7].acDrehwinkel = "175644";
				Fokusgravuren_Meter[8].acDrehwinkel = "167647";
				Fokusgravuren_Meter[9].acDrehwinkel = "160380";
				Fokusgravuren_Meter[10].acDrehwinkel = "153746";
				Fokusgravuren_Meter[11].acDrehwinkel = "147668";	
				Fokusgravuren_Meter[12].acDrehwinkel = "142076";
				Fokusgravuren_Meter[13].acDrehwinkel = "136916";
				Fokusgravuren_Meter[14].acDrehwinkel = "132140";
				Fokusgravuren_Meter[15].acDrehwinkel = "127705";
				Fokusgravuren_Meter[16].acDrehwinkel = "119723";
				Fokusgravuren_Meter[17].acDrehwinkel = "112740";	
				Fokusgravuren_Meter[18].acDrehwinkel = "106580";
				Fokusgravuren_Meter[19].acDrehwinkel = "101105";
				Fokusgravuren_Meter[20].acDrehwinkel = "096207";
				Fokusgravuren_Meter[21].acDrehwinkel = "085955";
				Fokusgravuren_Meter[22].acDrehwinkel = "077840";
				Fokusgravuren_Meter[23].acDrehwinkel = "071256";	
				Fokusgravuren_Meter[24].acDrehwinkel = "065807";
				Fokusgravuren_Meter[25].acDrehwinkel = "057314";
				Fokusgravuren_Meter[26].acDrehwinkel = "050999";
				Fokusgravuren_Meter[27].acDrehwinkel = "046120";
				Fokusgravuren_Meter[28].acDrehwinkel = "042237";
				Fokusgravuren_Meter[29].acDrehwinkel = "036445";	
				Fokusgravuren_Meter[30].acDrehwinkel = "030694";
				Fokusgravuren_Meter[31].acDrehwinkel = "024983";
				Fokusgravuren_Meter[32].acDrehwinkel = "019310";
				Fokusgravuren_Meter[33].acDrehwinkel = "012874";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("G   "))  // G-Mount
			{
				// For "G   ", the column starts at 267112 and falls to 012889 at index 33. The
				// step from index 0 to 1 is 18602 (267112 minus 248510), and the last step is 4889
				// (012889 minus 008000). The steps near index 0 are therefore almost four times as
				// large as the final one. The span to the shared end value is 259112.
				Fokusgravuren_Meter[0].acDrehwinkel = "267112";	
				Fokusgravuren_Meter[1].acDrehwinkel = "248510";
				Fokusgravuren_Meter[2].acDrehwinkel = "232407";
				Fokusgravuren_Meter[3].acDrehwinkel = "218331";
				Fokusgravuren_Meter[4].acDrehwinkel = "205920";
				Fokusgravuren_Meter[5].acDrehwinkel = "194894";
				Fokusgravuren_Meter[6].acDrehwinkel = "185034";
				Fokusgravuren_Meter[7].acDrehwinkel = "176164";
				Fokusgravuren_Meter[8].acDrehwinkel = "168143";
				Fokusgravuren_Meter[9].acDrehwinkel = "160853";
				Fokusgravuren_Meter[10].acDrehwinkel = "154199";
				Fokusgravuren_Meter[11].acDrehwinkel = "148101";	
				Fokusgravuren_Meter[12].acDrehwinkel = "142492";
				Fokusgravuren_Meter[13].acDrehwinkel = "137316";
				Fokusgravuren_Meter[14].acDrehwinkel = "132525";
				Fokusgravuren_Meter[15].acDrehwinkel = "128076";
				Fokusgravuren_Meter[16].acDrehwinkel = "120069";
				Fokusgravuren_Meter[17].acDrehwinkel = "113065";	
				Fokusgravuren_Meter[18].acDrehwinkel = "106886";
				Fokusgravuren_Meter[19].acDrehwinkel = "101394";
				Fokusgravuren_Meter[20].acDrehwinkel = "096480";
				Fokusgravuren_Meter[21].acDrehwinkel = "086197";
				Fokusgravuren_Meter[22].acDrehwinkel = "078057";
				Fokusgravuren_Meter[23].acDrehwinkel = "071452";	
				Fokusgravuren_Meter[24].acDrehwinkel = "065987";
				Fokusgravuren_Meter[25].acDrehwinkel = "057467";
				Fokusgravuren_Meter[26].acDrehwinkel = "051133";
				Fokusgravuren_Meter[27].acDrehwinkel = "046238";
				Fokusgravuren_Meter[28].acDrehwinkel = "042343";
				Fokusgravuren_Meter[29].acDrehwinkel = "036534";	
				Fokusgravuren_Meter[30].acDrehwinkel = "030764";
				Fokusgravuren_Meter[31].acDrehwinkel = "025035";
				Fokusgravuren_Meter[32].acDrehwinkel = "019346";
				Fokusgravuren_Meter[33].acDrehwinkel = "012889";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("GH  "))   
			{
				// For "GH  ", entry 0 is 267914 and entry 33 is 012904. Compared with "G   ", the
				// offset is 802 at index 0, 744 at index 1 (249254 minus 248510) and 15 at index
				// 33. The difference between neighbouring types shrinks along the table and is
				// zero at index 34. The first step here is 18660.
				Fokusgravuren_Meter[0].acDrehwinkel = "267914";	
				Fokusgravuren_Meter[1].acDrehwinkel = "249254";
				Fokusgravuren_Meter[2].acDrehwinkel = "233101";
				Fokusgravuren_Meter[3].acDrehwinkel = "218982";
				Fokusgravuren_Meter[4].acDrehwinkel = "206532";
				Fokusgravuren_Meter[5].acDrehwinkel = "195472";
				Fokusgravuren_Meter[6].acDrehwinkel = "185582";
				Fokusgravuren_Meter[7].acDrehwinkel = "176684";
				Fokusgravuren_Meter[8].acDrehwinkel = "168638";
				Fokusgravuren_Meter[9].acDrehwinkel = "161326";
				Fokusgravuren_Meter[10].acDrehwinkel = "154651";
				Fokusgravuren_Meter[11].acDrehwinkel = "148534";	
				Fokusgravuren_Meter[12].acDrehwinkel = "142908";
				Fokusgravuren_Meter[13].acDrehwinkel = "137716";
				Fokusgravuren_Meter[14].acDrehwinkel = "132910";
				Fokusgravuren_Meter[15].acDrehwinkel = "128447";
				Fokusgravuren_Meter[16].acDrehwinkel = "120416";
				Fokusgravuren_Meter[17].acDrehwinkel = "113390";	
				Fokusgravuren_Meter[18].acDrehwinkel = "107192";
				Fokusgravuren_Meter[19].acDrehwinkel = "101682";
				Fokusgravuren_Meter[20].acDrehwinkel = "096754";
				Fokusgravuren_Meter[21].acDrehwinkel = "086439";
				Fokusgravuren_Meter[22].acDrehwinkel = "078273";
				Fokusgravuren_Meter[23].acDrehwinkel = "071648";	
				Fokusgravuren_Meter[24].acDrehwinkel = "066166";
				Fokusgravuren_Meter[25].acDrehwinkel = "057620";
				Fokusgravuren_Meter[26].acDrehwinkel = "051266";
				Fokusgravuren_Meter[27].acDrehwinkel = "046356";
				Fokusgravuren_Meter[28].acDrehwinkel = "042449";
				Fokusgravuren_Meter[29].acDrehwinkel = "036622";	
				Fokusgravuren_Meter[30].acDrehwinkel = "030835";
				Fokusgravuren_Meter[31].acDrehwinkel = "025088";
				Fokusgravuren_Meter[32].acDrehwinkel = "019381";
				Fokusgravuren_Meter[33].acDrehwinkel = "012904";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("H   ")) // H-Mount
			{
				// For "H   ", the rotation column spans 260715, from 268715 at index 0 to 008000
				// at index 34. Entry 33 is 012920, which is 16 above "GH  ", while most
				// neighbouring pairs differ by 15 at that index. The values are literals, so such
				// one-unit differences are kept exactly as written. The first step is 18717
				// (268715 to 249998).
				Fokusgravuren_Meter[0].acDrehwinkel = "268715";	
				Fokusgravuren_Meter[1].acDrehwinkel = "249998";
				Fokusgravuren_Meter[2].acDrehwinkel = "233795";
				Fokusgravuren_Meter[3].acDrehwinkel = "219632";
				Fokusgravuren_Meter[4].acDrehwinkel = "207144";
				Fokusgravuren_Meter[5].acDrehwinkel = "196050";
				Fokusgravuren_Meter[6].acDrehwinkel = "186129";
				Fokusgravuren_Meter[7].acDrehwinkel = "177204";
				Fokusgravuren_Meter[8].acDrehwinkel = "169133";
				Fokusgravuren_Meter[9].acDrehwinkel = "161798";
				Fokusgravuren_Meter[10].acDrehwinkel = "155103";
				Fokusgravuren_Meter[11].acDrehwinkel = "148968";	
				Fokusgravuren_Meter[12].acDrehwinkel = "143324";
				Fokusgravuren_Meter[13].acDrehwinkel = "138116";
				Fokusgravuren_Meter[14].acDrehwinkel = "133295";
				Fokusgravuren_Meter[15].acDrehwinkel = "128819";
				Fokusgravuren_Meter[16].acDrehwinkel = "120762";
				Fokusgravuren_Meter[17].acDrehwinkel = "113715";	
				Fokusgravuren_Meter[18].acDrehwinkel = "107498";
				Fokusgravuren_Meter[19].acDrehwinkel = "101971";
				Fokusgravuren_Meter[20].acDrehwinkel = "097028";
				Fokusgravuren_Meter[21].acDrehwinkel = "086681";
				Fokusgravuren_Meter[22].acDrehwinkel = "078490";
				Fokusgravuren_Meter[23].acDrehwinkel = "071845";	
				Fokusgravuren_Meter[24].acDrehwinkel = "066345";
				Fokusgravuren_Meter[25].acDrehwinkel = "057773";
				Fokusgravuren_Meter[26].acDrehwinkel = "051399";
				Fokusgravuren_Meter[27].acDrehwinkel = "046474";
				Fokusgravuren_Meter[28].acDrehwinkel = "042555";
				Fokusgravuren_Meter[29].acDrehwinkel = "036710";	
				Fokusgravuren_Meter[30].acDrehwinkel = "030905";
				Fokusgravuren_Meter[31].acDrehwinkel = "025141";
				Fokusgravuren_Meter[32].acDrehwinkel = "019416";
				Fokusgravuren_Meter[33].acDrehwinkel = "012920";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("HJ  "))  
			{
				// For "HJ  ", entry 0 is 269517, 802 above "H   ", and the first step down to
				// 250742 is 18775. Entry 33 is 012935, which leaves 4935 to the shared last value.
				// Each entry stays below its predecessor, so index order and descending rotation
				// order match. The overall span is 261517.
				Fokusgravuren_Meter[0].acDrehwinkel = "269517";	
				Fokusgravuren_Meter[1].acDrehwinkel = "250742";
				Fokusgravuren_Meter[2].acDrehwinkel = "234490";
				Fokusgravuren_Meter[3].acDrehwinkel = "220283";
				Fokusgravuren_Meter[4].acDrehwinkel = "207756";
				Fokusgravuren_Meter[5].acDrehwinkel = "196628";
				Fokusgravuren_Meter[6].acDrehwinkel = "186677";
				Fokusgravuren_Meter[7].acDrehwinkel = "177725";
				Fokusgravuren_Meter[8].acDrehwinkel = "169628";
				Fokusgravuren_Meter[9].acDrehwinkel = "162271";
				Fokusgravuren_Meter[10].acDrehwinkel = "155555";
				Fokusgravuren_Meter[11].acDrehwinkel = "149401";	
				Fokusgravuren_Meter[12].acDrehwinkel = "143740";
				Fokusgravuren_Meter[13].acDrehwinkel = "138516";
				Fokusgravuren_Meter[14].acDrehwinkel = "133680";
				Fokusgravuren_Meter[15].acDrehwinkel = "129190";
				Fokusgravuren_Meter[16].acDrehwinkel = "121109";
				Fokusgravuren_Meter[17].acDrehwinkel = "114040";	
				Fokusgravuren_Meter[18].acDrehwinkel = "107803";
				Fokusgravuren_Meter[19].acDrehwinkel = "102260";
				Fokusgravuren_Meter[20].acDrehwinkel = "097301";
				Fokusgravuren_Meter[21].acDrehwinkel = "086922";
				Fokusgravuren_Meter[22].acDrehwinkel = "078707";
				Fokusgravuren_Meter[23].acDrehwinkel = "072041";	
				Fokusgravuren_Meter[24].acDrehwinkel = "066525";
				Fokusgravuren_Meter[25].acDrehwinkel = "057926";
				Fokusgravuren_Meter[26].acDrehwinkel = "051533";
				Fokusgravuren_Meter[27].acDrehwinkel = "046593";
				Fokusgravuren_Meter[28].acDrehwinkel = "042661";
				Fokusgravuren_Meter[29].acDrehwinkel = "036798";	
				Fokusgravuren_Meter[30].acDrehwinkel = "030976";
				Fokusgravuren_Meter[31].acDrehwinkel = "025194";
				Fokusgravuren_Meter[32].acDrehwinkel = "019451";
				Fokusgravuren_Meter[33].acDrehwinkel = "012935";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("J   "))   
			{
				// For "J   ", the table starts at 270318, 801 above "HJ  ", and reaches 012950 at
				// index 33. The span to 008000 is 262318. At index 16, where the engraving step
				// becomes 200, the value is 121456, which is 8105 below the 129561 at index 15.
				// The first step is 18833.
				Fokusgravuren_Meter[0].acDrehwinkel = "270318";	
				Fokusgravuren_Meter[1].acDrehwinkel = "251485";
				Fokusgravuren_Meter[2].acDrehwinkel = "235184";
				Fokusgravuren_Meter[3].acDrehwinkel = "220933";
				Fokusgravuren_Meter[4].acDrehwinkel = "208368";
				Fokusgravuren_Meter[5].acDrehwinkel = "197206";
				Fokusgravuren_Meter[6].acDrehwinkel = "187225";
				Fokusgravuren_Meter[7].acDrehwinkel = "178245";
				Fokusgravuren_Meter[8].acDrehwinkel = "170124";
				Fokusgravuren_Meter[9].acDrehwinkel = "162744";
				Fokusgravuren_Meter[10].acDrehwinkel = "156007";
				Fokusgravuren_Meter[11].acDrehwinkel = "149834";	
				Fokusgravuren_Meter[12].acDrehwinkel = "144156";
				Fokusgravuren_Meter[13].acDrehwinkel = "138916";
				Fokusgravuren_Meter[14].acDrehwinkel = "134065";
				Fokusgravuren_Meter[15].acDrehwinkel = "129561";
				Fokusgravuren_Meter[16].acDrehwinkel = "121456";
				Fokusgravuren_Meter[17].acDrehwinkel = "114365";	
				Fokusgravuren_Meter[18].acDrehwinkel = "108109";
				Fokusgravuren_Meter[19].acDrehwinkel = "102549";
				Fokusgravuren_Meter[20].acDrehwinkel = "097575";
				Fokusgravuren_Meter[21].acDrehwinkel = "087164";
				Fokusgravuren_Meter[22].acDrehwinkel = "078923";
				Fokusgravuren_Meter[23].acDrehwinkel = "072237";	
				Fokusgravuren_Meter[24].acDrehwinkel = "066704";
				Fokusgravuren_Meter[25].acDrehwinkel = "058079";
				Fokusgravuren_Meter[26].acDrehwinkel = "051666";
				Fokusgravuren_Meter[27].acDrehwinkel = "046711";
				Fokusgravuren_Meter[28].acDrehwinkel = "042768";
				Fokusgravuren_Meter[29].acDrehwinkel = "036887";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031046";
				Fokusgravuren_Meter[31].acDrehwinkel = "025246";
				Fokusgravuren_Meter[32].acDrehwinkel = "019486";
				Fokusgravuren_Meter[33].acDrehwinkel = "012950";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("JK  "))   
			{
				// For "JK  ", entry 0 is 271119 and entry 1 is 252229, a first step of 18890.
				// Entry 33 is 012965, 15 above "J   ", and entry 34 repeats the shared 008000. The
				// span from entry 0 to the end value is 263119, which is 801 more than for "J   ",
				// matching the offset at index 0.
				Fokusgravuren_Meter[0].acDrehwinkel = "271119";	
				Fokusgravuren_Meter[1].acDrehwinkel = "252229";
				Fokusgravuren_Meter[2].acDrehwinkel = "235878";
				Fokusgravuren_Meter[3].acDrehwinkel = "221584";
				Fokusgravuren_Meter[4].acDrehwinkel = "208980";
				Fokusgravuren_Meter[5].acDrehwinkel = "197784";
				Fokusgravuren_Meter[6].acDrehwinkel = "187772";
				Fokusgravuren_Meter[7].acDrehwinkel = "178765";
				Fokusgravuren_Meter[8].acDrehwinkel = "170619";
				Fokusgravuren_Meter[9].acDrehwinkel = "163217";
				Fokusgravuren_Meter[10].acDrehwinkel = "156459";
				Fokusgravuren_Meter[11].acDrehwinkel = "150268";	
				Fokusgravuren_Meter[12].acDrehwinkel = "144572";
				Fokusgravuren_Meter[13].acDrehwinkel = "139316";
				Fokusgravuren_Meter[14].acDrehwinkel = "134450";
				Fokusgravuren_Meter[15].acDrehwinkel = "129933";
				Fokusgravuren_Meter[16].acDrehwinkel = "121802";
				Fokusgravuren_Meter[17].acDrehwinkel = "114690";	
				Fokusgravuren_Meter[18].acDrehwinkel = "108415";
				Fokusgravuren_Meter[19].acDrehwinkel = "102838";
				Fokusgravuren_Meter[20].acDrehwinkel = "097849";
				Fokusgravuren_Meter[21].acDrehwinkel = "087406";
				Fokusgravuren_Meter[22].acDrehwinkel = "079140";
				Fokusgravuren_Meter[23].acDrehwinkel = "072433";	
				Fokusgravuren_Meter[24].acDrehwinkel = "066883";
				Fokusgravuren_Meter[25].acDrehwinkel = "058232";
				Fokusgravuren_Meter[26].acDrehwinkel = "051800";
				Fokusgravuren_Meter[27].acDrehwinkel = "046829";
				Fokusgravuren_Meter[28].acDrehwinkel = "042874";
				Fokusgravuren_Meter[29].acDrehwinkel = "036975";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031116";
				Fokusgravuren_Meter[31].acDrehwinkel = "025299";
				Fokusgravuren_Meter[32].acDrehwinkel = "019521";
				Fokusgravuren_Meter[33].acDrehwinkel = "012965";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("K   "))  
			{
				// For "K   ", the column runs from 271921 to 012980 at index 33, and entry 0 is
				// 802 higher than for "JK  ". Between index 20 and 21, where the engraving step
				// grows from 200 to 500, the value drops from 098122 to 087648, a step of 10474.
				// The first step is 18948 and the span is 263921.
				Fokusgravuren_Meter[0].acDrehwinkel = "271921";	
				Fokusgravuren_Meter[1].acDrehwinkel = "252973";
				Fokusgravuren_Meter[2].acDrehwinkel = "236572";
				Fokusgravuren_Meter[3].acDrehwinkel = "222234";
				Fokusgravuren_Meter[4].acDrehwinkel = "209592";
				Fokusgravuren_Meter[5].acDrehwinkel = "198362";
				Fokusgravuren_Meter[6].acDrehwinkel = "188320";
				Fokusgravuren_Meter[7].acDrehwinkel = "179285";
				Fokusgravuren_Meter[8].acDrehwinkel = "171114";
				Fokusgravuren_Meter[9].acDrehwinkel = "163689";
				Fokusgravuren_Meter[10].acDrehwinkel = "156912";
				Fokusgravuren_Meter[11].acDrehwinkel = "150701";	
				Fokusgravuren_Meter[12].acDrehwinkel = "144988";
				Fokusgravuren_Meter[13].acDrehwinkel = "139716";
				Fokusgravuren_Meter[14].acDrehwinkel = "134835";
				Fokusgravuren_Meter[15].acDrehwinkel = "130304";
				Fokusgravuren_Meter[16].acDrehwinkel = "122149";
				Fokusgravuren_Meter[17].acDrehwinkel = "115015";	
				Fokusgravuren_Meter[18].acDrehwinkel = "108721";
				Fokusgravuren_Meter[19].acDrehwinkel = "103127";
				Fokusgravuren_Meter[20].acDrehwinkel = "098122";
				Fokusgravuren_Meter[21].acDrehwinkel = "087648";
				Fokusgravuren_Meter[22].acDrehwinkel = "079357";
				Fokusgravuren_Meter[23].acDrehwinkel = "072630";	
				Fokusgravuren_Meter[24].acDrehwinkel = "067063";
				Fokusgravuren_Meter[25].acDrehwinkel = "058385";
				Fokusgravuren_Meter[26].acDrehwinkel = "051933";
				Fokusgravuren_Meter[27].acDrehwinkel = "046947";
				Fokusgravuren_Meter[28].acDrehwinkel = "042980";
				Fokusgravuren_Meter[29].acDrehwinkel = "037063";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031187";
				Fokusgravuren_Meter[31].acDrehwinkel = "025352";
				Fokusgravuren_Meter[32].acDrehwinkel = "019556";
				Fokusgravuren_Meter[33].acDrehwinkel = "012980";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("KL  "))
			{
				// For "KL  ", entry 0 is 272722, entry 33 is 012995, and the total span to 008000
				// is 264722. The first step is 19005, the first one in this sequence of types to
				// exceed 19000. The last step, from 012995 to 008000, is 4995.
				Fokusgravuren_Meter[0].acDrehwinkel = "272722";	
				Fokusgravuren_Meter[1].acDrehwinkel = "253717";
				Fokusgravuren_Meter[2].acDrehwinkel = "237266";
				Fokusgravuren_Meter[3].acDrehwinkel = "222885";
				Fokusgravuren_Meter[4].acDrehwinkel = "210204";
				Fokusgravuren_Meter[5].acDrehwinkel = "198941";
				Fokusgravuren_Meter[6].acDrehwinkel = "188867";
				Fokusgravuren_Meter[7].acDrehwinkel = "179805";
				Fokusgravuren_Meter[8].acDrehwinkel = "171610";
				Fokusgravuren_Meter[9].acDrehwinkel = "164162";
				Fokusgravuren_Meter[10].acDrehwinkel = "157364";
				Fokusgravuren_Meter[11].acDrehwinkel = "151134";	
				Fokusgravuren_Meter[12].acDrehwinkel = "145404";
				Fokusgravuren_Meter[13].acDrehwinkel = "140116";
				Fokusgravuren_Meter[14].acDrehwinkel = "135221";
				Fokusgravuren_Meter[15].acDrehwinkel = "130675";
				Fokusgravuren_Meter[16].acDrehwinkel = "122495";
				Fokusgravuren_Meter[17].acDrehwinkel = "115340";	
				Fokusgravuren_Meter[18].acDrehwinkel = "109027";
				Fokusgravuren_Meter[19].acDrehwinkel = "103415";
				Fokusgravuren_Meter[20].acDrehwinkel = "098396";
				Fokusgravuren_Meter[21].acDrehwinkel = "087890";
				Fokusgravuren_Meter[22].acDrehwinkel = "079573";
				Fokusgravuren_Meter[23].acDrehwinkel = "072826";	
				Fokusgravuren_Meter[24].acDrehwinkel = "067242";
				Fokusgravuren_Meter[25].acDrehwinkel = "058538";
				Fokusgravuren_Meter[26].acDrehwinkel = "052066";
				Fokusgravuren_Meter[27].acDrehwinkel = "047066";
				Fokusgravuren_Meter[28].acDrehwinkel = "043086";
				Fokusgravuren_Meter[29].acDrehwinkel = "037151";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031257";
				Fokusgravuren_Meter[31].acDrehwinkel = "025404";
				Fokusgravuren_Meter[32].acDrehwinkel = "019591";
				Fokusgravuren_Meter[33].acDrehwinkel = "012995";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("L   "))
			{
				// For "L   ", entry 0 is 273523, 801 above "KL  ". Entry 33 is 013010, the first
				// type in this sequence whose index-33 value passes 013000; the leading zero keeps
				// the string at six characters like every other entry. The first step is 19062
				// (273523 to 254461), and the span is 265523.
				Fokusgravuren_Meter[0].acDrehwinkel = "273523";	
				Fokusgravuren_Meter[1].acDrehwinkel = "254461";
				Fokusgravuren_Meter[2].acDrehwinkel = "237960";
				Fokusgravuren_Meter[3].acDrehwinkel = "223535";
				Fokusgravuren_Meter[4].acDrehwinkel = "210817";
				Fokusgravuren_Meter[5].acDrehwinkel = "199519";
				Fokusgravuren_Meter[6].acDrehwinkel = "189415";
				Fokusgravuren_Meter[7].acDrehwinkel = "180325";
				Fokusgravuren_Meter[8].acDrehwinkel = "172105";
				Fokusgravuren_Meter[9].acDrehwinkel = "164635";
				Fokusgravuren_Meter[10].acDrehwinkel = "157816";
				Fokusgravuren_Meter[11].acDrehwinkel = "151567";	
				Fokusgravuren_Meter[12].acDrehwinkel = "145820";
				Fokusgravuren_Meter[13].acDrehwinkel = "140516";
				Fokusgravuren_Meter[14].acDrehwinkel = "135606";
				Fokusgravuren_Meter[15].acDrehwinkel = "131047";
				Fokusgravuren_Meter[16].acDrehwinkel = "122842";
				Fokusgravuren_Meter[17].acDrehwinkel = "115665";	
				Fokusgravuren_Meter[18].acDrehwinkel = "109333";
				Fokusgravuren_Meter[19].acDrehwinkel = "103704";
				Fokusgravuren_Meter[20].acDrehwinkel = "098669";
				Fokusgravuren_Meter[21].acDrehwinkel = "088132";
				Fokusgravuren_Meter[22].acDrehwinkel = "079790";
				Fokusgravuren_Meter[23].acDrehwinkel = "073022";	
				Fokusgravuren_Meter[24].acDrehwinkel = "067421";
				Fokusgravuren_Meter[25].acDrehwinkel = "058691";
				Fokusgravuren_Meter[26].acDrehwinkel = "052200";
				Fokusgravuren_Meter[27].acDrehwinkel = "047184";
				Fokusgravuren_Meter[28].acDrehwinkel = "043193";
				Fokusgravuren_Meter[29].acDrehwinkel = "037240";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031328";
				Fokusgravuren_Meter[31].acDrehwinkel = "025457";
				Fokusgravuren_Meter[32].acDrehwinkel = "019626";
				Fokusgravuren_Meter[33].acDrehwinkel = "013010";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("LN  "))   
			{
				// For "LN  ", the values fall from 274325 at index 0 to 013025 at index 33. At the
				// far end, 013025 minus 008000 is 5025, while the step from index 32 (019661) to
				// index 33 is 6636. The first step is 19120, and entry 0 is 802 above "L   ".
				Fokusgravuren_Meter[0].acDrehwinkel = "274325";	
				Fokusgravuren_Meter[1].acDrehwinkel = "255205";
				Fokusgravuren_Meter[2].acDrehwinkel = "238654";
				Fokusgravuren_Meter[3].acDrehwinkel = "224186";
				Fokusgravuren_Meter[4].acDrehwinkel = "211429";
				Fokusgravuren_Meter[5].acDrehwinkel = "200097";
				Fokusgravuren_Meter[6].acDrehwinkel = "189962";
				Fokusgravuren_Meter[7].acDrehwinkel = "180845";
				Fokusgravuren_Meter[8].acDrehwinkel = "172600";
				Fokusgravuren_Meter[9].acDrehwinkel = "165107";
				Fokusgravuren_Meter[10].acDrehwinkel = "158268";
				Fokusgravuren_Meter[11].acDrehwinkel = "152001";	
				Fokusgravuren_Meter[12].acDrehwinkel = "146236";
				Fokusgravuren_Meter[13].acDrehwinkel = "140916";
				Fokusgravuren_Meter[14].acDrehwinkel = "135991";
				Fokusgravuren_Meter[15].acDrehwinkel = "131418";
				Fokusgravuren_Meter[16].acDrehwinkel = "123189";
				Fokusgravuren_Meter[17].acDrehwinkel = "115990";	
				Fokusgravuren_Meter[18].acDrehwinkel = "109638";
				Fokusgravuren_Meter[19].acDrehwinkel = "103993";
				Fokusgravuren_Meter[20].acDrehwinkel = "098943";
				Fokusgravuren_Meter[21].acDrehwinkel = "088373";
				Fokusgravuren_Meter[22].acDrehwinkel = "080007";
				Fokusgravuren_Meter[23].acDrehwinkel = "073218";	
				Fokusgravuren_Meter[24].acDrehwinkel = "067601";
				Fokusgravuren_Meter[25].acDrehwinkel = "058844";
				Fokusgravuren_Meter[26].acDrehwinkel = "052333";
				Fokusgravuren_Meter[27].acDrehwinkel = "047302";
				Fokusgravuren_Meter[28].acDrehwinkel = "043299";
				Fokusgravuren_Meter[29].acDrehwinkel = "037328";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031398";
				Fokusgravuren_Meter[31].acDrehwinkel = "025510";
				Fokusgravuren_Meter[32].acDrehwinkel = "019661";
				Fokusgravuren_Meter[33].acDrehwinkel = "013025";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("N   "))
			{
				// For "N   ", entry 0 is 275126 and entry 1 is 255948, a first step of 19178.
				// Entry 33 is 013041, which is 16 above "LN  ". This is one of the few places
				// where the offset between neighbouring types at that index is 16 instead of 15.
				// The span to 008000 is 267126.
				Fokusgravuren_Meter[0].acDrehwinkel = "275126";	
				Fokusgravuren_Meter[1].acDrehwinkel = "255948";
				Fokusgravuren_Meter[2].acDrehwinkel = "239348";
				Fokusgravuren_Meter[3].acDrehwinkel = "224836";
				Fokusgravuren_Meter[4].acDrehwinkel = "212041";
				Fokusgravuren_Meter[5].acDrehwinkel = "200675";
				Fokusgravuren_Meter[6].acDrehwinkel = "190510";
				Fokusgravuren_Meter[7].acDrehwinkel = "181365";
				Fokusgravuren_Meter[8].acDrehwinkel = "173095";
				Fokusgravuren_Meter[9].acDrehwinkel = "165580";
				Fokusgravuren_Meter[10].acDrehwinkel = "158720";
				Fokusgravuren_Meter[11].acDrehwinkel = "152434";	
				Fokusgravuren_Meter[12].acDrehwinkel = "146652";
				Fokusgravuren_Meter[13].acDrehwinkel = "141316";
				Fokusgravuren_Meter[14].acDrehwinkel = "136376";
				Fokusgravuren_Meter[15].acDrehwinkel = "131790";
				Fokusgravuren_Meter[16].acDrehwinkel = "123535";
				Fokusgravuren_Meter[17].acDrehwinkel = "116315";	
				Fokusgravuren_Meter[18].acDrehwinkel = "109944";
				Fokusgravuren_Meter[19].acDrehwinkel = "104282";
				Fokusgravuren_Meter[20].acDrehwinkel = "099217";
				Fokusgravuren_Meter[21].acDrehwinkel = "088615";
				Fokusgravuren_Meter[22].acDrehwinkel = "080223";
				Fokusgravuren_Meter[23].acDrehwinkel = "073415";	
				Fokusgravuren_Meter[24].acDrehwinkel = "067780";
				Fokusgravuren_Meter[25].acDrehwinkel = "058997";
				Fokusgravuren_Meter[26].acDrehwinkel = "052467";
				Fokusgravuren_Meter[27].acDrehwinkel = "047421";
				Fokusgravuren_Meter[28].acDrehwinkel = "043405";
				Fokusgravuren_Meter[29].acDrehwinkel = "037416";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031468";
				Fokusgravuren_Meter[31].acDrehwinkel = "025562";
				Fokusgravuren_Meter[32].acDrehwinkel = "019696";
				Fokusgravuren_Meter[33].acDrehwinkel = "013041";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("NP  "))  
			{
				// For "NP  ", the column starts at 275928, 802 above "N   ", and reaches 013056 at
				// index 33. The span to the shared 008000 is 267928. The first step, 275928 minus
				// 256692, is 19236, and the last step is 5056.
				Fokusgravuren_Meter[0].acDrehwinkel = "275928";	
				Fokusgravuren_Meter[1].acDrehwinkel = "256692";
				Fokusgravuren_Meter[2].acDrehwinkel = "240042";
				Fokusgravuren_Meter[3].acDrehwinkel = "225487";
				Fokusgravuren_Meter[4].acDrehwinkel = "212653";
				Fokusgravuren_Meter[5].acDrehwinkel = "201253";
				Fokusgravuren_Meter[6].acDrehwinkel = "191057";
				Fokusgravuren_Meter[7].acDrehwinkel = "181885";
				Fokusgravuren_Meter[8].acDrehwinkel = "173591";
				Fokusgravuren_Meter[9].acDrehwinkel = "166053";
				Fokusgravuren_Meter[10].acDrehwinkel = "159172";
				Fokusgravuren_Meter[11].acDrehwinkel = "152867";	
				Fokusgravuren_Meter[12].acDrehwinkel = "147068";
				Fokusgravuren_Meter[13].acDrehwinkel = "141716";
				Fokusgravuren_Meter[14].acDrehwinkel = "136761";
				Fokusgravuren_Meter[15].acDrehwinkel = "132161";
				Fokusgravuren_Meter[16].acDrehwinkel = "123882";
				Fokusgravuren_Meter[17].acDrehwinkel = "116640";	
				Fokusgravuren_Meter[18].acDrehwinkel = "110250";
				Fokusgravuren_Meter[19].acDrehwinkel = "104571";
				Fokusgravuren_Meter[20].acDrehwinkel = "099490";
				Fokusgravuren_Meter[21].acDrehwinkel = "088857";
				Fokusgravuren_Meter[22].acDrehwinkel = "080440";
				Fokusgravuren_Meter[23].acDrehwinkel = "073611";	
				Fokusgravuren_Meter[24].acDrehwinkel = "067959";
				Fokusgravuren_Meter[25].acDrehwinkel = "059150";
				Fokusgravuren_Meter[26].acDrehwinkel = "052600";
				Fokusgravuren_Meter[27].acDrehwinkel = "047539";
				Fokusgravuren_Meter[28].acDrehwinkel = "043511";
				Fokusgravuren_Meter[29].acDrehwinkel = "037504";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031539";
				Fokusgravuren_Meter[31].acDrehwinkel = "025615";
				Fokusgravuren_Meter[32].acDrehwinkel = "019731";
				Fokusgravuren_Meter[33].acDrehwinkel = "013056";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("P   ")) 
			{
				// For "P   ", entry 0 is 276729 and the values decrease to 013071 at index 33. At
				// index 28 the value is 043617. The next entry, paired with engraving 012000, is
				// 037593, a drop of 6024. The first step is 19293, and the span to 008000 is
				// 268729.
				Fokusgravuren_Meter[0].acDrehwinkel = "276729";	
				Fokusgravuren_Meter[1].acDrehwinkel = "257436";
				Fokusgravuren_Meter[2].acDrehwinkel = "240736";
				Fokusgravuren_Meter[3].acDrehwinkel = "226137";
				Fokusgravuren_Meter[4].acDrehwinkel = "213265";
				Fokusgravuren_Meter[5].acDrehwinkel = "201831";
				Fokusgravuren_Meter[6].acDrehwinkel = "191605";
				Fokusgravuren_Meter[7].acDrehwinkel = "182405";
				Fokusgravuren_Meter[8].acDrehwinkel = "174086";
				Fokusgravuren_Meter[9].acDrehwinkel = "166526";
				Fokusgravuren_Meter[10].acDrehwinkel = "159624";
				Fokusgravuren_Meter[11].acDrehwinkel = "153301";	
				Fokusgravuren_Meter[12].acDrehwinkel = "147484";
				Fokusgravuren_Meter[13].acDrehwinkel = "142116";
				Fokusgravuren_Meter[14].acDrehwinkel = "137146";
				Fokusgravuren_Meter[15].acDrehwinkel = "132532";
				Fokusgravuren_Meter[16].acDrehwinkel = "124229";
				Fokusgravuren_Meter[17].acDrehwinkel = "116965";	
				Fokusgravuren_Meter[18].acDrehwinkel = "110556";
				Fokusgravuren_Meter[19].acDrehwinkel = "104860";
				Fokusgravuren_Meter[20].acDrehwinkel = "099764";
				Fokusgravuren_Meter[21].acDrehwinkel = "089099";
				Fokusgravuren_Meter[22].acDrehwinkel = "080657";
				Fokusgravuren_Meter[23].acDrehwinkel = "073807";	
				Fokusgravuren_Meter[24].acDrehwinkel = "068139";
				Fokusgravuren_Meter[25].acDrehwinkel = "059303";
				Fokusgravuren_Meter[26].acDrehwinkel = "052733";
				Fokusgravuren_Meter[27].acDrehwinkel = "047657";
				Fokusgravuren_Meter[28].acDrehwinkel = "043617";
				Fokusgravuren_Meter[29].acDrehwinkel = "037593";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031609";
				Fokusgravuren_Meter[31].acDrehwinkel = "025668";
				Fokusgravuren_Meter[32].acDrehwinkel = "019767";
				Fokusgravuren_Meter[33].acDrehwinkel = "013071";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("PR  "))   
			{
				// For "PR  ", entry 0 is 277530, the first step is 19350 (277530 minus 258180),
				// and entry 33 is 013086. Compared with "P   ", index 0 rises by 801 and index 33
				// by 15. Entry 20 is 100038, the first index-20 value in this sequence of types
				// that reaches 100000. It still fits the six-character width.
				Fokusgravuren_Meter[0].acDrehwinkel = "277530";	
				Fokusgravuren_Meter[1].acDrehwinkel = "258180";
				Fokusgravuren_Meter[2].acDrehwinkel = "241430";
				Fokusgravuren_Meter[3].acDrehwinkel = "226788";
				Fokusgravuren_Meter[4].acDrehwinkel = "213877";
				Fokusgravuren_Meter[5].acDrehwinkel = "202409";
				Fokusgravuren_Meter[6].acDrehwinkel = "192152";
				Fokusgravuren_Meter[7].acDrehwinkel = "182925";
				Fokusgravuren_Meter[8].acDrehwinkel = "174581";
				Fokusgravuren_Meter[9].acDrehwinkel = "166998";
				Fokusgravuren_Meter[10].acDrehwinkel = "160077";
				Fokusgravuren_Meter[11].acDrehwinkel = "153734";	
				Fokusgravuren_Meter[12].acDrehwinkel = "147900";
				Fokusgravuren_Meter[13].acDrehwinkel = "142516";
				Fokusgravuren_Meter[14].acDrehwinkel = "137531";
				Fokusgravuren_Meter[15].acDrehwinkel = "132904";
				Fokusgravuren_Meter[16].acDrehwinkel = "124575";
				Fokusgravuren_Meter[17].acDrehwinkel = "117290";	
				Fokusgravuren_Meter[18].acDrehwinkel = "110862";
				Fokusgravuren_Meter[19].acDrehwinkel = "105149";
				Fokusgravuren_Meter[20].acDrehwinkel = "100038";
				Fokusgravuren_Meter[21].acDrehwinkel = "089341";
				Fokusgravuren_Meter[22].acDrehwinkel = "080873";
				Fokusgravuren_Meter[23].acDrehwinkel = "074003";	
				Fokusgravuren_Meter[24].acDrehwinkel = "068318";
				Fokusgravuren_Meter[25].acDrehwinkel = "059456";
				Fokusgravuren_Meter[26].acDrehwinkel = "052867";
				Fokusgravuren_Meter[27].acDrehwinkel = "047775";
				Fokusgravuren_Meter[28].acDrehwinkel = "043724";
				Fokusgravuren_Meter[29].acDrehwinkel = "037681";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031680";
				Fokusgravuren_Meter[31].acDrehwinkel = "025720";
				Fokusgravuren_Meter[32].acDrehwinkel = "019802";
				Fokusgravuren_Meter[33].acDrehwinkel = "013086";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("R   "))  
			{
				// For "R   ", entry 0 is 278332 and entry 1 is 258924, a first step of 19408.
				// Entry 33 is 013101, so the final step to 008000 is 5101. The overall span is
				// 270332, 802 more than for "PR  ".
				Fokusgravuren_Meter[0].acDrehwinkel = "278332";	
				Fokusgravuren_Meter[1].acDrehwinkel = "258924";
				Fokusgravuren_Meter[2].acDrehwinkel = "242124";
				Fokusgravuren_Meter[3].acDrehwinkel = "227438";
				Fokusgravuren_Meter[4].acDrehwinkel = "214489";
				Fokusgravuren_Meter[5].acDrehwinkel = "202987";
				Fokusgravuren_Meter[6].acDrehwinkel = "192700";
				Fokusgravuren_Meter[7].acDrehwinkel = "183446";
				Fokusgravuren_Meter[8].acDrehwinkel = "175077";
				Fokusgravuren_Meter[9].acDrehwinkel = "167471";
				Fokusgravuren_Meter[10].acDrehwinkel = "160529";
				Fokusgravuren_Meter[11].acDrehwinkel = "154167";	
				Fokusgravuren_Meter[12].acDrehwinkel = "148316";
				Fokusgravuren_Meter[13].acDrehwinkel = "142916";
				Fokusgravuren_Meter[14].acDrehwinkel = "137917";
				Fokusgravuren_Meter[15].acDrehwinkel = "133275";
				Fokusgravuren_Meter[16].acDrehwinkel = "124922";
				Fokusgravuren_Meter[17].acDrehwinkel = "117615";	
				Fokusgravuren_Meter[18].acDrehwinkel = "111168";
				Fokusgravuren_Meter[19].acDrehwinkel = "105437";
				Fokusgravuren_Meter[20].acDrehwinkel = "100311";
				Fokusgravuren_Meter[21].acDrehwinkel = "089583";
				Fokusgravuren_Meter[22].acDrehwinkel = "081090";
				Fokusgravuren_Meter[23].acDrehwinkel = "074200";	
				Fokusgravuren_Meter[24].acDrehwinkel = "068497";
				Fokusgravuren_Meter[25].acDrehwinkel = "059609";
				Fokusgravuren_Meter[26].acDrehwinkel = "053000";
				Fokusgravuren_Meter[27].acDrehwinkel = "047894";
				Fokusgravuren_Meter[28].acDrehwinkel = "043830";
				Fokusgravuren_Meter[29].acDrehwinkel = "037769";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031750";
				Fokusgravuren_Meter[31].acDrehwinkel = "025773";
				Fokusgravuren_Meter[32].acDrehwinkel = "019837";
				Fokusgravuren_Meter[33].acDrehwinkel = "013101";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("RS  "))   
			{
				// For "RS  ", entry 0 is 279133, 801 above "R   ", and entry 33 is 013116. Entry
				// 13 is 143315, only 399 above the 142916 of "R   ". That is the only step of 399
				// rather than 400 in the index-13 row across all types. The first step here is
				// 19465.
				Fokusgravuren_Meter[0].acDrehwinkel = "279133";	
				Fokusgravuren_Meter[1].acDrehwinkel = "259668";
				Fokusgravuren_Meter[2].acDrehwinkel = "242818";
				Fokusgravuren_Meter[3].acDrehwinkel = "228089";
				Fokusgravuren_Meter[4].acDrehwinkel = "215101";
				Fokusgravuren_Meter[5].acDrehwinkel = "203565";
				Fokusgravuren_Meter[6].acDrehwinkel = "193247";
				Fokusgravuren_Meter[7].acDrehwinkel = "183966";
				Fokusgravuren_Meter[8].acDrehwinkel = "175572";
				Fokusgravuren_Meter[9].acDrehwinkel = "167944";
				Fokusgravuren_Meter[10].acDrehwinkel = "160981";
				Fokusgravuren_Meter[11].acDrehwinkel = "154601";	
				Fokusgravuren_Meter[12].acDrehwinkel = "148732";
				Fokusgravuren_Meter[13].acDrehwinkel = "143315";
				Fokusgravuren_Meter[14].acDrehwinkel = "138302";
				Fokusgravuren_Meter[15].acDrehwinkel = "133646";
				Fokusgravuren_Meter[16].acDrehwinkel = "125268";
				Fokusgravuren_Meter[17].acDrehwinkel = "117939";	
				Fokusgravuren_Meter[18].acDrehwinkel = "111473";
				Fokusgravuren_Meter[19].acDrehwinkel = "105726";
				Fokusgravuren_Meter[20].acDrehwinkel = "100585";
				Fokusgravuren_Meter[21].acDrehwinkel = "089825";
				Fokusgravuren_Meter[22].acDrehwinkel = "081307";
				Fokusgravuren_Meter[23].acDrehwinkel = "074396";	
				Fokusgravuren_Meter[24].acDrehwinkel = "068677";
				Fokusgravuren_Meter[25].acDrehwinkel = "059762";
				Fokusgravuren_Meter[26].acDrehwinkel = "053134";
				Fokusgravuren_Meter[27].acDrehwinkel = "048012";
				Fokusgravuren_Meter[28].acDrehwinkel = "043936";
				Fokusgravuren_Meter[29].acDrehwinkel = "037857";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031820";
				Fokusgravuren_Meter[31].acDrehwinkel = "025826";
				Fokusgravuren_Meter[32].acDrehwinkel = "019872";
				Fokusgravuren_Meter[33].acDrehwinkel = "013116";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("S   "))  
			{
				// For "S   ", the values fall from 279934 to 013131 at index 33, a span of 271934
				// to the final 008000. The first step is 19522 and the last is 5131. Entry 0 is
				// 801 above "RS  ".
				Fokusgravuren_Meter[0].acDrehwinkel = "279934";	
				Fokusgravuren_Meter[1].acDrehwinkel = "260412";
				Fokusgravuren_Meter[2].acDrehwinkel = "243512";
				Fokusgravuren_Meter[3].acDrehwinkel = "228739";
				Fokusgravuren_Meter[4].acDrehwinkel = "215714";
				Fokusgravuren_Meter[5].acDrehwinkel = "204143";
				Fokusgravuren_Meter[6].acDrehwinkel = "193795";
				Fokusgravuren_Meter[7].acDrehwinkel = "184486";
				Fokusgravuren_Meter[8].acDrehwinkel = "176067";
				Fokusgravuren_Meter[9].acDrehwinkel = "168417";
				Fokusgravuren_Meter[10].acDrehwinkel = "161433";
				Fokusgravuren_Meter[11].acDrehwinkel = "155034";	
				Fokusgravuren_Meter[12].acDrehwinkel = "149148";
				Fokusgravuren_Meter[13].acDrehwinkel = "143715";
				Fokusgravuren_Meter[14].acDrehwinkel = "138687";
				Fokusgravuren_Meter[15].acDrehwinkel = "134018";
				Fokusgravuren_Meter[16].acDrehwinkel = "125615";
				Fokusgravuren_Meter[17].acDrehwinkel = "118264";	
				Fokusgravuren_Meter[18].acDrehwinkel = "111779";
				Fokusgravuren_Meter[19].acDrehwinkel = "106015";
				Fokusgravuren_Meter[20].acDrehwinkel = "100859";
				Fokusgravuren_Meter[21].acDrehwinkel = "090066";
				Fokusgravuren_Meter[22].acDrehwinkel = "081523";
				Fokusgravuren_Meter[23].acDrehwinkel = "074592";	
				Fokusgravuren_Meter[24].acDrehwinkel = "068856";
				Fokusgravuren_Meter[25].acDrehwinkel = "059915";
				Fokusgravuren_Meter[26].acDrehwinkel = "053267";
				Fokusgravuren_Meter[27].acDrehwinkel = "048130";
				Fokusgravuren_Meter[28].acDrehwinkel = "044042";
				Fokusgravuren_Meter[29].acDrehwinkel = "037946";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031891";
				Fokusgravuren_Meter[31].acDrehwinkel = "025878";
				Fokusgravuren_Meter[32].acDrehwinkel = "019907";
				Fokusgravuren_Meter[33].acDrehwinkel = "013131";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("ST  "))   
			{
				// For "ST  ", entry 0 is 280736, 802 above "S   ", and entry 33 is 013146. Between
				// index 24 (069035) and index 25 (060068), where the engraving steps from 006000
				// to 007000, the drop is 8967. The first step is 19581, and the span is 272736.
				Fokusgravuren_Meter[0].acDrehwinkel = "280736";	
				Fokusgravuren_Meter[1].acDrehwinkel = "261155";
				Fokusgravuren_Meter[2].acDrehwinkel = "244206";
				Fokusgravuren_Meter[3].acDrehwinkel = "229390";
				Fokusgravuren_Meter[4].acDrehwinkel = "216326";
				Fokusgravuren_Meter[5].acDrehwinkel = "204721";
				Fokusgravuren_Meter[6].acDrehwinkel = "194342";
				Fokusgravuren_Meter[7].acDrehwinkel = "185006";
				Fokusgravuren_Meter[8].acDrehwinkel = "176562";
				Fokusgravuren_Meter[9].acDrehwinkel = "168889";
				Fokusgravuren_Meter[10].acDrehwinkel = "161885";
				Fokusgravuren_Meter[11].acDrehwinkel = "155467";	
				Fokusgravuren_Meter[12].acDrehwinkel = "149564";
				Fokusgravuren_Meter[13].acDrehwinkel = "144115";
				Fokusgravuren_Meter[14].acDrehwinkel = "139072";
				Fokusgravuren_Meter[15].acDrehwinkel = "134389";
				Fokusgravuren_Meter[16].acDrehwinkel = "125962";
				Fokusgravuren_Meter[17].acDrehwinkel = "118589";	
				Fokusgravuren_Meter[18].acDrehwinkel = "112085";
				Fokusgravuren_Meter[19].acDrehwinkel = "106304";
				Fokusgravuren_Meter[20].acDrehwinkel = "101132";
				Fokusgravuren_Meter[21].acDrehwinkel = "090308";
				Fokusgravuren_Meter[22].acDrehwinkel = "081740";
				Fokusgravuren_Meter[23].acDrehwinkel = "074788";	
				Fokusgravuren_Meter[24].acDrehwinkel = "069035";
				Fokusgravuren_Meter[25].acDrehwinkel = "060068";
				Fokusgravuren_Meter[26].acDrehwinkel = "053400";
				Fokusgravuren_Meter[27].acDrehwinkel = "048248";
				Fokusgravuren_Meter[28].acDrehwinkel = "044148";
				Fokusgravuren_Meter[29].acDrehwinkel = "038034";	
				Fokusgravuren_Meter[30].acDrehwinkel = "031961";
				Fokusgravuren_Meter[31].acDrehwinkel = "025931";
				Fokusgravuren_Meter[32].acDrehwinkel = "019942";
				Fokusgravuren_Meter[33].acDrehwinkel = "013146";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("T   ")) 
			{
				// For "T   ", entry 0 is 281537 and the first step, down to 261899, is 19638.
				// Entry 33 is 013161, 15 above "ST  ", and the last step to 008000 is 5161. The
				// span is 273537.
				Fokusgravuren_Meter[0].acDrehwinkel = "281537";	
				Fokusgravuren_Meter[1].acDrehwinkel = "261899";
				Fokusgravuren_Meter[2].acDrehwinkel = "244900";
				Fokusgravuren_Meter[3].acDrehwinkel = "230040";
				Fokusgravuren_Meter[4].acDrehwinkel = "216938";
				Fokusgravuren_Meter[5].acDrehwinkel = "205299";
				Fokusgravuren_Meter[6].acDrehwinkel = "194890";
				Fokusgravuren_Meter[7].acDrehwinkel = "185526";
				Fokusgravuren_Meter[8].acDrehwinkel = "177058";
				Fokusgravuren_Meter[9].acDrehwinkel = "169362";
				Fokusgravuren_Meter[10].acDrehwinkel = "162337";
				Fokusgravuren_Meter[11].acDrehwinkel = "155900";	
				Fokusgravuren_Meter[12].acDrehwinkel = "149980";
				Fokusgravuren_Meter[13].acDrehwinkel = "144515";
				Fokusgravuren_Meter[14].acDrehwinkel = "139457";
				Fokusgravuren_Meter[15].acDrehwinkel = "134761";
				Fokusgravuren_Meter[16].acDrehwinkel = "126308";
				Fokusgravuren_Meter[17].acDrehwinkel = "118914";	
				Fokusgravuren_Meter[18].acDrehwinkel = "112391";
				Fokusgravuren_Meter[19].acDrehwinkel = "106593";
				Fokusgravuren_Meter[20].acDrehwinkel = "101406";
				Fokusgravuren_Meter[21].acDrehwinkel = "090550";
				Fokusgravuren_Meter[22].acDrehwinkel = "081957";
				Fokusgravuren_Meter[23].acDrehwinkel = "074985";	
				Fokusgravuren_Meter[24].acDrehwinkel = "069215";
				Fokusgravuren_Meter[25].acDrehwinkel = "060221";
				Fokusgravuren_Meter[26].acDrehwinkel = "053534";
				Fokusgravuren_Meter[27].acDrehwinkel = "048367";
				Fokusgravuren_Meter[28].acDrehwinkel = "044255";
				Fokusgravuren_Meter[29].acDrehwinkel = "038122";	
				Fokusgravuren_Meter[30].acDrehwinkel = "032032";
				Fokusgravuren_Meter[31].acDrehwinkel = "025984";
				Fokusgravuren_Meter[32].acDrehwinkel = "019977";
				Fokusgravuren_Meter[33].acDrehwinkel = "013161";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("TU  "))  
			{
				// For "TU  ", the column starts at 282339 and reaches 013177 at index 33, which is
				// 16 above "T   ". Entry 32 is 020012, the first index-32 value in this sequence
				// of types above 020000. The first step is 19696 (282339 to 262643).
				Fokusgravuren_Meter[0].acDrehwinkel = "282339";	
				Fokusgravuren_Meter[1].acDrehwinkel = "262643";
				Fokusgravuren_Meter[2].acDrehwinkel = "245594";
				Fokusgravuren_Meter[3].acDrehwinkel = "230691";
				Fokusgravuren_Meter[4].acDrehwinkel = "217550";
				Fokusgravuren_Meter[5].acDrehwinkel = "205877";
				Fokusgravuren_Meter[6].acDrehwinkel = "195437";
				Fokusgravuren_Meter[7].acDrehwinkel = "186046";
				Fokusgravuren_Meter[8].acDrehwinkel = "177553";
				Fokusgravuren_Meter[9].acDrehwinkel = "169835";
				Fokusgravuren_Meter[10].acDrehwinkel = "162790";
				Fokusgravuren_Meter[11].acDrehwinkel = "156334";	
				Fokusgravuren_Meter[12].acDrehwinkel = "150396";
				Fokusgravuren_Meter[13].acDrehwinkel = "144915";
				Fokusgravuren_Meter[14].acDrehwinkel = "139842";
				Fokusgravuren_Meter[15].acDrehwinkel = "135132";
				Fokusgravuren_Meter[16].acDrehwinkel = "126655";
				Fokusgravuren_Meter[17].acDrehwinkel = "119239";	
				Fokusgravuren_Meter[18].acDrehwinkel = "112697";
				Fokusgravuren_Meter[19].acDrehwinkel = "106882";
				Fokusgravuren_Meter[20].acDrehwinkel = "101680";
				Fokusgravuren_Meter[21].acDrehwinkel = "090792";
				Fokusgravuren_Meter[22].acDrehwinkel = "082173";
				Fokusgravuren_Meter[23].acDrehwinkel = "075181";	
				Fokusgravuren_Meter[24].acDrehwinkel = "069394";
				Fokusgravuren_Meter[25].acDrehwinkel = "060374";
				Fokusgravuren_Meter[26].acDrehwinkel = "053667";
				Fokusgravuren_Meter[27].acDrehwinkel = "048485";
				Fokusgravuren_Meter[28].acDrehwinkel = "044361";
				Fokusgravuren_Meter[29].acDrehwinkel = "038210";	
				Fokusgravuren_Meter[30].acDrehwinkel = "032102";
				Fokusgravuren_Meter[31].acDrehwinkel = "026037";
				Fokusgravuren_Meter[32].acDrehwinkel = "020012";
				Fokusgravuren_Meter[33].acDrehwinkel = "013177";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("U   ")) 
			{
				// For "U   ", entry 0 is 283140, 801 above "TU  ", and the span to the shared
				// 008000 is 275140. At index 33 the value is 013192, so the last step is 5192. The
				// first step is 19753.
				Fokusgravuren_Meter[0].acDrehwinkel = "283140";	
				Fokusgravuren_Meter[1].acDrehwinkel = "263387";
				Fokusgravuren_Meter[2].acDrehwinkel = "246288";
				Fokusgravuren_Meter[3].acDrehwinkel = "231341";
				Fokusgravuren_Meter[4].acDrehwinkel = "218162";
				Fokusgravuren_Meter[5].acDrehwinkel = "206455";
				Fokusgravuren_Meter[6].acDrehwinkel = "195985";
				Fokusgravuren_Meter[7].acDrehwinkel = "186566";
				Fokusgravuren_Meter[8].acDrehwinkel = "178048";
				Fokusgravuren_Meter[9].acDrehwinkel = "170308";
				Fokusgravuren_Meter[10].acDrehwinkel = "163242";
				Fokusgravuren_Meter[11].acDrehwinkel = "156767";	
				Fokusgravuren_Meter[12].acDrehwinkel = "150812";
				Fokusgravuren_Meter[13].acDrehwinkel = "145315";
				Fokusgravuren_Meter[14].acDrehwinkel = "140227";
				Fokusgravuren_Meter[15].acDrehwinkel = "135503";
				Fokusgravuren_Meter[16].acDrehwinkel = "127001";
				Fokusgravuren_Meter[17].acDrehwinkel = "119564";	
				Fokusgravuren_Meter[18].acDrehwinkel = "113003";
				Fokusgravuren_Meter[19].acDrehwinkel = "107170";
				Fokusgravuren_Meter[20].acDrehwinkel = "101953";
				Fokusgravuren_Meter[21].acDrehwinkel = "091034";
				Fokusgravuren_Meter[22].acDrehwinkel = "082390";
				Fokusgravuren_Meter[23].acDrehwinkel = "075377";	
				Fokusgravuren_Meter[24].acDrehwinkel = "069573";
				Fokusgravuren_Meter[25].acDrehwinkel = "060527";
				Fokusgravuren_Meter[26].acDrehwinkel = "053801";
				Fokusgravuren_Meter[27].acDrehwinkel = "048603";
				Fokusgravuren_Meter[28].acDrehwinkel = "044467";
				Fokusgravuren_Meter[29].acDrehwinkel = "038299";	
				Fokusgravuren_Meter[30].acDrehwinkel = "032172";
				Fokusgravuren_Meter[31].acDrehwinkel = "026089";
				Fokusgravuren_Meter[32].acDrehwinkel = "020047";
				Fokusgravuren_Meter[33].acDrehwinkel = "013192";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("UV  ")) 
			{
				// For "UV  ", entry 0 is 283941 and entry 1 is 264131, a first step of 19810.
				// Entry 33 is 013207, and the span to the end value is 275941. Entry 0 is 801
				// above "U   ".
				Fokusgravuren_Meter[0].acDrehwinkel = "283941";	
				Fokusgravuren_Meter[1].acDrehwinkel = "264131";
				Fokusgravuren_Meter[2].acDrehwinkel = "246982";
				Fokusgravuren_Meter[3].acDrehwinkel = "231992";
				Fokusgravuren_Meter[4].acDrehwinkel = "218774";
				Fokusgravuren_Meter[5].acDrehwinkel = "207033";
				Fokusgravuren_Meter[6].acDrehwinkel = "196533";
				Fokusgravuren_Meter[7].acDrehwinkel = "187086";
				Fokusgravuren_Meter[8].acDrehwinkel = "178544";
				Fokusgravuren_Meter[9].acDrehwinkel = "170780";
				Fokusgravuren_Meter[10].acDrehwinkel = "163694";
				Fokusgravuren_Meter[11].acDrehwinkel = "157200";	
				Fokusgravuren_Meter[12].acDrehwinkel = "151227";
				Fokusgravuren_Meter[13].acDrehwinkel = "145715";
				Fokusgravuren_Meter[14].acDrehwinkel = "140612";
				Fokusgravuren_Meter[15].acDrehwinkel = "135875";
				Fokusgravuren_Meter[16].acDrehwinkel = "127348";
				Fokusgravuren_Meter[17].acDrehwinkel = "119889";	
				Fokusgravuren_Meter[18].acDrehwinkel = "113308";
				Fokusgravuren_Meter[19].acDrehwinkel = "107459";
				Fokusgravuren_Meter[20].acDrehwinkel = "102227";
				Fokusgravuren_Meter[21].acDrehwinkel = "091276";
				Fokusgravuren_Meter[22].acDrehwinkel = "082607";
				Fokusgravuren_Meter[23].acDrehwinkel = "075573";	
				Fokusgravuren_Meter[24].acDrehwinkel = "069753";
				Fokusgravuren_Meter[25].acDrehwinkel = "060680";
				Fokusgravuren_Meter[26].acDrehwinkel = "053934";
				Fokusgravuren_Meter[27].acDrehwinkel = "048721";
				Fokusgravuren_Meter[28].acDrehwinkel = "044573";
				Fokusgravuren_Meter[29].acDrehwinkel = "038387";	
				Fokusgravuren_Meter[30].acDrehwinkel = "032243";
				Fokusgravuren_Meter[31].acDrehwinkel = "026142";
				Fokusgravuren_Meter[32].acDrehwinkel = "020082";
				Fokusgravuren_Meter[33].acDrehwinkel = "013207";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("V   ")) 
			{
				// For "V   ", the values run from 284743 to 013222 at index 33. The step from
				// index 33 to 34 is 5222, while the step from index 0 to 1 is 19868. Entry 0 is
				// 802 above "UV  ", and the span is 276743.
				Fokusgravuren_Meter[0].acDrehwinkel = "284743";	
				Fokusgravuren_Meter[1].acDrehwinkel = "264875";
				Fokusgravuren_Meter[2].acDrehwinkel = "247676";
				Fokusgravuren_Meter[3].acDrehwinkel = "232642";
				Fokusgravuren_Meter[4].acDrehwinkel = "219386";
				Fokusgravuren_Meter[5].acDrehwinkel = "207611";
				Fokusgravuren_Meter[6].acDrehwinkel = "197080";
				Fokusgravuren_Meter[7].acDrehwinkel = "187606";
				Fokusgravuren_Meter[8].acDrehwinkel = "179039";
				Fokusgravuren_Meter[9].acDrehwinkel = "171253";
				Fokusgravuren_Meter[10].acDrehwinkel = "164146";
				Fokusgravuren_Meter[11].acDrehwinkel = "157634";	
				Fokusgravuren_Meter[12].acDrehwinkel = "151643";
				Fokusgravuren_Meter[13].acDrehwinkel = "146115";
				Fokusgravuren_Meter[14].acDrehwinkel = "140998";
				Fokusgravuren_Meter[15].acDrehwinkel = "136246";
				Fokusgravuren_Meter[16].acDrehwinkel = "127695";
				Fokusgravuren_Meter[17].acDrehwinkel = "120214";	
				Fokusgravuren_Meter[18].acDrehwinkel = "113614";
				Fokusgravuren_Meter[19].acDrehwinkel = "107748";
				Fokusgravuren_Meter[20].acDrehwinkel = "102501";
				Fokusgravuren_Meter[21].acDrehwinkel = "091517";
				Fokusgravuren_Meter[22].acDrehwinkel = "082823";
				Fokusgravuren_Meter[23].acDrehwinkel = "075769";	
				Fokusgravuren_Meter[24].acDrehwinkel = "069932";
				Fokusgravuren_Meter[25].acDrehwinkel = "060833";
				Fokusgravuren_Meter[26].acDrehwinkel = "054067";
				Fokusgravuren_Meter[27].acDrehwinkel = "048840";
				Fokusgravuren_Meter[28].acDrehwinkel = "044680";
				Fokusgravuren_Meter[29].acDrehwinkel = "038475";	
				Fokusgravuren_Meter[30].acDrehwinkel = "032313";
				Fokusgravuren_Meter[31].acDrehwinkel = "026195";
				Fokusgravuren_Meter[32].acDrehwinkel = "020117";
				Fokusgravuren_Meter[33].acDrehwinkel = "013222";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("VW  ")) 
			{
				// For "VW  ", the last code with a rotation block, entry 0 is 285544 and entry 33
				// is 013237. Across all 27 blocks, entry 0 grows from 264708 to 285544, 20836 in
				// total, in steps of 801 or 802. Entry 34 stays 008000 everywhere. The first step
				// here is 19926.
				Fokusgravuren_Meter[0].acDrehwinkel = "285544";	
				Fokusgravuren_Meter[1].acDrehwinkel = "265618";
				Fokusgravuren_Meter[2].acDrehwinkel = "248370";
				Fokusgravuren_Meter[3].acDrehwinkel = "233293";
				Fokusgravuren_Meter[4].acDrehwinkel = "219998";
				Fokusgravuren_Meter[5].acDrehwinkel = "208189";
				Fokusgravuren_Meter[6].acDrehwinkel = "197628";
				Fokusgravuren_Meter[7].acDrehwinkel = "188126";
				Fokusgravuren_Meter[8].acDrehwinkel = "179534";
				Fokusgravuren_Meter[9].acDrehwinkel = "171726";
				Fokusgravuren_Meter[10].acDrehwinkel = "164598";
				Fokusgravuren_Meter[11].acDrehwinkel = "158067";	
				Fokusgravuren_Meter[12].acDrehwinkel = "152059";
				Fokusgravuren_Meter[13].acDrehwinkel = "146515";
				Fokusgravuren_Meter[14].acDrehwinkel = "141383";
				Fokusgravuren_Meter[15].acDrehwinkel = "136617";
				Fokusgravuren_Meter[16].acDrehwinkel = "128041";
				Fokusgravuren_Meter[17].acDrehwinkel = "120539";	
				Fokusgravuren_Meter[18].acDrehwinkel = "113920";
				Fokusgravuren_Meter[19].acDrehwinkel = "108037";
				Fokusgravuren_Meter[20].acDrehwinkel = "102774";
				Fokusgravuren_Meter[21].acDrehwinkel = "091759";
				Fokusgravuren_Meter[22].acDrehwinkel = "083040";
				Fokusgravuren_Meter[23].acDrehwinkel = "075966";	
				Fokusgravuren_Meter[24].acDrehwinkel = "070111";
				Fokusgravuren_Meter[25].acDrehwinkel = "060986";
				Fokusgravuren_Meter[26].acDrehwinkel = "054201";
				Fokusgravuren_Meter[27].acDrehwinkel = "048958";
				Fokusgravuren_Meter[28].acDrehwinkel = "044786";
				Fokusgravuren_Meter[29].acDrehwinkel = "038563";	
				Fokusgravuren_Meter[30].acDrehwinkel = "032384";
				Fokusgravuren_Meter[31].acDrehwinkel = "026247";
				Fokusgravuren_Meter[32].acDrehwinkel = "020153";
				Fokusgravuren_Meter[33].acDrehwinkel = "013237";
				Fokusgravuren_Meter[34].acDrehwinkel = "008000";
				Result=true;
			}





			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("CE  "))  // Cooke e-Mount
			{
				// This second series runs after all the rotation checks. It is keyed on literals
				// identical to those above, so the two literals for a type must stay the same. If
				// they differ, a type gets rotation values without ADC values, or the reverse,
				// while Result reflects only the rotation match. Values here rise with the index,
				// the opposite of acDrehwinkel, and are zero-padded to four digits.
				Fokusgravuren_Meter[0].acADCValue = "0399";	
				// For "CE  ", the ADC values rise from 0399 at index 0 to 3859 at index 33 and the
				// shared 3925 at index 34, a span of 3526. The first step is 253 (0399 to 0652)
				// and the last is 66. The steps shrink toward the end, as in the rotation column,
				// but here the direction is upward.
				Fokusgravuren_Meter[1].acADCValue = "0652";
				Fokusgravuren_Meter[2].acADCValue = "0871";
				Fokusgravuren_Meter[3].acADCValue = "1062";
				Fokusgravuren_Meter[4].acADCValue = "1231";
				Fokusgravuren_Meter[5].acADCValue = "1381";
				Fokusgravuren_Meter[6].acADCValue = "1516";
				Fokusgravuren_Meter[7].acADCValue = "1636";
				Fokusgravuren_Meter[8].acADCValue = "1746";
				Fokusgravuren_Meter[9].acADCValue = "1845";
				Fokusgravuren_Meter[10].acADCValue = "1935";
				Fokusgravuren_Meter[11].acADCValue = "2018";	
				Fokusgravuren_Meter[12].acADCValue = "2095";
				Fokusgravuren_Meter[13].acADCValue = "2165";
				Fokusgravuren_Meter[14].acADCValue = "2230";
				Fokusgravuren_Meter[15].acADCValue = "2291";
				// At index 16 the step is 109 (2291 to 2400), against 61 between indices 14 and
				// 15. This matches the larger gap in the rotation column at the same row.
				Fokusgravuren_Meter[16].acADCValue = "2400";
				Fokusgravuren_Meter[17].acADCValue = "2495";	
				Fokusgravuren_Meter[18].acADCValue = "2579";
				Fokusgravuren_Meter[19].acADCValue = "2654";
				Fokusgravuren_Meter[20].acADCValue = "2721";
				Fokusgravuren_Meter[21].acADCValue = "2861";
				Fokusgravuren_Meter[22].acADCValue = "2972";
				Fokusgravuren_Meter[23].acADCValue = "3062";	
				Fokusgravuren_Meter[24].acADCValue = "3136";
				Fokusgravuren_Meter[25].acADCValue = "3252";
				Fokusgravuren_Meter[26].acADCValue = "3338";
				Fokusgravuren_Meter[27].acADCValue = "3405";
				Fokusgravuren_Meter[28].acADCValue = "3458";
				// Index 29 pairs with engraving 012000. The step here is 79 (3458 to 3537),
				// against 53 for the previous 1000 engraving step.
				Fokusgravuren_Meter[29].acADCValue = "3537";	
				Fokusgravuren_Meter[30].acADCValue = "3615";
				Fokusgravuren_Meter[31].acADCValue = "3693";
				Fokusgravuren_Meter[32].acADCValue = "3771";
				Fokusgravuren_Meter[33].acADCValue = "3859";
				// Index 34 is 3925 in all 27 ADC blocks, just as the rotation column ends at
				// 008000 for every type.
				Fokusgravuren_Meter[34].acADCValue = "3925";

			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("E   "))  // E-Mount
			{
				// For "E   ", the ADC column starts at 0388, 11 below "CE  ", and reaches 3858 at
				// index 33. The first step is 254 (0388 to 0642) and the last step to the shared
				// 3925 is 67. The overall span is 3537, 11 more than for "CE  ".
				Fokusgravuren_Meter[0].acADCValue = "0388";	
				Fokusgravuren_Meter[1].acADCValue = "0642";
				Fokusgravuren_Meter[2].acADCValue = "0861";
				Fokusgravuren_Meter[3].acADCValue = "1054";
				Fokusgravuren_Meter[4].acADCValue = "1223";
				Fokusgravuren_Meter[5].acADCValue = "1374";
				Fokusgravuren_Meter[6].acADCValue = "1508";
				Fokusgravuren_Meter[7].acADCValue = "1629";
				Fokusgravuren_Meter[8].acADCValue = "1739";
				Fokusgravuren_Meter[9].acADCValue = "1838";
				Fokusgravuren_Meter[10].acADCValue = "1929";
				Fokusgravuren_Meter[11].acADCValue = "2012";	
				Fokusgravuren_Meter[12].acADCValue = "2089";
				Fokusgravuren_Meter[13].acADCValue = "2160";
				Fokusgravuren_Meter[14].acADCValue = "2225";
				Fokusgravuren_Meter[15].acADCValue = "2286";
				Fokusgravuren_Meter[16].acADCValue = "2395";
				Fokusgravuren_Meter[17].acADCValue = "2491";	
				Fokusgravuren_Meter[18].acADCValue = "2575";
				Fokusgravuren_Meter[19].acADCValue = "2650";
				Fokusgravuren_Meter[20].acADCValue = "2717";
				Fokusgravuren_Meter[21].acADCValue = "2858";
				Fokusgravuren_Meter[22].acADCValue = "2969";
				Fokusgravuren_Meter[23].acADCValue = "3059";	
				Fokusgravuren_Meter[24].acADCValue = "3133";
				Fokusgravuren_Meter[25].acADCValue = "3250";
				Fokusgravuren_Meter[26].acADCValue = "3336";
				Fokusgravuren_Meter[27].acADCValue = "3403";
				Fokusgravuren_Meter[28].acADCValue = "3456";
				Fokusgravuren_Meter[29].acADCValue = "3536";	
				Fokusgravuren_Meter[30].acADCValue = "3614";
				Fokusgravuren_Meter[31].acADCValue = "3693";
				Fokusgravuren_Meter[32].acADCValue = "3770";
				Fokusgravuren_Meter[33].acADCValue = "3858";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("EG  "))  // E-mount mit 84 Tooth Slidegear
			{
				// For "EG  ", index 0 is 0377 and index 33 is 3858, the same index-33 value as "E
				// ". The first step is 254 (0377 to 0631), and the span to 3925 is 3548.
				Fokusgravuren_Meter[0].acADCValue = "0377";	
				Fokusgravuren_Meter[1].acADCValue = "0631";
				Fokusgravuren_Meter[2].acADCValue = "0852";
				Fokusgravuren_Meter[3].acADCValue = "1045";
				Fokusgravuren_Meter[4].acADCValue = "1215";
				Fokusgravuren_Meter[5].acADCValue = "1366";
				Fokusgravuren_Meter[6].acADCValue = "1501";
				Fokusgravuren_Meter[7].acADCValue = "1622";
				Fokusgravuren_Meter[8].acADCValue = "1732";
				Fokusgravuren_Meter[9].acADCValue = "1832";
				Fokusgravuren_Meter[10].acADCValue = "1923";
				Fokusgravuren_Meter[11].acADCValue = "2006";	
				Fokusgravuren_Meter[12].acADCValue = "2083";
				Fokusgravuren_Meter[13].acADCValue = "2154";
				Fokusgravuren_Meter[14].acADCValue = "2220";
				Fokusgravuren_Meter[15].acADCValue = "2281";
				Fokusgravuren_Meter[16].acADCValue = "2390";
				Fokusgravuren_Meter[17].acADCValue = "2486";	
				Fokusgravuren_Meter[18].acADCValue = "2571";
				Fokusgravuren_Meter[19].acADCValue = "2646";
				Fokusgravuren_Meter[20].acADCValue = "2713";
				Fokusgravuren_Meter[21].acADCValue = "2854";
				Fokusgravuren_Meter[22].acADCValue = "2966";
				Fokusgravuren_Meter[23].acADCValue = "3056";	
				Fokusgravuren_Meter[24].acADCValue = "3131";
				Fokusgravuren_Meter[25].acADCValue = "3248";
				Fokusgravuren_Meter[26].acADCValue = "3334";
				Fokusgravuren_Meter[27].acADCValue = "3401";
				Fokusgravuren_Meter[28].acADCValue = "3455";
				Fokusgravuren_Meter[29].acADCValue = "3534";	
				Fokusgravuren_Meter[30].acADCValue = "3613";
				Fokusgravuren_Meter[31].acADCValue = "3692";
				Fokusgravuren_Meter[32].acADCValue = "3770";
				Fokusgravuren_Meter[33].acADCValue = "3858";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("G   "))  // G-Mount
			{
				// For "G   ", the values rise from 0366 to 3858 at index 33. The step from index 0
				// to 1 is 255 (0621 minus 0366), and the last step, 3925 minus 3858, is 67. The
				// span is 3559.
				Fokusgravuren_Meter[0].acADCValue = "0366";	
				Fokusgravuren_Meter[1].acADCValue = "0621";
				Fokusgravuren_Meter[2].acADCValue = "0842";
				Fokusgravuren_Meter[3].acADCValue = "1036";
				Fokusgravuren_Meter[4].acADCValue = "1206";
				Fokusgravuren_Meter[5].acADCValue = "1358";
				Fokusgravuren_Meter[6].acADCValue = "1493";
				Fokusgravuren_Meter[7].acADCValue = "1615";
				Fokusgravuren_Meter[8].acADCValue = "1725";
				Fokusgravuren_Meter[9].acADCValue = "1825";
				Fokusgravuren_Meter[10].acADCValue = "1917";
				Fokusgravuren_Meter[11].acADCValue = "2000";	
				Fokusgravuren_Meter[12].acADCValue = "2078";
				Fokusgravuren_Meter[13].acADCValue = "2149";
				Fokusgravuren_Meter[14].acADCValue = "2214";
				Fokusgravuren_Meter[15].acADCValue = "2276";
				Fokusgravuren_Meter[16].acADCValue = "2386";
				Fokusgravuren_Meter[17].acADCValue = "2482";	
				Fokusgravuren_Meter[18].acADCValue = "2567";
				Fokusgravuren_Meter[19].acADCValue = "2642";
				Fokusgravuren_Meter[20].acADCValue = "2710";
				Fokusgravuren_Meter[21].acADCValue = "2851";
				Fokusgravuren_Meter[22].acADCValue = "2963";
				Fokusgravuren_Meter[23].acADCValue = "3053";	
				Fokusgravuren_Meter[24].acADCValue = "3128";
				Fokusgravuren_Meter[25].acADCValue = "3246";
				Fokusgravuren_Meter[26].acADCValue = "3333";
				Fokusgravuren_Meter[27].acADCValue = "3400";
				Fokusgravuren_Meter[28].acADCValue = "3453";
				Fokusgravuren_Meter[29].acADCValue = "3533";	
				Fokusgravuren_Meter[30].acADCValue = "3612";
				Fokusgravuren_Meter[31].acADCValue = "3691";
				Fokusgravuren_Meter[32].acADCValue = "3769";
				Fokusgravuren_Meter[33].acADCValue = "3858";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("GH  "))   
			{
				// For "GH  ", index 0 is 0355 and index 1 is 0611, a first step of 256. Index 33
				// is 3858, and the span to 3925 is 3570.
				Fokusgravuren_Meter[0].acADCValue = "0355";	
				Fokusgravuren_Meter[1].acADCValue = "0611";
				Fokusgravuren_Meter[2].acADCValue = "0833";
				Fokusgravuren_Meter[3].acADCValue = "1027";
				Fokusgravuren_Meter[4].acADCValue = "1198";
				Fokusgravuren_Meter[5].acADCValue = "1350";
				Fokusgravuren_Meter[6].acADCValue = "1486";
				Fokusgravuren_Meter[7].acADCValue = "1608";
				Fokusgravuren_Meter[8].acADCValue = "1718";
				Fokusgravuren_Meter[9].acADCValue = "1819";
				Fokusgravuren_Meter[10].acADCValue = "1910";
				Fokusgravuren_Meter[11].acADCValue = "1994";	
				Fokusgravuren_Meter[12].acADCValue = "2072";
				Fokusgravuren_Meter[13].acADCValue = "2143";
				Fokusgravuren_Meter[14].acADCValue = "2209";
				Fokusgravuren_Meter[15].acADCValue = "2270";
				Fokusgravuren_Meter[16].acADCValue = "2381";
				Fokusgravuren_Meter[17].acADCValue = "2477";	
				Fokusgravuren_Meter[18].acADCValue = "2562";
				Fokusgravuren_Meter[19].acADCValue = "2638";
				Fokusgravuren_Meter[20].acADCValue = "2706";
				Fokusgravuren_Meter[21].acADCValue = "2848";
				Fokusgravuren_Meter[22].acADCValue = "2960";
				Fokusgravuren_Meter[23].acADCValue = "3051";	
				Fokusgravuren_Meter[24].acADCValue = "3126";
				Fokusgravuren_Meter[25].acADCValue = "3243";
				Fokusgravuren_Meter[26].acADCValue = "3331";
				Fokusgravuren_Meter[27].acADCValue = "3398";
				Fokusgravuren_Meter[28].acADCValue = "3452";
				Fokusgravuren_Meter[29].acADCValue = "3532";	
				Fokusgravuren_Meter[30].acADCValue = "3611";
				Fokusgravuren_Meter[31].acADCValue = "3690";
				Fokusgravuren_Meter[32].acADCValue = "3769";
				Fokusgravuren_Meter[33].acADCValue = "3858";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("H   ")) // H-Mount
			{
				// For "H   ", index 0 is 0343, which is 12 below "GH  ". This is the only step of
				// 12 at this index; every other pair of neighbouring types differs by 11. The
				// first step is 258 (0343 to 0601), and the column ends at 3858 and 3925.
				Fokusgravuren_Meter[0].acADCValue = "0343";	
				Fokusgravuren_Meter[1].acADCValue = "0601";
				Fokusgravuren_Meter[2].acADCValue = "0823";
				Fokusgravuren_Meter[3].acADCValue = "1018";
				Fokusgravuren_Meter[4].acADCValue = "1189";
				Fokusgravuren_Meter[5].acADCValue = "1342";
				Fokusgravuren_Meter[6].acADCValue = "1478";
				Fokusgravuren_Meter[7].acADCValue = "1601";
				Fokusgravuren_Meter[8].acADCValue = "1712";
				Fokusgravuren_Meter[9].acADCValue = "1812";
				Fokusgravuren_Meter[10].acADCValue = "1904";
				Fokusgravuren_Meter[11].acADCValue = "1989";	
				Fokusgravuren_Meter[12].acADCValue = "2066";
				Fokusgravuren_Meter[13].acADCValue = "2138";
				Fokusgravuren_Meter[14].acADCValue = "2204";
				Fokusgravuren_Meter[15].acADCValue = "2265";
				Fokusgravuren_Meter[16].acADCValue = "2376";
				Fokusgravuren_Meter[17].acADCValue = "2473";	
				Fokusgravuren_Meter[18].acADCValue = "2558";
				Fokusgravuren_Meter[19].acADCValue = "2634";
				Fokusgravuren_Meter[20].acADCValue = "2702";
				Fokusgravuren_Meter[21].acADCValue = "2844";
				Fokusgravuren_Meter[22].acADCValue = "2957";
				Fokusgravuren_Meter[23].acADCValue = "3048";	
				Fokusgravuren_Meter[24].acADCValue = "3124";
				Fokusgravuren_Meter[25].acADCValue = "3241";
				Fokusgravuren_Meter[26].acADCValue = "3329";
				Fokusgravuren_Meter[27].acADCValue = "3397";
				Fokusgravuren_Meter[28].acADCValue = "3450";
				Fokusgravuren_Meter[29].acADCValue = "3531";	
				Fokusgravuren_Meter[30].acADCValue = "3610";
				Fokusgravuren_Meter[31].acADCValue = "3690";
				Fokusgravuren_Meter[32].acADCValue = "3768";
				Fokusgravuren_Meter[33].acADCValue = "3858";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("HJ  "))  
			{
				// For "HJ  ", the values run from 0332 to 3857 at index 33. It is the first type
				// in this series whose index-33 value drops to 3857. The first step is 258 and the
				// last step is 68, over a span of 3593.
				Fokusgravuren_Meter[0].acADCValue = "0332";	
				Fokusgravuren_Meter[1].acADCValue = "0590";
				Fokusgravuren_Meter[2].acADCValue = "0814";
				Fokusgravuren_Meter[3].acADCValue = "1009";
				Fokusgravuren_Meter[4].acADCValue = "1181";
				Fokusgravuren_Meter[5].acADCValue = "1334";
				Fokusgravuren_Meter[6].acADCValue = "1471";
				Fokusgravuren_Meter[7].acADCValue = "1593";
				Fokusgravuren_Meter[8].acADCValue = "1705";
				Fokusgravuren_Meter[9].acADCValue = "1806";
				Fokusgravuren_Meter[10].acADCValue = "1898";
				Fokusgravuren_Meter[11].acADCValue = "1983";	
				Fokusgravuren_Meter[12].acADCValue = "2060";
				Fokusgravuren_Meter[13].acADCValue = "2132";
				Fokusgravuren_Meter[14].acADCValue = "2199";
				Fokusgravuren_Meter[15].acADCValue = "2260";
				Fokusgravuren_Meter[16].acADCValue = "2371";
				Fokusgravuren_Meter[17].acADCValue = "2468";	
				Fokusgravuren_Meter[18].acADCValue = "2554";
				Fokusgravuren_Meter[19].acADCValue = "2630";
				Fokusgravuren_Meter[20].acADCValue = "2698";
				Fokusgravuren_Meter[21].acADCValue = "2841";
				Fokusgravuren_Meter[22].acADCValue = "2954";
				Fokusgravuren_Meter[23].acADCValue = "3045";	
				Fokusgravuren_Meter[24].acADCValue = "3121";
				Fokusgravuren_Meter[25].acADCValue = "3239";
				Fokusgravuren_Meter[26].acADCValue = "3327";
				Fokusgravuren_Meter[27].acADCValue = "3395";
				Fokusgravuren_Meter[28].acADCValue = "3449";
				Fokusgravuren_Meter[29].acADCValue = "3529";	
				Fokusgravuren_Meter[30].acADCValue = "3609";
				Fokusgravuren_Meter[31].acADCValue = "3689";
				Fokusgravuren_Meter[32].acADCValue = "3768";
				Fokusgravuren_Meter[33].acADCValue = "3857";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("J   "))   
			{
				// For "J   ", index 0 is 0321 and index 3 is exactly 1000. The first step is 259
				// (0321 to 0580), and the span from 0321 to 3925 is 3604.
				Fokusgravuren_Meter[0].acADCValue = "0321";	
				Fokusgravuren_Meter[1].acADCValue = "0580";
				Fokusgravuren_Meter[2].acADCValue = "0804";
				Fokusgravuren_Meter[3].acADCValue = "1000";
				Fokusgravuren_Meter[4].acADCValue = "1173";
				Fokusgravuren_Meter[5].acADCValue = "1326";
				Fokusgravuren_Meter[6].acADCValue = "1463";
				Fokusgravuren_Meter[7].acADCValue = "1586";
				Fokusgravuren_Meter[8].acADCValue = "1698";
				Fokusgravuren_Meter[9].acADCValue = "1799";
				Fokusgravuren_Meter[10].acADCValue = "1892";
				Fokusgravuren_Meter[11].acADCValue = "1977";	
				Fokusgravuren_Meter[12].acADCValue = "2055";
				Fokusgravuren_Meter[13].acADCValue = "2127";
				Fokusgravuren_Meter[14].acADCValue = "2193";
				Fokusgravuren_Meter[15].acADCValue = "2255";
				Fokusgravuren_Meter[16].acADCValue = "2366";
				Fokusgravuren_Meter[17].acADCValue = "2464";	
				Fokusgravuren_Meter[18].acADCValue = "2550";
				Fokusgravuren_Meter[19].acADCValue = "2626";
				Fokusgravuren_Meter[20].acADCValue = "2695";
				Fokusgravuren_Meter[21].acADCValue = "2838";
				Fokusgravuren_Meter[22].acADCValue = "2951";
				Fokusgravuren_Meter[23].acADCValue = "3043";	
				Fokusgravuren_Meter[24].acADCValue = "3119";
				Fokusgravuren_Meter[25].acADCValue = "3237";
				Fokusgravuren_Meter[26].acADCValue = "3325";
				Fokusgravuren_Meter[27].acADCValue = "3393";
				Fokusgravuren_Meter[28].acADCValue = "3447";
				Fokusgravuren_Meter[29].acADCValue = "3528";	
				Fokusgravuren_Meter[30].acADCValue = "3609";
				Fokusgravuren_Meter[31].acADCValue = "3688";
				Fokusgravuren_Meter[32].acADCValue = "3767";
				Fokusgravuren_Meter[33].acADCValue = "3857";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("JK  "))   
			{
				// For "JK  ", index 3 is 0991. This is the first type in this series where index 3
				// stays below 1000 and so carries a leading zero. Index 0 is 0310 and the first
				// step is 260. The last step, 3925 minus 3857, is 68.
				Fokusgravuren_Meter[0].acADCValue = "0310";	
				Fokusgravuren_Meter[1].acADCValue = "0570";
				Fokusgravuren_Meter[2].acADCValue = "0795";
				Fokusgravuren_Meter[3].acADCValue = "0991";
				Fokusgravuren_Meter[4].acADCValue = "1164";
				Fokusgravuren_Meter[5].acADCValue = "1318";
				Fokusgravuren_Meter[6].acADCValue = "1455";
				Fokusgravuren_Meter[7].acADCValue = "1579";
				Fokusgravuren_Meter[8].acADCValue = "1691";
				Fokusgravuren_Meter[9].acADCValue = "1793";
				Fokusgravuren_Meter[10].acADCValue = "1886";
				Fokusgravuren_Meter[11].acADCValue = "1971";	
				Fokusgravuren_Meter[12].acADCValue = "2049";
				Fokusgravuren_Meter[13].acADCValue = "2121";
				Fokusgravuren_Meter[14].acADCValue = "2188";
				Fokusgravuren_Meter[15].acADCValue = "2250";
				Fokusgravuren_Meter[16].acADCValue = "2362";
				Fokusgravuren_Meter[17].acADCValue = "2459";	
				Fokusgravuren_Meter[18].acADCValue = "2546";
				Fokusgravuren_Meter[19].acADCValue = "2622";
				Fokusgravuren_Meter[20].acADCValue = "2691";
				Fokusgravuren_Meter[21].acADCValue = "2834";
				Fokusgravuren_Meter[22].acADCValue = "2948";
				Fokusgravuren_Meter[23].acADCValue = "3040";	
				Fokusgravuren_Meter[24].acADCValue = "3116";
				Fokusgravuren_Meter[25].acADCValue = "3235";
				Fokusgravuren_Meter[26].acADCValue = "3323";
				Fokusgravuren_Meter[27].acADCValue = "3392";
				Fokusgravuren_Meter[28].acADCValue = "3446";
				Fokusgravuren_Meter[29].acADCValue = "3527";	
				Fokusgravuren_Meter[30].acADCValue = "3608";
				Fokusgravuren_Meter[31].acADCValue = "3687";
				Fokusgravuren_Meter[32].acADCValue = "3767";
				Fokusgravuren_Meter[33].acADCValue = "3857";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("K   "))  
			{
				// For "K   ", the column starts at 0299, the first index-0 value below 0300, and
				// reaches 3857 at index 33. The first step is 261, the last step 68, and the span
				// 3626.
				Fokusgravuren_Meter[0].acADCValue = "0299";	
				Fokusgravuren_Meter[1].acADCValue = "0560";
				Fokusgravuren_Meter[2].acADCValue = "0785";
				Fokusgravuren_Meter[3].acADCValue = "0982";
				Fokusgravuren_Meter[4].acADCValue = "1156";
				Fokusgravuren_Meter[5].acADCValue = "1310";
				Fokusgravuren_Meter[6].acADCValue = "1448";
				Fokusgravuren_Meter[7].acADCValue = "1572";
				Fokusgravuren_Meter[8].acADCValue = "1684";
				Fokusgravuren_Meter[9].acADCValue = "1786";
				Fokusgravuren_Meter[10].acADCValue = "1879";
				Fokusgravuren_Meter[11].acADCValue = "1965";	
				Fokusgravuren_Meter[12].acADCValue = "2043";
				Fokusgravuren_Meter[13].acADCValue = "2116";
				Fokusgravuren_Meter[14].acADCValue = "2183";
				Fokusgravuren_Meter[15].acADCValue = "2245";
				Fokusgravuren_Meter[16].acADCValue = "2357";
				Fokusgravuren_Meter[17].acADCValue = "2455";	
				Fokusgravuren_Meter[18].acADCValue = "2541";
				Fokusgravuren_Meter[19].acADCValue = "2618";
				Fokusgravuren_Meter[20].acADCValue = "2687";
				Fokusgravuren_Meter[21].acADCValue = "2831";
				Fokusgravuren_Meter[22].acADCValue = "2945";
				Fokusgravuren_Meter[23].acADCValue = "3037";	
				Fokusgravuren_Meter[24].acADCValue = "3114";
				Fokusgravuren_Meter[25].acADCValue = "3233";
				Fokusgravuren_Meter[26].acADCValue = "3322";
				Fokusgravuren_Meter[27].acADCValue = "3390";
				Fokusgravuren_Meter[28].acADCValue = "3445";
				Fokusgravuren_Meter[29].acADCValue = "3526";	
				Fokusgravuren_Meter[30].acADCValue = "3607";
				Fokusgravuren_Meter[31].acADCValue = "3687";
				Fokusgravuren_Meter[32].acADCValue = "3766";
				Fokusgravuren_Meter[33].acADCValue = "3857";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("KL  "))
			{
				// For "KL  ", index 0 is 0288 and index 33 is 3856. The first step is 262 (0288 to
				// 0550) and the last is 69, over a span of 3637.
				Fokusgravuren_Meter[0].acADCValue = "0288";	
				Fokusgravuren_Meter[1].acADCValue = "0550";
				Fokusgravuren_Meter[2].acADCValue = "0776";
				Fokusgravuren_Meter[3].acADCValue = "0973";
				Fokusgravuren_Meter[4].acADCValue = "1147";
				Fokusgravuren_Meter[5].acADCValue = "1302";
				Fokusgravuren_Meter[6].acADCValue = "1440";
				Fokusgravuren_Meter[7].acADCValue = "1565";
				Fokusgravuren_Meter[8].acADCValue = "1677";
				Fokusgravuren_Meter[9].acADCValue = "1780";
				Fokusgravuren_Meter[10].acADCValue = "1873";
				Fokusgravuren_Meter[11].acADCValue = "1959";	
				Fokusgravuren_Meter[12].acADCValue = "2037";
				Fokusgravuren_Meter[13].acADCValue = "2110";
				Fokusgravuren_Meter[14].acADCValue = "2177";
				Fokusgravuren_Meter[15].acADCValue = "2240";
				Fokusgravuren_Meter[16].acADCValue = "2352";
				Fokusgravuren_Meter[17].acADCValue = "2451";	
				Fokusgravuren_Meter[18].acADCValue = "2537";
				Fokusgravuren_Meter[19].acADCValue = "2614";
				Fokusgravuren_Meter[20].acADCValue = "2683";
				Fokusgravuren_Meter[21].acADCValue = "2828";
				Fokusgravuren_Meter[22].acADCValue = "2942";
				Fokusgravuren_Meter[23].acADCValue = "3035";	
				Fokusgravuren_Meter[24].acADCValue = "3111";
				Fokusgravuren_Meter[25].acADCValue = "3231";
				Fokusgravuren_Meter[26].acADCValue = "3320";
				Fokusgravuren_Meter[27].acADCValue = "3388";
				Fokusgravuren_Meter[28].acADCValue = "3443";
				Fokusgravuren_Meter[29].acADCValue = "3525";	
				Fokusgravuren_Meter[30].acADCValue = "3606";
				Fokusgravuren_Meter[31].acADCValue = "3686";
				Fokusgravuren_Meter[32].acADCValue = "3766";
				Fokusgravuren_Meter[33].acADCValue = "3856";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("L   "))
			{
				// For "L   ", index 0 is 0277, 11 below "KL  ", and the first step to 0539 is 262.
				// Index 33 is 3856, so the last step is 69. The span is 3648.
				Fokusgravuren_Meter[0].acADCValue = "0277";	
				Fokusgravuren_Meter[1].acADCValue = "0539";
				Fokusgravuren_Meter[2].acADCValue = "0766";
				Fokusgravuren_Meter[3].acADCValue = "0964";
				Fokusgravuren_Meter[4].acADCValue = "1139";
				Fokusgravuren_Meter[5].acADCValue = "1294";
				Fokusgravuren_Meter[6].acADCValue = "1433";
				Fokusgravuren_Meter[7].acADCValue = "1558";
				Fokusgravuren_Meter[8].acADCValue = "1671";
				Fokusgravuren_Meter[9].acADCValue = "1773";
				Fokusgravuren_Meter[10].acADCValue = "1867";
				Fokusgravuren_Meter[11].acADCValue = "1953";	
				Fokusgravuren_Meter[12].acADCValue = "2032";
				Fokusgravuren_Meter[13].acADCValue = "2105";
				Fokusgravuren_Meter[14].acADCValue = "2172";
				Fokusgravuren_Meter[15].acADCValue = "2235";
				Fokusgravuren_Meter[16].acADCValue = "2347";
				Fokusgravuren_Meter[17].acADCValue = "2446";	
				Fokusgravuren_Meter[18].acADCValue = "2533";
				Fokusgravuren_Meter[19].acADCValue = "2610";
				Fokusgravuren_Meter[20].acADCValue = "2680";
				Fokusgravuren_Meter[21].acADCValue = "2824";
				Fokusgravuren_Meter[22].acADCValue = "2939";
				Fokusgravuren_Meter[23].acADCValue = "3032";	
				Fokusgravuren_Meter[24].acADCValue = "3109";
				Fokusgravuren_Meter[25].acADCValue = "3229";
				Fokusgravuren_Meter[26].acADCValue = "3318";
				Fokusgravuren_Meter[27].acADCValue = "3387";
				Fokusgravuren_Meter[28].acADCValue = "3442";
				Fokusgravuren_Meter[29].acADCValue = "3523";	
				Fokusgravuren_Meter[30].acADCValue = "3605";
				Fokusgravuren_Meter[31].acADCValue = "3685";
				Fokusgravuren_Meter[32].acADCValue = "3765";
				Fokusgravuren_Meter[33].acADCValue = "3856";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("LN  "))   
			{
				// For "LN  ", the values rise from 0266 to 3856 at index 33, with a first step of
				// 263 and a span of 3659. Between index 20 (2676) and index 21 (2821) the step is
				// 145, at the row where the engraving gap grows from 200 to 500.
				Fokusgravuren_Meter[0].acADCValue = "0266";	
				Fokusgravuren_Meter[1].acADCValue = "0529";
				Fokusgravuren_Meter[2].acADCValue = "0756";
				Fokusgravuren_Meter[3].acADCValue = "0955";
				Fokusgravuren_Meter[4].acADCValue = "1130";
				Fokusgravuren_Meter[5].acADCValue = "1286";
				Fokusgravuren_Meter[6].acADCValue = "1425";
				Fokusgravuren_Meter[7].acADCValue = "1551";
				Fokusgravuren_Meter[8].acADCValue = "1664";
				Fokusgravuren_Meter[9].acADCValue = "1767";
				Fokusgravuren_Meter[10].acADCValue = "1861";
				Fokusgravuren_Meter[11].acADCValue = "1947";	
				Fokusgravuren_Meter[12].acADCValue = "2026";
				Fokusgravuren_Meter[13].acADCValue = "2099";
				Fokusgravuren_Meter[14].acADCValue = "2167";
				Fokusgravuren_Meter[15].acADCValue = "2230";
				Fokusgravuren_Meter[16].acADCValue = "2343";
				Fokusgravuren_Meter[17].acADCValue = "2442";	
				Fokusgravuren_Meter[18].acADCValue = "2529";
				Fokusgravuren_Meter[19].acADCValue = "2606";
				Fokusgravuren_Meter[20].acADCValue = "2676";
				Fokusgravuren_Meter[21].acADCValue = "2821";
				Fokusgravuren_Meter[22].acADCValue = "2936";
				Fokusgravuren_Meter[23].acADCValue = "3029";	
				Fokusgravuren_Meter[24].acADCValue = "3106";
				Fokusgravuren_Meter[25].acADCValue = "3227";
				Fokusgravuren_Meter[26].acADCValue = "3316";
				Fokusgravuren_Meter[27].acADCValue = "3385";
				Fokusgravuren_Meter[28].acADCValue = "3440";
				Fokusgravuren_Meter[29].acADCValue = "3522";	
				Fokusgravuren_Meter[30].acADCValue = "3604";
				Fokusgravuren_Meter[31].acADCValue = "3685";
				Fokusgravuren_Meter[32].acADCValue = "3765";
				Fokusgravuren_Meter[33].acADCValue = "3856";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("N   "))
			{
				// For "N   ", index 0 is 0255 and index 1 is 0519, a first step of 264. Index 33
				// is 3856, and the span to 3925 is 3670.
				Fokusgravuren_Meter[0].acADCValue = "0255";	
				Fokusgravuren_Meter[1].acADCValue = "0519";
				Fokusgravuren_Meter[2].acADCValue = "0747";
				Fokusgravuren_Meter[3].acADCValue = "0946";
				Fokusgravuren_Meter[4].acADCValue = "1122";
				Fokusgravuren_Meter[5].acADCValue = "1278";
				Fokusgravuren_Meter[6].acADCValue = "1418";
				Fokusgravuren_Meter[7].acADCValue = "1543";
				Fokusgravuren_Meter[8].acADCValue = "1657";
				Fokusgravuren_Meter[9].acADCValue = "1760";
				Fokusgravuren_Meter[10].acADCValue = "1855";
				Fokusgravuren_Meter[11].acADCValue = "1941";	
				Fokusgravuren_Meter[12].acADCValue = "2020";
				Fokusgravuren_Meter[13].acADCValue = "2094";
				Fokusgravuren_Meter[14].acADCValue = "2162";
				Fokusgravuren_Meter[15].acADCValue = "2225";
				Fokusgravuren_Meter[16].acADCValue = "2338";
				Fokusgravuren_Meter[17].acADCValue = "2437";	
				Fokusgravuren_Meter[18].acADCValue = "2525";
				Fokusgravuren_Meter[19].acADCValue = "2602";
				Fokusgravuren_Meter[20].acADCValue = "2672";
				Fokusgravuren_Meter[21].acADCValue = "2818";
				Fokusgravuren_Meter[22].acADCValue = "2933";
				Fokusgravuren_Meter[23].acADCValue = "3026";	
				Fokusgravuren_Meter[24].acADCValue = "3104";
				Fokusgravuren_Meter[25].acADCValue = "3225";
				Fokusgravuren_Meter[26].acADCValue = "3314";
				Fokusgravuren_Meter[27].acADCValue = "3384";
				Fokusgravuren_Meter[28].acADCValue = "3439";
				Fokusgravuren_Meter[29].acADCValue = "3521";	
				Fokusgravuren_Meter[30].acADCValue = "3603";
				Fokusgravuren_Meter[31].acADCValue = "3684";
				Fokusgravuren_Meter[32].acADCValue = "3764";
				Fokusgravuren_Meter[33].acADCValue = "3856";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("NP  "))  
			{
				// For "NP  ", the column starts at 0244 and ends at 3856 and then 3925. The first
				// step is 265 (0244 to 0509), the span is 3681, and the last step, 3925 minus
				// 3856, is 69.
				Fokusgravuren_Meter[0].acADCValue = "0244";	
				Fokusgravuren_Meter[1].acADCValue = "0509";
				Fokusgravuren_Meter[2].acADCValue = "0737";
				Fokusgravuren_Meter[3].acADCValue = "0937";
				Fokusgravuren_Meter[4].acADCValue = "1114";
				Fokusgravuren_Meter[5].acADCValue = "1270";
				Fokusgravuren_Meter[6].acADCValue = "1410";
				Fokusgravuren_Meter[7].acADCValue = "1536";
				Fokusgravuren_Meter[8].acADCValue = "1650";
				Fokusgravuren_Meter[9].acADCValue = "1754";
				Fokusgravuren_Meter[10].acADCValue = "1848";
				Fokusgravuren_Meter[11].acADCValue = "1935";	
				Fokusgravuren_Meter[12].acADCValue = "2015";
				Fokusgravuren_Meter[13].acADCValue = "2088";
				Fokusgravuren_Meter[14].acADCValue = "2156";
				Fokusgravuren_Meter[15].acADCValue = "2219";
				Fokusgravuren_Meter[16].acADCValue = "2333";
				Fokusgravuren_Meter[17].acADCValue = "2433";	
				Fokusgravuren_Meter[18].acADCValue = "2520";
				Fokusgravuren_Meter[19].acADCValue = "2598";
				Fokusgravuren_Meter[20].acADCValue = "2668";
				Fokusgravuren_Meter[21].acADCValue = "2814";
				Fokusgravuren_Meter[22].acADCValue = "2930";
				Fokusgravuren_Meter[23].acADCValue = "3024";	
				Fokusgravuren_Meter[24].acADCValue = "3101";
				Fokusgravuren_Meter[25].acADCValue = "3222";
				Fokusgravuren_Meter[26].acADCValue = "3312";
				Fokusgravuren_Meter[27].acADCValue = "3382";
				Fokusgravuren_Meter[28].acADCValue = "3437";
				Fokusgravuren_Meter[29].acADCValue = "3520";	
				Fokusgravuren_Meter[30].acADCValue = "3602";
				Fokusgravuren_Meter[31].acADCValue = "3683";
				Fokusgravuren_Meter[32].acADCValue = "3764";
				Fokusgravuren_Meter[33].acADCValue = "3856";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("P   ")) 
			{
				// For "P   ", index 0 is 0233 and index 33 is 3855, the first type in this series
				// at 3855. The first step is 265 (0233 to 0498), the last step is 70, and the span
				// is 3692.
				Fokusgravuren_Meter[0].acADCValue = "0233";	
				Fokusgravuren_Meter[1].acADCValue = "0498";
				Fokusgravuren_Meter[2].acADCValue = "0728";
				Fokusgravuren_Meter[3].acADCValue = "0928";
				Fokusgravuren_Meter[4].acADCValue = "1105";
				Fokusgravuren_Meter[5].acADCValue = "1262";
				Fokusgravuren_Meter[6].acADCValue = "1403";
				Fokusgravuren_Meter[7].acADCValue = "1529";
				Fokusgravuren_Meter[8].acADCValue = "1643";
				Fokusgravuren_Meter[9].acADCValue = "1747";
				Fokusgravuren_Meter[10].acADCValue = "1842";
				Fokusgravuren_Meter[11].acADCValue = "1929";	
				Fokusgravuren_Meter[12].acADCValue = "2009";
				Fokusgravuren_Meter[13].acADCValue = "2083";
				Fokusgravuren_Meter[14].acADCValue = "2151";
				Fokusgravuren_Meter[15].acADCValue = "2214";
				Fokusgravuren_Meter[16].acADCValue = "2328";
				Fokusgravuren_Meter[17].acADCValue = "2428";	
				Fokusgravuren_Meter[18].acADCValue = "2516";
				Fokusgravuren_Meter[19].acADCValue = "2594";
				Fokusgravuren_Meter[20].acADCValue = "2664";
				Fokusgravuren_Meter[21].acADCValue = "2811";
				Fokusgravuren_Meter[22].acADCValue = "2927";
				Fokusgravuren_Meter[23].acADCValue = "3021";	
				Fokusgravuren_Meter[24].acADCValue = "3099";
				Fokusgravuren_Meter[25].acADCValue = "3220";
				Fokusgravuren_Meter[26].acADCValue = "3311";
				Fokusgravuren_Meter[27].acADCValue = "3380";
				Fokusgravuren_Meter[28].acADCValue = "3436";
				Fokusgravuren_Meter[29].acADCValue = "3519";	
				Fokusgravuren_Meter[30].acADCValue = "3601";
				Fokusgravuren_Meter[31].acADCValue = "3682";
				Fokusgravuren_Meter[32].acADCValue = "3763";
				Fokusgravuren_Meter[33].acADCValue = "3855";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("PR  "))   
			{
				// For "PR  ", the values run from 0222 to 3855, with a first step of 266 and a
				// span of 3703. Between index 28 (3434) and index 29 (3517) the step is 83.
				Fokusgravuren_Meter[0].acADCValue = "0222";	
				Fokusgravuren_Meter[1].acADCValue = "0488";
				Fokusgravuren_Meter[2].acADCValue = "0718";
				Fokusgravuren_Meter[3].acADCValue = "0919";
				Fokusgravuren_Meter[4].acADCValue = "1097";
				Fokusgravuren_Meter[5].acADCValue = "1254";
				Fokusgravuren_Meter[6].acADCValue = "1395";
				Fokusgravuren_Meter[7].acADCValue = "1522";
				Fokusgravuren_Meter[8].acADCValue = "1637";
				Fokusgravuren_Meter[9].acADCValue = "1741";
				Fokusgravuren_Meter[10].acADCValue = "1836";
				Fokusgravuren_Meter[11].acADCValue = "1923";	
				Fokusgravuren_Meter[12].acADCValue = "2003";
				Fokusgravuren_Meter[13].acADCValue = "2077";
				Fokusgravuren_Meter[14].acADCValue = "2146";
				Fokusgravuren_Meter[15].acADCValue = "2209";
				Fokusgravuren_Meter[16].acADCValue = "2324";
				Fokusgravuren_Meter[17].acADCValue = "2424";	
				Fokusgravuren_Meter[18].acADCValue = "2512";
				Fokusgravuren_Meter[19].acADCValue = "2591";
				Fokusgravuren_Meter[20].acADCValue = "2661";
				Fokusgravuren_Meter[21].acADCValue = "2808";
				Fokusgravuren_Meter[22].acADCValue = "2924";
				Fokusgravuren_Meter[23].acADCValue = "3018";	
				Fokusgravuren_Meter[24].acADCValue = "3096";
				Fokusgravuren_Meter[25].acADCValue = "3218";
				Fokusgravuren_Meter[26].acADCValue = "3309";
				Fokusgravuren_Meter[27].acADCValue = "3379";
				Fokusgravuren_Meter[28].acADCValue = "3434";
				Fokusgravuren_Meter[29].acADCValue = "3517";	
				Fokusgravuren_Meter[30].acADCValue = "3600";
				Fokusgravuren_Meter[31].acADCValue = "3682";
				Fokusgravuren_Meter[32].acADCValue = "3763";
				Fokusgravuren_Meter[33].acADCValue = "3855";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("R   "))  
			{
				// For "R   ", index 0 is 0211 and index 12 is 1997, the first type in this series
				// whose index-12 value falls below 2000. The first step is 267 (0211 to 0478) and
				// the last is 70.
				Fokusgravuren_Meter[0].acADCValue = "0211";	
				Fokusgravuren_Meter[1].acADCValue = "0478";
				Fokusgravuren_Meter[2].acADCValue = "0709";
				Fokusgravuren_Meter[3].acADCValue = "0911";
				Fokusgravuren_Meter[4].acADCValue = "1088";
				Fokusgravuren_Meter[5].acADCValue = "1246";
				Fokusgravuren_Meter[6].acADCValue = "1388";
				Fokusgravuren_Meter[7].acADCValue = "1515";
				Fokusgravuren_Meter[8].acADCValue = "1630";
				Fokusgravuren_Meter[9].acADCValue = "1734";
				Fokusgravuren_Meter[10].acADCValue = "1830";
				Fokusgravuren_Meter[11].acADCValue = "1917";	
				Fokusgravuren_Meter[12].acADCValue = "1997";
				Fokusgravuren_Meter[13].acADCValue = "2072";
				Fokusgravuren_Meter[14].acADCValue = "2140";
				Fokusgravuren_Meter[15].acADCValue = "2204";
				Fokusgravuren_Meter[16].acADCValue = "2319";
				Fokusgravuren_Meter[17].acADCValue = "2419";	
				Fokusgravuren_Meter[18].acADCValue = "2508";
				Fokusgravuren_Meter[19].acADCValue = "2587";
				Fokusgravuren_Meter[20].acADCValue = "2657";
				Fokusgravuren_Meter[21].acADCValue = "2804";
				Fokusgravuren_Meter[22].acADCValue = "2921";
				Fokusgravuren_Meter[23].acADCValue = "3016";	
				Fokusgravuren_Meter[24].acADCValue = "3094";
				Fokusgravuren_Meter[25].acADCValue = "3216";
				Fokusgravuren_Meter[26].acADCValue = "3307";
				Fokusgravuren_Meter[27].acADCValue = "3377";
				Fokusgravuren_Meter[28].acADCValue = "3433";
				Fokusgravuren_Meter[29].acADCValue = "3516";	
				Fokusgravuren_Meter[30].acADCValue = "3599";
				Fokusgravuren_Meter[31].acADCValue = "3681";
				Fokusgravuren_Meter[32].acADCValue = "3762";
				Fokusgravuren_Meter[33].acADCValue = "3855";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("RS  "))   
			{
				// For "RS  ", index 0 is 0200, 11 below "R   ", and index 1 is 0468, a first step
				// of 268. Index 33 is 3855, and the span is 3725.
				Fokusgravuren_Meter[0].acADCValue = "0200";	
				Fokusgravuren_Meter[1].acADCValue = "0468";
				Fokusgravuren_Meter[2].acADCValue = "0699";
				Fokusgravuren_Meter[3].acADCValue = "0902";
				Fokusgravuren_Meter[4].acADCValue = "1080";
				Fokusgravuren_Meter[5].acADCValue = "1239";
				Fokusgravuren_Meter[6].acADCValue = "1380";
				Fokusgravuren_Meter[7].acADCValue = "1508";
				Fokusgravuren_Meter[8].acADCValue = "1623";
				Fokusgravuren_Meter[9].acADCValue = "1728";
				Fokusgravuren_Meter[10].acADCValue = "1824";
				Fokusgravuren_Meter[11].acADCValue = "1911";	
				Fokusgravuren_Meter[12].acADCValue = "1992";
				Fokusgravuren_Meter[13].acADCValue = "2066";
				Fokusgravuren_Meter[14].acADCValue = "2135";
				Fokusgravuren_Meter[15].acADCValue = "2199";
				Fokusgravuren_Meter[16].acADCValue = "2314";
				Fokusgravuren_Meter[17].acADCValue = "2415";	
				Fokusgravuren_Meter[18].acADCValue = "2504";
				Fokusgravuren_Meter[19].acADCValue = "2583";
				Fokusgravuren_Meter[20].acADCValue = "2653";
				Fokusgravuren_Meter[21].acADCValue = "2801";
				Fokusgravuren_Meter[22].acADCValue = "2918";
				Fokusgravuren_Meter[23].acADCValue = "3013";	
				Fokusgravuren_Meter[24].acADCValue = "3092";
				Fokusgravuren_Meter[25].acADCValue = "3214";
				Fokusgravuren_Meter[26].acADCValue = "3305";
				Fokusgravuren_Meter[27].acADCValue = "3375";
				Fokusgravuren_Meter[28].acADCValue = "3431";
				Fokusgravuren_Meter[29].acADCValue = "3515";	
				Fokusgravuren_Meter[30].acADCValue = "3598";
				Fokusgravuren_Meter[31].acADCValue = "3680";
				Fokusgravuren_Meter[32].acADCValue = "3762";
				Fokusgravuren_Meter[33].acADCValue = "3855";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("S   "))  
			{
				// For "S   ", the column rises from 0189 to 3855 at index 33. The first step is
				// 269 (0189 to 0458), the last step is 70, and the span is 3736.
				Fokusgravuren_Meter[0].acADCValue = "0189";	
				Fokusgravuren_Meter[1].acADCValue = "0458";
				Fokusgravuren_Meter[2].acADCValue = "0690";
				Fokusgravuren_Meter[3].acADCValue = "0893";
				Fokusgravuren_Meter[4].acADCValue = "1072";
				Fokusgravuren_Meter[5].acADCValue = "1231";
				Fokusgravuren_Meter[6].acADCValue = "1373";
				Fokusgravuren_Meter[7].acADCValue = "1501";
				Fokusgravuren_Meter[8].acADCValue = "1616";
				Fokusgravuren_Meter[9].acADCValue = "1721";
				Fokusgravuren_Meter[10].acADCValue = "1817";
				Fokusgravuren_Meter[11].acADCValue = "1905";	
				Fokusgravuren_Meter[12].acADCValue = "1986";
				Fokusgravuren_Meter[13].acADCValue = "2061";
				Fokusgravuren_Meter[14].acADCValue = "2130";
				Fokusgravuren_Meter[15].acADCValue = "2194";
				Fokusgravuren_Meter[16].acADCValue = "2309";
				Fokusgravuren_Meter[17].acADCValue = "2410";	
				Fokusgravuren_Meter[18].acADCValue = "2499";
				Fokusgravuren_Meter[19].acADCValue = "2579";
				Fokusgravuren_Meter[20].acADCValue = "2649";
				Fokusgravuren_Meter[21].acADCValue = "2798";
				Fokusgravuren_Meter[22].acADCValue = "2915";
				Fokusgravuren_Meter[23].acADCValue = "3010";	
				Fokusgravuren_Meter[24].acADCValue = "3089";
				Fokusgravuren_Meter[25].acADCValue = "3212";
				Fokusgravuren_Meter[26].acADCValue = "3303";
				Fokusgravuren_Meter[27].acADCValue = "3374";
				Fokusgravuren_Meter[28].acADCValue = "3430";
				Fokusgravuren_Meter[29].acADCValue = "3514";	
				Fokusgravuren_Meter[30].acADCValue = "3597";
				Fokusgravuren_Meter[31].acADCValue = "3679";
				Fokusgravuren_Meter[32].acADCValue = "3762";
				Fokusgravuren_Meter[33].acADCValue = "3855";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("ST  "))   
			{
				// For "ST  ", index 0 is 0178 and index 33 is 3854, the first type at 3854. The
				// first step is 269 (0178 to 0447) and the last step is 71.
				Fokusgravuren_Meter[0].acADCValue = "0178";	
				Fokusgravuren_Meter[1].acADCValue = "0447";
				Fokusgravuren_Meter[2].acADCValue = "0680";
				Fokusgravuren_Meter[3].acADCValue = "0884";
				Fokusgravuren_Meter[4].acADCValue = "1063";
				Fokusgravuren_Meter[5].acADCValue = "1223";
				Fokusgravuren_Meter[6].acADCValue = "1365";
				Fokusgravuren_Meter[7].acADCValue = "1493";
				Fokusgravuren_Meter[8].acADCValue = "1609";
				Fokusgravuren_Meter[9].acADCValue = "1715";
				Fokusgravuren_Meter[10].acADCValue = "1811";
				Fokusgravuren_Meter[11].acADCValue = "1899";	
				Fokusgravuren_Meter[12].acADCValue = "1980";
				Fokusgravuren_Meter[13].acADCValue = "2055";
				Fokusgravuren_Meter[14].acADCValue = "2124";
				Fokusgravuren_Meter[15].acADCValue = "2189";
				Fokusgravuren_Meter[16].acADCValue = "2305";
				Fokusgravuren_Meter[17].acADCValue = "2406";	
				Fokusgravuren_Meter[18].acADCValue = "2495";
				Fokusgravuren_Meter[19].acADCValue = "2575";
				Fokusgravuren_Meter[20].acADCValue = "2646";
				Fokusgravuren_Meter[21].acADCValue = "2794";
				Fokusgravuren_Meter[22].acADCValue = "2912";
				Fokusgravuren_Meter[23].acADCValue = "3008";	
				Fokusgravuren_Meter[24].acADCValue = "3087";
				Fokusgravuren_Meter[25].acADCValue = "3210";
				Fokusgravuren_Meter[26].acADCValue = "3301";
				Fokusgravuren_Meter[27].acADCValue = "3372";
				Fokusgravuren_Meter[28].acADCValue = "3429";
				Fokusgravuren_Meter[29].acADCValue = "3513";	
				Fokusgravuren_Meter[30].acADCValue = "3596";
				Fokusgravuren_Meter[31].acADCValue = "3679";
				Fokusgravuren_Meter[32].acADCValue = "3761";
				Fokusgravuren_Meter[33].acADCValue = "3854";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("T   ")) 
			{
				// For "T   ", the values run from 0167 to 3854. The first step is 270 (0167 to
				// 0437), and the span to 3925 is 3758.
				Fokusgravuren_Meter[0].acADCValue = "0167";	
				Fokusgravuren_Meter[1].acADCValue = "0437";
				Fokusgravuren_Meter[2].acADCValue = "0671";
				Fokusgravuren_Meter[3].acADCValue = "0875";
				Fokusgravuren_Meter[4].acADCValue = "1055";
				Fokusgravuren_Meter[5].acADCValue = "1215";
				Fokusgravuren_Meter[6].acADCValue = "1358";
				Fokusgravuren_Meter[7].acADCValue = "1486";
				Fokusgravuren_Meter[8].acADCValue = "1603";
				Fokusgravuren_Meter[9].acADCValue = "1708";
				Fokusgravuren_Meter[10].acADCValue = "1805";
				Fokusgravuren_Meter[11].acADCValue = "1893";	
				Fokusgravuren_Meter[12].acADCValue = "1975";
				Fokusgravuren_Meter[13].acADCValue = "2050";
				Fokusgravuren_Meter[14].acADCValue = "2119";
				Fokusgravuren_Meter[15].acADCValue = "2184";
				Fokusgravuren_Meter[16].acADCValue = "2300";
				Fokusgravuren_Meter[17].acADCValue = "2401";	
				Fokusgravuren_Meter[18].acADCValue = "2491";
				Fokusgravuren_Meter[19].acADCValue = "2571";
				Fokusgravuren_Meter[20].acADCValue = "2642";
				Fokusgravuren_Meter[21].acADCValue = "2791";
				Fokusgravuren_Meter[22].acADCValue = "2909";
				Fokusgravuren_Meter[23].acADCValue = "3005";	
				Fokusgravuren_Meter[24].acADCValue = "3084";
				Fokusgravuren_Meter[25].acADCValue = "3208";
				Fokusgravuren_Meter[26].acADCValue = "3300";
				Fokusgravuren_Meter[27].acADCValue = "3371";
				Fokusgravuren_Meter[28].acADCValue = "3427";
				Fokusgravuren_Meter[29].acADCValue = "3511";	
				Fokusgravuren_Meter[30].acADCValue = "3595";
				Fokusgravuren_Meter[31].acADCValue = "3678";
				Fokusgravuren_Meter[32].acADCValue = "3761";
				Fokusgravuren_Meter[33].acADCValue = "3854";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("TU  "))   
			{
				// For "TU  ", index 0 is 0156 and the first step is 271. Between index 15 (2179)
				// and index 16 (2295) the step is 116, against 65 between indices 14 and 15.
				Fokusgravuren_Meter[0].acADCValue = "0156";	
				Fokusgravuren_Meter[1].acADCValue = "0427";
				Fokusgravuren_Meter[2].acADCValue = "0661";
				Fokusgravuren_Meter[3].acADCValue = "0866";
				Fokusgravuren_Meter[4].acADCValue = "1046";
				Fokusgravuren_Meter[5].acADCValue = "1207";
				Fokusgravuren_Meter[6].acADCValue = "1350";
				Fokusgravuren_Meter[7].acADCValue = "1479";
				Fokusgravuren_Meter[8].acADCValue = "1596";
				Fokusgravuren_Meter[9].acADCValue = "1702";
				Fokusgravuren_Meter[10].acADCValue = "1799";
				Fokusgravuren_Meter[11].acADCValue = "1887";	
				Fokusgravuren_Meter[12].acADCValue = "1969";
				Fokusgravuren_Meter[13].acADCValue = "2044";
				Fokusgravuren_Meter[14].acADCValue = "2114";
				Fokusgravuren_Meter[15].acADCValue = "2179";
				Fokusgravuren_Meter[16].acADCValue = "2295";
				Fokusgravuren_Meter[17].acADCValue = "2397";	
				Fokusgravuren_Meter[18].acADCValue = "2487";
				Fokusgravuren_Meter[19].acADCValue = "2567";
				Fokusgravuren_Meter[20].acADCValue = "2638";
				Fokusgravuren_Meter[21].acADCValue = "2788";
				Fokusgravuren_Meter[22].acADCValue = "2906";
				Fokusgravuren_Meter[23].acADCValue = "3002";	
				Fokusgravuren_Meter[24].acADCValue = "3082";
				Fokusgravuren_Meter[25].acADCValue = "3206";
				Fokusgravuren_Meter[26].acADCValue = "3298";
				Fokusgravuren_Meter[27].acADCValue = "3369";
				Fokusgravuren_Meter[28].acADCValue = "3426";
				Fokusgravuren_Meter[29].acADCValue = "3510";	
				Fokusgravuren_Meter[30].acADCValue = "3594";
				Fokusgravuren_Meter[31].acADCValue = "3677";
				Fokusgravuren_Meter[32].acADCValue = "3760";
				Fokusgravuren_Meter[33].acADCValue = "3854";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("U   ")) 
			{
				// For "U   ", index 0 is 0145, index 23 is 3000, and index 33 is 3854. The first
				// step is 272 (0145 to 0417), and the span is 3780.
				Fokusgravuren_Meter[0].acADCValue = "0145";	
				Fokusgravuren_Meter[1].acADCValue = "0417";
				Fokusgravuren_Meter[2].acADCValue = "0652";
				Fokusgravuren_Meter[3].acADCValue = "0857";
				Fokusgravuren_Meter[4].acADCValue = "1038";
				Fokusgravuren_Meter[5].acADCValue = "1199";
				Fokusgravuren_Meter[6].acADCValue = "1343";
				Fokusgravuren_Meter[7].acADCValue = "1472";
				Fokusgravuren_Meter[8].acADCValue = "1589";
				Fokusgravuren_Meter[9].acADCValue = "1695";
				Fokusgravuren_Meter[10].acADCValue = "1792";
				Fokusgravuren_Meter[11].acADCValue = "1881";	
				Fokusgravuren_Meter[12].acADCValue = "1963";
				Fokusgravuren_Meter[13].acADCValue = "2039";
				Fokusgravuren_Meter[14].acADCValue = "2109";
				Fokusgravuren_Meter[15].acADCValue = "2174";
				Fokusgravuren_Meter[16].acADCValue = "2290";
				Fokusgravuren_Meter[17].acADCValue = "2392";	
				Fokusgravuren_Meter[18].acADCValue = "2483";
				Fokusgravuren_Meter[19].acADCValue = "2563";
				Fokusgravuren_Meter[20].acADCValue = "2634";
				Fokusgravuren_Meter[21].acADCValue = "2784";
				Fokusgravuren_Meter[22].acADCValue = "2903";
				Fokusgravuren_Meter[23].acADCValue = "3000";	
				Fokusgravuren_Meter[24].acADCValue = "3079";
				Fokusgravuren_Meter[25].acADCValue = "3204";
				Fokusgravuren_Meter[26].acADCValue = "3296";
				Fokusgravuren_Meter[27].acADCValue = "3367";
				Fokusgravuren_Meter[28].acADCValue = "3424";
				Fokusgravuren_Meter[29].acADCValue = "3509";	
				Fokusgravuren_Meter[30].acADCValue = "3593";
				Fokusgravuren_Meter[31].acADCValue = "3677";
				Fokusgravuren_Meter[32].acADCValue = "3760";
				Fokusgravuren_Meter[33].acADCValue = "3854";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("UV  ")) 
			{
				// For "UV  ", index 23 is 2997, the first type in this series where that index
				// stays below 3000. Index 0 is 0134, and the first step is 272. The span is 3791.
				Fokusgravuren_Meter[0].acADCValue = "0134";	
				Fokusgravuren_Meter[1].acADCValue = "0406";
				Fokusgravuren_Meter[2].acADCValue = "0642";
				Fokusgravuren_Meter[3].acADCValue = "0848";
				Fokusgravuren_Meter[4].acADCValue = "1030";
				Fokusgravuren_Meter[5].acADCValue = "1191";
				Fokusgravuren_Meter[6].acADCValue = "1335";
				Fokusgravuren_Meter[7].acADCValue = "1465";
				Fokusgravuren_Meter[8].acADCValue = "1582";
				Fokusgravuren_Meter[9].acADCValue = "1689";
				Fokusgravuren_Meter[10].acADCValue = "1786";
				Fokusgravuren_Meter[11].acADCValue = "1875";	
				Fokusgravuren_Meter[12].acADCValue = "1958";
				Fokusgravuren_Meter[13].acADCValue = "2033";
				Fokusgravuren_Meter[14].acADCValue = "2103";
				Fokusgravuren_Meter[15].acADCValue = "2168";
				Fokusgravuren_Meter[16].acADCValue = "2286";
				Fokusgravuren_Meter[17].acADCValue = "2388";	
				Fokusgravuren_Meter[18].acADCValue = "2478";
				Fokusgravuren_Meter[19].acADCValue = "2559";
				Fokusgravuren_Meter[20].acADCValue = "2631";
				Fokusgravuren_Meter[21].acADCValue = "2781";
				Fokusgravuren_Meter[22].acADCValue = "2900";
				Fokusgravuren_Meter[23].acADCValue = "2997";	
				Fokusgravuren_Meter[24].acADCValue = "3077";
				Fokusgravuren_Meter[25].acADCValue = "3201";
				Fokusgravuren_Meter[26].acADCValue = "3294";
				Fokusgravuren_Meter[27].acADCValue = "3366";
				Fokusgravuren_Meter[28].acADCValue = "3423";
				Fokusgravuren_Meter[29].acADCValue = "3508";	
				Fokusgravuren_Meter[30].acADCValue = "3592";
				Fokusgravuren_Meter[31].acADCValue = "3676";
				Fokusgravuren_Meter[32].acADCValue = "3759";
				Fokusgravuren_Meter[33].acADCValue = "3854";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("V   ")) 
			{
				// For "V   ", index 0 is 0123 and index 33 is 3853. The first step is 273, the
				// last step 72, and the span 3802.
				Fokusgravuren_Meter[0].acADCValue = "0123";	
				Fokusgravuren_Meter[1].acADCValue = "0396";
				Fokusgravuren_Meter[2].acADCValue = "0633";
				Fokusgravuren_Meter[3].acADCValue = "0839";
				Fokusgravuren_Meter[4].acADCValue = "1021";
				Fokusgravuren_Meter[5].acADCValue = "1183";
				Fokusgravuren_Meter[6].acADCValue = "1328";
				Fokusgravuren_Meter[7].acADCValue = "1458";
				Fokusgravuren_Meter[8].acADCValue = "1575";
				Fokusgravuren_Meter[9].acADCValue = "1682";
				Fokusgravuren_Meter[10].acADCValue = "1780";
				Fokusgravuren_Meter[11].acADCValue = "1869";	
				Fokusgravuren_Meter[12].acADCValue = "1952";
				Fokusgravuren_Meter[13].acADCValue = "2028";
				Fokusgravuren_Meter[14].acADCValue = "2098";
				Fokusgravuren_Meter[15].acADCValue = "2163";
				Fokusgravuren_Meter[16].acADCValue = "2281";
				Fokusgravuren_Meter[17].acADCValue = "2384";	
				Fokusgravuren_Meter[18].acADCValue = "2474";
				Fokusgravuren_Meter[19].acADCValue = "2555";
				Fokusgravuren_Meter[20].acADCValue = "2627";
				Fokusgravuren_Meter[21].acADCValue = "2778";
				Fokusgravuren_Meter[22].acADCValue = "2897";
				Fokusgravuren_Meter[23].acADCValue = "2994";	
				Fokusgravuren_Meter[24].acADCValue = "3074";
				Fokusgravuren_Meter[25].acADCValue = "3199";
				Fokusgravuren_Meter[26].acADCValue = "3292";
				Fokusgravuren_Meter[27].acADCValue = "3364";
				Fokusgravuren_Meter[28].acADCValue = "3421";
				Fokusgravuren_Meter[29].acADCValue = "3506";	
				Fokusgravuren_Meter[30].acADCValue = "3591";
				Fokusgravuren_Meter[31].acADCValue = "3675";
				Fokusgravuren_Meter[32].acADCValue = "3759";
				Fokusgravuren_Meter[33].acADCValue = "3853";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Berechnungen bzw Drehung ab Endanschlag
			if  (sFocusRingTyp.Equals("VW  ")) 
			{
				// For "VW  ", the last ADC block, index 0 is 0112. Across the 27 blocks, index 0
				// falls from 0399 to 0112, 287 in total, in 25 steps of 11 and one of 12, while
				// index 34 stays 3925. The first step here is 274.
				Fokusgravuren_Meter[0].acADCValue = "0112";	
				Fokusgravuren_Meter[1].acADCValue = "0386";
				Fokusgravuren_Meter[2].acADCValue = "0623";
				Fokusgravuren_Meter[3].acADCValue = "0830";
				Fokusgravuren_Meter[4].acADCValue = "1013";
				Fokusgravuren_Meter[5].acADCValue = "1175";
				Fokusgravuren_Meter[6].acADCValue = "1320";
				Fokusgravuren_Meter[7].acADCValue = "1451";
				Fokusgravuren_Meter[8].acADCValue = "1569";
				Fokusgravuren_Meter[9].acADCValue = "1676";
				Fokusgravuren_Meter[10].acADCValue = "1774";
				Fokusgravuren_Meter[11].acADCValue = "1864";	
				Fokusgravuren_Meter[12].acADCValue = "1946";
				Fokusgravuren_Meter[13].acADCValue = "2022";
				Fokusgravuren_Meter[14].acADCValue = "2093";
				Fokusgravuren_Meter[15].acADCValue = "2158";
				Fokusgravuren_Meter[16].acADCValue = "2276";
				Fokusgravuren_Meter[17].acADCValue = "2379";	
				Fokusgravuren_Meter[18].acADCValue = "2470";
				Fokusgravuren_Meter[19].acADCValue = "2551";
				Fokusgravuren_Meter[20].acADCValue = "2623";
				Fokusgravuren_Meter[21].acADCValue = "2774";
				Fokusgravuren_Meter[22].acADCValue = "2894";
				Fokusgravuren_Meter[23].acADCValue = "2991";	
				Fokusgravuren_Meter[24].acADCValue = "3072";
				Fokusgravuren_Meter[25].acADCValue = "3197";
				Fokusgravuren_Meter[26].acADCValue = "3290";
				Fokusgravuren_Meter[27].acADCValue = "3362";
				Fokusgravuren_Meter[28].acADCValue = "3420";
				Fokusgravuren_Meter[29].acADCValue = "3505";	
				Fokusgravuren_Meter[30].acADCValue = "3590";
				Fokusgravuren_Meter[31].acADCValue = "3674";
				Fokusgravuren_Meter[32].acADCValue = "3758";
				Fokusgravuren_Meter[33].acADCValue = "3853";
				Fokusgravuren_Meter[34].acADCValue = "3925";
			}

			// Returns true only when a rotation block matched. On false the caller still finds the
			// 35 engraving strings rewritten, while acDrehwinkel and acADCValue are unchanged from
			// before the call; the method does not clear them.
			return Result;
		}

	}
}
