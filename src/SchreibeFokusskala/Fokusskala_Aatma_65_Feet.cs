/*
 * Fills entries 0 to 28 of the shared table Fokusgravuren_Feet with three text columns for one
 * focus scale: the engraved values, rotation angles (acDrehwinkel) and ADC readings, with the last
 * two chosen by a four-character ring code. The engraved column is written first and is the same
 * for every code. A first chain of independent code comparisons then writes the angle column and
 * sets the result flag, and a second chain over the same 21 codes writes the ADC column. The
 * method returns true only when the angle chain recognised the code; otherwise the angle and ADC
 * fields keep whatever was stored there before. Because the table is class state, a later call for
 * another code overwrites it row by row, and callers read the table after the call.
 */
using System;

namespace SchreibeFokusskala
{
	partial class Fokusskala
	{
		/* Zuordnung Gravurwert vom DI48/DII-Ring - Focuspositionen AATMA-65-310 */
		/* (Zehntel) Feet - Hexwert,          Drehwinkel,  ADC-Wert  */
		public bool Fokusgravurdaten_Aatma_65_Feet( string sFocusRingTyp )
		{
			// The result starts false and only the angle blocks set it to true. The ADC blocks
			// never change it, so the return value reports only whether the angle chain matched.
			// Since no block returns early, every comparison in both chains runs on each call.
			bool bFlag = false;
			// The engraved values are written before the ring code is examined, so they are
			// refreshed even when the code is unknown. With a null code, sFocusRingTyp.Equals
			// throws only after all 29 have been set. Each index pairs with the same index in the
			// angle and ADC columns, so adding or removing a row here means shifting all 42 blocks
			// below the same way. Fokusgravuren_Feet needs at least 29 elements; any shorter
			// collection throws an out-of-range exception at the first index it lacks.
			Fokusgravuren_Feet[0].acFokusgravur = "000240";
			Fokusgravuren_Feet[1].acFokusgravur = "000270";
			Fokusgravuren_Feet[2].acFokusgravur = "000300";
			Fokusgravuren_Feet[3].acFokusgravur = "000330";
			Fokusgravuren_Feet[4].acFokusgravur = "000360";
			Fokusgravuren_Feet[5].acFokusgravur = "000390";
			Fokusgravuren_Feet[6].acFokusgravur = "000420";
			Fokusgravuren_Feet[7].acFokusgravur = "000450";
			Fokusgravuren_Feet[8].acFokusgravur = "000480";
			Fokusgravuren_Feet[9].acFokusgravur = "000510";
			Fokusgravuren_Feet[10].acFokusgravur = "000540";
			Fokusgravuren_Feet[11].acFokusgravur = "000570";
			Fokusgravuren_Feet[12].acFokusgravur = "000600";
			// The step between engraved values doubles from this index. Indices 0 to 12 climb by
			// 30 (000240, 000270, up to 000600), and indices 13 to 18 climb by 60 (000660 up to
			// 000960). The values stay six digits with leading zeros, like every other entry in
			// this column.
			Fokusgravuren_Feet[13].acFokusgravur = "000660";
			Fokusgravuren_Feet[14].acFokusgravur = "000720";
			Fokusgravuren_Feet[15].acFokusgravur = "000780";
			Fokusgravuren_Feet[16].acFokusgravur = "000840";
			Fokusgravuren_Feet[17].acFokusgravur = "000900";
			Fokusgravuren_Feet[18].acFokusgravur = "000960";
			// Past index 18 the spacing widens and is no longer regular: 001080 and 001200 are 120
			// apart, then 001440, 001800, 002400, 003000, 003600, 006000 and 012000 follow with
			// growing gaps. This column is the only one that does not depend on the ring code.
			Fokusgravuren_Feet[19].acFokusgravur = "001080";
			Fokusgravuren_Feet[20].acFokusgravur = "001200";
			Fokusgravuren_Feet[21].acFokusgravur = "001440";
			Fokusgravuren_Feet[22].acFokusgravur = "001800";
			Fokusgravuren_Feet[23].acFokusgravur = "002400";
			Fokusgravuren_Feet[24].acFokusgravur = "003000";
			Fokusgravuren_Feet[25].acFokusgravur = "003600";
			Fokusgravuren_Feet[26].acFokusgravur = "006000";
			Fokusgravuren_Feet[27].acFokusgravur = "012000";
			// Index 28 holds the largest text, 999999. In every ring block below, this row gets
			// angle 000000 and ADC text 4035, so it is the one row that is identical for all 21
			// ring types.
			Fokusgravuren_Feet[28].acFokusgravur = "999999";
			// string.Equals is an ordinal, case-sensitive comparison and must match all four
			// characters, including the two trailing spaces of the doubled-letter codes. For
			// example, "GG" or "gg  " matches nothing, leaves bFlag false and leaves the angle and
			// ADC fields untouched. The comparisons are separate if statements, not else-if, so
			// all of them are evaluated. At most one can succeed because the 21 codes are
			// distinct.
			if(  sFocusRingTyp.Equals("GG  " ) )
			{

				// Within a block the angles fall as the index rises, the opposite direction to the
				// engraved column. For "GG  ", index 0 is 271142, index 12 is 093106, index 27 is
				// 004741 and index 28 is 000000. Each value is six digits with leading zeros, so
				// the widest value in any block, 287913 for "UU  ", still fits the same width.
				Fokusgravuren_Feet[0].acDrehwinkel = "271142";
				Fokusgravuren_Feet[1].acDrehwinkel = "233647";
				Fokusgravuren_Feet[2].acDrehwinkel = "205313";
				Fokusgravuren_Feet[3].acDrehwinkel = "183133";
				Fokusgravuren_Feet[4].acDrehwinkel = "165296";
				Fokusgravuren_Feet[5].acDrehwinkel = "150640";
				Fokusgravuren_Feet[6].acDrehwinkel = "138385";
				Fokusgravuren_Feet[7].acDrehwinkel = "127986";
				Fokusgravuren_Feet[8].acDrehwinkel = "119048";
				Fokusgravuren_Feet[9].acDrehwinkel = "111286";
				Fokusgravuren_Feet[10].acDrehwinkel = "104480";
				Fokusgravuren_Feet[11].acDrehwinkel = "098463";
				Fokusgravuren_Feet[12].acDrehwinkel = "093106";
				Fokusgravuren_Feet[13].acDrehwinkel = "083981";
				Fokusgravuren_Feet[14].acDrehwinkel = "076494";
				Fokusgravuren_Feet[15].acDrehwinkel = "070242";
				Fokusgravuren_Feet[16].acDrehwinkel = "064941";
				Fokusgravuren_Feet[17].acDrehwinkel = "060390";
				Fokusgravuren_Feet[18].acDrehwinkel = "056439";
				Fokusgravuren_Feet[19].acDrehwinkel = "049920";
				Fokusgravuren_Feet[20].acDrehwinkel = "044763";
				Fokusgravuren_Feet[21].acDrehwinkel = "037121";
				Fokusgravuren_Feet[22].acDrehwinkel = "029590";
				Fokusgravuren_Feet[23].acDrehwinkel = "022165";
				Fokusgravuren_Feet[24].acDrehwinkel = "017761";
				Fokusgravuren_Feet[25].acDrehwinkel = "014842";
				Fokusgravuren_Feet[26].acDrehwinkel = "009046";
				Fokusgravuren_Feet[27].acDrehwinkel = "004741";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				// Reaching this assignment is what makes the method return true for "GG  ". The
				// matching ADC block further down is reached through its own comparison and does
				// not affect the result.
				bFlag = true;
			}
			// Each mixed code such as "GHGH" sits between the two doubled codes whose letters it
			// repeats, and its angles lie almost exactly midway between theirs. At index 0,
			// (271142 + 272819) / 2 = 271980.5, and this block stores 271980.
			if(  sFocusRingTyp.Equals("GHGH") )
			{

				// Moving from one code to the next raises every angle by about 0.31 percent. At
				// index 0 the value rises from 271142 to 271980 (+838); at index 27 it rises from
				// 004741 to 004756 (+15). Comparing an edited block with its neighbours against
				// this even step is a quick way to catch a mistyped digit.
				Fokusgravuren_Feet[0].acDrehwinkel = "271980";
				Fokusgravuren_Feet[1].acDrehwinkel = "234370";
				Fokusgravuren_Feet[2].acDrehwinkel = "205948";
				Fokusgravuren_Feet[3].acDrehwinkel = "183699";
				Fokusgravuren_Feet[4].acDrehwinkel = "165807";
				Fokusgravuren_Feet[5].acDrehwinkel = "151106";
				Fokusgravuren_Feet[6].acDrehwinkel = "138813";
				Fokusgravuren_Feet[7].acDrehwinkel = "128381";
				Fokusgravuren_Feet[8].acDrehwinkel = "119417";
				Fokusgravuren_Feet[9].acDrehwinkel = "111630";
				Fokusgravuren_Feet[10].acDrehwinkel = "104803";
				Fokusgravuren_Feet[11].acDrehwinkel = "098768";
				Fokusgravuren_Feet[12].acDrehwinkel = "093394";
				Fokusgravuren_Feet[13].acDrehwinkel = "084240";
				Fokusgravuren_Feet[14].acDrehwinkel = "076731";
				Fokusgravuren_Feet[15].acDrehwinkel = "070459";
				Fokusgravuren_Feet[16].acDrehwinkel = "065142";
				Fokusgravuren_Feet[17].acDrehwinkel = "060577";
				Fokusgravuren_Feet[18].acDrehwinkel = "056614";
				Fokusgravuren_Feet[19].acDrehwinkel = "050075";
				Fokusgravuren_Feet[20].acDrehwinkel = "044902";
				Fokusgravuren_Feet[21].acDrehwinkel = "037236";
				Fokusgravuren_Feet[22].acDrehwinkel = "029681";
				Fokusgravuren_Feet[23].acDrehwinkel = "022234";
				Fokusgravuren_Feet[24].acDrehwinkel = "017816";
				Fokusgravuren_Feet[25].acDrehwinkel = "014888";
				Fokusgravuren_Feet[26].acDrehwinkel = "009074";
				Fokusgravuren_Feet[27].acDrehwinkel = "004756";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				// bFlag is set here for "GHGH", but execution continues through the remaining
				// comparisons of the angle chain and the whole ADC chain before the flag is
				// returned.
				bFlag = true;
			}
			// Doubled-letter codes are padded with two spaces to four characters. A caller passing
			// a trimmed "HH" reaches neither this block nor the matching ADC block.
			if(  sFocusRingTyp.Equals("HH  ") )
			{

				// The index-0 step from "GHGH" to "HH  " is +839 (271980 to 272819). Along the
				// whole chain the index-0 step alternates between 838 and 839, which fits a
				// constant increase of about 838.6 per code that is rounded to whole numbers.
				Fokusgravuren_Feet[0].acDrehwinkel = "272819";
				Fokusgravuren_Feet[1].acDrehwinkel = "235092";
				Fokusgravuren_Feet[2].acDrehwinkel = "206583";
				Fokusgravuren_Feet[3].acDrehwinkel = "184266";
				Fokusgravuren_Feet[4].acDrehwinkel = "166318";
				Fokusgravuren_Feet[5].acDrehwinkel = "151572";
				Fokusgravuren_Feet[6].acDrehwinkel = "139241";
				Fokusgravuren_Feet[7].acDrehwinkel = "128777";
				Fokusgravuren_Feet[8].acDrehwinkel = "119785";
				Fokusgravuren_Feet[9].acDrehwinkel = "111974";
				Fokusgravuren_Feet[10].acDrehwinkel = "105126";
				Fokusgravuren_Feet[11].acDrehwinkel = "099072";
				Fokusgravuren_Feet[12].acDrehwinkel = "093682";
				Fokusgravuren_Feet[13].acDrehwinkel = "084500";
				Fokusgravuren_Feet[14].acDrehwinkel = "076968";
				Fokusgravuren_Feet[15].acDrehwinkel = "070676";
				Fokusgravuren_Feet[16].acDrehwinkel = "065343";
				Fokusgravuren_Feet[17].acDrehwinkel = "060763";
				Fokusgravuren_Feet[18].acDrehwinkel = "056788";
				Fokusgravuren_Feet[19].acDrehwinkel = "050229";
				Fokusgravuren_Feet[20].acDrehwinkel = "045040";
				Fokusgravuren_Feet[21].acDrehwinkel = "037351";
				Fokusgravuren_Feet[22].acDrehwinkel = "029773";
				Fokusgravuren_Feet[23].acDrehwinkel = "022303";
				Fokusgravuren_Feet[24].acDrehwinkel = "017871";
				Fokusgravuren_Feet[25].acDrehwinkel = "014933";
				Fokusgravuren_Feet[26].acDrehwinkel = "009102";
				Fokusgravuren_Feet[27].acDrehwinkel = "004770";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				// As in every angle block, the flag is set after all 29 angles are written, so a
				// true result means the whole angle column belongs to this code.
				bFlag = true;
			}
			// "HJHJ" lies between "HH  " and "JJ  " in the same way the other mixed codes lie
			// between their neighbours.
			if(  sFocusRingTyp.Equals("HJHJ") )
			{

				// The midpoint pattern holds away from index 0 as well. At index 12, "HH  " has
				// 093682 and "JJ  " has 094258; their mean is exactly 93970, which is what this
				// block stores at index 12.
				Fokusgravuren_Feet[0].acDrehwinkel = "273658";
				Fokusgravuren_Feet[1].acDrehwinkel = "235815";
				Fokusgravuren_Feet[2].acDrehwinkel = "207218";
				Fokusgravuren_Feet[3].acDrehwinkel = "184832";
				Fokusgravuren_Feet[4].acDrehwinkel = "166829";
				Fokusgravuren_Feet[5].acDrehwinkel = "152038";
				Fokusgravuren_Feet[6].acDrehwinkel = "139669";
				Fokusgravuren_Feet[7].acDrehwinkel = "129173";
				Fokusgravuren_Feet[8].acDrehwinkel = "120153";
				Fokusgravuren_Feet[9].acDrehwinkel = "112318";
				Fokusgravuren_Feet[10].acDrehwinkel = "105449";
				Fokusgravuren_Feet[11].acDrehwinkel = "099377";
				Fokusgravuren_Feet[12].acDrehwinkel = "093970";
				Fokusgravuren_Feet[13].acDrehwinkel = "084760";
				Fokusgravuren_Feet[14].acDrehwinkel = "077204";
				Fokusgravuren_Feet[15].acDrehwinkel = "070893";
				Fokusgravuren_Feet[16].acDrehwinkel = "065544";
				Fokusgravuren_Feet[17].acDrehwinkel = "060950";
				Fokusgravuren_Feet[18].acDrehwinkel = "056963";
				Fokusgravuren_Feet[19].acDrehwinkel = "050384";
				Fokusgravuren_Feet[20].acDrehwinkel = "045178";
				Fokusgravuren_Feet[21].acDrehwinkel = "037466";
				Fokusgravuren_Feet[22].acDrehwinkel = "029864";
				Fokusgravuren_Feet[23].acDrehwinkel = "022371";
				Fokusgravuren_Feet[24].acDrehwinkel = "017926";
				Fokusgravuren_Feet[25].acDrehwinkel = "014979";
				Fokusgravuren_Feet[26].acDrehwinkel = "009130";
				Fokusgravuren_Feet[27].acDrehwinkel = "004785";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				// Only this flag assignment, and not the ADC block for "HJHJ", decides the return
				// value for this code.
				bFlag = true;
			}
			if(  sFocusRingTyp.Equals("JJ  ") )
			{

				// Along one block the gaps between neighbouring indices shrink steadily. For "JJ
				// ", index 0 minus index 1 is 274496 − 236538 = 37958, while index 27 minus index
				// 28 is only 4800. The same engraved-value step therefore corresponds to very
				// different angle changes at the two ends of the scale.
				Fokusgravuren_Feet[0].acDrehwinkel = "274496";
				Fokusgravuren_Feet[1].acDrehwinkel = "236538";
				Fokusgravuren_Feet[2].acDrehwinkel = "207853";
				Fokusgravuren_Feet[3].acDrehwinkel = "185398";
				Fokusgravuren_Feet[4].acDrehwinkel = "167341";
				Fokusgravuren_Feet[5].acDrehwinkel = "152504";
				Fokusgravuren_Feet[6].acDrehwinkel = "140097";
				Fokusgravuren_Feet[7].acDrehwinkel = "129569";
				Fokusgravuren_Feet[8].acDrehwinkel = "120521";
				Fokusgravuren_Feet[9].acDrehwinkel = "112663";
				Fokusgravuren_Feet[10].acDrehwinkel = "105772";
				Fokusgravuren_Feet[11].acDrehwinkel = "099681";
				Fokusgravuren_Feet[12].acDrehwinkel = "094258";
				Fokusgravuren_Feet[13].acDrehwinkel = "085019";
				Fokusgravuren_Feet[14].acDrehwinkel = "077441";
				Fokusgravuren_Feet[15].acDrehwinkel = "071111";
				Fokusgravuren_Feet[16].acDrehwinkel = "065745";
				Fokusgravuren_Feet[17].acDrehwinkel = "061137";
				Fokusgravuren_Feet[18].acDrehwinkel = "057137";
				Fokusgravuren_Feet[19].acDrehwinkel = "050538";
				Fokusgravuren_Feet[20].acDrehwinkel = "045317";
				Fokusgravuren_Feet[21].acDrehwinkel = "037581";
				Fokusgravuren_Feet[22].acDrehwinkel = "029956";
				Fokusgravuren_Feet[23].acDrehwinkel = "022440";
				Fokusgravuren_Feet[24].acDrehwinkel = "017981";
				Fokusgravuren_Feet[25].acDrehwinkel = "015025";
				Fokusgravuren_Feet[26].acDrehwinkel = "009158";
				Fokusgravuren_Feet[27].acDrehwinkel = "004800";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// The first mixed code whose letters are not neighbouring doubled codes in the
			// "G"-to-"H" sense still follows the rule: "JKJK" sits between "JJ  " and "KK  ".
			if(  sFocusRingTyp.Equals("JKJK") )
			{

				// Every block must write all 29 indices. If one were left out, that row would keep
				// the angle of whichever code was loaded earlier, while the flag still reported
				// success.
				Fokusgravuren_Feet[0].acDrehwinkel = "275335";
				Fokusgravuren_Feet[1].acDrehwinkel = "237260";
				Fokusgravuren_Feet[2].acDrehwinkel = "208488";
				Fokusgravuren_Feet[3].acDrehwinkel = "185965";
				Fokusgravuren_Feet[4].acDrehwinkel = "167852";
				Fokusgravuren_Feet[5].acDrehwinkel = "152970";
				Fokusgravuren_Feet[6].acDrehwinkel = "140525";
				Fokusgravuren_Feet[7].acDrehwinkel = "129965";
				Fokusgravuren_Feet[8].acDrehwinkel = "120889";
				Fokusgravuren_Feet[9].acDrehwinkel = "113007";
				Fokusgravuren_Feet[10].acDrehwinkel = "106095";
				Fokusgravuren_Feet[11].acDrehwinkel = "099986";
				Fokusgravuren_Feet[12].acDrehwinkel = "094546";
				Fokusgravuren_Feet[13].acDrehwinkel = "085279";
				Fokusgravuren_Feet[14].acDrehwinkel = "077677";
				Fokusgravuren_Feet[15].acDrehwinkel = "071328";
				Fokusgravuren_Feet[16].acDrehwinkel = "065945";
				Fokusgravuren_Feet[17].acDrehwinkel = "061324";
				Fokusgravuren_Feet[18].acDrehwinkel = "057312";
				Fokusgravuren_Feet[19].acDrehwinkel = "050692";
				Fokusgravuren_Feet[20].acDrehwinkel = "045455";
				Fokusgravuren_Feet[21].acDrehwinkel = "037695";
				Fokusgravuren_Feet[22].acDrehwinkel = "030048";
				Fokusgravuren_Feet[23].acDrehwinkel = "022508";
				Fokusgravuren_Feet[24].acDrehwinkel = "018035";
				Fokusgravuren_Feet[25].acDrehwinkel = "015071";
				Fokusgravuren_Feet[26].acDrehwinkel = "009186";
				Fokusgravuren_Feet[27].acDrehwinkel = "004814";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// Like its neighbours, the "KK  " block is independent of the blocks before it. Its
			// order in the chain does not affect the result, because only one comparison can
			// match.
			if(  sFocusRingTyp.Equals("KK  ") )
			{

				// From "KK  " onward, index 11 is above 100000 (100290 here, against 099986 for
				// "JKJK"). The value still fills exactly six characters, with no leading zero, so
				// the column width is unchanged.
				Fokusgravuren_Feet[0].acDrehwinkel = "276173";
				Fokusgravuren_Feet[1].acDrehwinkel = "237983";
				Fokusgravuren_Feet[2].acDrehwinkel = "209123";
				Fokusgravuren_Feet[3].acDrehwinkel = "186531";
				Fokusgravuren_Feet[4].acDrehwinkel = "168363";
				Fokusgravuren_Feet[5].acDrehwinkel = "153436";
				Fokusgravuren_Feet[6].acDrehwinkel = "140953";
				Fokusgravuren_Feet[7].acDrehwinkel = "130361";
				Fokusgravuren_Feet[8].acDrehwinkel = "121258";
				Fokusgravuren_Feet[9].acDrehwinkel = "113351";
				Fokusgravuren_Feet[10].acDrehwinkel = "106418";
				Fokusgravuren_Feet[11].acDrehwinkel = "100290";
				Fokusgravuren_Feet[12].acDrehwinkel = "094834";
				Fokusgravuren_Feet[13].acDrehwinkel = "085539";
				Fokusgravuren_Feet[14].acDrehwinkel = "077914";
				Fokusgravuren_Feet[15].acDrehwinkel = "071545";
				Fokusgravuren_Feet[16].acDrehwinkel = "066146";
				Fokusgravuren_Feet[17].acDrehwinkel = "061510";
				Fokusgravuren_Feet[18].acDrehwinkel = "057486";
				Fokusgravuren_Feet[19].acDrehwinkel = "050847";
				Fokusgravuren_Feet[20].acDrehwinkel = "045594";
				Fokusgravuren_Feet[21].acDrehwinkel = "037810";
				Fokusgravuren_Feet[22].acDrehwinkel = "030139";
				Fokusgravuren_Feet[23].acDrehwinkel = "022577";
				Fokusgravuren_Feet[24].acDrehwinkel = "018090";
				Fokusgravuren_Feet[25].acDrehwinkel = "015117";
				Fokusgravuren_Feet[26].acDrehwinkel = "009214";
				Fokusgravuren_Feet[27].acDrehwinkel = "004829";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// The "KLKL" comparison is repeated verbatim in the ADC chain. Both copies must stay
			// identical; otherwise one column would be written without the other for this code.
			if(  sFocusRingTyp.Equals("KLKL") )
			{

				// The total rise from "GG  " to "KLKL" at index 0 is 277012 − 271142 = 5870 over
				// seven steps, about 838.6 per step, which matches the per-step increase seen at
				// the start of the chain.
				Fokusgravuren_Feet[0].acDrehwinkel = "277012";
				Fokusgravuren_Feet[1].acDrehwinkel = "238705";
				Fokusgravuren_Feet[2].acDrehwinkel = "209758";
				Fokusgravuren_Feet[3].acDrehwinkel = "187098";
				Fokusgravuren_Feet[4].acDrehwinkel = "168874";
				Fokusgravuren_Feet[5].acDrehwinkel = "153902";
				Fokusgravuren_Feet[6].acDrehwinkel = "141381";
				Fokusgravuren_Feet[7].acDrehwinkel = "130756";
				Fokusgravuren_Feet[8].acDrehwinkel = "121626";
				Fokusgravuren_Feet[9].acDrehwinkel = "113695";
				Fokusgravuren_Feet[10].acDrehwinkel = "106742";
				Fokusgravuren_Feet[11].acDrehwinkel = "100595";
				Fokusgravuren_Feet[12].acDrehwinkel = "095122";
				Fokusgravuren_Feet[13].acDrehwinkel = "085799";
				Fokusgravuren_Feet[14].acDrehwinkel = "078150";
				Fokusgravuren_Feet[15].acDrehwinkel = "071762";
				Fokusgravuren_Feet[16].acDrehwinkel = "066347";
				Fokusgravuren_Feet[17].acDrehwinkel = "061697";
				Fokusgravuren_Feet[18].acDrehwinkel = "057661";
				Fokusgravuren_Feet[19].acDrehwinkel = "051001";
				Fokusgravuren_Feet[20].acDrehwinkel = "045732";
				Fokusgravuren_Feet[21].acDrehwinkel = "037925";
				Fokusgravuren_Feet[22].acDrehwinkel = "030231";
				Fokusgravuren_Feet[23].acDrehwinkel = "022645";
				Fokusgravuren_Feet[24].acDrehwinkel = "018145";
				Fokusgravuren_Feet[25].acDrehwinkel = "015163";
				Fokusgravuren_Feet[26].acDrehwinkel = "009242";
				Fokusgravuren_Feet[27].acDrehwinkel = "004844";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// The "LL  " string carries two trailing spaces, like the other doubled codes.
			if(  sFocusRingTyp.Equals("LL  ") )
			{

				// Index 27 rises by only 14 or 15 per code across the chain. Here it is 004858,
				// which is 14 above the 004844 of "KLKL".
				Fokusgravuren_Feet[0].acDrehwinkel = "277850";
				Fokusgravuren_Feet[1].acDrehwinkel = "239428";
				Fokusgravuren_Feet[2].acDrehwinkel = "210393";
				Fokusgravuren_Feet[3].acDrehwinkel = "187664";
				Fokusgravuren_Feet[4].acDrehwinkel = "169386";
				Fokusgravuren_Feet[5].acDrehwinkel = "154368";
				Fokusgravuren_Feet[6].acDrehwinkel = "141809";
				Fokusgravuren_Feet[7].acDrehwinkel = "131152";
				Fokusgravuren_Feet[8].acDrehwinkel = "121994";
				Fokusgravuren_Feet[9].acDrehwinkel = "114039";
				Fokusgravuren_Feet[10].acDrehwinkel = "107065";
				Fokusgravuren_Feet[11].acDrehwinkel = "100899";
				Fokusgravuren_Feet[12].acDrehwinkel = "095410";
				Fokusgravuren_Feet[13].acDrehwinkel = "086058";
				Fokusgravuren_Feet[14].acDrehwinkel = "078387";
				Fokusgravuren_Feet[15].acDrehwinkel = "071980";
				Fokusgravuren_Feet[16].acDrehwinkel = "066548";
				Fokusgravuren_Feet[17].acDrehwinkel = "061884";
				Fokusgravuren_Feet[18].acDrehwinkel = "057836";
				Fokusgravuren_Feet[19].acDrehwinkel = "051156";
				Fokusgravuren_Feet[20].acDrehwinkel = "045871";
				Fokusgravuren_Feet[21].acDrehwinkel = "038040";
				Fokusgravuren_Feet[22].acDrehwinkel = "030322";
				Fokusgravuren_Feet[23].acDrehwinkel = "022714";
				Fokusgravuren_Feet[24].acDrehwinkel = "018200";
				Fokusgravuren_Feet[25].acDrehwinkel = "015209";
				Fokusgravuren_Feet[26].acDrehwinkel = "009270";
				Fokusgravuren_Feet[27].acDrehwinkel = "004858";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// Another mixed code, placed between "LL  " and "NN  ".
			if(  sFocusRingTyp.Equals("LNLN") )
			{

				// The midpoint pattern checked at index 20: "LL  " has 045871 and "NN  " has
				// 046148, whose mean is 46009.5, and this block stores 046009.
				Fokusgravuren_Feet[0].acDrehwinkel = "278689";
				Fokusgravuren_Feet[1].acDrehwinkel = "240151";
				Fokusgravuren_Feet[2].acDrehwinkel = "211028";
				Fokusgravuren_Feet[3].acDrehwinkel = "188230";
				Fokusgravuren_Feet[4].acDrehwinkel = "169897";
				Fokusgravuren_Feet[5].acDrehwinkel = "154833";
				Fokusgravuren_Feet[6].acDrehwinkel = "142237";
				Fokusgravuren_Feet[7].acDrehwinkel = "131548";
				Fokusgravuren_Feet[8].acDrehwinkel = "122362";
				Fokusgravuren_Feet[9].acDrehwinkel = "114384";
				Fokusgravuren_Feet[10].acDrehwinkel = "107388";
				Fokusgravuren_Feet[11].acDrehwinkel = "101204";
				Fokusgravuren_Feet[12].acDrehwinkel = "095698";
				Fokusgravuren_Feet[13].acDrehwinkel = "086318";
				Fokusgravuren_Feet[14].acDrehwinkel = "078624";
				Fokusgravuren_Feet[15].acDrehwinkel = "072197";
				Fokusgravuren_Feet[16].acDrehwinkel = "066749";
				Fokusgravuren_Feet[17].acDrehwinkel = "062071";
				Fokusgravuren_Feet[18].acDrehwinkel = "058010";
				Fokusgravuren_Feet[19].acDrehwinkel = "051310";
				Fokusgravuren_Feet[20].acDrehwinkel = "046009";
				Fokusgravuren_Feet[21].acDrehwinkel = "038155";
				Fokusgravuren_Feet[22].acDrehwinkel = "030414";
				Fokusgravuren_Feet[23].acDrehwinkel = "022782";
				Fokusgravuren_Feet[24].acDrehwinkel = "018255";
				Fokusgravuren_Feet[25].acDrehwinkel = "015255";
				Fokusgravuren_Feet[26].acDrehwinkel = "009298";
				Fokusgravuren_Feet[27].acDrehwinkel = "004873";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// After this comparison, later blocks can still run their comparisons, but none can
			// match once "NN  " has, because all the codes differ.
			if(  sFocusRingTyp.Equals("NN  ") )
			{

				// Angles at the high indices change very little from code to code. Index 26 is
				// 009326 here and 009298 for "LNLN", a difference of 28, while index 0 differs by
				// 839.
				Fokusgravuren_Feet[0].acDrehwinkel = "279528";
				Fokusgravuren_Feet[1].acDrehwinkel = "240873";
				Fokusgravuren_Feet[2].acDrehwinkel = "211663";
				Fokusgravuren_Feet[3].acDrehwinkel = "188797";
				Fokusgravuren_Feet[4].acDrehwinkel = "170408";
				Fokusgravuren_Feet[5].acDrehwinkel = "155299";
				Fokusgravuren_Feet[6].acDrehwinkel = "142665";
				Fokusgravuren_Feet[7].acDrehwinkel = "131944";
				Fokusgravuren_Feet[8].acDrehwinkel = "122730";
				Fokusgravuren_Feet[9].acDrehwinkel = "114728";
				Fokusgravuren_Feet[10].acDrehwinkel = "107711";
				Fokusgravuren_Feet[11].acDrehwinkel = "101508";
				Fokusgravuren_Feet[12].acDrehwinkel = "095986";
				Fokusgravuren_Feet[13].acDrehwinkel = "086578";
				Fokusgravuren_Feet[14].acDrehwinkel = "078860";
				Fokusgravuren_Feet[15].acDrehwinkel = "072414";
				Fokusgravuren_Feet[16].acDrehwinkel = "066950";
				Fokusgravuren_Feet[17].acDrehwinkel = "062257";
				Fokusgravuren_Feet[18].acDrehwinkel = "058185";
				Fokusgravuren_Feet[19].acDrehwinkel = "051464";
				Fokusgravuren_Feet[20].acDrehwinkel = "046148";
				Fokusgravuren_Feet[21].acDrehwinkel = "038269";
				Fokusgravuren_Feet[22].acDrehwinkel = "030505";
				Fokusgravuren_Feet[23].acDrehwinkel = "022851";
				Fokusgravuren_Feet[24].acDrehwinkel = "018310";
				Fokusgravuren_Feet[25].acDrehwinkel = "015301";
				Fokusgravuren_Feet[26].acDrehwinkel = "009326";
				Fokusgravuren_Feet[27].acDrehwinkel = "004888";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// "NPNP" lies between "NN  " and "PP  ".
			if(  sFocusRingTyp.Equals("NPNP") )
			{

				// The largest gap in this block is between index 0 and index 1: 280366 − 241596 =
				// 38770. That is slightly more than the 37958 of "JJ  ", consistent with the whole
				// block being scaled up.
				Fokusgravuren_Feet[0].acDrehwinkel = "280366";
				Fokusgravuren_Feet[1].acDrehwinkel = "241596";
				Fokusgravuren_Feet[2].acDrehwinkel = "212298";
				Fokusgravuren_Feet[3].acDrehwinkel = "189363";
				Fokusgravuren_Feet[4].acDrehwinkel = "170919";
				Fokusgravuren_Feet[5].acDrehwinkel = "155765";
				Fokusgravuren_Feet[6].acDrehwinkel = "143093";
				Fokusgravuren_Feet[7].acDrehwinkel = "132340";
				Fokusgravuren_Feet[8].acDrehwinkel = "123099";
				Fokusgravuren_Feet[9].acDrehwinkel = "115072";
				Fokusgravuren_Feet[10].acDrehwinkel = "108034";
				Fokusgravuren_Feet[11].acDrehwinkel = "101813";
				Fokusgravuren_Feet[12].acDrehwinkel = "096274";
				Fokusgravuren_Feet[13].acDrehwinkel = "086838";
				Fokusgravuren_Feet[14].acDrehwinkel = "079097";
				Fokusgravuren_Feet[15].acDrehwinkel = "072631";
				Fokusgravuren_Feet[16].acDrehwinkel = "067151";
				Fokusgravuren_Feet[17].acDrehwinkel = "062444";
				Fokusgravuren_Feet[18].acDrehwinkel = "058359";
				Fokusgravuren_Feet[19].acDrehwinkel = "051619";
				Fokusgravuren_Feet[20].acDrehwinkel = "046286";
				Fokusgravuren_Feet[21].acDrehwinkel = "038384";
				Fokusgravuren_Feet[22].acDrehwinkel = "030597";
				Fokusgravuren_Feet[23].acDrehwinkel = "022920";
				Fokusgravuren_Feet[24].acDrehwinkel = "018365";
				Fokusgravuren_Feet[25].acDrehwinkel = "015347";
				Fokusgravuren_Feet[26].acDrehwinkel = "009354";
				Fokusgravuren_Feet[27].acDrehwinkel = "004902";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// The "PP  " block follows the same layout as the others: 29 assignments, then the
			// flag.
			if(  sFocusRingTyp.Equals("PP  ") )
			{

				// The ratio of index 0 to index 1 stays constant across codes. It is 271142 /
				// 233647 ≈ 1.1605 for "GG  " and 281205 / 242319 ≈ 1.1605 here, which fits each
				// block being a uniformly scaled copy of its neighbour.
				Fokusgravuren_Feet[0].acDrehwinkel = "281205";
				Fokusgravuren_Feet[1].acDrehwinkel = "242319";
				Fokusgravuren_Feet[2].acDrehwinkel = "212933";
				Fokusgravuren_Feet[3].acDrehwinkel = "189930";
				Fokusgravuren_Feet[4].acDrehwinkel = "171430";
				Fokusgravuren_Feet[5].acDrehwinkel = "156231";
				Fokusgravuren_Feet[6].acDrehwinkel = "143521";
				Fokusgravuren_Feet[7].acDrehwinkel = "132736";
				Fokusgravuren_Feet[8].acDrehwinkel = "123467";
				Fokusgravuren_Feet[9].acDrehwinkel = "115416";
				Fokusgravuren_Feet[10].acDrehwinkel = "108357";
				Fokusgravuren_Feet[11].acDrehwinkel = "102117";
				Fokusgravuren_Feet[12].acDrehwinkel = "096562";
				Fokusgravuren_Feet[13].acDrehwinkel = "087097";
				Fokusgravuren_Feet[14].acDrehwinkel = "079333";
				Fokusgravuren_Feet[15].acDrehwinkel = "072849";
				Fokusgravuren_Feet[16].acDrehwinkel = "067351";
				Fokusgravuren_Feet[17].acDrehwinkel = "062631";
				Fokusgravuren_Feet[18].acDrehwinkel = "058534";
				Fokusgravuren_Feet[19].acDrehwinkel = "051773";
				Fokusgravuren_Feet[20].acDrehwinkel = "046424";
				Fokusgravuren_Feet[21].acDrehwinkel = "038499";
				Fokusgravuren_Feet[22].acDrehwinkel = "030688";
				Fokusgravuren_Feet[23].acDrehwinkel = "022988";
				Fokusgravuren_Feet[24].acDrehwinkel = "018420";
				Fokusgravuren_Feet[25].acDrehwinkel = "015393";
				Fokusgravuren_Feet[26].acDrehwinkel = "009382";
				Fokusgravuren_Feet[27].acDrehwinkel = "004917";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// "PRPR" lies between "PP  " and "RR  ".
			if(  sFocusRingTyp.Equals("PRPR") )
			{

				// At index 0, (281205 + 282882) / 2 = 282043.5, and this block stores 282043,
				// following the midpoint pattern of every mixed code.
				Fokusgravuren_Feet[0].acDrehwinkel = "282043";
				Fokusgravuren_Feet[1].acDrehwinkel = "243041";
				Fokusgravuren_Feet[2].acDrehwinkel = "213568";
				Fokusgravuren_Feet[3].acDrehwinkel = "190496";
				Fokusgravuren_Feet[4].acDrehwinkel = "171942";
				Fokusgravuren_Feet[5].acDrehwinkel = "156697";
				Fokusgravuren_Feet[6].acDrehwinkel = "143949";
				Fokusgravuren_Feet[7].acDrehwinkel = "133131";
				Fokusgravuren_Feet[8].acDrehwinkel = "123835";
				Fokusgravuren_Feet[9].acDrehwinkel = "115760";
				Fokusgravuren_Feet[10].acDrehwinkel = "108680";
				Fokusgravuren_Feet[11].acDrehwinkel = "102422";
				Fokusgravuren_Feet[12].acDrehwinkel = "096850";
				Fokusgravuren_Feet[13].acDrehwinkel = "087357";
				Fokusgravuren_Feet[14].acDrehwinkel = "079570";
				Fokusgravuren_Feet[15].acDrehwinkel = "073066";
				Fokusgravuren_Feet[16].acDrehwinkel = "067552";
				Fokusgravuren_Feet[17].acDrehwinkel = "062818";
				Fokusgravuren_Feet[18].acDrehwinkel = "058708";
				Fokusgravuren_Feet[19].acDrehwinkel = "051928";
				Fokusgravuren_Feet[20].acDrehwinkel = "046563";
				Fokusgravuren_Feet[21].acDrehwinkel = "038614";
				Fokusgravuren_Feet[22].acDrehwinkel = "030780";
				Fokusgravuren_Feet[23].acDrehwinkel = "023057";
				Fokusgravuren_Feet[24].acDrehwinkel = "018475";
				Fokusgravuren_Feet[25].acDrehwinkel = "015438";
				Fokusgravuren_Feet[26].acDrehwinkel = "009410";
				Fokusgravuren_Feet[27].acDrehwinkel = "004931";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// The "RR  " block continues the chain of independent comparisons.
			if(  sFocusRingTyp.Equals("RR  ") )
			{

				// From "GG  " to "RR  " at index 0 the rise is 282882 − 271142 = 11740 over 14
				// steps, again about 838.6 per step.
				Fokusgravuren_Feet[0].acDrehwinkel = "282882";
				Fokusgravuren_Feet[1].acDrehwinkel = "243764";
				Fokusgravuren_Feet[2].acDrehwinkel = "214203";
				Fokusgravuren_Feet[3].acDrehwinkel = "191062";
				Fokusgravuren_Feet[4].acDrehwinkel = "172453";
				Fokusgravuren_Feet[5].acDrehwinkel = "157163";
				Fokusgravuren_Feet[6].acDrehwinkel = "144377";
				Fokusgravuren_Feet[7].acDrehwinkel = "133527";
				Fokusgravuren_Feet[8].acDrehwinkel = "124203";
				Fokusgravuren_Feet[9].acDrehwinkel = "116104";
				Fokusgravuren_Feet[10].acDrehwinkel = "109004";
				Fokusgravuren_Feet[11].acDrehwinkel = "102726";
				Fokusgravuren_Feet[12].acDrehwinkel = "097138";
				Fokusgravuren_Feet[13].acDrehwinkel = "087617";
				Fokusgravuren_Feet[14].acDrehwinkel = "079807";
				Fokusgravuren_Feet[15].acDrehwinkel = "073283";
				Fokusgravuren_Feet[16].acDrehwinkel = "067753";
				Fokusgravuren_Feet[17].acDrehwinkel = "063005";
				Fokusgravuren_Feet[18].acDrehwinkel = "058883";
				Fokusgravuren_Feet[19].acDrehwinkel = "052082";
				Fokusgravuren_Feet[20].acDrehwinkel = "046701";
				Fokusgravuren_Feet[21].acDrehwinkel = "038729";
				Fokusgravuren_Feet[22].acDrehwinkel = "030871";
				Fokusgravuren_Feet[23].acDrehwinkel = "023125";
				Fokusgravuren_Feet[24].acDrehwinkel = "018530";
				Fokusgravuren_Feet[25].acDrehwinkel = "015484";
				Fokusgravuren_Feet[26].acDrehwinkel = "009438";
				Fokusgravuren_Feet[27].acDrehwinkel = "004946";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// "RSRS" lies between "RR  " and "SS  ".
			if(  sFocusRingTyp.Equals("RSRS") )
			{

				// The midpoint pattern checked at index 9: "RR  " has 116104 and "SS  " has
				// 116793, whose mean is 116448.5, and this block stores 116449.
				Fokusgravuren_Feet[0].acDrehwinkel = "283721";
				Fokusgravuren_Feet[1].acDrehwinkel = "244486";
				Fokusgravuren_Feet[2].acDrehwinkel = "214838";
				Fokusgravuren_Feet[3].acDrehwinkel = "191629";
				Fokusgravuren_Feet[4].acDrehwinkel = "172964";
				Fokusgravuren_Feet[5].acDrehwinkel = "157629";
				Fokusgravuren_Feet[6].acDrehwinkel = "144805";
				Fokusgravuren_Feet[7].acDrehwinkel = "133923";
				Fokusgravuren_Feet[8].acDrehwinkel = "124571";
				Fokusgravuren_Feet[9].acDrehwinkel = "116449";
				Fokusgravuren_Feet[10].acDrehwinkel = "109327";
				Fokusgravuren_Feet[11].acDrehwinkel = "103031";
				Fokusgravuren_Feet[12].acDrehwinkel = "097426";
				Fokusgravuren_Feet[13].acDrehwinkel = "087877";
				Fokusgravuren_Feet[14].acDrehwinkel = "080043";
				Fokusgravuren_Feet[15].acDrehwinkel = "073500";
				Fokusgravuren_Feet[16].acDrehwinkel = "067954";
				Fokusgravuren_Feet[17].acDrehwinkel = "063191";
				Fokusgravuren_Feet[18].acDrehwinkel = "059057";
				Fokusgravuren_Feet[19].acDrehwinkel = "052236";
				Fokusgravuren_Feet[20].acDrehwinkel = "046840";
				Fokusgravuren_Feet[21].acDrehwinkel = "038843";
				Fokusgravuren_Feet[22].acDrehwinkel = "030963";
				Fokusgravuren_Feet[23].acDrehwinkel = "023194";
				Fokusgravuren_Feet[24].acDrehwinkel = "018585";
				Fokusgravuren_Feet[25].acDrehwinkel = "015530";
				Fokusgravuren_Feet[26].acDrehwinkel = "009466";
				Fokusgravuren_Feet[27].acDrehwinkel = "004961";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// The angle and ADC values for "SS  " are written by two blocks far apart in the
			// method. Changing one without the other would break the relation between the two
			// columns described at the start of the ADC chain.
			if(  sFocusRingTyp.Equals("SS  ") )
			{

				// Index 22 here is 031054. At this index the values have risen steadily from
				// 029590 for "GG  ", following the same scaling as the rest of the column.
				Fokusgravuren_Feet[0].acDrehwinkel = "284559";
				Fokusgravuren_Feet[1].acDrehwinkel = "245209";
				Fokusgravuren_Feet[2].acDrehwinkel = "215473";
				Fokusgravuren_Feet[3].acDrehwinkel = "192195";
				Fokusgravuren_Feet[4].acDrehwinkel = "173475";
				Fokusgravuren_Feet[5].acDrehwinkel = "158095";
				Fokusgravuren_Feet[6].acDrehwinkel = "145233";
				Fokusgravuren_Feet[7].acDrehwinkel = "134319";
				Fokusgravuren_Feet[8].acDrehwinkel = "124940";
				Fokusgravuren_Feet[9].acDrehwinkel = "116793";
				Fokusgravuren_Feet[10].acDrehwinkel = "109650";
				Fokusgravuren_Feet[11].acDrehwinkel = "103335";
				Fokusgravuren_Feet[12].acDrehwinkel = "097714";
				Fokusgravuren_Feet[13].acDrehwinkel = "088136";
				Fokusgravuren_Feet[14].acDrehwinkel = "080280";
				Fokusgravuren_Feet[15].acDrehwinkel = "073718";
				Fokusgravuren_Feet[16].acDrehwinkel = "068155";
				Fokusgravuren_Feet[17].acDrehwinkel = "063378";
				Fokusgravuren_Feet[18].acDrehwinkel = "059232";
				Fokusgravuren_Feet[19].acDrehwinkel = "052391";
				Fokusgravuren_Feet[20].acDrehwinkel = "046978";
				Fokusgravuren_Feet[21].acDrehwinkel = "038958";
				Fokusgravuren_Feet[22].acDrehwinkel = "031054";
				Fokusgravuren_Feet[23].acDrehwinkel = "023262";
				Fokusgravuren_Feet[24].acDrehwinkel = "018640";
				Fokusgravuren_Feet[25].acDrehwinkel = "015576";
				Fokusgravuren_Feet[26].acDrehwinkel = "009494";
				Fokusgravuren_Feet[27].acDrehwinkel = "004975";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// "STST" lies between "SS  " and "TT  ".
			if(  sFocusRingTyp.Equals("STST") )
			{

				// At index 27 the midpoint pattern is exact: "SS  " has 004975 and "TT  " has
				// 005005, whose mean is 4990, and this block stores 004990.
				Fokusgravuren_Feet[0].acDrehwinkel = "285398";
				Fokusgravuren_Feet[1].acDrehwinkel = "245932";
				Fokusgravuren_Feet[2].acDrehwinkel = "216108";
				Fokusgravuren_Feet[3].acDrehwinkel = "192762";
				Fokusgravuren_Feet[4].acDrehwinkel = "173987";
				Fokusgravuren_Feet[5].acDrehwinkel = "158561";
				Fokusgravuren_Feet[6].acDrehwinkel = "145661";
				Fokusgravuren_Feet[7].acDrehwinkel = "134715";
				Fokusgravuren_Feet[8].acDrehwinkel = "125308";
				Fokusgravuren_Feet[9].acDrehwinkel = "117137";
				Fokusgravuren_Feet[10].acDrehwinkel = "109973";
				Fokusgravuren_Feet[11].acDrehwinkel = "103640";
				Fokusgravuren_Feet[12].acDrehwinkel = "098002";
				Fokusgravuren_Feet[13].acDrehwinkel = "088396";
				Fokusgravuren_Feet[14].acDrehwinkel = "080516";
				Fokusgravuren_Feet[15].acDrehwinkel = "073935";
				Fokusgravuren_Feet[16].acDrehwinkel = "068356";
				Fokusgravuren_Feet[17].acDrehwinkel = "063565";
				Fokusgravuren_Feet[18].acDrehwinkel = "059406";
				Fokusgravuren_Feet[19].acDrehwinkel = "052545";
				Fokusgravuren_Feet[20].acDrehwinkel = "047117";
				Fokusgravuren_Feet[21].acDrehwinkel = "039073";
				Fokusgravuren_Feet[22].acDrehwinkel = "031146";
				Fokusgravuren_Feet[23].acDrehwinkel = "023331";
				Fokusgravuren_Feet[24].acDrehwinkel = "018695";
				Fokusgravuren_Feet[25].acDrehwinkel = "015622";
				Fokusgravuren_Feet[26].acDrehwinkel = "009522";
				Fokusgravuren_Feet[27].acDrehwinkel = "004990";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// The "TT  " block is the second-to-last doubled code in the chain.
			if(  sFocusRingTyp.Equals("TT  ") )
			{

				// Index 28 stays 000000 here as in every block, while index 0 reaches 286236.
				// Every angle in the column therefore lies between 000000 and this block's index-0
				// value.
				Fokusgravuren_Feet[0].acDrehwinkel = "286236";
				Fokusgravuren_Feet[1].acDrehwinkel = "246654";
				Fokusgravuren_Feet[2].acDrehwinkel = "216743";
				Fokusgravuren_Feet[3].acDrehwinkel = "193328";
				Fokusgravuren_Feet[4].acDrehwinkel = "174498";
				Fokusgravuren_Feet[5].acDrehwinkel = "159027";
				Fokusgravuren_Feet[6].acDrehwinkel = "146089";
				Fokusgravuren_Feet[7].acDrehwinkel = "135111";
				Fokusgravuren_Feet[8].acDrehwinkel = "125676";
				Fokusgravuren_Feet[9].acDrehwinkel = "117481";
				Fokusgravuren_Feet[10].acDrehwinkel = "110296";
				Fokusgravuren_Feet[11].acDrehwinkel = "103945";
				Fokusgravuren_Feet[12].acDrehwinkel = "098290";
				Fokusgravuren_Feet[13].acDrehwinkel = "088656";
				Fokusgravuren_Feet[14].acDrehwinkel = "080753";
				Fokusgravuren_Feet[15].acDrehwinkel = "074152";
				Fokusgravuren_Feet[16].acDrehwinkel = "068557";
				Fokusgravuren_Feet[17].acDrehwinkel = "063752";
				Fokusgravuren_Feet[18].acDrehwinkel = "059581";
				Fokusgravuren_Feet[19].acDrehwinkel = "052699";
				Fokusgravuren_Feet[20].acDrehwinkel = "047255";
				Fokusgravuren_Feet[21].acDrehwinkel = "039188";
				Fokusgravuren_Feet[22].acDrehwinkel = "031237";
				Fokusgravuren_Feet[23].acDrehwinkel = "023399";
				Fokusgravuren_Feet[24].acDrehwinkel = "018750";
				Fokusgravuren_Feet[25].acDrehwinkel = "015668";
				Fokusgravuren_Feet[26].acDrehwinkel = "009550";
				Fokusgravuren_Feet[27].acDrehwinkel = "005005";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// "TUTU" lies between "TT  " and "UU  ".
			if(  sFocusRingTyp.Equals("TUTU") )
			{

				// The midpoint pattern checked at index 15: "TT  " has 074152 and "UU  " has
				// 074587, whose mean is 74369.5, and this block stores 074369.
				Fokusgravuren_Feet[0].acDrehwinkel = "287075";
				Fokusgravuren_Feet[1].acDrehwinkel = "247377";
				Fokusgravuren_Feet[2].acDrehwinkel = "217378";
				Fokusgravuren_Feet[3].acDrehwinkel = "193894";
				Fokusgravuren_Feet[4].acDrehwinkel = "175009";
				Fokusgravuren_Feet[5].acDrehwinkel = "159492";
				Fokusgravuren_Feet[6].acDrehwinkel = "146517";
				Fokusgravuren_Feet[7].acDrehwinkel = "135506";
				Fokusgravuren_Feet[8].acDrehwinkel = "126044";
				Fokusgravuren_Feet[9].acDrehwinkel = "117825";
				Fokusgravuren_Feet[10].acDrehwinkel = "110619";
				Fokusgravuren_Feet[11].acDrehwinkel = "104249";
				Fokusgravuren_Feet[12].acDrehwinkel = "098578";
				Fokusgravuren_Feet[13].acDrehwinkel = "088915";
				Fokusgravuren_Feet[14].acDrehwinkel = "080989";
				Fokusgravuren_Feet[15].acDrehwinkel = "074369";
				Fokusgravuren_Feet[16].acDrehwinkel = "068757";
				Fokusgravuren_Feet[17].acDrehwinkel = "063938";
				Fokusgravuren_Feet[18].acDrehwinkel = "059756";
				Fokusgravuren_Feet[19].acDrehwinkel = "052854";
				Fokusgravuren_Feet[20].acDrehwinkel = "047394";
				Fokusgravuren_Feet[21].acDrehwinkel = "039303";
				Fokusgravuren_Feet[22].acDrehwinkel = "031329";
				Fokusgravuren_Feet[23].acDrehwinkel = "023468";
				Fokusgravuren_Feet[24].acDrehwinkel = "018804";
				Fokusgravuren_Feet[25].acDrehwinkel = "015714";
				Fokusgravuren_Feet[26].acDrehwinkel = "009578";
				Fokusgravuren_Feet[27].acDrehwinkel = "005019";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				bFlag = true;
			}
			// "UU  " is the last code in the angle chain. A code beyond it, or any unlisted
			// string, leaves bFlag false.
			if(  sFocusRingTyp.Equals("UU  ") )
			{

				// This block holds the largest angles of the chain. Index 0 is 287913, which is
				// 16771 above the 271142 of "GG  " after 20 steps, about 838.6 per step.
				Fokusgravuren_Feet[0].acDrehwinkel = "287913";
				Fokusgravuren_Feet[1].acDrehwinkel = "248100";
				Fokusgravuren_Feet[2].acDrehwinkel = "218013";
				Fokusgravuren_Feet[3].acDrehwinkel = "194461";
				Fokusgravuren_Feet[4].acDrehwinkel = "175520";
				Fokusgravuren_Feet[5].acDrehwinkel = "159958";
				Fokusgravuren_Feet[6].acDrehwinkel = "146945";
				Fokusgravuren_Feet[7].acDrehwinkel = "135902";
				Fokusgravuren_Feet[8].acDrehwinkel = "126412";
				Fokusgravuren_Feet[9].acDrehwinkel = "118170";
				Fokusgravuren_Feet[10].acDrehwinkel = "110942";
				Fokusgravuren_Feet[11].acDrehwinkel = "104554";
				Fokusgravuren_Feet[12].acDrehwinkel = "098866";
				Fokusgravuren_Feet[13].acDrehwinkel = "089175";
				Fokusgravuren_Feet[14].acDrehwinkel = "081226";
				Fokusgravuren_Feet[15].acDrehwinkel = "074587";
				Fokusgravuren_Feet[16].acDrehwinkel = "068958";
				Fokusgravuren_Feet[17].acDrehwinkel = "064125";
				Fokusgravuren_Feet[18].acDrehwinkel = "059930";
				Fokusgravuren_Feet[19].acDrehwinkel = "053008";
				Fokusgravuren_Feet[20].acDrehwinkel = "047532";
				Fokusgravuren_Feet[21].acDrehwinkel = "039418";
				Fokusgravuren_Feet[22].acDrehwinkel = "031420";
				Fokusgravuren_Feet[23].acDrehwinkel = "023537";
				Fokusgravuren_Feet[24].acDrehwinkel = "018859";
				Fokusgravuren_Feet[25].acDrehwinkel = "015760";
				Fokusgravuren_Feet[26].acDrehwinkel = "009606";
				Fokusgravuren_Feet[27].acDrehwinkel = "005034";
				Fokusgravuren_Feet[28].acDrehwinkel = "000000";
				// This is the last assignment of bFlag anywhere in the method; nothing after it
				// can change the result.
				bFlag = true;
			}
			 /* AD-Wandlerauswertung f. d. Aatma */
			if(  sFocusRingTyp.Equals("GG  " ) )
			{

				// The ADC chain repeats the same 21 comparisons and writes four-digit texts with
				// leading zeros. These rise with the index, opposite to the angles. In every block
				// checked, 4035 minus the angle divided by about 72.8, rounded, gives the stored
				// text. For example, at index 12 of "GG  ", 093106 / 72.8 ≈ 1279, and 4035 − 1279
				// = 2756. An edited angle therefore needs a matching ADC edit.
				Fokusgravuren_Feet[0].acADCValue = "0310";
				Fokusgravuren_Feet[1].acADCValue = "0825";
				Fokusgravuren_Feet[2].acADCValue = "1214";
				Fokusgravuren_Feet[3].acADCValue = "1519";
				Fokusgravuren_Feet[4].acADCValue = "1764";
				Fokusgravuren_Feet[5].acADCValue = "1966";
				Fokusgravuren_Feet[6].acADCValue = "2134";
				Fokusgravuren_Feet[7].acADCValue = "2277";
				Fokusgravuren_Feet[8].acADCValue = "2400";
				Fokusgravuren_Feet[9].acADCValue = "2506";
				Fokusgravuren_Feet[10].acADCValue = "2600";
				Fokusgravuren_Feet[11].acADCValue = "2682";
				Fokusgravuren_Feet[12].acADCValue = "2756";
				Fokusgravuren_Feet[13].acADCValue = "2881";
				Fokusgravuren_Feet[14].acADCValue = "2984";
				Fokusgravuren_Feet[15].acADCValue = "3070";
				Fokusgravuren_Feet[16].acADCValue = "3143";
				Fokusgravuren_Feet[17].acADCValue = "3205";
				Fokusgravuren_Feet[18].acADCValue = "3260";
				Fokusgravuren_Feet[19].acADCValue = "3349";
				Fokusgravuren_Feet[20].acADCValue = "3420";
				Fokusgravuren_Feet[21].acADCValue = "3525";
				Fokusgravuren_Feet[22].acADCValue = "3629";
				Fokusgravuren_Feet[23].acADCValue = "3731";
				Fokusgravuren_Feet[24].acADCValue = "3791";
				Fokusgravuren_Feet[25].acADCValue = "3831";
				Fokusgravuren_Feet[26].acADCValue = "3911";
				Fokusgravuren_Feet[27].acADCValue = "3970";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			// This comparison string must stay identical to the "GHGH" string in the angle chain,
			// or that code would get angles with stale ADC values, or the reverse.
			if(  sFocusRingTyp.Equals("GHGH") )
			{

				// Index 0 drops by 11 or 12 from code to code; here it is 0299, against 0310 for
				// "GG  ". The relation holds at index 4: 165807 / 72.8 ≈ 2277.6, and 4035 − 2277.6
				// ≈ 1757.
				Fokusgravuren_Feet[0].acADCValue = "0299";
				Fokusgravuren_Feet[1].acADCValue = "0815";
				Fokusgravuren_Feet[2].acADCValue = "1206";
				Fokusgravuren_Feet[3].acADCValue = "1511";
				Fokusgravuren_Feet[4].acADCValue = "1757";
				Fokusgravuren_Feet[5].acADCValue = "1959";
				Fokusgravuren_Feet[6].acADCValue = "2128";
				Fokusgravuren_Feet[7].acADCValue = "2271";
				Fokusgravuren_Feet[8].acADCValue = "2394";
				Fokusgravuren_Feet[9].acADCValue = "2501";
				Fokusgravuren_Feet[10].acADCValue = "2595";
				Fokusgravuren_Feet[11].acADCValue = "2678";
				Fokusgravuren_Feet[12].acADCValue = "2752";
				Fokusgravuren_Feet[13].acADCValue = "2878";
				Fokusgravuren_Feet[14].acADCValue = "2981";
				Fokusgravuren_Feet[15].acADCValue = "3067";
				Fokusgravuren_Feet[16].acADCValue = "3140";
				Fokusgravuren_Feet[17].acADCValue = "3203";
				Fokusgravuren_Feet[18].acADCValue = "3257";
				Fokusgravuren_Feet[19].acADCValue = "3347";
				Fokusgravuren_Feet[20].acADCValue = "3418";
				Fokusgravuren_Feet[21].acADCValue = "3523";
				Fokusgravuren_Feet[22].acADCValue = "3627";
				Fokusgravuren_Feet[23].acADCValue = "3730";
				Fokusgravuren_Feet[24].acADCValue = "3790";
				Fokusgravuren_Feet[25].acADCValue = "3830";
				Fokusgravuren_Feet[26].acADCValue = "3910";
				Fokusgravuren_Feet[27].acADCValue = "3970";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("HH  ") )
			{

				// For "HH  ", the relation checked at index 9: 111974 / 72.8 ≈ 1538.1, and 4035 −
				// 1538.1 ≈ 2497, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0287";
				Fokusgravuren_Feet[1].acADCValue = "0805";
				Fokusgravuren_Feet[2].acADCValue = "1197";
				Fokusgravuren_Feet[3].acADCValue = "1504";
				Fokusgravuren_Feet[4].acADCValue = "1750";
				Fokusgravuren_Feet[5].acADCValue = "1953";
				Fokusgravuren_Feet[6].acADCValue = "2122";
				Fokusgravuren_Feet[7].acADCValue = "2266";
				Fokusgravuren_Feet[8].acADCValue = "2389";
				Fokusgravuren_Feet[9].acADCValue = "2497";
				Fokusgravuren_Feet[10].acADCValue = "2591";
				Fokusgravuren_Feet[11].acADCValue = "2674";
				Fokusgravuren_Feet[12].acADCValue = "2748";
				Fokusgravuren_Feet[13].acADCValue = "2874";
				Fokusgravuren_Feet[14].acADCValue = "2978";
				Fokusgravuren_Feet[15].acADCValue = "3064";
				Fokusgravuren_Feet[16].acADCValue = "3137";
				Fokusgravuren_Feet[17].acADCValue = "3200";
				Fokusgravuren_Feet[18].acADCValue = "3255";
				Fokusgravuren_Feet[19].acADCValue = "3345";
				Fokusgravuren_Feet[20].acADCValue = "3416";
				Fokusgravuren_Feet[21].acADCValue = "3522";
				Fokusgravuren_Feet[22].acADCValue = "3626";
				Fokusgravuren_Feet[23].acADCValue = "3729";
				Fokusgravuren_Feet[24].acADCValue = "3789";
				Fokusgravuren_Feet[25].acADCValue = "3830";
				Fokusgravuren_Feet[26].acADCValue = "3910";
				Fokusgravuren_Feet[27].acADCValue = "3969";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("HJHJ") )
			{

				// For "HJHJ", the relation checked at index 19: 050384 / 72.8 ≈ 692.1, and 4035 −
				// 692.1 ≈ 3343, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0276";
				Fokusgravuren_Feet[1].acADCValue = "0795";
				Fokusgravuren_Feet[2].acADCValue = "1188";
				Fokusgravuren_Feet[3].acADCValue = "1496";
				Fokusgravuren_Feet[4].acADCValue = "1743";
				Fokusgravuren_Feet[5].acADCValue = "1946";
				Fokusgravuren_Feet[6].acADCValue = "2116";
				Fokusgravuren_Feet[7].acADCValue = "2260";
				Fokusgravuren_Feet[8].acADCValue = "2384";
				Fokusgravuren_Feet[9].acADCValue = "2492";
				Fokusgravuren_Feet[10].acADCValue = "2586";
				Fokusgravuren_Feet[11].acADCValue = "2670";
				Fokusgravuren_Feet[12].acADCValue = "2744";
				Fokusgravuren_Feet[13].acADCValue = "2871";
				Fokusgravuren_Feet[14].acADCValue = "2974";
				Fokusgravuren_Feet[15].acADCValue = "3061";
				Fokusgravuren_Feet[16].acADCValue = "3135";
				Fokusgravuren_Feet[17].acADCValue = "3198";
				Fokusgravuren_Feet[18].acADCValue = "3252";
				Fokusgravuren_Feet[19].acADCValue = "3343";
				Fokusgravuren_Feet[20].acADCValue = "3414";
				Fokusgravuren_Feet[21].acADCValue = "3520";
				Fokusgravuren_Feet[22].acADCValue = "3625";
				Fokusgravuren_Feet[23].acADCValue = "3728";
				Fokusgravuren_Feet[24].acADCValue = "3789";
				Fokusgravuren_Feet[25].acADCValue = "3829";
				Fokusgravuren_Feet[26].acADCValue = "3910";
				Fokusgravuren_Feet[27].acADCValue = "3969";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("JJ  ") )
			{

				// For "JJ  ", the relation checked at index 14: 077441 / 72.8 ≈ 1063.7, and 4035 −
				// 1063.7 ≈ 2971, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0264";
				Fokusgravuren_Feet[1].acADCValue = "0786";
				Fokusgravuren_Feet[2].acADCValue = "1180";
				Fokusgravuren_Feet[3].acADCValue = "1488";
				Fokusgravuren_Feet[4].acADCValue = "1736";
				Fokusgravuren_Feet[5].acADCValue = "1940";
				Fokusgravuren_Feet[6].acADCValue = "2110";
				Fokusgravuren_Feet[7].acADCValue = "2255";
				Fokusgravuren_Feet[8].acADCValue = "2379";
				Fokusgravuren_Feet[9].acADCValue = "2487";
				Fokusgravuren_Feet[10].acADCValue = "2582";
				Fokusgravuren_Feet[11].acADCValue = "2666";
				Fokusgravuren_Feet[12].acADCValue = "2740";
				Fokusgravuren_Feet[13].acADCValue = "2867";
				Fokusgravuren_Feet[14].acADCValue = "2971";
				Fokusgravuren_Feet[15].acADCValue = "3058";
				Fokusgravuren_Feet[16].acADCValue = "3132";
				Fokusgravuren_Feet[17].acADCValue = "3195";
				Fokusgravuren_Feet[18].acADCValue = "3250";
				Fokusgravuren_Feet[19].acADCValue = "3341";
				Fokusgravuren_Feet[20].acADCValue = "3412";
				Fokusgravuren_Feet[21].acADCValue = "3519";
				Fokusgravuren_Feet[22].acADCValue = "3623";
				Fokusgravuren_Feet[23].acADCValue = "3727";
				Fokusgravuren_Feet[24].acADCValue = "3788";
				Fokusgravuren_Feet[25].acADCValue = "3829";
				Fokusgravuren_Feet[26].acADCValue = "3909";
				Fokusgravuren_Feet[27].acADCValue = "3969";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("JKJK") )
			{

				// For "JKJK", the relation checked at index 2: 208488 / 72.8 ≈ 2863.8, and 4035 −
				// 2863.8 ≈ 1171, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0253";
				Fokusgravuren_Feet[1].acADCValue = "0776";
				Fokusgravuren_Feet[2].acADCValue = "1171";
				Fokusgravuren_Feet[3].acADCValue = "1480";
				Fokusgravuren_Feet[4].acADCValue = "1729";
				Fokusgravuren_Feet[5].acADCValue = "1934";
				Fokusgravuren_Feet[6].acADCValue = "2105";
				Fokusgravuren_Feet[7].acADCValue = "2250";
				Fokusgravuren_Feet[8].acADCValue = "2374";
				Fokusgravuren_Feet[9].acADCValue = "2483";
				Fokusgravuren_Feet[10].acADCValue = "2578";
				Fokusgravuren_Feet[11].acADCValue = "2661";
				Fokusgravuren_Feet[12].acADCValue = "2736";
				Fokusgravuren_Feet[13].acADCValue = "2863";
				Fokusgravuren_Feet[14].acADCValue = "2968";
				Fokusgravuren_Feet[15].acADCValue = "3055";
				Fokusgravuren_Feet[16].acADCValue = "3129";
				Fokusgravuren_Feet[17].acADCValue = "3193";
				Fokusgravuren_Feet[18].acADCValue = "3248";
				Fokusgravuren_Feet[19].acADCValue = "3339";
				Fokusgravuren_Feet[20].acADCValue = "3411";
				Fokusgravuren_Feet[21].acADCValue = "3517";
				Fokusgravuren_Feet[22].acADCValue = "3622";
				Fokusgravuren_Feet[23].acADCValue = "3726";
				Fokusgravuren_Feet[24].acADCValue = "3787";
				Fokusgravuren_Feet[25].acADCValue = "3828";
				Fokusgravuren_Feet[26].acADCValue = "3909";
				Fokusgravuren_Feet[27].acADCValue = "3969";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("KK  ") )
			{

				// For "KK  ", the relation checked at index 15: 071545 / 72.8 ≈ 982.8, and 4035 −
				// 982.8 ≈ 3052. Index 0 here is 0241, 12 below "JKJK".
				Fokusgravuren_Feet[0].acADCValue = "0241";
				Fokusgravuren_Feet[1].acADCValue = "0766";
				Fokusgravuren_Feet[2].acADCValue = "1162";
				Fokusgravuren_Feet[3].acADCValue = "1473";
				Fokusgravuren_Feet[4].acADCValue = "1722";
				Fokusgravuren_Feet[5].acADCValue = "1927";
				Fokusgravuren_Feet[6].acADCValue = "2099";
				Fokusgravuren_Feet[7].acADCValue = "2244";
				Fokusgravuren_Feet[8].acADCValue = "2369";
				Fokusgravuren_Feet[9].acADCValue = "2478";
				Fokusgravuren_Feet[10].acADCValue = "2573";
				Fokusgravuren_Feet[11].acADCValue = "2657";
				Fokusgravuren_Feet[12].acADCValue = "2732";
				Fokusgravuren_Feet[13].acADCValue = "2860";
				Fokusgravuren_Feet[14].acADCValue = "2965";
				Fokusgravuren_Feet[15].acADCValue = "3052";
				Fokusgravuren_Feet[16].acADCValue = "3126";
				Fokusgravuren_Feet[17].acADCValue = "3190";
				Fokusgravuren_Feet[18].acADCValue = "3245";
				Fokusgravuren_Feet[19].acADCValue = "3336";
				Fokusgravuren_Feet[20].acADCValue = "3409";
				Fokusgravuren_Feet[21].acADCValue = "3516";
				Fokusgravuren_Feet[22].acADCValue = "3621";
				Fokusgravuren_Feet[23].acADCValue = "3725";
				Fokusgravuren_Feet[24].acADCValue = "3786";
				Fokusgravuren_Feet[25].acADCValue = "3827";
				Fokusgravuren_Feet[26].acADCValue = "3908";
				Fokusgravuren_Feet[27].acADCValue = "3969";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("KLKL") )
			{

				// For "KLKL", the relation checked at index 6: 141381 / 72.8 ≈ 1942.0, and 4035 −
				// 1942 = 2093, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0230";
				Fokusgravuren_Feet[1].acADCValue = "0756";
				Fokusgravuren_Feet[2].acADCValue = "1153";
				Fokusgravuren_Feet[3].acADCValue = "1465";
				Fokusgravuren_Feet[4].acADCValue = "1715";
				Fokusgravuren_Feet[5].acADCValue = "1921";
				Fokusgravuren_Feet[6].acADCValue = "2093";
				Fokusgravuren_Feet[7].acADCValue = "2239";
				Fokusgravuren_Feet[8].acADCValue = "2364";
				Fokusgravuren_Feet[9].acADCValue = "2473";
				Fokusgravuren_Feet[10].acADCValue = "2569";
				Fokusgravuren_Feet[11].acADCValue = "2653";
				Fokusgravuren_Feet[12].acADCValue = "2728";
				Fokusgravuren_Feet[13].acADCValue = "2856";
				Fokusgravuren_Feet[14].acADCValue = "2961";
				Fokusgravuren_Feet[15].acADCValue = "3049";
				Fokusgravuren_Feet[16].acADCValue = "3124";
				Fokusgravuren_Feet[17].acADCValue = "3187";
				Fokusgravuren_Feet[18].acADCValue = "3243";
				Fokusgravuren_Feet[19].acADCValue = "3334";
				Fokusgravuren_Feet[20].acADCValue = "3407";
				Fokusgravuren_Feet[21].acADCValue = "3514";
				Fokusgravuren_Feet[22].acADCValue = "3620";
				Fokusgravuren_Feet[23].acADCValue = "3724";
				Fokusgravuren_Feet[24].acADCValue = "3786";
				Fokusgravuren_Feet[25].acADCValue = "3827";
				Fokusgravuren_Feet[26].acADCValue = "3908";
				Fokusgravuren_Feet[27].acADCValue = "3968";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("LL  ") )
			{

				// For "LL  ", the relation checked at index 10: 107065 / 72.8 ≈ 1470.7, and 4035 −
				// 1470.7 ≈ 2564, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0218";
				Fokusgravuren_Feet[1].acADCValue = "0746";
				Fokusgravuren_Feet[2].acADCValue = "1145";
				Fokusgravuren_Feet[3].acADCValue = "1457";
				Fokusgravuren_Feet[4].acADCValue = "1708";
				Fokusgravuren_Feet[5].acADCValue = "1914";
				Fokusgravuren_Feet[6].acADCValue = "2087";
				Fokusgravuren_Feet[7].acADCValue = "2233";
				Fokusgravuren_Feet[8].acADCValue = "2359";
				Fokusgravuren_Feet[9].acADCValue = "2468";
				Fokusgravuren_Feet[10].acADCValue = "2564";
				Fokusgravuren_Feet[11].acADCValue = "2649";
				Fokusgravuren_Feet[12].acADCValue = "2724";
				Fokusgravuren_Feet[13].acADCValue = "2853";
				Fokusgravuren_Feet[14].acADCValue = "2958";
				Fokusgravuren_Feet[15].acADCValue = "3046";
				Fokusgravuren_Feet[16].acADCValue = "3121";
				Fokusgravuren_Feet[17].acADCValue = "3185";
				Fokusgravuren_Feet[18].acADCValue = "3240";
				Fokusgravuren_Feet[19].acADCValue = "3332";
				Fokusgravuren_Feet[20].acADCValue = "3405";
				Fokusgravuren_Feet[21].acADCValue = "3512";
				Fokusgravuren_Feet[22].acADCValue = "3618";
				Fokusgravuren_Feet[23].acADCValue = "3723";
				Fokusgravuren_Feet[24].acADCValue = "3785";
				Fokusgravuren_Feet[25].acADCValue = "3826";
				Fokusgravuren_Feet[26].acADCValue = "3908";
				Fokusgravuren_Feet[27].acADCValue = "3968";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("LNLN") )
			{

				// For "LNLN", the relation checked at index 3: 188230 / 72.8 ≈ 2585.6, and 4035 −
				// 2585.6 ≈ 1449, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0206";
				Fokusgravuren_Feet[1].acADCValue = "0736";
				Fokusgravuren_Feet[2].acADCValue = "1136";
				Fokusgravuren_Feet[3].acADCValue = "1449";
				Fokusgravuren_Feet[4].acADCValue = "1701";
				Fokusgravuren_Feet[5].acADCValue = "1908";
				Fokusgravuren_Feet[6].acADCValue = "2081";
				Fokusgravuren_Feet[7].acADCValue = "2228";
				Fokusgravuren_Feet[8].acADCValue = "2354";
				Fokusgravuren_Feet[9].acADCValue = "2464";
				Fokusgravuren_Feet[10].acADCValue = "2560";
				Fokusgravuren_Feet[11].acADCValue = "2645";
				Fokusgravuren_Feet[12].acADCValue = "2720";
				Fokusgravuren_Feet[13].acADCValue = "2849";
				Fokusgravuren_Feet[14].acADCValue = "2955";
				Fokusgravuren_Feet[15].acADCValue = "3043";
				Fokusgravuren_Feet[16].acADCValue = "3118";
				Fokusgravuren_Feet[17].acADCValue = "3182";
				Fokusgravuren_Feet[18].acADCValue = "3238";
				Fokusgravuren_Feet[19].acADCValue = "3330";
				Fokusgravuren_Feet[20].acADCValue = "3403";
				Fokusgravuren_Feet[21].acADCValue = "3511";
				Fokusgravuren_Feet[22].acADCValue = "3617";
				Fokusgravuren_Feet[23].acADCValue = "3722";
				Fokusgravuren_Feet[24].acADCValue = "3784";
				Fokusgravuren_Feet[25].acADCValue = "3825";
				Fokusgravuren_Feet[26].acADCValue = "3907";
				Fokusgravuren_Feet[27].acADCValue = "3968";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("NN  ") )
			{

				// For "NN  ", the relation checked at index 16: 066950 / 72.8 ≈ 919.6, and 4035 −
				// 919.6 ≈ 3115, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0195";
				Fokusgravuren_Feet[1].acADCValue = "0726";
				Fokusgravuren_Feet[2].acADCValue = "1127";
				Fokusgravuren_Feet[3].acADCValue = "1441";
				Fokusgravuren_Feet[4].acADCValue = "1694";
				Fokusgravuren_Feet[5].acADCValue = "1902";
				Fokusgravuren_Feet[6].acADCValue = "2075";
				Fokusgravuren_Feet[7].acADCValue = "2222";
				Fokusgravuren_Feet[8].acADCValue = "2349";
				Fokusgravuren_Feet[9].acADCValue = "2459";
				Fokusgravuren_Feet[10].acADCValue = "2555";
				Fokusgravuren_Feet[11].acADCValue = "2641";
				Fokusgravuren_Feet[12].acADCValue = "2716";
				Fokusgravuren_Feet[13].acADCValue = "2846";
				Fokusgravuren_Feet[14].acADCValue = "2952";
				Fokusgravuren_Feet[15].acADCValue = "3040";
				Fokusgravuren_Feet[16].acADCValue = "3115";
				Fokusgravuren_Feet[17].acADCValue = "3180";
				Fokusgravuren_Feet[18].acADCValue = "3236";
				Fokusgravuren_Feet[19].acADCValue = "3328";
				Fokusgravuren_Feet[20].acADCValue = "3401";
				Fokusgravuren_Feet[21].acADCValue = "3509";
				Fokusgravuren_Feet[22].acADCValue = "3616";
				Fokusgravuren_Feet[23].acADCValue = "3721";
				Fokusgravuren_Feet[24].acADCValue = "3783";
				Fokusgravuren_Feet[25].acADCValue = "3825";
				Fokusgravuren_Feet[26].acADCValue = "3907";
				Fokusgravuren_Feet[27].acADCValue = "3968";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("NPNP") )
			{

				// For "NPNP", the relation checked at index 7: 132340 / 72.8 ≈ 1817.9, and 4035 −
				// 1817.9 ≈ 2217, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0183";
				Fokusgravuren_Feet[1].acADCValue = "0716";
				Fokusgravuren_Feet[2].acADCValue = "1119";
				Fokusgravuren_Feet[3].acADCValue = "1434";
				Fokusgravuren_Feet[4].acADCValue = "1687";
				Fokusgravuren_Feet[5].acADCValue = "1895";
				Fokusgravuren_Feet[6].acADCValue = "2069";
				Fokusgravuren_Feet[7].acADCValue = "2217";
				Fokusgravuren_Feet[8].acADCValue = "2344";
				Fokusgravuren_Feet[9].acADCValue = "2454";
				Fokusgravuren_Feet[10].acADCValue = "2551";
				Fokusgravuren_Feet[11].acADCValue = "2636";
				Fokusgravuren_Feet[12].acADCValue = "2712";
				Fokusgravuren_Feet[13].acADCValue = "2842";
				Fokusgravuren_Feet[14].acADCValue = "2948";
				Fokusgravuren_Feet[15].acADCValue = "3037";
				Fokusgravuren_Feet[16].acADCValue = "3113";
				Fokusgravuren_Feet[17].acADCValue = "3177";
				Fokusgravuren_Feet[18].acADCValue = "3233";
				Fokusgravuren_Feet[19].acADCValue = "3326";
				Fokusgravuren_Feet[20].acADCValue = "3399";
				Fokusgravuren_Feet[21].acADCValue = "3508";
				Fokusgravuren_Feet[22].acADCValue = "3615";
				Fokusgravuren_Feet[23].acADCValue = "3720";
				Fokusgravuren_Feet[24].acADCValue = "3783";
				Fokusgravuren_Feet[25].acADCValue = "3824";
				Fokusgravuren_Feet[26].acADCValue = "3906";
				Fokusgravuren_Feet[27].acADCValue = "3968";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("PP  ") )
			{

				// For "PP  ", the relation checked at index 21: 038499 / 72.8 ≈ 528.8, and 4035 −
				// 528.8 ≈ 3506, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0172";
				Fokusgravuren_Feet[1].acADCValue = "0706";
				Fokusgravuren_Feet[2].acADCValue = "1110";
				Fokusgravuren_Feet[3].acADCValue = "1426";
				Fokusgravuren_Feet[4].acADCValue = "1680";
				Fokusgravuren_Feet[5].acADCValue = "1889";
				Fokusgravuren_Feet[6].acADCValue = "2063";
				Fokusgravuren_Feet[7].acADCValue = "2212";
				Fokusgravuren_Feet[8].acADCValue = "2339";
				Fokusgravuren_Feet[9].acADCValue = "2449";
				Fokusgravuren_Feet[10].acADCValue = "2546";
				Fokusgravuren_Feet[11].acADCValue = "2632";
				Fokusgravuren_Feet[12].acADCValue = "2708";
				Fokusgravuren_Feet[13].acADCValue = "2838";
				Fokusgravuren_Feet[14].acADCValue = "2945";
				Fokusgravuren_Feet[15].acADCValue = "3034";
				Fokusgravuren_Feet[16].acADCValue = "3110";
				Fokusgravuren_Feet[17].acADCValue = "3175";
				Fokusgravuren_Feet[18].acADCValue = "3231";
				Fokusgravuren_Feet[19].acADCValue = "3324";
				Fokusgravuren_Feet[20].acADCValue = "3397";
				Fokusgravuren_Feet[21].acADCValue = "3506";
				Fokusgravuren_Feet[22].acADCValue = "3613";
				Fokusgravuren_Feet[23].acADCValue = "3719";
				Fokusgravuren_Feet[24].acADCValue = "3782";
				Fokusgravuren_Feet[25].acADCValue = "3824";
				Fokusgravuren_Feet[26].acADCValue = "3906";
				Fokusgravuren_Feet[27].acADCValue = "3967";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("PRPR") )
			{

				// For "PRPR", the relation checked at index 17: 062818 / 72.8 ≈ 862.9, and 4035 −
				// 862.9 ≈ 3172, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0160";
				Fokusgravuren_Feet[1].acADCValue = "0696";
				Fokusgravuren_Feet[2].acADCValue = "1101";
				Fokusgravuren_Feet[3].acADCValue = "1418";
				Fokusgravuren_Feet[4].acADCValue = "1673";
				Fokusgravuren_Feet[5].acADCValue = "1882";
				Fokusgravuren_Feet[6].acADCValue = "2057";
				Fokusgravuren_Feet[7].acADCValue = "2206";
				Fokusgravuren_Feet[8].acADCValue = "2334";
				Fokusgravuren_Feet[9].acADCValue = "2445";
				Fokusgravuren_Feet[10].acADCValue = "2542";
				Fokusgravuren_Feet[11].acADCValue = "2628";
				Fokusgravuren_Feet[12].acADCValue = "2705";
				Fokusgravuren_Feet[13].acADCValue = "2835";
				Fokusgravuren_Feet[14].acADCValue = "2942";
				Fokusgravuren_Feet[15].acADCValue = "3031";
				Fokusgravuren_Feet[16].acADCValue = "3107";
				Fokusgravuren_Feet[17].acADCValue = "3172";
				Fokusgravuren_Feet[18].acADCValue = "3228";
				Fokusgravuren_Feet[19].acADCValue = "3322";
				Fokusgravuren_Feet[20].acADCValue = "3395";
				Fokusgravuren_Feet[21].acADCValue = "3505";
				Fokusgravuren_Feet[22].acADCValue = "3612";
				Fokusgravuren_Feet[23].acADCValue = "3718";
				Fokusgravuren_Feet[24].acADCValue = "3781";
				Fokusgravuren_Feet[25].acADCValue = "3823";
				Fokusgravuren_Feet[26].acADCValue = "3906";
				Fokusgravuren_Feet[27].acADCValue = "3967";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("RR  ") )
			{

				// For "RR  ", the relation checked at index 18: 058883 / 72.8 ≈ 808.8, and 4035 −
				// 808.8 ≈ 3226, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0149";
				Fokusgravuren_Feet[1].acADCValue = "0686";
				Fokusgravuren_Feet[2].acADCValue = "1092";
				Fokusgravuren_Feet[3].acADCValue = "1410";
				Fokusgravuren_Feet[4].acADCValue = "1666";
				Fokusgravuren_Feet[5].acADCValue = "1876";
				Fokusgravuren_Feet[6].acADCValue = "2052";
				Fokusgravuren_Feet[7].acADCValue = "2201";
				Fokusgravuren_Feet[8].acADCValue = "2329";
				Fokusgravuren_Feet[9].acADCValue = "2440";
				Fokusgravuren_Feet[10].acADCValue = "2538";
				Fokusgravuren_Feet[11].acADCValue = "2624";
				Fokusgravuren_Feet[12].acADCValue = "2701";
				Fokusgravuren_Feet[13].acADCValue = "2831";
				Fokusgravuren_Feet[14].acADCValue = "2939";
				Fokusgravuren_Feet[15].acADCValue = "3028";
				Fokusgravuren_Feet[16].acADCValue = "3104";
				Fokusgravuren_Feet[17].acADCValue = "3169";
				Fokusgravuren_Feet[18].acADCValue = "3226";
				Fokusgravuren_Feet[19].acADCValue = "3320";
				Fokusgravuren_Feet[20].acADCValue = "3393";
				Fokusgravuren_Feet[21].acADCValue = "3503";
				Fokusgravuren_Feet[22].acADCValue = "3611";
				Fokusgravuren_Feet[23].acADCValue = "3717";
				Fokusgravuren_Feet[24].acADCValue = "3780";
				Fokusgravuren_Feet[25].acADCValue = "3822";
				Fokusgravuren_Feet[26].acADCValue = "3905";
				Fokusgravuren_Feet[27].acADCValue = "3967";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("RSRS") )
			{

				// For "RSRS", the relation checked at index 11: 103031 / 72.8 ≈ 1415.3, and 4035 −
				// 1415.3 ≈ 2620, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0137";
				Fokusgravuren_Feet[1].acADCValue = "0676";
				Fokusgravuren_Feet[2].acADCValue = "1084";
				Fokusgravuren_Feet[3].acADCValue = "1402";
				Fokusgravuren_Feet[4].acADCValue = "1659";
				Fokusgravuren_Feet[5].acADCValue = "1870";
				Fokusgravuren_Feet[6].acADCValue = "2046";
				Fokusgravuren_Feet[7].acADCValue = "2195";
				Fokusgravuren_Feet[8].acADCValue = "2324";
				Fokusgravuren_Feet[9].acADCValue = "2435";
				Fokusgravuren_Feet[10].acADCValue = "2533";
				Fokusgravuren_Feet[11].acADCValue = "2620";
				Fokusgravuren_Feet[12].acADCValue = "2697";
				Fokusgravuren_Feet[13].acADCValue = "2828";
				Fokusgravuren_Feet[14].acADCValue = "2935";
				Fokusgravuren_Feet[15].acADCValue = "3025";
				Fokusgravuren_Feet[16].acADCValue = "3101";
				Fokusgravuren_Feet[17].acADCValue = "3167";
				Fokusgravuren_Feet[18].acADCValue = "3224";
				Fokusgravuren_Feet[19].acADCValue = "3317";
				Fokusgravuren_Feet[20].acADCValue = "3392";
				Fokusgravuren_Feet[21].acADCValue = "3501";
				Fokusgravuren_Feet[22].acADCValue = "3610";
				Fokusgravuren_Feet[23].acADCValue = "3716";
				Fokusgravuren_Feet[24].acADCValue = "3780";
				Fokusgravuren_Feet[25].acADCValue = "3822";
				Fokusgravuren_Feet[26].acADCValue = "3905";
				Fokusgravuren_Feet[27].acADCValue = "3967";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("SS  ") )
			{

				// For "SS  ", the relation checked at index 5: 158095 / 72.8 ≈ 2171.6, and 4035 −
				// 2171.6 ≈ 1863, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0126";
				Fokusgravuren_Feet[1].acADCValue = "0666";
				Fokusgravuren_Feet[2].acADCValue = "1075";
				Fokusgravuren_Feet[3].acADCValue = "1395";
				Fokusgravuren_Feet[4].acADCValue = "1652";
				Fokusgravuren_Feet[5].acADCValue = "1863";
				Fokusgravuren_Feet[6].acADCValue = "2040";
				Fokusgravuren_Feet[7].acADCValue = "2190";
				Fokusgravuren_Feet[8].acADCValue = "2319";
				Fokusgravuren_Feet[9].acADCValue = "2431";
				Fokusgravuren_Feet[10].acADCValue = "2529";
				Fokusgravuren_Feet[11].acADCValue = "2615";
				Fokusgravuren_Feet[12].acADCValue = "2693";
				Fokusgravuren_Feet[13].acADCValue = "2824";
				Fokusgravuren_Feet[14].acADCValue = "2932";
				Fokusgravuren_Feet[15].acADCValue = "3022";
				Fokusgravuren_Feet[16].acADCValue = "3099";
				Fokusgravuren_Feet[17].acADCValue = "3164";
				Fokusgravuren_Feet[18].acADCValue = "3221";
				Fokusgravuren_Feet[19].acADCValue = "3315";
				Fokusgravuren_Feet[20].acADCValue = "3390";
				Fokusgravuren_Feet[21].acADCValue = "3500";
				Fokusgravuren_Feet[22].acADCValue = "3608";
				Fokusgravuren_Feet[23].acADCValue = "3715";
				Fokusgravuren_Feet[24].acADCValue = "3779";
				Fokusgravuren_Feet[25].acADCValue = "3821";
				Fokusgravuren_Feet[26].acADCValue = "3905";
				Fokusgravuren_Feet[27].acADCValue = "3967";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("STST") )
			{

				// For "STST", the relation checked at index 20: 047117 / 72.8 ≈ 647.2, and 4035 −
				// 647.2 ≈ 3388, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0114";
				Fokusgravuren_Feet[1].acADCValue = "0656";
				Fokusgravuren_Feet[2].acADCValue = "1066";
				Fokusgravuren_Feet[3].acADCValue = "1387";
				Fokusgravuren_Feet[4].acADCValue = "1645";
				Fokusgravuren_Feet[5].acADCValue = "1857";
				Fokusgravuren_Feet[6].acADCValue = "2034";
				Fokusgravuren_Feet[7].acADCValue = "2184";
				Fokusgravuren_Feet[8].acADCValue = "2314";
				Fokusgravuren_Feet[9].acADCValue = "2426";
				Fokusgravuren_Feet[10].acADCValue = "2524";
				Fokusgravuren_Feet[11].acADCValue = "2611";
				Fokusgravuren_Feet[12].acADCValue = "2689";
				Fokusgravuren_Feet[13].acADCValue = "2821";
				Fokusgravuren_Feet[14].acADCValue = "2929";
				Fokusgravuren_Feet[15].acADCValue = "3019";
				Fokusgravuren_Feet[16].acADCValue = "3096";
				Fokusgravuren_Feet[17].acADCValue = "3162";
				Fokusgravuren_Feet[18].acADCValue = "3219";
				Fokusgravuren_Feet[19].acADCValue = "3313";
				Fokusgravuren_Feet[20].acADCValue = "3388";
				Fokusgravuren_Feet[21].acADCValue = "3498";
				Fokusgravuren_Feet[22].acADCValue = "3607";
				Fokusgravuren_Feet[23].acADCValue = "3714";
				Fokusgravuren_Feet[24].acADCValue = "3778";
				Fokusgravuren_Feet[25].acADCValue = "3820";
				Fokusgravuren_Feet[26].acADCValue = "3904";
				Fokusgravuren_Feet[27].acADCValue = "3966";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("TT  ") )
			{

				// For "TT  ", the relation checked at index 12: 098290 / 72.8 ≈ 1350.1, and 4035 −
				// 1350.1 ≈ 2685, which matches.
				Fokusgravuren_Feet[0].acADCValue = "0103";
				Fokusgravuren_Feet[1].acADCValue = "0647";
				Fokusgravuren_Feet[2].acADCValue = "1057";
				Fokusgravuren_Feet[3].acADCValue = "1379";
				Fokusgravuren_Feet[4].acADCValue = "1638";
				Fokusgravuren_Feet[5].acADCValue = "1850";
				Fokusgravuren_Feet[6].acADCValue = "2028";
				Fokusgravuren_Feet[7].acADCValue = "2179";
				Fokusgravuren_Feet[8].acADCValue = "2309";
				Fokusgravuren_Feet[9].acADCValue = "2421";
				Fokusgravuren_Feet[10].acADCValue = "2520";
				Fokusgravuren_Feet[11].acADCValue = "2607";
				Fokusgravuren_Feet[12].acADCValue = "2685";
				Fokusgravuren_Feet[13].acADCValue = "2817";
				Fokusgravuren_Feet[14].acADCValue = "2926";
				Fokusgravuren_Feet[15].acADCValue = "3016";
				Fokusgravuren_Feet[16].acADCValue = "3093";
				Fokusgravuren_Feet[17].acADCValue = "3159";
				Fokusgravuren_Feet[18].acADCValue = "3216";
				Fokusgravuren_Feet[19].acADCValue = "3311";
				Fokusgravuren_Feet[20].acADCValue = "3386";
				Fokusgravuren_Feet[21].acADCValue = "3497";
				Fokusgravuren_Feet[22].acADCValue = "3606";
				Fokusgravuren_Feet[23].acADCValue = "3714";
				Fokusgravuren_Feet[24].acADCValue = "3777";
				Fokusgravuren_Feet[25].acADCValue = "3820";
				Fokusgravuren_Feet[26].acADCValue = "3904";
				Fokusgravuren_Feet[27].acADCValue = "3966";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("TUTU") )
			{

				// For "TUTU", the relation checked at index 24: 018804 / 72.8 ≈ 258.3, and 4035 −
				// 258.3 ≈ 3777, the stored text.
				Fokusgravuren_Feet[0].acADCValue = "0091";
				Fokusgravuren_Feet[1].acADCValue = "0637";
				Fokusgravuren_Feet[2].acADCValue = "1049";
				Fokusgravuren_Feet[3].acADCValue = "1371";
				Fokusgravuren_Feet[4].acADCValue = "1631";
				Fokusgravuren_Feet[5].acADCValue = "1844";
				Fokusgravuren_Feet[6].acADCValue = "2022";
				Fokusgravuren_Feet[7].acADCValue = "2173";
				Fokusgravuren_Feet[8].acADCValue = "2303";
				Fokusgravuren_Feet[9].acADCValue = "2416";
				Fokusgravuren_Feet[10].acADCValue = "2515";
				Fokusgravuren_Feet[11].acADCValue = "2603";
				Fokusgravuren_Feet[12].acADCValue = "2681";
				Fokusgravuren_Feet[13].acADCValue = "2814";
				Fokusgravuren_Feet[14].acADCValue = "2922";
				Fokusgravuren_Feet[15].acADCValue = "3013";
				Fokusgravuren_Feet[16].acADCValue = "3090";
				Fokusgravuren_Feet[17].acADCValue = "3157";
				Fokusgravuren_Feet[18].acADCValue = "3214";
				Fokusgravuren_Feet[19].acADCValue = "3309";
				Fokusgravuren_Feet[20].acADCValue = "3384";
				Fokusgravuren_Feet[21].acADCValue = "3495";
				Fokusgravuren_Feet[22].acADCValue = "3605";
				Fokusgravuren_Feet[23].acADCValue = "3713";
				Fokusgravuren_Feet[24].acADCValue = "3777";
				Fokusgravuren_Feet[25].acADCValue = "3819";
				Fokusgravuren_Feet[26].acADCValue = "3903";
				Fokusgravuren_Feet[27].acADCValue = "3966";
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			if(  sFocusRingTyp.Equals("UU  ") )
			{

				// "UU  " has the smallest index-0 text, 0080, because its index-0 angle is the
				// largest. At index 12, 098866 / 72.8 ≈ 1358.1, and 4035 − 1358.1 ≈ 2677, the
				// stored text.
				Fokusgravuren_Feet[0].acADCValue = "0080";
				Fokusgravuren_Feet[1].acADCValue = "0627";
				Fokusgravuren_Feet[2].acADCValue = "1040";
				Fokusgravuren_Feet[3].acADCValue = "1364";
				Fokusgravuren_Feet[4].acADCValue = "1624";
				Fokusgravuren_Feet[5].acADCValue = "1838";
				Fokusgravuren_Feet[6].acADCValue = "2016";
				Fokusgravuren_Feet[7].acADCValue = "2168";
				Fokusgravuren_Feet[8].acADCValue = "2298";
				Fokusgravuren_Feet[9].acADCValue = "2412";
				Fokusgravuren_Feet[10].acADCValue = "2511";
				Fokusgravuren_Feet[11].acADCValue = "2599";
				Fokusgravuren_Feet[12].acADCValue = "2677";
				Fokusgravuren_Feet[13].acADCValue = "2810";
				Fokusgravuren_Feet[14].acADCValue = "2919";
				Fokusgravuren_Feet[15].acADCValue = "3010";
				Fokusgravuren_Feet[16].acADCValue = "3088";
				Fokusgravuren_Feet[17].acADCValue = "3154";
				Fokusgravuren_Feet[18].acADCValue = "3212";
				Fokusgravuren_Feet[19].acADCValue = "3307";
				Fokusgravuren_Feet[20].acADCValue = "3382";
				Fokusgravuren_Feet[21].acADCValue = "3493";
				Fokusgravuren_Feet[22].acADCValue = "3603";
				Fokusgravuren_Feet[23].acADCValue = "3712";
				Fokusgravuren_Feet[24].acADCValue = "3776";
				Fokusgravuren_Feet[25].acADCValue = "3818";
				Fokusgravuren_Feet[26].acADCValue = "3903";
				Fokusgravuren_Feet[27].acADCValue = "3966";
				// Index 28 is 4035 in all 21 ADC blocks, matching angle 000000 under the relation
				// above. Index 27 varies only between 3966 and 3970 across the codes.
				Fokusgravuren_Feet[28].acADCValue = "4035";
			}
			// The returned flag is true only if one angle block matched. In that case the ADC
			// chain has also written a column for the same code, since both chains list the same
			// 21 strings.
			return( bFlag );
		}
	}
}
