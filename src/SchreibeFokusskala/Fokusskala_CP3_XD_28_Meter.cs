/*
 * Fills the class's Fokusgravuren_Meter table for one focus-ring code. First, every one of the 39
 * slots gets a fixed six-digit acFokusgravur string. Then, if the code equals one of 21
 * four-character literals from "G   " to "U   ", one block writes all 39 acDrehwinkel strings. A
 * second block further down writes all 39 acADCValue strings for the same code. The order is
 * engravings, then angles, then ADC values, so slot i ends up holding an engraving next to the
 * angle and ADC string for the chosen code. All values stay zero-padded digit strings and are
 * never turned into numbers. Both passes test the same 21 literals, so when the method returns
 * true the ADC column was rewritten as well.
 */
using System;
using System.Windows.Forms;
                 
namespace SchreibeFokusskala
{
	partial class Fokusskala 
	{
    	/// <summary>
    	/// Compares the code with string.Equals, which is ordinal and case-sensitive, against
    	/// literals padded with spaces to four characters. So "G" or "g   " matches nothing and the
    	/// method returns false. A null argument throws NullReferenceException at the first
    	/// comparison, after the engraving column has already been written. Fokusgravuren_Meter
    	/// needs at least 39 elements, indices 0 to 38, or the first out-of-range write throws
    	/// IndexOutOfRangeException. If its element type is a class, every slot must already hold
    	/// an object. Nothing is read back from the table: each statement is a plain overwrite, and
    	/// every call makes 42 Equals comparisons whatever the code.
    	/// </summary>
    	public Boolean Fokusgravurdaten_CP3_XD_28_Meter(string sFocusRingTyp)
		{
			// This flag means "code recognised". It starts false and only the
			// rotation-angle blocks set it to true. The sensor-reading blocks never touch it, so a
			// code that had only a sensor block would still return false.
			Boolean bFocusRingTypGefunden = false;

			// The engraving column is written before any code is checked and is the same for every
			// ring type, so it is rewritten even when the code is unknown and the method returns
			// false. Each string is six characters wide with leading zeros, and the values rise
			// strictly with the index, from 000240 in slot 0 to 999999 in slot 38. Slots 0 to 16
			// step by 10, 000240, 000250 up to 000400, which gives (400 − 240) / 10 + 1 = 17
			// entries.
			Fokusgravuren_Meter[0].acFokusgravur   = "000240";
			Fokusgravuren_Meter[1].acFokusgravur   = "000250";
			Fokusgravuren_Meter[2].acFokusgravur   = "000260";
			Fokusgravuren_Meter[3].acFokusgravur   = "000270";
			Fokusgravuren_Meter[4].acFokusgravur   = "000280";
			Fokusgravuren_Meter[5].acFokusgravur   = "000290";
			Fokusgravuren_Meter[6].acFokusgravur   = "000300";
			Fokusgravuren_Meter[7].acFokusgravur   = "000310";
			Fokusgravuren_Meter[8].acFokusgravur   = "000320";
			Fokusgravuren_Meter[9].acFokusgravur   = "000330";
			Fokusgravuren_Meter[10].acFokusgravur  = "000340";
			Fokusgravuren_Meter[11].acFokusgravur  = "000350";
			Fokusgravuren_Meter[12].acFokusgravur  = "000360";
			Fokusgravuren_Meter[13].acFokusgravur  = "000370";
			Fokusgravuren_Meter[14].acFokusgravur  = "000380";
			Fokusgravuren_Meter[15].acFokusgravur  = "000390";
			Fokusgravuren_Meter[16].acFokusgravur  = "000400";
			// From slot 17 the step doubles to 20: 000400 in slot 16 is followed by 000420, and
			// slots 17 to 21 run 000420, 000440, 000460, 000480, 000500. The gap between
			// neighbouring angle strings jumps at the same slot; for "G   " it goes from 4247
			// (126128 − 121881, slots 15 to 16) to 7684 (121881 − 114197, slots 16 to 17).
			Fokusgravuren_Meter[17].acFokusgravur  = "000420";
			Fokusgravuren_Meter[18].acFokusgravur  = "000440";
			Fokusgravuren_Meter[19].acFokusgravur  = "000460";
			Fokusgravuren_Meter[20].acFokusgravur  = "000480";
			Fokusgravuren_Meter[21].acFokusgravur  = "000500";
			// Slots 22 to 27 step by 50, from 000550 to 000800, six entries. The acADCValue gap
			// for "G   " widens at this slot too, from 66 (2715 to 2781, slots 20 to 21) to 140
			// (2781 to 2921, slots 21 to 22).
			Fokusgravuren_Meter[22].acFokusgravur  = "000550";
			Fokusgravuren_Meter[23].acFokusgravur  = "000600";
			Fokusgravuren_Meter[24].acFokusgravur  = "000650";
			Fokusgravuren_Meter[25].acFokusgravur  = "000700";
			Fokusgravuren_Meter[26].acFokusgravur  = "000750";
			Fokusgravuren_Meter[27].acFokusgravur  = "000800";
			// Slots 28 to 31 step by 100 (000900, 001000, 001100, 001200); slots 32 and 33 then
			// step by 200 (001400, 001600).
			Fokusgravuren_Meter[28].acFokusgravur  = "000900";
			Fokusgravuren_Meter[29].acFokusgravur  = "001000";
			Fokusgravuren_Meter[30].acFokusgravur  = "001100";
			Fokusgravuren_Meter[31].acFokusgravur  = "001200";
			Fokusgravuren_Meter[32].acFokusgravur  = "001400";
			Fokusgravuren_Meter[33].acFokusgravur  = "001600";
			// The last five slots have no fixed step: 002000, 003000, 005000 and 010000 are 1000,
			// 2000 and 5000 apart, and slot 38 closes the column.
			Fokusgravuren_Meter[34].acFokusgravur  = "002000";
			Fokusgravuren_Meter[35].acFokusgravur  = "003000";
			Fokusgravuren_Meter[36].acFokusgravur  = "005000";
			Fokusgravuren_Meter[37].acFokusgravur  = "010000";
			// Slot 38 holds six nines, the largest string a six-character field allows, and it is
			// the last entry. Every acDrehwinkel block below writes 000000 to this slot and every
			// acADCValue block writes 4035, so this row is identical for all 21 codes.
			Fokusgravuren_Meter[38].acFokusgravur  = "999999";

        // First of 21 acDrehwinkel blocks, one per code. They are separate if statements, not
        // else-if, so every test runs, but since the literals are all distinct at most one block
        // executes. A new code needs a block here and a matching acADCValue block below, each
        // writing all slots 0 to 38 so no value from an earlier call survives. In this block the
        // strings fall strictly as the index rises, from 267433 in slot 0 to 000000 in slot 38.
        if (sFocusRingTyp.Equals("G   "))
			{
				// Slot 0 pairs the smallest engraving, 000240, with the block's largest angle
				// string. Across the codes in list order, slot 0 grows by 827 or 828 per code,
				// from 267433 here to 283975 for "U   ": 283975 − 267433 = 16542 over 20 steps.
				Fokusgravuren_Meter[0].acDrehwinkel    =   "267433";
				// The drop from slot 0 to slot 1 is 267433 − 248541 = 18892. The next drop, slot 1
				// to 2, is only 248541 − 232211 = 16330, so the gaps shrink while the engraving
				// step stays at 10.
				Fokusgravuren_Meter[1].acDrehwinkel    =   "248541";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "232211";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "217944";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "205365";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "194186";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "184183";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "175176";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "167022";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "159604";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "152826";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "146607";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "140881";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "135590";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "130687";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "126128";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "121881";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "114197";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "107432";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "101429";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "096067";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "091246";
				// Where the engraving step becomes 50, the angle drop grows: 091246 − 081085 =
				// 10161 from slot 21 to 22, against 096067 − 091246 = 4821 from slot 20 to 21.
				Fokusgravuren_Meter[22].acDrehwinkel   =   "081085";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "072969";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "066335";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "060810";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "056137";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "052132";
				// The step-100 range starts here: 052132 − 045624 = 6508 from slot 27 to 28, up
				// from 056137 − 052132 = 4005 one slot earlier.
				Fokusgravuren_Meter[28].acDrehwinkel   =   "045624";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "040564";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "036514";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033200";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028101";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024360";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019238";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012612";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007468";
				// Slot 37 is the last non-zero angle. Across the codes it rises by 11 or 12 per
				// code, from 003692 here to 003921 in the "U   " block.
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003692";
				// Every acDrehwinkel block ends with 000000 in slot 38, next to the 999999
				// engraving.
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				// Set only after all 39 angle writes, so true means the whole column was replaced;
				// nothing later in the method resets it to false.
				bFocusRingTypGefunden = true;
			}

         // Each two-letter code sits between its single-letter neighbours in the list, and its
         // values lie halfway between theirs. Slot 0 here is (267433 + 269087) / 2 = 268260, the
         // exact midpoint of "G   " and "H   ". The same holds deeper in the table: for slot 21,
         // (091246 + 091811) / 2 = 91528.5, written as 091528.
         if (sFocusRingTyp.Equals("GH  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "268260";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "249310";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "232930";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "218618";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "206000";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "194787";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "184753";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "175718";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "167538";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "160098";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "153298";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "147060";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "141317";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "136010";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "131091";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "126518";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "122258";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "114550";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "107764";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "101743";
				// Slot 20 is the midpoint again: (096067 + 096661) / 2 = 96364, the value written
				// here.
				Fokusgravuren_Meter[20].acDrehwinkel   =   "096364";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "091528";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "081336";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "073194";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "066540";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "060998";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "056310";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "052293";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "045766";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "040689";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "036627";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033303";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028188";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024435";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019298";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012651";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007491";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003704";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

        // Single-letter codes are two list positions apart. Slot 0 here is 269087, which is 1654
        // above "G   " (267433), twice the 827 step between adjacent codes.
        if (sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "269087";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "250078";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "233648";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "219292";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "206635";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "195387";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "185322";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "176259";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "168055";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "160591";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "153771";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "147514";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "141753";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "136429";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "131495";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "126908";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "122635";
				// Slot 17 is where the engraving step turns to 20: the drop from slot 16 is 122635
				// − 114903 = 7732.
				Fokusgravuren_Meter[17].acDrehwinkel   =   "114903";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "108096";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "102057";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "096661";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "091811";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "081586";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "073420";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "066746";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "061186";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "056484";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "052454";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "045907";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "040815";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "036740";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033406";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028275";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024510";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019357";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012690";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007514";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003715";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}
			
        // The list skips the letter I: after "H   " comes "HJ  ", then "J   ". The two-letter code
        // again takes the midpoint, (269087 + 270741) / 2 = 269914 in slot 0. The single letters
        // used are G, H, J, K, L, N, P, R, S, T and U, so codes such as "I   ", "M   ", "O   " or
        // "Q   " match no block and return false.
        if (sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "269914";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "250847";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "234366";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "219966";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "207270";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "195988";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "185892";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "176801";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "168571";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "161085";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "154244";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "147967";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "142188";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "136848";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "131899";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "127298";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "123012";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "115256";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "108429";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "102371";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "096958";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "092093";
				// Slot 22 is the midpoint of (081586 + 082088) / 2 = 81837, written as 081837.
				Fokusgravuren_Meter[22].acDrehwinkel   =   "081837";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "073646";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "066951";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "061374";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "056658";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "052616";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "046048";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "040940";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "036853";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033508";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028362";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024586";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019417";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012729";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007537";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003727";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

         // Slot 0 is 270741 and slot 37 is 003738. The values shrink slot by slot, and the largest
         // single drop is from slot 0 to 1: 270741 − 251616 = 19125.
         if (sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "270741";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "251616";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "235084";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "220640";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "207906";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "196589";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "186461";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "177343";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "169088";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "161579";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "154716";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "148420";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "142624";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "137268";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "132303";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "127689";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "123389";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "115609";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "108761";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "102684";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "097255";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "092375";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "082088";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "073872";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "067156";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "061562";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "056831";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "052777";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "046189";
				// The drop from slot 28 to 29 is 046189 − 041065 = 5124, inside the step-100 part
				// of the engraving column.
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041065";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "036966";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033611";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028449";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024661";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019476";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012768";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007560";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003738";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

         // Midpoint code: (270741 + 272396) / 2 = 271568.5, and the block writes 271568 in slot 0.
         // The step to the next code, "K   ", is therefore 828 (272396 − 271568), one of the two
         // places in the list where the slot-0 step is not 827.
         if (sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "271568";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "252385";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "235802";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "221314";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "208541";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "197189";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "187031";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "177885";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "169605";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "162072";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "155189";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "148874";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "143060";
				// Slot 13 is (137268 + 138106) / 2 = 137687, the midpoint of "J   " and "K   ".
				Fokusgravuren_Meter[13].acDrehwinkel   =   "137687";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "132707";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "128079";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "123766";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "115963";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "109093";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "102998";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "097552";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "092657";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "082339";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "074097";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "067361";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "061750";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "057005";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "052938";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "046330";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041191";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037079";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033714";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028536";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024736";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019536";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012807";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007583";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003750";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

        // Slot 0 is 272396. The match includes the three trailing spaces, so a caller that trims
        // its input to "K" gets false, and the engraving column is still rewritten on that call.
        if (sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "272396";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "253153";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "236521";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "221988";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "209176";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "197790";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "187601";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "178427";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "170121";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "162566";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "155662";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "149327";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "143495";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "138106";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "133112";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "128469";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "124143";
				// Going from slot 16 to 17, where the engraving step doubles, the value drops by
				// 124143 − 116316 = 7827.
				Fokusgravuren_Meter[17].acDrehwinkel   =   "116316";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "109426";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "103312";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "097849";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "092939";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "082590";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "074323";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "067566";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "061938";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "057178";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "053099";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "046471";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041316";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037192";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033816";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028623";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024812";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019595";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012846";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007606";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003761";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

         // Slot 0 is (272396 + 274050) / 2 = 273223, so "KL  " lies exactly between "K   " and "L
         // ". Slot 37 is 003772, 11 more than the 003761 in the "K   " block.
         if (sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "273223";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "253922";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "237239";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "222662";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "209811";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "198390";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "188170";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "178968";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "170638";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "163059";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "156134";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "149781";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "143931";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "138526";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "133516";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "128859";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "124520";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "116669";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "109758";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "103625";
				// Slot 20 is (097849 + 098444) / 2 = 98146.5, which appears here as 098147. In the
				// "JK  " block a half at slot 0 appears as the lower value, so each midpoint is
				// written as its own literal and not worked out by one rule.
				Fokusgravuren_Meter[20].acDrehwinkel   =   "098147";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "093222";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "082840";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "074549";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "067771";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "062126";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "057352";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "053261";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "046612";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041442";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037305";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "033919";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028710";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024887";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019655";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012885";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007629";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003772";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

       // Slot 0 is 274050, which is 274050 − 267433 = 6617 above "G   " after eight list steps: 8
       // × 827 plus one extra from the 828 step. A call with "L   " followed by one with an
       // unknown code leaves these angles in the table, because the unknown code writes only the
       // engraving column.
       if (sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "274050";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "254691";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "237957";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "223337";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "210446";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "198991";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "188740";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "179510";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "171154";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "163553";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "156607";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "150234";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "144367";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "138945";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "133920";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "129249";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "124896";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "117022";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "110090";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "103939";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "098444";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "093504";
				// The engraving step becomes 50 at this slot: 093504 − 083091 = 10413, the largest
				// drop after slot 4 in this block.
				Fokusgravuren_Meter[22].acDrehwinkel   =   "083091";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "074774";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "067977";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "062314";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "057526";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "053422";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "046753";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041567";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037418";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034022";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028797";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "024962";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019714";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012924";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007652";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003784";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

        // The list skips M, so the two-letter code after "L   " is "LN  ", the midpoint of "L   "
        // and "N   ": (274050 + 275704) / 2 = 274877 in slot 0.
        if (sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "274877";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "255459";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "238675";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "224011";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "211081";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "199591";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "189310";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "180052";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "171671";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "164047";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "157080";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "150687";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "144803";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "139364";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "134324";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "129639";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "125273";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "117375";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "110422";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "104253";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "098741";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "093786";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "083342";
				// Slot 23 is (074774 + 075226) / 2 = 75000, written as 075000 with its leading
				// zero.
				Fokusgravuren_Meter[23].acDrehwinkel   =   "075000";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "068182";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "062502";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "057699";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "053583";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "046894";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041693";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037531";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034124";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028884";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025038";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019774";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "012963";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007675";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003795";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

       // Slot 0 is 275704. Slot 23 is 075226, up by 226 from 075000 in the "LN  " block.
       if (sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "275704";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "256228";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "239393";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "224685";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "211717";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "200192";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "189879";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "180594";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "172187";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "164540";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "157552";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "151141";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "145238";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "139784";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "134728";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "130029";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "125650";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "117729";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "110755";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "104566";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "099038";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "094068";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "083593";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "075226";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "068387";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "062691";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "057873";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "053744";
				// The drop from slot 27 to 28, where the engraving step reaches 100, is 053744 −
				// 047035 = 6709.
				Fokusgravuren_Meter[28].acDrehwinkel   =   "047035";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041818";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037643";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034227";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "028971";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025113";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019833";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013002";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007698";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003807";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

        // Slot 0 is (275704 + 277358) / 2 = 276531. Each test is an independent if, so the order
        // of the blocks does not decide which one runs; they simply follow list order from G to U.
        if (sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "276531";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "256997";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "240111";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "225359";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "212352";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "200793";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "190449";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "181135";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "172704";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "165034";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "158025";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "151594";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "145674";
				// Slot 13 is (139784 + 140622) / 2 = 140203, the midpoint of "N   " and "P   ".
				Fokusgravuren_Meter[13].acDrehwinkel   =   "140203";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "135133";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "130419";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "126027";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "118082";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "111087";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "104880";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "099335";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "094350";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "083843";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "075451";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "068592";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "062879";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "058047";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "053905";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "047177";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "041944";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037756";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034330";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029057";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025188";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019893";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013041";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007722";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003818";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

        // The list skips O between N and P. Slot 0 is 277358. Slot 37 is 003829, so the last step
        // down to 000000 in slot 38 is the whole slot-37 value.
        if (sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "277358";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "257765";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "240830";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "226033";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "212987";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "201393";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "191019";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "181677";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "173220";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "165528";
				// Slot 10 is 158498, which is 165528 − 158498 = 7030 below slot 9, one step of 10
				// on the engraving scale.
				Fokusgravuren_Meter[10].acDrehwinkel   =   "158498";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "152048";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "146110";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "140622";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "135537";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "130809";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "126404";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "118435";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "111419";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "105194";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "099632";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "094633";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "084094";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "075677";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "068797";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "063067";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "058220";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "054067";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "047318";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042069";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037869";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034432";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029144";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025264";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "019952";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013080";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007745";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003829";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

       // Slot 0 is (277358 + 279013) / 2 = 278185.5, written as 278185. The step to "R   " is
       // therefore 828 (279013 − 278185), the second place in the list where the slot-0 step
       // differs from 827.
       if (sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "278185";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "258534";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "241548";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "226707";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "213622";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "201994";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "191588";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "182219";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "173737";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "166021";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "158970";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "152501";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "146545";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "141042";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "135941";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "131199";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "126781";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "118788";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "111751";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "105508";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "099929";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "094915";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "084345";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "075903";
				// Slot 24 is (068797 + 069208) / 2 = 69002.5, written as 069002.
				Fokusgravuren_Meter[24].acDrehwinkel   =   "069002";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "063255";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "058394";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "054228";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "047459";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042195";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "037982";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034535";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029231";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025339";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020012";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013119";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007768";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003841";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

        // The list skips Q between P and R. Slot 0 is 279013, which is 279013 − 267433 = 11580
        // above "G   " after 14 list steps. Slot 37 is 003852.
        if (sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "279013";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "259303";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "242266";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "227381";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "214257";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "202594";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "192158";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "182761";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "174254";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "166515";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "159443";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "152955";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "146981";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "141461";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "136345";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "131589";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "127158";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "119141";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "112084";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "105821";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "100226";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "095197";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "084596";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "076128";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "069208";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "063443";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "058567";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "054389";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "047600";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042320";
				// Slot 30 is 038095, which is 042320 − 038095 = 4225 below slot 29.
				Fokusgravuren_Meter[30].acDrehwinkel   =   "038095";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034638";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029318";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025414";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020071";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013158";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007791";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003852";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

       // Slot 0 is (279013 + 280667) / 2 = 279840. All 39 writes come before the flag is set, so
       // an exception part way through, for example from an array with fewer than 39 slots, leaves
       // the method with the column only partly updated.
       if (sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "279840";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "260071";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "242984";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "228055";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "214892";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "203195";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "192727";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "183303";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "174770";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "167008";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "159916";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "153408";
				// Slot 12 is (146981 + 147853) / 2 = 147417, the midpoint of "R   " and "S   ".
				Fokusgravuren_Meter[12].acDrehwinkel   =   "147417";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "141881";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "136749";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "131979";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "127535";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "119495";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "112416";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "106135";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "100523";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "095479";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "084847";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "076354";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "069413";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "063631";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "058741";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "054550";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "047741";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042445";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "038208";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034740";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029405";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025490";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020131";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013197";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007814";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003864";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

            // Slot 0 is 280667. Slot 22, where the engraving reaches 000550, holds 085097 here
            // against 081085 for "G   ", a spread of 4012 over 16 list steps.
            if (sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "280667";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "260840";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "243702";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "228729";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "215527";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "203795";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "193297";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "183844";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "175287";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "167502";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "160388";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "153861";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "147853";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "142300";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "137154";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "132370";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "127912";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "119848";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "112748";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "106449";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "100821";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "095761";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "085097";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "076580";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "069618";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "063819";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "058915";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "054712";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "047882";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042571";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "038321";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034843";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029492";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025565";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020190";
				// Slot 35 is 013236, which is 020190 − 013236 = 6954 below slot 34, where the
				// engraving jumps from 002000 to 003000.
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013236";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007837";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003875";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

        // Slot 0 is (280667 + 282321) / 2 = 281494. The midpoint rule holds at slot 35 as well:
        // (013236 + 013314) / 2 = 13275, written as 013275.
        if (sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "281494";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "261609";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "244420";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "229403";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "216163";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "204396";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "193867";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "184386";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "175803";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "167996";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "160861";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "154315";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "148288";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "142719";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "137558";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "132760";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "128289";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "120201";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "113080";
				// Slot 19 is (106449 + 107076) / 2 = 106762.5, written as 106762.
				Fokusgravuren_Meter[19].acDrehwinkel   =   "106762";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "101118";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "096044";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "085348";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "076805";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "069823";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "064007";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "059088";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "054873";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "048023";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042696";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "038434";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "034946";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029579";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025640";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020250";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013275";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007860";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003887";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

          // Slot 0 is 282321. Slot 16, the last slot with an engraving step of 10, is 128666.
          if (sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "282321";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "262377";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "245139";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "230077";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "216798";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "204997";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "194436";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "184928";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "176320";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "168489";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "161334";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "154768";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "148724";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "143139";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "137962";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "133150";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "128666";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "120554";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "113413";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "107076";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "101415";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "096326";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "085599";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "077031";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "070028";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "064195";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "059262";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "055034";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "048164";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042822";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "038547";
				// Slot 31 is 035049, which is 038547 − 035049 = 3498 below slot 30.
				Fokusgravuren_Meter[31].acDrehwinkel   =   "035049";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029666";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025716";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020309";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013314";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007883";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003898";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

            // Last two-letter code in the list. Slot 0 is (282321 + 283975) / 2 = 283148.
            if (sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "283148";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "263146";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "245857";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "230751";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "217433";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "205597";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "195006";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "185470";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "176836";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "168983";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "161806";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "155222";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "149160";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "143558";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "138366";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "133540";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "129043";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "120907";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "113745";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "107390";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "101712";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "096608";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "085850";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "077257";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "070233";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "064383";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "059436";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "055195";
				// Slot 28 is (048164 + 048447) / 2 = 48305.5, written as 048305.
				Fokusgravuren_Meter[28].acDrehwinkel   =   "048305";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "042947";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "038660";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "035151";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029753";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025791";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020369";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013353";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007906";
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003909";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

            // Last acDrehwinkel block, holding the largest values: slot 0 is 283975, which is
            // 16542 above "G   ". After it the flag has its final value, and the method goes on to
            // the acADCValue blocks.
            if (sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acDrehwinkel    =   "283975";
				Fokusgravuren_Meter[1].acDrehwinkel    =   "263915";
				Fokusgravuren_Meter[2].acDrehwinkel    =   "246575";
				Fokusgravuren_Meter[3].acDrehwinkel    =   "231425";
				Fokusgravuren_Meter[4].acDrehwinkel    =   "218068";
				Fokusgravuren_Meter[5].acDrehwinkel    =   "206198";
				Fokusgravuren_Meter[6].acDrehwinkel    =   "195576";
				Fokusgravuren_Meter[7].acDrehwinkel    =   "186011";
				Fokusgravuren_Meter[8].acDrehwinkel    =   "177353";
				Fokusgravuren_Meter[9].acDrehwinkel    =   "169477";
				Fokusgravuren_Meter[10].acDrehwinkel   =   "162279";
				Fokusgravuren_Meter[11].acDrehwinkel   =   "155675";
				Fokusgravuren_Meter[12].acDrehwinkel   =   "149595";
				Fokusgravuren_Meter[13].acDrehwinkel   =   "143977";
				Fokusgravuren_Meter[14].acDrehwinkel   =   "138770";
				Fokusgravuren_Meter[15].acDrehwinkel   =   "133930";
				Fokusgravuren_Meter[16].acDrehwinkel   =   "129420";
				Fokusgravuren_Meter[17].acDrehwinkel   =   "121260";
				Fokusgravuren_Meter[18].acDrehwinkel   =   "114077";
				Fokusgravuren_Meter[19].acDrehwinkel   =   "107703";
				Fokusgravuren_Meter[20].acDrehwinkel   =   "102009";
				Fokusgravuren_Meter[21].acDrehwinkel   =   "096890";
				Fokusgravuren_Meter[22].acDrehwinkel   =   "086100";
				Fokusgravuren_Meter[23].acDrehwinkel   =   "077482";
				Fokusgravuren_Meter[24].acDrehwinkel   =   "070439";
				Fokusgravuren_Meter[25].acDrehwinkel   =   "064571";
				Fokusgravuren_Meter[26].acDrehwinkel   =   "059609";
				Fokusgravuren_Meter[27].acDrehwinkel   =   "055357";
				Fokusgravuren_Meter[28].acDrehwinkel   =   "048447";
				Fokusgravuren_Meter[29].acDrehwinkel   =   "043073";
				Fokusgravuren_Meter[30].acDrehwinkel   =   "038773";
				Fokusgravuren_Meter[31].acDrehwinkel   =   "035254";
				Fokusgravuren_Meter[32].acDrehwinkel   =   "029840";
				Fokusgravuren_Meter[33].acDrehwinkel   =   "025866";
				Fokusgravuren_Meter[34].acDrehwinkel   =   "020428";
				Fokusgravuren_Meter[35].acDrehwinkel   =   "013392";
				Fokusgravuren_Meter[36].acDrehwinkel   =   "007929";
				// Slot 37 is 003921, the largest slot-37 value in the list.
				Fokusgravuren_Meter[37].acDrehwinkel   =   "003921";
				Fokusgravuren_Meter[38].acDrehwinkel   =   "000000";

				bFocusRingTypGefunden = true;
			}

            // Second pass: the acADCValue blocks test the same 21 literals again and write
            // four-character zero-padded strings to slots 0 to 38. In the "G   " block they rise
            // strictly with the index while the angle strings fall: slot 0 pairs angle 267433 with
            // 0361, and slot 38 pairs 000000 with 4035. Since the code is tested again here, a
            // code added to only one pass would fill only one column.
            if (sFocusRingTyp.Equals("G   "))
			{
				// Slot 0 holds the smallest value of the block. Across the codes, slot 0 falls by
				// 11 or 12 per code, from 0361 here to 0134 for "U   ", while the slot-0 angle
				// rises.
				Fokusgravuren_Meter[0].acADCValue    =   "0361";
				// The rise is steep at the start and flat at the end: 0621 − 0361 = 260 between
				// slots 0 and 1, but 4035 − 3984 = 51 between slots 37 and 38.
				Fokusgravuren_Meter[1].acADCValue    =   "0621";
				Fokusgravuren_Meter[2].acADCValue    =   "0845";
				Fokusgravuren_Meter[3].acADCValue    =   "1041";
				Fokusgravuren_Meter[4].acADCValue    =   "1214";
				Fokusgravuren_Meter[5].acADCValue    =   "1367";
				Fokusgravuren_Meter[6].acADCValue    =   "1505";
				Fokusgravuren_Meter[7].acADCValue    =   "1629";
				Fokusgravuren_Meter[8].acADCValue    =   "1741";
				Fokusgravuren_Meter[9].acADCValue    =   "1842";
				Fokusgravuren_Meter[10].acADCValue   =   "1936";
				Fokusgravuren_Meter[11].acADCValue   =   "2021";
				Fokusgravuren_Meter[12].acADCValue   =   "2100";
				Fokusgravuren_Meter[13].acADCValue   =   "2172";
				Fokusgravuren_Meter[14].acADCValue   =   "2240";
				Fokusgravuren_Meter[15].acADCValue   =   "2302";
				Fokusgravuren_Meter[16].acADCValue   =   "2361";
				Fokusgravuren_Meter[17].acADCValue   =   "2466";
				Fokusgravuren_Meter[18].acADCValue   =   "2559";
				Fokusgravuren_Meter[19].acADCValue   =   "2642";
				Fokusgravuren_Meter[20].acADCValue   =   "2715";
				Fokusgravuren_Meter[21].acADCValue   =   "2781";
				Fokusgravuren_Meter[22].acADCValue   =   "2921";
				Fokusgravuren_Meter[23].acADCValue   =   "3033";
				Fokusgravuren_Meter[24].acADCValue   =   "3124";
				Fokusgravuren_Meter[25].acADCValue   =   "3200";
				Fokusgravuren_Meter[26].acADCValue   =   "3264";
				Fokusgravuren_Meter[27].acADCValue   =   "3319";
				Fokusgravuren_Meter[28].acADCValue   =   "3408";
				Fokusgravuren_Meter[29].acADCValue   =   "3478";
				Fokusgravuren_Meter[30].acADCValue   =   "3533";
				Fokusgravuren_Meter[31].acADCValue   =   "3579";
				Fokusgravuren_Meter[32].acADCValue   =   "3649";
				Fokusgravuren_Meter[33].acADCValue   =   "3700";
				Fokusgravuren_Meter[34].acADCValue   =   "3771";
				Fokusgravuren_Meter[35].acADCValue   =   "3862";
				Fokusgravuren_Meter[36].acADCValue   =   "3932";
				Fokusgravuren_Meter[37].acADCValue   =   "3984";
				// Slot 38 is 4035 in every acADCValue block, the one ADC value that does not
				// depend on the code. Slot 37 varies only from 3984 to 3981 across all 21 blocks.
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

		    // Close to the midpoint of its neighbours: "G   " has 0361 and "H   " has 0338 in slot
		    // 0, halfway is 349.5, and this block writes 0350. Slot 36 is 3932 for "G   ", "GH  "
		    // and "H   " alike, so near the top of the column neighbouring codes can share a
		    // value.
		    if (sFocusRingTyp.Equals("GH  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0350";
				Fokusgravuren_Meter[1].acADCValue    =   "0610";
				Fokusgravuren_Meter[2].acADCValue    =   "0835";
				Fokusgravuren_Meter[3].acADCValue    =   "1032";
				Fokusgravuren_Meter[4].acADCValue    =   "1205";
				Fokusgravuren_Meter[5].acADCValue    =   "1359";
				Fokusgravuren_Meter[6].acADCValue    =   "1497";
				Fokusgravuren_Meter[7].acADCValue    =   "1621";
				Fokusgravuren_Meter[8].acADCValue    =   "1733";
				Fokusgravuren_Meter[9].acADCValue    =   "1836";
				Fokusgravuren_Meter[10].acADCValue   =   "1929";
				Fokusgravuren_Meter[11].acADCValue   =   "2015";
				Fokusgravuren_Meter[12].acADCValue   =   "2094";
				Fokusgravuren_Meter[13].acADCValue   =   "2167";
				Fokusgravuren_Meter[14].acADCValue   =   "2234";
				Fokusgravuren_Meter[15].acADCValue   =   "2297";
				Fokusgravuren_Meter[16].acADCValue   =   "2355";
				Fokusgravuren_Meter[17].acADCValue   =   "2461";
				Fokusgravuren_Meter[18].acADCValue   =   "2555";
				Fokusgravuren_Meter[19].acADCValue   =   "2637";
				Fokusgravuren_Meter[20].acADCValue   =   "2711";
				Fokusgravuren_Meter[21].acADCValue   =   "2778";
				// Slot 22 is 2918, between 2921 for "G   " and 2914 for "H   ", whose midpoint is
				// 2917.5.
				Fokusgravuren_Meter[22].acADCValue   =   "2918";
				Fokusgravuren_Meter[23].acADCValue   =   "3029";
				Fokusgravuren_Meter[24].acADCValue   =   "3121";
				Fokusgravuren_Meter[25].acADCValue   =   "3197";
				Fokusgravuren_Meter[26].acADCValue   =   "3261";
				Fokusgravuren_Meter[27].acADCValue   =   "3317";
				Fokusgravuren_Meter[28].acADCValue   =   "3406";
				Fokusgravuren_Meter[29].acADCValue   =   "3476";
				Fokusgravuren_Meter[30].acADCValue   =   "3532";
				Fokusgravuren_Meter[31].acADCValue   =   "3577";
				Fokusgravuren_Meter[32].acADCValue   =   "3648";
				Fokusgravuren_Meter[33].acADCValue   =   "3699";
				Fokusgravuren_Meter[34].acADCValue   =   "3770";
				Fokusgravuren_Meter[35].acADCValue   =   "3861";
				Fokusgravuren_Meter[36].acADCValue   =   "3932";
				Fokusgravuren_Meter[37].acADCValue   =   "3984";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

		    // Slot 0 is 0338, which is 23 below "G   " after two list steps. Slot 37 is still
		    // 3984, as in the "G   " and "GH  " blocks.
		    if (sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0338";
				Fokusgravuren_Meter[1].acADCValue    =   "0600";
				Fokusgravuren_Meter[2].acADCValue    =   "0825";
				Fokusgravuren_Meter[3].acADCValue    =   "1022";
				Fokusgravuren_Meter[4].acADCValue    =   "1196";
				Fokusgravuren_Meter[5].acADCValue    =   "1351";
				Fokusgravuren_Meter[6].acADCValue    =   "1489";
				Fokusgravuren_Meter[7].acADCValue    =   "1614";
				Fokusgravuren_Meter[8].acADCValue    =   "1726";
				Fokusgravuren_Meter[9].acADCValue    =   "1829";
				Fokusgravuren_Meter[10].acADCValue   =   "1923";
				Fokusgravuren_Meter[11].acADCValue   =   "2009";
				Fokusgravuren_Meter[12].acADCValue   =   "2088";
				Fokusgravuren_Meter[13].acADCValue   =   "2161";
				Fokusgravuren_Meter[14].acADCValue   =   "2229";
				Fokusgravuren_Meter[15].acADCValue   =   "2292";
				Fokusgravuren_Meter[16].acADCValue   =   "2350";
				// The rise from slot 16 to 17, where the engraving step doubles, is 2457 − 2350 =
				// 107.
				Fokusgravuren_Meter[17].acADCValue   =   "2457";
				Fokusgravuren_Meter[18].acADCValue   =   "2550";
				Fokusgravuren_Meter[19].acADCValue   =   "2633";
				Fokusgravuren_Meter[20].acADCValue   =   "2707";
				Fokusgravuren_Meter[21].acADCValue   =   "2774";
				Fokusgravuren_Meter[22].acADCValue   =   "2914";
				Fokusgravuren_Meter[23].acADCValue   =   "3026";
				Fokusgravuren_Meter[24].acADCValue   =   "3118";
				Fokusgravuren_Meter[25].acADCValue   =   "3194";
				Fokusgravuren_Meter[26].acADCValue   =   "3259";
				Fokusgravuren_Meter[27].acADCValue   =   "3314";
				Fokusgravuren_Meter[28].acADCValue   =   "3404";
				Fokusgravuren_Meter[29].acADCValue   =   "3474";
				Fokusgravuren_Meter[30].acADCValue   =   "3530";
				Fokusgravuren_Meter[31].acADCValue   =   "3576";
				Fokusgravuren_Meter[32].acADCValue   =   "3647";
				Fokusgravuren_Meter[33].acADCValue   =   "3698";
				Fokusgravuren_Meter[34].acADCValue   =   "3769";
				Fokusgravuren_Meter[35].acADCValue   =   "3861";
				Fokusgravuren_Meter[36].acADCValue   =   "3932";
				Fokusgravuren_Meter[37].acADCValue   =   "3984";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

		    // Slot 0 is 0327. Slot 35 is 3860, the same string as in the "J   " block.
		    // Neighbouring codes differ by 11 or 12 in slot 0 but by only 0 or 1 in slot 36.
		    if (sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0327";
				Fokusgravuren_Meter[1].acADCValue    =   "0589";
				Fokusgravuren_Meter[2].acADCValue    =   "0815";
				Fokusgravuren_Meter[3].acADCValue    =   "1013";
				Fokusgravuren_Meter[4].acADCValue    =   "1188";
				Fokusgravuren_Meter[5].acADCValue    =   "1343";
				Fokusgravuren_Meter[6].acADCValue    =   "1481";
				Fokusgravuren_Meter[7].acADCValue    =   "1606";
				Fokusgravuren_Meter[8].acADCValue    =   "1719";
				Fokusgravuren_Meter[9].acADCValue    =   "1822";
				Fokusgravuren_Meter[10].acADCValue   =   "1916";
				Fokusgravuren_Meter[11].acADCValue   =   "2002";
				Fokusgravuren_Meter[12].acADCValue   =   "2082";
				Fokusgravuren_Meter[13].acADCValue   =   "2155";
				Fokusgravuren_Meter[14].acADCValue   =   "2223";
				Fokusgravuren_Meter[15].acADCValue   =   "2286";
				Fokusgravuren_Meter[16].acADCValue   =   "2345";
				Fokusgravuren_Meter[17].acADCValue   =   "2452";
				Fokusgravuren_Meter[18].acADCValue   =   "2545";
				Fokusgravuren_Meter[19].acADCValue   =   "2629";
				Fokusgravuren_Meter[20].acADCValue   =   "2703";
				Fokusgravuren_Meter[21].acADCValue   =   "2770";
				// Slot 22 is 2911, between 2914 for "H   " and 2907 for "J   ", whose midpoint is
				// 2910.5.
				Fokusgravuren_Meter[22].acADCValue   =   "2911";
				Fokusgravuren_Meter[23].acADCValue   =   "3023";
				Fokusgravuren_Meter[24].acADCValue   =   "3115";
				Fokusgravuren_Meter[25].acADCValue   =   "3192";
				Fokusgravuren_Meter[26].acADCValue   =   "3257";
				Fokusgravuren_Meter[27].acADCValue   =   "3312";
				Fokusgravuren_Meter[28].acADCValue   =   "3402";
				Fokusgravuren_Meter[29].acADCValue   =   "3473";
				Fokusgravuren_Meter[30].acADCValue   =   "3529";
				Fokusgravuren_Meter[31].acADCValue   =   "3575";
				Fokusgravuren_Meter[32].acADCValue   =   "3645";
				Fokusgravuren_Meter[33].acADCValue   =   "3697";
				Fokusgravuren_Meter[34].acADCValue   =   "3768";
				Fokusgravuren_Meter[35].acADCValue   =   "3860";
				Fokusgravuren_Meter[36].acADCValue   =   "3931";
				Fokusgravuren_Meter[37].acADCValue   =   "3984";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

            // Slot 0 is 0316 and slot 1 is 0578. Slot 3 is 1004; from "JK  " on, slot 3 is below
            // 1000, for example 0995.
            if (sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0316";
				Fokusgravuren_Meter[1].acADCValue    =   "0578";
				Fokusgravuren_Meter[2].acADCValue    =   "0806";
				Fokusgravuren_Meter[3].acADCValue    =   "1004";
				Fokusgravuren_Meter[4].acADCValue    =   "1179";
				Fokusgravuren_Meter[5].acADCValue    =   "1334";
				Fokusgravuren_Meter[6].acADCValue    =   "1473";
				Fokusgravuren_Meter[7].acADCValue    =   "1599";
				Fokusgravuren_Meter[8].acADCValue    =   "1712";
				Fokusgravuren_Meter[9].acADCValue    =   "1815";
				Fokusgravuren_Meter[10].acADCValue   =   "1910";
				Fokusgravuren_Meter[11].acADCValue   =   "1996";
				Fokusgravuren_Meter[12].acADCValue   =   "2076";
				Fokusgravuren_Meter[13].acADCValue   =   "2149";
				Fokusgravuren_Meter[14].acADCValue   =   "2217";
				Fokusgravuren_Meter[15].acADCValue   =   "2281";
				Fokusgravuren_Meter[16].acADCValue   =   "2340";
				// The rise from slot 16 to 17 is 2447 − 2340 = 107, the same as in the "H   "
				// block.
				Fokusgravuren_Meter[17].acADCValue   =   "2447";
				Fokusgravuren_Meter[18].acADCValue   =   "2541";
				Fokusgravuren_Meter[19].acADCValue   =   "2624";
				Fokusgravuren_Meter[20].acADCValue   =   "2699";
				Fokusgravuren_Meter[21].acADCValue   =   "2766";
				Fokusgravuren_Meter[22].acADCValue   =   "2907";
				Fokusgravuren_Meter[23].acADCValue   =   "3020";
				Fokusgravuren_Meter[24].acADCValue   =   "3112";
				Fokusgravuren_Meter[25].acADCValue   =   "3189";
				Fokusgravuren_Meter[26].acADCValue   =   "3254";
				Fokusgravuren_Meter[27].acADCValue   =   "3310";
				Fokusgravuren_Meter[28].acADCValue   =   "3400";
				Fokusgravuren_Meter[29].acADCValue   =   "3471";
				Fokusgravuren_Meter[30].acADCValue   =   "3527";
				Fokusgravuren_Meter[31].acADCValue   =   "3573";
				Fokusgravuren_Meter[32].acADCValue   =   "3644";
				Fokusgravuren_Meter[33].acADCValue   =   "3696";
				Fokusgravuren_Meter[34].acADCValue   =   "3767";
				Fokusgravuren_Meter[35].acADCValue   =   "3860";
				Fokusgravuren_Meter[36].acADCValue   =   "3931";
				Fokusgravuren_Meter[37].acADCValue   =   "3984";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

	        // Slot 3 is 0995, which needs its leading zero to stay four characters wide. Every
	        // acADCValue string in this method keeps that width, as every angle string keeps six.
	        if (sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0304";
				Fokusgravuren_Meter[1].acADCValue    =   "0568";
				Fokusgravuren_Meter[2].acADCValue    =   "0796";
				Fokusgravuren_Meter[3].acADCValue    =   "0995";
				Fokusgravuren_Meter[4].acADCValue    =   "1170";
				Fokusgravuren_Meter[5].acADCValue    =   "1326";
				Fokusgravuren_Meter[6].acADCValue    =   "1466";
				Fokusgravuren_Meter[7].acADCValue    =   "1591";
				Fokusgravuren_Meter[8].acADCValue    =   "1705";
				Fokusgravuren_Meter[9].acADCValue    =   "1809";
				Fokusgravuren_Meter[10].acADCValue   =   "1903";
				Fokusgravuren_Meter[11].acADCValue   =   "1990";
				Fokusgravuren_Meter[12].acADCValue   =   "2070";
				Fokusgravuren_Meter[13].acADCValue   =   "2144";
				Fokusgravuren_Meter[14].acADCValue   =   "2212";
				Fokusgravuren_Meter[15].acADCValue   =   "2276";
				Fokusgravuren_Meter[16].acADCValue   =   "2335";
				Fokusgravuren_Meter[17].acADCValue   =   "2442";
				Fokusgravuren_Meter[18].acADCValue   =   "2536";
				Fokusgravuren_Meter[19].acADCValue   =   "2620";
				Fokusgravuren_Meter[20].acADCValue   =   "2695";
				Fokusgravuren_Meter[21].acADCValue   =   "2762";
				Fokusgravuren_Meter[22].acADCValue   =   "2904";
				Fokusgravuren_Meter[23].acADCValue   =   "3017";
				Fokusgravuren_Meter[24].acADCValue   =   "3110";
				Fokusgravuren_Meter[25].acADCValue   =   "3187";
				Fokusgravuren_Meter[26].acADCValue   =   "3252";
				Fokusgravuren_Meter[27].acADCValue   =   "3308";
				Fokusgravuren_Meter[28].acADCValue   =   "3399";
				Fokusgravuren_Meter[29].acADCValue   =   "3469";
				Fokusgravuren_Meter[30].acADCValue   =   "3526";
				Fokusgravuren_Meter[31].acADCValue   =   "3572";
				Fokusgravuren_Meter[32].acADCValue   =   "3643";
				Fokusgravuren_Meter[33].acADCValue   =   "3695";
				Fokusgravuren_Meter[34].acADCValue   =   "3767";
				Fokusgravuren_Meter[35].acADCValue   =   "3859";
				Fokusgravuren_Meter[36].acADCValue   =   "3931";
				// Slot 37 drops here to 3983 from the 3984 of the first five codes and stays there
				// through "NP  ".
				Fokusgravuren_Meter[37].acADCValue   =   "3983";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

	        // Slot 0 is 0293 and slot 38 is 4035, so the column spans 4035 − 293 = 3742, against
	        // 4035 − 361 = 3674 for "G   ".
	        if (sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0293";
				Fokusgravuren_Meter[1].acADCValue    =   "0557";
				Fokusgravuren_Meter[2].acADCValue    =   "0786";
				Fokusgravuren_Meter[3].acADCValue    =   "0985";
				Fokusgravuren_Meter[4].acADCValue    =   "1161";
				Fokusgravuren_Meter[5].acADCValue    =   "1318";
				Fokusgravuren_Meter[6].acADCValue    =   "1458";
				Fokusgravuren_Meter[7].acADCValue    =   "1584";
				Fokusgravuren_Meter[8].acADCValue    =   "1698";
				Fokusgravuren_Meter[9].acADCValue    =   "1802";
				Fokusgravuren_Meter[10].acADCValue   =   "1897";
				Fokusgravuren_Meter[11].acADCValue   =   "1984";
				Fokusgravuren_Meter[12].acADCValue   =   "2064";
				Fokusgravuren_Meter[13].acADCValue   =   "2138";
				Fokusgravuren_Meter[14].acADCValue   =   "2206";
				Fokusgravuren_Meter[15].acADCValue   =   "2270";
				Fokusgravuren_Meter[16].acADCValue   =   "2330";
				Fokusgravuren_Meter[17].acADCValue   =   "2437";
				Fokusgravuren_Meter[18].acADCValue   =   "2532";
				Fokusgravuren_Meter[19].acADCValue   =   "2616";
				Fokusgravuren_Meter[20].acADCValue   =   "2691";
				Fokusgravuren_Meter[21].acADCValue   =   "2758";
				// The rise from slot 21 to 22 is 2900 − 2758 = 142, up from 140 in the "G   "
				// block.
				Fokusgravuren_Meter[22].acADCValue   =   "2900";
				Fokusgravuren_Meter[23].acADCValue   =   "3014";
				Fokusgravuren_Meter[24].acADCValue   =   "3107";
				Fokusgravuren_Meter[25].acADCValue   =   "3184";
				Fokusgravuren_Meter[26].acADCValue   =   "3250";
				Fokusgravuren_Meter[27].acADCValue   =   "3306";
				Fokusgravuren_Meter[28].acADCValue   =   "3397";
				Fokusgravuren_Meter[29].acADCValue   =   "3467";
				Fokusgravuren_Meter[30].acADCValue   =   "3524";
				Fokusgravuren_Meter[31].acADCValue   =   "3570";
				Fokusgravuren_Meter[32].acADCValue   =   "3642";
				Fokusgravuren_Meter[33].acADCValue   =   "3694";
				Fokusgravuren_Meter[34].acADCValue   =   "3766";
				Fokusgravuren_Meter[35].acADCValue   =   "3859";
				Fokusgravuren_Meter[36].acADCValue   =   "3931";
				Fokusgravuren_Meter[37].acADCValue   =   "3983";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

		    // Slot 0 is 0282, which is 11 below "K   " (0293) and 12 above "L   " (0270), so "KL
		    // " sits between them here as it does in the angle column.
		    if (sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0282";
				Fokusgravuren_Meter[1].acADCValue    =   "0547";
				Fokusgravuren_Meter[2].acADCValue    =   "0776";
				Fokusgravuren_Meter[3].acADCValue    =   "0976";
				Fokusgravuren_Meter[4].acADCValue    =   "1153";
				Fokusgravuren_Meter[5].acADCValue    =   "1310";
				Fokusgravuren_Meter[6].acADCValue    =   "1450";
				Fokusgravuren_Meter[7].acADCValue    =   "1576";
				Fokusgravuren_Meter[8].acADCValue    =   "1691";
				Fokusgravuren_Meter[9].acADCValue    =   "1795";
				Fokusgravuren_Meter[10].acADCValue   =   "1890";
				Fokusgravuren_Meter[11].acADCValue   =   "1977";
				Fokusgravuren_Meter[12].acADCValue   =   "2058";
				Fokusgravuren_Meter[13].acADCValue   =   "2132";
				Fokusgravuren_Meter[14].acADCValue   =   "2201";
				Fokusgravuren_Meter[15].acADCValue   =   "2265";
				Fokusgravuren_Meter[16].acADCValue   =   "2324";
				Fokusgravuren_Meter[17].acADCValue   =   "2432";
				Fokusgravuren_Meter[18].acADCValue   =   "2527";
				Fokusgravuren_Meter[19].acADCValue   =   "2611";
				Fokusgravuren_Meter[20].acADCValue   =   "2687";
				Fokusgravuren_Meter[21].acADCValue   =   "2754";
				// Slot 22 is 2897, exactly halfway between 2900 for "K   " and 2894 for "L   ".
				Fokusgravuren_Meter[22].acADCValue   =   "2897";
				Fokusgravuren_Meter[23].acADCValue   =   "3011";
				Fokusgravuren_Meter[24].acADCValue   =   "3104";
				Fokusgravuren_Meter[25].acADCValue   =   "3182";
				Fokusgravuren_Meter[26].acADCValue   =   "3247";
				Fokusgravuren_Meter[27].acADCValue   =   "3303";
				Fokusgravuren_Meter[28].acADCValue   =   "3395";
				Fokusgravuren_Meter[29].acADCValue   =   "3466";
				Fokusgravuren_Meter[30].acADCValue   =   "3523";
				Fokusgravuren_Meter[31].acADCValue   =   "3569";
				Fokusgravuren_Meter[32].acADCValue   =   "3641";
				Fokusgravuren_Meter[33].acADCValue   =   "3693";
				Fokusgravuren_Meter[34].acADCValue   =   "3765";
				Fokusgravuren_Meter[35].acADCValue   =   "3858";
				Fokusgravuren_Meter[36].acADCValue   =   "3930";
				Fokusgravuren_Meter[37].acADCValue   =   "3983";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

		    // Slot 0 is 0270. For "L   " this block runs after the "L   " angle block, so once
		    // both have run the two columns belong to the same code.
		    if (sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0270";
				Fokusgravuren_Meter[1].acADCValue    =   "0536";
				Fokusgravuren_Meter[2].acADCValue    =   "0766";
				Fokusgravuren_Meter[3].acADCValue    =   "0967";
				Fokusgravuren_Meter[4].acADCValue    =   "1144";
				Fokusgravuren_Meter[5].acADCValue    =   "1301";
				Fokusgravuren_Meter[6].acADCValue    =   "1442";
				Fokusgravuren_Meter[7].acADCValue    =   "1569";
				Fokusgravuren_Meter[8].acADCValue    =   "1684";
				Fokusgravuren_Meter[9].acADCValue    =   "1788";
				Fokusgravuren_Meter[10].acADCValue   =   "1884";
				Fokusgravuren_Meter[11].acADCValue   =   "1971";
				Fokusgravuren_Meter[12].acADCValue   =   "2052";
				Fokusgravuren_Meter[13].acADCValue   =   "2126";
				Fokusgravuren_Meter[14].acADCValue   =   "2195";
				Fokusgravuren_Meter[15].acADCValue   =   "2259";
				Fokusgravuren_Meter[16].acADCValue   =   "2319";
				// The rise from slot 16 to 17 is 2427 − 2319 = 108.
				Fokusgravuren_Meter[17].acADCValue   =   "2427";
				Fokusgravuren_Meter[18].acADCValue   =   "2523";
				Fokusgravuren_Meter[19].acADCValue   =   "2607";
				Fokusgravuren_Meter[20].acADCValue   =   "2683";
				Fokusgravuren_Meter[21].acADCValue   =   "2750";
				Fokusgravuren_Meter[22].acADCValue   =   "2894";
				Fokusgravuren_Meter[23].acADCValue   =   "3008";
				Fokusgravuren_Meter[24].acADCValue   =   "3101";
				Fokusgravuren_Meter[25].acADCValue   =   "3179";
				Fokusgravuren_Meter[26].acADCValue   =   "3245";
				Fokusgravuren_Meter[27].acADCValue   =   "3301";
				Fokusgravuren_Meter[28].acADCValue   =   "3393";
				Fokusgravuren_Meter[29].acADCValue   =   "3464";
				Fokusgravuren_Meter[30].acADCValue   =   "3521";
				Fokusgravuren_Meter[31].acADCValue   =   "3568";
				Fokusgravuren_Meter[32].acADCValue   =   "3639";
				Fokusgravuren_Meter[33].acADCValue   =   "3692";
				Fokusgravuren_Meter[34].acADCValue   =   "3764";
				Fokusgravuren_Meter[35].acADCValue   =   "3857";
				Fokusgravuren_Meter[36].acADCValue   =   "3930";
				Fokusgravuren_Meter[37].acADCValue   =   "3983";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

		    // Slot 0 is 0259. Slot 22, the first slot where the engraving steps by 50, is 2890.
		    if (sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0259";
				Fokusgravuren_Meter[1].acADCValue    =   "0526";
				Fokusgravuren_Meter[2].acADCValue    =   "0756";
				Fokusgravuren_Meter[3].acADCValue    =   "0958";
				Fokusgravuren_Meter[4].acADCValue    =   "1135";
				Fokusgravuren_Meter[5].acADCValue    =   "1293";
				Fokusgravuren_Meter[6].acADCValue    =   "1434";
				Fokusgravuren_Meter[7].acADCValue    =   "1562";
				Fokusgravuren_Meter[8].acADCValue    =   "1677";
				Fokusgravuren_Meter[9].acADCValue    =   "1781";
				Fokusgravuren_Meter[10].acADCValue   =   "1877";
				Fokusgravuren_Meter[11].acADCValue   =   "1965";
				Fokusgravuren_Meter[12].acADCValue   =   "2046";
				Fokusgravuren_Meter[13].acADCValue   =   "2120";
				Fokusgravuren_Meter[14].acADCValue   =   "2190";
				Fokusgravuren_Meter[15].acADCValue   =   "2254";
				Fokusgravuren_Meter[16].acADCValue   =   "2314";
				Fokusgravuren_Meter[17].acADCValue   =   "2423";
				Fokusgravuren_Meter[18].acADCValue   =   "2518";
				Fokusgravuren_Meter[19].acADCValue   =   "2603";
				Fokusgravuren_Meter[20].acADCValue   =   "2679";
				Fokusgravuren_Meter[21].acADCValue   =   "2747";
				Fokusgravuren_Meter[22].acADCValue   =   "2890";
				Fokusgravuren_Meter[23].acADCValue   =   "3005";
				Fokusgravuren_Meter[24].acADCValue   =   "3098";
				Fokusgravuren_Meter[25].acADCValue   =   "3176";
				Fokusgravuren_Meter[26].acADCValue   =   "3242";
				Fokusgravuren_Meter[27].acADCValue   =   "3299";
				Fokusgravuren_Meter[28].acADCValue   =   "3391";
				Fokusgravuren_Meter[29].acADCValue   =   "3462";
				Fokusgravuren_Meter[30].acADCValue   =   "3519";
				Fokusgravuren_Meter[31].acADCValue   =   "3566";
				Fokusgravuren_Meter[32].acADCValue   =   "3638";
				Fokusgravuren_Meter[33].acADCValue   =   "3691";
				Fokusgravuren_Meter[34].acADCValue   =   "3763";
				Fokusgravuren_Meter[35].acADCValue   =   "3857";
				Fokusgravuren_Meter[36].acADCValue   =   "3930";
				Fokusgravuren_Meter[37].acADCValue   =   "3983";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

	        // Slot 0 is 0247, which is 12 below "LN  ". Slot 37 is still 3983.
	        if (sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0247";
				Fokusgravuren_Meter[1].acADCValue    =   "0515";
				Fokusgravuren_Meter[2].acADCValue    =   "0746";
				Fokusgravuren_Meter[3].acADCValue    =   "0948";
				Fokusgravuren_Meter[4].acADCValue    =   "1127";
				Fokusgravuren_Meter[5].acADCValue    =   "1285";
				Fokusgravuren_Meter[6].acADCValue    =   "1427";
				Fokusgravuren_Meter[7].acADCValue    =   "1554";
				Fokusgravuren_Meter[8].acADCValue    =   "1670";
				Fokusgravuren_Meter[9].acADCValue    =   "1775";
				Fokusgravuren_Meter[10].acADCValue   =   "1871";
				Fokusgravuren_Meter[11].acADCValue   =   "1959";
				Fokusgravuren_Meter[12].acADCValue   =   "2040";
				Fokusgravuren_Meter[13].acADCValue   =   "2115";
				Fokusgravuren_Meter[14].acADCValue   =   "2184";
				Fokusgravuren_Meter[15].acADCValue   =   "2249";
				Fokusgravuren_Meter[16].acADCValue   =   "2309";
				Fokusgravuren_Meter[17].acADCValue   =   "2418";
				Fokusgravuren_Meter[18].acADCValue   =   "2513";
				Fokusgravuren_Meter[19].acADCValue   =   "2599";
				Fokusgravuren_Meter[20].acADCValue   =   "2674";
				Fokusgravuren_Meter[21].acADCValue   =   "2743";
				// The rise from slot 21 to 22 is 2887 − 2743 = 144.
				Fokusgravuren_Meter[22].acADCValue   =   "2887";
				Fokusgravuren_Meter[23].acADCValue   =   "3002";
				Fokusgravuren_Meter[24].acADCValue   =   "3096";
				Fokusgravuren_Meter[25].acADCValue   =   "3174";
				Fokusgravuren_Meter[26].acADCValue   =   "3240";
				Fokusgravuren_Meter[27].acADCValue   =   "3297";
				Fokusgravuren_Meter[28].acADCValue   =   "3389";
				Fokusgravuren_Meter[29].acADCValue   =   "3461";
				Fokusgravuren_Meter[30].acADCValue   =   "3518";
				Fokusgravuren_Meter[31].acADCValue   =   "3565";
				Fokusgravuren_Meter[32].acADCValue   =   "3637";
				Fokusgravuren_Meter[33].acADCValue   =   "3690";
				Fokusgravuren_Meter[34].acADCValue   =   "3763";
				Fokusgravuren_Meter[35].acADCValue   =   "3856";
				Fokusgravuren_Meter[36].acADCValue   =   "3929";
				Fokusgravuren_Meter[37].acADCValue   =   "3983";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

	        // Slot 0 is 0236. Slot 23 is 2998, the first value below 3000 in list order, since "N
	        // " has 3002 there.
	        if (sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =   "0236";
				Fokusgravuren_Meter[1].acADCValue    =   "0504";
				Fokusgravuren_Meter[2].acADCValue    =   "0736";
				Fokusgravuren_Meter[3].acADCValue    =   "0939";
				Fokusgravuren_Meter[4].acADCValue    =   "1118";
				Fokusgravuren_Meter[5].acADCValue    =   "1277";
				Fokusgravuren_Meter[6].acADCValue    =   "1419";
				Fokusgravuren_Meter[7].acADCValue    =   "1547";
				Fokusgravuren_Meter[8].acADCValue    =   "1662";
				Fokusgravuren_Meter[9].acADCValue    =   "1768";
				Fokusgravuren_Meter[10].acADCValue   =   "1864";
				Fokusgravuren_Meter[11].acADCValue   =   "1952";
				Fokusgravuren_Meter[12].acADCValue   =   "2034";
				Fokusgravuren_Meter[13].acADCValue   =   "2109";
				Fokusgravuren_Meter[14].acADCValue   =   "2179";
				Fokusgravuren_Meter[15].acADCValue   =   "2243";
				Fokusgravuren_Meter[16].acADCValue   =   "2304";
				Fokusgravuren_Meter[17].acADCValue   =   "2413";
				Fokusgravuren_Meter[18].acADCValue   =   "2509";
				Fokusgravuren_Meter[19].acADCValue   =   "2594";
				Fokusgravuren_Meter[20].acADCValue   =   "2670";
				Fokusgravuren_Meter[21].acADCValue   =   "2739";
				// Slot 22 is 2883, against 2887 for "N   " and 2880 for "P   ", whose midpoint is
				// 2883.5.
				Fokusgravuren_Meter[22].acADCValue   =   "2883";
				Fokusgravuren_Meter[23].acADCValue   =   "2998";
				Fokusgravuren_Meter[24].acADCValue   =   "3093";
				Fokusgravuren_Meter[25].acADCValue   =   "3171";
				Fokusgravuren_Meter[26].acADCValue   =   "3238";
				Fokusgravuren_Meter[27].acADCValue   =   "3294";
				Fokusgravuren_Meter[28].acADCValue   =   "3387";
				Fokusgravuren_Meter[29].acADCValue   =   "3459";
				Fokusgravuren_Meter[30].acADCValue   =   "3516";
				Fokusgravuren_Meter[31].acADCValue   =   "3563";
				Fokusgravuren_Meter[32].acADCValue   =   "3636";
				Fokusgravuren_Meter[33].acADCValue   =   "3689";
				Fokusgravuren_Meter[34].acADCValue   =   "3762";
				Fokusgravuren_Meter[35].acADCValue   =   "3856";
				Fokusgravuren_Meter[36].acADCValue   =   "3929";
				Fokusgravuren_Meter[37].acADCValue   =   "3983";
				Fokusgravuren_Meter[38].acADCValue   =   "4035";
			}

	        // Slot 0 is 0225. Slot 37 falls to 3982 here and keeps that value through "ST  ". The
	        // extra spaces before the literals in this and the following blocks are layout only.
	        if (sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0225";
				Fokusgravuren_Meter[1].acADCValue    =     "0494";
				Fokusgravuren_Meter[2].acADCValue    =     "0727";
				Fokusgravuren_Meter[3].acADCValue    =     "0930";
				Fokusgravuren_Meter[4].acADCValue    =     "1109";
				Fokusgravuren_Meter[5].acADCValue    =     "1268";
				Fokusgravuren_Meter[6].acADCValue    =     "1411";
				Fokusgravuren_Meter[7].acADCValue    =     "1539";
				Fokusgravuren_Meter[8].acADCValue    =     "1655";
				Fokusgravuren_Meter[9].acADCValue    =     "1761";
				Fokusgravuren_Meter[10].acADCValue   =     "1858";
				Fokusgravuren_Meter[11].acADCValue   =     "1946";
				Fokusgravuren_Meter[12].acADCValue   =     "2028";
				Fokusgravuren_Meter[13].acADCValue   =     "2103";
				Fokusgravuren_Meter[14].acADCValue   =     "2173";
				Fokusgravuren_Meter[15].acADCValue   =     "2238";
				Fokusgravuren_Meter[16].acADCValue   =     "2299";
				Fokusgravuren_Meter[17].acADCValue   =     "2408";
				Fokusgravuren_Meter[18].acADCValue   =     "2504";
				Fokusgravuren_Meter[19].acADCValue   =     "2590";
				Fokusgravuren_Meter[20].acADCValue   =     "2666";
				Fokusgravuren_Meter[21].acADCValue   =     "2735";
				// The rise from slot 21 to 22 is 2880 − 2735 = 145.
				Fokusgravuren_Meter[22].acADCValue   =     "2880";
				Fokusgravuren_Meter[23].acADCValue   =     "2995";
				Fokusgravuren_Meter[24].acADCValue   =     "3090";
				Fokusgravuren_Meter[25].acADCValue   =     "3169";
				Fokusgravuren_Meter[26].acADCValue   =     "3235";
				Fokusgravuren_Meter[27].acADCValue   =     "3292";
				Fokusgravuren_Meter[28].acADCValue   =     "3385";
				Fokusgravuren_Meter[29].acADCValue   =     "3457";
				Fokusgravuren_Meter[30].acADCValue   =     "3515";
				Fokusgravuren_Meter[31].acADCValue   =     "3562";
				Fokusgravuren_Meter[32].acADCValue   =     "3635";
				Fokusgravuren_Meter[33].acADCValue   =     "3688";
				Fokusgravuren_Meter[34].acADCValue   =     "3761";
				Fokusgravuren_Meter[35].acADCValue   =     "3855";
				Fokusgravuren_Meter[36].acADCValue   =     "3929";
				Fokusgravuren_Meter[37].acADCValue   =     "3982";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

	        // Slot 0 is 0213, which is 12 below "P   ". Slot 36 is 3928, one below the 3929 in the
	        // "P   " block.
	        if (sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0213";
				Fokusgravuren_Meter[1].acADCValue    =     "0483";
				Fokusgravuren_Meter[2].acADCValue    =     "0717";
				Fokusgravuren_Meter[3].acADCValue    =     "0921";
				Fokusgravuren_Meter[4].acADCValue    =     "1100";
				Fokusgravuren_Meter[5].acADCValue    =     "1260";
				Fokusgravuren_Meter[6].acADCValue    =     "1403";
				Fokusgravuren_Meter[7].acADCValue    =     "1532";
				Fokusgravuren_Meter[8].acADCValue    =     "1648";
				Fokusgravuren_Meter[9].acADCValue    =     "1754";
				Fokusgravuren_Meter[10].acADCValue   =     "1851";
				Fokusgravuren_Meter[11].acADCValue   =     "1940";
				Fokusgravuren_Meter[12].acADCValue   =     "2022";
				Fokusgravuren_Meter[13].acADCValue   =     "2097";
				Fokusgravuren_Meter[14].acADCValue   =     "2167";
				Fokusgravuren_Meter[15].acADCValue   =     "2233";
				Fokusgravuren_Meter[16].acADCValue   =     "2293";
				Fokusgravuren_Meter[17].acADCValue   =     "2403";
				Fokusgravuren_Meter[18].acADCValue   =     "2500";
				Fokusgravuren_Meter[19].acADCValue   =     "2586";
				Fokusgravuren_Meter[20].acADCValue   =     "2662";
				Fokusgravuren_Meter[21].acADCValue   =     "2731";
				// Slot 22 is 2876, against 2880 for "P   " and 2873 for "R   ", whose midpoint is
				// 2876.5.
				Fokusgravuren_Meter[22].acADCValue   =     "2876";
				Fokusgravuren_Meter[23].acADCValue   =     "2992";
				Fokusgravuren_Meter[24].acADCValue   =     "3087";
				Fokusgravuren_Meter[25].acADCValue   =     "3166";
				Fokusgravuren_Meter[26].acADCValue   =     "3233";
				Fokusgravuren_Meter[27].acADCValue   =     "3290";
				Fokusgravuren_Meter[28].acADCValue   =     "3383";
				Fokusgravuren_Meter[29].acADCValue   =     "3455";
				Fokusgravuren_Meter[30].acADCValue   =     "3513";
				Fokusgravuren_Meter[31].acADCValue   =     "3561";
				Fokusgravuren_Meter[32].acADCValue   =     "3633";
				Fokusgravuren_Meter[33].acADCValue   =     "3687";
				Fokusgravuren_Meter[34].acADCValue   =     "3760";
				Fokusgravuren_Meter[35].acADCValue   =     "3855";
				Fokusgravuren_Meter[36].acADCValue   =     "3928";
				Fokusgravuren_Meter[37].acADCValue   =     "3982";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

	        // Slot 0 is 0202 and slot 9 is 1747. The full rise from slot 0 to slot 38 is 4035 −
	        // 202 = 3833.
	        if (sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0202";
				Fokusgravuren_Meter[1].acADCValue    =     "0473";
				Fokusgravuren_Meter[2].acADCValue    =     "0707";
				Fokusgravuren_Meter[3].acADCValue    =     "0911";
				Fokusgravuren_Meter[4].acADCValue    =     "1092";
				Fokusgravuren_Meter[5].acADCValue    =     "1252";
				Fokusgravuren_Meter[6].acADCValue    =     "1395";
				Fokusgravuren_Meter[7].acADCValue    =     "1524";
				Fokusgravuren_Meter[8].acADCValue    =     "1641";
				Fokusgravuren_Meter[9].acADCValue    =     "1747";
				Fokusgravuren_Meter[10].acADCValue   =     "1845";
				Fokusgravuren_Meter[11].acADCValue   =     "1934";
				Fokusgravuren_Meter[12].acADCValue   =     "2016";
				Fokusgravuren_Meter[13].acADCValue   =     "2092";
				Fokusgravuren_Meter[14].acADCValue   =     "2162";
				Fokusgravuren_Meter[15].acADCValue   =     "2227";
				Fokusgravuren_Meter[16].acADCValue   =     "2288";
				Fokusgravuren_Meter[17].acADCValue   =     "2398";
				Fokusgravuren_Meter[18].acADCValue   =     "2495";
				Fokusgravuren_Meter[19].acADCValue   =     "2581";
				Fokusgravuren_Meter[20].acADCValue   =     "2658";
				Fokusgravuren_Meter[21].acADCValue   =     "2727";
				// The rise from slot 21 to 22 is 2873 − 2727 = 146.
				Fokusgravuren_Meter[22].acADCValue   =     "2873";
				Fokusgravuren_Meter[23].acADCValue   =     "2989";
				Fokusgravuren_Meter[24].acADCValue   =     "3084";
				Fokusgravuren_Meter[25].acADCValue   =     "3163";
				Fokusgravuren_Meter[26].acADCValue   =     "3230";
				Fokusgravuren_Meter[27].acADCValue   =     "3288";
				Fokusgravuren_Meter[28].acADCValue   =     "3381";
				Fokusgravuren_Meter[29].acADCValue   =     "3454";
				Fokusgravuren_Meter[30].acADCValue   =     "3512";
				Fokusgravuren_Meter[31].acADCValue   =     "3559";
				Fokusgravuren_Meter[32].acADCValue   =     "3632";
				Fokusgravuren_Meter[33].acADCValue   =     "3686";
				Fokusgravuren_Meter[34].acADCValue   =     "3759";
				Fokusgravuren_Meter[35].acADCValue   =     "3854";
				Fokusgravuren_Meter[36].acADCValue   =     "3928";
				Fokusgravuren_Meter[37].acADCValue   =     "3982";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

            // Slot 0 is 0191. Slot 9 here is 1741, the string that "G   " has in slot 8, and the
            // angle strings on those two rows are close as well: 167008 here against 167022 there.
            // The same ADC string therefore belongs to different slots under different codes.
            if (sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0191";
				Fokusgravuren_Meter[1].acADCValue    =     "0462";
				Fokusgravuren_Meter[2].acADCValue    =     "0697";
				Fokusgravuren_Meter[3].acADCValue    =     "0902";
				Fokusgravuren_Meter[4].acADCValue    =     "1083";
				Fokusgravuren_Meter[5].acADCValue    =     "1244";
				Fokusgravuren_Meter[6].acADCValue    =     "1387";
				Fokusgravuren_Meter[7].acADCValue    =     "1517";
				Fokusgravuren_Meter[8].acADCValue    =     "1634";
				Fokusgravuren_Meter[9].acADCValue    =     "1741";
				Fokusgravuren_Meter[10].acADCValue   =     "1838";
				Fokusgravuren_Meter[11].acADCValue   =     "1928";
				Fokusgravuren_Meter[12].acADCValue   =     "2010";
				Fokusgravuren_Meter[13].acADCValue   =     "2086";
				Fokusgravuren_Meter[14].acADCValue   =     "2156";
				Fokusgravuren_Meter[15].acADCValue   =     "2222";
				Fokusgravuren_Meter[16].acADCValue   =     "2283";
				Fokusgravuren_Meter[17].acADCValue   =     "2393";
				Fokusgravuren_Meter[18].acADCValue   =     "2491";
				Fokusgravuren_Meter[19].acADCValue   =     "2577";
				Fokusgravuren_Meter[20].acADCValue   =     "2654";
				Fokusgravuren_Meter[21].acADCValue   =     "2723";
				Fokusgravuren_Meter[22].acADCValue   =     "2869";
				Fokusgravuren_Meter[23].acADCValue   =     "2986";
				Fokusgravuren_Meter[24].acADCValue   =     "3081";
				Fokusgravuren_Meter[25].acADCValue   =     "3161";
				Fokusgravuren_Meter[26].acADCValue   =     "3228";
				Fokusgravuren_Meter[27].acADCValue   =     "3286";
				Fokusgravuren_Meter[28].acADCValue   =     "3379";
				Fokusgravuren_Meter[29].acADCValue   =     "3452";
				Fokusgravuren_Meter[30].acADCValue   =     "3510";
				Fokusgravuren_Meter[31].acADCValue   =     "3558";
				Fokusgravuren_Meter[32].acADCValue   =     "3631";
				Fokusgravuren_Meter[33].acADCValue   =     "3685";
				Fokusgravuren_Meter[34].acADCValue   =     "3758";
				Fokusgravuren_Meter[35].acADCValue   =     "3854";
				Fokusgravuren_Meter[36].acADCValue   =     "3928";
				Fokusgravuren_Meter[37].acADCValue   =     "3982";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

        // Slot 0 is 0179, which is 12 below "RS  ". Slot 27 is 3283.
        if (sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0179";
				Fokusgravuren_Meter[1].acADCValue    =     "0452";
				Fokusgravuren_Meter[2].acADCValue    =     "0687";
				Fokusgravuren_Meter[3].acADCValue    =     "0893";
				Fokusgravuren_Meter[4].acADCValue    =     "1074";
				Fokusgravuren_Meter[5].acADCValue    =     "1235";
				Fokusgravuren_Meter[6].acADCValue    =     "1380";
				Fokusgravuren_Meter[7].acADCValue    =     "1509";
				Fokusgravuren_Meter[8].acADCValue    =     "1627";
				Fokusgravuren_Meter[9].acADCValue    =     "1734";
				Fokusgravuren_Meter[10].acADCValue   =     "1832";
				Fokusgravuren_Meter[11].acADCValue   =     "1921";
				Fokusgravuren_Meter[12].acADCValue   =     "2004";
				Fokusgravuren_Meter[13].acADCValue   =     "2080";
				Fokusgravuren_Meter[14].acADCValue   =     "2151";
				Fokusgravuren_Meter[15].acADCValue   =     "2217";
				Fokusgravuren_Meter[16].acADCValue   =     "2278";
				Fokusgravuren_Meter[17].acADCValue   =     "2389";
				Fokusgravuren_Meter[18].acADCValue   =     "2486";
				Fokusgravuren_Meter[19].acADCValue   =     "2573";
				Fokusgravuren_Meter[20].acADCValue   =     "2650";
				Fokusgravuren_Meter[21].acADCValue   =     "2719";
				// The rise from slot 21 to 22 is 2866 − 2719 = 147.
				Fokusgravuren_Meter[22].acADCValue   =     "2866";
				Fokusgravuren_Meter[23].acADCValue   =     "2983";
				Fokusgravuren_Meter[24].acADCValue   =     "3079";
				Fokusgravuren_Meter[25].acADCValue   =     "3158";
				Fokusgravuren_Meter[26].acADCValue   =     "3226";
				Fokusgravuren_Meter[27].acADCValue   =     "3283";
				Fokusgravuren_Meter[28].acADCValue   =     "3377";
				Fokusgravuren_Meter[29].acADCValue   =     "3450";
				Fokusgravuren_Meter[30].acADCValue   =     "3509";
				Fokusgravuren_Meter[31].acADCValue   =     "3556";
				Fokusgravuren_Meter[32].acADCValue   =     "3630";
				Fokusgravuren_Meter[33].acADCValue   =     "3684";
				Fokusgravuren_Meter[34].acADCValue   =     "3758";
				Fokusgravuren_Meter[35].acADCValue   =     "3853";
				Fokusgravuren_Meter[36].acADCValue   =     "3927";
				Fokusgravuren_Meter[37].acADCValue   =     "3982";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

	        // Slot 0 is 0168. Slot 12 is 1998, the first slot-12 value below 2000 in list order,
	        // since "S   " has 2004.
	        if (sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0168";
				Fokusgravuren_Meter[1].acADCValue    =     "0441";
				Fokusgravuren_Meter[2].acADCValue    =     "0677";
				Fokusgravuren_Meter[3].acADCValue    =     "0884";
				Fokusgravuren_Meter[4].acADCValue    =     "1065";
				Fokusgravuren_Meter[5].acADCValue    =     "1227";
				Fokusgravuren_Meter[6].acADCValue    =     "1372";
				Fokusgravuren_Meter[7].acADCValue    =     "1502";
				Fokusgravuren_Meter[8].acADCValue    =     "1620";
				Fokusgravuren_Meter[9].acADCValue    =     "1727";
				Fokusgravuren_Meter[10].acADCValue   =     "1825";
				Fokusgravuren_Meter[11].acADCValue   =     "1915";
				Fokusgravuren_Meter[12].acADCValue   =     "1998";
				Fokusgravuren_Meter[13].acADCValue   =     "2074";
				Fokusgravuren_Meter[14].acADCValue   =     "2145";
				Fokusgravuren_Meter[15].acADCValue   =     "2211";
				Fokusgravuren_Meter[16].acADCValue   =     "2273";
				Fokusgravuren_Meter[17].acADCValue   =     "2384";
				Fokusgravuren_Meter[18].acADCValue   =     "2482";
				Fokusgravuren_Meter[19].acADCValue   =     "2568";
				Fokusgravuren_Meter[20].acADCValue   =     "2646";
				Fokusgravuren_Meter[21].acADCValue   =     "2716";
				// Slot 22 is 2863, against 2866 for "S   " and 2859 for "T   ", whose midpoint is
				// 2862.5.
				Fokusgravuren_Meter[22].acADCValue   =     "2863";
				Fokusgravuren_Meter[23].acADCValue   =     "2980";
				Fokusgravuren_Meter[24].acADCValue   =     "3076";
				Fokusgravuren_Meter[25].acADCValue   =     "3156";
				Fokusgravuren_Meter[26].acADCValue   =     "3223";
				Fokusgravuren_Meter[27].acADCValue   =     "3281";
				Fokusgravuren_Meter[28].acADCValue   =     "3375";
				Fokusgravuren_Meter[29].acADCValue   =     "3448";
				Fokusgravuren_Meter[30].acADCValue   =     "3507";
				Fokusgravuren_Meter[31].acADCValue   =     "3555";
				Fokusgravuren_Meter[32].acADCValue   =     "3629";
				Fokusgravuren_Meter[33].acADCValue   =     "3683";
				Fokusgravuren_Meter[34].acADCValue   =     "3757";
				Fokusgravuren_Meter[35].acADCValue   =     "3853";
				Fokusgravuren_Meter[36].acADCValue   =     "3927";
				Fokusgravuren_Meter[37].acADCValue   =     "3982";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

	        // Slot 0 is 0157. Slot 37 drops to 3981 here and stays there for "TU  " and "U   ".
	        if (sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0157";
				Fokusgravuren_Meter[1].acADCValue    =     "0431";
				Fokusgravuren_Meter[2].acADCValue    =     "0667";
				Fokusgravuren_Meter[3].acADCValue    =     "0874";
				Fokusgravuren_Meter[4].acADCValue    =     "1057";
				Fokusgravuren_Meter[5].acADCValue    =     "1219";
				Fokusgravuren_Meter[6].acADCValue    =     "1364";
				Fokusgravuren_Meter[7].acADCValue    =     "1495";
				Fokusgravuren_Meter[8].acADCValue    =     "1613";
				Fokusgravuren_Meter[9].acADCValue    =     "1720";
				Fokusgravuren_Meter[10].acADCValue   =     "1819";
				Fokusgravuren_Meter[11].acADCValue   =     "1909";
				Fokusgravuren_Meter[12].acADCValue   =     "1992";
				Fokusgravuren_Meter[13].acADCValue   =     "2069";
				Fokusgravuren_Meter[14].acADCValue   =     "2140";
				Fokusgravuren_Meter[15].acADCValue   =     "2206";
				Fokusgravuren_Meter[16].acADCValue   =     "2267";
				Fokusgravuren_Meter[17].acADCValue   =     "2379";
				Fokusgravuren_Meter[18].acADCValue   =     "2477";
				Fokusgravuren_Meter[19].acADCValue   =     "2564";
				Fokusgravuren_Meter[20].acADCValue   =     "2642";
				Fokusgravuren_Meter[21].acADCValue   =     "2712";
				// The rise from slot 21 to 22 is 2859 − 2712 = 147, the same as in the "S   "
				// block.
				Fokusgravuren_Meter[22].acADCValue   =     "2859";
				Fokusgravuren_Meter[23].acADCValue   =     "2977";
				Fokusgravuren_Meter[24].acADCValue   =     "3073";
				Fokusgravuren_Meter[25].acADCValue   =     "3153";
				Fokusgravuren_Meter[26].acADCValue   =     "3221";
				Fokusgravuren_Meter[27].acADCValue   =     "3279";
				Fokusgravuren_Meter[28].acADCValue   =     "3373";
				Fokusgravuren_Meter[29].acADCValue   =     "3447";
				Fokusgravuren_Meter[30].acADCValue   =     "3505";
				Fokusgravuren_Meter[31].acADCValue   =     "3554";
				Fokusgravuren_Meter[32].acADCValue   =     "3627";
				Fokusgravuren_Meter[33].acADCValue   =     "3682";
				Fokusgravuren_Meter[34].acADCValue   =     "3756";
				Fokusgravuren_Meter[35].acADCValue   =     "3852";
				Fokusgravuren_Meter[36].acADCValue   =     "3927";
				Fokusgravuren_Meter[37].acADCValue   =     "3981";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

        	// Slot 0 is 0145, which is 12 below "T   " and 11 above "U   " (0134).
        	if (sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0145";
				Fokusgravuren_Meter[1].acADCValue    =     "0420";
				Fokusgravuren_Meter[2].acADCValue    =     "0658";
				Fokusgravuren_Meter[3].acADCValue    =     "0865";
				Fokusgravuren_Meter[4].acADCValue    =     "1048";
				Fokusgravuren_Meter[5].acADCValue    =     "1211";
				Fokusgravuren_Meter[6].acADCValue    =     "1356";
				Fokusgravuren_Meter[7].acADCValue    =     "1487";
				Fokusgravuren_Meter[8].acADCValue    =     "1606";
				Fokusgravuren_Meter[9].acADCValue    =     "1714";
				Fokusgravuren_Meter[10].acADCValue   =     "1812";
				Fokusgravuren_Meter[11].acADCValue   =     "1903";
				Fokusgravuren_Meter[12].acADCValue   =     "1986";
				Fokusgravuren_Meter[13].acADCValue   =     "2063";
				Fokusgravuren_Meter[14].acADCValue   =     "2134";
				Fokusgravuren_Meter[15].acADCValue   =     "2200";
				Fokusgravuren_Meter[16].acADCValue   =     "2262";
				Fokusgravuren_Meter[17].acADCValue   =     "2374";
				Fokusgravuren_Meter[18].acADCValue   =     "2472";
				Fokusgravuren_Meter[19].acADCValue   =     "2560";
				Fokusgravuren_Meter[20].acADCValue   =     "2638";
				Fokusgravuren_Meter[21].acADCValue   =     "2708";
				// Slot 22 is 2856, against 2859 for "T   " and 2852 for "U   ", whose midpoint is
				// 2855.5.
				Fokusgravuren_Meter[22].acADCValue   =     "2856";
				Fokusgravuren_Meter[23].acADCValue   =     "2974";
				Fokusgravuren_Meter[24].acADCValue   =     "3070";
				Fokusgravuren_Meter[25].acADCValue   =     "3151";
				Fokusgravuren_Meter[26].acADCValue   =     "3218";
				Fokusgravuren_Meter[27].acADCValue   =     "3277";
				Fokusgravuren_Meter[28].acADCValue   =     "3371";
				Fokusgravuren_Meter[29].acADCValue   =     "3445";
				Fokusgravuren_Meter[30].acADCValue   =     "3504";
				Fokusgravuren_Meter[31].acADCValue   =     "3552";
				Fokusgravuren_Meter[32].acADCValue   =     "3626";
				Fokusgravuren_Meter[33].acADCValue   =     "3681";
				Fokusgravuren_Meter[34].acADCValue   =     "3755";
				Fokusgravuren_Meter[35].acADCValue   =     "3852";
				Fokusgravuren_Meter[36].acADCValue   =     "3926";
				Fokusgravuren_Meter[37].acADCValue   =     "3981";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}

	        // Last acADCValue block. It has the smallest slot-0 value, 0134, next to the largest
	        // slot-0 angle, 283975. A code outside the 21 literals matches none of these blocks,
	        // so the ADC column keeps whatever it held before.
	        if (sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acADCValue    =     "0134";
				Fokusgravuren_Meter[1].acADCValue    =     "0409";
				Fokusgravuren_Meter[2].acADCValue    =     "0648";
				Fokusgravuren_Meter[3].acADCValue    =     "0856";
				Fokusgravuren_Meter[4].acADCValue    =     "1039";
				Fokusgravuren_Meter[5].acADCValue    =     "1202";
				Fokusgravuren_Meter[6].acADCValue    =     "1348";
				Fokusgravuren_Meter[7].acADCValue    =     "1480";
				Fokusgravuren_Meter[8].acADCValue    =     "1599";
				Fokusgravuren_Meter[9].acADCValue    =     "1707";
				Fokusgravuren_Meter[10].acADCValue   =     "1806";
				Fokusgravuren_Meter[11].acADCValue   =     "1896";
				Fokusgravuren_Meter[12].acADCValue   =     "1980";
				Fokusgravuren_Meter[13].acADCValue   =     "2057";
				Fokusgravuren_Meter[14].acADCValue   =     "2129";
				Fokusgravuren_Meter[15].acADCValue   =     "2195";
				Fokusgravuren_Meter[16].acADCValue   =     "2257";
				Fokusgravuren_Meter[17].acADCValue   =     "2369";
				Fokusgravuren_Meter[18].acADCValue   =     "2468";
				Fokusgravuren_Meter[19].acADCValue   =     "2555";
				Fokusgravuren_Meter[20].acADCValue   =     "2634";
				Fokusgravuren_Meter[21].acADCValue   =     "2704";
				// The rise from slot 21 to 22 is 2852 − 2704 = 148, the largest of the 21 blocks,
				// up from 140 for "G   ".
				Fokusgravuren_Meter[22].acADCValue   =     "2852";
				Fokusgravuren_Meter[23].acADCValue   =     "2971";
				Fokusgravuren_Meter[24].acADCValue   =     "3067";
				Fokusgravuren_Meter[25].acADCValue   =     "3148";
				Fokusgravuren_Meter[26].acADCValue   =     "3216";
				Fokusgravuren_Meter[27].acADCValue   =     "3275";
				Fokusgravuren_Meter[28].acADCValue   =     "3369";
				Fokusgravuren_Meter[29].acADCValue   =     "3443";
				Fokusgravuren_Meter[30].acADCValue   =     "3502";
				Fokusgravuren_Meter[31].acADCValue   =     "3551";
				Fokusgravuren_Meter[32].acADCValue   =     "3625";
				Fokusgravuren_Meter[33].acADCValue   =     "3680";
				Fokusgravuren_Meter[34].acADCValue   =     "3754";
				Fokusgravuren_Meter[35].acADCValue   =     "3851";
				Fokusgravuren_Meter[36].acADCValue   =     "3926";
				Fokusgravuren_Meter[37].acADCValue   =     "3981";
				Fokusgravuren_Meter[38].acADCValue   =     "4035";
			}
			// Returns true only when an acDrehwinkel block ran. For an unknown code the caller
			// gets false, but the table is not cleared: the engravings are fresh, while
			// acDrehwinkel and acADCValue still hold the last recognised code's strings, or
			// whatever the slots held before any call. For example, "K   " followed by "X   "
			// leaves the K angles and ADC values next to the newly written engravings.
			return bFocusRingTypGefunden;
		}
	}
}
