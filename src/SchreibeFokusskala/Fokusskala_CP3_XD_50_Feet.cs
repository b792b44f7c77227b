/*
 * Fills the shared Fokusgravuren_Feet array, slots 0 to 30, with three parallel string columns for
 * one focus-ring type: acFokusgravur, acDrehwinkel and acADCValue. The engraving column is the
 * same for every type and is written first, with no condition. The rotation and ADC columns are
 * then chosen in two separate passes of if-blocks that compare sFocusRingTyp against the same 21
 * four-character codes. The array is state shared across the partial class Fokusskala, so any
 * reader must run after this call and sees only the data of the last call.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        #region CP3 XD 50 Feet
        /// <summary>
        /// Returns true only when sFocusRingTyp equals one of the 21 codes below. Two-letter codes
        /// carry two trailing spaces ("GG  ") and four-letter codes repeat a letter pair ("GHGH").
        /// string.Equals is ordinal and case-sensitive, so "GG", "gg  " or " GG " all fall through
        /// and give false. A null argument throws NullReferenceException at the first Equals, after
        /// the engraving column has already been rewritten. Fokusgravuren_Feet needs at least 31
        /// elements; otherwise the write to slot 30 throws IndexOutOfRangeException after slots 0
        /// to 29 were already changed.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_50_Feet(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside the rotation blocks; the ADC blocks
            // further down never touch it. An unknown code therefore returns false. In that case
            // acDrehwinkel and acADCValue keep whatever an earlier call or other code left in
            // them, and only acFokusgravur has been refreshed.
            bool bResult = false;

            // The engraving column is written before any code is checked, so it is identical for
            // all 21 types and is rewritten even when the code is unknown. Entries are zero-padded
            // six-character strings that rise strictly from slot 0 to slot 30. Because they are
            // strings, "000180" and "180" are different values, so keep the padding when editing.
            Fokusgravuren_Feet[0].acFokusgravur = "000180";
            // Slots 0 to 6 advance in steps of 10, from 180 to 240. Each slot of this column lines
            // up with the same slot in all 21 rotation tables and all 21 ADC tables. Inserting or
            // removing a row therefore means changing 43 tables at the same index, or the columns
            // fall out of step.
            Fokusgravuren_Feet[1].acFokusgravur = "000190";
            Fokusgravuren_Feet[2].acFokusgravur = "000200";
            Fokusgravuren_Feet[3].acFokusgravur = "000210";
            Fokusgravuren_Feet[4].acFokusgravur = "000220";
            Fokusgravuren_Feet[5].acFokusgravur = "000230";
            Fokusgravuren_Feet[6].acFokusgravur = "000240";
            // From slot 7 the step widens to 30, running 270, 300 … 510 up to slot 15. The
            // rotation tables reflect the wider step: in the GG rotation table, going from slot 0
            // to slot 1 (a step of 10 here) drops the rotation by 17889, while slot 6 to slot 7 (a
            // step of 30) drops it by 23958.
            Fokusgravuren_Feet[7].acFokusgravur = "000270";
            Fokusgravuren_Feet[8].acFokusgravur = "000300";
            Fokusgravuren_Feet[9].acFokusgravur = "000330";
            Fokusgravuren_Feet[10].acFokusgravur = "000360";
            Fokusgravuren_Feet[11].acFokusgravur = "000390";
            Fokusgravuren_Feet[12].acFokusgravur = "000420";
            Fokusgravuren_Feet[13].acFokusgravur = "000450";
            Fokusgravuren_Feet[14].acFokusgravur = "000480";
            Fokusgravuren_Feet[15].acFokusgravur = "000510";
            // From slot 16 the gaps grow unevenly. 510 to 570 is 60, 570 to 600 is 30, and then
            // steps of 60 run up to 840 at slot 21.
            Fokusgravuren_Feet[16].acFokusgravur = "000570";
            Fokusgravuren_Feet[17].acFokusgravur = "000600";
            Fokusgravuren_Feet[18].acFokusgravur = "000660";
            Fokusgravuren_Feet[19].acFokusgravur = "000720";
            Fokusgravuren_Feet[20].acFokusgravur = "000780";
            Fokusgravuren_Feet[21].acFokusgravur = "000840";
            // Slots 22 to 24 step by 120 (960, 1080, 1200). After that the gaps keep widening:
            // 240, 360, 600, 1200 and 2400 between slot 24 and slot 29.
            Fokusgravuren_Feet[22].acFokusgravur = "000960";
            Fokusgravuren_Feet[23].acFokusgravur = "001080";
            Fokusgravuren_Feet[24].acFokusgravur = "001200";
            Fokusgravuren_Feet[25].acFokusgravur = "001440";
            Fokusgravuren_Feet[26].acFokusgravur = "001800";
            Fokusgravuren_Feet[27].acFokusgravur = "002400";
            Fokusgravuren_Feet[28].acFokusgravur = "003600";
            Fokusgravuren_Feet[29].acFokusgravur = "006000";
            // Slot 30 is the last slot and holds the largest string of the column. In every block
            // below, this same slot gets rotation "000000" and ADC "4035", so all 21 types share
            // this end point.
            Fokusgravuren_Feet[30].acFokusgravur = "999999";

            //   GG-ASPH
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "262079";
                // GG is the reference row for the rotation tables. Its entries are zero-padded
                // six-digit strings that fall strictly from 262079 at slot 0 to 000000 at slot 30,
                // the reverse order of the engraving column. Every other rotation block keeps the
                // same falling order slot by slot, so a value that breaks the order is easy to
                // spot.
                Fokusgravuren_Feet[1].acDrehwinkel = "244190";
                Fokusgravuren_Feet[2].acDrehwinkel = "228622";
                Fokusgravuren_Feet[3].acDrehwinkel = "214947";
                Fokusgravuren_Feet[4].acDrehwinkel = "202835";
                Fokusgravuren_Feet[5].acDrehwinkel = "192030";
                Fokusgravuren_Feet[6].acDrehwinkel = "182329";
                // The other 20 rotation blocks scale with this one. To within one unit, a type's
                // entry at slot i equals GG's entry at slot i times (that type's slot-0 value /
                // 262079). For UU, 278290 / 262079 ≈ 1.06186, and this slot's 158371 × 1.06186 ≈
                // 168167, which is UU's slot 7. Recomputing with that ratio is a quick way to
                // check an edited entry.
                Fokusgravuren_Feet[7].acDrehwinkel = "158371";
                Fokusgravuren_Feet[8].acDrehwinkel = "140012";
                Fokusgravuren_Feet[9].acDrehwinkel = "125486";
                Fokusgravuren_Feet[10].acDrehwinkel = "113701";
                Fokusgravuren_Feet[11].acDrehwinkel = "103947";
                Fokusgravuren_Feet[12].acDrehwinkel = "095738";
                Fokusgravuren_Feet[13].acDrehwinkel = "088734";
                Fokusgravuren_Feet[14].acDrehwinkel = "082687";
                Fokusgravuren_Feet[15].acDrehwinkel = "077413";
                Fokusgravuren_Feet[16].acDrehwinkel = "068657";
                Fokusgravuren_Feet[17].acDrehwinkel = "064983";
                Fokusgravuren_Feet[18].acDrehwinkel = "058702";
                Fokusgravuren_Feet[19].acDrehwinkel = "053529";
                Fokusgravuren_Feet[20].acDrehwinkel = "049195";
                Fokusgravuren_Feet[21].acDrehwinkel = "045511";
                Fokusgravuren_Feet[22].acDrehwinkel = "039582";
                Fokusgravuren_Feet[23].acDrehwinkel = "035021";
                Fokusgravuren_Feet[24].acDrehwinkel = "031403";
                Fokusgravuren_Feet[25].acDrehwinkel = "026025";
                Fokusgravuren_Feet[26].acDrehwinkel = "020707";
                Fokusgravuren_Feet[27].acDrehwinkel = "015446";
                Fokusgravuren_Feet[28].acDrehwinkel = "010242";
                Fokusgravuren_Feet[29].acDrehwinkel = "006119";
                // Slot 30 is zero for GG and for all other types. Slot 29, 006119 here, is the
                // smallest non-zero entry of the column. A non-zero value in slot 30 would make it
                // the only type whose last slot differs from the rest.
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";


                // Each if is independent (there is no else) and the 21 codes are distinct. So at
                // most one rotation block sets the flag, yet all 21 comparisons still run on every
                // call, and the same is true for the 21 comparisons of the ADC pass.
                bResult = true;
            }

            //   GHG-ASPH
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "262890";
                // GHGH sits one step above GG: slot 0 is 262890, which is 811 more than GG's
                // 262079, a ratio of about 1.00309. Applied to GG's slot 16, 68657 × 1.00309 ≈
                // 68869.5, and 068870 is written for slot 16 below.
                Fokusgravuren_Feet[1].acDrehwinkel = "244945";
                Fokusgravuren_Feet[2].acDrehwinkel = "229329";
                Fokusgravuren_Feet[3].acDrehwinkel = "215612";
                Fokusgravuren_Feet[4].acDrehwinkel = "203463";
                Fokusgravuren_Feet[5].acDrehwinkel = "192624";
                Fokusgravuren_Feet[6].acDrehwinkel = "182893";
                Fokusgravuren_Feet[7].acDrehwinkel = "158861";
                Fokusgravuren_Feet[8].acDrehwinkel = "140445";
                Fokusgravuren_Feet[9].acDrehwinkel = "125874";
                Fokusgravuren_Feet[10].acDrehwinkel = "114053";
                Fokusgravuren_Feet[11].acDrehwinkel = "104268";
                Fokusgravuren_Feet[12].acDrehwinkel = "096034";
                Fokusgravuren_Feet[13].acDrehwinkel = "089008";
                Fokusgravuren_Feet[14].acDrehwinkel = "082943";
                Fokusgravuren_Feet[15].acDrehwinkel = "077652";
                Fokusgravuren_Feet[16].acDrehwinkel = "068870";
                Fokusgravuren_Feet[17].acDrehwinkel = "065184";
                Fokusgravuren_Feet[18].acDrehwinkel = "058884";
                Fokusgravuren_Feet[19].acDrehwinkel = "053695";
                Fokusgravuren_Feet[20].acDrehwinkel = "049347";
                Fokusgravuren_Feet[21].acDrehwinkel = "045651";
                Fokusgravuren_Feet[22].acDrehwinkel = "039704";

                // The blank line before slot 23 only splits the block on screen; slots 23 to 30
                // continue the same column. At slot 29 the gap to GG has shrunk to 19 (006138
                // against 006119), compared with 811 at slot 0, because 6119 × 1.00309 ≈ 6137.9.
                Fokusgravuren_Feet[23].acDrehwinkel = "035129";
                Fokusgravuren_Feet[24].acDrehwinkel = "031500";
                Fokusgravuren_Feet[25].acDrehwinkel = "026106";
                Fokusgravuren_Feet[26].acDrehwinkel = "020771";
                Fokusgravuren_Feet[27].acDrehwinkel = "015494";
                Fokusgravuren_Feet[28].acDrehwinkel = "010274";
                Fokusgravuren_Feet[29].acDrehwinkel = "006138";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                // The flag is set here and not in the ADC pass, so the return value says only that
                // a rotation block matched. In the shown code the same 21 codes appear in both
                // passes, so a match here is always followed by the matching ADC block further
                // down.
                bResult = true;
            }

            //   HH-ASPH
            if (sFocusRingTyp.Equals("HH  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "263700";
                // HH is 810 above GHGH at slot 0 (263700 against 262890). Between neighbouring
                // types the slot-0 steps are 810 or 811 throughout the list. The rows from GG to
                // UU therefore form an evenly spaced series of about 810.6 per step, 16211 in
                // total over 20 steps.
                Fokusgravuren_Feet[1].acDrehwinkel = "245700";
                Fokusgravuren_Feet[2].acDrehwinkel = "230036";
                Fokusgravuren_Feet[3].acDrehwinkel = "216277";
                Fokusgravuren_Feet[4].acDrehwinkel = "204090";
                Fokusgravuren_Feet[5].acDrehwinkel = "193218";
                Fokusgravuren_Feet[6].acDrehwinkel = "183457";
                Fokusgravuren_Feet[7].acDrehwinkel = "159351";
                Fokusgravuren_Feet[8].acDrehwinkel = "140878";
                Fokusgravuren_Feet[9].acDrehwinkel = "126262";
                Fokusgravuren_Feet[10].acDrehwinkel = "114404";
                Fokusgravuren_Feet[11].acDrehwinkel = "104590";
                Fokusgravuren_Feet[12].acDrehwinkel = "096330";
                Fokusgravuren_Feet[13].acDrehwinkel = "089282";
                Fokusgravuren_Feet[14].acDrehwinkel = "083198";
                Fokusgravuren_Feet[15].acDrehwinkel = "077892";
                Fokusgravuren_Feet[16].acDrehwinkel = "069082";
                Fokusgravuren_Feet[17].acDrehwinkel = "065385";
                Fokusgravuren_Feet[18].acDrehwinkel = "059066";
                Fokusgravuren_Feet[19].acDrehwinkel = "053861";
                Fokusgravuren_Feet[20].acDrehwinkel = "049499";
                Fokusgravuren_Feet[21].acDrehwinkel = "045792";
                // Worked check for HH at slot 22: the scale is 263700 / 262079 ≈ 1.006185, and
                // GG's 39582 × 1.006185 ≈ 39826.8. That rounds to 039827, the value on this line.
                Fokusgravuren_Feet[22].acDrehwinkel = "039827";

                Fokusgravuren_Feet[23].acDrehwinkel = "035237";
                Fokusgravuren_Feet[24].acDrehwinkel = "031597";
                Fokusgravuren_Feet[25].acDrehwinkel = "026186";
                Fokusgravuren_Feet[26].acDrehwinkel = "020835";
                Fokusgravuren_Feet[27].acDrehwinkel = "015542";
                Fokusgravuren_Feet[28].acDrehwinkel = "010306";
                Fokusgravuren_Feet[29].acDrehwinkel = "006157";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                bResult = true;
            }
            //   HJ-ASPH
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "264511";
                Fokusgravuren_Feet[1].acDrehwinkel = "246455";
                Fokusgravuren_Feet[2].acDrehwinkel = "230744";
                Fokusgravuren_Feet[3].acDrehwinkel = "216942";
                Fokusgravuren_Feet[4].acDrehwinkel = "204717";
                Fokusgravuren_Feet[5].acDrehwinkel = "193812";
                Fokusgravuren_Feet[6].acDrehwinkel = "184020";
                Fokusgravuren_Feet[7].acDrehwinkel = "159841";
                Fokusgravuren_Feet[8].acDrehwinkel = "141311";
                // HJHJ's slot-0 entry, 264511, is 2432 above GG, a ratio of about 1.00928. Traced
                // at slot 9: GG's 125486 × 1.00928 ≈ 126650.5, and 126650 is written here.
                Fokusgravuren_Feet[9].acDrehwinkel = "126650";
                Fokusgravuren_Feet[10].acDrehwinkel = "114756";
                Fokusgravuren_Feet[11].acDrehwinkel = "104911";
                Fokusgravuren_Feet[12].acDrehwinkel = "096626";
                Fokusgravuren_Feet[13].acDrehwinkel = "089557";
                Fokusgravuren_Feet[14].acDrehwinkel = "083454";
                Fokusgravuren_Feet[15].acDrehwinkel = "078131";
                Fokusgravuren_Feet[16].acDrehwinkel = "069294";
                Fokusgravuren_Feet[17].acDrehwinkel = "065586";
                Fokusgravuren_Feet[18].acDrehwinkel = "059247";
                Fokusgravuren_Feet[19].acDrehwinkel = "054026";
                Fokusgravuren_Feet[20].acDrehwinkel = "049652";
                Fokusgravuren_Feet[21].acDrehwinkel = "045933";
                Fokusgravuren_Feet[22].acDrehwinkel = "039949";

                Fokusgravuren_Feet[23].acDrehwinkel = "035346";
                Fokusgravuren_Feet[24].acDrehwinkel = "031694";
                Fokusgravuren_Feet[25].acDrehwinkel = "026267";
                Fokusgravuren_Feet[26].acDrehwinkel = "020899";
                Fokusgravuren_Feet[27].acDrehwinkel = "015589";
                Fokusgravuren_Feet[28].acDrehwinkel = "010338";
                // At slot 29 the same ratio gives 6119 × 1.00928 ≈ 6175.8, and 006176 is written.
                // The per-type rise at this slot is 19, against 810 or 811 at slot 0, so the types
                // differ most at the low slots.
                Fokusgravuren_Feet[29].acDrehwinkel = "006176";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                bResult = true;
            }

            //   JJ-ASPH
            if (sFocusRingTyp.Equals("JJ  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "265321";
                Fokusgravuren_Feet[1].acDrehwinkel = "247210";
                Fokusgravuren_Feet[2].acDrehwinkel = "231451";
                Fokusgravuren_Feet[3].acDrehwinkel = "217606";
                Fokusgravuren_Feet[4].acDrehwinkel = "205345";
                Fokusgravuren_Feet[5].acDrehwinkel = "194406";
                Fokusgravuren_Feet[6].acDrehwinkel = "184584";
                Fokusgravuren_Feet[7].acDrehwinkel = "160330";
                Fokusgravuren_Feet[8].acDrehwinkel = "141744";
                Fokusgravuren_Feet[9].acDrehwinkel = "127038";
                Fokusgravuren_Feet[10].acDrehwinkel = "115107";
                Fokusgravuren_Feet[11].acDrehwinkel = "105233";
                Fokusgravuren_Feet[12].acDrehwinkel = "096922";
                // For JJ the factor is 265321 / 262079 ≈ 1.01237. GG's slot 13, 88734, times that
                // gives about 89831.6, and 089831 is written here, so entries can sit up to one
                // unit below the scaled value.
                Fokusgravuren_Feet[13].acDrehwinkel = "089831";
                Fokusgravuren_Feet[14].acDrehwinkel = "083710";
                Fokusgravuren_Feet[15].acDrehwinkel = "078370";
                Fokusgravuren_Feet[16].acDrehwinkel = "069507";
                Fokusgravuren_Feet[17].acDrehwinkel = "065787";
                Fokusgravuren_Feet[18].acDrehwinkel = "059429";
                Fokusgravuren_Feet[19].acDrehwinkel = "054192";
                Fokusgravuren_Feet[20].acDrehwinkel = "049804";
                Fokusgravuren_Feet[21].acDrehwinkel = "046074";
                Fokusgravuren_Feet[22].acDrehwinkel = "040072";

                Fokusgravuren_Feet[23].acDrehwinkel = "035454";
                Fokusgravuren_Feet[24].acDrehwinkel = "031791";
                Fokusgravuren_Feet[25].acDrehwinkel = "026347";
                Fokusgravuren_Feet[26].acDrehwinkel = "020963";
                Fokusgravuren_Feet[27].acDrehwinkel = "015637";
                Fokusgravuren_Feet[28].acDrehwinkel = "010369";
                Fokusgravuren_Feet[29].acDrehwinkel = "006195";
                // Each rotation block writes all 31 slots. Nothing clears the array between calls,
                // so a slot left out of a block would keep the value of whichever type ran before.
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                bResult = true;
            }
            //   JKJK-ASPH
            if (sFocusRingTyp.Equals("JKJK"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "266132";
                Fokusgravuren_Feet[1].acDrehwinkel = "247966";
                Fokusgravuren_Feet[2].acDrehwinkel = "232158";
                Fokusgravuren_Feet[3].acDrehwinkel = "218271";
                Fokusgravuren_Feet[4].acDrehwinkel = "205972";
                Fokusgravuren_Feet[5].acDrehwinkel = "194999";
                Fokusgravuren_Feet[6].acDrehwinkel = "185148";
                Fokusgravuren_Feet[7].acDrehwinkel = "160820";
                Fokusgravuren_Feet[8].acDrehwinkel = "142177";
                Fokusgravuren_Feet[9].acDrehwinkel = "127426";
                Fokusgravuren_Feet[10].acDrehwinkel = "115459";
                // JKJK scales GG by 266132 / 262079 ≈ 1.015465. At slot 11, 103947 × 1.015465 ≈
                // 105554.6, while 105554 is written. When recomputing entries, expect differences
                // of one unit in either direction rather than exact agreement.
                Fokusgravuren_Feet[11].acDrehwinkel = "105554";
                Fokusgravuren_Feet[12].acDrehwinkel = "097218";
                Fokusgravuren_Feet[13].acDrehwinkel = "090106";
                Fokusgravuren_Feet[14].acDrehwinkel = "083965";
                Fokusgravuren_Feet[15].acDrehwinkel = "078610";
                Fokusgravuren_Feet[16].acDrehwinkel = "069719";
                Fokusgravuren_Feet[17].acDrehwinkel = "065988";
                Fokusgravuren_Feet[18].acDrehwinkel = "059610";
                Fokusgravuren_Feet[19].acDrehwinkel = "054357";
                Fokusgravuren_Feet[20].acDrehwinkel = "049956";
                Fokusgravuren_Feet[21].acDrehwinkel = "046214";
                Fokusgravuren_Feet[22].acDrehwinkel = "040194";

                Fokusgravuren_Feet[23].acDrehwinkel = "035562";
                Fokusgravuren_Feet[24].acDrehwinkel = "031888";
                Fokusgravuren_Feet[25].acDrehwinkel = "026428";
                Fokusgravuren_Feet[26].acDrehwinkel = "021027";
                Fokusgravuren_Feet[27].acDrehwinkel = "015685";
                Fokusgravuren_Feet[28].acDrehwinkel = "010401";
                Fokusgravuren_Feet[29].acDrehwinkel = "006214";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                bResult = true;
            }

            //   KK-ASPH
            if (sFocusRingTyp.Equals("KK  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "266942";
                Fokusgravuren_Feet[1].acDrehwinkel = "248721";
                Fokusgravuren_Feet[2].acDrehwinkel = "232865";
                Fokusgravuren_Feet[3].acDrehwinkel = "218936";
                Fokusgravuren_Feet[4].acDrehwinkel = "206599";
                Fokusgravuren_Feet[5].acDrehwinkel = "195593";
                Fokusgravuren_Feet[6].acDrehwinkel = "185712";
                Fokusgravuren_Feet[7].acDrehwinkel = "161310";
                // KK's factor is 266942 / 262079 ≈ 1.018556. Traced at slot 8, 140012 × 1.018556 ≈
                // 142610.0, which matches the 142610 written here exactly.
                Fokusgravuren_Feet[8].acDrehwinkel = "142610";
                Fokusgravuren_Feet[9].acDrehwinkel = "127814";
                Fokusgravuren_Feet[10].acDrehwinkel = "115811";
                Fokusgravuren_Feet[11].acDrehwinkel = "105876";
                Fokusgravuren_Feet[12].acDrehwinkel = "097514";
                Fokusgravuren_Feet[13].acDrehwinkel = "090380";
                Fokusgravuren_Feet[14].acDrehwinkel = "084221";
                Fokusgravuren_Feet[15].acDrehwinkel = "078849";
                Fokusgravuren_Feet[16].acDrehwinkel = "069931";
                Fokusgravuren_Feet[17].acDrehwinkel = "066189";
                Fokusgravuren_Feet[18].acDrehwinkel = "059792";
                Fokusgravuren_Feet[19].acDrehwinkel = "054523";
                Fokusgravuren_Feet[20].acDrehwinkel = "050108";
                Fokusgravuren_Feet[21].acDrehwinkel = "046355";
                Fokusgravuren_Feet[22].acDrehwinkel = "040317";

                Fokusgravuren_Feet[23].acDrehwinkel = "035671";
                Fokusgravuren_Feet[24].acDrehwinkel = "031985";
                Fokusgravuren_Feet[25].acDrehwinkel = "026508";
                Fokusgravuren_Feet[26].acDrehwinkel = "021091";
                Fokusgravuren_Feet[27].acDrehwinkel = "015733";
                Fokusgravuren_Feet[28].acDrehwinkel = "010433";
                Fokusgravuren_Feet[29].acDrehwinkel = "006233";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                bResult = true;
            }

            //   KL-ASPH
            if (sFocusRingTyp.Equals("KLKL"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "267753";
                Fokusgravuren_Feet[1].acDrehwinkel = "249476";
                Fokusgravuren_Feet[2].acDrehwinkel = "233572";
                Fokusgravuren_Feet[3].acDrehwinkel = "219601";
                Fokusgravuren_Feet[4].acDrehwinkel = "207227";
                // KLKL's factor is 267753 / 262079 ≈ 1.02165. At slot 5, 192030 × 1.02165 ≈
                // 196187.5, and 196187 is written. From this block on, the flag is set directly
                // after slot 30 with no blank line, which changes nothing in the flow.
                Fokusgravuren_Feet[5].acDrehwinkel = "196187";
                Fokusgravuren_Feet[6].acDrehwinkel = "186276";
                Fokusgravuren_Feet[7].acDrehwinkel = "161800";
                Fokusgravuren_Feet[8].acDrehwinkel = "143043";
                Fokusgravuren_Feet[9].acDrehwinkel = "128202";
                Fokusgravuren_Feet[10].acDrehwinkel = "116162";
                Fokusgravuren_Feet[11].acDrehwinkel = "106197";
                Fokusgravuren_Feet[12].acDrehwinkel = "097810";
                Fokusgravuren_Feet[13].acDrehwinkel = "090655";
                Fokusgravuren_Feet[14].acDrehwinkel = "084477";
                Fokusgravuren_Feet[15].acDrehwinkel = "079089";
                Fokusgravuren_Feet[16].acDrehwinkel = "070144";
                Fokusgravuren_Feet[17].acDrehwinkel = "066390";
                Fokusgravuren_Feet[18].acDrehwinkel = "059973";
                Fokusgravuren_Feet[19].acDrehwinkel = "054688";
                Fokusgravuren_Feet[20].acDrehwinkel = "050260";
                Fokusgravuren_Feet[21].acDrehwinkel = "046496";
                Fokusgravuren_Feet[22].acDrehwinkel = "040439";

                Fokusgravuren_Feet[23].acDrehwinkel = "035779";
                Fokusgravuren_Feet[24].acDrehwinkel = "032082";
                Fokusgravuren_Feet[25].acDrehwinkel = "026589";
                Fokusgravuren_Feet[26].acDrehwinkel = "021155";
                Fokusgravuren_Feet[27].acDrehwinkel = "015781";
                Fokusgravuren_Feet[28].acDrehwinkel = "010464";
                Fokusgravuren_Feet[29].acDrehwinkel = "006252";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   LL-ASPH
            if (sFocusRingTyp.Equals("LL  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "268563";
                Fokusgravuren_Feet[1].acDrehwinkel = "250231";
                Fokusgravuren_Feet[2].acDrehwinkel = "234279";
                Fokusgravuren_Feet[3].acDrehwinkel = "220266";
                Fokusgravuren_Feet[4].acDrehwinkel = "207854";
                Fokusgravuren_Feet[5].acDrehwinkel = "196781";
                Fokusgravuren_Feet[6].acDrehwinkel = "186840";
                Fokusgravuren_Feet[7].acDrehwinkel = "162290";
                Fokusgravuren_Feet[8].acDrehwinkel = "143476";
                Fokusgravuren_Feet[9].acDrehwinkel = "128590";
                Fokusgravuren_Feet[10].acDrehwinkel = "116514";
                Fokusgravuren_Feet[11].acDrehwinkel = "106518";
                Fokusgravuren_Feet[12].acDrehwinkel = "098107";
                Fokusgravuren_Feet[13].acDrehwinkel = "090929";
                Fokusgravuren_Feet[14].acDrehwinkel = "084733";
                Fokusgravuren_Feet[15].acDrehwinkel = "079328";
                Fokusgravuren_Feet[16].acDrehwinkel = "070356";
                Fokusgravuren_Feet[17].acDrehwinkel = "066591";
                Fokusgravuren_Feet[18].acDrehwinkel = "060155";
                Fokusgravuren_Feet[19].acDrehwinkel = "054854";
                Fokusgravuren_Feet[20].acDrehwinkel = "050412";
                Fokusgravuren_Feet[21].acDrehwinkel = "046637";
                Fokusgravuren_Feet[22].acDrehwinkel = "040561";

                Fokusgravuren_Feet[23].acDrehwinkel = "035887";
                // LL's factor is 268563 / 262079 ≈ 1.024741. At slot 24, 31403 × 1.024741 ≈
                // 32179.9, and 032179 is written. Entries below 100000 keep a leading zero so that
                // every rotation string stays six characters wide.
                Fokusgravuren_Feet[24].acDrehwinkel = "032179";
                Fokusgravuren_Feet[25].acDrehwinkel = "026669";
                Fokusgravuren_Feet[26].acDrehwinkel = "021219";
                Fokusgravuren_Feet[27].acDrehwinkel = "015828";
                Fokusgravuren_Feet[28].acDrehwinkel = "010496";
                Fokusgravuren_Feet[29].acDrehwinkel = "006271";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   LNLN-ASPH
            if (sFocusRingTyp.Equals("LNLN"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "269374";
                Fokusgravuren_Feet[1].acDrehwinkel = "250987";
                Fokusgravuren_Feet[2].acDrehwinkel = "234986";
                Fokusgravuren_Feet[3].acDrehwinkel = "220930";
                Fokusgravuren_Feet[4].acDrehwinkel = "208481";
                Fokusgravuren_Feet[5].acDrehwinkel = "197375";
                Fokusgravuren_Feet[6].acDrehwinkel = "187404";
                Fokusgravuren_Feet[7].acDrehwinkel = "162779";
                Fokusgravuren_Feet[8].acDrehwinkel = "143909";
                Fokusgravuren_Feet[9].acDrehwinkel = "128978";
                Fokusgravuren_Feet[10].acDrehwinkel = "116866";
                Fokusgravuren_Feet[11].acDrehwinkel = "106840";
                Fokusgravuren_Feet[12].acDrehwinkel = "098403";
                Fokusgravuren_Feet[13].acDrehwinkel = "091203";
                Fokusgravuren_Feet[14].acDrehwinkel = "084988";
                Fokusgravuren_Feet[15].acDrehwinkel = "079568";
                Fokusgravuren_Feet[16].acDrehwinkel = "070568";
                Fokusgravuren_Feet[17].acDrehwinkel = "066792";
                // LNLN's factor is 269374 / 262079 ≈ 1.027835. At slot 18, 58702 × 1.027835 ≈
                // 60336.0, matching the 060336 on this line.
                Fokusgravuren_Feet[18].acDrehwinkel = "060336";
                Fokusgravuren_Feet[19].acDrehwinkel = "055019";
                Fokusgravuren_Feet[20].acDrehwinkel = "050564";
                Fokusgravuren_Feet[21].acDrehwinkel = "046777";
                Fokusgravuren_Feet[22].acDrehwinkel = "040684";

                Fokusgravuren_Feet[23].acDrehwinkel = "035996";
                Fokusgravuren_Feet[24].acDrehwinkel = "032277";
                Fokusgravuren_Feet[25].acDrehwinkel = "026750";
                Fokusgravuren_Feet[26].acDrehwinkel = "021283";
                Fokusgravuren_Feet[27].acDrehwinkel = "015876";
                Fokusgravuren_Feet[28].acDrehwinkel = "010528";
                Fokusgravuren_Feet[29].acDrehwinkel = "006290";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   NN-ASPH
            if (sFocusRingTyp.Equals("NN  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "270185";
                Fokusgravuren_Feet[1].acDrehwinkel = "251742";
                Fokusgravuren_Feet[2].acDrehwinkel = "235693";
                Fokusgravuren_Feet[3].acDrehwinkel = "221595";
                Fokusgravuren_Feet[4].acDrehwinkel = "209109";
                Fokusgravuren_Feet[5].acDrehwinkel = "197969";
                // NN's factor is 270185 / 262079 ≈ 1.03093. At slot 6, 182329 × 1.03093 ≈
                // 187968.4, and 187968 is written. NN's slot 0 is 811 above LNLN's, one of the
                // places where two 811 steps come in a row.
                Fokusgravuren_Feet[6].acDrehwinkel = "187968";
                Fokusgravuren_Feet[7].acDrehwinkel = "163269";
                Fokusgravuren_Feet[8].acDrehwinkel = "144342";
                Fokusgravuren_Feet[9].acDrehwinkel = "129367";
                Fokusgravuren_Feet[10].acDrehwinkel = "117217";
                Fokusgravuren_Feet[11].acDrehwinkel = "107161";
                Fokusgravuren_Feet[12].acDrehwinkel = "098699";
                Fokusgravuren_Feet[13].acDrehwinkel = "091478";
                Fokusgravuren_Feet[14].acDrehwinkel = "085244";
                Fokusgravuren_Feet[15].acDrehwinkel = "079807";
                Fokusgravuren_Feet[16].acDrehwinkel = "070781";
                Fokusgravuren_Feet[17].acDrehwinkel = "066993";
                Fokusgravuren_Feet[18].acDrehwinkel = "060518";
                Fokusgravuren_Feet[19].acDrehwinkel = "055185";
                Fokusgravuren_Feet[20].acDrehwinkel = "050717";
                Fokusgravuren_Feet[21].acDrehwinkel = "046918";
                Fokusgravuren_Feet[22].acDrehwinkel = "040806";

                Fokusgravuren_Feet[23].acDrehwinkel = "036104";
                Fokusgravuren_Feet[24].acDrehwinkel = "032374";
                Fokusgravuren_Feet[25].acDrehwinkel = "026830";
                Fokusgravuren_Feet[26].acDrehwinkel = "021347";
                Fokusgravuren_Feet[27].acDrehwinkel = "015924";
                Fokusgravuren_Feet[28].acDrehwinkel = "010559";
                Fokusgravuren_Feet[29].acDrehwinkel = "006309";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   NPNP-ASPH
            if (sFocusRingTyp.Equals("NPNP"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "270995";
                Fokusgravuren_Feet[1].acDrehwinkel = "252497";
                Fokusgravuren_Feet[2].acDrehwinkel = "236400";
                Fokusgravuren_Feet[3].acDrehwinkel = "222260";
                Fokusgravuren_Feet[4].acDrehwinkel = "209736";
                Fokusgravuren_Feet[5].acDrehwinkel = "198563";
                Fokusgravuren_Feet[6].acDrehwinkel = "188532";
                Fokusgravuren_Feet[7].acDrehwinkel = "163759";
                Fokusgravuren_Feet[8].acDrehwinkel = "144776";
                Fokusgravuren_Feet[9].acDrehwinkel = "129755";
                Fokusgravuren_Feet[10].acDrehwinkel = "117569";
                Fokusgravuren_Feet[11].acDrehwinkel = "107483";
                Fokusgravuren_Feet[12].acDrehwinkel = "098995";
                Fokusgravuren_Feet[13].acDrehwinkel = "091752";
                // NPNP's factor is 270995 / 262079 ≈ 1.03402. At slot 14, 82687 × 1.03402 ≈
                // 85500.0, and 085500 is written here.
                Fokusgravuren_Feet[14].acDrehwinkel = "085500";
                Fokusgravuren_Feet[15].acDrehwinkel = "080046";
                Fokusgravuren_Feet[16].acDrehwinkel = "070993";
                Fokusgravuren_Feet[17].acDrehwinkel = "067194";
                Fokusgravuren_Feet[18].acDrehwinkel = "060699";
                Fokusgravuren_Feet[19].acDrehwinkel = "055351";
                Fokusgravuren_Feet[20].acDrehwinkel = "050869";
                Fokusgravuren_Feet[21].acDrehwinkel = "047059";
                Fokusgravuren_Feet[22].acDrehwinkel = "040929";

                Fokusgravuren_Feet[23].acDrehwinkel = "036212";
                Fokusgravuren_Feet[24].acDrehwinkel = "032471";
                Fokusgravuren_Feet[25].acDrehwinkel = "026911";
                Fokusgravuren_Feet[26].acDrehwinkel = "021411";
                Fokusgravuren_Feet[27].acDrehwinkel = "015972";
                Fokusgravuren_Feet[28].acDrehwinkel = "010591";
                // At slot 29 the step from NN to NPNP is 18 (006309 to 006327), the only step of
                // 18 instead of 19 in the list. This comes from the rounding of the scaled values,
                // not from a different slope.
                Fokusgravuren_Feet[29].acDrehwinkel = "006327";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   PP-ASPH
            if (sFocusRingTyp.Equals("PP  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "271806";
                Fokusgravuren_Feet[1].acDrehwinkel = "253252";
                Fokusgravuren_Feet[2].acDrehwinkel = "237107";
                Fokusgravuren_Feet[3].acDrehwinkel = "222925";
                Fokusgravuren_Feet[4].acDrehwinkel = "210363";
                Fokusgravuren_Feet[5].acDrehwinkel = "199157";
                Fokusgravuren_Feet[6].acDrehwinkel = "189096";
                Fokusgravuren_Feet[7].acDrehwinkel = "164249";
                Fokusgravuren_Feet[8].acDrehwinkel = "145209";
                Fokusgravuren_Feet[9].acDrehwinkel = "130143";
                Fokusgravuren_Feet[10].acDrehwinkel = "117921";
                Fokusgravuren_Feet[11].acDrehwinkel = "107804";
                // PP's factor is 271806 / 262079 ≈ 1.037115. At slot 12, 95738 × 1.037115 ≈
                // 99291.3, and 099291 is written.
                Fokusgravuren_Feet[12].acDrehwinkel = "099291";
                Fokusgravuren_Feet[13].acDrehwinkel = "092027";
                Fokusgravuren_Feet[14].acDrehwinkel = "085756";
                Fokusgravuren_Feet[15].acDrehwinkel = "080286";
                Fokusgravuren_Feet[16].acDrehwinkel = "071205";
                Fokusgravuren_Feet[17].acDrehwinkel = "067395";
                Fokusgravuren_Feet[18].acDrehwinkel = "060881";
                Fokusgravuren_Feet[19].acDrehwinkel = "055516";
                Fokusgravuren_Feet[20].acDrehwinkel = "051021";
                Fokusgravuren_Feet[21].acDrehwinkel = "047200";
                Fokusgravuren_Feet[22].acDrehwinkel = "041051";

                Fokusgravuren_Feet[23].acDrehwinkel = "036321";
                Fokusgravuren_Feet[24].acDrehwinkel = "032568";
                Fokusgravuren_Feet[25].acDrehwinkel = "026991";
                Fokusgravuren_Feet[26].acDrehwinkel = "021475";
                Fokusgravuren_Feet[27].acDrehwinkel = "016019";
                Fokusgravuren_Feet[28].acDrehwinkel = "010623";
                Fokusgravuren_Feet[29].acDrehwinkel = "006346";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   PRPR-ASPH
            if (sFocusRingTyp.Equals("PRPR"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "272616";
                Fokusgravuren_Feet[1].acDrehwinkel = "254007";
                Fokusgravuren_Feet[2].acDrehwinkel = "237814";
                Fokusgravuren_Feet[3].acDrehwinkel = "223589";
                Fokusgravuren_Feet[4].acDrehwinkel = "210991";
                Fokusgravuren_Feet[5].acDrehwinkel = "199751";
                Fokusgravuren_Feet[6].acDrehwinkel = "189659";
                Fokusgravuren_Feet[7].acDrehwinkel = "164739";
                Fokusgravuren_Feet[8].acDrehwinkel = "145642";
                Fokusgravuren_Feet[9].acDrehwinkel = "130531";
                Fokusgravuren_Feet[10].acDrehwinkel = "118272";
                Fokusgravuren_Feet[11].acDrehwinkel = "108126";
                Fokusgravuren_Feet[12].acDrehwinkel = "099587";
                Fokusgravuren_Feet[13].acDrehwinkel = "092301";
                Fokusgravuren_Feet[14].acDrehwinkel = "086011";
                Fokusgravuren_Feet[15].acDrehwinkel = "080525";
                Fokusgravuren_Feet[16].acDrehwinkel = "071418";
                Fokusgravuren_Feet[17].acDrehwinkel = "067596";
                Fokusgravuren_Feet[18].acDrehwinkel = "061063";
                // PRPR's factor is 272616 / 262079 ≈ 1.040205. At slot 19, 53529 × 1.040205 ≈
                // 55681.1, while 055682 is written. This is one of the entries that sits one unit
                // above the scaled GG value.
                Fokusgravuren_Feet[19].acDrehwinkel = "055682";
                Fokusgravuren_Feet[20].acDrehwinkel = "051173";
                Fokusgravuren_Feet[21].acDrehwinkel = "047340";
                Fokusgravuren_Feet[22].acDrehwinkel = "041173";

                Fokusgravuren_Feet[23].acDrehwinkel = "036429";
                Fokusgravuren_Feet[24].acDrehwinkel = "032665";
                Fokusgravuren_Feet[25].acDrehwinkel = "027072";
                Fokusgravuren_Feet[26].acDrehwinkel = "021539";
                Fokusgravuren_Feet[27].acDrehwinkel = "016067";
                Fokusgravuren_Feet[28].acDrehwinkel = "010654";
                Fokusgravuren_Feet[29].acDrehwinkel = "006365";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   RR-ASPH
            if (sFocusRingTyp.Equals("RR  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "273427";
                Fokusgravuren_Feet[1].acDrehwinkel = "254763";
                Fokusgravuren_Feet[2].acDrehwinkel = "238521";
                Fokusgravuren_Feet[3].acDrehwinkel = "224254";
                Fokusgravuren_Feet[4].acDrehwinkel = "211618";
                Fokusgravuren_Feet[5].acDrehwinkel = "200345";
                Fokusgravuren_Feet[6].acDrehwinkel = "190223";
                Fokusgravuren_Feet[7].acDrehwinkel = "165229";
                Fokusgravuren_Feet[8].acDrehwinkel = "146075";
                Fokusgravuren_Feet[9].acDrehwinkel = "130919";
                Fokusgravuren_Feet[10].acDrehwinkel = "118624";
                Fokusgravuren_Feet[11].acDrehwinkel = "108447";
                Fokusgravuren_Feet[12].acDrehwinkel = "099883";
                Fokusgravuren_Feet[13].acDrehwinkel = "092576";
                Fokusgravuren_Feet[14].acDrehwinkel = "086267";
                Fokusgravuren_Feet[15].acDrehwinkel = "080765";
                Fokusgravuren_Feet[16].acDrehwinkel = "071630";
                Fokusgravuren_Feet[17].acDrehwinkel = "067797";
                Fokusgravuren_Feet[18].acDrehwinkel = "061244";
                Fokusgravuren_Feet[19].acDrehwinkel = "055847";
                // RR's factor is 273427 / 262079 ≈ 1.0433. At slot 20, 49195 × 1.0433 ≈ 51325.1,
                // and 051325 is written here.
                Fokusgravuren_Feet[20].acDrehwinkel = "051325";
                Fokusgravuren_Feet[21].acDrehwinkel = "047481";
                Fokusgravuren_Feet[22].acDrehwinkel = "041296";

                Fokusgravuren_Feet[23].acDrehwinkel = "036537";
                Fokusgravuren_Feet[24].acDrehwinkel = "032762";
                Fokusgravuren_Feet[25].acDrehwinkel = "027152";
                Fokusgravuren_Feet[26].acDrehwinkel = "021603";
                Fokusgravuren_Feet[27].acDrehwinkel = "016115";
                Fokusgravuren_Feet[28].acDrehwinkel = "010686";
                Fokusgravuren_Feet[29].acDrehwinkel = "006384";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   RSRS-ASPH
            if (sFocusRingTyp.Equals("RSRS"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "274237";
                Fokusgravuren_Feet[1].acDrehwinkel = "255518";
                Fokusgravuren_Feet[2].acDrehwinkel = "239229";
                Fokusgravuren_Feet[3].acDrehwinkel = "224919";
                Fokusgravuren_Feet[4].acDrehwinkel = "212245";
                Fokusgravuren_Feet[5].acDrehwinkel = "200939";
                Fokusgravuren_Feet[6].acDrehwinkel = "190787";
                Fokusgravuren_Feet[7].acDrehwinkel = "165718";
                Fokusgravuren_Feet[8].acDrehwinkel = "146508";
                Fokusgravuren_Feet[9].acDrehwinkel = "131307";
                Fokusgravuren_Feet[10].acDrehwinkel = "118976";
                Fokusgravuren_Feet[11].acDrehwinkel = "108769";
                Fokusgravuren_Feet[12].acDrehwinkel = "100179";
                Fokusgravuren_Feet[13].acDrehwinkel = "092850";
                Fokusgravuren_Feet[14].acDrehwinkel = "086523";
                Fokusgravuren_Feet[15].acDrehwinkel = "081004";
                Fokusgravuren_Feet[16].acDrehwinkel = "071842";
                Fokusgravuren_Feet[17].acDrehwinkel = "067998";
                Fokusgravuren_Feet[18].acDrehwinkel = "061426";
                Fokusgravuren_Feet[19].acDrehwinkel = "056013";
                Fokusgravuren_Feet[20].acDrehwinkel = "051477";
                // RSRS's factor is 274237 / 262079 ≈ 1.046391. At slot 21, 45511 × 1.046391 ≈
                // 47622.3, and 047622 is written.
                Fokusgravuren_Feet[21].acDrehwinkel = "047622";
                Fokusgravuren_Feet[22].acDrehwinkel = "041418";

                Fokusgravuren_Feet[23].acDrehwinkel = "036646";
                Fokusgravuren_Feet[24].acDrehwinkel = "032859";
                Fokusgravuren_Feet[25].acDrehwinkel = "027232";
                Fokusgravuren_Feet[26].acDrehwinkel = "021667";
                Fokusgravuren_Feet[27].acDrehwinkel = "016163";
                Fokusgravuren_Feet[28].acDrehwinkel = "010718";
                Fokusgravuren_Feet[29].acDrehwinkel = "006403";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   SS-ASPH
            if (sFocusRingTyp.Equals("SS  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "275048";
                Fokusgravuren_Feet[1].acDrehwinkel = "256273";
                Fokusgravuren_Feet[2].acDrehwinkel = "239936";
                Fokusgravuren_Feet[3].acDrehwinkel = "225584";
                Fokusgravuren_Feet[4].acDrehwinkel = "212873";
                Fokusgravuren_Feet[5].acDrehwinkel = "201532";
                Fokusgravuren_Feet[6].acDrehwinkel = "191351";
                Fokusgravuren_Feet[7].acDrehwinkel = "166208";
                Fokusgravuren_Feet[8].acDrehwinkel = "146941";
                Fokusgravuren_Feet[9].acDrehwinkel = "131695";
                Fokusgravuren_Feet[10].acDrehwinkel = "119327";
                Fokusgravuren_Feet[11].acDrehwinkel = "109090";
                Fokusgravuren_Feet[12].acDrehwinkel = "100475";
                Fokusgravuren_Feet[13].acDrehwinkel = "093125";
                Fokusgravuren_Feet[14].acDrehwinkel = "086779";
                Fokusgravuren_Feet[15].acDrehwinkel = "081243";
                Fokusgravuren_Feet[16].acDrehwinkel = "072055";
                Fokusgravuren_Feet[17].acDrehwinkel = "068199";
                Fokusgravuren_Feet[18].acDrehwinkel = "061607";
                Fokusgravuren_Feet[19].acDrehwinkel = "056178";
                Fokusgravuren_Feet[20].acDrehwinkel = "051629";
                Fokusgravuren_Feet[21].acDrehwinkel = "047763";
                Fokusgravuren_Feet[22].acDrehwinkel = "041541";

                Fokusgravuren_Feet[23].acDrehwinkel = "036754";
                Fokusgravuren_Feet[24].acDrehwinkel = "032956";
                // SS's factor is 275048 / 262079 ≈ 1.049485. At slot 25, 26025 × 1.049485 ≈
                // 27312.8, and 027313 is written.
                Fokusgravuren_Feet[25].acDrehwinkel = "027313";
                Fokusgravuren_Feet[26].acDrehwinkel = "021731";
                Fokusgravuren_Feet[27].acDrehwinkel = "016211";
                Fokusgravuren_Feet[28].acDrehwinkel = "010749";
                Fokusgravuren_Feet[29].acDrehwinkel = "006422";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   ST-ASPH
            if (sFocusRingTyp.Equals("STST"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "275858";
                Fokusgravuren_Feet[1].acDrehwinkel = "257028";
                Fokusgravuren_Feet[2].acDrehwinkel = "240643";
                Fokusgravuren_Feet[3].acDrehwinkel = "226249";
                Fokusgravuren_Feet[4].acDrehwinkel = "213500";
                Fokusgravuren_Feet[5].acDrehwinkel = "202126";
                Fokusgravuren_Feet[6].acDrehwinkel = "191915";
                Fokusgravuren_Feet[7].acDrehwinkel = "166698";
                Fokusgravuren_Feet[8].acDrehwinkel = "147374";
                Fokusgravuren_Feet[9].acDrehwinkel = "132083";
                Fokusgravuren_Feet[10].acDrehwinkel = "119679";
                Fokusgravuren_Feet[11].acDrehwinkel = "109412";
                Fokusgravuren_Feet[12].acDrehwinkel = "100771";
                Fokusgravuren_Feet[13].acDrehwinkel = "093399";
                Fokusgravuren_Feet[14].acDrehwinkel = "087034";
                Fokusgravuren_Feet[15].acDrehwinkel = "081483";
                Fokusgravuren_Feet[16].acDrehwinkel = "072267";
                Fokusgravuren_Feet[17].acDrehwinkel = "068400";
                Fokusgravuren_Feet[18].acDrehwinkel = "061789";
                Fokusgravuren_Feet[19].acDrehwinkel = "056344";
                Fokusgravuren_Feet[20].acDrehwinkel = "051782";
                Fokusgravuren_Feet[21].acDrehwinkel = "047903";
                Fokusgravuren_Feet[22].acDrehwinkel = "041663";

                // STST's factor is 275858 / 262079 ≈ 1.052576. At slot 23, 35021 × 1.052576 ≈
                // 36862.3, and 036862 is written.
                Fokusgravuren_Feet[23].acDrehwinkel = "036862";
                Fokusgravuren_Feet[24].acDrehwinkel = "033054";
                Fokusgravuren_Feet[25].acDrehwinkel = "027393";
                Fokusgravuren_Feet[26].acDrehwinkel = "021796";
                Fokusgravuren_Feet[27].acDrehwinkel = "016258";
                Fokusgravuren_Feet[28].acDrehwinkel = "010781";
                Fokusgravuren_Feet[29].acDrehwinkel = "006441";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   TT-ASPH
            if (sFocusRingTyp.Equals("TT  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "276669";
                Fokusgravuren_Feet[1].acDrehwinkel = "257784";
                Fokusgravuren_Feet[2].acDrehwinkel = "241350";
                Fokusgravuren_Feet[3].acDrehwinkel = "226913";
                Fokusgravuren_Feet[4].acDrehwinkel = "214127";
                Fokusgravuren_Feet[5].acDrehwinkel = "202720";
                Fokusgravuren_Feet[6].acDrehwinkel = "192479";
                Fokusgravuren_Feet[7].acDrehwinkel = "167188";
                Fokusgravuren_Feet[8].acDrehwinkel = "147807";
                Fokusgravuren_Feet[9].acDrehwinkel = "132471";
                Fokusgravuren_Feet[10].acDrehwinkel = "120031";
                Fokusgravuren_Feet[11].acDrehwinkel = "109733";
                Fokusgravuren_Feet[12].acDrehwinkel = "101067";
                Fokusgravuren_Feet[13].acDrehwinkel = "093673";
                Fokusgravuren_Feet[14].acDrehwinkel = "087290";
                Fokusgravuren_Feet[15].acDrehwinkel = "081722";
                Fokusgravuren_Feet[16].acDrehwinkel = "072479";
                Fokusgravuren_Feet[17].acDrehwinkel = "068601";
                Fokusgravuren_Feet[18].acDrehwinkel = "061970";
                Fokusgravuren_Feet[19].acDrehwinkel = "056509";
                Fokusgravuren_Feet[20].acDrehwinkel = "051934";
                Fokusgravuren_Feet[21].acDrehwinkel = "048044";
                Fokusgravuren_Feet[22].acDrehwinkel = "041786";

                Fokusgravuren_Feet[23].acDrehwinkel = "036970";
                Fokusgravuren_Feet[24].acDrehwinkel = "033151";
                Fokusgravuren_Feet[25].acDrehwinkel = "027474";
                Fokusgravuren_Feet[26].acDrehwinkel = "021860";
                // TT's factor is 276669 / 262079 ≈ 1.05567. At slot 27, 15446 × 1.05567 ≈ 16305.9,
                // and 016306 is written.
                Fokusgravuren_Feet[27].acDrehwinkel = "016306";
                Fokusgravuren_Feet[28].acDrehwinkel = "010813";
                Fokusgravuren_Feet[29].acDrehwinkel = "006460";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                bResult = true;
            }

            //   TU-ASPH
            if (sFocusRingTyp.Equals("TUTU"))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "277480";
                Fokusgravuren_Feet[1].acDrehwinkel = "258539";
                Fokusgravuren_Feet[2].acDrehwinkel = "242057";
                // TUTU's factor is 277480 / 262079 ≈ 1.058765. At slot 3, 214947 × 1.058765 ≈
                // 227578.3, and 227578 is written.
                Fokusgravuren_Feet[3].acDrehwinkel = "227578";
                Fokusgravuren_Feet[4].acDrehwinkel = "214755";
                Fokusgravuren_Feet[5].acDrehwinkel = "203314";
                Fokusgravuren_Feet[6].acDrehwinkel = "193043";
                Fokusgravuren_Feet[7].acDrehwinkel = "167678";
                Fokusgravuren_Feet[8].acDrehwinkel = "148240";
                Fokusgravuren_Feet[9].acDrehwinkel = "132859";
                Fokusgravuren_Feet[10].acDrehwinkel = "120382";
                Fokusgravuren_Feet[11].acDrehwinkel = "110055";
                Fokusgravuren_Feet[12].acDrehwinkel = "101364";
                Fokusgravuren_Feet[13].acDrehwinkel = "093948";
                Fokusgravuren_Feet[14].acDrehwinkel = "087546";
                Fokusgravuren_Feet[15].acDrehwinkel = "081962";
                Fokusgravuren_Feet[16].acDrehwinkel = "072692";
                Fokusgravuren_Feet[17].acDrehwinkel = "068802";
                Fokusgravuren_Feet[18].acDrehwinkel = "062152";
                Fokusgravuren_Feet[19].acDrehwinkel = "056675";
                Fokusgravuren_Feet[20].acDrehwinkel = "052086";
                Fokusgravuren_Feet[21].acDrehwinkel = "048185";
                Fokusgravuren_Feet[22].acDrehwinkel = "041908";

                Fokusgravuren_Feet[23].acDrehwinkel = "037079";
                Fokusgravuren_Feet[24].acDrehwinkel = "033248";
                Fokusgravuren_Feet[25].acDrehwinkel = "027554";
                Fokusgravuren_Feet[26].acDrehwinkel = "021924";
                Fokusgravuren_Feet[27].acDrehwinkel = "016354";
                Fokusgravuren_Feet[28].acDrehwinkel = "010844";
                Fokusgravuren_Feet[29].acDrehwinkel = "006479";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";

                bResult = true;
            }
            //   UU-ASPH
            if (sFocusRingTyp.Equals("UU  "))
            {
                // Drehung in Windows - Richtung Objektiv (ungestoert)
                // ---------------------------------------------------
                Fokusgravuren_Feet[0].acDrehwinkel = "278290";
                Fokusgravuren_Feet[1].acDrehwinkel = "259294";
                Fokusgravuren_Feet[2].acDrehwinkel = "242764";
                Fokusgravuren_Feet[3].acDrehwinkel = "228243";
                Fokusgravuren_Feet[4].acDrehwinkel = "215382";
                Fokusgravuren_Feet[5].acDrehwinkel = "203908";
                Fokusgravuren_Feet[6].acDrehwinkel = "193607";
                // UU is the last and largest rotation row at every slot shown, from 278290 at slot
                // 0 down to 006498 at slot 29. Its factor of about 1.06186 takes GG's slot 7,
                // 158371, to about 168167, the value on this line.
                Fokusgravuren_Feet[7].acDrehwinkel = "168167";
                Fokusgravuren_Feet[8].acDrehwinkel = "148673";
                Fokusgravuren_Feet[9].acDrehwinkel = "133248";
                Fokusgravuren_Feet[10].acDrehwinkel = "120734";
                Fokusgravuren_Feet[11].acDrehwinkel = "110376";
                Fokusgravuren_Feet[12].acDrehwinkel = "101660";
                Fokusgravuren_Feet[13].acDrehwinkel = "094222";
                Fokusgravuren_Feet[14].acDrehwinkel = "087801";
                Fokusgravuren_Feet[15].acDrehwinkel = "082201";
                Fokusgravuren_Feet[16].acDrehwinkel = "072904";
                Fokusgravuren_Feet[17].acDrehwinkel = "069003";
                Fokusgravuren_Feet[18].acDrehwinkel = "062333";
                Fokusgravuren_Feet[19].acDrehwinkel = "056841";
                Fokusgravuren_Feet[20].acDrehwinkel = "052238";
                Fokusgravuren_Feet[21].acDrehwinkel = "048326";
                Fokusgravuren_Feet[22].acDrehwinkel = "042030";

                Fokusgravuren_Feet[23].acDrehwinkel = "037187";
                Fokusgravuren_Feet[24].acDrehwinkel = "033345";
                Fokusgravuren_Feet[25].acDrehwinkel = "027635";
                Fokusgravuren_Feet[26].acDrehwinkel = "021988";
                Fokusgravuren_Feet[27].acDrehwinkel = "016402";
                Fokusgravuren_Feet[28].acDrehwinkel = "010876";
                Fokusgravuren_Feet[29].acDrehwinkel = "006498";
                Fokusgravuren_Feet[30].acDrehwinkel = "000000";
                // After this point the return value is fixed. None of the ADC blocks below can
                // change it, whatever they match.
                bResult = true;
            }

            //   GG-ASPH
            if (sFocusRingTyp.Equals("GG  "))
            {
                // The second pass repeats the same 21 codes and fills acADCValue with zero-padded
                // four-digit strings. For GG they rise from 0435 at slot 0 to 4035 at slot 30, the
                // opposite direction to the rotation column. To within one count, the entries fit
                // 4035 − rotation × 3600 / 262079. For example, at slot 1, 244190 × 3600 / 262079
                // ≈ 3354.3, and 4035 − 3354.3 ≈ 680.7, while 0680 is written.
                Fokusgravuren_Feet[0].acADCValue = "0435";
                Fokusgravuren_Feet[1].acADCValue = "0680";
                Fokusgravuren_Feet[2].acADCValue = "0894";
                Fokusgravuren_Feet[3].acADCValue = "1082";
                Fokusgravuren_Feet[4].acADCValue = "1249";
                Fokusgravuren_Feet[5].acADCValue = "1397";
                Fokusgravuren_Feet[6].acADCValue = "1530";
                Fokusgravuren_Feet[7].acADCValue = "1859";
                Fokusgravuren_Feet[8].acADCValue = "2112";
                Fokusgravuren_Feet[9].acADCValue = "2311";
                Fokusgravuren_Feet[10].acADCValue = "2473";
                Fokusgravuren_Feet[11].acADCValue = "2607";
                Fokusgravuren_Feet[12].acADCValue = "2720";
                Fokusgravuren_Feet[13].acADCValue = "2816";
                Fokusgravuren_Feet[14].acADCValue = "2899";
                Fokusgravuren_Feet[15].acADCValue = "2972";
                Fokusgravuren_Feet[16].acADCValue = "3092";
                Fokusgravuren_Feet[17].acADCValue = "3142";
                Fokusgravuren_Feet[18].acADCValue = "3229";
                Fokusgravuren_Feet[19].acADCValue = "3300";
                Fokusgravuren_Feet[20].acADCValue = "3359";
                Fokusgravuren_Feet[21].acADCValue = "3410";
                Fokusgravuren_Feet[22].acADCValue = "3491";

                // The same relation holds at the far end: slot 29 gives 4035 − 6119 × 0.013736 ≈
                // 3950.9, and 3951 is written. Slot 30, with rotation 000000, sits exactly on
                // 4035.
                Fokusgravuren_Feet[23].acADCValue = "3554";
                Fokusgravuren_Feet[24].acADCValue = "3604";
                Fokusgravuren_Feet[25].acADCValue = "3677";
                Fokusgravuren_Feet[26].acADCValue = "3751";
                Fokusgravuren_Feet[27].acADCValue = "3823";
                Fokusgravuren_Feet[28].acADCValue = "3894";
                Fokusgravuren_Feet[29].acADCValue = "3951";
                // Slot 30 is 4035 in all 21 ADC blocks, just as rotation slot 30 is 000000 in all
                // 21 rotation blocks.
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   GHG-ASPH
            if (sFocusRingTyp.Equals("GHGH"))
            {
                // The same slope fits every type, not only GG. GHGH slot 0 gives 4035 − 262890 ×
                // 0.0137363 ≈ 423.8, and 0424 is written. At slot 0 each step through the type
                // list lowers the ADC value by 11 or 12 (435, 424, 412, 401 …), mirroring the 810
                // or 811 rise in rotation.
                Fokusgravuren_Feet[0].acADCValue = "0424";
                Fokusgravuren_Feet[1].acADCValue = "0670";
                Fokusgravuren_Feet[2].acADCValue = "0885";
                Fokusgravuren_Feet[3].acADCValue = "1073";
                Fokusgravuren_Feet[4].acADCValue = "1240";
                Fokusgravuren_Feet[5].acADCValue = "1389";
                Fokusgravuren_Feet[6].acADCValue = "1522";
                Fokusgravuren_Feet[7].acADCValue = "1853";
                Fokusgravuren_Feet[8].acADCValue = "2106";
                Fokusgravuren_Feet[9].acADCValue = "2306";
                Fokusgravuren_Feet[10].acADCValue = "2468";
                Fokusgravuren_Feet[11].acADCValue = "2603";
                Fokusgravuren_Feet[12].acADCValue = "2716";
                Fokusgravuren_Feet[13].acADCValue = "2812";
                Fokusgravuren_Feet[14].acADCValue = "2896";
                Fokusgravuren_Feet[15].acADCValue = "2968";
                Fokusgravuren_Feet[16].acADCValue = "3089";
                Fokusgravuren_Feet[17].acADCValue = "3140";
                Fokusgravuren_Feet[18].acADCValue = "3226";
                Fokusgravuren_Feet[19].acADCValue = "3297";
                Fokusgravuren_Feet[20].acADCValue = "3357";
                Fokusgravuren_Feet[21].acADCValue = "3408";
                Fokusgravuren_Feet[22].acADCValue = "3490";

                Fokusgravuren_Feet[23].acADCValue = "3552";
                Fokusgravuren_Feet[24].acADCValue = "3602";
                Fokusgravuren_Feet[25].acADCValue = "3676";
                Fokusgravuren_Feet[26].acADCValue = "3750";
                Fokusgravuren_Feet[27].acADCValue = "3822";
                Fokusgravuren_Feet[28].acADCValue = "3894";
                Fokusgravuren_Feet[29].acADCValue = "3951";
                // No ADC block sets bResult. An ADC block added without its rotation twin would
                // fill this column while the method still returned false and left acDrehwinkel
                // unchanged.
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   HH-ASPH
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0412";
                Fokusgravuren_Feet[1].acADCValue = "0660";
                Fokusgravuren_Feet[2].acADCValue = "0875";
                Fokusgravuren_Feet[3].acADCValue = "1064";
                Fokusgravuren_Feet[4].acADCValue = "1231";
                Fokusgravuren_Feet[5].acADCValue = "1381";
                Fokusgravuren_Feet[6].acADCValue = "1515";
                Fokusgravuren_Feet[7].acADCValue = "1846";
                Fokusgravuren_Feet[8].acADCValue = "2100";
                Fokusgravuren_Feet[9].acADCValue = "2300";
                Fokusgravuren_Feet[10].acADCValue = "2463";
                Fokusgravuren_Feet[11].acADCValue = "2598";
                Fokusgravuren_Feet[12].acADCValue = "2712";
                Fokusgravuren_Feet[13].acADCValue = "2808";
                Fokusgravuren_Feet[14].acADCValue = "2892";
                Fokusgravuren_Feet[15].acADCValue = "2965";
                Fokusgravuren_Feet[16].acADCValue = "3086";
                Fokusgravuren_Feet[17].acADCValue = "3137";
                Fokusgravuren_Feet[18].acADCValue = "3224";
                Fokusgravuren_Feet[19].acADCValue = "3295";
                Fokusgravuren_Feet[20].acADCValue = "3355";
                Fokusgravuren_Feet[21].acADCValue = "3406";
                Fokusgravuren_Feet[22].acADCValue = "3488";

                Fokusgravuren_Feet[23].acADCValue = "3551";
                Fokusgravuren_Feet[24].acADCValue = "3601";
                Fokusgravuren_Feet[25].acADCValue = "3675";
                Fokusgravuren_Feet[26].acADCValue = "3749";
                Fokusgravuren_Feet[27].acADCValue = "3821";
                Fokusgravuren_Feet[28].acADCValue = "3893";
                // HH slot 29 gives 4035 − 6157 × 0.0137363 ≈ 3950.4, and 3950 is written. Near
                // slot 30 the types differ by only a few counts (3951 for GG down to 3946 for UU
                // at slot 29), while at slot 0 they span 435 down to 212.
                Fokusgravuren_Feet[29].acADCValue = "3950";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }
            //   HJ-ASPH
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0401";
                Fokusgravuren_Feet[1].acADCValue = "0649";
                Fokusgravuren_Feet[2].acADCValue = "0865";
                Fokusgravuren_Feet[3].acADCValue = "1055";
                // HJHJ slot 4: 4035 − 204717 × 0.0137363 ≈ 4035 − 2812.0 ≈ 1223.0, matching the
                // 1223 on this line.
                Fokusgravuren_Feet[4].acADCValue = "1223";
                Fokusgravuren_Feet[5].acADCValue = "1372";
                Fokusgravuren_Feet[6].acADCValue = "1507";
                Fokusgravuren_Feet[7].acADCValue = "1839";
                Fokusgravuren_Feet[8].acADCValue = "2094";
                Fokusgravuren_Feet[9].acADCValue = "2295";
                Fokusgravuren_Feet[10].acADCValue = "2459";
                Fokusgravuren_Feet[11].acADCValue = "2594";
                Fokusgravuren_Feet[12].acADCValue = "2708";
                Fokusgravuren_Feet[13].acADCValue = "2805";
                Fokusgravuren_Feet[14].acADCValue = "2889";
                Fokusgravuren_Feet[15].acADCValue = "2962";
                Fokusgravuren_Feet[16].acADCValue = "3083";
                Fokusgravuren_Feet[17].acADCValue = "3134";
                Fokusgravuren_Feet[18].acADCValue = "3221";
                Fokusgravuren_Feet[19].acADCValue = "3293";
                Fokusgravuren_Feet[20].acADCValue = "3353";
                Fokusgravuren_Feet[21].acADCValue = "3404";
                Fokusgravuren_Feet[22].acADCValue = "3486";

                Fokusgravuren_Feet[23].acADCValue = "3549";
                Fokusgravuren_Feet[24].acADCValue = "3600";
                Fokusgravuren_Feet[25].acADCValue = "3674";
                Fokusgravuren_Feet[26].acADCValue = "3748";
                Fokusgravuren_Feet[27].acADCValue = "3821";
                Fokusgravuren_Feet[28].acADCValue = "3893";
                Fokusgravuren_Feet[29].acADCValue = "3950";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   JJ-ASPH
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0390";
                Fokusgravuren_Feet[1].acADCValue = "0639";
                Fokusgravuren_Feet[2].acADCValue = "0855";
                Fokusgravuren_Feet[3].acADCValue = "1046";
                Fokusgravuren_Feet[4].acADCValue = "1214";
                Fokusgravuren_Feet[5].acADCValue = "1364";
                Fokusgravuren_Feet[6].acADCValue = "1499";
                Fokusgravuren_Feet[7].acADCValue = "1832";
                // JJ slot 8: 141744 × 0.0137363 ≈ 1947.0, and 4035 − 1947.0 ≈ 2088.0, matching
                // 2088. Rotation and ADC for the same type and slot belong together, so changing
                // one without the other breaks this relation.
                Fokusgravuren_Feet[8].acADCValue = "2088";
                Fokusgravuren_Feet[9].acADCValue = "2290";
                Fokusgravuren_Feet[10].acADCValue = "2454";
                Fokusgravuren_Feet[11].acADCValue = "2589";
                Fokusgravuren_Feet[12].acADCValue = "2704";
                Fokusgravuren_Feet[13].acADCValue = "2801";
                Fokusgravuren_Feet[14].acADCValue = "2885";
                Fokusgravuren_Feet[15].acADCValue = "2958";
                Fokusgravuren_Feet[16].acADCValue = "3080";
                Fokusgravuren_Feet[17].acADCValue = "3131";
                Fokusgravuren_Feet[18].acADCValue = "3219";
                Fokusgravuren_Feet[19].acADCValue = "3291";
                Fokusgravuren_Feet[20].acADCValue = "3351";
                Fokusgravuren_Feet[21].acADCValue = "3402";
                Fokusgravuren_Feet[22].acADCValue = "3485";

                Fokusgravuren_Feet[23].acADCValue = "3548";
                Fokusgravuren_Feet[24].acADCValue = "3598";
                Fokusgravuren_Feet[25].acADCValue = "3673";
                Fokusgravuren_Feet[26].acADCValue = "3747";
                Fokusgravuren_Feet[27].acADCValue = "3820";
                Fokusgravuren_Feet[28].acADCValue = "3893";
                Fokusgravuren_Feet[29].acADCValue = "3950";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   JKJK-ASPH
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0379";
                Fokusgravuren_Feet[1].acADCValue = "0629";
                Fokusgravuren_Feet[2].acADCValue = "0846";
                Fokusgravuren_Feet[3].acADCValue = "1036";
                Fokusgravuren_Feet[4].acADCValue = "1205";
                Fokusgravuren_Feet[5].acADCValue = "1356";
                Fokusgravuren_Feet[6].acADCValue = "1492";
                Fokusgravuren_Feet[7].acADCValue = "1826";
                Fokusgravuren_Feet[8].acADCValue = "2082";
                Fokusgravuren_Feet[9].acADCValue = "2284";
                Fokusgravuren_Feet[10].acADCValue = "2449";
                Fokusgravuren_Feet[11].acADCValue = "2585";
                Fokusgravuren_Feet[12].acADCValue = "2699";
                Fokusgravuren_Feet[13].acADCValue = "2797";
                Fokusgravuren_Feet[14].acADCValue = "2882";
                // JKJK slot 15: 78610 × 0.0137363 ≈ 1079.8, and 4035 − 1079.8 ≈ 2955.2, while 2955
                // is written.
                Fokusgravuren_Feet[15].acADCValue = "2955";
                Fokusgravuren_Feet[16].acADCValue = "3077";
                Fokusgravuren_Feet[17].acADCValue = "3128";
                Fokusgravuren_Feet[18].acADCValue = "3216";
                Fokusgravuren_Feet[19].acADCValue = "3288";
                Fokusgravuren_Feet[20].acADCValue = "3349";
                Fokusgravuren_Feet[21].acADCValue = "3400";
                Fokusgravuren_Feet[22].acADCValue = "3483";

                Fokusgravuren_Feet[23].acADCValue = "3546";
                Fokusgravuren_Feet[24].acADCValue = "3597";
                Fokusgravuren_Feet[25].acADCValue = "3672";
                Fokusgravuren_Feet[26].acADCValue = "3746";
                Fokusgravuren_Feet[27].acADCValue = "3820";
                Fokusgravuren_Feet[28].acADCValue = "3892";
                Fokusgravuren_Feet[29].acADCValue = "3950";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   KK-ASPH
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0368";
                Fokusgravuren_Feet[1].acADCValue = "0618";
                Fokusgravuren_Feet[2].acADCValue = "0836";
                Fokusgravuren_Feet[3].acADCValue = "1027";
                Fokusgravuren_Feet[4].acADCValue = "1197";
                Fokusgravuren_Feet[5].acADCValue = "1348";
                Fokusgravuren_Feet[6].acADCValue = "1484";
                Fokusgravuren_Feet[7].acADCValue = "1819";
                Fokusgravuren_Feet[8].acADCValue = "2076";
                Fokusgravuren_Feet[9].acADCValue = "2279";
                Fokusgravuren_Feet[10].acADCValue = "2444";
                Fokusgravuren_Feet[11].acADCValue = "2581";
                Fokusgravuren_Feet[12].acADCValue = "2695";
                Fokusgravuren_Feet[13].acADCValue = "2793";
                Fokusgravuren_Feet[14].acADCValue = "2878";
                Fokusgravuren_Feet[15].acADCValue = "2952";
                Fokusgravuren_Feet[16].acADCValue = "3074";
                Fokusgravuren_Feet[17].acADCValue = "3126";
                Fokusgravuren_Feet[18].acADCValue = "3214";
                Fokusgravuren_Feet[19].acADCValue = "3286";
                Fokusgravuren_Feet[20].acADCValue = "3347";
                Fokusgravuren_Feet[21].acADCValue = "3398";
                // KK slot 22: 40317 × 0.0137363 ≈ 553.8, and 4035 − 553.8 ≈ 3481.2, matching the
                // 3481 on this line.
                Fokusgravuren_Feet[22].acADCValue = "3481";

                Fokusgravuren_Feet[23].acADCValue = "3545";
                Fokusgravuren_Feet[24].acADCValue = "3596";
                Fokusgravuren_Feet[25].acADCValue = "3671";
                Fokusgravuren_Feet[26].acADCValue = "3745";
                Fokusgravuren_Feet[27].acADCValue = "3819";
                Fokusgravuren_Feet[28].acADCValue = "3892";
                Fokusgravuren_Feet[29].acADCValue = "3949";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   KL-ASPH
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0357";
                Fokusgravuren_Feet[1].acADCValue = "0608";
                Fokusgravuren_Feet[2].acADCValue = "0826";
                Fokusgravuren_Feet[3].acADCValue = "1018";
                Fokusgravuren_Feet[4].acADCValue = "1188";
                Fokusgravuren_Feet[5].acADCValue = "1340";
                Fokusgravuren_Feet[6].acADCValue = "1476";
                Fokusgravuren_Feet[7].acADCValue = "1812";
                Fokusgravuren_Feet[8].acADCValue = "2070";
                Fokusgravuren_Feet[9].acADCValue = "2274";
                Fokusgravuren_Feet[10].acADCValue = "2439";
                Fokusgravuren_Feet[11].acADCValue = "2576";
                Fokusgravuren_Feet[12].acADCValue = "2691";
                Fokusgravuren_Feet[13].acADCValue = "2790";
                Fokusgravuren_Feet[14].acADCValue = "2874";
                Fokusgravuren_Feet[15].acADCValue = "2949";
                Fokusgravuren_Feet[16].acADCValue = "3071";
                Fokusgravuren_Feet[17].acADCValue = "3123";
                Fokusgravuren_Feet[18].acADCValue = "3211";
                Fokusgravuren_Feet[19].acADCValue = "3284";
                Fokusgravuren_Feet[20].acADCValue = "3345";
                // KLKL slot 21: 46496 × 0.0137363 ≈ 638.7, and 4035 − 638.7 ≈ 3396.3, while 3396
                // is written.
                Fokusgravuren_Feet[21].acADCValue = "3396";
                Fokusgravuren_Feet[22].acADCValue = "3479";

                Fokusgravuren_Feet[23].acADCValue = "3543";
                Fokusgravuren_Feet[24].acADCValue = "3594";
                Fokusgravuren_Feet[25].acADCValue = "3670";
                Fokusgravuren_Feet[26].acADCValue = "3744";
                Fokusgravuren_Feet[27].acADCValue = "3818";
                Fokusgravuren_Feet[28].acADCValue = "3891";
                Fokusgravuren_Feet[29].acADCValue = "3949";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   LL-ASPH
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0346";
                Fokusgravuren_Feet[1].acADCValue = "0597";
                Fokusgravuren_Feet[2].acADCValue = "0817";
                Fokusgravuren_Feet[3].acADCValue = "1009";
                Fokusgravuren_Feet[4].acADCValue = "1180";
                Fokusgravuren_Feet[5].acADCValue = "1332";
                Fokusgravuren_Feet[6].acADCValue = "1468";
                Fokusgravuren_Feet[7].acADCValue = "1806";
                Fokusgravuren_Feet[8].acADCValue = "2064";
                Fokusgravuren_Feet[9].acADCValue = "2268";
                Fokusgravuren_Feet[10].acADCValue = "2434";
                Fokusgravuren_Feet[11].acADCValue = "2572";
                Fokusgravuren_Feet[12].acADCValue = "2687";
                Fokusgravuren_Feet[13].acADCValue = "2786";
                Fokusgravuren_Feet[14].acADCValue = "2871";
                Fokusgravuren_Feet[15].acADCValue = "2945";
                Fokusgravuren_Feet[16].acADCValue = "3068";
                Fokusgravuren_Feet[17].acADCValue = "3120";
                Fokusgravuren_Feet[18].acADCValue = "3209";
                Fokusgravuren_Feet[19].acADCValue = "3281";
                Fokusgravuren_Feet[20].acADCValue = "3342";
                Fokusgravuren_Feet[21].acADCValue = "3394";
                Fokusgravuren_Feet[22].acADCValue = "3478";

                Fokusgravuren_Feet[23].acADCValue = "3542";
                Fokusgravuren_Feet[24].acADCValue = "3593";
                Fokusgravuren_Feet[25].acADCValue = "3669";
                // LL slot 26: 21219 × 0.0137363 ≈ 291.5, and 4035 − 291.5 ≈ 3743.5, while 3744 is
                // written. Here the stored value rounds up, elsewhere down, so expect one-count
                // differences both ways.
                Fokusgravuren_Feet[26].acADCValue = "3744";
                Fokusgravuren_Feet[27].acADCValue = "3818";
                Fokusgravuren_Feet[28].acADCValue = "3891";
                Fokusgravuren_Feet[29].acADCValue = "3949";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   LNLN-ASPH
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0334";
                Fokusgravuren_Feet[1].acADCValue = "0587";
                Fokusgravuren_Feet[2].acADCValue = "0807";
                Fokusgravuren_Feet[3].acADCValue = "1000";
                Fokusgravuren_Feet[4].acADCValue = "1171";
                Fokusgravuren_Feet[5].acADCValue = "1324";
                Fokusgravuren_Feet[6].acADCValue = "1461";
                Fokusgravuren_Feet[7].acADCValue = "1799";
                Fokusgravuren_Feet[8].acADCValue = "2058";
                Fokusgravuren_Feet[9].acADCValue = "2263";
                Fokusgravuren_Feet[10].acADCValue = "2430";
                Fokusgravuren_Feet[11].acADCValue = "2567";
                // LNLN slot 12: 98403 × 0.0137363 ≈ 1351.7, and 4035 − 1351.7 ≈ 2683.3, matching
                // the 2683 on this line.
                Fokusgravuren_Feet[12].acADCValue = "2683";
                Fokusgravuren_Feet[13].acADCValue = "2782";
                Fokusgravuren_Feet[14].acADCValue = "2867";
                Fokusgravuren_Feet[15].acADCValue = "2942";
                Fokusgravuren_Feet[16].acADCValue = "3066";
                Fokusgravuren_Feet[17].acADCValue = "3117";
                Fokusgravuren_Feet[18].acADCValue = "3206";
                Fokusgravuren_Feet[19].acADCValue = "3279";
                Fokusgravuren_Feet[20].acADCValue = "3340";
                Fokusgravuren_Feet[21].acADCValue = "3392";
                Fokusgravuren_Feet[22].acADCValue = "3476";

                Fokusgravuren_Feet[23].acADCValue = "3541";
                Fokusgravuren_Feet[24].acADCValue = "3592";
                Fokusgravuren_Feet[25].acADCValue = "3668";
                Fokusgravuren_Feet[26].acADCValue = "3743";
                Fokusgravuren_Feet[27].acADCValue = "3817";
                Fokusgravuren_Feet[28].acADCValue = "3890";
                Fokusgravuren_Feet[29].acADCValue = "3949";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   NN-ASPH
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0323";
                Fokusgravuren_Feet[1].acADCValue = "0577";
                Fokusgravuren_Feet[2].acADCValue = "0797";
                // NN slot 3: 221595 × 0.0137363 ≈ 3043.9, and 4035 − 3043.9 ≈ 991.1, giving 0991.
                // Values below 1000 keep their leading zero so every ADC string is four
                // characters, and "0991" and "991" are different strings.
                Fokusgravuren_Feet[3].acADCValue = "0991";
                Fokusgravuren_Feet[4].acADCValue = "1162";
                Fokusgravuren_Feet[5].acADCValue = "1315";
                Fokusgravuren_Feet[6].acADCValue = "1453";
                Fokusgravuren_Feet[7].acADCValue = "1792";
                Fokusgravuren_Feet[8].acADCValue = "2052";
                Fokusgravuren_Feet[9].acADCValue = "2258";
                Fokusgravuren_Feet[10].acADCValue = "2425";
                Fokusgravuren_Feet[11].acADCValue = "2563";
                Fokusgravuren_Feet[12].acADCValue = "2679";
                Fokusgravuren_Feet[13].acADCValue = "2778";
                Fokusgravuren_Feet[14].acADCValue = "2864";
                Fokusgravuren_Feet[15].acADCValue = "2939";
                Fokusgravuren_Feet[16].acADCValue = "3063";
                Fokusgravuren_Feet[17].acADCValue = "3115";
                Fokusgravuren_Feet[18].acADCValue = "3204";
                Fokusgravuren_Feet[19].acADCValue = "3277";
                Fokusgravuren_Feet[20].acADCValue = "3338";
                Fokusgravuren_Feet[21].acADCValue = "3390";
                Fokusgravuren_Feet[22].acADCValue = "3474";

                Fokusgravuren_Feet[23].acADCValue = "3539";
                Fokusgravuren_Feet[24].acADCValue = "3590";
                Fokusgravuren_Feet[25].acADCValue = "3666";
                Fokusgravuren_Feet[26].acADCValue = "3742";
                Fokusgravuren_Feet[27].acADCValue = "3816";
                Fokusgravuren_Feet[28].acADCValue = "3890";
                Fokusgravuren_Feet[29].acADCValue = "3948";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   NPNP-ASPH
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0312";
                Fokusgravuren_Feet[1].acADCValue = "0566";
                Fokusgravuren_Feet[2].acADCValue = "0787";
                Fokusgravuren_Feet[3].acADCValue = "0982";
                Fokusgravuren_Feet[4].acADCValue = "1154";
                Fokusgravuren_Feet[5].acADCValue = "1307";
                Fokusgravuren_Feet[6].acADCValue = "1445";
                // NPNP slot 7: 163759 × 0.0137363 ≈ 2249.5, and 4035 − 2249.5 ≈ 1785.5, while 1785
                // is written.
                Fokusgravuren_Feet[7].acADCValue = "1785";
                Fokusgravuren_Feet[8].acADCValue = "2046";
                Fokusgravuren_Feet[9].acADCValue = "2252";
                Fokusgravuren_Feet[10].acADCValue = "2420";
                Fokusgravuren_Feet[11].acADCValue = "2558";
                Fokusgravuren_Feet[12].acADCValue = "2675";
                Fokusgravuren_Feet[13].acADCValue = "2775";
                Fokusgravuren_Feet[14].acADCValue = "2860";
                Fokusgravuren_Feet[15].acADCValue = "2935";
                Fokusgravuren_Feet[16].acADCValue = "3060";
                Fokusgravuren_Feet[17].acADCValue = "3112";
                Fokusgravuren_Feet[18].acADCValue = "3201";
                Fokusgravuren_Feet[19].acADCValue = "3275";
                Fokusgravuren_Feet[20].acADCValue = "3336";
                Fokusgravuren_Feet[21].acADCValue = "3389";
                Fokusgravuren_Feet[22].acADCValue = "3473";

                Fokusgravuren_Feet[23].acADCValue = "3538";
                Fokusgravuren_Feet[24].acADCValue = "3589";
                Fokusgravuren_Feet[25].acADCValue = "3665";
                Fokusgravuren_Feet[26].acADCValue = "3741";
                Fokusgravuren_Feet[27].acADCValue = "3816";
                Fokusgravuren_Feet[28].acADCValue = "3890";
                Fokusgravuren_Feet[29].acADCValue = "3948";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   PP-ASPH
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0301";
                Fokusgravuren_Feet[1].acADCValue = "0556";
                Fokusgravuren_Feet[2].acADCValue = "0778";
                Fokusgravuren_Feet[3].acADCValue = "0973";
                Fokusgravuren_Feet[4].acADCValue = "1145";
                Fokusgravuren_Feet[5].acADCValue = "1299";
                Fokusgravuren_Feet[6].acADCValue = "1437";
                Fokusgravuren_Feet[7].acADCValue = "1779";
                Fokusgravuren_Feet[8].acADCValue = "2040";
                Fokusgravuren_Feet[9].acADCValue = "2247";
                Fokusgravuren_Feet[10].acADCValue = "2415";
                Fokusgravuren_Feet[11].acADCValue = "2554";
                Fokusgravuren_Feet[12].acADCValue = "2671";
                Fokusgravuren_Feet[13].acADCValue = "2771";
                Fokusgravuren_Feet[14].acADCValue = "2857";
                Fokusgravuren_Feet[15].acADCValue = "2932";
                // PP slot 16: 71205 × 0.0137363 ≈ 978.1, and 4035 − 978.1 ≈ 3056.9, while 3057 is
                // written.
                Fokusgravuren_Feet[16].acADCValue = "3057";
                Fokusgravuren_Feet[17].acADCValue = "3109";
                Fokusgravuren_Feet[18].acADCValue = "3199";
                Fokusgravuren_Feet[19].acADCValue = "3272";
                Fokusgravuren_Feet[20].acADCValue = "3334";
                Fokusgravuren_Feet[21].acADCValue = "3387";
                Fokusgravuren_Feet[22].acADCValue = "3471";

                Fokusgravuren_Feet[23].acADCValue = "3536";
                Fokusgravuren_Feet[24].acADCValue = "3588";
                Fokusgravuren_Feet[25].acADCValue = "3664";
                Fokusgravuren_Feet[26].acADCValue = "3740";
                Fokusgravuren_Feet[27].acADCValue = "3815";
                Fokusgravuren_Feet[28].acADCValue = "3889";
                Fokusgravuren_Feet[29].acADCValue = "3948";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   PRPR-ASPH
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0290";
                Fokusgravuren_Feet[1].acADCValue = "0546";
                Fokusgravuren_Feet[2].acADCValue = "0768";
                Fokusgravuren_Feet[3].acADCValue = "0963";
                Fokusgravuren_Feet[4].acADCValue = "1136";
                Fokusgravuren_Feet[5].acADCValue = "1291";
                Fokusgravuren_Feet[6].acADCValue = "1430";
                Fokusgravuren_Feet[7].acADCValue = "1772";
                Fokusgravuren_Feet[8].acADCValue = "2034";
                Fokusgravuren_Feet[9].acADCValue = "2242";
                Fokusgravuren_Feet[10].acADCValue = "2410";
                // PRPR slot 11: 108126 × 0.0137363 ≈ 1485.3, and 4035 − 1485.3 ≈ 2549.7, while
                // 2550 is written.
                Fokusgravuren_Feet[11].acADCValue = "2550";
                Fokusgravuren_Feet[12].acADCValue = "2667";
                Fokusgravuren_Feet[13].acADCValue = "2767";
                Fokusgravuren_Feet[14].acADCValue = "2853";
                Fokusgravuren_Feet[15].acADCValue = "2929";
                Fokusgravuren_Feet[16].acADCValue = "3054";
                Fokusgravuren_Feet[17].acADCValue = "3106";
                Fokusgravuren_Feet[18].acADCValue = "3196";
                Fokusgravuren_Feet[19].acADCValue = "3270";
                Fokusgravuren_Feet[20].acADCValue = "3332";
                Fokusgravuren_Feet[21].acADCValue = "3385";
                Fokusgravuren_Feet[22].acADCValue = "3469";

                Fokusgravuren_Feet[23].acADCValue = "3535";
                Fokusgravuren_Feet[24].acADCValue = "3586";
                Fokusgravuren_Feet[25].acADCValue = "3663";
                Fokusgravuren_Feet[26].acADCValue = "3739";
                Fokusgravuren_Feet[27].acADCValue = "3814";
                Fokusgravuren_Feet[28].acADCValue = "3889";
                Fokusgravuren_Feet[29].acADCValue = "3948";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   RR-ASPH
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0279";
                Fokusgravuren_Feet[1].acADCValue = "0535";
                Fokusgravuren_Feet[2].acADCValue = "0758";
                Fokusgravuren_Feet[3].acADCValue = "0954";
                Fokusgravuren_Feet[4].acADCValue = "1128";
                Fokusgravuren_Feet[5].acADCValue = "1283";
                Fokusgravuren_Feet[6].acADCValue = "1422";
                Fokusgravuren_Feet[7].acADCValue = "1765";
                Fokusgravuren_Feet[8].acADCValue = "2028";
                Fokusgravuren_Feet[9].acADCValue = "2236";
                // RR slot 10: 118624 × 0.0137363 ≈ 1629.5, and 4035 − 1629.5 ≈ 2405.5, while 2405
                // is written.
                Fokusgravuren_Feet[10].acADCValue = "2405";
                Fokusgravuren_Feet[11].acADCValue = "2545";
                Fokusgravuren_Feet[12].acADCValue = "2663";
                Fokusgravuren_Feet[13].acADCValue = "2763";
                Fokusgravuren_Feet[14].acADCValue = "2850";
                Fokusgravuren_Feet[15].acADCValue = "2925";
                Fokusgravuren_Feet[16].acADCValue = "3051";
                Fokusgravuren_Feet[17].acADCValue = "3104";
                Fokusgravuren_Feet[18].acADCValue = "3194";
                Fokusgravuren_Feet[19].acADCValue = "3268";
                Fokusgravuren_Feet[20].acADCValue = "3330";
                Fokusgravuren_Feet[21].acADCValue = "3383";
                Fokusgravuren_Feet[22].acADCValue = "3468";

                Fokusgravuren_Feet[23].acADCValue = "3533";
                Fokusgravuren_Feet[24].acADCValue = "3585";
                Fokusgravuren_Feet[25].acADCValue = "3662";
                Fokusgravuren_Feet[26].acADCValue = "3738";
                Fokusgravuren_Feet[27].acADCValue = "3814";
                Fokusgravuren_Feet[28].acADCValue = "3888";
                Fokusgravuren_Feet[29].acADCValue = "3947";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   RSRS-ASPH
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0268";
                Fokusgravuren_Feet[1].acADCValue = "0525";
                Fokusgravuren_Feet[2].acADCValue = "0749";
                Fokusgravuren_Feet[3].acADCValue = "0945";
                Fokusgravuren_Feet[4].acADCValue = "1119";
                Fokusgravuren_Feet[5].acADCValue = "1275";
                Fokusgravuren_Feet[6].acADCValue = "1414";
                Fokusgravuren_Feet[7].acADCValue = "1758";
                Fokusgravuren_Feet[8].acADCValue = "2022";
                Fokusgravuren_Feet[9].acADCValue = "2231";
                Fokusgravuren_Feet[10].acADCValue = "2401";
                Fokusgravuren_Feet[11].acADCValue = "2541";
                Fokusgravuren_Feet[12].acADCValue = "2659";
                Fokusgravuren_Feet[13].acADCValue = "2759";
                Fokusgravuren_Feet[14].acADCValue = "2846";
                Fokusgravuren_Feet[15].acADCValue = "2922";
                Fokusgravuren_Feet[16].acADCValue = "3048";
                Fokusgravuren_Feet[17].acADCValue = "3101";
                // RSRS slot 18: 61426 × 0.0137363 ≈ 843.8, and 4035 − 843.8 ≈ 3191.2, matching the
                // 3191 on this line.
                Fokusgravuren_Feet[18].acADCValue = "3191";
                Fokusgravuren_Feet[19].acADCValue = "3266";
                Fokusgravuren_Feet[20].acADCValue = "3328";
                Fokusgravuren_Feet[21].acADCValue = "3381";
                Fokusgravuren_Feet[22].acADCValue = "3466";

                Fokusgravuren_Feet[23].acADCValue = "3532";
                Fokusgravuren_Feet[24].acADCValue = "3584";
                Fokusgravuren_Feet[25].acADCValue = "3661";
                Fokusgravuren_Feet[26].acADCValue = "3737";
                Fokusgravuren_Feet[27].acADCValue = "3813";
                Fokusgravuren_Feet[28].acADCValue = "3888";
                Fokusgravuren_Feet[29].acADCValue = "3947";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   SS-ASPH
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0256";
                Fokusgravuren_Feet[1].acADCValue = "0514";
                Fokusgravuren_Feet[2].acADCValue = "0739";
                Fokusgravuren_Feet[3].acADCValue = "0936";
                Fokusgravuren_Feet[4].acADCValue = "1111";
                // SS slot 5: 201532 × 0.0137363 ≈ 2768.3, and 4035 − 2768.3 ≈ 1266.7, while 1266
                // is written. This is one count under the nearest whole number, inside the
                // one-count spread seen across the tables.
                Fokusgravuren_Feet[5].acADCValue = "1266";
                Fokusgravuren_Feet[6].acADCValue = "1406";
                Fokusgravuren_Feet[7].acADCValue = "1752";
                Fokusgravuren_Feet[8].acADCValue = "2016";
                Fokusgravuren_Feet[9].acADCValue = "2226";
                Fokusgravuren_Feet[10].acADCValue = "2396";
                Fokusgravuren_Feet[11].acADCValue = "2536";
                Fokusgravuren_Feet[12].acADCValue = "2655";
                Fokusgravuren_Feet[13].acADCValue = "2756";
                Fokusgravuren_Feet[14].acADCValue = "2843";
                Fokusgravuren_Feet[15].acADCValue = "2919";
                Fokusgravuren_Feet[16].acADCValue = "3045";
                Fokusgravuren_Feet[17].acADCValue = "3098";
                Fokusgravuren_Feet[18].acADCValue = "3189";
                Fokusgravuren_Feet[19].acADCValue = "3263";
                Fokusgravuren_Feet[20].acADCValue = "3326";
                Fokusgravuren_Feet[21].acADCValue = "3379";
                Fokusgravuren_Feet[22].acADCValue = "3464";

                Fokusgravuren_Feet[23].acADCValue = "3530";
                Fokusgravuren_Feet[24].acADCValue = "3582";
                Fokusgravuren_Feet[25].acADCValue = "3660";
                Fokusgravuren_Feet[26].acADCValue = "3736";
                Fokusgravuren_Feet[27].acADCValue = "3812";
                Fokusgravuren_Feet[28].acADCValue = "3887";
                Fokusgravuren_Feet[29].acADCValue = "3947";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }
            //   ST-ASPH
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0245";
                Fokusgravuren_Feet[1].acADCValue = "0504";
                Fokusgravuren_Feet[2].acADCValue = "0729";
                Fokusgravuren_Feet[3].acADCValue = "0927";
                Fokusgravuren_Feet[4].acADCValue = "1102";
                Fokusgravuren_Feet[5].acADCValue = "1258";
                Fokusgravuren_Feet[6].acADCValue = "1399";
                Fokusgravuren_Feet[7].acADCValue = "1745";
                Fokusgravuren_Feet[8].acADCValue = "2010";
                Fokusgravuren_Feet[9].acADCValue = "2220";
                Fokusgravuren_Feet[10].acADCValue = "2391";
                Fokusgravuren_Feet[11].acADCValue = "2532";
                Fokusgravuren_Feet[12].acADCValue = "2651";
                Fokusgravuren_Feet[13].acADCValue = "2752";
                Fokusgravuren_Feet[14].acADCValue = "2839";
                Fokusgravuren_Feet[15].acADCValue = "2916";
                Fokusgravuren_Feet[16].acADCValue = "3042";
                Fokusgravuren_Feet[17].acADCValue = "3095";
                Fokusgravuren_Feet[18].acADCValue = "3186";
                Fokusgravuren_Feet[19].acADCValue = "3261";
                Fokusgravuren_Feet[20].acADCValue = "3324";
                Fokusgravuren_Feet[21].acADCValue = "3377";
                Fokusgravuren_Feet[22].acADCValue = "3463";

                Fokusgravuren_Feet[23].acADCValue = "3529";
                // STST slot 24: 33054 × 0.0137363 ≈ 454.0, and 4035 − 454.0 ≈ 3581.0, matching the
                // 3581 on this line.
                Fokusgravuren_Feet[24].acADCValue = "3581";
                Fokusgravuren_Feet[25].acADCValue = "3659";
                Fokusgravuren_Feet[26].acADCValue = "3736";
                Fokusgravuren_Feet[27].acADCValue = "3812";
                Fokusgravuren_Feet[28].acADCValue = "3887";
                Fokusgravuren_Feet[29].acADCValue = "3947";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   TT-ASPH
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0234";
                Fokusgravuren_Feet[1].acADCValue = "0494";
                Fokusgravuren_Feet[2].acADCValue = "0719";
                Fokusgravuren_Feet[3].acADCValue = "0918";
                Fokusgravuren_Feet[4].acADCValue = "1093";
                Fokusgravuren_Feet[5].acADCValue = "1250";
                Fokusgravuren_Feet[6].acADCValue = "1391";
                Fokusgravuren_Feet[7].acADCValue = "1738";
                Fokusgravuren_Feet[8].acADCValue = "2004";
                Fokusgravuren_Feet[9].acADCValue = "2215";
                Fokusgravuren_Feet[10].acADCValue = "2386";
                Fokusgravuren_Feet[11].acADCValue = "2528";
                Fokusgravuren_Feet[12].acADCValue = "2647";
                Fokusgravuren_Feet[13].acADCValue = "2748";
                Fokusgravuren_Feet[14].acADCValue = "2836";
                Fokusgravuren_Feet[15].acADCValue = "2912";
                Fokusgravuren_Feet[16].acADCValue = "3039";
                Fokusgravuren_Feet[17].acADCValue = "3093";
                Fokusgravuren_Feet[18].acADCValue = "3184";
                // TT slot 19: 56509 × 0.0137363 ≈ 776.2, and 4035 − 776.2 ≈ 3258.8, while 3259 is
                // written.
                Fokusgravuren_Feet[19].acADCValue = "3259";
                Fokusgravuren_Feet[20].acADCValue = "3322";
                Fokusgravuren_Feet[21].acADCValue = "3375";
                Fokusgravuren_Feet[22].acADCValue = "3461";

                Fokusgravuren_Feet[23].acADCValue = "3527";
                Fokusgravuren_Feet[24].acADCValue = "3580";
                Fokusgravuren_Feet[25].acADCValue = "3658";
                Fokusgravuren_Feet[26].acADCValue = "3735";
                Fokusgravuren_Feet[27].acADCValue = "3811";
                Fokusgravuren_Feet[28].acADCValue = "3886";
                Fokusgravuren_Feet[29].acADCValue = "3946";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   TU-ASPH
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0223";
                Fokusgravuren_Feet[1].acADCValue = "0483";
                Fokusgravuren_Feet[2].acADCValue = "0710";
                Fokusgravuren_Feet[3].acADCValue = "0909";
                Fokusgravuren_Feet[4].acADCValue = "1085";
                Fokusgravuren_Feet[5].acADCValue = "1242";
                Fokusgravuren_Feet[6].acADCValue = "1383";
                Fokusgravuren_Feet[7].acADCValue = "1732";
                Fokusgravuren_Feet[8].acADCValue = "1999";
                Fokusgravuren_Feet[9].acADCValue = "2210";
                Fokusgravuren_Feet[10].acADCValue = "2381";
                Fokusgravuren_Feet[11].acADCValue = "2523";
                Fokusgravuren_Feet[12].acADCValue = "2643";
                Fokusgravuren_Feet[13].acADCValue = "2744";
                Fokusgravuren_Feet[14].acADCValue = "2832";
                Fokusgravuren_Feet[15].acADCValue = "2909";
                Fokusgravuren_Feet[16].acADCValue = "3036";
                Fokusgravuren_Feet[17].acADCValue = "3090";
                Fokusgravuren_Feet[18].acADCValue = "3181";
                Fokusgravuren_Feet[19].acADCValue = "3256";
                Fokusgravuren_Feet[20].acADCValue = "3319";
                Fokusgravuren_Feet[21].acADCValue = "3373";
                Fokusgravuren_Feet[22].acADCValue = "3459";

                Fokusgravuren_Feet[23].acADCValue = "3526";
                Fokusgravuren_Feet[24].acADCValue = "3578";
                Fokusgravuren_Feet[25].acADCValue = "3656";
                Fokusgravuren_Feet[26].acADCValue = "3734";
                Fokusgravuren_Feet[27].acADCValue = "3810";
                // TUTU slot 28: 10844 × 0.0137363 ≈ 149.0, and 4035 − 149.0 ≈ 3886.0, matching the
                // 3886 on this line.
                Fokusgravuren_Feet[28].acADCValue = "3886";
                Fokusgravuren_Feet[29].acADCValue = "3946";
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            //   UU-ASPH
            if (sFocusRingTyp.Equals("UU  "))
            {
                // UU has the smallest ADC start of all types: 278290 × 0.0137363 ≈ 3822.7, and
                // 4035 − 3822.7 ≈ 212.3, giving 0212. Across the 21 types, slot 0 therefore ranges
                // from 0435 down to 0212, while slot 30 stays at 4035 for all of them.
                Fokusgravuren_Feet[0].acADCValue = "0212";
                Fokusgravuren_Feet[1].acADCValue = "0473";
                Fokusgravuren_Feet[2].acADCValue = "0700";
                Fokusgravuren_Feet[3].acADCValue = "0899";
                Fokusgravuren_Feet[4].acADCValue = "1076";
                Fokusgravuren_Feet[5].acADCValue = "1234";
                Fokusgravuren_Feet[6].acADCValue = "1375";
                Fokusgravuren_Feet[7].acADCValue = "1725";
                Fokusgravuren_Feet[8].acADCValue = "1993";
                Fokusgravuren_Feet[9].acADCValue = "2204";
                Fokusgravuren_Feet[10].acADCValue = "2376";
                Fokusgravuren_Feet[11].acADCValue = "2519";
                Fokusgravuren_Feet[12].acADCValue = "2638";
                Fokusgravuren_Feet[13].acADCValue = "2741";
                Fokusgravuren_Feet[14].acADCValue = "2829";
                Fokusgravuren_Feet[15].acADCValue = "2906";
                Fokusgravuren_Feet[16].acADCValue = "3033";
                Fokusgravuren_Feet[17].acADCValue = "3087";
                Fokusgravuren_Feet[18].acADCValue = "3179";
                Fokusgravuren_Feet[19].acADCValue = "3254";
                Fokusgravuren_Feet[20].acADCValue = "3317";
                Fokusgravuren_Feet[21].acADCValue = "3371";
                Fokusgravuren_Feet[22].acADCValue = "3458";

                Fokusgravuren_Feet[23].acADCValue = "3524";
                Fokusgravuren_Feet[24].acADCValue = "3577";
                Fokusgravuren_Feet[25].acADCValue = "3655";
                Fokusgravuren_Feet[26].acADCValue = "3733";
                Fokusgravuren_Feet[27].acADCValue = "3810";
                Fokusgravuren_Feet[28].acADCValue = "3886";
                Fokusgravuren_Feet[29].acADCValue = "3946";
                // This is the last write of the method. After a matched code, all three columns of
                // all 31 slots belong to that one type.
                Fokusgravuren_Feet[30].acADCValue = "4035";
            }

            // Returns true for any of the 21 listed codes and false otherwise. After a false
            // result, Fokusgravuren_Feet holds a fresh engraving column beside rotation and ADC
            // columns left over from whatever ran before.
            return bResult;
        }
        #endregion


    }
}
