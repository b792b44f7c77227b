/*
 * Fills the class's shared Fokusgravuren_Meter array, rows 0 to 31, for one ring code and reports
 * through the bool result whether the code was known. The acFokusgravur column gets the same fixed
 * six-digit strings on every call. The acDrehwinkel and acADCValue columns are copied from one of
 * 21 hard-coded tables, chosen by an exact, case-sensitive match on a four-character code padded
 * with spaces, such as "G   " or "GH  ". Codes are tested by independent if statements, not
 * else-if, so every comparison runs. Because the 21 codes differ, at most one table per column is
 * written. The only output besides the return value is the changed array, which callers read after
 * the call.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Fokusgravuren_Meter must already hold at least 32 elements, because indexes 0 to 31 are
        /// written directly; a shorter array throws IndexOutOfRangeException at the first missing
        /// index, after the rows before it were changed. sFocusRingTyp must not be null, because
        /// calling Equals on a null string throws NullReferenceException, and by then the
        /// acFokusgravur column has already been rewritten. The trailing spaces are part of the
        /// code: "G" or "g   " match nothing, so acDrehwinkel and acADCValue keep whatever an
        /// earlier call left in them.
        /// </summary>
        public bool Fokusgravurdaten_Supreme_Prime_200_Meter(string sFocusRingTyp)
        {
            // Starts false and is set only inside the 21 Drehwinkel branches; the ADC branches
            // further down never touch it. Each Drehwinkel code has an ADC branch with the same
            // code, so a true result means both columns were rewritten for that code, and false
            // means neither was.
            Boolean lbResult = false;
            // The engraving column is written before any code is checked, so it is refreshed even
            // when the code is unknown and false is returned. Each entry is six characters with
            // leading zeros, and the values rise with the index, so text order and numeric order
            // agree: "002000" comes before "002100" both as a string and as a number.
            Fokusgravuren_Meter[0].acFokusgravur="002000"; 
            Fokusgravuren_Meter[1].acFokusgravur="002100"; 
            Fokusgravuren_Meter[2].acFokusgravur="002200"; 
            Fokusgravuren_Meter[3].acFokusgravur="002300"; 
            Fokusgravuren_Meter[4].acFokusgravur="002400"; 
            Fokusgravuren_Meter[5].acFokusgravur="002500"; 
            Fokusgravuren_Meter[6].acFokusgravur="002600"; 
            Fokusgravuren_Meter[7].acFokusgravur="002700"; 
            Fokusgravuren_Meter[8].acFokusgravur="002800"; 
            Fokusgravuren_Meter[9].acFokusgravur="002900"; 
            // Index 10 ends the first run of equal steps: indexes 0 to 10 rise by 100 each, from
            // 002000 to 003000. From here to index 15 the step is 200: 003000, 003200, and so on
            // up to 004000.
            Fokusgravuren_Meter[10].acFokusgravur="003000";
            Fokusgravuren_Meter[11].acFokusgravur="003200";
            Fokusgravuren_Meter[12].acFokusgravur="003400";
            Fokusgravuren_Meter[13].acFokusgravur="003600";
            Fokusgravuren_Meter[14].acFokusgravur="003800";
            Fokusgravuren_Meter[15].acFokusgravur="004000";
            // From index 15 to index 21 the step is 500, giving 004000, 004500 and so on up to
            // 007000. Indexes 21 to 24 then step by 1000 up to 010000.
            Fokusgravuren_Meter[16].acFokusgravur="004500";
            Fokusgravuren_Meter[17].acFokusgravur="005000";
            Fokusgravuren_Meter[18].acFokusgravur="005500";
            Fokusgravuren_Meter[19].acFokusgravur="006000";
            Fokusgravuren_Meter[20].acFokusgravur="006500";
            Fokusgravuren_Meter[21].acFokusgravur="007000";
            Fokusgravuren_Meter[22].acFokusgravur="008000"; 
            Fokusgravuren_Meter[23].acFokusgravur="009000"; 
            Fokusgravuren_Meter[24].acFokusgravur="010000";
            // After index 24 the steps stop being regular: 010000, 012000, 015000, 020000, 030000,
            // 050000, 100000, with gaps that widen from 2000 to 50000.
            Fokusgravuren_Meter[25].acFokusgravur="012000";
            Fokusgravuren_Meter[26].acFokusgravur="015000";
            Fokusgravuren_Meter[27].acFokusgravur="020000";
            Fokusgravuren_Meter[28].acFokusgravur="030000";
            Fokusgravuren_Meter[29].acFokusgravur="050000";
            Fokusgravuren_Meter[30].acFokusgravur="100000";
            // The last row holds 999999, the largest six-digit value, instead of continuing the
            // sequence. Every Drehwinkel table below pairs this row with 008000, and every ADC
            // table pairs it with 3925.
            Fokusgravuren_Meter[31].acFokusgravur="999999";

                          
  
            
  // First of 21 Drehwinkel branches. Each uses string.Equals, which compares ordinally and is
  // case-sensitive, against a four-character code: single letters carry three trailing spaces and
  // two-letter codes carry two. The codes run G, GH, H, HJ, J, JK and on to U, with each single
  // letter followed by a code pairing it with the next letter. Each branch writes all 32 rows, so
  // a matched table fully replaces the column.
  if (sFocusRingTyp.Equals("G   ")) 
  {   
            // Values fall as the index rises, the opposite direction to the engraving column, here
            // from 263631 at index 0 down to 008000 at index 31. The gaps follow the engraving
            // steps: 263631 − 249870 = 13761 between indexes 0 and 1, 127550 − 113507 = 14043
            // between indexes 15 and 16 where the engraving step widens to 500, and only 012486 −
            // 008000 = 4486 between indexes 30 and 31.
            Fokusgravuren_Meter[0].acDrehwinkel="263631";
            Fokusgravuren_Meter[1].acDrehwinkel="249870";
            Fokusgravuren_Meter[2].acDrehwinkel="237514";
            Fokusgravuren_Meter[3].acDrehwinkel="226360";
            Fokusgravuren_Meter[4].acDrehwinkel="216237";
            Fokusgravuren_Meter[5].acDrehwinkel="207012";
            Fokusgravuren_Meter[6].acDrehwinkel="198568"; 
            Fokusgravuren_Meter[7].acDrehwinkel="190812"; 
            Fokusgravuren_Meter[8].acDrehwinkel="183662"; 
            Fokusgravuren_Meter[9].acDrehwinkel="177050"; 
            Fokusgravuren_Meter[10].acDrehwinkel="170918";
            Fokusgravuren_Meter[11].acDrehwinkel="159898";
            Fokusgravuren_Meter[12].acDrehwinkel="150274";
            Fokusgravuren_Meter[13].acDrehwinkel="141797";
            Fokusgravuren_Meter[14].acDrehwinkel="134273";
            Fokusgravuren_Meter[15].acDrehwinkel="127550";
            Fokusgravuren_Meter[16].acDrehwinkel="113507";
            Fokusgravuren_Meter[17].acDrehwinkel="102415";
            // Index 18 is where this table drops below 100000, so a leading zero keeps the string
            // six characters long. In later tables the crossing happens at other indexes; TU still
            // has 100197 at index 18.
            Fokusgravuren_Meter[18].acDrehwinkel="093433";
            Fokusgravuren_Meter[19].acDrehwinkel="086011";
            Fokusgravuren_Meter[20].acDrehwinkel="079776";
            Fokusgravuren_Meter[21].acDrehwinkel="074463";
            Fokusgravuren_Meter[22].acDrehwinkel="065893"; 
            Fokusgravuren_Meter[23].acDrehwinkel="059279"; 
            Fokusgravuren_Meter[24].acDrehwinkel="054022";
            Fokusgravuren_Meter[25].acDrehwinkel="046189";
            Fokusgravuren_Meter[26].acDrehwinkel="038422";
            Fokusgravuren_Meter[27].acDrehwinkel="030718";
            Fokusgravuren_Meter[28].acDrehwinkel="023078";
            Fokusgravuren_Meter[29].acDrehwinkel="017010";
            Fokusgravuren_Meter[30].acDrehwinkel="012486";
            // Index 31 is 008000 in all 21 Drehwinkel tables. The tables differ at their start but
            // share this end point, and each table's other values lie a fixed multiple of G's
            // distance above it.
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            // Marks the code as recognised. The following if statements are not else-if, so the
            // later comparisons still run and simply fail for this code.
            lbResult = true;
	}
				
	// Each later table is G's table stretched away from the shared end value 008000. Index 0 here
	// is 264697, which is 1066 above G's 263631. Index 10 is 171597, 679 above G's 170918, and
	// index 30 is 012505, only 19 above. Each of these steps is about 0.417 percent, one part in
	// 240, of G's distance from 008000 at that index: 255631, 162918 and 4486.
	if (sFocusRingTyp.Equals("GH  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="264697";
            Fokusgravuren_Meter[1].acDrehwinkel="250878";
            Fokusgravuren_Meter[2].acDrehwinkel="238471";
            Fokusgravuren_Meter[3].acDrehwinkel="227269";
            Fokusgravuren_Meter[4].acDrehwinkel="217105";
            Fokusgravuren_Meter[5].acDrehwinkel="207841";
            Fokusgravuren_Meter[6].acDrehwinkel="199362"; 
            Fokusgravuren_Meter[7].acDrehwinkel="191573"; 
            Fokusgravuren_Meter[8].acDrehwinkel="184394"; 
            Fokusgravuren_Meter[9].acDrehwinkel="177754"; 
            Fokusgravuren_Meter[10].acDrehwinkel="171597";
            Fokusgravuren_Meter[11].acDrehwinkel="160531";
            Fokusgravuren_Meter[12].acDrehwinkel="150867";
            Fokusgravuren_Meter[13].acDrehwinkel="142355";
            Fokusgravuren_Meter[14].acDrehwinkel="134799";
            Fokusgravuren_Meter[15].acDrehwinkel="128048";
            Fokusgravuren_Meter[16].acDrehwinkel="113946";
            Fokusgravuren_Meter[17].acDrehwinkel="102808";
            Fokusgravuren_Meter[18].acDrehwinkel="093789";
            Fokusgravuren_Meter[19].acDrehwinkel="086337";
            Fokusgravuren_Meter[20].acDrehwinkel="080075";
            Fokusgravuren_Meter[21].acDrehwinkel="074740";
            Fokusgravuren_Meter[22].acDrehwinkel="066134"; 
            Fokusgravuren_Meter[23].acDrehwinkel="059493"; 
            Fokusgravuren_Meter[24].acDrehwinkel="054213";
            Fokusgravuren_Meter[25].acDrehwinkel="046349";
            Fokusgravuren_Meter[26].acDrehwinkel="038549";
            Fokusgravuren_Meter[27].acDrehwinkel="030813";
            Fokusgravuren_Meter[28].acDrehwinkel="023141";
            Fokusgravuren_Meter[29].acDrehwinkel="017048";
            Fokusgravuren_Meter[30].acDrehwinkel="012505";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
	    lbResult = true;
	}
				
	// Index 0 is 265762, another 1065 above GH. The drop from index 0 to index 1 is 13876, against
	// 13819 for GH and 13761 for G, so each table in the sequence is slightly steeper than the one
	// before.
	if (sFocusRingTyp.Equals("H   "))
	{
             Fokusgravuren_Meter[0].acDrehwinkel="265762";
            Fokusgravuren_Meter[1].acDrehwinkel="251886";
            Fokusgravuren_Meter[2].acDrehwinkel="239427";
            Fokusgravuren_Meter[3].acDrehwinkel="228179";
            Fokusgravuren_Meter[4].acDrehwinkel="217973";
            Fokusgravuren_Meter[5].acDrehwinkel="208670";
            Fokusgravuren_Meter[6].acDrehwinkel="200156"; 
            Fokusgravuren_Meter[7].acDrehwinkel="192335"; 
            Fokusgravuren_Meter[8].acDrehwinkel="185126"; 
            Fokusgravuren_Meter[9].acDrehwinkel="178459"; 
            Fokusgravuren_Meter[10].acDrehwinkel="172276";
            Fokusgravuren_Meter[11].acDrehwinkel="161164";
            Fokusgravuren_Meter[12].acDrehwinkel="151460";
            Fokusgravuren_Meter[13].acDrehwinkel="142912";
            Fokusgravuren_Meter[14].acDrehwinkel="135326";
            Fokusgravuren_Meter[15].acDrehwinkel="128547";
            Fokusgravuren_Meter[16].acDrehwinkel="114386";
            Fokusgravuren_Meter[17].acDrehwinkel="103202";
            Fokusgravuren_Meter[18].acDrehwinkel="094145";
            Fokusgravuren_Meter[19].acDrehwinkel="086662";
            Fokusgravuren_Meter[20].acDrehwinkel="080374";
            Fokusgravuren_Meter[21].acDrehwinkel="075017";
            Fokusgravuren_Meter[22].acDrehwinkel="066375"; 
            Fokusgravuren_Meter[23].acDrehwinkel="059707"; 
            Fokusgravuren_Meter[24].acDrehwinkel="054405";
            Fokusgravuren_Meter[25].acDrehwinkel="046508";
            Fokusgravuren_Meter[26].acDrehwinkel="038676";
            Fokusgravuren_Meter[27].acDrehwinkel="030908";
            Fokusgravuren_Meter[28].acDrehwinkel="023203";
            Fokusgravuren_Meter[29].acDrehwinkel="017086";
            Fokusgravuren_Meter[30].acDrehwinkel="012524";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 15 here is 129045, which is 498 above H's 128547 and 1495 above G's 127550. At this
	// index the step from one table to the next is 498 or 499 throughout the list, matching 1/240
	// of G's distance of 119550 from 008000.
	if (sFocusRingTyp.Equals("HJ  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="266827";
            Fokusgravuren_Meter[1].acDrehwinkel="252893";
            Fokusgravuren_Meter[2].acDrehwinkel="240383";
            Fokusgravuren_Meter[3].acDrehwinkel="229089";
            Fokusgravuren_Meter[4].acDrehwinkel="218840";
            Fokusgravuren_Meter[5].acDrehwinkel="209499";
            Fokusgravuren_Meter[6].acDrehwinkel="200950"; 
            Fokusgravuren_Meter[7].acDrehwinkel="193097"; 
            Fokusgravuren_Meter[8].acDrehwinkel="185858"; 
            Fokusgravuren_Meter[9].acDrehwinkel="179163"; 
            Fokusgravuren_Meter[10].acDrehwinkel="172955";
            Fokusgravuren_Meter[11].acDrehwinkel="161797";
            Fokusgravuren_Meter[12].acDrehwinkel="152053";
            Fokusgravuren_Meter[13].acDrehwinkel="143470";
            Fokusgravuren_Meter[14].acDrehwinkel="135852";
            Fokusgravuren_Meter[15].acDrehwinkel="129045";
            Fokusgravuren_Meter[16].acDrehwinkel="114825";
            Fokusgravuren_Meter[17].acDrehwinkel="103595";
            Fokusgravuren_Meter[18].acDrehwinkel="094501";
            Fokusgravuren_Meter[19].acDrehwinkel="086987";
            Fokusgravuren_Meter[20].acDrehwinkel="080673";
            Fokusgravuren_Meter[21].acDrehwinkel="075294";
            Fokusgravuren_Meter[22].acDrehwinkel="066616"; 
            Fokusgravuren_Meter[23].acDrehwinkel="059920"; 
            Fokusgravuren_Meter[24].acDrehwinkel="054597";
            Fokusgravuren_Meter[25].acDrehwinkel="046667";
            Fokusgravuren_Meter[26].acDrehwinkel="038802";
            Fokusgravuren_Meter[27].acDrehwinkel="031002";
            Fokusgravuren_Meter[28].acDrehwinkel="023266";
            Fokusgravuren_Meter[29].acDrehwinkel="017123";
            Fokusgravuren_Meter[30].acDrehwinkel="012542";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 267892. The drop from index 30 to index 31 is 012561 − 008000 = 4561, against
	// 4486 for G. That difference of 75 equals four tables at about 19 each, in line with the
	// one-in-240 step.
	if (sFocusRingTyp.Equals("J   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="267892";
            Fokusgravuren_Meter[1].acDrehwinkel="253901";
            Fokusgravuren_Meter[2].acDrehwinkel="241340";
            Fokusgravuren_Meter[3].acDrehwinkel="229999";
            Fokusgravuren_Meter[4].acDrehwinkel="219708";
            Fokusgravuren_Meter[5].acDrehwinkel="210328";
            Fokusgravuren_Meter[6].acDrehwinkel="201744"; 
            Fokusgravuren_Meter[7].acDrehwinkel="193858"; 
            Fokusgravuren_Meter[8].acDrehwinkel="186590"; 
            Fokusgravuren_Meter[9].acDrehwinkel="179868"; 
            Fokusgravuren_Meter[10].acDrehwinkel="173633";
            Fokusgravuren_Meter[11].acDrehwinkel="162430";
            Fokusgravuren_Meter[12].acDrehwinkel="152646";
            Fokusgravuren_Meter[13].acDrehwinkel="144027";
            Fokusgravuren_Meter[14].acDrehwinkel="136378";
            Fokusgravuren_Meter[15].acDrehwinkel="129543";
            Fokusgravuren_Meter[16].acDrehwinkel="115265";
            Fokusgravuren_Meter[17].acDrehwinkel="103988";
            Fokusgravuren_Meter[18].acDrehwinkel="094857";
            Fokusgravuren_Meter[19].acDrehwinkel="087312";
            Fokusgravuren_Meter[20].acDrehwinkel="080972";
            Fokusgravuren_Meter[21].acDrehwinkel="075571";
            Fokusgravuren_Meter[22].acDrehwinkel="066857"; 
            Fokusgravuren_Meter[23].acDrehwinkel="060134"; 
            Fokusgravuren_Meter[24].acDrehwinkel="054789";
            Fokusgravuren_Meter[25].acDrehwinkel="046826";
            Fokusgravuren_Meter[26].acDrehwinkel="038929";
            Fokusgravuren_Meter[27].acDrehwinkel="031097";
            Fokusgravuren_Meter[28].acDrehwinkel="023329";
            Fokusgravuren_Meter[29].acDrehwinkel="017161";
            Fokusgravuren_Meter[30].acDrehwinkel="012561";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
			
	// Index 0 is 268957 and index 10 is 174312. The drop from index 0 to index 1 is 268957 −
	// 254909 = 14048, which is 57 more than J's 13991, the usual growth from one table to the next
	// at that index.
	if (sFocusRingTyp.Equals("JK  "))
	{
             Fokusgravuren_Meter[0].acDrehwinkel="268957";
            Fokusgravuren_Meter[1].acDrehwinkel="254909";
            Fokusgravuren_Meter[2].acDrehwinkel="242296";
            Fokusgravuren_Meter[3].acDrehwinkel="230909";
            Fokusgravuren_Meter[4].acDrehwinkel="220576";
            Fokusgravuren_Meter[5].acDrehwinkel="211158";
            Fokusgravuren_Meter[6].acDrehwinkel="202538"; 
            Fokusgravuren_Meter[7].acDrehwinkel="194620"; 
            Fokusgravuren_Meter[8].acDrehwinkel="187322"; 
            Fokusgravuren_Meter[9].acDrehwinkel="180572"; 
            Fokusgravuren_Meter[10].acDrehwinkel="174312";
            Fokusgravuren_Meter[11].acDrehwinkel="163063";
            Fokusgravuren_Meter[12].acDrehwinkel="153238";
            Fokusgravuren_Meter[13].acDrehwinkel="144585";
            Fokusgravuren_Meter[14].acDrehwinkel="136904";
            Fokusgravuren_Meter[15].acDrehwinkel="130041";
            Fokusgravuren_Meter[16].acDrehwinkel="115705";
            Fokusgravuren_Meter[17].acDrehwinkel="104382";
            Fokusgravuren_Meter[18].acDrehwinkel="095213";
            Fokusgravuren_Meter[19].acDrehwinkel="087637";
            Fokusgravuren_Meter[20].acDrehwinkel="081271";
            Fokusgravuren_Meter[21].acDrehwinkel="075848";
            Fokusgravuren_Meter[22].acDrehwinkel="067099"; 
            Fokusgravuren_Meter[23].acDrehwinkel="060348"; 
            Fokusgravuren_Meter[24].acDrehwinkel="054980";
            Fokusgravuren_Meter[25].acDrehwinkel="046985";
            Fokusgravuren_Meter[26].acDrehwinkel="039056";
            Fokusgravuren_Meter[27].acDrehwinkel="031192";
            Fokusgravuren_Meter[28].acDrehwinkel="023392";
            Fokusgravuren_Meter[29].acDrehwinkel="017198";
            Fokusgravuren_Meter[30].acDrehwinkel="012580";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// K is six tables after G, so its distances from 008000 are G's times 1 + 6/240 = 1.025. At
	// index 0: (270022 − 8000) / (263631 − 8000) = 262022 / 255631 ≈ 1.0250. At index 10: (174991
	// − 8000) / 162918 ≈ 1.0250.
	if (sFocusRingTyp.Equals("K   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="270022";
            Fokusgravuren_Meter[1].acDrehwinkel="255917";
            Fokusgravuren_Meter[2].acDrehwinkel="243252";
            Fokusgravuren_Meter[3].acDrehwinkel="231819";
            Fokusgravuren_Meter[4].acDrehwinkel="221443";
            Fokusgravuren_Meter[5].acDrehwinkel="211987";
            Fokusgravuren_Meter[6].acDrehwinkel="203332"; 
            Fokusgravuren_Meter[7].acDrehwinkel="195382"; 
            Fokusgravuren_Meter[8].acDrehwinkel="188054"; 
            Fokusgravuren_Meter[9].acDrehwinkel="181276"; 
            Fokusgravuren_Meter[10].acDrehwinkel="174991";
            Fokusgravuren_Meter[11].acDrehwinkel="163696";
            Fokusgravuren_Meter[12].acDrehwinkel="153831";
            Fokusgravuren_Meter[13].acDrehwinkel="145142";
            Fokusgravuren_Meter[14].acDrehwinkel="137430";
            Fokusgravuren_Meter[15].acDrehwinkel="130539";
            Fokusgravuren_Meter[16].acDrehwinkel="116144";
            Fokusgravuren_Meter[17].acDrehwinkel="104775";
            Fokusgravuren_Meter[18].acDrehwinkel="095569";
            Fokusgravuren_Meter[19].acDrehwinkel="087962";
            Fokusgravuren_Meter[20].acDrehwinkel="081570";
            Fokusgravuren_Meter[21].acDrehwinkel="076125";
            Fokusgravuren_Meter[22].acDrehwinkel="067340"; 
            Fokusgravuren_Meter[23].acDrehwinkel="060561"; 
            Fokusgravuren_Meter[24].acDrehwinkel="055172";
            Fokusgravuren_Meter[25].acDrehwinkel="047144";
            Fokusgravuren_Meter[26].acDrehwinkel="039183";
            Fokusgravuren_Meter[27].acDrehwinkel="031286";
            Fokusgravuren_Meter[28].acDrehwinkel="023455";
            Fokusgravuren_Meter[29].acDrehwinkel="017236";
            Fokusgravuren_Meter[30].acDrehwinkel="012599";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 271087. Index 20 is 081869, which is 2093 above G's 079776 over seven tables,
	// about 299 per table. That matches 1/240 of G's distance of 71776 from 008000 at that index,
	// which is about 299.1.
	if (sFocusRingTyp.Equals("KL  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="271087";
            Fokusgravuren_Meter[1].acDrehwinkel="256924";
            Fokusgravuren_Meter[2].acDrehwinkel="244209";
            Fokusgravuren_Meter[3].acDrehwinkel="232728";
            Fokusgravuren_Meter[4].acDrehwinkel="222311";
            Fokusgravuren_Meter[5].acDrehwinkel="212816";
            Fokusgravuren_Meter[6].acDrehwinkel="204126"; 
            Fokusgravuren_Meter[7].acDrehwinkel="196144"; 
            Fokusgravuren_Meter[8].acDrehwinkel="188786"; 
            Fokusgravuren_Meter[9].acDrehwinkel="181981"; 
            Fokusgravuren_Meter[10].acDrehwinkel="175670";
            Fokusgravuren_Meter[11].acDrehwinkel="164329";
            Fokusgravuren_Meter[12].acDrehwinkel="154424";
            Fokusgravuren_Meter[13].acDrehwinkel="145700";
            Fokusgravuren_Meter[14].acDrehwinkel="137956";
            Fokusgravuren_Meter[15].acDrehwinkel="131037";
            Fokusgravuren_Meter[16].acDrehwinkel="116584";
            Fokusgravuren_Meter[17].acDrehwinkel="105169";
            Fokusgravuren_Meter[18].acDrehwinkel="095925";
            Fokusgravuren_Meter[19].acDrehwinkel="088287";
            Fokusgravuren_Meter[20].acDrehwinkel="081869";
            Fokusgravuren_Meter[21].acDrehwinkel="076402";
            Fokusgravuren_Meter[22].acDrehwinkel="067581"; 
            Fokusgravuren_Meter[23].acDrehwinkel="060775"; 
            Fokusgravuren_Meter[24].acDrehwinkel="055364";
            Fokusgravuren_Meter[25].acDrehwinkel="047303";
            Fokusgravuren_Meter[26].acDrehwinkel="039309";
            Fokusgravuren_Meter[27].acDrehwinkel="031381";
            Fokusgravuren_Meter[28].acDrehwinkel="023518";
            Fokusgravuren_Meter[29].acDrehwinkel="017273";
            Fokusgravuren_Meter[30].acDrehwinkel="012617";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 272153, which is 1066 above KL; the step at index 0 alternates between 1065 and
	// 1066 because the table values are whole numbers. The drop from index 0 to index 1 here is
	// 14221.
	if (sFocusRingTyp.Equals("L   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="272153";
            Fokusgravuren_Meter[1].acDrehwinkel="257932";
            Fokusgravuren_Meter[2].acDrehwinkel="245165";
            Fokusgravuren_Meter[3].acDrehwinkel="233638";
            Fokusgravuren_Meter[4].acDrehwinkel="223179";
            Fokusgravuren_Meter[5].acDrehwinkel="213645";
            Fokusgravuren_Meter[6].acDrehwinkel="204920"; 
            Fokusgravuren_Meter[7].acDrehwinkel="196905"; 
            Fokusgravuren_Meter[8].acDrehwinkel="189518"; 
            Fokusgravuren_Meter[9].acDrehwinkel="182685"; 
            Fokusgravuren_Meter[10].acDrehwinkel="176349";
            Fokusgravuren_Meter[11].acDrehwinkel="164961";
            Fokusgravuren_Meter[12].acDrehwinkel="155017";
            Fokusgravuren_Meter[13].acDrehwinkel="146257";
            Fokusgravuren_Meter[14].acDrehwinkel="138482";
            Fokusgravuren_Meter[15].acDrehwinkel="131535";
            Fokusgravuren_Meter[16].acDrehwinkel="117023";
            Fokusgravuren_Meter[17].acDrehwinkel="105562";
            Fokusgravuren_Meter[18].acDrehwinkel="096281";
            Fokusgravuren_Meter[19].acDrehwinkel="088612";
            Fokusgravuren_Meter[20].acDrehwinkel="082168";
            Fokusgravuren_Meter[21].acDrehwinkel="076679";
            Fokusgravuren_Meter[22].acDrehwinkel="067822"; 
            Fokusgravuren_Meter[23].acDrehwinkel="060989"; 
            Fokusgravuren_Meter[24].acDrehwinkel="055556";
            Fokusgravuren_Meter[25].acDrehwinkel="047462";
            Fokusgravuren_Meter[26].acDrehwinkel="039436";
            Fokusgravuren_Meter[27].acDrehwinkel="031476";
            Fokusgravuren_Meter[28].acDrehwinkel="023580";
            Fokusgravuren_Meter[29].acDrehwinkel="017311";
            Fokusgravuren_Meter[30].acDrehwinkel="012636";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 273218. Index 25 is 047622, which is 160 above L's 047462. G's distance from
	// 008000 at index 25 is 38189, and 38189 / 240 ≈ 159.1, so this step also follows the
	// one-in-240 pattern.
	if (sFocusRingTyp.Equals("LN  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="273218";
            Fokusgravuren_Meter[1].acDrehwinkel="258940";
            Fokusgravuren_Meter[2].acDrehwinkel="246121";
            Fokusgravuren_Meter[3].acDrehwinkel="234548";
            Fokusgravuren_Meter[4].acDrehwinkel="224046";
            Fokusgravuren_Meter[5].acDrehwinkel="214474";
            Fokusgravuren_Meter[6].acDrehwinkel="205714"; 
            Fokusgravuren_Meter[7].acDrehwinkel="197667"; 
            Fokusgravuren_Meter[8].acDrehwinkel="190249"; 
            Fokusgravuren_Meter[9].acDrehwinkel="183389"; 
            Fokusgravuren_Meter[10].acDrehwinkel="177028";
            Fokusgravuren_Meter[11].acDrehwinkel="165594";
            Fokusgravuren_Meter[12].acDrehwinkel="155610";
            Fokusgravuren_Meter[13].acDrehwinkel="146815";
            Fokusgravuren_Meter[14].acDrehwinkel="139009";
            Fokusgravuren_Meter[15].acDrehwinkel="132034";
            Fokusgravuren_Meter[16].acDrehwinkel="117463";
            Fokusgravuren_Meter[17].acDrehwinkel="105955";
            Fokusgravuren_Meter[18].acDrehwinkel="096637";
            Fokusgravuren_Meter[19].acDrehwinkel="088937";
            Fokusgravuren_Meter[20].acDrehwinkel="082467";
            Fokusgravuren_Meter[21].acDrehwinkel="076956";
            Fokusgravuren_Meter[22].acDrehwinkel="068064"; 
            Fokusgravuren_Meter[23].acDrehwinkel="061202"; 
            Fokusgravuren_Meter[24].acDrehwinkel="055747";
            Fokusgravuren_Meter[25].acDrehwinkel="047622";
            Fokusgravuren_Meter[26].acDrehwinkel="039563";
            Fokusgravuren_Meter[27].acDrehwinkel="031570";
            Fokusgravuren_Meter[28].acDrehwinkel="023643";
            Fokusgravuren_Meter[29].acDrehwinkel="017348";
            Fokusgravuren_Meter[30].acDrehwinkel="012655";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// N is the eleventh of the 21 codes, ten tables after G. Its index 0 value of 274283 is 10652
	// above G's 263631, and ten steps of 255631 / 240 ≈ 1065.1 give 10651.
	if (sFocusRingTyp.Equals("N   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="274283";
            Fokusgravuren_Meter[1].acDrehwinkel="259948";
            Fokusgravuren_Meter[2].acDrehwinkel="247078";
            Fokusgravuren_Meter[3].acDrehwinkel="235458";
            Fokusgravuren_Meter[4].acDrehwinkel="224914";
            Fokusgravuren_Meter[5].acDrehwinkel="215304";
            Fokusgravuren_Meter[6].acDrehwinkel="206509"; 
            Fokusgravuren_Meter[7].acDrehwinkel="198429"; 
            Fokusgravuren_Meter[8].acDrehwinkel="190981"; 
            Fokusgravuren_Meter[9].acDrehwinkel="184094"; 
            Fokusgravuren_Meter[10].acDrehwinkel="177706";
            Fokusgravuren_Meter[11].acDrehwinkel="166227";
            Fokusgravuren_Meter[12].acDrehwinkel="156202";
            Fokusgravuren_Meter[13].acDrehwinkel="147372";
            Fokusgravuren_Meter[14].acDrehwinkel="139535";
            Fokusgravuren_Meter[15].acDrehwinkel="132532";
            Fokusgravuren_Meter[16].acDrehwinkel="117903";
            Fokusgravuren_Meter[17].acDrehwinkel="106349";
            Fokusgravuren_Meter[18].acDrehwinkel="096993";
            Fokusgravuren_Meter[19].acDrehwinkel="089262";
            Fokusgravuren_Meter[20].acDrehwinkel="082767";
            Fokusgravuren_Meter[21].acDrehwinkel="077233";
            Fokusgravuren_Meter[22].acDrehwinkel="068305"; 
            Fokusgravuren_Meter[23].acDrehwinkel="061416"; 
            Fokusgravuren_Meter[24].acDrehwinkel="055939";
            Fokusgravuren_Meter[25].acDrehwinkel="047781";
            Fokusgravuren_Meter[26].acDrehwinkel="039690";
            Fokusgravuren_Meter[27].acDrehwinkel="031665";
            Fokusgravuren_Meter[28].acDrehwinkel="023706";
            Fokusgravuren_Meter[29].acDrehwinkel="017386";
            Fokusgravuren_Meter[30].acDrehwinkel="012673";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 275348. Index 5 is 216133, which is 9121 above G's 207012 over eleven tables. G's
	// distance at index 5 is 199012, and 199012 × 11 / 240 ≈ 9121.4.
	if (sFocusRingTyp.Equals("NP  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="275348";
            Fokusgravuren_Meter[1].acDrehwinkel="260956";
            Fokusgravuren_Meter[2].acDrehwinkel="248034";
            Fokusgravuren_Meter[3].acDrehwinkel="236368";
            Fokusgravuren_Meter[4].acDrehwinkel="225782";
            Fokusgravuren_Meter[5].acDrehwinkel="216133";
            Fokusgravuren_Meter[6].acDrehwinkel="207303"; 
            Fokusgravuren_Meter[7].acDrehwinkel="199190"; 
            Fokusgravuren_Meter[8].acDrehwinkel="191713"; 
            Fokusgravuren_Meter[9].acDrehwinkel="184798"; 
            Fokusgravuren_Meter[10].acDrehwinkel="178385";
            Fokusgravuren_Meter[11].acDrehwinkel="166860";
            Fokusgravuren_Meter[12].acDrehwinkel="156795";
            Fokusgravuren_Meter[13].acDrehwinkel="147930";
            Fokusgravuren_Meter[14].acDrehwinkel="140061";
            Fokusgravuren_Meter[15].acDrehwinkel="133030";
            Fokusgravuren_Meter[16].acDrehwinkel="118342";
            Fokusgravuren_Meter[17].acDrehwinkel="106742";
            Fokusgravuren_Meter[18].acDrehwinkel="097349";
            Fokusgravuren_Meter[19].acDrehwinkel="089587";
            Fokusgravuren_Meter[20].acDrehwinkel="083066";
            Fokusgravuren_Meter[21].acDrehwinkel="077510";
            Fokusgravuren_Meter[22].acDrehwinkel="068546"; 
            Fokusgravuren_Meter[23].acDrehwinkel="061630"; 
            Fokusgravuren_Meter[24].acDrehwinkel="056131";
            Fokusgravuren_Meter[25].acDrehwinkel="047940";
            Fokusgravuren_Meter[26].acDrehwinkel="039816";
            Fokusgravuren_Meter[27].acDrehwinkel="031760";
            Fokusgravuren_Meter[28].acDrehwinkel="023769";
            Fokusgravuren_Meter[29].acDrehwinkel="017423";
            Fokusgravuren_Meter[30].acDrehwinkel="012692";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// P is twelve tables after G, so its factor is 1 + 12/240 = 1.05. Traced at index 0: 263631 −
	// 8000 = 255631, and 255631 × 1.05 ≈ 268413, plus 8000 gives 276413, the value stored here.
	if (sFocusRingTyp.Equals("P   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="276413";
            Fokusgravuren_Meter[1].acDrehwinkel="261963";
            Fokusgravuren_Meter[2].acDrehwinkel="248990";
            Fokusgravuren_Meter[3].acDrehwinkel="237278";
            Fokusgravuren_Meter[4].acDrehwinkel="226649";
            Fokusgravuren_Meter[5].acDrehwinkel="216962";
            Fokusgravuren_Meter[6].acDrehwinkel="208097"; 
            Fokusgravuren_Meter[7].acDrehwinkel="199952"; 
            Fokusgravuren_Meter[8].acDrehwinkel="192445"; 
            Fokusgravuren_Meter[9].acDrehwinkel="185503"; 
            Fokusgravuren_Meter[10].acDrehwinkel="179064";
            Fokusgravuren_Meter[11].acDrehwinkel="167493";
            Fokusgravuren_Meter[12].acDrehwinkel="157388";
            Fokusgravuren_Meter[13].acDrehwinkel="148487";
            Fokusgravuren_Meter[14].acDrehwinkel="140587";
            Fokusgravuren_Meter[15].acDrehwinkel="133528";
            Fokusgravuren_Meter[16].acDrehwinkel="118782";
            Fokusgravuren_Meter[17].acDrehwinkel="107136";
            Fokusgravuren_Meter[18].acDrehwinkel="097705";
            Fokusgravuren_Meter[19].acDrehwinkel="089912";
            Fokusgravuren_Meter[20].acDrehwinkel="083365";
            Fokusgravuren_Meter[21].acDrehwinkel="077786";
            Fokusgravuren_Meter[22].acDrehwinkel="068787"; 
            Fokusgravuren_Meter[23].acDrehwinkel="061843"; 
            Fokusgravuren_Meter[24].acDrehwinkel="056323";
            Fokusgravuren_Meter[25].acDrehwinkel="048099";
            Fokusgravuren_Meter[26].acDrehwinkel="039943";
            Fokusgravuren_Meter[27].acDrehwinkel="031854";
            Fokusgravuren_Meter[28].acDrehwinkel="023832";
            Fokusgravuren_Meter[29].acDrehwinkel="017461";
            Fokusgravuren_Meter[30].acDrehwinkel="012711";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 277478, and the drop from index 0 to index 1 is 277478 − 262971 = 14507. Index 30
	// is 012729, which is 4729 above 008000, against 4486 for G.
	if (sFocusRingTyp.Equals("PR  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="277478";
            Fokusgravuren_Meter[1].acDrehwinkel="262971";
            Fokusgravuren_Meter[2].acDrehwinkel="249946";
            Fokusgravuren_Meter[3].acDrehwinkel="238187";
            Fokusgravuren_Meter[4].acDrehwinkel="227517";
            Fokusgravuren_Meter[5].acDrehwinkel="217791";
            Fokusgravuren_Meter[6].acDrehwinkel="208891"; 
            Fokusgravuren_Meter[7].acDrehwinkel="200714"; 
            Fokusgravuren_Meter[8].acDrehwinkel="193177"; 
            Fokusgravuren_Meter[9].acDrehwinkel="186207"; 
            Fokusgravuren_Meter[10].acDrehwinkel="179743";
            Fokusgravuren_Meter[11].acDrehwinkel="168126";
            Fokusgravuren_Meter[12].acDrehwinkel="157981";
            Fokusgravuren_Meter[13].acDrehwinkel="149045";
            Fokusgravuren_Meter[14].acDrehwinkel="141113";
            Fokusgravuren_Meter[15].acDrehwinkel="134026";
            Fokusgravuren_Meter[16].acDrehwinkel="119221";
            Fokusgravuren_Meter[17].acDrehwinkel="107529";
            Fokusgravuren_Meter[18].acDrehwinkel="098061";
            Fokusgravuren_Meter[19].acDrehwinkel="090237";
            Fokusgravuren_Meter[20].acDrehwinkel="083664";
            Fokusgravuren_Meter[21].acDrehwinkel="078063";
            Fokusgravuren_Meter[22].acDrehwinkel="069028"; 
            Fokusgravuren_Meter[23].acDrehwinkel="062057"; 
            Fokusgravuren_Meter[24].acDrehwinkel="056515";
            Fokusgravuren_Meter[25].acDrehwinkel="048258";
            Fokusgravuren_Meter[26].acDrehwinkel="040070";
            Fokusgravuren_Meter[27].acDrehwinkel="031949";
            Fokusgravuren_Meter[28].acDrehwinkel="023895";
            Fokusgravuren_Meter[29].acDrehwinkel="017498";
            Fokusgravuren_Meter[30].acDrehwinkel="012729";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
			
	// Index 0 is 278543. Index 16 is 119661, which is 6154 above G's 113507 over fourteen tables.
	// G's distance at index 16 is 105507, and 105507 × 14 / 240 ≈ 6154.6.
	if (sFocusRingTyp.Equals("R   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="278543";
            Fokusgravuren_Meter[1].acDrehwinkel="263979";
            Fokusgravuren_Meter[2].acDrehwinkel="250903";
            Fokusgravuren_Meter[3].acDrehwinkel="239097";
            Fokusgravuren_Meter[4].acDrehwinkel="228385";
            Fokusgravuren_Meter[5].acDrehwinkel="218621";
            Fokusgravuren_Meter[6].acDrehwinkel="209685"; 
            Fokusgravuren_Meter[7].acDrehwinkel="201476"; 
            Fokusgravuren_Meter[8].acDrehwinkel="193909"; 
            Fokusgravuren_Meter[9].acDrehwinkel="186911"; 
            Fokusgravuren_Meter[10].acDrehwinkel="180422";
            Fokusgravuren_Meter[11].acDrehwinkel="168759";
            Fokusgravuren_Meter[12].acDrehwinkel="158574";
            Fokusgravuren_Meter[13].acDrehwinkel="149602";
            Fokusgravuren_Meter[14].acDrehwinkel="141639";
            Fokusgravuren_Meter[15].acDrehwinkel="134524";
            Fokusgravuren_Meter[16].acDrehwinkel="119661";
            Fokusgravuren_Meter[17].acDrehwinkel="107922";
            Fokusgravuren_Meter[18].acDrehwinkel="098417";
            Fokusgravuren_Meter[19].acDrehwinkel="090562";
            Fokusgravuren_Meter[20].acDrehwinkel="083963";
            Fokusgravuren_Meter[21].acDrehwinkel="078340";
            Fokusgravuren_Meter[22].acDrehwinkel="069270"; 
            Fokusgravuren_Meter[23].acDrehwinkel="062271"; 
            Fokusgravuren_Meter[24].acDrehwinkel="056706";
            Fokusgravuren_Meter[25].acDrehwinkel="048417";
            Fokusgravuren_Meter[26].acDrehwinkel="040197";
            Fokusgravuren_Meter[27].acDrehwinkel="032044";
            Fokusgravuren_Meter[28].acDrehwinkel="023957";
            Fokusgravuren_Meter[29].acDrehwinkel="017536";
            Fokusgravuren_Meter[30].acDrehwinkel="012748";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 279608, which is 1065 above R. Even in this late table, index 31 stays 008000, so
	// the drop from index 30 to index 31 is 012767 − 008000 = 4767.
	if (sFocusRingTyp.Equals("RS  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="279608";
            Fokusgravuren_Meter[1].acDrehwinkel="264987";
            Fokusgravuren_Meter[2].acDrehwinkel="251859";
            Fokusgravuren_Meter[3].acDrehwinkel="240007";
            Fokusgravuren_Meter[4].acDrehwinkel="229252";
            Fokusgravuren_Meter[5].acDrehwinkel="219450";
            Fokusgravuren_Meter[6].acDrehwinkel="210479"; 
            Fokusgravuren_Meter[7].acDrehwinkel="202237"; 
            Fokusgravuren_Meter[8].acDrehwinkel="194641"; 
            Fokusgravuren_Meter[9].acDrehwinkel="187616"; 
            Fokusgravuren_Meter[10].acDrehwinkel="181101";
            Fokusgravuren_Meter[11].acDrehwinkel="169392";
            Fokusgravuren_Meter[12].acDrehwinkel="159166";
            Fokusgravuren_Meter[13].acDrehwinkel="150160";
            Fokusgravuren_Meter[14].acDrehwinkel="142165";
            Fokusgravuren_Meter[15].acDrehwinkel="135022";
            Fokusgravuren_Meter[16].acDrehwinkel="120101";
            Fokusgravuren_Meter[17].acDrehwinkel="108316";
            Fokusgravuren_Meter[18].acDrehwinkel="098773";
            Fokusgravuren_Meter[19].acDrehwinkel="090887";
            Fokusgravuren_Meter[20].acDrehwinkel="084262";
            Fokusgravuren_Meter[21].acDrehwinkel="078617";
            Fokusgravuren_Meter[22].acDrehwinkel="069511"; 
            Fokusgravuren_Meter[23].acDrehwinkel="062484"; 
            Fokusgravuren_Meter[24].acDrehwinkel="056898";
            Fokusgravuren_Meter[25].acDrehwinkel="048576";
            Fokusgravuren_Meter[26].acDrehwinkel="040323";
            Fokusgravuren_Meter[27].acDrehwinkel="032138";
            Fokusgravuren_Meter[28].acDrehwinkel="024020";
            Fokusgravuren_Meter[29].acDrehwinkel="017574";
            Fokusgravuren_Meter[30].acDrehwinkel="012767";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// S is sixteen tables after G. Traced at index 0: 255631 × 16 / 240 ≈ 17042.1, and 263631 +
	// 17042 = 280673, within one of the stored 280674.
	if (sFocusRingTyp.Equals("S   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="280674";
            Fokusgravuren_Meter[1].acDrehwinkel="265995";
            Fokusgravuren_Meter[2].acDrehwinkel="252815";
            Fokusgravuren_Meter[3].acDrehwinkel="240917";
            Fokusgravuren_Meter[4].acDrehwinkel="230120";
            Fokusgravuren_Meter[5].acDrehwinkel="220279";
            Fokusgravuren_Meter[6].acDrehwinkel="211273"; 
            Fokusgravuren_Meter[7].acDrehwinkel="202999"; 
            Fokusgravuren_Meter[8].acDrehwinkel="195373"; 
            Fokusgravuren_Meter[9].acDrehwinkel="188320"; 
            Fokusgravuren_Meter[10].acDrehwinkel="181779";
            Fokusgravuren_Meter[11].acDrehwinkel="170025";
            Fokusgravuren_Meter[12].acDrehwinkel="159759";
            Fokusgravuren_Meter[13].acDrehwinkel="150717";
            Fokusgravuren_Meter[14].acDrehwinkel="142692";
            Fokusgravuren_Meter[15].acDrehwinkel="135520";
            Fokusgravuren_Meter[16].acDrehwinkel="120540";
            Fokusgravuren_Meter[17].acDrehwinkel="108709";
            Fokusgravuren_Meter[18].acDrehwinkel="099129";
            Fokusgravuren_Meter[19].acDrehwinkel="091212";
            Fokusgravuren_Meter[20].acDrehwinkel="084561";
            Fokusgravuren_Meter[21].acDrehwinkel="078894";
            Fokusgravuren_Meter[22].acDrehwinkel="069752"; 
            Fokusgravuren_Meter[23].acDrehwinkel="062698"; 
            Fokusgravuren_Meter[24].acDrehwinkel="057090";
            Fokusgravuren_Meter[25].acDrehwinkel="048735";
            Fokusgravuren_Meter[26].acDrehwinkel="040450";
            Fokusgravuren_Meter[27].acDrehwinkel="032233";
            Fokusgravuren_Meter[28].acDrehwinkel="024083";
            Fokusgravuren_Meter[29].acDrehwinkel="017611";
            Fokusgravuren_Meter[30].acDrehwinkel="012785";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 281739. Index 29 is 017649, which is 639 above G's 017010. G's distance at index
	// 29 is 9010, and 9010 × 17 / 240 ≈ 638.2.
	if (sFocusRingTyp.Equals("ST  "))
	{
             Fokusgravuren_Meter[0].acDrehwinkel="281739";
            Fokusgravuren_Meter[1].acDrehwinkel="267002";
            Fokusgravuren_Meter[2].acDrehwinkel="253772";
            Fokusgravuren_Meter[3].acDrehwinkel="241827";
            Fokusgravuren_Meter[4].acDrehwinkel="230988";
            Fokusgravuren_Meter[5].acDrehwinkel="221108";
            Fokusgravuren_Meter[6].acDrehwinkel="212067"; 
            Fokusgravuren_Meter[7].acDrehwinkel="203761"; 
            Fokusgravuren_Meter[8].acDrehwinkel="196105"; 
            Fokusgravuren_Meter[9].acDrehwinkel="189024"; 
            Fokusgravuren_Meter[10].acDrehwinkel="182458";
            Fokusgravuren_Meter[11].acDrehwinkel="170658";
            Fokusgravuren_Meter[12].acDrehwinkel="160352";
            Fokusgravuren_Meter[13].acDrehwinkel="151275";
            Fokusgravuren_Meter[14].acDrehwinkel="143218";
            Fokusgravuren_Meter[15].acDrehwinkel="136019";
            Fokusgravuren_Meter[16].acDrehwinkel="120980";
            Fokusgravuren_Meter[17].acDrehwinkel="109103";
            Fokusgravuren_Meter[18].acDrehwinkel="099485";
            Fokusgravuren_Meter[19].acDrehwinkel="091537";
            Fokusgravuren_Meter[20].acDrehwinkel="084860";
            Fokusgravuren_Meter[21].acDrehwinkel="079171";
            Fokusgravuren_Meter[22].acDrehwinkel="069993"; 
            Fokusgravuren_Meter[23].acDrehwinkel="062912"; 
            Fokusgravuren_Meter[24].acDrehwinkel="057282";
            Fokusgravuren_Meter[25].acDrehwinkel="048894";
            Fokusgravuren_Meter[26].acDrehwinkel="040577";
            Fokusgravuren_Meter[27].acDrehwinkel="032328";
            Fokusgravuren_Meter[28].acDrehwinkel="024146";
            Fokusgravuren_Meter[29].acDrehwinkel="017649";
            Fokusgravuren_Meter[30].acDrehwinkel="012804";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 282804. Index 23 is 063125, which is 3846 above G's 059279. G's distance at index
	// 23 is 51279, and 51279 × 18 / 240 ≈ 3845.9.
	if (sFocusRingTyp.Equals("T   "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="282804";
            Fokusgravuren_Meter[1].acDrehwinkel="268010";
            Fokusgravuren_Meter[2].acDrehwinkel="254728";
            Fokusgravuren_Meter[3].acDrehwinkel="242736";
            Fokusgravuren_Meter[4].acDrehwinkel="231855";
            Fokusgravuren_Meter[5].acDrehwinkel="221937";
            Fokusgravuren_Meter[6].acDrehwinkel="212861"; 
            Fokusgravuren_Meter[7].acDrehwinkel="204522"; 
            Fokusgravuren_Meter[8].acDrehwinkel="196837"; 
            Fokusgravuren_Meter[9].acDrehwinkel="189729"; 
            Fokusgravuren_Meter[10].acDrehwinkel="183137";
            Fokusgravuren_Meter[11].acDrehwinkel="171291";
            Fokusgravuren_Meter[12].acDrehwinkel="160945";
            Fokusgravuren_Meter[13].acDrehwinkel="151832";
            Fokusgravuren_Meter[14].acDrehwinkel="143744";
            Fokusgravuren_Meter[15].acDrehwinkel="136517";
            Fokusgravuren_Meter[16].acDrehwinkel="121420";
            Fokusgravuren_Meter[17].acDrehwinkel="109496";
            Fokusgravuren_Meter[18].acDrehwinkel="099841";
            Fokusgravuren_Meter[19].acDrehwinkel="091862";
            Fokusgravuren_Meter[20].acDrehwinkel="085159";
            Fokusgravuren_Meter[21].acDrehwinkel="079448";
            Fokusgravuren_Meter[22].acDrehwinkel="070235"; 
            Fokusgravuren_Meter[23].acDrehwinkel="063125"; 
            Fokusgravuren_Meter[24].acDrehwinkel="057473";
            Fokusgravuren_Meter[25].acDrehwinkel="049054";
            Fokusgravuren_Meter[26].acDrehwinkel="040704";
            Fokusgravuren_Meter[27].acDrehwinkel="032422";
            Fokusgravuren_Meter[28].acDrehwinkel="024209";
            Fokusgravuren_Meter[29].acDrehwinkel="017686";
            Fokusgravuren_Meter[30].acDrehwinkel="012823";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// Index 0 is 283869. Index 11 is 171923, which is 12025 above G's 159898. G's distance at
	// index 11 is 151898, and 151898 × 19 / 240 ≈ 12025.2.
	if (sFocusRingTyp.Equals("TU  "))
	{
            Fokusgravuren_Meter[0].acDrehwinkel="283869";
            Fokusgravuren_Meter[1].acDrehwinkel="269018";
            Fokusgravuren_Meter[2].acDrehwinkel="255684";
            Fokusgravuren_Meter[3].acDrehwinkel="243646";
            Fokusgravuren_Meter[4].acDrehwinkel="232723";
            Fokusgravuren_Meter[5].acDrehwinkel="222767";
            Fokusgravuren_Meter[6].acDrehwinkel="213655"; 
            Fokusgravuren_Meter[7].acDrehwinkel="205284"; 
            Fokusgravuren_Meter[8].acDrehwinkel="197569"; 
            Fokusgravuren_Meter[9].acDrehwinkel="190433"; 
            Fokusgravuren_Meter[10].acDrehwinkel="183816";
            Fokusgravuren_Meter[11].acDrehwinkel="171923";
            Fokusgravuren_Meter[12].acDrehwinkel="161538";
            Fokusgravuren_Meter[13].acDrehwinkel="152390";
            Fokusgravuren_Meter[14].acDrehwinkel="144270";
            Fokusgravuren_Meter[15].acDrehwinkel="137015";
            Fokusgravuren_Meter[16].acDrehwinkel="121859";
            Fokusgravuren_Meter[17].acDrehwinkel="109889";
            // Unlike G, this table is still at or above 100000 at index 18 (100197), so no leading
            // zero appears there; the first zero-padded value here is at index 19.
            Fokusgravuren_Meter[18].acDrehwinkel="100197";
            Fokusgravuren_Meter[19].acDrehwinkel="092187";
            Fokusgravuren_Meter[20].acDrehwinkel="085458";
            Fokusgravuren_Meter[21].acDrehwinkel="079725";
            Fokusgravuren_Meter[22].acDrehwinkel="070476"; 
            Fokusgravuren_Meter[23].acDrehwinkel="063339"; 
            Fokusgravuren_Meter[24].acDrehwinkel="057665";
            Fokusgravuren_Meter[25].acDrehwinkel="049213";
            Fokusgravuren_Meter[26].acDrehwinkel="040830";
            Fokusgravuren_Meter[27].acDrehwinkel="032517";
            Fokusgravuren_Meter[28].acDrehwinkel="024272";
            Fokusgravuren_Meter[29].acDrehwinkel="017724";
            Fokusgravuren_Meter[30].acDrehwinkel="012842";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            lbResult = true;
	}
				
	// U is the last table, twenty steps after G, with a factor of 1 + 20/240 ≈ 1.0833. Traced:
	// (284934 − 8000) / 255631 = 276934 / 255631 ≈ 1.0833. Its drop from index 0 to index 1 is
	// 14908, the largest of the 21 tables.
	if (sFocusRingTyp.Equals("U   "))
	{
             Fokusgravuren_Meter[0].acDrehwinkel="284934";
            Fokusgravuren_Meter[1].acDrehwinkel="270026";
            Fokusgravuren_Meter[2].acDrehwinkel="256641";
            Fokusgravuren_Meter[3].acDrehwinkel="244556";
            Fokusgravuren_Meter[4].acDrehwinkel="233591";
            Fokusgravuren_Meter[5].acDrehwinkel="223596";
            Fokusgravuren_Meter[6].acDrehwinkel="214449"; 
            Fokusgravuren_Meter[7].acDrehwinkel="206046"; 
            Fokusgravuren_Meter[8].acDrehwinkel="198301"; 
            Fokusgravuren_Meter[9].acDrehwinkel="191138"; 
            Fokusgravuren_Meter[10].acDrehwinkel="184495";
            Fokusgravuren_Meter[11].acDrehwinkel="172556";
            Fokusgravuren_Meter[12].acDrehwinkel="162130";
            Fokusgravuren_Meter[13].acDrehwinkel="152947";
            Fokusgravuren_Meter[14].acDrehwinkel="144796";
            Fokusgravuren_Meter[15].acDrehwinkel="137513";
            Fokusgravuren_Meter[16].acDrehwinkel="122299";
            Fokusgravuren_Meter[17].acDrehwinkel="110283";
            Fokusgravuren_Meter[18].acDrehwinkel="100553";
            Fokusgravuren_Meter[19].acDrehwinkel="092512";
            Fokusgravuren_Meter[20].acDrehwinkel="085757";
            Fokusgravuren_Meter[21].acDrehwinkel="080002";
            Fokusgravuren_Meter[22].acDrehwinkel="070717"; 
            Fokusgravuren_Meter[23].acDrehwinkel="063553"; 
            Fokusgravuren_Meter[24].acDrehwinkel="057857";
            Fokusgravuren_Meter[25].acDrehwinkel="049372";
            Fokusgravuren_Meter[26].acDrehwinkel="040957";
            Fokusgravuren_Meter[27].acDrehwinkel="032611";
            Fokusgravuren_Meter[28].acDrehwinkel="024334";
            Fokusgravuren_Meter[29].acDrehwinkel="017761";
            Fokusgravuren_Meter[30].acDrehwinkel="012860";
            Fokusgravuren_Meter[31].acDrehwinkel="008000"; 
            // This is the last place where lbResult can become true; the code after this only
            // fills the ADC column and does not change the result.
            lbResult = true;
	}

  // A second pass over the same 21 codes fills the four-character ADC column. It runs after all
  // the Drehwinkel branches, so a recognised code gets both columns from the same code, and an
  // unrecognised code gets neither. Values rise with the index, the opposite direction to
  // Drehwinkel, and index 31 is 3925 in every table. In the indexes traced below, each entry lies
  // close to 3925 − (D − 8000) × 0.0137386, where D is the Drehwinkel value at the same index in
  // the same table.
  if (sFocusRingTyp.Equals("G   "))
  {
    // The leading zero keeps four characters, so 413 is stored as "0413". Traced for G at index
    // 10: D = 170918, and 3925 − 162918 × 0.0137386 ≈ 1686.7, against the stored 1687.
    Fokusgravuren_Meter[0].acADCValue="0413";
    Fokusgravuren_Meter[1].acADCValue="0602";
    Fokusgravuren_Meter[2].acADCValue="0772";
    Fokusgravuren_Meter[3].acADCValue="0925";
    Fokusgravuren_Meter[4].acADCValue="1064";
    Fokusgravuren_Meter[5].acADCValue="1191";
    Fokusgravuren_Meter[6].acADCValue="1307";
    Fokusgravuren_Meter[7].acADCValue="1414";
    Fokusgravuren_Meter[8].acADCValue="1512";
    Fokusgravuren_Meter[9].acADCValue="1603";
    Fokusgravuren_Meter[10].acADCValue="1687";
    Fokusgravuren_Meter[11].acADCValue="1838";
    Fokusgravuren_Meter[12].acADCValue="1971";
    Fokusgravuren_Meter[13].acADCValue="2087";
    Fokusgravuren_Meter[14].acADCValue="2190";
    Fokusgravuren_Meter[15].acADCValue="2283";
    Fokusgravuren_Meter[16].acADCValue="2476";
    Fokusgravuren_Meter[17].acADCValue="2628";
    Fokusgravuren_Meter[18].acADCValue="2751";
    Fokusgravuren_Meter[19].acADCValue="2853";
    Fokusgravuren_Meter[20].acADCValue="2939";
    Fokusgravuren_Meter[21].acADCValue="3012";
    Fokusgravuren_Meter[22].acADCValue="3130";
    Fokusgravuren_Meter[23].acADCValue="3221";
    Fokusgravuren_Meter[24].acADCValue="3293";
    Fokusgravuren_Meter[25].acADCValue="3400";
    Fokusgravuren_Meter[26].acADCValue="3507";
    Fokusgravuren_Meter[27].acADCValue="3613";
    Fokusgravuren_Meter[28].acADCValue="3718";
    Fokusgravuren_Meter[29].acADCValue="3801";
    Fokusgravuren_Meter[30].acADCValue="3863";
    // 3925 at index 31 pairs with Drehwinkel 008000. Index 30 here is 3863, which is 62 below it,
    // while the Drehwinkel at index 30 is 4486 above 008000; 4486 × 0.0137386 ≈ 61.6.
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0399, which is 14 below G's 0413: the ADC tables move down at the low indexes as
  // the Drehwinkel tables move up. By index 30 the gap to G has closed (both 3863). Traced at
  // index 20: D = 080075, and 3925 − 72075 × 0.0137386 ≈ 2934.8, against the stored 2935.
  if (sFocusRingTyp.Equals("GH  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0399";
    Fokusgravuren_Meter[1].acADCValue="0589";
    Fokusgravuren_Meter[2].acADCValue="0759";
    Fokusgravuren_Meter[3].acADCValue="0913";
    Fokusgravuren_Meter[4].acADCValue="1052";
    Fokusgravuren_Meter[5].acADCValue="1180";
    Fokusgravuren_Meter[6].acADCValue="1296";
    Fokusgravuren_Meter[7].acADCValue="1403";
    Fokusgravuren_Meter[8].acADCValue="1502";
    Fokusgravuren_Meter[9].acADCValue="1593";
    Fokusgravuren_Meter[10].acADCValue="1678";
    Fokusgravuren_Meter[11].acADCValue="1830";
    Fokusgravuren_Meter[12].acADCValue="1962";
    Fokusgravuren_Meter[13].acADCValue="2079";
    Fokusgravuren_Meter[14].acADCValue="2183";
    Fokusgravuren_Meter[15].acADCValue="2276";
    Fokusgravuren_Meter[16].acADCValue="2470";
    Fokusgravuren_Meter[17].acADCValue="2623";
    Fokusgravuren_Meter[18].acADCValue="2747";
    Fokusgravuren_Meter[19].acADCValue="2849";
    Fokusgravuren_Meter[20].acADCValue="2935";
    Fokusgravuren_Meter[21].acADCValue="3008";
    Fokusgravuren_Meter[22].acADCValue="3126";
    Fokusgravuren_Meter[23].acADCValue="3218";
    Fokusgravuren_Meter[24].acADCValue="3290";
    Fokusgravuren_Meter[25].acADCValue="3398";
    Fokusgravuren_Meter[26].acADCValue="3505";
    Fokusgravuren_Meter[27].acADCValue="3612";
    Fokusgravuren_Meter[28].acADCValue="3717";
    Fokusgravuren_Meter[29].acADCValue="3801";
    Fokusgravuren_Meter[30].acADCValue="3863";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0384, which is 15 below GH. Traced at index 5: D = 208670, and 3925 − 200670 ×
  // 0.0137386 ≈ 1168.1, against the stored 1168.
  if (sFocusRingTyp.Equals("H   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0384";
    Fokusgravuren_Meter[1].acADCValue="0575";
    Fokusgravuren_Meter[2].acADCValue="0746";
    Fokusgravuren_Meter[3].acADCValue="0900";
    Fokusgravuren_Meter[4].acADCValue="1041";
    Fokusgravuren_Meter[5].acADCValue="1168";
    Fokusgravuren_Meter[6].acADCValue="1285";
    Fokusgravuren_Meter[7].acADCValue="1393";
    Fokusgravuren_Meter[8].acADCValue="1492";
    Fokusgravuren_Meter[9].acADCValue="1583";
    Fokusgravuren_Meter[10].acADCValue="1668";
    Fokusgravuren_Meter[11].acADCValue="1821";
    Fokusgravuren_Meter[12].acADCValue="1954";
    Fokusgravuren_Meter[13].acADCValue="2072";
    Fokusgravuren_Meter[14].acADCValue="2176";
    Fokusgravuren_Meter[15].acADCValue="2269";
    Fokusgravuren_Meter[16].acADCValue="2464";
    Fokusgravuren_Meter[17].acADCValue="2617";
    Fokusgravuren_Meter[18].acADCValue="2742";
    Fokusgravuren_Meter[19].acADCValue="2844";
    Fokusgravuren_Meter[20].acADCValue="2931";
    Fokusgravuren_Meter[21].acADCValue="3004";
    Fokusgravuren_Meter[22].acADCValue="3123";
    Fokusgravuren_Meter[23].acADCValue="3215";
    Fokusgravuren_Meter[24].acADCValue="3288";
    Fokusgravuren_Meter[25].acADCValue="3396";
    Fokusgravuren_Meter[26].acADCValue="3504";
    Fokusgravuren_Meter[27].acADCValue="3610";
    Fokusgravuren_Meter[28].acADCValue="3716";
    Fokusgravuren_Meter[29].acADCValue="3800";
    Fokusgravuren_Meter[30].acADCValue="3863";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // The rise from index 0 to index 1 is 561 − 369 = 192, against 189 for G. Traced at index 3: D =
  // 229089, and 3925 − 221089 × 0.0137386 ≈ 887.5, against the stored 0888.
  if (sFocusRingTyp.Equals("HJ  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0369";
    Fokusgravuren_Meter[1].acADCValue="0561";
    Fokusgravuren_Meter[2].acADCValue="0733";
    Fokusgravuren_Meter[3].acADCValue="0888";
    Fokusgravuren_Meter[4].acADCValue="1029";
    Fokusgravuren_Meter[5].acADCValue="1157";
    Fokusgravuren_Meter[6].acADCValue="1274";
    Fokusgravuren_Meter[7].acADCValue="1382";
    Fokusgravuren_Meter[8].acADCValue="1482";
    Fokusgravuren_Meter[9].acADCValue="1574";
    Fokusgravuren_Meter[10].acADCValue="1659";
    Fokusgravuren_Meter[11].acADCValue="1812";
    Fokusgravuren_Meter[12].acADCValue="1946";
    Fokusgravuren_Meter[13].acADCValue="2064";
    Fokusgravuren_Meter[14].acADCValue="2169";
    Fokusgravuren_Meter[15].acADCValue="2262";
    Fokusgravuren_Meter[16].acADCValue="2458";
    Fokusgravuren_Meter[17].acADCValue="2612";
    Fokusgravuren_Meter[18].acADCValue="2737";
    Fokusgravuren_Meter[19].acADCValue="2840";
    Fokusgravuren_Meter[20].acADCValue="2927";
    Fokusgravuren_Meter[21].acADCValue="3001";
    Fokusgravuren_Meter[22].acADCValue="3120";
    Fokusgravuren_Meter[23].acADCValue="3212";
    Fokusgravuren_Meter[24].acADCValue="3285";
    Fokusgravuren_Meter[25].acADCValue="3394";
    Fokusgravuren_Meter[26].acADCValue="3502";
    Fokusgravuren_Meter[27].acADCValue="3609";
    Fokusgravuren_Meter[28].acADCValue="3715";
    Fokusgravuren_Meter[29].acADCValue="3800";
    Fokusgravuren_Meter[30].acADCValue="3863";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0355, so the span up to 3925 is 3570. Traced at index 15: D = 129543, and 3925 −
  // 121543 × 0.0137386 ≈ 2255.2, against the stored 2255.
  if (sFocusRingTyp.Equals("J   "))
  {
     Fokusgravuren_Meter[0].acADCValue="0355";
    Fokusgravuren_Meter[1].acADCValue="0547";
    Fokusgravuren_Meter[2].acADCValue="0720";
    Fokusgravuren_Meter[3].acADCValue="0875";
    Fokusgravuren_Meter[4].acADCValue="1017";
    Fokusgravuren_Meter[5].acADCValue="1146";
    Fokusgravuren_Meter[6].acADCValue="1264";
    Fokusgravuren_Meter[7].acADCValue="1372";
    Fokusgravuren_Meter[8].acADCValue="1472";
    Fokusgravuren_Meter[9].acADCValue="1564";
    Fokusgravuren_Meter[10].acADCValue="1650";
    Fokusgravuren_Meter[11].acADCValue="1804";
    Fokusgravuren_Meter[12].acADCValue="1938";
    Fokusgravuren_Meter[13].acADCValue="2056";
    Fokusgravuren_Meter[14].acADCValue="2161";
    Fokusgravuren_Meter[15].acADCValue="2255";
    Fokusgravuren_Meter[16].acADCValue="2452";
    Fokusgravuren_Meter[17].acADCValue="2606";
    Fokusgravuren_Meter[18].acADCValue="2732";
    Fokusgravuren_Meter[19].acADCValue="2836";
    Fokusgravuren_Meter[20].acADCValue="2923";
    Fokusgravuren_Meter[21].acADCValue="2997";
    Fokusgravuren_Meter[22].acADCValue="3117";
    Fokusgravuren_Meter[23].acADCValue="3209";
    Fokusgravuren_Meter[24].acADCValue="3282";
    Fokusgravuren_Meter[25].acADCValue="3392";
    Fokusgravuren_Meter[26].acADCValue="3500";
    Fokusgravuren_Meter[27].acADCValue="3608";
    Fokusgravuren_Meter[28].acADCValue="3715";
    Fokusgravuren_Meter[29].acADCValue="3799";
    Fokusgravuren_Meter[30].acADCValue="3862";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0340, and index 30 is 3862, one below the first four tables. Traced at index 10: D
  // = 174312, and 3925 − 166312 × 0.0137386 ≈ 1640.1, against the stored 1640.
  if (sFocusRingTyp.Equals("JK  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0340";
    Fokusgravuren_Meter[1].acADCValue="0533";
    Fokusgravuren_Meter[2].acADCValue="0706";
    Fokusgravuren_Meter[3].acADCValue="0863";
    Fokusgravuren_Meter[4].acADCValue="1005";
    Fokusgravuren_Meter[5].acADCValue="1134";
    Fokusgravuren_Meter[6].acADCValue="1253";
    Fokusgravuren_Meter[7].acADCValue="1361";
    Fokusgravuren_Meter[8].acADCValue="1462";
    Fokusgravuren_Meter[9].acADCValue="1554";
    Fokusgravuren_Meter[10].acADCValue="1640";
    Fokusgravuren_Meter[11].acADCValue="1795";
    Fokusgravuren_Meter[12].acADCValue="1930";
    Fokusgravuren_Meter[13].acADCValue="2049";
    Fokusgravuren_Meter[14].acADCValue="2154";
    Fokusgravuren_Meter[15].acADCValue="2249";
    Fokusgravuren_Meter[16].acADCValue="2445";
    Fokusgravuren_Meter[17].acADCValue="2601";
    Fokusgravuren_Meter[18].acADCValue="2727";
    Fokusgravuren_Meter[19].acADCValue="2831";
    Fokusgravuren_Meter[20].acADCValue="2919";
    Fokusgravuren_Meter[21].acADCValue="2993";
    Fokusgravuren_Meter[22].acADCValue="3113";
    Fokusgravuren_Meter[23].acADCValue="3206";
    Fokusgravuren_Meter[24].acADCValue="3280";
    Fokusgravuren_Meter[25].acADCValue="3390";
    Fokusgravuren_Meter[26].acADCValue="3498";
    Fokusgravuren_Meter[27].acADCValue="3606";
    Fokusgravuren_Meter[28].acADCValue="3714";
    Fokusgravuren_Meter[29].acADCValue="3799";
    Fokusgravuren_Meter[30].acADCValue="3862";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // The span from index 0 up to 3925 is 3925 − 326 = 3599, close to G's 3512 × 1.025 ≈ 3599.8, the
  // same factor seen in K's Drehwinkel table. Traced at index 10: D = 174991, and 3925 − 166991 ×
  // 0.0137386 ≈ 1630.8, against the stored 1631.
  if (sFocusRingTyp.Equals("K   "))
  {
	Fokusgravuren_Meter[0].acADCValue="0326";
    Fokusgravuren_Meter[1].acADCValue="0519";
    Fokusgravuren_Meter[2].acADCValue="0693";
    Fokusgravuren_Meter[3].acADCValue="0850";
    Fokusgravuren_Meter[4].acADCValue="0993";
    Fokusgravuren_Meter[5].acADCValue="1123";
    Fokusgravuren_Meter[6].acADCValue="1242";
    Fokusgravuren_Meter[7].acADCValue="1351";
    Fokusgravuren_Meter[8].acADCValue="1452";
    Fokusgravuren_Meter[9].acADCValue="1545";
    Fokusgravuren_Meter[10].acADCValue="1631";
    Fokusgravuren_Meter[11].acADCValue="1786";
    Fokusgravuren_Meter[12].acADCValue="1922";
    Fokusgravuren_Meter[13].acADCValue="2041";
    Fokusgravuren_Meter[14].acADCValue="2147";
    Fokusgravuren_Meter[15].acADCValue="2242";
    Fokusgravuren_Meter[16].acADCValue="2439";
    Fokusgravuren_Meter[17].acADCValue="2596";
    Fokusgravuren_Meter[18].acADCValue="2722";
    Fokusgravuren_Meter[19].acADCValue="2827";
    Fokusgravuren_Meter[20].acADCValue="2914";
    Fokusgravuren_Meter[21].acADCValue="2989";
    Fokusgravuren_Meter[22].acADCValue="3110";
    Fokusgravuren_Meter[23].acADCValue="3203";
    Fokusgravuren_Meter[24].acADCValue="3277";
    Fokusgravuren_Meter[25].acADCValue="3387";
    Fokusgravuren_Meter[26].acADCValue="3497";
    Fokusgravuren_Meter[27].acADCValue="3605";
    Fokusgravuren_Meter[28].acADCValue="3713";
    Fokusgravuren_Meter[29].acADCValue="3798";
    Fokusgravuren_Meter[30].acADCValue="3862";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0311, which is 15 below K. Traced at index 4: D = 222311, and 3925 − 214311 ×
  // 0.0137386 ≈ 980.7, against the stored 0981.
  if (sFocusRingTyp.Equals("KL  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0311";
    Fokusgravuren_Meter[1].acADCValue="0505";
    Fokusgravuren_Meter[2].acADCValue="0680";
    Fokusgravuren_Meter[3].acADCValue="0838";
    Fokusgravuren_Meter[4].acADCValue="0981";
    Fokusgravuren_Meter[5].acADCValue="1111";
    Fokusgravuren_Meter[6].acADCValue="1231";
    Fokusgravuren_Meter[7].acADCValue="1340";
    Fokusgravuren_Meter[8].acADCValue="1442";
    Fokusgravuren_Meter[9].acADCValue="1535";
    Fokusgravuren_Meter[10].acADCValue="1622";
    Fokusgravuren_Meter[11].acADCValue="1778";
    Fokusgravuren_Meter[12].acADCValue="1914";
    Fokusgravuren_Meter[13].acADCValue="2033";
    Fokusgravuren_Meter[14].acADCValue="2140";
    Fokusgravuren_Meter[15].acADCValue="2235";
    Fokusgravuren_Meter[16].acADCValue="2433";
    Fokusgravuren_Meter[17].acADCValue="2590";
    Fokusgravuren_Meter[18].acADCValue="2717";
    Fokusgravuren_Meter[19].acADCValue="2822";
    Fokusgravuren_Meter[20].acADCValue="2910";
    Fokusgravuren_Meter[21].acADCValue="2985";
    Fokusgravuren_Meter[22].acADCValue="3107";
    Fokusgravuren_Meter[23].acADCValue="3200";
    Fokusgravuren_Meter[24].acADCValue="3274";
    Fokusgravuren_Meter[25].acADCValue="3385";
    Fokusgravuren_Meter[26].acADCValue="3495";
    Fokusgravuren_Meter[27].acADCValue="3604";
    Fokusgravuren_Meter[28].acADCValue="3712";
    Fokusgravuren_Meter[29].acADCValue="3798";
    Fokusgravuren_Meter[30].acADCValue="3862";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0296, and the rise from index 0 to index 1 is 196. Traced at index 8: D = 189518,
  // and 3925 − 181518 × 0.0137386 ≈ 1431.2, against the stored 1431.
  if (sFocusRingTyp.Equals("L   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0296";
    Fokusgravuren_Meter[1].acADCValue="0492";
    Fokusgravuren_Meter[2].acADCValue="0667";
    Fokusgravuren_Meter[3].acADCValue="0825";
    Fokusgravuren_Meter[4].acADCValue="0969";
    Fokusgravuren_Meter[5].acADCValue="1100";
    Fokusgravuren_Meter[6].acADCValue="1220";
    Fokusgravuren_Meter[7].acADCValue="1330";
    Fokusgravuren_Meter[8].acADCValue="1431";
    Fokusgravuren_Meter[9].acADCValue="1525";
    Fokusgravuren_Meter[10].acADCValue="1612";
    Fokusgravuren_Meter[11].acADCValue="1769";
    Fokusgravuren_Meter[12].acADCValue="1905";
    Fokusgravuren_Meter[13].acADCValue="2026";
    Fokusgravuren_Meter[14].acADCValue="2133";
    Fokusgravuren_Meter[15].acADCValue="2228";
    Fokusgravuren_Meter[16].acADCValue="2427";
    Fokusgravuren_Meter[17].acADCValue="2585";
    Fokusgravuren_Meter[18].acADCValue="2712";
    Fokusgravuren_Meter[19].acADCValue="2818";
    Fokusgravuren_Meter[20].acADCValue="2906";
    Fokusgravuren_Meter[21].acADCValue="2982";
    Fokusgravuren_Meter[22].acADCValue="3103";
    Fokusgravuren_Meter[23].acADCValue="3197";
    Fokusgravuren_Meter[24].acADCValue="3272";
    Fokusgravuren_Meter[25].acADCValue="3383";
    Fokusgravuren_Meter[26].acADCValue="3493";
    Fokusgravuren_Meter[27].acADCValue="3603";
    Fokusgravuren_Meter[28].acADCValue="3711";
    Fokusgravuren_Meter[29].acADCValue="3797";
    Fokusgravuren_Meter[30].acADCValue="3861";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0282. Traced at index 6: D = 205714, and 3925 − 197714 × 0.0137386 ≈ 1208.7,
  // against the stored 1209.
  if (sFocusRingTyp.Equals("LN  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0282";
    Fokusgravuren_Meter[1].acADCValue="0478";
    Fokusgravuren_Meter[2].acADCValue="0654";
    Fokusgravuren_Meter[3].acADCValue="0813";
    Fokusgravuren_Meter[4].acADCValue="0957";
    Fokusgravuren_Meter[5].acADCValue="1089";
    Fokusgravuren_Meter[6].acADCValue="1209";
    Fokusgravuren_Meter[7].acADCValue="1320";
    Fokusgravuren_Meter[8].acADCValue="1421";
    Fokusgravuren_Meter[9].acADCValue="1516";
    Fokusgravuren_Meter[10].acADCValue="1603";
    Fokusgravuren_Meter[11].acADCValue="1760";
    Fokusgravuren_Meter[12].acADCValue="1897";
    Fokusgravuren_Meter[13].acADCValue="2018";
    Fokusgravuren_Meter[14].acADCValue="2125";
    Fokusgravuren_Meter[15].acADCValue="2221";
    Fokusgravuren_Meter[16].acADCValue="2421";
    Fokusgravuren_Meter[17].acADCValue="2579";
    Fokusgravuren_Meter[18].acADCValue="2707";
    Fokusgravuren_Meter[19].acADCValue="2813";
    Fokusgravuren_Meter[20].acADCValue="2902";
    Fokusgravuren_Meter[21].acADCValue="2978";
    Fokusgravuren_Meter[22].acADCValue="3100";
    Fokusgravuren_Meter[23].acADCValue="3194";
    Fokusgravuren_Meter[24].acADCValue="3269";
    Fokusgravuren_Meter[25].acADCValue="3381";
    Fokusgravuren_Meter[26].acADCValue="3491";
    Fokusgravuren_Meter[27].acADCValue="3601";
    Fokusgravuren_Meter[28].acADCValue="3710";
    Fokusgravuren_Meter[29].acADCValue="3797";
    Fokusgravuren_Meter[30].acADCValue="3861";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0267, and index 30 is 3861. Traced at index 5: D = 215304, and 3925 − 207304 ×
  // 0.0137386 ≈ 1076.9, against the stored 1077.
  if (sFocusRingTyp.Equals("N   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0267";
    Fokusgravuren_Meter[1].acADCValue="0464";
    Fokusgravuren_Meter[2].acADCValue="0641";
    Fokusgravuren_Meter[3].acADCValue="0800";
    Fokusgravuren_Meter[4].acADCValue="0945";
    Fokusgravuren_Meter[5].acADCValue="1077";
    Fokusgravuren_Meter[6].acADCValue="1198";
    Fokusgravuren_Meter[7].acADCValue="1309";
    Fokusgravuren_Meter[8].acADCValue="1411";
    Fokusgravuren_Meter[9].acADCValue="1506";
    Fokusgravuren_Meter[10].acADCValue="1594";
    Fokusgravuren_Meter[11].acADCValue="1751";
    Fokusgravuren_Meter[12].acADCValue="1889";
    Fokusgravuren_Meter[13].acADCValue="2010";
    Fokusgravuren_Meter[14].acADCValue="2118";
    Fokusgravuren_Meter[15].acADCValue="2214";
    Fokusgravuren_Meter[16].acADCValue="2415";
    Fokusgravuren_Meter[17].acADCValue="2574";
    Fokusgravuren_Meter[18].acADCValue="2703";
    Fokusgravuren_Meter[19].acADCValue="2809";
    Fokusgravuren_Meter[20].acADCValue="2898";
    Fokusgravuren_Meter[21].acADCValue="2974";
    Fokusgravuren_Meter[22].acADCValue="3097";
    Fokusgravuren_Meter[23].acADCValue="3191";
    Fokusgravuren_Meter[24].acADCValue="3267";
    Fokusgravuren_Meter[25].acADCValue="3379";
    Fokusgravuren_Meter[26].acADCValue="3490";
    Fokusgravuren_Meter[27].acADCValue="3600";
    Fokusgravuren_Meter[28].acADCValue="3709";
    Fokusgravuren_Meter[29].acADCValue="3796";
    Fokusgravuren_Meter[30].acADCValue="3861";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0252, which is 15 below N. Traced at index 1: D = 260956, and 3925 − 252956 ×
  // 0.0137386 ≈ 449.7, against the stored 0450.
  if (sFocusRingTyp.Equals("NP  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0252";
    Fokusgravuren_Meter[1].acADCValue="0450";
    Fokusgravuren_Meter[2].acADCValue="0628";
    Fokusgravuren_Meter[3].acADCValue="0788";
    Fokusgravuren_Meter[4].acADCValue="0933";
    Fokusgravuren_Meter[5].acADCValue="1066";
    Fokusgravuren_Meter[6].acADCValue="1187";
    Fokusgravuren_Meter[7].acADCValue="1299";
    Fokusgravuren_Meter[8].acADCValue="1401";
    Fokusgravuren_Meter[9].acADCValue="1496";
    Fokusgravuren_Meter[10].acADCValue="1584";
    Fokusgravuren_Meter[11].acADCValue="1743";
    Fokusgravuren_Meter[12].acADCValue="1881";
    Fokusgravuren_Meter[13].acADCValue="2003";
    Fokusgravuren_Meter[14].acADCValue="2111";
    Fokusgravuren_Meter[15].acADCValue="2207";
    Fokusgravuren_Meter[16].acADCValue="2409";
    Fokusgravuren_Meter[17].acADCValue="2569";
    Fokusgravuren_Meter[18].acADCValue="2698";
    Fokusgravuren_Meter[19].acADCValue="2804";
    Fokusgravuren_Meter[20].acADCValue="2894";
    Fokusgravuren_Meter[21].acADCValue="2970";
    Fokusgravuren_Meter[22].acADCValue="3093";
    Fokusgravuren_Meter[23].acADCValue="3188";
    Fokusgravuren_Meter[24].acADCValue="3264";
    Fokusgravuren_Meter[25].acADCValue="3376";
    Fokusgravuren_Meter[26].acADCValue="3488";
    Fokusgravuren_Meter[27].acADCValue="3599";
    Fokusgravuren_Meter[28].acADCValue="3708";
    Fokusgravuren_Meter[29].acADCValue="3796";
    Fokusgravuren_Meter[30].acADCValue="3861";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // The span from index 0 up to 3925 is 3925 − 238 = 3687, close to G's 3512 × 1.05 ≈ 3687.6,
  // matching P's Drehwinkel factor. Traced at index 20: D = 083365, and 3925 − 75365 × 0.0137386 ≈
  // 2889.6, against the stored 2890.
  if (sFocusRingTyp.Equals("P   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0238";
    Fokusgravuren_Meter[1].acADCValue="0436";
    Fokusgravuren_Meter[2].acADCValue="0614";
    Fokusgravuren_Meter[3].acADCValue="0775";
    Fokusgravuren_Meter[4].acADCValue="0921";
    Fokusgravuren_Meter[5].acADCValue="1054";
    Fokusgravuren_Meter[6].acADCValue="1176";
    Fokusgravuren_Meter[7].acADCValue="1288";
    Fokusgravuren_Meter[8].acADCValue="1391";
    Fokusgravuren_Meter[9].acADCValue="1487";
    Fokusgravuren_Meter[10].acADCValue="1575";
    Fokusgravuren_Meter[11].acADCValue="1734";
    Fokusgravuren_Meter[12].acADCValue="1873";
    Fokusgravuren_Meter[13].acADCValue="1995";
    Fokusgravuren_Meter[14].acADCValue="2104";
    Fokusgravuren_Meter[15].acADCValue="2201";
    Fokusgravuren_Meter[16].acADCValue="2403";
    Fokusgravuren_Meter[17].acADCValue="2563";
    Fokusgravuren_Meter[18].acADCValue="2693";
    Fokusgravuren_Meter[19].acADCValue="2800";
    Fokusgravuren_Meter[20].acADCValue="2890";
    Fokusgravuren_Meter[21].acADCValue="2966";
    Fokusgravuren_Meter[22].acADCValue="3090";
    Fokusgravuren_Meter[23].acADCValue="3185";
    Fokusgravuren_Meter[24].acADCValue="3261";
    Fokusgravuren_Meter[25].acADCValue="3374";
    Fokusgravuren_Meter[26].acADCValue="3486";
    Fokusgravuren_Meter[27].acADCValue="3597";
    Fokusgravuren_Meter[28].acADCValue="3708";
    Fokusgravuren_Meter[29].acADCValue="3795";
    Fokusgravuren_Meter[30].acADCValue="3860";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
  			
  // Index 0 is 0223. Traced at index 9: D = 186207, and 3925 − 178207 × 0.0137386 ≈ 1476.7,
  // against the stored 1477.
  if (sFocusRingTyp.Equals("PR  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0223";
    Fokusgravuren_Meter[1].acADCValue="0422";
    Fokusgravuren_Meter[2].acADCValue="0601";
    Fokusgravuren_Meter[3].acADCValue="0763";
    Fokusgravuren_Meter[4].acADCValue="0909";
    Fokusgravuren_Meter[5].acADCValue="1043";
    Fokusgravuren_Meter[6].acADCValue="1165";
    Fokusgravuren_Meter[7].acADCValue="1278";
    Fokusgravuren_Meter[8].acADCValue="1381";
    Fokusgravuren_Meter[9].acADCValue="1477";
    Fokusgravuren_Meter[10].acADCValue="1566";
    Fokusgravuren_Meter[11].acADCValue="1725";
    Fokusgravuren_Meter[12].acADCValue="1865";
    Fokusgravuren_Meter[13].acADCValue="1987";
    Fokusgravuren_Meter[14].acADCValue="2096";
    Fokusgravuren_Meter[15].acADCValue="2194";
    Fokusgravuren_Meter[16].acADCValue="2397";
    Fokusgravuren_Meter[17].acADCValue="2558";
    Fokusgravuren_Meter[18].acADCValue="2688";
    Fokusgravuren_Meter[19].acADCValue="2795";
    Fokusgravuren_Meter[20].acADCValue="2886";
    Fokusgravuren_Meter[21].acADCValue="2963";
    Fokusgravuren_Meter[22].acADCValue="3087";
    Fokusgravuren_Meter[23].acADCValue="3182";
    Fokusgravuren_Meter[24].acADCValue="3259";
    Fokusgravuren_Meter[25].acADCValue="3372";
    Fokusgravuren_Meter[26].acADCValue="3485";
    Fokusgravuren_Meter[27].acADCValue="3596";
    Fokusgravuren_Meter[28].acADCValue="3707";
    Fokusgravuren_Meter[29].acADCValue="3795";
    Fokusgravuren_Meter[30].acADCValue="3860";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
		
  // Index 0 is 0208, and the rise from index 0 to index 1 is 201. Traced at index 13: D = 149602,
  // and 3925 − 141602 × 0.0137386 ≈ 1979.6, against the stored 1980.
  if (sFocusRingTyp.Equals("R   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0208";
    Fokusgravuren_Meter[1].acADCValue="0409";
    Fokusgravuren_Meter[2].acADCValue="0588";
    Fokusgravuren_Meter[3].acADCValue="0750";
    Fokusgravuren_Meter[4].acADCValue="0898";
    Fokusgravuren_Meter[5].acADCValue="1032";
    Fokusgravuren_Meter[6].acADCValue="1154";
    Fokusgravuren_Meter[7].acADCValue="1267";
    Fokusgravuren_Meter[8].acADCValue="1371";
    Fokusgravuren_Meter[9].acADCValue="1467";
    Fokusgravuren_Meter[10].acADCValue="1556";
    Fokusgravuren_Meter[11].acADCValue="1717";
    Fokusgravuren_Meter[12].acADCValue="1857";
    Fokusgravuren_Meter[13].acADCValue="1980";
    Fokusgravuren_Meter[14].acADCValue="2089";
    Fokusgravuren_Meter[15].acADCValue="2187";
    Fokusgravuren_Meter[16].acADCValue="2391";
    Fokusgravuren_Meter[17].acADCValue="2552";
    Fokusgravuren_Meter[18].acADCValue="2683";
    Fokusgravuren_Meter[19].acADCValue="2791";
    Fokusgravuren_Meter[20].acADCValue="2882";
    Fokusgravuren_Meter[21].acADCValue="2959";
    Fokusgravuren_Meter[22].acADCValue="3083";
    Fokusgravuren_Meter[23].acADCValue="3180";
    Fokusgravuren_Meter[24].acADCValue="3256";
    Fokusgravuren_Meter[25].acADCValue="3370";
    Fokusgravuren_Meter[26].acADCValue="3483";
    Fokusgravuren_Meter[27].acADCValue="3595";
    Fokusgravuren_Meter[28].acADCValue="3706";
    Fokusgravuren_Meter[29].acADCValue="3794";
    Fokusgravuren_Meter[30].acADCValue="3860";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0194. Traced at index 2: D = 251859, and 3925 − 243859 × 0.0137386 ≈ 574.7, against
  // the stored 0575.
  if (sFocusRingTyp.Equals("RS  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0194";
    Fokusgravuren_Meter[1].acADCValue="0395";
    Fokusgravuren_Meter[2].acADCValue="0575";
    Fokusgravuren_Meter[3].acADCValue="0738";
    Fokusgravuren_Meter[4].acADCValue="0886";
    Fokusgravuren_Meter[5].acADCValue="1020";
    Fokusgravuren_Meter[6].acADCValue="1144";
    Fokusgravuren_Meter[7].acADCValue="1257";
    Fokusgravuren_Meter[8].acADCValue="1361";
    Fokusgravuren_Meter[9].acADCValue="1458";
    Fokusgravuren_Meter[10].acADCValue="1547";
    Fokusgravuren_Meter[11].acADCValue="1708";
    Fokusgravuren_Meter[12].acADCValue="1848";
    Fokusgravuren_Meter[13].acADCValue="1972";
    Fokusgravuren_Meter[14].acADCValue="2082";
    Fokusgravuren_Meter[15].acADCValue="2180";
    Fokusgravuren_Meter[16].acADCValue="2385";
    Fokusgravuren_Meter[17].acADCValue="2547";
    Fokusgravuren_Meter[18].acADCValue="2678";
    Fokusgravuren_Meter[19].acADCValue="2786";
    Fokusgravuren_Meter[20].acADCValue="2877";
    Fokusgravuren_Meter[21].acADCValue="2955";
    Fokusgravuren_Meter[22].acADCValue="3080";
    Fokusgravuren_Meter[23].acADCValue="3177";
    Fokusgravuren_Meter[24].acADCValue="3253";
    Fokusgravuren_Meter[25].acADCValue="3368";
    Fokusgravuren_Meter[26].acADCValue="3481";
    Fokusgravuren_Meter[27].acADCValue="3594";
    Fokusgravuren_Meter[28].acADCValue="3705";
    Fokusgravuren_Meter[29].acADCValue="3794";
    Fokusgravuren_Meter[30].acADCValue="3860";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0179, and index 30 is 3859. Traced at index 12: D = 159759, and 3925 − 151759 ×
  // 0.0137386 ≈ 1840.0, against the stored 1840.
  if (sFocusRingTyp.Equals("S   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0179";
    Fokusgravuren_Meter[1].acADCValue="0381";
    Fokusgravuren_Meter[2].acADCValue="0562";
    Fokusgravuren_Meter[3].acADCValue="0725";
    Fokusgravuren_Meter[4].acADCValue="0874";
    Fokusgravuren_Meter[5].acADCValue="1009";
    Fokusgravuren_Meter[6].acADCValue="1133";
    Fokusgravuren_Meter[7].acADCValue="1246";
    Fokusgravuren_Meter[8].acADCValue="1351";
    Fokusgravuren_Meter[9].acADCValue="1448";
    Fokusgravuren_Meter[10].acADCValue="1538";
    Fokusgravuren_Meter[11].acADCValue="1699";
    Fokusgravuren_Meter[12].acADCValue="1840";
    Fokusgravuren_Meter[13].acADCValue="1965";
    Fokusgravuren_Meter[14].acADCValue="2075";
    Fokusgravuren_Meter[15].acADCValue="2173";
    Fokusgravuren_Meter[16].acADCValue="2379";
    Fokusgravuren_Meter[17].acADCValue="2542";
    Fokusgravuren_Meter[18].acADCValue="2673";
    Fokusgravuren_Meter[19].acADCValue="2782";
    Fokusgravuren_Meter[20].acADCValue="2873";
    Fokusgravuren_Meter[21].acADCValue="2951";
    Fokusgravuren_Meter[22].acADCValue="3077";
    Fokusgravuren_Meter[23].acADCValue="3174";
    Fokusgravuren_Meter[24].acADCValue="3251";
    Fokusgravuren_Meter[25].acADCValue="3365";
    Fokusgravuren_Meter[26].acADCValue="3479";
    Fokusgravuren_Meter[27].acADCValue="3592";
    Fokusgravuren_Meter[28].acADCValue="3704";
    Fokusgravuren_Meter[29].acADCValue="3793";
    Fokusgravuren_Meter[30].acADCValue="3859";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0165. Traced at index 25: D = 048894, and 3925 − 40894 × 0.0137386 ≈ 3363.2,
  // against the stored 3363.
  if (sFocusRingTyp.Equals("ST  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0165";
    Fokusgravuren_Meter[1].acADCValue="0367";
    Fokusgravuren_Meter[2].acADCValue="0549";
    Fokusgravuren_Meter[3].acADCValue="0713";
    Fokusgravuren_Meter[4].acADCValue="0862";
    Fokusgravuren_Meter[5].acADCValue="0998";
    Fokusgravuren_Meter[6].acADCValue="1122";
    Fokusgravuren_Meter[7].acADCValue="1236";
    Fokusgravuren_Meter[8].acADCValue="1341";
    Fokusgravuren_Meter[9].acADCValue="1438";
    Fokusgravuren_Meter[10].acADCValue="1528";
    Fokusgravuren_Meter[11].acADCValue="1691";
    Fokusgravuren_Meter[12].acADCValue="1832";
    Fokusgravuren_Meter[13].acADCValue="1957";
    Fokusgravuren_Meter[14].acADCValue="2068";
    Fokusgravuren_Meter[15].acADCValue="2166";
    Fokusgravuren_Meter[16].acADCValue="2373";
    Fokusgravuren_Meter[17].acADCValue="2536";
    Fokusgravuren_Meter[18].acADCValue="2668";
    Fokusgravuren_Meter[19].acADCValue="2778";
    Fokusgravuren_Meter[20].acADCValue="2869";
    Fokusgravuren_Meter[21].acADCValue="2947";
    Fokusgravuren_Meter[22].acADCValue="3073";
    Fokusgravuren_Meter[23].acADCValue="3171";
    Fokusgravuren_Meter[24].acADCValue="3248";
    Fokusgravuren_Meter[25].acADCValue="3363";
    Fokusgravuren_Meter[26].acADCValue="3478";
    Fokusgravuren_Meter[27].acADCValue="3591";
    Fokusgravuren_Meter[28].acADCValue="3703";
    Fokusgravuren_Meter[29].acADCValue="3793";
    Fokusgravuren_Meter[30].acADCValue="3859";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0150. Traced at index 17: D = 109496, and 3925 − 101496 × 0.0137386 ≈ 2530.6,
  // against the stored 2531.
  if (sFocusRingTyp.Equals("T   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0150";
    Fokusgravuren_Meter[1].acADCValue="0353";
    Fokusgravuren_Meter[2].acADCValue="0536";
    Fokusgravuren_Meter[3].acADCValue="0700";
    Fokusgravuren_Meter[4].acADCValue="0850";
    Fokusgravuren_Meter[5].acADCValue="0986";
    Fokusgravuren_Meter[6].acADCValue="1111";
    Fokusgravuren_Meter[7].acADCValue="1225";
    Fokusgravuren_Meter[8].acADCValue="1331";
    Fokusgravuren_Meter[9].acADCValue="1429";
    Fokusgravuren_Meter[10].acADCValue="1519";
    Fokusgravuren_Meter[11].acADCValue="1682";
    Fokusgravuren_Meter[12].acADCValue="1824";
    Fokusgravuren_Meter[13].acADCValue="1949";
    Fokusgravuren_Meter[14].acADCValue="2060";
    Fokusgravuren_Meter[15].acADCValue="2160";
    Fokusgravuren_Meter[16].acADCValue="2367";
    Fokusgravuren_Meter[17].acADCValue="2531";
    Fokusgravuren_Meter[18].acADCValue="2663";
    Fokusgravuren_Meter[19].acADCValue="2773";
    Fokusgravuren_Meter[20].acADCValue="2865";
    Fokusgravuren_Meter[21].acADCValue="2944";
    Fokusgravuren_Meter[22].acADCValue="3070";
    Fokusgravuren_Meter[23].acADCValue="3168";
    Fokusgravuren_Meter[24].acADCValue="3245";
    Fokusgravuren_Meter[25].acADCValue="3361";
    Fokusgravuren_Meter[26].acADCValue="3476";
    Fokusgravuren_Meter[27].acADCValue="3590";
    Fokusgravuren_Meter[28].acADCValue="3702";
    Fokusgravuren_Meter[29].acADCValue="3792";
    Fokusgravuren_Meter[30].acADCValue="3859";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // Index 0 is 0135. Traced at index 16: D = 121859, and 3925 − 113859 × 0.0137386 ≈ 2360.7,
  // against the stored 2361.
  if (sFocusRingTyp.Equals("TU  "))
  {
    Fokusgravuren_Meter[0].acADCValue="0135";
    Fokusgravuren_Meter[1].acADCValue="0339";
    Fokusgravuren_Meter[2].acADCValue="0523";
    Fokusgravuren_Meter[3].acADCValue="0688";
    Fokusgravuren_Meter[4].acADCValue="0838";
    Fokusgravuren_Meter[5].acADCValue="0975";
    Fokusgravuren_Meter[6].acADCValue="1100";
    Fokusgravuren_Meter[7].acADCValue="1215";
    Fokusgravuren_Meter[8].acADCValue="1321";
    Fokusgravuren_Meter[9].acADCValue="1419";
    Fokusgravuren_Meter[10].acADCValue="1510";
    Fokusgravuren_Meter[11].acADCValue="1673";
    Fokusgravuren_Meter[12].acADCValue="1816";
    Fokusgravuren_Meter[13].acADCValue="1942";
    Fokusgravuren_Meter[14].acADCValue="2053";
    Fokusgravuren_Meter[15].acADCValue="2153";
    Fokusgravuren_Meter[16].acADCValue="2361";
    Fokusgravuren_Meter[17].acADCValue="2525";
    Fokusgravuren_Meter[18].acADCValue="2659";
    Fokusgravuren_Meter[19].acADCValue="2769";
    Fokusgravuren_Meter[20].acADCValue="2861";
    Fokusgravuren_Meter[21].acADCValue="2940";
    Fokusgravuren_Meter[22].acADCValue="3067";
    Fokusgravuren_Meter[23].acADCValue="3165";
    Fokusgravuren_Meter[24].acADCValue="3243";
    Fokusgravuren_Meter[25].acADCValue="3359";
    Fokusgravuren_Meter[26].acADCValue="3474";
    Fokusgravuren_Meter[27].acADCValue="3588";
    Fokusgravuren_Meter[28].acADCValue="3702";
    Fokusgravuren_Meter[29].acADCValue="3792";
    Fokusgravuren_Meter[30].acADCValue="3859";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
			
  // U has the lowest starting value, 0121, and the widest span, 3804, close to G's 3512 × 1.0833 ≈
  // 3804.7. Traced at index 10: D = 184495, and 3925 − 176495 × 0.0137386 ≈ 1500.2, against the
  // stored 1500.
  if (sFocusRingTyp.Equals("U   "))
  {
    Fokusgravuren_Meter[0].acADCValue="0121";
    Fokusgravuren_Meter[1].acADCValue="0325";
    Fokusgravuren_Meter[2].acADCValue="0509";
    Fokusgravuren_Meter[3].acADCValue="0675";
    Fokusgravuren_Meter[4].acADCValue="0826";
    Fokusgravuren_Meter[5].acADCValue="0963";
    Fokusgravuren_Meter[6].acADCValue="1089";
    Fokusgravuren_Meter[7].acADCValue="1204";
    Fokusgravuren_Meter[8].acADCValue="1311";
    Fokusgravuren_Meter[9].acADCValue="1409";
    Fokusgravuren_Meter[10].acADCValue="1500";
    Fokusgravuren_Meter[11].acADCValue="1664";
    Fokusgravuren_Meter[12].acADCValue="1808";
    Fokusgravuren_Meter[13].acADCValue="1934";
    Fokusgravuren_Meter[14].acADCValue="2046";
    Fokusgravuren_Meter[15].acADCValue="2146";
    Fokusgravuren_Meter[16].acADCValue="2355";
    Fokusgravuren_Meter[17].acADCValue="2520";
    Fokusgravuren_Meter[18].acADCValue="2654";
    Fokusgravuren_Meter[19].acADCValue="2764";
    Fokusgravuren_Meter[20].acADCValue="2857";
    Fokusgravuren_Meter[21].acADCValue="2936";
    Fokusgravuren_Meter[22].acADCValue="3064";
    Fokusgravuren_Meter[23].acADCValue="3162";
    Fokusgravuren_Meter[24].acADCValue="3240";
    Fokusgravuren_Meter[25].acADCValue="3357";
    Fokusgravuren_Meter[26].acADCValue="3472";
    Fokusgravuren_Meter[27].acADCValue="3587";
    Fokusgravuren_Meter[28].acADCValue="3701";
    Fokusgravuren_Meter[29].acADCValue="3791";
    Fokusgravuren_Meter[30].acADCValue="3858";
    Fokusgravuren_Meter[31].acADCValue="3925";
  }
            // Returns only whether a Drehwinkel branch matched. The array changes stay in place
            // either way, and on false the acFokusgravur column is still freshly written while the
            // other two columns hold their earlier contents.
            return lbResult;
        }

    }
}
