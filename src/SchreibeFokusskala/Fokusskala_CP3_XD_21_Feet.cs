/*
 * Fills a 21-entry table of engraving values, rotation angles and ADC readings for the ring type
 * named by the caller, writing straight into the shared Fokusgravuren_Feet array that the rest of
 * the class reads. The engraving column is the same for every ring type and is written first, with
 * no check. Two passes over the same list of ring-type codes follow. The first pass writes
 * acDrehwinkel and sets the boolean result. The second writes acADCValue and leaves the result
 * alone. Callers should check the return value before reading the table, because only a recognised
 * code refreshes the per-type columns.
 */
using System;


namespace SchreibeFokusskala
{
    partial class Fokusskala
    {

        /// <summary>
        /// Returns true when sFocusRingTyp exactly matches one of the 21 four-character codes, and
        /// false otherwise. Either way acFokusgravur is overwritten in entries 0 to 20.
        /// Fokusgravuren_Feet needs at least 21 slots, or the first assignment throws
        /// IndexOutOfRangeException. If its element type is a reference type, every slot must
        /// already hold an object. All values are stored as zero-padded decimal strings, six
        /// characters for engraving and angle and four for ADC. Consumers that parse them by width
        /// depend on that padding.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_21_Feet(string sFocusRingTyp)
        {
            // Starts false and is only ever set to true, inside the angle blocks. The ADC pass has
            // no effect on it. A code that had an ADC block but no angle block would therefore
            // fill acADCValue and still report false.
            bool retval = false;

            // These 21 assignments run before any ring-type check, so they happen even for an
            // unknown or mistyped code. They also happen before the first Equals call, so a null
            // sFocusRingTyp still gets this column written before the exception. The column rises
            // with the index, the opposite of acDrehwinkel, which falls.
            Fokusgravuren_Feet[0].acFokusgravur = "000100";
            Fokusgravuren_Feet[1].acFokusgravur = "000110";
            Fokusgravuren_Feet[2].acFokusgravur = "000120";
            Fokusgravuren_Feet[3].acFokusgravur = "000130";
            Fokusgravuren_Feet[4].acFokusgravur = "000140";
            Fokusgravuren_Feet[5].acFokusgravur = "000150";
            Fokusgravuren_Feet[6].acFokusgravur = "000160";
            Fokusgravuren_Feet[7].acFokusgravur = "000170";
            Fokusgravuren_Feet[8].acFokusgravur = "000180";
            Fokusgravuren_Feet[9].acFokusgravur = "000190";
            // Up to this entry the engraving values climb by 10 per index, from 100 at index 0 to
            // 200 here. From index 11 the gaps widen. For example 200 to 220 is a step of 20, 300
            // to 360 is 60, and 1200 to 3600 is 2400.
            Fokusgravuren_Feet[10].acFokusgravur = "000200";
            Fokusgravuren_Feet[11].acFokusgravur = "000220";
            Fokusgravuren_Feet[12].acFokusgravur = "000240";
            Fokusgravuren_Feet[13].acFokusgravur = "000270";
            Fokusgravuren_Feet[14].acFokusgravur = "000300";
            Fokusgravuren_Feet[15].acFokusgravur = "000360";
            Fokusgravuren_Feet[16].acFokusgravur = "000480";
            Fokusgravuren_Feet[17].acFokusgravur = "000600";
            Fokusgravuren_Feet[18].acFokusgravur = "001200";
            // Every value keeps the six-character width with leading zeros. Index 19 is "003600",
            // not "3600", so any code that compares or slices these strings by position sees a
            // uniform layout across all 21 entries.
            Fokusgravuren_Feet[19].acFokusgravur = "003600";
            // The last entry always pairs this value with acDrehwinkel "000000", and with
            // acADCValue "4035" for every ring type listed below. Index 20 is therefore the same
            // fixed end row no matter which code is chosen.
            Fokusgravuren_Feet[20].acFokusgravur = "999999";


            // String.Equals(string) is an ordinal, case-sensitive comparison, so the code must
            // match exactly, including case and trailing blanks. The doubled-letter codes such as
            // "GG  " carry two trailing spaces to reach four characters, so a trimmed "GG" or a
            // lowercase "gg  " matches nothing and the method returns false. A null argument
            // throws NullReferenceException here.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Each angle block lists 21 values that fall strictly from index 0 to 0 at index
                // 20. The gaps shrink toward the end of the table. In this GG block, 237913 minus
                // 202388 is 35525 between the first two entries, while 3820 minus 0 is 3820
                // between the last two.
                Fokusgravuren_Feet[0].acDrehwinkel = "237913";
                Fokusgravuren_Feet[1].acDrehwinkel = "202388";
                Fokusgravuren_Feet[2].acDrehwinkel = "176123";
                Fokusgravuren_Feet[3].acDrehwinkel = "155906";
                Fokusgravuren_Feet[4].acDrehwinkel = "139861";
                Fokusgravuren_Feet[5].acDrehwinkel = "126815";
                Fokusgravuren_Feet[6].acDrehwinkel = "115997";
                Fokusgravuren_Feet[7].acDrehwinkel = "106883";
                // Values below 100000 keep a leading zero to stay six characters wide, as in
                // "099098". Some other ring types cross that boundary at this index, for example
                // HJHJ with "100017". The string width is the same either way.
                Fokusgravuren_Feet[8].acDrehwinkel = "099098";
                Fokusgravuren_Feet[9].acDrehwinkel = "092369";
                Fokusgravuren_Feet[10].acDrehwinkel = "086498";
                Fokusgravuren_Feet[11].acDrehwinkel = "076737";
                Fokusgravuren_Feet[12].acDrehwinkel = "068951";
                Fokusgravuren_Feet[13].acDrehwinkel = "059845";
                Fokusgravuren_Feet[14].acDrehwinkel = "052864";
                Fokusgravuren_Feet[15].acDrehwinkel = "042863";
                Fokusgravuren_Feet[16].acDrehwinkel = "031100";
                Fokusgravuren_Feet[17].acDrehwinkel = "024399";
                Fokusgravuren_Feet[18].acDrehwinkel = "011745";
                Fokusgravuren_Feet[19].acDrehwinkel = "003820";
                // Index 20 is "000000" in every angle block. Index 0 is the only place where the
                // tables differ by more than a few hundred units between neighbouring types. For
                // instance, at index 20 the tables agree exactly, while at index 0 GG and GHGH
                // differ by 735.
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                // Setting the result inside the block means a true return guarantees that all 21
                // acDrehwinkel entries were just rewritten. It does not by itself prove that
                // acADCValue was rewritten; that depends on the matching ADC block further down.
                retval = true;
            }

            // The mixed codes such as GHGH sit between the two doubled codes whose letters they
            // combine. Their tables lie within one unit of the midpoint of those neighbours. At
            // index 0, GG is 237913 and HH is 239384; their midpoint is 238648.5, and GHGH stores
            // 238648.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // The midpoint rule holds across the whole table, not just the first row. At index
                // 10, GG has 86498 and HH has 87033, whose midpoint is 86765.5, and GHGH stores
                // "086765". This gives a quick check when a value here is edited or a new mixed
                // code is added.
                Fokusgravuren_Feet[0].acDrehwinkel = "238648";
                Fokusgravuren_Feet[1].acDrehwinkel = "203014";
                Fokusgravuren_Feet[2].acDrehwinkel = "176668";
                Fokusgravuren_Feet[3].acDrehwinkel = "156388";
                Fokusgravuren_Feet[4].acDrehwinkel = "140294";
                Fokusgravuren_Feet[5].acDrehwinkel = "127207";
                Fokusgravuren_Feet[6].acDrehwinkel = "116356";
                Fokusgravuren_Feet[7].acDrehwinkel = "107214";
                Fokusgravuren_Feet[8].acDrehwinkel = "099404";
                Fokusgravuren_Feet[9].acDrehwinkel = "092654";
                Fokusgravuren_Feet[10].acDrehwinkel = "086765";
                Fokusgravuren_Feet[11].acDrehwinkel = "076974";
                Fokusgravuren_Feet[12].acDrehwinkel = "069164";
                Fokusgravuren_Feet[13].acDrehwinkel = "060031";
                Fokusgravuren_Feet[14].acDrehwinkel = "053028";
                Fokusgravuren_Feet[15].acDrehwinkel = "042996";
                Fokusgravuren_Feet[16].acDrehwinkel = "031196";
                Fokusgravuren_Feet[17].acDrehwinkel = "024474";
                Fokusgravuren_Feet[18].acDrehwinkel = "011782";
                Fokusgravuren_Feet[19].acDrehwinkel = "003832";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                // Each type check is a separate if, not an else-if, so every remaining comparison
                // still runs after a match. Because the 21 codes are all distinct, at most one
                // angle block can fire per call. A duplicated code would let a later block
                // silently overwrite an earlier one.
                retval = true;
            }

            // Consecutive doubled codes step up by about 1471 or 1472 at index 0. HH minus GG is
            // 239384 minus 237913, which is 1471. Further down the table the step shrinks; at
            // index 10 it is 87033 minus 86498, which is 535.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "239384";
                Fokusgravuren_Feet[1].acDrehwinkel = "203639";
                Fokusgravuren_Feet[2].acDrehwinkel = "177212";
                Fokusgravuren_Feet[3].acDrehwinkel = "156870";
                Fokusgravuren_Feet[4].acDrehwinkel = "140726";
                Fokusgravuren_Feet[5].acDrehwinkel = "127599";
                Fokusgravuren_Feet[6].acDrehwinkel = "116714";
                Fokusgravuren_Feet[7].acDrehwinkel = "107545";
                Fokusgravuren_Feet[8].acDrehwinkel = "099711";
                Fokusgravuren_Feet[9].acDrehwinkel = "092940";
                Fokusgravuren_Feet[10].acDrehwinkel = "087033";
                Fokusgravuren_Feet[11].acDrehwinkel = "077211";
                Fokusgravuren_Feet[12].acDrehwinkel = "069377";
                Fokusgravuren_Feet[13].acDrehwinkel = "060216";
                Fokusgravuren_Feet[14].acDrehwinkel = "053191";
                Fokusgravuren_Feet[15].acDrehwinkel = "043128";
                Fokusgravuren_Feet[16].acDrehwinkel = "031293";
                Fokusgravuren_Feet[17].acDrehwinkel = "024550";
                Fokusgravuren_Feet[18].acDrehwinkel = "011818";
                Fokusgravuren_Feet[19].acDrehwinkel = "003844";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // HJHJ lands exactly on the midpoint of HH and JJ at index 0: 239384 plus 240856 is
            // 480240, halved to 240120. At index 16, 31293 and 31485 give 31389, which is also
            // stored exactly.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "240120";
                Fokusgravuren_Feet[1].acDrehwinkel = "204265";
                Fokusgravuren_Feet[2].acDrehwinkel = "177757";
                Fokusgravuren_Feet[3].acDrehwinkel = "157352";
                Fokusgravuren_Feet[4].acDrehwinkel = "141159";
                Fokusgravuren_Feet[5].acDrehwinkel = "127991";
                Fokusgravuren_Feet[6].acDrehwinkel = "117073";
                Fokusgravuren_Feet[7].acDrehwinkel = "107875";
                // From this ring type on, index 8 exceeds 100000 and loses its leading zero, as in
                // "100017". The field is still six characters wide, so string length alone never
                // signals which types cross that boundary.
                Fokusgravuren_Feet[8].acDrehwinkel = "100017";
                Fokusgravuren_Feet[9].acDrehwinkel = "093226";
                Fokusgravuren_Feet[10].acDrehwinkel = "087300";
                Fokusgravuren_Feet[11].acDrehwinkel = "077449";
                Fokusgravuren_Feet[12].acDrehwinkel = "069591";
                Fokusgravuren_Feet[13].acDrehwinkel = "060401";
                Fokusgravuren_Feet[14].acDrehwinkel = "053355";
                Fokusgravuren_Feet[15].acDrehwinkel = "043261";
                Fokusgravuren_Feet[16].acDrehwinkel = "031389";
                Fokusgravuren_Feet[17].acDrehwinkel = "024625";
                Fokusgravuren_Feet[18].acDrehwinkel = "011854";
                Fokusgravuren_Feet[19].acDrehwinkel = "003856";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }



            // JJ continues the doubled series. At index 0, 240856 minus HH's 239384 is 1472. At
            // index 5 the gap to HH is 128384 minus 127599, which is 785, smaller in step with the
            // shrinking values along the table.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "240856";
                Fokusgravuren_Feet[1].acDrehwinkel = "204891";
                Fokusgravuren_Feet[2].acDrehwinkel = "178302";
                Fokusgravuren_Feet[3].acDrehwinkel = "157834";
                Fokusgravuren_Feet[4].acDrehwinkel = "141592";
                Fokusgravuren_Feet[5].acDrehwinkel = "128384";
                Fokusgravuren_Feet[6].acDrehwinkel = "117432";
                Fokusgravuren_Feet[7].acDrehwinkel = "108206";
                Fokusgravuren_Feet[8].acDrehwinkel = "100324";
                Fokusgravuren_Feet[9].acDrehwinkel = "093511";
                Fokusgravuren_Feet[10].acDrehwinkel = "087568";
                Fokusgravuren_Feet[11].acDrehwinkel = "077686";
                Fokusgravuren_Feet[12].acDrehwinkel = "069804";
                Fokusgravuren_Feet[13].acDrehwinkel = "060586";
                Fokusgravuren_Feet[14].acDrehwinkel = "053518";
                Fokusgravuren_Feet[15].acDrehwinkel = "043393";
                Fokusgravuren_Feet[16].acDrehwinkel = "031485";
                Fokusgravuren_Feet[17].acDrehwinkel = "024701";
                Fokusgravuren_Feet[18].acDrehwinkel = "011891";
                Fokusgravuren_Feet[19].acDrehwinkel = "003868";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // JKJK matches the midpoint of JJ and KK exactly at index 0: 240856 and 242328 average
            // to 241592. Its index 20 is again "000000", like every other table.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "241592";
                Fokusgravuren_Feet[1].acDrehwinkel = "205517";
                Fokusgravuren_Feet[2].acDrehwinkel = "178847";
                Fokusgravuren_Feet[3].acDrehwinkel = "158317";
                Fokusgravuren_Feet[4].acDrehwinkel = "142024";
                Fokusgravuren_Feet[5].acDrehwinkel = "128776";
                Fokusgravuren_Feet[6].acDrehwinkel = "117791";
                Fokusgravuren_Feet[7].acDrehwinkel = "108536";
                Fokusgravuren_Feet[8].acDrehwinkel = "100630";
                Fokusgravuren_Feet[9].acDrehwinkel = "093797";
                Fokusgravuren_Feet[10].acDrehwinkel = "087835";
                Fokusgravuren_Feet[11].acDrehwinkel = "077923";
                Fokusgravuren_Feet[12].acDrehwinkel = "070017";
                Fokusgravuren_Feet[13].acDrehwinkel = "060771";
                Fokusgravuren_Feet[14].acDrehwinkel = "053682";
                Fokusgravuren_Feet[15].acDrehwinkel = "043526";
                Fokusgravuren_Feet[16].acDrehwinkel = "031581";
                Fokusgravuren_Feet[17].acDrehwinkel = "024776";
                Fokusgravuren_Feet[18].acDrehwinkel = "011927";
                Fokusgravuren_Feet[19].acDrehwinkel = "003879";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // KK's step over JJ is 1472 at index 0 (242328 minus 240856). At index 14 the step is
            // 53845 minus 53518, which is 327. The difference between neighbouring types therefore
            // scales down roughly with the value itself.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "242328";
                Fokusgravuren_Feet[1].acDrehwinkel = "206143";
                Fokusgravuren_Feet[2].acDrehwinkel = "179391";
                Fokusgravuren_Feet[3].acDrehwinkel = "158799";
                Fokusgravuren_Feet[4].acDrehwinkel = "142457";
                Fokusgravuren_Feet[5].acDrehwinkel = "129168";
                Fokusgravuren_Feet[6].acDrehwinkel = "118149";
                Fokusgravuren_Feet[7].acDrehwinkel = "108867";
                Fokusgravuren_Feet[8].acDrehwinkel = "100937";
                Fokusgravuren_Feet[9].acDrehwinkel = "094083";
                Fokusgravuren_Feet[10].acDrehwinkel = "088103";
                Fokusgravuren_Feet[11].acDrehwinkel = "078161";
                Fokusgravuren_Feet[12].acDrehwinkel = "070230";
                Fokusgravuren_Feet[13].acDrehwinkel = "060956";
                Fokusgravuren_Feet[14].acDrehwinkel = "053845";
                Fokusgravuren_Feet[15].acDrehwinkel = "043658";
                Fokusgravuren_Feet[16].acDrehwinkel = "031677";
                Fokusgravuren_Feet[17].acDrehwinkel = "024852";
                Fokusgravuren_Feet[18].acDrehwinkel = "011963";
                Fokusgravuren_Feet[19].acDrehwinkel = "003891";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // KLKL sits half a unit below the exact midpoint at index 0: 242328 plus 243799 is
            // 486127, halved to 243063.5, and the stored value is 243063. The one-unit tolerance
            // is the bound a maintainer can rely on when checking these rows.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "243063";
                Fokusgravuren_Feet[1].acDrehwinkel = "206769";
                Fokusgravuren_Feet[2].acDrehwinkel = "179936";
                Fokusgravuren_Feet[3].acDrehwinkel = "159281";
                Fokusgravuren_Feet[4].acDrehwinkel = "142889";
                Fokusgravuren_Feet[5].acDrehwinkel = "129560";
                Fokusgravuren_Feet[6].acDrehwinkel = "118508";
                Fokusgravuren_Feet[7].acDrehwinkel = "109197";
                Fokusgravuren_Feet[8].acDrehwinkel = "101243";
                Fokusgravuren_Feet[9].acDrehwinkel = "094369";
                Fokusgravuren_Feet[10].acDrehwinkel = "088370";
                Fokusgravuren_Feet[11].acDrehwinkel = "078398";
                Fokusgravuren_Feet[12].acDrehwinkel = "070444";
                Fokusgravuren_Feet[13].acDrehwinkel = "061141";
                Fokusgravuren_Feet[14].acDrehwinkel = "054009";
                Fokusgravuren_Feet[15].acDrehwinkel = "043791";
                Fokusgravuren_Feet[16].acDrehwinkel = "031774";
                Fokusgravuren_Feet[17].acDrehwinkel = "024927";
                Fokusgravuren_Feet[18].acDrehwinkel = "011999";
                Fokusgravuren_Feet[19].acDrehwinkel = "003903";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }




            // LL's index 0 step over KK is 243799 minus 242328, which is 1471. Near the end of the
            // table the gap is tiny; at index 18 it is 12036 minus 11963, which is 73.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "243799";
                Fokusgravuren_Feet[1].acDrehwinkel = "207395";
                Fokusgravuren_Feet[2].acDrehwinkel = "180481";
                Fokusgravuren_Feet[3].acDrehwinkel = "159763";
                Fokusgravuren_Feet[4].acDrehwinkel = "143322";
                Fokusgravuren_Feet[5].acDrehwinkel = "129952";
                Fokusgravuren_Feet[6].acDrehwinkel = "118867";
                Fokusgravuren_Feet[7].acDrehwinkel = "109528";
                Fokusgravuren_Feet[8].acDrehwinkel = "101549";
                Fokusgravuren_Feet[9].acDrehwinkel = "094654";
                Fokusgravuren_Feet[10].acDrehwinkel = "088638";
                Fokusgravuren_Feet[11].acDrehwinkel = "078635";
                Fokusgravuren_Feet[12].acDrehwinkel = "070657";
                Fokusgravuren_Feet[13].acDrehwinkel = "061326";
                Fokusgravuren_Feet[14].acDrehwinkel = "054172";
                Fokusgravuren_Feet[15].acDrehwinkel = "043923";
                Fokusgravuren_Feet[16].acDrehwinkel = "031870";
                Fokusgravuren_Feet[17].acDrehwinkel = "025003";
                Fokusgravuren_Feet[18].acDrehwinkel = "012036";
                Fokusgravuren_Feet[19].acDrehwinkel = "003915";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // LNLN hits the LL–NN midpoint exactly at index 0: 243799 and 245271 average to
            // 244535. Like all mixed codes it is tested in its own if, so its position between LL
            // and NN in the source matters only for readability.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "244535";
                Fokusgravuren_Feet[1].acDrehwinkel = "208021";
                Fokusgravuren_Feet[2].acDrehwinkel = "181025";
                Fokusgravuren_Feet[3].acDrehwinkel = "160245";
                Fokusgravuren_Feet[4].acDrehwinkel = "143754";
                Fokusgravuren_Feet[5].acDrehwinkel = "130345";
                Fokusgravuren_Feet[6].acDrehwinkel = "119226";
                Fokusgravuren_Feet[7].acDrehwinkel = "109859";
                Fokusgravuren_Feet[8].acDrehwinkel = "101856";
                Fokusgravuren_Feet[9].acDrehwinkel = "094940";
                Fokusgravuren_Feet[10].acDrehwinkel = "088905";
                Fokusgravuren_Feet[11].acDrehwinkel = "078873";
                Fokusgravuren_Feet[12].acDrehwinkel = "070870";
                Fokusgravuren_Feet[13].acDrehwinkel = "061511";
                Fokusgravuren_Feet[14].acDrehwinkel = "054336";
                Fokusgravuren_Feet[15].acDrehwinkel = "044056";
                Fokusgravuren_Feet[16].acDrehwinkel = "031966";
                Fokusgravuren_Feet[17].acDrehwinkel = "025078";
                Fokusgravuren_Feet[18].acDrehwinkel = "012072";
                Fokusgravuren_Feet[19].acDrehwinkel = "003927";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }


            // NN steps 1472 above LL at index 0 (245271 minus 243799). At index 8 the step is
            // 102162 minus 101549, which is 613.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "245271";
                Fokusgravuren_Feet[1].acDrehwinkel = "208647";
                Fokusgravuren_Feet[2].acDrehwinkel = "181570";
                Fokusgravuren_Feet[3].acDrehwinkel = "160728";
                Fokusgravuren_Feet[4].acDrehwinkel = "144187";
                Fokusgravuren_Feet[5].acDrehwinkel = "130737";
                Fokusgravuren_Feet[6].acDrehwinkel = "119584";
                Fokusgravuren_Feet[7].acDrehwinkel = "110189";
                Fokusgravuren_Feet[8].acDrehwinkel = "102162";
                Fokusgravuren_Feet[9].acDrehwinkel = "095226";
                Fokusgravuren_Feet[10].acDrehwinkel = "089173";
                Fokusgravuren_Feet[11].acDrehwinkel = "079110";
                Fokusgravuren_Feet[12].acDrehwinkel = "071083";
                Fokusgravuren_Feet[13].acDrehwinkel = "061696";
                Fokusgravuren_Feet[14].acDrehwinkel = "054499";
                Fokusgravuren_Feet[15].acDrehwinkel = "044189";
                Fokusgravuren_Feet[16].acDrehwinkel = "032062";
                Fokusgravuren_Feet[17].acDrehwinkel = "025154";
                Fokusgravuren_Feet[18].acDrehwinkel = "012108";
                Fokusgravuren_Feet[19].acDrehwinkel = "003939";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // Here the midpoint rounds the other way from KLKL. NN's 245271 and PP's 246742
            // average to 246006.5, and NPNP stores 246007. The tables are therefore not produced
            // by one consistent truncation rule; only the one-unit closeness holds for all mixed
            // codes.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "246007";
                Fokusgravuren_Feet[1].acDrehwinkel = "209273";
                Fokusgravuren_Feet[2].acDrehwinkel = "182115";
                Fokusgravuren_Feet[3].acDrehwinkel = "161210";
                Fokusgravuren_Feet[4].acDrehwinkel = "144619";
                Fokusgravuren_Feet[5].acDrehwinkel = "131129";
                Fokusgravuren_Feet[6].acDrehwinkel = "119943";
                Fokusgravuren_Feet[7].acDrehwinkel = "110520";
                Fokusgravuren_Feet[8].acDrehwinkel = "102469";
                Fokusgravuren_Feet[9].acDrehwinkel = "095511";
                Fokusgravuren_Feet[10].acDrehwinkel = "089440";
                Fokusgravuren_Feet[11].acDrehwinkel = "079347";
                Fokusgravuren_Feet[12].acDrehwinkel = "071297";
                Fokusgravuren_Feet[13].acDrehwinkel = "061881";
                Fokusgravuren_Feet[14].acDrehwinkel = "054663";
                Fokusgravuren_Feet[15].acDrehwinkel = "044321";
                Fokusgravuren_Feet[16].acDrehwinkel = "032158";
                Fokusgravuren_Feet[17].acDrehwinkel = "025229";
                Fokusgravuren_Feet[18].acDrehwinkel = "012145";
                Fokusgravuren_Feet[19].acDrehwinkel = "003950";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // PP is 1471 above NN at index 0 (246742 minus 245271). At index 12 it is 71510 minus
            // 71083, which is 427.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "246742";
                Fokusgravuren_Feet[1].acDrehwinkel = "209899";
                Fokusgravuren_Feet[2].acDrehwinkel = "182660";
                Fokusgravuren_Feet[3].acDrehwinkel = "161692";
                Fokusgravuren_Feet[4].acDrehwinkel = "145052";
                Fokusgravuren_Feet[5].acDrehwinkel = "131521";
                Fokusgravuren_Feet[6].acDrehwinkel = "120302";
                Fokusgravuren_Feet[7].acDrehwinkel = "110850";
                Fokusgravuren_Feet[8].acDrehwinkel = "102775";
                Fokusgravuren_Feet[9].acDrehwinkel = "095797";
                Fokusgravuren_Feet[10].acDrehwinkel = "089708";
                Fokusgravuren_Feet[11].acDrehwinkel = "079585";
                Fokusgravuren_Feet[12].acDrehwinkel = "071510";
                Fokusgravuren_Feet[13].acDrehwinkel = "062067";
                Fokusgravuren_Feet[14].acDrehwinkel = "054826";
                Fokusgravuren_Feet[15].acDrehwinkel = "044454";
                Fokusgravuren_Feet[16].acDrehwinkel = "032255";
                Fokusgravuren_Feet[17].acDrehwinkel = "025305";
                Fokusgravuren_Feet[18].acDrehwinkel = "012181";
                Fokusgravuren_Feet[19].acDrehwinkel = "003962";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // PRPR matches the PP–RR midpoint exactly at index 0, since 246742 and 248214 sum to
            // 494956, which halves to 247478.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "247478";
                Fokusgravuren_Feet[1].acDrehwinkel = "210525";
                Fokusgravuren_Feet[2].acDrehwinkel = "183204";
                Fokusgravuren_Feet[3].acDrehwinkel = "162174";
                Fokusgravuren_Feet[4].acDrehwinkel = "145485";
                Fokusgravuren_Feet[5].acDrehwinkel = "131913";
                Fokusgravuren_Feet[6].acDrehwinkel = "120661";
                Fokusgravuren_Feet[7].acDrehwinkel = "111181";
                Fokusgravuren_Feet[8].acDrehwinkel = "103082";
                Fokusgravuren_Feet[9].acDrehwinkel = "096083";
                Fokusgravuren_Feet[10].acDrehwinkel = "089975";
                Fokusgravuren_Feet[11].acDrehwinkel = "079822";
                Fokusgravuren_Feet[12].acDrehwinkel = "071723";
                Fokusgravuren_Feet[13].acDrehwinkel = "062252";
                Fokusgravuren_Feet[14].acDrehwinkel = "054990";
                Fokusgravuren_Feet[15].acDrehwinkel = "044586";
                Fokusgravuren_Feet[16].acDrehwinkel = "032351";
                Fokusgravuren_Feet[17].acDrehwinkel = "025380";
                Fokusgravuren_Feet[18].acDrehwinkel = "012217";
                Fokusgravuren_Feet[19].acDrehwinkel = "003974";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }



            // RR's index 0 step over PP is 248214 minus 246742, which is 1472. At index 3 the step
            // is 162656 minus 161692, which is 964.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "248214";
                Fokusgravuren_Feet[1].acDrehwinkel = "211151";
                Fokusgravuren_Feet[2].acDrehwinkel = "183749";
                Fokusgravuren_Feet[3].acDrehwinkel = "162656";
                Fokusgravuren_Feet[4].acDrehwinkel = "145917";
                Fokusgravuren_Feet[5].acDrehwinkel = "132306";
                Fokusgravuren_Feet[6].acDrehwinkel = "121019";
                Fokusgravuren_Feet[7].acDrehwinkel = "111511";
                Fokusgravuren_Feet[8].acDrehwinkel = "103388";
                Fokusgravuren_Feet[9].acDrehwinkel = "096368";
                Fokusgravuren_Feet[10].acDrehwinkel = "090243";
                Fokusgravuren_Feet[11].acDrehwinkel = "080059";
                Fokusgravuren_Feet[12].acDrehwinkel = "071936";
                Fokusgravuren_Feet[13].acDrehwinkel = "062437";
                Fokusgravuren_Feet[14].acDrehwinkel = "055153";
                Fokusgravuren_Feet[15].acDrehwinkel = "044719";
                Fokusgravuren_Feet[16].acDrehwinkel = "032447";
                Fokusgravuren_Feet[17].acDrehwinkel = "025455";
                Fokusgravuren_Feet[18].acDrehwinkel = "012254";
                Fokusgravuren_Feet[19].acDrehwinkel = "003986";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }





            // RSRS is the exact midpoint of RR and SS at index 0: 248214 and 249686 average to
            // 248950.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "248950";
                Fokusgravuren_Feet[1].acDrehwinkel = "211777";
                Fokusgravuren_Feet[2].acDrehwinkel = "184294";
                Fokusgravuren_Feet[3].acDrehwinkel = "163138";
                Fokusgravuren_Feet[4].acDrehwinkel = "146350";
                Fokusgravuren_Feet[5].acDrehwinkel = "132698";
                Fokusgravuren_Feet[6].acDrehwinkel = "121378";
                Fokusgravuren_Feet[7].acDrehwinkel = "111842";
                Fokusgravuren_Feet[8].acDrehwinkel = "103695";
                Fokusgravuren_Feet[9].acDrehwinkel = "096654";
                Fokusgravuren_Feet[10].acDrehwinkel = "090510";
                Fokusgravuren_Feet[11].acDrehwinkel = "080297";
                Fokusgravuren_Feet[12].acDrehwinkel = "072150";
                Fokusgravuren_Feet[13].acDrehwinkel = "062622";
                Fokusgravuren_Feet[14].acDrehwinkel = "055317";
                Fokusgravuren_Feet[15].acDrehwinkel = "044851";
                Fokusgravuren_Feet[16].acDrehwinkel = "032543";
                Fokusgravuren_Feet[17].acDrehwinkel = "025531";
                Fokusgravuren_Feet[18].acDrehwinkel = "012290";
                Fokusgravuren_Feet[19].acDrehwinkel = "003998";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }





            // SS steps 1472 above RR at index 0 (249686 minus 248214). At index 17 the step is
            // 25606 minus 25455, which is 151.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "249686";
                Fokusgravuren_Feet[1].acDrehwinkel = "212403";
                Fokusgravuren_Feet[2].acDrehwinkel = "184838";
                Fokusgravuren_Feet[3].acDrehwinkel = "163621";
                Fokusgravuren_Feet[4].acDrehwinkel = "146782";
                Fokusgravuren_Feet[5].acDrehwinkel = "133090";
                Fokusgravuren_Feet[6].acDrehwinkel = "121737";
                Fokusgravuren_Feet[7].acDrehwinkel = "112172";
                Fokusgravuren_Feet[8].acDrehwinkel = "104001";
                Fokusgravuren_Feet[9].acDrehwinkel = "096940";
                Fokusgravuren_Feet[10].acDrehwinkel = "090778";
                Fokusgravuren_Feet[11].acDrehwinkel = "080534";
                Fokusgravuren_Feet[12].acDrehwinkel = "072363";
                Fokusgravuren_Feet[13].acDrehwinkel = "062807";
                Fokusgravuren_Feet[14].acDrehwinkel = "055480";
                Fokusgravuren_Feet[15].acDrehwinkel = "044984";
                Fokusgravuren_Feet[16].acDrehwinkel = "032639";
                Fokusgravuren_Feet[17].acDrehwinkel = "025606";
                Fokusgravuren_Feet[18].acDrehwinkel = "012326";
                Fokusgravuren_Feet[19].acDrehwinkel = "004009";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // STST sits half a unit below the midpoint at index 0: SS's 249686 and TT's 251157
            // average to 250421.5, and 250421 is stored.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "250421";
                Fokusgravuren_Feet[1].acDrehwinkel = "213029";
                Fokusgravuren_Feet[2].acDrehwinkel = "185383";
                Fokusgravuren_Feet[3].acDrehwinkel = "164103";
                Fokusgravuren_Feet[4].acDrehwinkel = "147215";
                Fokusgravuren_Feet[5].acDrehwinkel = "133482";
                Fokusgravuren_Feet[6].acDrehwinkel = "122096";
                Fokusgravuren_Feet[7].acDrehwinkel = "112503";
                Fokusgravuren_Feet[8].acDrehwinkel = "104308";
                Fokusgravuren_Feet[9].acDrehwinkel = "097225";
                Fokusgravuren_Feet[10].acDrehwinkel = "091045";
                Fokusgravuren_Feet[11].acDrehwinkel = "080771";
                Fokusgravuren_Feet[12].acDrehwinkel = "072576";
                Fokusgravuren_Feet[13].acDrehwinkel = "062992";
                Fokusgravuren_Feet[14].acDrehwinkel = "055644";
                Fokusgravuren_Feet[15].acDrehwinkel = "045117";
                Fokusgravuren_Feet[16].acDrehwinkel = "032735";
                Fokusgravuren_Feet[17].acDrehwinkel = "025682";
                Fokusgravuren_Feet[18].acDrehwinkel = "012363";
                Fokusgravuren_Feet[19].acDrehwinkel = "004021";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }



            // TT is 1471 above SS at index 0 (251157 minus 249686). At index 9 the step is 97511
            // minus 96940, which is 571.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "251157";
                Fokusgravuren_Feet[1].acDrehwinkel = "213655";
                Fokusgravuren_Feet[2].acDrehwinkel = "185928";
                Fokusgravuren_Feet[3].acDrehwinkel = "164585";
                Fokusgravuren_Feet[4].acDrehwinkel = "147647";
                Fokusgravuren_Feet[5].acDrehwinkel = "133874";
                Fokusgravuren_Feet[6].acDrehwinkel = "122454";
                Fokusgravuren_Feet[7].acDrehwinkel = "112834";
                Fokusgravuren_Feet[8].acDrehwinkel = "104614";
                Fokusgravuren_Feet[9].acDrehwinkel = "097511";
                Fokusgravuren_Feet[10].acDrehwinkel = "091313";
                Fokusgravuren_Feet[11].acDrehwinkel = "081009";
                Fokusgravuren_Feet[12].acDrehwinkel = "072789";
                Fokusgravuren_Feet[13].acDrehwinkel = "063177";
                Fokusgravuren_Feet[14].acDrehwinkel = "055807";
                Fokusgravuren_Feet[15].acDrehwinkel = "045249";
                Fokusgravuren_Feet[16].acDrehwinkel = "032832";
                Fokusgravuren_Feet[17].acDrehwinkel = "025757";
                Fokusgravuren_Feet[18].acDrehwinkel = "012399";
                Fokusgravuren_Feet[19].acDrehwinkel = "004033";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }

            // TUTU matches the TT–UU midpoint exactly at index 0: 251157 plus 252629 is 503786,
            // which halves to 251893.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "251893";
                Fokusgravuren_Feet[1].acDrehwinkel = "214280";
                Fokusgravuren_Feet[2].acDrehwinkel = "186473";
                Fokusgravuren_Feet[3].acDrehwinkel = "165067";
                Fokusgravuren_Feet[4].acDrehwinkel = "148080";
                Fokusgravuren_Feet[5].acDrehwinkel = "134267";
                Fokusgravuren_Feet[6].acDrehwinkel = "122813";
                Fokusgravuren_Feet[7].acDrehwinkel = "113164";
                Fokusgravuren_Feet[8].acDrehwinkel = "104921";
                Fokusgravuren_Feet[9].acDrehwinkel = "097797";
                Fokusgravuren_Feet[10].acDrehwinkel = "091580";
                Fokusgravuren_Feet[11].acDrehwinkel = "081246";
                Fokusgravuren_Feet[12].acDrehwinkel = "073003";
                Fokusgravuren_Feet[13].acDrehwinkel = "063362";
                Fokusgravuren_Feet[14].acDrehwinkel = "055971";
                Fokusgravuren_Feet[15].acDrehwinkel = "045382";
                Fokusgravuren_Feet[16].acDrehwinkel = "032928";
                Fokusgravuren_Feet[17].acDrehwinkel = "025833";
                Fokusgravuren_Feet[18].acDrehwinkel = "012435";
                Fokusgravuren_Feet[19].acDrehwinkel = "004045";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                retval = true;
            }





            // UU is the last code tested and holds the largest index 0 angle of all 21 types,
            // 252629, which is 1472 above TT. A code that reaches past this block unmatched leaves
            // retval false. In that case the angle column keeps the values it held before the
            // call.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "252629";
                Fokusgravuren_Feet[1].acDrehwinkel = "214906";
                Fokusgravuren_Feet[2].acDrehwinkel = "187017";
                Fokusgravuren_Feet[3].acDrehwinkel = "165549";
                Fokusgravuren_Feet[4].acDrehwinkel = "148513";
                Fokusgravuren_Feet[5].acDrehwinkel = "134659";
                Fokusgravuren_Feet[6].acDrehwinkel = "123172";
                Fokusgravuren_Feet[7].acDrehwinkel = "113495";
                Fokusgravuren_Feet[8].acDrehwinkel = "105227";
                Fokusgravuren_Feet[9].acDrehwinkel = "098082";
                Fokusgravuren_Feet[10].acDrehwinkel = "091848";
                Fokusgravuren_Feet[11].acDrehwinkel = "081483";
                Fokusgravuren_Feet[12].acDrehwinkel = "073216";
                Fokusgravuren_Feet[13].acDrehwinkel = "063547";
                Fokusgravuren_Feet[14].acDrehwinkel = "056134";
                Fokusgravuren_Feet[15].acDrehwinkel = "045514";
                Fokusgravuren_Feet[16].acDrehwinkel = "033024";
                Fokusgravuren_Feet[17].acDrehwinkel = "025908";
                Fokusgravuren_Feet[18].acDrehwinkel = "012472";
                Fokusgravuren_Feet[19].acDrehwinkel = "004057";
                Fokusgravuren_Feet[20].acDrehwinkel = "000000";

                // After this line the result is settled. Everything below only fills acADCValue
                // for the same 21 codes, so a code recognised here but not below would return true
                // with an ADC column left from an earlier call.
                retval = true;
            }





            // ADC Werte
            if (sFocusRingTyp.Equals("GG  "))
            {
                // The ADC pass repeats the same 21 string checks in the same order, without
                // touching retval. Within a block the values rise with the index, mirroring the
                // falling angles: in GG, 767 at index 0 climbs to 4035 at index 20. The steps
                // shrink toward the end, from 488 between the first two entries to 52 between the
                // last two.
                Fokusgravuren_Feet[0].acADCValue = "0767";
                Fokusgravuren_Feet[1].acADCValue = "1255";
                Fokusgravuren_Feet[2].acADCValue = "1615";
                Fokusgravuren_Feet[3].acADCValue = "1893";
                Fokusgravuren_Feet[4].acADCValue = "2114";
                Fokusgravuren_Feet[5].acADCValue = "2293";
                Fokusgravuren_Feet[6].acADCValue = "2441";
                Fokusgravuren_Feet[7].acADCValue = "2567";
                Fokusgravuren_Feet[8].acADCValue = "2674";
                Fokusgravuren_Feet[9].acADCValue = "2766";
                Fokusgravuren_Feet[10].acADCValue = "2847";
                Fokusgravuren_Feet[11].acADCValue = "2981";
                Fokusgravuren_Feet[12].acADCValue = "3088";
                Fokusgravuren_Feet[13].acADCValue = "3213";
                Fokusgravuren_Feet[14].acADCValue = "3309";
                Fokusgravuren_Feet[15].acADCValue = "3446";
                Fokusgravuren_Feet[16].acADCValue = "3608";
                Fokusgravuren_Feet[17].acADCValue = "3700";
                Fokusgravuren_Feet[18].acADCValue = "3874";
                Fokusgravuren_Feet[19].acADCValue = "3983";
                // Index 20 is "4035" in every ADC block. Index 19 varies only between 3979 and
                // 3983 across all types, so the top of the range is nearly identical whatever ring
                // type is chosen.
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // Mixed codes follow the midpoint rule in the ADC column too. At index 0, GG's 767 and
            // HH's 746 average to 756.5, and GHGH stores 757. At index 10, 2847 and 2839 give
            // 2843, which is stored exactly.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0757";
                Fokusgravuren_Feet[1].acADCValue = "1246";
                Fokusgravuren_Feet[2].acADCValue = "1608";
                Fokusgravuren_Feet[3].acADCValue = "1887";
                Fokusgravuren_Feet[4].acADCValue = "2108";
                Fokusgravuren_Feet[5].acADCValue = "2287";
                Fokusgravuren_Feet[6].acADCValue = "2437";
                Fokusgravuren_Feet[7].acADCValue = "2562";
                Fokusgravuren_Feet[8].acADCValue = "2669";
                Fokusgravuren_Feet[9].acADCValue = "2762";
                Fokusgravuren_Feet[10].acADCValue = "2843";
                Fokusgravuren_Feet[11].acADCValue = "2978";
                Fokusgravuren_Feet[12].acADCValue = "3085";
                Fokusgravuren_Feet[13].acADCValue = "3210";
                Fokusgravuren_Feet[14].acADCValue = "3307";
                Fokusgravuren_Feet[15].acADCValue = "3444";
                Fokusgravuren_Feet[16].acADCValue = "3606";
                Fokusgravuren_Feet[17].acADCValue = "3699";
                Fokusgravuren_Feet[18].acADCValue = "3873";
                Fokusgravuren_Feet[19].acADCValue = "3982";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // Across the doubled codes the ADC values move the opposite way from the angles and
            // fall as the letters advance. At index 0, HH is 21 below GG (746 against 767). At
            // index 1 the gap is 1237 against 1255, which is 18.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0746";
                Fokusgravuren_Feet[1].acADCValue = "1237";
                Fokusgravuren_Feet[2].acADCValue = "1601";
                Fokusgravuren_Feet[3].acADCValue = "1880";
                Fokusgravuren_Feet[4].acADCValue = "2102";
                Fokusgravuren_Feet[5].acADCValue = "2282";
                Fokusgravuren_Feet[6].acADCValue = "2432";
                Fokusgravuren_Feet[7].acADCValue = "2558";
                Fokusgravuren_Feet[8].acADCValue = "2665";
                Fokusgravuren_Feet[9].acADCValue = "2758";
                Fokusgravuren_Feet[10].acADCValue = "2839";
                Fokusgravuren_Feet[11].acADCValue = "2974";
                Fokusgravuren_Feet[12].acADCValue = "3082";
                Fokusgravuren_Feet[13].acADCValue = "3208";
                Fokusgravuren_Feet[14].acADCValue = "3304";
                Fokusgravuren_Feet[15].acADCValue = "3443";
                Fokusgravuren_Feet[16].acADCValue = "3605";
                Fokusgravuren_Feet[17].acADCValue = "3698";
                Fokusgravuren_Feet[18].acADCValue = "3873";
                Fokusgravuren_Feet[19].acADCValue = "3982";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // HJHJ's index 0 value 736 is the exact midpoint of HH's 746 and JJ's 726. At index
            // 10, 2839 and 2832 average to 2835.5, and 2836 is stored.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0736";
                Fokusgravuren_Feet[1].acADCValue = "1229";
                Fokusgravuren_Feet[2].acADCValue = "1593";
                Fokusgravuren_Feet[3].acADCValue = "1873";
                Fokusgravuren_Feet[4].acADCValue = "2096";
                Fokusgravuren_Feet[5].acADCValue = "2277";
                Fokusgravuren_Feet[6].acADCValue = "2427";
                Fokusgravuren_Feet[7].acADCValue = "2553";
                Fokusgravuren_Feet[8].acADCValue = "2661";
                Fokusgravuren_Feet[9].acADCValue = "2754";
                Fokusgravuren_Feet[10].acADCValue = "2836";
                Fokusgravuren_Feet[11].acADCValue = "2971";
                Fokusgravuren_Feet[12].acADCValue = "3079";
                Fokusgravuren_Feet[13].acADCValue = "3205";
                Fokusgravuren_Feet[14].acADCValue = "3302";
                Fokusgravuren_Feet[15].acADCValue = "3441";
                Fokusgravuren_Feet[16].acADCValue = "3604";
                Fokusgravuren_Feet[17].acADCValue = "3697";
                Fokusgravuren_Feet[18].acADCValue = "3872";
                Fokusgravuren_Feet[19].acADCValue = "3982";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // JJ is 20 below HH at index 0 (726 against 746). At index 11 it is only 6 lower (2968
            // against 2974). The per-type spread shrinks toward the high end of the table.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0726";
                Fokusgravuren_Feet[1].acADCValue = "1220";
                Fokusgravuren_Feet[2].acADCValue = "1586";
                Fokusgravuren_Feet[3].acADCValue = "1867";
                Fokusgravuren_Feet[4].acADCValue = "2090";
                Fokusgravuren_Feet[5].acADCValue = "2271";
                Fokusgravuren_Feet[6].acADCValue = "2422";
                Fokusgravuren_Feet[7].acADCValue = "2549";
                Fokusgravuren_Feet[8].acADCValue = "2657";
                Fokusgravuren_Feet[9].acADCValue = "2750";
                Fokusgravuren_Feet[10].acADCValue = "2832";
                Fokusgravuren_Feet[11].acADCValue = "2968";
                Fokusgravuren_Feet[12].acADCValue = "3076";
                Fokusgravuren_Feet[13].acADCValue = "3203";
                Fokusgravuren_Feet[14].acADCValue = "3300";
                Fokusgravuren_Feet[15].acADCValue = "3439";
                Fokusgravuren_Feet[16].acADCValue = "3602";
                Fokusgravuren_Feet[17].acADCValue = "3696";
                Fokusgravuren_Feet[18].acADCValue = "3872";
                Fokusgravuren_Feet[19].acADCValue = "3982";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // JKJK at index 5 stores 2266, the exact midpoint of JJ's 2271 and KK's 2261. At index
            // 0 it is 716, midway between 726 and 706.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0716";
                Fokusgravuren_Feet[1].acADCValue = "1212";
                Fokusgravuren_Feet[2].acADCValue = "1578";
                Fokusgravuren_Feet[3].acADCValue = "1860";
                Fokusgravuren_Feet[4].acADCValue = "2084";
                Fokusgravuren_Feet[5].acADCValue = "2266";
                Fokusgravuren_Feet[6].acADCValue = "2417";
                Fokusgravuren_Feet[7].acADCValue = "2544";
                Fokusgravuren_Feet[8].acADCValue = "2653";
                Fokusgravuren_Feet[9].acADCValue = "2746";
                Fokusgravuren_Feet[10].acADCValue = "2828";
                Fokusgravuren_Feet[11].acADCValue = "2965";
                Fokusgravuren_Feet[12].acADCValue = "3073";
                Fokusgravuren_Feet[13].acADCValue = "3200";
                Fokusgravuren_Feet[14].acADCValue = "3298";
                Fokusgravuren_Feet[15].acADCValue = "3437";
                Fokusgravuren_Feet[16].acADCValue = "3601";
                Fokusgravuren_Feet[17].acADCValue = "3695";
                Fokusgravuren_Feet[18].acADCValue = "3871";
                Fokusgravuren_Feet[19].acADCValue = "3982";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // KK steps 20 below JJ at index 0 (706 against 726) and 12 below at index 4 (2078
            // against 2090).
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0706";
                Fokusgravuren_Feet[1].acADCValue = "1203";
                Fokusgravuren_Feet[2].acADCValue = "1571";
                Fokusgravuren_Feet[3].acADCValue = "1853";
                Fokusgravuren_Feet[4].acADCValue = "2078";
                Fokusgravuren_Feet[5].acADCValue = "2261";
                Fokusgravuren_Feet[6].acADCValue = "2412";
                Fokusgravuren_Feet[7].acADCValue = "2539";
                Fokusgravuren_Feet[8].acADCValue = "2648";
                Fokusgravuren_Feet[9].acADCValue = "2743";
                Fokusgravuren_Feet[10].acADCValue = "2825";
                Fokusgravuren_Feet[11].acADCValue = "2961";
                Fokusgravuren_Feet[12].acADCValue = "3070";
                Fokusgravuren_Feet[13].acADCValue = "3198";
                Fokusgravuren_Feet[14].acADCValue = "3295";
                Fokusgravuren_Feet[15].acADCValue = "3435";
                Fokusgravuren_Feet[16].acADCValue = "3600";
                Fokusgravuren_Feet[17].acADCValue = "3694";
                Fokusgravuren_Feet[18].acADCValue = "3871";
                Fokusgravuren_Feet[19].acADCValue = "3982";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // KLKL's index 12 value 3067 is the exact midpoint of KK's 3070 and LL's 3064. At
            // index 0, 706 and 686 give 696, which is also stored exactly.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0696";
                Fokusgravuren_Feet[1].acADCValue = "1194";
                Fokusgravuren_Feet[2].acADCValue = "1563";
                Fokusgravuren_Feet[3].acADCValue = "1847";
                Fokusgravuren_Feet[4].acADCValue = "2072";
                Fokusgravuren_Feet[5].acADCValue = "2255";
                Fokusgravuren_Feet[6].acADCValue = "2407";
                Fokusgravuren_Feet[7].acADCValue = "2535";
                Fokusgravuren_Feet[8].acADCValue = "2644";
                Fokusgravuren_Feet[9].acADCValue = "2739";
                Fokusgravuren_Feet[10].acADCValue = "2821";
                Fokusgravuren_Feet[11].acADCValue = "2958";
                Fokusgravuren_Feet[12].acADCValue = "3067";
                Fokusgravuren_Feet[13].acADCValue = "3195";
                Fokusgravuren_Feet[14].acADCValue = "3293";
                Fokusgravuren_Feet[15].acADCValue = "3433";
                Fokusgravuren_Feet[16].acADCValue = "3599";
                Fokusgravuren_Feet[17].acADCValue = "3693";
                Fokusgravuren_Feet[18].acADCValue = "3870";
                Fokusgravuren_Feet[19].acADCValue = "3981";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // LL is 20 below KK at index 0 (686 against 706). At index 16 it is just 3 below (3597
            // against 3600).
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0686";
                Fokusgravuren_Feet[1].acADCValue = "1186";
                Fokusgravuren_Feet[2].acADCValue = "1556";
                Fokusgravuren_Feet[3].acADCValue = "1840";
                Fokusgravuren_Feet[4].acADCValue = "2066";
                Fokusgravuren_Feet[5].acADCValue = "2250";
                Fokusgravuren_Feet[6].acADCValue = "2402";
                Fokusgravuren_Feet[7].acADCValue = "2530";
                Fokusgravuren_Feet[8].acADCValue = "2640";
                Fokusgravuren_Feet[9].acADCValue = "2735";
                Fokusgravuren_Feet[10].acADCValue = "2817";
                Fokusgravuren_Feet[11].acADCValue = "2955";
                Fokusgravuren_Feet[12].acADCValue = "3064";
                Fokusgravuren_Feet[13].acADCValue = "3193";
                Fokusgravuren_Feet[14].acADCValue = "3291";
                Fokusgravuren_Feet[15].acADCValue = "3432";
                Fokusgravuren_Feet[16].acADCValue = "3597";
                Fokusgravuren_Feet[17].acADCValue = "3692";
                Fokusgravuren_Feet[18].acADCValue = "3870";
                Fokusgravuren_Feet[19].acADCValue = "3981";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }



            // LNLN rounds down at index 1: LL's 1186 and NN's 1169 average to 1177.5, and 1177 is
            // stored. At index 0, 686 and 666 give the stored 676 exactly.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0676";
                Fokusgravuren_Feet[1].acADCValue = "1177";
                Fokusgravuren_Feet[2].acADCValue = "1548";
                Fokusgravuren_Feet[3].acADCValue = "1834";
                Fokusgravuren_Feet[4].acADCValue = "2060";
                Fokusgravuren_Feet[5].acADCValue = "2244";
                Fokusgravuren_Feet[6].acADCValue = "2397";
                Fokusgravuren_Feet[7].acADCValue = "2526";
                Fokusgravuren_Feet[8].acADCValue = "2636";
                Fokusgravuren_Feet[9].acADCValue = "2731";
                Fokusgravuren_Feet[10].acADCValue = "2814";
                Fokusgravuren_Feet[11].acADCValue = "2951";
                Fokusgravuren_Feet[12].acADCValue = "3061";
                Fokusgravuren_Feet[13].acADCValue = "3190";
                Fokusgravuren_Feet[14].acADCValue = "3289";
                Fokusgravuren_Feet[15].acADCValue = "3430";
                Fokusgravuren_Feet[16].acADCValue = "3596";
                Fokusgravuren_Feet[17].acADCValue = "3690";
                Fokusgravuren_Feet[18].acADCValue = "3869";
                Fokusgravuren_Feet[19].acADCValue = "3981";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // NN is 20 below LL at index 0 (666 against 686) and 9 below at index 7 (2521 against
            // 2530).
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0666";
                Fokusgravuren_Feet[1].acADCValue = "1169";
                Fokusgravuren_Feet[2].acADCValue = "1541";
                Fokusgravuren_Feet[3].acADCValue = "1827";
                Fokusgravuren_Feet[4].acADCValue = "2054";
                Fokusgravuren_Feet[5].acADCValue = "2239";
                Fokusgravuren_Feet[6].acADCValue = "2392";
                Fokusgravuren_Feet[7].acADCValue = "2521";
                Fokusgravuren_Feet[8].acADCValue = "2632";
                Fokusgravuren_Feet[9].acADCValue = "2727";
                Fokusgravuren_Feet[10].acADCValue = "2810";
                Fokusgravuren_Feet[11].acADCValue = "2948";
                Fokusgravuren_Feet[12].acADCValue = "3058";
                Fokusgravuren_Feet[13].acADCValue = "3187";
                Fokusgravuren_Feet[14].acADCValue = "3286";
                Fokusgravuren_Feet[15].acADCValue = "3428";
                Fokusgravuren_Feet[16].acADCValue = "3595";
                Fokusgravuren_Feet[17].acADCValue = "3689";
                Fokusgravuren_Feet[18].acADCValue = "3869";
                Fokusgravuren_Feet[19].acADCValue = "3981";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // NPNP rounds down at index 0 as well, with 666 and 645 averaging to 655.5 and 655
            // stored. At index 8, 2632 and 2623 give 2627.5, and 2627 is stored.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0655";
                Fokusgravuren_Feet[1].acADCValue = "1160";
                Fokusgravuren_Feet[2].acADCValue = "1533";
                Fokusgravuren_Feet[3].acADCValue = "1820";
                Fokusgravuren_Feet[4].acADCValue = "2048";
                Fokusgravuren_Feet[5].acADCValue = "2234";
                Fokusgravuren_Feet[6].acADCValue = "2387";
                Fokusgravuren_Feet[7].acADCValue = "2517";
                Fokusgravuren_Feet[8].acADCValue = "2627";
                Fokusgravuren_Feet[9].acADCValue = "2723";
                Fokusgravuren_Feet[10].acADCValue = "2806";
                Fokusgravuren_Feet[11].acADCValue = "2945";
                Fokusgravuren_Feet[12].acADCValue = "3056";
                Fokusgravuren_Feet[13].acADCValue = "3185";
                Fokusgravuren_Feet[14].acADCValue = "3284";
                Fokusgravuren_Feet[15].acADCValue = "3426";
                Fokusgravuren_Feet[16].acADCValue = "3593";
                Fokusgravuren_Feet[17].acADCValue = "3688";
                Fokusgravuren_Feet[18].acADCValue = "3868";
                Fokusgravuren_Feet[19].acADCValue = "3981";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }



            // PP steps 21 below NN at index 0 (645 against 666) and 15 below at index 2 (1526
            // against 1541).
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0645";
                Fokusgravuren_Feet[1].acADCValue = "1151";
                Fokusgravuren_Feet[2].acADCValue = "1526";
                Fokusgravuren_Feet[3].acADCValue = "1814";
                Fokusgravuren_Feet[4].acADCValue = "2042";
                Fokusgravuren_Feet[5].acADCValue = "2228";
                Fokusgravuren_Feet[6].acADCValue = "2382";
                Fokusgravuren_Feet[7].acADCValue = "2512";
                Fokusgravuren_Feet[8].acADCValue = "2623";
                Fokusgravuren_Feet[9].acADCValue = "2719";
                Fokusgravuren_Feet[10].acADCValue = "2803";
                Fokusgravuren_Feet[11].acADCValue = "2942";
                Fokusgravuren_Feet[12].acADCValue = "3053";
                Fokusgravuren_Feet[13].acADCValue = "3182";
                Fokusgravuren_Feet[14].acADCValue = "3282";
                Fokusgravuren_Feet[15].acADCValue = "3424";
                Fokusgravuren_Feet[16].acADCValue = "3592";
                Fokusgravuren_Feet[17].acADCValue = "3687";
                Fokusgravuren_Feet[18].acADCValue = "3868";
                Fokusgravuren_Feet[19].acADCValue = "3981";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // PRPR's index 15 value 3422 comes from PP's 3424 and RR's 3421, whose midpoint is
            // 3422.5. At index 0, 645 and 625 give 635 exactly.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0635";
                Fokusgravuren_Feet[1].acADCValue = "1143";
                Fokusgravuren_Feet[2].acADCValue = "1518";
                Fokusgravuren_Feet[3].acADCValue = "1807";
                Fokusgravuren_Feet[4].acADCValue = "2036";
                Fokusgravuren_Feet[5].acADCValue = "2223";
                Fokusgravuren_Feet[6].acADCValue = "2377";
                Fokusgravuren_Feet[7].acADCValue = "2508";
                Fokusgravuren_Feet[8].acADCValue = "2619";
                Fokusgravuren_Feet[9].acADCValue = "2715";
                Fokusgravuren_Feet[10].acADCValue = "2799";
                Fokusgravuren_Feet[11].acADCValue = "2938";
                Fokusgravuren_Feet[12].acADCValue = "3050";
                Fokusgravuren_Feet[13].acADCValue = "3180";
                Fokusgravuren_Feet[14].acADCValue = "3280";
                Fokusgravuren_Feet[15].acADCValue = "3422";
                Fokusgravuren_Feet[16].acADCValue = "3591";
                Fokusgravuren_Feet[17].acADCValue = "3686";
                Fokusgravuren_Feet[18].acADCValue = "3867";
                Fokusgravuren_Feet[19].acADCValue = "3980";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }



            // RR is 20 below PP at index 0 (625 against 645) and 8 below at index 9 (2711 against
            // 2719).
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0625";
                Fokusgravuren_Feet[1].acADCValue = "1134";
                Fokusgravuren_Feet[2].acADCValue = "1511";
                Fokusgravuren_Feet[3].acADCValue = "1800";
                Fokusgravuren_Feet[4].acADCValue = "2030";
                Fokusgravuren_Feet[5].acADCValue = "2217";
                Fokusgravuren_Feet[6].acADCValue = "2372";
                Fokusgravuren_Feet[7].acADCValue = "2503";
                Fokusgravuren_Feet[8].acADCValue = "2615";
                Fokusgravuren_Feet[9].acADCValue = "2711";
                Fokusgravuren_Feet[10].acADCValue = "2795";
                Fokusgravuren_Feet[11].acADCValue = "2935";
                Fokusgravuren_Feet[12].acADCValue = "3047";
                Fokusgravuren_Feet[13].acADCValue = "3177";
                Fokusgravuren_Feet[14].acADCValue = "3277";
                Fokusgravuren_Feet[15].acADCValue = "3421";
                Fokusgravuren_Feet[16].acADCValue = "3589";
                Fokusgravuren_Feet[17].acADCValue = "3685";
                Fokusgravuren_Feet[18].acADCValue = "3867";
                Fokusgravuren_Feet[19].acADCValue = "3980";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }



            // RSRS rounds up at index 3: RR's 1800 and SS's 1787 average to 1793.5, and 1794 is
            // stored. At index 0, 625 and 605 give the stored 615.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0615";
                Fokusgravuren_Feet[1].acADCValue = "1126";
                Fokusgravuren_Feet[2].acADCValue = "1503";
                Fokusgravuren_Feet[3].acADCValue = "1794";
                Fokusgravuren_Feet[4].acADCValue = "2025";
                Fokusgravuren_Feet[5].acADCValue = "2212";
                Fokusgravuren_Feet[6].acADCValue = "2368";
                Fokusgravuren_Feet[7].acADCValue = "2499";
                Fokusgravuren_Feet[8].acADCValue = "2610";
                Fokusgravuren_Feet[9].acADCValue = "2707";
                Fokusgravuren_Feet[10].acADCValue = "2792";
                Fokusgravuren_Feet[11].acADCValue = "2932";
                Fokusgravuren_Feet[12].acADCValue = "3044";
                Fokusgravuren_Feet[13].acADCValue = "3175";
                Fokusgravuren_Feet[14].acADCValue = "3275";
                Fokusgravuren_Feet[15].acADCValue = "3419";
                Fokusgravuren_Feet[16].acADCValue = "3588";
                Fokusgravuren_Feet[17].acADCValue = "3684";
                Fokusgravuren_Feet[18].acADCValue = "3866";
                Fokusgravuren_Feet[19].acADCValue = "3980";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }



            // SS steps 20 below RR at index 0 (605 against 625) and 4 below at index 14 (3273
            // against 3277).
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0605";
                Fokusgravuren_Feet[1].acADCValue = "1117";
                Fokusgravuren_Feet[2].acADCValue = "1496";
                Fokusgravuren_Feet[3].acADCValue = "1787";
                Fokusgravuren_Feet[4].acADCValue = "2019";
                Fokusgravuren_Feet[5].acADCValue = "2207";
                Fokusgravuren_Feet[6].acADCValue = "2363";
                Fokusgravuren_Feet[7].acADCValue = "2494";
                Fokusgravuren_Feet[8].acADCValue = "2606";
                Fokusgravuren_Feet[9].acADCValue = "2703";
                Fokusgravuren_Feet[10].acADCValue = "2788";
                Fokusgravuren_Feet[11].acADCValue = "2929";
                Fokusgravuren_Feet[12].acADCValue = "3041";
                Fokusgravuren_Feet[13].acADCValue = "3172";
                Fokusgravuren_Feet[14].acADCValue = "3273";
                Fokusgravuren_Feet[15].acADCValue = "3417";
                Fokusgravuren_Feet[16].acADCValue = "3587";
                Fokusgravuren_Feet[17].acADCValue = "3683";
                Fokusgravuren_Feet[18].acADCValue = "3866";
                Fokusgravuren_Feet[19].acADCValue = "3980";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // STST's index 6 value 2358 is the exact midpoint of SS's 2363 and TT's 2353. At index
            // 0, 605 and 585 average to the stored 595.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0595";
                Fokusgravuren_Feet[1].acADCValue = "1108";
                Fokusgravuren_Feet[2].acADCValue = "1488";
                Fokusgravuren_Feet[3].acADCValue = "1781";
                Fokusgravuren_Feet[4].acADCValue = "2013";
                Fokusgravuren_Feet[5].acADCValue = "2201";
                Fokusgravuren_Feet[6].acADCValue = "2358";
                Fokusgravuren_Feet[7].acADCValue = "2489";
                Fokusgravuren_Feet[8].acADCValue = "2602";
                Fokusgravuren_Feet[9].acADCValue = "2699";
                Fokusgravuren_Feet[10].acADCValue = "2784";
                Fokusgravuren_Feet[11].acADCValue = "2925";
                Fokusgravuren_Feet[12].acADCValue = "3038";
                Fokusgravuren_Feet[13].acADCValue = "3170";
                Fokusgravuren_Feet[14].acADCValue = "3271";
                Fokusgravuren_Feet[15].acADCValue = "3415";
                Fokusgravuren_Feet[16].acADCValue = "3585";
                Fokusgravuren_Feet[17].acADCValue = "3682";
                Fokusgravuren_Feet[18].acADCValue = "3865";
                Fokusgravuren_Feet[19].acADCValue = "3980";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }



            // TT is 20 below SS at index 0 (585 against 605). At index 18 it is only 1 below (3865
            // against 3866), so near the top of the table neighbouring types are almost
            // indistinguishable.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0585";
                Fokusgravuren_Feet[1].acADCValue = "1100";
                Fokusgravuren_Feet[2].acADCValue = "1481";
                Fokusgravuren_Feet[3].acADCValue = "1774";
                Fokusgravuren_Feet[4].acADCValue = "2007";
                Fokusgravuren_Feet[5].acADCValue = "2196";
                Fokusgravuren_Feet[6].acADCValue = "2353";
                Fokusgravuren_Feet[7].acADCValue = "2485";
                Fokusgravuren_Feet[8].acADCValue = "2598";
                Fokusgravuren_Feet[9].acADCValue = "2695";
                Fokusgravuren_Feet[10].acADCValue = "2781";
                Fokusgravuren_Feet[11].acADCValue = "2922";
                Fokusgravuren_Feet[12].acADCValue = "3035";
                Fokusgravuren_Feet[13].acADCValue = "3167";
                Fokusgravuren_Feet[14].acADCValue = "3268";
                Fokusgravuren_Feet[15].acADCValue = "3413";
                Fokusgravuren_Feet[16].acADCValue = "3584";
                Fokusgravuren_Feet[17].acADCValue = "3681";
                Fokusgravuren_Feet[18].acADCValue = "3865";
                Fokusgravuren_Feet[19].acADCValue = "3980";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // TUTU rounds up at index 0: TT's 585 and UU's 564 average to 574.5, and 575 is
            // stored. At index 13, 3167 and 3162 give 3164.5, and 3165 is stored.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0575";
                Fokusgravuren_Feet[1].acADCValue = "1091";
                Fokusgravuren_Feet[2].acADCValue = "1473";
                Fokusgravuren_Feet[3].acADCValue = "1767";
                Fokusgravuren_Feet[4].acADCValue = "2001";
                Fokusgravuren_Feet[5].acADCValue = "2190";
                Fokusgravuren_Feet[6].acADCValue = "2348";
                Fokusgravuren_Feet[7].acADCValue = "2480";
                Fokusgravuren_Feet[8].acADCValue = "2594";
                Fokusgravuren_Feet[9].acADCValue = "2692";
                Fokusgravuren_Feet[10].acADCValue = "2777";
                Fokusgravuren_Feet[11].acADCValue = "2919";
                Fokusgravuren_Feet[12].acADCValue = "3032";
                Fokusgravuren_Feet[13].acADCValue = "3165";
                Fokusgravuren_Feet[14].acADCValue = "3266";
                Fokusgravuren_Feet[15].acADCValue = "3412";
                Fokusgravuren_Feet[16].acADCValue = "3583";
                Fokusgravuren_Feet[17].acADCValue = "3680";
                Fokusgravuren_Feet[18].acADCValue = "3864";
                Fokusgravuren_Feet[19].acADCValue = "3979";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }



            // UU holds the lowest index 0 ADC value of all types, 564, which is 21 below TT. It is
            // the only table whose index 4 value, "1995", drops below 2000, and it keeps the
            // four-character zero-padded width like every other entry.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0564";
                Fokusgravuren_Feet[1].acADCValue = "1083";
                Fokusgravuren_Feet[2].acADCValue = "1466";
                Fokusgravuren_Feet[3].acADCValue = "1761";
                Fokusgravuren_Feet[4].acADCValue = "1995";
                Fokusgravuren_Feet[5].acADCValue = "2185";
                Fokusgravuren_Feet[6].acADCValue = "2343";
                Fokusgravuren_Feet[7].acADCValue = "2476";
                Fokusgravuren_Feet[8].acADCValue = "2589";
                Fokusgravuren_Feet[9].acADCValue = "2688";
                Fokusgravuren_Feet[10].acADCValue = "2773";
                Fokusgravuren_Feet[11].acADCValue = "2916";
                Fokusgravuren_Feet[12].acADCValue = "3029";
                Fokusgravuren_Feet[13].acADCValue = "3162";
                Fokusgravuren_Feet[14].acADCValue = "3264";
                Fokusgravuren_Feet[15].acADCValue = "3410";
                Fokusgravuren_Feet[16].acADCValue = "3581";
                Fokusgravuren_Feet[17].acADCValue = "3679";
                Fokusgravuren_Feet[18].acADCValue = "3864";
                Fokusgravuren_Feet[19].acADCValue = "3979";
                Fokusgravuren_Feet[20].acADCValue = "4035";
            }

            // The result reports only whether an angle block matched. A false return means
            // acFokusgravur was rewritten while acDrehwinkel and acADCValue still hold whatever
            // they contained before this call.
            return retval;

        }
    }
}
