/*
 * Fills the class's Fokusgravuren_Feet table with the 25 focus marks of the Supreme Prime in feet,
 * from the 1 Feet mark at index 0 to the infinity mark at index 24. The engraving code of each
 * mark is written first and does not depend on the ring type. The rotation angle and the ADC value
 * of each mark are then copied from one of 21 fixed tables, chosen by an exact match on the
 * four-character ring type string. The results stay in the shared array rather than being
 * returned; the bool result only reports whether the ring type matched a known key. Every value is
 * stored as a zero-padded digit string of fixed width: six characters for codes and angles, four
 * for ADC values.
 */
namespace SchreibeFokusskala
{
    partial class Fokusskala
    {

        /*
         * Methode schreibt die Fokusgravurdaten des Supreme Prime in 25 Feet in das Array Fokusgravuren_Feet: Gravur, Drehwinkel und ADC-Wert je Fokusringtyp.
         * 
         */
        public bool Fokusgravurdaten_Supreme_Prime_25_Feet(string sFocusRingTyp)
        {
            // Stays false unless one of the rotation angle branches below matches; the ADC
            // branches further down never change it. With an unknown ring type such as "AB  ", no
            // branch matches, so the method returns false even though the engraving codes have
            // already been written.
            bool success = false;

            // The engraving codes are written before any ring type check, so every call overwrites
            // entries 0 to 24 of acFokusgravur, even when the ring type is unknown. A null ring
            // type only fails afterwards, at the first Equals call. Indices 0 through 24 are
            // written, so the array needs at least 25 elements or an IndexOutOfRangeException is
            // thrown at the first index past its end.
            Fokusgravuren_Feet[0].acFokusgravur = "000100"; // 1 Feet
            // The codes are not the distance in feet: index 0 holds "000100" beside the 1 Feet
            // label, and this entry holds "000110" beside 1.5 Feet. A code therefore cannot be
            // produced by formatting the feet label as a number; it has to be entered as it stands
            // in this list.
            Fokusgravuren_Feet[1].acFokusgravur = "000110"; // 1.5 Feet
            Fokusgravuren_Feet[2].acFokusgravur = "000120"; // 2 Feet
            Fokusgravuren_Feet[3].acFokusgravur = "000130"; // 2.5 Feet
            Fokusgravuren_Feet[4].acFokusgravur = "000140"; // 3 Feet
            Fokusgravuren_Feet[5].acFokusgravur = "000150"; // 3.5 Feet 
            Fokusgravuren_Feet[6].acFokusgravur = "000160"; // 4 Feet 
            Fokusgravuren_Feet[7].acFokusgravur = "000170"; // 4.5 Feet 
            Fokusgravuren_Feet[8].acFokusgravur = "000180"; // 5 Feet 
            Fokusgravuren_Feet[9].acFokusgravur = "000190"; // 5.5 Feet 
            Fokusgravuren_Feet[10].acFokusgravur = "000200"; // 6 Feet 
            Fokusgravuren_Feet[11].acFokusgravur = "000210"; // 7 Feet 
            Fokusgravuren_Feet[12].acFokusgravur = "000220"; // 8 Feet 
            // The step between codes changes here. Indices 0 to 12 rise by 10 each ("000100" to
            // "000220"), this entry jumps by 20, and the following ones by 30, 30, 30, 30, 60, 60,
            // 120, 240, 360 and 1200. The codes therefore stay strictly ascending with distance.
            Fokusgravuren_Feet[13].acFokusgravur = "000240"; // 10 Feet
            Fokusgravuren_Feet[14].acFokusgravur = "000270"; // 14 Feet
            Fokusgravuren_Feet[15].acFokusgravur = "000300"; // 20 Feet
            Fokusgravuren_Feet[16].acFokusgravur = "000330"; // 50 Feet 
            Fokusgravuren_Feet[17].acFokusgravur = "000360"; // 90 Feet 
            Fokusgravuren_Feet[18].acFokusgravur = "000420"; // 120 Feet 
            Fokusgravuren_Feet[19].acFokusgravur = "000480"; // 150 Feet 
            Fokusgravuren_Feet[20].acFokusgravur = "000600"; // 300 Feet 
            Fokusgravuren_Feet[21].acFokusgravur = "000840"; // 800 Feet 
            Fokusgravuren_Feet[22].acFokusgravur = "001200"; // 1200 Feet 
            Fokusgravuren_Feet[23].acFokusgravur = "002400"; // 2400 Feet
            // The last mark gets "999999", the largest six-digit string, so it stays above
            // "002400" in both numeric and ordinal string order. The angle tables put 000000 at
            // this same index, and the ADC tables put 4035 there.
            Fokusgravuren_Feet[24].acFokusgravur = "999999"; // inf

            #region Setze Fokusrotationswinkel fuer jeden Floatpunktwert
            // Each ring type is tested with string.Equals, an ordinal, case-sensitive comparison
            // of the whole string. Two-letter types carry two trailing spaces to make four
            // characters, so "GG" or "gg  " match nothing and leave the angles unchanged. The
            // branches are separate if statements rather than else-if, so every key is compared on
            // each call; because all 21 keys differ, at most one branch runs. A null sFocusRingTyp
            // throws NullReferenceException here, after the engraving codes are already in place.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Within this table the angle falls as the distance grows: 258516 at 1 Feet and
                // 213904 at 1.5 Feet, a drop of 44612, while the last step from 2400 Feet to inf
                // is only 5316. Angle i belongs to engraving code i set above, so a mark must keep
                // the same index in all three fields.
                Fokusgravuren_Feet[0].acDrehwinkel = "258516"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "213904"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "182491"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "159153"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "141121"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "126768"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "115069"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "105349"; // 4.5 Feet
                // Leading zeros keep this angle at six characters. From index 8 onward the GG
                // angles are below 100000 (index 7 is still 105349), and index 24 is all zeros.
                Fokusgravuren_Feet[8].acDrehwinkel = "097145"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "090128"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "084056"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "078752"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "074077"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "066217"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "057125"; // 14 Feet
                // From 14 Feet to 20 Feet the angle drops by 6896 (057125 to 050229). From 20 Feet
                // to 50 Feet it drops by only 5410 (050229 to 044819), even though the second pair
                // of labels lies farther apart.
                Fokusgravuren_Feet[15].acDrehwinkel = "050229"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "044819"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "040461"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "033874"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029131"; // 150 Feet
                // From 150 Feet to 300 Feet the angle falls by 6372 (029131 to 022759), and from
                // 300 Feet to 800 Feet by 6927 (to 015832). The far marks still stay several
                // thousand units apart in this table.
                Fokusgravuren_Feet[20].acDrehwinkel = "022759"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "015832"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "010869"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005316"; // 2400 Feet
                // Every angle table ends with 000000 at this index. The inf entry is therefore the
                // zero point of each table, and all finite marks carry larger values, with the
                // largest at 1 Feet.
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                // Setting success inside an angle branch is the only way the method can return
                // true. The matching ADC branch further down runs for the same key but does not
                // touch the flag.
                success = true;
            }
            // Compared with GG, the first angle rises by 800 (258516 to 259316) and the 2400 Feet
            // angle by 17 (5316 to 5333). The whole table is therefore about 0.3 percent larger
            // than the GG one rather than shifted by a constant amount.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "259316"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "214565"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "183055"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "159645"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "141557"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "127160"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "115425"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "105675"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "097446"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "090406"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "084316"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "078995"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "074307"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "066421"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "057302"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "050384"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "044957"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "040586"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "033979"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029221"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "022829"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "015881"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "010903"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005333"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The key order alternates a padded double-letter key (GG, HH, JJ, ...) with a
            // four-letter mixed key between them (GHGH, HJHJ, ...). The index 0 angle climbs by
            // 799 or 800 with each step in that order: GG 258516, GHGH 259316, HH 260116.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "260116"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "215227"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "183620"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "160137"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "141994"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "127552"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "115781"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "106001"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "097746"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "090685"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "084576"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "079239"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "074536"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "066626"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "057479"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "050540"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "045096"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "040711"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034083"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029311"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "022899"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "015930"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "010937"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005349"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // Here the step from HH at index 0 is 799 (260116 to 260915), while at index 1 it is
            // 661 (215227 to 215888). The steps between neighbouring keys shrink towards the far
            // marks, as they do when each table is close to a scaled copy of the GG one.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "260915"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "215888"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "184184"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "160629"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "142430"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "127944"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "116136"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "106326"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "098046"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "090964"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "084836"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "079482"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "074765"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "066831"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "057655"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "050695"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "045234"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "040836"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034188"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029401"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "022970"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "015979"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "010970"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005366"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }

            // JJ is the fifth table in key order. Its 1 Feet angle of 261715 exceeds GG's by 3199,
            // which is four steps of 800, 800, 799 and 800.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "261715"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "216550"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "184749"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "161122"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "142867"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "128336"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "116492"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "106652"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "098347"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "091243"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "085096"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "079726"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "074994"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "067036"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "057832"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "050850"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "045373"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "040961"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034293"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029492"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023040"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016028"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011004"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005382"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // At index 0 the step from JJ is 799 (261715 to 262514), while at the 2400 Feet mark
            // it is only 16 (005382 to 005398). Neighbouring tables differ by the same small
            // proportion at both ends.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "262514"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "217211"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "185313"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "161614"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "143303"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "128728"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "116848"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "106978"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "098647"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "091521"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "085356"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "079969"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "075223"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "067241"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "058009"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "051006"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "045512"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041086"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034398"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029582"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023110"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016077"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011038"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005398"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // Only an exact "KK  " with two trailing spaces selects this table. "KK" with no
            // padding, "KK " with one space, or " KK " fall through every branch, leave the angles
            // from any earlier call in place, and make the method return false.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "263314"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "217873"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "185877"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "162106"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "143740"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "129120"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "117204"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "107304"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "098948"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "091800"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "085616"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "080213"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "075452"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "067445"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "058185"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "051161"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "045650"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041211"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034502"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029672"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023181"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016126"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011071"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005415"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The if statements are independent, so adding a key means adding a branch both in
            // this region and in the ADC region below. A key present only in this region would set
            // success to true but leave the ADC values of the previously loaded ring type in the
            // array.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "264113"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "218535"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "186442"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "162598"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "144176"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "129512"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "117560"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "107630"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "099248"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "092079"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "085876"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "080457"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "075681"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "067650"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "058362"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "051316"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "045789"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041337"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034607"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029762"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023251"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016175"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011105"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005431"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // Within this table the drop from 1 Feet to 1.5 Feet is 264913 minus 219196, which is
            // 45717. That is larger than GG's 44612 by about 2.5 percent, the same ratio by which
            // 264913 exceeds 258516.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "264913"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "219196"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "187006"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "163091"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "144613"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "129904"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "117916"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "107956"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "099549"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "092358"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "086136"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "080700"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "075910"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "067855"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "058539"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "051472"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "045928"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041462"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034712"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029852"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023322"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016224"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011138"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005448"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The index 0 angle of 265712 follows LL's 264913 by 799. The inf angle is again
            // 000000, so the span from 1 Feet to inf in this table is 265712 units.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "265712"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "219858"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "187571"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "163583"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "145049"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "130296"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "118272"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "108281"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "099849"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "092636"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "086396"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "080944"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "076139"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "068060"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "058715"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "051627"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "046066"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041587"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034817"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "029942"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023392"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016273"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011172"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005464"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The 5 Feet entry here is 100150, the first in key order to reach 100000. Earlier
            // tables keep a leading zero at index 8 (LNLN has 099849), and the six-character width
            // still holds on both sides of that boundary.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "266512"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "220519"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "188135"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "164075"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "145486"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "130688"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "118628"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "108607"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "100150"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "092915"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "086656"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "081187"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "076368"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "068265"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "058892"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "051782"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "046205"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041712"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "034921"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030032"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023462"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016322"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011206"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005481"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // Index 0 rises by 799 over NN (266512 to 267311) and index 1 by 662 (220519 to
            // 221181). These match the steps seen between the other neighbouring keys at the same
            // indices.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "267311"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "221181"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "188699"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "164567"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "145922"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "131080"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "118984"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "108933"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "100450"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "093194"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "086916"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "081431"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "076598"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "068469"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "059069"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "051938"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "046343"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041837"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035026"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030122"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023533"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016371"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011239"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005497"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // PP is the 13th of the 21 keys. Its 1 Feet angle of 268111 lies 9595 above GG's,
            // which is twelve steps averaging just under 800 each.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268111"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "221842"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "189264"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "165059"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "146359"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "131472"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "119339"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "109259"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "100750"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "093473"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "087176"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "081674"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "076827"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "068674"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "059246"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "052093"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "046482"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "041962"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035131"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030212"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023603"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016420"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011273"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005514"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The 150 Feet angle at index 19 is 030302, against 030212 for PP, a step of 90.
            // Neighbouring keys differ by about 0.3 percent at this index as well as at index 0.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268910"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "222504"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "189828"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "165552"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "146795"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "131864"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "119695"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "109585"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "101051"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "093751"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "087436"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "081918"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "077056"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "068879"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "059422"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "052248"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "046621"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042087"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035236"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030302"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023674"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016469"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011306"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005530"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The 10 Feet angle at index 13 is 069084 here and 068879 for PRPR, 205 apart. Between
            // consecutive keys the index 13 values climb by 204 or 205 throughout, from GG's
            // 066217 up to UU's 070313.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269710"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "223165"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "190393"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "166044"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "147231"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "132256"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "120051"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "109910"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "101351"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "094030"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "087696"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "082161"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "077285"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "069084"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "059599"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "052404"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "046759"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042213"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035340"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030393"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023744"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016518"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011340"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005546"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The 1 Feet angle of 270510 is 800 above RR's 269710. Across the whole sequence the
            // index 0 steps are only ever 800 or 799, which gives a quick consistency check when a
            // table is entered or edited.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270510"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "223827"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "190957"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "166536"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "147668"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "132648"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "120407"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "110236"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "101652"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "094309"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "087956"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "082405"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "077514"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "069289"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "059776"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "052559"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "046898"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042338"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035445"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030483"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023814"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016567"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011374"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005563"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The 2400 Feet angle of 005579 exceeds RSRS's 005563 by 16, and the 800 Feet angle at
            // index 21 (016616) exceeds it by 49. Both show the same small proportional spacing as
            // the large values at index 0.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271309"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "224489"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "191521"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "167028"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "148104"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "133041"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "120763"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "110562"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "101952"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "094588"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "088216"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "082649"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "077743"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "069493"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "059952"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "052714"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "047036"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042463"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035550"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030573"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023885"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016616"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011407"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005579"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // Index 0 here is 272109 and index 24 is 000000, so the angle span of this table is
            // 272109. That is about 5.3 percent more than GG's span of 258516.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272109"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "225150"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "192086"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "167521"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "148541"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "133433"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "121119"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "110888"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "102253"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "094866"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "088476"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "082892"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "077972"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "069698"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "060129"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "052870"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "047175"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042588"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035655"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030663"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "023955"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016665"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011441"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005596"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // TT is the second-to-last double-letter key. Its 1.5 Feet angle of 225812 lies 662
            // above STST's 225150, and its 1 Feet angle of 272908 lies 799 above STST's 272109.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272908"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "225812"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "192650"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "168013"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "148977"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "133825"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "121475"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "111214"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "102553"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "095145"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "088736"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "083136"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "078201"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "069903"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "060306"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "053025"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "047314"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042713"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035760"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030753"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "024025"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016714"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011475"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005612"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // The 8 Feet angle at index 12 moves from 078201 for TT to 078430 here, a step of 229.
            // The same index also rises by 229 or 230 between earlier neighbours, for example from
            // GG's 074077 to GHGH's 074307.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273708"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "226473"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "193215"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "168505"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "149414"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "134217"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "121831"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "111540"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "102854"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "095424"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "088996"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "083379"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "078430"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "070108"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "060482"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "053181"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "047452"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042838"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035864"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030843"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "024096"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016763"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011508"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005629"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                success = true;
            }
            // This is the last angle table and has the largest 1 Feet angle: 274507, which is
            // 15991 more than GG's 258516, or about 6.2 percent. The same ratio holds at 2400
            // Feet, where 005645 against 005316 is also about 6.2 percent more.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274507"; // 1 Feet
                Fokusgravuren_Feet[1].acDrehwinkel = "227135"; // 1.5 Feet
                Fokusgravuren_Feet[2].acDrehwinkel = "193779"; // 2 Feet
                Fokusgravuren_Feet[3].acDrehwinkel = "168997"; // 2.5 Feet
                Fokusgravuren_Feet[4].acDrehwinkel = "149850"; // 3 Feet
                Fokusgravuren_Feet[5].acDrehwinkel = "134609"; // 3.5 Feet
                Fokusgravuren_Feet[6].acDrehwinkel = "122187"; // 4 Feet
                Fokusgravuren_Feet[7].acDrehwinkel = "111865"; // 4.5 Feet
                Fokusgravuren_Feet[8].acDrehwinkel = "103154"; // 5 Feet
                Fokusgravuren_Feet[9].acDrehwinkel = "095702"; // 5.5 Feet
                Fokusgravuren_Feet[10].acDrehwinkel = "089256"; // 6 Feet
                Fokusgravuren_Feet[11].acDrehwinkel = "083623"; // 7 Feet
                Fokusgravuren_Feet[12].acDrehwinkel = "078660"; // 8 Feet
                Fokusgravuren_Feet[13].acDrehwinkel = "070313"; // 10 Feet
                Fokusgravuren_Feet[14].acDrehwinkel = "060659"; // 14 Feet
                Fokusgravuren_Feet[15].acDrehwinkel = "053336"; // 20 Feet
                Fokusgravuren_Feet[16].acDrehwinkel = "047591"; // 50 Feet
                Fokusgravuren_Feet[17].acDrehwinkel = "042963"; // 90 Feet
                Fokusgravuren_Feet[18].acDrehwinkel = "035969"; // 120 Feet
                Fokusgravuren_Feet[19].acDrehwinkel = "030933"; // 150 Feet
                Fokusgravuren_Feet[20].acDrehwinkel = "024166"; // 300 Feet
                Fokusgravuren_Feet[21].acDrehwinkel = "016812"; // 800 Feet
                Fokusgravuren_Feet[22].acDrehwinkel = "011542"; // 1200 Feet
                Fokusgravuren_Feet[23].acDrehwinkel = "005645"; // 2400 Feet
                Fokusgravuren_Feet[24].acDrehwinkel = "000000"; // inf
                // After this branch all 21 keys have been tested, and success keeps whatever value
                // it reached. The ADC region that follows writes only acADCValue.
                success = true;
            }
            #endregion Setze Fokusrotationswinkel fuer jeden Floatpunktwert

            #region Setze Hexadezimal Fokus-ADC Grenzen für jeden Entfernungswert
            // The ADC region repeats the same 21 keys in the same order. A ring type that set
            // success above therefore also gets its ADC row here, and one that matched nothing
            // leaves acADCValue as it was. Unlike the angle branches, these branches do not set
            // success, so the return value reflects only the angle match.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Entry 0 holds the lowest ADC value of the table, and the values rise towards
                // inf, the opposite direction to the angles: GG has 0484 at 1 Feet against an
                // angle of 258516. The string keeps four characters by means of a leading zero.
                Fokusgravuren_Feet[0].acADCValue = "0484"; // 1 Feet
                // From 1 Feet to 1.5 Feet the value climbs by 612 (484 to 1096), while the last
                // finite step from 2400 Feet to inf is only 73 (3962 to 4035). The ADC steps
                // shrink towards the far marks just as the angle steps do.
                Fokusgravuren_Feet[1].acADCValue = "1096"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1528"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1849"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2096"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2294"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2454"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2588"; // 4.5 Feet 
                // By 5 Feet, at index 8, the GG value has already covered 2216 of the 3551 counts
                // that lie between 1 Feet (0484) and inf (4035).
                Fokusgravuren_Feet[8].acADCValue = "2700"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2797"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2880"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2953"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "3017"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3125"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3250"; // 14 Feet
                // Index 15 sits at 3345, only 690 counts below the inf value. The last ten marks,
                // indices 15 to 24, therefore share less than a fifth of the table's span.
                Fokusgravuren_Feet[15].acADCValue = "3345"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3419"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3479"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3570"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3635"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3722"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3818"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3886"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3962"; // 2400 Feet
                // Every ADC table ends with 4035 at the inf index, whatever the ring type, so only
                // the finite marks distinguish the tables.
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // Against GG, the 1 Feet value drops by 11 (0484 to 0473), while the 2400 Feet value
            // stays at 3962 in both tables. The tables converge towards the inf end, where all of
            // them reach 4035.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0473"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1087"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1520"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1842"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2090"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2288"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2449"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2583"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2696"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2793"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2877"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2950"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "3014"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3123"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3248"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3343"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3417"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3477"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3568"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3634"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3721"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3817"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3885"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3962"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // Each key lowers the 1 Feet value by exactly 11 from the previous key: GG 484, GHGH
            // 473, HH 462, down to UU 264. UU ends 220 below GG after 20 steps.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0462"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1078"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1513"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1835"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2084"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2283"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2444"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2579"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2692"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2789"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2873"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2946"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "3011"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3120"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3245"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3341"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3415"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3476"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3567"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3632"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3720"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3816"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3885"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3962"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // At index 1 the step between neighbours is 9 (HH 1078, HJHJ 1069), smaller than the
            // 11 at index 0. At index 23 the step is 0 or 1; here it is 1 (3962 to 3961).
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0451"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1069"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1505"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1828"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2078"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2277"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2440"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2574"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2688"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2785"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2870"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2943"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "3008"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3117"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3243"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3339"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3414"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3474"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3565"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3631"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3719"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3815"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3884"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3961"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 2.5 Feet value at index 3 is 1822, which is 6 below HJHJ's 1828. Within this
            // table the jump from 1 Feet to 1.5 Feet is 620 (440 to 1060), which is 8 more than
            // GG's 612.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0440"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1060"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1497"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1822"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2072"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2272"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2435"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2570"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2684"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2782"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2866"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2940"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "3005"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3114"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3241"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3336"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3412"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3472"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3564"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3630"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3718"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3815"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3884"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3961"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 20 Feet entry at index 15 is 3334, only 2 below JJ's 3336. Middle and far marks
            // move very little between neighbouring keys compared with the step of 11 at 1 Feet.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0429"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1051"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1489"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1815"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2066"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2267"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2430"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2565"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2680"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2778"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2862"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2936"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "3002"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3111"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3238"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3334"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3410"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3471"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3562"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3629"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3718"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3814"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3883"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3961"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // KK's 8 Feet value at index 12 is 2998, the first value at that index below 3000 in
            // key order (JKJK has 3002). The four-character width is unaffected because all ADC
            // strings in this method stay between 0264 and 4035.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0418"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1042"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1481"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1808"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2060"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2261"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2425"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2561"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2676"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2774"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2859"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2933"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2998"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3108"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3236"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3332"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3408"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3469"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3561"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3627"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3717"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3813"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3883"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3961"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 1 Feet value of 0407 is 11 below KK's 0418, and the 1.5 Feet value of 1033 is 9
            // below KK's 1042. These match the steps between each earlier pair of neighbouring
            // keys at those indices.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0407"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1033"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1474"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1801"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2054"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2256"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2420"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2556"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2672"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2770"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2855"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2930"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2995"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3106"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3233"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3330"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3406"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3467"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3560"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3626"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3716"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3813"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3882"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3960"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The span of this table from 1 Feet to inf is 4035 minus 396, which is 3639 counts,
            // 88 more than GG's 3551. As the 1 Feet value falls and the inf value stays fixed, the
            // span widens by 11 with each key.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0396"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1024"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1466"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1795"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2048"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2250"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2415"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2552"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2667"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2766"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2852"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2926"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2992"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3103"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3231"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3328"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3404"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3465"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3558"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3625"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3715"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3812"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3882"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3960"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // At 5 Feet (index 8) the value is 2663, which is 4 below LL's 2667. The angle for the
            // same mark rises by 300 between these keys (099549 to 099849), so angle and ADC move
            // in opposite directions from key to key as well as along each table.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0385"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1015"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1458"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1788"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2042"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2245"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2410"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2547"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2663"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2762"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2848"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2923"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2989"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3100"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3228"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3326"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3402"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3464"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3557"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3624"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3714"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3811"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3882"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3960"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 1 Feet value of 0374 lies 110 below GG's 0484. That is ten steps of 11, matching
            // NN's position ten keys after GG.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0374"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "1006"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1450"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1781"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2036"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2240"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2405"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2543"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2659"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2759"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2845"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2920"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2986"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3097"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3226"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3324"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3400"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3462"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3555"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3622"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3713"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3811"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3881"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3960"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 1.5 Feet value drops below 1000 here (0997, against NN's 1006). From this key
            // on, the entry at index 1 carries a leading zero as index 0 does, and the width stays
            // at four characters.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0363"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0997"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1443"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1774"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2030"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2234"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2400"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2539"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2655"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2755"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2841"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2916"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2983"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3094"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3224"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3321"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3398"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3460"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3554"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3621"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3712"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3810"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3881"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3959"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // From NPNP to PP the 1.5 Feet value falls by 10 (0997 to 0987). This is the only
            // place in that column where neighbouring keys differ by 10 instead of 9.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0352"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0987"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1435"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1767"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2024"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2229"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2396"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2534"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2651"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2751"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2837"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2913"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2980"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3092"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3221"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3319"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3396"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3459"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3552"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3620"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3711"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3809"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3880"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3959"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // Index 0 is 0341 and index 24 is 4035. The 2400 Feet entry of 3959 is shared with
            // NPNP, PP, RR and RSRS, so neighbouring tables often coincide near the far end.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0341"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0978"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1427"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1761"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2018"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2224"; // 3.5 Feet 
                Fokusgravuren_Feet[6].acADCValue = "2391"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2530"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2647"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2747"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2834"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2910"; // 7 Feet
                Fokusgravuren_Feet[12].acADCValue = "2976"; // 8 Feet
                Fokusgravuren_Feet[13].acADCValue = "3089"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3219"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3317"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3395"; // 50 Feet
                Fokusgravuren_Feet[17].acADCValue = "3457"; // 90 Feet
                Fokusgravuren_Feet[18].acADCValue = "3551"; // 120 Feet
                Fokusgravuren_Feet[19].acADCValue = "3619"; // 150 Feet
                Fokusgravuren_Feet[20].acADCValue = "3710"; // 300 Feet
                Fokusgravuren_Feet[21].acADCValue = "3809"; // 800 Feet
                Fokusgravuren_Feet[22].acADCValue = "3880"; // 1200 Feet
                Fokusgravuren_Feet[23].acADCValue = "3959"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // RR's 1 Feet value of 0330 is 11 below PRPR's 0341, and its 6 Feet value at index 10
            // is 2830, which is 4 below PRPR's 2834.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0330"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0969"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1419"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1754"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2012"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2218"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2386"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2525"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2643"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2743"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2830"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2906"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2973"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3086"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3216"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3315"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3393"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3455"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3550"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3617"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3709"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3808"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3879"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3959"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 120 Feet value at index 18 is 3548, which is 2 below RR's 3550. Across the whole
            // sequence from GG to UU this index only drops from 3570 to 3541, 29 counts in all,
            // against 220 at 1 Feet.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0319"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0960"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1412"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1747"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2006"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2213"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2381"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2521"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2639"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2739"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2827"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2903"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2970"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3083"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3214"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3313"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3391"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3453"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3548"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3616"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3708"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3807"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3879"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3959"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 3 Feet value here is 2000 and STST's is 1994, so from STST on, index 4 drops
            // below 2000. The leading digit changes there, but the four-character width does not.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0308"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0951"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1404"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1740"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "2000"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2207"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2376"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2516"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2634"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2736"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2823"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2900"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2967"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3080"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3211"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3311"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3389"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3452"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3547"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3615"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3707"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3807"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3878"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3958"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // The 1 Feet value of 0297 is 187 below GG's 0484. That is seventeen steps of 11,
            // matching STST's position seventeen keys after GG.
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0297"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0942"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1396"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1734"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "1994"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2202"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2371"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2512"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2630"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2732"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2820"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2896"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2964"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3078"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3209"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3309"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3387"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3450"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3545"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3614"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3706"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3806"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3878"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3958"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // Between STST and TT the 1.5 Feet value falls by 9 (942 to 933) and the 3 Feet value
            // by 6 (1994 to 1988). At 800 Feet (index 21) it falls by only 1 (3806 to 3805).
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0286"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0933"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1388"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1727"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "1988"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2197"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2366"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2507"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2626"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2728"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2816"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2893"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2961"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3075"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3207"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3307"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3385"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3448"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3544"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3613"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3705"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3805"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3877"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3958"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // TUTU and TT share 3805 at 800 Feet and 3877 at 1200 Feet. Adjacent tables can
            // therefore be identical in several far entries while still differing at the near
            // marks, here 0286 against 0275 at 1 Feet.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0275"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0924"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1381"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1720"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "1982"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2191"; // 3.5 Feet 
                Fokusgravuren_Feet[6].acADCValue = "2361"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2503"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2622"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2724"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2812"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2890"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2958"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3072"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3204"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3304"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3383"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3447"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3542"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3611"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3704"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3805"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3877"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3958"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }

            // This is the last ADC table and the lowest at 1 Feet, with 0264 against GG's 0484. A
            // ring type that reaches this point unmatched has received only the engraving codes,
            // and the method will return false.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0264"; // 1 Feet
                Fokusgravuren_Feet[1].acADCValue = "0915"; // 1.5 Feet 
                Fokusgravuren_Feet[2].acADCValue = "1373"; // 2 Feet 
                Fokusgravuren_Feet[3].acADCValue = "1713"; // 2.5 Feet 
                Fokusgravuren_Feet[4].acADCValue = "1976"; // 3 Feet 
                Fokusgravuren_Feet[5].acADCValue = "2186"; // 3.5 Feet  
                Fokusgravuren_Feet[6].acADCValue = "2356"; // 4 Feet 
                Fokusgravuren_Feet[7].acADCValue = "2498"; // 4.5 Feet 
                Fokusgravuren_Feet[8].acADCValue = "2618"; // 5 Feet 
                Fokusgravuren_Feet[9].acADCValue = "2720"; // 5.5 Feet 
                Fokusgravuren_Feet[10].acADCValue = "2809"; // 6 Feet 
                Fokusgravuren_Feet[11].acADCValue = "2886"; // 7 Feet 
                Fokusgravuren_Feet[12].acADCValue = "2954"; // 8 Feet 
                Fokusgravuren_Feet[13].acADCValue = "3069"; // 10 Feet
                Fokusgravuren_Feet[14].acADCValue = "3202"; // 14 Feet
                Fokusgravuren_Feet[15].acADCValue = "3302"; // 20 Feet
                Fokusgravuren_Feet[16].acADCValue = "3381"; // 50 Feet 
                Fokusgravuren_Feet[17].acADCValue = "3445"; // 90 Feet 
                Fokusgravuren_Feet[18].acADCValue = "3541"; // 120 Feet 
                Fokusgravuren_Feet[19].acADCValue = "3610"; // 150 Feet 
                Fokusgravuren_Feet[20].acADCValue = "3703"; // 300 Feet 
                Fokusgravuren_Feet[21].acADCValue = "3804"; // 800 Feet 
                Fokusgravuren_Feet[22].acADCValue = "3876"; // 1200 Feet 
                Fokusgravuren_Feet[23].acADCValue = "3957"; // 2400 Feet
                Fokusgravuren_Feet[24].acADCValue = "4035"; // inf
            }
            #endregion Setze Hexadezimal Fokus-ADC Grenzen für jeden Entfernungswert
            // Returns true only if one of the 21 angle branches matched; the table contents reach
            // other code through Fokusgravuren_Feet, not through this value. A false result means
            // acDrehwinkel and acADCValue still hold whatever they held before the call, while
            // acFokusgravur has been rewritten.
            return success;
        }// Ende fokusgravuren in Focus Ring Codierung schreiben.
    }
}
