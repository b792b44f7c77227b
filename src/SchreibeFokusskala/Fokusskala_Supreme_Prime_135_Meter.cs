/*
 * Fills the shared Fokusgravuren_Meter table for one focus scale in three aligned columns:
 * engraving, Drehwinkel and ADC value, each stored as a zero-padded digit string per scale mark.
 * It first writes the 36 engraving entries unconditionally. It then compares sFocusRingTyp with 27
 * fixed four-character keys and, for the one that matches exactly, overwrites the 36 Drehwinkel
 * and 36 ADC entries of the same array elements. Index i in all three columns describes the same
 * mark, so every block must keep the same 36 indices. The boolean result is true only when a key
 * matched; otherwise the two per-type columns keep whatever the array held before the call.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        ///////////////////////////////////////////////////////////////////////////////
        // FOKUSGRAVUREN METER - Supreme Prime 135 Meter

        public bool Fokusgravurdaten_Supreme_Prime_135_Meter(string sFocusRingTyp)
        {
            // Dieses Schiebe-Programm  gilt für Supreme Prime 135 Meter
            // -----------------------------------------------------------------------------
            // Neue Fokusgravuren / Wertegruppen einfügen:
            // Ein Lens Update für die Wertegruppe, die eingefügt werden soll
            // wird bei Alrinor angefordert.
            // Eine neue Wertegruppe muss mit kompletten Werten sein. 
            // Die Wertegruppe muss in
            // Notepad eingefügt und in Files 'Config_update.txt' gespeichert werden.
            // Diese spezifische Wertegruppe ist auch in der Datei
            // 'FokusskalenDateien.cs' unter Meter vorhanden
            //
            // Voraussetzung: Lens Update File: UPDATE.ZIP on the root directory of the formatted source medium 
            //
            bool bSchreibeFokusWerteFlag = false;
            //
            #region FOKUSGRAVUREN METER

            // --- FOKUSGRAVUREN METER
            //  Neuen Wert hier nur eintragen, wenn es eine neue Gravurreihe gibt.

            Fokusgravuren_Meter[0].acFokusgravur = "001400";
            // Each engraving is stored as a six-digit, zero-padded string. Because all entries
            // have the same width, text order matches numeric order: '001400' sorts before
            // '001500' both as text and as numbers, whereas an entry written as '1500' would sort
            // after '001500' as text. From index 0 to index 16 the entries rise in steps of 100,
            // from 001400 to 003000, giving seventeen evenly spaced marks before the spacing first
            // widens.
            Fokusgravuren_Meter[1].acFokusgravur = "001500";
            Fokusgravuren_Meter[2].acFokusgravur = "001600";
            Fokusgravuren_Meter[3].acFokusgravur = "001700";
            // These engraving rows run on every call, before any ring-type comparison. The
            // engraving column is therefore rewritten even when sFocusRingTyp matches no key, for
            // example when it is shorter than four characters or differs only in letter case. A
            // false result still leaves acFokusgravur refreshed, while acDrehwinkel and acADCValue
            // are left exactly as they were before the call.
            Fokusgravuren_Meter[4].acFokusgravur = "001800";
            Fokusgravuren_Meter[5].acFokusgravur = "001900";
            Fokusgravuren_Meter[6].acFokusgravur = "002000";
            // If sFocusRingTyp is null, all 36 engraving assignments still complete. The first
            // Equals call on the null reference, in the first ring-type block below, then throws
            // NullReferenceException. At that point the engraving column has already been
            // rewritten, no angle or ADC entry has been touched, and the method returns no result
            // at all.
            Fokusgravuren_Meter[7].acFokusgravur = "002100";
            Fokusgravuren_Meter[8].acFokusgravur = "002200";
            Fokusgravuren_Meter[9].acFokusgravur = "002300";
            // The array index is the only link between this column and the two per-type columns.
            // Element 10 receives '002400' here, and for a matched key it receives its angle and
            // ADC value from the lines with index 10 in that key's block. Reordering or inserting
            // a row here without making the same change in all 27 blocks would pair an engraving
            // with the angle and ADC value of a different mark.
            Fokusgravuren_Meter[10].acFokusgravur = "002400";
            Fokusgravuren_Meter[11].acFokusgravur = "002500";
            Fokusgravuren_Meter[12].acFokusgravur = "002600";
            Fokusgravuren_Meter[13].acFokusgravur = "002700";
            // The 100-step run continues through 002800 and 002900 to 003000 at index 16. Because
            // every entry is written by a literal index, two rows with the same index would leave
            // only the later value, and a skipped index would keep whatever that element held
            // before. The sequence 0 to 35 therefore has to stay complete and free of duplicates.
            Fokusgravuren_Meter[14].acFokusgravur = "002800";
            Fokusgravuren_Meter[15].acFokusgravur = "002900";
            Fokusgravuren_Meter[16].acFokusgravur = "003000";
            // Here the engraving step widens from 100 to 200: index 16 holds 003000 and index 17
            // holds 003200. The 200 steps continue through 003400, 003600 and 003800 to 004000 at
            // index 21. In each ring-type block the angle gap between indices 16 and 17 is about
            // twice the gap before it. For example, the CE angles step 118299 → 114369 (3930) and
            // then 114369 → 107292 (7077).
            Fokusgravuren_Meter[17].acFokusgravur = "003200";
            Fokusgravuren_Meter[18].acFokusgravur = "003400";
            Fokusgravuren_Meter[19].acFokusgravur = "003600";
            Fokusgravuren_Meter[20].acFokusgravur = "003800";
            Fokusgravuren_Meter[21].acFokusgravur = "004000";
            // The step widens again to 500 between index 21 (004000) and index 22 (004500). The
            // 500 steps continue through 005000 and 005500 to 006000 at index 25. In the CE block
            // the angle drop across this boundary is 086426 − 077321 = 9105, larger than the 4349
            // drop from index 20 to 21.
            Fokusgravuren_Meter[22].acFokusgravur = "004500";
            Fokusgravuren_Meter[23].acFokusgravur = "005000";
            Fokusgravuren_Meter[24].acFokusgravur = "005500";
            Fokusgravuren_Meter[25].acFokusgravur = "006000";
            // From index 25 (006000) to index 26 (007000) the step becomes 1000. The 1000 steps
            // run through 008000 and 009000 up to 010000 at index 29. Six-digit padding still
            // holds at 010000, where the value first needs two leading digits other than zero.
            Fokusgravuren_Meter[26].acFokusgravur = "007000";
            Fokusgravuren_Meter[27].acFokusgravur = "008000";
            Fokusgravuren_Meter[28].acFokusgravur = "009000";
            Fokusgravuren_Meter[29].acFokusgravur = "010000";
            // Beyond index 29 the engraving steps are irregular: 010000 → 012000 (2000), 012000 →
            // 015000 (3000), 015000 → 020000 (5000) and 020000 → 030000 (10000). The list stays
            // strictly ascending. Because the spacing is not a formula, each value has to be
            // entered literally and cannot be generated from its index.
            Fokusgravuren_Meter[30].acFokusgravur = "012000";
            Fokusgravuren_Meter[31].acFokusgravur = "015000";
            Fokusgravuren_Meter[32].acFokusgravur = "020000";
            // Index 33 holds 030000 and index 34 holds 070000, a jump of 40000 and the widest gap
            // among the regular entries. Index 34 is the last regular mark. The matching angle in
            // each block, for example 012327 for CE, is the last value before the shared end value
            // at index 35.
            Fokusgravuren_Meter[33].acFokusgravur = "030000";
            // Index 34 is the last ordinary engraving before the end entry. Every block below
            // addresses exactly the fixed indices 0 to 35. Adding a new engraving between existing
            // ones shifts the end entry to a higher index, so every block needs an extra angle and
            // ADC line, and the array must hold one more element. Otherwise an
            // IndexOutOfRangeException is thrown, or an entry keeps an old value.
            Fokusgravuren_Meter[34].acFokusgravur = "070000";
            // Fix Infinity Point (hardstop):
            Fokusgravuren_Meter[35].acFokusgravur = "999999";

            // Ergänze Datei Config_Update.txt unter Fokusgravuren Meter wenn eine neue Gravur dazu kommt.
            // ^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^
            // Vierte Zeile in Config_Update.txt (Schritte in Hexadezimal anpassen)
            // 50 41
            // Zehnte Zeile in Config_Update.txt (ADC-Werte in Hexadezimal anpassen)
            // 4E 70 99 B7 BA D3 41 D5 16
            // ^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^


            #region ALRINOR CE M1 102350 72 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("CE  "))
            {
                // Fokusgravuren_Meter  11/2016
                // --- Drehwinkel (Degree)
                // 90775 = CE 18.0m Big Focus Ring
                Fokusgravuren_Meter[0].acDrehwinkel = "255842";
                // For the CE key the Drehwinkel column is a six-digit, zero-padded string per mark
                // and falls as the index rises. Engravings ascend while angles descend, so index 0
                // carries the largest angle. Worked gap: 255842 at index 0 minus 236796 at index 1
                // gives 19046. The next gap, 236796 − 220473, is 16323, so the steps shrink as the
                // engravings grow.
                Fokusgravuren_Meter[1].acDrehwinkel = "236796";
                Fokusgravuren_Meter[2].acDrehwinkel = "220473";
                Fokusgravuren_Meter[3].acDrehwinkel = "206326";
                Fokusgravuren_Meter[4].acDrehwinkel = "193947";
                Fokusgravuren_Meter[5].acDrehwinkel = "183025";
                Fokusgravuren_Meter[6].acDrehwinkel = "173316";
                Fokusgravuren_Meter[7].acDrehwinkel = "164629";
                Fokusgravuren_Meter[8].acDrehwinkel = "156812";
                // Angles in this block keep dropping in smaller steps through the 100-spaced
                // engravings. From index 8 to 9 the drop is 156812 − 149738 = 7074, and from index
                // 9 to 10 it is 149738 − 143308 = 6430. Keeping this monotone fall matters because
                // each value is tied by index to one engraving.
                Fokusgravuren_Meter[9].acDrehwinkel = "149738";
                Fokusgravuren_Meter[10].acDrehwinkel = "143308";
                Fokusgravuren_Meter[11].acDrehwinkel = "137437";
                Fokusgravuren_Meter[12].acDrehwinkel = "132055";
                Fokusgravuren_Meter[13].acDrehwinkel = "127103";
                Fokusgravuren_Meter[14].acDrehwinkel = "122532";
                Fokusgravuren_Meter[15].acDrehwinkel = "118299";
                Fokusgravuren_Meter[16].acDrehwinkel = "114369";
                // The drop from index 16 to index 17 is 114369 − 107292 = 7077, nearly double the
                // previous drop of 118299 − 114369 = 3930. This matches the point where the
                // engraving step doubles from 100 to 200. A sudden widening like this in the
                // angles is expected at such a boundary and is not a typing slip.
                Fokusgravuren_Meter[17].acDrehwinkel = "107292";
                Fokusgravuren_Meter[18].acDrehwinkel = "101099";
                Fokusgravuren_Meter[19].acDrehwinkel = "095633";
                Fokusgravuren_Meter[20].acDrehwinkel = "090775";
                Fokusgravuren_Meter[21].acDrehwinkel = "086426";
                // At index 22 the engraving step becomes 500, and the angle falls by 086426 −
                // 077321 = 9105. Leading zeros keep every angle six characters long even once it
                // is below 100000. The first such CE value is 095633 at index 19.
                Fokusgravuren_Meter[22].acDrehwinkel = "077321";
                Fokusgravuren_Meter[23].acDrehwinkel = "070111";
                Fokusgravuren_Meter[24].acDrehwinkel = "064260";
                Fokusgravuren_Meter[25].acDrehwinkel = "059416";
                Fokusgravuren_Meter[26].acDrehwinkel = "051865";
                Fokusgravuren_Meter[27].acDrehwinkel = "046250";
                Fokusgravuren_Meter[28].acDrehwinkel = "041910";
                // Index 29 (engraving 010000) has angle 038456 here, and index 30 (012000) has
                // 033304, a drop of 5152. Towards the end the drops do not shrink steadily,
                // because the engraving steps there are uneven: 2000, 3000, 5000, 10000 and 40000.
                Fokusgravuren_Meter[29].acDrehwinkel = "038456";
                Fokusgravuren_Meter[30].acDrehwinkel = "033304";
                Fokusgravuren_Meter[31].acDrehwinkel = "028186";
                Fokusgravuren_Meter[32].acDrehwinkel = "023104";
                Fokusgravuren_Meter[33].acDrehwinkel = "018055";
                // The last regular CE angle, at index 34 for engraving 070000, is 012327. It lies
                // 18055 − 12327 = 5728 below index 33 and 12327 − 8000 = 4327 above the shared end
                // value on the next line.
                Fokusgravuren_Meter[34].acDrehwinkel = "012327";
                // The index-35 angle is the same string, 008000, in every block. Only indices 0 to
                // 34 differ between ring types. For CE the whole angle span from index 0 to index
                // 35 is 255842 − 8000 = 247842.
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";  // 7.999
                // The flag is set only inside a matched block. All 27 keys are distinct and Equals
                // compares exactly, so at most one block can set it. It is set before the ADC
                // rows, but nothing reads it until the return at the end, so the order inside the
                // block does not change the result.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0520";
                // The ADC column for CE is a set of four-digit, zero-padded strings that rise with
                // the index, the opposite direction to the angles. Worked steps: 0520 at index 0,
                // 0782 at index 1 (+262) and 1006 at index 2 (+224). The padding keeps 0520 and
                // 0782 the same width as 1006.
                Fokusgravuren_Meter[1].acADCValue = "0782";
                Fokusgravuren_Meter[2].acADCValue = "1006";
                Fokusgravuren_Meter[3].acADCValue = "1201";
                Fokusgravuren_Meter[4].acADCValue = "1371";
                Fokusgravuren_Meter[5].acADCValue = "1521";
                Fokusgravuren_Meter[6].acADCValue = "1654";
                Fokusgravuren_Meter[7].acADCValue = "1773";
                Fokusgravuren_Meter[8].acADCValue = "1881";
                // ADC steps keep shrinking in the 100-engraving run: index 8 to 9 is 1978 − 1881 =
                // 97, and index 9 to 10 is 2066 − 1978 = 88. Each entry must stay paired by index
                // with the angle and engraving of the same mark.
                Fokusgravuren_Meter[9].acADCValue = "1978";
                Fokusgravuren_Meter[10].acADCValue = "2066";
                Fokusgravuren_Meter[11].acADCValue = "2147";
                Fokusgravuren_Meter[12].acADCValue = "2221";
                Fokusgravuren_Meter[13].acADCValue = "2289";
                Fokusgravuren_Meter[14].acADCValue = "2352";
                Fokusgravuren_Meter[15].acADCValue = "2410";
                Fokusgravuren_Meter[16].acADCValue = "2464";
                // Where the engraving step widens to 200, the ADC step grows as well. Index 16 to
                // 17 is 2561 − 2464 = 97, compared with 2464 − 2410 = 54 for the step before. This
                // is the same boundary where the CE angle drop widens from 3930 to 7077.
                Fokusgravuren_Meter[17].acADCValue = "2561";
                Fokusgravuren_Meter[18].acADCValue = "2646";
                Fokusgravuren_Meter[19].acADCValue = "2721";
                Fokusgravuren_Meter[20].acADCValue = "2788";
                Fokusgravuren_Meter[21].acADCValue = "2848";
                Fokusgravuren_Meter[22].acADCValue = "2973";
                Fokusgravuren_Meter[23].acADCValue = "3072";
                Fokusgravuren_Meter[24].acADCValue = "3152";
                Fokusgravuren_Meter[25].acADCValue = "3219";
                Fokusgravuren_Meter[26].acADCValue = "3322";
                Fokusgravuren_Meter[27].acADCValue = "3400";
                Fokusgravuren_Meter[28].acADCValue = "3459";
                // At index 29 (engraving 010000) the CE ADC value is 3507, and at index 30 it is
                // 3577, a rise of 70. From here on the values only grow by tens per mark, so small
                // edits change the reading noticeably.
                Fokusgravuren_Meter[29].acADCValue = "3507";
                Fokusgravuren_Meter[30].acADCValue = "3577";
                Fokusgravuren_Meter[31].acADCValue = "3648";
                Fokusgravuren_Meter[32].acADCValue = "3718";
                Fokusgravuren_Meter[33].acADCValue = "3787";
                // The last regular CE ADC value is 3866, which is 3866 − 3787 = 79 above index 33
                // and 3925 − 3866 = 59 below the shared end value on the next line. Across the
                // whole column the rise from index 0 is 3925 − 520 = 3405.
                Fokusgravuren_Meter[34].acADCValue = "3866";
                // The index-35 ADC value is 3925 in every block, just as the index-35 angle is
                // 008000 in every block. Only indices 0 to 34 vary with the ring type.
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR E M2 102350 73 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("E   "))
            {
                // The key "E   " is the letter followed by three spaces. Equals here is
                // string.Equals(string), which is ordinal and case-sensitive, so "E", "e   " and
                // "E  " all miss this block. The index-0 angle 256615 is 773 above the CE value
                // 255842. Worked first gap: 256615 − 237511 = 19104.
                Fokusgravuren_Meter[0].acDrehwinkel = "256615";
                Fokusgravuren_Meter[1].acDrehwinkel = "237511";
                Fokusgravuren_Meter[2].acDrehwinkel = "221136";
                Fokusgravuren_Meter[3].acDrehwinkel = "206945";
                Fokusgravuren_Meter[4].acDrehwinkel = "194527";
                Fokusgravuren_Meter[5].acDrehwinkel = "183571";
                Fokusgravuren_Meter[6].acDrehwinkel = "173832";
                Fokusgravuren_Meter[7].acDrehwinkel = "165118";
                Fokusgravuren_Meter[8].acDrehwinkel = "157276";
                Fokusgravuren_Meter[9].acDrehwinkel = "150181";
                Fokusgravuren_Meter[10].acDrehwinkel = "143730";
                Fokusgravuren_Meter[11].acDrehwinkel = "137841";
                Fokusgravuren_Meter[12].acDrehwinkel = "132442";
                Fokusgravuren_Meter[13].acDrehwinkel = "127475";
                Fokusgravuren_Meter[14].acDrehwinkel = "122890";
                Fokusgravuren_Meter[15].acDrehwinkel = "118644";
                Fokusgravuren_Meter[16].acDrehwinkel = "114701";
                Fokusgravuren_Meter[17].acDrehwinkel = "107602";
                Fokusgravuren_Meter[18].acDrehwinkel = "101390";
                Fokusgravuren_Meter[19].acDrehwinkel = "095907";
                Fokusgravuren_Meter[20].acDrehwinkel = "091033";
                Fokusgravuren_Meter[21].acDrehwinkel = "086671";
                Fokusgravuren_Meter[22].acDrehwinkel = "077538";
                Fokusgravuren_Meter[23].acDrehwinkel = "070305";
                Fokusgravuren_Meter[24].acDrehwinkel = "064436";
                Fokusgravuren_Meter[25].acDrehwinkel = "059577";
                Fokusgravuren_Meter[26].acDrehwinkel = "052002";
                Fokusgravuren_Meter[27].acDrehwinkel = "046370";
                Fokusgravuren_Meter[28].acDrehwinkel = "042016";
                Fokusgravuren_Meter[29].acDrehwinkel = "038551";
                Fokusgravuren_Meter[30].acDrehwinkel = "033383";
                Fokusgravuren_Meter[31].acDrehwinkel = "028249";
                Fokusgravuren_Meter[32].acDrehwinkel = "023151";
                Fokusgravuren_Meter[33].acDrehwinkel = "018086";
                // The E angle at index 34 is 012341, 14 above the CE value 012327. The distance to
                // the shared end value is 12341 − 8000 = 4341. Neighbouring ring types differ by
                // only 13 or 14 here, compared with about 773 at index 0.
                Fokusgravuren_Meter[34].acDrehwinkel = "012341";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only when sFocusRingTyp is exactly "E   ". The remaining comparisons
                // below still run after this block, because the blocks are separate if statements
                // rather than an else chain. None of them can match the same string again, so the
                // flag and both columns stay as this block left them.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0510";
                // The E ADC values start at 0510, 10 below CE's 0520, then rise to 0772 (+262).
                // The index-34 value is 3865 against CE's 3866. Across ring types the ADC columns
                // mostly differ at low indices and converge near the end.
                Fokusgravuren_Meter[1].acADCValue = "0772";
                Fokusgravuren_Meter[2].acADCValue = "0997";
                Fokusgravuren_Meter[3].acADCValue = "1192";
                Fokusgravuren_Meter[4].acADCValue = "1363";
                Fokusgravuren_Meter[5].acADCValue = "1513";
                Fokusgravuren_Meter[6].acADCValue = "1647";
                Fokusgravuren_Meter[7].acADCValue = "1767";
                Fokusgravuren_Meter[8].acADCValue = "1874";
                Fokusgravuren_Meter[9].acADCValue = "1972";
                Fokusgravuren_Meter[10].acADCValue = "2060";
                Fokusgravuren_Meter[11].acADCValue = "2141";
                Fokusgravuren_Meter[12].acADCValue = "2216";
                Fokusgravuren_Meter[13].acADCValue = "2284";
                Fokusgravuren_Meter[14].acADCValue = "2347";
                Fokusgravuren_Meter[15].acADCValue = "2405";
                Fokusgravuren_Meter[16].acADCValue = "2459";
                Fokusgravuren_Meter[17].acADCValue = "2557";
                Fokusgravuren_Meter[18].acADCValue = "2642";
                Fokusgravuren_Meter[19].acADCValue = "2717";
                Fokusgravuren_Meter[20].acADCValue = "2784";
                Fokusgravuren_Meter[21].acADCValue = "2844";
                Fokusgravuren_Meter[22].acADCValue = "2970";
                Fokusgravuren_Meter[23].acADCValue = "3069";
                Fokusgravuren_Meter[24].acADCValue = "3150";
                Fokusgravuren_Meter[25].acADCValue = "3217";
                Fokusgravuren_Meter[26].acADCValue = "3321";
                Fokusgravuren_Meter[27].acADCValue = "3398";
                Fokusgravuren_Meter[28].acADCValue = "3458";
                Fokusgravuren_Meter[29].acADCValue = "3505";
                Fokusgravuren_Meter[30].acADCValue = "3576";
                Fokusgravuren_Meter[31].acADCValue = "3647";
                Fokusgravuren_Meter[32].acADCValue = "3717";
                Fokusgravuren_Meter[33].acADCValue = "3787";
                Fokusgravuren_Meter[34].acADCValue = "3865";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR EG M3 102350 74 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("EG  "))
            {
                // The two-letter key "EG  " has its own table, whose values lie between those of
                // "E   " and "G   ". Its index-0 angle 257389 is 774 above E (256615) and 774
                // below G (258163). Worked first gap: 257389 − 238225 = 19164.
                Fokusgravuren_Meter[0].acDrehwinkel = "257389";
                Fokusgravuren_Meter[1].acDrehwinkel = "238225";
                Fokusgravuren_Meter[2].acDrehwinkel = "221799";
                Fokusgravuren_Meter[3].acDrehwinkel = "207564";
                Fokusgravuren_Meter[4].acDrehwinkel = "195108";
                Fokusgravuren_Meter[5].acDrehwinkel = "184117";
                Fokusgravuren_Meter[6].acDrehwinkel = "174348";
                Fokusgravuren_Meter[7].acDrehwinkel = "165607";
                Fokusgravuren_Meter[8].acDrehwinkel = "157741";
                Fokusgravuren_Meter[9].acDrehwinkel = "150623";
                Fokusgravuren_Meter[10].acDrehwinkel = "144153";
                Fokusgravuren_Meter[11].acDrehwinkel = "138245";
                Fokusgravuren_Meter[12].acDrehwinkel = "132830";
                Fokusgravuren_Meter[13].acDrehwinkel = "127847";
                Fokusgravuren_Meter[14].acDrehwinkel = "123247";
                Fokusgravuren_Meter[15].acDrehwinkel = "118988";
                Fokusgravuren_Meter[16].acDrehwinkel = "115033";
                Fokusgravuren_Meter[17].acDrehwinkel = "107912";
                Fokusgravuren_Meter[18].acDrehwinkel = "101680";
                Fokusgravuren_Meter[19].acDrehwinkel = "096181";
                Fokusgravuren_Meter[20].acDrehwinkel = "091291";
                Fokusgravuren_Meter[21].acDrehwinkel = "086915";
                Fokusgravuren_Meter[22].acDrehwinkel = "077754";
                Fokusgravuren_Meter[23].acDrehwinkel = "070499";
                Fokusgravuren_Meter[24].acDrehwinkel = "064611";
                Fokusgravuren_Meter[25].acDrehwinkel = "059737";
                Fokusgravuren_Meter[26].acDrehwinkel = "052139";
                Fokusgravuren_Meter[27].acDrehwinkel = "046489";
                Fokusgravuren_Meter[28].acDrehwinkel = "042122";
                Fokusgravuren_Meter[29].acDrehwinkel = "038647";
                Fokusgravuren_Meter[30].acDrehwinkel = "033462";
                Fokusgravuren_Meter[31].acDrehwinkel = "028313";
                Fokusgravuren_Meter[32].acDrehwinkel = "023198";
                Fokusgravuren_Meter[33].acDrehwinkel = "018118";
                // The EG angle at index 34 is 012354, 13 above E and 14 below G. Together with the
                // 773-or-774 spacing at index 0, this shows the blocks are ordered by a steadily
                // growing angle scale.
                Fokusgravuren_Meter[34].acDrehwinkel = "012354";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Set only when sFocusRingTyp is exactly "EG  "; "EG" without its two trailing
                // spaces reaches none of the blocks and leaves the result false.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0499";
                // EG ADC: 0499 at index 0 (11 below E's 0510), then 0762 (+263). The index-34
                // value is 3865, the same as E. Leading zeros keep three-digit readings such as
                // 0499 at four characters.
                Fokusgravuren_Meter[1].acADCValue = "0762";
                Fokusgravuren_Meter[2].acADCValue = "0988";
                Fokusgravuren_Meter[3].acADCValue = "1184";
                Fokusgravuren_Meter[4].acADCValue = "1355";
                Fokusgravuren_Meter[5].acADCValue = "1506";
                Fokusgravuren_Meter[6].acADCValue = "1640";
                Fokusgravuren_Meter[7].acADCValue = "1760";
                Fokusgravuren_Meter[8].acADCValue = "1868";
                Fokusgravuren_Meter[9].acADCValue = "1966";
                Fokusgravuren_Meter[10].acADCValue = "2055";
                Fokusgravuren_Meter[11].acADCValue = "2136";
                Fokusgravuren_Meter[12].acADCValue = "2210";
                Fokusgravuren_Meter[13].acADCValue = "2279";
                Fokusgravuren_Meter[14].acADCValue = "2342";
                Fokusgravuren_Meter[15].acADCValue = "2400";
                Fokusgravuren_Meter[16].acADCValue = "2455";
                Fokusgravuren_Meter[17].acADCValue = "2553";
                Fokusgravuren_Meter[18].acADCValue = "2638";
                Fokusgravuren_Meter[19].acADCValue = "2714";
                Fokusgravuren_Meter[20].acADCValue = "2781";
                Fokusgravuren_Meter[21].acADCValue = "2841";
                Fokusgravuren_Meter[22].acADCValue = "2967";
                Fokusgravuren_Meter[23].acADCValue = "3067";
                Fokusgravuren_Meter[24].acADCValue = "3147";
                Fokusgravuren_Meter[25].acADCValue = "3214";
                Fokusgravuren_Meter[26].acADCValue = "3319";
                Fokusgravuren_Meter[27].acADCValue = "3396";
                Fokusgravuren_Meter[28].acADCValue = "3456";
                Fokusgravuren_Meter[29].acADCValue = "3504";
                Fokusgravuren_Meter[30].acADCValue = "3575";
                Fokusgravuren_Meter[31].acADCValue = "3646";
                Fokusgravuren_Meter[32].acADCValue = "3716";
                Fokusgravuren_Meter[33].acADCValue = "3786";
                Fokusgravuren_Meter[34].acADCValue = "3865";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR G M 102350 75 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("G   "))
            {
                // For "G   " the index-0 angle is 258163, 774 above EG. Worked first gap: 258163 −
                // 238939 = 19224, 60 more than EG's 19164. The first-gap width grows by about 60
                // per ring type, so the tables stretch as the index-0 value rises.
                Fokusgravuren_Meter[0].acDrehwinkel = "258163";
                Fokusgravuren_Meter[1].acDrehwinkel = "238939";
                Fokusgravuren_Meter[2].acDrehwinkel = "222463";
                Fokusgravuren_Meter[3].acDrehwinkel = "208183";
                Fokusgravuren_Meter[4].acDrehwinkel = "195688";
                Fokusgravuren_Meter[5].acDrehwinkel = "184664";
                Fokusgravuren_Meter[6].acDrehwinkel = "174864";
                Fokusgravuren_Meter[7].acDrehwinkel = "166096";
                Fokusgravuren_Meter[8].acDrehwinkel = "158205";
                Fokusgravuren_Meter[9].acDrehwinkel = "151066";
                Fokusgravuren_Meter[10].acDrehwinkel = "144575";
                Fokusgravuren_Meter[11].acDrehwinkel = "138649";
                Fokusgravuren_Meter[12].acDrehwinkel = "133217";
                Fokusgravuren_Meter[13].acDrehwinkel = "128219";
                Fokusgravuren_Meter[14].acDrehwinkel = "123605";
                Fokusgravuren_Meter[15].acDrehwinkel = "119332";
                Fokusgravuren_Meter[16].acDrehwinkel = "115365";
                Fokusgravuren_Meter[17].acDrehwinkel = "108222";
                Fokusgravuren_Meter[18].acDrehwinkel = "101971";
                Fokusgravuren_Meter[19].acDrehwinkel = "096454";
                Fokusgravuren_Meter[20].acDrehwinkel = "091550";
                Fokusgravuren_Meter[21].acDrehwinkel = "087160";
                Fokusgravuren_Meter[22].acDrehwinkel = "077971";
                Fokusgravuren_Meter[23].acDrehwinkel = "070693";
                Fokusgravuren_Meter[24].acDrehwinkel = "064787";
                Fokusgravuren_Meter[25].acDrehwinkel = "059898";
                Fokusgravuren_Meter[26].acDrehwinkel = "052276";
                Fokusgravuren_Meter[27].acDrehwinkel = "046608";
                Fokusgravuren_Meter[28].acDrehwinkel = "042228";
                Fokusgravuren_Meter[29].acDrehwinkel = "038742";
                Fokusgravuren_Meter[30].acDrehwinkel = "033541";
                Fokusgravuren_Meter[31].acDrehwinkel = "028376";
                Fokusgravuren_Meter[32].acDrehwinkel = "023245";
                Fokusgravuren_Meter[33].acDrehwinkel = "018149";
                // The G angle at index 34 is 012368. Its distance to the shared end value 008000
                // is 4368, against 4327 for CE. The end value stays fixed while the value just
                // before it rises from type to type.
                Fokusgravuren_Meter[34].acDrehwinkel = "012368";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // The flag marks that the G block matched. Because only a matched block writes the
                // angle and ADC columns, a true result is the only sign that both columns were
                // written in this call rather than left from earlier use of the array.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0488";
                // G ADC: 0488 at index 0 (11 below EG), then 0753 (+265). The index-34 value is
                // still 3865.
                Fokusgravuren_Meter[1].acADCValue = "0753";
                Fokusgravuren_Meter[2].acADCValue = "0979";
                Fokusgravuren_Meter[3].acADCValue = "1175";
                Fokusgravuren_Meter[4].acADCValue = "1347";
                Fokusgravuren_Meter[5].acADCValue = "1498";
                Fokusgravuren_Meter[6].acADCValue = "1633";
                Fokusgravuren_Meter[7].acADCValue = "1753";
                Fokusgravuren_Meter[8].acADCValue = "1862";
                Fokusgravuren_Meter[9].acADCValue = "1960";
                Fokusgravuren_Meter[10].acADCValue = "2049";
                Fokusgravuren_Meter[11].acADCValue = "2130";
                Fokusgravuren_Meter[12].acADCValue = "2205";
                Fokusgravuren_Meter[13].acADCValue = "2274";
                Fokusgravuren_Meter[14].acADCValue = "2337";
                Fokusgravuren_Meter[15].acADCValue = "2396";
                Fokusgravuren_Meter[16].acADCValue = "2450";
                Fokusgravuren_Meter[17].acADCValue = "2548";
                Fokusgravuren_Meter[18].acADCValue = "2634";
                Fokusgravuren_Meter[19].acADCValue = "2710";
                Fokusgravuren_Meter[20].acADCValue = "2777";
                Fokusgravuren_Meter[21].acADCValue = "2838";
                Fokusgravuren_Meter[22].acADCValue = "2964";
                Fokusgravuren_Meter[23].acADCValue = "3064";
                Fokusgravuren_Meter[24].acADCValue = "3145";
                Fokusgravuren_Meter[25].acADCValue = "3212";
                Fokusgravuren_Meter[26].acADCValue = "3317";
                Fokusgravuren_Meter[27].acADCValue = "3395";
                Fokusgravuren_Meter[28].acADCValue = "3455";
                Fokusgravuren_Meter[29].acADCValue = "3503";
                Fokusgravuren_Meter[30].acADCValue = "3574";
                Fokusgravuren_Meter[31].acADCValue = "3645";
                Fokusgravuren_Meter[32].acADCValue = "3716";
                Fokusgravuren_Meter[33].acADCValue = "3786";
                Fokusgravuren_Meter[34].acADCValue = "3865";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR GH M 102350 76 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("GH  "))
            {
                // For "GH  " the index-0 angle is 258937, 774 above G. Worked first gap: 258937 −
                // 239653 = 19284. The value at index 1 is 239653, also 714 above G's 238939, so
                // every index moves up with the ring type, though by different amounts.
                Fokusgravuren_Meter[0].acDrehwinkel = "258937";
                Fokusgravuren_Meter[1].acDrehwinkel = "239653";
                Fokusgravuren_Meter[2].acDrehwinkel = "223126";
                Fokusgravuren_Meter[3].acDrehwinkel = "208802";
                Fokusgravuren_Meter[4].acDrehwinkel = "196269";
                Fokusgravuren_Meter[5].acDrehwinkel = "185210";
                Fokusgravuren_Meter[6].acDrehwinkel = "175380";
                Fokusgravuren_Meter[7].acDrehwinkel = "166585";
                Fokusgravuren_Meter[8].acDrehwinkel = "158670";
                Fokusgravuren_Meter[9].acDrehwinkel = "151508";
                Fokusgravuren_Meter[10].acDrehwinkel = "144997";
                Fokusgravuren_Meter[11].acDrehwinkel = "139053";
                Fokusgravuren_Meter[12].acDrehwinkel = "133604";
                Fokusgravuren_Meter[13].acDrehwinkel = "128590";
                Fokusgravuren_Meter[14].acDrehwinkel = "123962";
                Fokusgravuren_Meter[15].acDrehwinkel = "119677";
                Fokusgravuren_Meter[16].acDrehwinkel = "115697";
                Fokusgravuren_Meter[17].acDrehwinkel = "108532";
                Fokusgravuren_Meter[18].acDrehwinkel = "102261";
                Fokusgravuren_Meter[19].acDrehwinkel = "096728";
                Fokusgravuren_Meter[20].acDrehwinkel = "091808";
                Fokusgravuren_Meter[21].acDrehwinkel = "087405";
                Fokusgravuren_Meter[22].acDrehwinkel = "078187";
                Fokusgravuren_Meter[23].acDrehwinkel = "070887";
                Fokusgravuren_Meter[24].acDrehwinkel = "064962";
                Fokusgravuren_Meter[25].acDrehwinkel = "060058";
                Fokusgravuren_Meter[26].acDrehwinkel = "052413";
                Fokusgravuren_Meter[27].acDrehwinkel = "046728";
                Fokusgravuren_Meter[28].acDrehwinkel = "042334";
                Fokusgravuren_Meter[29].acDrehwinkel = "038837";
                Fokusgravuren_Meter[30].acDrehwinkel = "033620";
                Fokusgravuren_Meter[31].acDrehwinkel = "028439";
                Fokusgravuren_Meter[32].acDrehwinkel = "023292";
                Fokusgravuren_Meter[33].acDrehwinkel = "018181";
                // The GH angle at index 34 is 012381, 13 above G's 012368.
                Fokusgravuren_Meter[34].acDrehwinkel = "012381";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Only an exact "GH  " reaches this flag. Because the comparison is ordinal, a
                // lower-case or unpadded key leaves the angle and ADC columns untouched, and the
                // method then returns false.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0478";
                // GH ADC: 0478 at index 0 (10 below G's 0488) and 0743 at index 1 (+265). The
                // index-34 value 3865 is unchanged from G.
                Fokusgravuren_Meter[1].acADCValue = "0743";
                Fokusgravuren_Meter[2].acADCValue = "0970";
                Fokusgravuren_Meter[3].acADCValue = "1167";
                Fokusgravuren_Meter[4].acADCValue = "1339";
                Fokusgravuren_Meter[5].acADCValue = "1491";
                Fokusgravuren_Meter[6].acADCValue = "1626";
                Fokusgravuren_Meter[7].acADCValue = "1747";
                Fokusgravuren_Meter[8].acADCValue = "1855";
                Fokusgravuren_Meter[9].acADCValue = "1954";
                Fokusgravuren_Meter[10].acADCValue = "2043";
                Fokusgravuren_Meter[11].acADCValue = "2125";
                Fokusgravuren_Meter[12].acADCValue = "2200";
                Fokusgravuren_Meter[13].acADCValue = "2268";
                Fokusgravuren_Meter[14].acADCValue = "2332";
                Fokusgravuren_Meter[15].acADCValue = "2391";
                Fokusgravuren_Meter[16].acADCValue = "2446";
                Fokusgravuren_Meter[17].acADCValue = "2544";
                Fokusgravuren_Meter[18].acADCValue = "2630";
                Fokusgravuren_Meter[19].acADCValue = "2706";
                Fokusgravuren_Meter[20].acADCValue = "2774";
                Fokusgravuren_Meter[21].acADCValue = "2834";
                Fokusgravuren_Meter[22].acADCValue = "2961";
                Fokusgravuren_Meter[23].acADCValue = "3061";
                Fokusgravuren_Meter[24].acADCValue = "3143";
                Fokusgravuren_Meter[25].acADCValue = "3210";
                Fokusgravuren_Meter[26].acADCValue = "3315";
                Fokusgravuren_Meter[27].acADCValue = "3393";
                Fokusgravuren_Meter[28].acADCValue = "3453";
                Fokusgravuren_Meter[29].acADCValue = "3501";
                Fokusgravuren_Meter[30].acADCValue = "3573";
                Fokusgravuren_Meter[31].acADCValue = "3644";
                Fokusgravuren_Meter[32].acADCValue = "3715";
                Fokusgravuren_Meter[33].acADCValue = "3785";
                Fokusgravuren_Meter[34].acADCValue = "3865";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR H M 102350 77 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("H   "))
            {
                // For "H   " the index-0 angle is 259710, 773 above GH. Worked first gap: 259710 −
                // 240368 = 19342. The spacing from one ring type to the next alternates between
                // 773 and 774, so the step is not a whole-number constant.
                Fokusgravuren_Meter[0].acDrehwinkel = "259710";
                Fokusgravuren_Meter[1].acDrehwinkel = "240368";
                Fokusgravuren_Meter[2].acDrehwinkel = "223789";
                Fokusgravuren_Meter[3].acDrehwinkel = "209421";
                Fokusgravuren_Meter[4].acDrehwinkel = "196849";
                Fokusgravuren_Meter[5].acDrehwinkel = "185756";
                Fokusgravuren_Meter[6].acDrehwinkel = "175896";
                Fokusgravuren_Meter[7].acDrehwinkel = "167074";
                Fokusgravuren_Meter[8].acDrehwinkel = "159134";
                Fokusgravuren_Meter[9].acDrehwinkel = "151950";
                Fokusgravuren_Meter[10].acDrehwinkel = "145420";
                Fokusgravuren_Meter[11].acDrehwinkel = "139457";
                Fokusgravuren_Meter[12].acDrehwinkel = "133991";
                Fokusgravuren_Meter[13].acDrehwinkel = "128962";
                Fokusgravuren_Meter[14].acDrehwinkel = "124320";
                Fokusgravuren_Meter[15].acDrehwinkel = "120021";
                Fokusgravuren_Meter[16].acDrehwinkel = "116029";
                Fokusgravuren_Meter[17].acDrehwinkel = "108842";
                Fokusgravuren_Meter[18].acDrehwinkel = "102552";
                Fokusgravuren_Meter[19].acDrehwinkel = "097001";
                Fokusgravuren_Meter[20].acDrehwinkel = "092067";
                Fokusgravuren_Meter[21].acDrehwinkel = "087650";
                Fokusgravuren_Meter[22].acDrehwinkel = "078403";
                Fokusgravuren_Meter[23].acDrehwinkel = "071081";
                Fokusgravuren_Meter[24].acDrehwinkel = "065138";
                Fokusgravuren_Meter[25].acDrehwinkel = "060219";
                Fokusgravuren_Meter[26].acDrehwinkel = "052550";
                Fokusgravuren_Meter[27].acDrehwinkel = "046847";
                Fokusgravuren_Meter[28].acDrehwinkel = "042440";
                Fokusgravuren_Meter[29].acDrehwinkel = "038932";
                Fokusgravuren_Meter[30].acDrehwinkel = "033699";
                Fokusgravuren_Meter[31].acDrehwinkel = "028502";
                Fokusgravuren_Meter[32].acDrehwinkel = "023339";
                Fokusgravuren_Meter[33].acDrehwinkel = "018212";
                // The H angle at index 34 is 012395, 14 above GH's 012381.
                Fokusgravuren_Meter[34].acDrehwinkel = "012395";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Marks the H block as matched. Any later edits to this block should keep the flag
                // line inside the braces; moved outside, it would make the method return true for
                // every input, including unknown keys.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0467";
                // H ADC: 0467 at index 0 (11 below GH), then 0733 (+266). The index-34 value is
                // 3865.
                Fokusgravuren_Meter[1].acADCValue = "0733";
                Fokusgravuren_Meter[2].acADCValue = "0961";
                Fokusgravuren_Meter[3].acADCValue = "1158";
                Fokusgravuren_Meter[4].acADCValue = "1331";
                Fokusgravuren_Meter[5].acADCValue = "1483";
                Fokusgravuren_Meter[6].acADCValue = "1619";
                Fokusgravuren_Meter[7].acADCValue = "1740";
                Fokusgravuren_Meter[8].acADCValue = "1849";
                Fokusgravuren_Meter[9].acADCValue = "1948";
                Fokusgravuren_Meter[10].acADCValue = "2037";
                Fokusgravuren_Meter[11].acADCValue = "2119";
                Fokusgravuren_Meter[12].acADCValue = "2194";
                Fokusgravuren_Meter[13].acADCValue = "2263";
                Fokusgravuren_Meter[14].acADCValue = "2327";
                Fokusgravuren_Meter[15].acADCValue = "2386";
                Fokusgravuren_Meter[16].acADCValue = "2441";
                Fokusgravuren_Meter[17].acADCValue = "2540";
                Fokusgravuren_Meter[18].acADCValue = "2626";
                Fokusgravuren_Meter[19].acADCValue = "2702";
                Fokusgravuren_Meter[20].acADCValue = "2770";
                Fokusgravuren_Meter[21].acADCValue = "2831";
                Fokusgravuren_Meter[22].acADCValue = "2958";
                Fokusgravuren_Meter[23].acADCValue = "3059";
                Fokusgravuren_Meter[24].acADCValue = "3140";
                Fokusgravuren_Meter[25].acADCValue = "3208";
                Fokusgravuren_Meter[26].acADCValue = "3313";
                Fokusgravuren_Meter[27].acADCValue = "3391";
                Fokusgravuren_Meter[28].acADCValue = "3452";
                Fokusgravuren_Meter[29].acADCValue = "3500";
                Fokusgravuren_Meter[30].acADCValue = "3572";
                Fokusgravuren_Meter[31].acADCValue = "3643";
                Fokusgravuren_Meter[32].acADCValue = "3714";
                Fokusgravuren_Meter[33].acADCValue = "3785";
                Fokusgravuren_Meter[34].acADCValue = "3865";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR HJ M 102350 78 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // For "HJ  " the index-0 angle is 260484, 774 above H. Worked first gap: 260484 −
                // 241082 = 19402. This two-letter key again sits between the single-letter keys
                // around it, H and J.
                Fokusgravuren_Meter[0].acDrehwinkel = "260484";
                Fokusgravuren_Meter[1].acDrehwinkel = "241082";
                Fokusgravuren_Meter[2].acDrehwinkel = "224452";
                Fokusgravuren_Meter[3].acDrehwinkel = "210041";
                Fokusgravuren_Meter[4].acDrehwinkel = "197430";
                Fokusgravuren_Meter[5].acDrehwinkel = "186303";
                Fokusgravuren_Meter[6].acDrehwinkel = "176412";
                Fokusgravuren_Meter[7].acDrehwinkel = "167563";
                Fokusgravuren_Meter[8].acDrehwinkel = "159599";
                Fokusgravuren_Meter[9].acDrehwinkel = "152393";
                Fokusgravuren_Meter[10].acDrehwinkel = "145842";
                Fokusgravuren_Meter[11].acDrehwinkel = "139861";
                Fokusgravuren_Meter[12].acDrehwinkel = "134379";
                Fokusgravuren_Meter[13].acDrehwinkel = "129334";
                Fokusgravuren_Meter[14].acDrehwinkel = "124677";
                Fokusgravuren_Meter[15].acDrehwinkel = "120365";
                Fokusgravuren_Meter[16].acDrehwinkel = "116361";
                Fokusgravuren_Meter[17].acDrehwinkel = "109152";
                Fokusgravuren_Meter[18].acDrehwinkel = "102843";
                Fokusgravuren_Meter[19].acDrehwinkel = "097275";
                Fokusgravuren_Meter[20].acDrehwinkel = "092325";
                Fokusgravuren_Meter[21].acDrehwinkel = "087895";
                Fokusgravuren_Meter[22].acDrehwinkel = "078620";
                Fokusgravuren_Meter[23].acDrehwinkel = "071275";
                Fokusgravuren_Meter[24].acDrehwinkel = "065314";
                Fokusgravuren_Meter[25].acDrehwinkel = "060380";
                Fokusgravuren_Meter[26].acDrehwinkel = "052687";
                Fokusgravuren_Meter[27].acDrehwinkel = "046967";
                Fokusgravuren_Meter[28].acDrehwinkel = "042545";
                Fokusgravuren_Meter[29].acDrehwinkel = "039027";
                Fokusgravuren_Meter[30].acDrehwinkel = "033778";
                Fokusgravuren_Meter[31].acDrehwinkel = "028565";
                Fokusgravuren_Meter[32].acDrehwinkel = "023387";
                Fokusgravuren_Meter[33].acDrehwinkel = "018243";
                // The HJ angle at index 34 is 012408, 13 above H, so the distance to the shared
                // end value 008000 is 4408.
                Fokusgravuren_Meter[34].acDrehwinkel = "012408";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Only an exact "HJ  " sets the flag here. Since no block clears it, the flag can
                // only go from false to true within one call.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0457";
                // HJ ADC: 0457 at index 0 (10 below H), then 0723 (+266). The index-34 value is
                // still 3865, the last ring type in this run to have it.
                Fokusgravuren_Meter[1].acADCValue = "0723";
                Fokusgravuren_Meter[2].acADCValue = "0952";
                Fokusgravuren_Meter[3].acADCValue = "1150";
                Fokusgravuren_Meter[4].acADCValue = "1323";
                Fokusgravuren_Meter[5].acADCValue = "1476";
                Fokusgravuren_Meter[6].acADCValue = "1612";
                Fokusgravuren_Meter[7].acADCValue = "1733";
                Fokusgravuren_Meter[8].acADCValue = "1842";
                Fokusgravuren_Meter[9].acADCValue = "1941";
                Fokusgravuren_Meter[10].acADCValue = "2031";
                Fokusgravuren_Meter[11].acADCValue = "2114";
                Fokusgravuren_Meter[12].acADCValue = "2189";
                Fokusgravuren_Meter[13].acADCValue = "2258";
                Fokusgravuren_Meter[14].acADCValue = "2322";
                Fokusgravuren_Meter[15].acADCValue = "2381";
                Fokusgravuren_Meter[16].acADCValue = "2436";
                Fokusgravuren_Meter[17].acADCValue = "2536";
                Fokusgravuren_Meter[18].acADCValue = "2622";
                Fokusgravuren_Meter[19].acADCValue = "2699";
                Fokusgravuren_Meter[20].acADCValue = "2767";
                Fokusgravuren_Meter[21].acADCValue = "2828";
                Fokusgravuren_Meter[22].acADCValue = "2955";
                Fokusgravuren_Meter[23].acADCValue = "3056";
                Fokusgravuren_Meter[24].acADCValue = "3138";
                Fokusgravuren_Meter[25].acADCValue = "3206";
                Fokusgravuren_Meter[26].acADCValue = "3311";
                Fokusgravuren_Meter[27].acADCValue = "3390";
                Fokusgravuren_Meter[28].acADCValue = "3451";
                Fokusgravuren_Meter[29].acADCValue = "3499";
                Fokusgravuren_Meter[30].acADCValue = "3571";
                Fokusgravuren_Meter[31].acADCValue = "3643";
                Fokusgravuren_Meter[32].acADCValue = "3714";
                Fokusgravuren_Meter[33].acADCValue = "3784";
                Fokusgravuren_Meter[34].acADCValue = "3865";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR J M 102350 79 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("J   "))
            {
                // For "J   " the index-0 angle is 261258, 774 above HJ. Worked first gap: 261258 −
                // 241796 = 19462.
                Fokusgravuren_Meter[0].acDrehwinkel = "261258";
                Fokusgravuren_Meter[1].acDrehwinkel = "241796";
                Fokusgravuren_Meter[2].acDrehwinkel = "225116";
                Fokusgravuren_Meter[3].acDrehwinkel = "210660";
                Fokusgravuren_Meter[4].acDrehwinkel = "198010";
                Fokusgravuren_Meter[5].acDrehwinkel = "186849";
                Fokusgravuren_Meter[6].acDrehwinkel = "176928";
                Fokusgravuren_Meter[7].acDrehwinkel = "168052";
                Fokusgravuren_Meter[8].acDrehwinkel = "160063";
                Fokusgravuren_Meter[9].acDrehwinkel = "152835";
                Fokusgravuren_Meter[10].acDrehwinkel = "146265";
                Fokusgravuren_Meter[11].acDrehwinkel = "140265";
                Fokusgravuren_Meter[12].acDrehwinkel = "134766";
                Fokusgravuren_Meter[13].acDrehwinkel = "129706";
                Fokusgravuren_Meter[14].acDrehwinkel = "125035";
                Fokusgravuren_Meter[15].acDrehwinkel = "120710";
                Fokusgravuren_Meter[16].acDrehwinkel = "116693";
                Fokusgravuren_Meter[17].acDrehwinkel = "109462";
                Fokusgravuren_Meter[18].acDrehwinkel = "103133";
                Fokusgravuren_Meter[19].acDrehwinkel = "097548";
                Fokusgravuren_Meter[20].acDrehwinkel = "092583";
                Fokusgravuren_Meter[21].acDrehwinkel = "088140";
                Fokusgravuren_Meter[22].acDrehwinkel = "078836";
                Fokusgravuren_Meter[23].acDrehwinkel = "071468";
                Fokusgravuren_Meter[24].acDrehwinkel = "065489";
                Fokusgravuren_Meter[25].acDrehwinkel = "060540";
                Fokusgravuren_Meter[26].acDrehwinkel = "052824";
                Fokusgravuren_Meter[27].acDrehwinkel = "047086";
                Fokusgravuren_Meter[28].acDrehwinkel = "042651";
                Fokusgravuren_Meter[29].acDrehwinkel = "039122";
                Fokusgravuren_Meter[30].acDrehwinkel = "033857";
                Fokusgravuren_Meter[31].acDrehwinkel = "028628";
                Fokusgravuren_Meter[32].acDrehwinkel = "023434";
                Fokusgravuren_Meter[33].acDrehwinkel = "018275";
                // The J angle at index 34 is 012422, 14 above HJ.
                Fokusgravuren_Meter[34].acDrehwinkel = "012422";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for exactly "J   ". The earlier comparisons for CE through HJ have
                // already run and failed for this input, and the later ones will fail too.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0446";
                // J ADC: 0446 at index 0 (11 below HJ), then 0713 (+267). Here the index-34 value
                // drops to 3864, one below the 3865 of the previous ring types, so the near-end
                // values also shift slowly across types.
                Fokusgravuren_Meter[1].acADCValue = "0713";
                Fokusgravuren_Meter[2].acADCValue = "0942";
                Fokusgravuren_Meter[3].acADCValue = "1141";
                Fokusgravuren_Meter[4].acADCValue = "1315";
                Fokusgravuren_Meter[5].acADCValue = "1468";
                Fokusgravuren_Meter[6].acADCValue = "1604";
                Fokusgravuren_Meter[7].acADCValue = "1726";
                Fokusgravuren_Meter[8].acADCValue = "1836";
                Fokusgravuren_Meter[9].acADCValue = "1935";
                Fokusgravuren_Meter[10].acADCValue = "2026";
                Fokusgravuren_Meter[11].acADCValue = "2108";
                Fokusgravuren_Meter[12].acADCValue = "2184";
                Fokusgravuren_Meter[13].acADCValue = "2253";
                Fokusgravuren_Meter[14].acADCValue = "2317";
                Fokusgravuren_Meter[15].acADCValue = "2377";
                Fokusgravuren_Meter[16].acADCValue = "2432";
                Fokusgravuren_Meter[17].acADCValue = "2531";
                Fokusgravuren_Meter[18].acADCValue = "2618";
                Fokusgravuren_Meter[19].acADCValue = "2695";
                Fokusgravuren_Meter[20].acADCValue = "2763";
                Fokusgravuren_Meter[21].acADCValue = "2824";
                Fokusgravuren_Meter[22].acADCValue = "2952";
                Fokusgravuren_Meter[23].acADCValue = "3053";
                Fokusgravuren_Meter[24].acADCValue = "3135";
                Fokusgravuren_Meter[25].acADCValue = "3203";
                Fokusgravuren_Meter[26].acADCValue = "3309";
                Fokusgravuren_Meter[27].acADCValue = "3388";
                Fokusgravuren_Meter[28].acADCValue = "3449";
                Fokusgravuren_Meter[29].acADCValue = "3498";
                Fokusgravuren_Meter[30].acADCValue = "3570";
                Fokusgravuren_Meter[31].acADCValue = "3642";
                Fokusgravuren_Meter[32].acADCValue = "3713";
                Fokusgravuren_Meter[33].acADCValue = "3784";
                Fokusgravuren_Meter[34].acADCValue = "3864";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR JK M 102350 80 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("JK  "))
            {
                // For "JK  " the index-0 angle is 262031, 773 above J. Worked first gap: 262031 −
                // 242510 = 19521.
                Fokusgravuren_Meter[0].acDrehwinkel = "262031";
                Fokusgravuren_Meter[1].acDrehwinkel = "242510";
                Fokusgravuren_Meter[2].acDrehwinkel = "225779";
                Fokusgravuren_Meter[3].acDrehwinkel = "211279";
                Fokusgravuren_Meter[4].acDrehwinkel = "198591";
                Fokusgravuren_Meter[5].acDrehwinkel = "187396";
                Fokusgravuren_Meter[6].acDrehwinkel = "177444";
                Fokusgravuren_Meter[7].acDrehwinkel = "168541";
                Fokusgravuren_Meter[8].acDrehwinkel = "160528";
                Fokusgravuren_Meter[9].acDrehwinkel = "153278";
                Fokusgravuren_Meter[10].acDrehwinkel = "146687";
                Fokusgravuren_Meter[11].acDrehwinkel = "140669";
                Fokusgravuren_Meter[12].acDrehwinkel = "135153";
                Fokusgravuren_Meter[13].acDrehwinkel = "130078";
                Fokusgravuren_Meter[14].acDrehwinkel = "125392";
                Fokusgravuren_Meter[15].acDrehwinkel = "121054";
                Fokusgravuren_Meter[16].acDrehwinkel = "117025";
                Fokusgravuren_Meter[17].acDrehwinkel = "109772";
                Fokusgravuren_Meter[18].acDrehwinkel = "103424";
                Fokusgravuren_Meter[19].acDrehwinkel = "097822";
                Fokusgravuren_Meter[20].acDrehwinkel = "092842";
                Fokusgravuren_Meter[21].acDrehwinkel = "088384";
                Fokusgravuren_Meter[22].acDrehwinkel = "079053";
                Fokusgravuren_Meter[23].acDrehwinkel = "071662";
                Fokusgravuren_Meter[24].acDrehwinkel = "065665";
                Fokusgravuren_Meter[25].acDrehwinkel = "060701";
                Fokusgravuren_Meter[26].acDrehwinkel = "052961";
                Fokusgravuren_Meter[27].acDrehwinkel = "047205";
                Fokusgravuren_Meter[28].acDrehwinkel = "042757";
                Fokusgravuren_Meter[29].acDrehwinkel = "039217";
                Fokusgravuren_Meter[30].acDrehwinkel = "033936";
                Fokusgravuren_Meter[31].acDrehwinkel = "028691";
                Fokusgravuren_Meter[32].acDrehwinkel = "023481";
                Fokusgravuren_Meter[33].acDrehwinkel = "018306";
                // The JK angle at index 34 is 012435, 13 above J.
                Fokusgravuren_Meter[34].acDrehwinkel = "012435";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for the JK key only. The method holds no other state besides
                // this local flag, so the result depends only on whether some block matched.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0435";
                // JK ADC: 0435 at index 0 (11 below J), then 0703 (+268). The index-34 value is
                // 3864.
                Fokusgravuren_Meter[1].acADCValue = "0703";
                Fokusgravuren_Meter[2].acADCValue = "0933";
                Fokusgravuren_Meter[3].acADCValue = "1133";
                Fokusgravuren_Meter[4].acADCValue = "1307";
                Fokusgravuren_Meter[5].acADCValue = "1461";
                Fokusgravuren_Meter[6].acADCValue = "1597";
                Fokusgravuren_Meter[7].acADCValue = "1720";
                Fokusgravuren_Meter[8].acADCValue = "1830";
                Fokusgravuren_Meter[9].acADCValue = "1929";
                Fokusgravuren_Meter[10].acADCValue = "2020";
                Fokusgravuren_Meter[11].acADCValue = "2103";
                Fokusgravuren_Meter[12].acADCValue = "2178";
                Fokusgravuren_Meter[13].acADCValue = "2248";
                Fokusgravuren_Meter[14].acADCValue = "2312";
                Fokusgravuren_Meter[15].acADCValue = "2372";
                Fokusgravuren_Meter[16].acADCValue = "2427";
                Fokusgravuren_Meter[17].acADCValue = "2527";
                Fokusgravuren_Meter[18].acADCValue = "2614";
                Fokusgravuren_Meter[19].acADCValue = "2691";
                Fokusgravuren_Meter[20].acADCValue = "2760";
                Fokusgravuren_Meter[21].acADCValue = "2821";
                Fokusgravuren_Meter[22].acADCValue = "2949";
                Fokusgravuren_Meter[23].acADCValue = "3051";
                Fokusgravuren_Meter[24].acADCValue = "3133";
                Fokusgravuren_Meter[25].acADCValue = "3201";
                Fokusgravuren_Meter[26].acADCValue = "3307";
                Fokusgravuren_Meter[27].acADCValue = "3387";
                Fokusgravuren_Meter[28].acADCValue = "3448";
                Fokusgravuren_Meter[29].acADCValue = "3496";
                Fokusgravuren_Meter[30].acADCValue = "3569";
                Fokusgravuren_Meter[31].acADCValue = "3641";
                Fokusgravuren_Meter[32].acADCValue = "3712";
                Fokusgravuren_Meter[33].acADCValue = "3784";
                Fokusgravuren_Meter[34].acADCValue = "3864";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR K M 102350 81 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("K   "))
            {
                // For "K   " the index-0 angle is 262805, 774 above JK. Worked first gap: 262805 −
                // 243225 = 19580.
                Fokusgravuren_Meter[0].acDrehwinkel = "262805";
                Fokusgravuren_Meter[1].acDrehwinkel = "243225";
                Fokusgravuren_Meter[2].acDrehwinkel = "226442";
                Fokusgravuren_Meter[3].acDrehwinkel = "211898";
                Fokusgravuren_Meter[4].acDrehwinkel = "199171";
                Fokusgravuren_Meter[5].acDrehwinkel = "187942";
                Fokusgravuren_Meter[6].acDrehwinkel = "177960";
                Fokusgravuren_Meter[7].acDrehwinkel = "169030";
                Fokusgravuren_Meter[8].acDrehwinkel = "160993";
                Fokusgravuren_Meter[9].acDrehwinkel = "153720";
                Fokusgravuren_Meter[10].acDrehwinkel = "147109";
                Fokusgravuren_Meter[11].acDrehwinkel = "141073";
                Fokusgravuren_Meter[12].acDrehwinkel = "135540";
                Fokusgravuren_Meter[13].acDrehwinkel = "130450";
                Fokusgravuren_Meter[14].acDrehwinkel = "125750";
                Fokusgravuren_Meter[15].acDrehwinkel = "121398";
                Fokusgravuren_Meter[16].acDrehwinkel = "117357";
                Fokusgravuren_Meter[17].acDrehwinkel = "110082";
                Fokusgravuren_Meter[18].acDrehwinkel = "103715";
                Fokusgravuren_Meter[19].acDrehwinkel = "098095";
                Fokusgravuren_Meter[20].acDrehwinkel = "093100";
                Fokusgravuren_Meter[21].acDrehwinkel = "088629";
                Fokusgravuren_Meter[22].acDrehwinkel = "079269";
                Fokusgravuren_Meter[23].acDrehwinkel = "071856";
                Fokusgravuren_Meter[24].acDrehwinkel = "065841";
                Fokusgravuren_Meter[25].acDrehwinkel = "060861";
                Fokusgravuren_Meter[26].acDrehwinkel = "053098";
                Fokusgravuren_Meter[27].acDrehwinkel = "047325";
                Fokusgravuren_Meter[28].acDrehwinkel = "042863";
                Fokusgravuren_Meter[29].acDrehwinkel = "039312";
                Fokusgravuren_Meter[30].acDrehwinkel = "034015";
                Fokusgravuren_Meter[31].acDrehwinkel = "028754";
                Fokusgravuren_Meter[32].acDrehwinkel = "023528";
                Fokusgravuren_Meter[33].acDrehwinkel = "018337";
                // The K angle at index 34 is 012449, 14 above JK.
                Fokusgravuren_Meter[34].acDrehwinkel = "012449";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Marks the K block as matched. The flag only reports the match. It does not check
                // the written values, so a wrong number in this block still gives true.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0425";
                // K ADC: 0425 at index 0 (10 below JK), then 0694 (+269). The index-34 value is
                // 3864.
                Fokusgravuren_Meter[1].acADCValue = "0694";
                Fokusgravuren_Meter[2].acADCValue = "0924";
                Fokusgravuren_Meter[3].acADCValue = "1124";
                Fokusgravuren_Meter[4].acADCValue = "1299";
                Fokusgravuren_Meter[5].acADCValue = "1453";
                Fokusgravuren_Meter[6].acADCValue = "1590";
                Fokusgravuren_Meter[7].acADCValue = "1713";
                Fokusgravuren_Meter[8].acADCValue = "1823";
                Fokusgravuren_Meter[9].acADCValue = "1923";
                Fokusgravuren_Meter[10].acADCValue = "2014";
                Fokusgravuren_Meter[11].acADCValue = "2097";
                Fokusgravuren_Meter[12].acADCValue = "2173";
                Fokusgravuren_Meter[13].acADCValue = "2243";
                Fokusgravuren_Meter[14].acADCValue = "2307";
                Fokusgravuren_Meter[15].acADCValue = "2367";
                Fokusgravuren_Meter[16].acADCValue = "2423";
                Fokusgravuren_Meter[17].acADCValue = "2523";
                Fokusgravuren_Meter[18].acADCValue = "2610";
                Fokusgravuren_Meter[19].acADCValue = "2687";
                Fokusgravuren_Meter[20].acADCValue = "2756";
                Fokusgravuren_Meter[21].acADCValue = "2817";
                Fokusgravuren_Meter[22].acADCValue = "2946";
                Fokusgravuren_Meter[23].acADCValue = "3048";
                Fokusgravuren_Meter[24].acADCValue = "3131";
                Fokusgravuren_Meter[25].acADCValue = "3199";
                Fokusgravuren_Meter[26].acADCValue = "3306";
                Fokusgravuren_Meter[27].acADCValue = "3385";
                Fokusgravuren_Meter[28].acADCValue = "3446";
                Fokusgravuren_Meter[29].acADCValue = "3495";
                Fokusgravuren_Meter[30].acADCValue = "3568";
                Fokusgravuren_Meter[31].acADCValue = "3640";
                Fokusgravuren_Meter[32].acADCValue = "3712";
                Fokusgravuren_Meter[33].acADCValue = "3783";
                Fokusgravuren_Meter[34].acADCValue = "3864";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR KL M 102350 82 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("KL  "))
            {
                // For "KL  " the index-0 angle is 263579, 774 above K. Worked first gap: 263579 −
                // 243939 = 19640.
                Fokusgravuren_Meter[0].acDrehwinkel = "263579";
                Fokusgravuren_Meter[1].acDrehwinkel = "243939";
                Fokusgravuren_Meter[2].acDrehwinkel = "227106";
                Fokusgravuren_Meter[3].acDrehwinkel = "212517";
                Fokusgravuren_Meter[4].acDrehwinkel = "199751";
                Fokusgravuren_Meter[5].acDrehwinkel = "188488";
                Fokusgravuren_Meter[6].acDrehwinkel = "178476";
                Fokusgravuren_Meter[7].acDrehwinkel = "169519";
                Fokusgravuren_Meter[8].acDrehwinkel = "161457";
                Fokusgravuren_Meter[9].acDrehwinkel = "154163";
                Fokusgravuren_Meter[10].acDrehwinkel = "147532";
                Fokusgravuren_Meter[11].acDrehwinkel = "141477";
                Fokusgravuren_Meter[12].acDrehwinkel = "135928";
                Fokusgravuren_Meter[13].acDrehwinkel = "130821";
                Fokusgravuren_Meter[14].acDrehwinkel = "126107";
                Fokusgravuren_Meter[15].acDrehwinkel = "121743";
                Fokusgravuren_Meter[16].acDrehwinkel = "117689";
                Fokusgravuren_Meter[17].acDrehwinkel = "110392";
                Fokusgravuren_Meter[18].acDrehwinkel = "104005";
                Fokusgravuren_Meter[19].acDrehwinkel = "098369";
                Fokusgravuren_Meter[20].acDrehwinkel = "093359";
                Fokusgravuren_Meter[21].acDrehwinkel = "088874";
                Fokusgravuren_Meter[22].acDrehwinkel = "079485";
                Fokusgravuren_Meter[23].acDrehwinkel = "072050";
                Fokusgravuren_Meter[24].acDrehwinkel = "066016";
                Fokusgravuren_Meter[25].acDrehwinkel = "061022";
                Fokusgravuren_Meter[26].acDrehwinkel = "053235";
                Fokusgravuren_Meter[27].acDrehwinkel = "047444";
                Fokusgravuren_Meter[28].acDrehwinkel = "042969";
                Fokusgravuren_Meter[29].acDrehwinkel = "039407";
                Fokusgravuren_Meter[30].acDrehwinkel = "034094";
                Fokusgravuren_Meter[31].acDrehwinkel = "028817";
                Fokusgravuren_Meter[32].acDrehwinkel = "023575";
                Fokusgravuren_Meter[33].acDrehwinkel = "018369";
                // The KL angle at index 34 is 012462, 13 above K.
                Fokusgravuren_Meter[34].acDrehwinkel = "012462";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Set only when sFocusRingTyp is exactly "KL  "; a string with the same letters
                // but one trailing space fails the comparison.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0414";
                // KL ADC: 0414 at index 0 (11 below K), then 0684 (+270). The index-34 value is
                // 3864.
                Fokusgravuren_Meter[1].acADCValue = "0684";
                Fokusgravuren_Meter[2].acADCValue = "0915";
                Fokusgravuren_Meter[3].acADCValue = "1116";
                Fokusgravuren_Meter[4].acADCValue = "1291";
                Fokusgravuren_Meter[5].acADCValue = "1446";
                Fokusgravuren_Meter[6].acADCValue = "1583";
                Fokusgravuren_Meter[7].acADCValue = "1706";
                Fokusgravuren_Meter[8].acADCValue = "1817";
                Fokusgravuren_Meter[9].acADCValue = "1917";
                Fokusgravuren_Meter[10].acADCValue = "2008";
                Fokusgravuren_Meter[11].acADCValue = "2091";
                Fokusgravuren_Meter[12].acADCValue = "2168";
                Fokusgravuren_Meter[13].acADCValue = "2238";
                Fokusgravuren_Meter[14].acADCValue = "2303";
                Fokusgravuren_Meter[15].acADCValue = "2363";
                Fokusgravuren_Meter[16].acADCValue = "2418";
                Fokusgravuren_Meter[17].acADCValue = "2518";
                Fokusgravuren_Meter[18].acADCValue = "2606";
                Fokusgravuren_Meter[19].acADCValue = "2684";
                Fokusgravuren_Meter[20].acADCValue = "2752";
                Fokusgravuren_Meter[21].acADCValue = "2814";
                Fokusgravuren_Meter[22].acADCValue = "2943";
                Fokusgravuren_Meter[23].acADCValue = "3045";
                Fokusgravuren_Meter[24].acADCValue = "3128";
                Fokusgravuren_Meter[25].acADCValue = "3197";
                Fokusgravuren_Meter[26].acADCValue = "3304";
                Fokusgravuren_Meter[27].acADCValue = "3383";
                Fokusgravuren_Meter[28].acADCValue = "3445";
                Fokusgravuren_Meter[29].acADCValue = "3494";
                Fokusgravuren_Meter[30].acADCValue = "3567";
                Fokusgravuren_Meter[31].acADCValue = "3639";
                Fokusgravuren_Meter[32].acADCValue = "3711";
                Fokusgravuren_Meter[33].acADCValue = "3783";
                Fokusgravuren_Meter[34].acADCValue = "3864";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR L M 102350 83 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("L   "))
            {
                // For "L   " the index-0 angle is 264352, 773 above KL. Worked first gap: 264352 −
                // 244653 = 19699.
                Fokusgravuren_Meter[0].acDrehwinkel = "264352";
                Fokusgravuren_Meter[1].acDrehwinkel = "244653";
                Fokusgravuren_Meter[2].acDrehwinkel = "227769";
                Fokusgravuren_Meter[3].acDrehwinkel = "213136";
                Fokusgravuren_Meter[4].acDrehwinkel = "200332";
                Fokusgravuren_Meter[5].acDrehwinkel = "189035";
                Fokusgravuren_Meter[6].acDrehwinkel = "178992";
                Fokusgravuren_Meter[7].acDrehwinkel = "170008";
                Fokusgravuren_Meter[8].acDrehwinkel = "161922";
                Fokusgravuren_Meter[9].acDrehwinkel = "154605";
                Fokusgravuren_Meter[10].acDrehwinkel = "147954";
                Fokusgravuren_Meter[11].acDrehwinkel = "141881";
                Fokusgravuren_Meter[12].acDrehwinkel = "136315";
                Fokusgravuren_Meter[13].acDrehwinkel = "131193";
                Fokusgravuren_Meter[14].acDrehwinkel = "126465";
                Fokusgravuren_Meter[15].acDrehwinkel = "122087";
                Fokusgravuren_Meter[16].acDrehwinkel = "118021";
                Fokusgravuren_Meter[17].acDrehwinkel = "110702";
                Fokusgravuren_Meter[18].acDrehwinkel = "104296";
                Fokusgravuren_Meter[19].acDrehwinkel = "098643";
                Fokusgravuren_Meter[20].acDrehwinkel = "093617";
                Fokusgravuren_Meter[21].acDrehwinkel = "089119";
                Fokusgravuren_Meter[22].acDrehwinkel = "079702";
                Fokusgravuren_Meter[23].acDrehwinkel = "072244";
                Fokusgravuren_Meter[24].acDrehwinkel = "066192";
                Fokusgravuren_Meter[25].acDrehwinkel = "061182";
                Fokusgravuren_Meter[26].acDrehwinkel = "053372";
                Fokusgravuren_Meter[27].acDrehwinkel = "047564";
                Fokusgravuren_Meter[28].acDrehwinkel = "043075";
                Fokusgravuren_Meter[29].acDrehwinkel = "039502";
                Fokusgravuren_Meter[30].acDrehwinkel = "034173";
                Fokusgravuren_Meter[31].acDrehwinkel = "028880";
                Fokusgravuren_Meter[32].acDrehwinkel = "023622";
                Fokusgravuren_Meter[33].acDrehwinkel = "018400";
                // The L angle at index 34 is 012476, 14 above KL.
                Fokusgravuren_Meter[34].acDrehwinkel = "012476";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for the exact key "L   "; the flag stays set through the remaining
                // comparisons down to the return.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0403";
                // L ADC: 0403 at index 0 (11 below KL), then 0674 (+271). The index-34 value is
                // 3864.
                Fokusgravuren_Meter[1].acADCValue = "0674";
                Fokusgravuren_Meter[2].acADCValue = "0906";
                Fokusgravuren_Meter[3].acADCValue = "1107";
                Fokusgravuren_Meter[4].acADCValue = "1283";
                Fokusgravuren_Meter[5].acADCValue = "1438";
                Fokusgravuren_Meter[6].acADCValue = "1576";
                Fokusgravuren_Meter[7].acADCValue = "1699";
                Fokusgravuren_Meter[8].acADCValue = "1811";
                Fokusgravuren_Meter[9].acADCValue = "1911";
                Fokusgravuren_Meter[10].acADCValue = "2002";
                Fokusgravuren_Meter[11].acADCValue = "2086";
                Fokusgravuren_Meter[12].acADCValue = "2162";
                Fokusgravuren_Meter[13].acADCValue = "2233";
                Fokusgravuren_Meter[14].acADCValue = "2298";
                Fokusgravuren_Meter[15].acADCValue = "2358";
                Fokusgravuren_Meter[16].acADCValue = "2414";
                Fokusgravuren_Meter[17].acADCValue = "2514";
                Fokusgravuren_Meter[18].acADCValue = "2602";
                Fokusgravuren_Meter[19].acADCValue = "2680";
                Fokusgravuren_Meter[20].acADCValue = "2749";
                Fokusgravuren_Meter[21].acADCValue = "2811";
                Fokusgravuren_Meter[22].acADCValue = "2940";
                Fokusgravuren_Meter[23].acADCValue = "3043";
                Fokusgravuren_Meter[24].acADCValue = "3126";
                Fokusgravuren_Meter[25].acADCValue = "3195";
                Fokusgravuren_Meter[26].acADCValue = "3302";
                Fokusgravuren_Meter[27].acADCValue = "3382";
                Fokusgravuren_Meter[28].acADCValue = "3443";
                Fokusgravuren_Meter[29].acADCValue = "3492";
                Fokusgravuren_Meter[30].acADCValue = "3566";
                Fokusgravuren_Meter[31].acADCValue = "3638";
                Fokusgravuren_Meter[32].acADCValue = "3710";
                Fokusgravuren_Meter[33].acADCValue = "3782";
                Fokusgravuren_Meter[34].acADCValue = "3864";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion

            #region ALRINOR LN M 102350 84 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("LN  "))
            {
                // For "LN  " the index-0 angle is 265126, 774 above L. Worked first gap: 265126 −
                // 245367 = 19759. This two-letter key sits between the single-letter keys L and N.
                Fokusgravuren_Meter[0].acDrehwinkel = "265126";
                Fokusgravuren_Meter[1].acDrehwinkel = "245367";
                Fokusgravuren_Meter[2].acDrehwinkel = "228432";
                Fokusgravuren_Meter[3].acDrehwinkel = "213755";
                Fokusgravuren_Meter[4].acDrehwinkel = "200912";
                Fokusgravuren_Meter[5].acDrehwinkel = "189581";
                Fokusgravuren_Meter[6].acDrehwinkel = "179508";
                Fokusgravuren_Meter[7].acDrehwinkel = "170497";
                Fokusgravuren_Meter[8].acDrehwinkel = "162386";
                Fokusgravuren_Meter[9].acDrehwinkel = "155048";
                Fokusgravuren_Meter[10].acDrehwinkel = "148377";
                Fokusgravuren_Meter[11].acDrehwinkel = "142286";
                Fokusgravuren_Meter[12].acDrehwinkel = "136702";
                Fokusgravuren_Meter[13].acDrehwinkel = "131565";
                Fokusgravuren_Meter[14].acDrehwinkel = "126823";
                Fokusgravuren_Meter[15].acDrehwinkel = "122431";
                Fokusgravuren_Meter[16].acDrehwinkel = "118353";
                Fokusgravuren_Meter[17].acDrehwinkel = "111012";
                Fokusgravuren_Meter[18].acDrehwinkel = "104587";
                Fokusgravuren_Meter[19].acDrehwinkel = "098916";
                Fokusgravuren_Meter[20].acDrehwinkel = "093875";
                Fokusgravuren_Meter[21].acDrehwinkel = "089364";
                Fokusgravuren_Meter[22].acDrehwinkel = "079918";
                Fokusgravuren_Meter[23].acDrehwinkel = "072438";
                Fokusgravuren_Meter[24].acDrehwinkel = "066367";
                Fokusgravuren_Meter[25].acDrehwinkel = "061343";
                Fokusgravuren_Meter[26].acDrehwinkel = "053509";
                Fokusgravuren_Meter[27].acDrehwinkel = "047683";
                Fokusgravuren_Meter[28].acDrehwinkel = "043181";
                Fokusgravuren_Meter[29].acDrehwinkel = "039597";
                Fokusgravuren_Meter[30].acDrehwinkel = "034252";
                Fokusgravuren_Meter[31].acDrehwinkel = "028943";
                Fokusgravuren_Meter[32].acDrehwinkel = "023670";
                Fokusgravuren_Meter[33].acDrehwinkel = "018432";
                // The LN angle at index 34 is 012489, 13 above L.
                Fokusgravuren_Meter[34].acDrehwinkel = "012489";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for LN. As with every block, the flag line sits between the
                // angle rows and the ADC rows.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0393";
                // LN ADC: 0393 at index 0 (10 below L), then 0664 (+271). The index-34 value drops
                // to 3863.
                Fokusgravuren_Meter[1].acADCValue = "0664";
                Fokusgravuren_Meter[2].acADCValue = "0897";
                Fokusgravuren_Meter[3].acADCValue = "1099";
                Fokusgravuren_Meter[4].acADCValue = "1275";
                Fokusgravuren_Meter[5].acADCValue = "1431";
                Fokusgravuren_Meter[6].acADCValue = "1569";
                Fokusgravuren_Meter[7].acADCValue = "1693";
                Fokusgravuren_Meter[8].acADCValue = "1804";
                Fokusgravuren_Meter[9].acADCValue = "1905";
                Fokusgravuren_Meter[10].acADCValue = "1997";
                Fokusgravuren_Meter[11].acADCValue = "2080";
                Fokusgravuren_Meter[12].acADCValue = "2157";
                Fokusgravuren_Meter[13].acADCValue = "2228";
                Fokusgravuren_Meter[14].acADCValue = "2293";
                Fokusgravuren_Meter[15].acADCValue = "2353";
                Fokusgravuren_Meter[16].acADCValue = "2409";
                Fokusgravuren_Meter[17].acADCValue = "2510";
                Fokusgravuren_Meter[18].acADCValue = "2598";
                Fokusgravuren_Meter[19].acADCValue = "2676";
                Fokusgravuren_Meter[20].acADCValue = "2745";
                Fokusgravuren_Meter[21].acADCValue = "2807";
                Fokusgravuren_Meter[22].acADCValue = "2937";
                Fokusgravuren_Meter[23].acADCValue = "3040";
                Fokusgravuren_Meter[24].acADCValue = "3123";
                Fokusgravuren_Meter[25].acADCValue = "3192";
                Fokusgravuren_Meter[26].acADCValue = "3300";
                Fokusgravuren_Meter[27].acADCValue = "3380";
                Fokusgravuren_Meter[28].acADCValue = "3442";
                Fokusgravuren_Meter[29].acADCValue = "3491";
                Fokusgravuren_Meter[30].acADCValue = "3564";
                Fokusgravuren_Meter[31].acADCValue = "3637";
                Fokusgravuren_Meter[32].acADCValue = "3710";
                Fokusgravuren_Meter[33].acADCValue = "3782";
                Fokusgravuren_Meter[34].acADCValue = "3863";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion

            #region ALRINOR N M 102350 85 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("N   "))
            {
                // For "N   " the index-0 angle is 265900, 774 above LN. Worked first gap: 265900 −
                // 246082 = 19818.
                Fokusgravuren_Meter[0].acDrehwinkel = "265900";
                Fokusgravuren_Meter[1].acDrehwinkel = "246082";
                Fokusgravuren_Meter[2].acDrehwinkel = "229095";
                Fokusgravuren_Meter[3].acDrehwinkel = "214374";
                Fokusgravuren_Meter[4].acDrehwinkel = "201493";
                Fokusgravuren_Meter[5].acDrehwinkel = "190128";
                Fokusgravuren_Meter[6].acDrehwinkel = "180025";
                Fokusgravuren_Meter[7].acDrehwinkel = "170986";
                Fokusgravuren_Meter[8].acDrehwinkel = "162851";
                Fokusgravuren_Meter[9].acDrehwinkel = "155490";
                Fokusgravuren_Meter[10].acDrehwinkel = "148799";
                Fokusgravuren_Meter[11].acDrehwinkel = "142690";
                Fokusgravuren_Meter[12].acDrehwinkel = "137090";
                Fokusgravuren_Meter[13].acDrehwinkel = "131937";
                Fokusgravuren_Meter[14].acDrehwinkel = "127180";
                Fokusgravuren_Meter[15].acDrehwinkel = "122776";
                Fokusgravuren_Meter[16].acDrehwinkel = "118685";
                Fokusgravuren_Meter[17].acDrehwinkel = "111322";
                Fokusgravuren_Meter[18].acDrehwinkel = "104877";
                Fokusgravuren_Meter[19].acDrehwinkel = "099190";
                Fokusgravuren_Meter[20].acDrehwinkel = "094134";
                Fokusgravuren_Meter[21].acDrehwinkel = "089608";
                Fokusgravuren_Meter[22].acDrehwinkel = "080135";
                Fokusgravuren_Meter[23].acDrehwinkel = "072632";
                Fokusgravuren_Meter[24].acDrehwinkel = "066543";
                Fokusgravuren_Meter[25].acDrehwinkel = "061503";
                Fokusgravuren_Meter[26].acDrehwinkel = "053646";
                Fokusgravuren_Meter[27].acDrehwinkel = "047802";
                Fokusgravuren_Meter[28].acDrehwinkel = "043286";
                Fokusgravuren_Meter[29].acDrehwinkel = "039692";
                Fokusgravuren_Meter[30].acDrehwinkel = "034331";
                Fokusgravuren_Meter[31].acDrehwinkel = "029006";
                Fokusgravuren_Meter[32].acDrehwinkel = "023717";
                Fokusgravuren_Meter[33].acDrehwinkel = "018463";
                // The N angle at index 34 is 012503, 14 above LN, so the distance to the shared
                // end value 008000 is 4503.
                Fokusgravuren_Meter[34].acDrehwinkel = "012503";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Only an exact "N   " sets the flag here.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0382";
                // N ADC: 0382 at index 0 (11 below LN), then 0654 (+272). The index-34 value is
                // 3863.
                Fokusgravuren_Meter[1].acADCValue = "0654";
                Fokusgravuren_Meter[2].acADCValue = "0888";
                Fokusgravuren_Meter[3].acADCValue = "1090";
                Fokusgravuren_Meter[4].acADCValue = "1267";
                Fokusgravuren_Meter[5].acADCValue = "1423";
                Fokusgravuren_Meter[6].acADCValue = "1562";
                Fokusgravuren_Meter[7].acADCValue = "1686";
                Fokusgravuren_Meter[8].acADCValue = "1798";
                Fokusgravuren_Meter[9].acADCValue = "1899";
                Fokusgravuren_Meter[10].acADCValue = "1991";
                Fokusgravuren_Meter[11].acADCValue = "2075";
                Fokusgravuren_Meter[12].acADCValue = "2152";
                Fokusgravuren_Meter[13].acADCValue = "2223";
                Fokusgravuren_Meter[14].acADCValue = "2288";
                Fokusgravuren_Meter[15].acADCValue = "2348";
                Fokusgravuren_Meter[16].acADCValue = "2405";
                Fokusgravuren_Meter[17].acADCValue = "2506";
                Fokusgravuren_Meter[18].acADCValue = "2594";
                Fokusgravuren_Meter[19].acADCValue = "2672";
                Fokusgravuren_Meter[20].acADCValue = "2742";
                Fokusgravuren_Meter[21].acADCValue = "2804";
                Fokusgravuren_Meter[22].acADCValue = "2934";
                Fokusgravuren_Meter[23].acADCValue = "3037";
                Fokusgravuren_Meter[24].acADCValue = "3121";
                Fokusgravuren_Meter[25].acADCValue = "3190";
                Fokusgravuren_Meter[26].acADCValue = "3298";
                Fokusgravuren_Meter[27].acADCValue = "3378";
                Fokusgravuren_Meter[28].acADCValue = "3440";
                Fokusgravuren_Meter[29].acADCValue = "3490";
                Fokusgravuren_Meter[30].acADCValue = "3563";
                Fokusgravuren_Meter[31].acADCValue = "3637";
                Fokusgravuren_Meter[32].acADCValue = "3709";
                Fokusgravuren_Meter[33].acADCValue = "3781";
                Fokusgravuren_Meter[34].acADCValue = "3863";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion

            #region ALRINOR NP M 102350 86 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("NP  "))
            {
                // For "NP  " the index-0 angle is 266674, 774 above N. Worked first gap: 266674 −
                // 246796 = 19878.
                Fokusgravuren_Meter[0].acDrehwinkel = "266674";
                Fokusgravuren_Meter[1].acDrehwinkel = "246796";
                Fokusgravuren_Meter[2].acDrehwinkel = "229759";
                Fokusgravuren_Meter[3].acDrehwinkel = "214994";
                Fokusgravuren_Meter[4].acDrehwinkel = "202073";
                Fokusgravuren_Meter[5].acDrehwinkel = "190674";
                Fokusgravuren_Meter[6].acDrehwinkel = "180541";
                Fokusgravuren_Meter[7].acDrehwinkel = "171475";
                Fokusgravuren_Meter[8].acDrehwinkel = "163315";
                Fokusgravuren_Meter[9].acDrehwinkel = "155933";
                Fokusgravuren_Meter[10].acDrehwinkel = "149221";
                Fokusgravuren_Meter[11].acDrehwinkel = "143094";
                Fokusgravuren_Meter[12].acDrehwinkel = "137477";
                Fokusgravuren_Meter[13].acDrehwinkel = "132309";
                Fokusgravuren_Meter[14].acDrehwinkel = "127538";
                Fokusgravuren_Meter[15].acDrehwinkel = "123120";
                Fokusgravuren_Meter[16].acDrehwinkel = "119017";
                Fokusgravuren_Meter[17].acDrehwinkel = "111632";
                Fokusgravuren_Meter[18].acDrehwinkel = "105168";
                Fokusgravuren_Meter[19].acDrehwinkel = "099463";
                Fokusgravuren_Meter[20].acDrehwinkel = "094392";
                Fokusgravuren_Meter[21].acDrehwinkel = "089853";
                Fokusgravuren_Meter[22].acDrehwinkel = "080351";
                Fokusgravuren_Meter[23].acDrehwinkel = "072826";
                Fokusgravuren_Meter[24].acDrehwinkel = "066719";
                Fokusgravuren_Meter[25].acDrehwinkel = "061664";
                Fokusgravuren_Meter[26].acDrehwinkel = "053783";
                Fokusgravuren_Meter[27].acDrehwinkel = "047922";
                Fokusgravuren_Meter[28].acDrehwinkel = "043392";
                Fokusgravuren_Meter[29].acDrehwinkel = "039787";
                Fokusgravuren_Meter[30].acDrehwinkel = "034410";
                Fokusgravuren_Meter[31].acDrehwinkel = "029069";
                Fokusgravuren_Meter[32].acDrehwinkel = "023764";
                Fokusgravuren_Meter[33].acDrehwinkel = "018494";
                // The NP angle at index 34 is 012516, 13 above N.
                Fokusgravuren_Meter[34].acDrehwinkel = "012516";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for NP. A caller that passes a key this method does not know
                // gets false back, with the angle and ADC columns unchanged.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0372";
                // NP ADC: 0372 at index 0 (10 below N), then 0645 (+273). The index-34 value is
                // 3863.
                Fokusgravuren_Meter[1].acADCValue = "0645";
                Fokusgravuren_Meter[2].acADCValue = "0879";
                Fokusgravuren_Meter[3].acADCValue = "1081";
                Fokusgravuren_Meter[4].acADCValue = "1259";
                Fokusgravuren_Meter[5].acADCValue = "1416";
                Fokusgravuren_Meter[6].acADCValue = "1555";
                Fokusgravuren_Meter[7].acADCValue = "1679";
                Fokusgravuren_Meter[8].acADCValue = "1791";
                Fokusgravuren_Meter[9].acADCValue = "1893";
                Fokusgravuren_Meter[10].acADCValue = "1985";
                Fokusgravuren_Meter[11].acADCValue = "2069";
                Fokusgravuren_Meter[12].acADCValue = "2146";
                Fokusgravuren_Meter[13].acADCValue = "2217";
                Fokusgravuren_Meter[14].acADCValue = "2283";
                Fokusgravuren_Meter[15].acADCValue = "2344";
                Fokusgravuren_Meter[16].acADCValue = "2400";
                Fokusgravuren_Meter[17].acADCValue = "2501";
                Fokusgravuren_Meter[18].acADCValue = "2590";
                Fokusgravuren_Meter[19].acADCValue = "2669";
                Fokusgravuren_Meter[20].acADCValue = "2738";
                Fokusgravuren_Meter[21].acADCValue = "2801";
                Fokusgravuren_Meter[22].acADCValue = "2931";
                Fokusgravuren_Meter[23].acADCValue = "3035";
                Fokusgravuren_Meter[24].acADCValue = "3118";
                Fokusgravuren_Meter[25].acADCValue = "3188";
                Fokusgravuren_Meter[26].acADCValue = "3296";
                Fokusgravuren_Meter[27].acADCValue = "3377";
                Fokusgravuren_Meter[28].acADCValue = "3439";
                Fokusgravuren_Meter[29].acADCValue = "3488";
                Fokusgravuren_Meter[30].acADCValue = "3562";
                Fokusgravuren_Meter[31].acADCValue = "3636";
                Fokusgravuren_Meter[32].acADCValue = "3709";
                Fokusgravuren_Meter[33].acADCValue = "3781";
                Fokusgravuren_Meter[34].acADCValue = "3863";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR P M 102350 87 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("P   "))
            {
                // For "P   " the index-0 angle is 267447, 773 above NP. Worked first gap: 267447 −
                // 247510 = 19937.
                Fokusgravuren_Meter[0].acDrehwinkel = "267447";
                Fokusgravuren_Meter[1].acDrehwinkel = "247510";
                Fokusgravuren_Meter[2].acDrehwinkel = "230422";
                Fokusgravuren_Meter[3].acDrehwinkel = "215613";
                Fokusgravuren_Meter[4].acDrehwinkel = "202654";
                Fokusgravuren_Meter[5].acDrehwinkel = "191220";
                Fokusgravuren_Meter[6].acDrehwinkel = "181057";
                Fokusgravuren_Meter[7].acDrehwinkel = "171963";
                Fokusgravuren_Meter[8].acDrehwinkel = "163780";
                Fokusgravuren_Meter[9].acDrehwinkel = "156375";
                Fokusgravuren_Meter[10].acDrehwinkel = "149644";
                Fokusgravuren_Meter[11].acDrehwinkel = "143498";
                Fokusgravuren_Meter[12].acDrehwinkel = "137864";
                Fokusgravuren_Meter[13].acDrehwinkel = "132680";
                Fokusgravuren_Meter[14].acDrehwinkel = "127895";
                Fokusgravuren_Meter[15].acDrehwinkel = "123464";
                Fokusgravuren_Meter[16].acDrehwinkel = "119349";
                Fokusgravuren_Meter[17].acDrehwinkel = "111942";
                Fokusgravuren_Meter[18].acDrehwinkel = "105458";
                Fokusgravuren_Meter[19].acDrehwinkel = "099737";
                Fokusgravuren_Meter[20].acDrehwinkel = "094651";
                Fokusgravuren_Meter[21].acDrehwinkel = "090098";
                Fokusgravuren_Meter[22].acDrehwinkel = "080567";
                Fokusgravuren_Meter[23].acDrehwinkel = "073020";
                Fokusgravuren_Meter[24].acDrehwinkel = "066894";
                Fokusgravuren_Meter[25].acDrehwinkel = "061824";
                Fokusgravuren_Meter[26].acDrehwinkel = "053920";
                Fokusgravuren_Meter[27].acDrehwinkel = "048041";
                Fokusgravuren_Meter[28].acDrehwinkel = "043498";
                Fokusgravuren_Meter[29].acDrehwinkel = "039883";
                Fokusgravuren_Meter[30].acDrehwinkel = "034489";
                Fokusgravuren_Meter[31].acDrehwinkel = "029132";
                Fokusgravuren_Meter[32].acDrehwinkel = "023811";
                Fokusgravuren_Meter[33].acDrehwinkel = "018526";
                // The P angle at index 34 is 012530, 14 above NP.
                Fokusgravuren_Meter[34].acDrehwinkel = "012530";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for the exact key "P   ".
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0361";
                // P ADC: 0361 at index 0 (11 below NP), then 0635 (+274). The index-34 value is
                // 3863.
                Fokusgravuren_Meter[1].acADCValue = "0635";
                Fokusgravuren_Meter[2].acADCValue = "0870";
                Fokusgravuren_Meter[3].acADCValue = "1073";
                Fokusgravuren_Meter[4].acADCValue = "1251";
                Fokusgravuren_Meter[5].acADCValue = "1408";
                Fokusgravuren_Meter[6].acADCValue = "1548";
                Fokusgravuren_Meter[7].acADCValue = "1673";
                Fokusgravuren_Meter[8].acADCValue = "1785";
                Fokusgravuren_Meter[9].acADCValue = "1887";
                Fokusgravuren_Meter[10].acADCValue = "1979";
                Fokusgravuren_Meter[11].acADCValue = "2064";
                Fokusgravuren_Meter[12].acADCValue = "2141";
                Fokusgravuren_Meter[13].acADCValue = "2212";
                Fokusgravuren_Meter[14].acADCValue = "2278";
                Fokusgravuren_Meter[15].acADCValue = "2339";
                Fokusgravuren_Meter[16].acADCValue = "2395";
                Fokusgravuren_Meter[17].acADCValue = "2497";
                Fokusgravuren_Meter[18].acADCValue = "2586";
                Fokusgravuren_Meter[19].acADCValue = "2665";
                Fokusgravuren_Meter[20].acADCValue = "2735";
                Fokusgravuren_Meter[21].acADCValue = "2797";
                Fokusgravuren_Meter[22].acADCValue = "2928";
                Fokusgravuren_Meter[23].acADCValue = "3032";
                Fokusgravuren_Meter[24].acADCValue = "3116";
                Fokusgravuren_Meter[25].acADCValue = "3186";
                Fokusgravuren_Meter[26].acADCValue = "3294";
                Fokusgravuren_Meter[27].acADCValue = "3375";
                Fokusgravuren_Meter[28].acADCValue = "3437";
                Fokusgravuren_Meter[29].acADCValue = "3487";
                Fokusgravuren_Meter[30].acADCValue = "3561";
                Fokusgravuren_Meter[31].acADCValue = "3635";
                Fokusgravuren_Meter[32].acADCValue = "3708";
                Fokusgravuren_Meter[33].acADCValue = "3780";
                Fokusgravuren_Meter[34].acADCValue = "3863";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR PR M 102350 88 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("PR  "))
            {
                // For "PR  " the index-0 angle is 268221, 774 above P. Worked first gap: 268221 −
                // 248224 = 19997.
                Fokusgravuren_Meter[0].acDrehwinkel = "268221";
                Fokusgravuren_Meter[1].acDrehwinkel = "248224";
                Fokusgravuren_Meter[2].acDrehwinkel = "231085";
                Fokusgravuren_Meter[3].acDrehwinkel = "216232";
                Fokusgravuren_Meter[4].acDrehwinkel = "203234";
                Fokusgravuren_Meter[5].acDrehwinkel = "191767";
                Fokusgravuren_Meter[6].acDrehwinkel = "181573";
                Fokusgravuren_Meter[7].acDrehwinkel = "172452";
                Fokusgravuren_Meter[8].acDrehwinkel = "164244";
                Fokusgravuren_Meter[9].acDrehwinkel = "156818";
                Fokusgravuren_Meter[10].acDrehwinkel = "150066";
                Fokusgravuren_Meter[11].acDrehwinkel = "143902";
                Fokusgravuren_Meter[12].acDrehwinkel = "138251";
                Fokusgravuren_Meter[13].acDrehwinkel = "133052";
                Fokusgravuren_Meter[14].acDrehwinkel = "128253";
                Fokusgravuren_Meter[15].acDrehwinkel = "123809";
                Fokusgravuren_Meter[16].acDrehwinkel = "119681";
                Fokusgravuren_Meter[17].acDrehwinkel = "112252";
                Fokusgravuren_Meter[18].acDrehwinkel = "105749";
                // At index 19 the PR angle is 100010, the first index-19 value that needs all six
                // digits without a leading zero. Index 20 drops back to 094909, so the zero
                // padding is needed within this single column.
                Fokusgravuren_Meter[19].acDrehwinkel = "100010";
                Fokusgravuren_Meter[20].acDrehwinkel = "094909";
                Fokusgravuren_Meter[21].acDrehwinkel = "090343";
                Fokusgravuren_Meter[22].acDrehwinkel = "080784";
                Fokusgravuren_Meter[23].acDrehwinkel = "073213";
                Fokusgravuren_Meter[24].acDrehwinkel = "067070";
                Fokusgravuren_Meter[25].acDrehwinkel = "061985";
                Fokusgravuren_Meter[26].acDrehwinkel = "054056";
                Fokusgravuren_Meter[27].acDrehwinkel = "048161";
                Fokusgravuren_Meter[28].acDrehwinkel = "043604";
                Fokusgravuren_Meter[29].acDrehwinkel = "039978";
                Fokusgravuren_Meter[30].acDrehwinkel = "034568";
                Fokusgravuren_Meter[31].acDrehwinkel = "029195";
                Fokusgravuren_Meter[32].acDrehwinkel = "023858";
                Fokusgravuren_Meter[33].acDrehwinkel = "018557";
                // The PR angle at index 34 is 012543, 13 above P.
                Fokusgravuren_Meter[34].acDrehwinkel = "012543";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for PR.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0350";
                // PR ADC: 0350 at index 0 (11 below P), then 0625 (+275). The index-34 value is
                // 3863.
                Fokusgravuren_Meter[1].acADCValue = "0625";
                Fokusgravuren_Meter[2].acADCValue = "0860";
                Fokusgravuren_Meter[3].acADCValue = "1064";
                Fokusgravuren_Meter[4].acADCValue = "1243";
                Fokusgravuren_Meter[5].acADCValue = "1401";
                Fokusgravuren_Meter[6].acADCValue = "1541";
                Fokusgravuren_Meter[7].acADCValue = "1666";
                Fokusgravuren_Meter[8].acADCValue = "1779";
                Fokusgravuren_Meter[9].acADCValue = "1881";
                Fokusgravuren_Meter[10].acADCValue = "1973";
                Fokusgravuren_Meter[11].acADCValue = "2058";
                Fokusgravuren_Meter[12].acADCValue = "2136";
                Fokusgravuren_Meter[13].acADCValue = "2207";
                Fokusgravuren_Meter[14].acADCValue = "2273";
                Fokusgravuren_Meter[15].acADCValue = "2334";
                Fokusgravuren_Meter[16].acADCValue = "2391";
                Fokusgravuren_Meter[17].acADCValue = "2493";
                Fokusgravuren_Meter[18].acADCValue = "2582";
                Fokusgravuren_Meter[19].acADCValue = "2661";
                Fokusgravuren_Meter[20].acADCValue = "2731";
                Fokusgravuren_Meter[21].acADCValue = "2794";
                Fokusgravuren_Meter[22].acADCValue = "2925";
                Fokusgravuren_Meter[23].acADCValue = "3029";
                Fokusgravuren_Meter[24].acADCValue = "3114";
                Fokusgravuren_Meter[25].acADCValue = "3183";
                Fokusgravuren_Meter[26].acADCValue = "3292";
                Fokusgravuren_Meter[27].acADCValue = "3373";
                Fokusgravuren_Meter[28].acADCValue = "3436";
                Fokusgravuren_Meter[29].acADCValue = "3486";
                Fokusgravuren_Meter[30].acADCValue = "3560";
                Fokusgravuren_Meter[31].acADCValue = "3634";
                Fokusgravuren_Meter[32].acADCValue = "3707";
                Fokusgravuren_Meter[33].acADCValue = "3780";
                Fokusgravuren_Meter[34].acADCValue = "3863";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR R M 102350 89 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("R   "))
            {
                // For "R   " the index-0 angle is 268995, 774 above PR. Worked first gap: 268995 −
                // 248939 = 20056, the first such gap above 20000.
                Fokusgravuren_Meter[0].acDrehwinkel = "268995";
                Fokusgravuren_Meter[1].acDrehwinkel = "248939";
                Fokusgravuren_Meter[2].acDrehwinkel = "231749";
                Fokusgravuren_Meter[3].acDrehwinkel = "216851";
                Fokusgravuren_Meter[4].acDrehwinkel = "203815";
                Fokusgravuren_Meter[5].acDrehwinkel = "192313";
                Fokusgravuren_Meter[6].acDrehwinkel = "182089";
                Fokusgravuren_Meter[7].acDrehwinkel = "172941";
                Fokusgravuren_Meter[8].acDrehwinkel = "164709";
                Fokusgravuren_Meter[9].acDrehwinkel = "157260";
                Fokusgravuren_Meter[10].acDrehwinkel = "150489";
                Fokusgravuren_Meter[11].acDrehwinkel = "144306";
                Fokusgravuren_Meter[12].acDrehwinkel = "138639";
                Fokusgravuren_Meter[13].acDrehwinkel = "133424";
                Fokusgravuren_Meter[14].acDrehwinkel = "128610";
                Fokusgravuren_Meter[15].acDrehwinkel = "124153";
                Fokusgravuren_Meter[16].acDrehwinkel = "120013";
                Fokusgravuren_Meter[17].acDrehwinkel = "112562";
                Fokusgravuren_Meter[18].acDrehwinkel = "106040";
                Fokusgravuren_Meter[19].acDrehwinkel = "100284";
                Fokusgravuren_Meter[20].acDrehwinkel = "095167";
                Fokusgravuren_Meter[21].acDrehwinkel = "090588";
                Fokusgravuren_Meter[22].acDrehwinkel = "081000";
                Fokusgravuren_Meter[23].acDrehwinkel = "073407";
                Fokusgravuren_Meter[24].acDrehwinkel = "067246";
                Fokusgravuren_Meter[25].acDrehwinkel = "062145";
                Fokusgravuren_Meter[26].acDrehwinkel = "054193";
                Fokusgravuren_Meter[27].acDrehwinkel = "048280";
                Fokusgravuren_Meter[28].acDrehwinkel = "043710";
                Fokusgravuren_Meter[29].acDrehwinkel = "040073";
                Fokusgravuren_Meter[30].acDrehwinkel = "034647";
                Fokusgravuren_Meter[31].acDrehwinkel = "029258";
                Fokusgravuren_Meter[32].acDrehwinkel = "023905";
                Fokusgravuren_Meter[33].acDrehwinkel = "018589";
                // The R angle at index 34 is 012557, 14 above PR.
                Fokusgravuren_Meter[34].acDrehwinkel = "012557";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for the exact key "R   ".
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0340";
                // R ADC: 0340 at index 0 (10 below PR), then 0615 (+275). The index-34 value drops
                // to 3862.
                Fokusgravuren_Meter[1].acADCValue = "0615";
                Fokusgravuren_Meter[2].acADCValue = "0851";
                Fokusgravuren_Meter[3].acADCValue = "1056";
                Fokusgravuren_Meter[4].acADCValue = "1235";
                Fokusgravuren_Meter[5].acADCValue = "1393";
                Fokusgravuren_Meter[6].acADCValue = "1534";
                Fokusgravuren_Meter[7].acADCValue = "1659";
                Fokusgravuren_Meter[8].acADCValue = "1772";
                Fokusgravuren_Meter[9].acADCValue = "1875";
                Fokusgravuren_Meter[10].acADCValue = "1968";
                Fokusgravuren_Meter[11].acADCValue = "2053";
                Fokusgravuren_Meter[12].acADCValue = "2130";
                Fokusgravuren_Meter[13].acADCValue = "2202";
                Fokusgravuren_Meter[14].acADCValue = "2268";
                Fokusgravuren_Meter[15].acADCValue = "2329";
                Fokusgravuren_Meter[16].acADCValue = "2386";
                Fokusgravuren_Meter[17].acADCValue = "2489";
                Fokusgravuren_Meter[18].acADCValue = "2578";
                Fokusgravuren_Meter[19].acADCValue = "2657";
                Fokusgravuren_Meter[20].acADCValue = "2728";
                Fokusgravuren_Meter[21].acADCValue = "2791";
                Fokusgravuren_Meter[22].acADCValue = "2922";
                Fokusgravuren_Meter[23].acADCValue = "3027";
                Fokusgravuren_Meter[24].acADCValue = "3111";
                Fokusgravuren_Meter[25].acADCValue = "3181";
                Fokusgravuren_Meter[26].acADCValue = "3291";
                Fokusgravuren_Meter[27].acADCValue = "3372";
                Fokusgravuren_Meter[28].acADCValue = "3435";
                Fokusgravuren_Meter[29].acADCValue = "3484";
                Fokusgravuren_Meter[30].acADCValue = "3559";
                Fokusgravuren_Meter[31].acADCValue = "3633";
                Fokusgravuren_Meter[32].acADCValue = "3707";
                Fokusgravuren_Meter[33].acADCValue = "3780";
                Fokusgravuren_Meter[34].acADCValue = "3862";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR RS M 102350 90 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("RS  "))
            {
                // For "RS  " the index-0 angle is 269768, 773 above R. Worked first gap: 269768 −
                // 249653 = 20115.
                Fokusgravuren_Meter[0].acDrehwinkel = "269768";
                Fokusgravuren_Meter[1].acDrehwinkel = "249653";
                Fokusgravuren_Meter[2].acDrehwinkel = "232412";
                Fokusgravuren_Meter[3].acDrehwinkel = "217470";
                Fokusgravuren_Meter[4].acDrehwinkel = "204395";
                Fokusgravuren_Meter[5].acDrehwinkel = "192859";
                Fokusgravuren_Meter[6].acDrehwinkel = "182605";
                Fokusgravuren_Meter[7].acDrehwinkel = "173430";
                Fokusgravuren_Meter[8].acDrehwinkel = "165174";
                Fokusgravuren_Meter[9].acDrehwinkel = "157703";
                Fokusgravuren_Meter[10].acDrehwinkel = "150911";
                Fokusgravuren_Meter[11].acDrehwinkel = "144710";
                Fokusgravuren_Meter[12].acDrehwinkel = "139026";
                Fokusgravuren_Meter[13].acDrehwinkel = "133796";
                Fokusgravuren_Meter[14].acDrehwinkel = "128968";
                Fokusgravuren_Meter[15].acDrehwinkel = "124497";
                Fokusgravuren_Meter[16].acDrehwinkel = "120346";
                Fokusgravuren_Meter[17].acDrehwinkel = "112872";
                Fokusgravuren_Meter[18].acDrehwinkel = "106330";
                Fokusgravuren_Meter[19].acDrehwinkel = "100558";
                Fokusgravuren_Meter[20].acDrehwinkel = "095426";
                Fokusgravuren_Meter[21].acDrehwinkel = "090833";
                Fokusgravuren_Meter[22].acDrehwinkel = "081217";
                Fokusgravuren_Meter[23].acDrehwinkel = "073601";
                Fokusgravuren_Meter[24].acDrehwinkel = "067421";
                Fokusgravuren_Meter[25].acDrehwinkel = "062306";
                Fokusgravuren_Meter[26].acDrehwinkel = "054330";
                Fokusgravuren_Meter[27].acDrehwinkel = "048399";
                Fokusgravuren_Meter[28].acDrehwinkel = "043816";
                Fokusgravuren_Meter[29].acDrehwinkel = "040168";
                Fokusgravuren_Meter[30].acDrehwinkel = "034726";
                Fokusgravuren_Meter[31].acDrehwinkel = "029321";
                Fokusgravuren_Meter[32].acDrehwinkel = "023952";
                Fokusgravuren_Meter[33].acDrehwinkel = "018620";
                // The RS angle at index 34 is 012570, 13 above R.
                Fokusgravuren_Meter[34].acDrehwinkel = "012570";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for RS.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0329";
                // RS ADC: 0329 at index 0 (11 below R), then 0605 (+276). The index-34 value is
                // 3862.
                Fokusgravuren_Meter[1].acADCValue = "0605";
                Fokusgravuren_Meter[2].acADCValue = "0842";
                Fokusgravuren_Meter[3].acADCValue = "1047";
                Fokusgravuren_Meter[4].acADCValue = "1227";
                Fokusgravuren_Meter[5].acADCValue = "1386";
                Fokusgravuren_Meter[6].acADCValue = "1526";
                Fokusgravuren_Meter[7].acADCValue = "1652";
                Fokusgravuren_Meter[8].acADCValue = "1766";
                Fokusgravuren_Meter[9].acADCValue = "1869";
                Fokusgravuren_Meter[10].acADCValue = "1962";
                Fokusgravuren_Meter[11].acADCValue = "2047";
                Fokusgravuren_Meter[12].acADCValue = "2125";
                Fokusgravuren_Meter[13].acADCValue = "2197";
                Fokusgravuren_Meter[14].acADCValue = "2263";
                Fokusgravuren_Meter[15].acADCValue = "2325";
                Fokusgravuren_Meter[16].acADCValue = "2382";
                Fokusgravuren_Meter[17].acADCValue = "2484";
                Fokusgravuren_Meter[18].acADCValue = "2574";
                Fokusgravuren_Meter[19].acADCValue = "2654";
                Fokusgravuren_Meter[20].acADCValue = "2724";
                Fokusgravuren_Meter[21].acADCValue = "2787";
                Fokusgravuren_Meter[22].acADCValue = "2919";
                Fokusgravuren_Meter[23].acADCValue = "3024";
                Fokusgravuren_Meter[24].acADCValue = "3109";
                Fokusgravuren_Meter[25].acADCValue = "3179";
                Fokusgravuren_Meter[26].acADCValue = "3289";
                Fokusgravuren_Meter[27].acADCValue = "3370";
                Fokusgravuren_Meter[28].acADCValue = "3433";
                Fokusgravuren_Meter[29].acADCValue = "3483";
                Fokusgravuren_Meter[30].acADCValue = "3558";
                Fokusgravuren_Meter[31].acADCValue = "3632";
                Fokusgravuren_Meter[32].acADCValue = "3706";
                Fokusgravuren_Meter[33].acADCValue = "3779";
                Fokusgravuren_Meter[34].acADCValue = "3862";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR S M 102350 91 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("S   "))
            {
                // For "S   " the index-0 angle is 270542, 774 above RS. Worked first gap: 270542 −
                // 250367 = 20175.
                Fokusgravuren_Meter[0].acDrehwinkel = "270542";
                Fokusgravuren_Meter[1].acDrehwinkel = "250367";
                Fokusgravuren_Meter[2].acDrehwinkel = "233075";
                Fokusgravuren_Meter[3].acDrehwinkel = "218089";
                Fokusgravuren_Meter[4].acDrehwinkel = "204976";
                Fokusgravuren_Meter[5].acDrehwinkel = "193406";
                Fokusgravuren_Meter[6].acDrehwinkel = "183121";
                Fokusgravuren_Meter[7].acDrehwinkel = "173919";
                Fokusgravuren_Meter[8].acDrehwinkel = "165638";
                Fokusgravuren_Meter[9].acDrehwinkel = "158145";
                Fokusgravuren_Meter[10].acDrehwinkel = "151333";
                Fokusgravuren_Meter[11].acDrehwinkel = "145114";
                Fokusgravuren_Meter[12].acDrehwinkel = "139413";
                Fokusgravuren_Meter[13].acDrehwinkel = "134168";
                Fokusgravuren_Meter[14].acDrehwinkel = "129325";
                Fokusgravuren_Meter[15].acDrehwinkel = "124842";
                Fokusgravuren_Meter[16].acDrehwinkel = "120678";
                Fokusgravuren_Meter[17].acDrehwinkel = "113182";
                Fokusgravuren_Meter[18].acDrehwinkel = "106621";
                Fokusgravuren_Meter[19].acDrehwinkel = "100831";
                Fokusgravuren_Meter[20].acDrehwinkel = "095684";
                Fokusgravuren_Meter[21].acDrehwinkel = "091077";
                Fokusgravuren_Meter[22].acDrehwinkel = "081433";
                Fokusgravuren_Meter[23].acDrehwinkel = "073795";
                Fokusgravuren_Meter[24].acDrehwinkel = "067597";
                Fokusgravuren_Meter[25].acDrehwinkel = "062466";
                Fokusgravuren_Meter[26].acDrehwinkel = "054467";
                Fokusgravuren_Meter[27].acDrehwinkel = "048519";
                Fokusgravuren_Meter[28].acDrehwinkel = "043922";
                Fokusgravuren_Meter[29].acDrehwinkel = "040263";
                Fokusgravuren_Meter[30].acDrehwinkel = "034805";
                Fokusgravuren_Meter[31].acDrehwinkel = "029384";
                // At index 32 the S angle is exactly 024000; like its neighbours it keeps the
                // six-digit form, with one leading zero.
                Fokusgravuren_Meter[32].acDrehwinkel = "024000";
                Fokusgravuren_Meter[33].acDrehwinkel = "018651";
                // The S angle at index 34 is 012584, 14 above RS.
                Fokusgravuren_Meter[34].acDrehwinkel = "012584";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for the exact key "S   ".
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0318";
                // S ADC: 0318 at index 0 (11 below RS), then 0596 (+278). The index-34 value is
                // 3862.
                Fokusgravuren_Meter[1].acADCValue = "0596";
                Fokusgravuren_Meter[2].acADCValue = "0833";
                Fokusgravuren_Meter[3].acADCValue = "1039";
                Fokusgravuren_Meter[4].acADCValue = "1219";
                Fokusgravuren_Meter[5].acADCValue = "1378";
                Fokusgravuren_Meter[6].acADCValue = "1519";
                Fokusgravuren_Meter[7].acADCValue = "1646";
                Fokusgravuren_Meter[8].acADCValue = "1760";
                Fokusgravuren_Meter[9].acADCValue = "1862";
                Fokusgravuren_Meter[10].acADCValue = "1956";
                Fokusgravuren_Meter[11].acADCValue = "2041";
                Fokusgravuren_Meter[12].acADCValue = "2120";
                Fokusgravuren_Meter[13].acADCValue = "2192";
                Fokusgravuren_Meter[14].acADCValue = "2258";
                Fokusgravuren_Meter[15].acADCValue = "2320";
                Fokusgravuren_Meter[16].acADCValue = "2377";
                Fokusgravuren_Meter[17].acADCValue = "2480";
                Fokusgravuren_Meter[18].acADCValue = "2570";
                Fokusgravuren_Meter[19].acADCValue = "2650";
                Fokusgravuren_Meter[20].acADCValue = "2721";
                Fokusgravuren_Meter[21].acADCValue = "2784";
                Fokusgravuren_Meter[22].acADCValue = "2916";
                Fokusgravuren_Meter[23].acADCValue = "3021";
                Fokusgravuren_Meter[24].acADCValue = "3106";
                Fokusgravuren_Meter[25].acADCValue = "3177";
                Fokusgravuren_Meter[26].acADCValue = "3287";
                Fokusgravuren_Meter[27].acADCValue = "3368";
                Fokusgravuren_Meter[28].acADCValue = "3432";
                Fokusgravuren_Meter[29].acADCValue = "3482";
                Fokusgravuren_Meter[30].acADCValue = "3557";
                Fokusgravuren_Meter[31].acADCValue = "3631";
                Fokusgravuren_Meter[32].acADCValue = "3705";
                Fokusgravuren_Meter[33].acADCValue = "3779";
                Fokusgravuren_Meter[34].acADCValue = "3862";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR ST M 102350 92 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("ST  "))
            {
                // For "ST  " the index-0 angle is 271316, 774 above S. Worked first gap: 271316 −
                // 251081 = 20235.
                Fokusgravuren_Meter[0].acDrehwinkel = "271316";
                Fokusgravuren_Meter[1].acDrehwinkel = "251081";
                Fokusgravuren_Meter[2].acDrehwinkel = "233738";
                Fokusgravuren_Meter[3].acDrehwinkel = "218708";
                Fokusgravuren_Meter[4].acDrehwinkel = "205556";
                Fokusgravuren_Meter[5].acDrehwinkel = "193952";
                Fokusgravuren_Meter[6].acDrehwinkel = "183637";
                Fokusgravuren_Meter[7].acDrehwinkel = "174408";
                Fokusgravuren_Meter[8].acDrehwinkel = "166103";
                Fokusgravuren_Meter[9].acDrehwinkel = "158588";
                Fokusgravuren_Meter[10].acDrehwinkel = "151756";
                Fokusgravuren_Meter[11].acDrehwinkel = "145518";
                Fokusgravuren_Meter[12].acDrehwinkel = "139800";
                Fokusgravuren_Meter[13].acDrehwinkel = "134539";
                Fokusgravuren_Meter[14].acDrehwinkel = "129683";
                Fokusgravuren_Meter[15].acDrehwinkel = "125186";
                Fokusgravuren_Meter[16].acDrehwinkel = "121010";
                Fokusgravuren_Meter[17].acDrehwinkel = "113492";
                Fokusgravuren_Meter[18].acDrehwinkel = "106912";
                Fokusgravuren_Meter[19].acDrehwinkel = "101105";
                Fokusgravuren_Meter[20].acDrehwinkel = "095943";
                Fokusgravuren_Meter[21].acDrehwinkel = "091322";
                Fokusgravuren_Meter[22].acDrehwinkel = "081649";
                Fokusgravuren_Meter[23].acDrehwinkel = "073989";
                Fokusgravuren_Meter[24].acDrehwinkel = "067772";
                Fokusgravuren_Meter[25].acDrehwinkel = "062627";
                Fokusgravuren_Meter[26].acDrehwinkel = "054604";
                Fokusgravuren_Meter[27].acDrehwinkel = "048638";
                Fokusgravuren_Meter[28].acDrehwinkel = "044028";
                Fokusgravuren_Meter[29].acDrehwinkel = "040358";
                Fokusgravuren_Meter[30].acDrehwinkel = "034884";
                Fokusgravuren_Meter[31].acDrehwinkel = "029447";
                Fokusgravuren_Meter[32].acDrehwinkel = "024047";
                Fokusgravuren_Meter[33].acDrehwinkel = "018683";
                // The ST angle at index 34 is 012598, 14 above S. This is one of the places where
                // two neighbouring types both step by 14.
                Fokusgravuren_Meter[34].acDrehwinkel = "012598";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for ST.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0308";
                // ST ADC: 0308 at index 0 (10 below S), then 0586 (+278). The index-34 value is
                // 3862.
                Fokusgravuren_Meter[1].acADCValue = "0586";
                Fokusgravuren_Meter[2].acADCValue = "0824";
                Fokusgravuren_Meter[3].acADCValue = "1030";
                Fokusgravuren_Meter[4].acADCValue = "1211";
                Fokusgravuren_Meter[5].acADCValue = "1371";
                Fokusgravuren_Meter[6].acADCValue = "1512";
                Fokusgravuren_Meter[7].acADCValue = "1639";
                Fokusgravuren_Meter[8].acADCValue = "1753";
                Fokusgravuren_Meter[9].acADCValue = "1856";
                Fokusgravuren_Meter[10].acADCValue = "1950";
                Fokusgravuren_Meter[11].acADCValue = "2036";
                Fokusgravuren_Meter[12].acADCValue = "2114";
                Fokusgravuren_Meter[13].acADCValue = "2187";
                Fokusgravuren_Meter[14].acADCValue = "2253";
                Fokusgravuren_Meter[15].acADCValue = "2315";
                Fokusgravuren_Meter[16].acADCValue = "2373";
                Fokusgravuren_Meter[17].acADCValue = "2476";
                Fokusgravuren_Meter[18].acADCValue = "2566";
                Fokusgravuren_Meter[19].acADCValue = "2646";
                Fokusgravuren_Meter[20].acADCValue = "2717";
                Fokusgravuren_Meter[21].acADCValue = "2780";
                Fokusgravuren_Meter[22].acADCValue = "2913";
                Fokusgravuren_Meter[23].acADCValue = "3019";
                Fokusgravuren_Meter[24].acADCValue = "3104";
                Fokusgravuren_Meter[25].acADCValue = "3175";
                Fokusgravuren_Meter[26].acADCValue = "3285";
                Fokusgravuren_Meter[27].acADCValue = "3367";
                Fokusgravuren_Meter[28].acADCValue = "3430";
                Fokusgravuren_Meter[29].acADCValue = "3481";
                Fokusgravuren_Meter[30].acADCValue = "3556";
                Fokusgravuren_Meter[31].acADCValue = "3630";
                Fokusgravuren_Meter[32].acADCValue = "3705";
                Fokusgravuren_Meter[33].acADCValue = "3778";
                Fokusgravuren_Meter[34].acADCValue = "3862";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR T M 102350 93 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("T   "))
            {
                // For "T   " the index-0 angle is 272089, 773 above ST. Worked first gap: 272089 −
                // 251796 = 20293.
                Fokusgravuren_Meter[0].acDrehwinkel = "272089";
                Fokusgravuren_Meter[1].acDrehwinkel = "251796";
                Fokusgravuren_Meter[2].acDrehwinkel = "234402";
                Fokusgravuren_Meter[3].acDrehwinkel = "219327";
                Fokusgravuren_Meter[4].acDrehwinkel = "206137";
                Fokusgravuren_Meter[5].acDrehwinkel = "194499";
                Fokusgravuren_Meter[6].acDrehwinkel = "184153";
                Fokusgravuren_Meter[7].acDrehwinkel = "174897";
                Fokusgravuren_Meter[8].acDrehwinkel = "166567";
                Fokusgravuren_Meter[9].acDrehwinkel = "159030";
                Fokusgravuren_Meter[10].acDrehwinkel = "152178";
                Fokusgravuren_Meter[11].acDrehwinkel = "145922";
                Fokusgravuren_Meter[12].acDrehwinkel = "140188";
                Fokusgravuren_Meter[13].acDrehwinkel = "134911";
                Fokusgravuren_Meter[14].acDrehwinkel = "130040";
                Fokusgravuren_Meter[15].acDrehwinkel = "125530";
                Fokusgravuren_Meter[16].acDrehwinkel = "121342";
                Fokusgravuren_Meter[17].acDrehwinkel = "113801";
                Fokusgravuren_Meter[18].acDrehwinkel = "107202";
                Fokusgravuren_Meter[19].acDrehwinkel = "101378";
                Fokusgravuren_Meter[20].acDrehwinkel = "096201";
                Fokusgravuren_Meter[21].acDrehwinkel = "091567";
                Fokusgravuren_Meter[22].acDrehwinkel = "081866";
                Fokusgravuren_Meter[23].acDrehwinkel = "074183";
                Fokusgravuren_Meter[24].acDrehwinkel = "067948";
                Fokusgravuren_Meter[25].acDrehwinkel = "062787";
                Fokusgravuren_Meter[26].acDrehwinkel = "054741";
                Fokusgravuren_Meter[27].acDrehwinkel = "048758";
                Fokusgravuren_Meter[28].acDrehwinkel = "044133";
                Fokusgravuren_Meter[29].acDrehwinkel = "040453";
                Fokusgravuren_Meter[30].acDrehwinkel = "034963";
                Fokusgravuren_Meter[31].acDrehwinkel = "029510";
                Fokusgravuren_Meter[32].acDrehwinkel = "024094";
                Fokusgravuren_Meter[33].acDrehwinkel = "018714";
                // The T angle at index 34 is 012611, 13 above ST.
                Fokusgravuren_Meter[34].acDrehwinkel = "012611";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for the exact key "T   ".
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0297";
                // T ADC: 0297 at index 0 (11 below ST), then 0576 (+279). The index-34 value is
                // 3862.
                Fokusgravuren_Meter[1].acADCValue = "0576";
                Fokusgravuren_Meter[2].acADCValue = "0815";
                Fokusgravuren_Meter[3].acADCValue = "1022";
                Fokusgravuren_Meter[4].acADCValue = "1203";
                Fokusgravuren_Meter[5].acADCValue = "1363";
                Fokusgravuren_Meter[6].acADCValue = "1505";
                Fokusgravuren_Meter[7].acADCValue = "1632";
                Fokusgravuren_Meter[8].acADCValue = "1747";
                Fokusgravuren_Meter[9].acADCValue = "1850";
                Fokusgravuren_Meter[10].acADCValue = "1944";
                Fokusgravuren_Meter[11].acADCValue = "2030";
                Fokusgravuren_Meter[12].acADCValue = "2109";
                Fokusgravuren_Meter[13].acADCValue = "2182";
                Fokusgravuren_Meter[14].acADCValue = "2249";
                Fokusgravuren_Meter[15].acADCValue = "2311";
                Fokusgravuren_Meter[16].acADCValue = "2368";
                Fokusgravuren_Meter[17].acADCValue = "2472";
                Fokusgravuren_Meter[18].acADCValue = "2562";
                Fokusgravuren_Meter[19].acADCValue = "2642";
                Fokusgravuren_Meter[20].acADCValue = "2713";
                Fokusgravuren_Meter[21].acADCValue = "2777";
                Fokusgravuren_Meter[22].acADCValue = "2910";
                Fokusgravuren_Meter[23].acADCValue = "3016";
                Fokusgravuren_Meter[24].acADCValue = "3102";
                Fokusgravuren_Meter[25].acADCValue = "3172";
                Fokusgravuren_Meter[26].acADCValue = "3283";
                Fokusgravuren_Meter[27].acADCValue = "3365";
                Fokusgravuren_Meter[28].acADCValue = "3429";
                Fokusgravuren_Meter[29].acADCValue = "3479";
                Fokusgravuren_Meter[30].acADCValue = "3555";
                Fokusgravuren_Meter[31].acADCValue = "3630";
                Fokusgravuren_Meter[32].acADCValue = "3704";
                Fokusgravuren_Meter[33].acADCValue = "3778";
                Fokusgravuren_Meter[34].acADCValue = "3862";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR TU M 102350 94 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("TU  "))
            {
                // For "TU  " the index-0 angle is 272863, 774 above T. Worked first gap: 272863 −
                // 252510 = 20353.
                Fokusgravuren_Meter[0].acDrehwinkel = "272863";
                Fokusgravuren_Meter[1].acDrehwinkel = "252510";
                Fokusgravuren_Meter[2].acDrehwinkel = "235065";
                Fokusgravuren_Meter[3].acDrehwinkel = "219947";
                Fokusgravuren_Meter[4].acDrehwinkel = "206717";
                Fokusgravuren_Meter[5].acDrehwinkel = "195045";
                Fokusgravuren_Meter[6].acDrehwinkel = "184669";
                Fokusgravuren_Meter[7].acDrehwinkel = "175386";
                Fokusgravuren_Meter[8].acDrehwinkel = "167032";
                Fokusgravuren_Meter[9].acDrehwinkel = "159472";
                Fokusgravuren_Meter[10].acDrehwinkel = "152601";
                Fokusgravuren_Meter[11].acDrehwinkel = "146326";
                Fokusgravuren_Meter[12].acDrehwinkel = "140575";
                Fokusgravuren_Meter[13].acDrehwinkel = "135283";
                Fokusgravuren_Meter[14].acDrehwinkel = "130398";
                Fokusgravuren_Meter[15].acDrehwinkel = "125875";
                Fokusgravuren_Meter[16].acDrehwinkel = "121674";
                Fokusgravuren_Meter[17].acDrehwinkel = "114111";
                Fokusgravuren_Meter[18].acDrehwinkel = "107493";
                Fokusgravuren_Meter[19].acDrehwinkel = "101652";
                Fokusgravuren_Meter[20].acDrehwinkel = "096459";
                Fokusgravuren_Meter[21].acDrehwinkel = "091812";
                Fokusgravuren_Meter[22].acDrehwinkel = "082082";
                Fokusgravuren_Meter[23].acDrehwinkel = "074377";
                Fokusgravuren_Meter[24].acDrehwinkel = "068124";
                Fokusgravuren_Meter[25].acDrehwinkel = "062948";
                Fokusgravuren_Meter[26].acDrehwinkel = "054878";
                Fokusgravuren_Meter[27].acDrehwinkel = "048877";
                Fokusgravuren_Meter[28].acDrehwinkel = "044239";
                Fokusgravuren_Meter[29].acDrehwinkel = "040548";
                Fokusgravuren_Meter[30].acDrehwinkel = "035042";
                Fokusgravuren_Meter[31].acDrehwinkel = "029573";
                Fokusgravuren_Meter[32].acDrehwinkel = "024141";
                Fokusgravuren_Meter[33].acDrehwinkel = "018746";
                // The TU angle at index 34 is 012625, 14 above T.
                Fokusgravuren_Meter[34].acDrehwinkel = "012625";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for TU.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0287";
                // TU ADC: 0287 at index 0 (10 below T), then 0566 (+279). The index-34 value is
                // 3862.
                Fokusgravuren_Meter[1].acADCValue = "0566";
                Fokusgravuren_Meter[2].acADCValue = "0806";
                Fokusgravuren_Meter[3].acADCValue = "1013";
                Fokusgravuren_Meter[4].acADCValue = "1195";
                Fokusgravuren_Meter[5].acADCValue = "1356";
                Fokusgravuren_Meter[6].acADCValue = "1498";
                Fokusgravuren_Meter[7].acADCValue = "1626";
                Fokusgravuren_Meter[8].acADCValue = "1740";
                Fokusgravuren_Meter[9].acADCValue = "1844";
                Fokusgravuren_Meter[10].acADCValue = "1939";
                Fokusgravuren_Meter[11].acADCValue = "2025";
                Fokusgravuren_Meter[12].acADCValue = "2104";
                Fokusgravuren_Meter[13].acADCValue = "2177";
                Fokusgravuren_Meter[14].acADCValue = "2244";
                Fokusgravuren_Meter[15].acADCValue = "2306";
                Fokusgravuren_Meter[16].acADCValue = "2363";
                Fokusgravuren_Meter[17].acADCValue = "2467";
                Fokusgravuren_Meter[18].acADCValue = "2558";
                Fokusgravuren_Meter[19].acADCValue = "2639";
                Fokusgravuren_Meter[20].acADCValue = "2710";
                Fokusgravuren_Meter[21].acADCValue = "2774";
                Fokusgravuren_Meter[22].acADCValue = "2907";
                Fokusgravuren_Meter[23].acADCValue = "3013";
                Fokusgravuren_Meter[24].acADCValue = "3099";
                Fokusgravuren_Meter[25].acADCValue = "3170";
                Fokusgravuren_Meter[26].acADCValue = "3281";
                Fokusgravuren_Meter[27].acADCValue = "3364";
                Fokusgravuren_Meter[28].acADCValue = "3427";
                Fokusgravuren_Meter[29].acADCValue = "3478";
                Fokusgravuren_Meter[30].acADCValue = "3554";
                Fokusgravuren_Meter[31].acADCValue = "3629";
                Fokusgravuren_Meter[32].acADCValue = "3703";
                Fokusgravuren_Meter[33].acADCValue = "3777";
                Fokusgravuren_Meter[34].acADCValue = "3862";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR U M 102350 95 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("U   "))
            {
                // For "U   " the index-0 angle is 273637, 774 above TU. Worked first gap: 273637 −
                // 253224 = 20413.
                Fokusgravuren_Meter[0].acDrehwinkel = "273637";
                Fokusgravuren_Meter[1].acDrehwinkel = "253224";
                Fokusgravuren_Meter[2].acDrehwinkel = "235728";
                Fokusgravuren_Meter[3].acDrehwinkel = "220566";
                Fokusgravuren_Meter[4].acDrehwinkel = "207298";
                Fokusgravuren_Meter[5].acDrehwinkel = "195591";
                Fokusgravuren_Meter[6].acDrehwinkel = "185185";
                Fokusgravuren_Meter[7].acDrehwinkel = "175875";
                Fokusgravuren_Meter[8].acDrehwinkel = "167496";
                Fokusgravuren_Meter[9].acDrehwinkel = "159915";
                Fokusgravuren_Meter[10].acDrehwinkel = "153023";
                Fokusgravuren_Meter[11].acDrehwinkel = "146730";
                Fokusgravuren_Meter[12].acDrehwinkel = "140962";
                Fokusgravuren_Meter[13].acDrehwinkel = "135655";
                Fokusgravuren_Meter[14].acDrehwinkel = "130755";
                Fokusgravuren_Meter[15].acDrehwinkel = "126219";
                Fokusgravuren_Meter[16].acDrehwinkel = "122006";
                Fokusgravuren_Meter[17].acDrehwinkel = "114421";
                Fokusgravuren_Meter[18].acDrehwinkel = "107783";
                Fokusgravuren_Meter[19].acDrehwinkel = "101925";
                Fokusgravuren_Meter[20].acDrehwinkel = "096718";
                Fokusgravuren_Meter[21].acDrehwinkel = "092057";
                Fokusgravuren_Meter[22].acDrehwinkel = "082299";
                Fokusgravuren_Meter[23].acDrehwinkel = "074571";
                Fokusgravuren_Meter[24].acDrehwinkel = "068299";
                Fokusgravuren_Meter[25].acDrehwinkel = "063108";
                Fokusgravuren_Meter[26].acDrehwinkel = "055015";
                Fokusgravuren_Meter[27].acDrehwinkel = "048996";
                Fokusgravuren_Meter[28].acDrehwinkel = "044345";
                Fokusgravuren_Meter[29].acDrehwinkel = "040643";
                Fokusgravuren_Meter[30].acDrehwinkel = "035121";
                Fokusgravuren_Meter[31].acDrehwinkel = "029636";
                Fokusgravuren_Meter[32].acDrehwinkel = "024188";
                Fokusgravuren_Meter[33].acDrehwinkel = "018777";
                // The U angle at index 34 is 012638, 13 above TU.
                Fokusgravuren_Meter[34].acDrehwinkel = "012638";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for the exact key "U   ".
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0276";
                // U ADC: 0276 at index 0 (11 below TU), then 0556 (+280). The index-34 value drops
                // to 3861.
                Fokusgravuren_Meter[1].acADCValue = "0556";
                Fokusgravuren_Meter[2].acADCValue = "0797";
                Fokusgravuren_Meter[3].acADCValue = "1005";
                Fokusgravuren_Meter[4].acADCValue = "1187";
                Fokusgravuren_Meter[5].acADCValue = "1348";
                Fokusgravuren_Meter[6].acADCValue = "1491";
                Fokusgravuren_Meter[7].acADCValue = "1619";
                Fokusgravuren_Meter[8].acADCValue = "1734";
                Fokusgravuren_Meter[9].acADCValue = "1838";
                Fokusgravuren_Meter[10].acADCValue = "1933";
                Fokusgravuren_Meter[11].acADCValue = "2019";
                Fokusgravuren_Meter[12].acADCValue = "2099";
                Fokusgravuren_Meter[13].acADCValue = "2171";
                Fokusgravuren_Meter[14].acADCValue = "2239";
                Fokusgravuren_Meter[15].acADCValue = "2301";
                Fokusgravuren_Meter[16].acADCValue = "2359";
                Fokusgravuren_Meter[17].acADCValue = "2463";
                Fokusgravuren_Meter[18].acADCValue = "2554";
                Fokusgravuren_Meter[19].acADCValue = "2635";
                Fokusgravuren_Meter[20].acADCValue = "2706";
                Fokusgravuren_Meter[21].acADCValue = "2770";
                Fokusgravuren_Meter[22].acADCValue = "2904";
                Fokusgravuren_Meter[23].acADCValue = "3011";
                Fokusgravuren_Meter[24].acADCValue = "3097";
                Fokusgravuren_Meter[25].acADCValue = "3168";
                Fokusgravuren_Meter[26].acADCValue = "3279";
                Fokusgravuren_Meter[27].acADCValue = "3362";
                Fokusgravuren_Meter[28].acADCValue = "3426";
                Fokusgravuren_Meter[29].acADCValue = "3477";
                Fokusgravuren_Meter[30].acADCValue = "3553";
                Fokusgravuren_Meter[31].acADCValue = "3628";
                Fokusgravuren_Meter[32].acADCValue = "3703";
                Fokusgravuren_Meter[33].acADCValue = "3777";
                Fokusgravuren_Meter[34].acADCValue = "3861";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion


            #region ALRINOR UV M 102350 96 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("UV  "))
            {
                // For "UV  " the index-0 angle is 274411, 774 above U. Worked first gap: 274411 −
                // 253938 = 20473.
                Fokusgravuren_Meter[0].acDrehwinkel = "274411";
                Fokusgravuren_Meter[1].acDrehwinkel = "253938";
                Fokusgravuren_Meter[2].acDrehwinkel = "236392";
                Fokusgravuren_Meter[3].acDrehwinkel = "221185";
                Fokusgravuren_Meter[4].acDrehwinkel = "207878";
                Fokusgravuren_Meter[5].acDrehwinkel = "196138";
                Fokusgravuren_Meter[6].acDrehwinkel = "185701";
                Fokusgravuren_Meter[7].acDrehwinkel = "176364";
                Fokusgravuren_Meter[8].acDrehwinkel = "167961";
                Fokusgravuren_Meter[9].acDrehwinkel = "160357";
                Fokusgravuren_Meter[10].acDrehwinkel = "153445";
                Fokusgravuren_Meter[11].acDrehwinkel = "147134";
                Fokusgravuren_Meter[12].acDrehwinkel = "141349";
                Fokusgravuren_Meter[13].acDrehwinkel = "136027";
                Fokusgravuren_Meter[14].acDrehwinkel = "131113";
                Fokusgravuren_Meter[15].acDrehwinkel = "126563";
                Fokusgravuren_Meter[16].acDrehwinkel = "122338";
                Fokusgravuren_Meter[17].acDrehwinkel = "114731";
                Fokusgravuren_Meter[18].acDrehwinkel = "108074";
                Fokusgravuren_Meter[19].acDrehwinkel = "102199";
                Fokusgravuren_Meter[20].acDrehwinkel = "096976";
                Fokusgravuren_Meter[21].acDrehwinkel = "092302";
                Fokusgravuren_Meter[22].acDrehwinkel = "082515";
                Fokusgravuren_Meter[23].acDrehwinkel = "074765";
                Fokusgravuren_Meter[24].acDrehwinkel = "068475";
                Fokusgravuren_Meter[25].acDrehwinkel = "063269";
                Fokusgravuren_Meter[26].acDrehwinkel = "055152";
                Fokusgravuren_Meter[27].acDrehwinkel = "049116";
                Fokusgravuren_Meter[28].acDrehwinkel = "044451";
                Fokusgravuren_Meter[29].acDrehwinkel = "040738";
                Fokusgravuren_Meter[30].acDrehwinkel = "035200";
                Fokusgravuren_Meter[31].acDrehwinkel = "029699";
                Fokusgravuren_Meter[32].acDrehwinkel = "024235";
                Fokusgravuren_Meter[33].acDrehwinkel = "018808";
                // The UV angle at index 34 is 012652, 14 above U.
                Fokusgravuren_Meter[34].acDrehwinkel = "012652";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Sets the result for UV.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0265";
                // UV ADC: 0265 at index 0 (11 below U), then 0546 (+281). At index 3 the value is
                // 0996, the first index-3 value in the blocks below 1000, which shows the padding
                // matters beyond index 0 as well.
                Fokusgravuren_Meter[1].acADCValue = "0546";
                Fokusgravuren_Meter[2].acADCValue = "0788";
                Fokusgravuren_Meter[3].acADCValue = "0996";
                Fokusgravuren_Meter[4].acADCValue = "1179";
                Fokusgravuren_Meter[5].acADCValue = "1341";
                Fokusgravuren_Meter[6].acADCValue = "1484";
                Fokusgravuren_Meter[7].acADCValue = "1612";
                Fokusgravuren_Meter[8].acADCValue = "1728";
                Fokusgravuren_Meter[9].acADCValue = "1832";
                Fokusgravuren_Meter[10].acADCValue = "1927";
                Fokusgravuren_Meter[11].acADCValue = "2014";
                Fokusgravuren_Meter[12].acADCValue = "2093";
                Fokusgravuren_Meter[13].acADCValue = "2166";
                Fokusgravuren_Meter[14].acADCValue = "2234";
                Fokusgravuren_Meter[15].acADCValue = "2296";
                Fokusgravuren_Meter[16].acADCValue = "2354";
                Fokusgravuren_Meter[17].acADCValue = "2459";
                Fokusgravuren_Meter[18].acADCValue = "2550";
                Fokusgravuren_Meter[19].acADCValue = "2631";
                Fokusgravuren_Meter[20].acADCValue = "2703";
                Fokusgravuren_Meter[21].acADCValue = "2767";
                Fokusgravuren_Meter[22].acADCValue = "2901";
                Fokusgravuren_Meter[23].acADCValue = "3008";
                Fokusgravuren_Meter[24].acADCValue = "3094";
                Fokusgravuren_Meter[25].acADCValue = "3166";
                Fokusgravuren_Meter[26].acADCValue = "3277";
                Fokusgravuren_Meter[27].acADCValue = "3360";
                Fokusgravuren_Meter[28].acADCValue = "3424";
                Fokusgravuren_Meter[29].acADCValue = "3475";
                Fokusgravuren_Meter[30].acADCValue = "3551";
                Fokusgravuren_Meter[31].acADCValue = "3627";
                Fokusgravuren_Meter[32].acADCValue = "3702";
                Fokusgravuren_Meter[33].acADCValue = "3777";
                Fokusgravuren_Meter[34].acADCValue = "3861";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion

            #region ALRINOR V M 102350 97 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("V   "))
            {
                // For "V   " the index-0 angle is 275184, 773 above UV. Worked first gap: 275184 −
                // 254653 = 20531.
                Fokusgravuren_Meter[0].acDrehwinkel = "275184";
                Fokusgravuren_Meter[1].acDrehwinkel = "254653";
                Fokusgravuren_Meter[2].acDrehwinkel = "237055";
                Fokusgravuren_Meter[3].acDrehwinkel = "221804";
                Fokusgravuren_Meter[4].acDrehwinkel = "208459";
                Fokusgravuren_Meter[5].acDrehwinkel = "196684";
                Fokusgravuren_Meter[6].acDrehwinkel = "186217";
                Fokusgravuren_Meter[7].acDrehwinkel = "176853";
                Fokusgravuren_Meter[8].acDrehwinkel = "168425";
                Fokusgravuren_Meter[9].acDrehwinkel = "160800";
                Fokusgravuren_Meter[10].acDrehwinkel = "153868";
                Fokusgravuren_Meter[11].acDrehwinkel = "147538";
                Fokusgravuren_Meter[12].acDrehwinkel = "141737";
                Fokusgravuren_Meter[13].acDrehwinkel = "136399";
                Fokusgravuren_Meter[14].acDrehwinkel = "131471";
                Fokusgravuren_Meter[15].acDrehwinkel = "126908";
                Fokusgravuren_Meter[16].acDrehwinkel = "122670";
                Fokusgravuren_Meter[17].acDrehwinkel = "115041";
                Fokusgravuren_Meter[18].acDrehwinkel = "108365";
                Fokusgravuren_Meter[19].acDrehwinkel = "102473";
                Fokusgravuren_Meter[20].acDrehwinkel = "097235";
                Fokusgravuren_Meter[21].acDrehwinkel = "092546";
                Fokusgravuren_Meter[22].acDrehwinkel = "082731";
                Fokusgravuren_Meter[23].acDrehwinkel = "074959";
                Fokusgravuren_Meter[24].acDrehwinkel = "068651";
                Fokusgravuren_Meter[25].acDrehwinkel = "063429";
                Fokusgravuren_Meter[26].acDrehwinkel = "055289";
                Fokusgravuren_Meter[27].acDrehwinkel = "049235";
                Fokusgravuren_Meter[28].acDrehwinkel = "044557";
                Fokusgravuren_Meter[29].acDrehwinkel = "040833";
                Fokusgravuren_Meter[30].acDrehwinkel = "035279";
                Fokusgravuren_Meter[31].acDrehwinkel = "029762";
                Fokusgravuren_Meter[32].acDrehwinkel = "024282";
                Fokusgravuren_Meter[33].acDrehwinkel = "018840";
                // The V angle at index 34 is 012665, 13 above UV.
                Fokusgravuren_Meter[34].acDrehwinkel = "012665";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";   // 7.999
                // Reached only for the exact key "V   ".
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0255";
                // V ADC: 0255 at index 0 (10 below UV), then 0537 (+282). The index-34 value is
                // 3861.
                Fokusgravuren_Meter[1].acADCValue = "0537";
                Fokusgravuren_Meter[2].acADCValue = "0778";
                Fokusgravuren_Meter[3].acADCValue = "0988";
                Fokusgravuren_Meter[4].acADCValue = "1171";
                Fokusgravuren_Meter[5].acADCValue = "1333";
                Fokusgravuren_Meter[6].acADCValue = "1477";
                Fokusgravuren_Meter[7].acADCValue = "1605";
                Fokusgravuren_Meter[8].acADCValue = "1721";
                Fokusgravuren_Meter[9].acADCValue = "1826";
                Fokusgravuren_Meter[10].acADCValue = "1921";
                Fokusgravuren_Meter[11].acADCValue = "2008";
                Fokusgravuren_Meter[12].acADCValue = "2088";
                Fokusgravuren_Meter[13].acADCValue = "2161";
                Fokusgravuren_Meter[14].acADCValue = "2229";
                Fokusgravuren_Meter[15].acADCValue = "2292";
                Fokusgravuren_Meter[16].acADCValue = "2350";
                Fokusgravuren_Meter[17].acADCValue = "2455";
                Fokusgravuren_Meter[18].acADCValue = "2546";
                Fokusgravuren_Meter[19].acADCValue = "2627";
                Fokusgravuren_Meter[20].acADCValue = "2699";
                Fokusgravuren_Meter[21].acADCValue = "2764";
                Fokusgravuren_Meter[22].acADCValue = "2898";
                Fokusgravuren_Meter[23].acADCValue = "3005";
                Fokusgravuren_Meter[24].acADCValue = "3092";
                Fokusgravuren_Meter[25].acADCValue = "3164";
                Fokusgravuren_Meter[26].acADCValue = "3275";
                Fokusgravuren_Meter[27].acADCValue = "3359";
                Fokusgravuren_Meter[28].acADCValue = "3423";
                Fokusgravuren_Meter[29].acADCValue = "3474";
                Fokusgravuren_Meter[30].acADCValue = "3550";
                Fokusgravuren_Meter[31].acADCValue = "3626";
                Fokusgravuren_Meter[32].acADCValue = "3701";
                Fokusgravuren_Meter[33].acADCValue = "3776";
                Fokusgravuren_Meter[34].acADCValue = "3861";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion

            #region ALRINOR VW M 102350 98 EN (loaded)
            // Fokusgravur M  1        Fokusgravur F  1        Fokusgravur f  1        Fokusgravur ft 1
            //
            // Dateien AlrinorLens_Original_Backup bzw. Config_Lenscustommode_Focus_Metric in konvertieren und in diese Datei kopieren
            //
            if (sFocusRingTyp.Equals("VW  "))
            {
                // For "VW  ", the last key checked, the index-0 angle is 275958, 774 above V. It
                // is 275958 − 255842 = 20116 above CE across 26 ring-type steps. Worked first gap:
                // 275958 − 255367 = 20591.
                Fokusgravuren_Meter[0].acDrehwinkel = "275958";
                Fokusgravuren_Meter[1].acDrehwinkel = "255367";
                Fokusgravuren_Meter[2].acDrehwinkel = "237718";
                Fokusgravuren_Meter[3].acDrehwinkel = "222423";
                Fokusgravuren_Meter[4].acDrehwinkel = "209039";
                Fokusgravuren_Meter[5].acDrehwinkel = "197231";
                Fokusgravuren_Meter[6].acDrehwinkel = "186733";
                Fokusgravuren_Meter[7].acDrehwinkel = "177342";
                Fokusgravuren_Meter[8].acDrehwinkel = "168890";
                Fokusgravuren_Meter[9].acDrehwinkel = "161242";
                Fokusgravuren_Meter[10].acDrehwinkel = "154290";
                Fokusgravuren_Meter[11].acDrehwinkel = "147942";
                Fokusgravuren_Meter[12].acDrehwinkel = "142124";
                Fokusgravuren_Meter[13].acDrehwinkel = "136770";
                Fokusgravuren_Meter[14].acDrehwinkel = "131828";
                Fokusgravuren_Meter[15].acDrehwinkel = "127252";
                Fokusgravuren_Meter[16].acDrehwinkel = "123002";
                Fokusgravuren_Meter[17].acDrehwinkel = "115351";
                Fokusgravuren_Meter[18].acDrehwinkel = "108655";
                Fokusgravuren_Meter[19].acDrehwinkel = "102746";
                Fokusgravuren_Meter[20].acDrehwinkel = "097493";
                Fokusgravuren_Meter[21].acDrehwinkel = "092791";
                Fokusgravuren_Meter[22].acDrehwinkel = "082948";
                Fokusgravuren_Meter[23].acDrehwinkel = "075152";
                Fokusgravuren_Meter[24].acDrehwinkel = "068826";
                Fokusgravuren_Meter[25].acDrehwinkel = "063590";
                Fokusgravuren_Meter[26].acDrehwinkel = "055426";
                Fokusgravuren_Meter[27].acDrehwinkel = "049355";
                Fokusgravuren_Meter[28].acDrehwinkel = "044663";
                Fokusgravuren_Meter[29].acDrehwinkel = "040928";
                Fokusgravuren_Meter[30].acDrehwinkel = "035358";
                Fokusgravuren_Meter[31].acDrehwinkel = "029825";
                Fokusgravuren_Meter[32].acDrehwinkel = "024330";
                Fokusgravuren_Meter[33].acDrehwinkel = "018871";
                // The VW angle at index 34 is 012679, 14 above V and 352 above CE's 012327. The
                // distance to the shared end value 008000 is 4679.
                Fokusgravuren_Meter[34].acDrehwinkel = "012679";
                Fokusgravuren_Meter[35].acDrehwinkel = "008000";  // 7.999
                // Sets the result for VW, the final comparison. After this block no code can
                // change the flag before it is returned.
                bSchreibeFokusWerteFlag = true;

                // --- ADC-Werte (Binärwerte)
                //     500 = M 1.4  Aperture 2.0 t2.3
                Fokusgravuren_Meter[0].acADCValue = "0244";
                // VW ADC: 0244 at index 0, the lowest first value of all blocks and 276 below CE's
                // 0520, then 0527 (+283). The index-34 value 3861 is 5 below CE's 3866, while
                // index 35 is still the shared 3925.
                Fokusgravuren_Meter[1].acADCValue = "0527";
                Fokusgravuren_Meter[2].acADCValue = "0769";
                Fokusgravuren_Meter[3].acADCValue = "0979";
                Fokusgravuren_Meter[4].acADCValue = "1163";
                Fokusgravuren_Meter[5].acADCValue = "1326";
                Fokusgravuren_Meter[6].acADCValue = "1470";
                Fokusgravuren_Meter[7].acADCValue = "1599";
                Fokusgravuren_Meter[8].acADCValue = "1715";
                Fokusgravuren_Meter[9].acADCValue = "1820";
                Fokusgravuren_Meter[10].acADCValue = "1915";
                Fokusgravuren_Meter[11].acADCValue = "2003";
                Fokusgravuren_Meter[12].acADCValue = "2083";
                Fokusgravuren_Meter[13].acADCValue = "2156";
                Fokusgravuren_Meter[14].acADCValue = "2224";
                Fokusgravuren_Meter[15].acADCValue = "2287";
                Fokusgravuren_Meter[16].acADCValue = "2345";
                Fokusgravuren_Meter[17].acADCValue = "2450";
                Fokusgravuren_Meter[18].acADCValue = "2542";
                Fokusgravuren_Meter[19].acADCValue = "2624";
                Fokusgravuren_Meter[20].acADCValue = "2696";
                Fokusgravuren_Meter[21].acADCValue = "2760";
                Fokusgravuren_Meter[22].acADCValue = "2895";
                Fokusgravuren_Meter[23].acADCValue = "3003";
                Fokusgravuren_Meter[24].acADCValue = "3089";
                Fokusgravuren_Meter[25].acADCValue = "3161";
                Fokusgravuren_Meter[26].acADCValue = "3274";
                Fokusgravuren_Meter[27].acADCValue = "3357";
                Fokusgravuren_Meter[28].acADCValue = "3421";
                Fokusgravuren_Meter[29].acADCValue = "3473";
                Fokusgravuren_Meter[30].acADCValue = "3549";
                Fokusgravuren_Meter[31].acADCValue = "3625";
                Fokusgravuren_Meter[32].acADCValue = "3701";
                Fokusgravuren_Meter[33].acADCValue = "3776";
                Fokusgravuren_Meter[34].acADCValue = "3861";
                Fokusgravuren_Meter[35].acADCValue = "3925";
            }
            #endregion

            #endregion

            // Returns false when sFocusRingTyp matched none of the 27 exact keys, and true when
            // one block ran. True means both the angle and ADC columns were overwritten in this
            // call. False means only the engraving column changed, and the other two still hold
            // values from before the call.
            return bSchreibeFokusWerteFlag;
        }
    }
}
