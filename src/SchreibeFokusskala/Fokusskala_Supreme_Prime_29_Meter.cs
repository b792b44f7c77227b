/*
 * Fills the shared 30-slot table Fokusgravuren_Meter with fixed string data for one ring code. One
 * method first writes the same six-digit acFokusgravur column into slots 0 to 29. It then compares
 * the code against 21 space-padded four-character literals and, on a match, writes that code's
 * acDrehwinkel column. A second run of the same 21 comparisons writes the matching acADCValue
 * column. The table is a field of the partial class Fokusskala, so everything written here stays
 * in place after the call returns. The Boolean result tells the caller whether the code was one of
 * the 21 known literals.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Returns true only when sFocusRingTyp equals one of the 21 literals, and then every slot
        /// from 0 to 29 has all three columns set by this method. For any other string the
        /// engraving column is still rewritten, but the angle and ADC columns keep whatever they
        /// held before the call. A caller that ignores a false result therefore sees fresh
        /// engravings beside older values. A null argument throws a NullReferenceException at the
        /// first Equals call, after the engraving column is already written. The table needs at
        /// least 30 slots, or the first index beyond its length throws.
        /// </summary>
        public Boolean Fokusgravurdaten_Supreme_Prime_29_Meter(String sFocusRingTyp)
        {
            // ret is the method's only result signal; nothing else tells the caller which branch,
            // if any, ran.
            Boolean ret;

            // Starting at false means an unmatched code falls through every if and reaches the
            // return unchanged. Only the 21 angle blocks set it to true; the ADC blocks further
            // down never touch it.
            ret = false;
            // The engraving column is written before any code check and is identical for every
            // ring code, so it is rewritten even when the code turns out to be unknown. Each value
            // is a six-character, zero-padded decimal string. Equal width keeps ordinal string
            // order the same as numeric order: "000330" sorts before "000340" both as text and as
            // numbers.
            Fokusgravuren_Meter[ 0].acFokusgravur = "000330";
            Fokusgravuren_Meter[ 1].acFokusgravur = "000340";
            Fokusgravuren_Meter[ 2].acFokusgravur = "000350";
            Fokusgravuren_Meter[ 3].acFokusgravur = "000360";
            // Slots 0 to 7 step by 10, from 000330 up to 000400. From slot 8 the step doubles to
            // 20.
            Fokusgravuren_Meter[ 4].acFokusgravur = "000370";
            Fokusgravuren_Meter[ 5].acFokusgravur = "000380";
            Fokusgravuren_Meter[ 6].acFokusgravur = "000390";
            Fokusgravuren_Meter[ 7].acFokusgravur = "000400";
            // Slots 7 to 12 step by 20 (000400, 000420 and so on up to 000500). From slot 13 the
            // spacing widens to 50.
            Fokusgravuren_Meter[ 8].acFokusgravur = "000420";
            Fokusgravuren_Meter[ 9].acFokusgravur = "000440";
            Fokusgravuren_Meter[10].acFokusgravur = "000460";
            Fokusgravuren_Meter[11].acFokusgravur = "000480";
            Fokusgravuren_Meter[12].acFokusgravur = "000500";
            // Slots 12 to 18 step by 50, from 000500 to 000800. From slot 19 the step becomes 100
            // and stays there up to slot 22 at 001200.
            Fokusgravuren_Meter[13].acFokusgravur = "000550";
            Fokusgravuren_Meter[14].acFokusgravur = "000600";
            Fokusgravuren_Meter[15].acFokusgravur = "000650";
            Fokusgravuren_Meter[16].acFokusgravur = "000700";
            Fokusgravuren_Meter[17].acFokusgravur = "000750";
            Fokusgravuren_Meter[18].acFokusgravur = "000800";
            Fokusgravuren_Meter[19].acFokusgravur = "000900";
            Fokusgravuren_Meter[20].acFokusgravur = "001000";
            Fokusgravuren_Meter[21].acFokusgravur = "001100";
            Fokusgravuren_Meter[22].acFokusgravur = "001200";
            // Slots 23 and 24 step by 200 (001400, 001600). After that the gaps grow to 400, 1000,
            // 2000 and 5000 over slots 25 to 28.
            Fokusgravuren_Meter[23].acFokusgravur = "001400";
            Fokusgravuren_Meter[24].acFokusgravur = "001600";
            Fokusgravuren_Meter[25].acFokusgravur = "002000";
            Fokusgravuren_Meter[26].acFokusgravur = "003000";
            Fokusgravuren_Meter[27].acFokusgravur = "005000";
            // Slot 28 holds 010000, the last value in the regular rising sequence. The engraving
            // column rises strictly across slots 0 to 28.
            Fokusgravuren_Meter[28].acFokusgravur = "010000";
            // Slot 29 breaks the rising pattern with 999999. In every angle table below its angle
            // is 000000, and in every ADC table its value is 4035. Slot 29 is therefore the same
            // fixed end point whichever code is chosen.
            Fokusgravuren_Meter[29].acFokusgravur = "999999";            
            // Each check uses String.Equals(string), an ordinal, case-sensitive, exact comparison.
            // The argument must be exactly four characters including trailing spaces, so "G" or "g
            // " match nothing and leave ret false. The 21 checks are separate ifs, not else-if
            // chains, so every condition is evaluated. Because all the literals differ, at most
            // one angle block runs per call.
            if (sFocusRingTyp.Equals("G   "))
            {
                // Angle strings are six-character zero-padded decimals that fall as the slot index
                // rises, while the engraving column rises. For G they run from 267593 at slot 0
                // down to 000000 at slot 29. Slot n of one column belongs with slot n of the other
                // two, so all three columns must stay indexed in step.
                Fokusgravuren_Meter[ 0].acDrehwinkel = "267593";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "254195";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "242081";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "231074";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "221028";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "211821";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "203355";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "195540";
                // The angle gap grows where the engraving step grows. Slot 6 to 7 (engraving step
                // 10) differs by 203355 − 195540 = 7815. Slot 7 to 8 (engraving step 20) differs
                // by 195540 − 181589 = 13951.
                Fokusgravuren_Meter[ 8].acDrehwinkel = "181589";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "169500";
                Fokusgravuren_Meter[10].acDrehwinkel = "158924";
                Fokusgravuren_Meter[11].acDrehwinkel = "149593";
                Fokusgravuren_Meter[12].acDrehwinkel = "141298";
                // The same jump appears where the engraving step becomes 50. Slot 11 to 12 differs
                // by 149593 − 141298 = 8295, while slot 12 to 13 differs by 141298 − 124101 =
                // 17197.
                Fokusgravuren_Meter[13].acDrehwinkel = "124101";
                Fokusgravuren_Meter[14].acDrehwinkel = "110640";
                Fokusgravuren_Meter[15].acDrehwinkel = "099817";
                Fokusgravuren_Meter[16].acDrehwinkel = "090924";
                Fokusgravuren_Meter[17].acDrehwinkel = "083487";
                Fokusgravuren_Meter[18].acDrehwinkel = "077176";
                // At the switch to an engraving step of 100, slot 18 to 19 differs by 077176 −
                // 067041 = 10135. The step-50 gap just before it, slot 17 to 18, was 083487 −
                // 077176 = 6311.
                Fokusgravuren_Meter[19].acDrehwinkel = "067041";
                // Slot 20 sits against engraving 001000. It gets 059260 for G; the same slot is
                // 059443 for GH and 062926 for U. The U value is about 1.062 times the G value.
                Fokusgravuren_Meter[20].acDrehwinkel = "059260";
                Fokusgravuren_Meter[21].acDrehwinkel = "053098";
                Fokusgravuren_Meter[22].acDrehwinkel = "048098";
                Fokusgravuren_Meter[23].acDrehwinkel = "040475";
                Fokusgravuren_Meter[24].acDrehwinkel = "034939";
                Fokusgravuren_Meter[25].acDrehwinkel = "027433";
                Fokusgravuren_Meter[26].acDrehwinkel = "017849";
                Fokusgravuren_Meter[27].acDrehwinkel = "010506";
                // Near the end the gaps shrink. Slot 27 to 28 differs by 010506 − 005179 = 5327,
                // and slot 28 to 29 by 5179.
                Fokusgravuren_Meter[28].acDrehwinkel = "005179";
                // Every angle table in this method ends with 000000 in slot 29.
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                // Setting ret here, and in the 20 sibling blocks, is what marks the code as known.
                // The ADC block for G later writes the third column without changing ret.
                ret = true;
            }
            // The GH values match the G values scaled up by about 0.31 percent. Slot 0 is 268421
            // against 267593, which is 828 more. Slot 28 is 005195 against 005179, which is 16
            // more. Slot 29 stays 000000.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "268421";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "254982";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "242830";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "231789";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "221712";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "212477";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "203984";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "196145";
                // For GH, slot 7 to 8 differs by 196145 − 182150 = 13995, about 0.31 percent above
                // the matching G gap of 13951.
                Fokusgravuren_Meter[ 8].acDrehwinkel = "182150";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "170024";
                Fokusgravuren_Meter[10].acDrehwinkel = "159415";
                Fokusgravuren_Meter[11].acDrehwinkel = "150055";
                Fokusgravuren_Meter[12].acDrehwinkel = "141735";
                Fokusgravuren_Meter[13].acDrehwinkel = "124485";
                Fokusgravuren_Meter[14].acDrehwinkel = "110982";
                Fokusgravuren_Meter[15].acDrehwinkel = "100125";
                Fokusgravuren_Meter[16].acDrehwinkel = "091205";
                Fokusgravuren_Meter[17].acDrehwinkel = "083745";
                Fokusgravuren_Meter[18].acDrehwinkel = "077414";
                Fokusgravuren_Meter[19].acDrehwinkel = "067248";
                Fokusgravuren_Meter[20].acDrehwinkel = "059443";
                Fokusgravuren_Meter[21].acDrehwinkel = "053262";
                Fokusgravuren_Meter[22].acDrehwinkel = "048246";
                Fokusgravuren_Meter[23].acDrehwinkel = "040600";
                Fokusgravuren_Meter[24].acDrehwinkel = "035047";
                Fokusgravuren_Meter[25].acDrehwinkel = "027518";
                Fokusgravuren_Meter[26].acDrehwinkel = "017904";
                Fokusgravuren_Meter[27].acDrehwinkel = "010539";
                Fokusgravuren_Meter[28].acDrehwinkel = "005195";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                // With GH matched, ret becomes true. The later GH ADC block fills the third column
                // of the same 30 slots.
                ret = true;
            }
            // Moving one code along the sequence G, GH, H, HJ and onward adds 827 or 828 to slot
            // 0. H is two steps past G, so its slot 0 is 267593 + 828 + 827 = 269248.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "269248";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "255768";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "243579";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "232503";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "222395";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "213132";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "204612";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "196750";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "182712";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "170549";
                Fokusgravuren_Meter[10].acDrehwinkel = "159907";
                Fokusgravuren_Meter[11].acDrehwinkel = "150518";
                Fokusgravuren_Meter[12].acDrehwinkel = "142172";
                Fokusgravuren_Meter[13].acDrehwinkel = "124869";
                Fokusgravuren_Meter[14].acDrehwinkel = "111325";
                Fokusgravuren_Meter[15].acDrehwinkel = "100434";
                Fokusgravuren_Meter[16].acDrehwinkel = "091486";
                Fokusgravuren_Meter[17].acDrehwinkel = "084003";
                Fokusgravuren_Meter[18].acDrehwinkel = "077653";
                Fokusgravuren_Meter[19].acDrehwinkel = "067456";
                Fokusgravuren_Meter[20].acDrehwinkel = "059627";
                Fokusgravuren_Meter[21].acDrehwinkel = "053427";
                Fokusgravuren_Meter[22].acDrehwinkel = "048395";
                Fokusgravuren_Meter[23].acDrehwinkel = "040725";
                Fokusgravuren_Meter[24].acDrehwinkel = "035155";
                Fokusgravuren_Meter[25].acDrehwinkel = "027603";
                Fokusgravuren_Meter[26].acDrehwinkel = "017959";
                Fokusgravuren_Meter[27].acDrehwinkel = "010571";
                Fokusgravuren_Meter[28].acDrehwinkel = "005211";
                // H also ends at 000000, so only slots 0 to 28 differ between the codes.
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // Slot 28 rises by exactly 16 per code across these tables: G 005179, GH 005195, H
            // 005211, HJ 005227. HJ slot 0, 270076, is about 1.0093 times G's 267593.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "270076";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "256554";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "244327";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "233218";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "223079";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "213787";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "205241";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "197354";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "183274";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "171073";
                Fokusgravuren_Meter[10].acDrehwinkel = "160398";
                Fokusgravuren_Meter[11].acDrehwinkel = "150981";
                Fokusgravuren_Meter[12].acDrehwinkel = "142609";
                Fokusgravuren_Meter[13].acDrehwinkel = "125253";
                Fokusgravuren_Meter[14].acDrehwinkel = "111667";
                Fokusgravuren_Meter[15].acDrehwinkel = "100743";
                Fokusgravuren_Meter[16].acDrehwinkel = "091767";
                Fokusgravuren_Meter[17].acDrehwinkel = "084262";
                Fokusgravuren_Meter[18].acDrehwinkel = "077892";
                Fokusgravuren_Meter[19].acDrehwinkel = "067663";
                Fokusgravuren_Meter[20].acDrehwinkel = "059810";
                Fokusgravuren_Meter[21].acDrehwinkel = "053591";
                Fokusgravuren_Meter[22].acDrehwinkel = "048544";
                Fokusgravuren_Meter[23].acDrehwinkel = "040850";
                Fokusgravuren_Meter[24].acDrehwinkel = "035263";
                Fokusgravuren_Meter[25].acDrehwinkel = "027688";
                Fokusgravuren_Meter[26].acDrehwinkel = "018014";
                Fokusgravuren_Meter[27].acDrehwinkel = "010604";
                Fokusgravuren_Meter[28].acDrehwinkel = "005227";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // The scaling holds across the middle slots too. G slot 12 is 141298; multiplied by
            // about 1.01237 that gives 143046, the J value stored below.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "270903";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "257340";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "245076";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "233933";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "223762";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "214442";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "205870";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "197959";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "183835";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "171597";
                Fokusgravuren_Meter[10].acDrehwinkel = "160890";
                Fokusgravuren_Meter[11].acDrehwinkel = "151443";
                Fokusgravuren_Meter[12].acDrehwinkel = "143046";
                Fokusgravuren_Meter[13].acDrehwinkel = "125636";
                Fokusgravuren_Meter[14].acDrehwinkel = "112009";
                Fokusgravuren_Meter[15].acDrehwinkel = "101052";
                Fokusgravuren_Meter[16].acDrehwinkel = "092048";
                Fokusgravuren_Meter[17].acDrehwinkel = "084520";
                Fokusgravuren_Meter[18].acDrehwinkel = "078130";
                Fokusgravuren_Meter[19].acDrehwinkel = "067870";
                Fokusgravuren_Meter[20].acDrehwinkel = "059993";
                Fokusgravuren_Meter[21].acDrehwinkel = "053755";
                Fokusgravuren_Meter[22].acDrehwinkel = "048693";
                Fokusgravuren_Meter[23].acDrehwinkel = "040976";
                Fokusgravuren_Meter[24].acDrehwinkel = "035371";
                Fokusgravuren_Meter[25].acDrehwinkel = "027773";
                Fokusgravuren_Meter[26].acDrehwinkel = "018069";
                Fokusgravuren_Meter[27].acDrehwinkel = "010636";
                Fokusgravuren_Meter[28].acDrehwinkel = "005243";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // JK slot 9 is 172121. G slot 9 is 169500, and 169500 × 1.015464 ≈ 172121.1, which
            // fits the same per-code factor.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "271731";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "258126";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "245825";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "234647";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "224446";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "215097";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "206499";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "198564";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "184397";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "172121";
                Fokusgravuren_Meter[10].acDrehwinkel = "161381";
                Fokusgravuren_Meter[11].acDrehwinkel = "151906";
                Fokusgravuren_Meter[12].acDrehwinkel = "143483";
                Fokusgravuren_Meter[13].acDrehwinkel = "126020";
                Fokusgravuren_Meter[14].acDrehwinkel = "112351";
                Fokusgravuren_Meter[15].acDrehwinkel = "101360";
                Fokusgravuren_Meter[16].acDrehwinkel = "092330";
                Fokusgravuren_Meter[17].acDrehwinkel = "084778";
                Fokusgravuren_Meter[18].acDrehwinkel = "078369";
                Fokusgravuren_Meter[19].acDrehwinkel = "068078";
                Fokusgravuren_Meter[20].acDrehwinkel = "060176";
                Fokusgravuren_Meter[21].acDrehwinkel = "053919";
                Fokusgravuren_Meter[22].acDrehwinkel = "048841";
                Fokusgravuren_Meter[23].acDrehwinkel = "041101";
                Fokusgravuren_Meter[24].acDrehwinkel = "035479";
                Fokusgravuren_Meter[25].acDrehwinkel = "027857";
                Fokusgravuren_Meter[26].acDrehwinkel = "018125";
                Fokusgravuren_Meter[27].acDrehwinkel = "010669";
                Fokusgravuren_Meter[28].acDrehwinkel = "005259";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // K is six codes past G. Its slot 0, 272559, is 4966 above G, close to six steps of
            // 827 or 828.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "272559";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "258913";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "246573";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "235362";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "225130";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "215752";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "207128";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "199169";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "184958";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "172645";
                Fokusgravuren_Meter[10].acDrehwinkel = "161873";
                Fokusgravuren_Meter[11].acDrehwinkel = "152369";
                Fokusgravuren_Meter[12].acDrehwinkel = "143920";
                Fokusgravuren_Meter[13].acDrehwinkel = "126404";
                Fokusgravuren_Meter[14].acDrehwinkel = "112693";
                Fokusgravuren_Meter[15].acDrehwinkel = "101669";
                Fokusgravuren_Meter[16].acDrehwinkel = "092611";
                Fokusgravuren_Meter[17].acDrehwinkel = "085036";
                Fokusgravuren_Meter[18].acDrehwinkel = "078608";
                Fokusgravuren_Meter[19].acDrehwinkel = "068285";
                Fokusgravuren_Meter[20].acDrehwinkel = "060360";
                Fokusgravuren_Meter[21].acDrehwinkel = "054083";
                Fokusgravuren_Meter[22].acDrehwinkel = "048990";
                Fokusgravuren_Meter[23].acDrehwinkel = "041226";
                Fokusgravuren_Meter[24].acDrehwinkel = "035587";
                Fokusgravuren_Meter[25].acDrehwinkel = "027942";
                Fokusgravuren_Meter[26].acDrehwinkel = "018180";
                Fokusgravuren_Meter[27].acDrehwinkel = "010701";
                Fokusgravuren_Meter[28].acDrehwinkel = "005275";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // KL slot 0 is 273386, which is K's 272559 plus 827. The step alternates between 827
            // and 828 through the list.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "273386";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "259699";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "247322";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "236077";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "225813";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "216407";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "207757";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "199773";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "185520";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "173170";
                Fokusgravuren_Meter[10].acDrehwinkel = "162364";
                Fokusgravuren_Meter[11].acDrehwinkel = "152831";
                Fokusgravuren_Meter[12].acDrehwinkel = "144357";
                Fokusgravuren_Meter[13].acDrehwinkel = "126788";
                Fokusgravuren_Meter[14].acDrehwinkel = "113035";
                Fokusgravuren_Meter[15].acDrehwinkel = "101978";
                Fokusgravuren_Meter[16].acDrehwinkel = "092892";
                Fokusgravuren_Meter[17].acDrehwinkel = "085294";
                Fokusgravuren_Meter[18].acDrehwinkel = "078846";
                Fokusgravuren_Meter[19].acDrehwinkel = "068492";
                Fokusgravuren_Meter[20].acDrehwinkel = "060543";
                Fokusgravuren_Meter[21].acDrehwinkel = "054248";
                Fokusgravuren_Meter[22].acDrehwinkel = "049139";
                Fokusgravuren_Meter[23].acDrehwinkel = "041351";
                Fokusgravuren_Meter[24].acDrehwinkel = "035695";
                Fokusgravuren_Meter[25].acDrehwinkel = "028027";
                Fokusgravuren_Meter[26].acDrehwinkel = "018235";
                Fokusgravuren_Meter[27].acDrehwinkel = "010734";
                Fokusgravuren_Meter[28].acDrehwinkel = "005291";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // L slot 19 (engraving 000900) is 068700. G slot 19 is 067041, and 67041 × 1.024743 ≈
            // 68699.8.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "274214";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "260485";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "248071";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "236791";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "226497";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "217062";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "208386";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "200378";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "186082";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "173694";
                Fokusgravuren_Meter[10].acDrehwinkel = "162856";
                Fokusgravuren_Meter[11].acDrehwinkel = "153294";
                Fokusgravuren_Meter[12].acDrehwinkel = "144794";
                Fokusgravuren_Meter[13].acDrehwinkel = "127172";
                Fokusgravuren_Meter[14].acDrehwinkel = "113378";
                Fokusgravuren_Meter[15].acDrehwinkel = "102286";
                Fokusgravuren_Meter[16].acDrehwinkel = "093173";
                Fokusgravuren_Meter[17].acDrehwinkel = "085553";
                Fokusgravuren_Meter[18].acDrehwinkel = "079085";
                Fokusgravuren_Meter[19].acDrehwinkel = "068700";
                Fokusgravuren_Meter[20].acDrehwinkel = "060726";
                Fokusgravuren_Meter[21].acDrehwinkel = "054412";
                Fokusgravuren_Meter[22].acDrehwinkel = "049288";
                Fokusgravuren_Meter[23].acDrehwinkel = "041476";
                Fokusgravuren_Meter[24].acDrehwinkel = "035803";
                Fokusgravuren_Meter[25].acDrehwinkel = "028112";
                Fokusgravuren_Meter[26].acDrehwinkel = "018290";
                Fokusgravuren_Meter[27].acDrehwinkel = "010766";
                Fokusgravuren_Meter[28].acDrehwinkel = "005307";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // LN slot 25 is 028197. G slot 25 is 027433, and 27433 × 1.027837 ≈ 28196.6.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "275042";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "261271";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "248819";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "237506";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "227180";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "217718";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "209015";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "200983";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "186643";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "174218";
                Fokusgravuren_Meter[10].acDrehwinkel = "163347";
                Fokusgravuren_Meter[11].acDrehwinkel = "153757";
                Fokusgravuren_Meter[12].acDrehwinkel = "145231";
                Fokusgravuren_Meter[13].acDrehwinkel = "127555";
                Fokusgravuren_Meter[14].acDrehwinkel = "113720";
                Fokusgravuren_Meter[15].acDrehwinkel = "102595";
                Fokusgravuren_Meter[16].acDrehwinkel = "093454";
                Fokusgravuren_Meter[17].acDrehwinkel = "085811";
                Fokusgravuren_Meter[18].acDrehwinkel = "079324";
                Fokusgravuren_Meter[19].acDrehwinkel = "068907";
                Fokusgravuren_Meter[20].acDrehwinkel = "060909";
                Fokusgravuren_Meter[21].acDrehwinkel = "054576";
                Fokusgravuren_Meter[22].acDrehwinkel = "049436";
                Fokusgravuren_Meter[23].acDrehwinkel = "041602";
                Fokusgravuren_Meter[24].acDrehwinkel = "035911";
                Fokusgravuren_Meter[25].acDrehwinkel = "028197";
                Fokusgravuren_Meter[26].acDrehwinkel = "018345";
                Fokusgravuren_Meter[27].acDrehwinkel = "010799";
                Fokusgravuren_Meter[28].acDrehwinkel = "005323";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // N slot 5 is 218373. G slot 5, 211821, scaled by about 1.0309, lands within one unit
            // of it.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "275869";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "262057";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "249568";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "238221";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "227864";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "218373";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "209644";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "201588";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "187205";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "174742";
                Fokusgravuren_Meter[10].acDrehwinkel = "163839";
                Fokusgravuren_Meter[11].acDrehwinkel = "154219";
                Fokusgravuren_Meter[12].acDrehwinkel = "145668";
                Fokusgravuren_Meter[13].acDrehwinkel = "127939";
                Fokusgravuren_Meter[14].acDrehwinkel = "114062";
                Fokusgravuren_Meter[15].acDrehwinkel = "102904";
                Fokusgravuren_Meter[16].acDrehwinkel = "093736";
                Fokusgravuren_Meter[17].acDrehwinkel = "086069";
                Fokusgravuren_Meter[18].acDrehwinkel = "079562";
                Fokusgravuren_Meter[19].acDrehwinkel = "069114";
                Fokusgravuren_Meter[20].acDrehwinkel = "061093";
                Fokusgravuren_Meter[21].acDrehwinkel = "054740";
                Fokusgravuren_Meter[22].acDrehwinkel = "049585";
                Fokusgravuren_Meter[23].acDrehwinkel = "041727";
                Fokusgravuren_Meter[24].acDrehwinkel = "036019";
                Fokusgravuren_Meter[25].acDrehwinkel = "028282";
                Fokusgravuren_Meter[26].acDrehwinkel = "018401";
                Fokusgravuren_Meter[27].acDrehwinkel = "010831";
                Fokusgravuren_Meter[28].acDrehwinkel = "005339";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // NP slot 27 is 010864. G slot 27 is 010506, and 10506 × 1.034022 ≈ 10863.4.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "276697";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "262843";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "250317";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "238935";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "228548";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "219028";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "210273";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "202192";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "187767";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "175267";
                Fokusgravuren_Meter[10].acDrehwinkel = "164330";
                Fokusgravuren_Meter[11].acDrehwinkel = "154682";
                Fokusgravuren_Meter[12].acDrehwinkel = "146105";
                Fokusgravuren_Meter[13].acDrehwinkel = "128323";
                Fokusgravuren_Meter[14].acDrehwinkel = "114404";
                Fokusgravuren_Meter[15].acDrehwinkel = "103213";
                Fokusgravuren_Meter[16].acDrehwinkel = "094017";
                Fokusgravuren_Meter[17].acDrehwinkel = "086327";
                Fokusgravuren_Meter[18].acDrehwinkel = "079801";
                Fokusgravuren_Meter[19].acDrehwinkel = "069322";
                Fokusgravuren_Meter[20].acDrehwinkel = "061276";
                Fokusgravuren_Meter[21].acDrehwinkel = "054905";
                Fokusgravuren_Meter[22].acDrehwinkel = "049734";
                Fokusgravuren_Meter[23].acDrehwinkel = "041852";
                Fokusgravuren_Meter[24].acDrehwinkel = "036127";
                Fokusgravuren_Meter[25].acDrehwinkel = "028366";
                Fokusgravuren_Meter[26].acDrehwinkel = "018456";
                Fokusgravuren_Meter[27].acDrehwinkel = "010864";
                Fokusgravuren_Meter[28].acDrehwinkel = "005355";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // P slot 14 is 114746. G slot 14 is 110640, and 110640 × 1.037112 ≈ 114746.1.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "277524";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "263630";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "251066";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "239650";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "229231";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "219683";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "210902";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "202797";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "188328";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "175791";
                Fokusgravuren_Meter[10].acDrehwinkel = "164822";
                Fokusgravuren_Meter[11].acDrehwinkel = "155145";
                Fokusgravuren_Meter[12].acDrehwinkel = "146542";
                Fokusgravuren_Meter[13].acDrehwinkel = "128707";
                Fokusgravuren_Meter[14].acDrehwinkel = "114746";
                Fokusgravuren_Meter[15].acDrehwinkel = "103521";
                Fokusgravuren_Meter[16].acDrehwinkel = "094298";
                Fokusgravuren_Meter[17].acDrehwinkel = "086585";
                Fokusgravuren_Meter[18].acDrehwinkel = "080040";
                Fokusgravuren_Meter[19].acDrehwinkel = "069529";
                Fokusgravuren_Meter[20].acDrehwinkel = "061459";
                Fokusgravuren_Meter[21].acDrehwinkel = "055069";
                Fokusgravuren_Meter[22].acDrehwinkel = "049883";
                Fokusgravuren_Meter[23].acDrehwinkel = "041977";
                Fokusgravuren_Meter[24].acDrehwinkel = "036235";
                Fokusgravuren_Meter[25].acDrehwinkel = "028451";
                Fokusgravuren_Meter[26].acDrehwinkel = "018511";
                Fokusgravuren_Meter[27].acDrehwinkel = "010896";
                Fokusgravuren_Meter[28].acDrehwinkel = "005371";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // PR slot 21 is 055233. G slot 21 is 053098, and 53098 × 1.040207 ≈ 55232.9.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "278352";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "264416";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "251814";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "240365";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "229915";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "220338";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "211531";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "203402";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "188890";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "176315";
                Fokusgravuren_Meter[10].acDrehwinkel = "165313";
                Fokusgravuren_Meter[11].acDrehwinkel = "155607";
                Fokusgravuren_Meter[12].acDrehwinkel = "146979";
                Fokusgravuren_Meter[13].acDrehwinkel = "129091";
                Fokusgravuren_Meter[14].acDrehwinkel = "115089";
                Fokusgravuren_Meter[15].acDrehwinkel = "103830";
                Fokusgravuren_Meter[16].acDrehwinkel = "094579";
                Fokusgravuren_Meter[17].acDrehwinkel = "086844";
                Fokusgravuren_Meter[18].acDrehwinkel = "080279";
                Fokusgravuren_Meter[19].acDrehwinkel = "069736";
                Fokusgravuren_Meter[20].acDrehwinkel = "061643";
                Fokusgravuren_Meter[21].acDrehwinkel = "055233";
                Fokusgravuren_Meter[22].acDrehwinkel = "050031";
                Fokusgravuren_Meter[23].acDrehwinkel = "042102";
                Fokusgravuren_Meter[24].acDrehwinkel = "036343";
                Fokusgravuren_Meter[25].acDrehwinkel = "028536";
                Fokusgravuren_Meter[26].acDrehwinkel = "018566";
                Fokusgravuren_Meter[27].acDrehwinkel = "010929";
                Fokusgravuren_Meter[28].acDrehwinkel = "005387";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // R slot 8 is 189451. G slot 8 is 181589, and scaled by about 1.0433 that comes within
            // one unit of the R value.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "279180";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "265202";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "252563";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "241079";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "230598";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "220993";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "212160";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "204007";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "189451";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "176839";
                Fokusgravuren_Meter[10].acDrehwinkel = "165805";
                Fokusgravuren_Meter[11].acDrehwinkel = "156070";
                Fokusgravuren_Meter[12].acDrehwinkel = "147416";
                Fokusgravuren_Meter[13].acDrehwinkel = "129475";
                Fokusgravuren_Meter[14].acDrehwinkel = "115431";
                Fokusgravuren_Meter[15].acDrehwinkel = "104139";
                Fokusgravuren_Meter[16].acDrehwinkel = "094860";
                Fokusgravuren_Meter[17].acDrehwinkel = "087102";
                Fokusgravuren_Meter[18].acDrehwinkel = "080517";
                Fokusgravuren_Meter[19].acDrehwinkel = "069944";
                Fokusgravuren_Meter[20].acDrehwinkel = "061826";
                Fokusgravuren_Meter[21].acDrehwinkel = "055397";
                Fokusgravuren_Meter[22].acDrehwinkel = "050180";
                Fokusgravuren_Meter[23].acDrehwinkel = "042227";
                Fokusgravuren_Meter[24].acDrehwinkel = "036451";
                Fokusgravuren_Meter[25].acDrehwinkel = "028621";
                Fokusgravuren_Meter[26].acDrehwinkel = "018621";
                Fokusgravuren_Meter[27].acDrehwinkel = "010961";
                Fokusgravuren_Meter[28].acDrehwinkel = "005403";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // RS slot 23 is 042353. G slot 23 is 040475, and 40475 × 1.046392 ≈ 42352.7.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "280007";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "265988";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "253312";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "241794";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "231282";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "221648";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "212789";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "204611";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "190013";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "177364";
                Fokusgravuren_Meter[10].acDrehwinkel = "166296";
                Fokusgravuren_Meter[11].acDrehwinkel = "156533";
                Fokusgravuren_Meter[12].acDrehwinkel = "147853";
                Fokusgravuren_Meter[13].acDrehwinkel = "129858";
                Fokusgravuren_Meter[14].acDrehwinkel = "115773";
                Fokusgravuren_Meter[15].acDrehwinkel = "104447";
                Fokusgravuren_Meter[16].acDrehwinkel = "095142";
                Fokusgravuren_Meter[17].acDrehwinkel = "087360";
                Fokusgravuren_Meter[18].acDrehwinkel = "080756";
                Fokusgravuren_Meter[19].acDrehwinkel = "070151";
                Fokusgravuren_Meter[20].acDrehwinkel = "062009";
                Fokusgravuren_Meter[21].acDrehwinkel = "055561";
                Fokusgravuren_Meter[22].acDrehwinkel = "050329";
                Fokusgravuren_Meter[23].acDrehwinkel = "042353";
                Fokusgravuren_Meter[24].acDrehwinkel = "036559";
                Fokusgravuren_Meter[25].acDrehwinkel = "028706";
                Fokusgravuren_Meter[26].acDrehwinkel = "018677";
                Fokusgravuren_Meter[27].acDrehwinkel = "010994";
                Fokusgravuren_Meter[28].acDrehwinkel = "005419";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // S slot 2 is 254060. G slot 2 is 242081, and scaled by about 1.0495 that gives
            // roughly 254060.6.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "280835";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "266774";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "254060";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "242509";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "231966";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "222303";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "213417";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "205216";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "190575";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "177888";
                Fokusgravuren_Meter[10].acDrehwinkel = "166788";
                Fokusgravuren_Meter[11].acDrehwinkel = "156995";
                Fokusgravuren_Meter[12].acDrehwinkel = "148290";
                Fokusgravuren_Meter[13].acDrehwinkel = "130242";
                Fokusgravuren_Meter[14].acDrehwinkel = "116115";
                Fokusgravuren_Meter[15].acDrehwinkel = "104756";
                Fokusgravuren_Meter[16].acDrehwinkel = "095423";
                Fokusgravuren_Meter[17].acDrehwinkel = "087618";
                Fokusgravuren_Meter[18].acDrehwinkel = "080995";
                Fokusgravuren_Meter[19].acDrehwinkel = "070359";
                Fokusgravuren_Meter[20].acDrehwinkel = "062192";
                Fokusgravuren_Meter[21].acDrehwinkel = "055726";
                Fokusgravuren_Meter[22].acDrehwinkel = "050478";
                Fokusgravuren_Meter[23].acDrehwinkel = "042478";
                Fokusgravuren_Meter[24].acDrehwinkel = "036667";
                Fokusgravuren_Meter[25].acDrehwinkel = "028791";
                Fokusgravuren_Meter[26].acDrehwinkel = "018732";
                Fokusgravuren_Meter[27].acDrehwinkel = "011026";
                Fokusgravuren_Meter[28].acDrehwinkel = "005435";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // ST slot 17 is 087876. G slot 17 is 083487, and 83487 × 1.052576 ≈ 87876.4.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "281662";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "267560";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "254809";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "243223";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "232649";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "222958";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "214046";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "205821";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "191136";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "178412";
                Fokusgravuren_Meter[10].acDrehwinkel = "167279";
                Fokusgravuren_Meter[11].acDrehwinkel = "157458";
                Fokusgravuren_Meter[12].acDrehwinkel = "148727";
                Fokusgravuren_Meter[13].acDrehwinkel = "130626";
                Fokusgravuren_Meter[14].acDrehwinkel = "116457";
                Fokusgravuren_Meter[15].acDrehwinkel = "105065";
                Fokusgravuren_Meter[16].acDrehwinkel = "095704";
                Fokusgravuren_Meter[17].acDrehwinkel = "087876";
                Fokusgravuren_Meter[18].acDrehwinkel = "081233";
                Fokusgravuren_Meter[19].acDrehwinkel = "070566";
                Fokusgravuren_Meter[20].acDrehwinkel = "062376";
                Fokusgravuren_Meter[21].acDrehwinkel = "055890";
                Fokusgravuren_Meter[22].acDrehwinkel = "050626";
                Fokusgravuren_Meter[23].acDrehwinkel = "042603";
                Fokusgravuren_Meter[24].acDrehwinkel = "036776";
                Fokusgravuren_Meter[25].acDrehwinkel = "028875";
                Fokusgravuren_Meter[26].acDrehwinkel = "018787";
                Fokusgravuren_Meter[27].acDrehwinkel = "011059";
                Fokusgravuren_Meter[28].acDrehwinkel = "005451";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // T slot 24 is 036884. G slot 24 is 034939, and 34939 × 1.055671 ≈ 36884.1.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "282490";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "268347";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "255558";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "243938";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "233333";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "223614";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "214675";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "206426";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "191698";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "178936";
                Fokusgravuren_Meter[10].acDrehwinkel = "167771";
                Fokusgravuren_Meter[11].acDrehwinkel = "157921";
                Fokusgravuren_Meter[12].acDrehwinkel = "149164";
                Fokusgravuren_Meter[13].acDrehwinkel = "131010";
                Fokusgravuren_Meter[14].acDrehwinkel = "116800";
                Fokusgravuren_Meter[15].acDrehwinkel = "105374";
                Fokusgravuren_Meter[16].acDrehwinkel = "095985";
                Fokusgravuren_Meter[17].acDrehwinkel = "088135";
                Fokusgravuren_Meter[18].acDrehwinkel = "081472";
                Fokusgravuren_Meter[19].acDrehwinkel = "070773";
                Fokusgravuren_Meter[20].acDrehwinkel = "062559";
                Fokusgravuren_Meter[21].acDrehwinkel = "056054";
                Fokusgravuren_Meter[22].acDrehwinkel = "050775";
                Fokusgravuren_Meter[23].acDrehwinkel = "042728";
                Fokusgravuren_Meter[24].acDrehwinkel = "036884";
                Fokusgravuren_Meter[25].acDrehwinkel = "028960";
                Fokusgravuren_Meter[26].acDrehwinkel = "018842";
                Fokusgravuren_Meter[27].acDrehwinkel = "011091";
                Fokusgravuren_Meter[28].acDrehwinkel = "005467";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // TU slot 16 is 096266. G slot 16 is 090924, and scaled by about 1.0588 that lands
            // within one unit of it.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "283318";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "269133";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "256306";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "244653";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "234016";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "224269";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "215304";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "207031";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "192259";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "179460";
                Fokusgravuren_Meter[10].acDrehwinkel = "168262";
                Fokusgravuren_Meter[11].acDrehwinkel = "158383";
                Fokusgravuren_Meter[12].acDrehwinkel = "149601";
                Fokusgravuren_Meter[13].acDrehwinkel = "131394";
                Fokusgravuren_Meter[14].acDrehwinkel = "117142";
                Fokusgravuren_Meter[15].acDrehwinkel = "105682";
                Fokusgravuren_Meter[16].acDrehwinkel = "096266";
                Fokusgravuren_Meter[17].acDrehwinkel = "088393";
                Fokusgravuren_Meter[18].acDrehwinkel = "081711";
                Fokusgravuren_Meter[19].acDrehwinkel = "070981";
                Fokusgravuren_Meter[20].acDrehwinkel = "062742";
                Fokusgravuren_Meter[21].acDrehwinkel = "056218";
                Fokusgravuren_Meter[22].acDrehwinkel = "050924";
                Fokusgravuren_Meter[23].acDrehwinkel = "042853";
                Fokusgravuren_Meter[24].acDrehwinkel = "036992";
                Fokusgravuren_Meter[25].acDrehwinkel = "029045";
                Fokusgravuren_Meter[26].acDrehwinkel = "018898";
                Fokusgravuren_Meter[27].acDrehwinkel = "011124";
                Fokusgravuren_Meter[28].acDrehwinkel = "005483";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                ret = true;
            }
            // U is the last code checked and holds the largest angles in the method. Slot 0 is
            // 284145, which is 16552 above G. Slot 26 is 018953 against G's 017849, and 17849 ×
            // 1.061855 ≈ 18953.0.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[ 0].acDrehwinkel = "284145";
                Fokusgravuren_Meter[ 1].acDrehwinkel = "269919";
                Fokusgravuren_Meter[ 2].acDrehwinkel = "257055";
                Fokusgravuren_Meter[ 3].acDrehwinkel = "245367";
                Fokusgravuren_Meter[ 4].acDrehwinkel = "234700";
                Fokusgravuren_Meter[ 5].acDrehwinkel = "224924";
                Fokusgravuren_Meter[ 6].acDrehwinkel = "215933";
                Fokusgravuren_Meter[ 7].acDrehwinkel = "207635";
                Fokusgravuren_Meter[ 8].acDrehwinkel = "192821";
                Fokusgravuren_Meter[ 9].acDrehwinkel = "179985";
                Fokusgravuren_Meter[10].acDrehwinkel = "168754";
                Fokusgravuren_Meter[11].acDrehwinkel = "158846";
                Fokusgravuren_Meter[12].acDrehwinkel = "150038";
                Fokusgravuren_Meter[13].acDrehwinkel = "131777";
                Fokusgravuren_Meter[14].acDrehwinkel = "117484";
                Fokusgravuren_Meter[15].acDrehwinkel = "105991";
                Fokusgravuren_Meter[16].acDrehwinkel = "096548";
                Fokusgravuren_Meter[17].acDrehwinkel = "088651";
                Fokusgravuren_Meter[18].acDrehwinkel = "081949";
                Fokusgravuren_Meter[19].acDrehwinkel = "071188";
                Fokusgravuren_Meter[20].acDrehwinkel = "062926";
                Fokusgravuren_Meter[21].acDrehwinkel = "056383";
                Fokusgravuren_Meter[22].acDrehwinkel = "051073";
                Fokusgravuren_Meter[23].acDrehwinkel = "042979";
                Fokusgravuren_Meter[24].acDrehwinkel = "037100";
                Fokusgravuren_Meter[25].acDrehwinkel = "029130";
                Fokusgravuren_Meter[26].acDrehwinkel = "018953";
                Fokusgravuren_Meter[27].acDrehwinkel = "011156";
                Fokusgravuren_Meter[28].acDrehwinkel = "005499";
                Fokusgravuren_Meter[29].acDrehwinkel = "000000";
                // After this block ret is true only if one of the 21 angle blocks matched. The ADC
                // pass below runs unconditionally but writes only for the same literals.
                ret = true;
            }
// Rohdaten ADCs
            if (sFocusRingTyp.Equals("G   "))
            {
                // ADC strings are four-character zero-padded decimals that rise with the slot
                // index while the angles fall. In the G table they fit 4035 minus about 0.0137373
                // times the angle. For slot 12, angle 141298 gives 4035 − 1941 = 2094, the value
                // stored. The ADC pass tests the same literals as the angle pass, so a code that
                // matched there matches here too.
                Fokusgravuren_Meter[ 0].acADCValue = "0359";
                Fokusgravuren_Meter[ 1].acADCValue = "0543";
                Fokusgravuren_Meter[ 2].acADCValue = "0709";
                Fokusgravuren_Meter[ 3].acADCValue = "0861";
                Fokusgravuren_Meter[ 4].acADCValue = "0999";
                Fokusgravuren_Meter[ 5].acADCValue = "1125";
                Fokusgravuren_Meter[ 6].acADCValue = "1241";
                Fokusgravuren_Meter[ 7].acADCValue = "1349";
                // The ADC gap mirrors the angle gap. Slot 7 to 8 differs by 1540 − 1349 = 191, and
                // the angle gap there, 13951, times 0.0137373 is about 191.6.
                Fokusgravuren_Meter[ 8].acADCValue = "1540";
                Fokusgravuren_Meter[ 9].acADCValue = "1706";
                Fokusgravuren_Meter[10].acADCValue = "1852";
                Fokusgravuren_Meter[11].acADCValue = "1980";
                Fokusgravuren_Meter[12].acADCValue = "2094";
                Fokusgravuren_Meter[13].acADCValue = "2330";
                Fokusgravuren_Meter[14].acADCValue = "2515";
                Fokusgravuren_Meter[15].acADCValue = "2664";
                Fokusgravuren_Meter[16].acADCValue = "2786";
                Fokusgravuren_Meter[17].acADCValue = "2888";
                Fokusgravuren_Meter[18].acADCValue = "2975";
                Fokusgravuren_Meter[19].acADCValue = "3114";
                Fokusgravuren_Meter[20].acADCValue = "3221";
                Fokusgravuren_Meter[21].acADCValue = "3306";
                Fokusgravuren_Meter[22].acADCValue = "3374";
                Fokusgravuren_Meter[23].acADCValue = "3479";
                Fokusgravuren_Meter[24].acADCValue = "3555";
                Fokusgravuren_Meter[25].acADCValue = "3658";
                Fokusgravuren_Meter[26].acADCValue = "3790";
                Fokusgravuren_Meter[27].acADCValue = "3891";
                Fokusgravuren_Meter[28].acADCValue = "3964";
                // Slot 29 is 4035 for every code, which is what the relation gives for the shared
                // angle 000000.
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // GH slot 0 is 0348, 11 below G's 0359. That fits 828 angle units × 0.0137373 ≈ 11.4.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0348";
                Fokusgravuren_Meter[ 1].acADCValue = "0532";
                Fokusgravuren_Meter[ 2].acADCValue = "0699";
                Fokusgravuren_Meter[ 3].acADCValue = "0851";
                Fokusgravuren_Meter[ 4].acADCValue = "0989";
                Fokusgravuren_Meter[ 5].acADCValue = "1116";
                Fokusgravuren_Meter[ 6].acADCValue = "1233";
                Fokusgravuren_Meter[ 7].acADCValue = "1340";
                Fokusgravuren_Meter[ 8].acADCValue = "1533";
                Fokusgravuren_Meter[ 9].acADCValue = "1699";
                Fokusgravuren_Meter[10].acADCValue = "1845";
                Fokusgravuren_Meter[11].acADCValue = "1974";
                Fokusgravuren_Meter[12].acADCValue = "2088";
                Fokusgravuren_Meter[13].acADCValue = "2325";
                Fokusgravuren_Meter[14].acADCValue = "2510";
                Fokusgravuren_Meter[15].acADCValue = "2660";
                Fokusgravuren_Meter[16].acADCValue = "2782";
                Fokusgravuren_Meter[17].acADCValue = "2885";
                Fokusgravuren_Meter[18].acADCValue = "2972";
                Fokusgravuren_Meter[19].acADCValue = "3111";
                Fokusgravuren_Meter[20].acADCValue = "3218";
                Fokusgravuren_Meter[21].acADCValue = "3303";
                Fokusgravuren_Meter[22].acADCValue = "3372";
                Fokusgravuren_Meter[23].acADCValue = "3477";
                Fokusgravuren_Meter[24].acADCValue = "3554";
                Fokusgravuren_Meter[25].acADCValue = "3657";
                Fokusgravuren_Meter[26].acADCValue = "3789";
                Fokusgravuren_Meter[27].acADCValue = "3890";
                Fokusgravuren_Meter[28].acADCValue = "3964";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // H slot 0 is 0336, 12 below GH. Across codes the drop alternates between 11 and 12,
            // since 827 or 828 times 0.0137373 is about 11.37.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0336";
                Fokusgravuren_Meter[ 1].acADCValue = "0521";
                Fokusgravuren_Meter[ 2].acADCValue = "0689";
                Fokusgravuren_Meter[ 3].acADCValue = "0841";
                Fokusgravuren_Meter[ 4].acADCValue = "0980";
                Fokusgravuren_Meter[ 5].acADCValue = "1107";
                Fokusgravuren_Meter[ 6].acADCValue = "1224";
                Fokusgravuren_Meter[ 7].acADCValue = "1332";
                Fokusgravuren_Meter[ 8].acADCValue = "1525";
                Fokusgravuren_Meter[ 9].acADCValue = "1692";
                Fokusgravuren_Meter[10].acADCValue = "1838";
                Fokusgravuren_Meter[11].acADCValue = "1967";
                Fokusgravuren_Meter[12].acADCValue = "2082";
                Fokusgravuren_Meter[13].acADCValue = "2320";
                Fokusgravuren_Meter[14].acADCValue = "2506";
                Fokusgravuren_Meter[15].acADCValue = "2655";
                Fokusgravuren_Meter[16].acADCValue = "2778";
                Fokusgravuren_Meter[17].acADCValue = "2881";
                Fokusgravuren_Meter[18].acADCValue = "2968";
                Fokusgravuren_Meter[19].acADCValue = "3108";
                Fokusgravuren_Meter[20].acADCValue = "3216";
                Fokusgravuren_Meter[21].acADCValue = "3301";
                Fokusgravuren_Meter[22].acADCValue = "3370";
                Fokusgravuren_Meter[23].acADCValue = "3476";
                Fokusgravuren_Meter[24].acADCValue = "3552";
                Fokusgravuren_Meter[25].acADCValue = "3656";
                Fokusgravuren_Meter[26].acADCValue = "3788";
                Fokusgravuren_Meter[27].acADCValue = "3890";
                Fokusgravuren_Meter[28].acADCValue = "3963";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // Slot 28 barely moves across codes. It is 3964 for G and GH, 3963 for H through K,
            // 3962 for KL through N, and continues down to 3959 for U.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0325";
                Fokusgravuren_Meter[ 1].acADCValue = "0511";
                Fokusgravuren_Meter[ 2].acADCValue = "0679";
                Fokusgravuren_Meter[ 3].acADCValue = "0831";
                Fokusgravuren_Meter[ 4].acADCValue = "0970";
                Fokusgravuren_Meter[ 5].acADCValue = "1098";
                Fokusgravuren_Meter[ 6].acADCValue = "1215";
                Fokusgravuren_Meter[ 7].acADCValue = "1324";
                Fokusgravuren_Meter[ 8].acADCValue = "1517";
                Fokusgravuren_Meter[ 9].acADCValue = "1685";
                Fokusgravuren_Meter[10].acADCValue = "1832";
                Fokusgravuren_Meter[11].acADCValue = "1961";
                Fokusgravuren_Meter[12].acADCValue = "2076";
                Fokusgravuren_Meter[13].acADCValue = "2314";
                Fokusgravuren_Meter[14].acADCValue = "2501";
                Fokusgravuren_Meter[15].acADCValue = "2651";
                Fokusgravuren_Meter[16].acADCValue = "2774";
                Fokusgravuren_Meter[17].acADCValue = "2877";
                Fokusgravuren_Meter[18].acADCValue = "2965";
                Fokusgravuren_Meter[19].acADCValue = "3105";
                Fokusgravuren_Meter[20].acADCValue = "3213";
                Fokusgravuren_Meter[21].acADCValue = "3299";
                Fokusgravuren_Meter[22].acADCValue = "3368";
                Fokusgravuren_Meter[23].acADCValue = "3474";
                Fokusgravuren_Meter[24].acADCValue = "3551";
                Fokusgravuren_Meter[25].acADCValue = "3655";
                Fokusgravuren_Meter[26].acADCValue = "3788";
                Fokusgravuren_Meter[27].acADCValue = "3889";
                Fokusgravuren_Meter[28].acADCValue = "3963";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // J slot 13 fits the same relation. Its angle 125636 × 0.0137373 ≈ 1725.9, and 4035 −
            // 1725.9 ≈ 2309.1, against 2309 stored.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0313";
                Fokusgravuren_Meter[ 1].acADCValue = "0500";
                Fokusgravuren_Meter[ 2].acADCValue = "0668";
                Fokusgravuren_Meter[ 3].acADCValue = "0821";
                Fokusgravuren_Meter[ 4].acADCValue = "0961";
                Fokusgravuren_Meter[ 5].acADCValue = "1089";
                Fokusgravuren_Meter[ 6].acADCValue = "1207";
                Fokusgravuren_Meter[ 7].acADCValue = "1316";
                Fokusgravuren_Meter[ 8].acADCValue = "1510";
                Fokusgravuren_Meter[ 9].acADCValue = "1678";
                Fokusgravuren_Meter[10].acADCValue = "1825";
                Fokusgravuren_Meter[11].acADCValue = "1955";
                Fokusgravuren_Meter[12].acADCValue = "2070";
                Fokusgravuren_Meter[13].acADCValue = "2309";
                Fokusgravuren_Meter[14].acADCValue = "2496";
                Fokusgravuren_Meter[15].acADCValue = "2647";
                Fokusgravuren_Meter[16].acADCValue = "2770";
                Fokusgravuren_Meter[17].acADCValue = "2874";
                Fokusgravuren_Meter[18].acADCValue = "2962";
                Fokusgravuren_Meter[19].acADCValue = "3103";
                Fokusgravuren_Meter[20].acADCValue = "3211";
                Fokusgravuren_Meter[21].acADCValue = "3297";
                Fokusgravuren_Meter[22].acADCValue = "3366";
                Fokusgravuren_Meter[23].acADCValue = "3472";
                Fokusgravuren_Meter[24].acADCValue = "3549";
                Fokusgravuren_Meter[25].acADCValue = "3653";
                Fokusgravuren_Meter[26].acADCValue = "3787";
                Fokusgravuren_Meter[27].acADCValue = "3889";
                Fokusgravuren_Meter[28].acADCValue = "3963";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // JK slot 7: angle 198564 × 0.0137373 ≈ 2727.7, and 4035 minus that ≈ 1307.3, against
            // 1307 stored.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0302";
                Fokusgravuren_Meter[ 1].acADCValue = "0489";
                Fokusgravuren_Meter[ 2].acADCValue = "0658";
                Fokusgravuren_Meter[ 3].acADCValue = "0812";
                Fokusgravuren_Meter[ 4].acADCValue = "0952";
                Fokusgravuren_Meter[ 5].acADCValue = "1080";
                Fokusgravuren_Meter[ 6].acADCValue = "1198";
                Fokusgravuren_Meter[ 7].acADCValue = "1307";
                Fokusgravuren_Meter[ 8].acADCValue = "1502";
                Fokusgravuren_Meter[ 9].acADCValue = "1670";
                Fokusgravuren_Meter[10].acADCValue = "1818";
                Fokusgravuren_Meter[11].acADCValue = "1948";
                Fokusgravuren_Meter[12].acADCValue = "2064";
                Fokusgravuren_Meter[13].acADCValue = "2304";
                Fokusgravuren_Meter[14].acADCValue = "2492";
                Fokusgravuren_Meter[15].acADCValue = "2643";
                Fokusgravuren_Meter[16].acADCValue = "2767";
                Fokusgravuren_Meter[17].acADCValue = "2870";
                Fokusgravuren_Meter[18].acADCValue = "2958";
                Fokusgravuren_Meter[19].acADCValue = "3100";
                Fokusgravuren_Meter[20].acADCValue = "3208";
                Fokusgravuren_Meter[21].acADCValue = "3294";
                Fokusgravuren_Meter[22].acADCValue = "3364";
                Fokusgravuren_Meter[23].acADCValue = "3470";
                Fokusgravuren_Meter[24].acADCValue = "3548";
                Fokusgravuren_Meter[25].acADCValue = "3652";
                Fokusgravuren_Meter[26].acADCValue = "3786";
                Fokusgravuren_Meter[27].acADCValue = "3888";
                Fokusgravuren_Meter[28].acADCValue = "3963";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // K slot 20: angle 060360 × 0.0137373 ≈ 829.2, which gives about 3205.8, against 3206
            // stored.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0291";
                Fokusgravuren_Meter[ 1].acADCValue = "0478";
                Fokusgravuren_Meter[ 2].acADCValue = "0648";
                Fokusgravuren_Meter[ 3].acADCValue = "0802";
                Fokusgravuren_Meter[ 4].acADCValue = "0942";
                Fokusgravuren_Meter[ 5].acADCValue = "1071";
                Fokusgravuren_Meter[ 6].acADCValue = "1190";
                Fokusgravuren_Meter[ 7].acADCValue = "1299";
                Fokusgravuren_Meter[ 8].acADCValue = "1494";
                Fokusgravuren_Meter[ 9].acADCValue = "1663";
                Fokusgravuren_Meter[10].acADCValue = "1811";
                Fokusgravuren_Meter[11].acADCValue = "1942";
                Fokusgravuren_Meter[12].acADCValue = "2058";
                Fokusgravuren_Meter[13].acADCValue = "2299";
                Fokusgravuren_Meter[14].acADCValue = "2487";
                Fokusgravuren_Meter[15].acADCValue = "2638";
                Fokusgravuren_Meter[16].acADCValue = "2763";
                Fokusgravuren_Meter[17].acADCValue = "2867";
                Fokusgravuren_Meter[18].acADCValue = "2955";
                Fokusgravuren_Meter[19].acADCValue = "3097";
                Fokusgravuren_Meter[20].acADCValue = "3206";
                Fokusgravuren_Meter[21].acADCValue = "3292";
                Fokusgravuren_Meter[22].acADCValue = "3362";
                Fokusgravuren_Meter[23].acADCValue = "3469";
                Fokusgravuren_Meter[24].acADCValue = "3546";
                Fokusgravuren_Meter[25].acADCValue = "3651";
                Fokusgravuren_Meter[26].acADCValue = "3785";
                Fokusgravuren_Meter[27].acADCValue = "3888";
                Fokusgravuren_Meter[28].acADCValue = "3963";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // KL slot 3: angle 236077 × 0.0137373 ≈ 3243.0, which gives about 792.0, stored as
            // 0792 with a leading zero to keep four characters.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0279";
                Fokusgravuren_Meter[ 1].acADCValue = "0467";
                Fokusgravuren_Meter[ 2].acADCValue = "0637";
                Fokusgravuren_Meter[ 3].acADCValue = "0792";
                Fokusgravuren_Meter[ 4].acADCValue = "0933";
                Fokusgravuren_Meter[ 5].acADCValue = "1062";
                Fokusgravuren_Meter[ 6].acADCValue = "1181";
                Fokusgravuren_Meter[ 7].acADCValue = "1291";
                Fokusgravuren_Meter[ 8].acADCValue = "1486";
                Fokusgravuren_Meter[ 9].acADCValue = "1656";
                Fokusgravuren_Meter[10].acADCValue = "1805";
                Fokusgravuren_Meter[11].acADCValue = "1935";
                Fokusgravuren_Meter[12].acADCValue = "2052";
                Fokusgravuren_Meter[13].acADCValue = "2293";
                Fokusgravuren_Meter[14].acADCValue = "2482";
                Fokusgravuren_Meter[15].acADCValue = "2634";
                Fokusgravuren_Meter[16].acADCValue = "2759";
                Fokusgravuren_Meter[17].acADCValue = "2863";
                Fokusgravuren_Meter[18].acADCValue = "2952";
                Fokusgravuren_Meter[19].acADCValue = "3094";
                Fokusgravuren_Meter[20].acADCValue = "3203";
                Fokusgravuren_Meter[21].acADCValue = "3290";
                Fokusgravuren_Meter[22].acADCValue = "3360";
                Fokusgravuren_Meter[23].acADCValue = "3467";
                Fokusgravuren_Meter[24].acADCValue = "3545";
                Fokusgravuren_Meter[25].acADCValue = "3650";
                Fokusgravuren_Meter[26].acADCValue = "3784";
                Fokusgravuren_Meter[27].acADCValue = "3888";
                Fokusgravuren_Meter[28].acADCValue = "3962";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // Values under 1000 keep a leading zero, for example 0268 in slot 0 and 0923 in slot
            // 4. Every ADC string in the method therefore has the same width.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0268";
                Fokusgravuren_Meter[ 1].acADCValue = "0457";
                Fokusgravuren_Meter[ 2].acADCValue = "0627";
                Fokusgravuren_Meter[ 3].acADCValue = "0782";
                Fokusgravuren_Meter[ 4].acADCValue = "0923";
                Fokusgravuren_Meter[ 5].acADCValue = "1053";
                Fokusgravuren_Meter[ 6].acADCValue = "1172";
                Fokusgravuren_Meter[ 7].acADCValue = "1282";
                Fokusgravuren_Meter[ 8].acADCValue = "1479";
                Fokusgravuren_Meter[ 9].acADCValue = "1649";
                Fokusgravuren_Meter[10].acADCValue = "1798";
                Fokusgravuren_Meter[11].acADCValue = "1929";
                Fokusgravuren_Meter[12].acADCValue = "2046";
                Fokusgravuren_Meter[13].acADCValue = "2288";
                Fokusgravuren_Meter[14].acADCValue = "2477";
                Fokusgravuren_Meter[15].acADCValue = "2630";
                Fokusgravuren_Meter[16].acADCValue = "2755";
                Fokusgravuren_Meter[17].acADCValue = "2860";
                Fokusgravuren_Meter[18].acADCValue = "2949";
                Fokusgravuren_Meter[19].acADCValue = "3091";
                Fokusgravuren_Meter[20].acADCValue = "3201";
                Fokusgravuren_Meter[21].acADCValue = "3288";
                Fokusgravuren_Meter[22].acADCValue = "3358";
                Fokusgravuren_Meter[23].acADCValue = "3465";
                Fokusgravuren_Meter[24].acADCValue = "3543";
                Fokusgravuren_Meter[25].acADCValue = "3649";
                Fokusgravuren_Meter[26].acADCValue = "3784";
                Fokusgravuren_Meter[27].acADCValue = "3887";
                Fokusgravuren_Meter[28].acADCValue = "3962";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // LN slot 10: angle 163347 × 0.0137373 ≈ 2243.9, which gives about 1791.1, against
            // 1791 stored.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0257";
                Fokusgravuren_Meter[ 1].acADCValue = "0446";
                Fokusgravuren_Meter[ 2].acADCValue = "0617";
                Fokusgravuren_Meter[ 3].acADCValue = "0772";
                Fokusgravuren_Meter[ 4].acADCValue = "0914";
                Fokusgravuren_Meter[ 5].acADCValue = "1044";
                Fokusgravuren_Meter[ 6].acADCValue = "1164";
                Fokusgravuren_Meter[ 7].acADCValue = "1274";
                Fokusgravuren_Meter[ 8].acADCValue = "1471";
                Fokusgravuren_Meter[ 9].acADCValue = "1642";
                Fokusgravuren_Meter[10].acADCValue = "1791";
                Fokusgravuren_Meter[11].acADCValue = "1923";
                Fokusgravuren_Meter[12].acADCValue = "2040";
                Fokusgravuren_Meter[13].acADCValue = "2283";
                Fokusgravuren_Meter[14].acADCValue = "2473";
                Fokusgravuren_Meter[15].acADCValue = "2626";
                Fokusgravuren_Meter[16].acADCValue = "2751";
                Fokusgravuren_Meter[17].acADCValue = "2856";
                Fokusgravuren_Meter[18].acADCValue = "2945";
                Fokusgravuren_Meter[19].acADCValue = "3088";
                Fokusgravuren_Meter[20].acADCValue = "3198";
                Fokusgravuren_Meter[21].acADCValue = "3285";
                Fokusgravuren_Meter[22].acADCValue = "3356";
                Fokusgravuren_Meter[23].acADCValue = "3463";
                Fokusgravuren_Meter[24].acADCValue = "3542";
                Fokusgravuren_Meter[25].acADCValue = "3648";
                Fokusgravuren_Meter[26].acADCValue = "3783";
                Fokusgravuren_Meter[27].acADCValue = "3887";
                Fokusgravuren_Meter[28].acADCValue = "3962";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // N slot 18: angle 079562 × 0.0137373 ≈ 1093.0, which gives about 2942.0, against 2942
            // stored.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0245";
                Fokusgravuren_Meter[ 1].acADCValue = "0435";
                Fokusgravuren_Meter[ 2].acADCValue = "0607";
                Fokusgravuren_Meter[ 3].acADCValue = "0762";
                Fokusgravuren_Meter[ 4].acADCValue = "0905";
                Fokusgravuren_Meter[ 5].acADCValue = "1035";
                Fokusgravuren_Meter[ 6].acADCValue = "1155";
                Fokusgravuren_Meter[ 7].acADCValue = "1266";
                Fokusgravuren_Meter[ 8].acADCValue = "1463";
                Fokusgravuren_Meter[ 9].acADCValue = "1634";
                Fokusgravuren_Meter[10].acADCValue = "1784";
                Fokusgravuren_Meter[11].acADCValue = "1916";
                Fokusgravuren_Meter[12].acADCValue = "2034";
                Fokusgravuren_Meter[13].acADCValue = "2277";
                Fokusgravuren_Meter[14].acADCValue = "2468";
                Fokusgravuren_Meter[15].acADCValue = "2621";
                Fokusgravuren_Meter[16].acADCValue = "2747";
                Fokusgravuren_Meter[17].acADCValue = "2853";
                Fokusgravuren_Meter[18].acADCValue = "2942";
                Fokusgravuren_Meter[19].acADCValue = "3086";
                Fokusgravuren_Meter[20].acADCValue = "3196";
                Fokusgravuren_Meter[21].acADCValue = "3283";
                Fokusgravuren_Meter[22].acADCValue = "3354";
                Fokusgravuren_Meter[23].acADCValue = "3462";
                Fokusgravuren_Meter[24].acADCValue = "3540";
                Fokusgravuren_Meter[25].acADCValue = "3646";
                Fokusgravuren_Meter[26].acADCValue = "3782";
                Fokusgravuren_Meter[27].acADCValue = "3886";
                Fokusgravuren_Meter[28].acADCValue = "3962";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // NP slot 22: angle 049734 × 0.0137373 ≈ 683.2, which gives about 3351.8, against 3352
            // stored.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0234";
                Fokusgravuren_Meter[ 1].acADCValue = "0424";
                Fokusgravuren_Meter[ 2].acADCValue = "0596";
                Fokusgravuren_Meter[ 3].acADCValue = "0753";
                Fokusgravuren_Meter[ 4].acADCValue = "0895";
                Fokusgravuren_Meter[ 5].acADCValue = "1026";
                Fokusgravuren_Meter[ 6].acADCValue = "1146";
                Fokusgravuren_Meter[ 7].acADCValue = "1257";
                Fokusgravuren_Meter[ 8].acADCValue = "1456";
                Fokusgravuren_Meter[ 9].acADCValue = "1627";
                Fokusgravuren_Meter[10].acADCValue = "1777";
                Fokusgravuren_Meter[11].acADCValue = "1910";
                Fokusgravuren_Meter[12].acADCValue = "2028";
                Fokusgravuren_Meter[13].acADCValue = "2272";
                Fokusgravuren_Meter[14].acADCValue = "2463";
                Fokusgravuren_Meter[15].acADCValue = "2617";
                Fokusgravuren_Meter[16].acADCValue = "2743";
                Fokusgravuren_Meter[17].acADCValue = "2849";
                Fokusgravuren_Meter[18].acADCValue = "2939";
                Fokusgravuren_Meter[19].acADCValue = "3083";
                Fokusgravuren_Meter[20].acADCValue = "3193";
                Fokusgravuren_Meter[21].acADCValue = "3281";
                Fokusgravuren_Meter[22].acADCValue = "3352";
                Fokusgravuren_Meter[23].acADCValue = "3460";
                Fokusgravuren_Meter[24].acADCValue = "3539";
                Fokusgravuren_Meter[25].acADCValue = "3645";
                Fokusgravuren_Meter[26].acADCValue = "3781";
                Fokusgravuren_Meter[27].acADCValue = "3886";
                Fokusgravuren_Meter[28].acADCValue = "3961";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // P slot 1: angle 263630 × 0.0137373 ≈ 3621.5, which gives about 413.5, stored as
            // 0413.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0222";
                Fokusgravuren_Meter[ 1].acADCValue = "0413";
                Fokusgravuren_Meter[ 2].acADCValue = "0586";
                Fokusgravuren_Meter[ 3].acADCValue = "0743";
                Fokusgravuren_Meter[ 4].acADCValue = "0886";
                Fokusgravuren_Meter[ 5].acADCValue = "1017";
                Fokusgravuren_Meter[ 6].acADCValue = "1138";
                Fokusgravuren_Meter[ 7].acADCValue = "1249";
                Fokusgravuren_Meter[ 8].acADCValue = "1448";
                Fokusgravuren_Meter[ 9].acADCValue = "1620";
                Fokusgravuren_Meter[10].acADCValue = "1771";
                Fokusgravuren_Meter[11].acADCValue = "1904";
                Fokusgravuren_Meter[12].acADCValue = "2022";
                Fokusgravuren_Meter[13].acADCValue = "2267";
                Fokusgravuren_Meter[14].acADCValue = "2459";
                Fokusgravuren_Meter[15].acADCValue = "2613";
                Fokusgravuren_Meter[16].acADCValue = "2740";
                Fokusgravuren_Meter[17].acADCValue = "2846";
                Fokusgravuren_Meter[18].acADCValue = "2935";
                Fokusgravuren_Meter[19].acADCValue = "3080";
                Fokusgravuren_Meter[20].acADCValue = "3191";
                Fokusgravuren_Meter[21].acADCValue = "3278";
                Fokusgravuren_Meter[22].acADCValue = "3350";
                Fokusgravuren_Meter[23].acADCValue = "3458";
                Fokusgravuren_Meter[24].acADCValue = "3537";
                Fokusgravuren_Meter[25].acADCValue = "3644";
                Fokusgravuren_Meter[26].acADCValue = "3781";
                Fokusgravuren_Meter[27].acADCValue = "3885";
                Fokusgravuren_Meter[28].acADCValue = "3961";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // PR slot 15: angle 103830 × 0.0137373 ≈ 1426.3, which gives about 2608.7, against
            // 2609 stored.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0211";
                Fokusgravuren_Meter[ 1].acADCValue = "0403";
                Fokusgravuren_Meter[ 2].acADCValue = "0576";
                Fokusgravuren_Meter[ 3].acADCValue = "0733";
                Fokusgravuren_Meter[ 4].acADCValue = "0877";
                Fokusgravuren_Meter[ 5].acADCValue = "1008";
                Fokusgravuren_Meter[ 6].acADCValue = "1129";
                Fokusgravuren_Meter[ 7].acADCValue = "1241";
                Fokusgravuren_Meter[ 8].acADCValue = "1440";
                Fokusgravuren_Meter[ 9].acADCValue = "1613";
                Fokusgravuren_Meter[10].acADCValue = "1764";
                Fokusgravuren_Meter[11].acADCValue = "1897";
                Fokusgravuren_Meter[12].acADCValue = "2016";
                Fokusgravuren_Meter[13].acADCValue = "2262";
                Fokusgravuren_Meter[14].acADCValue = "2454";
                Fokusgravuren_Meter[15].acADCValue = "2609";
                Fokusgravuren_Meter[16].acADCValue = "2736";
                Fokusgravuren_Meter[17].acADCValue = "2842";
                Fokusgravuren_Meter[18].acADCValue = "2932";
                Fokusgravuren_Meter[19].acADCValue = "3077";
                Fokusgravuren_Meter[20].acADCValue = "3188";
                Fokusgravuren_Meter[21].acADCValue = "3276";
                Fokusgravuren_Meter[22].acADCValue = "3348";
                Fokusgravuren_Meter[23].acADCValue = "3457";
                Fokusgravuren_Meter[24].acADCValue = "3536";
                Fokusgravuren_Meter[25].acADCValue = "3643";
                Fokusgravuren_Meter[26].acADCValue = "3780";
                Fokusgravuren_Meter[27].acADCValue = "3885";
                Fokusgravuren_Meter[28].acADCValue = "3961";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // R slot 11: angle 156070 × 0.0137373 ≈ 2144.0, which gives about 1891.0, against 1891
            // stored. R slot 5 holds 0999, the same string as G slot 4. An ADC value is only
            // meaningful together with its slot and code.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0200";
                Fokusgravuren_Meter[ 1].acADCValue = "0392";
                Fokusgravuren_Meter[ 2].acADCValue = "0565";
                Fokusgravuren_Meter[ 3].acADCValue = "0723";
                Fokusgravuren_Meter[ 4].acADCValue = "0867";
                Fokusgravuren_Meter[ 5].acADCValue = "0999";
                Fokusgravuren_Meter[ 6].acADCValue = "1120";
                Fokusgravuren_Meter[ 7].acADCValue = "1232";
                Fokusgravuren_Meter[ 8].acADCValue = "1432";
                Fokusgravuren_Meter[ 9].acADCValue = "1606";
                Fokusgravuren_Meter[10].acADCValue = "1757";
                Fokusgravuren_Meter[11].acADCValue = "1891";
                Fokusgravuren_Meter[12].acADCValue = "2010";
                Fokusgravuren_Meter[13].acADCValue = "2256";
                Fokusgravuren_Meter[14].acADCValue = "2449";
                Fokusgravuren_Meter[15].acADCValue = "2604";
                Fokusgravuren_Meter[16].acADCValue = "2732";
                Fokusgravuren_Meter[17].acADCValue = "2838";
                Fokusgravuren_Meter[18].acADCValue = "2929";
                Fokusgravuren_Meter[19].acADCValue = "3074";
                Fokusgravuren_Meter[20].acADCValue = "3186";
                Fokusgravuren_Meter[21].acADCValue = "3274";
                Fokusgravuren_Meter[22].acADCValue = "3346";
                Fokusgravuren_Meter[23].acADCValue = "3455";
                Fokusgravuren_Meter[24].acADCValue = "3534";
                Fokusgravuren_Meter[25].acADCValue = "3642";
                Fokusgravuren_Meter[26].acADCValue = "3779";
                Fokusgravuren_Meter[27].acADCValue = "3884";
                Fokusgravuren_Meter[28].acADCValue = "3961";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // RS slot 6: angle 212789 × 0.0137373 ≈ 2923.1, which gives about 1111.9, against 1112
            // stored.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0188";
                Fokusgravuren_Meter[ 1].acADCValue = "0381";
                Fokusgravuren_Meter[ 2].acADCValue = "0555";
                Fokusgravuren_Meter[ 3].acADCValue = "0713";
                Fokusgravuren_Meter[ 4].acADCValue = "0858";
                Fokusgravuren_Meter[ 5].acADCValue = "0990";
                Fokusgravuren_Meter[ 6].acADCValue = "1112";
                Fokusgravuren_Meter[ 7].acADCValue = "1224";
                Fokusgravuren_Meter[ 8].acADCValue = "1425";
                Fokusgravuren_Meter[ 9].acADCValue = "1598";
                Fokusgravuren_Meter[10].acADCValue = "1750";
                Fokusgravuren_Meter[11].acADCValue = "1885";
                Fokusgravuren_Meter[12].acADCValue = "2004";
                Fokusgravuren_Meter[13].acADCValue = "2251";
                Fokusgravuren_Meter[14].acADCValue = "2445";
                Fokusgravuren_Meter[15].acADCValue = "2600";
                Fokusgravuren_Meter[16].acADCValue = "2728";
                Fokusgravuren_Meter[17].acADCValue = "2835";
                Fokusgravuren_Meter[18].acADCValue = "2926";
                Fokusgravuren_Meter[19].acADCValue = "3071";
                Fokusgravuren_Meter[20].acADCValue = "3183";
                Fokusgravuren_Meter[21].acADCValue = "3272";
                Fokusgravuren_Meter[22].acADCValue = "3344";
                Fokusgravuren_Meter[23].acADCValue = "3453";
                Fokusgravuren_Meter[24].acADCValue = "3533";
                Fokusgravuren_Meter[25].acADCValue = "3641";
                Fokusgravuren_Meter[26].acADCValue = "3778";
                Fokusgravuren_Meter[27].acADCValue = "3884";
                Fokusgravuren_Meter[28].acADCValue = "3961";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // S slot 12: angle 148290 × 0.0137373 ≈ 2037.1, which gives about 1997.9, stored as
            // 1998. This is the first code whose slot 12 falls below 2000.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0177";
                Fokusgravuren_Meter[ 1].acADCValue = "0370";
                Fokusgravuren_Meter[ 2].acADCValue = "0545";
                Fokusgravuren_Meter[ 3].acADCValue = "0704";
                Fokusgravuren_Meter[ 4].acADCValue = "0848";
                Fokusgravuren_Meter[ 5].acADCValue = "0981";
                Fokusgravuren_Meter[ 6].acADCValue = "1103";
                Fokusgravuren_Meter[ 7].acADCValue = "1216";
                Fokusgravuren_Meter[ 8].acADCValue = "1417";
                Fokusgravuren_Meter[ 9].acADCValue = "1591";
                Fokusgravuren_Meter[10].acADCValue = "1744";
                Fokusgravuren_Meter[11].acADCValue = "1878";
                Fokusgravuren_Meter[12].acADCValue = "1998";
                Fokusgravuren_Meter[13].acADCValue = "2246";
                Fokusgravuren_Meter[14].acADCValue = "2440";
                Fokusgravuren_Meter[15].acADCValue = "2596";
                Fokusgravuren_Meter[16].acADCValue = "2724";
                Fokusgravuren_Meter[17].acADCValue = "2831";
                Fokusgravuren_Meter[18].acADCValue = "2922";
                Fokusgravuren_Meter[19].acADCValue = "3068";
                Fokusgravuren_Meter[20].acADCValue = "3181";
                Fokusgravuren_Meter[21].acADCValue = "3269";
                Fokusgravuren_Meter[22].acADCValue = "3342";
                Fokusgravuren_Meter[23].acADCValue = "3451";
                Fokusgravuren_Meter[24].acADCValue = "3531";
                Fokusgravuren_Meter[25].acADCValue = "3639";
                Fokusgravuren_Meter[26].acADCValue = "3778";
                Fokusgravuren_Meter[27].acADCValue = "3884";
                Fokusgravuren_Meter[28].acADCValue = "3960";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // ST slot 1 is 0359, the same string as G slot 0. Identical ADC strings recur in
            // different slots of different codes.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0166";
                Fokusgravuren_Meter[ 1].acADCValue = "0359";
                Fokusgravuren_Meter[ 2].acADCValue = "0535";
                Fokusgravuren_Meter[ 3].acADCValue = "0694";
                Fokusgravuren_Meter[ 4].acADCValue = "0839";
                Fokusgravuren_Meter[ 5].acADCValue = "0972";
                Fokusgravuren_Meter[ 6].acADCValue = "1095";
                Fokusgravuren_Meter[ 7].acADCValue = "1208";
                Fokusgravuren_Meter[ 8].acADCValue = "1409";
                Fokusgravuren_Meter[ 9].acADCValue = "1584";
                Fokusgravuren_Meter[10].acADCValue = "1737";
                Fokusgravuren_Meter[11].acADCValue = "1872";
                Fokusgravuren_Meter[12].acADCValue = "1992";
                Fokusgravuren_Meter[13].acADCValue = "2241";
                Fokusgravuren_Meter[14].acADCValue = "2435";
                Fokusgravuren_Meter[15].acADCValue = "2592";
                Fokusgravuren_Meter[16].acADCValue = "2720";
                Fokusgravuren_Meter[17].acADCValue = "2828";
                Fokusgravuren_Meter[18].acADCValue = "2919";
                Fokusgravuren_Meter[19].acADCValue = "3066";
                Fokusgravuren_Meter[20].acADCValue = "3178";
                Fokusgravuren_Meter[21].acADCValue = "3267";
                Fokusgravuren_Meter[22].acADCValue = "3340";
                Fokusgravuren_Meter[23].acADCValue = "3450";
                Fokusgravuren_Meter[24].acADCValue = "3530";
                Fokusgravuren_Meter[25].acADCValue = "3638";
                Fokusgravuren_Meter[26].acADCValue = "3777";
                Fokusgravuren_Meter[27].acADCValue = "3883";
                Fokusgravuren_Meter[28].acADCValue = "3960";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // T slot 9: angle 178936 × 0.0137373 ≈ 2458.1, which gives about 1576.9, against 1577
            // stored.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0154";
                Fokusgravuren_Meter[ 1].acADCValue = "0349";
                Fokusgravuren_Meter[ 2].acADCValue = "0524";
                Fokusgravuren_Meter[ 3].acADCValue = "0684";
                Fokusgravuren_Meter[ 4].acADCValue = "0830";
                Fokusgravuren_Meter[ 5].acADCValue = "0963";
                Fokusgravuren_Meter[ 6].acADCValue = "1086";
                Fokusgravuren_Meter[ 7].acADCValue = "1199";
                Fokusgravuren_Meter[ 8].acADCValue = "1402";
                Fokusgravuren_Meter[ 9].acADCValue = "1577";
                Fokusgravuren_Meter[10].acADCValue = "1730";
                Fokusgravuren_Meter[11].acADCValue = "1866";
                Fokusgravuren_Meter[12].acADCValue = "1986";
                Fokusgravuren_Meter[13].acADCValue = "2235";
                Fokusgravuren_Meter[14].acADCValue = "2430";
                Fokusgravuren_Meter[15].acADCValue = "2587";
                Fokusgravuren_Meter[16].acADCValue = "2716";
                Fokusgravuren_Meter[17].acADCValue = "2824";
                Fokusgravuren_Meter[18].acADCValue = "2916";
                Fokusgravuren_Meter[19].acADCValue = "3063";
                Fokusgravuren_Meter[20].acADCValue = "3176";
                Fokusgravuren_Meter[21].acADCValue = "3265";
                Fokusgravuren_Meter[22].acADCValue = "3337";
                Fokusgravuren_Meter[23].acADCValue = "3448";
                Fokusgravuren_Meter[24].acADCValue = "3528";
                Fokusgravuren_Meter[25].acADCValue = "3637";
                Fokusgravuren_Meter[26].acADCValue = "3776";
                Fokusgravuren_Meter[27].acADCValue = "3883";
                Fokusgravuren_Meter[28].acADCValue = "3960";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // TU slot 24: angle 036992 × 0.0137373 ≈ 508.2, which gives about 3526.8, against 3527
            // stored.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0143";
                Fokusgravuren_Meter[ 1].acADCValue = "0338";
                Fokusgravuren_Meter[ 2].acADCValue = "0514";
                Fokusgravuren_Meter[ 3].acADCValue = "0674";
                Fokusgravuren_Meter[ 4].acADCValue = "0820";
                Fokusgravuren_Meter[ 5].acADCValue = "0954";
                Fokusgravuren_Meter[ 6].acADCValue = "1077";
                Fokusgravuren_Meter[ 7].acADCValue = "1191";
                Fokusgravuren_Meter[ 8].acADCValue = "1394";
                Fokusgravuren_Meter[ 9].acADCValue = "1570";
                Fokusgravuren_Meter[10].acADCValue = "1723";
                Fokusgravuren_Meter[11].acADCValue = "1859";
                Fokusgravuren_Meter[12].acADCValue = "1980";
                Fokusgravuren_Meter[13].acADCValue = "2230";
                Fokusgravuren_Meter[14].acADCValue = "2426";
                Fokusgravuren_Meter[15].acADCValue = "2583";
                Fokusgravuren_Meter[16].acADCValue = "2713";
                Fokusgravuren_Meter[17].acADCValue = "2821";
                Fokusgravuren_Meter[18].acADCValue = "2912";
                Fokusgravuren_Meter[19].acADCValue = "3060";
                Fokusgravuren_Meter[20].acADCValue = "3173";
                Fokusgravuren_Meter[21].acADCValue = "3263";
                Fokusgravuren_Meter[22].acADCValue = "3335";
                Fokusgravuren_Meter[23].acADCValue = "3446";
                Fokusgravuren_Meter[24].acADCValue = "3527";
                Fokusgravuren_Meter[25].acADCValue = "3636";
                Fokusgravuren_Meter[26].acADCValue = "3775";
                Fokusgravuren_Meter[27].acADCValue = "3882";
                Fokusgravuren_Meter[28].acADCValue = "3960";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // U slot 0 holds 0132, the smallest ADC value in the method, and slot 28 holds 3959,
            // the lowest slot 28 value. Slot 29 still ends at 4035.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[ 0].acADCValue = "0132";
                Fokusgravuren_Meter[ 1].acADCValue = "0327";
                Fokusgravuren_Meter[ 2].acADCValue = "0504";
                Fokusgravuren_Meter[ 3].acADCValue = "0664";
                Fokusgravuren_Meter[ 4].acADCValue = "0811";
                Fokusgravuren_Meter[ 5].acADCValue = "0945";
                Fokusgravuren_Meter[ 6].acADCValue = "1069";
                Fokusgravuren_Meter[ 7].acADCValue = "1183";
                Fokusgravuren_Meter[ 8].acADCValue = "1386";
                Fokusgravuren_Meter[ 9].acADCValue = "1562";
                Fokusgravuren_Meter[10].acADCValue = "1717";
                Fokusgravuren_Meter[11].acADCValue = "1853";
                Fokusgravuren_Meter[12].acADCValue = "1974";
                Fokusgravuren_Meter[13].acADCValue = "2225";
                Fokusgravuren_Meter[14].acADCValue = "2421";
                Fokusgravuren_Meter[15].acADCValue = "2579";
                Fokusgravuren_Meter[16].acADCValue = "2709";
                Fokusgravuren_Meter[17].acADCValue = "2817";
                Fokusgravuren_Meter[18].acADCValue = "2909";
                Fokusgravuren_Meter[19].acADCValue = "3057";
                Fokusgravuren_Meter[20].acADCValue = "3171";
                Fokusgravuren_Meter[21].acADCValue = "3260";
                Fokusgravuren_Meter[22].acADCValue = "3333";
                Fokusgravuren_Meter[23].acADCValue = "3445";
                Fokusgravuren_Meter[24].acADCValue = "3525";
                Fokusgravuren_Meter[25].acADCValue = "3635";
                Fokusgravuren_Meter[26].acADCValue = "3775";
                Fokusgravuren_Meter[27].acADCValue = "3882";
                Fokusgravuren_Meter[28].acADCValue = "3959";
                Fokusgravuren_Meter[29].acADCValue = "4035";
            }
            // The result reflects only the angle comparisons. Because the ADC pass tests the same
            // 21 literals, a true result also means the ADC column was written for all 30 slots.
            return ret;
        }
    }
}
