/*
 * Fills a 27-row table held in the class's Fokusgravuren_Feet member, choosing most of its strings
 * by a four-character ring-type key. The method first writes the acFokusgravur column, which is
 * the same for every key. It then runs a chain of 27 independent key tests that fill acDrehwinkel
 * and set the result flag. A second chain over the same 27 keys, in the same order, then fills
 * acADCValue. Row i pairs one acFokusgravur with the acDrehwinkel and acADCValue that the chosen
 * key assigns at i. Results reach the caller only through that shared member, and the returned
 * bool says whether the key was recognised.
 */
using System;

namespace SchreibeFokusskala
{
    internal partial class Fokusskala
    {

        /// <summary>
        /// Returns true when sFocusRingTyp exactly equals one of the 27 keys tested in the
        /// acDrehwinkel chain, and false otherwise. Matching uses string.Equals, which is ordinal
        /// and case-sensitive, so "ee  " returns false, as do "EE" without its two trailing spaces
        /// and "EE " with only one. A null argument throws NullReferenceException at the first
        /// Equals call, after the 27 acFokusgravur writes have already happened. On false, the
        /// acFokusgravur column is still overwritten, while acDrehwinkel and acADCValue keep
        /// whatever the rows held before the call.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_18_Feet(string sFocusRingTyp)
        {
            // Starts false and is set true only inside the acDrehwinkel blocks; the acADCValue
            // blocks further down never touch it. The result therefore reports a match in the
            // first chain only. A key is fully served only when it appears in both chains with
            // identical spelling, including the two trailing spaces of the two-letter keys.
            bool flag = false;

            // Fokusgravuren in Feet
            Fokusgravuren_Feet[0].acFokusgravur = "000140";
            // Each acFokusgravur is a six-character, zero-padded digit string, and the column does
            // not depend on sFocusRingTyp, so every call writes the same 27 values. From index 0
            // to index 10 the values rise in steps of 10, from 140 to 240.
            Fokusgravuren_Feet[1].acFokusgravur = "000150";
            Fokusgravuren_Feet[2].acFokusgravur = "000160";
            Fokusgravuren_Feet[3].acFokusgravur = "000170";
            Fokusgravuren_Feet[4].acFokusgravur = "000180";
            Fokusgravuren_Feet[5].acFokusgravur = "000190";
            Fokusgravuren_Feet[6].acFokusgravur = "000200";
            Fokusgravuren_Feet[7].acFokusgravur = "000210";
            Fokusgravuren_Feet[8].acFokusgravur = "000220";
            Fokusgravuren_Feet[9].acFokusgravur = "000230";
            Fokusgravuren_Feet[10].acFokusgravur = "000240";
            // From index 11 the step widens to 30, giving 270, 300, 330 and so on up to 480 at
            // index 18. That makes eight rows cover a range that the step-10 section would need
            // twenty-one rows for.
            Fokusgravuren_Feet[11].acFokusgravur = "000270";
            Fokusgravuren_Feet[12].acFokusgravur = "000300";
            Fokusgravuren_Feet[13].acFokusgravur = "000330";
            Fokusgravuren_Feet[14].acFokusgravur = "000360";
            Fokusgravuren_Feet[15].acFokusgravur = "000390";
            Fokusgravuren_Feet[16].acFokusgravur = "000420";
            Fokusgravuren_Feet[17].acFokusgravur = "000450";
            Fokusgravuren_Feet[18].acFokusgravur = "000480";
            // Beyond index 18 the gaps grow unevenly: 540, 600, 720, 960, 1200, 1800 and 3600. The
            // column stays strictly ascending but has no single step size, so code that looks
            // between two entries cannot assume equal spacing.
            Fokusgravuren_Feet[19].acFokusgravur = "000540";
            Fokusgravuren_Feet[20].acFokusgravur = "000600";
            Fokusgravuren_Feet[21].acFokusgravur = "000720";
            Fokusgravuren_Feet[22].acFokusgravur = "000960";
            Fokusgravuren_Feet[23].acFokusgravur = "001200";
            Fokusgravuren_Feet[24].acFokusgravur = "001800";
            Fokusgravuren_Feet[25].acFokusgravur = "003600";
            // Index 26 is the last row written, so the Fokusgravuren_Feet member must accept
            // indices 0 through 26, or this index access throws. The value 999999 is the largest
            // in the column and keeps the six-character width.
            Fokusgravuren_Feet[26].acFokusgravur = "999999";

            // angesteuerter Drehwinkel
            if (sFocusRingTyp.Equals("CECE"))
            {
                // CECE is the first key tested and has the smallest acDrehwinkel at index 0 of all
                // 27 keys. Within the block the values fall as the index rises, from 258829 at
                // index 0 to 008000 at index 26. Each row's acDrehwinkel is therefore below the
                // row before it, the opposite direction to the acFokusgravur column.
                Fokusgravuren_Feet[0].acDrehwinkel = "258829";
                // The first step is the largest in the block: 258829 minus 227561 is 31268. Near
                // the end, the step from 018952 at index 24 to 013768 at index 25 is only 5184.
                Fokusgravuren_Feet[1].acDrehwinkel = "227561";
                Fokusgravuren_Feet[2].acDrehwinkel = "203226";
                Fokusgravuren_Feet[3].acDrehwinkel = "183800";
                Fokusgravuren_Feet[4].acDrehwinkel = "167900";
                Fokusgravuren_Feet[5].acDrehwinkel = "154632";
                Fokusgravuren_Feet[6].acDrehwinkel = "143421";
                Fokusgravuren_Feet[7].acDrehwinkel = "133800";
                Fokusgravuren_Feet[8].acDrehwinkel = "125470";
                Fokusgravuren_Feet[9].acDrehwinkel = "118177";
                // Index 10, 111744, pairs with acFokusgravur 000240, the last step-10 row. The
                // eleven step-10 rows from index 0 to here account for 258829 minus 111744 =
                // 147085 of the block's 250829 total fall, more than half of it.
                Fokusgravuren_Feet[10].acDrehwinkel = "111744";
                // Every acDrehwinkel keeps six characters with leading zeros, so values under
                // 100000, such as 096321 at index 11 (paired with acFokusgravur 000270), carry a
                // leading 0. A new value has to be padded the same way to match its neighbours in
                // the column.
                Fokusgravuren_Feet[11].acDrehwinkel = "096321";
                Fokusgravuren_Feet[12].acDrehwinkel = "084895";
                Fokusgravuren_Feet[13].acDrehwinkel = "076155";
                Fokusgravuren_Feet[14].acDrehwinkel = "069186";
                Fokusgravuren_Feet[15].acDrehwinkel = "063512";
                Fokusgravuren_Feet[16].acDrehwinkel = "058820";
                Fokusgravuren_Feet[17].acDrehwinkel = "054846";
                // Index 18 closes the step-30 part of acFokusgravur. From index 11 (096321) to
                // here the block falls by 44813 over seven rows, against 147085 over the ten
                // step-10 rows.
                Fokusgravuren_Feet[18].acDrehwinkel = "051508";
                Fokusgravuren_Feet[19].acDrehwinkel = "046058";
                Fokusgravuren_Feet[20].acDrehwinkel = "041824";
                Fokusgravuren_Feet[21].acDrehwinkel = "035741";
                Fokusgravuren_Feet[22].acDrehwinkel = "028483";
                Fokusgravuren_Feet[23].acDrehwinkel = "024321";
                Fokusgravuren_Feet[24].acDrehwinkel = "018952";
                // Index 25 is the last row that differs between keys. Across the 27 blocks it
                // moves from 013768 here to 014237 for VWVW, a total spread of 469, compared with
                // 20359 at index 0.
                Fokusgravuren_Feet[25].acDrehwinkel = "013768";
                // Index 26 is 008000 in this block and in every one of the 27 acDrehwinkel blocks,
                // so the last row does not vary with the key; only rows 0 to 25 tell one ring type
                // from another.
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                // Setting flag instead of returning at once lets the remaining key tests and the
                // whole acADCValue chain still run. Because the keys are distinct, none of the
                // later acDrehwinkel tests can match again, so this block's values are the ones
                // that stay.
                flag = true;
            }

            // The two-letter keys carry two trailing spaces so that every key is four characters
            // long. The test compares the whole string, so a caller passing a trimmed "EE" gets no
            // match here. Against CECE, this table is 783 higher at index 0 (259612) and 686
            // higher at index 1, while index 25 rises by only 18.
            if (sFocusRingTyp.Equals("EE  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "259612";
                Fokusgravuren_Feet[1].acDrehwinkel = "228247";
                Fokusgravuren_Feet[2].acDrehwinkel = "203836";
                Fokusgravuren_Feet[3].acDrehwinkel = "184349";
                Fokusgravuren_Feet[4].acDrehwinkel = "168399";
                Fokusgravuren_Feet[5].acDrehwinkel = "155090";
                Fokusgravuren_Feet[6].acDrehwinkel = "143844";
                Fokusgravuren_Feet[7].acDrehwinkel = "134192";
                Fokusgravuren_Feet[8].acDrehwinkel = "125837";
                Fokusgravuren_Feet[9].acDrehwinkel = "118521";
                Fokusgravuren_Feet[10].acDrehwinkel = "112068";
                Fokusgravuren_Feet[11].acDrehwinkel = "096596";
                Fokusgravuren_Feet[12].acDrehwinkel = "085135";
                Fokusgravuren_Feet[13].acDrehwinkel = "076367";
                Fokusgravuren_Feet[14].acDrehwinkel = "069377";
                Fokusgravuren_Feet[15].acDrehwinkel = "063685";
                Fokusgravuren_Feet[16].acDrehwinkel = "058978";
                Fokusgravuren_Feet[17].acDrehwinkel = "054992";
                Fokusgravuren_Feet[18].acDrehwinkel = "051644";
                Fokusgravuren_Feet[19].acDrehwinkel = "046177";
                Fokusgravuren_Feet[20].acDrehwinkel = "041930";
                Fokusgravuren_Feet[21].acDrehwinkel = "035827";
                Fokusgravuren_Feet[22].acDrehwinkel = "028547";
                Fokusgravuren_Feet[23].acDrehwinkel = "024372";
                Fokusgravuren_Feet[24].acDrehwinkel = "018987";
                Fokusgravuren_Feet[25].acDrehwinkel = "013786";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // EGEG lies between EE and GG in value as well as in order. At index 0 it is 260395,
            // exactly 783 above EE's 259612, and at index 1 it is 685 above EE. From key to key
            // the step at index 1 alternates between 685 and 686.
            if (sFocusRingTyp.Equals("EGEG"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "260395";
                Fokusgravuren_Feet[1].acDrehwinkel = "228932";
                Fokusgravuren_Feet[2].acDrehwinkel = "204445";
                Fokusgravuren_Feet[3].acDrehwinkel = "184898";
                Fokusgravuren_Feet[4].acDrehwinkel = "168899";
                Fokusgravuren_Feet[5].acDrehwinkel = "155548";
                Fokusgravuren_Feet[6].acDrehwinkel = "144266";
                Fokusgravuren_Feet[7].acDrehwinkel = "134585";
                Fokusgravuren_Feet[8].acDrehwinkel = "126204";
                Fokusgravuren_Feet[9].acDrehwinkel = "118865";
                Fokusgravuren_Feet[10].acDrehwinkel = "112391";
                Fokusgravuren_Feet[11].acDrehwinkel = "096872";
                Fokusgravuren_Feet[12].acDrehwinkel = "085375";
                Fokusgravuren_Feet[13].acDrehwinkel = "076580";
                Fokusgravuren_Feet[14].acDrehwinkel = "069568";
                Fokusgravuren_Feet[15].acDrehwinkel = "063859";
                Fokusgravuren_Feet[16].acDrehwinkel = "059137";
                Fokusgravuren_Feet[17].acDrehwinkel = "055139";
                Fokusgravuren_Feet[18].acDrehwinkel = "051779";
                Fokusgravuren_Feet[19].acDrehwinkel = "046296";
                Fokusgravuren_Feet[20].acDrehwinkel = "042035";
                Fokusgravuren_Feet[21].acDrehwinkel = "035914";
                Fokusgravuren_Feet[22].acDrehwinkel = "028611";
                Fokusgravuren_Feet[23].acDrehwinkel = "024423";
                Fokusgravuren_Feet[24].acDrehwinkel = "019021";
                Fokusgravuren_Feet[25].acDrehwinkel = "013804";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // At index 10, which pairs with acFokusgravur 000240, GG holds 112715, 324 above
            // EGEG's 112391. Steps at that index are 323 or 324 across the chain, so the gap
            // between neighbouring keys shrinks as the index rises: 783 at index 0, about 324 at
            // index 10, 18 at index 25.
            if (sFocusRingTyp.Equals("GG  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "261178";
                Fokusgravuren_Feet[1].acDrehwinkel = "229618";
                Fokusgravuren_Feet[2].acDrehwinkel = "205055";
                Fokusgravuren_Feet[3].acDrehwinkel = "185447";
                Fokusgravuren_Feet[4].acDrehwinkel = "169398";
                Fokusgravuren_Feet[5].acDrehwinkel = "156006";
                Fokusgravuren_Feet[6].acDrehwinkel = "144689";
                Fokusgravuren_Feet[7].acDrehwinkel = "134978";
                Fokusgravuren_Feet[8].acDrehwinkel = "126571";
                Fokusgravuren_Feet[9].acDrehwinkel = "119209";
                Fokusgravuren_Feet[10].acDrehwinkel = "112715";
                Fokusgravuren_Feet[11].acDrehwinkel = "097148";
                Fokusgravuren_Feet[12].acDrehwinkel = "085616";
                Fokusgravuren_Feet[13].acDrehwinkel = "076793";
                Fokusgravuren_Feet[14].acDrehwinkel = "069759";
                Fokusgravuren_Feet[15].acDrehwinkel = "064032";
                Fokusgravuren_Feet[16].acDrehwinkel = "059296";
                Fokusgravuren_Feet[17].acDrehwinkel = "055285";
                Fokusgravuren_Feet[18].acDrehwinkel = "051915";
                Fokusgravuren_Feet[19].acDrehwinkel = "046414";
                Fokusgravuren_Feet[20].acDrehwinkel = "042141";
                Fokusgravuren_Feet[21].acDrehwinkel = "036000";
                Fokusgravuren_Feet[22].acDrehwinkel = "028674";
                Fokusgravuren_Feet[23].acDrehwinkel = "024474";
                Fokusgravuren_Feet[24].acDrehwinkel = "019055";
                Fokusgravuren_Feet[25].acDrehwinkel = "013822";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // GHGH's full span from index 0 to index 26 is 261961 minus 8000, or 253961. Each
            // later key widens the span by about 783, because index 0 rises while index 26 stays
            // at 008000.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "261961";
                Fokusgravuren_Feet[1].acDrehwinkel = "230303";
                Fokusgravuren_Feet[2].acDrehwinkel = "205664";
                Fokusgravuren_Feet[3].acDrehwinkel = "185996";
                Fokusgravuren_Feet[4].acDrehwinkel = "169897";
                Fokusgravuren_Feet[5].acDrehwinkel = "156463";
                Fokusgravuren_Feet[6].acDrehwinkel = "145112";
                Fokusgravuren_Feet[7].acDrehwinkel = "135370";
                Fokusgravuren_Feet[8].acDrehwinkel = "126937";
                Fokusgravuren_Feet[9].acDrehwinkel = "119553";
                Fokusgravuren_Feet[10].acDrehwinkel = "113039";
                Fokusgravuren_Feet[11].acDrehwinkel = "097423";
                Fokusgravuren_Feet[12].acDrehwinkel = "085856";
                Fokusgravuren_Feet[13].acDrehwinkel = "077006";
                Fokusgravuren_Feet[14].acDrehwinkel = "069950";
                Fokusgravuren_Feet[15].acDrehwinkel = "064205";
                Fokusgravuren_Feet[16].acDrehwinkel = "059454";
                Fokusgravuren_Feet[17].acDrehwinkel = "055431";
                Fokusgravuren_Feet[18].acDrehwinkel = "052051";
                Fokusgravuren_Feet[19].acDrehwinkel = "046533";
                Fokusgravuren_Feet[20].acDrehwinkel = "042246";
                Fokusgravuren_Feet[21].acDrehwinkel = "036087";
                Fokusgravuren_Feet[22].acDrehwinkel = "028738";
                Fokusgravuren_Feet[23].acDrehwinkel = "024525";
                Fokusgravuren_Feet[24].acDrehwinkel = "019089";
                Fokusgravuren_Feet[25].acDrehwinkel = "013840";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // Traced for one row, a call with "HH  " leaves row 11 holding acFokusgravur 000270
            // and acDrehwinkel 097699, and the ADC chain below adds 2693 to the same row. Index 0
            // here is 262744, 783 above GHGH.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "262744";
                Fokusgravuren_Feet[1].acDrehwinkel = "230988";
                Fokusgravuren_Feet[2].acDrehwinkel = "206274";
                Fokusgravuren_Feet[3].acDrehwinkel = "186545";
                Fokusgravuren_Feet[4].acDrehwinkel = "170396";
                Fokusgravuren_Feet[5].acDrehwinkel = "156921";
                Fokusgravuren_Feet[6].acDrehwinkel = "145535";
                Fokusgravuren_Feet[7].acDrehwinkel = "135763";
                Fokusgravuren_Feet[8].acDrehwinkel = "127304";
                Fokusgravuren_Feet[9].acDrehwinkel = "119896";
                Fokusgravuren_Feet[10].acDrehwinkel = "113363";
                Fokusgravuren_Feet[11].acDrehwinkel = "097699";
                Fokusgravuren_Feet[12].acDrehwinkel = "086096";
                Fokusgravuren_Feet[13].acDrehwinkel = "077219";
                Fokusgravuren_Feet[14].acDrehwinkel = "070141";
                Fokusgravuren_Feet[15].acDrehwinkel = "064378";
                Fokusgravuren_Feet[16].acDrehwinkel = "059613";
                Fokusgravuren_Feet[17].acDrehwinkel = "055577";
                Fokusgravuren_Feet[18].acDrehwinkel = "052187";
                Fokusgravuren_Feet[19].acDrehwinkel = "046652";
                Fokusgravuren_Feet[20].acDrehwinkel = "042352";
                Fokusgravuren_Feet[21].acDrehwinkel = "036174";
                Fokusgravuren_Feet[22].acDrehwinkel = "028802";
                Fokusgravuren_Feet[23].acDrehwinkel = "024576";
                Fokusgravuren_Feet[24].acDrehwinkel = "019123";
                Fokusgravuren_Feet[25].acDrehwinkel = "013858";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // HJHJ at index 0 is 263527, which is CECE's 258829 plus six steps of 783 (4698). That
            // uniform index-0 step holds between every pair of neighbouring keys except UVUV to
            // VV, where it is 784.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "263527";
                Fokusgravuren_Feet[1].acDrehwinkel = "231674";
                Fokusgravuren_Feet[2].acDrehwinkel = "206883";
                Fokusgravuren_Feet[3].acDrehwinkel = "187093";
                Fokusgravuren_Feet[4].acDrehwinkel = "170895";
                Fokusgravuren_Feet[5].acDrehwinkel = "157379";
                Fokusgravuren_Feet[6].acDrehwinkel = "145957";
                Fokusgravuren_Feet[7].acDrehwinkel = "136156";
                Fokusgravuren_Feet[8].acDrehwinkel = "127671";
                Fokusgravuren_Feet[9].acDrehwinkel = "120240";
                Fokusgravuren_Feet[10].acDrehwinkel = "113687";
                Fokusgravuren_Feet[11].acDrehwinkel = "097975";
                Fokusgravuren_Feet[12].acDrehwinkel = "086336";
                Fokusgravuren_Feet[13].acDrehwinkel = "077431";
                Fokusgravuren_Feet[14].acDrehwinkel = "070332";
                Fokusgravuren_Feet[15].acDrehwinkel = "064552";
                Fokusgravuren_Feet[16].acDrehwinkel = "059772";
                Fokusgravuren_Feet[17].acDrehwinkel = "055723";
                Fokusgravuren_Feet[18].acDrehwinkel = "052323";
                Fokusgravuren_Feet[19].acDrehwinkel = "046771";
                Fokusgravuren_Feet[20].acDrehwinkel = "042458";
                Fokusgravuren_Feet[21].acDrehwinkel = "036260";
                Fokusgravuren_Feet[22].acDrehwinkel = "028866";
                Fokusgravuren_Feet[23].acDrehwinkel = "024627";
                Fokusgravuren_Feet[24].acDrehwinkel = "019158";
                Fokusgravuren_Feet[25].acDrehwinkel = "013876";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // Index 1 here is 232359, 685 above HJHJ. At index 11 JJ has 098251, which still takes
            // a leading zero; from NPNP onward that index reaches 100181 and above and fills all
            // six digits.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "264310";
                Fokusgravuren_Feet[1].acDrehwinkel = "232359";
                Fokusgravuren_Feet[2].acDrehwinkel = "207493";
                Fokusgravuren_Feet[3].acDrehwinkel = "187642";
                Fokusgravuren_Feet[4].acDrehwinkel = "171394";
                Fokusgravuren_Feet[5].acDrehwinkel = "157837";
                Fokusgravuren_Feet[6].acDrehwinkel = "146380";
                Fokusgravuren_Feet[7].acDrehwinkel = "136549";
                Fokusgravuren_Feet[8].acDrehwinkel = "128037";
                Fokusgravuren_Feet[9].acDrehwinkel = "120584";
                Fokusgravuren_Feet[10].acDrehwinkel = "114011";
                Fokusgravuren_Feet[11].acDrehwinkel = "098251";
                Fokusgravuren_Feet[12].acDrehwinkel = "086576";
                Fokusgravuren_Feet[13].acDrehwinkel = "077644";
                Fokusgravuren_Feet[14].acDrehwinkel = "070523";
                Fokusgravuren_Feet[15].acDrehwinkel = "064725";
                Fokusgravuren_Feet[16].acDrehwinkel = "059930";
                Fokusgravuren_Feet[17].acDrehwinkel = "055870";
                Fokusgravuren_Feet[18].acDrehwinkel = "052459";
                Fokusgravuren_Feet[19].acDrehwinkel = "046890";
                Fokusgravuren_Feet[20].acDrehwinkel = "042563";
                Fokusgravuren_Feet[21].acDrehwinkel = "036347";
                Fokusgravuren_Feet[22].acDrehwinkel = "028930";
                Fokusgravuren_Feet[23].acDrehwinkel = "024677";
                Fokusgravuren_Feet[24].acDrehwinkel = "019192";
                Fokusgravuren_Feet[25].acDrehwinkel = "013894";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // The tests are separate if statements, not an else-if chain. Even after an earlier
            // key matched, this comparison and every remaining one still run, so each chain costs
            // 27 ordinal comparisons wherever the match sits. JKJK's index 0 is 265093.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265093";
                Fokusgravuren_Feet[1].acDrehwinkel = "233045";
                Fokusgravuren_Feet[2].acDrehwinkel = "208102";
                Fokusgravuren_Feet[3].acDrehwinkel = "188191";
                Fokusgravuren_Feet[4].acDrehwinkel = "171894";
                Fokusgravuren_Feet[5].acDrehwinkel = "158294";
                Fokusgravuren_Feet[6].acDrehwinkel = "146803";
                Fokusgravuren_Feet[7].acDrehwinkel = "136941";
                Fokusgravuren_Feet[8].acDrehwinkel = "128404";
                Fokusgravuren_Feet[9].acDrehwinkel = "120928";
                Fokusgravuren_Feet[10].acDrehwinkel = "114335";
                Fokusgravuren_Feet[11].acDrehwinkel = "098526";
                Fokusgravuren_Feet[12].acDrehwinkel = "086816";
                Fokusgravuren_Feet[13].acDrehwinkel = "077857";
                Fokusgravuren_Feet[14].acDrehwinkel = "070714";
                Fokusgravuren_Feet[15].acDrehwinkel = "064898";
                Fokusgravuren_Feet[16].acDrehwinkel = "060089";
                Fokusgravuren_Feet[17].acDrehwinkel = "056016";
                Fokusgravuren_Feet[18].acDrehwinkel = "052594";
                Fokusgravuren_Feet[19].acDrehwinkel = "047008";
                Fokusgravuren_Feet[20].acDrehwinkel = "042669";
                Fokusgravuren_Feet[21].acDrehwinkel = "036433";
                Fokusgravuren_Feet[22].acDrehwinkel = "028994";
                Fokusgravuren_Feet[23].acDrehwinkel = "024728";
                Fokusgravuren_Feet[24].acDrehwinkel = "019226";
                Fokusgravuren_Feet[25].acDrehwinkel = "013912";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }
            // KK has 265876 at index 0 and 233730 at index 1. Its index 10 value, 114658, is only
            // 323 above JKJK, one of the places where the index-10 step is 323 instead of 324.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265876";
                Fokusgravuren_Feet[1].acDrehwinkel = "233730";
                Fokusgravuren_Feet[2].acDrehwinkel = "208711";
                Fokusgravuren_Feet[3].acDrehwinkel = "188740";
                Fokusgravuren_Feet[4].acDrehwinkel = "172393";
                Fokusgravuren_Feet[5].acDrehwinkel = "158752";
                Fokusgravuren_Feet[6].acDrehwinkel = "147226";
                Fokusgravuren_Feet[7].acDrehwinkel = "137334";
                Fokusgravuren_Feet[8].acDrehwinkel = "128771";
                Fokusgravuren_Feet[9].acDrehwinkel = "121272";
                Fokusgravuren_Feet[10].acDrehwinkel = "114658";
                Fokusgravuren_Feet[11].acDrehwinkel = "098802";
                Fokusgravuren_Feet[12].acDrehwinkel = "087056";
                Fokusgravuren_Feet[13].acDrehwinkel = "078070";
                Fokusgravuren_Feet[14].acDrehwinkel = "070905";
                Fokusgravuren_Feet[15].acDrehwinkel = "065072";
                Fokusgravuren_Feet[16].acDrehwinkel = "060248";
                Fokusgravuren_Feet[17].acDrehwinkel = "056162";
                Fokusgravuren_Feet[18].acDrehwinkel = "052730";
                Fokusgravuren_Feet[19].acDrehwinkel = "047127";
                Fokusgravuren_Feet[20].acDrehwinkel = "042774";
                Fokusgravuren_Feet[21].acDrehwinkel = "036520";
                Fokusgravuren_Feet[22].acDrehwinkel = "029058";
                Fokusgravuren_Feet[23].acDrehwinkel = "024779";
                Fokusgravuren_Feet[24].acDrehwinkel = "019260";
                Fokusgravuren_Feet[25].acDrehwinkel = "013930";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // KLKL is where index 25 moves by 19 instead of 18, from KK's 013930 to 013949, so the
            // steps at that index are not perfectly uniform either. A value estimated from two
            // neighbouring keys can differ by one from the listed figure.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "266659";
                Fokusgravuren_Feet[1].acDrehwinkel = "234416";
                Fokusgravuren_Feet[2].acDrehwinkel = "209321";
                Fokusgravuren_Feet[3].acDrehwinkel = "189289";
                Fokusgravuren_Feet[4].acDrehwinkel = "172892";
                Fokusgravuren_Feet[5].acDrehwinkel = "159210";
                Fokusgravuren_Feet[6].acDrehwinkel = "147648";
                Fokusgravuren_Feet[7].acDrehwinkel = "137727";
                Fokusgravuren_Feet[8].acDrehwinkel = "129138";
                Fokusgravuren_Feet[9].acDrehwinkel = "121616";
                Fokusgravuren_Feet[10].acDrehwinkel = "114982";
                Fokusgravuren_Feet[11].acDrehwinkel = "099078";
                Fokusgravuren_Feet[12].acDrehwinkel = "087296";
                Fokusgravuren_Feet[13].acDrehwinkel = "078282";
                Fokusgravuren_Feet[14].acDrehwinkel = "071096";
                Fokusgravuren_Feet[15].acDrehwinkel = "065245";
                Fokusgravuren_Feet[16].acDrehwinkel = "060406";
                Fokusgravuren_Feet[17].acDrehwinkel = "056308";
                Fokusgravuren_Feet[18].acDrehwinkel = "052866";
                Fokusgravuren_Feet[19].acDrehwinkel = "047246";
                Fokusgravuren_Feet[20].acDrehwinkel = "042880";
                Fokusgravuren_Feet[21].acDrehwinkel = "036607";
                Fokusgravuren_Feet[22].acDrehwinkel = "029122";
                Fokusgravuren_Feet[23].acDrehwinkel = "024830";
                Fokusgravuren_Feet[24].acDrehwinkel = "019294";
                Fokusgravuren_Feet[25].acDrehwinkel = "013949";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // LL keeps the descending shape of CECE's block: 267442 at index 0, 209930 at index 2,
            // 099353 at index 11 and 008000 at index 26. At index 0 it lies eleven steps of 783,
            // or 8613, above CECE's 258829, since LL is the twelfth key.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "267442";
                Fokusgravuren_Feet[1].acDrehwinkel = "235101";
                Fokusgravuren_Feet[2].acDrehwinkel = "209930";
                Fokusgravuren_Feet[3].acDrehwinkel = "189837";
                Fokusgravuren_Feet[4].acDrehwinkel = "173391";
                Fokusgravuren_Feet[5].acDrehwinkel = "159668";
                Fokusgravuren_Feet[6].acDrehwinkel = "148071";
                Fokusgravuren_Feet[7].acDrehwinkel = "138119";
                Fokusgravuren_Feet[8].acDrehwinkel = "129504";
                Fokusgravuren_Feet[9].acDrehwinkel = "121960";
                Fokusgravuren_Feet[10].acDrehwinkel = "115306";
                Fokusgravuren_Feet[11].acDrehwinkel = "099353";
                Fokusgravuren_Feet[12].acDrehwinkel = "087536";
                Fokusgravuren_Feet[13].acDrehwinkel = "078495";
                Fokusgravuren_Feet[14].acDrehwinkel = "071287";
                Fokusgravuren_Feet[15].acDrehwinkel = "065418";
                Fokusgravuren_Feet[16].acDrehwinkel = "060565";
                Fokusgravuren_Feet[17].acDrehwinkel = "056455";
                Fokusgravuren_Feet[18].acDrehwinkel = "053002";
                Fokusgravuren_Feet[19].acDrehwinkel = "047365";
                Fokusgravuren_Feet[20].acDrehwinkel = "042985";
                Fokusgravuren_Feet[21].acDrehwinkel = "036693";
                Fokusgravuren_Feet[22].acDrehwinkel = "029186";
                Fokusgravuren_Feet[23].acDrehwinkel = "024881";
                Fokusgravuren_Feet[24].acDrehwinkel = "019328";
                Fokusgravuren_Feet[25].acDrehwinkel = "013967";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // LNLN holds 268225 at index 0 and 013985 at index 25. The index-0 span of the whole
            // chain is 279188 minus 258829 = 20359; divided by the 26 gaps between 27 keys, that
            // gives 783.04, the step seen between almost all neighbours.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268225";
                Fokusgravuren_Feet[1].acDrehwinkel = "235786";
                Fokusgravuren_Feet[2].acDrehwinkel = "210540";
                Fokusgravuren_Feet[3].acDrehwinkel = "190386";
                Fokusgravuren_Feet[4].acDrehwinkel = "173890";
                Fokusgravuren_Feet[5].acDrehwinkel = "160125";
                Fokusgravuren_Feet[6].acDrehwinkel = "148494";
                Fokusgravuren_Feet[7].acDrehwinkel = "138512";
                Fokusgravuren_Feet[8].acDrehwinkel = "129871";
                Fokusgravuren_Feet[9].acDrehwinkel = "122304";
                Fokusgravuren_Feet[10].acDrehwinkel = "115630";
                Fokusgravuren_Feet[11].acDrehwinkel = "099629";
                Fokusgravuren_Feet[12].acDrehwinkel = "087776";
                Fokusgravuren_Feet[13].acDrehwinkel = "078708";
                Fokusgravuren_Feet[14].acDrehwinkel = "071478";
                Fokusgravuren_Feet[15].acDrehwinkel = "065592";
                Fokusgravuren_Feet[16].acDrehwinkel = "060723";
                Fokusgravuren_Feet[17].acDrehwinkel = "056601";
                Fokusgravuren_Feet[18].acDrehwinkel = "053138";
                Fokusgravuren_Feet[19].acDrehwinkel = "047484";
                Fokusgravuren_Feet[20].acDrehwinkel = "043091";
                Fokusgravuren_Feet[21].acDrehwinkel = "036780";
                Fokusgravuren_Feet[22].acDrehwinkel = "029250";
                Fokusgravuren_Feet[23].acDrehwinkel = "024932";
                Fokusgravuren_Feet[24].acDrehwinkel = "019363";
                Fokusgravuren_Feet[25].acDrehwinkel = "013985";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // With "NN  ", row 20 (acFokusgravur 000600) gets acDrehwinkel 043197 and row 21
            // (000720) gets 036866, a drop of 6331 across one row. The same drop for CECE is
            // 041824 to 035741, or 6083.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269008";
                Fokusgravuren_Feet[1].acDrehwinkel = "236472";
                Fokusgravuren_Feet[2].acDrehwinkel = "211149";
                Fokusgravuren_Feet[3].acDrehwinkel = "190935";
                Fokusgravuren_Feet[4].acDrehwinkel = "174389";
                Fokusgravuren_Feet[5].acDrehwinkel = "160583";
                Fokusgravuren_Feet[6].acDrehwinkel = "148917";
                Fokusgravuren_Feet[7].acDrehwinkel = "138905";
                Fokusgravuren_Feet[8].acDrehwinkel = "130238";
                Fokusgravuren_Feet[9].acDrehwinkel = "122648";
                Fokusgravuren_Feet[10].acDrehwinkel = "115954";
                Fokusgravuren_Feet[11].acDrehwinkel = "099905";
                Fokusgravuren_Feet[12].acDrehwinkel = "088016";
                Fokusgravuren_Feet[13].acDrehwinkel = "078921";
                Fokusgravuren_Feet[14].acDrehwinkel = "071669";
                Fokusgravuren_Feet[15].acDrehwinkel = "065765";
                Fokusgravuren_Feet[16].acDrehwinkel = "060882";
                Fokusgravuren_Feet[17].acDrehwinkel = "056747";
                Fokusgravuren_Feet[18].acDrehwinkel = "053273";
                Fokusgravuren_Feet[19].acDrehwinkel = "047603";
                Fokusgravuren_Feet[20].acDrehwinkel = "043197";
                Fokusgravuren_Feet[21].acDrehwinkel = "036866";
                Fokusgravuren_Feet[22].acDrehwinkel = "029314";
                Fokusgravuren_Feet[23].acDrehwinkel = "024983";
                Fokusgravuren_Feet[24].acDrehwinkel = "019397";
                Fokusgravuren_Feet[25].acDrehwinkel = "014003";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }
            // NPNP is the first key whose index-11 value, 100181, fills all six digits without a
            // leading zero. The string length stays six either way, so the column layout does not
            // change when a value crosses 100000.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269791";
                Fokusgravuren_Feet[1].acDrehwinkel = "237157";
                Fokusgravuren_Feet[2].acDrehwinkel = "211759";
                Fokusgravuren_Feet[3].acDrehwinkel = "191484";
                Fokusgravuren_Feet[4].acDrehwinkel = "174889";
                Fokusgravuren_Feet[5].acDrehwinkel = "161041";
                Fokusgravuren_Feet[6].acDrehwinkel = "149339";
                Fokusgravuren_Feet[7].acDrehwinkel = "139298";
                Fokusgravuren_Feet[8].acDrehwinkel = "130604";
                Fokusgravuren_Feet[9].acDrehwinkel = "122992";
                Fokusgravuren_Feet[10].acDrehwinkel = "116278";
                Fokusgravuren_Feet[11].acDrehwinkel = "100181";
                Fokusgravuren_Feet[12].acDrehwinkel = "088256";
                Fokusgravuren_Feet[13].acDrehwinkel = "079133";
                Fokusgravuren_Feet[14].acDrehwinkel = "071860";
                Fokusgravuren_Feet[15].acDrehwinkel = "065938";
                Fokusgravuren_Feet[16].acDrehwinkel = "061041";
                Fokusgravuren_Feet[17].acDrehwinkel = "056893";
                Fokusgravuren_Feet[18].acDrehwinkel = "053409";
                Fokusgravuren_Feet[19].acDrehwinkel = "047721";
                Fokusgravuren_Feet[20].acDrehwinkel = "043302";
                Fokusgravuren_Feet[21].acDrehwinkel = "036953";
                Fokusgravuren_Feet[22].acDrehwinkel = "029378";
                Fokusgravuren_Feet[23].acDrehwinkel = "025034";
                Fokusgravuren_Feet[24].acDrehwinkel = "019431";
                Fokusgravuren_Feet[25].acDrehwinkel = "014021";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // PP's index 0 is 270574 and its index 26 is 008000, a span of 262574. Its index 1
            // value, 237843, is 686 above NPNP, continuing the 685/686 alternation at that index.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270574";
                Fokusgravuren_Feet[1].acDrehwinkel = "237843";
                Fokusgravuren_Feet[2].acDrehwinkel = "212368";
                Fokusgravuren_Feet[3].acDrehwinkel = "192033";
                Fokusgravuren_Feet[4].acDrehwinkel = "175388";
                Fokusgravuren_Feet[5].acDrehwinkel = "161499";
                Fokusgravuren_Feet[6].acDrehwinkel = "149762";
                Fokusgravuren_Feet[7].acDrehwinkel = "139690";
                Fokusgravuren_Feet[8].acDrehwinkel = "130971";
                Fokusgravuren_Feet[9].acDrehwinkel = "123336";
                Fokusgravuren_Feet[10].acDrehwinkel = "116602";
                Fokusgravuren_Feet[11].acDrehwinkel = "100456";
                Fokusgravuren_Feet[12].acDrehwinkel = "088496";
                Fokusgravuren_Feet[13].acDrehwinkel = "079346";
                Fokusgravuren_Feet[14].acDrehwinkel = "072051";
                Fokusgravuren_Feet[15].acDrehwinkel = "066111";
                Fokusgravuren_Feet[16].acDrehwinkel = "061199";
                Fokusgravuren_Feet[17].acDrehwinkel = "057040";
                Fokusgravuren_Feet[18].acDrehwinkel = "053545";
                Fokusgravuren_Feet[19].acDrehwinkel = "047840";
                Fokusgravuren_Feet[20].acDrehwinkel = "043408";
                Fokusgravuren_Feet[21].acDrehwinkel = "037040";
                Fokusgravuren_Feet[22].acDrehwinkel = "029442";
                Fokusgravuren_Feet[23].acDrehwinkel = "025085";
                Fokusgravuren_Feet[24].acDrehwinkel = "019465";
                Fokusgravuren_Feet[25].acDrehwinkel = "014039";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // From CECE to PRPR is 16 keys, so index 0 has risen by 16 × 783 = 12528, to 271357.
            // At index 10 it has risen from 111744 to 116925, only 5181, so the keys differ most
            // in the first rows.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271357";
                Fokusgravuren_Feet[1].acDrehwinkel = "238528";
                Fokusgravuren_Feet[2].acDrehwinkel = "212978";
                Fokusgravuren_Feet[3].acDrehwinkel = "192581";
                Fokusgravuren_Feet[4].acDrehwinkel = "175887";
                Fokusgravuren_Feet[5].acDrehwinkel = "161956";
                Fokusgravuren_Feet[6].acDrehwinkel = "150185";
                Fokusgravuren_Feet[7].acDrehwinkel = "140083";
                Fokusgravuren_Feet[8].acDrehwinkel = "131338";
                Fokusgravuren_Feet[9].acDrehwinkel = "123680";
                Fokusgravuren_Feet[10].acDrehwinkel = "116925";
                Fokusgravuren_Feet[11].acDrehwinkel = "100732";
                Fokusgravuren_Feet[12].acDrehwinkel = "088736";
                Fokusgravuren_Feet[13].acDrehwinkel = "079559";
                Fokusgravuren_Feet[14].acDrehwinkel = "072242";
                Fokusgravuren_Feet[15].acDrehwinkel = "066285";
                Fokusgravuren_Feet[16].acDrehwinkel = "061358";
                Fokusgravuren_Feet[17].acDrehwinkel = "057186";
                Fokusgravuren_Feet[18].acDrehwinkel = "053681";
                Fokusgravuren_Feet[19].acDrehwinkel = "047959";
                Fokusgravuren_Feet[20].acDrehwinkel = "043513";
                Fokusgravuren_Feet[21].acDrehwinkel = "037126";
                Fokusgravuren_Feet[22].acDrehwinkel = "029506";
                Fokusgravuren_Feet[23].acDrehwinkel = "025136";
                Fokusgravuren_Feet[24].acDrehwinkel = "019499";
                Fokusgravuren_Feet[25].acDrehwinkel = "014057";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // RR continues the pattern one step further: 272140 at index 0, 239213 at index 1,
            // 014075 at index 25. Because the tests are independent and the keys distinct, a
            // block's position in the chain does not change which block runs for a given key.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272140";
                Fokusgravuren_Feet[1].acDrehwinkel = "239213";
                Fokusgravuren_Feet[2].acDrehwinkel = "213587";
                Fokusgravuren_Feet[3].acDrehwinkel = "193130";
                Fokusgravuren_Feet[4].acDrehwinkel = "176386";
                Fokusgravuren_Feet[5].acDrehwinkel = "162414";
                Fokusgravuren_Feet[6].acDrehwinkel = "150608";
                Fokusgravuren_Feet[7].acDrehwinkel = "140476";
                Fokusgravuren_Feet[8].acDrehwinkel = "131705";
                Fokusgravuren_Feet[9].acDrehwinkel = "124024";
                Fokusgravuren_Feet[10].acDrehwinkel = "117249";
                Fokusgravuren_Feet[11].acDrehwinkel = "101008";
                Fokusgravuren_Feet[12].acDrehwinkel = "088976";
                Fokusgravuren_Feet[13].acDrehwinkel = "079772";
                Fokusgravuren_Feet[14].acDrehwinkel = "072433";
                Fokusgravuren_Feet[15].acDrehwinkel = "066458";
                Fokusgravuren_Feet[16].acDrehwinkel = "061517";
                Fokusgravuren_Feet[17].acDrehwinkel = "057332";
                Fokusgravuren_Feet[18].acDrehwinkel = "053817";
                Fokusgravuren_Feet[19].acDrehwinkel = "048078";
                Fokusgravuren_Feet[20].acDrehwinkel = "043619";
                Fokusgravuren_Feet[21].acDrehwinkel = "037213";
                Fokusgravuren_Feet[22].acDrehwinkel = "029570";
                Fokusgravuren_Feet[23].acDrehwinkel = "025187";
                Fokusgravuren_Feet[24].acDrehwinkel = "019534";
                Fokusgravuren_Feet[25].acDrehwinkel = "014075";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // RSRS's index 18 value, 053953, pairs with acFokusgravur 000480, the last row of the
            // step-30 section. At index 19 (000540) it drops to 048197, a fall of 5756.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272923";
                Fokusgravuren_Feet[1].acDrehwinkel = "239899";
                Fokusgravuren_Feet[2].acDrehwinkel = "214197";
                Fokusgravuren_Feet[3].acDrehwinkel = "193679";
                Fokusgravuren_Feet[4].acDrehwinkel = "176885";
                Fokusgravuren_Feet[5].acDrehwinkel = "162872";
                Fokusgravuren_Feet[6].acDrehwinkel = "151030";
                Fokusgravuren_Feet[7].acDrehwinkel = "140868";
                Fokusgravuren_Feet[8].acDrehwinkel = "132071";
                Fokusgravuren_Feet[9].acDrehwinkel = "124368";
                Fokusgravuren_Feet[10].acDrehwinkel = "117573";
                Fokusgravuren_Feet[11].acDrehwinkel = "101283";
                Fokusgravuren_Feet[12].acDrehwinkel = "089216";
                Fokusgravuren_Feet[13].acDrehwinkel = "079984";
                Fokusgravuren_Feet[14].acDrehwinkel = "072624";
                Fokusgravuren_Feet[15].acDrehwinkel = "066631";
                Fokusgravuren_Feet[16].acDrehwinkel = "061675";
                Fokusgravuren_Feet[17].acDrehwinkel = "057478";
                Fokusgravuren_Feet[18].acDrehwinkel = "053953";
                Fokusgravuren_Feet[19].acDrehwinkel = "048197";
                Fokusgravuren_Feet[20].acDrehwinkel = "043725";
                Fokusgravuren_Feet[21].acDrehwinkel = "037299";
                Fokusgravuren_Feet[22].acDrehwinkel = "029634";
                Fokusgravuren_Feet[23].acDrehwinkel = "025238";
                Fokusgravuren_Feet[24].acDrehwinkel = "019568";
                Fokusgravuren_Feet[25].acDrehwinkel = "014093";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // SS is the twentieth key, and its 273706 at index 0 equals 258829 + 19 × 783. Every
            // row in the block is below the one before it, down to 008000.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273706";
                Fokusgravuren_Feet[1].acDrehwinkel = "240584";
                Fokusgravuren_Feet[2].acDrehwinkel = "214806";
                Fokusgravuren_Feet[3].acDrehwinkel = "194228";
                Fokusgravuren_Feet[4].acDrehwinkel = "177384";
                Fokusgravuren_Feet[5].acDrehwinkel = "163330";
                Fokusgravuren_Feet[6].acDrehwinkel = "151453";
                Fokusgravuren_Feet[7].acDrehwinkel = "141261";
                Fokusgravuren_Feet[8].acDrehwinkel = "132438";
                Fokusgravuren_Feet[9].acDrehwinkel = "124712";
                Fokusgravuren_Feet[10].acDrehwinkel = "117897";
                Fokusgravuren_Feet[11].acDrehwinkel = "101559";
                Fokusgravuren_Feet[12].acDrehwinkel = "089456";
                Fokusgravuren_Feet[13].acDrehwinkel = "080197";
                Fokusgravuren_Feet[14].acDrehwinkel = "072815";
                Fokusgravuren_Feet[15].acDrehwinkel = "066805";
                Fokusgravuren_Feet[16].acDrehwinkel = "061834";
                Fokusgravuren_Feet[17].acDrehwinkel = "057625";
                Fokusgravuren_Feet[18].acDrehwinkel = "054088";
                Fokusgravuren_Feet[19].acDrehwinkel = "048315";
                Fokusgravuren_Feet[20].acDrehwinkel = "043830";
                Fokusgravuren_Feet[21].acDrehwinkel = "037386";
                Fokusgravuren_Feet[22].acDrehwinkel = "029698";
                Fokusgravuren_Feet[23].acDrehwinkel = "025289";
                Fokusgravuren_Feet[24].acDrehwinkel = "019602";
                Fokusgravuren_Feet[25].acDrehwinkel = "014111";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // STST holds 274489 at index 0 and 241270 at index 1, 686 above SS at that index. Its
            // index 25 value, 014129, is still only 18 above SS, so near the end of the table the
            // keys' values lie very close together.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274489";
                Fokusgravuren_Feet[1].acDrehwinkel = "241270";
                Fokusgravuren_Feet[2].acDrehwinkel = "215415";
                Fokusgravuren_Feet[3].acDrehwinkel = "194777";
                Fokusgravuren_Feet[4].acDrehwinkel = "177884";
                Fokusgravuren_Feet[5].acDrehwinkel = "163787";
                Fokusgravuren_Feet[6].acDrehwinkel = "151876";
                Fokusgravuren_Feet[7].acDrehwinkel = "141654";
                Fokusgravuren_Feet[8].acDrehwinkel = "132805";
                Fokusgravuren_Feet[9].acDrehwinkel = "125056";
                Fokusgravuren_Feet[10].acDrehwinkel = "118221";
                Fokusgravuren_Feet[11].acDrehwinkel = "101835";
                Fokusgravuren_Feet[12].acDrehwinkel = "089696";
                Fokusgravuren_Feet[13].acDrehwinkel = "080410";
                Fokusgravuren_Feet[14].acDrehwinkel = "073006";
                Fokusgravuren_Feet[15].acDrehwinkel = "066978";
                Fokusgravuren_Feet[16].acDrehwinkel = "061993";
                Fokusgravuren_Feet[17].acDrehwinkel = "057771";
                Fokusgravuren_Feet[18].acDrehwinkel = "054224";
                Fokusgravuren_Feet[19].acDrehwinkel = "048434";
                Fokusgravuren_Feet[20].acDrehwinkel = "043936";
                Fokusgravuren_Feet[21].acDrehwinkel = "037473";
                Fokusgravuren_Feet[22].acDrehwinkel = "029761";
                Fokusgravuren_Feet[23].acDrehwinkel = "025340";
                Fokusgravuren_Feet[24].acDrehwinkel = "019636";
                Fokusgravuren_Feet[25].acDrehwinkel = "014129";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // Traced for TT at index 14, where acFokusgravur is 000360, acDrehwinkel is 073197 and
            // the ADC chain writes 3029 to the same row. In CECE that row holds 069186 and 3085.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275272";
                Fokusgravuren_Feet[1].acDrehwinkel = "241955";
                Fokusgravuren_Feet[2].acDrehwinkel = "216025";
                Fokusgravuren_Feet[3].acDrehwinkel = "195325";
                Fokusgravuren_Feet[4].acDrehwinkel = "178383";
                Fokusgravuren_Feet[5].acDrehwinkel = "164245";
                Fokusgravuren_Feet[6].acDrehwinkel = "152299";
                Fokusgravuren_Feet[7].acDrehwinkel = "142047";
                Fokusgravuren_Feet[8].acDrehwinkel = "133171";
                Fokusgravuren_Feet[9].acDrehwinkel = "125400";
                Fokusgravuren_Feet[10].acDrehwinkel = "118545";
                Fokusgravuren_Feet[11].acDrehwinkel = "102111";
                Fokusgravuren_Feet[12].acDrehwinkel = "089936";
                Fokusgravuren_Feet[13].acDrehwinkel = "080623";
                Fokusgravuren_Feet[14].acDrehwinkel = "073197";
                Fokusgravuren_Feet[15].acDrehwinkel = "067151";
                Fokusgravuren_Feet[16].acDrehwinkel = "062151";
                Fokusgravuren_Feet[17].acDrehwinkel = "057917";
                Fokusgravuren_Feet[18].acDrehwinkel = "054360";
                Fokusgravuren_Feet[19].acDrehwinkel = "048553";
                Fokusgravuren_Feet[20].acDrehwinkel = "044041";
                Fokusgravuren_Feet[21].acDrehwinkel = "037559";
                Fokusgravuren_Feet[22].acDrehwinkel = "029825";
                Fokusgravuren_Feet[23].acDrehwinkel = "025391";
                Fokusgravuren_Feet[24].acDrehwinkel = "019670";
                Fokusgravuren_Feet[25].acDrehwinkel = "014147";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // TUTU's block runs from 276055 down to 008000. Its index 23 and 24 values, 025442 and
            // 019705, differ by 5737, against 5369 in CECE (024321 to 018952), so higher keys also
            // fall faster across the late rows.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276055";
                Fokusgravuren_Feet[1].acDrehwinkel = "242641";
                Fokusgravuren_Feet[2].acDrehwinkel = "216634";
                Fokusgravuren_Feet[3].acDrehwinkel = "195874";
                Fokusgravuren_Feet[4].acDrehwinkel = "178882";
                Fokusgravuren_Feet[5].acDrehwinkel = "164703";
                Fokusgravuren_Feet[6].acDrehwinkel = "152721";
                Fokusgravuren_Feet[7].acDrehwinkel = "142439";
                Fokusgravuren_Feet[8].acDrehwinkel = "133538";
                Fokusgravuren_Feet[9].acDrehwinkel = "125743";
                Fokusgravuren_Feet[10].acDrehwinkel = "118869";
                Fokusgravuren_Feet[11].acDrehwinkel = "102386";
                Fokusgravuren_Feet[12].acDrehwinkel = "090176";
                Fokusgravuren_Feet[13].acDrehwinkel = "080835";
                Fokusgravuren_Feet[14].acDrehwinkel = "073388";
                Fokusgravuren_Feet[15].acDrehwinkel = "067324";
                Fokusgravuren_Feet[16].acDrehwinkel = "062310";
                Fokusgravuren_Feet[17].acDrehwinkel = "058063";
                Fokusgravuren_Feet[18].acDrehwinkel = "054496";
                Fokusgravuren_Feet[19].acDrehwinkel = "048672";
                Fokusgravuren_Feet[20].acDrehwinkel = "044147";
                Fokusgravuren_Feet[21].acDrehwinkel = "037646";
                Fokusgravuren_Feet[22].acDrehwinkel = "029889";
                Fokusgravuren_Feet[23].acDrehwinkel = "025442";
                Fokusgravuren_Feet[24].acDrehwinkel = "019705";
                Fokusgravuren_Feet[25].acDrehwinkel = "014165";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // UU's index 0 is 276838 and its index 11 is 102662. Between UU and UVUV, index 11
            // rises by 276 to 102938, matching the 275/276 alternation seen at that index across
            // the chain.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276838";
                Fokusgravuren_Feet[1].acDrehwinkel = "243326";
                Fokusgravuren_Feet[2].acDrehwinkel = "217244";
                Fokusgravuren_Feet[3].acDrehwinkel = "196423";
                Fokusgravuren_Feet[4].acDrehwinkel = "179381";
                Fokusgravuren_Feet[5].acDrehwinkel = "165161";
                Fokusgravuren_Feet[6].acDrehwinkel = "153144";
                Fokusgravuren_Feet[7].acDrehwinkel = "142832";
                Fokusgravuren_Feet[8].acDrehwinkel = "133905";
                Fokusgravuren_Feet[9].acDrehwinkel = "126087";
                Fokusgravuren_Feet[10].acDrehwinkel = "119193";
                Fokusgravuren_Feet[11].acDrehwinkel = "102662";
                Fokusgravuren_Feet[12].acDrehwinkel = "090416";
                Fokusgravuren_Feet[13].acDrehwinkel = "081048";
                Fokusgravuren_Feet[14].acDrehwinkel = "073579";
                Fokusgravuren_Feet[15].acDrehwinkel = "067498";
                Fokusgravuren_Feet[16].acDrehwinkel = "062469";
                Fokusgravuren_Feet[17].acDrehwinkel = "058210";
                Fokusgravuren_Feet[18].acDrehwinkel = "054632";
                Fokusgravuren_Feet[19].acDrehwinkel = "048791";
                Fokusgravuren_Feet[20].acDrehwinkel = "044253";
                Fokusgravuren_Feet[21].acDrehwinkel = "037732";
                Fokusgravuren_Feet[22].acDrehwinkel = "029953";
                Fokusgravuren_Feet[23].acDrehwinkel = "025493";
                Fokusgravuren_Feet[24].acDrehwinkel = "019739";
                Fokusgravuren_Feet[25].acDrehwinkel = "014183";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // UVUV holds 277621 at index 0, 783 above UU. The next key, VV, is the only one whose
            // index-0 step is 784. UVUV's index 10 value, 119516, is 323 above UU.
            if (sFocusRingTyp.Equals("UVUV"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277621";
                Fokusgravuren_Feet[1].acDrehwinkel = "244011";
                Fokusgravuren_Feet[2].acDrehwinkel = "217853";
                Fokusgravuren_Feet[3].acDrehwinkel = "196972";
                Fokusgravuren_Feet[4].acDrehwinkel = "179880";
                Fokusgravuren_Feet[5].acDrehwinkel = "165618";
                Fokusgravuren_Feet[6].acDrehwinkel = "153567";
                Fokusgravuren_Feet[7].acDrehwinkel = "143225";
                Fokusgravuren_Feet[8].acDrehwinkel = "134272";
                Fokusgravuren_Feet[9].acDrehwinkel = "126431";
                Fokusgravuren_Feet[10].acDrehwinkel = "119516";
                Fokusgravuren_Feet[11].acDrehwinkel = "102938";
                Fokusgravuren_Feet[12].acDrehwinkel = "090657";
                Fokusgravuren_Feet[13].acDrehwinkel = "081261";
                Fokusgravuren_Feet[14].acDrehwinkel = "073770";
                Fokusgravuren_Feet[15].acDrehwinkel = "067671";
                Fokusgravuren_Feet[16].acDrehwinkel = "062627";
                Fokusgravuren_Feet[17].acDrehwinkel = "058356";
                Fokusgravuren_Feet[18].acDrehwinkel = "054767";
                Fokusgravuren_Feet[19].acDrehwinkel = "048909";
                Fokusgravuren_Feet[20].acDrehwinkel = "044358";
                Fokusgravuren_Feet[21].acDrehwinkel = "037819";
                Fokusgravuren_Feet[22].acDrehwinkel = "030017";
                Fokusgravuren_Feet[23].acDrehwinkel = "025544";
                Fokusgravuren_Feet[24].acDrehwinkel = "019773";
                Fokusgravuren_Feet[25].acDrehwinkel = "014201";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // VV's index 0, 278405, is 784 above UVUV. That single extra unit puts VWVW at 279188,
            // which is exactly CECE plus 20359, the overall span across the 26 gaps.
            if (sFocusRingTyp.Equals("VV  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278405";
                Fokusgravuren_Feet[1].acDrehwinkel = "244697";
                Fokusgravuren_Feet[2].acDrehwinkel = "218463";
                Fokusgravuren_Feet[3].acDrehwinkel = "197521";
                Fokusgravuren_Feet[4].acDrehwinkel = "180379";
                Fokusgravuren_Feet[5].acDrehwinkel = "166076";
                Fokusgravuren_Feet[6].acDrehwinkel = "153990";
                Fokusgravuren_Feet[7].acDrehwinkel = "143617";
                Fokusgravuren_Feet[8].acDrehwinkel = "134638";
                Fokusgravuren_Feet[9].acDrehwinkel = "126775";
                Fokusgravuren_Feet[10].acDrehwinkel = "119840";
                Fokusgravuren_Feet[11].acDrehwinkel = "103213";
                Fokusgravuren_Feet[12].acDrehwinkel = "090897";
                Fokusgravuren_Feet[13].acDrehwinkel = "081474";
                Fokusgravuren_Feet[14].acDrehwinkel = "073961";
                Fokusgravuren_Feet[15].acDrehwinkel = "067844";
                Fokusgravuren_Feet[16].acDrehwinkel = "062786";
                Fokusgravuren_Feet[17].acDrehwinkel = "058502";
                Fokusgravuren_Feet[18].acDrehwinkel = "054903";
                Fokusgravuren_Feet[19].acDrehwinkel = "049028";
                Fokusgravuren_Feet[20].acDrehwinkel = "044464";
                Fokusgravuren_Feet[21].acDrehwinkel = "037906";
                Fokusgravuren_Feet[22].acDrehwinkel = "030081";
                Fokusgravuren_Feet[23].acDrehwinkel = "025595";
                Fokusgravuren_Feet[24].acDrehwinkel = "019807";
                Fokusgravuren_Feet[25].acDrehwinkel = "014219";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                flag = true;
            }

            // VWVW is the last key of the acDrehwinkel chain and has the largest values at index 0
            // (279188) and index 25 (014237). A string that matches none of the 27 tests, this one
            // included, leaves flag false.
            if (sFocusRingTyp.Equals("VWVW"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "279188";
                Fokusgravuren_Feet[1].acDrehwinkel = "245382";
                Fokusgravuren_Feet[2].acDrehwinkel = "219072";
                Fokusgravuren_Feet[3].acDrehwinkel = "198069";
                Fokusgravuren_Feet[4].acDrehwinkel = "180879";
                Fokusgravuren_Feet[5].acDrehwinkel = "166534";
                Fokusgravuren_Feet[6].acDrehwinkel = "154412";
                Fokusgravuren_Feet[7].acDrehwinkel = "144010";
                Fokusgravuren_Feet[8].acDrehwinkel = "135005";
                Fokusgravuren_Feet[9].acDrehwinkel = "127119";
                Fokusgravuren_Feet[10].acDrehwinkel = "120164";
                Fokusgravuren_Feet[11].acDrehwinkel = "103489";
                Fokusgravuren_Feet[12].acDrehwinkel = "091137";
                Fokusgravuren_Feet[13].acDrehwinkel = "081687";
                Fokusgravuren_Feet[14].acDrehwinkel = "074152";
                Fokusgravuren_Feet[15].acDrehwinkel = "068018";
                Fokusgravuren_Feet[16].acDrehwinkel = "062945";
                Fokusgravuren_Feet[17].acDrehwinkel = "058648";
                Fokusgravuren_Feet[18].acDrehwinkel = "055039";
                Fokusgravuren_Feet[19].acDrehwinkel = "049147";
                Fokusgravuren_Feet[20].acDrehwinkel = "044569";
                Fokusgravuren_Feet[21].acDrehwinkel = "037992";
                Fokusgravuren_Feet[22].acDrehwinkel = "030145";
                Fokusgravuren_Feet[23].acDrehwinkel = "025646";
                Fokusgravuren_Feet[24].acDrehwinkel = "019841";
                Fokusgravuren_Feet[25].acDrehwinkel = "014237";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                // Once this chain ends, flag is final. The 27 acADCValue tests below read
                // sFocusRingTyp again but do not change the result, so a key added only in that
                // chain would fill acADCValue and still return false.
                flag = true;
            }




            // The second chain tests the same 27 keys in the same order and writes the
            // four-character acADCValue column. It runs whether or not the first chain matched,
            // and an unmatched key leaves this column untouched too. For CECE the values climb
            // from 0479 at index 0 to 3925 at index 26, rising row by row while acDrehwinkel
            // falls.
            if (sFocusRingTyp.Equals("CECE"))
            {
                // Values under 1000 keep a leading zero, as 0479 and 0909 do here, so every
                // acADCValue in this block is exactly four characters. From index 2 (1243) onward
                // the numbers have four digits of their own.
                Fokusgravuren_Feet[0].acADCValue = "0479";
                // The first gap is the widest: 0909 minus 0479 is 430. At the other end, the gap
                // from 3846 at index 25 to 3925 at index 26 is only 79.
                Fokusgravuren_Feet[1].acADCValue = "0909";
                Fokusgravuren_Feet[2].acADCValue = "1243";
                Fokusgravuren_Feet[3].acADCValue = "1510";
                Fokusgravuren_Feet[4].acADCValue = "1728";
                Fokusgravuren_Feet[5].acADCValue = "1911";
                Fokusgravuren_Feet[6].acADCValue = "2065";
                Fokusgravuren_Feet[7].acADCValue = "2197";
                Fokusgravuren_Feet[8].acADCValue = "2311";
                Fokusgravuren_Feet[9].acADCValue = "2412";
                Fokusgravuren_Feet[10].acADCValue = "2500";
                // Traced for CECE row 11, acFokusgravur 000270 pairs with acDrehwinkel 096321 from
                // the first chain and acADCValue 2712 written here. Row 12 (000300) pairs 084895
                // with 2869.
                Fokusgravuren_Feet[11].acADCValue = "2712";
                Fokusgravuren_Feet[12].acADCValue = "2869";
                Fokusgravuren_Feet[13].acADCValue = "2989";
                Fokusgravuren_Feet[14].acADCValue = "3085";
                Fokusgravuren_Feet[15].acADCValue = "3162";
                Fokusgravuren_Feet[16].acADCValue = "3227";
                Fokusgravuren_Feet[17].acADCValue = "3282";
                Fokusgravuren_Feet[18].acADCValue = "3327";
                Fokusgravuren_Feet[19].acADCValue = "3402";
                Fokusgravuren_Feet[20].acADCValue = "3460";
                Fokusgravuren_Feet[21].acADCValue = "3544";
                Fokusgravuren_Feet[22].acADCValue = "3644";
                Fokusgravuren_Feet[23].acADCValue = "3701";
                Fokusgravuren_Feet[24].acADCValue = "3775";
                Fokusgravuren_Feet[25].acADCValue = "3846";
                // Index 26 is 3925 in every one of the 27 ADC blocks, matching the fixed 008000
                // acDrehwinkel of the same row, so the last row is identical for all keys.
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }


            // EE's acADCValue at index 0 is 0469, 10 below CECE, and at index 25 it repeats CECE's
            // 3846. Equal values under different keys have no effect on each other, because one
            // call writes only one key's block.
            if (sFocusRingTyp.Equals("EE  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0469";
                Fokusgravuren_Feet[1].acADCValue = "0899";
                Fokusgravuren_Feet[2].acADCValue = "1235";
                Fokusgravuren_Feet[3].acADCValue = "1502";
                Fokusgravuren_Feet[4].acADCValue = "1722";
                Fokusgravuren_Feet[5].acADCValue = "1904";
                Fokusgravuren_Feet[6].acADCValue = "2059";
                Fokusgravuren_Feet[7].acADCValue = "2192";
                Fokusgravuren_Feet[8].acADCValue = "2306";
                Fokusgravuren_Feet[9].acADCValue = "2407";
                Fokusgravuren_Feet[10].acADCValue = "2495";
                Fokusgravuren_Feet[11].acADCValue = "2708";
                Fokusgravuren_Feet[12].acADCValue = "2865";
                Fokusgravuren_Feet[13].acADCValue = "2986";
                Fokusgravuren_Feet[14].acADCValue = "3082";
                Fokusgravuren_Feet[15].acADCValue = "3160";
                Fokusgravuren_Feet[16].acADCValue = "3225";
                Fokusgravuren_Feet[17].acADCValue = "3280";
                Fokusgravuren_Feet[18].acADCValue = "3326";
                Fokusgravuren_Feet[19].acADCValue = "3401";
                Fokusgravuren_Feet[20].acADCValue = "3459";
                Fokusgravuren_Feet[21].acADCValue = "3543";
                Fokusgravuren_Feet[22].acADCValue = "3643";
                Fokusgravuren_Feet[23].acADCValue = "3700";
                Fokusgravuren_Feet[24].acADCValue = "3774";
                Fokusgravuren_Feet[25].acADCValue = "3846";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // EGEG lowers index 0 by 11, to 0458, and index 1 by 9, to 0890. Across the chain the
            // index-0 step switches between 10 and 11, averaging (479 minus 200) / 26 ≈ 10.7.
            if (sFocusRingTyp.Equals("EGEG"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0458";
                Fokusgravuren_Feet[1].acADCValue = "0890";
                Fokusgravuren_Feet[2].acADCValue = "1226";
                Fokusgravuren_Feet[3].acADCValue = "1495";
                Fokusgravuren_Feet[4].acADCValue = "1715";
                Fokusgravuren_Feet[5].acADCValue = "1898";
                Fokusgravuren_Feet[6].acADCValue = "2053";
                Fokusgravuren_Feet[7].acADCValue = "2186";
                Fokusgravuren_Feet[8].acADCValue = "2301";
                Fokusgravuren_Feet[9].acADCValue = "2402";
                Fokusgravuren_Feet[10].acADCValue = "2491";
                Fokusgravuren_Feet[11].acADCValue = "2704";
                Fokusgravuren_Feet[12].acADCValue = "2862";
                Fokusgravuren_Feet[13].acADCValue = "2983";
                Fokusgravuren_Feet[14].acADCValue = "3079";
                Fokusgravuren_Feet[15].acADCValue = "3158";
                Fokusgravuren_Feet[16].acADCValue = "3223";
                Fokusgravuren_Feet[17].acADCValue = "3278";
                Fokusgravuren_Feet[18].acADCValue = "3324";
                Fokusgravuren_Feet[19].acADCValue = "3399";
                Fokusgravuren_Feet[20].acADCValue = "3458";
                Fokusgravuren_Feet[21].acADCValue = "3542";
                Fokusgravuren_Feet[22].acADCValue = "3642";
                Fokusgravuren_Feet[23].acADCValue = "3699";
                Fokusgravuren_Feet[24].acADCValue = "3774";
                Fokusgravuren_Feet[25].acADCValue = "3845";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }


            // GG's span from index 0 to index 26 is 3925 minus 447 = 3478, eleven more than EGEG's
            // 3467. With a lower start and a fixed end, each later key covers more of the range.
            if (sFocusRingTyp.Equals("GG  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0447";
                Fokusgravuren_Feet[1].acADCValue = "0881";
                Fokusgravuren_Feet[2].acADCValue = "1218";
                Fokusgravuren_Feet[3].acADCValue = "1487";
                Fokusgravuren_Feet[4].acADCValue = "1708";
                Fokusgravuren_Feet[5].acADCValue = "1892";
                Fokusgravuren_Feet[6].acADCValue = "2047";
                Fokusgravuren_Feet[7].acADCValue = "2181";
                Fokusgravuren_Feet[8].acADCValue = "2296";
                Fokusgravuren_Feet[9].acADCValue = "2397";
                Fokusgravuren_Feet[10].acADCValue = "2487";
                Fokusgravuren_Feet[11].acADCValue = "2700";
                Fokusgravuren_Feet[12].acADCValue = "2859";
                Fokusgravuren_Feet[13].acADCValue = "2980";
                Fokusgravuren_Feet[14].acADCValue = "3077";
                Fokusgravuren_Feet[15].acADCValue = "3155";
                Fokusgravuren_Feet[16].acADCValue = "3220";
                Fokusgravuren_Feet[17].acADCValue = "3276";
                Fokusgravuren_Feet[18].acADCValue = "3322";
                Fokusgravuren_Feet[19].acADCValue = "3397";
                Fokusgravuren_Feet[20].acADCValue = "3456";
                Fokusgravuren_Feet[21].acADCValue = "3540";
                Fokusgravuren_Feet[22].acADCValue = "3641";
                Fokusgravuren_Feet[23].acADCValue = "3699";
                Fokusgravuren_Feet[24].acADCValue = "3773";
                Fokusgravuren_Feet[25].acADCValue = "3845";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }


            // GHGH starts at 0436 and reaches 3845 at index 25, the same value as EGEG, GG and HH
            // at that index. As in the acDrehwinkel chain, the differences between keys are
            // largest in the first rows.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0436";
                Fokusgravuren_Feet[1].acADCValue = "0871";
                Fokusgravuren_Feet[2].acADCValue = "1210";
                Fokusgravuren_Feet[3].acADCValue = "1480";
                Fokusgravuren_Feet[4].acADCValue = "1701";
                Fokusgravuren_Feet[5].acADCValue = "1886";
                Fokusgravuren_Feet[6].acADCValue = "2042";
                Fokusgravuren_Feet[7].acADCValue = "2175";
                Fokusgravuren_Feet[8].acADCValue = "2291";
                Fokusgravuren_Feet[9].acADCValue = "2393";
                Fokusgravuren_Feet[10].acADCValue = "2482";
                Fokusgravuren_Feet[11].acADCValue = "2697";
                Fokusgravuren_Feet[12].acADCValue = "2856";
                Fokusgravuren_Feet[13].acADCValue = "2977";
                Fokusgravuren_Feet[14].acADCValue = "3074";
                Fokusgravuren_Feet[15].acADCValue = "3153";
                Fokusgravuren_Feet[16].acADCValue = "3218";
                Fokusgravuren_Feet[17].acADCValue = "3274";
                Fokusgravuren_Feet[18].acADCValue = "3320";
                Fokusgravuren_Feet[19].acADCValue = "3396";
                Fokusgravuren_Feet[20].acADCValue = "3455";
                Fokusgravuren_Feet[21].acADCValue = "3539";
                Fokusgravuren_Feet[22].acADCValue = "3640";
                Fokusgravuren_Feet[23].acADCValue = "3698";
                Fokusgravuren_Feet[24].acADCValue = "3773";
                Fokusgravuren_Feet[25].acADCValue = "3845";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }


            // HH's row 11, at acFokusgravur 000270, receives 2693 here and 097699 from the first
            // chain. Index 0 is 0426, 10 below GHGH.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0426";
                Fokusgravuren_Feet[1].acADCValue = "0862";
                Fokusgravuren_Feet[2].acADCValue = "1201";
                Fokusgravuren_Feet[3].acADCValue = "1472";
                Fokusgravuren_Feet[4].acADCValue = "1694";
                Fokusgravuren_Feet[5].acADCValue = "1879";
                Fokusgravuren_Feet[6].acADCValue = "2036";
                Fokusgravuren_Feet[7].acADCValue = "2170";
                Fokusgravuren_Feet[8].acADCValue = "2286";
                Fokusgravuren_Feet[9].acADCValue = "2388";
                Fokusgravuren_Feet[10].acADCValue = "2478";
                Fokusgravuren_Feet[11].acADCValue = "2693";
                Fokusgravuren_Feet[12].acADCValue = "2852";
                Fokusgravuren_Feet[13].acADCValue = "2974";
                Fokusgravuren_Feet[14].acADCValue = "3071";
                Fokusgravuren_Feet[15].acADCValue = "3151";
                Fokusgravuren_Feet[16].acADCValue = "3216";
                Fokusgravuren_Feet[17].acADCValue = "3272";
                Fokusgravuren_Feet[18].acADCValue = "3318";
                Fokusgravuren_Feet[19].acADCValue = "3394";
                Fokusgravuren_Feet[20].acADCValue = "3453";
                Fokusgravuren_Feet[21].acADCValue = "3538";
                Fokusgravuren_Feet[22].acADCValue = "3639";
                Fokusgravuren_Feet[23].acADCValue = "3697";
                Fokusgravuren_Feet[24].acADCValue = "3772";
                Fokusgravuren_Feet[25].acADCValue = "3845";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }


            // HJHJ is the first key whose index 25 is 3844. From here the value at that index
            // drops by one about every four keys: 3843 from KLKL, 3842 from NPNP, 3841 from RSRS,
            // 3840 from TUTU and 3839 for VWVW.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0415";
                Fokusgravuren_Feet[1].acADCValue = "0852";
                Fokusgravuren_Feet[2].acADCValue = "1193";
                Fokusgravuren_Feet[3].acADCValue = "1465";
                Fokusgravuren_Feet[4].acADCValue = "1687";
                Fokusgravuren_Feet[5].acADCValue = "1873";
                Fokusgravuren_Feet[6].acADCValue = "2030";
                Fokusgravuren_Feet[7].acADCValue = "2165";
                Fokusgravuren_Feet[8].acADCValue = "2281";
                Fokusgravuren_Feet[9].acADCValue = "2383";
                Fokusgravuren_Feet[10].acADCValue = "2473";
                Fokusgravuren_Feet[11].acADCValue = "2689";
                Fokusgravuren_Feet[12].acADCValue = "2849";
                Fokusgravuren_Feet[13].acADCValue = "2971";
                Fokusgravuren_Feet[14].acADCValue = "3069";
                Fokusgravuren_Feet[15].acADCValue = "3148";
                Fokusgravuren_Feet[16].acADCValue = "3214";
                Fokusgravuren_Feet[17].acADCValue = "3269";
                Fokusgravuren_Feet[18].acADCValue = "3316";
                Fokusgravuren_Feet[19].acADCValue = "3392";
                Fokusgravuren_Feet[20].acADCValue = "3452";
                Fokusgravuren_Feet[21].acADCValue = "3537";
                Fokusgravuren_Feet[22].acADCValue = "3638";
                Fokusgravuren_Feet[23].acADCValue = "3697";
                Fokusgravuren_Feet[24].acADCValue = "3772";
                Fokusgravuren_Feet[25].acADCValue = "3844";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }


            // JJ starts at 0404, and with 0843 at index 1 its first step is 439. That is larger
            // than CECE's 430 because the start is lower while the following rows move less. By
            // index 2 it has reached 1185.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0404";
                Fokusgravuren_Feet[1].acADCValue = "0843";
                Fokusgravuren_Feet[2].acADCValue = "1185";
                Fokusgravuren_Feet[3].acADCValue = "1457";
                Fokusgravuren_Feet[4].acADCValue = "1680";
                Fokusgravuren_Feet[5].acADCValue = "1867";
                Fokusgravuren_Feet[6].acADCValue = "2024";
                Fokusgravuren_Feet[7].acADCValue = "2159";
                Fokusgravuren_Feet[8].acADCValue = "2276";
                Fokusgravuren_Feet[9].acADCValue = "2378";
                Fokusgravuren_Feet[10].acADCValue = "2469";
                Fokusgravuren_Feet[11].acADCValue = "2685";
                Fokusgravuren_Feet[12].acADCValue = "2846";
                Fokusgravuren_Feet[13].acADCValue = "2968";
                Fokusgravuren_Feet[14].acADCValue = "3066";
                Fokusgravuren_Feet[15].acADCValue = "3146";
                Fokusgravuren_Feet[16].acADCValue = "3212";
                Fokusgravuren_Feet[17].acADCValue = "3267";
                Fokusgravuren_Feet[18].acADCValue = "3314";
                Fokusgravuren_Feet[19].acADCValue = "3391";
                Fokusgravuren_Feet[20].acADCValue = "3450";
                Fokusgravuren_Feet[21].acADCValue = "3536";
                Fokusgravuren_Feet[22].acADCValue = "3638";
                Fokusgravuren_Feet[23].acADCValue = "3696";
                Fokusgravuren_Feet[24].acADCValue = "3771";
                Fokusgravuren_Feet[25].acADCValue = "3844";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // JKJK begins at 0393, 11 below JJ, and has 3844 at index 25. Like every block in the
            // method it writes all 27 rows, so no row keeps a value from an earlier key once the
            // block has run.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0393";
                Fokusgravuren_Feet[1].acADCValue = "0834";
                Fokusgravuren_Feet[2].acADCValue = "1176";
                Fokusgravuren_Feet[3].acADCValue = "1450";
                Fokusgravuren_Feet[4].acADCValue = "1674";
                Fokusgravuren_Feet[5].acADCValue = "1860";
                Fokusgravuren_Feet[6].acADCValue = "2018";
                Fokusgravuren_Feet[7].acADCValue = "2154";
                Fokusgravuren_Feet[8].acADCValue = "2271";
                Fokusgravuren_Feet[9].acADCValue = "2374";
                Fokusgravuren_Feet[10].acADCValue = "2464";
                Fokusgravuren_Feet[11].acADCValue = "2681";
                Fokusgravuren_Feet[12].acADCValue = "2842";
                Fokusgravuren_Feet[13].acADCValue = "2965";
                Fokusgravuren_Feet[14].acADCValue = "3064";
                Fokusgravuren_Feet[15].acADCValue = "3143";
                Fokusgravuren_Feet[16].acADCValue = "3210";
                Fokusgravuren_Feet[17].acADCValue = "3265";
                Fokusgravuren_Feet[18].acADCValue = "3312";
                Fokusgravuren_Feet[19].acADCValue = "3389";
                Fokusgravuren_Feet[20].acADCValue = "3449";
                Fokusgravuren_Feet[21].acADCValue = "3534";
                Fokusgravuren_Feet[22].acADCValue = "3637";
                Fokusgravuren_Feet[23].acADCValue = "3695";
                Fokusgravuren_Feet[24].acADCValue = "3771";
                Fokusgravuren_Feet[25].acADCValue = "3844";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // KK's 0382 at index 0 is CECE's 0479 minus 97 over nine steps, a mix of 10- and
            // 11-unit steps; its index 25 value of 3844 closes the HJHJ group.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0382";
                Fokusgravuren_Feet[1].acADCValue = "0824";
                Fokusgravuren_Feet[2].acADCValue = "1168";
                Fokusgravuren_Feet[3].acADCValue = "1442";
                Fokusgravuren_Feet[4].acADCValue = "1667";
                Fokusgravuren_Feet[5].acADCValue = "1854";
                Fokusgravuren_Feet[6].acADCValue = "2012";
                Fokusgravuren_Feet[7].acADCValue = "2148";
                Fokusgravuren_Feet[8].acADCValue = "2266";
                Fokusgravuren_Feet[9].acADCValue = "2369";
                Fokusgravuren_Feet[10].acADCValue = "2460";
                Fokusgravuren_Feet[11].acADCValue = "2678";
                Fokusgravuren_Feet[12].acADCValue = "2839";
                Fokusgravuren_Feet[13].acADCValue = "2963";
                Fokusgravuren_Feet[14].acADCValue = "3061";
                Fokusgravuren_Feet[15].acADCValue = "3141";
                Fokusgravuren_Feet[16].acADCValue = "3207";
                Fokusgravuren_Feet[17].acADCValue = "3263";
                Fokusgravuren_Feet[18].acADCValue = "3311";
                Fokusgravuren_Feet[19].acADCValue = "3388";
                Fokusgravuren_Feet[20].acADCValue = "3447";
                Fokusgravuren_Feet[21].acADCValue = "3533";
                Fokusgravuren_Feet[22].acADCValue = "3636";
                Fokusgravuren_Feet[23].acADCValue = "3695";
                Fokusgravuren_Feet[24].acADCValue = "3770";
                Fokusgravuren_Feet[25].acADCValue = "3844";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // KLKL's row 19 (acFokusgravur 000540) gets 3386 here and 047246 from the first chain.
            // Row 20 (000600) gets 3446 and 042880.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0372";
                Fokusgravuren_Feet[1].acADCValue = "0815";
                Fokusgravuren_Feet[2].acADCValue = "1159";
                Fokusgravuren_Feet[3].acADCValue = "1435";
                Fokusgravuren_Feet[4].acADCValue = "1660";
                Fokusgravuren_Feet[5].acADCValue = "1848";
                Fokusgravuren_Feet[6].acADCValue = "2007";
                Fokusgravuren_Feet[7].acADCValue = "2143";
                Fokusgravuren_Feet[8].acADCValue = "2261";
                Fokusgravuren_Feet[9].acADCValue = "2364";
                Fokusgravuren_Feet[10].acADCValue = "2455";
                Fokusgravuren_Feet[11].acADCValue = "2674";
                Fokusgravuren_Feet[12].acADCValue = "2836";
                Fokusgravuren_Feet[13].acADCValue = "2960";
                Fokusgravuren_Feet[14].acADCValue = "3058";
                Fokusgravuren_Feet[15].acADCValue = "3139";
                Fokusgravuren_Feet[16].acADCValue = "3205";
                Fokusgravuren_Feet[17].acADCValue = "3261";
                Fokusgravuren_Feet[18].acADCValue = "3309";
                Fokusgravuren_Feet[19].acADCValue = "3386";
                Fokusgravuren_Feet[20].acADCValue = "3446";
                Fokusgravuren_Feet[21].acADCValue = "3532";
                Fokusgravuren_Feet[22].acADCValue = "3635";
                Fokusgravuren_Feet[23].acADCValue = "3694";
                Fokusgravuren_Feet[24].acADCValue = "3770";
                Fokusgravuren_Feet[25].acADCValue = "3843";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // LL begins at 0361. Its index 10 value, 2451, sits where the acFokusgravur step
            // changes from 10 to 30, and across that boundary the ADC value climbs by 219, to 2670
            // at index 11.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0361";
                Fokusgravuren_Feet[1].acADCValue = "0805";
                Fokusgravuren_Feet[2].acADCValue = "1151";
                Fokusgravuren_Feet[3].acADCValue = "1427";
                Fokusgravuren_Feet[4].acADCValue = "1653";
                Fokusgravuren_Feet[5].acADCValue = "1842";
                Fokusgravuren_Feet[6].acADCValue = "2001";
                Fokusgravuren_Feet[7].acADCValue = "2138";
                Fokusgravuren_Feet[8].acADCValue = "2256";
                Fokusgravuren_Feet[9].acADCValue = "2360";
                Fokusgravuren_Feet[10].acADCValue = "2451";
                Fokusgravuren_Feet[11].acADCValue = "2670";
                Fokusgravuren_Feet[12].acADCValue = "2832";
                Fokusgravuren_Feet[13].acADCValue = "2957";
                Fokusgravuren_Feet[14].acADCValue = "3056";
                Fokusgravuren_Feet[15].acADCValue = "3136";
                Fokusgravuren_Feet[16].acADCValue = "3203";
                Fokusgravuren_Feet[17].acADCValue = "3259";
                Fokusgravuren_Feet[18].acADCValue = "3307";
                Fokusgravuren_Feet[19].acADCValue = "3384";
                Fokusgravuren_Feet[20].acADCValue = "3444";
                Fokusgravuren_Feet[21].acADCValue = "3531";
                Fokusgravuren_Feet[22].acADCValue = "3634";
                Fokusgravuren_Feet[23].acADCValue = "3693";
                Fokusgravuren_Feet[24].acADCValue = "3769";
                Fokusgravuren_Feet[25].acADCValue = "3843";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // LNLN starts at 0350 and covers 3575 units up to 3925. Its index 6 value, 1995, is
            // the first value at that index, in chain order, to fall below 2000.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0350";
                Fokusgravuren_Feet[1].acADCValue = "0796";
                Fokusgravuren_Feet[2].acADCValue = "1143";
                Fokusgravuren_Feet[3].acADCValue = "1420";
                Fokusgravuren_Feet[4].acADCValue = "1646";
                Fokusgravuren_Feet[5].acADCValue = "1835";
                Fokusgravuren_Feet[6].acADCValue = "1995";
                Fokusgravuren_Feet[7].acADCValue = "2132";
                Fokusgravuren_Feet[8].acADCValue = "2251";
                Fokusgravuren_Feet[9].acADCValue = "2355";
                Fokusgravuren_Feet[10].acADCValue = "2447";
                Fokusgravuren_Feet[11].acADCValue = "2666";
                Fokusgravuren_Feet[12].acADCValue = "2829";
                Fokusgravuren_Feet[13].acADCValue = "2954";
                Fokusgravuren_Feet[14].acADCValue = "3053";
                Fokusgravuren_Feet[15].acADCValue = "3134";
                Fokusgravuren_Feet[16].acADCValue = "3201";
                Fokusgravuren_Feet[17].acADCValue = "3257";
                Fokusgravuren_Feet[18].acADCValue = "3305";
                Fokusgravuren_Feet[19].acADCValue = "3383";
                Fokusgravuren_Feet[20].acADCValue = "3443";
                Fokusgravuren_Feet[21].acADCValue = "3530";
                Fokusgravuren_Feet[22].acADCValue = "3633";
                Fokusgravuren_Feet[23].acADCValue = "3692";
                Fokusgravuren_Feet[24].acADCValue = "3769";
                Fokusgravuren_Feet[25].acADCValue = "3843";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // NN at index 0 is 0339, 11 below LNLN. Paired with the acDrehwinkel traced earlier,
            // row 20 holds 3442 here and row 21 holds 3529.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0339";
                Fokusgravuren_Feet[1].acADCValue = "0786";
                Fokusgravuren_Feet[2].acADCValue = "1134";
                Fokusgravuren_Feet[3].acADCValue = "1412";
                Fokusgravuren_Feet[4].acADCValue = "1639";
                Fokusgravuren_Feet[5].acADCValue = "1829";
                Fokusgravuren_Feet[6].acADCValue = "1989";
                Fokusgravuren_Feet[7].acADCValue = "2127";
                Fokusgravuren_Feet[8].acADCValue = "2246";
                Fokusgravuren_Feet[9].acADCValue = "2350";
                Fokusgravuren_Feet[10].acADCValue = "2442";
                Fokusgravuren_Feet[11].acADCValue = "2663";
                Fokusgravuren_Feet[12].acADCValue = "2826";
                Fokusgravuren_Feet[13].acADCValue = "2951";
                Fokusgravuren_Feet[14].acADCValue = "3050";
                Fokusgravuren_Feet[15].acADCValue = "3132";
                Fokusgravuren_Feet[16].acADCValue = "3199";
                Fokusgravuren_Feet[17].acADCValue = "3255";
                Fokusgravuren_Feet[18].acADCValue = "3303";
                Fokusgravuren_Feet[19].acADCValue = "3381";
                Fokusgravuren_Feet[20].acADCValue = "3442";
                Fokusgravuren_Feet[21].acADCValue = "3529";
                Fokusgravuren_Feet[22].acADCValue = "3632";
                Fokusgravuren_Feet[23].acADCValue = "3692";
                Fokusgravuren_Feet[24].acADCValue = "3769";
                Fokusgravuren_Feet[25].acADCValue = "3843";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // NPNP starts at 0329. Its index 22 value, 3631, equals PP's at the same index,
            // another case of equal values under different keys; only one block runs per call.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0329";
                Fokusgravuren_Feet[1].acADCValue = "0777";
                Fokusgravuren_Feet[2].acADCValue = "1126";
                Fokusgravuren_Feet[3].acADCValue = "1404";
                Fokusgravuren_Feet[4].acADCValue = "1632";
                Fokusgravuren_Feet[5].acADCValue = "1823";
                Fokusgravuren_Feet[6].acADCValue = "1983";
                Fokusgravuren_Feet[7].acADCValue = "2121";
                Fokusgravuren_Feet[8].acADCValue = "2241";
                Fokusgravuren_Feet[9].acADCValue = "2345";
                Fokusgravuren_Feet[10].acADCValue = "2438";
                Fokusgravuren_Feet[11].acADCValue = "2659";
                Fokusgravuren_Feet[12].acADCValue = "2823";
                Fokusgravuren_Feet[13].acADCValue = "2948";
                Fokusgravuren_Feet[14].acADCValue = "3048";
                Fokusgravuren_Feet[15].acADCValue = "3129";
                Fokusgravuren_Feet[16].acADCValue = "3196";
                Fokusgravuren_Feet[17].acADCValue = "3253";
                Fokusgravuren_Feet[18].acADCValue = "3301";
                Fokusgravuren_Feet[19].acADCValue = "3379";
                Fokusgravuren_Feet[20].acADCValue = "3440";
                Fokusgravuren_Feet[21].acADCValue = "3527";
                Fokusgravuren_Feet[22].acADCValue = "3631";
                Fokusgravuren_Feet[23].acADCValue = "3691";
                Fokusgravuren_Feet[24].acADCValue = "3768";
                Fokusgravuren_Feet[25].acADCValue = "3842";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // PP begins at 0318, a fall of 161 from CECE's 0479 over 15 keys. Over the same keys
            // the acDrehwinkel at index 0 rose by 11745.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0318";
                Fokusgravuren_Feet[1].acADCValue = "0768";
                Fokusgravuren_Feet[2].acADCValue = "1118";
                Fokusgravuren_Feet[3].acADCValue = "1397";
                Fokusgravuren_Feet[4].acADCValue = "1626";
                Fokusgravuren_Feet[5].acADCValue = "1816";
                Fokusgravuren_Feet[6].acADCValue = "1978";
                Fokusgravuren_Feet[7].acADCValue = "2116";
                Fokusgravuren_Feet[8].acADCValue = "2236";
                Fokusgravuren_Feet[9].acADCValue = "2341";
                Fokusgravuren_Feet[10].acADCValue = "2433";
                Fokusgravuren_Feet[11].acADCValue = "2655";
                Fokusgravuren_Feet[12].acADCValue = "2819";
                Fokusgravuren_Feet[13].acADCValue = "2945";
                Fokusgravuren_Feet[14].acADCValue = "3045";
                Fokusgravuren_Feet[15].acADCValue = "3127";
                Fokusgravuren_Feet[16].acADCValue = "3194";
                Fokusgravuren_Feet[17].acADCValue = "3251";
                Fokusgravuren_Feet[18].acADCValue = "3299";
                Fokusgravuren_Feet[19].acADCValue = "3378";
                Fokusgravuren_Feet[20].acADCValue = "3439";
                Fokusgravuren_Feet[21].acADCValue = "3526";
                Fokusgravuren_Feet[22].acADCValue = "3631";
                Fokusgravuren_Feet[23].acADCValue = "3690";
                Fokusgravuren_Feet[24].acADCValue = "3768";
                Fokusgravuren_Feet[25].acADCValue = "3842";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // PRPR holds 0307 at index 0 and 0758 at index 1. The two chains stay paired only
            // through the key spelling, so renaming a key means changing both its acDrehwinkel
            // test and this one.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0307";
                Fokusgravuren_Feet[1].acADCValue = "0758";
                Fokusgravuren_Feet[2].acADCValue = "1109";
                Fokusgravuren_Feet[3].acADCValue = "1389";
                Fokusgravuren_Feet[4].acADCValue = "1619";
                Fokusgravuren_Feet[5].acADCValue = "1810";
                Fokusgravuren_Feet[6].acADCValue = "1972";
                Fokusgravuren_Feet[7].acADCValue = "2111";
                Fokusgravuren_Feet[8].acADCValue = "2231";
                Fokusgravuren_Feet[9].acADCValue = "2336";
                Fokusgravuren_Feet[10].acADCValue = "2429";
                Fokusgravuren_Feet[11].acADCValue = "2651";
                Fokusgravuren_Feet[12].acADCValue = "2816";
                Fokusgravuren_Feet[13].acADCValue = "2942";
                Fokusgravuren_Feet[14].acADCValue = "3043";
                Fokusgravuren_Feet[15].acADCValue = "3124";
                Fokusgravuren_Feet[16].acADCValue = "3192";
                Fokusgravuren_Feet[17].acADCValue = "3249";
                Fokusgravuren_Feet[18].acADCValue = "3298";
                Fokusgravuren_Feet[19].acADCValue = "3376";
                Fokusgravuren_Feet[20].acADCValue = "3437";
                Fokusgravuren_Feet[21].acADCValue = "3525";
                Fokusgravuren_Feet[22].acADCValue = "3630";
                Fokusgravuren_Feet[23].acADCValue = "3690";
                Fokusgravuren_Feet[24].acADCValue = "3767";
                Fokusgravuren_Feet[25].acADCValue = "3842";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // RR starts at 0296, the first index-0 value below 0300 in the chain, and has 3842 at
            // index 25. Its index 11 value, 2647, pairs with acDrehwinkel 101008 in the same row.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0296";
                Fokusgravuren_Feet[1].acADCValue = "0749";
                Fokusgravuren_Feet[2].acADCValue = "1101";
                Fokusgravuren_Feet[3].acADCValue = "1382";
                Fokusgravuren_Feet[4].acADCValue = "1612";
                Fokusgravuren_Feet[5].acADCValue = "1804";
                Fokusgravuren_Feet[6].acADCValue = "1966";
                Fokusgravuren_Feet[7].acADCValue = "2105";
                Fokusgravuren_Feet[8].acADCValue = "2226";
                Fokusgravuren_Feet[9].acADCValue = "2331";
                Fokusgravuren_Feet[10].acADCValue = "2424";
                Fokusgravuren_Feet[11].acADCValue = "2647";
                Fokusgravuren_Feet[12].acADCValue = "2813";
                Fokusgravuren_Feet[13].acADCValue = "2939";
                Fokusgravuren_Feet[14].acADCValue = "3040";
                Fokusgravuren_Feet[15].acADCValue = "3122";
                Fokusgravuren_Feet[16].acADCValue = "3190";
                Fokusgravuren_Feet[17].acADCValue = "3247";
                Fokusgravuren_Feet[18].acADCValue = "3296";
                Fokusgravuren_Feet[19].acADCValue = "3375";
                Fokusgravuren_Feet[20].acADCValue = "3436";
                Fokusgravuren_Feet[21].acADCValue = "3524";
                Fokusgravuren_Feet[22].acADCValue = "3629";
                Fokusgravuren_Feet[23].acADCValue = "3689";
                Fokusgravuren_Feet[24].acADCValue = "3767";
                Fokusgravuren_Feet[25].acADCValue = "3842";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // RSRS begins at 0286, 10 below RR. Its index 18 value, 3294 (at acFokusgravur
            // 000480), and its index 19 value, 3373 (at 000540), differ by 79.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0286";
                Fokusgravuren_Feet[1].acADCValue = "0739";
                Fokusgravuren_Feet[2].acADCValue = "1092";
                Fokusgravuren_Feet[3].acADCValue = "1374";
                Fokusgravuren_Feet[4].acADCValue = "1605";
                Fokusgravuren_Feet[5].acADCValue = "1798";
                Fokusgravuren_Feet[6].acADCValue = "1960";
                Fokusgravuren_Feet[7].acADCValue = "2100";
                Fokusgravuren_Feet[8].acADCValue = "2221";
                Fokusgravuren_Feet[9].acADCValue = "2326";
                Fokusgravuren_Feet[10].acADCValue = "2420";
                Fokusgravuren_Feet[11].acADCValue = "2644";
                Fokusgravuren_Feet[12].acADCValue = "2809";
                Fokusgravuren_Feet[13].acADCValue = "2936";
                Fokusgravuren_Feet[14].acADCValue = "3037";
                Fokusgravuren_Feet[15].acADCValue = "3120";
                Fokusgravuren_Feet[16].acADCValue = "3188";
                Fokusgravuren_Feet[17].acADCValue = "3245";
                Fokusgravuren_Feet[18].acADCValue = "3294";
                Fokusgravuren_Feet[19].acADCValue = "3373";
                Fokusgravuren_Feet[20].acADCValue = "3434";
                Fokusgravuren_Feet[21].acADCValue = "3523";
                Fokusgravuren_Feet[22].acADCValue = "3628";
                Fokusgravuren_Feet[23].acADCValue = "3688";
                Fokusgravuren_Feet[24].acADCValue = "3766";
                Fokusgravuren_Feet[25].acADCValue = "3841";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // SS at index 0 is 0275, and its block rises strictly from row to row: 0275, 0730,
            // 1084, 1367 and on up to 3925.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0275";
                Fokusgravuren_Feet[1].acADCValue = "0730";
                Fokusgravuren_Feet[2].acADCValue = "1084";
                Fokusgravuren_Feet[3].acADCValue = "1367";
                Fokusgravuren_Feet[4].acADCValue = "1598";
                Fokusgravuren_Feet[5].acADCValue = "1791";
                Fokusgravuren_Feet[6].acADCValue = "1954";
                Fokusgravuren_Feet[7].acADCValue = "2094";
                Fokusgravuren_Feet[8].acADCValue = "2216";
                Fokusgravuren_Feet[9].acADCValue = "2322";
                Fokusgravuren_Feet[10].acADCValue = "2415";
                Fokusgravuren_Feet[11].acADCValue = "2640";
                Fokusgravuren_Feet[12].acADCValue = "2806";
                Fokusgravuren_Feet[13].acADCValue = "2933";
                Fokusgravuren_Feet[14].acADCValue = "3035";
                Fokusgravuren_Feet[15].acADCValue = "3117";
                Fokusgravuren_Feet[16].acADCValue = "3186";
                Fokusgravuren_Feet[17].acADCValue = "3243";
                Fokusgravuren_Feet[18].acADCValue = "3292";
                Fokusgravuren_Feet[19].acADCValue = "3371";
                Fokusgravuren_Feet[20].acADCValue = "3433";
                Fokusgravuren_Feet[21].acADCValue = "3521";
                Fokusgravuren_Feet[22].acADCValue = "3627";
                Fokusgravuren_Feet[23].acADCValue = "3688";
                Fokusgravuren_Feet[24].acADCValue = "3766";
                Fokusgravuren_Feet[25].acADCValue = "3841";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // STST starts at 0264. Its index 25 value, 3841, is shared with RSRS, SS and TT, so at
            // index 25 these four keys are told apart only by acDrehwinkel.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0264";
                Fokusgravuren_Feet[1].acADCValue = "0721";
                Fokusgravuren_Feet[2].acADCValue = "1076";
                Fokusgravuren_Feet[3].acADCValue = "1359";
                Fokusgravuren_Feet[4].acADCValue = "1591";
                Fokusgravuren_Feet[5].acADCValue = "1785";
                Fokusgravuren_Feet[6].acADCValue = "1949";
                Fokusgravuren_Feet[7].acADCValue = "2089";
                Fokusgravuren_Feet[8].acADCValue = "2211";
                Fokusgravuren_Feet[9].acADCValue = "2317";
                Fokusgravuren_Feet[10].acADCValue = "2411";
                Fokusgravuren_Feet[11].acADCValue = "2636";
                Fokusgravuren_Feet[12].acADCValue = "2803";
                Fokusgravuren_Feet[13].acADCValue = "2930";
                Fokusgravuren_Feet[14].acADCValue = "3032";
                Fokusgravuren_Feet[15].acADCValue = "3115";
                Fokusgravuren_Feet[16].acADCValue = "3183";
                Fokusgravuren_Feet[17].acADCValue = "3241";
                Fokusgravuren_Feet[18].acADCValue = "3290";
                Fokusgravuren_Feet[19].acADCValue = "3370";
                Fokusgravuren_Feet[20].acADCValue = "3431";
                Fokusgravuren_Feet[21].acADCValue = "3520";
                Fokusgravuren_Feet[22].acADCValue = "3626";
                Fokusgravuren_Feet[23].acADCValue = "3687";
                Fokusgravuren_Feet[24].acADCValue = "3765";
                Fokusgravuren_Feet[25].acADCValue = "3841";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // TT holds 0253 at index 0 and 0711 at index 1, a first step of 458. The steps shrink
            // down the rows until the last one, 3841 to 3925, is 84.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0253";
                Fokusgravuren_Feet[1].acADCValue = "0711";
                Fokusgravuren_Feet[2].acADCValue = "1067";
                Fokusgravuren_Feet[3].acADCValue = "1352";
                Fokusgravuren_Feet[4].acADCValue = "1584";
                Fokusgravuren_Feet[5].acADCValue = "1779";
                Fokusgravuren_Feet[6].acADCValue = "1943";
                Fokusgravuren_Feet[7].acADCValue = "2084";
                Fokusgravuren_Feet[8].acADCValue = "2206";
                Fokusgravuren_Feet[9].acADCValue = "2312";
                Fokusgravuren_Feet[10].acADCValue = "2406";
                Fokusgravuren_Feet[11].acADCValue = "2632";
                Fokusgravuren_Feet[12].acADCValue = "2799";
                Fokusgravuren_Feet[13].acADCValue = "2927";
                Fokusgravuren_Feet[14].acADCValue = "3029";
                Fokusgravuren_Feet[15].acADCValue = "3113";
                Fokusgravuren_Feet[16].acADCValue = "3181";
                Fokusgravuren_Feet[17].acADCValue = "3239";
                Fokusgravuren_Feet[18].acADCValue = "3288";
                Fokusgravuren_Feet[19].acADCValue = "3368";
                Fokusgravuren_Feet[20].acADCValue = "3430";
                Fokusgravuren_Feet[21].acADCValue = "3519";
                Fokusgravuren_Feet[22].acADCValue = "3625";
                Fokusgravuren_Feet[23].acADCValue = "3686";
                Fokusgravuren_Feet[24].acADCValue = "3765";
                Fokusgravuren_Feet[25].acADCValue = "3841";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // TUTU begins at 0243, 10 below TT. Its 3840 at index 25 starts the last group of four
            // keys that share that value at index 25.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0243";
                Fokusgravuren_Feet[1].acADCValue = "0702";
                Fokusgravuren_Feet[2].acADCValue = "1059";
                Fokusgravuren_Feet[3].acADCValue = "1344";
                Fokusgravuren_Feet[4].acADCValue = "1578";
                Fokusgravuren_Feet[5].acADCValue = "1772";
                Fokusgravuren_Feet[6].acADCValue = "1937";
                Fokusgravuren_Feet[7].acADCValue = "2078";
                Fokusgravuren_Feet[8].acADCValue = "2201";
                Fokusgravuren_Feet[9].acADCValue = "2308";
                Fokusgravuren_Feet[10].acADCValue = "2402";
                Fokusgravuren_Feet[11].acADCValue = "2628";
                Fokusgravuren_Feet[12].acADCValue = "2796";
                Fokusgravuren_Feet[13].acADCValue = "2925";
                Fokusgravuren_Feet[14].acADCValue = "3027";
                Fokusgravuren_Feet[15].acADCValue = "3110";
                Fokusgravuren_Feet[16].acADCValue = "3179";
                Fokusgravuren_Feet[17].acADCValue = "3237";
                Fokusgravuren_Feet[18].acADCValue = "3286";
                Fokusgravuren_Feet[19].acADCValue = "3366";
                Fokusgravuren_Feet[20].acADCValue = "3429";
                Fokusgravuren_Feet[21].acADCValue = "3518";
                Fokusgravuren_Feet[22].acADCValue = "3624";
                Fokusgravuren_Feet[23].acADCValue = "3685";
                Fokusgravuren_Feet[24].acADCValue = "3764";
                Fokusgravuren_Feet[25].acADCValue = "3840";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // UU at index 0 is 0232. Its index 22 value, 3624, equals TUTU's, while the
            // acDrehwinkel at that index differs (029953 against 029889), so the two keys' rows
            // still differ in one column.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0232";
                Fokusgravuren_Feet[1].acADCValue = "0692";
                Fokusgravuren_Feet[2].acADCValue = "1051";
                Fokusgravuren_Feet[3].acADCValue = "1337";
                Fokusgravuren_Feet[4].acADCValue = "1571";
                Fokusgravuren_Feet[5].acADCValue = "1766";
                Fokusgravuren_Feet[6].acADCValue = "1931";
                Fokusgravuren_Feet[7].acADCValue = "2073";
                Fokusgravuren_Feet[8].acADCValue = "2195";
                Fokusgravuren_Feet[9].acADCValue = "2303";
                Fokusgravuren_Feet[10].acADCValue = "2398";
                Fokusgravuren_Feet[11].acADCValue = "2625";
                Fokusgravuren_Feet[12].acADCValue = "2793";
                Fokusgravuren_Feet[13].acADCValue = "2922";
                Fokusgravuren_Feet[14].acADCValue = "3024";
                Fokusgravuren_Feet[15].acADCValue = "3108";
                Fokusgravuren_Feet[16].acADCValue = "3177";
                Fokusgravuren_Feet[17].acADCValue = "3235";
                Fokusgravuren_Feet[18].acADCValue = "3284";
                Fokusgravuren_Feet[19].acADCValue = "3365";
                Fokusgravuren_Feet[20].acADCValue = "3427";
                Fokusgravuren_Feet[21].acADCValue = "3517";
                Fokusgravuren_Feet[22].acADCValue = "3624";
                Fokusgravuren_Feet[23].acADCValue = "3685";
                Fokusgravuren_Feet[24].acADCValue = "3764";
                Fokusgravuren_Feet[25].acADCValue = "3840";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // UVUV starts at 0221. Its index 13 value, 2919 (at acFokusgravur 000330), is 70 below
            // CECE's 2989 in the same row, and the gap between keys narrows toward index 26.
            if (sFocusRingTyp.Equals("UVUV"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0221";
                Fokusgravuren_Feet[1].acADCValue = "0683";
                Fokusgravuren_Feet[2].acADCValue = "1042";
                Fokusgravuren_Feet[3].acADCValue = "1329";
                Fokusgravuren_Feet[4].acADCValue = "1564";
                Fokusgravuren_Feet[5].acADCValue = "1760";
                Fokusgravuren_Feet[6].acADCValue = "1925";
                Fokusgravuren_Feet[7].acADCValue = "2067";
                Fokusgravuren_Feet[8].acADCValue = "2190";
                Fokusgravuren_Feet[9].acADCValue = "2298";
                Fokusgravuren_Feet[10].acADCValue = "2393";
                Fokusgravuren_Feet[11].acADCValue = "2621";
                Fokusgravuren_Feet[12].acADCValue = "2790";
                Fokusgravuren_Feet[13].acADCValue = "2919";
                Fokusgravuren_Feet[14].acADCValue = "3022";
                Fokusgravuren_Feet[15].acADCValue = "3105";
                Fokusgravuren_Feet[16].acADCValue = "3175";
                Fokusgravuren_Feet[17].acADCValue = "3233";
                Fokusgravuren_Feet[18].acADCValue = "3283";
                Fokusgravuren_Feet[19].acADCValue = "3363";
                Fokusgravuren_Feet[20].acADCValue = "3426";
                Fokusgravuren_Feet[21].acADCValue = "3515";
                Fokusgravuren_Feet[22].acADCValue = "3623";
                Fokusgravuren_Feet[23].acADCValue = "3684";
                Fokusgravuren_Feet[24].acADCValue = "3763";
                Fokusgravuren_Feet[25].acADCValue = "3840";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // VV holds 0210 at index 0, 11 below UVUV, and 0673 at index 1, 10 below. Unlike index
            // 0 of the acDrehwinkel chain, where 783 holds for all but one step, the ADC steps at
            // index 0 switch between 10 and 11 throughout.
            if (sFocusRingTyp.Equals("VV  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0210";
                Fokusgravuren_Feet[1].acADCValue = "0673";
                Fokusgravuren_Feet[2].acADCValue = "1034";
                Fokusgravuren_Feet[3].acADCValue = "1322";
                Fokusgravuren_Feet[4].acADCValue = "1557";
                Fokusgravuren_Feet[5].acADCValue = "1754";
                Fokusgravuren_Feet[6].acADCValue = "1920";
                Fokusgravuren_Feet[7].acADCValue = "2062";
                Fokusgravuren_Feet[8].acADCValue = "2185";
                Fokusgravuren_Feet[9].acADCValue = "2293";
                Fokusgravuren_Feet[10].acADCValue = "2389";
                Fokusgravuren_Feet[11].acADCValue = "2617";
                Fokusgravuren_Feet[12].acADCValue = "2786";
                Fokusgravuren_Feet[13].acADCValue = "2916";
                Fokusgravuren_Feet[14].acADCValue = "3019";
                Fokusgravuren_Feet[15].acADCValue = "3103";
                Fokusgravuren_Feet[16].acADCValue = "3172";
                Fokusgravuren_Feet[17].acADCValue = "3231";
                Fokusgravuren_Feet[18].acADCValue = "3281";
                Fokusgravuren_Feet[19].acADCValue = "3361";
                Fokusgravuren_Feet[20].acADCValue = "3424";
                Fokusgravuren_Feet[21].acADCValue = "3514";
                Fokusgravuren_Feet[22].acADCValue = "3622";
                Fokusgravuren_Feet[23].acADCValue = "3683";
                Fokusgravuren_Feet[24].acADCValue = "3763";
                Fokusgravuren_Feet[25].acADCValue = "3840";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // VWVW is the last test in the method and has the lowest index-0 value, 0200, and the
            // lowest index-25 value, 3839. Its span of 3725 up to 3925 is the largest of the 27
            // ADC blocks.
            if (sFocusRingTyp.Equals("VWVW"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0200";
                Fokusgravuren_Feet[1].acADCValue = "0664";
                Fokusgravuren_Feet[2].acADCValue = "1025";
                Fokusgravuren_Feet[3].acADCValue = "1314";
                Fokusgravuren_Feet[4].acADCValue = "1550";
                Fokusgravuren_Feet[5].acADCValue = "1747";
                Fokusgravuren_Feet[6].acADCValue = "1914";
                Fokusgravuren_Feet[7].acADCValue = "2057";
                Fokusgravuren_Feet[8].acADCValue = "2180";
                Fokusgravuren_Feet[9].acADCValue = "2289";
                Fokusgravuren_Feet[10].acADCValue = "2384";
                Fokusgravuren_Feet[11].acADCValue = "2613";
                Fokusgravuren_Feet[12].acADCValue = "2783";
                Fokusgravuren_Feet[13].acADCValue = "2913";
                Fokusgravuren_Feet[14].acADCValue = "3016";
                Fokusgravuren_Feet[15].acADCValue = "3101";
                Fokusgravuren_Feet[16].acADCValue = "3170";
                Fokusgravuren_Feet[17].acADCValue = "3229";
                Fokusgravuren_Feet[18].acADCValue = "3279";
                Fokusgravuren_Feet[19].acADCValue = "3360";
                Fokusgravuren_Feet[20].acADCValue = "3423";
                Fokusgravuren_Feet[21].acADCValue = "3513";
                Fokusgravuren_Feet[22].acADCValue = "3621";
                Fokusgravuren_Feet[23].acADCValue = "3683";
                Fokusgravuren_Feet[24].acADCValue = "3762";
                Fokusgravuren_Feet[25].acADCValue = "3839";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // The result reflects only the acDrehwinkel chain. Because both chains list the same
            // 27 keys, true means that key's acDrehwinkel and acADCValue rows were all written,
            // while false means only acFokusgravur changed. Nothing restores the columns on an
            // exception, so a null argument leaves acFokusgravur updated and the other two columns
            // as they were.
            return (flag);
        }
    }
}
