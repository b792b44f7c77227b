/*
 * Fills a 31-row table, Fokusgravuren_Feet, for one focus-ring type, writing three parallel string
 * columns per row: an engraving value, a rotation angle and an ADC value. The engraving column is
 * the same for every type, so it is written first and always. The angle and ADC columns are chosen
 * by comparing the ring-type code against the same 21 fixed keys in two separate passes of
 * independent if statements. Only a matching angle block sets the result, so the returned bool
 * tells the caller whether the requested type was found. The table is a member of Fokusskala that
 * outlives the call, so the caller reads the rows after this method returns.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Methode, mit der für die Resin-Objektive GG - UU die implementierten Fokusgravuren in die zugehörenden Arrays geschrieben werden. 
        /// </summary>
        /// <param name="sFocusRingTyp">GG, HH, JJ, ....</param>
        public bool Fokusgravurdaten_CP3_XD_18_Feet(string sFocusRingTyp)
        {
            // Starts false and is set true only inside one of the 21 angle blocks, so the method
            // returns false for any code that matches none of them: an unpadded "GG", a lowercase
            // "gg  ", an empty string or a longer code. String.Equals(string) compares ordinally
            // and case-sensitively, so the two trailing spaces of the two-letter keys are part of
            // the key. A null argument makes the first Equals call throw a NullReferenceException,
            // and that happens after the engraving column below has already been overwritten.
            bool ergebnis = false;

            //******************************************************************************
            //  Setzen der Tabelle für die Fokusgravuren der Feet-Objektive
            Fokusgravuren_Feet[0].acFokusgravur = "000120";
            // The engraving column is written before any ring-type test and on every call,
            // including calls that later return false, so it never depends on the argument.
            // Indices 0 to 30 are filled, so Fokusgravuren_Feet must hold at least 31 elements or
            // an assignment past its end throws IndexOutOfRangeException. The angle and ADC blocks
            // below use the same 31 indices, and row i of all three columns belongs together.
            Fokusgravuren_Feet[1].acFokusgravur = "000130";
            // Each engraving value is a six-character, zero-padded digit string. Because the width
            // is fixed, comparing two entries as strings gives the same order as comparing their
            // numbers, for example "000130" sorting after "000120".
            Fokusgravuren_Feet[2].acFokusgravur = "000140";
            Fokusgravuren_Feet[3].acFokusgravur = "000150";
            Fokusgravuren_Feet[4].acFokusgravur = "000160";
            Fokusgravuren_Feet[5].acFokusgravur = "000170";
            Fokusgravuren_Feet[6].acFokusgravur = "000180";
            Fokusgravuren_Feet[7].acFokusgravur = "000190";
            Fokusgravuren_Feet[8].acFokusgravur = "000200";
            Fokusgravuren_Feet[9].acFokusgravur = "000210";
            Fokusgravuren_Feet[10].acFokusgravur = "000220";
            Fokusgravuren_Feet[11].acFokusgravur = "000230";
            // Rows 0 to 12 step by 10, from "000120" to "000240". The next row jumps by 30, so the
            // spacing of this column is not uniform and a row index cannot be turned into an
            // engraving value by one formula.
            Fokusgravuren_Feet[12].acFokusgravur = "000240";
            // From here to row 20 the step is 30: 240, 270, 300 and so on up to 480, eight rows
            // with equal spacing.
            Fokusgravuren_Feet[13].acFokusgravur = "000270";
            Fokusgravuren_Feet[14].acFokusgravur = "000300";
            Fokusgravuren_Feet[15].acFokusgravur = "000330";
            Fokusgravuren_Feet[16].acFokusgravur = "000360";
            Fokusgravuren_Feet[17].acFokusgravur = "000390";
            Fokusgravuren_Feet[18].acFokusgravur = "000420";
            Fokusgravuren_Feet[19].acFokusgravur = "000450";
            Fokusgravuren_Feet[20].acFokusgravur = "000480";
            // Rows 20 to 22 step by 60 (480, 540, 600), and rows 22 to 25 step by 120 (600, 720,
            // 840, 960).
            Fokusgravuren_Feet[21].acFokusgravur = "000540";
            Fokusgravuren_Feet[22].acFokusgravur = "000600";
            Fokusgravuren_Feet[23].acFokusgravur = "000720";
            Fokusgravuren_Feet[24].acFokusgravur = "000840";
            Fokusgravuren_Feet[25].acFokusgravur = "000960";
            // Index 26 lies 240 above the row before it ("000960" to "001200"). Rows 26 to 28 then
            // step by 600 (1200, 1800, 2400).
            Fokusgravuren_Feet[26].acFokusgravur = "001200";
            Fokusgravuren_Feet[27].acFokusgravur = "001800";
            Fokusgravuren_Feet[28].acFokusgravur = "002400";
            // Index 29, "006000", is 3600 above the row before it, the widest gap among the
            // entries below "999999".
            Fokusgravuren_Feet[29].acFokusgravur = "006000";
            // Index 30 holds "999999", the largest six-digit string, and is the last row written.
            // Every angle block pairs it with "000000" and every ADC block with "4035", so this
            // row reads the same for all 21 ring types, while rows 0 to 29 carry angles specific
            // to each type.
            Fokusgravuren_Feet[30].acFokusgravur = "999999";

            //******************************************************************************
            //  Drehwinkel mit Hilfe von Resolve auswerten und hier eintragen
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Row 0 of the "GG  " angle table, "260968", is the largest angle in this block.
                // The angles fall with every row, down to "003312" at row 29 and "000000" at row
                // 30, so a larger engraving value always pairs with a smaller angle here. "GG  "
                // is the first of 21 angle blocks, and each later block starts higher, up to
                // "277111" for "UU  ".
                Fokusgravuren_Feet[0].acDrehwinkel = "260968";
                Fokusgravuren_Feet[1].acDrehwinkel = "230429";
                Fokusgravuren_Feet[2].acDrehwinkel = "206297";
                Fokusgravuren_Feet[3].acDrehwinkel = "186744";
                Fokusgravuren_Feet[4].acDrehwinkel = "170578";
                Fokusgravuren_Feet[5].acDrehwinkel = "156992";
                Fokusgravuren_Feet[6].acDrehwinkel = "145410";
                Fokusgravuren_Feet[7].acDrehwinkel = "135421";
                Fokusgravuren_Feet[8].acDrehwinkel = "126716";
                Fokusgravuren_Feet[9].acDrehwinkel = "119063";
                Fokusgravuren_Feet[10].acDrehwinkel = "112282";
                Fokusgravuren_Feet[11].acDrehwinkel = "106232";
                Fokusgravuren_Feet[12].acDrehwinkel = "100801";
                // Row 13 is the first row after the engraving step widens from 10 to 30. The angle
                // falls by 13404 from row 12 ("100801" to "087397"), against 5431 from row 11 to
                // row 12.
                Fokusgravuren_Feet[13].acDrehwinkel = "087397";
                Fokusgravuren_Feet[14].acDrehwinkel = "077139";
                Fokusgravuren_Feet[15].acDrehwinkel = "069037";
                Fokusgravuren_Feet[16].acDrehwinkel = "062476";
                Fokusgravuren_Feet[17].acDrehwinkel = "057053";
                Fokusgravuren_Feet[18].acDrehwinkel = "052497";
                Fokusgravuren_Feet[19].acDrehwinkel = "048615";
                Fokusgravuren_Feet[20].acDrehwinkel = "045267";
                Fokusgravuren_Feet[21].acDrehwinkel = "039787";
                Fokusgravuren_Feet[22].acDrehwinkel = "035491";
                Fokusgravuren_Feet[23].acDrehwinkel = "029188";
                Fokusgravuren_Feet[24].acDrehwinkel = "024786";
                Fokusgravuren_Feet[25].acDrehwinkel = "021537";
                // Row 26, engraving "001200", is "017065" in this block. The fall to row 27
                // ("011233") is 5832 for an engraving step of 600.
                Fokusgravuren_Feet[26].acDrehwinkel = "017065";
                Fokusgravuren_Feet[27].acDrehwinkel = "011233";
                Fokusgravuren_Feet[28].acDrehwinkel = "008372";
                // Row 29, "003312", is the smallest non-zero angle of this block and lies only
                // 3312 above row 30.
                Fokusgravuren_Feet[29].acDrehwinkel = "003312";
                // Every angle block ends with "000000" at row 30, the row whose engraving is
                // "999999", so that row is the common zero of all 21 angle tables.
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Only the angle blocks set the flag; the matching ADC block later in the method
                // leaves it alone, so true means an angle block ran. Because the same 21 keys also
                // appear in the ADC pass, a true result also means that pass wrote its ADC values.
                ergebnis = true;
            }

            // Four-letter keys such as "GHGH" need no padding, while two-letter keys carry two
            // trailing spaces, so every key is four characters long. The tests are separate if
            // statements rather than else-if chains, so all 21 comparisons run on every call; the
            // keys are distinct, so at most one block matches. Row 0 here, "261775", is 807 above
            // "GG  ", and every row lies between the "GG  " and "HH  " values. For example, row 29
            // is "003322", between "003312" and "003332".
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "261775";
                Fokusgravuren_Feet[1].acDrehwinkel = "231142";
                Fokusgravuren_Feet[2].acDrehwinkel = "206935";
                Fokusgravuren_Feet[3].acDrehwinkel = "187322";
                Fokusgravuren_Feet[4].acDrehwinkel = "171106";
                Fokusgravuren_Feet[5].acDrehwinkel = "157477";
                Fokusgravuren_Feet[6].acDrehwinkel = "145859";
                Fokusgravuren_Feet[7].acDrehwinkel = "135839";
                Fokusgravuren_Feet[8].acDrehwinkel = "127107";
                Fokusgravuren_Feet[9].acDrehwinkel = "119431";
                Fokusgravuren_Feet[10].acDrehwinkel = "112630";
                Fokusgravuren_Feet[11].acDrehwinkel = "106560";
                Fokusgravuren_Feet[12].acDrehwinkel = "101113";
                Fokusgravuren_Feet[13].acDrehwinkel = "087667";
                Fokusgravuren_Feet[14].acDrehwinkel = "077378";
                Fokusgravuren_Feet[15].acDrehwinkel = "069251";
                Fokusgravuren_Feet[16].acDrehwinkel = "062669";
                Fokusgravuren_Feet[17].acDrehwinkel = "057230";
                Fokusgravuren_Feet[18].acDrehwinkel = "052660";
                Fokusgravuren_Feet[19].acDrehwinkel = "048765";
                Fokusgravuren_Feet[20].acDrehwinkel = "045407";
                Fokusgravuren_Feet[21].acDrehwinkel = "039910";
                Fokusgravuren_Feet[22].acDrehwinkel = "035601";
                Fokusgravuren_Feet[23].acDrehwinkel = "029278";
                Fokusgravuren_Feet[24].acDrehwinkel = "024863";
                Fokusgravuren_Feet[25].acDrehwinkel = "021604";
                Fokusgravuren_Feet[26].acDrehwinkel = "017118";
                Fokusgravuren_Feet[27].acDrehwinkel = "011268";
                Fokusgravuren_Feet[28].acDrehwinkel = "008398";
                Fokusgravuren_Feet[29].acDrehwinkel = "003322";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // The flag is set after all 31 rows are in place. The method has no early return,
                // so the remaining comparisons and the whole ADC pass still run before true
                // reaches the caller.
                ergebnis = true;
            }

            // Matches only "HH" followed by two spaces. Row 0 is "262583", 808 above "GHGH", while
            // most neighbouring types differ by 807 there. The blocks are therefore not exactly
            // evenly spaced, and one type's values cannot be derived from "GG  " by adding a fixed
            // offset per key step.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "262583";
                Fokusgravuren_Feet[1].acDrehwinkel = "231855";
                Fokusgravuren_Feet[2].acDrehwinkel = "207573";
                Fokusgravuren_Feet[3].acDrehwinkel = "187899";
                Fokusgravuren_Feet[4].acDrehwinkel = "171633";
                Fokusgravuren_Feet[5].acDrehwinkel = "157963";
                // Row 6 belongs to engraving "000180". Across the 21 blocks this row runs from
                // "145410" for "GG  " to "154404" for "UU  ".
                Fokusgravuren_Feet[6].acDrehwinkel = "146309";
                Fokusgravuren_Feet[7].acDrehwinkel = "136258";
                Fokusgravuren_Feet[8].acDrehwinkel = "127499";
                Fokusgravuren_Feet[9].acDrehwinkel = "119799";
                Fokusgravuren_Feet[10].acDrehwinkel = "112977";
                Fokusgravuren_Feet[11].acDrehwinkel = "106889";
                Fokusgravuren_Feet[12].acDrehwinkel = "101425";
                Fokusgravuren_Feet[13].acDrehwinkel = "087937";
                Fokusgravuren_Feet[14].acDrehwinkel = "077617";
                Fokusgravuren_Feet[15].acDrehwinkel = "069464";
                Fokusgravuren_Feet[16].acDrehwinkel = "062862";
                Fokusgravuren_Feet[17].acDrehwinkel = "057406";
                Fokusgravuren_Feet[18].acDrehwinkel = "052822";
                Fokusgravuren_Feet[19].acDrehwinkel = "048916";
                Fokusgravuren_Feet[20].acDrehwinkel = "045547";
                Fokusgravuren_Feet[21].acDrehwinkel = "040033";
                Fokusgravuren_Feet[22].acDrehwinkel = "035710";
                Fokusgravuren_Feet[23].acDrehwinkel = "029368";
                Fokusgravuren_Feet[24].acDrehwinkel = "024939";
                Fokusgravuren_Feet[25].acDrehwinkel = "021671";
                Fokusgravuren_Feet[26].acDrehwinkel = "017171";
                Fokusgravuren_Feet[27].acDrehwinkel = "011303";
                Fokusgravuren_Feet[28].acDrehwinkel = "008424";
                Fokusgravuren_Feet[29].acDrehwinkel = "003332";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // The flag is set inside the block rather than once after all tests, so true is
                // tied to an actual match. A code that passes every test unmatched leaves the flag
                // false.
                ergebnis = true;
            }

            // Matches only "HJHJ". Worked example: for this type, row 12 holds engraving "000240"
            // and angle "101737", and row 13 holds "000270" and "088208". That is a fall of 13529
            // across the first 30-step of the engraving column.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "263390";
                Fokusgravuren_Feet[1].acDrehwinkel = "232567";
                Fokusgravuren_Feet[2].acDrehwinkel = "208211";
                Fokusgravuren_Feet[3].acDrehwinkel = "188477";
                Fokusgravuren_Feet[4].acDrehwinkel = "172161";
                Fokusgravuren_Feet[5].acDrehwinkel = "158448";
                Fokusgravuren_Feet[6].acDrehwinkel = "146759";
                Fokusgravuren_Feet[7].acDrehwinkel = "136677";
                Fokusgravuren_Feet[8].acDrehwinkel = "127891";
                Fokusgravuren_Feet[9].acDrehwinkel = "120167";
                Fokusgravuren_Feet[10].acDrehwinkel = "113324";
                Fokusgravuren_Feet[11].acDrehwinkel = "107217";
                Fokusgravuren_Feet[12].acDrehwinkel = "101737";
                Fokusgravuren_Feet[13].acDrehwinkel = "088208";
                Fokusgravuren_Feet[14].acDrehwinkel = "077855";
                Fokusgravuren_Feet[15].acDrehwinkel = "069678";
                Fokusgravuren_Feet[16].acDrehwinkel = "063056";
                Fokusgravuren_Feet[17].acDrehwinkel = "057582";
                Fokusgravuren_Feet[18].acDrehwinkel = "052984";
                Fokusgravuren_Feet[19].acDrehwinkel = "049066";
                Fokusgravuren_Feet[20].acDrehwinkel = "045687";
                Fokusgravuren_Feet[21].acDrehwinkel = "040156";
                Fokusgravuren_Feet[22].acDrehwinkel = "035820";
                Fokusgravuren_Feet[23].acDrehwinkel = "029458";
                Fokusgravuren_Feet[24].acDrehwinkel = "025016";
                Fokusgravuren_Feet[25].acDrehwinkel = "021737";
                Fokusgravuren_Feet[26].acDrehwinkel = "017224";
                Fokusgravuren_Feet[27].acDrehwinkel = "011337";
                Fokusgravuren_Feet[28].acDrehwinkel = "008450";
                Fokusgravuren_Feet[29].acDrehwinkel = "003342";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Nothing later in the method clears the flag, so once this block has run the call
                // returns true.
                ergebnis = true;
            }

            // Matches only "JJ  ". Each angle here is larger than the same row in "GG  " by an
            // amount that shrinks with the row: 3229 at row 0 (264197 − 260968) but only 40 at row
            // 29 (3352 − 3312).
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "264197";
                Fokusgravuren_Feet[1].acDrehwinkel = "233280";
                Fokusgravuren_Feet[2].acDrehwinkel = "208849";
                Fokusgravuren_Feet[3].acDrehwinkel = "189054";
                Fokusgravuren_Feet[4].acDrehwinkel = "172689";
                Fokusgravuren_Feet[5].acDrehwinkel = "158934";
                Fokusgravuren_Feet[6].acDrehwinkel = "147208";
                Fokusgravuren_Feet[7].acDrehwinkel = "137096";
                Fokusgravuren_Feet[8].acDrehwinkel = "128283";
                Fokusgravuren_Feet[9].acDrehwinkel = "120535";
                Fokusgravuren_Feet[10].acDrehwinkel = "113672";
                Fokusgravuren_Feet[11].acDrehwinkel = "107546";
                Fokusgravuren_Feet[12].acDrehwinkel = "102048";
                // Row 13 grows by about 270 per key step across the types, for example "088478"
                // here and "088748" for "JKJK".
                Fokusgravuren_Feet[13].acDrehwinkel = "088478";
                Fokusgravuren_Feet[14].acDrehwinkel = "078094";
                Fokusgravuren_Feet[15].acDrehwinkel = "069891";
                Fokusgravuren_Feet[16].acDrehwinkel = "063249";
                Fokusgravuren_Feet[17].acDrehwinkel = "057759";
                Fokusgravuren_Feet[18].acDrehwinkel = "053147";
                Fokusgravuren_Feet[19].acDrehwinkel = "049217";
                Fokusgravuren_Feet[20].acDrehwinkel = "045827";
                Fokusgravuren_Feet[21].acDrehwinkel = "040279";
                Fokusgravuren_Feet[22].acDrehwinkel = "035930";
                Fokusgravuren_Feet[23].acDrehwinkel = "029549";
                Fokusgravuren_Feet[24].acDrehwinkel = "025092";
                Fokusgravuren_Feet[25].acDrehwinkel = "021804";
                Fokusgravuren_Feet[26].acDrehwinkel = "017276";
                Fokusgravuren_Feet[27].acDrehwinkel = "011372";
                Fokusgravuren_Feet[28].acDrehwinkel = "008476";
                Fokusgravuren_Feet[29].acDrehwinkel = "003352";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // A new ring type needs this assignment in its own angle block. An ADC block alone
                // would write its values but still let the method return false.
                ergebnis = true;
            }

            // Matches only "JKJK". Row 0 is "265004" and row 29 is "003363". Row 29 is 11 above
            // "JJ  " here, while most neighbouring types differ by 10 at that row, so each table
            // must be edited value by value and cannot be produced from its neighbour by a fixed
            // step.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265004";
                Fokusgravuren_Feet[1].acDrehwinkel = "233993";
                Fokusgravuren_Feet[2].acDrehwinkel = "209487";
                Fokusgravuren_Feet[3].acDrehwinkel = "189632";
                Fokusgravuren_Feet[4].acDrehwinkel = "173216";
                Fokusgravuren_Feet[5].acDrehwinkel = "159420";
                Fokusgravuren_Feet[6].acDrehwinkel = "147658";
                Fokusgravuren_Feet[7].acDrehwinkel = "137515";
                Fokusgravuren_Feet[8].acDrehwinkel = "128675";
                Fokusgravuren_Feet[9].acDrehwinkel = "120904";
                Fokusgravuren_Feet[10].acDrehwinkel = "114019";
                Fokusgravuren_Feet[11].acDrehwinkel = "107874";
                Fokusgravuren_Feet[12].acDrehwinkel = "102360";
                Fokusgravuren_Feet[13].acDrehwinkel = "088748";
                Fokusgravuren_Feet[14].acDrehwinkel = "078332";
                Fokusgravuren_Feet[15].acDrehwinkel = "070105";
                Fokusgravuren_Feet[16].acDrehwinkel = "063442";
                Fokusgravuren_Feet[17].acDrehwinkel = "057935";
                Fokusgravuren_Feet[18].acDrehwinkel = "053309";
                Fokusgravuren_Feet[19].acDrehwinkel = "049367";
                Fokusgravuren_Feet[20].acDrehwinkel = "045967";
                Fokusgravuren_Feet[21].acDrehwinkel = "040402";
                Fokusgravuren_Feet[22].acDrehwinkel = "036040";
                Fokusgravuren_Feet[23].acDrehwinkel = "029639";
                Fokusgravuren_Feet[24].acDrehwinkel = "025169";
                Fokusgravuren_Feet[25].acDrehwinkel = "021870";
                Fokusgravuren_Feet[26].acDrehwinkel = "017329";
                Fokusgravuren_Feet[27].acDrehwinkel = "011407";
                Fokusgravuren_Feet[28].acDrehwinkel = "008501";
                Fokusgravuren_Feet[29].acDrehwinkel = "003363";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // True after this block means the angle column was just rewritten with the 31
                // "JKJK" values.
                ergebnis = true;
            }

            // Matches only "KK  ", the seventh of the 21 keys. Worked example: after a call with
            // "KK  ", row 13 reads engraving "000270", angle "089019" and, from the ADC block
            // further down, "2812".
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265811";
                Fokusgravuren_Feet[1].acDrehwinkel = "234705";
                Fokusgravuren_Feet[2].acDrehwinkel = "210125";
                Fokusgravuren_Feet[3].acDrehwinkel = "190210";
                Fokusgravuren_Feet[4].acDrehwinkel = "173744";
                Fokusgravuren_Feet[5].acDrehwinkel = "159905";
                Fokusgravuren_Feet[6].acDrehwinkel = "148108";
                Fokusgravuren_Feet[7].acDrehwinkel = "137934";
                Fokusgravuren_Feet[8].acDrehwinkel = "129067";
                Fokusgravuren_Feet[9].acDrehwinkel = "121272";
                Fokusgravuren_Feet[10].acDrehwinkel = "114366";
                Fokusgravuren_Feet[11].acDrehwinkel = "108203";
                Fokusgravuren_Feet[12].acDrehwinkel = "102672";
                Fokusgravuren_Feet[13].acDrehwinkel = "089019";
                Fokusgravuren_Feet[14].acDrehwinkel = "078571";
                Fokusgravuren_Feet[15].acDrehwinkel = "070319";
                Fokusgravuren_Feet[16].acDrehwinkel = "063635";
                Fokusgravuren_Feet[17].acDrehwinkel = "058112";
                Fokusgravuren_Feet[18].acDrehwinkel = "053472";
                Fokusgravuren_Feet[19].acDrehwinkel = "049517";
                Fokusgravuren_Feet[20].acDrehwinkel = "046107";
                Fokusgravuren_Feet[21].acDrehwinkel = "040525";
                Fokusgravuren_Feet[22].acDrehwinkel = "036149";
                Fokusgravuren_Feet[23].acDrehwinkel = "029729";
                Fokusgravuren_Feet[24].acDrehwinkel = "025246";
                Fokusgravuren_Feet[25].acDrehwinkel = "021937";
                Fokusgravuren_Feet[26].acDrehwinkel = "017382";
                Fokusgravuren_Feet[27].acDrehwinkel = "011442";
                Fokusgravuren_Feet[28].acDrehwinkel = "008527";
                Fokusgravuren_Feet[29].acDrehwinkel = "003373";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // True after this block means all 31 angles of "KK  " are in place; the ADC values
                // follow in the second pass.
                ergebnis = true;
            }

            // Matches only "KLKL". Rows 10 and 11 ("114713" and "108531") fall by 6182 for an
            // engraving step of 10 ("000220" to "000230"). Nearer the end, rows 27 and 28
            // ("011476" and "008553") fall by only 2923 for an engraving step of 600.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "266618";
                Fokusgravuren_Feet[1].acDrehwinkel = "235418";
                Fokusgravuren_Feet[2].acDrehwinkel = "210763";
                Fokusgravuren_Feet[3].acDrehwinkel = "190787";
                Fokusgravuren_Feet[4].acDrehwinkel = "174271";
                Fokusgravuren_Feet[5].acDrehwinkel = "160391";
                Fokusgravuren_Feet[6].acDrehwinkel = "148558";
                Fokusgravuren_Feet[7].acDrehwinkel = "138352";
                Fokusgravuren_Feet[8].acDrehwinkel = "129459";
                Fokusgravuren_Feet[9].acDrehwinkel = "121640";
                Fokusgravuren_Feet[10].acDrehwinkel = "114713";
                Fokusgravuren_Feet[11].acDrehwinkel = "108531";
                Fokusgravuren_Feet[12].acDrehwinkel = "102984";
                Fokusgravuren_Feet[13].acDrehwinkel = "089289";
                Fokusgravuren_Feet[14].acDrehwinkel = "078809";
                Fokusgravuren_Feet[15].acDrehwinkel = "070532";
                Fokusgravuren_Feet[16].acDrehwinkel = "063829";
                Fokusgravuren_Feet[17].acDrehwinkel = "058288";
                Fokusgravuren_Feet[18].acDrehwinkel = "053634";
                Fokusgravuren_Feet[19].acDrehwinkel = "049668";
                Fokusgravuren_Feet[20].acDrehwinkel = "046247";
                Fokusgravuren_Feet[21].acDrehwinkel = "040648";
                Fokusgravuren_Feet[22].acDrehwinkel = "036259";
                Fokusgravuren_Feet[23].acDrehwinkel = "029819";
                Fokusgravuren_Feet[24].acDrehwinkel = "025322";
                Fokusgravuren_Feet[25].acDrehwinkel = "022004";
                Fokusgravuren_Feet[26].acDrehwinkel = "017435";
                Fokusgravuren_Feet[27].acDrehwinkel = "011476";
                Fokusgravuren_Feet[28].acDrehwinkel = "008553";
                Fokusgravuren_Feet[29].acDrehwinkel = "003383";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Marks success for "KLKL". The method has a single return at its end, so the
                // caller sees this value only after both passes have finished.
                ergebnis = true;
            }

            // Matches only "LL  ". Row 0 is "267425", which is 6457 above "GG  " after eight key
            // steps in the order GHGH, HH, HJHJ, JJ, JKJK, KK, KLKL, LL.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "267425";
                Fokusgravuren_Feet[1].acDrehwinkel = "236131";
                Fokusgravuren_Feet[2].acDrehwinkel = "211401";
                Fokusgravuren_Feet[3].acDrehwinkel = "191365";
                Fokusgravuren_Feet[4].acDrehwinkel = "174799";
                Fokusgravuren_Feet[5].acDrehwinkel = "160876";
                Fokusgravuren_Feet[6].acDrehwinkel = "149007";
                Fokusgravuren_Feet[7].acDrehwinkel = "138771";
                Fokusgravuren_Feet[8].acDrehwinkel = "129851";
                Fokusgravuren_Feet[9].acDrehwinkel = "122008";
                Fokusgravuren_Feet[10].acDrehwinkel = "115061";
                Fokusgravuren_Feet[11].acDrehwinkel = "108860";
                Fokusgravuren_Feet[12].acDrehwinkel = "103295";
                Fokusgravuren_Feet[13].acDrehwinkel = "089559";
                Fokusgravuren_Feet[14].acDrehwinkel = "079048";
                Fokusgravuren_Feet[15].acDrehwinkel = "070746";
                Fokusgravuren_Feet[16].acDrehwinkel = "064022";
                Fokusgravuren_Feet[17].acDrehwinkel = "058465";
                Fokusgravuren_Feet[18].acDrehwinkel = "053796";
                Fokusgravuren_Feet[19].acDrehwinkel = "049818";
                Fokusgravuren_Feet[20].acDrehwinkel = "046387";
                Fokusgravuren_Feet[21].acDrehwinkel = "040771";
                Fokusgravuren_Feet[22].acDrehwinkel = "036369";
                Fokusgravuren_Feet[23].acDrehwinkel = "029910";
                Fokusgravuren_Feet[24].acDrehwinkel = "025399";
                Fokusgravuren_Feet[25].acDrehwinkel = "022070";
                Fokusgravuren_Feet[26].acDrehwinkel = "017488";
                Fokusgravuren_Feet[27].acDrehwinkel = "011511";
                Fokusgravuren_Feet[28].acDrehwinkel = "008579";
                Fokusgravuren_Feet[29].acDrehwinkel = "003393";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Reached only when the key is exactly "LL  ", with both trailing spaces.
                ergebnis = true;
            }

            // Matches only "LNLN". The keys run GG, GHGH, HH, HJHJ, JJ and so on, so each mixed
            // four-letter key sits between the two doubled keys whose letters it combines, here
            // between "LL  " and "NN  ".
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268232";
                Fokusgravuren_Feet[1].acDrehwinkel = "236843";
                Fokusgravuren_Feet[2].acDrehwinkel = "212039";
                Fokusgravuren_Feet[3].acDrehwinkel = "191942";
                Fokusgravuren_Feet[4].acDrehwinkel = "175326";
                Fokusgravuren_Feet[5].acDrehwinkel = "161362";
                Fokusgravuren_Feet[6].acDrehwinkel = "149457";
                Fokusgravuren_Feet[7].acDrehwinkel = "139190";
                Fokusgravuren_Feet[8].acDrehwinkel = "130243";
                Fokusgravuren_Feet[9].acDrehwinkel = "122377";
                Fokusgravuren_Feet[10].acDrehwinkel = "115408";
                Fokusgravuren_Feet[11].acDrehwinkel = "109189";
                Fokusgravuren_Feet[12].acDrehwinkel = "103607";
                Fokusgravuren_Feet[13].acDrehwinkel = "089830";
                Fokusgravuren_Feet[14].acDrehwinkel = "079287";
                Fokusgravuren_Feet[15].acDrehwinkel = "070959";
                Fokusgravuren_Feet[16].acDrehwinkel = "064215";
                Fokusgravuren_Feet[17].acDrehwinkel = "058641";
                Fokusgravuren_Feet[18].acDrehwinkel = "053959";
                Fokusgravuren_Feet[19].acDrehwinkel = "049968";
                Fokusgravuren_Feet[20].acDrehwinkel = "046527";
                Fokusgravuren_Feet[21].acDrehwinkel = "040894";
                Fokusgravuren_Feet[22].acDrehwinkel = "036479";
                // Row 23 of this block, for engraving "000720", is "030000"; like every angle
                // entry it is a six-character string with leading zeros.
                Fokusgravuren_Feet[23].acDrehwinkel = "030000";
                Fokusgravuren_Feet[24].acDrehwinkel = "025476";
                Fokusgravuren_Feet[25].acDrehwinkel = "022137";
                Fokusgravuren_Feet[26].acDrehwinkel = "017540";
                Fokusgravuren_Feet[27].acDrehwinkel = "011546";
                Fokusgravuren_Feet[28].acDrehwinkel = "008605";
                Fokusgravuren_Feet[29].acDrehwinkel = "003404";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Set for "LNLN" only; this assignment and the one in "LL  " can never both run in
                // one call, because each block needs an exact match on a different key.
                ergebnis = true;
            }

            // Matches only "NN  ". Row 0, "269039", belongs to the middle block of the 21: ten
            // keys come before it ("GG  " to "LNLN") and ten after it ("NPNP" to "UU  ").
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269039";
                Fokusgravuren_Feet[1].acDrehwinkel = "237556";
                Fokusgravuren_Feet[2].acDrehwinkel = "212677";
                Fokusgravuren_Feet[3].acDrehwinkel = "192520";
                Fokusgravuren_Feet[4].acDrehwinkel = "175854";
                Fokusgravuren_Feet[5].acDrehwinkel = "161847";
                Fokusgravuren_Feet[6].acDrehwinkel = "149907";
                Fokusgravuren_Feet[7].acDrehwinkel = "139609";
                Fokusgravuren_Feet[8].acDrehwinkel = "130635";
                Fokusgravuren_Feet[9].acDrehwinkel = "122745";
                Fokusgravuren_Feet[10].acDrehwinkel = "115755";
                Fokusgravuren_Feet[11].acDrehwinkel = "109517";
                Fokusgravuren_Feet[12].acDrehwinkel = "103919";
                Fokusgravuren_Feet[13].acDrehwinkel = "090100";
                Fokusgravuren_Feet[14].acDrehwinkel = "079525";
                Fokusgravuren_Feet[15].acDrehwinkel = "071173";
                Fokusgravuren_Feet[16].acDrehwinkel = "064408";
                Fokusgravuren_Feet[17].acDrehwinkel = "058818";
                Fokusgravuren_Feet[18].acDrehwinkel = "054121";
                Fokusgravuren_Feet[19].acDrehwinkel = "050119";
                Fokusgravuren_Feet[20].acDrehwinkel = "046667";
                Fokusgravuren_Feet[21].acDrehwinkel = "041017";
                Fokusgravuren_Feet[22].acDrehwinkel = "036588";
                Fokusgravuren_Feet[23].acDrehwinkel = "030090";
                Fokusgravuren_Feet[24].acDrehwinkel = "025552";
                Fokusgravuren_Feet[25].acDrehwinkel = "022204";
                Fokusgravuren_Feet[26].acDrehwinkel = "017593";
                Fokusgravuren_Feet[27].acDrehwinkel = "011581";
                Fokusgravuren_Feet[28].acDrehwinkel = "008631";
                Fokusgravuren_Feet[29].acDrehwinkel = "003414";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // After this assignment the remaining angle tests still run and fail, so the flag
                // stays true to the end.
                ergebnis = true;
            }

            // Matches only "NPNP". Row 0, "269847", is 808 above "NN  ", one of only three places
            // where the row-0 step is 808 instead of 807; the others are "GHGH" to "HH  " and "TT
            // " to "TUTU".
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269847";
                Fokusgravuren_Feet[1].acDrehwinkel = "238269";
                Fokusgravuren_Feet[2].acDrehwinkel = "213315";
                Fokusgravuren_Feet[3].acDrehwinkel = "193097";
                Fokusgravuren_Feet[4].acDrehwinkel = "176382";
                Fokusgravuren_Feet[5].acDrehwinkel = "162333";
                Fokusgravuren_Feet[6].acDrehwinkel = "150356";
                Fokusgravuren_Feet[7].acDrehwinkel = "140028";
                Fokusgravuren_Feet[8].acDrehwinkel = "131027";
                Fokusgravuren_Feet[9].acDrehwinkel = "123113";
                Fokusgravuren_Feet[10].acDrehwinkel = "116102";
                Fokusgravuren_Feet[11].acDrehwinkel = "109846";
                Fokusgravuren_Feet[12].acDrehwinkel = "104231";
                Fokusgravuren_Feet[13].acDrehwinkel = "090370";
                Fokusgravuren_Feet[14].acDrehwinkel = "079764";
                Fokusgravuren_Feet[15].acDrehwinkel = "071386";
                Fokusgravuren_Feet[16].acDrehwinkel = "064601";
                Fokusgravuren_Feet[17].acDrehwinkel = "058994";
                Fokusgravuren_Feet[18].acDrehwinkel = "054283";
                Fokusgravuren_Feet[19].acDrehwinkel = "050269";
                Fokusgravuren_Feet[20].acDrehwinkel = "046807";
                Fokusgravuren_Feet[21].acDrehwinkel = "041140";
                Fokusgravuren_Feet[22].acDrehwinkel = "036698";
                Fokusgravuren_Feet[23].acDrehwinkel = "030181";
                Fokusgravuren_Feet[24].acDrehwinkel = "025629";
                Fokusgravuren_Feet[25].acDrehwinkel = "022270";
                Fokusgravuren_Feet[26].acDrehwinkel = "017646";
                Fokusgravuren_Feet[27].acDrehwinkel = "011615";
                Fokusgravuren_Feet[28].acDrehwinkel = "008657";
                Fokusgravuren_Feet[29].acDrehwinkel = "003424";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Marks success for "NPNP"; the ADC block with the same key later fills the third
                // column.
                ergebnis = true;
            }

            // Matches only "PP  ". Row 14 here is "080002" for engraving "000300", and row 15 is
            // "071600" for "000330", so a single 30-step in the engraving column spans 8402 in
            // this table.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270654";
                Fokusgravuren_Feet[1].acDrehwinkel = "238981";
                Fokusgravuren_Feet[2].acDrehwinkel = "213953";
                Fokusgravuren_Feet[3].acDrehwinkel = "193675";
                Fokusgravuren_Feet[4].acDrehwinkel = "176909";
                Fokusgravuren_Feet[5].acDrehwinkel = "162818";
                Fokusgravuren_Feet[6].acDrehwinkel = "150806";
                Fokusgravuren_Feet[7].acDrehwinkel = "140447";
                Fokusgravuren_Feet[8].acDrehwinkel = "131418";
                Fokusgravuren_Feet[9].acDrehwinkel = "123481";
                Fokusgravuren_Feet[10].acDrehwinkel = "116450";
                Fokusgravuren_Feet[11].acDrehwinkel = "110174";
                Fokusgravuren_Feet[12].acDrehwinkel = "104543";
                Fokusgravuren_Feet[13].acDrehwinkel = "090640";
                Fokusgravuren_Feet[14].acDrehwinkel = "080002";
                Fokusgravuren_Feet[15].acDrehwinkel = "071600";
                Fokusgravuren_Feet[16].acDrehwinkel = "064795";
                Fokusgravuren_Feet[17].acDrehwinkel = "059171";
                Fokusgravuren_Feet[18].acDrehwinkel = "054446";
                Fokusgravuren_Feet[19].acDrehwinkel = "050419";
                Fokusgravuren_Feet[20].acDrehwinkel = "046947";
                Fokusgravuren_Feet[21].acDrehwinkel = "041263";
                Fokusgravuren_Feet[22].acDrehwinkel = "036808";
                Fokusgravuren_Feet[23].acDrehwinkel = "030271";
                Fokusgravuren_Feet[24].acDrehwinkel = "025706";
                Fokusgravuren_Feet[25].acDrehwinkel = "022337";
                Fokusgravuren_Feet[26].acDrehwinkel = "017699";
                Fokusgravuren_Feet[27].acDrehwinkel = "011650";
                Fokusgravuren_Feet[28].acDrehwinkel = "008683";
                Fokusgravuren_Feet[29].acDrehwinkel = "003434";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // The flag is set once per call at most, since no two angle keys are equal.
                ergebnis = true;
            }

            // Matches only "PRPR". Row 29, "003445", is 11 above "PP  " ("003434"). Across all
            // types the row-29 step between neighbours is mostly 10, with an occasional 11.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271461";
                Fokusgravuren_Feet[1].acDrehwinkel = "239694";
                Fokusgravuren_Feet[2].acDrehwinkel = "214591";
                Fokusgravuren_Feet[3].acDrehwinkel = "194253";
                Fokusgravuren_Feet[4].acDrehwinkel = "177437";
                Fokusgravuren_Feet[5].acDrehwinkel = "163304";
                Fokusgravuren_Feet[6].acDrehwinkel = "151256";
                Fokusgravuren_Feet[7].acDrehwinkel = "140865";
                Fokusgravuren_Feet[8].acDrehwinkel = "131810";
                Fokusgravuren_Feet[9].acDrehwinkel = "123850";
                Fokusgravuren_Feet[10].acDrehwinkel = "116797";
                Fokusgravuren_Feet[11].acDrehwinkel = "110503";
                Fokusgravuren_Feet[12].acDrehwinkel = "104854";
                Fokusgravuren_Feet[13].acDrehwinkel = "090911";
                Fokusgravuren_Feet[14].acDrehwinkel = "080241";
                Fokusgravuren_Feet[15].acDrehwinkel = "071813";
                Fokusgravuren_Feet[16].acDrehwinkel = "064988";
                Fokusgravuren_Feet[17].acDrehwinkel = "059347";
                Fokusgravuren_Feet[18].acDrehwinkel = "054608";
                Fokusgravuren_Feet[19].acDrehwinkel = "050570";
                Fokusgravuren_Feet[20].acDrehwinkel = "047087";
                Fokusgravuren_Feet[21].acDrehwinkel = "041386";
                Fokusgravuren_Feet[22].acDrehwinkel = "036918";
                Fokusgravuren_Feet[23].acDrehwinkel = "030361";
                Fokusgravuren_Feet[24].acDrehwinkel = "025782";
                Fokusgravuren_Feet[25].acDrehwinkel = "022403";
                Fokusgravuren_Feet[26].acDrehwinkel = "017751";
                Fokusgravuren_Feet[27].acDrehwinkel = "011685";
                Fokusgravuren_Feet[28].acDrehwinkel = "008709";
                Fokusgravuren_Feet[29].acDrehwinkel = "003445";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // True from here means a match on "PRPR"; there is no separate flag for the ADC
                // pass.
                ergebnis = true;
            }

            // Matches only "RR  ". Worked example: a caller that needs the angle for engraving
            // "001200" reads row 26, which is "017804" for this type. The same row is "017065" for
            // "GG  " and "018121" for "UU  ".
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272268";
                Fokusgravuren_Feet[1].acDrehwinkel = "240407";
                Fokusgravuren_Feet[2].acDrehwinkel = "215229";
                Fokusgravuren_Feet[3].acDrehwinkel = "194830";
                Fokusgravuren_Feet[4].acDrehwinkel = "177964";
                Fokusgravuren_Feet[5].acDrehwinkel = "163789";
                Fokusgravuren_Feet[6].acDrehwinkel = "151706";
                Fokusgravuren_Feet[7].acDrehwinkel = "141284";
                Fokusgravuren_Feet[8].acDrehwinkel = "132202";
                Fokusgravuren_Feet[9].acDrehwinkel = "124218";
                Fokusgravuren_Feet[10].acDrehwinkel = "117144";
                Fokusgravuren_Feet[11].acDrehwinkel = "110831";
                Fokusgravuren_Feet[12].acDrehwinkel = "105166";
                Fokusgravuren_Feet[13].acDrehwinkel = "091181";
                Fokusgravuren_Feet[14].acDrehwinkel = "080480";
                Fokusgravuren_Feet[15].acDrehwinkel = "072027";
                Fokusgravuren_Feet[16].acDrehwinkel = "065181";
                Fokusgravuren_Feet[17].acDrehwinkel = "059523";
                Fokusgravuren_Feet[18].acDrehwinkel = "054770";
                Fokusgravuren_Feet[19].acDrehwinkel = "050720";
                Fokusgravuren_Feet[20].acDrehwinkel = "047227";
                Fokusgravuren_Feet[21].acDrehwinkel = "041510";
                Fokusgravuren_Feet[22].acDrehwinkel = "037027";
                Fokusgravuren_Feet[23].acDrehwinkel = "030451";
                Fokusgravuren_Feet[24].acDrehwinkel = "025859";
                Fokusgravuren_Feet[25].acDrehwinkel = "022470";
                // Row 26 of "RR  ", the angle read in the engraving-"001200" example above.
                Fokusgravuren_Feet[26].acDrehwinkel = "017804";
                Fokusgravuren_Feet[27].acDrehwinkel = "011719";
                Fokusgravuren_Feet[28].acDrehwinkel = "008734";
                Fokusgravuren_Feet[29].acDrehwinkel = "003455";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Reached only for an exact "RR  "; an "RR" without padding falls through every
                // test and returns false.
                ergebnis = true;
            }

            // Matches only "RSRS". Row 0 is "273075", which is 12107 above "GG  " after fifteen
            // key steps. That is thirteen steps of 807 and two of 808 (15 × 807 = 12105, plus 2).
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273075";
                Fokusgravuren_Feet[1].acDrehwinkel = "241119";
                Fokusgravuren_Feet[2].acDrehwinkel = "215867";
                Fokusgravuren_Feet[3].acDrehwinkel = "195408";
                Fokusgravuren_Feet[4].acDrehwinkel = "178492";
                Fokusgravuren_Feet[5].acDrehwinkel = "164275";
                Fokusgravuren_Feet[6].acDrehwinkel = "152155";
                Fokusgravuren_Feet[7].acDrehwinkel = "141703";
                Fokusgravuren_Feet[8].acDrehwinkel = "132594";
                Fokusgravuren_Feet[9].acDrehwinkel = "124586";
                Fokusgravuren_Feet[10].acDrehwinkel = "117491";
                Fokusgravuren_Feet[11].acDrehwinkel = "111160";
                Fokusgravuren_Feet[12].acDrehwinkel = "105478";
                Fokusgravuren_Feet[13].acDrehwinkel = "091451";
                Fokusgravuren_Feet[14].acDrehwinkel = "080718";
                Fokusgravuren_Feet[15].acDrehwinkel = "072240";
                Fokusgravuren_Feet[16].acDrehwinkel = "065374";
                Fokusgravuren_Feet[17].acDrehwinkel = "059700";
                Fokusgravuren_Feet[18].acDrehwinkel = "054933";
                Fokusgravuren_Feet[19].acDrehwinkel = "050870";
                Fokusgravuren_Feet[20].acDrehwinkel = "047367";
                Fokusgravuren_Feet[21].acDrehwinkel = "041633";
                Fokusgravuren_Feet[22].acDrehwinkel = "037137";
                Fokusgravuren_Feet[23].acDrehwinkel = "030542";
                Fokusgravuren_Feet[24].acDrehwinkel = "025936";
                Fokusgravuren_Feet[25].acDrehwinkel = "022537";
                Fokusgravuren_Feet[26].acDrehwinkel = "017857";
                Fokusgravuren_Feet[27].acDrehwinkel = "011754";
                Fokusgravuren_Feet[28].acDrehwinkel = "008760";
                Fokusgravuren_Feet[29].acDrehwinkel = "003465";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Marks success for "RSRS"; the ADC pass runs afterwards and does not change the
                // flag.
                ergebnis = true;
            }

            // Matches only "SS  ". Row 20, "047507" for engraving "000480", is the last row of the
            // 30-step run. From row 20 to row 21 ("041756") the angle falls by 5751 for an
            // engraving step of 60.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273882";
                Fokusgravuren_Feet[1].acDrehwinkel = "241832";
                Fokusgravuren_Feet[2].acDrehwinkel = "216505";
                Fokusgravuren_Feet[3].acDrehwinkel = "195985";
                Fokusgravuren_Feet[4].acDrehwinkel = "179019";
                Fokusgravuren_Feet[5].acDrehwinkel = "164760";
                Fokusgravuren_Feet[6].acDrehwinkel = "152605";
                Fokusgravuren_Feet[7].acDrehwinkel = "142122";
                Fokusgravuren_Feet[8].acDrehwinkel = "132986";
                Fokusgravuren_Feet[9].acDrehwinkel = "124954";
                Fokusgravuren_Feet[10].acDrehwinkel = "117839";
                Fokusgravuren_Feet[11].acDrehwinkel = "111488";
                Fokusgravuren_Feet[12].acDrehwinkel = "105790";
                Fokusgravuren_Feet[13].acDrehwinkel = "091722";
                Fokusgravuren_Feet[14].acDrehwinkel = "080957";
                Fokusgravuren_Feet[15].acDrehwinkel = "072454";
                Fokusgravuren_Feet[16].acDrehwinkel = "065568";
                Fokusgravuren_Feet[17].acDrehwinkel = "059876";
                Fokusgravuren_Feet[18].acDrehwinkel = "055095";
                Fokusgravuren_Feet[19].acDrehwinkel = "051021";
                Fokusgravuren_Feet[20].acDrehwinkel = "047507";
                Fokusgravuren_Feet[21].acDrehwinkel = "041756";
                Fokusgravuren_Feet[22].acDrehwinkel = "037247";
                Fokusgravuren_Feet[23].acDrehwinkel = "030632";
                Fokusgravuren_Feet[24].acDrehwinkel = "026012";
                Fokusgravuren_Feet[25].acDrehwinkel = "022603";
                Fokusgravuren_Feet[26].acDrehwinkel = "017910";
                Fokusgravuren_Feet[27].acDrehwinkel = "011789";
                Fokusgravuren_Feet[28].acDrehwinkel = "008786";
                Fokusgravuren_Feet[29].acDrehwinkel = "003475";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Set only for "SS  "; a mismatch in any character, including the spaces, leaves
                // the flag as it was.
                ergebnis = true;
            }

            // Matches only "STST". Rows 17 and 18, with engraving "000390" and "000420", hold
            // "060053" and "055258", a difference of 4795.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274689";
                Fokusgravuren_Feet[1].acDrehwinkel = "242545";
                Fokusgravuren_Feet[2].acDrehwinkel = "217143";
                Fokusgravuren_Feet[3].acDrehwinkel = "196563";
                Fokusgravuren_Feet[4].acDrehwinkel = "179547";
                Fokusgravuren_Feet[5].acDrehwinkel = "165246";
                Fokusgravuren_Feet[6].acDrehwinkel = "153055";
                Fokusgravuren_Feet[7].acDrehwinkel = "142541";
                Fokusgravuren_Feet[8].acDrehwinkel = "133378";
                Fokusgravuren_Feet[9].acDrehwinkel = "125323";
                Fokusgravuren_Feet[10].acDrehwinkel = "118186";
                Fokusgravuren_Feet[11].acDrehwinkel = "111817";
                Fokusgravuren_Feet[12].acDrehwinkel = "106101";
                Fokusgravuren_Feet[13].acDrehwinkel = "091992";
                Fokusgravuren_Feet[14].acDrehwinkel = "081195";
                Fokusgravuren_Feet[15].acDrehwinkel = "072667";
                Fokusgravuren_Feet[16].acDrehwinkel = "065761";
                Fokusgravuren_Feet[17].acDrehwinkel = "060053";
                Fokusgravuren_Feet[18].acDrehwinkel = "055258";
                Fokusgravuren_Feet[19].acDrehwinkel = "051171";
                Fokusgravuren_Feet[20].acDrehwinkel = "047647";
                Fokusgravuren_Feet[21].acDrehwinkel = "041879";
                Fokusgravuren_Feet[22].acDrehwinkel = "037357";
                Fokusgravuren_Feet[23].acDrehwinkel = "030722";
                Fokusgravuren_Feet[24].acDrehwinkel = "026089";
                Fokusgravuren_Feet[25].acDrehwinkel = "022670";
                Fokusgravuren_Feet[26].acDrehwinkel = "017963";
                Fokusgravuren_Feet[27].acDrehwinkel = "011824";
                Fokusgravuren_Feet[28].acDrehwinkel = "008812";
                Fokusgravuren_Feet[29].acDrehwinkel = "003486";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Marks success for "STST"; every angle block ends with this same assignment.
                ergebnis = true;
            }

            // Matches only "TT  ". Row 0, "275496", lies 808 below "TUTU" ("276304"). Rows 1 to 29
            // of the two blocks differ by smaller amounts that shrink towards row 29, where the
            // values are "003496" and "003506".
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275496";
                Fokusgravuren_Feet[1].acDrehwinkel = "243257";
                Fokusgravuren_Feet[2].acDrehwinkel = "217781";
                Fokusgravuren_Feet[3].acDrehwinkel = "197140";
                Fokusgravuren_Feet[4].acDrehwinkel = "180074";
                Fokusgravuren_Feet[5].acDrehwinkel = "165732";
                Fokusgravuren_Feet[6].acDrehwinkel = "153504";
                Fokusgravuren_Feet[7].acDrehwinkel = "142960";
                Fokusgravuren_Feet[8].acDrehwinkel = "133770";
                Fokusgravuren_Feet[9].acDrehwinkel = "125691";
                Fokusgravuren_Feet[10].acDrehwinkel = "118533";
                Fokusgravuren_Feet[11].acDrehwinkel = "112146";
                Fokusgravuren_Feet[12].acDrehwinkel = "106413";
                Fokusgravuren_Feet[13].acDrehwinkel = "092262";
                Fokusgravuren_Feet[14].acDrehwinkel = "081434";
                Fokusgravuren_Feet[15].acDrehwinkel = "072881";
                Fokusgravuren_Feet[16].acDrehwinkel = "065954";
                Fokusgravuren_Feet[17].acDrehwinkel = "060229";
                Fokusgravuren_Feet[18].acDrehwinkel = "055420";
                Fokusgravuren_Feet[19].acDrehwinkel = "051322";
                Fokusgravuren_Feet[20].acDrehwinkel = "047787";
                Fokusgravuren_Feet[21].acDrehwinkel = "042002";
                Fokusgravuren_Feet[22].acDrehwinkel = "037467";
                Fokusgravuren_Feet[23].acDrehwinkel = "030812";
                Fokusgravuren_Feet[24].acDrehwinkel = "026166";
                Fokusgravuren_Feet[25].acDrehwinkel = "022736";
                Fokusgravuren_Feet[26].acDrehwinkel = "018015";
                Fokusgravuren_Feet[27].acDrehwinkel = "011858";
                Fokusgravuren_Feet[28].acDrehwinkel = "008838";
                Fokusgravuren_Feet[29].acDrehwinkel = "003496";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // True from here means a match on "TT  "; the two keys that follow it cannot also
                // match.
                ergebnis = true;
            }

            // Matches only "TUTU", the last mixed key. Worked example for row 24: engraving
            // "000840", angle "026242", and ADC "3674" from the block further down.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276304";
                Fokusgravuren_Feet[1].acDrehwinkel = "243970";
                Fokusgravuren_Feet[2].acDrehwinkel = "218419";
                Fokusgravuren_Feet[3].acDrehwinkel = "197718";
                Fokusgravuren_Feet[4].acDrehwinkel = "180602";
                Fokusgravuren_Feet[5].acDrehwinkel = "166217";
                Fokusgravuren_Feet[6].acDrehwinkel = "153954";
                Fokusgravuren_Feet[7].acDrehwinkel = "143378";
                Fokusgravuren_Feet[8].acDrehwinkel = "134162";
                Fokusgravuren_Feet[9].acDrehwinkel = "126059";
                Fokusgravuren_Feet[10].acDrehwinkel = "118881";
                Fokusgravuren_Feet[11].acDrehwinkel = "112474";
                Fokusgravuren_Feet[12].acDrehwinkel = "106725";
                Fokusgravuren_Feet[13].acDrehwinkel = "092533";
                Fokusgravuren_Feet[14].acDrehwinkel = "081672";
                Fokusgravuren_Feet[15].acDrehwinkel = "073094";
                Fokusgravuren_Feet[16].acDrehwinkel = "066147";
                Fokusgravuren_Feet[17].acDrehwinkel = "060406";
                Fokusgravuren_Feet[18].acDrehwinkel = "055582";
                Fokusgravuren_Feet[19].acDrehwinkel = "051472";
                Fokusgravuren_Feet[20].acDrehwinkel = "047927";
                Fokusgravuren_Feet[21].acDrehwinkel = "042125";
                Fokusgravuren_Feet[22].acDrehwinkel = "037576";
                Fokusgravuren_Feet[23].acDrehwinkel = "030903";
                Fokusgravuren_Feet[24].acDrehwinkel = "026242";
                Fokusgravuren_Feet[25].acDrehwinkel = "022803";
                Fokusgravuren_Feet[26].acDrehwinkel = "018068";
                Fokusgravuren_Feet[27].acDrehwinkel = "011893";
                Fokusgravuren_Feet[28].acDrehwinkel = "008864";
                Fokusgravuren_Feet[29].acDrehwinkel = "003506";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Marks success for "TUTU"; only the "UU  " test remains in this pass.
                ergebnis = true;
            }

            // Matches only "UU  ", the last of the 21 keys and the one with the largest angles.
            // Row 0 is "277111", 16143 above "GG  ", or about 807 for each of the 20 key steps.
            // Any other code, such as "VV  ", writes no angles and returns false.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277111";
                Fokusgravuren_Feet[1].acDrehwinkel = "244683";
                Fokusgravuren_Feet[2].acDrehwinkel = "219057";
                Fokusgravuren_Feet[3].acDrehwinkel = "198295";
                Fokusgravuren_Feet[4].acDrehwinkel = "181130";
                Fokusgravuren_Feet[5].acDrehwinkel = "166703";
                Fokusgravuren_Feet[6].acDrehwinkel = "154404";
                Fokusgravuren_Feet[7].acDrehwinkel = "143797";
                Fokusgravuren_Feet[8].acDrehwinkel = "134554";
                Fokusgravuren_Feet[9].acDrehwinkel = "126427";
                Fokusgravuren_Feet[10].acDrehwinkel = "119228";
                Fokusgravuren_Feet[11].acDrehwinkel = "112803";
                Fokusgravuren_Feet[12].acDrehwinkel = "107037";
                Fokusgravuren_Feet[13].acDrehwinkel = "092803";
                Fokusgravuren_Feet[14].acDrehwinkel = "081911";
                Fokusgravuren_Feet[15].acDrehwinkel = "073308";
                Fokusgravuren_Feet[16].acDrehwinkel = "066340";
                Fokusgravuren_Feet[17].acDrehwinkel = "060582";
                Fokusgravuren_Feet[18].acDrehwinkel = "055745";
                Fokusgravuren_Feet[19].acDrehwinkel = "051622";
                Fokusgravuren_Feet[20].acDrehwinkel = "048067";
                Fokusgravuren_Feet[21].acDrehwinkel = "042248";
                Fokusgravuren_Feet[22].acDrehwinkel = "037686";
                Fokusgravuren_Feet[23].acDrehwinkel = "030993";
                Fokusgravuren_Feet[24].acDrehwinkel = "026319";
                Fokusgravuren_Feet[25].acDrehwinkel = "022870";
                Fokusgravuren_Feet[26].acDrehwinkel = "018121";
                Fokusgravuren_Feet[27].acDrehwinkel = "011928";
                Fokusgravuren_Feet[28].acDrehwinkel = "008890";
                Fokusgravuren_Feet[29].acDrehwinkel = "003516";
                // Row 30 closes the last angle block with "000000", the same value as in the other
                // 20 blocks.
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // Last place the flag can be set; from here on only ADC values are written.
                ergebnis = true;
            }

            //******************************************************************************
            //  Encoderwerte mit Hilfe von MCA auswerten und hier eintragen
            if (sFocusRingTyp.Equals("GG  "))
            {
                // The ADC pass repeats the 21 comparisons with the same keys, so a key must appear
                // in both passes for all three columns to be filled, and these blocks do not touch
                // the result flag. Each value is a four-character string. In this block the values
                // rise from "0450" at row 0 to "4035" at row 30, the opposite direction to the
                // angles, which fall as the row index grows.
                Fokusgravuren_Feet[0].acADCValue = "0450";
                Fokusgravuren_Feet[1].acADCValue = "0869";
                Fokusgravuren_Feet[2].acADCValue = "1201";
                Fokusgravuren_Feet[3].acADCValue = "1470";
                Fokusgravuren_Feet[4].acADCValue = "1692";
                Fokusgravuren_Feet[5].acADCValue = "1878";
                Fokusgravuren_Feet[6].acADCValue = "2037";
                Fokusgravuren_Feet[7].acADCValue = "2175";
                Fokusgravuren_Feet[8].acADCValue = "2294";
                Fokusgravuren_Feet[9].acADCValue = "2399";
                Fokusgravuren_Feet[10].acADCValue = "2493";
                Fokusgravuren_Feet[11].acADCValue = "2576";
                Fokusgravuren_Feet[12].acADCValue = "2650";
                Fokusgravuren_Feet[13].acADCValue = "2834";
                Fokusgravuren_Feet[14].acADCValue = "2975";
                Fokusgravuren_Feet[15].acADCValue = "3087";
                Fokusgravuren_Feet[16].acADCValue = "3177";
                Fokusgravuren_Feet[17].acADCValue = "3251";
                Fokusgravuren_Feet[18].acADCValue = "3314";
                Fokusgravuren_Feet[19].acADCValue = "3367";
                Fokusgravuren_Feet[20].acADCValue = "3413";
                Fokusgravuren_Feet[21].acADCValue = "3488";
                Fokusgravuren_Feet[22].acADCValue = "3547";
                Fokusgravuren_Feet[23].acADCValue = "3634";
                Fokusgravuren_Feet[24].acADCValue = "3694";
                Fokusgravuren_Feet[25].acADCValue = "3739";
                Fokusgravuren_Feet[26].acADCValue = "3801";
                Fokusgravuren_Feet[27].acADCValue = "3881";
                Fokusgravuren_Feet[28].acADCValue = "3920";
                Fokusgravuren_Feet[29].acADCValue = "3990";
                // The ADC span of this block is 4035 − 450 = 3585. Later blocks start lower and
                // end at the same "4035", so their span grows with each key step.
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Uses the same "GHGH" key as the angle block above. The passes are separate, so a key
            // changed in only one pass leaves one column filled for this type and the other
            // holding whatever it held before the call. Row 0 is "0439", 11 below "GG  ".
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0439";
                Fokusgravuren_Feet[1].acADCValue = "0860";
                Fokusgravuren_Feet[2].acADCValue = "1192";
                Fokusgravuren_Feet[3].acADCValue = "1462";
                Fokusgravuren_Feet[4].acADCValue = "1684";
                Fokusgravuren_Feet[5].acADCValue = "1872";
                Fokusgravuren_Feet[6].acADCValue = "2031";
                Fokusgravuren_Feet[7].acADCValue = "2169";
                Fokusgravuren_Feet[8].acADCValue = "2289";
                Fokusgravuren_Feet[9].acADCValue = "2394";
                Fokusgravuren_Feet[10].acADCValue = "2488";
                Fokusgravuren_Feet[11].acADCValue = "2571";
                Fokusgravuren_Feet[12].acADCValue = "2646";
                Fokusgravuren_Feet[13].acADCValue = "2831";
                Fokusgravuren_Feet[14].acADCValue = "2972";
                Fokusgravuren_Feet[15].acADCValue = "3084";
                Fokusgravuren_Feet[16].acADCValue = "3174";
                Fokusgravuren_Feet[17].acADCValue = "3249";
                Fokusgravuren_Feet[18].acADCValue = "3312";
                Fokusgravuren_Feet[19].acADCValue = "3365";
                Fokusgravuren_Feet[20].acADCValue = "3411";
                Fokusgravuren_Feet[21].acADCValue = "3487";
                Fokusgravuren_Feet[22].acADCValue = "3546";
                Fokusgravuren_Feet[23].acADCValue = "3633";
                Fokusgravuren_Feet[24].acADCValue = "3693";
                Fokusgravuren_Feet[25].acADCValue = "3738";
                Fokusgravuren_Feet[26].acADCValue = "3800";
                Fokusgravuren_Feet[27].acADCValue = "3880";
                Fokusgravuren_Feet[28].acADCValue = "3920";
                Fokusgravuren_Feet[29].acADCValue = "3989";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0 is "0428" and row 29 is "3989". From row 20 onward the ADC values of
            // neighbouring types differ by only 0 to 2, while the low rows differ by about 11.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0428";
                Fokusgravuren_Feet[1].acADCValue = "0850";
                Fokusgravuren_Feet[2].acADCValue = "1183";
                Fokusgravuren_Feet[3].acADCValue = "1454";
                Fokusgravuren_Feet[4].acADCValue = "1677";
                Fokusgravuren_Feet[5].acADCValue = "1865";
                Fokusgravuren_Feet[6].acADCValue = "2025";
                Fokusgravuren_Feet[7].acADCValue = "2163";
                Fokusgravuren_Feet[8].acADCValue = "2283";
                Fokusgravuren_Feet[9].acADCValue = "2389";
                Fokusgravuren_Feet[10].acADCValue = "2483";
                Fokusgravuren_Feet[11].acADCValue = "2567";
                Fokusgravuren_Feet[12].acADCValue = "2642";
                Fokusgravuren_Feet[13].acADCValue = "2827";
                Fokusgravuren_Feet[14].acADCValue = "2969";
                Fokusgravuren_Feet[15].acADCValue = "3081";
                Fokusgravuren_Feet[16].acADCValue = "3171";
                Fokusgravuren_Feet[17].acADCValue = "3246";
                Fokusgravuren_Feet[18].acADCValue = "3309";
                Fokusgravuren_Feet[19].acADCValue = "3363";
                Fokusgravuren_Feet[20].acADCValue = "3409";
                Fokusgravuren_Feet[21].acADCValue = "3485";
                Fokusgravuren_Feet[22].acADCValue = "3544";
                Fokusgravuren_Feet[23].acADCValue = "3632";
                Fokusgravuren_Feet[24].acADCValue = "3692";
                Fokusgravuren_Feet[25].acADCValue = "3737";
                Fokusgravuren_Feet[26].acADCValue = "3799";
                Fokusgravuren_Feet[27].acADCValue = "3880";
                Fokusgravuren_Feet[28].acADCValue = "3919";
                Fokusgravuren_Feet[29].acADCValue = "3989";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Worked example: for "HJHJ", row 12 reads "000240", "101737" and "2637", and row 13
            // reads "000270", "088208" and "2823". The ADC rises by 186 where the angle falls by
            // 13529.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0417";
                Fokusgravuren_Feet[1].acADCValue = "0840";
                Fokusgravuren_Feet[2].acADCValue = "1175";
                Fokusgravuren_Feet[3].acADCValue = "1446";
                Fokusgravuren_Feet[4].acADCValue = "1670";
                Fokusgravuren_Feet[5].acADCValue = "1858";
                Fokusgravuren_Feet[6].acADCValue = "2019";
                Fokusgravuren_Feet[7].acADCValue = "2157";
                Fokusgravuren_Feet[8].acADCValue = "2278";
                Fokusgravuren_Feet[9].acADCValue = "2384";
                Fokusgravuren_Feet[10].acADCValue = "2478";
                Fokusgravuren_Feet[11].acADCValue = "2562";
                Fokusgravuren_Feet[12].acADCValue = "2637";
                Fokusgravuren_Feet[13].acADCValue = "2823";
                Fokusgravuren_Feet[14].acADCValue = "2965";
                Fokusgravuren_Feet[15].acADCValue = "3078";
                Fokusgravuren_Feet[16].acADCValue = "3169";
                Fokusgravuren_Feet[17].acADCValue = "3244";
                Fokusgravuren_Feet[18].acADCValue = "3307";
                Fokusgravuren_Feet[19].acADCValue = "3361";
                Fokusgravuren_Feet[20].acADCValue = "3407";
                Fokusgravuren_Feet[21].acADCValue = "3483";
                Fokusgravuren_Feet[22].acADCValue = "3543";
                Fokusgravuren_Feet[23].acADCValue = "3630";
                Fokusgravuren_Feet[24].acADCValue = "3691";
                Fokusgravuren_Feet[25].acADCValue = "3736";
                Fokusgravuren_Feet[26].acADCValue = "3798";
                Fokusgravuren_Feet[27].acADCValue = "3879";
                Fokusgravuren_Feet[28].acADCValue = "3919";
                Fokusgravuren_Feet[29].acADCValue = "3989";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0 is "0406". Rows 26 to 29 ("3798", "3879", "3919", "3989") differ from the "GG
            // " block by at most 3.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0406";
                Fokusgravuren_Feet[1].acADCValue = "0830";
                Fokusgravuren_Feet[2].acADCValue = "1166";
                Fokusgravuren_Feet[3].acADCValue = "1438";
                Fokusgravuren_Feet[4].acADCValue = "1663";
                Fokusgravuren_Feet[5].acADCValue = "1852";
                Fokusgravuren_Feet[6].acADCValue = "2013";
                Fokusgravuren_Feet[7].acADCValue = "2152";
                Fokusgravuren_Feet[8].acADCValue = "2273";
                Fokusgravuren_Feet[9].acADCValue = "2379";
                Fokusgravuren_Feet[10].acADCValue = "2473";
                Fokusgravuren_Feet[11].acADCValue = "2558";
                Fokusgravuren_Feet[12].acADCValue = "2633";
                Fokusgravuren_Feet[13].acADCValue = "2820";
                Fokusgravuren_Feet[14].acADCValue = "2962";
                Fokusgravuren_Feet[15].acADCValue = "3075";
                Fokusgravuren_Feet[16].acADCValue = "3166";
                Fokusgravuren_Feet[17].acADCValue = "3242";
                Fokusgravuren_Feet[18].acADCValue = "3305";
                Fokusgravuren_Feet[19].acADCValue = "3359";
                Fokusgravuren_Feet[20].acADCValue = "3405";
                Fokusgravuren_Feet[21].acADCValue = "3482";
                Fokusgravuren_Feet[22].acADCValue = "3541";
                Fokusgravuren_Feet[23].acADCValue = "3629";
                Fokusgravuren_Feet[24].acADCValue = "3690";
                Fokusgravuren_Feet[25].acADCValue = "3735";
                Fokusgravuren_Feet[26].acADCValue = "3798";
                Fokusgravuren_Feet[27].acADCValue = "3879";
                Fokusgravuren_Feet[28].acADCValue = "3919";
                Fokusgravuren_Feet[29].acADCValue = "3989";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0 is "0394", 12 below "JJ  ", while most neighbouring types step by 11 at this
            // row. Row 25, "3735", equals the same row of "JJ  ".
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0394";
                Fokusgravuren_Feet[1].acADCValue = "0820";
                Fokusgravuren_Feet[2].acADCValue = "1157";
                Fokusgravuren_Feet[3].acADCValue = "1430";
                Fokusgravuren_Feet[4].acADCValue = "1655";
                Fokusgravuren_Feet[5].acADCValue = "1845";
                Fokusgravuren_Feet[6].acADCValue = "2007";
                Fokusgravuren_Feet[7].acADCValue = "2146";
                Fokusgravuren_Feet[8].acADCValue = "2267";
                Fokusgravuren_Feet[9].acADCValue = "2374";
                Fokusgravuren_Feet[10].acADCValue = "2469";
                Fokusgravuren_Feet[11].acADCValue = "2553";
                Fokusgravuren_Feet[12].acADCValue = "2629";
                Fokusgravuren_Feet[13].acADCValue = "2816";
                Fokusgravuren_Feet[14].acADCValue = "2959";
                Fokusgravuren_Feet[15].acADCValue = "3072";
                Fokusgravuren_Feet[16].acADCValue = "3163";
                Fokusgravuren_Feet[17].acADCValue = "3239";
                Fokusgravuren_Feet[18].acADCValue = "3303";
                Fokusgravuren_Feet[19].acADCValue = "3357";
                Fokusgravuren_Feet[20].acADCValue = "3404";
                Fokusgravuren_Feet[21].acADCValue = "3480";
                Fokusgravuren_Feet[22].acADCValue = "3540";
                Fokusgravuren_Feet[23].acADCValue = "3628";
                Fokusgravuren_Feet[24].acADCValue = "3689";
                Fokusgravuren_Feet[25].acADCValue = "3735";
                Fokusgravuren_Feet[26].acADCValue = "3797";
                Fokusgravuren_Feet[27].acADCValue = "3878";
                Fokusgravuren_Feet[28].acADCValue = "3918";
                Fokusgravuren_Feet[29].acADCValue = "3989";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Completes the row-13 example for "KK  ": ADC "2812" sits next to angle "089019" and
            // engraving "000270". Row 0, "0383", is the lowest value written for this type and row
            // 30 the highest.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0383";
                Fokusgravuren_Feet[1].acADCValue = "0811";
                Fokusgravuren_Feet[2].acADCValue = "1148";
                Fokusgravuren_Feet[3].acADCValue = "1422";
                Fokusgravuren_Feet[4].acADCValue = "1648";
                Fokusgravuren_Feet[5].acADCValue = "1838";
                Fokusgravuren_Feet[6].acADCValue = "2000";
                Fokusgravuren_Feet[7].acADCValue = "2140";
                Fokusgravuren_Feet[8].acADCValue = "2262";
                Fokusgravuren_Feet[9].acADCValue = "2369";
                Fokusgravuren_Feet[10].acADCValue = "2464";
                Fokusgravuren_Feet[11].acADCValue = "2549";
                Fokusgravuren_Feet[12].acADCValue = "2625";
                Fokusgravuren_Feet[13].acADCValue = "2812";
                Fokusgravuren_Feet[14].acADCValue = "2956";
                Fokusgravuren_Feet[15].acADCValue = "3069";
                Fokusgravuren_Feet[16].acADCValue = "3161";
                Fokusgravuren_Feet[17].acADCValue = "3237";
                Fokusgravuren_Feet[18].acADCValue = "3300";
                Fokusgravuren_Feet[19].acADCValue = "3355";
                Fokusgravuren_Feet[20].acADCValue = "3402";
                Fokusgravuren_Feet[21].acADCValue = "3478";
                Fokusgravuren_Feet[22].acADCValue = "3538";
                Fokusgravuren_Feet[23].acADCValue = "3627";
                Fokusgravuren_Feet[24].acADCValue = "3688";
                Fokusgravuren_Feet[25].acADCValue = "3734";
                Fokusgravuren_Feet[26].acADCValue = "3796";
                Fokusgravuren_Feet[27].acADCValue = "3878";
                Fokusgravuren_Feet[28].acADCValue = "3918";
                Fokusgravuren_Feet[29].acADCValue = "3989";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Rows 10 and 11 ("2459" and "2544") rise by 85, over the same two rows where the
            // angle of this type falls by 6182.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0372";
                Fokusgravuren_Feet[1].acADCValue = "0801";
                Fokusgravuren_Feet[2].acADCValue = "1140";
                Fokusgravuren_Feet[3].acADCValue = "1414";
                Fokusgravuren_Feet[4].acADCValue = "1641";
                Fokusgravuren_Feet[5].acADCValue = "1832";
                Fokusgravuren_Feet[6].acADCValue = "1994";
                Fokusgravuren_Feet[7].acADCValue = "2134";
                Fokusgravuren_Feet[8].acADCValue = "2257";
                Fokusgravuren_Feet[9].acADCValue = "2364";
                Fokusgravuren_Feet[10].acADCValue = "2459";
                Fokusgravuren_Feet[11].acADCValue = "2544";
                Fokusgravuren_Feet[12].acADCValue = "2620";
                Fokusgravuren_Feet[13].acADCValue = "2808";
                Fokusgravuren_Feet[14].acADCValue = "2952";
                Fokusgravuren_Feet[15].acADCValue = "3066";
                Fokusgravuren_Feet[16].acADCValue = "3158";
                Fokusgravuren_Feet[17].acADCValue = "3234";
                Fokusgravuren_Feet[18].acADCValue = "3298";
                Fokusgravuren_Feet[19].acADCValue = "3353";
                Fokusgravuren_Feet[20].acADCValue = "3400";
                Fokusgravuren_Feet[21].acADCValue = "3477";
                Fokusgravuren_Feet[22].acADCValue = "3537";
                Fokusgravuren_Feet[23].acADCValue = "3625";
                Fokusgravuren_Feet[24].acADCValue = "3687";
                Fokusgravuren_Feet[25].acADCValue = "3733";
                Fokusgravuren_Feet[26].acADCValue = "3795";
                Fokusgravuren_Feet[27].acADCValue = "3877";
                Fokusgravuren_Feet[28].acADCValue = "3918";
                Fokusgravuren_Feet[29].acADCValue = "3989";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0 is "0361", 89 below "GG  " after eight key steps, while row 30 stays at "4035"
            // for both.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0361";
                Fokusgravuren_Feet[1].acADCValue = "0791";
                Fokusgravuren_Feet[2].acADCValue = "1131";
                Fokusgravuren_Feet[3].acADCValue = "1406";
                Fokusgravuren_Feet[4].acADCValue = "1634";
                Fokusgravuren_Feet[5].acADCValue = "1825";
                Fokusgravuren_Feet[6].acADCValue = "1988";
                Fokusgravuren_Feet[7].acADCValue = "2129";
                Fokusgravuren_Feet[8].acADCValue = "2251";
                Fokusgravuren_Feet[9].acADCValue = "2359";
                Fokusgravuren_Feet[10].acADCValue = "2454";
                Fokusgravuren_Feet[11].acADCValue = "2540";
                Fokusgravuren_Feet[12].acADCValue = "2616";
                Fokusgravuren_Feet[13].acADCValue = "2805";
                Fokusgravuren_Feet[14].acADCValue = "2949";
                Fokusgravuren_Feet[15].acADCValue = "3063";
                Fokusgravuren_Feet[16].acADCValue = "3155";
                Fokusgravuren_Feet[17].acADCValue = "3232";
                Fokusgravuren_Feet[18].acADCValue = "3296";
                Fokusgravuren_Feet[19].acADCValue = "3351";
                Fokusgravuren_Feet[20].acADCValue = "3398";
                Fokusgravuren_Feet[21].acADCValue = "3475";
                Fokusgravuren_Feet[22].acADCValue = "3535";
                Fokusgravuren_Feet[23].acADCValue = "3624";
                Fokusgravuren_Feet[24].acADCValue = "3686";
                Fokusgravuren_Feet[25].acADCValue = "3732";
                Fokusgravuren_Feet[26].acADCValue = "3795";
                Fokusgravuren_Feet[27].acADCValue = "3877";
                Fokusgravuren_Feet[28].acADCValue = "3917";
                Fokusgravuren_Feet[29].acADCValue = "3988";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 23 is "3623", paired with angle "030000" and engraving "000720" for this type.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0350";
                Fokusgravuren_Feet[1].acADCValue = "0781";
                Fokusgravuren_Feet[2].acADCValue = "1122";
                Fokusgravuren_Feet[3].acADCValue = "1398";
                Fokusgravuren_Feet[4].acADCValue = "1626";
                Fokusgravuren_Feet[5].acADCValue = "1818";
                Fokusgravuren_Feet[6].acADCValue = "1982";
                Fokusgravuren_Feet[7].acADCValue = "2123";
                Fokusgravuren_Feet[8].acADCValue = "2246";
                Fokusgravuren_Feet[9].acADCValue = "2354";
                Fokusgravuren_Feet[10].acADCValue = "2450";
                Fokusgravuren_Feet[11].acADCValue = "2535";
                Fokusgravuren_Feet[12].acADCValue = "2612";
                Fokusgravuren_Feet[13].acADCValue = "2801";
                Fokusgravuren_Feet[14].acADCValue = "2946";
                Fokusgravuren_Feet[15].acADCValue = "3060";
                Fokusgravuren_Feet[16].acADCValue = "3153";
                Fokusgravuren_Feet[17].acADCValue = "3229";
                Fokusgravuren_Feet[18].acADCValue = "3294";
                Fokusgravuren_Feet[19].acADCValue = "3349";
                Fokusgravuren_Feet[20].acADCValue = "3396";
                Fokusgravuren_Feet[21].acADCValue = "3473";
                Fokusgravuren_Feet[22].acADCValue = "3534";
                Fokusgravuren_Feet[23].acADCValue = "3623";
                Fokusgravuren_Feet[24].acADCValue = "3685";
                Fokusgravuren_Feet[25].acADCValue = "3731";
                Fokusgravuren_Feet[26].acADCValue = "3794";
                Fokusgravuren_Feet[27].acADCValue = "3876";
                Fokusgravuren_Feet[28].acADCValue = "3917";
                Fokusgravuren_Feet[29].acADCValue = "3988";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0, "0339", lies 11 from each neighbour: "0350" for "LNLN" and "0328" for "NPNP".
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0339";
                Fokusgravuren_Feet[1].acADCValue = "0772";
                Fokusgravuren_Feet[2].acADCValue = "1113";
                Fokusgravuren_Feet[3].acADCValue = "1390";
                Fokusgravuren_Feet[4].acADCValue = "1619";
                Fokusgravuren_Feet[5].acADCValue = "1812";
                Fokusgravuren_Feet[6].acADCValue = "1976";
                Fokusgravuren_Feet[7].acADCValue = "2117";
                Fokusgravuren_Feet[8].acADCValue = "2240";
                Fokusgravuren_Feet[9].acADCValue = "2349";
                Fokusgravuren_Feet[10].acADCValue = "2445";
                Fokusgravuren_Feet[11].acADCValue = "2530";
                Fokusgravuren_Feet[12].acADCValue = "2607";
                Fokusgravuren_Feet[13].acADCValue = "2797";
                Fokusgravuren_Feet[14].acADCValue = "2943";
                Fokusgravuren_Feet[15].acADCValue = "3057";
                Fokusgravuren_Feet[16].acADCValue = "3150";
                Fokusgravuren_Feet[17].acADCValue = "3227";
                Fokusgravuren_Feet[18].acADCValue = "3292";
                Fokusgravuren_Feet[19].acADCValue = "3346";
                Fokusgravuren_Feet[20].acADCValue = "3394";
                Fokusgravuren_Feet[21].acADCValue = "3472";
                Fokusgravuren_Feet[22].acADCValue = "3532";
                Fokusgravuren_Feet[23].acADCValue = "3622";
                Fokusgravuren_Feet[24].acADCValue = "3684";
                Fokusgravuren_Feet[25].acADCValue = "3730";
                Fokusgravuren_Feet[26].acADCValue = "3793";
                Fokusgravuren_Feet[27].acADCValue = "3876";
                Fokusgravuren_Feet[28].acADCValue = "3916";
                Fokusgravuren_Feet[29].acADCValue = "3988";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 26 is "3793", the same as row 26 of "NN  ". In the high rows several
            // neighbouring types share a value, so an ADC value near the top of the range alone
            // does not tell these ring types apart.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0328";
                Fokusgravuren_Feet[1].acADCValue = "0762";
                Fokusgravuren_Feet[2].acADCValue = "1105";
                Fokusgravuren_Feet[3].acADCValue = "1382";
                Fokusgravuren_Feet[4].acADCValue = "1612";
                Fokusgravuren_Feet[5].acADCValue = "1805";
                Fokusgravuren_Feet[6].acADCValue = "1969";
                Fokusgravuren_Feet[7].acADCValue = "2111";
                Fokusgravuren_Feet[8].acADCValue = "2235";
                Fokusgravuren_Feet[9].acADCValue = "2344";
                Fokusgravuren_Feet[10].acADCValue = "2440";
                Fokusgravuren_Feet[11].acADCValue = "2526";
                Fokusgravuren_Feet[12].acADCValue = "2603";
                Fokusgravuren_Feet[13].acADCValue = "2794";
                Fokusgravuren_Feet[14].acADCValue = "2939";
                Fokusgravuren_Feet[15].acADCValue = "3054";
                Fokusgravuren_Feet[16].acADCValue = "3148";
                Fokusgravuren_Feet[17].acADCValue = "3225";
                Fokusgravuren_Feet[18].acADCValue = "3289";
                Fokusgravuren_Feet[19].acADCValue = "3344";
                Fokusgravuren_Feet[20].acADCValue = "3392";
                Fokusgravuren_Feet[21].acADCValue = "3470";
                Fokusgravuren_Feet[22].acADCValue = "3531";
                Fokusgravuren_Feet[23].acADCValue = "3620";
                Fokusgravuren_Feet[24].acADCValue = "3683";
                Fokusgravuren_Feet[25].acADCValue = "3729";
                Fokusgravuren_Feet[26].acADCValue = "3793";
                Fokusgravuren_Feet[27].acADCValue = "3875";
                Fokusgravuren_Feet[28].acADCValue = "3916";
                Fokusgravuren_Feet[29].acADCValue = "3988";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Rows 14 and 15 ("2936" and "3051") rise by 115 for the 30-step between engraving
            // "000300" and "000330", where the angle of this type falls by 8402.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0317";
                Fokusgravuren_Feet[1].acADCValue = "0752";
                Fokusgravuren_Feet[2].acADCValue = "1096";
                Fokusgravuren_Feet[3].acADCValue = "1374";
                Fokusgravuren_Feet[4].acADCValue = "1605";
                Fokusgravuren_Feet[5].acADCValue = "1798";
                Fokusgravuren_Feet[6].acADCValue = "1963";
                Fokusgravuren_Feet[7].acADCValue = "2106";
                Fokusgravuren_Feet[8].acADCValue = "2230";
                Fokusgravuren_Feet[9].acADCValue = "2339";
                Fokusgravuren_Feet[10].acADCValue = "2435";
                Fokusgravuren_Feet[11].acADCValue = "2521";
                Fokusgravuren_Feet[12].acADCValue = "2599";
                Fokusgravuren_Feet[13].acADCValue = "2790";
                Fokusgravuren_Feet[14].acADCValue = "2936";
                Fokusgravuren_Feet[15].acADCValue = "3051";
                Fokusgravuren_Feet[16].acADCValue = "3145";
                Fokusgravuren_Feet[17].acADCValue = "3222";
                Fokusgravuren_Feet[18].acADCValue = "3287";
                Fokusgravuren_Feet[19].acADCValue = "3342";
                Fokusgravuren_Feet[20].acADCValue = "3390";
                Fokusgravuren_Feet[21].acADCValue = "3468";
                Fokusgravuren_Feet[22].acADCValue = "3529";
                Fokusgravuren_Feet[23].acADCValue = "3619";
                Fokusgravuren_Feet[24].acADCValue = "3682";
                Fokusgravuren_Feet[25].acADCValue = "3728";
                Fokusgravuren_Feet[26].acADCValue = "3792";
                Fokusgravuren_Feet[27].acADCValue = "3875";
                Fokusgravuren_Feet[28].acADCValue = "3916";
                Fokusgravuren_Feet[29].acADCValue = "3988";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0 is "0306". Row 29 is "3988", a value shared by the seven blocks from "LL  " to
            // "RR  ".
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0306";
                Fokusgravuren_Feet[1].acADCValue = "0742";
                Fokusgravuren_Feet[2].acADCValue = "1087";
                Fokusgravuren_Feet[3].acADCValue = "1366";
                Fokusgravuren_Feet[4].acADCValue = "1597";
                Fokusgravuren_Feet[5].acADCValue = "1792";
                Fokusgravuren_Feet[6].acADCValue = "1957";
                Fokusgravuren_Feet[7].acADCValue = "2100";
                Fokusgravuren_Feet[8].acADCValue = "2224";
                Fokusgravuren_Feet[9].acADCValue = "2334";
                Fokusgravuren_Feet[10].acADCValue = "2430";
                Fokusgravuren_Feet[11].acADCValue = "2517";
                Fokusgravuren_Feet[12].acADCValue = "2595";
                Fokusgravuren_Feet[13].acADCValue = "2786";
                Fokusgravuren_Feet[14].acADCValue = "2933";
                Fokusgravuren_Feet[15].acADCValue = "3048";
                Fokusgravuren_Feet[16].acADCValue = "3142";
                Fokusgravuren_Feet[17].acADCValue = "3220";
                Fokusgravuren_Feet[18].acADCValue = "3285";
                Fokusgravuren_Feet[19].acADCValue = "3340";
                Fokusgravuren_Feet[20].acADCValue = "3388";
                Fokusgravuren_Feet[21].acADCValue = "3466";
                Fokusgravuren_Feet[22].acADCValue = "3528";
                Fokusgravuren_Feet[23].acADCValue = "3618";
                Fokusgravuren_Feet[24].acADCValue = "3681";
                Fokusgravuren_Feet[25].acADCValue = "3727";
                Fokusgravuren_Feet[26].acADCValue = "3791";
                Fokusgravuren_Feet[27].acADCValue = "3874";
                Fokusgravuren_Feet[28].acADCValue = "3915";
                Fokusgravuren_Feet[29].acADCValue = "3988";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Completes the row-26 example: "RR  " pairs engraving "001200" with angle "017804"
            // and ADC "3790".
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0295";
                Fokusgravuren_Feet[1].acADCValue = "0732";
                Fokusgravuren_Feet[2].acADCValue = "1078";
                Fokusgravuren_Feet[3].acADCValue = "1359";
                Fokusgravuren_Feet[4].acADCValue = "1590";
                Fokusgravuren_Feet[5].acADCValue = "1785";
                Fokusgravuren_Feet[6].acADCValue = "1951";
                Fokusgravuren_Feet[7].acADCValue = "2094";
                Fokusgravuren_Feet[8].acADCValue = "2219";
                Fokusgravuren_Feet[9].acADCValue = "2329";
                Fokusgravuren_Feet[10].acADCValue = "2426";
                Fokusgravuren_Feet[11].acADCValue = "2512";
                Fokusgravuren_Feet[12].acADCValue = "2590";
                Fokusgravuren_Feet[13].acADCValue = "2782";
                Fokusgravuren_Feet[14].acADCValue = "2929";
                Fokusgravuren_Feet[15].acADCValue = "3046";
                Fokusgravuren_Feet[16].acADCValue = "3140";
                Fokusgravuren_Feet[17].acADCValue = "3217";
                Fokusgravuren_Feet[18].acADCValue = "3283";
                Fokusgravuren_Feet[19].acADCValue = "3338";
                Fokusgravuren_Feet[20].acADCValue = "3386";
                Fokusgravuren_Feet[21].acADCValue = "3465";
                Fokusgravuren_Feet[22].acADCValue = "3526";
                Fokusgravuren_Feet[23].acADCValue = "3617";
                Fokusgravuren_Feet[24].acADCValue = "3680";
                Fokusgravuren_Feet[25].acADCValue = "3726";
                Fokusgravuren_Feet[26].acADCValue = "3790";
                Fokusgravuren_Feet[27].acADCValue = "3874";
                Fokusgravuren_Feet[28].acADCValue = "3915";
                Fokusgravuren_Feet[29].acADCValue = "3988";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0 is "0284". Row 29 drops to "3987" here and stays there for the remaining
            // blocks, so across all 21 types row 29 takes only four values, from 3987 to 3990.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0284";
                Fokusgravuren_Feet[1].acADCValue = "0723";
                Fokusgravuren_Feet[2].acADCValue = "1070";
                Fokusgravuren_Feet[3].acADCValue = "1351";
                Fokusgravuren_Feet[4].acADCValue = "1583";
                Fokusgravuren_Feet[5].acADCValue = "1778";
                Fokusgravuren_Feet[6].acADCValue = "1945";
                Fokusgravuren_Feet[7].acADCValue = "2088";
                Fokusgravuren_Feet[8].acADCValue = "2213";
                Fokusgravuren_Feet[9].acADCValue = "2323";
                Fokusgravuren_Feet[10].acADCValue = "2421";
                Fokusgravuren_Feet[11].acADCValue = "2508";
                Fokusgravuren_Feet[12].acADCValue = "2586";
                Fokusgravuren_Feet[13].acADCValue = "2779";
                Fokusgravuren_Feet[14].acADCValue = "2926";
                Fokusgravuren_Feet[15].acADCValue = "3043";
                Fokusgravuren_Feet[16].acADCValue = "3137";
                Fokusgravuren_Feet[17].acADCValue = "3215";
                Fokusgravuren_Feet[18].acADCValue = "3280";
                Fokusgravuren_Feet[19].acADCValue = "3336";
                Fokusgravuren_Feet[20].acADCValue = "3384";
                Fokusgravuren_Feet[21].acADCValue = "3463";
                Fokusgravuren_Feet[22].acADCValue = "3525";
                Fokusgravuren_Feet[23].acADCValue = "3615";
                Fokusgravuren_Feet[24].acADCValue = "3679";
                Fokusgravuren_Feet[25].acADCValue = "3725";
                Fokusgravuren_Feet[26].acADCValue = "3790";
                Fokusgravuren_Feet[27].acADCValue = "3874";
                Fokusgravuren_Feet[28].acADCValue = "3915";
                Fokusgravuren_Feet[29].acADCValue = "3987";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Rows 20 and 21 ("3382" and "3461") rise by 79, where this type's angle falls by 5751
            // between the same rows.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0273";
                Fokusgravuren_Feet[1].acADCValue = "0713";
                Fokusgravuren_Feet[2].acADCValue = "1061";
                Fokusgravuren_Feet[3].acADCValue = "1343";
                Fokusgravuren_Feet[4].acADCValue = "1576";
                Fokusgravuren_Feet[5].acADCValue = "1772";
                Fokusgravuren_Feet[6].acADCValue = "1939";
                Fokusgravuren_Feet[7].acADCValue = "2083";
                Fokusgravuren_Feet[8].acADCValue = "2208";
                Fokusgravuren_Feet[9].acADCValue = "2318";
                Fokusgravuren_Feet[10].acADCValue = "2416";
                Fokusgravuren_Feet[11].acADCValue = "2503";
                Fokusgravuren_Feet[12].acADCValue = "2582";
                Fokusgravuren_Feet[13].acADCValue = "2775";
                Fokusgravuren_Feet[14].acADCValue = "2923";
                Fokusgravuren_Feet[15].acADCValue = "3040";
                Fokusgravuren_Feet[16].acADCValue = "3134";
                Fokusgravuren_Feet[17].acADCValue = "3212";
                Fokusgravuren_Feet[18].acADCValue = "3278";
                Fokusgravuren_Feet[19].acADCValue = "3334";
                Fokusgravuren_Feet[20].acADCValue = "3382";
                Fokusgravuren_Feet[21].acADCValue = "3461";
                Fokusgravuren_Feet[22].acADCValue = "3523";
                Fokusgravuren_Feet[23].acADCValue = "3614";
                Fokusgravuren_Feet[24].acADCValue = "3678";
                Fokusgravuren_Feet[25].acADCValue = "3724";
                Fokusgravuren_Feet[26].acADCValue = "3789";
                Fokusgravuren_Feet[27].acADCValue = "3873";
                Fokusgravuren_Feet[28].acADCValue = "3914";
                Fokusgravuren_Feet[29].acADCValue = "3987";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0, "0261", is 12 below "SS  " ("0273"). This is the second 12-step at row 0,
            // after "JJ  " to "JKJK"; every other neighbouring pair differs by 11.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0261";
                Fokusgravuren_Feet[1].acADCValue = "0703";
                Fokusgravuren_Feet[2].acADCValue = "1052";
                Fokusgravuren_Feet[3].acADCValue = "1335";
                Fokusgravuren_Feet[4].acADCValue = "1568";
                Fokusgravuren_Feet[5].acADCValue = "1765";
                Fokusgravuren_Feet[6].acADCValue = "1932";
                Fokusgravuren_Feet[7].acADCValue = "2077";
                Fokusgravuren_Feet[8].acADCValue = "2203";
                Fokusgravuren_Feet[9].acADCValue = "2313";
                Fokusgravuren_Feet[10].acADCValue = "2411";
                Fokusgravuren_Feet[11].acADCValue = "2499";
                Fokusgravuren_Feet[12].acADCValue = "2577";
                Fokusgravuren_Feet[13].acADCValue = "2771";
                Fokusgravuren_Feet[14].acADCValue = "2920";
                Fokusgravuren_Feet[15].acADCValue = "3037";
                Fokusgravuren_Feet[16].acADCValue = "3132";
                Fokusgravuren_Feet[17].acADCValue = "3210";
                Fokusgravuren_Feet[18].acADCValue = "3276";
                Fokusgravuren_Feet[19].acADCValue = "3332";
                Fokusgravuren_Feet[20].acADCValue = "3380";
                Fokusgravuren_Feet[21].acADCValue = "3460";
                Fokusgravuren_Feet[22].acADCValue = "3522";
                Fokusgravuren_Feet[23].acADCValue = "3613";
                Fokusgravuren_Feet[24].acADCValue = "3677";
                Fokusgravuren_Feet[25].acADCValue = "3724";
                Fokusgravuren_Feet[26].acADCValue = "3788";
                Fokusgravuren_Feet[27].acADCValue = "3873";
                Fokusgravuren_Feet[28].acADCValue = "3914";
                Fokusgravuren_Feet[29].acADCValue = "3987";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Row 0 is "0250" and row 30 is "4035", a span of 3785. The span grows by 11 or 12
            // with each key step, starting from 3585 for "GG  ".
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0250";
                Fokusgravuren_Feet[1].acADCValue = "0693";
                Fokusgravuren_Feet[2].acADCValue = "1043";
                Fokusgravuren_Feet[3].acADCValue = "1327";
                Fokusgravuren_Feet[4].acADCValue = "1561";
                Fokusgravuren_Feet[5].acADCValue = "1758";
                Fokusgravuren_Feet[6].acADCValue = "1926";
                Fokusgravuren_Feet[7].acADCValue = "2071";
                Fokusgravuren_Feet[8].acADCValue = "2197";
                Fokusgravuren_Feet[9].acADCValue = "2308";
                Fokusgravuren_Feet[10].acADCValue = "2407";
                Fokusgravuren_Feet[11].acADCValue = "2494";
                Fokusgravuren_Feet[12].acADCValue = "2573";
                Fokusgravuren_Feet[13].acADCValue = "2768";
                Fokusgravuren_Feet[14].acADCValue = "2916";
                Fokusgravuren_Feet[15].acADCValue = "3034";
                Fokusgravuren_Feet[16].acADCValue = "3129";
                Fokusgravuren_Feet[17].acADCValue = "3208";
                Fokusgravuren_Feet[18].acADCValue = "3274";
                Fokusgravuren_Feet[19].acADCValue = "3330";
                Fokusgravuren_Feet[20].acADCValue = "3379";
                Fokusgravuren_Feet[21].acADCValue = "3458";
                Fokusgravuren_Feet[22].acADCValue = "3520";
                Fokusgravuren_Feet[23].acADCValue = "3612";
                Fokusgravuren_Feet[24].acADCValue = "3676";
                Fokusgravuren_Feet[25].acADCValue = "3723";
                Fokusgravuren_Feet[26].acADCValue = "3788";
                Fokusgravuren_Feet[27].acADCValue = "3872";
                Fokusgravuren_Feet[28].acADCValue = "3914";
                Fokusgravuren_Feet[29].acADCValue = "3987";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Completes the row-24 example for "TUTU": ADC "3674" next to angle "026242" and
            // engraving "000840".
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0239";
                Fokusgravuren_Feet[1].acADCValue = "0683";
                Fokusgravuren_Feet[2].acADCValue = "1034";
                Fokusgravuren_Feet[3].acADCValue = "1319";
                Fokusgravuren_Feet[4].acADCValue = "1554";
                Fokusgravuren_Feet[5].acADCValue = "1752";
                Fokusgravuren_Feet[6].acADCValue = "1920";
                Fokusgravuren_Feet[7].acADCValue = "2065";
                Fokusgravuren_Feet[8].acADCValue = "2192";
                Fokusgravuren_Feet[9].acADCValue = "2303";
                Fokusgravuren_Feet[10].acADCValue = "2402";
                Fokusgravuren_Feet[11].acADCValue = "2490";
                Fokusgravuren_Feet[12].acADCValue = "2569";
                Fokusgravuren_Feet[13].acADCValue = "2764";
                Fokusgravuren_Feet[14].acADCValue = "2913";
                Fokusgravuren_Feet[15].acADCValue = "3031";
                Fokusgravuren_Feet[16].acADCValue = "3126";
                Fokusgravuren_Feet[17].acADCValue = "3205";
                Fokusgravuren_Feet[18].acADCValue = "3271";
                Fokusgravuren_Feet[19].acADCValue = "3328";
                Fokusgravuren_Feet[20].acADCValue = "3377";
                Fokusgravuren_Feet[21].acADCValue = "3456";
                Fokusgravuren_Feet[22].acADCValue = "3519";
                Fokusgravuren_Feet[23].acADCValue = "3610";
                Fokusgravuren_Feet[24].acADCValue = "3674";
                Fokusgravuren_Feet[25].acADCValue = "3722";
                Fokusgravuren_Feet[26].acADCValue = "3787";
                Fokusgravuren_Feet[27].acADCValue = "3872";
                Fokusgravuren_Feet[28].acADCValue = "3913";
                Fokusgravuren_Feet[29].acADCValue = "3987";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }
            // The last ADC block, with the lowest row-0 value written anywhere in the method,
            // "0228". After it the method only returns the flag, so the rows reach the caller
            // through the shared table alone.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0228";
                Fokusgravuren_Feet[1].acADCValue = "0674";
                Fokusgravuren_Feet[2].acADCValue = "1026";
                Fokusgravuren_Feet[3].acADCValue = "1311";
                Fokusgravuren_Feet[4].acADCValue = "1547";
                Fokusgravuren_Feet[5].acADCValue = "1745";
                Fokusgravuren_Feet[6].acADCValue = "1914";
                Fokusgravuren_Feet[7].acADCValue = "2060";
                Fokusgravuren_Feet[8].acADCValue = "2187";
                Fokusgravuren_Feet[9].acADCValue = "2298";
                Fokusgravuren_Feet[10].acADCValue = "2397";
                Fokusgravuren_Feet[11].acADCValue = "2485";
                Fokusgravuren_Feet[12].acADCValue = "2565";
                Fokusgravuren_Feet[13].acADCValue = "2760";
                Fokusgravuren_Feet[14].acADCValue = "2910";
                Fokusgravuren_Feet[15].acADCValue = "3028";
                Fokusgravuren_Feet[16].acADCValue = "3124";
                Fokusgravuren_Feet[17].acADCValue = "3203";
                Fokusgravuren_Feet[18].acADCValue = "3269";
                Fokusgravuren_Feet[19].acADCValue = "3326";
                Fokusgravuren_Feet[20].acADCValue = "3375";
                Fokusgravuren_Feet[21].acADCValue = "3455";
                Fokusgravuren_Feet[22].acADCValue = "3517";
                Fokusgravuren_Feet[23].acADCValue = "3609";
                Fokusgravuren_Feet[24].acADCValue = "3673";
                Fokusgravuren_Feet[25].acADCValue = "3721";
                Fokusgravuren_Feet[26].acADCValue = "3786";
                Fokusgravuren_Feet[27].acADCValue = "3871";
                Fokusgravuren_Feet[28].acADCValue = "3913";
                Fokusgravuren_Feet[29].acADCValue = "3987";
                // For "UU  " the ADC span is 4035 − 228 = 3807, the widest of the 21 blocks,
                // because row 0 is lowest here and row 30 is the same in all of them.
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Returns true only when one of the 21 angle keys matched. A false result still leaves
            // the engraving column rewritten, while the angle and ADC columns keep whatever they
            // held before the call, so a caller that ignores the result may read the values of a
            // type loaded earlier.
            return ergebnis;
        }
       }
    }
