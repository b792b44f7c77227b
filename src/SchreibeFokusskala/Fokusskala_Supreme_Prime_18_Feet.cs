/*
 * Fills the class's Fokusgravuren_Feet table, entries 0 to 26, for one focus-ring type key, with
 * fixed data only and no calculation. The engraving strings come first and are written the same
 * way on every call, whatever the key. Then a chain of independent if blocks compares the key
 * against 27 four-character keys and writes the 27 rotation-angle strings for the one that
 * matches. A second chain with the same 27 comparisons writes the 27 ADC strings. The returned
 * Boolean is the caller's only sign that the key matched; on false, the angle and ADC fields keep
 * whatever they held before the call.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        // Gravuren und Drehwinkel
        public Boolean Fokusgravurdaten_Supreme_Prime_18_Feet(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside the angle blocks, and only after all 27
            // angles of that block are written. The ADC blocks further down never touch it. An
            // unknown key, a key with different case such as "cece", or a two-letter key without
            // its two trailing blanks such as "EE" therefore returns false.
            Boolean boFokusgravurdatenErstellt_18_Feet = false;
            // ------------------------------------------------- 18 Fuß Gravuren ----------------------------------------------------------
            // Gravur in Feet je FocusRingIndex 
            Fokusgravuren_Feet[0].acFokusgravur = "000140";
            // The engraving strings are six-digit, zero-padded and rise with the index. From index
            // 0 to 10 each string is 10 above the one before: 000140, 000150, up to 000240. Entry
            // N here pairs with angle N and ADC value N in every type table below, so the order of
            // these 27 strings must match the order of the angle and ADC rows.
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
            // From index 11 the spacing widens to 30. Index 10 is 000240 and index 11 is 000270,
            // then 000300, 000330 and so on, up to 000480 at index 18. In every angle table the
            // drop between neighbouring entries still shrinks across this change. In CECE, for
            // example, index 10 to 11 falls 110020 - 094702 = 15318, while index 11 to 12 falls
            // 094702 - 083383 = 11319.
            Fokusgravuren_Feet[11].acFokusgravur = "000270";
            Fokusgravuren_Feet[12].acFokusgravur = "000300";
            Fokusgravuren_Feet[13].acFokusgravur = "000330";
            Fokusgravuren_Feet[14].acFokusgravur = "000360";
            Fokusgravuren_Feet[15].acFokusgravur = "000390";
            Fokusgravuren_Feet[16].acFokusgravur = "000420";
            Fokusgravuren_Feet[17].acFokusgravur = "000450";
            Fokusgravuren_Feet[18].acFokusgravur = "000480";
            // After index 18 the gaps grow quickly: 000480 to 000540 is 60, then 60 to 000600, 120
            // to 000720, 240 to 000960, 240 to 001200, 600 to 001800 and 1800 to 003600. The last
            // entry jumps to 999999. This is the largest six-digit string, so the 27 values still
            // rise strictly from index 0 to index 26.
            Fokusgravuren_Feet[19].acFokusgravur = "000540";
            Fokusgravuren_Feet[20].acFokusgravur = "000600";
            Fokusgravuren_Feet[21].acFokusgravur = "000720";
            Fokusgravuren_Feet[22].acFokusgravur = "000960";
            Fokusgravuren_Feet[23].acFokusgravur = "001200";
            Fokusgravuren_Feet[24].acFokusgravur = "001800";
            Fokusgravuren_Feet[25].acFokusgravur = "003600";
            // 999999 closes the engraving list. These 27 writes happen before any key comparison.
            // If sFocusRingTyp is null, the first Equals call below throws a
            // NullReferenceException after the engravings are already written, and neither angles
            // nor ADC values change.
            Fokusgravuren_Feet[26].acFokusgravur = "999999";
            // -------------------------------------- Orginal Drehwinkel(in Grad) je Objektiventyp ------------------------------------------
            if (sFocusRingTyp.Equals("CECE"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "256405";
                // Rotation angles for key CECE, written as six-digit zero-padded strings that fall
                // strictly from index 0 to index 26, opposite to the rising engravings. Index 0 is
                // 256405 and index 1 is 225208, a drop of 31197. The drops shrink toward the end
                // of the table. Index 25 to 26 falls only 12908 - 8000 = 4908. CECE has the
                // smallest index-0 angle of all 27 keys. Each later key in the chain starts a
                // little higher.
                Fokusgravuren_Feet[1].acDrehwinkel = "225208";
                Fokusgravuren_Feet[2].acDrehwinkel = "200981";
                Fokusgravuren_Feet[3].acDrehwinkel = "181621";
                Fokusgravuren_Feet[4].acDrehwinkel = "165794";
                Fokusgravuren_Feet[5].acDrehwinkel = "152614";
                Fokusgravuren_Feet[6].acDrehwinkel = "141467";
                Fokusgravuren_Feet[7].acDrehwinkel = "131917";
                Fokusgravuren_Feet[8].acDrehwinkel = "123642";
                Fokusgravuren_Feet[9].acDrehwinkel = "116405";
                Fokusgravuren_Feet[10].acDrehwinkel = "110020";
                Fokusgravuren_Feet[11].acDrehwinkel = "094702";
                Fokusgravuren_Feet[12].acDrehwinkel = "083383";
                Fokusgravuren_Feet[13].acDrehwinkel = "074679";
                Fokusgravuren_Feet[14].acDrehwinkel = "067777";
                Fokusgravuren_Feet[15].acDrehwinkel = "062171";
                Fokusgravuren_Feet[16].acDrehwinkel = "057527";
                Fokusgravuren_Feet[17].acDrehwinkel = "053615";
                Fokusgravuren_Feet[18].acDrehwinkel = "050276";
                Fokusgravuren_Feet[19].acDrehwinkel = "044878";
                Fokusgravuren_Feet[20].acDrehwinkel = "040702";
                Fokusgravuren_Feet[21].acDrehwinkel = "034663";
                Fokusgravuren_Feet[22].acDrehwinkel = "027472";
                Fokusgravuren_Feet[23].acDrehwinkel = "023335";
                Fokusgravuren_Feet[24].acDrehwinkel = "018016";
                Fokusgravuren_Feet[25].acDrehwinkel = "012908";
                // 008000 is the index-26 angle in all 27 angle tables. Only indices 0 to 25 differ
                // from one key to the next. This shared end point also pairs with the shared ADC
                // value 3925 at index 26 further down.
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                // The flag is set only once the whole table for this key is written, so a true
                // result means all 27 angles now belong to the requested key.
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "EE  " is two letters padded with two blanks to four characters. Equals here
            // compares ordinally and case-sensitively, so the blanks are part of the key. The keys
            // are all different, so at most one of these if blocks runs, and their order does not
            // change the result. Index 0 is 257180, exactly 775 above CECE's 256405. Index 1 is
            // 225886, 678 above CECE's 225208.
            if (sFocusRingTyp.Equals("EE  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "257180";
                Fokusgravuren_Feet[1].acDrehwinkel = "225886";
                Fokusgravuren_Feet[2].acDrehwinkel = "201584";
                Fokusgravuren_Feet[3].acDrehwinkel = "182163";
                Fokusgravuren_Feet[4].acDrehwinkel = "166287";
                Fokusgravuren_Feet[5].acDrehwinkel = "153065";
                Fokusgravuren_Feet[6].acDrehwinkel = "141883";
                Fokusgravuren_Feet[7].acDrehwinkel = "132304";
                Fokusgravuren_Feet[8].acDrehwinkel = "124004";
                Fokusgravuren_Feet[9].acDrehwinkel = "116743";
                Fokusgravuren_Feet[10].acDrehwinkel = "110339";
                Fokusgravuren_Feet[11].acDrehwinkel = "094972";
                Fokusgravuren_Feet[12].acDrehwinkel = "083618";
                Fokusgravuren_Feet[13].acDrehwinkel = "074887";
                Fokusgravuren_Feet[14].acDrehwinkel = "067963";
                Fokusgravuren_Feet[15].acDrehwinkel = "062340";
                Fokusgravuren_Feet[16].acDrehwinkel = "057681";
                Fokusgravuren_Feet[17].acDrehwinkel = "053757";
                Fokusgravuren_Feet[18].acDrehwinkel = "050408";
                Fokusgravuren_Feet[19].acDrehwinkel = "044993";
                Fokusgravuren_Feet[20].acDrehwinkel = "040804";
                Fokusgravuren_Feet[21].acDrehwinkel = "034746";
                Fokusgravuren_Feet[22].acDrehwinkel = "027532";
                Fokusgravuren_Feet[23].acDrehwinkel = "023383";
                Fokusgravuren_Feet[24].acDrehwinkel = "018047";
                Fokusgravuren_Feet[25].acDrehwinkel = "012924";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key EGEG: index 0 is 257956, 776 above EE's 257180. From one key to the next the
            // index-0 angle grows by 775 or 776, while later indices grow less. At index 1 the
            // growth is 678 or 679, at index 25 only 15 or 16 (12924 to 12939 here), and at index
            // 26 it is 0. Each table is a slightly stretched copy of the one before.
            if (sFocusRingTyp.Equals("EGEG"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "257956";
                Fokusgravuren_Feet[1].acDrehwinkel = "226564";
                Fokusgravuren_Feet[2].acDrehwinkel = "202186";
                Fokusgravuren_Feet[3].acDrehwinkel = "182705";
                Fokusgravuren_Feet[4].acDrehwinkel = "166779";
                Fokusgravuren_Feet[5].acDrehwinkel = "153517";
                Fokusgravuren_Feet[6].acDrehwinkel = "142300";
                Fokusgravuren_Feet[7].acDrehwinkel = "132691";
                Fokusgravuren_Feet[8].acDrehwinkel = "124365";
                Fokusgravuren_Feet[9].acDrehwinkel = "117082";
                Fokusgravuren_Feet[10].acDrehwinkel = "110657";
                Fokusgravuren_Feet[11].acDrehwinkel = "095243";
                Fokusgravuren_Feet[12].acDrehwinkel = "083854";
                Fokusgravuren_Feet[13].acDrehwinkel = "075095";
                Fokusgravuren_Feet[14].acDrehwinkel = "068150";
                Fokusgravuren_Feet[15].acDrehwinkel = "062509";
                Fokusgravuren_Feet[16].acDrehwinkel = "057836";
                Fokusgravuren_Feet[17].acDrehwinkel = "053900";
                Fokusgravuren_Feet[18].acDrehwinkel = "050540";
                Fokusgravuren_Feet[19].acDrehwinkel = "045108";
                Fokusgravuren_Feet[20].acDrehwinkel = "040906";
                Fokusgravuren_Feet[21].acDrehwinkel = "034829";
                Fokusgravuren_Feet[22].acDrehwinkel = "027593";
                Fokusgravuren_Feet[23].acDrehwinkel = "023431";
                Fokusgravuren_Feet[24].acDrehwinkel = "018079";
                Fokusgravuren_Feet[25].acDrehwinkel = "012939";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "GG  ": index 0 is 258731, 775 above EGEG. The first step inside the table is
            // 258731 - 227242 = 31489. For CECE the same step was 31197, so the steps widen a
            // little as the keys advance along the chain.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "258731";
                Fokusgravuren_Feet[1].acDrehwinkel = "227242";
                Fokusgravuren_Feet[2].acDrehwinkel = "202789";
                Fokusgravuren_Feet[3].acDrehwinkel = "183247";
                Fokusgravuren_Feet[4].acDrehwinkel = "167272";
                Fokusgravuren_Feet[5].acDrehwinkel = "153968";
                Fokusgravuren_Feet[6].acDrehwinkel = "142717";
                Fokusgravuren_Feet[7].acDrehwinkel = "133077";
                Fokusgravuren_Feet[8].acDrehwinkel = "124726";
                Fokusgravuren_Feet[9].acDrehwinkel = "117420";
                Fokusgravuren_Feet[10].acDrehwinkel = "110975";
                Fokusgravuren_Feet[11].acDrehwinkel = "095514";
                Fokusgravuren_Feet[12].acDrehwinkel = "084089";
                Fokusgravuren_Feet[13].acDrehwinkel = "075303";
                Fokusgravuren_Feet[14].acDrehwinkel = "068336";
                Fokusgravuren_Feet[15].acDrehwinkel = "062678";
                Fokusgravuren_Feet[16].acDrehwinkel = "057990";
                Fokusgravuren_Feet[17].acDrehwinkel = "054042";
                Fokusgravuren_Feet[18].acDrehwinkel = "050672";
                Fokusgravuren_Feet[19].acDrehwinkel = "045223";
                Fokusgravuren_Feet[20].acDrehwinkel = "041008";
                Fokusgravuren_Feet[21].acDrehwinkel = "034912";
                Fokusgravuren_Feet[22].acDrehwinkel = "027654";
                Fokusgravuren_Feet[23].acDrehwinkel = "023479";
                Fokusgravuren_Feet[24].acDrehwinkel = "018110";
                Fokusgravuren_Feet[25].acDrehwinkel = "012954";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key GHGH: index 0 is 259506, again 775 above the key before. At index 10 the angle
            // is 111294, which is 319 above GG's 110975. This shows how the shift from key to key
            // falls off along the table, from 775 at index 0 to a few hundred by index 10.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "259506";
                Fokusgravuren_Feet[1].acDrehwinkel = "227920";
                Fokusgravuren_Feet[2].acDrehwinkel = "203391";
                Fokusgravuren_Feet[3].acDrehwinkel = "183789";
                Fokusgravuren_Feet[4].acDrehwinkel = "167765";
                Fokusgravuren_Feet[5].acDrehwinkel = "154419";
                Fokusgravuren_Feet[6].acDrehwinkel = "143133";
                Fokusgravuren_Feet[7].acDrehwinkel = "133464";
                Fokusgravuren_Feet[8].acDrehwinkel = "125087";
                Fokusgravuren_Feet[9].acDrehwinkel = "117758";
                Fokusgravuren_Feet[10].acDrehwinkel = "111294";
                Fokusgravuren_Feet[11].acDrehwinkel = "095784";
                Fokusgravuren_Feet[12].acDrehwinkel = "084324";
                Fokusgravuren_Feet[13].acDrehwinkel = "075512";
                Fokusgravuren_Feet[14].acDrehwinkel = "068523";
                Fokusgravuren_Feet[15].acDrehwinkel = "062847";
                Fokusgravuren_Feet[16].acDrehwinkel = "058145";
                Fokusgravuren_Feet[17].acDrehwinkel = "054184";
                Fokusgravuren_Feet[18].acDrehwinkel = "050804";
                Fokusgravuren_Feet[19].acDrehwinkel = "045338";
                Fokusgravuren_Feet[20].acDrehwinkel = "041110";
                Fokusgravuren_Feet[21].acDrehwinkel = "034996";
                Fokusgravuren_Feet[22].acDrehwinkel = "027715";
                Fokusgravuren_Feet[23].acDrehwinkel = "023526";
                Fokusgravuren_Feet[24].acDrehwinkel = "018141";
                Fokusgravuren_Feet[25].acDrehwinkel = "012970";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "HH  ": index 0 is 260282, 776 above GHGH. At index 18 the angle is 050936, only
            // 132 above GHGH's 050804. Index 26 stays at 008000 as in every table, so the shift
            // between keys shrinks toward zero at the end.
            if (sFocusRingTyp.Equals("HH  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "260282";
                Fokusgravuren_Feet[1].acDrehwinkel = "228598";
                Fokusgravuren_Feet[2].acDrehwinkel = "203993";
                Fokusgravuren_Feet[3].acDrehwinkel = "184331";
                Fokusgravuren_Feet[4].acDrehwinkel = "168257";
                Fokusgravuren_Feet[5].acDrehwinkel = "154871";
                Fokusgravuren_Feet[6].acDrehwinkel = "143550";
                Fokusgravuren_Feet[7].acDrehwinkel = "133851";
                Fokusgravuren_Feet[8].acDrehwinkel = "125448";
                Fokusgravuren_Feet[9].acDrehwinkel = "118097";
                Fokusgravuren_Feet[10].acDrehwinkel = "111612";
                Fokusgravuren_Feet[11].acDrehwinkel = "096055";
                Fokusgravuren_Feet[12].acDrehwinkel = "084560";
                Fokusgravuren_Feet[13].acDrehwinkel = "075720";
                Fokusgravuren_Feet[14].acDrehwinkel = "068710";
                Fokusgravuren_Feet[15].acDrehwinkel = "063016";
                Fokusgravuren_Feet[16].acDrehwinkel = "058300";
                Fokusgravuren_Feet[17].acDrehwinkel = "054327";
                Fokusgravuren_Feet[18].acDrehwinkel = "050936";
                Fokusgravuren_Feet[19].acDrehwinkel = "045453";
                Fokusgravuren_Feet[20].acDrehwinkel = "041212";
                Fokusgravuren_Feet[21].acDrehwinkel = "035079";
                Fokusgravuren_Feet[22].acDrehwinkel = "027776";
                Fokusgravuren_Feet[23].acDrehwinkel = "023574";
                Fokusgravuren_Feet[24].acDrehwinkel = "018172";
                Fokusgravuren_Feet[25].acDrehwinkel = "012985";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key HJHJ: index 0 is 261057, 775 above "HH  ". At index 24 the angle is 018204,
            // which is 32 above HH's 018172. Index 25 reads 013000 here, 15 above HH's 012985.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "261057";
                Fokusgravuren_Feet[1].acDrehwinkel = "229276";
                Fokusgravuren_Feet[2].acDrehwinkel = "204596";
                Fokusgravuren_Feet[3].acDrehwinkel = "184873";
                Fokusgravuren_Feet[4].acDrehwinkel = "168750";
                Fokusgravuren_Feet[5].acDrehwinkel = "155322";
                Fokusgravuren_Feet[6].acDrehwinkel = "143966";
                Fokusgravuren_Feet[7].acDrehwinkel = "134238";
                Fokusgravuren_Feet[8].acDrehwinkel = "125809";
                Fokusgravuren_Feet[9].acDrehwinkel = "118435";
                Fokusgravuren_Feet[10].acDrehwinkel = "111931";
                Fokusgravuren_Feet[11].acDrehwinkel = "096326";
                Fokusgravuren_Feet[12].acDrehwinkel = "084795";
                Fokusgravuren_Feet[13].acDrehwinkel = "075928";
                Fokusgravuren_Feet[14].acDrehwinkel = "068896";
                Fokusgravuren_Feet[15].acDrehwinkel = "063185";
                Fokusgravuren_Feet[16].acDrehwinkel = "058454";
                Fokusgravuren_Feet[17].acDrehwinkel = "054469";
                Fokusgravuren_Feet[18].acDrehwinkel = "051068";
                Fokusgravuren_Feet[19].acDrehwinkel = "045568";
                Fokusgravuren_Feet[20].acDrehwinkel = "041314";
                Fokusgravuren_Feet[21].acDrehwinkel = "035162";
                Fokusgravuren_Feet[22].acDrehwinkel = "027836";
                Fokusgravuren_Feet[23].acDrehwinkel = "023622";
                Fokusgravuren_Feet[24].acDrehwinkel = "018204";
                Fokusgravuren_Feet[25].acDrehwinkel = "013000";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "JJ  ": index 0 is 261833, 776 above HJHJ. Index 1 is 229954, 678 above HJHJ's
            // 229276. Like the other two-letter keys, this one only matches with its two trailing
            // blanks.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "261833";
                Fokusgravuren_Feet[1].acDrehwinkel = "229954";
                Fokusgravuren_Feet[2].acDrehwinkel = "205198";
                Fokusgravuren_Feet[3].acDrehwinkel = "185415";
                Fokusgravuren_Feet[4].acDrehwinkel = "169242";
                Fokusgravuren_Feet[5].acDrehwinkel = "155774";
                Fokusgravuren_Feet[6].acDrehwinkel = "144383";
                Fokusgravuren_Feet[7].acDrehwinkel = "134625";
                Fokusgravuren_Feet[8].acDrehwinkel = "126170";
                Fokusgravuren_Feet[9].acDrehwinkel = "118774";
                Fokusgravuren_Feet[10].acDrehwinkel = "112249";
                Fokusgravuren_Feet[11].acDrehwinkel = "096596";
                Fokusgravuren_Feet[12].acDrehwinkel = "085030";
                Fokusgravuren_Feet[13].acDrehwinkel = "076136";
                Fokusgravuren_Feet[14].acDrehwinkel = "069083";
                Fokusgravuren_Feet[15].acDrehwinkel = "063355";
                Fokusgravuren_Feet[16].acDrehwinkel = "058609";
                Fokusgravuren_Feet[17].acDrehwinkel = "054612";
                Fokusgravuren_Feet[18].acDrehwinkel = "051200";
                Fokusgravuren_Feet[19].acDrehwinkel = "045683";
                Fokusgravuren_Feet[20].acDrehwinkel = "041416";
                Fokusgravuren_Feet[21].acDrehwinkel = "035245";
                Fokusgravuren_Feet[22].acDrehwinkel = "027897";
                Fokusgravuren_Feet[23].acDrehwinkel = "023670";
                Fokusgravuren_Feet[24].acDrehwinkel = "018235";
                Fokusgravuren_Feet[25].acDrehwinkel = "013016";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key JKJK: index 0 is 262608, 775 above "JJ  ". Index 1 is 230633, which is 679 above
            // JJ's 229954; the index-1 shift is 678 in some steps and 679 in others. Inside this
            // table the first step is 262608 - 230633 = 31975.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "262608";
                Fokusgravuren_Feet[1].acDrehwinkel = "230633";
                Fokusgravuren_Feet[2].acDrehwinkel = "205801";
                Fokusgravuren_Feet[3].acDrehwinkel = "185957";
                Fokusgravuren_Feet[4].acDrehwinkel = "169735";
                Fokusgravuren_Feet[5].acDrehwinkel = "156225";
                Fokusgravuren_Feet[6].acDrehwinkel = "144800";
                Fokusgravuren_Feet[7].acDrehwinkel = "135012";
                Fokusgravuren_Feet[8].acDrehwinkel = "126531";
                Fokusgravuren_Feet[9].acDrehwinkel = "119112";
                Fokusgravuren_Feet[10].acDrehwinkel = "112568";
                Fokusgravuren_Feet[11].acDrehwinkel = "096867";
                Fokusgravuren_Feet[12].acDrehwinkel = "085266";
                Fokusgravuren_Feet[13].acDrehwinkel = "076344";
                Fokusgravuren_Feet[14].acDrehwinkel = "069269";
                Fokusgravuren_Feet[15].acDrehwinkel = "063524";
                Fokusgravuren_Feet[16].acDrehwinkel = "058763";
                Fokusgravuren_Feet[17].acDrehwinkel = "054754";
                Fokusgravuren_Feet[18].acDrehwinkel = "051332";
                Fokusgravuren_Feet[19].acDrehwinkel = "045799";
                Fokusgravuren_Feet[20].acDrehwinkel = "041518";
                Fokusgravuren_Feet[21].acDrehwinkel = "035329";
                Fokusgravuren_Feet[22].acDrehwinkel = "027958";
                Fokusgravuren_Feet[23].acDrehwinkel = "023718";
                Fokusgravuren_Feet[24].acDrehwinkel = "018266";
                Fokusgravuren_Feet[25].acDrehwinkel = "013031";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "KK  ": index 0 is 263384, 776 above JKJK. At index 11, where the engraving
            // spacing has widened to 30, the angle is 097138, 271 above JKJK's 096867.
            if (sFocusRingTyp.Equals("KK  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "263384";
                Fokusgravuren_Feet[1].acDrehwinkel = "231311";
                Fokusgravuren_Feet[2].acDrehwinkel = "206403";
                Fokusgravuren_Feet[3].acDrehwinkel = "186499";
                Fokusgravuren_Feet[4].acDrehwinkel = "170227";
                Fokusgravuren_Feet[5].acDrehwinkel = "156677";
                Fokusgravuren_Feet[6].acDrehwinkel = "145216";
                Fokusgravuren_Feet[7].acDrehwinkel = "135398";
                Fokusgravuren_Feet[8].acDrehwinkel = "126892";
                Fokusgravuren_Feet[9].acDrehwinkel = "119450";
                Fokusgravuren_Feet[10].acDrehwinkel = "112886";
                Fokusgravuren_Feet[11].acDrehwinkel = "097138";
                Fokusgravuren_Feet[12].acDrehwinkel = "085501";
                Fokusgravuren_Feet[13].acDrehwinkel = "076552";
                Fokusgravuren_Feet[14].acDrehwinkel = "069456";
                Fokusgravuren_Feet[15].acDrehwinkel = "063693";
                Fokusgravuren_Feet[16].acDrehwinkel = "058918";
                Fokusgravuren_Feet[17].acDrehwinkel = "054896";
                Fokusgravuren_Feet[18].acDrehwinkel = "051463";
                Fokusgravuren_Feet[19].acDrehwinkel = "045914";
                Fokusgravuren_Feet[20].acDrehwinkel = "041620";
                Fokusgravuren_Feet[21].acDrehwinkel = "035412";
                Fokusgravuren_Feet[22].acDrehwinkel = "028019";
                Fokusgravuren_Feet[23].acDrehwinkel = "023766";
                Fokusgravuren_Feet[24].acDrehwinkel = "018298";
                Fokusgravuren_Feet[25].acDrehwinkel = "013046";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key KLKL: index 0 is 264159, 775 above "KK  ". At index 12 the angle is 085736, 235
            // above KK's 085501. The index-11 shift was 271, so the shift keeps getting smaller as
            // the index rises.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "264159";
                Fokusgravuren_Feet[1].acDrehwinkel = "231989";
                Fokusgravuren_Feet[2].acDrehwinkel = "207006";
                Fokusgravuren_Feet[3].acDrehwinkel = "187041";
                Fokusgravuren_Feet[4].acDrehwinkel = "170720";
                Fokusgravuren_Feet[5].acDrehwinkel = "157128";
                Fokusgravuren_Feet[6].acDrehwinkel = "145633";
                Fokusgravuren_Feet[7].acDrehwinkel = "135785";
                Fokusgravuren_Feet[8].acDrehwinkel = "127253";
                Fokusgravuren_Feet[9].acDrehwinkel = "119789";
                Fokusgravuren_Feet[10].acDrehwinkel = "113205";
                Fokusgravuren_Feet[11].acDrehwinkel = "097408";
                Fokusgravuren_Feet[12].acDrehwinkel = "085736";
                Fokusgravuren_Feet[13].acDrehwinkel = "076761";
                Fokusgravuren_Feet[14].acDrehwinkel = "069643";
                Fokusgravuren_Feet[15].acDrehwinkel = "063862";
                Fokusgravuren_Feet[16].acDrehwinkel = "059073";
                Fokusgravuren_Feet[17].acDrehwinkel = "055039";
                Fokusgravuren_Feet[18].acDrehwinkel = "051595";
                Fokusgravuren_Feet[19].acDrehwinkel = "046029";
                Fokusgravuren_Feet[20].acDrehwinkel = "041722";
                Fokusgravuren_Feet[21].acDrehwinkel = "035495";
                Fokusgravuren_Feet[22].acDrehwinkel = "028079";
                Fokusgravuren_Feet[23].acDrehwinkel = "023814";
                Fokusgravuren_Feet[24].acDrehwinkel = "018329";
                Fokusgravuren_Feet[25].acDrehwinkel = "013062";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "LL  ": index 0 is 264935, 776 above KLKL. At index 16 the angle is 059227, 154
            // above KLKL's 059073. As in every table, each entry is smaller than the one before
            // it, down to 008000 at index 26.
            if (sFocusRingTyp.Equals("LL  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "264935";
                Fokusgravuren_Feet[1].acDrehwinkel = "232667";
                Fokusgravuren_Feet[2].acDrehwinkel = "207608";
                Fokusgravuren_Feet[3].acDrehwinkel = "187583";
                Fokusgravuren_Feet[4].acDrehwinkel = "171213";
                Fokusgravuren_Feet[5].acDrehwinkel = "157580";
                Fokusgravuren_Feet[6].acDrehwinkel = "146050";
                Fokusgravuren_Feet[7].acDrehwinkel = "136172";
                Fokusgravuren_Feet[8].acDrehwinkel = "127614";
                Fokusgravuren_Feet[9].acDrehwinkel = "120127";
                Fokusgravuren_Feet[10].acDrehwinkel = "113523";
                Fokusgravuren_Feet[11].acDrehwinkel = "097679";
                Fokusgravuren_Feet[12].acDrehwinkel = "085971";
                Fokusgravuren_Feet[13].acDrehwinkel = "076969";
                Fokusgravuren_Feet[14].acDrehwinkel = "069829";
                Fokusgravuren_Feet[15].acDrehwinkel = "064031";
                Fokusgravuren_Feet[16].acDrehwinkel = "059227";
                Fokusgravuren_Feet[17].acDrehwinkel = "055181";
                Fokusgravuren_Feet[18].acDrehwinkel = "051727";
                Fokusgravuren_Feet[19].acDrehwinkel = "046144";
                Fokusgravuren_Feet[20].acDrehwinkel = "041825";
                Fokusgravuren_Feet[21].acDrehwinkel = "035578";
                Fokusgravuren_Feet[22].acDrehwinkel = "028140";
                Fokusgravuren_Feet[23].acDrehwinkel = "023862";
                Fokusgravuren_Feet[24].acDrehwinkel = "018360";
                Fokusgravuren_Feet[25].acDrehwinkel = "013077";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key LNLN: index 0 is 265710, 775 above "LL  ". At index 14 the angle is 070016, 187
            // above LL's 069829.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "265710";
                Fokusgravuren_Feet[1].acDrehwinkel = "233345";
                Fokusgravuren_Feet[2].acDrehwinkel = "208211";
                Fokusgravuren_Feet[3].acDrehwinkel = "188125";
                Fokusgravuren_Feet[4].acDrehwinkel = "171705";
                Fokusgravuren_Feet[5].acDrehwinkel = "158031";
                Fokusgravuren_Feet[6].acDrehwinkel = "146466";
                Fokusgravuren_Feet[7].acDrehwinkel = "136559";
                Fokusgravuren_Feet[8].acDrehwinkel = "127975";
                Fokusgravuren_Feet[9].acDrehwinkel = "120466";
                Fokusgravuren_Feet[10].acDrehwinkel = "113842";
                Fokusgravuren_Feet[11].acDrehwinkel = "097950";
                Fokusgravuren_Feet[12].acDrehwinkel = "086207";
                Fokusgravuren_Feet[13].acDrehwinkel = "077177";
                Fokusgravuren_Feet[14].acDrehwinkel = "070016";
                Fokusgravuren_Feet[15].acDrehwinkel = "064200";
                Fokusgravuren_Feet[16].acDrehwinkel = "059382";
                Fokusgravuren_Feet[17].acDrehwinkel = "055324";
                Fokusgravuren_Feet[18].acDrehwinkel = "051859";
                Fokusgravuren_Feet[19].acDrehwinkel = "046259";
                Fokusgravuren_Feet[20].acDrehwinkel = "041927";
                Fokusgravuren_Feet[21].acDrehwinkel = "035662";
                Fokusgravuren_Feet[22].acDrehwinkel = "028201";
                Fokusgravuren_Feet[23].acDrehwinkel = "023909";
                Fokusgravuren_Feet[24].acDrehwinkel = "018391";
                Fokusgravuren_Feet[25].acDrehwinkel = "013092";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "NN  ": index 0 is 266486, 776 above LNLN. At index 20, paired with engraving
            // 000600, the angle is 042029, 102 above LNLN's 041927.
            if (sFocusRingTyp.Equals("NN  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "266486";
                Fokusgravuren_Feet[1].acDrehwinkel = "234023";
                Fokusgravuren_Feet[2].acDrehwinkel = "208813";
                Fokusgravuren_Feet[3].acDrehwinkel = "188667";
                Fokusgravuren_Feet[4].acDrehwinkel = "172198";
                Fokusgravuren_Feet[5].acDrehwinkel = "158482";
                Fokusgravuren_Feet[6].acDrehwinkel = "146883";
                Fokusgravuren_Feet[7].acDrehwinkel = "136946";
                Fokusgravuren_Feet[8].acDrehwinkel = "128336";
                Fokusgravuren_Feet[9].acDrehwinkel = "120804";
                Fokusgravuren_Feet[10].acDrehwinkel = "114160";
                Fokusgravuren_Feet[11].acDrehwinkel = "098220";
                Fokusgravuren_Feet[12].acDrehwinkel = "086442";
                Fokusgravuren_Feet[13].acDrehwinkel = "077385";
                Fokusgravuren_Feet[14].acDrehwinkel = "070202";
                Fokusgravuren_Feet[15].acDrehwinkel = "064369";
                Fokusgravuren_Feet[16].acDrehwinkel = "059536";
                Fokusgravuren_Feet[17].acDrehwinkel = "055466";
                Fokusgravuren_Feet[18].acDrehwinkel = "051991";
                Fokusgravuren_Feet[19].acDrehwinkel = "046374";
                Fokusgravuren_Feet[20].acDrehwinkel = "042029";
                Fokusgravuren_Feet[21].acDrehwinkel = "035745";
                Fokusgravuren_Feet[22].acDrehwinkel = "028262";
                Fokusgravuren_Feet[23].acDrehwinkel = "023957";
                Fokusgravuren_Feet[24].acDrehwinkel = "018423";
                Fokusgravuren_Feet[25].acDrehwinkel = "013108";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key NPNP: index 0 is 267261, 775 above "NN  ". At index 23 the angle is 024005, only
            // 48 above NN's 023957. So near the end of the table the keys differ by tens rather
            // than hundreds.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "267261";
                Fokusgravuren_Feet[1].acDrehwinkel = "234701";
                Fokusgravuren_Feet[2].acDrehwinkel = "209415";
                Fokusgravuren_Feet[3].acDrehwinkel = "189209";
                Fokusgravuren_Feet[4].acDrehwinkel = "172690";
                Fokusgravuren_Feet[5].acDrehwinkel = "158934";
                Fokusgravuren_Feet[6].acDrehwinkel = "147300";
                Fokusgravuren_Feet[7].acDrehwinkel = "137333";
                Fokusgravuren_Feet[8].acDrehwinkel = "128697";
                Fokusgravuren_Feet[9].acDrehwinkel = "121143";
                Fokusgravuren_Feet[10].acDrehwinkel = "114479";
                Fokusgravuren_Feet[11].acDrehwinkel = "098491";
                Fokusgravuren_Feet[12].acDrehwinkel = "086677";
                Fokusgravuren_Feet[13].acDrehwinkel = "077593";
                Fokusgravuren_Feet[14].acDrehwinkel = "070389";
                Fokusgravuren_Feet[15].acDrehwinkel = "064538";
                Fokusgravuren_Feet[16].acDrehwinkel = "059691";
                Fokusgravuren_Feet[17].acDrehwinkel = "055608";
                Fokusgravuren_Feet[18].acDrehwinkel = "052123";
                Fokusgravuren_Feet[19].acDrehwinkel = "046489";
                Fokusgravuren_Feet[20].acDrehwinkel = "042131";
                Fokusgravuren_Feet[21].acDrehwinkel = "035828";
                Fokusgravuren_Feet[22].acDrehwinkel = "028323";
                Fokusgravuren_Feet[23].acDrehwinkel = "024005";
                Fokusgravuren_Feet[24].acDrehwinkel = "018454";
                Fokusgravuren_Feet[25].acDrehwinkel = "013123";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "PP  ": index 0 is 268036, 775 above NPNP. This is one of the places where two
            // steps of 775 come in a row (NN to NPNP and NPNP to PP), so the shift does not simply
            // alternate. At index 9 the angle is 121481, 338 above NPNP's 121143.
            if (sFocusRingTyp.Equals("PP  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "268036";
                Fokusgravuren_Feet[1].acDrehwinkel = "235379";
                Fokusgravuren_Feet[2].acDrehwinkel = "210018";
                Fokusgravuren_Feet[3].acDrehwinkel = "189751";
                Fokusgravuren_Feet[4].acDrehwinkel = "173183";
                Fokusgravuren_Feet[5].acDrehwinkel = "159385";
                Fokusgravuren_Feet[6].acDrehwinkel = "147716";
                Fokusgravuren_Feet[7].acDrehwinkel = "137719";
                Fokusgravuren_Feet[8].acDrehwinkel = "129058";
                Fokusgravuren_Feet[9].acDrehwinkel = "121481";
                Fokusgravuren_Feet[10].acDrehwinkel = "114797";
                Fokusgravuren_Feet[11].acDrehwinkel = "098762";
                Fokusgravuren_Feet[12].acDrehwinkel = "086913";
                Fokusgravuren_Feet[13].acDrehwinkel = "077801";
                Fokusgravuren_Feet[14].acDrehwinkel = "070576";
                Fokusgravuren_Feet[15].acDrehwinkel = "064707";
                Fokusgravuren_Feet[16].acDrehwinkel = "059846";
                Fokusgravuren_Feet[17].acDrehwinkel = "055751";
                Fokusgravuren_Feet[18].acDrehwinkel = "052255";
                Fokusgravuren_Feet[19].acDrehwinkel = "046604";
                Fokusgravuren_Feet[20].acDrehwinkel = "042233";
                Fokusgravuren_Feet[21].acDrehwinkel = "035911";
                Fokusgravuren_Feet[22].acDrehwinkel = "028383";
                Fokusgravuren_Feet[23].acDrehwinkel = "024053";
                Fokusgravuren_Feet[24].acDrehwinkel = "018485";
                Fokusgravuren_Feet[25].acDrehwinkel = "013138";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key PRPR: index 0 is 268812, 776 above "PP  ". At index 13 the angle is 078009, 208
            // above PP's 077801. Index 16 reads 060000 in this table.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "268812";
                Fokusgravuren_Feet[1].acDrehwinkel = "236057";
                Fokusgravuren_Feet[2].acDrehwinkel = "210620";
                Fokusgravuren_Feet[3].acDrehwinkel = "190293";
                Fokusgravuren_Feet[4].acDrehwinkel = "173676";
                Fokusgravuren_Feet[5].acDrehwinkel = "159837";
                Fokusgravuren_Feet[6].acDrehwinkel = "148133";
                Fokusgravuren_Feet[7].acDrehwinkel = "138106";
                Fokusgravuren_Feet[8].acDrehwinkel = "129419";
                Fokusgravuren_Feet[9].acDrehwinkel = "121819";
                Fokusgravuren_Feet[10].acDrehwinkel = "115116";
                Fokusgravuren_Feet[11].acDrehwinkel = "099032";
                Fokusgravuren_Feet[12].acDrehwinkel = "087148";
                Fokusgravuren_Feet[13].acDrehwinkel = "078009";
                Fokusgravuren_Feet[14].acDrehwinkel = "070762";
                Fokusgravuren_Feet[15].acDrehwinkel = "064876";
                Fokusgravuren_Feet[16].acDrehwinkel = "060000";
                Fokusgravuren_Feet[17].acDrehwinkel = "055893";
                Fokusgravuren_Feet[18].acDrehwinkel = "052387";
                Fokusgravuren_Feet[19].acDrehwinkel = "046720";
                Fokusgravuren_Feet[20].acDrehwinkel = "042335";
                Fokusgravuren_Feet[21].acDrehwinkel = "035995";
                Fokusgravuren_Feet[22].acDrehwinkel = "028444";
                Fokusgravuren_Feet[23].acDrehwinkel = "024101";
                Fokusgravuren_Feet[24].acDrehwinkel = "018516";
                Fokusgravuren_Feet[25].acDrehwinkel = "013154";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "RR  ": index 0 is 269587, 775 above PRPR. At index 19 the angle is 046835, 115
            // above PRPR's 046720.
            if (sFocusRingTyp.Equals("RR  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "269587";
                Fokusgravuren_Feet[1].acDrehwinkel = "236735";
                Fokusgravuren_Feet[2].acDrehwinkel = "211223";
                Fokusgravuren_Feet[3].acDrehwinkel = "190835";
                Fokusgravuren_Feet[4].acDrehwinkel = "174168";
                Fokusgravuren_Feet[5].acDrehwinkel = "160288";
                Fokusgravuren_Feet[6].acDrehwinkel = "148550";
                Fokusgravuren_Feet[7].acDrehwinkel = "138493";
                Fokusgravuren_Feet[8].acDrehwinkel = "129780";
                Fokusgravuren_Feet[9].acDrehwinkel = "122158";
                Fokusgravuren_Feet[10].acDrehwinkel = "115434";
                Fokusgravuren_Feet[11].acDrehwinkel = "099303";
                Fokusgravuren_Feet[12].acDrehwinkel = "087383";
                Fokusgravuren_Feet[13].acDrehwinkel = "078218";
                Fokusgravuren_Feet[14].acDrehwinkel = "070949";
                Fokusgravuren_Feet[15].acDrehwinkel = "065046";
                Fokusgravuren_Feet[16].acDrehwinkel = "060155";
                Fokusgravuren_Feet[17].acDrehwinkel = "056036";
                Fokusgravuren_Feet[18].acDrehwinkel = "052519";
                Fokusgravuren_Feet[19].acDrehwinkel = "046835";
                Fokusgravuren_Feet[20].acDrehwinkel = "042437";
                Fokusgravuren_Feet[21].acDrehwinkel = "036078";
                Fokusgravuren_Feet[22].acDrehwinkel = "028505";
                Fokusgravuren_Feet[23].acDrehwinkel = "024149";
                Fokusgravuren_Feet[24].acDrehwinkel = "018548";
                Fokusgravuren_Feet[25].acDrehwinkel = "013169";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key RSRS: index 0 is 270363, 776 above "RR  ". At index 7 the angle is 138880, 387
            // above RR's 138493, which lies between the shifts seen at index 1 and index 10.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "270363";
                Fokusgravuren_Feet[1].acDrehwinkel = "237413";
                Fokusgravuren_Feet[2].acDrehwinkel = "211825";
                Fokusgravuren_Feet[3].acDrehwinkel = "191377";
                Fokusgravuren_Feet[4].acDrehwinkel = "174661";
                Fokusgravuren_Feet[5].acDrehwinkel = "160740";
                Fokusgravuren_Feet[6].acDrehwinkel = "148966";
                Fokusgravuren_Feet[7].acDrehwinkel = "138880";
                Fokusgravuren_Feet[8].acDrehwinkel = "130141";
                Fokusgravuren_Feet[9].acDrehwinkel = "122496";
                Fokusgravuren_Feet[10].acDrehwinkel = "115753";
                Fokusgravuren_Feet[11].acDrehwinkel = "099574";
                Fokusgravuren_Feet[12].acDrehwinkel = "087619";
                Fokusgravuren_Feet[13].acDrehwinkel = "078426";
                Fokusgravuren_Feet[14].acDrehwinkel = "071135";
                Fokusgravuren_Feet[15].acDrehwinkel = "065215";
                Fokusgravuren_Feet[16].acDrehwinkel = "060310";
                Fokusgravuren_Feet[17].acDrehwinkel = "056178";
                Fokusgravuren_Feet[18].acDrehwinkel = "052651";
                Fokusgravuren_Feet[19].acDrehwinkel = "046950";
                Fokusgravuren_Feet[20].acDrehwinkel = "042539";
                Fokusgravuren_Feet[21].acDrehwinkel = "036161";
                Fokusgravuren_Feet[22].acDrehwinkel = "028566";
                Fokusgravuren_Feet[23].acDrehwinkel = "024197";
                Fokusgravuren_Feet[24].acDrehwinkel = "018579";
                Fokusgravuren_Feet[25].acDrehwinkel = "013184";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "SS  ": index 0 is 271138, 775 above RSRS. At index 2 the angle is 212428, 603
            // above RSRS's 211825. Index 25 reads 013200 here.
            if (sFocusRingTyp.Equals("SS  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "271138";
                Fokusgravuren_Feet[1].acDrehwinkel = "238091";
                Fokusgravuren_Feet[2].acDrehwinkel = "212428";
                Fokusgravuren_Feet[3].acDrehwinkel = "191919";
                Fokusgravuren_Feet[4].acDrehwinkel = "175153";
                Fokusgravuren_Feet[5].acDrehwinkel = "161191";
                Fokusgravuren_Feet[6].acDrehwinkel = "149383";
                Fokusgravuren_Feet[7].acDrehwinkel = "139267";
                Fokusgravuren_Feet[8].acDrehwinkel = "130502";
                Fokusgravuren_Feet[9].acDrehwinkel = "122835";
                Fokusgravuren_Feet[10].acDrehwinkel = "116071";
                Fokusgravuren_Feet[11].acDrehwinkel = "099844";
                Fokusgravuren_Feet[12].acDrehwinkel = "087854";
                Fokusgravuren_Feet[13].acDrehwinkel = "078634";
                Fokusgravuren_Feet[14].acDrehwinkel = "071322";
                Fokusgravuren_Feet[15].acDrehwinkel = "065384";
                Fokusgravuren_Feet[16].acDrehwinkel = "060464";
                Fokusgravuren_Feet[17].acDrehwinkel = "056320";
                Fokusgravuren_Feet[18].acDrehwinkel = "052783";
                Fokusgravuren_Feet[19].acDrehwinkel = "047065";
                Fokusgravuren_Feet[20].acDrehwinkel = "042641";
                Fokusgravuren_Feet[21].acDrehwinkel = "036244";
                Fokusgravuren_Feet[22].acDrehwinkel = "028627";
                Fokusgravuren_Feet[23].acDrehwinkel = "024245";
                Fokusgravuren_Feet[24].acDrehwinkel = "018610";
                Fokusgravuren_Feet[25].acDrehwinkel = "013200";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key STST: index 0 is 271914, 776 above "SS  ". At index 5 the angle is 161643, 452
            // above SS's 161191.
            if (sFocusRingTyp.Equals("STST"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "271914";
                Fokusgravuren_Feet[1].acDrehwinkel = "238769";
                Fokusgravuren_Feet[2].acDrehwinkel = "213030";
                Fokusgravuren_Feet[3].acDrehwinkel = "192461";
                Fokusgravuren_Feet[4].acDrehwinkel = "175646";
                Fokusgravuren_Feet[5].acDrehwinkel = "161643";
                Fokusgravuren_Feet[6].acDrehwinkel = "149800";
                Fokusgravuren_Feet[7].acDrehwinkel = "139654";
                Fokusgravuren_Feet[8].acDrehwinkel = "130863";
                Fokusgravuren_Feet[9].acDrehwinkel = "123173";
                Fokusgravuren_Feet[10].acDrehwinkel = "116390";
                Fokusgravuren_Feet[11].acDrehwinkel = "100115";
                Fokusgravuren_Feet[12].acDrehwinkel = "088089";
                Fokusgravuren_Feet[13].acDrehwinkel = "078842";
                Fokusgravuren_Feet[14].acDrehwinkel = "071509";
                Fokusgravuren_Feet[15].acDrehwinkel = "065553";
                Fokusgravuren_Feet[16].acDrehwinkel = "060619";
                Fokusgravuren_Feet[17].acDrehwinkel = "056463";
                Fokusgravuren_Feet[18].acDrehwinkel = "052915";
                Fokusgravuren_Feet[19].acDrehwinkel = "047180";
                Fokusgravuren_Feet[20].acDrehwinkel = "042743";
                Fokusgravuren_Feet[21].acDrehwinkel = "036327";
                Fokusgravuren_Feet[22].acDrehwinkel = "028687";
                Fokusgravuren_Feet[23].acDrehwinkel = "024292";
                Fokusgravuren_Feet[24].acDrehwinkel = "018641";
                Fokusgravuren_Feet[25].acDrehwinkel = "013215";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "TT  ": index 0 is 272689, 775 above STST. At index 21 the angle is 036411, 84
            // above STST's 036327.
            if (sFocusRingTyp.Equals("TT  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "272689";
                Fokusgravuren_Feet[1].acDrehwinkel = "239447";
                Fokusgravuren_Feet[2].acDrehwinkel = "213632";
                Fokusgravuren_Feet[3].acDrehwinkel = "193003";
                Fokusgravuren_Feet[4].acDrehwinkel = "176139";
                Fokusgravuren_Feet[5].acDrehwinkel = "162094";
                Fokusgravuren_Feet[6].acDrehwinkel = "150216";
                Fokusgravuren_Feet[7].acDrehwinkel = "140040";
                Fokusgravuren_Feet[8].acDrehwinkel = "131224";
                Fokusgravuren_Feet[9].acDrehwinkel = "123511";
                Fokusgravuren_Feet[10].acDrehwinkel = "116708";
                Fokusgravuren_Feet[11].acDrehwinkel = "100386";
                Fokusgravuren_Feet[12].acDrehwinkel = "088325";
                Fokusgravuren_Feet[13].acDrehwinkel = "079050";
                Fokusgravuren_Feet[14].acDrehwinkel = "071695";
                Fokusgravuren_Feet[15].acDrehwinkel = "065722";
                Fokusgravuren_Feet[16].acDrehwinkel = "060773";
                Fokusgravuren_Feet[17].acDrehwinkel = "056605";
                Fokusgravuren_Feet[18].acDrehwinkel = "053047";
                Fokusgravuren_Feet[19].acDrehwinkel = "047295";
                Fokusgravuren_Feet[20].acDrehwinkel = "042845";
                Fokusgravuren_Feet[21].acDrehwinkel = "036411";
                Fokusgravuren_Feet[22].acDrehwinkel = "028748";
                Fokusgravuren_Feet[23].acDrehwinkel = "024340";
                Fokusgravuren_Feet[24].acDrehwinkel = "018673";
                Fokusgravuren_Feet[25].acDrehwinkel = "013230";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key TUTU: index 0 is 273465, 776 above "TT  ". Index 1 is 240126, 679 above TT's
            // 239447, one of the steps where the index-1 shift is 679 rather than 678.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "273465";
                Fokusgravuren_Feet[1].acDrehwinkel = "240126";
                Fokusgravuren_Feet[2].acDrehwinkel = "214235";
                Fokusgravuren_Feet[3].acDrehwinkel = "193545";
                Fokusgravuren_Feet[4].acDrehwinkel = "176631";
                Fokusgravuren_Feet[5].acDrehwinkel = "162546";
                Fokusgravuren_Feet[6].acDrehwinkel = "150633";
                Fokusgravuren_Feet[7].acDrehwinkel = "140427";
                Fokusgravuren_Feet[8].acDrehwinkel = "131585";
                Fokusgravuren_Feet[9].acDrehwinkel = "123850";
                Fokusgravuren_Feet[10].acDrehwinkel = "117027";
                Fokusgravuren_Feet[11].acDrehwinkel = "100656";
                Fokusgravuren_Feet[12].acDrehwinkel = "088560";
                Fokusgravuren_Feet[13].acDrehwinkel = "079258";
                Fokusgravuren_Feet[14].acDrehwinkel = "071882";
                Fokusgravuren_Feet[15].acDrehwinkel = "065891";
                Fokusgravuren_Feet[16].acDrehwinkel = "060928";
                Fokusgravuren_Feet[17].acDrehwinkel = "056748";
                Fokusgravuren_Feet[18].acDrehwinkel = "053179";
                Fokusgravuren_Feet[19].acDrehwinkel = "047410";
                Fokusgravuren_Feet[20].acDrehwinkel = "042947";
                Fokusgravuren_Feet[21].acDrehwinkel = "036494";
                Fokusgravuren_Feet[22].acDrehwinkel = "028809";
                Fokusgravuren_Feet[23].acDrehwinkel = "024388";
                Fokusgravuren_Feet[24].acDrehwinkel = "018704";
                Fokusgravuren_Feet[25].acDrehwinkel = "013246";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "UU  ": index 0 is 274240, 775 above TUTU. At index 3 the angle is 194087, 542
            // above TUTU's 193545.
            if (sFocusRingTyp.Equals("UU  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "274240";
                Fokusgravuren_Feet[1].acDrehwinkel = "240804";
                Fokusgravuren_Feet[2].acDrehwinkel = "214837";
                Fokusgravuren_Feet[3].acDrehwinkel = "194087";
                Fokusgravuren_Feet[4].acDrehwinkel = "177124";
                Fokusgravuren_Feet[5].acDrehwinkel = "162997";
                Fokusgravuren_Feet[6].acDrehwinkel = "151050";
                Fokusgravuren_Feet[7].acDrehwinkel = "140814";
                Fokusgravuren_Feet[8].acDrehwinkel = "131946";
                Fokusgravuren_Feet[9].acDrehwinkel = "124188";
                Fokusgravuren_Feet[10].acDrehwinkel = "117345";
                Fokusgravuren_Feet[11].acDrehwinkel = "100927";
                Fokusgravuren_Feet[12].acDrehwinkel = "088795";
                Fokusgravuren_Feet[13].acDrehwinkel = "079467";
                Fokusgravuren_Feet[14].acDrehwinkel = "072068";
                Fokusgravuren_Feet[15].acDrehwinkel = "066060";
                Fokusgravuren_Feet[16].acDrehwinkel = "061083";
                Fokusgravuren_Feet[17].acDrehwinkel = "056890";
                Fokusgravuren_Feet[18].acDrehwinkel = "053311";
                Fokusgravuren_Feet[19].acDrehwinkel = "047525";
                Fokusgravuren_Feet[20].acDrehwinkel = "043050";
                Fokusgravuren_Feet[21].acDrehwinkel = "036577";
                Fokusgravuren_Feet[22].acDrehwinkel = "028870";
                Fokusgravuren_Feet[23].acDrehwinkel = "024436";
                Fokusgravuren_Feet[24].acDrehwinkel = "018735";
                Fokusgravuren_Feet[25].acDrehwinkel = "013261";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key UVUV: index 0 is 275016, 776 above "UU  ". At index 6 the angle is 151466, 416
            // above UU's 151050.
            if (sFocusRingTyp.Equals("UVUV"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "275016";
                Fokusgravuren_Feet[1].acDrehwinkel = "241482";
                Fokusgravuren_Feet[2].acDrehwinkel = "215440";
                Fokusgravuren_Feet[3].acDrehwinkel = "194629";
                Fokusgravuren_Feet[4].acDrehwinkel = "177616";
                Fokusgravuren_Feet[5].acDrehwinkel = "163448";
                Fokusgravuren_Feet[6].acDrehwinkel = "151466";
                Fokusgravuren_Feet[7].acDrehwinkel = "141201";
                Fokusgravuren_Feet[8].acDrehwinkel = "132307";
                Fokusgravuren_Feet[9].acDrehwinkel = "124527";
                Fokusgravuren_Feet[10].acDrehwinkel = "117664";
                Fokusgravuren_Feet[11].acDrehwinkel = "101198";
                Fokusgravuren_Feet[12].acDrehwinkel = "089031";
                Fokusgravuren_Feet[13].acDrehwinkel = "079675";
                Fokusgravuren_Feet[14].acDrehwinkel = "072255";
                Fokusgravuren_Feet[15].acDrehwinkel = "066229";
                Fokusgravuren_Feet[16].acDrehwinkel = "061237";
                Fokusgravuren_Feet[17].acDrehwinkel = "057032";
                Fokusgravuren_Feet[18].acDrehwinkel = "053443";
                Fokusgravuren_Feet[19].acDrehwinkel = "047640";
                Fokusgravuren_Feet[20].acDrehwinkel = "043152";
                Fokusgravuren_Feet[21].acDrehwinkel = "036660";
                Fokusgravuren_Feet[22].acDrehwinkel = "028930";
                Fokusgravuren_Feet[23].acDrehwinkel = "024484";
                Fokusgravuren_Feet[24].acDrehwinkel = "018767";
                Fokusgravuren_Feet[25].acDrehwinkel = "013276";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key "VV  ": index 0 is 275791, 775 above UVUV. At index 8 the angle is 132668, 361
            // above UVUV's 132307.
            if (sFocusRingTyp.Equals("VV  "))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "275791";
                Fokusgravuren_Feet[1].acDrehwinkel = "242160";
                Fokusgravuren_Feet[2].acDrehwinkel = "216042";
                Fokusgravuren_Feet[3].acDrehwinkel = "195171";
                Fokusgravuren_Feet[4].acDrehwinkel = "178109";
                Fokusgravuren_Feet[5].acDrehwinkel = "163900";
                Fokusgravuren_Feet[6].acDrehwinkel = "151883";
                Fokusgravuren_Feet[7].acDrehwinkel = "141588";
                Fokusgravuren_Feet[8].acDrehwinkel = "132668";
                Fokusgravuren_Feet[9].acDrehwinkel = "124865";
                Fokusgravuren_Feet[10].acDrehwinkel = "117982";
                Fokusgravuren_Feet[11].acDrehwinkel = "101468";
                Fokusgravuren_Feet[12].acDrehwinkel = "089266";
                Fokusgravuren_Feet[13].acDrehwinkel = "079883";
                Fokusgravuren_Feet[14].acDrehwinkel = "072442";
                Fokusgravuren_Feet[15].acDrehwinkel = "066398";
                Fokusgravuren_Feet[16].acDrehwinkel = "061392";
                Fokusgravuren_Feet[17].acDrehwinkel = "057175";
                Fokusgravuren_Feet[18].acDrehwinkel = "053575";
                Fokusgravuren_Feet[19].acDrehwinkel = "047756";
                Fokusgravuren_Feet[20].acDrehwinkel = "043254";
                Fokusgravuren_Feet[21].acDrehwinkel = "036744";
                Fokusgravuren_Feet[22].acDrehwinkel = "028991";
                Fokusgravuren_Feet[23].acDrehwinkel = "024532";
                Fokusgravuren_Feet[24].acDrehwinkel = "018798";
                Fokusgravuren_Feet[25].acDrehwinkel = "013292";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // Key VWVW, the last in the angle chain: index 0 is 276567, the largest index-0 angle
            // of all keys. That is 776 above "VV  " and 20162 above CECE's 256405, across 26
            // steps. Index 25 is 013307, 399 above CECE's 012908. Once this block is done, the
            // flag is true exactly when one of the 27 keys matched.
            if (sFocusRingTyp.Equals("VWVW"))
            {
                // Drehwinkel in entsprechenden Graden je nach Objektiventyp, Skala
                Fokusgravuren_Feet[0].acDrehwinkel = "276567";
                Fokusgravuren_Feet[1].acDrehwinkel = "242838";
                Fokusgravuren_Feet[2].acDrehwinkel = "216645";
                Fokusgravuren_Feet[3].acDrehwinkel = "195713";
                Fokusgravuren_Feet[4].acDrehwinkel = "178602";
                Fokusgravuren_Feet[5].acDrehwinkel = "164351";
                Fokusgravuren_Feet[6].acDrehwinkel = "152299";
                Fokusgravuren_Feet[7].acDrehwinkel = "141975";
                Fokusgravuren_Feet[8].acDrehwinkel = "133029";
                Fokusgravuren_Feet[9].acDrehwinkel = "125203";
                Fokusgravuren_Feet[10].acDrehwinkel = "118301";
                Fokusgravuren_Feet[11].acDrehwinkel = "101739";
                Fokusgravuren_Feet[12].acDrehwinkel = "089501";
                Fokusgravuren_Feet[13].acDrehwinkel = "080091";
                Fokusgravuren_Feet[14].acDrehwinkel = "072628";
                Fokusgravuren_Feet[15].acDrehwinkel = "066568";
                Fokusgravuren_Feet[16].acDrehwinkel = "061546";
                Fokusgravuren_Feet[17].acDrehwinkel = "057317";
                Fokusgravuren_Feet[18].acDrehwinkel = "053707";
                Fokusgravuren_Feet[19].acDrehwinkel = "047871";
                Fokusgravuren_Feet[20].acDrehwinkel = "043356";
                Fokusgravuren_Feet[21].acDrehwinkel = "036827";
                Fokusgravuren_Feet[22].acDrehwinkel = "029052";
                Fokusgravuren_Feet[23].acDrehwinkel = "024580";
                Fokusgravuren_Feet[24].acDrehwinkel = "018829";
                Fokusgravuren_Feet[25].acDrehwinkel = "013307";
                Fokusgravuren_Feet[26].acDrehwinkel = "008000";
                boFokusgravurdatenErstellt_18_Feet = true;
            }
            // ------------------------------- Orginal ADC-Wert (am Ingroteinbruchstelle) je Objektiventyp ---------------------------------
            if (sFocusRingTyp.Equals("CECE"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0513";
                // ADC strings for CECE, four digits, zero-padded and rising strictly from index 0
                // to 26, while the angles fall. These blocks test the same 27 keys again but never
                // set the flag, so a new key needs a block in both chains. Each ADC value lies
                // close to a straight line through the angle. From (256405, 0513) to (8000, 3925)
                // that is 3412 counts over 248405 angle units, about 0.013736 per unit. Check at
                // index 10: 110020 - 8000 = 102020 units times 0.013736 is about 1401, and 3925 -
                // 1401 = 2524, as written.
                Fokusgravuren_Feet[1].acADCValue = "0941";
                Fokusgravuren_Feet[2].acADCValue = "1274";
                Fokusgravuren_Feet[3].acADCValue = "1540";
                Fokusgravuren_Feet[4].acADCValue = "1757";
                Fokusgravuren_Feet[5].acADCValue = "1938";
                Fokusgravuren_Feet[6].acADCValue = "2092";
                Fokusgravuren_Feet[7].acADCValue = "2223";
                Fokusgravuren_Feet[8].acADCValue = "2336";
                Fokusgravuren_Feet[9].acADCValue = "2436";
                Fokusgravuren_Feet[10].acADCValue = "2524";
                Fokusgravuren_Feet[11].acADCValue = "2734";
                Fokusgravuren_Feet[12].acADCValue = "2890";
                Fokusgravuren_Feet[13].acADCValue = "3009";
                Fokusgravuren_Feet[14].acADCValue = "3104";
                Fokusgravuren_Feet[15].acADCValue = "3181";
                Fokusgravuren_Feet[16].acADCValue = "3245";
                Fokusgravuren_Feet[17].acADCValue = "3298";
                Fokusgravuren_Feet[18].acADCValue = "3344";
                Fokusgravuren_Feet[19].acADCValue = "3418";
                Fokusgravuren_Feet[20].acADCValue = "3476";
                Fokusgravuren_Feet[21].acADCValue = "3559";
                Fokusgravuren_Feet[22].acADCValue = "3658";
                Fokusgravuren_Feet[23].acADCValue = "3714";
                Fokusgravuren_Feet[24].acADCValue = "3788";
                Fokusgravuren_Feet[25].acADCValue = "3858";
                // 3925 is the index-26 ADC value in all 27 ADC tables, paired with the shared
                // angle 008000. The line for every key therefore passes through the same end
                // point, and only its other end moves.
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "EE  ": index 0 is 0502, 11 below CECE's 0513, just as EE's index-0
            // angle is 775 above CECE's; 775 times 0.013736 is about 10.6. Check at index 12:
            // angle 083618 gives 75618 units, about 1039 counts, and 3925 - 1039 = 2886, as
            // written.
            if (sFocusRingTyp.Equals("EE  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0502";
                Fokusgravuren_Feet[1].acADCValue = "0932";
                Fokusgravuren_Feet[2].acADCValue = "1266";
                Fokusgravuren_Feet[3].acADCValue = "1533";
                Fokusgravuren_Feet[4].acADCValue = "1751";
                Fokusgravuren_Feet[5].acADCValue = "1932";
                Fokusgravuren_Feet[6].acADCValue = "2086";
                Fokusgravuren_Feet[7].acADCValue = "2217";
                Fokusgravuren_Feet[8].acADCValue = "2331";
                Fokusgravuren_Feet[9].acADCValue = "2431";
                Fokusgravuren_Feet[10].acADCValue = "2519";
                Fokusgravuren_Feet[11].acADCValue = "2730";
                Fokusgravuren_Feet[12].acADCValue = "2886";
                Fokusgravuren_Feet[13].acADCValue = "3006";
                Fokusgravuren_Feet[14].acADCValue = "3101";
                Fokusgravuren_Feet[15].acADCValue = "3179";
                Fokusgravuren_Feet[16].acADCValue = "3243";
                Fokusgravuren_Feet[17].acADCValue = "3297";
                Fokusgravuren_Feet[18].acADCValue = "3343";
                Fokusgravuren_Feet[19].acADCValue = "3417";
                Fokusgravuren_Feet[20].acADCValue = "3474";
                Fokusgravuren_Feet[21].acADCValue = "3558";
                Fokusgravuren_Feet[22].acADCValue = "3657";
                Fokusgravuren_Feet[23].acADCValue = "3714";
                Fokusgravuren_Feet[24].acADCValue = "3787";
                Fokusgravuren_Feet[25].acADCValue = "3857";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for EGEG: index 0 is 0491, 11 below "EE  ". From one key to the next the
            // index-0 value falls by 10 or 11, in step with the 775 or 776 rise of the index-0
            // angle. Check at index 5: angle 153517 gives 145517 units, about 1999 counts, and
            // 3925 - 1999 = 1926, as written.
            if (sFocusRingTyp.Equals("EGEG"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0491";
                Fokusgravuren_Feet[1].acADCValue = "0923";
                Fokusgravuren_Feet[2].acADCValue = "1257";
                Fokusgravuren_Feet[3].acADCValue = "1525";
                Fokusgravuren_Feet[4].acADCValue = "1744";
                Fokusgravuren_Feet[5].acADCValue = "1926";
                Fokusgravuren_Feet[6].acADCValue = "2080";
                Fokusgravuren_Feet[7].acADCValue = "2212";
                Fokusgravuren_Feet[8].acADCValue = "2327";
                Fokusgravuren_Feet[9].acADCValue = "2427";
                Fokusgravuren_Feet[10].acADCValue = "2515";
                Fokusgravuren_Feet[11].acADCValue = "2727";
                Fokusgravuren_Feet[12].acADCValue = "2883";
                Fokusgravuren_Feet[13].acADCValue = "3003";
                Fokusgravuren_Feet[14].acADCValue = "3099";
                Fokusgravuren_Feet[15].acADCValue = "3176";
                Fokusgravuren_Feet[16].acADCValue = "3240";
                Fokusgravuren_Feet[17].acADCValue = "3295";
                Fokusgravuren_Feet[18].acADCValue = "3341";
                Fokusgravuren_Feet[19].acADCValue = "3415";
                Fokusgravuren_Feet[20].acADCValue = "3473";
                Fokusgravuren_Feet[21].acADCValue = "3557";
                Fokusgravuren_Feet[22].acADCValue = "3656";
                Fokusgravuren_Feet[23].acADCValue = "3713";
                Fokusgravuren_Feet[24].acADCValue = "3787";
                Fokusgravuren_Feet[25].acADCValue = "3857";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "GG  ": index 0 is 0481, 10 below EGEG. Check at index 8: angle
            // 124726 gives 116726 units, about 1603 counts, and 3925 - 1603 = 2322, as written.
            // Index 25 is 3857, so most of the difference between keys sits at the low indices.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0481";
                Fokusgravuren_Feet[1].acADCValue = "0913";
                Fokusgravuren_Feet[2].acADCValue = "1249";
                Fokusgravuren_Feet[3].acADCValue = "1518";
                Fokusgravuren_Feet[4].acADCValue = "1737";
                Fokusgravuren_Feet[5].acADCValue = "1920";
                Fokusgravuren_Feet[6].acADCValue = "2074";
                Fokusgravuren_Feet[7].acADCValue = "2207";
                Fokusgravuren_Feet[8].acADCValue = "2322";
                Fokusgravuren_Feet[9].acADCValue = "2422";
                Fokusgravuren_Feet[10].acADCValue = "2510";
                Fokusgravuren_Feet[11].acADCValue = "2723";
                Fokusgravuren_Feet[12].acADCValue = "2880";
                Fokusgravuren_Feet[13].acADCValue = "3001";
                Fokusgravuren_Feet[14].acADCValue = "3096";
                Fokusgravuren_Feet[15].acADCValue = "3174";
                Fokusgravuren_Feet[16].acADCValue = "3238";
                Fokusgravuren_Feet[17].acADCValue = "3293";
                Fokusgravuren_Feet[18].acADCValue = "3339";
                Fokusgravuren_Feet[19].acADCValue = "3414";
                Fokusgravuren_Feet[20].acADCValue = "3472";
                Fokusgravuren_Feet[21].acADCValue = "3555";
                Fokusgravuren_Feet[22].acADCValue = "3655";
                Fokusgravuren_Feet[23].acADCValue = "3712";
                Fokusgravuren_Feet[24].acADCValue = "3786";
                Fokusgravuren_Feet[25].acADCValue = "3857";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for GHGH: index 0 is 0470, 11 below "GG  ". Check at index 3: angle
            // 183789 gives 175789 units, about 2415 counts, leaving 3925 - 2415 = 1510, as
            // written.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0470";
                Fokusgravuren_Feet[1].acADCValue = "0904";
                Fokusgravuren_Feet[2].acADCValue = "1241";
                Fokusgravuren_Feet[3].acADCValue = "1510";
                Fokusgravuren_Feet[4].acADCValue = "1730";
                Fokusgravuren_Feet[5].acADCValue = "1914";
                Fokusgravuren_Feet[6].acADCValue = "2069";
                Fokusgravuren_Feet[7].acADCValue = "2202";
                Fokusgravuren_Feet[8].acADCValue = "2317";
                Fokusgravuren_Feet[9].acADCValue = "2417";
                Fokusgravuren_Feet[10].acADCValue = "2506";
                Fokusgravuren_Feet[11].acADCValue = "2719";
                Fokusgravuren_Feet[12].acADCValue = "2877";
                Fokusgravuren_Feet[13].acADCValue = "2998";
                Fokusgravuren_Feet[14].acADCValue = "3094";
                Fokusgravuren_Feet[15].acADCValue = "3172";
                Fokusgravuren_Feet[16].acADCValue = "3236";
                Fokusgravuren_Feet[17].acADCValue = "3291";
                Fokusgravuren_Feet[18].acADCValue = "3337";
                Fokusgravuren_Feet[19].acADCValue = "3412";
                Fokusgravuren_Feet[20].acADCValue = "3470";
                Fokusgravuren_Feet[21].acADCValue = "3554";
                Fokusgravuren_Feet[22].acADCValue = "3654";
                Fokusgravuren_Feet[23].acADCValue = "3712";
                Fokusgravuren_Feet[24].acADCValue = "3786";
                Fokusgravuren_Feet[25].acADCValue = "3857";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "HH  ": index 0 is 0459, 11 below GHGH. Check at index 20: angle
            // 041212 gives 33212 units, about 456 counts, leaving 3925 - 456 = 3469, as written.
            if (sFocusRingTyp.Equals("HH  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0459";
                Fokusgravuren_Feet[1].acADCValue = "0895";
                Fokusgravuren_Feet[2].acADCValue = "1233";
                Fokusgravuren_Feet[3].acADCValue = "1503";
                Fokusgravuren_Feet[4].acADCValue = "1724";
                Fokusgravuren_Feet[5].acADCValue = "1907";
                Fokusgravuren_Feet[6].acADCValue = "2063";
                Fokusgravuren_Feet[7].acADCValue = "2196";
                Fokusgravuren_Feet[8].acADCValue = "2312";
                Fokusgravuren_Feet[9].acADCValue = "2413";
                Fokusgravuren_Feet[10].acADCValue = "2502";
                Fokusgravuren_Feet[11].acADCValue = "2715";
                Fokusgravuren_Feet[12].acADCValue = "2873";
                Fokusgravuren_Feet[13].acADCValue = "2995";
                Fokusgravuren_Feet[14].acADCValue = "3091";
                Fokusgravuren_Feet[15].acADCValue = "3169";
                Fokusgravuren_Feet[16].acADCValue = "3234";
                Fokusgravuren_Feet[17].acADCValue = "3289";
                Fokusgravuren_Feet[18].acADCValue = "3335";
                Fokusgravuren_Feet[19].acADCValue = "3411";
                Fokusgravuren_Feet[20].acADCValue = "3469";
                Fokusgravuren_Feet[21].acADCValue = "3553";
                Fokusgravuren_Feet[22].acADCValue = "3653";
                Fokusgravuren_Feet[23].acADCValue = "3711";
                Fokusgravuren_Feet[24].acADCValue = "3785";
                Fokusgravuren_Feet[25].acADCValue = "3857";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for HJHJ: index 0 is 0449, 10 below "HH  ". Index 25 is 3856 here, one
            // below the 3857 of the keys before. Check at index 15: angle 063185 gives 55185
            // units, about 758 counts, leaving 3167, as written.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0449";
                Fokusgravuren_Feet[1].acADCValue = "0885";
                Fokusgravuren_Feet[2].acADCValue = "1224";
                Fokusgravuren_Feet[3].acADCValue = "1495";
                Fokusgravuren_Feet[4].acADCValue = "1717";
                Fokusgravuren_Feet[5].acADCValue = "1901";
                Fokusgravuren_Feet[6].acADCValue = "2057";
                Fokusgravuren_Feet[7].acADCValue = "2191";
                Fokusgravuren_Feet[8].acADCValue = "2307";
                Fokusgravuren_Feet[9].acADCValue = "2408";
                Fokusgravuren_Feet[10].acADCValue = "2497";
                Fokusgravuren_Feet[11].acADCValue = "2712";
                Fokusgravuren_Feet[12].acADCValue = "2870";
                Fokusgravuren_Feet[13].acADCValue = "2992";
                Fokusgravuren_Feet[14].acADCValue = "3089";
                Fokusgravuren_Feet[15].acADCValue = "3167";
                Fokusgravuren_Feet[16].acADCValue = "3232";
                Fokusgravuren_Feet[17].acADCValue = "3287";
                Fokusgravuren_Feet[18].acADCValue = "3333";
                Fokusgravuren_Feet[19].acADCValue = "3409";
                Fokusgravuren_Feet[20].acADCValue = "3467";
                Fokusgravuren_Feet[21].acADCValue = "3552";
                Fokusgravuren_Feet[22].acADCValue = "3653";
                Fokusgravuren_Feet[23].acADCValue = "3710";
                Fokusgravuren_Feet[24].acADCValue = "3785";
                Fokusgravuren_Feet[25].acADCValue = "3856";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "JJ  ": index 0 is 0438, 11 below HJHJ. Check at index 6: angle
            // 144383 gives 136383 units, about 1873 counts, leaving 3925 - 1873 = 2052, as
            // written.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0438";
                Fokusgravuren_Feet[1].acADCValue = "0876";
                Fokusgravuren_Feet[2].acADCValue = "1216";
                Fokusgravuren_Feet[3].acADCValue = "1488";
                Fokusgravuren_Feet[4].acADCValue = "1710";
                Fokusgravuren_Feet[5].acADCValue = "1895";
                Fokusgravuren_Feet[6].acADCValue = "2052";
                Fokusgravuren_Feet[7].acADCValue = "2186";
                Fokusgravuren_Feet[8].acADCValue = "2302";
                Fokusgravuren_Feet[9].acADCValue = "2403";
                Fokusgravuren_Feet[10].acADCValue = "2493";
                Fokusgravuren_Feet[11].acADCValue = "2708";
                Fokusgravuren_Feet[12].acADCValue = "2867";
                Fokusgravuren_Feet[13].acADCValue = "2989";
                Fokusgravuren_Feet[14].acADCValue = "3086";
                Fokusgravuren_Feet[15].acADCValue = "3165";
                Fokusgravuren_Feet[16].acADCValue = "3230";
                Fokusgravuren_Feet[17].acADCValue = "3285";
                Fokusgravuren_Feet[18].acADCValue = "3332";
                Fokusgravuren_Feet[19].acADCValue = "3407";
                Fokusgravuren_Feet[20].acADCValue = "3466";
                Fokusgravuren_Feet[21].acADCValue = "3551";
                Fokusgravuren_Feet[22].acADCValue = "3652";
                Fokusgravuren_Feet[23].acADCValue = "3710";
                Fokusgravuren_Feet[24].acADCValue = "3784";
                Fokusgravuren_Feet[25].acADCValue = "3856";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for JKJK: index 0 is 0427, 11 below "JJ  ". Check at index 11: angle
            // 096867 gives 88867 units, about 1221 counts, leaving 3925 - 1221 = 2704, as written.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0427";
                Fokusgravuren_Feet[1].acADCValue = "0867";
                Fokusgravuren_Feet[2].acADCValue = "1208";
                Fokusgravuren_Feet[3].acADCValue = "1480";
                Fokusgravuren_Feet[4].acADCValue = "1703";
                Fokusgravuren_Feet[5].acADCValue = "1889";
                Fokusgravuren_Feet[6].acADCValue = "2046";
                Fokusgravuren_Feet[7].acADCValue = "2180";
                Fokusgravuren_Feet[8].acADCValue = "2297";
                Fokusgravuren_Feet[9].acADCValue = "2399";
                Fokusgravuren_Feet[10].acADCValue = "2489";
                Fokusgravuren_Feet[11].acADCValue = "2704";
                Fokusgravuren_Feet[12].acADCValue = "2864";
                Fokusgravuren_Feet[13].acADCValue = "2986";
                Fokusgravuren_Feet[14].acADCValue = "3083";
                Fokusgravuren_Feet[15].acADCValue = "3162";
                Fokusgravuren_Feet[16].acADCValue = "3228";
                Fokusgravuren_Feet[17].acADCValue = "3283";
                Fokusgravuren_Feet[18].acADCValue = "3330";
                Fokusgravuren_Feet[19].acADCValue = "3406";
                Fokusgravuren_Feet[20].acADCValue = "3465";
                Fokusgravuren_Feet[21].acADCValue = "3550";
                Fokusgravuren_Feet[22].acADCValue = "3651";
                Fokusgravuren_Feet[23].acADCValue = "3709";
                Fokusgravuren_Feet[24].acADCValue = "3784";
                Fokusgravuren_Feet[25].acADCValue = "3856";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "KK  ": index 0 is 0417, 10 below JKJK. Check at index 18: angle
            // 051463 gives 43463 units, about 597 counts, leaving 3925 - 597 = 3328, as written.
            if (sFocusRingTyp.Equals("KK  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0417";
                Fokusgravuren_Feet[1].acADCValue = "0857";
                Fokusgravuren_Feet[2].acADCValue = "1200";
                Fokusgravuren_Feet[3].acADCValue = "1473";
                Fokusgravuren_Feet[4].acADCValue = "1696";
                Fokusgravuren_Feet[5].acADCValue = "1883";
                Fokusgravuren_Feet[6].acADCValue = "2040";
                Fokusgravuren_Feet[7].acADCValue = "2175";
                Fokusgravuren_Feet[8].acADCValue = "2292";
                Fokusgravuren_Feet[9].acADCValue = "2394";
                Fokusgravuren_Feet[10].acADCValue = "2484";
                Fokusgravuren_Feet[11].acADCValue = "2701";
                Fokusgravuren_Feet[12].acADCValue = "2860";
                Fokusgravuren_Feet[13].acADCValue = "2983";
                Fokusgravuren_Feet[14].acADCValue = "3081";
                Fokusgravuren_Feet[15].acADCValue = "3160";
                Fokusgravuren_Feet[16].acADCValue = "3226";
                Fokusgravuren_Feet[17].acADCValue = "3281";
                Fokusgravuren_Feet[18].acADCValue = "3328";
                Fokusgravuren_Feet[19].acADCValue = "3404";
                Fokusgravuren_Feet[20].acADCValue = "3463";
                Fokusgravuren_Feet[21].acADCValue = "3549";
                Fokusgravuren_Feet[22].acADCValue = "3650";
                Fokusgravuren_Feet[23].acADCValue = "3709";
                Fokusgravuren_Feet[24].acADCValue = "3784";
                Fokusgravuren_Feet[25].acADCValue = "3856";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for KLKL: index 0 is 0406, 11 below "KK  ". Check at index 2: angle
            // 207006 gives 199006 units, about 2734 counts, leaving 3925 - 2734 = 1191, as
            // written.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0406";
                Fokusgravuren_Feet[1].acADCValue = "0848";
                Fokusgravuren_Feet[2].acADCValue = "1191";
                Fokusgravuren_Feet[3].acADCValue = "1466";
                Fokusgravuren_Feet[4].acADCValue = "1690";
                Fokusgravuren_Feet[5].acADCValue = "1876";
                Fokusgravuren_Feet[6].acADCValue = "2034";
                Fokusgravuren_Feet[7].acADCValue = "2170";
                Fokusgravuren_Feet[8].acADCValue = "2287";
                Fokusgravuren_Feet[9].acADCValue = "2389";
                Fokusgravuren_Feet[10].acADCValue = "2480";
                Fokusgravuren_Feet[11].acADCValue = "2697";
                Fokusgravuren_Feet[12].acADCValue = "2857";
                Fokusgravuren_Feet[13].acADCValue = "2980";
                Fokusgravuren_Feet[14].acADCValue = "3078";
                Fokusgravuren_Feet[15].acADCValue = "3158";
                Fokusgravuren_Feet[16].acADCValue = "3223";
                Fokusgravuren_Feet[17].acADCValue = "3279";
                Fokusgravuren_Feet[18].acADCValue = "3326";
                Fokusgravuren_Feet[19].acADCValue = "3403";
                Fokusgravuren_Feet[20].acADCValue = "3462";
                Fokusgravuren_Feet[21].acADCValue = "3547";
                Fokusgravuren_Feet[22].acADCValue = "3649";
                Fokusgravuren_Feet[23].acADCValue = "3708";
                Fokusgravuren_Feet[24].acADCValue = "3783";
                Fokusgravuren_Feet[25].acADCValue = "3856";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "LL  ": index 0 is 0395, 11 below KLKL. Check at index 9: angle
            // 120127 gives 112127 units, about 1540 counts, leaving 3925 - 1540 = 2385, as
            // written. Index 25 has fallen to 3855.
            if (sFocusRingTyp.Equals("LL  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0395";
                Fokusgravuren_Feet[1].acADCValue = "0839";
                Fokusgravuren_Feet[2].acADCValue = "1183";
                Fokusgravuren_Feet[3].acADCValue = "1458";
                Fokusgravuren_Feet[4].acADCValue = "1683";
                Fokusgravuren_Feet[5].acADCValue = "1870";
                Fokusgravuren_Feet[6].acADCValue = "2029";
                Fokusgravuren_Feet[7].acADCValue = "2164";
                Fokusgravuren_Feet[8].acADCValue = "2282";
                Fokusgravuren_Feet[9].acADCValue = "2385";
                Fokusgravuren_Feet[10].acADCValue = "2475";
                Fokusgravuren_Feet[11].acADCValue = "2693";
                Fokusgravuren_Feet[12].acADCValue = "2854";
                Fokusgravuren_Feet[13].acADCValue = "2978";
                Fokusgravuren_Feet[14].acADCValue = "3076";
                Fokusgravuren_Feet[15].acADCValue = "3155";
                Fokusgravuren_Feet[16].acADCValue = "3221";
                Fokusgravuren_Feet[17].acADCValue = "3277";
                Fokusgravuren_Feet[18].acADCValue = "3324";
                Fokusgravuren_Feet[19].acADCValue = "3401";
                Fokusgravuren_Feet[20].acADCValue = "3460";
                Fokusgravuren_Feet[21].acADCValue = "3546";
                Fokusgravuren_Feet[22].acADCValue = "3648";
                Fokusgravuren_Feet[23].acADCValue = "3707";
                Fokusgravuren_Feet[24].acADCValue = "3783";
                Fokusgravuren_Feet[25].acADCValue = "3855";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for LNLN: index 0 is 0385, 10 below "LL  ". Check at index 13: angle
            // 077177 gives 69177 units, about 950 counts, leaving 3925 - 950 = 2975, as written.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0385";
                Fokusgravuren_Feet[1].acADCValue = "0829";
                Fokusgravuren_Feet[2].acADCValue = "1175";
                Fokusgravuren_Feet[3].acADCValue = "1451";
                Fokusgravuren_Feet[4].acADCValue = "1676";
                Fokusgravuren_Feet[5].acADCValue = "1864";
                Fokusgravuren_Feet[6].acADCValue = "2023";
                Fokusgravuren_Feet[7].acADCValue = "2159";
                Fokusgravuren_Feet[8].acADCValue = "2277";
                Fokusgravuren_Feet[9].acADCValue = "2380";
                Fokusgravuren_Feet[10].acADCValue = "2471";
                Fokusgravuren_Feet[11].acADCValue = "2689";
                Fokusgravuren_Feet[12].acADCValue = "2851";
                Fokusgravuren_Feet[13].acADCValue = "2975";
                Fokusgravuren_Feet[14].acADCValue = "3073";
                Fokusgravuren_Feet[15].acADCValue = "3153";
                Fokusgravuren_Feet[16].acADCValue = "3219";
                Fokusgravuren_Feet[17].acADCValue = "3275";
                Fokusgravuren_Feet[18].acADCValue = "3323";
                Fokusgravuren_Feet[19].acADCValue = "3400";
                Fokusgravuren_Feet[20].acADCValue = "3459";
                Fokusgravuren_Feet[21].acADCValue = "3545";
                Fokusgravuren_Feet[22].acADCValue = "3648";
                Fokusgravuren_Feet[23].acADCValue = "3707";
                Fokusgravuren_Feet[24].acADCValue = "3782";
                Fokusgravuren_Feet[25].acADCValue = "3855";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "NN  ": index 0 is 0374, 11 below LNLN. Check at index 7: angle
            // 136946 gives 128946 units, about 1771 counts, leaving 3925 - 1771 = 2154, as
            // written.
            if (sFocusRingTyp.Equals("NN  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0374";
                Fokusgravuren_Feet[1].acADCValue = "0820";
                Fokusgravuren_Feet[2].acADCValue = "1166";
                Fokusgravuren_Feet[3].acADCValue = "1443";
                Fokusgravuren_Feet[4].acADCValue = "1669";
                Fokusgravuren_Feet[5].acADCValue = "1858";
                Fokusgravuren_Feet[6].acADCValue = "2017";
                Fokusgravuren_Feet[7].acADCValue = "2154";
                Fokusgravuren_Feet[8].acADCValue = "2272";
                Fokusgravuren_Feet[9].acADCValue = "2375";
                Fokusgravuren_Feet[10].acADCValue = "2467";
                Fokusgravuren_Feet[11].acADCValue = "2686";
                Fokusgravuren_Feet[12].acADCValue = "2847";
                Fokusgravuren_Feet[13].acADCValue = "2972";
                Fokusgravuren_Feet[14].acADCValue = "3071";
                Fokusgravuren_Feet[15].acADCValue = "3151";
                Fokusgravuren_Feet[16].acADCValue = "3217";
                Fokusgravuren_Feet[17].acADCValue = "3273";
                Fokusgravuren_Feet[18].acADCValue = "3321";
                Fokusgravuren_Feet[19].acADCValue = "3398";
                Fokusgravuren_Feet[20].acADCValue = "3458";
                Fokusgravuren_Feet[21].acADCValue = "3544";
                Fokusgravuren_Feet[22].acADCValue = "3647";
                Fokusgravuren_Feet[23].acADCValue = "3706";
                Fokusgravuren_Feet[24].acADCValue = "3782";
                Fokusgravuren_Feet[25].acADCValue = "3855";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for NPNP: index 0 is 0363, 11 below "NN  ". Check at index 16: angle
            // 059691 gives 51691 units, about 710 counts, leaving 3925 - 710 = 3215, as written.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0363";
                Fokusgravuren_Feet[1].acADCValue = "0811";
                Fokusgravuren_Feet[2].acADCValue = "1158";
                Fokusgravuren_Feet[3].acADCValue = "1436";
                Fokusgravuren_Feet[4].acADCValue = "1663";
                Fokusgravuren_Feet[5].acADCValue = "1852";
                Fokusgravuren_Feet[6].acADCValue = "2011";
                Fokusgravuren_Feet[7].acADCValue = "2148";
                Fokusgravuren_Feet[8].acADCValue = "2267";
                Fokusgravuren_Feet[9].acADCValue = "2371";
                Fokusgravuren_Feet[10].acADCValue = "2462";
                Fokusgravuren_Feet[11].acADCValue = "2682";
                Fokusgravuren_Feet[12].acADCValue = "2844";
                Fokusgravuren_Feet[13].acADCValue = "2969";
                Fokusgravuren_Feet[14].acADCValue = "3068";
                Fokusgravuren_Feet[15].acADCValue = "3148";
                Fokusgravuren_Feet[16].acADCValue = "3215";
                Fokusgravuren_Feet[17].acADCValue = "3271";
                Fokusgravuren_Feet[18].acADCValue = "3319";
                Fokusgravuren_Feet[19].acADCValue = "3396";
                Fokusgravuren_Feet[20].acADCValue = "3456";
                Fokusgravuren_Feet[21].acADCValue = "3543";
                Fokusgravuren_Feet[22].acADCValue = "3646";
                Fokusgravuren_Feet[23].acADCValue = "3705";
                Fokusgravuren_Feet[24].acADCValue = "3781";
                Fokusgravuren_Feet[25].acADCValue = "3855";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "PP  ": index 0 is 0353, 10 below NPNP. Check at index 19: angle
            // 046604 gives 38604 units, about 530 counts, leaving 3925 - 530 = 3395, as written.
            if (sFocusRingTyp.Equals("PP  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0353";
                Fokusgravuren_Feet[1].acADCValue = "0801";
                Fokusgravuren_Feet[2].acADCValue = "1150";
                Fokusgravuren_Feet[3].acADCValue = "1428";
                Fokusgravuren_Feet[4].acADCValue = "1656";
                Fokusgravuren_Feet[5].acADCValue = "1845";
                Fokusgravuren_Feet[6].acADCValue = "2006";
                Fokusgravuren_Feet[7].acADCValue = "2143";
                Fokusgravuren_Feet[8].acADCValue = "2262";
                Fokusgravuren_Feet[9].acADCValue = "2366";
                Fokusgravuren_Feet[10].acADCValue = "2458";
                Fokusgravuren_Feet[11].acADCValue = "2678";
                Fokusgravuren_Feet[12].acADCValue = "2841";
                Fokusgravuren_Feet[13].acADCValue = "2966";
                Fokusgravuren_Feet[14].acADCValue = "3065";
                Fokusgravuren_Feet[15].acADCValue = "3146";
                Fokusgravuren_Feet[16].acADCValue = "3213";
                Fokusgravuren_Feet[17].acADCValue = "3269";
                Fokusgravuren_Feet[18].acADCValue = "3317";
                Fokusgravuren_Feet[19].acADCValue = "3395";
                Fokusgravuren_Feet[20].acADCValue = "3455";
                Fokusgravuren_Feet[21].acADCValue = "3542";
                Fokusgravuren_Feet[22].acADCValue = "3645";
                Fokusgravuren_Feet[23].acADCValue = "3705";
                Fokusgravuren_Feet[24].acADCValue = "3781";
                Fokusgravuren_Feet[25].acADCValue = "3855";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for PRPR: index 0 is 0342, 11 below "PP  ". Check at index 16: angle
            // 060000 gives 52000 units, about 714 counts, leaving 3925 - 714 = 3211, as written.
            // Index 25 is 3854 from here on for a few keys.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0342";
                Fokusgravuren_Feet[1].acADCValue = "0792";
                Fokusgravuren_Feet[2].acADCValue = "1142";
                Fokusgravuren_Feet[3].acADCValue = "1421";
                Fokusgravuren_Feet[4].acADCValue = "1649";
                Fokusgravuren_Feet[5].acADCValue = "1839";
                Fokusgravuren_Feet[6].acADCValue = "2000";
                Fokusgravuren_Feet[7].acADCValue = "2138";
                Fokusgravuren_Feet[8].acADCValue = "2257";
                Fokusgravuren_Feet[9].acADCValue = "2361";
                Fokusgravuren_Feet[10].acADCValue = "2454";
                Fokusgravuren_Feet[11].acADCValue = "2675";
                Fokusgravuren_Feet[12].acADCValue = "2838";
                Fokusgravuren_Feet[13].acADCValue = "2963";
                Fokusgravuren_Feet[14].acADCValue = "3063";
                Fokusgravuren_Feet[15].acADCValue = "3144";
                Fokusgravuren_Feet[16].acADCValue = "3211";
                Fokusgravuren_Feet[17].acADCValue = "3267";
                Fokusgravuren_Feet[18].acADCValue = "3315";
                Fokusgravuren_Feet[19].acADCValue = "3393";
                Fokusgravuren_Feet[20].acADCValue = "3453";
                Fokusgravuren_Feet[21].acADCValue = "3541";
                Fokusgravuren_Feet[22].acADCValue = "3644";
                Fokusgravuren_Feet[23].acADCValue = "3704";
                Fokusgravuren_Feet[24].acADCValue = "3781";
                Fokusgravuren_Feet[25].acADCValue = "3854";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "RR  ": index 0 is 0332, 10 below PRPR. Check at index 6: angle
            // 148550 gives 140550 units, about 1931 counts, leaving 3925 - 1931 = 1994, as
            // written.
            if (sFocusRingTyp.Equals("RR  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0332";
                Fokusgravuren_Feet[1].acADCValue = "0783";
                Fokusgravuren_Feet[2].acADCValue = "1133";
                Fokusgravuren_Feet[3].acADCValue = "1413";
                Fokusgravuren_Feet[4].acADCValue = "1642";
                Fokusgravuren_Feet[5].acADCValue = "1833";
                Fokusgravuren_Feet[6].acADCValue = "1994";
                Fokusgravuren_Feet[7].acADCValue = "2132";
                Fokusgravuren_Feet[8].acADCValue = "2252";
                Fokusgravuren_Feet[9].acADCValue = "2357";
                Fokusgravuren_Feet[10].acADCValue = "2449";
                Fokusgravuren_Feet[11].acADCValue = "2671";
                Fokusgravuren_Feet[12].acADCValue = "2835";
                Fokusgravuren_Feet[13].acADCValue = "2960";
                Fokusgravuren_Feet[14].acADCValue = "3060";
                Fokusgravuren_Feet[15].acADCValue = "3141";
                Fokusgravuren_Feet[16].acADCValue = "3209";
                Fokusgravuren_Feet[17].acADCValue = "3265";
                Fokusgravuren_Feet[18].acADCValue = "3314";
                Fokusgravuren_Feet[19].acADCValue = "3392";
                Fokusgravuren_Feet[20].acADCValue = "3452";
                Fokusgravuren_Feet[21].acADCValue = "3539";
                Fokusgravuren_Feet[22].acADCValue = "3643";
                Fokusgravuren_Feet[23].acADCValue = "3703";
                Fokusgravuren_Feet[24].acADCValue = "3780";
                Fokusgravuren_Feet[25].acADCValue = "3854";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for RSRS: index 0 is 0321, 11 below "RR  ". Check at index 21: angle
            // 036161 gives 28161 units, about 387 counts, leaving 3925 - 387 = 3538, as written.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0321";
                Fokusgravuren_Feet[1].acADCValue = "0774";
                Fokusgravuren_Feet[2].acADCValue = "1125";
                Fokusgravuren_Feet[3].acADCValue = "1406";
                Fokusgravuren_Feet[4].acADCValue = "1636";
                Fokusgravuren_Feet[5].acADCValue = "1827";
                Fokusgravuren_Feet[6].acADCValue = "1989";
                Fokusgravuren_Feet[7].acADCValue = "2127";
                Fokusgravuren_Feet[8].acADCValue = "2247";
                Fokusgravuren_Feet[9].acADCValue = "2352";
                Fokusgravuren_Feet[10].acADCValue = "2445";
                Fokusgravuren_Feet[11].acADCValue = "2667";
                Fokusgravuren_Feet[12].acADCValue = "2831";
                Fokusgravuren_Feet[13].acADCValue = "2958";
                Fokusgravuren_Feet[14].acADCValue = "3058";
                Fokusgravuren_Feet[15].acADCValue = "3139";
                Fokusgravuren_Feet[16].acADCValue = "3206";
                Fokusgravuren_Feet[17].acADCValue = "3263";
                Fokusgravuren_Feet[18].acADCValue = "3312";
                Fokusgravuren_Feet[19].acADCValue = "3390";
                Fokusgravuren_Feet[20].acADCValue = "3451";
                Fokusgravuren_Feet[21].acADCValue = "3538";
                Fokusgravuren_Feet[22].acADCValue = "3643";
                Fokusgravuren_Feet[23].acADCValue = "3703";
                Fokusgravuren_Feet[24].acADCValue = "3780";
                Fokusgravuren_Feet[25].acADCValue = "3854";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "SS  ": index 0 is 0310, 11 below RSRS. Check at index 12: angle
            // 087854 gives 79854 units, about 1097 counts, leaving 3925 - 1097 = 2828, as written.
            if (sFocusRingTyp.Equals("SS  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0310";
                Fokusgravuren_Feet[1].acADCValue = "0764";
                Fokusgravuren_Feet[2].acADCValue = "1117";
                Fokusgravuren_Feet[3].acADCValue = "1398";
                Fokusgravuren_Feet[4].acADCValue = "1629";
                Fokusgravuren_Feet[5].acADCValue = "1821";
                Fokusgravuren_Feet[6].acADCValue = "1983";
                Fokusgravuren_Feet[7].acADCValue = "2122";
                Fokusgravuren_Feet[8].acADCValue = "2242";
                Fokusgravuren_Feet[9].acADCValue = "2348";
                Fokusgravuren_Feet[10].acADCValue = "2440";
                Fokusgravuren_Feet[11].acADCValue = "2663";
                Fokusgravuren_Feet[12].acADCValue = "2828";
                Fokusgravuren_Feet[13].acADCValue = "2955";
                Fokusgravuren_Feet[14].acADCValue = "3055";
                Fokusgravuren_Feet[15].acADCValue = "3137";
                Fokusgravuren_Feet[16].acADCValue = "3204";
                Fokusgravuren_Feet[17].acADCValue = "3261";
                Fokusgravuren_Feet[18].acADCValue = "3310";
                Fokusgravuren_Feet[19].acADCValue = "3388";
                Fokusgravuren_Feet[20].acADCValue = "3449";
                Fokusgravuren_Feet[21].acADCValue = "3537";
                Fokusgravuren_Feet[22].acADCValue = "3642";
                Fokusgravuren_Feet[23].acADCValue = "3702";
                Fokusgravuren_Feet[24].acADCValue = "3779";
                Fokusgravuren_Feet[25].acADCValue = "3854";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for STST: index 0 is 0300, 10 below "SS  ". Check at index 14: angle
            // 071509 gives 63509 units, about 872 counts, leaving 3925 - 872 = 3053, as written.
            // Index 25 has fallen to 3853.
            if (sFocusRingTyp.Equals("STST"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0300";
                Fokusgravuren_Feet[1].acADCValue = "0755";
                Fokusgravuren_Feet[2].acADCValue = "1108";
                Fokusgravuren_Feet[3].acADCValue = "1391";
                Fokusgravuren_Feet[4].acADCValue = "1622";
                Fokusgravuren_Feet[5].acADCValue = "1814";
                Fokusgravuren_Feet[6].acADCValue = "1977";
                Fokusgravuren_Feet[7].acADCValue = "2116";
                Fokusgravuren_Feet[8].acADCValue = "2237";
                Fokusgravuren_Feet[9].acADCValue = "2343";
                Fokusgravuren_Feet[10].acADCValue = "2436";
                Fokusgravuren_Feet[11].acADCValue = "2660";
                Fokusgravuren_Feet[12].acADCValue = "2825";
                Fokusgravuren_Feet[13].acADCValue = "2952";
                Fokusgravuren_Feet[14].acADCValue = "3053";
                Fokusgravuren_Feet[15].acADCValue = "3134";
                Fokusgravuren_Feet[16].acADCValue = "3202";
                Fokusgravuren_Feet[17].acADCValue = "3259";
                Fokusgravuren_Feet[18].acADCValue = "3308";
                Fokusgravuren_Feet[19].acADCValue = "3387";
                Fokusgravuren_Feet[20].acADCValue = "3448";
                Fokusgravuren_Feet[21].acADCValue = "3536";
                Fokusgravuren_Feet[22].acADCValue = "3641";
                Fokusgravuren_Feet[23].acADCValue = "3701";
                Fokusgravuren_Feet[24].acADCValue = "3779";
                Fokusgravuren_Feet[25].acADCValue = "3853";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "TT  ": index 0 is 0289, 11 below STST. Check at index 1: angle
            // 239447 gives 231447 units, about 3179 counts, leaving 3925 - 3179 = 746, as written.
            if (sFocusRingTyp.Equals("TT  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0289";
                Fokusgravuren_Feet[1].acADCValue = "0746";
                Fokusgravuren_Feet[2].acADCValue = "1100";
                Fokusgravuren_Feet[3].acADCValue = "1384";
                Fokusgravuren_Feet[4].acADCValue = "1615";
                Fokusgravuren_Feet[5].acADCValue = "1808";
                Fokusgravuren_Feet[6].acADCValue = "1971";
                Fokusgravuren_Feet[7].acADCValue = "2111";
                Fokusgravuren_Feet[8].acADCValue = "2232";
                Fokusgravuren_Feet[9].acADCValue = "2338";
                Fokusgravuren_Feet[10].acADCValue = "2432";
                Fokusgravuren_Feet[11].acADCValue = "2656";
                Fokusgravuren_Feet[12].acADCValue = "2822";
                Fokusgravuren_Feet[13].acADCValue = "2949";
                Fokusgravuren_Feet[14].acADCValue = "3050";
                Fokusgravuren_Feet[15].acADCValue = "3132";
                Fokusgravuren_Feet[16].acADCValue = "3200";
                Fokusgravuren_Feet[17].acADCValue = "3257";
                Fokusgravuren_Feet[18].acADCValue = "3306";
                Fokusgravuren_Feet[19].acADCValue = "3385";
                Fokusgravuren_Feet[20].acADCValue = "3446";
                Fokusgravuren_Feet[21].acADCValue = "3535";
                Fokusgravuren_Feet[22].acADCValue = "3640";
                Fokusgravuren_Feet[23].acADCValue = "3701";
                Fokusgravuren_Feet[24].acADCValue = "3778";
                Fokusgravuren_Feet[25].acADCValue = "3853";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for TUTU: index 0 is 0278, 11 below "TT  ". Check at index 17: angle
            // 056748 gives 48748 units, about 670 counts, leaving 3925 - 670 = 3255, as written.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0278";
                Fokusgravuren_Feet[1].acADCValue = "0736";
                Fokusgravuren_Feet[2].acADCValue = "1092";
                Fokusgravuren_Feet[3].acADCValue = "1376";
                Fokusgravuren_Feet[4].acADCValue = "1609";
                Fokusgravuren_Feet[5].acADCValue = "1802";
                Fokusgravuren_Feet[6].acADCValue = "1966";
                Fokusgravuren_Feet[7].acADCValue = "2106";
                Fokusgravuren_Feet[8].acADCValue = "2227";
                Fokusgravuren_Feet[9].acADCValue = "2334";
                Fokusgravuren_Feet[10].acADCValue = "2427";
                Fokusgravuren_Feet[11].acADCValue = "2652";
                Fokusgravuren_Feet[12].acADCValue = "2818";
                Fokusgravuren_Feet[13].acADCValue = "2946";
                Fokusgravuren_Feet[14].acADCValue = "3048";
                Fokusgravuren_Feet[15].acADCValue = "3130";
                Fokusgravuren_Feet[16].acADCValue = "3198";
                Fokusgravuren_Feet[17].acADCValue = "3255";
                Fokusgravuren_Feet[18].acADCValue = "3304";
                Fokusgravuren_Feet[19].acADCValue = "3384";
                Fokusgravuren_Feet[20].acADCValue = "3445";
                Fokusgravuren_Feet[21].acADCValue = "3534";
                Fokusgravuren_Feet[22].acADCValue = "3639";
                Fokusgravuren_Feet[23].acADCValue = "3700";
                Fokusgravuren_Feet[24].acADCValue = "3778";
                Fokusgravuren_Feet[25].acADCValue = "3853";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "UU  ": index 0 is 0268, 10 below TUTU. Check at index 23: angle
            // 024436 gives 16436 units, about 226 counts, leaving 3925 - 226 = 3699, as written.
            if (sFocusRingTyp.Equals("UU  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0268";
                Fokusgravuren_Feet[1].acADCValue = "0727";
                Fokusgravuren_Feet[2].acADCValue = "1084";
                Fokusgravuren_Feet[3].acADCValue = "1369";
                Fokusgravuren_Feet[4].acADCValue = "1602";
                Fokusgravuren_Feet[5].acADCValue = "1796";
                Fokusgravuren_Feet[6].acADCValue = "1960";
                Fokusgravuren_Feet[7].acADCValue = "2101";
                Fokusgravuren_Feet[8].acADCValue = "2222";
                Fokusgravuren_Feet[9].acADCValue = "2329";
                Fokusgravuren_Feet[10].acADCValue = "2423";
                Fokusgravuren_Feet[11].acADCValue = "2649";
                Fokusgravuren_Feet[12].acADCValue = "2815";
                Fokusgravuren_Feet[13].acADCValue = "2943";
                Fokusgravuren_Feet[14].acADCValue = "3045";
                Fokusgravuren_Feet[15].acADCValue = "3127";
                Fokusgravuren_Feet[16].acADCValue = "3196";
                Fokusgravuren_Feet[17].acADCValue = "3253";
                Fokusgravuren_Feet[18].acADCValue = "3303";
                Fokusgravuren_Feet[19].acADCValue = "3382";
                Fokusgravuren_Feet[20].acADCValue = "3444";
                Fokusgravuren_Feet[21].acADCValue = "3533";
                Fokusgravuren_Feet[22].acADCValue = "3638";
                Fokusgravuren_Feet[23].acADCValue = "3699";
                Fokusgravuren_Feet[24].acADCValue = "3778";
                Fokusgravuren_Feet[25].acADCValue = "3853";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for UVUV: index 0 is 0257, 11 below "UU  ". Check at index 22: angle
            // 028930 gives 20930 units, about 287.5 counts, leaving about 3637.5, written as 3638.
            if (sFocusRingTyp.Equals("UVUV"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0257";
                Fokusgravuren_Feet[1].acADCValue = "0718";
                Fokusgravuren_Feet[2].acADCValue = "1075";
                Fokusgravuren_Feet[3].acADCValue = "1361";
                Fokusgravuren_Feet[4].acADCValue = "1595";
                Fokusgravuren_Feet[5].acADCValue = "1790";
                Fokusgravuren_Feet[6].acADCValue = "1954";
                Fokusgravuren_Feet[7].acADCValue = "2095";
                Fokusgravuren_Feet[8].acADCValue = "2217";
                Fokusgravuren_Feet[9].acADCValue = "2324";
                Fokusgravuren_Feet[10].acADCValue = "2419";
                Fokusgravuren_Feet[11].acADCValue = "2645";
                Fokusgravuren_Feet[12].acADCValue = "2812";
                Fokusgravuren_Feet[13].acADCValue = "2940";
                Fokusgravuren_Feet[14].acADCValue = "3042";
                Fokusgravuren_Feet[15].acADCValue = "3125";
                Fokusgravuren_Feet[16].acADCValue = "3194";
                Fokusgravuren_Feet[17].acADCValue = "3252";
                Fokusgravuren_Feet[18].acADCValue = "3301";
                Fokusgravuren_Feet[19].acADCValue = "3381";
                Fokusgravuren_Feet[20].acADCValue = "3442";
                Fokusgravuren_Feet[21].acADCValue = "3531";
                Fokusgravuren_Feet[22].acADCValue = "3638";
                Fokusgravuren_Feet[23].acADCValue = "3699";
                Fokusgravuren_Feet[24].acADCValue = "3777";
                Fokusgravuren_Feet[25].acADCValue = "3853";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for "VV  ": index 0 is 0246, 11 below UVUV. Check at index 24: angle
            // 018798 gives 10798 units, about 148 counts, leaving 3925 - 148 = 3777, as written.
            // Index 25 has fallen to 3852.
            if (sFocusRingTyp.Equals("VV  "))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0246";
                Fokusgravuren_Feet[1].acADCValue = "0708";
                Fokusgravuren_Feet[2].acADCValue = "1067";
                Fokusgravuren_Feet[3].acADCValue = "1354";
                Fokusgravuren_Feet[4].acADCValue = "1588";
                Fokusgravuren_Feet[5].acADCValue = "1783";
                Fokusgravuren_Feet[6].acADCValue = "1948";
                Fokusgravuren_Feet[7].acADCValue = "2090";
                Fokusgravuren_Feet[8].acADCValue = "2212";
                Fokusgravuren_Feet[9].acADCValue = "2320";
                Fokusgravuren_Feet[10].acADCValue = "2414";
                Fokusgravuren_Feet[11].acADCValue = "2641";
                Fokusgravuren_Feet[12].acADCValue = "2809";
                Fokusgravuren_Feet[13].acADCValue = "2938";
                Fokusgravuren_Feet[14].acADCValue = "3040";
                Fokusgravuren_Feet[15].acADCValue = "3123";
                Fokusgravuren_Feet[16].acADCValue = "3192";
                Fokusgravuren_Feet[17].acADCValue = "3250";
                Fokusgravuren_Feet[18].acADCValue = "3299";
                Fokusgravuren_Feet[19].acADCValue = "3379";
                Fokusgravuren_Feet[20].acADCValue = "3441";
                Fokusgravuren_Feet[21].acADCValue = "3530";
                Fokusgravuren_Feet[22].acADCValue = "3637";
                Fokusgravuren_Feet[23].acADCValue = "3698";
                Fokusgravuren_Feet[24].acADCValue = "3777";
                Fokusgravuren_Feet[25].acADCValue = "3852";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }
            // ADC values for VWVW, the last key: index 0 is 0236, the smallest of all tables and
            // 277 below CECE's 0513. Its own end points give (3925 - 236) / (276567 - 8000) = 3689
            // / 268567, about 0.013736 per unit, the same slope as CECE. Check at index 14: angle
            // 072628 gives 64628 units, about 888 counts, leaving 3037, as written.
            if (sFocusRingTyp.Equals("VWVW"))
            {
                // ACD-Wert je Drehwinkel und Objektiventyp
                Fokusgravuren_Feet[0].acADCValue = "0236";
                Fokusgravuren_Feet[1].acADCValue = "0699";
                Fokusgravuren_Feet[2].acADCValue = "1059";
                Fokusgravuren_Feet[3].acADCValue = "1346";
                Fokusgravuren_Feet[4].acADCValue = "1581";
                Fokusgravuren_Feet[5].acADCValue = "1777";
                Fokusgravuren_Feet[6].acADCValue = "1943";
                Fokusgravuren_Feet[7].acADCValue = "2085";
                Fokusgravuren_Feet[8].acADCValue = "2207";
                Fokusgravuren_Feet[9].acADCValue = "2315";
                Fokusgravuren_Feet[10].acADCValue = "2410";
                Fokusgravuren_Feet[11].acADCValue = "2637";
                Fokusgravuren_Feet[12].acADCValue = "2805";
                Fokusgravuren_Feet[13].acADCValue = "2935";
                Fokusgravuren_Feet[14].acADCValue = "3037";
                Fokusgravuren_Feet[15].acADCValue = "3121";
                Fokusgravuren_Feet[16].acADCValue = "3190";
                Fokusgravuren_Feet[17].acADCValue = "3248";
                Fokusgravuren_Feet[18].acADCValue = "3297";
                Fokusgravuren_Feet[19].acADCValue = "3377";
                Fokusgravuren_Feet[20].acADCValue = "3439";
                Fokusgravuren_Feet[21].acADCValue = "3529";
                Fokusgravuren_Feet[22].acADCValue = "3636";
                Fokusgravuren_Feet[23].acADCValue = "3697";
                Fokusgravuren_Feet[24].acADCValue = "3776";
                Fokusgravuren_Feet[25].acADCValue = "3852";
                Fokusgravuren_Feet[26].acADCValue = "3925";
            }

            // Returns true only if one of the 27 angle blocks ran. On true, all three fields of
            // entries 0 to 26 now belong to the requested key. On false, only the engraving
            // strings were rewritten.
            return (boFokusgravurdatenErstellt_18_Feet);
        }
    }
}
