/*
 * Fills a shared 31-entry table, Fokusgravuren_Meter, with three columns of fixed-width digit
 * strings chosen by a four-character ring-type key. The acFokusgravur column is the same on every
 * call. The acDrehwinkel and acADCValue columns are each picked by 41 exact string comparisons,
 * made in two separate passes over the same keys. Only the first pass sets the boolean result, so
 * the method returns true exactly when the key matches one of the 41 listed types. An unknown key
 * still overwrites acFokusgravur but leaves the other two columns holding whatever an earlier call
 * wrote, so callers should check the result before reading them.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        #region public methods
       
        /// <summary>
        /// Takes the ring-type key and writes entries 0 through 30 of Fokusgravuren_Meter, so the
        /// table must already hold at least 31 entries whose fields can be assigned. The key is
        /// matched with String.Equals, which compares ordinally and case-sensitively. Every literal
        /// is exactly four characters, such as B followed by three spaces or AB followed by two, so
        /// the caller must pass the trailing spaces. A null key throws NullReferenceException at
        /// the first comparison, after acFokusgravur has already been written. Nothing is validated
        /// or cleared beforehand.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_135_Meter(String sFocusRingTyp)
        {
            // Starts false and is set only inside the 41 acDrehwinkel branches; the acADCValue
            // branches never touch it. Both passes test the same 41 keys, so a true result also
            // means the ADC column was rewritten for that key.
            bool XD_geschrieben = false;

            // This column is the same for every ring type and is written before the key is
            // examined. It is therefore refreshed even when the key is unknown and the method
            // returns false. Each value is a six-digit, zero-padded string that rises with the
            // index; entries 0 through 10 run from 001000 to 002000 in steps of 100.
            Fokusgravuren_Meter[0].acFokusgravur = "001000";
            Fokusgravuren_Meter[1].acFokusgravur = "001100";
            Fokusgravuren_Meter[2].acFokusgravur = "001200";
            Fokusgravuren_Meter[3].acFokusgravur = "001300";
            Fokusgravuren_Meter[4].acFokusgravur = "001400";
            Fokusgravuren_Meter[5].acFokusgravur = "001500";
            Fokusgravuren_Meter[6].acFokusgravur = "001600";
            Fokusgravuren_Meter[7].acFokusgravur = "001700";
            Fokusgravuren_Meter[8].acFokusgravur = "001800";
            Fokusgravuren_Meter[9].acFokusgravur = "001900";
            Fokusgravuren_Meter[10].acFokusgravur = "002000";
            // From index 11 the step widens to 200, giving 002200, 002400 and so on up to 004000
            // at index 20. The spacing is not uniform across the table, so neighbouring entries
            // cannot be assumed to differ by a fixed amount.
            Fokusgravuren_Meter[11].acFokusgravur = "002200";
            Fokusgravuren_Meter[12].acFokusgravur = "002400";
            Fokusgravuren_Meter[13].acFokusgravur = "002600";
            Fokusgravuren_Meter[14].acFokusgravur = "002800";
            Fokusgravuren_Meter[15].acFokusgravur = "003000";
            Fokusgravuren_Meter[16].acFokusgravur = "003200";
            Fokusgravuren_Meter[17].acFokusgravur = "003400";
            Fokusgravuren_Meter[18].acFokusgravur = "003600";
            Fokusgravuren_Meter[19].acFokusgravur = "003800";
            Fokusgravuren_Meter[20].acFokusgravur = "004000";
            // Index 21 breaks the step of 200: 004000 to 004500 is a step of 500, and index 22 is
            // another 500 on at 005000.
            Fokusgravuren_Meter[21].acFokusgravur = "004500";
            Fokusgravuren_Meter[22].acFokusgravur = "005000";
            // From index 23 the step is 1000 (006000, 007000, 008000), and index 26 then jumps by
            // 2000 to 010000.
            Fokusgravuren_Meter[23].acFokusgravur = "006000";
            Fokusgravuren_Meter[24].acFokusgravur = "007000";
            Fokusgravuren_Meter[25].acFokusgravur = "008000";
            Fokusgravuren_Meter[26].acFokusgravur = "010000";
            // Indices 27 to 29 grow by larger, uneven steps: 015000, 020000, then 050000.
            Fokusgravuren_Meter[27].acFokusgravur = "015000";
            Fokusgravuren_Meter[28].acFokusgravur = "020000";
            Fokusgravuren_Meter[29].acFokusgravur = "050000";
            // The last entry, index 30, is six nines, the largest value that fits the six-digit
            // width. In every branch below, the acDrehwinkel pass pairs it with 000000 and the ADC
            // pass pairs it with 4035.
            Fokusgravuren_Meter[30].acFokusgravur = "999999";

            // This is the first of 41 if blocks with no else between them, so every comparison
            // runs on each call, even after a match. Because the literals are all distinct, at
            // most one body executes. The keys run YA, ZA, A, AB, B, BC, C, CE and on to Z, with
            // each two-letter key placed between the single letters it is built from. The letters
            // D, F, I, M, O and Q never appear. This block holds the smallest values of the
            // column, starting at 263024.
            if (sFocusRingTyp.Equals("YA  "))
            {
                // In this row the values fall strictly from index 0 to index 30 and are six-digit,
                // zero-padded strings, like the engraving column. The first drop, from index 0 to
                // index 1, is 263024 − 230557 = 32467. The last drops are far smaller: index 29 is
                // 003856 and index 30 is 000000.
                Fokusgravuren_Meter[0].acDrehwinkel = "263024";
                Fokusgravuren_Meter[1].acDrehwinkel = "230557";
                Fokusgravuren_Meter[2].acDrehwinkel = "205358";
                Fokusgravuren_Meter[3].acDrehwinkel = "185199";
                Fokusgravuren_Meter[4].acDrehwinkel = "168690";
                Fokusgravuren_Meter[5].acDrehwinkel = "154912";
                Fokusgravuren_Meter[6].acDrehwinkel = "143233";
                Fokusgravuren_Meter[7].acDrehwinkel = "133205";
                Fokusgravuren_Meter[8].acDrehwinkel = "124498";
                Fokusgravuren_Meter[9].acDrehwinkel = "116865";
                // Index 10 holds 110120 for YA. At this index the value rises by 170 or 171 from
                // one key to the next in listed order, reaching 116931 for Z. A hand-entered row
                // can therefore be checked against its neighbours at this position.
                Fokusgravuren_Meter[10].acDrehwinkel = "110120";
                Fokusgravuren_Meter[11].acDrehwinkel = "098731";
                Fokusgravuren_Meter[12].acDrehwinkel = "089485";
                Fokusgravuren_Meter[13].acDrehwinkel = "081827";
                Fokusgravuren_Meter[14].acDrehwinkel = "075380";
                Fokusgravuren_Meter[15].acDrehwinkel = "069876";
                Fokusgravuren_Meter[16].acDrehwinkel = "065123";
                Fokusgravuren_Meter[17].acDrehwinkel = "060976";
                Fokusgravuren_Meter[18].acDrehwinkel = "057326";
                Fokusgravuren_Meter[19].acDrehwinkel = "054089";
                Fokusgravuren_Meter[20].acDrehwinkel = "051199";
                Fokusgravuren_Meter[21].acDrehwinkel = "045166";
                Fokusgravuren_Meter[22].acDrehwinkel = "040406";
                Fokusgravuren_Meter[23].acDrehwinkel = "033373";
                Fokusgravuren_Meter[24].acDrehwinkel = "028426";
                Fokusgravuren_Meter[25].acDrehwinkel = "024757";
                Fokusgravuren_Meter[26].acDrehwinkel = "019677";
                Fokusgravuren_Meter[27].acDrehwinkel = "013006";
                Fokusgravuren_Meter[28].acDrehwinkel = "009713";
                Fokusgravuren_Meter[29].acDrehwinkel = "003856";
                // Index 30 is 000000 in this and every other acDrehwinkel block, so the last entry
                // of the column never depends on the key.
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                // Only the acDrehwinkel branches set the flag, so this assignment in each of them
                // is what makes the method report success. A branch without it would return false
                // for its key even though both of its columns had been filled.
                XD_geschrieben = true;
            }
            // Matches only Z, A and two spaces, exactly as written. Every value in this row sits a
            // little above the YA row at the same index. Index 0 rises by 407, from 263024 to
            // 263431, and index 29 rises by 6, from 003856 to 003862, both about 0.15 percent.
            // That proportional growth from one key to the next repeats down the list, so the rows
            // form a family scaled by a slowly rising factor.
            if (sFocusRingTyp.Equals("ZA  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "263431";
                Fokusgravuren_Meter[1].acDrehwinkel = "230913";
                Fokusgravuren_Meter[2].acDrehwinkel = "205675";
                Fokusgravuren_Meter[3].acDrehwinkel = "185486";
                Fokusgravuren_Meter[4].acDrehwinkel = "168951";
                Fokusgravuren_Meter[5].acDrehwinkel = "155152";
                Fokusgravuren_Meter[6].acDrehwinkel = "143455";
                Fokusgravuren_Meter[7].acDrehwinkel = "133411";
                Fokusgravuren_Meter[8].acDrehwinkel = "124690";
                Fokusgravuren_Meter[9].acDrehwinkel = "117046";
                Fokusgravuren_Meter[10].acDrehwinkel = "110290";
                Fokusgravuren_Meter[11].acDrehwinkel = "098884";
                Fokusgravuren_Meter[12].acDrehwinkel = "089624";
                Fokusgravuren_Meter[13].acDrehwinkel = "081954";
                Fokusgravuren_Meter[14].acDrehwinkel = "075496";
                Fokusgravuren_Meter[15].acDrehwinkel = "069984";
                Fokusgravuren_Meter[16].acDrehwinkel = "065224";
                Fokusgravuren_Meter[17].acDrehwinkel = "061070";
                Fokusgravuren_Meter[18].acDrehwinkel = "057415";
                Fokusgravuren_Meter[19].acDrehwinkel = "054173";
                Fokusgravuren_Meter[20].acDrehwinkel = "051278";
                Fokusgravuren_Meter[21].acDrehwinkel = "045236";
                Fokusgravuren_Meter[22].acDrehwinkel = "040468";
                Fokusgravuren_Meter[23].acDrehwinkel = "033424";
                Fokusgravuren_Meter[24].acDrehwinkel = "028470";
                Fokusgravuren_Meter[25].acDrehwinkel = "024795";
                Fokusgravuren_Meter[26].acDrehwinkel = "019707";
                Fokusgravuren_Meter[27].acDrehwinkel = "013026";
                Fokusgravuren_Meter[28].acDrehwinkel = "009728";
                Fokusgravuren_Meter[29].acDrehwinkel = "003862";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Requires A followed by three spaces. A bare A, a lowercase a, or a key padded with
            // tabs instead of spaces falls through all 41 tests and leaves this column untouched.
            // Index 0 here is 263838, again 407 above ZA. Index 10 is 110460, 170 above ZA's
            // 110290, so the per-key step grows with the size of the value it is added to.
            if (sFocusRingTyp.Equals("A   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "263838";
                Fokusgravuren_Meter[1].acDrehwinkel = "231270";
                Fokusgravuren_Meter[2].acDrehwinkel = "205993";
                Fokusgravuren_Meter[3].acDrehwinkel = "185772";
                Fokusgravuren_Meter[4].acDrehwinkel = "169212";
                Fokusgravuren_Meter[5].acDrehwinkel = "155391";
                Fokusgravuren_Meter[6].acDrehwinkel = "143676";
                Fokusgravuren_Meter[7].acDrehwinkel = "133617";
                Fokusgravuren_Meter[8].acDrehwinkel = "124883";
                Fokusgravuren_Meter[9].acDrehwinkel = "117227";
                Fokusgravuren_Meter[10].acDrehwinkel = "110460";
                Fokusgravuren_Meter[11].acDrehwinkel = "099037";
                Fokusgravuren_Meter[12].acDrehwinkel = "089762";
                Fokusgravuren_Meter[13].acDrehwinkel = "082081";
                Fokusgravuren_Meter[14].acDrehwinkel = "075613";
                Fokusgravuren_Meter[15].acDrehwinkel = "070092";
                Fokusgravuren_Meter[16].acDrehwinkel = "065324";
                Fokusgravuren_Meter[17].acDrehwinkel = "061165";
                Fokusgravuren_Meter[18].acDrehwinkel = "057504";
                Fokusgravuren_Meter[19].acDrehwinkel = "054257";
                Fokusgravuren_Meter[20].acDrehwinkel = "051357";
                Fokusgravuren_Meter[21].acDrehwinkel = "045306";
                Fokusgravuren_Meter[22].acDrehwinkel = "040531";
                Fokusgravuren_Meter[23].acDrehwinkel = "033476";
                Fokusgravuren_Meter[24].acDrehwinkel = "028514";
                Fokusgravuren_Meter[25].acDrehwinkel = "024833";
                Fokusgravuren_Meter[26].acDrehwinkel = "019738";
                Fokusgravuren_Meter[27].acDrehwinkel = "013046";
                Fokusgravuren_Meter[28].acDrehwinkel = "009743";
                Fokusgravuren_Meter[29].acDrehwinkel = "003868";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Two-letter keys fall numerically between the single letters that form them. AB's
            // index 0, 264244, is 406 above A's 263838 and 407 below B's 264651. At index 10, AB's
            // 110631 lies between A's 110460 and B's 110801. This gives a quick check on any
            // intermediate row.
            if (sFocusRingTyp.Equals("AB  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "264244";
                Fokusgravuren_Meter[1].acDrehwinkel = "231626";
                Fokusgravuren_Meter[2].acDrehwinkel = "206310";
                Fokusgravuren_Meter[3].acDrehwinkel = "186059";
                Fokusgravuren_Meter[4].acDrehwinkel = "169473";
                Fokusgravuren_Meter[5].acDrehwinkel = "155631";
                Fokusgravuren_Meter[6].acDrehwinkel = "143898";
                Fokusgravuren_Meter[7].acDrehwinkel = "133823";
                Fokusgravuren_Meter[8].acDrehwinkel = "125075";
                Fokusgravuren_Meter[9].acDrehwinkel = "117408";
                Fokusgravuren_Meter[10].acDrehwinkel = "110631";
                Fokusgravuren_Meter[11].acDrehwinkel = "099190";
                Fokusgravuren_Meter[12].acDrehwinkel = "089901";
                Fokusgravuren_Meter[13].acDrehwinkel = "082207";
                Fokusgravuren_Meter[14].acDrehwinkel = "075730";
                Fokusgravuren_Meter[15].acDrehwinkel = "070200";
                Fokusgravuren_Meter[16].acDrehwinkel = "065425";
                Fokusgravuren_Meter[17].acDrehwinkel = "061259";
                Fokusgravuren_Meter[18].acDrehwinkel = "057592";
                Fokusgravuren_Meter[19].acDrehwinkel = "054340";
                Fokusgravuren_Meter[20].acDrehwinkel = "051436";
                Fokusgravuren_Meter[21].acDrehwinkel = "045375";
                Fokusgravuren_Meter[22].acDrehwinkel = "040593";
                Fokusgravuren_Meter[23].acDrehwinkel = "033528";
                Fokusgravuren_Meter[24].acDrehwinkel = "028558";
                Fokusgravuren_Meter[25].acDrehwinkel = "024871";
                Fokusgravuren_Meter[26].acDrehwinkel = "019768";
                Fokusgravuren_Meter[27].acDrehwinkel = "013066";
                Fokusgravuren_Meter[28].acDrehwinkel = "009758";
                Fokusgravuren_Meter[29].acDrehwinkel = "003874";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Matches B and three spaces. Near the end of the row the per-key step shrinks with
            // the values: index 29 is 003880, 6 above AB's 003874, and index 28 is 009773, 15
            // above AB's 009758. Every number is a separate literal, so a typo in one entry would
            // show up only in this row's output.
            if (sFocusRingTyp.Equals("B   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "264651";
                Fokusgravuren_Meter[1].acDrehwinkel = "231983";
                Fokusgravuren_Meter[2].acDrehwinkel = "206628";
                Fokusgravuren_Meter[3].acDrehwinkel = "186345";
                Fokusgravuren_Meter[4].acDrehwinkel = "169734";
                Fokusgravuren_Meter[5].acDrehwinkel = "155870";
                Fokusgravuren_Meter[6].acDrehwinkel = "144119";
                Fokusgravuren_Meter[7].acDrehwinkel = "134029";
                Fokusgravuren_Meter[8].acDrehwinkel = "125268";
                Fokusgravuren_Meter[9].acDrehwinkel = "117588";
                Fokusgravuren_Meter[10].acDrehwinkel = "110801";
                Fokusgravuren_Meter[11].acDrehwinkel = "099342";
                Fokusgravuren_Meter[12].acDrehwinkel = "090039";
                Fokusgravuren_Meter[13].acDrehwinkel = "082334";
                Fokusgravuren_Meter[14].acDrehwinkel = "075846";
                Fokusgravuren_Meter[15].acDrehwinkel = "070308";
                Fokusgravuren_Meter[16].acDrehwinkel = "065526";
                Fokusgravuren_Meter[17].acDrehwinkel = "061353";
                Fokusgravuren_Meter[18].acDrehwinkel = "057681";
                Fokusgravuren_Meter[19].acDrehwinkel = "054424";
                Fokusgravuren_Meter[20].acDrehwinkel = "051516";
                Fokusgravuren_Meter[21].acDrehwinkel = "045445";
                Fokusgravuren_Meter[22].acDrehwinkel = "040656";
                Fokusgravuren_Meter[23].acDrehwinkel = "033579";
                Fokusgravuren_Meter[24].acDrehwinkel = "028602";
                Fokusgravuren_Meter[25].acDrehwinkel = "024910";
                Fokusgravuren_Meter[26].acDrehwinkel = "019799";
                Fokusgravuren_Meter[27].acDrehwinkel = "013086";
                Fokusgravuren_Meter[28].acDrehwinkel = "009773";
                Fokusgravuren_Meter[29].acDrehwinkel = "003880";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Index 0 is 265058 and index 1 is 232339, a gap of 32719; YA's gap at the same place
            // is 32467. The gap widens by about 0.78 percent after five key steps, the same
            // proportion as the values themselves (265058 against 263024). This is what a uniform
            // scale applied to the whole row produces.
            if (sFocusRingTyp.Equals("BC  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "265058";
                Fokusgravuren_Meter[1].acDrehwinkel = "232339";
                Fokusgravuren_Meter[2].acDrehwinkel = "206945";
                Fokusgravuren_Meter[3].acDrehwinkel = "186631";
                Fokusgravuren_Meter[4].acDrehwinkel = "169995";
                Fokusgravuren_Meter[5].acDrehwinkel = "156110";
                Fokusgravuren_Meter[6].acDrehwinkel = "144341";
                Fokusgravuren_Meter[7].acDrehwinkel = "134235";
                Fokusgravuren_Meter[8].acDrehwinkel = "125460";
                Fokusgravuren_Meter[9].acDrehwinkel = "117769";
                Fokusgravuren_Meter[10].acDrehwinkel = "110971";
                Fokusgravuren_Meter[11].acDrehwinkel = "099495";
                Fokusgravuren_Meter[12].acDrehwinkel = "090177";
                Fokusgravuren_Meter[13].acDrehwinkel = "082460";
                Fokusgravuren_Meter[14].acDrehwinkel = "075963";
                Fokusgravuren_Meter[15].acDrehwinkel = "070416";
                Fokusgravuren_Meter[16].acDrehwinkel = "065626";
                Fokusgravuren_Meter[17].acDrehwinkel = "061447";
                Fokusgravuren_Meter[18].acDrehwinkel = "057770";
                Fokusgravuren_Meter[19].acDrehwinkel = "054508";
                Fokusgravuren_Meter[20].acDrehwinkel = "051595";
                Fokusgravuren_Meter[21].acDrehwinkel = "045515";
                Fokusgravuren_Meter[22].acDrehwinkel = "040718";
                Fokusgravuren_Meter[23].acDrehwinkel = "033631";
                Fokusgravuren_Meter[24].acDrehwinkel = "028646";
                Fokusgravuren_Meter[25].acDrehwinkel = "024948";
                Fokusgravuren_Meter[26].acDrehwinkel = "019829";
                Fokusgravuren_Meter[27].acDrehwinkel = "013107";
                Fokusgravuren_Meter[28].acDrehwinkel = "009788";
                Fokusgravuren_Meter[29].acDrehwinkel = "003886";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Compared with YA, C's row is about 0.93 percent higher at index 0 (265465 against
            // 263024, a difference of 2441). At index 29 it is about 0.91 percent higher (003891
            // against 003856, a difference of 35). The gap between the two percentages is under
            // one unit, since 0.93 percent of 3856 would be about 36.
            if (sFocusRingTyp.Equals("C   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "265465";
                Fokusgravuren_Meter[1].acDrehwinkel = "232696";
                Fokusgravuren_Meter[2].acDrehwinkel = "207263";
                Fokusgravuren_Meter[3].acDrehwinkel = "186918";
                Fokusgravuren_Meter[4].acDrehwinkel = "170255";
                Fokusgravuren_Meter[5].acDrehwinkel = "156349";
                Fokusgravuren_Meter[6].acDrehwinkel = "144562";
                Fokusgravuren_Meter[7].acDrehwinkel = "134441";
                Fokusgravuren_Meter[8].acDrehwinkel = "125653";
                Fokusgravuren_Meter[9].acDrehwinkel = "117950";
                Fokusgravuren_Meter[10].acDrehwinkel = "111141";
                Fokusgravuren_Meter[11].acDrehwinkel = "099648";
                Fokusgravuren_Meter[12].acDrehwinkel = "090316";
                Fokusgravuren_Meter[13].acDrehwinkel = "082587";
                Fokusgravuren_Meter[14].acDrehwinkel = "076079";
                Fokusgravuren_Meter[15].acDrehwinkel = "070524";
                Fokusgravuren_Meter[16].acDrehwinkel = "065727";
                Fokusgravuren_Meter[17].acDrehwinkel = "061542";
                Fokusgravuren_Meter[18].acDrehwinkel = "057858";
                Fokusgravuren_Meter[19].acDrehwinkel = "054591";
                Fokusgravuren_Meter[20].acDrehwinkel = "051674";
                Fokusgravuren_Meter[21].acDrehwinkel = "045585";
                Fokusgravuren_Meter[22].acDrehwinkel = "040781";
                Fokusgravuren_Meter[23].acDrehwinkel = "033683";
                Fokusgravuren_Meter[24].acDrehwinkel = "028690";
                Fokusgravuren_Meter[25].acDrehwinkel = "024986";
                Fokusgravuren_Meter[26].acDrehwinkel = "019859";
                Fokusgravuren_Meter[27].acDrehwinkel = "013127";
                Fokusgravuren_Meter[28].acDrehwinkel = "009803";
                Fokusgravuren_Meter[29].acDrehwinkel = "003891";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // The ratio between a row's first entry and its next-to-last entry stays almost the
            // same for every key. For CE, 265871 / 3897 ≈ 68.2; for YA, 263024 / 3856 ≈ 68.2; and
            // Z gives 279294 / 4094 ≈ 68.2. A row whose ratio strays far from this would stand out
            // against the rest of the table.
            if (sFocusRingTyp.Equals("CE  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "265871";
                Fokusgravuren_Meter[1].acDrehwinkel = "233052";
                Fokusgravuren_Meter[2].acDrehwinkel = "207580";
                Fokusgravuren_Meter[3].acDrehwinkel = "187204";
                Fokusgravuren_Meter[4].acDrehwinkel = "170516";
                Fokusgravuren_Meter[5].acDrehwinkel = "156589";
                Fokusgravuren_Meter[6].acDrehwinkel = "144784";
                Fokusgravuren_Meter[7].acDrehwinkel = "134647";
                Fokusgravuren_Meter[8].acDrehwinkel = "125846";
                Fokusgravuren_Meter[9].acDrehwinkel = "118131";
                Fokusgravuren_Meter[10].acDrehwinkel = "111312";
                Fokusgravuren_Meter[11].acDrehwinkel = "099800";
                Fokusgravuren_Meter[12].acDrehwinkel = "090454";
                Fokusgravuren_Meter[13].acDrehwinkel = "082713";
                Fokusgravuren_Meter[14].acDrehwinkel = "076196";
                Fokusgravuren_Meter[15].acDrehwinkel = "070633";
                Fokusgravuren_Meter[16].acDrehwinkel = "065828";
                Fokusgravuren_Meter[17].acDrehwinkel = "061636";
                Fokusgravuren_Meter[18].acDrehwinkel = "057947";
                Fokusgravuren_Meter[19].acDrehwinkel = "054675";
                Fokusgravuren_Meter[20].acDrehwinkel = "051753";
                Fokusgravuren_Meter[21].acDrehwinkel = "045655";
                Fokusgravuren_Meter[22].acDrehwinkel = "040843";
                Fokusgravuren_Meter[23].acDrehwinkel = "033734";
                Fokusgravuren_Meter[24].acDrehwinkel = "028734";
                Fokusgravuren_Meter[25].acDrehwinkel = "025024";
                Fokusgravuren_Meter[26].acDrehwinkel = "019890";
                Fokusgravuren_Meter[27].acDrehwinkel = "013147";
                Fokusgravuren_Meter[28].acDrehwinkel = "009818";
                Fokusgravuren_Meter[29].acDrehwinkel = "003897";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // E is the ninth key, and its index 0 of 266278 is 3254 above YA's 263024. Spread over
            // eight key steps, that is about 406.8 per step, the same step seen between direct
            // neighbours. Index 10 is 111482 and index 29 is 003903, following the same pattern at
            // a smaller scale.
            if (sFocusRingTyp.Equals("E   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "266278";
                Fokusgravuren_Meter[1].acDrehwinkel = "233409";
                Fokusgravuren_Meter[2].acDrehwinkel = "207898";
                Fokusgravuren_Meter[3].acDrehwinkel = "187491";
                Fokusgravuren_Meter[4].acDrehwinkel = "170777";
                Fokusgravuren_Meter[5].acDrehwinkel = "156829";
                Fokusgravuren_Meter[6].acDrehwinkel = "145005";
                Fokusgravuren_Meter[7].acDrehwinkel = "134853";
                Fokusgravuren_Meter[8].acDrehwinkel = "126038";
                Fokusgravuren_Meter[9].acDrehwinkel = "118311";
                Fokusgravuren_Meter[10].acDrehwinkel = "111482";
                Fokusgravuren_Meter[11].acDrehwinkel = "099953";
                Fokusgravuren_Meter[12].acDrehwinkel = "090593";
                Fokusgravuren_Meter[13].acDrehwinkel = "082840";
                Fokusgravuren_Meter[14].acDrehwinkel = "076312";
                Fokusgravuren_Meter[15].acDrehwinkel = "070741";
                Fokusgravuren_Meter[16].acDrehwinkel = "065929";
                Fokusgravuren_Meter[17].acDrehwinkel = "061730";
                Fokusgravuren_Meter[18].acDrehwinkel = "058036";
                Fokusgravuren_Meter[19].acDrehwinkel = "054759";
                Fokusgravuren_Meter[20].acDrehwinkel = "051832";
                Fokusgravuren_Meter[21].acDrehwinkel = "045725";
                Fokusgravuren_Meter[22].acDrehwinkel = "040906";
                Fokusgravuren_Meter[23].acDrehwinkel = "033786";
                Fokusgravuren_Meter[24].acDrehwinkel = "028778";
                Fokusgravuren_Meter[25].acDrehwinkel = "025063";
                Fokusgravuren_Meter[26].acDrehwinkel = "019920";
                Fokusgravuren_Meter[27].acDrehwinkel = "013167";
                Fokusgravuren_Meter[28].acDrehwinkel = "009833";
                Fokusgravuren_Meter[29].acDrehwinkel = "003903";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // EG's index 11 is 100106, the first row whose value there needs all six digits; E has
            // 099953. The string width stays six either way. For equal-width digit strings,
            // ordinal text order and numeric order agree, so comparing these values as strings
            // gives the same result as comparing the numbers.
            if (sFocusRingTyp.Equals("EG  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "266685";
                Fokusgravuren_Meter[1].acDrehwinkel = "233765";
                Fokusgravuren_Meter[2].acDrehwinkel = "208216";
                Fokusgravuren_Meter[3].acDrehwinkel = "187777";
                Fokusgravuren_Meter[4].acDrehwinkel = "171038";
                Fokusgravuren_Meter[5].acDrehwinkel = "157068";
                Fokusgravuren_Meter[6].acDrehwinkel = "145227";
                Fokusgravuren_Meter[7].acDrehwinkel = "135059";
                Fokusgravuren_Meter[8].acDrehwinkel = "126231";
                Fokusgravuren_Meter[9].acDrehwinkel = "118492";
                Fokusgravuren_Meter[10].acDrehwinkel = "111652";
                Fokusgravuren_Meter[11].acDrehwinkel = "100106";
                Fokusgravuren_Meter[12].acDrehwinkel = "090731";
                Fokusgravuren_Meter[13].acDrehwinkel = "082966";
                Fokusgravuren_Meter[14].acDrehwinkel = "076429";
                Fokusgravuren_Meter[15].acDrehwinkel = "070849";
                Fokusgravuren_Meter[16].acDrehwinkel = "066029";
                Fokusgravuren_Meter[17].acDrehwinkel = "061825";
                Fokusgravuren_Meter[18].acDrehwinkel = "058124";
                Fokusgravuren_Meter[19].acDrehwinkel = "054842";
                Fokusgravuren_Meter[20].acDrehwinkel = "051912";
                Fokusgravuren_Meter[21].acDrehwinkel = "045795";
                Fokusgravuren_Meter[22].acDrehwinkel = "040968";
                Fokusgravuren_Meter[23].acDrehwinkel = "033837";
                Fokusgravuren_Meter[24].acDrehwinkel = "028822";
                Fokusgravuren_Meter[25].acDrehwinkel = "025101";
                Fokusgravuren_Meter[26].acDrehwinkel = "019951";
                Fokusgravuren_Meter[27].acDrehwinkel = "013187";
                Fokusgravuren_Meter[28].acDrehwinkel = "009848";
                Fokusgravuren_Meter[29].acDrehwinkel = "003909";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // G holds 267092 at index 0, 407 above EG's 266685, and 111823 at index 10. Its index
            // 30 is 000000 like every other row, so the entry paired with the largest engraving
            // value is the same whatever key is chosen.
            if (sFocusRingTyp.Equals("G   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "267092";
                Fokusgravuren_Meter[1].acDrehwinkel = "234122";
                Fokusgravuren_Meter[2].acDrehwinkel = "208533";
                Fokusgravuren_Meter[3].acDrehwinkel = "188063";
                Fokusgravuren_Meter[4].acDrehwinkel = "171299";
                Fokusgravuren_Meter[5].acDrehwinkel = "157308";
                Fokusgravuren_Meter[6].acDrehwinkel = "145448";
                Fokusgravuren_Meter[7].acDrehwinkel = "135265";
                Fokusgravuren_Meter[8].acDrehwinkel = "126423";
                Fokusgravuren_Meter[9].acDrehwinkel = "118673";
                Fokusgravuren_Meter[10].acDrehwinkel = "111823";
                Fokusgravuren_Meter[11].acDrehwinkel = "100258";
                Fokusgravuren_Meter[12].acDrehwinkel = "090869";
                Fokusgravuren_Meter[13].acDrehwinkel = "083093";
                Fokusgravuren_Meter[14].acDrehwinkel = "076545";
                Fokusgravuren_Meter[15].acDrehwinkel = "070957";
                Fokusgravuren_Meter[16].acDrehwinkel = "066130";
                Fokusgravuren_Meter[17].acDrehwinkel = "061919";
                Fokusgravuren_Meter[18].acDrehwinkel = "058213";
                Fokusgravuren_Meter[19].acDrehwinkel = "054926";
                Fokusgravuren_Meter[20].acDrehwinkel = "051991";
                Fokusgravuren_Meter[21].acDrehwinkel = "045864";
                Fokusgravuren_Meter[22].acDrehwinkel = "041031";
                Fokusgravuren_Meter[23].acDrehwinkel = "033889";
                Fokusgravuren_Meter[24].acDrehwinkel = "028866";
                Fokusgravuren_Meter[25].acDrehwinkel = "025139";
                Fokusgravuren_Meter[26].acDrehwinkel = "019981";
                Fokusgravuren_Meter[27].acDrehwinkel = "013207";
                Fokusgravuren_Meter[28].acDrehwinkel = "009863";
                Fokusgravuren_Meter[29].acDrehwinkel = "003915";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // GH is the first row whose index 26 value passes 20000: G has 019981 and GH has
            // 020012. Crossings like this are only a side effect of the steady growth across keys;
            // nothing in the method treats any value specially.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "267498";
                Fokusgravuren_Meter[1].acDrehwinkel = "234478";
                Fokusgravuren_Meter[2].acDrehwinkel = "208851";
                Fokusgravuren_Meter[3].acDrehwinkel = "188350";
                Fokusgravuren_Meter[4].acDrehwinkel = "171560";
                Fokusgravuren_Meter[5].acDrehwinkel = "157547";
                Fokusgravuren_Meter[6].acDrehwinkel = "145670";
                Fokusgravuren_Meter[7].acDrehwinkel = "135471";
                Fokusgravuren_Meter[8].acDrehwinkel = "126616";
                Fokusgravuren_Meter[9].acDrehwinkel = "118853";
                Fokusgravuren_Meter[10].acDrehwinkel = "111993";
                Fokusgravuren_Meter[11].acDrehwinkel = "100411";
                Fokusgravuren_Meter[12].acDrehwinkel = "091008";
                Fokusgravuren_Meter[13].acDrehwinkel = "083219";
                Fokusgravuren_Meter[14].acDrehwinkel = "076662";
                Fokusgravuren_Meter[15].acDrehwinkel = "071065";
                Fokusgravuren_Meter[16].acDrehwinkel = "066231";
                Fokusgravuren_Meter[17].acDrehwinkel = "062013";
                Fokusgravuren_Meter[18].acDrehwinkel = "058302";
                Fokusgravuren_Meter[19].acDrehwinkel = "055010";
                Fokusgravuren_Meter[20].acDrehwinkel = "052070";
                Fokusgravuren_Meter[21].acDrehwinkel = "045934";
                Fokusgravuren_Meter[22].acDrehwinkel = "041093";
                Fokusgravuren_Meter[23].acDrehwinkel = "033941";
                Fokusgravuren_Meter[24].acDrehwinkel = "028910";
                Fokusgravuren_Meter[25].acDrehwinkel = "025178";
                Fokusgravuren_Meter[26].acDrehwinkel = "020012";
                Fokusgravuren_Meter[27].acDrehwinkel = "013227";
                Fokusgravuren_Meter[28].acDrehwinkel = "009878";
                Fokusgravuren_Meter[29].acDrehwinkel = "003921";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Differences between neighbouring indexes shrink toward the end of the row. In H's
            // row, index 0 to index 1 drops by 267905 − 234835 = 33070, and index 28 to index 29
            // drops by 9893 − 3927 = 5966. Index 29 to index 30 then drops by the full 3927. The
            // engraving steps at those positions also differ, so neither column is evenly spaced.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "267905";
                Fokusgravuren_Meter[1].acDrehwinkel = "234835";
                Fokusgravuren_Meter[2].acDrehwinkel = "209168";
                Fokusgravuren_Meter[3].acDrehwinkel = "188636";
                Fokusgravuren_Meter[4].acDrehwinkel = "171821";
                Fokusgravuren_Meter[5].acDrehwinkel = "157787";
                Fokusgravuren_Meter[6].acDrehwinkel = "145891";
                Fokusgravuren_Meter[7].acDrehwinkel = "135677";
                Fokusgravuren_Meter[8].acDrehwinkel = "126808";
                Fokusgravuren_Meter[9].acDrehwinkel = "119034";
                Fokusgravuren_Meter[10].acDrehwinkel = "112163";
                Fokusgravuren_Meter[11].acDrehwinkel = "100564";
                Fokusgravuren_Meter[12].acDrehwinkel = "091146";
                Fokusgravuren_Meter[13].acDrehwinkel = "083346";
                Fokusgravuren_Meter[14].acDrehwinkel = "076779";
                Fokusgravuren_Meter[15].acDrehwinkel = "071173";
                Fokusgravuren_Meter[16].acDrehwinkel = "066331";
                Fokusgravuren_Meter[17].acDrehwinkel = "062108";
                Fokusgravuren_Meter[18].acDrehwinkel = "058390";
                Fokusgravuren_Meter[19].acDrehwinkel = "055093";
                Fokusgravuren_Meter[20].acDrehwinkel = "052149";
                Fokusgravuren_Meter[21].acDrehwinkel = "046004";
                Fokusgravuren_Meter[22].acDrehwinkel = "041156";
                Fokusgravuren_Meter[23].acDrehwinkel = "033992";
                Fokusgravuren_Meter[24].acDrehwinkel = "028953";
                Fokusgravuren_Meter[25].acDrehwinkel = "025216";
                Fokusgravuren_Meter[26].acDrehwinkel = "020042";
                Fokusgravuren_Meter[27].acDrehwinkel = "013247";
                Fokusgravuren_Meter[28].acDrehwinkel = "009893";
                Fokusgravuren_Meter[29].acDrehwinkel = "003927";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // HJ's index 0 is 268312, 5288 above YA. HJ is the fourteenth key, thirteen steps past
            // YA, and 5288 / 13 ≈ 406.8, matching the step between direct neighbours. This
            // confirms the row sits at its expected place in the sequence.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "268312";
                Fokusgravuren_Meter[1].acDrehwinkel = "235191";
                Fokusgravuren_Meter[2].acDrehwinkel = "209486";
                Fokusgravuren_Meter[3].acDrehwinkel = "188922";
                Fokusgravuren_Meter[4].acDrehwinkel = "172081";
                Fokusgravuren_Meter[5].acDrehwinkel = "158026";
                Fokusgravuren_Meter[6].acDrehwinkel = "146113";
                Fokusgravuren_Meter[7].acDrehwinkel = "135883";
                Fokusgravuren_Meter[8].acDrehwinkel = "127001";
                Fokusgravuren_Meter[9].acDrehwinkel = "119215";
                Fokusgravuren_Meter[10].acDrehwinkel = "112333";
                Fokusgravuren_Meter[11].acDrehwinkel = "100716";
                Fokusgravuren_Meter[12].acDrehwinkel = "091284";
                Fokusgravuren_Meter[13].acDrehwinkel = "083472";
                Fokusgravuren_Meter[14].acDrehwinkel = "076895";
                Fokusgravuren_Meter[15].acDrehwinkel = "071281";
                Fokusgravuren_Meter[16].acDrehwinkel = "066432";
                Fokusgravuren_Meter[17].acDrehwinkel = "062202";
                Fokusgravuren_Meter[18].acDrehwinkel = "058479";
                Fokusgravuren_Meter[19].acDrehwinkel = "055177";
                Fokusgravuren_Meter[20].acDrehwinkel = "052228";
                Fokusgravuren_Meter[21].acDrehwinkel = "046074";
                Fokusgravuren_Meter[22].acDrehwinkel = "041218";
                Fokusgravuren_Meter[23].acDrehwinkel = "034044";
                Fokusgravuren_Meter[24].acDrehwinkel = "028997";
                Fokusgravuren_Meter[25].acDrehwinkel = "025254";
                Fokusgravuren_Meter[26].acDrehwinkel = "020072";
                Fokusgravuren_Meter[27].acDrehwinkel = "013267";
                Fokusgravuren_Meter[28].acDrehwinkel = "009908";
                Fokusgravuren_Meter[29].acDrehwinkel = "003933";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // In J's row, index 20 is 052307 and index 21 is 046144, a drop of 6163. By contrast,
            // index 19 to index 20 drops only 2953 (055260 to 052307). The larger drop lines up
            // with the engraving column's change from a step of 200 to a step of 500 between the
            // same two indexes.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "268719";
                Fokusgravuren_Meter[1].acDrehwinkel = "235548";
                Fokusgravuren_Meter[2].acDrehwinkel = "209803";
                Fokusgravuren_Meter[3].acDrehwinkel = "189209";
                Fokusgravuren_Meter[4].acDrehwinkel = "172342";
                Fokusgravuren_Meter[5].acDrehwinkel = "158266";
                Fokusgravuren_Meter[6].acDrehwinkel = "146334";
                Fokusgravuren_Meter[7].acDrehwinkel = "136089";
                Fokusgravuren_Meter[8].acDrehwinkel = "127193";
                Fokusgravuren_Meter[9].acDrehwinkel = "119396";
                Fokusgravuren_Meter[10].acDrehwinkel = "112504";
                Fokusgravuren_Meter[11].acDrehwinkel = "100869";
                Fokusgravuren_Meter[12].acDrehwinkel = "091423";
                Fokusgravuren_Meter[13].acDrehwinkel = "083599";
                Fokusgravuren_Meter[14].acDrehwinkel = "077012";
                Fokusgravuren_Meter[15].acDrehwinkel = "071389";
                Fokusgravuren_Meter[16].acDrehwinkel = "066533";
                Fokusgravuren_Meter[17].acDrehwinkel = "062296";
                Fokusgravuren_Meter[18].acDrehwinkel = "058568";
                Fokusgravuren_Meter[19].acDrehwinkel = "055260";
                Fokusgravuren_Meter[20].acDrehwinkel = "052307";
                Fokusgravuren_Meter[21].acDrehwinkel = "046144";
                Fokusgravuren_Meter[22].acDrehwinkel = "041281";
                Fokusgravuren_Meter[23].acDrehwinkel = "034095";
                Fokusgravuren_Meter[24].acDrehwinkel = "029041";
                Fokusgravuren_Meter[25].acDrehwinkel = "025292";
                Fokusgravuren_Meter[26].acDrehwinkel = "020103";
                Fokusgravuren_Meter[27].acDrehwinkel = "013288";
                Fokusgravuren_Meter[28].acDrehwinkel = "009923";
                Fokusgravuren_Meter[29].acDrehwinkel = "003939";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // JK's row is about 2.3 percent above YA's at both ends: 269125 / 263024 ≈ 1.0232 at
            // index 0 and 3945 / 3856 ≈ 1.0231 at index 29. Index 10, 112674 against 110120, also
            // gives 1.0232, so the scale applies across the whole row, not only at its extremes.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "269125";
                Fokusgravuren_Meter[1].acDrehwinkel = "235905";
                Fokusgravuren_Meter[2].acDrehwinkel = "210121";
                Fokusgravuren_Meter[3].acDrehwinkel = "189495";
                Fokusgravuren_Meter[4].acDrehwinkel = "172603";
                Fokusgravuren_Meter[5].acDrehwinkel = "158505";
                Fokusgravuren_Meter[6].acDrehwinkel = "146556";
                Fokusgravuren_Meter[7].acDrehwinkel = "136295";
                Fokusgravuren_Meter[8].acDrehwinkel = "127386";
                Fokusgravuren_Meter[9].acDrehwinkel = "119576";
                Fokusgravuren_Meter[10].acDrehwinkel = "112674";
                Fokusgravuren_Meter[11].acDrehwinkel = "101022";
                Fokusgravuren_Meter[12].acDrehwinkel = "091561";
                Fokusgravuren_Meter[13].acDrehwinkel = "083726";
                Fokusgravuren_Meter[14].acDrehwinkel = "077128";
                Fokusgravuren_Meter[15].acDrehwinkel = "071497";
                Fokusgravuren_Meter[16].acDrehwinkel = "066634";
                Fokusgravuren_Meter[17].acDrehwinkel = "062390";
                Fokusgravuren_Meter[18].acDrehwinkel = "058656";
                Fokusgravuren_Meter[19].acDrehwinkel = "055344";
                Fokusgravuren_Meter[20].acDrehwinkel = "052387";
                Fokusgravuren_Meter[21].acDrehwinkel = "046214";
                Fokusgravuren_Meter[22].acDrehwinkel = "041343";
                Fokusgravuren_Meter[23].acDrehwinkel = "034147";
                Fokusgravuren_Meter[24].acDrehwinkel = "029085";
                Fokusgravuren_Meter[25].acDrehwinkel = "025331";
                Fokusgravuren_Meter[26].acDrehwinkel = "020133";
                Fokusgravuren_Meter[27].acDrehwinkel = "013308";
                Fokusgravuren_Meter[28].acDrehwinkel = "009938";
                Fokusgravuren_Meter[29].acDrehwinkel = "003945";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // K runs from 269532 at index 0 down to 003951 at index 29, then the final 000000.
            // Index 28 is 009954 here. That entry climbs 15 per key through KL, L and LN to
            // 009999, and N is the first row where it reaches 010014.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "269532";
                Fokusgravuren_Meter[1].acDrehwinkel = "236261";
                Fokusgravuren_Meter[2].acDrehwinkel = "210439";
                Fokusgravuren_Meter[3].acDrehwinkel = "189782";
                Fokusgravuren_Meter[4].acDrehwinkel = "172864";
                Fokusgravuren_Meter[5].acDrehwinkel = "158745";
                Fokusgravuren_Meter[6].acDrehwinkel = "146777";
                Fokusgravuren_Meter[7].acDrehwinkel = "136501";
                Fokusgravuren_Meter[8].acDrehwinkel = "127578";
                Fokusgravuren_Meter[9].acDrehwinkel = "119757";
                Fokusgravuren_Meter[10].acDrehwinkel = "112844";
                Fokusgravuren_Meter[11].acDrehwinkel = "101174";
                Fokusgravuren_Meter[12].acDrehwinkel = "091700";
                Fokusgravuren_Meter[13].acDrehwinkel = "083852";
                Fokusgravuren_Meter[14].acDrehwinkel = "077245";
                Fokusgravuren_Meter[15].acDrehwinkel = "071605";
                Fokusgravuren_Meter[16].acDrehwinkel = "066734";
                Fokusgravuren_Meter[17].acDrehwinkel = "062485";
                Fokusgravuren_Meter[18].acDrehwinkel = "058745";
                Fokusgravuren_Meter[19].acDrehwinkel = "055428";
                Fokusgravuren_Meter[20].acDrehwinkel = "052466";
                Fokusgravuren_Meter[21].acDrehwinkel = "046283";
                Fokusgravuren_Meter[22].acDrehwinkel = "041406";
                Fokusgravuren_Meter[23].acDrehwinkel = "034199";
                Fokusgravuren_Meter[24].acDrehwinkel = "029129";
                Fokusgravuren_Meter[25].acDrehwinkel = "025369";
                Fokusgravuren_Meter[26].acDrehwinkel = "020164";
                Fokusgravuren_Meter[27].acDrehwinkel = "013328";
                Fokusgravuren_Meter[28].acDrehwinkel = "009954";
                Fokusgravuren_Meter[29].acDrehwinkel = "003951";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // KL sits exactly between K and L: index 0 is 269939, which is 407 above K's 269532
            // and 406 below L's 270345. Steps of both 406 and 407 occur between neighbours at this
            // index throughout the column.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "269939";
                Fokusgravuren_Meter[1].acDrehwinkel = "236618";
                Fokusgravuren_Meter[2].acDrehwinkel = "210756";
                Fokusgravuren_Meter[3].acDrehwinkel = "190068";
                Fokusgravuren_Meter[4].acDrehwinkel = "173125";
                Fokusgravuren_Meter[5].acDrehwinkel = "158984";
                Fokusgravuren_Meter[6].acDrehwinkel = "146999";
                Fokusgravuren_Meter[7].acDrehwinkel = "136707";
                Fokusgravuren_Meter[8].acDrehwinkel = "127771";
                Fokusgravuren_Meter[9].acDrehwinkel = "119938";
                Fokusgravuren_Meter[10].acDrehwinkel = "113015";
                Fokusgravuren_Meter[11].acDrehwinkel = "101327";
                Fokusgravuren_Meter[12].acDrehwinkel = "091838";
                Fokusgravuren_Meter[13].acDrehwinkel = "083979";
                Fokusgravuren_Meter[14].acDrehwinkel = "077361";
                Fokusgravuren_Meter[15].acDrehwinkel = "071713";
                Fokusgravuren_Meter[16].acDrehwinkel = "066835";
                Fokusgravuren_Meter[17].acDrehwinkel = "062579";
                Fokusgravuren_Meter[18].acDrehwinkel = "058833";
                Fokusgravuren_Meter[19].acDrehwinkel = "055511";
                Fokusgravuren_Meter[20].acDrehwinkel = "052545";
                Fokusgravuren_Meter[21].acDrehwinkel = "046353";
                Fokusgravuren_Meter[22].acDrehwinkel = "041468";
                Fokusgravuren_Meter[23].acDrehwinkel = "034250";
                Fokusgravuren_Meter[24].acDrehwinkel = "029173";
                Fokusgravuren_Meter[25].acDrehwinkel = "025407";
                Fokusgravuren_Meter[26].acDrehwinkel = "020194";
                Fokusgravuren_Meter[27].acDrehwinkel = "013348";
                Fokusgravuren_Meter[28].acDrehwinkel = "009969";
                Fokusgravuren_Meter[29].acDrehwinkel = "003957";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // L's index 10 is 113185, 170 above KL's 113015, and its index 29 is 003963, 6 above
            // KL's 003957. Steps of 170 or 171 at index 10 and 5 or 6 at index 29 keep the same
            // ratio to their values as the 406 or 407 step at index 0.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "270345";
                Fokusgravuren_Meter[1].acDrehwinkel = "236974";
                Fokusgravuren_Meter[2].acDrehwinkel = "211074";
                Fokusgravuren_Meter[3].acDrehwinkel = "190354";
                Fokusgravuren_Meter[4].acDrehwinkel = "173386";
                Fokusgravuren_Meter[5].acDrehwinkel = "159224";
                Fokusgravuren_Meter[6].acDrehwinkel = "147220";
                Fokusgravuren_Meter[7].acDrehwinkel = "136913";
                Fokusgravuren_Meter[8].acDrehwinkel = "127963";
                Fokusgravuren_Meter[9].acDrehwinkel = "120118";
                Fokusgravuren_Meter[10].acDrehwinkel = "113185";
                Fokusgravuren_Meter[11].acDrehwinkel = "101480";
                Fokusgravuren_Meter[12].acDrehwinkel = "091976";
                Fokusgravuren_Meter[13].acDrehwinkel = "084105";
                Fokusgravuren_Meter[14].acDrehwinkel = "077478";
                Fokusgravuren_Meter[15].acDrehwinkel = "071821";
                Fokusgravuren_Meter[16].acDrehwinkel = "066936";
                Fokusgravuren_Meter[17].acDrehwinkel = "062673";
                Fokusgravuren_Meter[18].acDrehwinkel = "058922";
                Fokusgravuren_Meter[19].acDrehwinkel = "055595";
                Fokusgravuren_Meter[20].acDrehwinkel = "052624";
                Fokusgravuren_Meter[21].acDrehwinkel = "046423";
                Fokusgravuren_Meter[22].acDrehwinkel = "041531";
                Fokusgravuren_Meter[23].acDrehwinkel = "034302";
                Fokusgravuren_Meter[24].acDrehwinkel = "029217";
                Fokusgravuren_Meter[25].acDrehwinkel = "025446";
                Fokusgravuren_Meter[26].acDrehwinkel = "020225";
                Fokusgravuren_Meter[27].acDrehwinkel = "013368";
                Fokusgravuren_Meter[28].acDrehwinkel = "009984";
                Fokusgravuren_Meter[29].acDrehwinkel = "003963";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // LN's index 28, 009999, is the largest value at that index still below 10000. Its
            // index 0 is 270752 and its index 10 is 113355, each one step above L's row.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "270752";
                Fokusgravuren_Meter[1].acDrehwinkel = "237331";
                Fokusgravuren_Meter[2].acDrehwinkel = "211391";
                Fokusgravuren_Meter[3].acDrehwinkel = "190641";
                Fokusgravuren_Meter[4].acDrehwinkel = "173647";
                Fokusgravuren_Meter[5].acDrehwinkel = "159464";
                Fokusgravuren_Meter[6].acDrehwinkel = "147442";
                Fokusgravuren_Meter[7].acDrehwinkel = "137119";
                Fokusgravuren_Meter[8].acDrehwinkel = "128156";
                Fokusgravuren_Meter[9].acDrehwinkel = "120299";
                Fokusgravuren_Meter[10].acDrehwinkel = "113355";
                Fokusgravuren_Meter[11].acDrehwinkel = "101632";
                Fokusgravuren_Meter[12].acDrehwinkel = "092115";
                Fokusgravuren_Meter[13].acDrehwinkel = "084232";
                Fokusgravuren_Meter[14].acDrehwinkel = "077595";
                Fokusgravuren_Meter[15].acDrehwinkel = "071929";
                Fokusgravuren_Meter[16].acDrehwinkel = "067036";
                Fokusgravuren_Meter[17].acDrehwinkel = "062768";
                Fokusgravuren_Meter[18].acDrehwinkel = "059011";
                Fokusgravuren_Meter[19].acDrehwinkel = "055679";
                Fokusgravuren_Meter[20].acDrehwinkel = "052703";
                Fokusgravuren_Meter[21].acDrehwinkel = "046493";
                Fokusgravuren_Meter[22].acDrehwinkel = "041593";
                Fokusgravuren_Meter[23].acDrehwinkel = "034353";
                Fokusgravuren_Meter[24].acDrehwinkel = "029261";
                Fokusgravuren_Meter[25].acDrehwinkel = "025484";
                Fokusgravuren_Meter[26].acDrehwinkel = "020255";
                Fokusgravuren_Meter[27].acDrehwinkel = "013388";
                Fokusgravuren_Meter[28].acDrehwinkel = "009999";
                Fokusgravuren_Meter[29].acDrehwinkel = "003969";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // N's drop from index 0 to index 1 is 271159 − 237687 = 33472, about 3.1 percent wider
            // than YA's 32467. N is twenty key steps past YA, and twenty steps of roughly 0.155
            // percent add up to the same 3.1 percent, so gaps and values scale together.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271159";
                Fokusgravuren_Meter[1].acDrehwinkel = "237687";
                Fokusgravuren_Meter[2].acDrehwinkel = "211709";
                Fokusgravuren_Meter[3].acDrehwinkel = "190927";
                Fokusgravuren_Meter[4].acDrehwinkel = "173908";
                Fokusgravuren_Meter[5].acDrehwinkel = "159703";
                Fokusgravuren_Meter[6].acDrehwinkel = "147663";
                Fokusgravuren_Meter[7].acDrehwinkel = "137325";
                Fokusgravuren_Meter[8].acDrehwinkel = "128348";
                Fokusgravuren_Meter[9].acDrehwinkel = "120480";
                Fokusgravuren_Meter[10].acDrehwinkel = "113525";
                Fokusgravuren_Meter[11].acDrehwinkel = "101785";
                Fokusgravuren_Meter[12].acDrehwinkel = "092253";
                Fokusgravuren_Meter[13].acDrehwinkel = "084358";
                Fokusgravuren_Meter[14].acDrehwinkel = "077711";
                Fokusgravuren_Meter[15].acDrehwinkel = "072037";
                Fokusgravuren_Meter[16].acDrehwinkel = "067137";
                Fokusgravuren_Meter[17].acDrehwinkel = "062862";
                Fokusgravuren_Meter[18].acDrehwinkel = "059099";
                Fokusgravuren_Meter[19].acDrehwinkel = "055762";
                Fokusgravuren_Meter[20].acDrehwinkel = "052782";
                Fokusgravuren_Meter[21].acDrehwinkel = "046563";
                Fokusgravuren_Meter[22].acDrehwinkel = "041656";
                Fokusgravuren_Meter[23].acDrehwinkel = "034405";
                Fokusgravuren_Meter[24].acDrehwinkel = "029305";
                Fokusgravuren_Meter[25].acDrehwinkel = "025522";
                Fokusgravuren_Meter[26].acDrehwinkel = "020285";
                Fokusgravuren_Meter[27].acDrehwinkel = "013408";
                Fokusgravuren_Meter[28].acDrehwinkel = "010014";
                Fokusgravuren_Meter[29].acDrehwinkel = "003975";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // NP is the 22nd key and has index 0 at 271566. The difference 271566 − 263024 = 8542
            // equals 21 steps of about 406.8. Index 29 is 003981, 6 above N's 003975.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271566";
                Fokusgravuren_Meter[1].acDrehwinkel = "238044";
                Fokusgravuren_Meter[2].acDrehwinkel = "212026";
                Fokusgravuren_Meter[3].acDrehwinkel = "191214";
                Fokusgravuren_Meter[4].acDrehwinkel = "174168";
                Fokusgravuren_Meter[5].acDrehwinkel = "159943";
                Fokusgravuren_Meter[6].acDrehwinkel = "147885";
                Fokusgravuren_Meter[7].acDrehwinkel = "137531";
                Fokusgravuren_Meter[8].acDrehwinkel = "128541";
                Fokusgravuren_Meter[9].acDrehwinkel = "120661";
                Fokusgravuren_Meter[10].acDrehwinkel = "113696";
                Fokusgravuren_Meter[11].acDrehwinkel = "101938";
                Fokusgravuren_Meter[12].acDrehwinkel = "092391";
                Fokusgravuren_Meter[13].acDrehwinkel = "084485";
                Fokusgravuren_Meter[14].acDrehwinkel = "077828";
                Fokusgravuren_Meter[15].acDrehwinkel = "072145";
                Fokusgravuren_Meter[16].acDrehwinkel = "067238";
                Fokusgravuren_Meter[17].acDrehwinkel = "062956";
                Fokusgravuren_Meter[18].acDrehwinkel = "059188";
                Fokusgravuren_Meter[19].acDrehwinkel = "055846";
                Fokusgravuren_Meter[20].acDrehwinkel = "052862";
                Fokusgravuren_Meter[21].acDrehwinkel = "046633";
                Fokusgravuren_Meter[22].acDrehwinkel = "041718";
                Fokusgravuren_Meter[23].acDrehwinkel = "034457";
                Fokusgravuren_Meter[24].acDrehwinkel = "029349";
                Fokusgravuren_Meter[25].acDrehwinkel = "025560";
                Fokusgravuren_Meter[26].acDrehwinkel = "020316";
                Fokusgravuren_Meter[27].acDrehwinkel = "013428";
                Fokusgravuren_Meter[28].acDrehwinkel = "010029";
                Fokusgravuren_Meter[29].acDrehwinkel = "003981";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Each branch assigns all 31 acDrehwinkel entries from literals, with nothing computed
            // from other rows. Editing P's row, here 271972 at index 0 down to 003987 at index 29,
            // therefore changes only the output for P and leaves the rows on either side as they
            // are.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271972";
                Fokusgravuren_Meter[1].acDrehwinkel = "238400";
                Fokusgravuren_Meter[2].acDrehwinkel = "212344";
                Fokusgravuren_Meter[3].acDrehwinkel = "191500";
                Fokusgravuren_Meter[4].acDrehwinkel = "174429";
                Fokusgravuren_Meter[5].acDrehwinkel = "160182";
                Fokusgravuren_Meter[6].acDrehwinkel = "148106";
                Fokusgravuren_Meter[7].acDrehwinkel = "137737";
                Fokusgravuren_Meter[8].acDrehwinkel = "128733";
                Fokusgravuren_Meter[9].acDrehwinkel = "120841";
                Fokusgravuren_Meter[10].acDrehwinkel = "113866";
                Fokusgravuren_Meter[11].acDrehwinkel = "102090";
                Fokusgravuren_Meter[12].acDrehwinkel = "092530";
                Fokusgravuren_Meter[13].acDrehwinkel = "084611";
                Fokusgravuren_Meter[14].acDrehwinkel = "077944";
                Fokusgravuren_Meter[15].acDrehwinkel = "072253";
                Fokusgravuren_Meter[16].acDrehwinkel = "067338";
                Fokusgravuren_Meter[17].acDrehwinkel = "063050";
                Fokusgravuren_Meter[18].acDrehwinkel = "059277";
                Fokusgravuren_Meter[19].acDrehwinkel = "055930";
                Fokusgravuren_Meter[20].acDrehwinkel = "052941";
                Fokusgravuren_Meter[21].acDrehwinkel = "046703";
                Fokusgravuren_Meter[22].acDrehwinkel = "041781";
                Fokusgravuren_Meter[23].acDrehwinkel = "034508";
                Fokusgravuren_Meter[24].acDrehwinkel = "029393";
                Fokusgravuren_Meter[25].acDrehwinkel = "025599";
                Fokusgravuren_Meter[26].acDrehwinkel = "020346";
                Fokusgravuren_Meter[27].acDrehwinkel = "013448";
                Fokusgravuren_Meter[28].acDrehwinkel = "010044";
                Fokusgravuren_Meter[29].acDrehwinkel = "003987";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // PR's index 0 is 272379, 407 above P's 271972. Deeper in the row the same
            // proportional step is tiny: index 27 is 013469, just 21 above P's 013448, and index
            // 29 is 003993, 6 above P's 003987.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "272379";
                Fokusgravuren_Meter[1].acDrehwinkel = "238757";
                Fokusgravuren_Meter[2].acDrehwinkel = "212662";
                Fokusgravuren_Meter[3].acDrehwinkel = "191786";
                Fokusgravuren_Meter[4].acDrehwinkel = "174690";
                Fokusgravuren_Meter[5].acDrehwinkel = "160422";
                Fokusgravuren_Meter[6].acDrehwinkel = "148328";
                Fokusgravuren_Meter[7].acDrehwinkel = "137943";
                Fokusgravuren_Meter[8].acDrehwinkel = "128926";
                Fokusgravuren_Meter[9].acDrehwinkel = "121022";
                Fokusgravuren_Meter[10].acDrehwinkel = "114036";
                Fokusgravuren_Meter[11].acDrehwinkel = "102243";
                Fokusgravuren_Meter[12].acDrehwinkel = "092668";
                Fokusgravuren_Meter[13].acDrehwinkel = "084738";
                Fokusgravuren_Meter[14].acDrehwinkel = "078061";
                Fokusgravuren_Meter[15].acDrehwinkel = "072361";
                Fokusgravuren_Meter[16].acDrehwinkel = "067439";
                Fokusgravuren_Meter[17].acDrehwinkel = "063145";
                Fokusgravuren_Meter[18].acDrehwinkel = "059365";
                Fokusgravuren_Meter[19].acDrehwinkel = "056013";
                Fokusgravuren_Meter[20].acDrehwinkel = "053020";
                Fokusgravuren_Meter[21].acDrehwinkel = "046772";
                Fokusgravuren_Meter[22].acDrehwinkel = "041843";
                Fokusgravuren_Meter[23].acDrehwinkel = "034560";
                Fokusgravuren_Meter[24].acDrehwinkel = "029437";
                Fokusgravuren_Meter[25].acDrehwinkel = "025637";
                Fokusgravuren_Meter[26].acDrehwinkel = "020377";
                Fokusgravuren_Meter[27].acDrehwinkel = "013469";
                Fokusgravuren_Meter[28].acDrehwinkel = "010059";
                Fokusgravuren_Meter[29].acDrehwinkel = "003993";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // R's index 29 is 003999, the last row where that entry stays below 4000; RS has
            // 004005. Index 0 is 272786 and index 10 is 114207.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "272786";
                Fokusgravuren_Meter[1].acDrehwinkel = "239113";
                Fokusgravuren_Meter[2].acDrehwinkel = "212979";
                Fokusgravuren_Meter[3].acDrehwinkel = "192073";
                Fokusgravuren_Meter[4].acDrehwinkel = "174951";
                Fokusgravuren_Meter[5].acDrehwinkel = "160661";
                Fokusgravuren_Meter[6].acDrehwinkel = "148549";
                Fokusgravuren_Meter[7].acDrehwinkel = "138149";
                Fokusgravuren_Meter[8].acDrehwinkel = "129118";
                Fokusgravuren_Meter[9].acDrehwinkel = "121203";
                Fokusgravuren_Meter[10].acDrehwinkel = "114207";
                Fokusgravuren_Meter[11].acDrehwinkel = "102396";
                Fokusgravuren_Meter[12].acDrehwinkel = "092807";
                Fokusgravuren_Meter[13].acDrehwinkel = "084864";
                Fokusgravuren_Meter[14].acDrehwinkel = "078177";
                Fokusgravuren_Meter[15].acDrehwinkel = "072469";
                Fokusgravuren_Meter[16].acDrehwinkel = "067540";
                Fokusgravuren_Meter[17].acDrehwinkel = "063239";
                Fokusgravuren_Meter[18].acDrehwinkel = "059454";
                Fokusgravuren_Meter[19].acDrehwinkel = "056097";
                Fokusgravuren_Meter[20].acDrehwinkel = "053099";
                Fokusgravuren_Meter[21].acDrehwinkel = "046842";
                Fokusgravuren_Meter[22].acDrehwinkel = "041905";
                Fokusgravuren_Meter[23].acDrehwinkel = "034611";
                Fokusgravuren_Meter[24].acDrehwinkel = "029481";
                Fokusgravuren_Meter[25].acDrehwinkel = "025675";
                Fokusgravuren_Meter[26].acDrehwinkel = "020407";
                Fokusgravuren_Meter[27].acDrehwinkel = "013489";
                Fokusgravuren_Meter[28].acDrehwinkel = "010074";
                Fokusgravuren_Meter[29].acDrehwinkel = "003999";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // RS's index 0, 273193, sits 407 above R's 272786 and 406 below S's 273599. Its index
            // 29 value, 004005, is the first at that index above 4000, with the string width still
            // six.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "273193";
                Fokusgravuren_Meter[1].acDrehwinkel = "239470";
                Fokusgravuren_Meter[2].acDrehwinkel = "213297";
                Fokusgravuren_Meter[3].acDrehwinkel = "192359";
                Fokusgravuren_Meter[4].acDrehwinkel = "175212";
                Fokusgravuren_Meter[5].acDrehwinkel = "160901";
                Fokusgravuren_Meter[6].acDrehwinkel = "148771";
                Fokusgravuren_Meter[7].acDrehwinkel = "138355";
                Fokusgravuren_Meter[8].acDrehwinkel = "129311";
                Fokusgravuren_Meter[9].acDrehwinkel = "121383";
                Fokusgravuren_Meter[10].acDrehwinkel = "114377";
                Fokusgravuren_Meter[11].acDrehwinkel = "102548";
                Fokusgravuren_Meter[12].acDrehwinkel = "092945";
                Fokusgravuren_Meter[13].acDrehwinkel = "084991";
                Fokusgravuren_Meter[14].acDrehwinkel = "078294";
                Fokusgravuren_Meter[15].acDrehwinkel = "072578";
                Fokusgravuren_Meter[16].acDrehwinkel = "067641";
                Fokusgravuren_Meter[17].acDrehwinkel = "063333";
                Fokusgravuren_Meter[18].acDrehwinkel = "059543";
                Fokusgravuren_Meter[19].acDrehwinkel = "056181";
                Fokusgravuren_Meter[20].acDrehwinkel = "053178";
                Fokusgravuren_Meter[21].acDrehwinkel = "046912";
                Fokusgravuren_Meter[22].acDrehwinkel = "041968";
                Fokusgravuren_Meter[23].acDrehwinkel = "034663";
                Fokusgravuren_Meter[24].acDrehwinkel = "029525";
                Fokusgravuren_Meter[25].acDrehwinkel = "025714";
                Fokusgravuren_Meter[26].acDrehwinkel = "020438";
                Fokusgravuren_Meter[27].acDrehwinkel = "013509";
                Fokusgravuren_Meter[28].acDrehwinkel = "010089";
                Fokusgravuren_Meter[29].acDrehwinkel = "004005";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // S's index 22 is 042030, the first row above 42000 at that index; RS has 041968.
            // Index 0 is 273599, and 273599 / 4011, index 0 over index 29, is again about 68.2.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "273599";
                Fokusgravuren_Meter[1].acDrehwinkel = "239826";
                Fokusgravuren_Meter[2].acDrehwinkel = "213614";
                Fokusgravuren_Meter[3].acDrehwinkel = "192646";
                Fokusgravuren_Meter[4].acDrehwinkel = "175473";
                Fokusgravuren_Meter[5].acDrehwinkel = "161140";
                Fokusgravuren_Meter[6].acDrehwinkel = "148992";
                Fokusgravuren_Meter[7].acDrehwinkel = "138561";
                Fokusgravuren_Meter[8].acDrehwinkel = "129503";
                Fokusgravuren_Meter[9].acDrehwinkel = "121564";
                Fokusgravuren_Meter[10].acDrehwinkel = "114547";
                Fokusgravuren_Meter[11].acDrehwinkel = "102701";
                Fokusgravuren_Meter[12].acDrehwinkel = "093083";
                Fokusgravuren_Meter[13].acDrehwinkel = "085117";
                Fokusgravuren_Meter[14].acDrehwinkel = "078411";
                Fokusgravuren_Meter[15].acDrehwinkel = "072686";
                Fokusgravuren_Meter[16].acDrehwinkel = "067741";
                Fokusgravuren_Meter[17].acDrehwinkel = "063428";
                Fokusgravuren_Meter[18].acDrehwinkel = "059631";
                Fokusgravuren_Meter[19].acDrehwinkel = "056264";
                Fokusgravuren_Meter[20].acDrehwinkel = "053257";
                Fokusgravuren_Meter[21].acDrehwinkel = "046982";
                Fokusgravuren_Meter[22].acDrehwinkel = "042030";
                Fokusgravuren_Meter[23].acDrehwinkel = "034715";
                Fokusgravuren_Meter[24].acDrehwinkel = "029569";
                Fokusgravuren_Meter[25].acDrehwinkel = "025752";
                Fokusgravuren_Meter[26].acDrehwinkel = "020468";
                Fokusgravuren_Meter[27].acDrehwinkel = "013529";
                Fokusgravuren_Meter[28].acDrehwinkel = "010104";
                Fokusgravuren_Meter[29].acDrehwinkel = "004011";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // ST's row falls from 274006 to 000000 in thirty drops of very different sizes. The
            // first drop, from index 0 to index 1, is 274006 − 240183 = 33823. The drop from index
            // 28 to index 29 is 10119 − 4017 = 6102.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274006";
                Fokusgravuren_Meter[1].acDrehwinkel = "240183";
                Fokusgravuren_Meter[2].acDrehwinkel = "213932";
                Fokusgravuren_Meter[3].acDrehwinkel = "192932";
                Fokusgravuren_Meter[4].acDrehwinkel = "175734";
                Fokusgravuren_Meter[5].acDrehwinkel = "161380";
                Fokusgravuren_Meter[6].acDrehwinkel = "149214";
                Fokusgravuren_Meter[7].acDrehwinkel = "138767";
                Fokusgravuren_Meter[8].acDrehwinkel = "129696";
                Fokusgravuren_Meter[9].acDrehwinkel = "121745";
                Fokusgravuren_Meter[10].acDrehwinkel = "114717";
                Fokusgravuren_Meter[11].acDrehwinkel = "102854";
                Fokusgravuren_Meter[12].acDrehwinkel = "093222";
                Fokusgravuren_Meter[13].acDrehwinkel = "085244";
                Fokusgravuren_Meter[14].acDrehwinkel = "078527";
                Fokusgravuren_Meter[15].acDrehwinkel = "072794";
                Fokusgravuren_Meter[16].acDrehwinkel = "067842";
                Fokusgravuren_Meter[17].acDrehwinkel = "063522";
                Fokusgravuren_Meter[18].acDrehwinkel = "059720";
                Fokusgravuren_Meter[19].acDrehwinkel = "056348";
                Fokusgravuren_Meter[20].acDrehwinkel = "053337";
                Fokusgravuren_Meter[21].acDrehwinkel = "047052";
                Fokusgravuren_Meter[22].acDrehwinkel = "042093";
                Fokusgravuren_Meter[23].acDrehwinkel = "034766";
                Fokusgravuren_Meter[24].acDrehwinkel = "029613";
                Fokusgravuren_Meter[25].acDrehwinkel = "025790";
                Fokusgravuren_Meter[26].acDrehwinkel = "020498";
                Fokusgravuren_Meter[27].acDrehwinkel = "013549";
                Fokusgravuren_Meter[28].acDrehwinkel = "010119";
                Fokusgravuren_Meter[29].acDrehwinkel = "004017";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // T's row is the same multiple of YA's at the start and in the middle: 274413 / 263024
            // ≈ 1.0433 at index 0 and 114888 / 110120 ≈ 1.0433 at index 10. That shared factor
            // lets the whole row be checked against YA with one number.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274413";
                Fokusgravuren_Meter[1].acDrehwinkel = "240539";
                Fokusgravuren_Meter[2].acDrehwinkel = "214249";
                Fokusgravuren_Meter[3].acDrehwinkel = "193218";
                Fokusgravuren_Meter[4].acDrehwinkel = "175994";
                Fokusgravuren_Meter[5].acDrehwinkel = "161620";
                Fokusgravuren_Meter[6].acDrehwinkel = "149435";
                Fokusgravuren_Meter[7].acDrehwinkel = "138973";
                Fokusgravuren_Meter[8].acDrehwinkel = "129888";
                Fokusgravuren_Meter[9].acDrehwinkel = "121926";
                Fokusgravuren_Meter[10].acDrehwinkel = "114888";
                Fokusgravuren_Meter[11].acDrehwinkel = "103006";
                Fokusgravuren_Meter[12].acDrehwinkel = "093360";
                Fokusgravuren_Meter[13].acDrehwinkel = "085371";
                Fokusgravuren_Meter[14].acDrehwinkel = "078644";
                Fokusgravuren_Meter[15].acDrehwinkel = "072902";
                Fokusgravuren_Meter[16].acDrehwinkel = "067943";
                Fokusgravuren_Meter[17].acDrehwinkel = "063616";
                Fokusgravuren_Meter[18].acDrehwinkel = "059809";
                Fokusgravuren_Meter[19].acDrehwinkel = "056431";
                Fokusgravuren_Meter[20].acDrehwinkel = "053416";
                Fokusgravuren_Meter[21].acDrehwinkel = "047122";
                Fokusgravuren_Meter[22].acDrehwinkel = "042155";
                Fokusgravuren_Meter[23].acDrehwinkel = "034818";
                Fokusgravuren_Meter[24].acDrehwinkel = "029657";
                Fokusgravuren_Meter[25].acDrehwinkel = "025828";
                Fokusgravuren_Meter[26].acDrehwinkel = "020529";
                Fokusgravuren_Meter[27].acDrehwinkel = "013569";
                Fokusgravuren_Meter[28].acDrehwinkel = "010134";
                Fokusgravuren_Meter[29].acDrehwinkel = "004023";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // TU's index 21 is 047191, which is 69 above T's 047122 and 70 below U's 047261. Like
            // AB and KL, its values lie between those of the two single-letter keys it is built
            // from.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274820";
                Fokusgravuren_Meter[1].acDrehwinkel = "240896";
                Fokusgravuren_Meter[2].acDrehwinkel = "214567";
                Fokusgravuren_Meter[3].acDrehwinkel = "193505";
                Fokusgravuren_Meter[4].acDrehwinkel = "176255";
                Fokusgravuren_Meter[5].acDrehwinkel = "161859";
                Fokusgravuren_Meter[6].acDrehwinkel = "149657";
                Fokusgravuren_Meter[7].acDrehwinkel = "139179";
                Fokusgravuren_Meter[8].acDrehwinkel = "130081";
                Fokusgravuren_Meter[9].acDrehwinkel = "122106";
                Fokusgravuren_Meter[10].acDrehwinkel = "115058";
                Fokusgravuren_Meter[11].acDrehwinkel = "103159";
                Fokusgravuren_Meter[12].acDrehwinkel = "093498";
                Fokusgravuren_Meter[13].acDrehwinkel = "085497";
                Fokusgravuren_Meter[14].acDrehwinkel = "078760";
                Fokusgravuren_Meter[15].acDrehwinkel = "073010";
                Fokusgravuren_Meter[16].acDrehwinkel = "068043";
                Fokusgravuren_Meter[17].acDrehwinkel = "063710";
                Fokusgravuren_Meter[18].acDrehwinkel = "059897";
                Fokusgravuren_Meter[19].acDrehwinkel = "056515";
                Fokusgravuren_Meter[20].acDrehwinkel = "053495";
                Fokusgravuren_Meter[21].acDrehwinkel = "047191";
                Fokusgravuren_Meter[22].acDrehwinkel = "042218";
                Fokusgravuren_Meter[23].acDrehwinkel = "034869";
                Fokusgravuren_Meter[24].acDrehwinkel = "029701";
                Fokusgravuren_Meter[25].acDrehwinkel = "025867";
                Fokusgravuren_Meter[26].acDrehwinkel = "020559";
                Fokusgravuren_Meter[27].acDrehwinkel = "013589";
                Fokusgravuren_Meter[28].acDrehwinkel = "010149";
                Fokusgravuren_Meter[29].acDrehwinkel = "004029";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // U is the 31st key, with 275226 at index 0, 115228 at index 10 and 004035 at index
            // 29. The thirty steps from YA add 12202 at index 0, about 406.7 per step.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "275226";
                Fokusgravuren_Meter[1].acDrehwinkel = "241252";
                Fokusgravuren_Meter[2].acDrehwinkel = "214884";
                Fokusgravuren_Meter[3].acDrehwinkel = "193791";
                Fokusgravuren_Meter[4].acDrehwinkel = "176516";
                Fokusgravuren_Meter[5].acDrehwinkel = "162099";
                Fokusgravuren_Meter[6].acDrehwinkel = "149878";
                Fokusgravuren_Meter[7].acDrehwinkel = "139385";
                Fokusgravuren_Meter[8].acDrehwinkel = "130274";
                Fokusgravuren_Meter[9].acDrehwinkel = "122287";
                Fokusgravuren_Meter[10].acDrehwinkel = "115228";
                Fokusgravuren_Meter[11].acDrehwinkel = "103312";
                Fokusgravuren_Meter[12].acDrehwinkel = "093637";
                Fokusgravuren_Meter[13].acDrehwinkel = "085624";
                Fokusgravuren_Meter[14].acDrehwinkel = "078877";
                Fokusgravuren_Meter[15].acDrehwinkel = "073118";
                Fokusgravuren_Meter[16].acDrehwinkel = "068144";
                Fokusgravuren_Meter[17].acDrehwinkel = "063805";
                Fokusgravuren_Meter[18].acDrehwinkel = "059986";
                Fokusgravuren_Meter[19].acDrehwinkel = "056599";
                Fokusgravuren_Meter[20].acDrehwinkel = "053574";
                Fokusgravuren_Meter[21].acDrehwinkel = "047261";
                Fokusgravuren_Meter[22].acDrehwinkel = "042280";
                Fokusgravuren_Meter[23].acDrehwinkel = "034921";
                Fokusgravuren_Meter[24].acDrehwinkel = "029745";
                Fokusgravuren_Meter[25].acDrehwinkel = "025905";
                Fokusgravuren_Meter[26].acDrehwinkel = "020590";
                Fokusgravuren_Meter[27].acDrehwinkel = "013609";
                Fokusgravuren_Meter[28].acDrehwinkel = "010164";
                Fokusgravuren_Meter[29].acDrehwinkel = "004035";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // UV's index 18 is 060075, the first row above 60000 at that index; U has 059986.
            // Index 0 is 275633, 407 above U.
            if (sFocusRingTyp.Equals("UV  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "275633";
                Fokusgravuren_Meter[1].acDrehwinkel = "241609";
                Fokusgravuren_Meter[2].acDrehwinkel = "215202";
                Fokusgravuren_Meter[3].acDrehwinkel = "194078";
                Fokusgravuren_Meter[4].acDrehwinkel = "176777";
                Fokusgravuren_Meter[5].acDrehwinkel = "162338";
                Fokusgravuren_Meter[6].acDrehwinkel = "150100";
                Fokusgravuren_Meter[7].acDrehwinkel = "139591";
                Fokusgravuren_Meter[8].acDrehwinkel = "130466";
                Fokusgravuren_Meter[9].acDrehwinkel = "122468";
                Fokusgravuren_Meter[10].acDrehwinkel = "115399";
                Fokusgravuren_Meter[11].acDrehwinkel = "103464";
                Fokusgravuren_Meter[12].acDrehwinkel = "093775";
                Fokusgravuren_Meter[13].acDrehwinkel = "085750";
                Fokusgravuren_Meter[14].acDrehwinkel = "078993";
                Fokusgravuren_Meter[15].acDrehwinkel = "073226";
                Fokusgravuren_Meter[16].acDrehwinkel = "068245";
                Fokusgravuren_Meter[17].acDrehwinkel = "063899";
                Fokusgravuren_Meter[18].acDrehwinkel = "060075";
                Fokusgravuren_Meter[19].acDrehwinkel = "056682";
                Fokusgravuren_Meter[20].acDrehwinkel = "053653";
                Fokusgravuren_Meter[21].acDrehwinkel = "047331";
                Fokusgravuren_Meter[22].acDrehwinkel = "042343";
                Fokusgravuren_Meter[23].acDrehwinkel = "034973";
                Fokusgravuren_Meter[24].acDrehwinkel = "029789";
                Fokusgravuren_Meter[25].acDrehwinkel = "025943";
                Fokusgravuren_Meter[26].acDrehwinkel = "020620";
                Fokusgravuren_Meter[27].acDrehwinkel = "013629";
                Fokusgravuren_Meter[28].acDrehwinkel = "010179";
                Fokusgravuren_Meter[29].acDrehwinkel = "004041";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // V's index 29 is 004046, only 5 above UV's 004041, while most neighbouring rows
            // differ by 6 at that index. These small entries carry less relative precision, so a
            // step of 5 or 6 is normal here and does not indicate a misplaced row.
            if (sFocusRingTyp.Equals("V   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276040";
                Fokusgravuren_Meter[1].acDrehwinkel = "241966";
                Fokusgravuren_Meter[2].acDrehwinkel = "215520";
                Fokusgravuren_Meter[3].acDrehwinkel = "194364";
                Fokusgravuren_Meter[4].acDrehwinkel = "177038";
                Fokusgravuren_Meter[5].acDrehwinkel = "162578";
                Fokusgravuren_Meter[6].acDrehwinkel = "150321";
                Fokusgravuren_Meter[7].acDrehwinkel = "139797";
                Fokusgravuren_Meter[8].acDrehwinkel = "130659";
                Fokusgravuren_Meter[9].acDrehwinkel = "122649";
                Fokusgravuren_Meter[10].acDrehwinkel = "115569";
                Fokusgravuren_Meter[11].acDrehwinkel = "103617";
                Fokusgravuren_Meter[12].acDrehwinkel = "093914";
                Fokusgravuren_Meter[13].acDrehwinkel = "085877";
                Fokusgravuren_Meter[14].acDrehwinkel = "079110";
                Fokusgravuren_Meter[15].acDrehwinkel = "073334";
                Fokusgravuren_Meter[16].acDrehwinkel = "068346";
                Fokusgravuren_Meter[17].acDrehwinkel = "063993";
                Fokusgravuren_Meter[18].acDrehwinkel = "060163";
                Fokusgravuren_Meter[19].acDrehwinkel = "056766";
                Fokusgravuren_Meter[20].acDrehwinkel = "053733";
                Fokusgravuren_Meter[21].acDrehwinkel = "047401";
                Fokusgravuren_Meter[22].acDrehwinkel = "042405";
                Fokusgravuren_Meter[23].acDrehwinkel = "035024";
                Fokusgravuren_Meter[24].acDrehwinkel = "029833";
                Fokusgravuren_Meter[25].acDrehwinkel = "025982";
                Fokusgravuren_Meter[26].acDrehwinkel = "020651";
                Fokusgravuren_Meter[27].acDrehwinkel = "013650";
                Fokusgravuren_Meter[28].acDrehwinkel = "010194";
                Fokusgravuren_Meter[29].acDrehwinkel = "004046";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // VW's index 25 is 026020, the first row above 26000 at that index; V has 025982.
            // Index 0 is 276447, 407 above V's 276040.
            if (sFocusRingTyp.Equals("VW  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276447";
                Fokusgravuren_Meter[1].acDrehwinkel = "242322";
                Fokusgravuren_Meter[2].acDrehwinkel = "215837";
                Fokusgravuren_Meter[3].acDrehwinkel = "194650";
                Fokusgravuren_Meter[4].acDrehwinkel = "177299";
                Fokusgravuren_Meter[5].acDrehwinkel = "162817";
                Fokusgravuren_Meter[6].acDrehwinkel = "150543";
                Fokusgravuren_Meter[7].acDrehwinkel = "140003";
                Fokusgravuren_Meter[8].acDrehwinkel = "130851";
                Fokusgravuren_Meter[9].acDrehwinkel = "122829";
                Fokusgravuren_Meter[10].acDrehwinkel = "115739";
                Fokusgravuren_Meter[11].acDrehwinkel = "103770";
                Fokusgravuren_Meter[12].acDrehwinkel = "094052";
                Fokusgravuren_Meter[13].acDrehwinkel = "086003";
                Fokusgravuren_Meter[14].acDrehwinkel = "079227";
                Fokusgravuren_Meter[15].acDrehwinkel = "073442";
                Fokusgravuren_Meter[16].acDrehwinkel = "068446";
                Fokusgravuren_Meter[17].acDrehwinkel = "064088";
                Fokusgravuren_Meter[18].acDrehwinkel = "060252";
                Fokusgravuren_Meter[19].acDrehwinkel = "056850";
                Fokusgravuren_Meter[20].acDrehwinkel = "053812";
                Fokusgravuren_Meter[21].acDrehwinkel = "047471";
                Fokusgravuren_Meter[22].acDrehwinkel = "042468";
                Fokusgravuren_Meter[23].acDrehwinkel = "035076";
                Fokusgravuren_Meter[24].acDrehwinkel = "029877";
                Fokusgravuren_Meter[25].acDrehwinkel = "026020";
                Fokusgravuren_Meter[26].acDrehwinkel = "020681";
                Fokusgravuren_Meter[27].acDrehwinkel = "013670";
                Fokusgravuren_Meter[28].acDrehwinkel = "010209";
                Fokusgravuren_Meter[29].acDrehwinkel = "004052";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // W is the 35th key, and its index 0 of 276853 is 13829 above YA's. Dividing by 34 key
            // steps gives about 406.7 per step. Index 10 is 115909 and index 29 is 004058.
            if (sFocusRingTyp.Equals("W   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276853";
                Fokusgravuren_Meter[1].acDrehwinkel = "242679";
                Fokusgravuren_Meter[2].acDrehwinkel = "216155";
                Fokusgravuren_Meter[3].acDrehwinkel = "194937";
                Fokusgravuren_Meter[4].acDrehwinkel = "177560";
                Fokusgravuren_Meter[5].acDrehwinkel = "163057";
                Fokusgravuren_Meter[6].acDrehwinkel = "150764";
                Fokusgravuren_Meter[7].acDrehwinkel = "140209";
                Fokusgravuren_Meter[8].acDrehwinkel = "131044";
                Fokusgravuren_Meter[9].acDrehwinkel = "123010";
                Fokusgravuren_Meter[10].acDrehwinkel = "115909";
                Fokusgravuren_Meter[11].acDrehwinkel = "103923";
                Fokusgravuren_Meter[12].acDrehwinkel = "094190";
                Fokusgravuren_Meter[13].acDrehwinkel = "086130";
                Fokusgravuren_Meter[14].acDrehwinkel = "079343";
                Fokusgravuren_Meter[15].acDrehwinkel = "073550";
                Fokusgravuren_Meter[16].acDrehwinkel = "068547";
                Fokusgravuren_Meter[17].acDrehwinkel = "064182";
                Fokusgravuren_Meter[18].acDrehwinkel = "060340";
                Fokusgravuren_Meter[19].acDrehwinkel = "056933";
                Fokusgravuren_Meter[20].acDrehwinkel = "053891";
                Fokusgravuren_Meter[21].acDrehwinkel = "047541";
                Fokusgravuren_Meter[22].acDrehwinkel = "042530";
                Fokusgravuren_Meter[23].acDrehwinkel = "035128";
                Fokusgravuren_Meter[24].acDrehwinkel = "029921";
                Fokusgravuren_Meter[25].acDrehwinkel = "026058";
                Fokusgravuren_Meter[26].acDrehwinkel = "020711";
                Fokusgravuren_Meter[27].acDrehwinkel = "013690";
                Fokusgravuren_Meter[28].acDrehwinkel = "010224";
                Fokusgravuren_Meter[29].acDrehwinkel = "004058";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // WX's index 0 is 277260 and its index 11 is 104075, each one step above W's 276853
            // and 103923. The index 11 step of 152 is again about 0.15 percent of the value, the
            // same proportion as the 407 step at index 0.
            if (sFocusRingTyp.Equals("WX  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277260";
                Fokusgravuren_Meter[1].acDrehwinkel = "243035";
                Fokusgravuren_Meter[2].acDrehwinkel = "216472";
                Fokusgravuren_Meter[3].acDrehwinkel = "195223";
                Fokusgravuren_Meter[4].acDrehwinkel = "177820";
                Fokusgravuren_Meter[5].acDrehwinkel = "163296";
                Fokusgravuren_Meter[6].acDrehwinkel = "150986";
                Fokusgravuren_Meter[7].acDrehwinkel = "140415";
                Fokusgravuren_Meter[8].acDrehwinkel = "131236";
                Fokusgravuren_Meter[9].acDrehwinkel = "123191";
                Fokusgravuren_Meter[10].acDrehwinkel = "116080";
                Fokusgravuren_Meter[11].acDrehwinkel = "104075";
                Fokusgravuren_Meter[12].acDrehwinkel = "094329";
                Fokusgravuren_Meter[13].acDrehwinkel = "086256";
                Fokusgravuren_Meter[14].acDrehwinkel = "079460";
                Fokusgravuren_Meter[15].acDrehwinkel = "073658";
                Fokusgravuren_Meter[16].acDrehwinkel = "068648";
                Fokusgravuren_Meter[17].acDrehwinkel = "064276";
                Fokusgravuren_Meter[18].acDrehwinkel = "060429";
                Fokusgravuren_Meter[19].acDrehwinkel = "057017";
                Fokusgravuren_Meter[20].acDrehwinkel = "053970";
                Fokusgravuren_Meter[21].acDrehwinkel = "047611";
                Fokusgravuren_Meter[22].acDrehwinkel = "042593";
                Fokusgravuren_Meter[23].acDrehwinkel = "035179";
                Fokusgravuren_Meter[24].acDrehwinkel = "029965";
                Fokusgravuren_Meter[25].acDrehwinkel = "026096";
                Fokusgravuren_Meter[26].acDrehwinkel = "020742";
                Fokusgravuren_Meter[27].acDrehwinkel = "013710";
                Fokusgravuren_Meter[28].acDrehwinkel = "010239";
                Fokusgravuren_Meter[29].acDrehwinkel = "004064";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // X's index 24 is 030008, the first row above 30000 at that index; WX has 029965.
            // Index 0 is 277667, 407 above WX.
            if (sFocusRingTyp.Equals("X   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277667";
                Fokusgravuren_Meter[1].acDrehwinkel = "243392";
                Fokusgravuren_Meter[2].acDrehwinkel = "216790";
                Fokusgravuren_Meter[3].acDrehwinkel = "195509";
                Fokusgravuren_Meter[4].acDrehwinkel = "178081";
                Fokusgravuren_Meter[5].acDrehwinkel = "163536";
                Fokusgravuren_Meter[6].acDrehwinkel = "151207";
                Fokusgravuren_Meter[7].acDrehwinkel = "140620";
                Fokusgravuren_Meter[8].acDrehwinkel = "131429";
                Fokusgravuren_Meter[9].acDrehwinkel = "123371";
                Fokusgravuren_Meter[10].acDrehwinkel = "116250";
                Fokusgravuren_Meter[11].acDrehwinkel = "104228";
                Fokusgravuren_Meter[12].acDrehwinkel = "094467";
                Fokusgravuren_Meter[13].acDrehwinkel = "086383";
                Fokusgravuren_Meter[14].acDrehwinkel = "079576";
                Fokusgravuren_Meter[15].acDrehwinkel = "073766";
                Fokusgravuren_Meter[16].acDrehwinkel = "068748";
                Fokusgravuren_Meter[17].acDrehwinkel = "064371";
                Fokusgravuren_Meter[18].acDrehwinkel = "060518";
                Fokusgravuren_Meter[19].acDrehwinkel = "057101";
                Fokusgravuren_Meter[20].acDrehwinkel = "054049";
                Fokusgravuren_Meter[21].acDrehwinkel = "047680";
                Fokusgravuren_Meter[22].acDrehwinkel = "042655";
                Fokusgravuren_Meter[23].acDrehwinkel = "035231";
                Fokusgravuren_Meter[24].acDrehwinkel = "030008";
                Fokusgravuren_Meter[25].acDrehwinkel = "026135";
                Fokusgravuren_Meter[26].acDrehwinkel = "020772";
                Fokusgravuren_Meter[27].acDrehwinkel = "013730";
                Fokusgravuren_Meter[28].acDrehwinkel = "010254";
                Fokusgravuren_Meter[29].acDrehwinkel = "004070";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // XY lies between X and Y. Its index 0 of 278074 is 407 above X's 277667 and 406 below
            // Y's 278480. Its index 29 of 004076 is 6 away from each neighbour (004070 and
            // 004082).
            if (sFocusRingTyp.Equals("XY  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278074";
                Fokusgravuren_Meter[1].acDrehwinkel = "243748";
                Fokusgravuren_Meter[2].acDrehwinkel = "217107";
                Fokusgravuren_Meter[3].acDrehwinkel = "195796";
                Fokusgravuren_Meter[4].acDrehwinkel = "178342";
                Fokusgravuren_Meter[5].acDrehwinkel = "163776";
                Fokusgravuren_Meter[6].acDrehwinkel = "151429";
                Fokusgravuren_Meter[7].acDrehwinkel = "140826";
                Fokusgravuren_Meter[8].acDrehwinkel = "131621";
                Fokusgravuren_Meter[9].acDrehwinkel = "123552";
                Fokusgravuren_Meter[10].acDrehwinkel = "116420";
                Fokusgravuren_Meter[11].acDrehwinkel = "104381";
                Fokusgravuren_Meter[12].acDrehwinkel = "094606";
                Fokusgravuren_Meter[13].acDrehwinkel = "086509";
                Fokusgravuren_Meter[14].acDrehwinkel = "079693";
                Fokusgravuren_Meter[15].acDrehwinkel = "073874";
                Fokusgravuren_Meter[16].acDrehwinkel = "068849";
                Fokusgravuren_Meter[17].acDrehwinkel = "064465";
                Fokusgravuren_Meter[18].acDrehwinkel = "060606";
                Fokusgravuren_Meter[19].acDrehwinkel = "057184";
                Fokusgravuren_Meter[20].acDrehwinkel = "054128";
                Fokusgravuren_Meter[21].acDrehwinkel = "047750";
                Fokusgravuren_Meter[22].acDrehwinkel = "042718";
                Fokusgravuren_Meter[23].acDrehwinkel = "035282";
                Fokusgravuren_Meter[24].acDrehwinkel = "030052";
                Fokusgravuren_Meter[25].acDrehwinkel = "026173";
                Fokusgravuren_Meter[26].acDrehwinkel = "020803";
                Fokusgravuren_Meter[27].acDrehwinkel = "013750";
                Fokusgravuren_Meter[28].acDrehwinkel = "010269";
                Fokusgravuren_Meter[29].acDrehwinkel = "004076";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Y's index 0, 278480, is 15456 above YA's. Y is the 39th key, 38 steps on, and 15456
            // / 38 ≈ 406.7. The rows keep this near-constant step from the first key to the last.
            if (sFocusRingTyp.Equals("Y   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278480";
                Fokusgravuren_Meter[1].acDrehwinkel = "244105";
                Fokusgravuren_Meter[2].acDrehwinkel = "217425";
                Fokusgravuren_Meter[3].acDrehwinkel = "196082";
                Fokusgravuren_Meter[4].acDrehwinkel = "178603";
                Fokusgravuren_Meter[5].acDrehwinkel = "164015";
                Fokusgravuren_Meter[6].acDrehwinkel = "151650";
                Fokusgravuren_Meter[7].acDrehwinkel = "141032";
                Fokusgravuren_Meter[8].acDrehwinkel = "131814";
                Fokusgravuren_Meter[9].acDrehwinkel = "123733";
                Fokusgravuren_Meter[10].acDrehwinkel = "116591";
                Fokusgravuren_Meter[11].acDrehwinkel = "104533";
                Fokusgravuren_Meter[12].acDrehwinkel = "094744";
                Fokusgravuren_Meter[13].acDrehwinkel = "086636";
                Fokusgravuren_Meter[14].acDrehwinkel = "079809";
                Fokusgravuren_Meter[15].acDrehwinkel = "073982";
                Fokusgravuren_Meter[16].acDrehwinkel = "068950";
                Fokusgravuren_Meter[17].acDrehwinkel = "064559";
                Fokusgravuren_Meter[18].acDrehwinkel = "060695";
                Fokusgravuren_Meter[19].acDrehwinkel = "057268";
                Fokusgravuren_Meter[20].acDrehwinkel = "054208";
                Fokusgravuren_Meter[21].acDrehwinkel = "047820";
                Fokusgravuren_Meter[22].acDrehwinkel = "042780";
                Fokusgravuren_Meter[23].acDrehwinkel = "035334";
                Fokusgravuren_Meter[24].acDrehwinkel = "030096";
                Fokusgravuren_Meter[25].acDrehwinkel = "026211";
                Fokusgravuren_Meter[26].acDrehwinkel = "020833";
                Fokusgravuren_Meter[27].acDrehwinkel = "013770";
                Fokusgravuren_Meter[28].acDrehwinkel = "010284";
                Fokusgravuren_Meter[29].acDrehwinkel = "004082";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // YZ has 278887 at index 0, 116761 at index 10 and 004088 at index 29, each one step
            // above Y. It is the last two-letter key; ZA, built from Z and A, appears near the
            // start of the list instead.
            if (sFocusRingTyp.Equals("YZ  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278887";
                Fokusgravuren_Meter[1].acDrehwinkel = "244461";
                Fokusgravuren_Meter[2].acDrehwinkel = "217743";
                Fokusgravuren_Meter[3].acDrehwinkel = "196369";
                Fokusgravuren_Meter[4].acDrehwinkel = "178864";
                Fokusgravuren_Meter[5].acDrehwinkel = "164255";
                Fokusgravuren_Meter[6].acDrehwinkel = "151872";
                Fokusgravuren_Meter[7].acDrehwinkel = "141238";
                Fokusgravuren_Meter[8].acDrehwinkel = "132006";
                Fokusgravuren_Meter[9].acDrehwinkel = "123914";
                Fokusgravuren_Meter[10].acDrehwinkel = "116761";
                Fokusgravuren_Meter[11].acDrehwinkel = "104686";
                Fokusgravuren_Meter[12].acDrehwinkel = "094882";
                Fokusgravuren_Meter[13].acDrehwinkel = "086762";
                Fokusgravuren_Meter[14].acDrehwinkel = "079926";
                Fokusgravuren_Meter[15].acDrehwinkel = "074090";
                Fokusgravuren_Meter[16].acDrehwinkel = "069050";
                Fokusgravuren_Meter[17].acDrehwinkel = "064653";
                Fokusgravuren_Meter[18].acDrehwinkel = "060784";
                Fokusgravuren_Meter[19].acDrehwinkel = "057352";
                Fokusgravuren_Meter[20].acDrehwinkel = "054287";
                Fokusgravuren_Meter[21].acDrehwinkel = "047890";
                Fokusgravuren_Meter[22].acDrehwinkel = "042843";
                Fokusgravuren_Meter[23].acDrehwinkel = "035386";
                Fokusgravuren_Meter[24].acDrehwinkel = "030140";
                Fokusgravuren_Meter[25].acDrehwinkel = "026250";
                Fokusgravuren_Meter[26].acDrehwinkel = "020864";
                Fokusgravuren_Meter[27].acDrehwinkel = "013790";
                Fokusgravuren_Meter[28].acDrehwinkel = "010299";
                Fokusgravuren_Meter[29].acDrehwinkel = "004088";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                XD_geschrieben = true;
            }
            // Z closes the first pass with the largest row. Index 0 is 279294, about 6.19 percent
            // above YA's 263024, and index 29 is 004094, about 6.17 percent above 003856. A key
            // outside these 41 leaves the acDrehwinkel column and the result flag untouched.
            if (sFocusRingTyp.Equals("Z   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "279294";
                Fokusgravuren_Meter[1].acDrehwinkel = "244818";
                Fokusgravuren_Meter[2].acDrehwinkel = "218060";
                Fokusgravuren_Meter[3].acDrehwinkel = "196655";
                Fokusgravuren_Meter[4].acDrehwinkel = "179125";
                Fokusgravuren_Meter[5].acDrehwinkel = "164494";
                Fokusgravuren_Meter[6].acDrehwinkel = "152093";
                Fokusgravuren_Meter[7].acDrehwinkel = "141444";
                Fokusgravuren_Meter[8].acDrehwinkel = "132199";
                Fokusgravuren_Meter[9].acDrehwinkel = "124094";
                Fokusgravuren_Meter[10].acDrehwinkel = "116931";
                Fokusgravuren_Meter[11].acDrehwinkel = "104839";
                Fokusgravuren_Meter[12].acDrehwinkel = "095021";
                Fokusgravuren_Meter[13].acDrehwinkel = "086889";
                Fokusgravuren_Meter[14].acDrehwinkel = "080042";
                Fokusgravuren_Meter[15].acDrehwinkel = "074198";
                Fokusgravuren_Meter[16].acDrehwinkel = "069151";
                Fokusgravuren_Meter[17].acDrehwinkel = "064748";
                Fokusgravuren_Meter[18].acDrehwinkel = "060872";
                Fokusgravuren_Meter[19].acDrehwinkel = "057435";
                Fokusgravuren_Meter[20].acDrehwinkel = "054366";
                Fokusgravuren_Meter[21].acDrehwinkel = "047960";
                Fokusgravuren_Meter[22].acDrehwinkel = "042905";
                Fokusgravuren_Meter[23].acDrehwinkel = "035437";
                Fokusgravuren_Meter[24].acDrehwinkel = "030184";
                Fokusgravuren_Meter[25].acDrehwinkel = "026288";
                Fokusgravuren_Meter[26].acDrehwinkel = "020894";
                Fokusgravuren_Meter[27].acDrehwinkel = "013810";
                Fokusgravuren_Meter[28].acDrehwinkel = "010314";
                Fokusgravuren_Meter[29].acDrehwinkel = "004094";
                Fokusgravuren_Meter[30].acDrehwinkel = "000000";
                // This is the last place the flag can be set. The ADC pass below runs regardless,
                // but a key that reached none of the 41 branches above also matches none of the 41
                // branches below.
                XD_geschrieben = true;
            }

            // This second pass over the same 41 keys writes acADCValue as four-digit, zero-padded
            // strings. These rise with the index, the opposite direction from acDrehwinkel. None
            // of these branches sets the result flag. A key gets its ADC column exactly when it
            // got its acDrehwinkel column, so adding, removing or renaming a key must be done in
            // both passes to keep them paired.
            if (sFocusRingTyp.Equals("YA  "))
            {
                // Within a key, each ADC value follows from the same entry's acDrehwinkel as
                // roughly 4035 minus 0.013737 times it, rounded. For YA index 0: 4035 − 263024 ×
                // 0.013737 ≈ 4035 − 3613 = 422. For index 10: 4035 − 110120 × 0.013737 ≈ 2522. The
                // same factor fits the other keys, so a change to one column should be matched in
                // the other.
                Fokusgravuren_Meter[0].acADCValue = "0422";
                Fokusgravuren_Meter[1].acADCValue = "0868";
                Fokusgravuren_Meter[2].acADCValue = "1214";
                Fokusgravuren_Meter[3].acADCValue = "1491";
                Fokusgravuren_Meter[4].acADCValue = "1718";
                Fokusgravuren_Meter[5].acADCValue = "1907";
                Fokusgravuren_Meter[6].acADCValue = "2067";
                Fokusgravuren_Meter[7].acADCValue = "2205";
                Fokusgravuren_Meter[8].acADCValue = "2325";
                Fokusgravuren_Meter[9].acADCValue = "2430";
                Fokusgravuren_Meter[10].acADCValue = "2522";
                Fokusgravuren_Meter[11].acADCValue = "2679";
                Fokusgravuren_Meter[12].acADCValue = "2806";
                Fokusgravuren_Meter[13].acADCValue = "2911";
                Fokusgravuren_Meter[14].acADCValue = "2999";
                Fokusgravuren_Meter[15].acADCValue = "3075";
                Fokusgravuren_Meter[16].acADCValue = "3140";
                Fokusgravuren_Meter[17].acADCValue = "3197";
                Fokusgravuren_Meter[18].acADCValue = "3247";
                Fokusgravuren_Meter[19].acADCValue = "3292";
                Fokusgravuren_Meter[20].acADCValue = "3332";
                Fokusgravuren_Meter[21].acADCValue = "3415";
                Fokusgravuren_Meter[22].acADCValue = "3480";
                Fokusgravuren_Meter[23].acADCValue = "3577";
                Fokusgravuren_Meter[24].acADCValue = "3644";
                Fokusgravuren_Meter[25].acADCValue = "3695";
                Fokusgravuren_Meter[26].acADCValue = "3765";
                Fokusgravuren_Meter[27].acADCValue = "3856";
                Fokusgravuren_Meter[28].acADCValue = "3902";
                Fokusgravuren_Meter[29].acADCValue = "3982";
                // Index 30 gets 4035 for YA and for every key after it, which matches acDrehwinkel
                // 000000 in the relation above.
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // ZA's index 0 is 0416, 6 below YA's 0422, while index 29 stays 3982 and index 30
            // stays 4035. The low end moves by 5 or 6 per key while the high end barely moves.
            // This fits the relation above, because the acDrehwinkel values it depends on are
            // large at index 0 and near zero at the end.
            if (sFocusRingTyp.Equals("ZA  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0416";
                Fokusgravuren_Meter[1].acADCValue = "0863";
                Fokusgravuren_Meter[2].acADCValue = "1210";
                Fokusgravuren_Meter[3].acADCValue = "1487";
                Fokusgravuren_Meter[4].acADCValue = "1714";
                Fokusgravuren_Meter[5].acADCValue = "1904";
                Fokusgravuren_Meter[6].acADCValue = "2064";
                Fokusgravuren_Meter[7].acADCValue = "2202";
                Fokusgravuren_Meter[8].acADCValue = "2322";
                Fokusgravuren_Meter[9].acADCValue = "2427";
                Fokusgravuren_Meter[10].acADCValue = "2520";
                Fokusgravuren_Meter[11].acADCValue = "2677";
                Fokusgravuren_Meter[12].acADCValue = "2804";
                Fokusgravuren_Meter[13].acADCValue = "2909";
                Fokusgravuren_Meter[14].acADCValue = "2998";
                Fokusgravuren_Meter[15].acADCValue = "3074";
                Fokusgravuren_Meter[16].acADCValue = "3139";
                Fokusgravuren_Meter[17].acADCValue = "3196";
                Fokusgravuren_Meter[18].acADCValue = "3246";
                Fokusgravuren_Meter[19].acADCValue = "3291";
                Fokusgravuren_Meter[20].acADCValue = "3331";
                Fokusgravuren_Meter[21].acADCValue = "3414";
                Fokusgravuren_Meter[22].acADCValue = "3479";
                Fokusgravuren_Meter[23].acADCValue = "3576";
                Fokusgravuren_Meter[24].acADCValue = "3644";
                Fokusgravuren_Meter[25].acADCValue = "3694";
                Fokusgravuren_Meter[26].acADCValue = "3764";
                Fokusgravuren_Meter[27].acADCValue = "3856";
                Fokusgravuren_Meter[28].acADCValue = "3901";
                Fokusgravuren_Meter[29].acADCValue = "3982";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // Checking the relation on A: index 1's acDrehwinkel is 231270, and 4035 − 231270 ×
            // 0.013737 ≈ 858.0, which is the 0858 written here. Index 0 is 0410, 6 below ZA.
            if (sFocusRingTyp.Equals("A   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0410";
                Fokusgravuren_Meter[1].acADCValue = "0858";
                Fokusgravuren_Meter[2].acADCValue = "1205";
                Fokusgravuren_Meter[3].acADCValue = "1483";
                Fokusgravuren_Meter[4].acADCValue = "1710";
                Fokusgravuren_Meter[5].acADCValue = "1900";
                Fokusgravuren_Meter[6].acADCValue = "2061";
                Fokusgravuren_Meter[7].acADCValue = "2199";
                Fokusgravuren_Meter[8].acADCValue = "2319";
                Fokusgravuren_Meter[9].acADCValue = "2425";
                Fokusgravuren_Meter[10].acADCValue = "2518";
                Fokusgravuren_Meter[11].acADCValue = "2674";
                Fokusgravuren_Meter[12].acADCValue = "2802";
                Fokusgravuren_Meter[13].acADCValue = "2907";
                Fokusgravuren_Meter[14].acADCValue = "2996";
                Fokusgravuren_Meter[15].acADCValue = "3072";
                Fokusgravuren_Meter[16].acADCValue = "3138";
                Fokusgravuren_Meter[17].acADCValue = "3195";
                Fokusgravuren_Meter[18].acADCValue = "3245";
                Fokusgravuren_Meter[19].acADCValue = "3290";
                Fokusgravuren_Meter[20].acADCValue = "3329";
                Fokusgravuren_Meter[21].acADCValue = "3413";
                Fokusgravuren_Meter[22].acADCValue = "3478";
                Fokusgravuren_Meter[23].acADCValue = "3575";
                Fokusgravuren_Meter[24].acADCValue = "3643";
                Fokusgravuren_Meter[25].acADCValue = "3694";
                Fokusgravuren_Meter[26].acADCValue = "3764";
                Fokusgravuren_Meter[27].acADCValue = "3856";
                Fokusgravuren_Meter[28].acADCValue = "3901";
                Fokusgravuren_Meter[29].acADCValue = "3982";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // AB's index 0, 0405, lies between A's 0410 and B's 0399. This mirrors how its
            // acDrehwinkel row sits between those two keys, but in the opposite direction, since
            // larger acDrehwinkel values give smaller ADC values.
            if (sFocusRingTyp.Equals("AB  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0405";
                Fokusgravuren_Meter[1].acADCValue = "0853";
                Fokusgravuren_Meter[2].acADCValue = "1201";
                Fokusgravuren_Meter[3].acADCValue = "1479";
                Fokusgravuren_Meter[4].acADCValue = "1707";
                Fokusgravuren_Meter[5].acADCValue = "1897";
                Fokusgravuren_Meter[6].acADCValue = "2058";
                Fokusgravuren_Meter[7].acADCValue = "2197";
                Fokusgravuren_Meter[8].acADCValue = "2317";
                Fokusgravuren_Meter[9].acADCValue = "2422";
                Fokusgravuren_Meter[10].acADCValue = "2515";
                Fokusgravuren_Meter[11].acADCValue = "2672";
                Fokusgravuren_Meter[12].acADCValue = "2800";
                Fokusgravuren_Meter[13].acADCValue = "2906";
                Fokusgravuren_Meter[14].acADCValue = "2995";
                Fokusgravuren_Meter[15].acADCValue = "3071";
                Fokusgravuren_Meter[16].acADCValue = "3136";
                Fokusgravuren_Meter[17].acADCValue = "3193";
                Fokusgravuren_Meter[18].acADCValue = "3244";
                Fokusgravuren_Meter[19].acADCValue = "3288";
                Fokusgravuren_Meter[20].acADCValue = "3328";
                Fokusgravuren_Meter[21].acADCValue = "3412";
                Fokusgravuren_Meter[22].acADCValue = "3477";
                Fokusgravuren_Meter[23].acADCValue = "3574";
                Fokusgravuren_Meter[24].acADCValue = "3643";
                Fokusgravuren_Meter[25].acADCValue = "3693";
                Fokusgravuren_Meter[26].acADCValue = "3763";
                Fokusgravuren_Meter[27].acADCValue = "3856";
                Fokusgravuren_Meter[28].acADCValue = "3901";
                Fokusgravuren_Meter[29].acADCValue = "3982";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // B's index 10 is 2513. From its acDrehwinkel of 110801, 4035 − 110801 × 0.013737 ≈
            // 2512.9, which rounds to the same 2513. Index 0 is 0399, the first value in this
            // column below 400.
            if (sFocusRingTyp.Equals("B   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0399";
                Fokusgravuren_Meter[1].acADCValue = "0848";
                Fokusgravuren_Meter[2].acADCValue = "1196";
                Fokusgravuren_Meter[3].acADCValue = "1475";
                Fokusgravuren_Meter[4].acADCValue = "1703";
                Fokusgravuren_Meter[5].acADCValue = "1894";
                Fokusgravuren_Meter[6].acADCValue = "2055";
                Fokusgravuren_Meter[7].acADCValue = "2194";
                Fokusgravuren_Meter[8].acADCValue = "2314";
                Fokusgravuren_Meter[9].acADCValue = "2420";
                Fokusgravuren_Meter[10].acADCValue = "2513";
                Fokusgravuren_Meter[11].acADCValue = "2670";
                Fokusgravuren_Meter[12].acADCValue = "2798";
                Fokusgravuren_Meter[13].acADCValue = "2904";
                Fokusgravuren_Meter[14].acADCValue = "2993";
                Fokusgravuren_Meter[15].acADCValue = "3069";
                Fokusgravuren_Meter[16].acADCValue = "3135";
                Fokusgravuren_Meter[17].acADCValue = "3192";
                Fokusgravuren_Meter[18].acADCValue = "3243";
                Fokusgravuren_Meter[19].acADCValue = "3287";
                Fokusgravuren_Meter[20].acADCValue = "3327";
                Fokusgravuren_Meter[21].acADCValue = "3411";
                Fokusgravuren_Meter[22].acADCValue = "3476";
                Fokusgravuren_Meter[23].acADCValue = "3574";
                Fokusgravuren_Meter[24].acADCValue = "3642";
                Fokusgravuren_Meter[25].acADCValue = "3693";
                Fokusgravuren_Meter[26].acADCValue = "3763";
                Fokusgravuren_Meter[27].acADCValue = "3855";
                Fokusgravuren_Meter[28].acADCValue = "3901";
                Fokusgravuren_Meter[29].acADCValue = "3982";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // BC keeps four characters for every entry, so index 0 is written 0394 and index 1 is
            // written 0843 with leading zeros; from index 2 on, the values need all four digits.
            // Index 30 is 4035, as in the rows before it.
            if (sFocusRingTyp.Equals("BC  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0394";
                Fokusgravuren_Meter[1].acADCValue = "0843";
                Fokusgravuren_Meter[2].acADCValue = "1192";
                Fokusgravuren_Meter[3].acADCValue = "1471";
                Fokusgravuren_Meter[4].acADCValue = "1700";
                Fokusgravuren_Meter[5].acADCValue = "1890";
                Fokusgravuren_Meter[6].acADCValue = "2052";
                Fokusgravuren_Meter[7].acADCValue = "2191";
                Fokusgravuren_Meter[8].acADCValue = "2311";
                Fokusgravuren_Meter[9].acADCValue = "2417";
                Fokusgravuren_Meter[10].acADCValue = "2511";
                Fokusgravuren_Meter[11].acADCValue = "2668";
                Fokusgravuren_Meter[12].acADCValue = "2796";
                Fokusgravuren_Meter[13].acADCValue = "2902";
                Fokusgravuren_Meter[14].acADCValue = "2991";
                Fokusgravuren_Meter[15].acADCValue = "3068";
                Fokusgravuren_Meter[16].acADCValue = "3133";
                Fokusgravuren_Meter[17].acADCValue = "3191";
                Fokusgravuren_Meter[18].acADCValue = "3241";
                Fokusgravuren_Meter[19].acADCValue = "3286";
                Fokusgravuren_Meter[20].acADCValue = "3326";
                Fokusgravuren_Meter[21].acADCValue = "3410";
                Fokusgravuren_Meter[22].acADCValue = "3476";
                Fokusgravuren_Meter[23].acADCValue = "3573";
                Fokusgravuren_Meter[24].acADCValue = "3641";
                Fokusgravuren_Meter[25].acADCValue = "3692";
                Fokusgravuren_Meter[26].acADCValue = "3763";
                Fokusgravuren_Meter[27].acADCValue = "3855";
                Fokusgravuren_Meter[28].acADCValue = "3901";
                Fokusgravuren_Meter[29].acADCValue = "3982";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // C's index 28 is 3900; with acDrehwinkel 009803, 4035 − 9803 × 0.013737 ≈ 3900.3.
            // Index 29 is still 3982, the same as in the six rows before it.
            if (sFocusRingTyp.Equals("C   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0388";
                Fokusgravuren_Meter[1].acADCValue = "0838";
                Fokusgravuren_Meter[2].acADCValue = "1188";
                Fokusgravuren_Meter[3].acADCValue = "1467";
                Fokusgravuren_Meter[4].acADCValue = "1696";
                Fokusgravuren_Meter[5].acADCValue = "1887";
                Fokusgravuren_Meter[6].acADCValue = "2049";
                Fokusgravuren_Meter[7].acADCValue = "2188";
                Fokusgravuren_Meter[8].acADCValue = "2309";
                Fokusgravuren_Meter[9].acADCValue = "2415";
                Fokusgravuren_Meter[10].acADCValue = "2508";
                Fokusgravuren_Meter[11].acADCValue = "2666";
                Fokusgravuren_Meter[12].acADCValue = "2794";
                Fokusgravuren_Meter[13].acADCValue = "2900";
                Fokusgravuren_Meter[14].acADCValue = "2990";
                Fokusgravuren_Meter[15].acADCValue = "3066";
                Fokusgravuren_Meter[16].acADCValue = "3132";
                Fokusgravuren_Meter[17].acADCValue = "3190";
                Fokusgravuren_Meter[18].acADCValue = "3240";
                Fokusgravuren_Meter[19].acADCValue = "3285";
                Fokusgravuren_Meter[20].acADCValue = "3325";
                Fokusgravuren_Meter[21].acADCValue = "3409";
                Fokusgravuren_Meter[22].acADCValue = "3475";
                Fokusgravuren_Meter[23].acADCValue = "3572";
                Fokusgravuren_Meter[24].acADCValue = "3641";
                Fokusgravuren_Meter[25].acADCValue = "3692";
                Fokusgravuren_Meter[26].acADCValue = "3762";
                Fokusgravuren_Meter[27].acADCValue = "3855";
                Fokusgravuren_Meter[28].acADCValue = "3900";
                Fokusgravuren_Meter[29].acADCValue = "3982";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // CE is the first row whose index 29 falls to 3981. Across all 41 keys that entry
            // moves only from 3982 for YA to 3979 for Z, while index 0 moves from 0422 to 0198.
            // The near-zero acDrehwinkel values at the end of the row leave little room for
            // change.
            if (sFocusRingTyp.Equals("CE  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0383";
                Fokusgravuren_Meter[1].acADCValue = "0833";
                Fokusgravuren_Meter[2].acADCValue = "1183";
                Fokusgravuren_Meter[3].acADCValue = "1463";
                Fokusgravuren_Meter[4].acADCValue = "1693";
                Fokusgravuren_Meter[5].acADCValue = "1884";
                Fokusgravuren_Meter[6].acADCValue = "2046";
                Fokusgravuren_Meter[7].acADCValue = "2185";
                Fokusgravuren_Meter[8].acADCValue = "2306";
                Fokusgravuren_Meter[9].acADCValue = "2412";
                Fokusgravuren_Meter[10].acADCValue = "2506";
                Fokusgravuren_Meter[11].acADCValue = "2664";
                Fokusgravuren_Meter[12].acADCValue = "2792";
                Fokusgravuren_Meter[13].acADCValue = "2899";
                Fokusgravuren_Meter[14].acADCValue = "2988";
                Fokusgravuren_Meter[15].acADCValue = "3065";
                Fokusgravuren_Meter[16].acADCValue = "3131";
                Fokusgravuren_Meter[17].acADCValue = "3188";
                Fokusgravuren_Meter[18].acADCValue = "3239";
                Fokusgravuren_Meter[19].acADCValue = "3284";
                Fokusgravuren_Meter[20].acADCValue = "3324";
                Fokusgravuren_Meter[21].acADCValue = "3408";
                Fokusgravuren_Meter[22].acADCValue = "3474";
                Fokusgravuren_Meter[23].acADCValue = "3572";
                Fokusgravuren_Meter[24].acADCValue = "3640";
                Fokusgravuren_Meter[25].acADCValue = "3691";
                Fokusgravuren_Meter[26].acADCValue = "3762";
                Fokusgravuren_Meter[27].acADCValue = "3854";
                Fokusgravuren_Meter[28].acADCValue = "3900";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // E's index 0 is 0377; from acDrehwinkel 266278, 4035 − 266278 × 0.013737 ≈ 377.1.
            // Index 10 is 2504 and index 20 is 3323.
            if (sFocusRingTyp.Equals("E   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0377";
                Fokusgravuren_Meter[1].acADCValue = "0829";
                Fokusgravuren_Meter[2].acADCValue = "1179";
                Fokusgravuren_Meter[3].acADCValue = "1459";
                Fokusgravuren_Meter[4].acADCValue = "1689";
                Fokusgravuren_Meter[5].acADCValue = "1881";
                Fokusgravuren_Meter[6].acADCValue = "2043";
                Fokusgravuren_Meter[7].acADCValue = "2182";
                Fokusgravuren_Meter[8].acADCValue = "2304";
                Fokusgravuren_Meter[9].acADCValue = "2410";
                Fokusgravuren_Meter[10].acADCValue = "2504";
                Fokusgravuren_Meter[11].acADCValue = "2662";
                Fokusgravuren_Meter[12].acADCValue = "2790";
                Fokusgravuren_Meter[13].acADCValue = "2897";
                Fokusgravuren_Meter[14].acADCValue = "2987";
                Fokusgravuren_Meter[15].acADCValue = "3063";
                Fokusgravuren_Meter[16].acADCValue = "3129";
                Fokusgravuren_Meter[17].acADCValue = "3187";
                Fokusgravuren_Meter[18].acADCValue = "3238";
                Fokusgravuren_Meter[19].acADCValue = "3283";
                Fokusgravuren_Meter[20].acADCValue = "3323";
                Fokusgravuren_Meter[21].acADCValue = "3407";
                Fokusgravuren_Meter[22].acADCValue = "3473";
                Fokusgravuren_Meter[23].acADCValue = "3571";
                Fokusgravuren_Meter[24].acADCValue = "3640";
                Fokusgravuren_Meter[25].acADCValue = "3691";
                Fokusgravuren_Meter[26].acADCValue = "3761";
                Fokusgravuren_Meter[27].acADCValue = "3854";
                Fokusgravuren_Meter[28].acADCValue = "3900";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // EG's index 0 is 0371, 6 below E's 0377, while index 1 is 0824, only 5 below E's
            // 0829. The per-key drop at index 0 is about 407 × 0.013737 ≈ 5.6, and at index 1
            // about 356 × 0.013737 ≈ 4.9, so steps of 5 and 6 both occur.
            if (sFocusRingTyp.Equals("EG  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0371";
                Fokusgravuren_Meter[1].acADCValue = "0824";
                Fokusgravuren_Meter[2].acADCValue = "1175";
                Fokusgravuren_Meter[3].acADCValue = "1455";
                Fokusgravuren_Meter[4].acADCValue = "1685";
                Fokusgravuren_Meter[5].acADCValue = "1877";
                Fokusgravuren_Meter[6].acADCValue = "2040";
                Fokusgravuren_Meter[7].acADCValue = "2180";
                Fokusgravuren_Meter[8].acADCValue = "2301";
                Fokusgravuren_Meter[9].acADCValue = "2407";
                Fokusgravuren_Meter[10].acADCValue = "2501";
                Fokusgravuren_Meter[11].acADCValue = "2660";
                Fokusgravuren_Meter[12].acADCValue = "2789";
                Fokusgravuren_Meter[13].acADCValue = "2895";
                Fokusgravuren_Meter[14].acADCValue = "2985";
                Fokusgravuren_Meter[15].acADCValue = "3062";
                Fokusgravuren_Meter[16].acADCValue = "3128";
                Fokusgravuren_Meter[17].acADCValue = "3186";
                Fokusgravuren_Meter[18].acADCValue = "3237";
                Fokusgravuren_Meter[19].acADCValue = "3282";
                Fokusgravuren_Meter[20].acADCValue = "3322";
                Fokusgravuren_Meter[21].acADCValue = "3406";
                Fokusgravuren_Meter[22].acADCValue = "3472";
                Fokusgravuren_Meter[23].acADCValue = "3570";
                Fokusgravuren_Meter[24].acADCValue = "3639";
                Fokusgravuren_Meter[25].acADCValue = "3690";
                Fokusgravuren_Meter[26].acADCValue = "3761";
                Fokusgravuren_Meter[27].acADCValue = "3854";
                Fokusgravuren_Meter[28].acADCValue = "3900";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // G's index 20 is 3321; from acDrehwinkel 051991, 4035 − 51991 × 0.013737 ≈ 3320.8.
            // Index 0 is 0366, 5 below EG.
            if (sFocusRingTyp.Equals("G   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0366";
                Fokusgravuren_Meter[1].acADCValue = "0819";
                Fokusgravuren_Meter[2].acADCValue = "1170";
                Fokusgravuren_Meter[3].acADCValue = "1451";
                Fokusgravuren_Meter[4].acADCValue = "1682";
                Fokusgravuren_Meter[5].acADCValue = "1874";
                Fokusgravuren_Meter[6].acADCValue = "2037";
                Fokusgravuren_Meter[7].acADCValue = "2177";
                Fokusgravuren_Meter[8].acADCValue = "2298";
                Fokusgravuren_Meter[9].acADCValue = "2405";
                Fokusgravuren_Meter[10].acADCValue = "2499";
                Fokusgravuren_Meter[11].acADCValue = "2658";
                Fokusgravuren_Meter[12].acADCValue = "2787";
                Fokusgravuren_Meter[13].acADCValue = "2894";
                Fokusgravuren_Meter[14].acADCValue = "2983";
                Fokusgravuren_Meter[15].acADCValue = "3060";
                Fokusgravuren_Meter[16].acADCValue = "3127";
                Fokusgravuren_Meter[17].acADCValue = "3184";
                Fokusgravuren_Meter[18].acADCValue = "3235";
                Fokusgravuren_Meter[19].acADCValue = "3280";
                Fokusgravuren_Meter[20].acADCValue = "3321";
                Fokusgravuren_Meter[21].acADCValue = "3405";
                Fokusgravuren_Meter[22].acADCValue = "3471";
                Fokusgravuren_Meter[23].acADCValue = "3569";
                Fokusgravuren_Meter[24].acADCValue = "3638";
                Fokusgravuren_Meter[25].acADCValue = "3690";
                Fokusgravuren_Meter[26].acADCValue = "3761";
                Fokusgravuren_Meter[27].acADCValue = "3854";
                Fokusgravuren_Meter[28].acADCValue = "3900";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // GH's index 0 is 0360 and its index 30 is 4035, a span of 3675, compared with 3613
            // for YA. The span grows by 5 or 6 per key because the low end falls while the high
            // end stays fixed.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0360";
                Fokusgravuren_Meter[1].acADCValue = "0814";
                Fokusgravuren_Meter[2].acADCValue = "1166";
                Fokusgravuren_Meter[3].acADCValue = "1448";
                Fokusgravuren_Meter[4].acADCValue = "1678";
                Fokusgravuren_Meter[5].acADCValue = "1871";
                Fokusgravuren_Meter[6].acADCValue = "2034";
                Fokusgravuren_Meter[7].acADCValue = "2174";
                Fokusgravuren_Meter[8].acADCValue = "2296";
                Fokusgravuren_Meter[9].acADCValue = "2402";
                Fokusgravuren_Meter[10].acADCValue = "2496";
                Fokusgravuren_Meter[11].acADCValue = "2656";
                Fokusgravuren_Meter[12].acADCValue = "2785";
                Fokusgravuren_Meter[13].acADCValue = "2892";
                Fokusgravuren_Meter[14].acADCValue = "2982";
                Fokusgravuren_Meter[15].acADCValue = "3059";
                Fokusgravuren_Meter[16].acADCValue = "3125";
                Fokusgravuren_Meter[17].acADCValue = "3183";
                Fokusgravuren_Meter[18].acADCValue = "3234";
                Fokusgravuren_Meter[19].acADCValue = "3279";
                Fokusgravuren_Meter[20].acADCValue = "3320";
                Fokusgravuren_Meter[21].acADCValue = "3404";
                Fokusgravuren_Meter[22].acADCValue = "3470";
                Fokusgravuren_Meter[23].acADCValue = "3569";
                Fokusgravuren_Meter[24].acADCValue = "3638";
                Fokusgravuren_Meter[25].acADCValue = "3689";
                Fokusgravuren_Meter[26].acADCValue = "3760";
                Fokusgravuren_Meter[27].acADCValue = "3853";
                Fokusgravuren_Meter[28].acADCValue = "3899";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // H's index 22 is 3470, the same value GH has at that index, so neighbouring rows need
            // not differ at every position. Within a row the values still rise with the index.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0355";
                Fokusgravuren_Meter[1].acADCValue = "0809";
                Fokusgravuren_Meter[2].acADCValue = "1162";
                Fokusgravuren_Meter[3].acADCValue = "1444";
                Fokusgravuren_Meter[4].acADCValue = "1675";
                Fokusgravuren_Meter[5].acADCValue = "1867";
                Fokusgravuren_Meter[6].acADCValue = "2031";
                Fokusgravuren_Meter[7].acADCValue = "2171";
                Fokusgravuren_Meter[8].acADCValue = "2293";
                Fokusgravuren_Meter[9].acADCValue = "2400";
                Fokusgravuren_Meter[10].acADCValue = "2494";
                Fokusgravuren_Meter[11].acADCValue = "2653";
                Fokusgravuren_Meter[12].acADCValue = "2783";
                Fokusgravuren_Meter[13].acADCValue = "2890";
                Fokusgravuren_Meter[14].acADCValue = "2980";
                Fokusgravuren_Meter[15].acADCValue = "3057";
                Fokusgravuren_Meter[16].acADCValue = "3124";
                Fokusgravuren_Meter[17].acADCValue = "3182";
                Fokusgravuren_Meter[18].acADCValue = "3233";
                Fokusgravuren_Meter[19].acADCValue = "3278";
                Fokusgravuren_Meter[20].acADCValue = "3319";
                Fokusgravuren_Meter[21].acADCValue = "3403";
                Fokusgravuren_Meter[22].acADCValue = "3470";
                Fokusgravuren_Meter[23].acADCValue = "3568";
                Fokusgravuren_Meter[24].acADCValue = "3637";
                Fokusgravuren_Meter[25].acADCValue = "3689";
                Fokusgravuren_Meter[26].acADCValue = "3760";
                Fokusgravuren_Meter[27].acADCValue = "3853";
                Fokusgravuren_Meter[28].acADCValue = "3899";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // HJ's index 0, 0349, is 73 below YA's 0422 after thirteen key steps, about 5.6 per
            // step. This matches 407 × 0.013737 ≈ 5.6 from the acDrehwinkel side.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0349";
                Fokusgravuren_Meter[1].acADCValue = "0804";
                Fokusgravuren_Meter[2].acADCValue = "1157";
                Fokusgravuren_Meter[3].acADCValue = "1440";
                Fokusgravuren_Meter[4].acADCValue = "1671";
                Fokusgravuren_Meter[5].acADCValue = "1864";
                Fokusgravuren_Meter[6].acADCValue = "2028";
                Fokusgravuren_Meter[7].acADCValue = "2168";
                Fokusgravuren_Meter[8].acADCValue = "2290";
                Fokusgravuren_Meter[9].acADCValue = "2397";
                Fokusgravuren_Meter[10].acADCValue = "2492";
                Fokusgravuren_Meter[11].acADCValue = "2651";
                Fokusgravuren_Meter[12].acADCValue = "2781";
                Fokusgravuren_Meter[13].acADCValue = "2888";
                Fokusgravuren_Meter[14].acADCValue = "2979";
                Fokusgravuren_Meter[15].acADCValue = "3056";
                Fokusgravuren_Meter[16].acADCValue = "3122";
                Fokusgravuren_Meter[17].acADCValue = "3180";
                Fokusgravuren_Meter[18].acADCValue = "3232";
                Fokusgravuren_Meter[19].acADCValue = "3277";
                Fokusgravuren_Meter[20].acADCValue = "3318";
                Fokusgravuren_Meter[21].acADCValue = "3402";
                Fokusgravuren_Meter[22].acADCValue = "3469";
                Fokusgravuren_Meter[23].acADCValue = "3567";
                Fokusgravuren_Meter[24].acADCValue = "3637";
                Fokusgravuren_Meter[25].acADCValue = "3688";
                Fokusgravuren_Meter[26].acADCValue = "3759";
                Fokusgravuren_Meter[27].acADCValue = "3853";
                Fokusgravuren_Meter[28].acADCValue = "3899";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // J's index 23 is 3567, equal to HJ's, and its index 24 is 3636, one below HJ's 3637.
            // Index 1 is 0799, the first value at that index below 800; HJ has 0804.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0343";
                Fokusgravuren_Meter[1].acADCValue = "0799";
                Fokusgravuren_Meter[2].acADCValue = "1153";
                Fokusgravuren_Meter[3].acADCValue = "1436";
                Fokusgravuren_Meter[4].acADCValue = "1667";
                Fokusgravuren_Meter[5].acADCValue = "1861";
                Fokusgravuren_Meter[6].acADCValue = "2025";
                Fokusgravuren_Meter[7].acADCValue = "2165";
                Fokusgravuren_Meter[8].acADCValue = "2288";
                Fokusgravuren_Meter[9].acADCValue = "2395";
                Fokusgravuren_Meter[10].acADCValue = "2489";
                Fokusgravuren_Meter[11].acADCValue = "2649";
                Fokusgravuren_Meter[12].acADCValue = "2779";
                Fokusgravuren_Meter[13].acADCValue = "2887";
                Fokusgravuren_Meter[14].acADCValue = "2977";
                Fokusgravuren_Meter[15].acADCValue = "3054";
                Fokusgravuren_Meter[16].acADCValue = "3121";
                Fokusgravuren_Meter[17].acADCValue = "3179";
                Fokusgravuren_Meter[18].acADCValue = "3230";
                Fokusgravuren_Meter[19].acADCValue = "3276";
                Fokusgravuren_Meter[20].acADCValue = "3316";
                Fokusgravuren_Meter[21].acADCValue = "3401";
                Fokusgravuren_Meter[22].acADCValue = "3468";
                Fokusgravuren_Meter[23].acADCValue = "3567";
                Fokusgravuren_Meter[24].acADCValue = "3636";
                Fokusgravuren_Meter[25].acADCValue = "3688";
                Fokusgravuren_Meter[26].acADCValue = "3759";
                Fokusgravuren_Meter[27].acADCValue = "3852";
                Fokusgravuren_Meter[28].acADCValue = "3899";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // JK's index 10 is 2487; from acDrehwinkel 112674, 4035 − 112674 × 0.013737 ≈ 2487.2.
            // Index 0 is 0338.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0338";
                Fokusgravuren_Meter[1].acADCValue = "0794";
                Fokusgravuren_Meter[2].acADCValue = "1148";
                Fokusgravuren_Meter[3].acADCValue = "1432";
                Fokusgravuren_Meter[4].acADCValue = "1664";
                Fokusgravuren_Meter[5].acADCValue = "1858";
                Fokusgravuren_Meter[6].acADCValue = "2022";
                Fokusgravuren_Meter[7].acADCValue = "2163";
                Fokusgravuren_Meter[8].acADCValue = "2285";
                Fokusgravuren_Meter[9].acADCValue = "2392";
                Fokusgravuren_Meter[10].acADCValue = "2487";
                Fokusgravuren_Meter[11].acADCValue = "2647";
                Fokusgravuren_Meter[12].acADCValue = "2777";
                Fokusgravuren_Meter[13].acADCValue = "2885";
                Fokusgravuren_Meter[14].acADCValue = "2975";
                Fokusgravuren_Meter[15].acADCValue = "3053";
                Fokusgravuren_Meter[16].acADCValue = "3120";
                Fokusgravuren_Meter[17].acADCValue = "3178";
                Fokusgravuren_Meter[18].acADCValue = "3229";
                Fokusgravuren_Meter[19].acADCValue = "3275";
                Fokusgravuren_Meter[20].acADCValue = "3315";
                Fokusgravuren_Meter[21].acADCValue = "3400";
                Fokusgravuren_Meter[22].acADCValue = "3467";
                Fokusgravuren_Meter[23].acADCValue = "3566";
                Fokusgravuren_Meter[24].acADCValue = "3635";
                Fokusgravuren_Meter[25].acADCValue = "3687";
                Fokusgravuren_Meter[26].acADCValue = "3758";
                Fokusgravuren_Meter[27].acADCValue = "3852";
                Fokusgravuren_Meter[28].acADCValue = "3898";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // K's index 14 is 2974; from acDrehwinkel 077245, 4035 − 77245 × 0.013737 ≈ 2973.9.
            // Index 0 is 0332, 6 below JK.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0332";
                Fokusgravuren_Meter[1].acADCValue = "0789";
                Fokusgravuren_Meter[2].acADCValue = "1144";
                Fokusgravuren_Meter[3].acADCValue = "1428";
                Fokusgravuren_Meter[4].acADCValue = "1660";
                Fokusgravuren_Meter[5].acADCValue = "1854";
                Fokusgravuren_Meter[6].acADCValue = "2019";
                Fokusgravuren_Meter[7].acADCValue = "2160";
                Fokusgravuren_Meter[8].acADCValue = "2282";
                Fokusgravuren_Meter[9].acADCValue = "2390";
                Fokusgravuren_Meter[10].acADCValue = "2485";
                Fokusgravuren_Meter[11].acADCValue = "2645";
                Fokusgravuren_Meter[12].acADCValue = "2775";
                Fokusgravuren_Meter[13].acADCValue = "2883";
                Fokusgravuren_Meter[14].acADCValue = "2974";
                Fokusgravuren_Meter[15].acADCValue = "3051";
                Fokusgravuren_Meter[16].acADCValue = "3118";
                Fokusgravuren_Meter[17].acADCValue = "3177";
                Fokusgravuren_Meter[18].acADCValue = "3228";
                Fokusgravuren_Meter[19].acADCValue = "3274";
                Fokusgravuren_Meter[20].acADCValue = "3314";
                Fokusgravuren_Meter[21].acADCValue = "3399";
                Fokusgravuren_Meter[22].acADCValue = "3466";
                Fokusgravuren_Meter[23].acADCValue = "3565";
                Fokusgravuren_Meter[24].acADCValue = "3635";
                Fokusgravuren_Meter[25].acADCValue = "3686";
                Fokusgravuren_Meter[26].acADCValue = "3758";
                Fokusgravuren_Meter[27].acADCValue = "3852";
                Fokusgravuren_Meter[28].acADCValue = "3898";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // KL's index 26 is 3758, the same as JK's and K's. Three consecutive rows share it
            // because the acDrehwinkel value there changes by only about 30 per key (020133,
            // 020164, 020194), worth about 0.4 of a unit.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0327";
                Fokusgravuren_Meter[1].acADCValue = "0784";
                Fokusgravuren_Meter[2].acADCValue = "1140";
                Fokusgravuren_Meter[3].acADCValue = "1424";
                Fokusgravuren_Meter[4].acADCValue = "1657";
                Fokusgravuren_Meter[5].acADCValue = "1851";
                Fokusgravuren_Meter[6].acADCValue = "2016";
                Fokusgravuren_Meter[7].acADCValue = "2157";
                Fokusgravuren_Meter[8].acADCValue = "2280";
                Fokusgravuren_Meter[9].acADCValue = "2387";
                Fokusgravuren_Meter[10].acADCValue = "2482";
                Fokusgravuren_Meter[11].acADCValue = "2643";
                Fokusgravuren_Meter[12].acADCValue = "2773";
                Fokusgravuren_Meter[13].acADCValue = "2881";
                Fokusgravuren_Meter[14].acADCValue = "2972";
                Fokusgravuren_Meter[15].acADCValue = "3050";
                Fokusgravuren_Meter[16].acADCValue = "3117";
                Fokusgravuren_Meter[17].acADCValue = "3175";
                Fokusgravuren_Meter[18].acADCValue = "3227";
                Fokusgravuren_Meter[19].acADCValue = "3272";
                Fokusgravuren_Meter[20].acADCValue = "3313";
                Fokusgravuren_Meter[21].acADCValue = "3398";
                Fokusgravuren_Meter[22].acADCValue = "3465";
                Fokusgravuren_Meter[23].acADCValue = "3564";
                Fokusgravuren_Meter[24].acADCValue = "3634";
                Fokusgravuren_Meter[25].acADCValue = "3686";
                Fokusgravuren_Meter[26].acADCValue = "3758";
                Fokusgravuren_Meter[27].acADCValue = "3852";
                Fokusgravuren_Meter[28].acADCValue = "3898";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // L's index 20 is 3312; from acDrehwinkel 052624, 4035 − 52624 × 0.013737 ≈ 3312.1.
            // Index 0 is 0321.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0321";
                Fokusgravuren_Meter[1].acADCValue = "0780";
                Fokusgravuren_Meter[2].acADCValue = "1135";
                Fokusgravuren_Meter[3].acADCValue = "1420";
                Fokusgravuren_Meter[4].acADCValue = "1653";
                Fokusgravuren_Meter[5].acADCValue = "1848";
                Fokusgravuren_Meter[6].acADCValue = "2013";
                Fokusgravuren_Meter[7].acADCValue = "2154";
                Fokusgravuren_Meter[8].acADCValue = "2277";
                Fokusgravuren_Meter[9].acADCValue = "2385";
                Fokusgravuren_Meter[10].acADCValue = "2480";
                Fokusgravuren_Meter[11].acADCValue = "2641";
                Fokusgravuren_Meter[12].acADCValue = "2771";
                Fokusgravuren_Meter[13].acADCValue = "2880";
                Fokusgravuren_Meter[14].acADCValue = "2971";
                Fokusgravuren_Meter[15].acADCValue = "3048";
                Fokusgravuren_Meter[16].acADCValue = "3115";
                Fokusgravuren_Meter[17].acADCValue = "3174";
                Fokusgravuren_Meter[18].acADCValue = "3226";
                Fokusgravuren_Meter[19].acADCValue = "3271";
                Fokusgravuren_Meter[20].acADCValue = "3312";
                Fokusgravuren_Meter[21].acADCValue = "3397";
                Fokusgravuren_Meter[22].acADCValue = "3464";
                Fokusgravuren_Meter[23].acADCValue = "3564";
                Fokusgravuren_Meter[24].acADCValue = "3634";
                Fokusgravuren_Meter[25].acADCValue = "3685";
                Fokusgravuren_Meter[26].acADCValue = "3757";
                Fokusgravuren_Meter[27].acADCValue = "3851";
                Fokusgravuren_Meter[28].acADCValue = "3898";
                Fokusgravuren_Meter[29].acADCValue = "3981";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // LN is the first row whose index 29 reads 3980; L has 3981. Index 0 is 0316 and index
            // 1 is 0775.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0316";
                Fokusgravuren_Meter[1].acADCValue = "0775";
                Fokusgravuren_Meter[2].acADCValue = "1131";
                Fokusgravuren_Meter[3].acADCValue = "1416";
                Fokusgravuren_Meter[4].acADCValue = "1650";
                Fokusgravuren_Meter[5].acADCValue = "1844";
                Fokusgravuren_Meter[6].acADCValue = "2009";
                Fokusgravuren_Meter[7].acADCValue = "2151";
                Fokusgravuren_Meter[8].acADCValue = "2274";
                Fokusgravuren_Meter[9].acADCValue = "2382";
                Fokusgravuren_Meter[10].acADCValue = "2478";
                Fokusgravuren_Meter[11].acADCValue = "2639";
                Fokusgravuren_Meter[12].acADCValue = "2770";
                Fokusgravuren_Meter[13].acADCValue = "2878";
                Fokusgravuren_Meter[14].acADCValue = "2969";
                Fokusgravuren_Meter[15].acADCValue = "3047";
                Fokusgravuren_Meter[16].acADCValue = "3114";
                Fokusgravuren_Meter[17].acADCValue = "3173";
                Fokusgravuren_Meter[18].acADCValue = "3224";
                Fokusgravuren_Meter[19].acADCValue = "3270";
                Fokusgravuren_Meter[20].acADCValue = "3311";
                Fokusgravuren_Meter[21].acADCValue = "3396";
                Fokusgravuren_Meter[22].acADCValue = "3464";
                Fokusgravuren_Meter[23].acADCValue = "3563";
                Fokusgravuren_Meter[24].acADCValue = "3633";
                Fokusgravuren_Meter[25].acADCValue = "3685";
                Fokusgravuren_Meter[26].acADCValue = "3757";
                Fokusgravuren_Meter[27].acADCValue = "3851";
                Fokusgravuren_Meter[28].acADCValue = "3898";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // N's index 0 is 0310; from acDrehwinkel 271159, 4035 − 271159 × 0.013737 ≈ 310.1.
            // Index 28 is 3897.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0310";
                Fokusgravuren_Meter[1].acADCValue = "0770";
                Fokusgravuren_Meter[2].acADCValue = "1127";
                Fokusgravuren_Meter[3].acADCValue = "1412";
                Fokusgravuren_Meter[4].acADCValue = "1646";
                Fokusgravuren_Meter[5].acADCValue = "1841";
                Fokusgravuren_Meter[6].acADCValue = "2006";
                Fokusgravuren_Meter[7].acADCValue = "2148";
                Fokusgravuren_Meter[8].acADCValue = "2272";
                Fokusgravuren_Meter[9].acADCValue = "2380";
                Fokusgravuren_Meter[10].acADCValue = "2475";
                Fokusgravuren_Meter[11].acADCValue = "2637";
                Fokusgravuren_Meter[12].acADCValue = "2768";
                Fokusgravuren_Meter[13].acADCValue = "2876";
                Fokusgravuren_Meter[14].acADCValue = "2967";
                Fokusgravuren_Meter[15].acADCValue = "3045";
                Fokusgravuren_Meter[16].acADCValue = "3113";
                Fokusgravuren_Meter[17].acADCValue = "3171";
                Fokusgravuren_Meter[18].acADCValue = "3223";
                Fokusgravuren_Meter[19].acADCValue = "3269";
                Fokusgravuren_Meter[20].acADCValue = "3310";
                Fokusgravuren_Meter[21].acADCValue = "3395";
                Fokusgravuren_Meter[22].acADCValue = "3463";
                Fokusgravuren_Meter[23].acADCValue = "3562";
                Fokusgravuren_Meter[24].acADCValue = "3632";
                Fokusgravuren_Meter[25].acADCValue = "3684";
                Fokusgravuren_Meter[26].acADCValue = "3756";
                Fokusgravuren_Meter[27].acADCValue = "3851";
                Fokusgravuren_Meter[28].acADCValue = "3897";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // NP's index 22 is 3462 and its index 23 is 3562, a gap of 100. The matching
            // acDrehwinkel gap is 041718 − 034457 = 7261, and 7261 × 0.013737 ≈ 99.7.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0304";
                Fokusgravuren_Meter[1].acADCValue = "0765";
                Fokusgravuren_Meter[2].acADCValue = "1122";
                Fokusgravuren_Meter[3].acADCValue = "1408";
                Fokusgravuren_Meter[4].acADCValue = "1642";
                Fokusgravuren_Meter[5].acADCValue = "1838";
                Fokusgravuren_Meter[6].acADCValue = "2003";
                Fokusgravuren_Meter[7].acADCValue = "2146";
                Fokusgravuren_Meter[8].acADCValue = "2269";
                Fokusgravuren_Meter[9].acADCValue = "2377";
                Fokusgravuren_Meter[10].acADCValue = "2473";
                Fokusgravuren_Meter[11].acADCValue = "2635";
                Fokusgravuren_Meter[12].acADCValue = "2766";
                Fokusgravuren_Meter[13].acADCValue = "2874";
                Fokusgravuren_Meter[14].acADCValue = "2966";
                Fokusgravuren_Meter[15].acADCValue = "3044";
                Fokusgravuren_Meter[16].acADCValue = "3111";
                Fokusgravuren_Meter[17].acADCValue = "3170";
                Fokusgravuren_Meter[18].acADCValue = "3222";
                Fokusgravuren_Meter[19].acADCValue = "3268";
                Fokusgravuren_Meter[20].acADCValue = "3309";
                Fokusgravuren_Meter[21].acADCValue = "3394";
                Fokusgravuren_Meter[22].acADCValue = "3462";
                Fokusgravuren_Meter[23].acADCValue = "3562";
                Fokusgravuren_Meter[24].acADCValue = "3632";
                Fokusgravuren_Meter[25].acADCValue = "3684";
                Fokusgravuren_Meter[26].acADCValue = "3756";
                Fokusgravuren_Meter[27].acADCValue = "3851";
                Fokusgravuren_Meter[28].acADCValue = "3897";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // P's index 6 is exactly 2000. PR is the first row where that entry falls below it, to
            // 1997. Index 0 is 0299.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0299";
                Fokusgravuren_Meter[1].acADCValue = "0760";
                Fokusgravuren_Meter[2].acADCValue = "1118";
                Fokusgravuren_Meter[3].acADCValue = "1404";
                Fokusgravuren_Meter[4].acADCValue = "1639";
                Fokusgravuren_Meter[5].acADCValue = "1834";
                Fokusgravuren_Meter[6].acADCValue = "2000";
                Fokusgravuren_Meter[7].acADCValue = "2143";
                Fokusgravuren_Meter[8].acADCValue = "2267";
                Fokusgravuren_Meter[9].acADCValue = "2375";
                Fokusgravuren_Meter[10].acADCValue = "2471";
                Fokusgravuren_Meter[11].acADCValue = "2633";
                Fokusgravuren_Meter[12].acADCValue = "2764";
                Fokusgravuren_Meter[13].acADCValue = "2873";
                Fokusgravuren_Meter[14].acADCValue = "2964";
                Fokusgravuren_Meter[15].acADCValue = "3042";
                Fokusgravuren_Meter[16].acADCValue = "3110";
                Fokusgravuren_Meter[17].acADCValue = "3169";
                Fokusgravuren_Meter[18].acADCValue = "3221";
                Fokusgravuren_Meter[19].acADCValue = "3267";
                Fokusgravuren_Meter[20].acADCValue = "3308";
                Fokusgravuren_Meter[21].acADCValue = "3393";
                Fokusgravuren_Meter[22].acADCValue = "3461";
                Fokusgravuren_Meter[23].acADCValue = "3561";
                Fokusgravuren_Meter[24].acADCValue = "3631";
                Fokusgravuren_Meter[25].acADCValue = "3683";
                Fokusgravuren_Meter[26].acADCValue = "3755";
                Fokusgravuren_Meter[27].acADCValue = "3850";
                Fokusgravuren_Meter[28].acADCValue = "3897";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // PR's index 6 is 1997, 3 below P's 2000. The acDrehwinkel there rises by 222 from P
            // to PR (148106 to 148328), and 222 × 0.013737 ≈ 3.0.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0293";
                Fokusgravuren_Meter[1].acADCValue = "0755";
                Fokusgravuren_Meter[2].acADCValue = "1114";
                Fokusgravuren_Meter[3].acADCValue = "1400";
                Fokusgravuren_Meter[4].acADCValue = "1635";
                Fokusgravuren_Meter[5].acADCValue = "1831";
                Fokusgravuren_Meter[6].acADCValue = "1997";
                Fokusgravuren_Meter[7].acADCValue = "2140";
                Fokusgravuren_Meter[8].acADCValue = "2264";
                Fokusgravuren_Meter[9].acADCValue = "2372";
                Fokusgravuren_Meter[10].acADCValue = "2468";
                Fokusgravuren_Meter[11].acADCValue = "2630";
                Fokusgravuren_Meter[12].acADCValue = "2762";
                Fokusgravuren_Meter[13].acADCValue = "2871";
                Fokusgravuren_Meter[14].acADCValue = "2963";
                Fokusgravuren_Meter[15].acADCValue = "3041";
                Fokusgravuren_Meter[16].acADCValue = "3109";
                Fokusgravuren_Meter[17].acADCValue = "3168";
                Fokusgravuren_Meter[18].acADCValue = "3219";
                Fokusgravuren_Meter[19].acADCValue = "3266";
                Fokusgravuren_Meter[20].acADCValue = "3307";
                Fokusgravuren_Meter[21].acADCValue = "3392";
                Fokusgravuren_Meter[22].acADCValue = "3460";
                Fokusgravuren_Meter[23].acADCValue = "3560";
                Fokusgravuren_Meter[24].acADCValue = "3631";
                Fokusgravuren_Meter[25].acADCValue = "3683";
                Fokusgravuren_Meter[26].acADCValue = "3755";
                Fokusgravuren_Meter[27].acADCValue = "3850";
                Fokusgravuren_Meter[28].acADCValue = "3897";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // R's index 21 is 3392, the same as PR's. The acDrehwinkel step of 70 there (046772 to
            // 046842) is worth just under one unit.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0288";
                Fokusgravuren_Meter[1].acADCValue = "0750";
                Fokusgravuren_Meter[2].acADCValue = "1109";
                Fokusgravuren_Meter[3].acADCValue = "1396";
                Fokusgravuren_Meter[4].acADCValue = "1632";
                Fokusgravuren_Meter[5].acADCValue = "1828";
                Fokusgravuren_Meter[6].acADCValue = "1994";
                Fokusgravuren_Meter[7].acADCValue = "2137";
                Fokusgravuren_Meter[8].acADCValue = "2261";
                Fokusgravuren_Meter[9].acADCValue = "2370";
                Fokusgravuren_Meter[10].acADCValue = "2466";
                Fokusgravuren_Meter[11].acADCValue = "2628";
                Fokusgravuren_Meter[12].acADCValue = "2760";
                Fokusgravuren_Meter[13].acADCValue = "2869";
                Fokusgravuren_Meter[14].acADCValue = "2961";
                Fokusgravuren_Meter[15].acADCValue = "3039";
                Fokusgravuren_Meter[16].acADCValue = "3107";
                Fokusgravuren_Meter[17].acADCValue = "3166";
                Fokusgravuren_Meter[18].acADCValue = "3218";
                Fokusgravuren_Meter[19].acADCValue = "3264";
                Fokusgravuren_Meter[20].acADCValue = "3306";
                Fokusgravuren_Meter[21].acADCValue = "3392";
                Fokusgravuren_Meter[22].acADCValue = "3459";
                Fokusgravuren_Meter[23].acADCValue = "3560";
                Fokusgravuren_Meter[24].acADCValue = "3630";
                Fokusgravuren_Meter[25].acADCValue = "3682";
                Fokusgravuren_Meter[26].acADCValue = "3755";
                Fokusgravuren_Meter[27].acADCValue = "3850";
                Fokusgravuren_Meter[28].acADCValue = "3897";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // RS's index 0 is 0282; from acDrehwinkel 273193, 4035 − 273193 × 0.013737 ≈ 282.1.
            // Index 29 is 3980 and index 30 is 4035.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0282";
                Fokusgravuren_Meter[1].acADCValue = "0745";
                Fokusgravuren_Meter[2].acADCValue = "1105";
                Fokusgravuren_Meter[3].acADCValue = "1392";
                Fokusgravuren_Meter[4].acADCValue = "1628";
                Fokusgravuren_Meter[5].acADCValue = "1825";
                Fokusgravuren_Meter[6].acADCValue = "1991";
                Fokusgravuren_Meter[7].acADCValue = "2134";
                Fokusgravuren_Meter[8].acADCValue = "2259";
                Fokusgravuren_Meter[9].acADCValue = "2367";
                Fokusgravuren_Meter[10].acADCValue = "2464";
                Fokusgravuren_Meter[11].acADCValue = "2626";
                Fokusgravuren_Meter[12].acADCValue = "2758";
                Fokusgravuren_Meter[13].acADCValue = "2867";
                Fokusgravuren_Meter[14].acADCValue = "2959";
                Fokusgravuren_Meter[15].acADCValue = "3038";
                Fokusgravuren_Meter[16].acADCValue = "3106";
                Fokusgravuren_Meter[17].acADCValue = "3165";
                Fokusgravuren_Meter[18].acADCValue = "3217";
                Fokusgravuren_Meter[19].acADCValue = "3263";
                Fokusgravuren_Meter[20].acADCValue = "3304";
                Fokusgravuren_Meter[21].acADCValue = "3391";
                Fokusgravuren_Meter[22].acADCValue = "3458";
                Fokusgravuren_Meter[23].acADCValue = "3559";
                Fokusgravuren_Meter[24].acADCValue = "3629";
                Fokusgravuren_Meter[25].acADCValue = "3682";
                Fokusgravuren_Meter[26].acADCValue = "3754";
                Fokusgravuren_Meter[27].acADCValue = "3849";
                Fokusgravuren_Meter[28].acADCValue = "3896";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // S's index 0 is 0276 and its index 1 is 0740, a gap of 464. This follows from the
            // acDrehwinkel gap of 273599 − 239826 = 33773, since 33773 × 0.013737 ≈ 464.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0276";
                Fokusgravuren_Meter[1].acADCValue = "0740";
                Fokusgravuren_Meter[2].acADCValue = "1100";
                Fokusgravuren_Meter[3].acADCValue = "1389";
                Fokusgravuren_Meter[4].acADCValue = "1624";
                Fokusgravuren_Meter[5].acADCValue = "1821";
                Fokusgravuren_Meter[6].acADCValue = "1988";
                Fokusgravuren_Meter[7].acADCValue = "2132";
                Fokusgravuren_Meter[8].acADCValue = "2256";
                Fokusgravuren_Meter[9].acADCValue = "2365";
                Fokusgravuren_Meter[10].acADCValue = "2461";
                Fokusgravuren_Meter[11].acADCValue = "2624";
                Fokusgravuren_Meter[12].acADCValue = "2756";
                Fokusgravuren_Meter[13].acADCValue = "2866";
                Fokusgravuren_Meter[14].acADCValue = "2958";
                Fokusgravuren_Meter[15].acADCValue = "3036";
                Fokusgravuren_Meter[16].acADCValue = "3104";
                Fokusgravuren_Meter[17].acADCValue = "3164";
                Fokusgravuren_Meter[18].acADCValue = "3216";
                Fokusgravuren_Meter[19].acADCValue = "3262";
                Fokusgravuren_Meter[20].acADCValue = "3303";
                Fokusgravuren_Meter[21].acADCValue = "3390";
                Fokusgravuren_Meter[22].acADCValue = "3458";
                Fokusgravuren_Meter[23].acADCValue = "3558";
                Fokusgravuren_Meter[24].acADCValue = "3629";
                Fokusgravuren_Meter[25].acADCValue = "3681";
                Fokusgravuren_Meter[26].acADCValue = "3754";
                Fokusgravuren_Meter[27].acADCValue = "3849";
                Fokusgravuren_Meter[28].acADCValue = "3896";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // ST's index 0 is 0271, 5 below S's 0276, and its index 10 is 2459, 2 below S's 2461.
            // The per-key step at index 10 is about 170 × 0.013737 ≈ 2.3, so it shows up as 2 or
            // 3.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0271";
                Fokusgravuren_Meter[1].acADCValue = "0735";
                Fokusgravuren_Meter[2].acADCValue = "1096";
                Fokusgravuren_Meter[3].acADCValue = "1385";
                Fokusgravuren_Meter[4].acADCValue = "1621";
                Fokusgravuren_Meter[5].acADCValue = "1818";
                Fokusgravuren_Meter[6].acADCValue = "1985";
                Fokusgravuren_Meter[7].acADCValue = "2129";
                Fokusgravuren_Meter[8].acADCValue = "2253";
                Fokusgravuren_Meter[9].acADCValue = "2363";
                Fokusgravuren_Meter[10].acADCValue = "2459";
                Fokusgravuren_Meter[11].acADCValue = "2622";
                Fokusgravuren_Meter[12].acADCValue = "2754";
                Fokusgravuren_Meter[13].acADCValue = "2864";
                Fokusgravuren_Meter[14].acADCValue = "2956";
                Fokusgravuren_Meter[15].acADCValue = "3035";
                Fokusgravuren_Meter[16].acADCValue = "3103";
                Fokusgravuren_Meter[17].acADCValue = "3162";
                Fokusgravuren_Meter[18].acADCValue = "3215";
                Fokusgravuren_Meter[19].acADCValue = "3261";
                Fokusgravuren_Meter[20].acADCValue = "3302";
                Fokusgravuren_Meter[21].acADCValue = "3389";
                Fokusgravuren_Meter[22].acADCValue = "3457";
                Fokusgravuren_Meter[23].acADCValue = "3557";
                Fokusgravuren_Meter[24].acADCValue = "3628";
                Fokusgravuren_Meter[25].acADCValue = "3681";
                Fokusgravuren_Meter[26].acADCValue = "3753";
                Fokusgravuren_Meter[27].acADCValue = "3849";
                Fokusgravuren_Meter[28].acADCValue = "3896";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // T's index 20 is 3301; from acDrehwinkel 053416, 4035 − 53416 × 0.013737 ≈ 3301.2.
            // Index 0 is 0265.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0265";
                Fokusgravuren_Meter[1].acADCValue = "0731";
                Fokusgravuren_Meter[2].acADCValue = "1092";
                Fokusgravuren_Meter[3].acADCValue = "1381";
                Fokusgravuren_Meter[4].acADCValue = "1617";
                Fokusgravuren_Meter[5].acADCValue = "1815";
                Fokusgravuren_Meter[6].acADCValue = "1982";
                Fokusgravuren_Meter[7].acADCValue = "2126";
                Fokusgravuren_Meter[8].acADCValue = "2251";
                Fokusgravuren_Meter[9].acADCValue = "2360";
                Fokusgravuren_Meter[10].acADCValue = "2457";
                Fokusgravuren_Meter[11].acADCValue = "2620";
                Fokusgravuren_Meter[12].acADCValue = "2752";
                Fokusgravuren_Meter[13].acADCValue = "2862";
                Fokusgravuren_Meter[14].acADCValue = "2955";
                Fokusgravuren_Meter[15].acADCValue = "3034";
                Fokusgravuren_Meter[16].acADCValue = "3102";
                Fokusgravuren_Meter[17].acADCValue = "3161";
                Fokusgravuren_Meter[18].acADCValue = "3213";
                Fokusgravuren_Meter[19].acADCValue = "3260";
                Fokusgravuren_Meter[20].acADCValue = "3301";
                Fokusgravuren_Meter[21].acADCValue = "3388";
                Fokusgravuren_Meter[22].acADCValue = "3456";
                Fokusgravuren_Meter[23].acADCValue = "3557";
                Fokusgravuren_Meter[24].acADCValue = "3628";
                Fokusgravuren_Meter[25].acADCValue = "3680";
                Fokusgravuren_Meter[26].acADCValue = "3753";
                Fokusgravuren_Meter[27].acADCValue = "3849";
                Fokusgravuren_Meter[28].acADCValue = "3896";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // TU's index 27 is 3848, the first row with that value at that index; T has 3849.
            // Index 0 is 0260.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0260";
                Fokusgravuren_Meter[1].acADCValue = "0726";
                Fokusgravuren_Meter[2].acADCValue = "1087";
                Fokusgravuren_Meter[3].acADCValue = "1377";
                Fokusgravuren_Meter[4].acADCValue = "1614";
                Fokusgravuren_Meter[5].acADCValue = "1811";
                Fokusgravuren_Meter[6].acADCValue = "1979";
                Fokusgravuren_Meter[7].acADCValue = "2123";
                Fokusgravuren_Meter[8].acADCValue = "2248";
                Fokusgravuren_Meter[9].acADCValue = "2358";
                Fokusgravuren_Meter[10].acADCValue = "2454";
                Fokusgravuren_Meter[11].acADCValue = "2618";
                Fokusgravuren_Meter[12].acADCValue = "2751";
                Fokusgravuren_Meter[13].acADCValue = "2860";
                Fokusgravuren_Meter[14].acADCValue = "2953";
                Fokusgravuren_Meter[15].acADCValue = "3032";
                Fokusgravuren_Meter[16].acADCValue = "3100";
                Fokusgravuren_Meter[17].acADCValue = "3160";
                Fokusgravuren_Meter[18].acADCValue = "3212";
                Fokusgravuren_Meter[19].acADCValue = "3259";
                Fokusgravuren_Meter[20].acADCValue = "3300";
                Fokusgravuren_Meter[21].acADCValue = "3387";
                Fokusgravuren_Meter[22].acADCValue = "3455";
                Fokusgravuren_Meter[23].acADCValue = "3556";
                Fokusgravuren_Meter[24].acADCValue = "3627";
                Fokusgravuren_Meter[25].acADCValue = "3680";
                Fokusgravuren_Meter[26].acADCValue = "3753";
                Fokusgravuren_Meter[27].acADCValue = "3848";
                Fokusgravuren_Meter[28].acADCValue = "3896";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // U's index 0 is 0254; from acDrehwinkel 275226, 4035 − 275226 × 0.013737 ≈ 254.2.
            // Index 10 is 2452.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0254";
                Fokusgravuren_Meter[1].acADCValue = "0721";
                Fokusgravuren_Meter[2].acADCValue = "1083";
                Fokusgravuren_Meter[3].acADCValue = "1373";
                Fokusgravuren_Meter[4].acADCValue = "1610";
                Fokusgravuren_Meter[5].acADCValue = "1808";
                Fokusgravuren_Meter[6].acADCValue = "1976";
                Fokusgravuren_Meter[7].acADCValue = "2120";
                Fokusgravuren_Meter[8].acADCValue = "2245";
                Fokusgravuren_Meter[9].acADCValue = "2355";
                Fokusgravuren_Meter[10].acADCValue = "2452";
                Fokusgravuren_Meter[11].acADCValue = "2616";
                Fokusgravuren_Meter[12].acADCValue = "2749";
                Fokusgravuren_Meter[13].acADCValue = "2859";
                Fokusgravuren_Meter[14].acADCValue = "2951";
                Fokusgravuren_Meter[15].acADCValue = "3031";
                Fokusgravuren_Meter[16].acADCValue = "3099";
                Fokusgravuren_Meter[17].acADCValue = "3158";
                Fokusgravuren_Meter[18].acADCValue = "3211";
                Fokusgravuren_Meter[19].acADCValue = "3257";
                Fokusgravuren_Meter[20].acADCValue = "3299";
                Fokusgravuren_Meter[21].acADCValue = "3386";
                Fokusgravuren_Meter[22].acADCValue = "3454";
                Fokusgravuren_Meter[23].acADCValue = "3555";
                Fokusgravuren_Meter[24].acADCValue = "3626";
                Fokusgravuren_Meter[25].acADCValue = "3679";
                Fokusgravuren_Meter[26].acADCValue = "3752";
                Fokusgravuren_Meter[27].acADCValue = "3848";
                Fokusgravuren_Meter[28].acADCValue = "3895";
                Fokusgravuren_Meter[29].acADCValue = "3980";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // UV is the first row with 3979 at index 29; U has 3980. From here to Z that entry
            // does not change, while index 0 still drops from 0248 to 0198.
            if (sFocusRingTyp.Equals("UV  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0248";
                Fokusgravuren_Meter[1].acADCValue = "0716";
                Fokusgravuren_Meter[2].acADCValue = "1079";
                Fokusgravuren_Meter[3].acADCValue = "1369";
                Fokusgravuren_Meter[4].acADCValue = "1607";
                Fokusgravuren_Meter[5].acADCValue = "1805";
                Fokusgravuren_Meter[6].acADCValue = "1973";
                Fokusgravuren_Meter[7].acADCValue = "2117";
                Fokusgravuren_Meter[8].acADCValue = "2243";
                Fokusgravuren_Meter[9].acADCValue = "2353";
                Fokusgravuren_Meter[10].acADCValue = "2450";
                Fokusgravuren_Meter[11].acADCValue = "2614";
                Fokusgravuren_Meter[12].acADCValue = "2747";
                Fokusgravuren_Meter[13].acADCValue = "2857";
                Fokusgravuren_Meter[14].acADCValue = "2950";
                Fokusgravuren_Meter[15].acADCValue = "3029";
                Fokusgravuren_Meter[16].acADCValue = "3097";
                Fokusgravuren_Meter[17].acADCValue = "3157";
                Fokusgravuren_Meter[18].acADCValue = "3210";
                Fokusgravuren_Meter[19].acADCValue = "3256";
                Fokusgravuren_Meter[20].acADCValue = "3298";
                Fokusgravuren_Meter[21].acADCValue = "3385";
                Fokusgravuren_Meter[22].acADCValue = "3453";
                Fokusgravuren_Meter[23].acADCValue = "3555";
                Fokusgravuren_Meter[24].acADCValue = "3626";
                Fokusgravuren_Meter[25].acADCValue = "3679";
                Fokusgravuren_Meter[26].acADCValue = "3752";
                Fokusgravuren_Meter[27].acADCValue = "3848";
                Fokusgravuren_Meter[28].acADCValue = "3895";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // V's index 1 is 0711; from acDrehwinkel 241966, 4035 − 241966 × 0.013737 ≈ 711.1.
            // Index 0 is 0243.
            if (sFocusRingTyp.Equals("V   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0243";
                Fokusgravuren_Meter[1].acADCValue = "0711";
                Fokusgravuren_Meter[2].acADCValue = "1074";
                Fokusgravuren_Meter[3].acADCValue = "1365";
                Fokusgravuren_Meter[4].acADCValue = "1603";
                Fokusgravuren_Meter[5].acADCValue = "1802";
                Fokusgravuren_Meter[6].acADCValue = "1970";
                Fokusgravuren_Meter[7].acADCValue = "2115";
                Fokusgravuren_Meter[8].acADCValue = "2240";
                Fokusgravuren_Meter[9].acADCValue = "2350";
                Fokusgravuren_Meter[10].acADCValue = "2447";
                Fokusgravuren_Meter[11].acADCValue = "2612";
                Fokusgravuren_Meter[12].acADCValue = "2745";
                Fokusgravuren_Meter[13].acADCValue = "2855";
                Fokusgravuren_Meter[14].acADCValue = "2948";
                Fokusgravuren_Meter[15].acADCValue = "3028";
                Fokusgravuren_Meter[16].acADCValue = "3096";
                Fokusgravuren_Meter[17].acADCValue = "3156";
                Fokusgravuren_Meter[18].acADCValue = "3209";
                Fokusgravuren_Meter[19].acADCValue = "3255";
                Fokusgravuren_Meter[20].acADCValue = "3297";
                Fokusgravuren_Meter[21].acADCValue = "3384";
                Fokusgravuren_Meter[22].acADCValue = "3452";
                Fokusgravuren_Meter[23].acADCValue = "3554";
                Fokusgravuren_Meter[24].acADCValue = "3625";
                Fokusgravuren_Meter[25].acADCValue = "3678";
                Fokusgravuren_Meter[26].acADCValue = "3751";
                Fokusgravuren_Meter[27].acADCValue = "3847";
                Fokusgravuren_Meter[28].acADCValue = "3895";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // VW's index 22 is 3452, unchanged from V. The acDrehwinkel step there is 63 (042405
            // to 042468), worth under one unit.
            if (sFocusRingTyp.Equals("VW  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0237";
                Fokusgravuren_Meter[1].acADCValue = "0706";
                Fokusgravuren_Meter[2].acADCValue = "1070";
                Fokusgravuren_Meter[3].acADCValue = "1361";
                Fokusgravuren_Meter[4].acADCValue = "1599";
                Fokusgravuren_Meter[5].acADCValue = "1798";
                Fokusgravuren_Meter[6].acADCValue = "1967";
                Fokusgravuren_Meter[7].acADCValue = "2112";
                Fokusgravuren_Meter[8].acADCValue = "2237";
                Fokusgravuren_Meter[9].acADCValue = "2348";
                Fokusgravuren_Meter[10].acADCValue = "2445";
                Fokusgravuren_Meter[11].acADCValue = "2609";
                Fokusgravuren_Meter[12].acADCValue = "2743";
                Fokusgravuren_Meter[13].acADCValue = "2854";
                Fokusgravuren_Meter[14].acADCValue = "2947";
                Fokusgravuren_Meter[15].acADCValue = "3026";
                Fokusgravuren_Meter[16].acADCValue = "3095";
                Fokusgravuren_Meter[17].acADCValue = "3155";
                Fokusgravuren_Meter[18].acADCValue = "3207";
                Fokusgravuren_Meter[19].acADCValue = "3254";
                Fokusgravuren_Meter[20].acADCValue = "3296";
                Fokusgravuren_Meter[21].acADCValue = "3383";
                Fokusgravuren_Meter[22].acADCValue = "3452";
                Fokusgravuren_Meter[23].acADCValue = "3553";
                Fokusgravuren_Meter[24].acADCValue = "3625";
                Fokusgravuren_Meter[25].acADCValue = "3678";
                Fokusgravuren_Meter[26].acADCValue = "3751";
                Fokusgravuren_Meter[27].acADCValue = "3847";
                Fokusgravuren_Meter[28].acADCValue = "3895";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // W's index 0 is 0232. After 34 key steps from YA it has fallen by 190, about 5.6 per
            // step, the same rate seen across the acDrehwinkel rows.
            if (sFocusRingTyp.Equals("W   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0232";
                Fokusgravuren_Meter[1].acADCValue = "0701";
                Fokusgravuren_Meter[2].acADCValue = "1066";
                Fokusgravuren_Meter[3].acADCValue = "1357";
                Fokusgravuren_Meter[4].acADCValue = "1596";
                Fokusgravuren_Meter[5].acADCValue = "1795";
                Fokusgravuren_Meter[6].acADCValue = "1964";
                Fokusgravuren_Meter[7].acADCValue = "2109";
                Fokusgravuren_Meter[8].acADCValue = "2235";
                Fokusgravuren_Meter[9].acADCValue = "2345";
                Fokusgravuren_Meter[10].acADCValue = "2443";
                Fokusgravuren_Meter[11].acADCValue = "2607";
                Fokusgravuren_Meter[12].acADCValue = "2741";
                Fokusgravuren_Meter[13].acADCValue = "2852";
                Fokusgravuren_Meter[14].acADCValue = "2945";
                Fokusgravuren_Meter[15].acADCValue = "3025";
                Fokusgravuren_Meter[16].acADCValue = "3093";
                Fokusgravuren_Meter[17].acADCValue = "3153";
                Fokusgravuren_Meter[18].acADCValue = "3206";
                Fokusgravuren_Meter[19].acADCValue = "3253";
                Fokusgravuren_Meter[20].acADCValue = "3295";
                Fokusgravuren_Meter[21].acADCValue = "3382";
                Fokusgravuren_Meter[22].acADCValue = "3451";
                Fokusgravuren_Meter[23].acADCValue = "3552";
                Fokusgravuren_Meter[24].acADCValue = "3624";
                Fokusgravuren_Meter[25].acADCValue = "3677";
                Fokusgravuren_Meter[26].acADCValue = "3750";
                Fokusgravuren_Meter[27].acADCValue = "3847";
                Fokusgravuren_Meter[28].acADCValue = "3895";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // WX's index 10 is 2440; from acDrehwinkel 116080, 4035 − 116080 × 0.013737 ≈ 2440.4.
            // Index 28 is 3894, the first row with that value; W has 3895.
            if (sFocusRingTyp.Equals("WX  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0226";
                Fokusgravuren_Meter[1].acADCValue = "0696";
                Fokusgravuren_Meter[2].acADCValue = "1061";
                Fokusgravuren_Meter[3].acADCValue = "1353";
                Fokusgravuren_Meter[4].acADCValue = "1592";
                Fokusgravuren_Meter[5].acADCValue = "1792";
                Fokusgravuren_Meter[6].acADCValue = "1961";
                Fokusgravuren_Meter[7].acADCValue = "2106";
                Fokusgravuren_Meter[8].acADCValue = "2232";
                Fokusgravuren_Meter[9].acADCValue = "2343";
                Fokusgravuren_Meter[10].acADCValue = "2440";
                Fokusgravuren_Meter[11].acADCValue = "2605";
                Fokusgravuren_Meter[12].acADCValue = "2739";
                Fokusgravuren_Meter[13].acADCValue = "2850";
                Fokusgravuren_Meter[14].acADCValue = "2943";
                Fokusgravuren_Meter[15].acADCValue = "3023";
                Fokusgravuren_Meter[16].acADCValue = "3092";
                Fokusgravuren_Meter[17].acADCValue = "3152";
                Fokusgravuren_Meter[18].acADCValue = "3205";
                Fokusgravuren_Meter[19].acADCValue = "3252";
                Fokusgravuren_Meter[20].acADCValue = "3294";
                Fokusgravuren_Meter[21].acADCValue = "3381";
                Fokusgravuren_Meter[22].acADCValue = "3450";
                Fokusgravuren_Meter[23].acADCValue = "3552";
                Fokusgravuren_Meter[24].acADCValue = "3623";
                Fokusgravuren_Meter[25].acADCValue = "3677";
                Fokusgravuren_Meter[26].acADCValue = "3750";
                Fokusgravuren_Meter[27].acADCValue = "3847";
                Fokusgravuren_Meter[28].acADCValue = "3894";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // X's index 0 is 0221; from acDrehwinkel 277667, 4035 − 277667 × 0.013737 ≈ 220.7,
            // which rounds to 221. Index 10 is 2438.
            if (sFocusRingTyp.Equals("X   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0221";
                Fokusgravuren_Meter[1].acADCValue = "0691";
                Fokusgravuren_Meter[2].acADCValue = "1057";
                Fokusgravuren_Meter[3].acADCValue = "1349";
                Fokusgravuren_Meter[4].acADCValue = "1589";
                Fokusgravuren_Meter[5].acADCValue = "1788";
                Fokusgravuren_Meter[6].acADCValue = "1958";
                Fokusgravuren_Meter[7].acADCValue = "2103";
                Fokusgravuren_Meter[8].acADCValue = "2229";
                Fokusgravuren_Meter[9].acADCValue = "2340";
                Fokusgravuren_Meter[10].acADCValue = "2438";
                Fokusgravuren_Meter[11].acADCValue = "2603";
                Fokusgravuren_Meter[12].acADCValue = "2737";
                Fokusgravuren_Meter[13].acADCValue = "2848";
                Fokusgravuren_Meter[14].acADCValue = "2942";
                Fokusgravuren_Meter[15].acADCValue = "3022";
                Fokusgravuren_Meter[16].acADCValue = "3091";
                Fokusgravuren_Meter[17].acADCValue = "3151";
                Fokusgravuren_Meter[18].acADCValue = "3204";
                Fokusgravuren_Meter[19].acADCValue = "3251";
                Fokusgravuren_Meter[20].acADCValue = "3292";
                Fokusgravuren_Meter[21].acADCValue = "3380";
                Fokusgravuren_Meter[22].acADCValue = "3449";
                Fokusgravuren_Meter[23].acADCValue = "3551";
                Fokusgravuren_Meter[24].acADCValue = "3623";
                Fokusgravuren_Meter[25].acADCValue = "3676";
                Fokusgravuren_Meter[26].acADCValue = "3750";
                Fokusgravuren_Meter[27].acADCValue = "3846";
                Fokusgravuren_Meter[28].acADCValue = "3894";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // XY's index 0 is 0215, between X's 0221 and Y's 0209. Indices 29 and 30 are identical
            // across all three rows, at 3979 and 4035.
            if (sFocusRingTyp.Equals("XY  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0215";
                Fokusgravuren_Meter[1].acADCValue = "0686";
                Fokusgravuren_Meter[2].acADCValue = "1052";
                Fokusgravuren_Meter[3].acADCValue = "1345";
                Fokusgravuren_Meter[4].acADCValue = "1585";
                Fokusgravuren_Meter[5].acADCValue = "1785";
                Fokusgravuren_Meter[6].acADCValue = "1955";
                Fokusgravuren_Meter[7].acADCValue = "2100";
                Fokusgravuren_Meter[8].acADCValue = "2227";
                Fokusgravuren_Meter[9].acADCValue = "2338";
                Fokusgravuren_Meter[10].acADCValue = "2436";
                Fokusgravuren_Meter[11].acADCValue = "2601";
                Fokusgravuren_Meter[12].acADCValue = "2735";
                Fokusgravuren_Meter[13].acADCValue = "2847";
                Fokusgravuren_Meter[14].acADCValue = "2940";
                Fokusgravuren_Meter[15].acADCValue = "3020";
                Fokusgravuren_Meter[16].acADCValue = "3089";
                Fokusgravuren_Meter[17].acADCValue = "3149";
                Fokusgravuren_Meter[18].acADCValue = "3202";
                Fokusgravuren_Meter[19].acADCValue = "3249";
                Fokusgravuren_Meter[20].acADCValue = "3291";
                Fokusgravuren_Meter[21].acADCValue = "3379";
                Fokusgravuren_Meter[22].acADCValue = "3448";
                Fokusgravuren_Meter[23].acADCValue = "3550";
                Fokusgravuren_Meter[24].acADCValue = "3622";
                Fokusgravuren_Meter[25].acADCValue = "3675";
                Fokusgravuren_Meter[26].acADCValue = "3749";
                Fokusgravuren_Meter[27].acADCValue = "3846";
                Fokusgravuren_Meter[28].acADCValue = "3894";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // Y's index 1 is 0682, 4 below XY's 0686. The acDrehwinkel step there, 244105 − 243748
            // = 357, is worth about 4.9 units, and since each entry is a whole number, steps of 4
            // and 5 both appear.
            if (sFocusRingTyp.Equals("Y   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0209";
                Fokusgravuren_Meter[1].acADCValue = "0682";
                Fokusgravuren_Meter[2].acADCValue = "1048";
                Fokusgravuren_Meter[3].acADCValue = "1341";
                Fokusgravuren_Meter[4].acADCValue = "1581";
                Fokusgravuren_Meter[5].acADCValue = "1782";
                Fokusgravuren_Meter[6].acADCValue = "1952";
                Fokusgravuren_Meter[7].acADCValue = "2098";
                Fokusgravuren_Meter[8].acADCValue = "2224";
                Fokusgravuren_Meter[9].acADCValue = "2335";
                Fokusgravuren_Meter[10].acADCValue = "2433";
                Fokusgravuren_Meter[11].acADCValue = "2599";
                Fokusgravuren_Meter[12].acADCValue = "2733";
                Fokusgravuren_Meter[13].acADCValue = "2845";
                Fokusgravuren_Meter[14].acADCValue = "2939";
                Fokusgravuren_Meter[15].acADCValue = "3019";
                Fokusgravuren_Meter[16].acADCValue = "3088";
                Fokusgravuren_Meter[17].acADCValue = "3148";
                Fokusgravuren_Meter[18].acADCValue = "3201";
                Fokusgravuren_Meter[19].acADCValue = "3248";
                Fokusgravuren_Meter[20].acADCValue = "3290";
                Fokusgravuren_Meter[21].acADCValue = "3378";
                Fokusgravuren_Meter[22].acADCValue = "3447";
                Fokusgravuren_Meter[23].acADCValue = "3550";
                Fokusgravuren_Meter[24].acADCValue = "3622";
                Fokusgravuren_Meter[25].acADCValue = "3675";
                Fokusgravuren_Meter[26].acADCValue = "3749";
                Fokusgravuren_Meter[27].acADCValue = "3846";
                Fokusgravuren_Meter[28].acADCValue = "3894";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // YZ's index 12 is 2732; from acDrehwinkel 094882, 4035 − 94882 × 0.013737 ≈ 2731.6.
            // Index 13 is 2843.
            if (sFocusRingTyp.Equals("YZ  "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0204";
                Fokusgravuren_Meter[1].acADCValue = "0677";
                Fokusgravuren_Meter[2].acADCValue = "1044";
                Fokusgravuren_Meter[3].acADCValue = "1337";
                Fokusgravuren_Meter[4].acADCValue = "1578";
                Fokusgravuren_Meter[5].acADCValue = "1779";
                Fokusgravuren_Meter[6].acADCValue = "1949";
                Fokusgravuren_Meter[7].acADCValue = "2095";
                Fokusgravuren_Meter[8].acADCValue = "2222";
                Fokusgravuren_Meter[9].acADCValue = "2333";
                Fokusgravuren_Meter[10].acADCValue = "2431";
                Fokusgravuren_Meter[11].acADCValue = "2597";
                Fokusgravuren_Meter[12].acADCValue = "2732";
                Fokusgravuren_Meter[13].acADCValue = "2843";
                Fokusgravuren_Meter[14].acADCValue = "2937";
                Fokusgravuren_Meter[15].acADCValue = "3017";
                Fokusgravuren_Meter[16].acADCValue = "3086";
                Fokusgravuren_Meter[17].acADCValue = "3147";
                Fokusgravuren_Meter[18].acADCValue = "3200";
                Fokusgravuren_Meter[19].acADCValue = "3247";
                Fokusgravuren_Meter[20].acADCValue = "3289";
                Fokusgravuren_Meter[21].acADCValue = "3377";
                Fokusgravuren_Meter[22].acADCValue = "3446";
                Fokusgravuren_Meter[23].acADCValue = "3549";
                Fokusgravuren_Meter[24].acADCValue = "3621";
                Fokusgravuren_Meter[25].acADCValue = "3674";
                Fokusgravuren_Meter[26].acADCValue = "3748";
                Fokusgravuren_Meter[27].acADCValue = "3846";
                Fokusgravuren_Meter[28].acADCValue = "3894";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // Z ends the second pass with the lowest index 0 value, 0198. That is 224 below YA's
            // 0422 after 40 key steps, again about 5.6 per step.
            if (sFocusRingTyp.Equals("Z   "))
            {
                Fokusgravuren_Meter[0].acADCValue = "0198";
                Fokusgravuren_Meter[1].acADCValue = "0672";
                Fokusgravuren_Meter[2].acADCValue = "1039";
                Fokusgravuren_Meter[3].acADCValue = "1333";
                Fokusgravuren_Meter[4].acADCValue = "1574";
                Fokusgravuren_Meter[5].acADCValue = "1775";
                Fokusgravuren_Meter[6].acADCValue = "1946";
                Fokusgravuren_Meter[7].acADCValue = "2092";
                Fokusgravuren_Meter[8].acADCValue = "2219";
                Fokusgravuren_Meter[9].acADCValue = "2330";
                Fokusgravuren_Meter[10].acADCValue = "2429";
                Fokusgravuren_Meter[11].acADCValue = "2595";
                Fokusgravuren_Meter[12].acADCValue = "2730";
                Fokusgravuren_Meter[13].acADCValue = "2841";
                Fokusgravuren_Meter[14].acADCValue = "2935";
                Fokusgravuren_Meter[15].acADCValue = "3016";
                Fokusgravuren_Meter[16].acADCValue = "3085";
                Fokusgravuren_Meter[17].acADCValue = "3146";
                Fokusgravuren_Meter[18].acADCValue = "3199";
                Fokusgravuren_Meter[19].acADCValue = "3246";
                Fokusgravuren_Meter[20].acADCValue = "3288";
                Fokusgravuren_Meter[21].acADCValue = "3376";
                Fokusgravuren_Meter[22].acADCValue = "3446";
                Fokusgravuren_Meter[23].acADCValue = "3548";
                Fokusgravuren_Meter[24].acADCValue = "3620";
                Fokusgravuren_Meter[25].acADCValue = "3674";
                Fokusgravuren_Meter[26].acADCValue = "3748";
                Fokusgravuren_Meter[27].acADCValue = "3845";
                Fokusgravuren_Meter[28].acADCValue = "3893";
                Fokusgravuren_Meter[29].acADCValue = "3979";
                // For Z, index 30 is 4035 like every other row. After this block, a listed key has
                // all three columns filled for all 31 entries.
                Fokusgravuren_Meter[30].acADCValue = "4035";
            }
            // The result reports only whether an acDrehwinkel branch ran. The engraving column was
            // written either way. On false, the acDrehwinkel and acADCValue columns still hold
            // values from any earlier call, so a caller that ignores the result could read old
            // rows alongside freshly written engraving values.
            return XD_geschrieben;
        }
        
        #endregion
    }
}
