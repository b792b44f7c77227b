/*
 * Fills a 33-row table, the class's Fokusgravuren_Feet array, for one focus-ring type code given
 * as a four-character string. On every call the acFokusgravur column of rows 0 to 32 is written
 * first, with the same engraving labels each time. The code is then tested against 21 fixed ring
 * codes, and the matching block writes that code's own acDrehwinkel and acADCValue strings into
 * the same 33 rows. Nothing is calculated; every value is a literal string put into its row. The
 * method returns true only when one block matched, so callers must check the result and read the
 * array only after this call.
 */
using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {

        /// <summary>
        /// Takes a padded ring code such as "HH  ", writes rows 0 to 32 of Fokusgravuren_Feet and
        /// returns whether the code was recognised. The array must have at least 33 entries, or the
        /// write to index 32 throws IndexOutOfRangeException. A null code throws
        /// NullReferenceException at the first Equals test, and by then the acFokusgravur column
        /// has already been written. The comparison is ordinal and case-sensitive, so "hh  ", "HH"
        /// without its two spaces, or a code with extra whitespace all return false. With an
        /// unknown code the angle and ADC columns are left untouched.
        /// </summary>
        public Boolean Fokusgravurdaten_Supreme_Prime_85_Feet(String sFocusRingTyp)
            {
                // Starts false and is only ever set to true, never back to false. So the return
                // value is true exactly when at least one of the 21 blocks ran. The ring constants
                // are all different, so at most one block can match a given input, and the flag is
                // set once at most.
                Boolean OK = false;
                         
                // Engraving labels for rows 0 to 32. Each is a six-character digit string with
                // leading zeros. Read as numbers they rise strictly, from 330 up to 12000, and the
                // 999999 label comes last. The array index in the assignments further down decides
                // which row a label goes to; the constant name does not. A label inserted in the
                // middle would therefore mean moving every later index in all three columns, and
                // in all 21 data sets, so that label, angle and ADC value still share a row.
                const string Grav327m_33Feet 							= "000330";
                const string Grav0360m_36Feet 							= "000360";
                const string Grav0390m_39Feet 							= "000390";
                const string Grav0420m_42Feet 							= "000420";
                const string Grav0450m_45Feet 							= "000450";
                const string Grav0480m_48Feet 							= "000480";
                const string Grav0510m_51Feet 							= "000510";
                const string Grav0540m_54Feet 							= "000540";
                const string Grav0570m_57Feet 							= "000570";
                const string Grav0600m_600Feet = "000600";
                const string Grav0630m_63Feet 										= "000630";
                const string Grav0660m_66Feet 										= "000660";
                const string Grav0690m_69Feet 										= "000690";
                const string Grav0720m_72Feet 										= "000720";
                // The step between labels widens here. Rows 0 to 13 run from 330 to 720 in steps
                // of 30. Row 14 is 780, and rows 14 to 19 go 780, 840, 900, 960, 1020, 1080 in
                // steps of 60. The angle and ADC tables show a larger jump at this same row.
                const string Grav0780m_7_8Feet						= "000780";
                const string Grav0840m_84Feet = "000840";
                const string Grav0900m_900Feet = "000900";
                const string Grav0960m_96Feet 									= "000960";
                const string Grav1020m_1020_Feet =		"001020";
                const string Grav1080m_108Feet =			"001080";
                // The step widens again. From 1080 on row 19 the labels climb by 120 to 1200, 1320
                // and 1440 on rows 20 to 22. From 1440 they climb by 240 to 1680, 1920, 2160 and
                // 2400 on rows 23 to 26.
                const string Grav1200m_12Feet = 			"001200";
                const string Grav1320m_13_2Feet = 		"001320";
                const string Grav1440m_14_4Feet = 		"001440";
                const string Grav1680m_16_8Feet = 		"001680";
                const string Grav1920m_19_2Feet = 		"001920";
                const string Grav2160m_21_6Feet = 		"002160";
                const string Grav2400m_24Feet = 			"002400";
                // After 2400 there is no fixed step. Rows 27 to 31 carry 3000, 3600, 4800, 6000
                // and 12000, the largest regular labels.
                const string Grav3000m_3000Feet = 		"003000";
                const string Grav3600m_36Feet = 			"003600";
                const string Grav4800m_48Feet = 			"004800";
                const string Grav6000m_6000Feet = 		"006000";
                const string Grav12000m_12_000Feet = "012000";
                // Label for the last row, index 32. The value 999999 breaks the rising run of real
                // labels. In every one of the 21 data sets below, this row gets the angle string
                // 000000 and the ADC string 4035. Those two values are the same across all codes,
                // so only rows 0 to 31 tell the data sets apart.
                const string Grav9999M_9999_FEET =		"999999";
     

                // Angle strings used only by the GG block. They are six digits with leading zeros,
                // one per engraving row and in the same row order. They fall as the labels rise,
                // from 267344 on row 0 down to 006228 on row 31, and row 32 is all zeros. The
                // other 20 blocks write their angles as inline literals instead of through named
                // constants like these.
                const string WinkelGrav327m_33Feet =  "267344";
                const string WinkelGrav0360m_36Feet = "241063";
                const string WinkelGrav0390m_39Feet = "219523";
                const string WinkelGrav0420m_42Feet = "201540";
                const string WinkelGrav0450m_45Feet = "186296";
                const string WinkelGrav0480m_48Feet = "173208";
                const string WinkelGrav0510m_51Feet = "161845";
                const string WinkelGrav0540m_54Feet = "151888";
                const string WinkelGrav0570m_57Feet = "143089";
                const string WinkelGrav0600m_600Feet = "135257";
                const string WinkelGrav0630m_63Feet = "128240";
                const string WinkelGrav0660m_66Feet = "121918";
                const string WinkelGrav0690m_69Feet = "116191";
                // Two consecutive rows. Row 13 (label 720) maps to 110979 and row 14 (label 780)
                // to 101845, a drop of 9134. Between rows 12 and 13 the drop is only 5212 (116191
                // to 110979). The larger drop matches the label step growing from 30 to 60 at row
                // 14.
                const string WinkelGrav0720m_72Feet = "110979";
                const string WinkelGrav0780m_7_8Feet = "101845";
                const string WinkelGrav0840m_84Feet = "094103";
                const string WinkelGrav0900m_900Feet = "087456";
                const string WinkelGrav0960m_96Feet = "081688";
                const string WinkelGrav1020m_1020_Feet = "076634";
                const string WinkelGrav1080m_108Feet = "072170";
                const string WinkelGrav1200m_12Feet = "064640";
                const string WinkelGrav1320m_13_2Feet = "058534";
                const string WinkelGrav1440m_14_4Feet = "053484";
                const string WinkelGrav1680m_16_8Feet = "045612";
                const string WinkelGrav1920m_19_2Feet = "039762";
                const string WinkelGrav2160m_21_6Feet = "035241";
                const string WinkelGrav2400m_24Feet = "031644";
                const string WinkelGrav3000m_3000Feet = "025212";
                const string WinkelGrav3600m_36Feet = "020952";
                const string WinkelGrav4800m_48Feet = "015662";
                const string WinkelGrav6000m_6000Feet = "012504";
                const string WinkelGrav12000m_12_000Feet = "006228";
                // Row 32 angle is zero, the lowest value in the column. It pairs with the 999999
                // label.
                const string WinkelGrav9999M_9999_FEET = "000000";

                // ADC strings used only by the GG block. They are four digits with leading zeros.
                // They rise from 0362 on row 0 to 4035 on row 32, the opposite direction to the
                // angles. In this table the row with the larger ADC value always has the smaller
                // angle. The other 20 blocks give their ADC values as literals.
                const string ADCGrav327m_33Feet = "0362";
                const string ADCGrav0360m_36Feet = "0723";
                const string ADCGrav0390m_39Feet = "1019";
                const string ADCGrav0420m_42Feet = "1266";
                const string ADCGrav0450m_45Feet = "1476";
                const string ADCGrav0480m_48Feet = "1656";
                const string ADCGrav0510m_51Feet = "1812";
                const string ADCGrav0540m_54Feet = "1948";
                const string ADCGrav0570m_57Feet = "2069";
                const string ADCGrav0600m_600Feet = "2177";
                const string ADCGrav0630m_63Feet = "2273";
                const string ADCGrav0660m_66Feet = "2360";
                const string ADCGrav0690m_69Feet = "2439";
                const string ADCGrav0720m_72Feet = "2510";
                // Row 14 is 2636. The gap from row 13 (2510) is 126, while rows 12 to 13 differ by
                // only 71 (2439 to 2510). This is the same widening at row 14 that the labels and
                // angles show.
                const string ADCGrav0780m_7_8Feet = "2636";
                const string ADCGrav0840m_84Feet = "2742";
                const string ADCGrav0900m_900Feet = "2834";
                const string ADCGrav0960m_96Feet = "2913";
                const string ADCGrav1020m_1020_Feet = "2982";
                const string ADCGrav1080m_108Feet = "3044";
                const string ADCGrav1200m_12Feet = "3147";
                const string ADCGrav1320m_13_2Feet = "3231";
                const string ADCGrav1440m_14_4Feet = "3300";
                const string ADCGrav1680m_16_8Feet = "3408";
                const string ADCGrav1920m_19_2Feet = "3489";
                const string ADCGrav2160m_21_6Feet = "3551";
                const string ADCGrav2400m_24Feet = "3600";
                const string ADCGrav3000m_3000Feet = "3689";
                const string ADCGrav3600m_36Feet = "3747";
                const string ADCGrav4800m_48Feet = "3820";
                const string ADCGrav6000m_6000Feet = "3863";
                // Rows 30, 31 and 32 read 3863, 3949 and 4035, so the last two steps are both 86.
                // Across all 21 data sets, rows 30 to 32 change least from one code to the next.
                const string ADCGrav12000m_12_000Feet = "3949";
                const string ADCGrav9999M_9999_FEET = "4035";
      
     

                // Ring-type codes that the input is compared with. Each is exactly four characters
                // long. The two-letter codes, such as this one, end in two spaces, so a caller
                // must pass that padded form. Plain "GG" matches nothing, and the method then
                // returns false without touching the angle or ADC columns.
                const string GG = "GG  ";
                // The codes alternate between a doubled-letter code padded with spaces (GG, HH, JJ
                // ...) and a four-letter code that sits between two of them, such as GHGH between
                // GG and HH. The blocks below test them in this same order. Each block's row-0
                // values move by a nearly fixed step from the block before.
                const string GHGH = "GHGH";
                const string HH = "HH  ";
                const string HJHJ = "HJHJ";
                const string JJ = "JJ  ";
                const string JKJK = "JKJK";
                const string KK = "KK  ";
                const string KLKL = "KLKL";
                const string LL = "LL  ";
                const string LNLN = "LNLN";
                const string NN = "NN  ";
                const string NPNP = "NPNP";
                const string PP = "PP  ";
                const string PRPR = "PRPR";
                const string RR = "RR  ";
                const string RSRS = "RSRS";
                const string SS = "SS  ";
                const string STST = "STST";
                const string TT = "TT  "; 
                const string TUTU = "TUTU";
                // Last of the 21 codes. Each code is tested in exactly one if statement further
                // down.
                const string UU = "UU  ";

                // The label column is filled for all 33 rows before the ring code is examined. So
                // it is rewritten on every call: for an unknown code that returns false, and for a
                // null code before the exception is thrown. Row 0 gets 000330 here, whatever the
                // code.
                Fokusgravuren_Feet[0].acFokusgravur = Grav327m_33Feet;
                Fokusgravuren_Feet[1].acFokusgravur = Grav0360m_36Feet;
                Fokusgravuren_Feet[2].acFokusgravur = Grav0390m_39Feet;
                Fokusgravuren_Feet[3].acFokusgravur = Grav0420m_42Feet;
                Fokusgravuren_Feet[4].acFokusgravur = Grav0450m_45Feet;
                Fokusgravuren_Feet[5].acFokusgravur = Grav0480m_48Feet;
                Fokusgravuren_Feet[6].acFokusgravur = Grav0510m_51Feet;
                Fokusgravuren_Feet[7].acFokusgravur = Grav0540m_54Feet;
                Fokusgravuren_Feet[8].acFokusgravur = Grav0570m_57Feet;
                Fokusgravuren_Feet[9].acFokusgravur = Grav0600m_600Feet;
                Fokusgravuren_Feet[10].acFokusgravur = Grav0630m_63Feet;
                Fokusgravuren_Feet[11].acFokusgravur = Grav0660m_66Feet;
                Fokusgravuren_Feet[12].acFokusgravur = Grav0690m_69Feet;
                Fokusgravuren_Feet[13].acFokusgravur = Grav0720m_72Feet;
                // Row 14 receives 000780, the first label after the step widens to 60. The ADC and
                // angle assignments for index 14 in every block must refer to this same label.
                Fokusgravuren_Feet[14].acFokusgravur = Grav0780m_7_8Feet;
                Fokusgravuren_Feet[15].acFokusgravur = Grav0840m_84Feet;
                Fokusgravuren_Feet[16].acFokusgravur = Grav0900m_900Feet;
                Fokusgravuren_Feet[17].acFokusgravur = Grav0960m_96Feet;
                Fokusgravuren_Feet[18].acFokusgravur = Grav1020m_1020_Feet;
                Fokusgravuren_Feet[19].acFokusgravur = Grav1080m_108Feet;
                Fokusgravuren_Feet[20].acFokusgravur = Grav1200m_12Feet;
                Fokusgravuren_Feet[21].acFokusgravur = Grav1320m_13_2Feet;
                Fokusgravuren_Feet[22].acFokusgravur = Grav1440m_14_4Feet;
                Fokusgravuren_Feet[23].acFokusgravur = Grav1680m_16_8Feet;
                Fokusgravuren_Feet[24].acFokusgravur = Grav1920m_19_2Feet;
                Fokusgravuren_Feet[25].acFokusgravur = Grav2160m_21_6Feet;
                Fokusgravuren_Feet[26].acFokusgravur = Grav2400m_24Feet;
                Fokusgravuren_Feet[27].acFokusgravur = Grav3000m_3000Feet;
                Fokusgravuren_Feet[28].acFokusgravur = Grav3600m_36Feet;
                Fokusgravuren_Feet[29].acFokusgravur = Grav4800m_48Feet;
                Fokusgravuren_Feet[30].acFokusgravur = Grav6000m_6000Feet;
                Fokusgravuren_Feet[31].acFokusgravur = Grav12000m_12_000Feet;
                // Index 32 is the highest row written. The array needs at least 33 elements for
                // this line and the matching lines in each block to succeed.
                Fokusgravuren_Feet[32].acFokusgravur = Grav9999M_9999_FEET;

                // First of 21 separate if statements, not an else-if chain. Every later test still
                // runs after a match, but none can also match, because the constants differ.
                // String.Equals(string) compares ordinally and is case-sensitive, so only the
                // exact text "GG  " with its two trailing spaces selects this block.
                if (sFocusRingTyp.Equals(GG))
                {
                    // The GG block writes the angle column from the named Winkel constants, then
                    // the ADC column from the ADCGrav constants. Every other block does the
                    // reverse: ADC literals first, then angle literals. The order has no effect,
                    // because each statement writes a different field of a single row.
                    Fokusgravuren_Feet[ 0].acDrehwinkel = WinkelGrav327m_33Feet;
                    Fokusgravuren_Feet[ 1].acDrehwinkel = WinkelGrav0360m_36Feet;
                    Fokusgravuren_Feet[ 2].acDrehwinkel = WinkelGrav0390m_39Feet;
                    Fokusgravuren_Feet[ 3].acDrehwinkel = WinkelGrav0420m_42Feet;
                    Fokusgravuren_Feet[ 4].acDrehwinkel = WinkelGrav0450m_45Feet;
                    Fokusgravuren_Feet[5].acDrehwinkel = WinkelGrav0480m_48Feet;
                    Fokusgravuren_Feet[ 6].acDrehwinkel = WinkelGrav0510m_51Feet;
                    Fokusgravuren_Feet[ 7].acDrehwinkel = WinkelGrav0540m_54Feet;
                    Fokusgravuren_Feet[8].acDrehwinkel = WinkelGrav0570m_57Feet;
                    Fokusgravuren_Feet[9].acDrehwinkel = WinkelGrav0600m_600Feet;
                    Fokusgravuren_Feet[ 10].acDrehwinkel = WinkelGrav0630m_63Feet;
                    Fokusgravuren_Feet[11].acDrehwinkel = WinkelGrav0660m_66Feet;
                    Fokusgravuren_Feet[12].acDrehwinkel = WinkelGrav0690m_69Feet;
                    Fokusgravuren_Feet[13].acDrehwinkel = WinkelGrav0720m_72Feet;
                    // Row 14 takes 101845. In every later block, row 14's angle is exactly 315
                    // above the block before it, so UU ends at 108145, which is 20 times 315 above
                    // this value.
                    Fokusgravuren_Feet[14].acDrehwinkel = WinkelGrav0780m_7_8Feet;
                    Fokusgravuren_Feet[ 15].acDrehwinkel = WinkelGrav0840m_84Feet;
                    Fokusgravuren_Feet[16].acDrehwinkel = WinkelGrav0900m_900Feet;
                    Fokusgravuren_Feet[ 17].acDrehwinkel = WinkelGrav0960m_96Feet;
                    Fokusgravuren_Feet[ 18].acDrehwinkel = WinkelGrav1020m_1020_Feet;
                    Fokusgravuren_Feet[ 19].acDrehwinkel = WinkelGrav1080m_108Feet;
                    Fokusgravuren_Feet[ 20].acDrehwinkel = WinkelGrav1200m_12Feet;
                    Fokusgravuren_Feet[ 21].acDrehwinkel = WinkelGrav1320m_13_2Feet;
                    Fokusgravuren_Feet[ 22].acDrehwinkel = WinkelGrav1440m_14_4Feet;
                    Fokusgravuren_Feet[ 23].acDrehwinkel = WinkelGrav1680m_16_8Feet;
                    Fokusgravuren_Feet[ 24].acDrehwinkel = WinkelGrav1920m_19_2Feet;
                    Fokusgravuren_Feet[ 25].acDrehwinkel = WinkelGrav2160m_21_6Feet;
                    Fokusgravuren_Feet[ 26].acDrehwinkel = WinkelGrav2400m_24Feet;
                    Fokusgravuren_Feet[ 27].acDrehwinkel = WinkelGrav3000m_3000Feet;
                    Fokusgravuren_Feet[28].acDrehwinkel = WinkelGrav3600m_36Feet;
                    Fokusgravuren_Feet[29].acDrehwinkel = WinkelGrav4800m_48Feet;
                    Fokusgravuren_Feet[30].acDrehwinkel = WinkelGrav6000m_6000Feet;
                    Fokusgravuren_Feet[ 31].acDrehwinkel = WinkelGrav12000m_12_000Feet;
                    // Row 32 gets 000000, which completes all 33 angle rows. No angle value left
                    // over from an earlier call with another code remains in this column.
                    Fokusgravuren_Feet[32].acDrehwinkel = WinkelGrav9999M_9999_FEET;

                    // ADC column for GG, one entry per labelled row. Row 0 gets 0362 and row 32
                    // gets 4035. A call with "GG  " therefore leaves row 0 as label 000330, angle
                    // 267344 and ADC 0362.
                    Fokusgravuren_Feet[ 0].acADCValue = ADCGrav327m_33Feet;
                    Fokusgravuren_Feet[ 1].acADCValue = ADCGrav0360m_36Feet;
                    Fokusgravuren_Feet[ 2].acADCValue = ADCGrav0390m_39Feet;
                    Fokusgravuren_Feet[ 3].acADCValue = ADCGrav0420m_42Feet;
                    Fokusgravuren_Feet[ 4].acADCValue = ADCGrav0450m_45Feet;
                    Fokusgravuren_Feet[5].acADCValue = ADCGrav0480m_48Feet;
                    Fokusgravuren_Feet[ 6].acADCValue = ADCGrav0510m_51Feet;
                    Fokusgravuren_Feet[ 7].acADCValue = ADCGrav0540m_54Feet;
                    Fokusgravuren_Feet[8].acADCValue = ADCGrav0570m_57Feet;
                    Fokusgravuren_Feet[9].acADCValue = ADCGrav0600m_600Feet;
                    Fokusgravuren_Feet[ 10].acADCValue = ADCGrav0630m_63Feet;
                    Fokusgravuren_Feet[11].acADCValue = ADCGrav0660m_66Feet;
                    Fokusgravuren_Feet[12].acADCValue = ADCGrav0690m_69Feet;
                    Fokusgravuren_Feet[13].acADCValue = ADCGrav0720m_72Feet;
                    Fokusgravuren_Feet[14].acADCValue = ADCGrav0780m_7_8Feet;
                    Fokusgravuren_Feet[ 15].acADCValue = ADCGrav0840m_84Feet;
                    Fokusgravuren_Feet[16].acADCValue = ADCGrav0900m_900Feet;
                    Fokusgravuren_Feet[ 17].acADCValue = ADCGrav0960m_96Feet;
                    Fokusgravuren_Feet[ 18].acADCValue = ADCGrav1020m_1020_Feet;
                    Fokusgravuren_Feet[ 19].acADCValue = ADCGrav1080m_108Feet;
                    Fokusgravuren_Feet[ 20].acADCValue = ADCGrav1200m_12Feet;
                    Fokusgravuren_Feet[ 21].acADCValue = ADCGrav1320m_13_2Feet;
                    Fokusgravuren_Feet[ 22].acADCValue = ADCGrav1440m_14_4Feet;
                    Fokusgravuren_Feet[ 23].acADCValue = ADCGrav1680m_16_8Feet;
                    Fokusgravuren_Feet[ 24].acADCValue = ADCGrav1920m_19_2Feet;
                    Fokusgravuren_Feet[ 25].acADCValue = ADCGrav2160m_21_6Feet;
                    Fokusgravuren_Feet[ 26].acADCValue = ADCGrav2400m_24Feet;
                    Fokusgravuren_Feet[ 27].acADCValue = ADCGrav3000m_3000Feet;
                    Fokusgravuren_Feet[28].acADCValue = ADCGrav3600m_36Feet;
                    Fokusgravuren_Feet[29].acADCValue = ADCGrav4800m_48Feet;
                    Fokusgravuren_Feet[30].acADCValue = ADCGrav6000m_6000Feet;
                    Fokusgravuren_Feet[ 31].acADCValue = ADCGrav12000m_12_000Feet;
                    // Row 32 ADC 4035. It is the same in all 21 blocks, just as the angle 000000
                    // on this row is.
                    Fokusgravuren_Feet[32].acADCValue = ADCGrav9999M_9999_FEET;
                    // Marks the code as recognised. It is set only after both columns have been
                    // filled for all 33 rows.
                    OK = true;
                }

                // GHGH block. Compared with GG, the row-0 ADC falls by 11 (0362 to 0351) and the
                // row-0 angle rises by 827 (267344 to 268171). Steps of roughly this size repeat
                // from each block to the next, up to UU.
                if (sFocusRingTyp.Equals(GHGH))
                  {
                    // From here on, ADC values are inline literals. Rows 30 to 32 here (3863,
                    // 3949, 4035) are the same as GG's, so the GG and GHGH data sets differ mainly
                    // in the lower and middle rows.
                    Fokusgravuren_Feet[0].acADCValue = "0351";
                    Fokusgravuren_Feet[1].acADCValue = "0713";
                    Fokusgravuren_Feet[2].acADCValue = "1010";
                    Fokusgravuren_Feet[3].acADCValue = "1258";
                    Fokusgravuren_Feet[4].acADCValue = "1468";
                    Fokusgravuren_Feet[5].acADCValue = "1648";
                    Fokusgravuren_Feet[6].acADCValue = "1805";
                    Fokusgravuren_Feet[7].acADCValue = "1942";
                    Fokusgravuren_Feet[8].acADCValue = "2063";
                    Fokusgravuren_Feet[9].acADCValue = "2171";
                    Fokusgravuren_Feet[10].acADCValue = "2268";
                    Fokusgravuren_Feet[11].acADCValue = "2355";
                    Fokusgravuren_Feet[12].acADCValue = "2434";
                    Fokusgravuren_Feet[13].acADCValue = "2506";
                    Fokusgravuren_Feet[14].acADCValue = "2632";
                    Fokusgravuren_Feet[15].acADCValue = "2738";
                    Fokusgravuren_Feet[16].acADCValue = "2830";
                    Fokusgravuren_Feet[17].acADCValue = "2909";
                    Fokusgravuren_Feet[18].acADCValue = "2979";
                    Fokusgravuren_Feet[19].acADCValue = "3040";
                    Fokusgravuren_Feet[20].acADCValue = "3144";
                    Fokusgravuren_Feet[21].acADCValue = "3228";
                    Fokusgravuren_Feet[22].acADCValue = "3298";
                    Fokusgravuren_Feet[23].acADCValue = "3406";
                    Fokusgravuren_Feet[24].acADCValue = "3487";
                    Fokusgravuren_Feet[25].acADCValue = "3549";
                    Fokusgravuren_Feet[26].acADCValue = "3599";
                    Fokusgravuren_Feet[27].acADCValue = "3688";
                    Fokusgravuren_Feet[28].acADCValue = "3746";
                    Fokusgravuren_Feet[29].acADCValue = "3819";
                    Fokusgravuren_Feet[30].acADCValue = "3863";
                    Fokusgravuren_Feet[31].acADCValue = "3949";
                    Fokusgravuren_Feet[32].acADCValue = "4035";

                    // Angles for GHGH. Row 20 is 064840, which is 200 above GG's 064640, and row
                    // 31 is 006247, 19 above GG's 006228. At row 20 almost every later block adds
                    // the same 200.
                    Fokusgravuren_Feet[0].acDrehwinkel = "268171";
                    Fokusgravuren_Feet[1].acDrehwinkel = "241809";
                    Fokusgravuren_Feet[2].acDrehwinkel = "220202";
                    Fokusgravuren_Feet[3].acDrehwinkel = "202163";
                    Fokusgravuren_Feet[4].acDrehwinkel = "186872";
                    Fokusgravuren_Feet[5].acDrehwinkel = "173743";
                    Fokusgravuren_Feet[6].acDrehwinkel = "162346";
                    Fokusgravuren_Feet[7].acDrehwinkel = "152358";
                    Fokusgravuren_Feet[8].acDrehwinkel = "143531";
                    Fokusgravuren_Feet[9].acDrehwinkel = "135675";
                    Fokusgravuren_Feet[10].acDrehwinkel = "128637";
                    Fokusgravuren_Feet[11].acDrehwinkel = "122295";
                    Fokusgravuren_Feet[12].acDrehwinkel = "116550";
                    Fokusgravuren_Feet[13].acDrehwinkel = "111322";
                    Fokusgravuren_Feet[14].acDrehwinkel = "102160";
                    Fokusgravuren_Feet[15].acDrehwinkel = "094394";
                    Fokusgravuren_Feet[16].acDrehwinkel = "087727";
                    Fokusgravuren_Feet[17].acDrehwinkel = "081940";
                    Fokusgravuren_Feet[18].acDrehwinkel = "076871";
                    Fokusgravuren_Feet[19].acDrehwinkel = "072393";
                    Fokusgravuren_Feet[20].acDrehwinkel = "064840";
                    Fokusgravuren_Feet[21].acDrehwinkel = "058715";
                    Fokusgravuren_Feet[22].acDrehwinkel = "053649";
                    Fokusgravuren_Feet[23].acDrehwinkel = "045753";
                    Fokusgravuren_Feet[24].acDrehwinkel = "039885";
                    Fokusgravuren_Feet[25].acDrehwinkel = "035350";
                    Fokusgravuren_Feet[26].acDrehwinkel = "031742";
                    Fokusgravuren_Feet[27].acDrehwinkel = "025290";
                    Fokusgravuren_Feet[28].acDrehwinkel = "021017";
                    Fokusgravuren_Feet[29].acDrehwinkel = "015710";
                    Fokusgravuren_Feet[30].acDrehwinkel = "012543";
                    Fokusgravuren_Feet[31].acDrehwinkel = "006247";
                    Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                    OK = true;
                }

                // HH block, selected only by the padded text "HH  ". The row-0 ADC of 0340 and the
                // row-0 angle of 268998 carry on the GHGH steps of minus 11 and plus 827.
                if(sFocusRingTyp.Equals(HH))
{
                    // Worked example: a call with "HH  " first writes the labels. It then fails
                    // the GG and GHGH tests and runs this block. Row 0 ends as label 000330, ADC
                    // 0340 and angle 268998, and row 32 as 999999, 4035 and 000000. The 18 tests
                    // that follow fail, and the method returns true.
                    Fokusgravuren_Feet[0].acADCValue = "0340";
                    Fokusgravuren_Feet[1].acADCValue = "0703";
                    Fokusgravuren_Feet[2].acADCValue = "1001";
                    Fokusgravuren_Feet[3].acADCValue = "1249";
                    Fokusgravuren_Feet[4].acADCValue = "1460";
                    Fokusgravuren_Feet[5].acADCValue = "1641";
                    Fokusgravuren_Feet[6].acADCValue = "1798";
                    Fokusgravuren_Feet[7].acADCValue = "1936";
                    Fokusgravuren_Feet[8].acADCValue = "2057";
                    Fokusgravuren_Feet[9].acADCValue = "2165";
                    Fokusgravuren_Feet[10].acADCValue = "2262";
                    Fokusgravuren_Feet[11].acADCValue = "2350";
                    Fokusgravuren_Feet[12].acADCValue = "2429";
                    Fokusgravuren_Feet[13].acADCValue = "2501";
                    Fokusgravuren_Feet[14].acADCValue = "2627";
                    Fokusgravuren_Feet[15].acADCValue = "2734";
                    Fokusgravuren_Feet[16].acADCValue = "2826";
                    Fokusgravuren_Feet[17].acADCValue = "2906";
                    Fokusgravuren_Feet[18].acADCValue = "2976";
                    Fokusgravuren_Feet[19].acADCValue = "3037";
                    Fokusgravuren_Feet[20].acADCValue = "3142";
                    Fokusgravuren_Feet[21].acADCValue = "3226";
                    Fokusgravuren_Feet[22].acADCValue = "3296";
                    Fokusgravuren_Feet[23].acADCValue = "3405";
                    Fokusgravuren_Feet[24].acADCValue = "3485";
                    Fokusgravuren_Feet[25].acADCValue = "3548";
                    Fokusgravuren_Feet[26].acADCValue = "3598";
                    Fokusgravuren_Feet[27].acADCValue = "3687";
                    Fokusgravuren_Feet[28].acADCValue = "3745";
                    Fokusgravuren_Feet[29].acADCValue = "3819";
                    Fokusgravuren_Feet[30].acADCValue = "3862";
                    Fokusgravuren_Feet[31].acADCValue = "3949";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for HH. Row 16 is 087997, which is 270 above GHGH's 087727 and 541
                      // above GG's 087456. So at this middle row the gap between neighbouring
                      // blocks is about a third of the row-0 gap.
                      Fokusgravuren_Feet[0].acDrehwinkel = "268998";
                       Fokusgravuren_Feet[1].acDrehwinkel = "242554";
                       Fokusgravuren_Feet[2].acDrehwinkel = "220881";
                       Fokusgravuren_Feet[3].acDrehwinkel = "202787";
                       Fokusgravuren_Feet[4].acDrehwinkel = "187449";
                       Fokusgravuren_Feet[5].acDrehwinkel = "174279";
                       Fokusgravuren_Feet[6].acDrehwinkel = "162846";
                       Fokusgravuren_Feet[7].acDrehwinkel = "152827";
                       Fokusgravuren_Feet[8].acDrehwinkel = "143974";
                       Fokusgravuren_Feet[9].acDrehwinkel = "136093";
                       Fokusgravuren_Feet[10].acDrehwinkel = "129033";
                       Fokusgravuren_Feet[11].acDrehwinkel = "122672";
                       Fokusgravuren_Feet[12].acDrehwinkel = "116910";
                       Fokusgravuren_Feet[13].acDrehwinkel = "111665";
                       Fokusgravuren_Feet[14].acDrehwinkel = "102475";
                       Fokusgravuren_Feet[15].acDrehwinkel = "094685";
                       Fokusgravuren_Feet[16].acDrehwinkel = "087997";
                       Fokusgravuren_Feet[17].acDrehwinkel = "082193";
                       Fokusgravuren_Feet[18].acDrehwinkel = "077108";
                       Fokusgravuren_Feet[19].acDrehwinkel = "072616";
                       Fokusgravuren_Feet[20].acDrehwinkel = "065040";
                       Fokusgravuren_Feet[21].acDrehwinkel = "058896";
                       Fokusgravuren_Feet[22].acDrehwinkel = "053814";
                       Fokusgravuren_Feet[23].acDrehwinkel = "045894";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040008";
                       Fokusgravuren_Feet[25].acDrehwinkel = "035459";
                       Fokusgravuren_Feet[26].acDrehwinkel = "031840";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025368";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021082";
                       Fokusgravuren_Feet[29].acDrehwinkel = "015759";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012582";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006266";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                      OK = true;
}

                 // HJHJ block. The row-0 ADC drops by 12 here (0340 to 0328) instead of 11. The
                 // row-0 angle keeps its step of 827 and reaches 269825. Drops of 12 come back at
                 // every third block or so, which makes the row-0 ADC fall by 227 in total from GG
                 // to UU.
                 if(sFocusRingTyp.Equals(HJHJ))
                 {
                    // Rows 30 and 31 read 3862 and 3949, the same as HH. Row 31 first falls to
                    // 3948 in the JJ block, while row 32 stays at 4035 throughout.
                    Fokusgravuren_Feet[0].acADCValue = "0328";
                    Fokusgravuren_Feet[1].acADCValue = "0693";
                    Fokusgravuren_Feet[2].acADCValue = "0991";
                    Fokusgravuren_Feet[3].acADCValue = "1241";
                    Fokusgravuren_Feet[4].acADCValue = "1452";
                    Fokusgravuren_Feet[5].acADCValue = "1633";
                    Fokusgravuren_Feet[6].acADCValue = "1791";
                    Fokusgravuren_Feet[7].acADCValue = "1929";
                    Fokusgravuren_Feet[8].acADCValue = "2051";
                    Fokusgravuren_Feet[9].acADCValue = "2160";
                    Fokusgravuren_Feet[10].acADCValue = "2257";
                    Fokusgravuren_Feet[11].acADCValue = "2345";
                    Fokusgravuren_Feet[12].acADCValue = "2424";
                    Fokusgravuren_Feet[13].acADCValue = "2496";
                    Fokusgravuren_Feet[14].acADCValue = "2623";
                    Fokusgravuren_Feet[15].acADCValue = "2730";
                    Fokusgravuren_Feet[16].acADCValue = "2822";
                    Fokusgravuren_Feet[17].acADCValue = "2902";
                    Fokusgravuren_Feet[18].acADCValue = "2972";
                    Fokusgravuren_Feet[19].acADCValue = "3034";
                    Fokusgravuren_Feet[20].acADCValue = "3139";
                    Fokusgravuren_Feet[21].acADCValue = "3223";
                    Fokusgravuren_Feet[22].acADCValue = "3293";
                    Fokusgravuren_Feet[23].acADCValue = "3403";
                    Fokusgravuren_Feet[24].acADCValue = "3484";
                    Fokusgravuren_Feet[25].acADCValue = "3546";
                    Fokusgravuren_Feet[26].acADCValue = "3596";
                    Fokusgravuren_Feet[27].acADCValue = "3685";
                    Fokusgravuren_Feet[28].acADCValue = "3744";
                    Fokusgravuren_Feet[29].acADCValue = "3818";
                    Fokusgravuren_Feet[30].acADCValue = "3862";
                    Fokusgravuren_Feet[31].acADCValue = "3949";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                       // Angles for HJHJ. Row 20 is 065240, continuing the 200 step through GG
                       // (064640), GHGH (064840) and HH (065040).
                       Fokusgravuren_Feet[0].acDrehwinkel = "269825";
                       Fokusgravuren_Feet[1].acDrehwinkel = "243300";
                       Fokusgravuren_Feet[2].acDrehwinkel = "221560";
                       Fokusgravuren_Feet[3].acDrehwinkel = "203410";
                       Fokusgravuren_Feet[4].acDrehwinkel = "188025";
                       Fokusgravuren_Feet[5].acDrehwinkel = "174815";
                       Fokusgravuren_Feet[6].acDrehwinkel = "163347";
                       Fokusgravuren_Feet[7].acDrehwinkel = "153297";
                       Fokusgravuren_Feet[8].acDrehwinkel = "144416";
                       Fokusgravuren_Feet[9].acDrehwinkel = "136512";
                       Fokusgravuren_Feet[10].acDrehwinkel = "129430";
                       Fokusgravuren_Feet[11].acDrehwinkel = "123049";
                       Fokusgravuren_Feet[12].acDrehwinkel = "117269";
                       Fokusgravuren_Feet[13].acDrehwinkel = "112008";
                       Fokusgravuren_Feet[14].acDrehwinkel = "102790";
                       Fokusgravuren_Feet[15].acDrehwinkel = "094976";
                       Fokusgravuren_Feet[16].acDrehwinkel = "088268";
                       Fokusgravuren_Feet[17].acDrehwinkel = "082446";
                       Fokusgravuren_Feet[18].acDrehwinkel = "077345";
                       Fokusgravuren_Feet[19].acDrehwinkel = "072840";
                       Fokusgravuren_Feet[20].acDrehwinkel = "065240";
                       Fokusgravuren_Feet[21].acDrehwinkel = "059077";
                       Fokusgravuren_Feet[22].acDrehwinkel = "053980";
                       Fokusgravuren_Feet[23].acDrehwinkel = "046035";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040130";
                       Fokusgravuren_Feet[25].acDrehwinkel = "035568";
                       Fokusgravuren_Feet[26].acDrehwinkel = "031938";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025446";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021147";
                       Fokusgravuren_Feet[29].acDrehwinkel = "015807";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012620";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006285";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                       OK = true;
                 }

                // JJ block, code "JJ  " with two trailing spaces. Row 0 becomes ADC 0317 and angle
                // 270652, which is minus 11 and plus 827 from HJHJ.
                if(sFocusRingTyp.Equals(JJ))
{
                    // ADC for JJ. Row 31 becomes 3948 here, one below the four earlier data sets,
                    // and stays 3948 through KLKL. Row 16 is 2819, three below HJHJ's 2822.
                    Fokusgravuren_Feet[0].acADCValue = "0317";
                    Fokusgravuren_Feet[1].acADCValue = "0682";
                    Fokusgravuren_Feet[2].acADCValue = "0982";
                    Fokusgravuren_Feet[3].acADCValue = "1232";
                    Fokusgravuren_Feet[4].acADCValue = "1444";
                    Fokusgravuren_Feet[5].acADCValue = "1626";
                    Fokusgravuren_Feet[6].acADCValue = "1784";
                    Fokusgravuren_Feet[7].acADCValue = "1923";
                    Fokusgravuren_Feet[8].acADCValue = "2045";
                    Fokusgravuren_Feet[9].acADCValue = "2154";
                    Fokusgravuren_Feet[10].acADCValue = "2251";
                    Fokusgravuren_Feet[11].acADCValue = "2339";
                    Fokusgravuren_Feet[12].acADCValue = "2419";
                    Fokusgravuren_Feet[13].acADCValue = "2492";
                    Fokusgravuren_Feet[14].acADCValue = "2619";
                    Fokusgravuren_Feet[15].acADCValue = "2726";
                    Fokusgravuren_Feet[16].acADCValue = "2819";
                    Fokusgravuren_Feet[17].acADCValue = "2899";
                    Fokusgravuren_Feet[18].acADCValue = "2969";
                    Fokusgravuren_Feet[19].acADCValue = "3031";
                    Fokusgravuren_Feet[20].acADCValue = "3136";
                    Fokusgravuren_Feet[21].acADCValue = "3221";
                    Fokusgravuren_Feet[22].acADCValue = "3291";
                    Fokusgravuren_Feet[23].acADCValue = "3401";
                    Fokusgravuren_Feet[24].acADCValue = "3482";
                    Fokusgravuren_Feet[25].acADCValue = "3545";
                    Fokusgravuren_Feet[26].acADCValue = "3595";
                    Fokusgravuren_Feet[27].acADCValue = "3684";
                    Fokusgravuren_Feet[28].acADCValue = "3744";
                    Fokusgravuren_Feet[29].acADCValue = "3817";
                    Fokusgravuren_Feet[30].acADCValue = "3861";
                    Fokusgravuren_Feet[31].acADCValue = "3948";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for JJ. Row 31 is 006305, 20 above HJHJ's 006285, where the earlier
                      // neighbours differed by 19. Row 14 is 103105, again 315 above the block
                      // before.
                      Fokusgravuren_Feet[0].acDrehwinkel = "270652";
                       Fokusgravuren_Feet[1].acDrehwinkel = "244045";
                       Fokusgravuren_Feet[2].acDrehwinkel = "222239";
                       Fokusgravuren_Feet[3].acDrehwinkel = "204033";
                       Fokusgravuren_Feet[4].acDrehwinkel = "188601";
                       Fokusgravuren_Feet[5].acDrehwinkel = "175350";
                       Fokusgravuren_Feet[6].acDrehwinkel = "163848";
                       Fokusgravuren_Feet[7].acDrehwinkel = "153767";
                       Fokusgravuren_Feet[8].acDrehwinkel = "144859";
                       Fokusgravuren_Feet[9].acDrehwinkel = "136930";
                       Fokusgravuren_Feet[10].acDrehwinkel = "129827";
                       Fokusgravuren_Feet[11].acDrehwinkel = "123426";
                       Fokusgravuren_Feet[12].acDrehwinkel = "117628";
                       Fokusgravuren_Feet[13].acDrehwinkel = "112352";
                       Fokusgravuren_Feet[14].acDrehwinkel = "103105";
                       Fokusgravuren_Feet[15].acDrehwinkel = "095267";
                       Fokusgravuren_Feet[16].acDrehwinkel = "088538";
                       Fokusgravuren_Feet[17].acDrehwinkel = "082698";
                       Fokusgravuren_Feet[18].acDrehwinkel = "077582";
                       Fokusgravuren_Feet[19].acDrehwinkel = "073063";
                       Fokusgravuren_Feet[20].acDrehwinkel = "065440";
                       Fokusgravuren_Feet[21].acDrehwinkel = "059258";
                       Fokusgravuren_Feet[22].acDrehwinkel = "054145";
                       Fokusgravuren_Feet[23].acDrehwinkel = "046176";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040253";
                       Fokusgravuren_Feet[25].acDrehwinkel = "035677";
                       Fokusgravuren_Feet[26].acDrehwinkel = "032036";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025524";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021212";
                       Fokusgravuren_Feet[29].acDrehwinkel = "015856";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012659";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006305";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                       OK = true;
}

                // JKJK block. The row-0 angle step drops to 826 (270652 to 271478), while the ADC
                // drops by 11 to 0306. The same 826 step appears again at PP and TT; every other
                // neighbouring pair differs by 827.
                if(sFocusRingTyp.Equals( JKJK))
                {
                    // ADC for JKJK. Row 16 is 2815, four below JJ's 2819, and row 0 is 56 below
                    // GG's 0362.
                    Fokusgravuren_Feet[0].acADCValue = "0306";
                    Fokusgravuren_Feet[1].acADCValue = "0672";
                    Fokusgravuren_Feet[2].acADCValue = "0973";
                    Fokusgravuren_Feet[3].acADCValue = "1224";
                    Fokusgravuren_Feet[4].acADCValue = "1436";
                    Fokusgravuren_Feet[5].acADCValue = "1619";
                    Fokusgravuren_Feet[6].acADCValue = "1777";
                    Fokusgravuren_Feet[7].acADCValue = "1916";
                    Fokusgravuren_Feet[8].acADCValue = "2039";
                    Fokusgravuren_Feet[9].acADCValue = "2148";
                    Fokusgravuren_Feet[10].acADCValue = "2246";
                    Fokusgravuren_Feet[11].acADCValue = "2334";
                    Fokusgravuren_Feet[12].acADCValue = "2414";
                    Fokusgravuren_Feet[13].acADCValue = "2487";
                    Fokusgravuren_Feet[14].acADCValue = "2614";
                    Fokusgravuren_Feet[15].acADCValue = "2722";
                    Fokusgravuren_Feet[16].acADCValue = "2815";
                    Fokusgravuren_Feet[17].acADCValue = "2895";
                    Fokusgravuren_Feet[18].acADCValue = "2966";
                    Fokusgravuren_Feet[19].acADCValue = "3028";
                    Fokusgravuren_Feet[20].acADCValue = "3133";
                    Fokusgravuren_Feet[21].acADCValue = "3218";
                    Fokusgravuren_Feet[22].acADCValue = "3289";
                    Fokusgravuren_Feet[23].acADCValue = "3399";
                    Fokusgravuren_Feet[24].acADCValue = "3480";
                    Fokusgravuren_Feet[25].acADCValue = "3543";
                    Fokusgravuren_Feet[26].acADCValue = "3594";
                    Fokusgravuren_Feet[27].acADCValue = "3683";
                    Fokusgravuren_Feet[28].acADCValue = "3743";
                    Fokusgravuren_Feet[29].acADCValue = "3817";
                    Fokusgravuren_Feet[30].acADCValue = "3861";
                    Fokusgravuren_Feet[31].acADCValue = "3948";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                    // Angles for JKJK, filled in the same row order 0 to 32 as every other block,
                    // with no row skipped. This keeps every row of both columns overwritten for
                    // this code.
                    Fokusgravuren_Feet[0].acDrehwinkel = "271478";
                     Fokusgravuren_Feet[1].acDrehwinkel = "244791";
                     Fokusgravuren_Feet[2].acDrehwinkel = "222918";
                     Fokusgravuren_Feet[3].acDrehwinkel = "204657";
                     Fokusgravuren_Feet[4].acDrehwinkel = "189177";
                     Fokusgravuren_Feet[5].acDrehwinkel = "175886";
                     Fokusgravuren_Feet[6].acDrehwinkel = "164348";
                     Fokusgravuren_Feet[7].acDrehwinkel = "154237";
                     Fokusgravuren_Feet[8].acDrehwinkel = "145302";
                     Fokusgravuren_Feet[9].acDrehwinkel = "137348";
                     Fokusgravuren_Feet[10].acDrehwinkel = "130223";
                     Fokusgravuren_Feet[11].acDrehwinkel = "123803";
                     Fokusgravuren_Feet[12].acDrehwinkel = "117988";
                     Fokusgravuren_Feet[13].acDrehwinkel = "112695";
                     Fokusgravuren_Feet[14].acDrehwinkel = "103420";
                     Fokusgravuren_Feet[15].acDrehwinkel = "095558";
                     Fokusgravuren_Feet[16].acDrehwinkel = "088809";
                     Fokusgravuren_Feet[17].acDrehwinkel = "082951";
                     Fokusgravuren_Feet[18].acDrehwinkel = "077819";
                     Fokusgravuren_Feet[19].acDrehwinkel = "073286";
                     Fokusgravuren_Feet[20].acDrehwinkel = "065640";
                     Fokusgravuren_Feet[21].acDrehwinkel = "059439";
                     Fokusgravuren_Feet[22].acDrehwinkel = "054311";
                     Fokusgravuren_Feet[23].acDrehwinkel = "046318";
                     Fokusgravuren_Feet[24].acDrehwinkel = "040376";
                     Fokusgravuren_Feet[25].acDrehwinkel = "035786";
                     Fokusgravuren_Feet[26].acDrehwinkel = "032134";
                     Fokusgravuren_Feet[27].acDrehwinkel = "025602";
                     Fokusgravuren_Feet[28].acDrehwinkel = "021276";
                     Fokusgravuren_Feet[29].acDrehwinkel = "015904";
                     Fokusgravuren_Feet[30].acDrehwinkel = "012698";
                     Fokusgravuren_Feet[31].acDrehwinkel = "006324";
                     Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                      
					OK = true;
                }

                // KK block, code "KK  ". Row 0 becomes ADC 0294, 12 below JKJK, and angle 272305,
                // 827 above.
                if(sFocusRingTyp.Equals(KK))
{
                    // ADC for KK. Row 30 is 3860. Across the data sets this row falls by one
                    // roughly every second block, from 3863 in GG to 3853 in UU.
                    Fokusgravuren_Feet[0].acADCValue = "0294";
                    Fokusgravuren_Feet[1].acADCValue = "0662";
                    Fokusgravuren_Feet[2].acADCValue = "0963";
                    Fokusgravuren_Feet[3].acADCValue = "1215";
                    Fokusgravuren_Feet[4].acADCValue = "1428";
                    Fokusgravuren_Feet[5].acADCValue = "1611";
                    Fokusgravuren_Feet[6].acADCValue = "1770";
                    Fokusgravuren_Feet[7].acADCValue = "1910";
                    Fokusgravuren_Feet[8].acADCValue = "2033";
                    Fokusgravuren_Feet[9].acADCValue = "2142";
                    Fokusgravuren_Feet[10].acADCValue = "2241";
                    Fokusgravuren_Feet[11].acADCValue = "2329";
                    Fokusgravuren_Feet[12].acADCValue = "2409";
                    Fokusgravuren_Feet[13].acADCValue = "2482";
                    Fokusgravuren_Feet[14].acADCValue = "2610";
                    Fokusgravuren_Feet[15].acADCValue = "2718";
                    Fokusgravuren_Feet[16].acADCValue = "2811";
                    Fokusgravuren_Feet[17].acADCValue = "2892";
                    Fokusgravuren_Feet[18].acADCValue = "2963";
                    Fokusgravuren_Feet[19].acADCValue = "3025";
                    Fokusgravuren_Feet[20].acADCValue = "3131";
                    Fokusgravuren_Feet[21].acADCValue = "3216";
                    Fokusgravuren_Feet[22].acADCValue = "3287";
                    Fokusgravuren_Feet[23].acADCValue = "3397";
                    Fokusgravuren_Feet[24].acADCValue = "3479";
                    Fokusgravuren_Feet[25].acADCValue = "3542";
                    Fokusgravuren_Feet[26].acADCValue = "3592";
                    Fokusgravuren_Feet[27].acADCValue = "3682";
                    Fokusgravuren_Feet[28].acADCValue = "3742";
                    Fokusgravuren_Feet[29].acADCValue = "3816";
                    Fokusgravuren_Feet[30].acADCValue = "3860";
                    Fokusgravuren_Feet[31].acADCValue = "3948";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for KK. Row 20 is 065840, exactly 1200 above GG after six steps of
                      // 200. Row 16 is 089079.
                      Fokusgravuren_Feet[0].acDrehwinkel = "272305";
                       Fokusgravuren_Feet[1].acDrehwinkel = "245537";
                       Fokusgravuren_Feet[2].acDrehwinkel = "223596";
                       Fokusgravuren_Feet[3].acDrehwinkel = "205280";
                       Fokusgravuren_Feet[4].acDrehwinkel = "189753";
                       Fokusgravuren_Feet[5].acDrehwinkel = "176422";
                       Fokusgravuren_Feet[6].acDrehwinkel = "164849";
                       Fokusgravuren_Feet[7].acDrehwinkel = "154706";
                       Fokusgravuren_Feet[8].acDrehwinkel = "145744";
                       Fokusgravuren_Feet[9].acDrehwinkel = "137767";
                       Fokusgravuren_Feet[10].acDrehwinkel = "130620";
                       Fokusgravuren_Feet[11].acDrehwinkel = "124180";
                       Fokusgravuren_Feet[12].acDrehwinkel = "118347";
                       Fokusgravuren_Feet[13].acDrehwinkel = "113038";
                       Fokusgravuren_Feet[14].acDrehwinkel = "103735";
                       Fokusgravuren_Feet[15].acDrehwinkel = "095849";
                       Fokusgravuren_Feet[16].acDrehwinkel = "089079";
                       Fokusgravuren_Feet[17].acDrehwinkel = "083204";
                       Fokusgravuren_Feet[18].acDrehwinkel = "078056";
                       Fokusgravuren_Feet[19].acDrehwinkel = "073509";
                       Fokusgravuren_Feet[20].acDrehwinkel = "065840";
                       Fokusgravuren_Feet[21].acDrehwinkel = "059620";
                       Fokusgravuren_Feet[22].acDrehwinkel = "054476";
                       Fokusgravuren_Feet[23].acDrehwinkel = "046459";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040499";
                       Fokusgravuren_Feet[25].acDrehwinkel = "035895";
                       Fokusgravuren_Feet[26].acDrehwinkel = "032232";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025680";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021341";
                       Fokusgravuren_Feet[29].acDrehwinkel = "015953";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012736";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006343";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                      OK = true;
}

                // KLKL block. Row 0 becomes ADC 0283 and angle 273132, steps of minus 11 and plus
                // 827 from KK.
                if(sFocusRingTyp.Equals(KLKL))
                {
                    // ADC for KLKL. Row 14 is 2606, against 2610 in KK and 2636 in GG. Row 31 is
                    // still 3948.
                    Fokusgravuren_Feet[0].acADCValue = "0283";
                    Fokusgravuren_Feet[1].acADCValue = "0652";
                    Fokusgravuren_Feet[2].acADCValue = "0954";
                    Fokusgravuren_Feet[3].acADCValue = "1206";
                    Fokusgravuren_Feet[4].acADCValue = "1420";
                    Fokusgravuren_Feet[5].acADCValue = "1604";
                    Fokusgravuren_Feet[6].acADCValue = "1764";
                    Fokusgravuren_Feet[7].acADCValue = "1903";
                    Fokusgravuren_Feet[8].acADCValue = "2027";
                    Fokusgravuren_Feet[9].acADCValue = "2137";
                    Fokusgravuren_Feet[10].acADCValue = "2235";
                    Fokusgravuren_Feet[11].acADCValue = "2324";
                    Fokusgravuren_Feet[12].acADCValue = "2404";
                    Fokusgravuren_Feet[13].acADCValue = "2477";
                    Fokusgravuren_Feet[14].acADCValue = "2606";
                    Fokusgravuren_Feet[15].acADCValue = "2714";
                    Fokusgravuren_Feet[16].acADCValue = "2808";
                    Fokusgravuren_Feet[17].acADCValue = "2889";
                    Fokusgravuren_Feet[18].acADCValue = "2959";
                    Fokusgravuren_Feet[19].acADCValue = "3022";
                    Fokusgravuren_Feet[20].acADCValue = "3128";
                    Fokusgravuren_Feet[21].acADCValue = "3213";
                    Fokusgravuren_Feet[22].acADCValue = "3284";
                    Fokusgravuren_Feet[23].acADCValue = "3395";
                    Fokusgravuren_Feet[24].acADCValue = "3477";
                    Fokusgravuren_Feet[25].acADCValue = "3540";
                    Fokusgravuren_Feet[26].acADCValue = "3591";
                    Fokusgravuren_Feet[27].acADCValue = "3681";
                    Fokusgravuren_Feet[28].acADCValue = "3741";
                    Fokusgravuren_Feet[29].acADCValue = "3815";
                    Fokusgravuren_Feet[30].acADCValue = "3860";
                    Fokusgravuren_Feet[31].acADCValue = "3948";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for KLKL. Row 16 is 089350, 271 above KK's 089079. At this row the
                      // step between blocks stays around 270.
                      Fokusgravuren_Feet[0].acDrehwinkel = "273132";
                       Fokusgravuren_Feet[1].acDrehwinkel = "246282";
                       Fokusgravuren_Feet[2].acDrehwinkel = "224275";
                       Fokusgravuren_Feet[3].acDrehwinkel = "205903";
                       Fokusgravuren_Feet[4].acDrehwinkel = "190329";
                       Fokusgravuren_Feet[5].acDrehwinkel = "176957";
                       Fokusgravuren_Feet[6].acDrehwinkel = "165349";
                       Fokusgravuren_Feet[7].acDrehwinkel = "155176";
                       Fokusgravuren_Feet[8].acDrehwinkel = "146187";
                       Fokusgravuren_Feet[9].acDrehwinkel = "138185";
                       Fokusgravuren_Feet[10].acDrehwinkel = "131016";
                       Fokusgravuren_Feet[11].acDrehwinkel = "124557";
                       Fokusgravuren_Feet[12].acDrehwinkel = "118706";
                       Fokusgravuren_Feet[13].acDrehwinkel = "113381";
                       Fokusgravuren_Feet[14].acDrehwinkel = "104050";
                       Fokusgravuren_Feet[15].acDrehwinkel = "096140";
                       Fokusgravuren_Feet[16].acDrehwinkel = "089350";
                       Fokusgravuren_Feet[17].acDrehwinkel = "083456";
                       Fokusgravuren_Feet[18].acDrehwinkel = "078293";
                       Fokusgravuren_Feet[19].acDrehwinkel = "073732";
                       Fokusgravuren_Feet[20].acDrehwinkel = "066040";
                       Fokusgravuren_Feet[21].acDrehwinkel = "059801";
                       Fokusgravuren_Feet[22].acDrehwinkel = "054641";
                       Fokusgravuren_Feet[23].acDrehwinkel = "046600";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040622";
                       Fokusgravuren_Feet[25].acDrehwinkel = "036004";
                       Fokusgravuren_Feet[26].acDrehwinkel = "032330";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025758";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021406";
                       Fokusgravuren_Feet[29].acDrehwinkel = "016001";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012775";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006362";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                       OK = true;
                 }

                // LL block, code "LL  ". The row-0 ADC falls by 12, from 0283 to 0271, and the
                // row-0 angle rises by 827 to 273959.
                if (sFocusRingTyp.Equals(LL))
                {
                    // ADC for LL. Row 31 drops to 3947 here and stays there through NPNP. Row 30
                    // is 3859.
                    Fokusgravuren_Feet[0].acADCValue = "0271";
                    Fokusgravuren_Feet[1].acADCValue = "0641";
                    Fokusgravuren_Feet[2].acADCValue = "0945";
                    Fokusgravuren_Feet[3].acADCValue = "1198";
                    Fokusgravuren_Feet[4].acADCValue = "1412";
                    Fokusgravuren_Feet[5].acADCValue = "1597";
                    Fokusgravuren_Feet[6].acADCValue = "1757";
                    Fokusgravuren_Feet[7].acADCValue = "1897";
                    Fokusgravuren_Feet[8].acADCValue = "2021";
                    Fokusgravuren_Feet[9].acADCValue = "2131";
                    Fokusgravuren_Feet[10].acADCValue = "2230";
                    Fokusgravuren_Feet[11].acADCValue = "2319";
                    Fokusgravuren_Feet[12].acADCValue = "2399";
                    Fokusgravuren_Feet[13].acADCValue = "2473";
                    Fokusgravuren_Feet[14].acADCValue = "2601";
                    Fokusgravuren_Feet[15].acADCValue = "2710";
                    Fokusgravuren_Feet[16].acADCValue = "2804";
                    Fokusgravuren_Feet[17].acADCValue = "2885";
                    Fokusgravuren_Feet[18].acADCValue = "2956";
                    Fokusgravuren_Feet[19].acADCValue = "3019";
                    Fokusgravuren_Feet[20].acADCValue = "3125";
                    Fokusgravuren_Feet[21].acADCValue = "3211";
                    Fokusgravuren_Feet[22].acADCValue = "3282";
                    Fokusgravuren_Feet[23].acADCValue = "3393";
                    Fokusgravuren_Feet[24].acADCValue = "3475";
                    Fokusgravuren_Feet[25].acADCValue = "3539";
                    Fokusgravuren_Feet[26].acADCValue = "3590";
                    Fokusgravuren_Feet[27].acADCValue = "3680";
                    Fokusgravuren_Feet[28].acADCValue = "3740";
                    Fokusgravuren_Feet[29].acADCValue = "3815";
                    Fokusgravuren_Feet[30].acADCValue = "3859";
                    Fokusgravuren_Feet[31].acADCValue = "3947";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for LL. Row 31 is 006382, 20 above KLKL's 006362, and row 14 is
                      // 104365.
                      Fokusgravuren_Feet[0].acDrehwinkel = "273959";
                       Fokusgravuren_Feet[1].acDrehwinkel = "247028";
                       Fokusgravuren_Feet[2].acDrehwinkel = "224954";
                       Fokusgravuren_Feet[3].acDrehwinkel = "206527";
                       Fokusgravuren_Feet[4].acDrehwinkel = "190906";
                       Fokusgravuren_Feet[5].acDrehwinkel = "177493";
                       Fokusgravuren_Feet[6].acDrehwinkel = "165850";
                       Fokusgravuren_Feet[7].acDrehwinkel = "155646";
                       Fokusgravuren_Feet[8].acDrehwinkel = "146629";
                       Fokusgravuren_Feet[9].acDrehwinkel = "138603";
                       Fokusgravuren_Feet[10].acDrehwinkel = "131413";
                       Fokusgravuren_Feet[11].acDrehwinkel = "124934";
                       Fokusgravuren_Feet[12].acDrehwinkel = "119066";
                       Fokusgravuren_Feet[13].acDrehwinkel = "113725";
                       Fokusgravuren_Feet[14].acDrehwinkel = "104365";
                       Fokusgravuren_Feet[15].acDrehwinkel = "096431";
                       Fokusgravuren_Feet[16].acDrehwinkel = "089620";
                       Fokusgravuren_Feet[17].acDrehwinkel = "083709";
                       Fokusgravuren_Feet[18].acDrehwinkel = "078530";
                       Fokusgravuren_Feet[19].acDrehwinkel = "073956";
                       Fokusgravuren_Feet[20].acDrehwinkel = "066240";
                       Fokusgravuren_Feet[21].acDrehwinkel = "059982";
                       Fokusgravuren_Feet[22].acDrehwinkel = "054807";
                       Fokusgravuren_Feet[23].acDrehwinkel = "046741";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040745";
                       Fokusgravuren_Feet[25].acDrehwinkel = "036113";
                       Fokusgravuren_Feet[26].acDrehwinkel = "032427";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025836";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021471";
                       Fokusgravuren_Feet[29].acDrehwinkel = "016049";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012814";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006382";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                      OK = true;
                }

                 // LNLN block. Row 0 becomes ADC 0260 and angle 274786.
                 if(sFocusRingTyp.Equals( LNLN))
                 {
                    // ADC for LNLN. Row 30 is 3858, one below LL's 3859, and NN repeats 3858. Row
                    // 0 has now fallen 102 below GG's 0362.
                    Fokusgravuren_Feet[0].acADCValue = "0260";
                    Fokusgravuren_Feet[1].acADCValue = "0631";
                    Fokusgravuren_Feet[2].acADCValue = "0935";
                    Fokusgravuren_Feet[3].acADCValue = "1189";
                    Fokusgravuren_Feet[4].acADCValue = "1404";
                    Fokusgravuren_Feet[5].acADCValue = "1589";
                    Fokusgravuren_Feet[6].acADCValue = "1750";
                    Fokusgravuren_Feet[7].acADCValue = "1890";
                    Fokusgravuren_Feet[8].acADCValue = "2015";
                    Fokusgravuren_Feet[9].acADCValue = "2125";
                    Fokusgravuren_Feet[10].acADCValue = "2224";
                    Fokusgravuren_Feet[11].acADCValue = "2314";
                    Fokusgravuren_Feet[12].acADCValue = "2394";
                    Fokusgravuren_Feet[13].acADCValue = "2468";
                    Fokusgravuren_Feet[14].acADCValue = "2597";
                    Fokusgravuren_Feet[15].acADCValue = "2706";
                    Fokusgravuren_Feet[16].acADCValue = "2800";
                    Fokusgravuren_Feet[17].acADCValue = "2882";
                    Fokusgravuren_Feet[18].acADCValue = "2953";
                    Fokusgravuren_Feet[19].acADCValue = "3016";
                    Fokusgravuren_Feet[20].acADCValue = "3122";
                    Fokusgravuren_Feet[21].acADCValue = "3208";
                    Fokusgravuren_Feet[22].acADCValue = "3280";
                    Fokusgravuren_Feet[23].acADCValue = "3391";
                    Fokusgravuren_Feet[24].acADCValue = "3474";
                    Fokusgravuren_Feet[25].acADCValue = "3537";
                    Fokusgravuren_Feet[26].acADCValue = "3588";
                    Fokusgravuren_Feet[27].acADCValue = "3679";
                    Fokusgravuren_Feet[28].acADCValue = "3739";
                    Fokusgravuren_Feet[29].acADCValue = "3814";
                    Fokusgravuren_Feet[30].acADCValue = "3858";
                    Fokusgravuren_Feet[31].acADCValue = "3947";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for LNLN. Row 20 is 066440, which is 1800 above GG after nine steps
                      // of 200 (GHGH is the first step and LNLN the ninth).
                      Fokusgravuren_Feet[0].acDrehwinkel = "274786";
                       Fokusgravuren_Feet[1].acDrehwinkel = "247773";
                       Fokusgravuren_Feet[2].acDrehwinkel = "225633";
                       Fokusgravuren_Feet[3].acDrehwinkel = "207150";
                       Fokusgravuren_Feet[4].acDrehwinkel = "191482";
                       Fokusgravuren_Feet[5].acDrehwinkel = "178029";
                       Fokusgravuren_Feet[6].acDrehwinkel = "166350";
                       Fokusgravuren_Feet[7].acDrehwinkel = "156116";
                       Fokusgravuren_Feet[8].acDrehwinkel = "147072";
                       Fokusgravuren_Feet[9].acDrehwinkel = "139022";
                       Fokusgravuren_Feet[10].acDrehwinkel = "131810";
                       Fokusgravuren_Feet[11].acDrehwinkel = "125311";
                       Fokusgravuren_Feet[12].acDrehwinkel = "119425";
                       Fokusgravuren_Feet[13].acDrehwinkel = "114068";
                       Fokusgravuren_Feet[14].acDrehwinkel = "104680";
                       Fokusgravuren_Feet[15].acDrehwinkel = "096722";
                       Fokusgravuren_Feet[16].acDrehwinkel = "089891";
                       Fokusgravuren_Feet[17].acDrehwinkel = "083962";
                       Fokusgravuren_Feet[18].acDrehwinkel = "078767";
                       Fokusgravuren_Feet[19].acDrehwinkel = "074179";
                       Fokusgravuren_Feet[20].acDrehwinkel = "066440";
                       Fokusgravuren_Feet[21].acDrehwinkel = "060164";
                       Fokusgravuren_Feet[22].acDrehwinkel = "054972";
                       Fokusgravuren_Feet[23].acDrehwinkel = "046882";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040868";
                       Fokusgravuren_Feet[25].acDrehwinkel = "036222";
                       Fokusgravuren_Feet[26].acDrehwinkel = "032525";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025914";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021536";
                       Fokusgravuren_Feet[29].acDrehwinkel = "016098";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012852";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006401";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";

                      OK = true;
                 }

                // NN block, code "NN  ". Row 0 becomes ADC 0249 and angle 275613, again minus 11
                // and plus 827 from LNLN.
                if(sFocusRingTyp.Equals(NN))
                 {
                    // ADC for NN. Row 16 is 2796, which is 38 below GG's 2834 at the same row
                    // after ten data sets.
                    Fokusgravuren_Feet[0].acADCValue = "0249";
                    Fokusgravuren_Feet[1].acADCValue = "0621";
                    Fokusgravuren_Feet[2].acADCValue = "0926";
                    Fokusgravuren_Feet[3].acADCValue = "1181";
                    Fokusgravuren_Feet[4].acADCValue = "1397";
                    Fokusgravuren_Feet[5].acADCValue = "1582";
                    Fokusgravuren_Feet[6].acADCValue = "1743";
                    Fokusgravuren_Feet[7].acADCValue = "1884";
                    Fokusgravuren_Feet[8].acADCValue = "2009";
                    Fokusgravuren_Feet[9].acADCValue = "2119";
                    Fokusgravuren_Feet[10].acADCValue = "2219";
                    Fokusgravuren_Feet[11].acADCValue = "2308";
                    Fokusgravuren_Feet[12].acADCValue = "2389";
                    Fokusgravuren_Feet[13].acADCValue = "2463";
                    Fokusgravuren_Feet[14].acADCValue = "2593";
                    Fokusgravuren_Feet[15].acADCValue = "2702";
                    Fokusgravuren_Feet[16].acADCValue = "2796";
                    Fokusgravuren_Feet[17].acADCValue = "2878";
                    Fokusgravuren_Feet[18].acADCValue = "2950";
                    Fokusgravuren_Feet[19].acADCValue = "3013";
                    Fokusgravuren_Feet[20].acADCValue = "3120";
                    Fokusgravuren_Feet[21].acADCValue = "3206";
                    Fokusgravuren_Feet[22].acADCValue = "3278";
                    Fokusgravuren_Feet[23].acADCValue = "3389";
                    Fokusgravuren_Feet[24].acADCValue = "3472";
                    Fokusgravuren_Feet[25].acADCValue = "3536";
                    Fokusgravuren_Feet[26].acADCValue = "3587";
                    Fokusgravuren_Feet[27].acADCValue = "3678";
                    Fokusgravuren_Feet[28].acADCValue = "3738";
                    Fokusgravuren_Feet[29].acADCValue = "3813";
                    Fokusgravuren_Feet[30].acADCValue = "3858";
                    Fokusgravuren_Feet[31].acADCValue = "3947";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for NN. Row 16 is 090161, 2705 above GG's 087456. Row 20 is 066640.
                      Fokusgravuren_Feet[0].acDrehwinkel = "275613";
                       Fokusgravuren_Feet[1].acDrehwinkel = "248519";
                       Fokusgravuren_Feet[2].acDrehwinkel = "226312";
                       Fokusgravuren_Feet[3].acDrehwinkel = "207773";
                       Fokusgravuren_Feet[4].acDrehwinkel = "192058";
                       Fokusgravuren_Feet[5].acDrehwinkel = "178565";
                       Fokusgravuren_Feet[6].acDrehwinkel = "166851";
                       Fokusgravuren_Feet[7].acDrehwinkel = "156585";
                       Fokusgravuren_Feet[8].acDrehwinkel = "147514";
                       Fokusgravuren_Feet[9].acDrehwinkel = "139440";
                       Fokusgravuren_Feet[10].acDrehwinkel = "132206";
                       Fokusgravuren_Feet[11].acDrehwinkel = "125688";
                       Fokusgravuren_Feet[12].acDrehwinkel = "119784";
                       Fokusgravuren_Feet[13].acDrehwinkel = "114411";
                       Fokusgravuren_Feet[14].acDrehwinkel = "104995";
                       Fokusgravuren_Feet[15].acDrehwinkel = "097013";
                       Fokusgravuren_Feet[16].acDrehwinkel = "090161";
                       Fokusgravuren_Feet[17].acDrehwinkel = "084214";
                       Fokusgravuren_Feet[18].acDrehwinkel = "079004";
                       Fokusgravuren_Feet[19].acDrehwinkel = "074402";
                       Fokusgravuren_Feet[20].acDrehwinkel = "066640";
                       Fokusgravuren_Feet[21].acDrehwinkel = "060345";
                       Fokusgravuren_Feet[22].acDrehwinkel = "055138";
                       Fokusgravuren_Feet[23].acDrehwinkel = "047023";
                       Fokusgravuren_Feet[24].acDrehwinkel = "040991";
                       Fokusgravuren_Feet[25].acDrehwinkel = "036331";
                       Fokusgravuren_Feet[26].acDrehwinkel = "032623";
                       Fokusgravuren_Feet[27].acDrehwinkel = "025992";
                       Fokusgravuren_Feet[28].acDrehwinkel = "021600";
                       Fokusgravuren_Feet[29].acDrehwinkel = "016146";
                       Fokusgravuren_Feet[30].acDrehwinkel = "012891";
                       Fokusgravuren_Feet[31].acDrehwinkel = "006420";
                       Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                      OK = true;
                 }

                // NPNP block. The row-0 ADC falls by 12 to 0237 and the row-0 angle rises by 827
                // to 276440.
                if(sFocusRingTyp.Equals( NPNP))
                 {
                    // ADC for NPNP. Row 0 is now 125 below GG's 0362 after eleven data sets, while
                    // rows 30 to 32 (3857, 3947, 4035) have moved by at most six.
                    Fokusgravuren_Feet[0].acADCValue = "0237";
                    Fokusgravuren_Feet[1].acADCValue = "0611";
                    Fokusgravuren_Feet[2].acADCValue = "0917";
                    Fokusgravuren_Feet[3].acADCValue = "1172";
                    Fokusgravuren_Feet[4].acADCValue = "1389";
                    Fokusgravuren_Feet[5].acADCValue = "1575";
                    Fokusgravuren_Feet[6].acADCValue = "1736";
                    Fokusgravuren_Feet[7].acADCValue = "1877";
                    Fokusgravuren_Feet[8].acADCValue = "2002";
                    Fokusgravuren_Feet[9].acADCValue = "2114";
                    Fokusgravuren_Feet[10].acADCValue = "2213";
                    Fokusgravuren_Feet[11].acADCValue = "2303";
                    Fokusgravuren_Feet[12].acADCValue = "2385";
                    Fokusgravuren_Feet[13].acADCValue = "2459";
                    Fokusgravuren_Feet[14].acADCValue = "2588";
                    Fokusgravuren_Feet[15].acADCValue = "2698";
                    Fokusgravuren_Feet[16].acADCValue = "2793";
                    Fokusgravuren_Feet[17].acADCValue = "2875";
                    Fokusgravuren_Feet[18].acADCValue = "2946";
                    Fokusgravuren_Feet[19].acADCValue = "3010";
                    Fokusgravuren_Feet[20].acADCValue = "3117";
                    Fokusgravuren_Feet[21].acADCValue = "3204";
                    Fokusgravuren_Feet[22].acADCValue = "3275";
                    Fokusgravuren_Feet[23].acADCValue = "3387";
                    Fokusgravuren_Feet[24].acADCValue = "3470";
                    Fokusgravuren_Feet[25].acADCValue = "3534";
                    Fokusgravuren_Feet[26].acADCValue = "3585";
                    Fokusgravuren_Feet[27].acADCValue = "3677";
                    Fokusgravuren_Feet[28].acADCValue = "3737";
                    Fokusgravuren_Feet[29].acADCValue = "3813";
                    Fokusgravuren_Feet[30].acADCValue = "3857";
                    Fokusgravuren_Feet[31].acADCValue = "3947";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                        // Angles for NPNP. Row 20 is 066839, which is 199 above NN's 066640 where
                        // the other neighbours differ by 200. PP's 067039 is back on the 200 step
                        // from here.
                        Fokusgravuren_Feet[0].acDrehwinkel = "276440";
                        Fokusgravuren_Feet[1].acDrehwinkel = "249264";
                        Fokusgravuren_Feet[2].acDrehwinkel = "226991";
                        Fokusgravuren_Feet[3].acDrehwinkel = "208396";
                        Fokusgravuren_Feet[4].acDrehwinkel = "192634";
                        Fokusgravuren_Feet[5].acDrehwinkel = "179100";
                        Fokusgravuren_Feet[6].acDrehwinkel = "167351";
                        Fokusgravuren_Feet[7].acDrehwinkel = "157055";
                        Fokusgravuren_Feet[8].acDrehwinkel = "147957";
                        Fokusgravuren_Feet[9].acDrehwinkel = "139858";
                        Fokusgravuren_Feet[10].acDrehwinkel = "132603";
                        Fokusgravuren_Feet[11].acDrehwinkel = "126065";
                        Fokusgravuren_Feet[12].acDrehwinkel = "120144";
                        Fokusgravuren_Feet[13].acDrehwinkel = "114754";
                        Fokusgravuren_Feet[14].acDrehwinkel = "105310";
                        Fokusgravuren_Feet[15].acDrehwinkel = "097304";
                        Fokusgravuren_Feet[16].acDrehwinkel = "090432";
                        Fokusgravuren_Feet[17].acDrehwinkel = "084467";
                        Fokusgravuren_Feet[18].acDrehwinkel = "079241";
                        Fokusgravuren_Feet[19].acDrehwinkel = "074625";
                        Fokusgravuren_Feet[20].acDrehwinkel = "066839";
                        Fokusgravuren_Feet[21].acDrehwinkel = "060526";
                        Fokusgravuren_Feet[22].acDrehwinkel = "055303";
                        Fokusgravuren_Feet[23].acDrehwinkel = "047164";
                        Fokusgravuren_Feet[24].acDrehwinkel = "041114";
                        Fokusgravuren_Feet[25].acDrehwinkel = "036440";
                        Fokusgravuren_Feet[26].acDrehwinkel = "032721";
                        Fokusgravuren_Feet[27].acDrehwinkel = "026070";
                        Fokusgravuren_Feet[28].acDrehwinkel = "021665";
                        Fokusgravuren_Feet[29].acDrehwinkel = "016195";
                        Fokusgravuren_Feet[30].acDrehwinkel = "012930";
                        Fokusgravuren_Feet[31].acDrehwinkel = "006439";
                        Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                      OK = true;
                 }

                // PP block, code "PP  ". The row-0 angle step is 826 again (276440 to 277266), and
                // the row-0 ADC falls by 11 to 0226.
                if(sFocusRingTyp.Equals( PP))
                 {
                    // ADC for PP. Row 31 is 3946 here and stays so through RR. Row 1 is 0600.
                    Fokusgravuren_Feet[0].acADCValue = "0226";
                    Fokusgravuren_Feet[1].acADCValue = "0600";
                    Fokusgravuren_Feet[2].acADCValue = "0907";
                    Fokusgravuren_Feet[3].acADCValue = "1164";
                    Fokusgravuren_Feet[4].acADCValue = "1381";
                    Fokusgravuren_Feet[5].acADCValue = "1567";
                    Fokusgravuren_Feet[6].acADCValue = "1729";
                    Fokusgravuren_Feet[7].acADCValue = "1871";
                    Fokusgravuren_Feet[8].acADCValue = "1996";
                    Fokusgravuren_Feet[9].acADCValue = "2108";
                    Fokusgravuren_Feet[10].acADCValue = "2208";
                    Fokusgravuren_Feet[11].acADCValue = "2298";
                    Fokusgravuren_Feet[12].acADCValue = "2380";
                    Fokusgravuren_Feet[13].acADCValue = "2454";
                    Fokusgravuren_Feet[14].acADCValue = "2584";
                    Fokusgravuren_Feet[15].acADCValue = "2694";
                    Fokusgravuren_Feet[16].acADCValue = "2789";
                    Fokusgravuren_Feet[17].acADCValue = "2871";
                    Fokusgravuren_Feet[18].acADCValue = "2943";
                    Fokusgravuren_Feet[19].acADCValue = "3007";
                    Fokusgravuren_Feet[20].acADCValue = "3114";
                    Fokusgravuren_Feet[21].acADCValue = "3201";
                    Fokusgravuren_Feet[22].acADCValue = "3273";
                    Fokusgravuren_Feet[23].acADCValue = "3385";
                    Fokusgravuren_Feet[24].acADCValue = "3469";
                    Fokusgravuren_Feet[25].acADCValue = "3533";
                    Fokusgravuren_Feet[26].acADCValue = "3584";
                    Fokusgravuren_Feet[27].acADCValue = "3676";
                    Fokusgravuren_Feet[28].acADCValue = "3736";
                    Fokusgravuren_Feet[29].acADCValue = "3812";
                    Fokusgravuren_Feet[30].acADCValue = "3857";
                    Fokusgravuren_Feet[31].acADCValue = "3946";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                     // Angles for PP. Row 31 is 006459, 20 above NPNP's 006439. Row 14 is 105625.
                     Fokusgravuren_Feet[0].acDrehwinkel = "277266";
                         Fokusgravuren_Feet[1].acDrehwinkel = "250010";
                         Fokusgravuren_Feet[2].acDrehwinkel = "227670";
                         Fokusgravuren_Feet[3].acDrehwinkel = "209020";
                         Fokusgravuren_Feet[4].acDrehwinkel = "193210";
                         Fokusgravuren_Feet[5].acDrehwinkel = "179636";
                         Fokusgravuren_Feet[6].acDrehwinkel = "167852";
                         Fokusgravuren_Feet[7].acDrehwinkel = "157525";
                         Fokusgravuren_Feet[8].acDrehwinkel = "148399";
                         Fokusgravuren_Feet[9].acDrehwinkel = "140276";
                         Fokusgravuren_Feet[10].acDrehwinkel = "133000";
                         Fokusgravuren_Feet[11].acDrehwinkel = "126442";
                         Fokusgravuren_Feet[12].acDrehwinkel = "120503";
                         Fokusgravuren_Feet[13].acDrehwinkel = "115098";
                         Fokusgravuren_Feet[14].acDrehwinkel = "105625";
                         Fokusgravuren_Feet[15].acDrehwinkel = "097595";
                         Fokusgravuren_Feet[16].acDrehwinkel = "090702";
                         Fokusgravuren_Feet[17].acDrehwinkel = "084719";
                         Fokusgravuren_Feet[18].acDrehwinkel = "079478";
                         Fokusgravuren_Feet[19].acDrehwinkel = "074848";
                         Fokusgravuren_Feet[20].acDrehwinkel = "067039";
                         Fokusgravuren_Feet[21].acDrehwinkel = "060707";
                         Fokusgravuren_Feet[22].acDrehwinkel = "055468";
                         Fokusgravuren_Feet[23].acDrehwinkel = "047305";
                         Fokusgravuren_Feet[24].acDrehwinkel = "041237";
                         Fokusgravuren_Feet[25].acDrehwinkel = "036549";
                         Fokusgravuren_Feet[26].acDrehwinkel = "032819";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026148";
                         Fokusgravuren_Feet[28].acDrehwinkel = "021730";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016243";
                         Fokusgravuren_Feet[30].acDrehwinkel = "012968";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006459";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";

                      OK = true;
                 }

                // PRPR block. Row 0 becomes ADC 0215 and angle 278093, minus 11 and plus 827 from
                // PP.
                if(sFocusRingTyp.Equals( PRPR))
                {
                    // ADC for PRPR. Row 1 is 0590, ten below PP's 0600. Row 30 is 3856.
                    Fokusgravuren_Feet[0].acADCValue = "0215";
                    Fokusgravuren_Feet[1].acADCValue = "0590";
                    Fokusgravuren_Feet[2].acADCValue = "0898";
                    Fokusgravuren_Feet[3].acADCValue = "1155";
                    Fokusgravuren_Feet[4].acADCValue = "1373";
                    Fokusgravuren_Feet[5].acADCValue = "1560";
                    Fokusgravuren_Feet[6].acADCValue = "1722";
                    Fokusgravuren_Feet[7].acADCValue = "1865";
                    Fokusgravuren_Feet[8].acADCValue = "1990";
                    Fokusgravuren_Feet[9].acADCValue = "2102";
                    Fokusgravuren_Feet[10].acADCValue = "2202";
                    Fokusgravuren_Feet[11].acADCValue = "2293";
                    Fokusgravuren_Feet[12].acADCValue = "2375";
                    Fokusgravuren_Feet[13].acADCValue = "2449";
                    Fokusgravuren_Feet[14].acADCValue = "2580";
                    Fokusgravuren_Feet[15].acADCValue = "2690";
                    Fokusgravuren_Feet[16].acADCValue = "2785";
                    Fokusgravuren_Feet[17].acADCValue = "2868";
                    Fokusgravuren_Feet[18].acADCValue = "2940";
                    Fokusgravuren_Feet[19].acADCValue = "3004";
                    Fokusgravuren_Feet[20].acADCValue = "3111";
                    Fokusgravuren_Feet[21].acADCValue = "3199";
                    Fokusgravuren_Feet[22].acADCValue = "3271";
                    Fokusgravuren_Feet[23].acADCValue = "3383";
                    Fokusgravuren_Feet[24].acADCValue = "3467";
                    Fokusgravuren_Feet[25].acADCValue = "3531";
                    Fokusgravuren_Feet[26].acADCValue = "3583";
                    Fokusgravuren_Feet[27].acADCValue = "3675";
                    Fokusgravuren_Feet[28].acADCValue = "3736";
                    Fokusgravuren_Feet[29].acADCValue = "3811";
                    Fokusgravuren_Feet[30].acADCValue = "3856";
                    Fokusgravuren_Feet[31].acADCValue = "3946";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                     // Angles for PRPR. Row 30 is 013007, which is 39 above PP's 012968. Row 20 is
                     // 067239.
                     Fokusgravuren_Feet[0].acDrehwinkel = "278093";
                         Fokusgravuren_Feet[1].acDrehwinkel = "250755";
                         Fokusgravuren_Feet[2].acDrehwinkel = "228349";
                         Fokusgravuren_Feet[3].acDrehwinkel = "209643";
                         Fokusgravuren_Feet[4].acDrehwinkel = "193786";
                         Fokusgravuren_Feet[5].acDrehwinkel = "180172";
                         Fokusgravuren_Feet[6].acDrehwinkel = "168353";
                         Fokusgravuren_Feet[7].acDrehwinkel = "157995";
                         Fokusgravuren_Feet[8].acDrehwinkel = "148842";
                         Fokusgravuren_Feet[9].acDrehwinkel = "140695";
                         Fokusgravuren_Feet[10].acDrehwinkel = "133396";
                         Fokusgravuren_Feet[11].acDrehwinkel = "126819";
                         Fokusgravuren_Feet[12].acDrehwinkel = "120862";
                         Fokusgravuren_Feet[13].acDrehwinkel = "115441";
                         Fokusgravuren_Feet[14].acDrehwinkel = "105940";
                         Fokusgravuren_Feet[15].acDrehwinkel = "097886";
                         Fokusgravuren_Feet[16].acDrehwinkel = "090973";
                         Fokusgravuren_Feet[17].acDrehwinkel = "084972";
                         Fokusgravuren_Feet[18].acDrehwinkel = "079715";
                         Fokusgravuren_Feet[19].acDrehwinkel = "075072";
                         Fokusgravuren_Feet[20].acDrehwinkel = "067239";
                         Fokusgravuren_Feet[21].acDrehwinkel = "060888";
                         Fokusgravuren_Feet[22].acDrehwinkel = "055634";
                         Fokusgravuren_Feet[23].acDrehwinkel = "047446";
                         Fokusgravuren_Feet[24].acDrehwinkel = "041360";
                         Fokusgravuren_Feet[25].acDrehwinkel = "036658";
                         Fokusgravuren_Feet[26].acDrehwinkel = "032917";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026226";
                         Fokusgravuren_Feet[28].acDrehwinkel = "021795";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016292";
                         Fokusgravuren_Feet[30].acDrehwinkel = "013007";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006478";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";

                  
					OK = true;
                }

                // RR block, code "RR  ". The row-0 ADC falls by 12 to 0203 and the row-0 angle
                // rises by 827 to 278920.
                if (sFocusRingTyp.Equals(RR))
                {
                    // ADC for RR. Row 19 is 3001. In RSRS the same row falls to 2998, so from RSRS
                    // onward row 19 is below 3000.
                    Fokusgravuren_Feet[0].acADCValue = "0203";
                    Fokusgravuren_Feet[1].acADCValue = "0580";
                    Fokusgravuren_Feet[2].acADCValue = "0889";
                    Fokusgravuren_Feet[3].acADCValue = "1146";
                    Fokusgravuren_Feet[4].acADCValue = "1365";
                    Fokusgravuren_Feet[5].acADCValue = "1553";
                    Fokusgravuren_Feet[6].acADCValue = "1715";
                    Fokusgravuren_Feet[7].acADCValue = "1858";
                    Fokusgravuren_Feet[8].acADCValue = "1984";
                    Fokusgravuren_Feet[9].acADCValue = "2096";
                    Fokusgravuren_Feet[10].acADCValue = "2197";
                    Fokusgravuren_Feet[11].acADCValue = "2288";
                    Fokusgravuren_Feet[12].acADCValue = "2370";
                    Fokusgravuren_Feet[13].acADCValue = "2444";
                    Fokusgravuren_Feet[14].acADCValue = "2575";
                    Fokusgravuren_Feet[15].acADCValue = "2686";
                    Fokusgravuren_Feet[16].acADCValue = "2782";
                    Fokusgravuren_Feet[17].acADCValue = "2864";
                    Fokusgravuren_Feet[18].acADCValue = "2937";
                    Fokusgravuren_Feet[19].acADCValue = "3001";
                    Fokusgravuren_Feet[20].acADCValue = "3109";
                    Fokusgravuren_Feet[21].acADCValue = "3196";
                    Fokusgravuren_Feet[22].acADCValue = "3268";
                    Fokusgravuren_Feet[23].acADCValue = "3381";
                    Fokusgravuren_Feet[24].acADCValue = "3465";
                    Fokusgravuren_Feet[25].acADCValue = "3530";
                    Fokusgravuren_Feet[26].acADCValue = "3581";
                    Fokusgravuren_Feet[27].acADCValue = "3674";
                    Fokusgravuren_Feet[28].acADCValue = "3735";
                    Fokusgravuren_Feet[29].acADCValue = "3811";
                    Fokusgravuren_Feet[30].acADCValue = "3856";
                    Fokusgravuren_Feet[31].acADCValue = "3946";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                       // Angles for RR. Row 20 is 067439 and row 16 is 091243, 270 above PRPR's
                       // 090973.
                       Fokusgravuren_Feet[0].acDrehwinkel = "278920";
                         Fokusgravuren_Feet[1].acDrehwinkel = "251501";
                         Fokusgravuren_Feet[2].acDrehwinkel = "229028";
                         Fokusgravuren_Feet[3].acDrehwinkel = "210266";
                         Fokusgravuren_Feet[4].acDrehwinkel = "194363";
                         Fokusgravuren_Feet[5].acDrehwinkel = "180707";
                         Fokusgravuren_Feet[6].acDrehwinkel = "168853";
                         Fokusgravuren_Feet[7].acDrehwinkel = "158464";
                         Fokusgravuren_Feet[8].acDrehwinkel = "149284";
                         Fokusgravuren_Feet[9].acDrehwinkel = "141113";
                         Fokusgravuren_Feet[10].acDrehwinkel = "133793";
                         Fokusgravuren_Feet[11].acDrehwinkel = "127197";
                         Fokusgravuren_Feet[12].acDrehwinkel = "121222";
                         Fokusgravuren_Feet[13].acDrehwinkel = "115784";
                         Fokusgravuren_Feet[14].acDrehwinkel = "106255";
                         Fokusgravuren_Feet[15].acDrehwinkel = "098177";
                         Fokusgravuren_Feet[16].acDrehwinkel = "091243";
                         Fokusgravuren_Feet[17].acDrehwinkel = "085225";
                         Fokusgravuren_Feet[18].acDrehwinkel = "079952";
                         Fokusgravuren_Feet[19].acDrehwinkel = "075295";
                         Fokusgravuren_Feet[20].acDrehwinkel = "067439";
                         Fokusgravuren_Feet[21].acDrehwinkel = "061069";
                         Fokusgravuren_Feet[22].acDrehwinkel = "055799";
                         Fokusgravuren_Feet[23].acDrehwinkel = "047587";
                         Fokusgravuren_Feet[24].acDrehwinkel = "041483";
                         Fokusgravuren_Feet[25].acDrehwinkel = "036767";
                         Fokusgravuren_Feet[26].acDrehwinkel = "033015";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026304";
                         Fokusgravuren_Feet[28].acDrehwinkel = "021860";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016340";
                         Fokusgravuren_Feet[30].acDrehwinkel = "013046";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006497";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                      OK = true;
                }

                // RSRS block. Row 0 becomes ADC 0192 and angle 279747, steps of minus 11 and plus
                // 827.
                if (sFocusRingTyp.Equals(RSRS))
                {
                    // ADC for RSRS. Row 31 drops to 3945 and stays there through TT. Row 19 is
                    // 2998.
                    Fokusgravuren_Feet[0].acADCValue = "0192";
                    Fokusgravuren_Feet[1].acADCValue = "0570";
                    Fokusgravuren_Feet[2].acADCValue = "0879";
                    Fokusgravuren_Feet[3].acADCValue = "1138";
                    Fokusgravuren_Feet[4].acADCValue = "1357";
                    Fokusgravuren_Feet[5].acADCValue = "1545";
                    Fokusgravuren_Feet[6].acADCValue = "1708";
                    Fokusgravuren_Feet[7].acADCValue = "1852";
                    Fokusgravuren_Feet[8].acADCValue = "1978";
                    Fokusgravuren_Feet[9].acADCValue = "2091";
                    Fokusgravuren_Feet[10].acADCValue = "2192";
                    Fokusgravuren_Feet[11].acADCValue = "2282";
                    Fokusgravuren_Feet[12].acADCValue = "2365";
                    Fokusgravuren_Feet[13].acADCValue = "2440";
                    Fokusgravuren_Feet[14].acADCValue = "2571";
                    Fokusgravuren_Feet[15].acADCValue = "2682";
                    Fokusgravuren_Feet[16].acADCValue = "2778";
                    Fokusgravuren_Feet[17].acADCValue = "2861";
                    Fokusgravuren_Feet[18].acADCValue = "2933";
                    Fokusgravuren_Feet[19].acADCValue = "2998";
                    Fokusgravuren_Feet[20].acADCValue = "3106";
                    Fokusgravuren_Feet[21].acADCValue = "3194";
                    Fokusgravuren_Feet[22].acADCValue = "3266";
                    Fokusgravuren_Feet[23].acADCValue = "3379";
                    Fokusgravuren_Feet[24].acADCValue = "3463";
                    Fokusgravuren_Feet[25].acADCValue = "3528";
                    Fokusgravuren_Feet[26].acADCValue = "3580";
                    Fokusgravuren_Feet[27].acADCValue = "3673";
                    Fokusgravuren_Feet[28].acADCValue = "3734";
                    Fokusgravuren_Feet[29].acADCValue = "3810";
                    Fokusgravuren_Feet[30].acADCValue = "3855";
                    Fokusgravuren_Feet[31].acADCValue = "3945";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                      // Angles for RSRS. Row 14 is 106570, which is 315 above RR's 106255, keeping
                      // the exact row-14 step. Row 20 is 067639.
                      Fokusgravuren_Feet[0].acDrehwinkel = "279747";
                         Fokusgravuren_Feet[1].acDrehwinkel = "252247";
                         Fokusgravuren_Feet[2].acDrehwinkel = "229707";
                         Fokusgravuren_Feet[3].acDrehwinkel = "210890";
                         Fokusgravuren_Feet[4].acDrehwinkel = "194939";
                         Fokusgravuren_Feet[5].acDrehwinkel = "181243";
                         Fokusgravuren_Feet[6].acDrehwinkel = "169354";
                         Fokusgravuren_Feet[7].acDrehwinkel = "158934";
                         Fokusgravuren_Feet[8].acDrehwinkel = "149727";
                         Fokusgravuren_Feet[9].acDrehwinkel = "141531";
                         Fokusgravuren_Feet[10].acDrehwinkel = "134189";
                         Fokusgravuren_Feet[11].acDrehwinkel = "127574";
                         Fokusgravuren_Feet[12].acDrehwinkel = "121581";
                         Fokusgravuren_Feet[13].acDrehwinkel = "116127";
                         Fokusgravuren_Feet[14].acDrehwinkel = "106570";
                         Fokusgravuren_Feet[15].acDrehwinkel = "098468";
                         Fokusgravuren_Feet[16].acDrehwinkel = "091514";
                         Fokusgravuren_Feet[17].acDrehwinkel = "085477";
                         Fokusgravuren_Feet[18].acDrehwinkel = "080189";
                         Fokusgravuren_Feet[19].acDrehwinkel = "075518";
                         Fokusgravuren_Feet[20].acDrehwinkel = "067639";
                         Fokusgravuren_Feet[21].acDrehwinkel = "061250";
                         Fokusgravuren_Feet[22].acDrehwinkel = "055965";
                         Fokusgravuren_Feet[23].acDrehwinkel = "047728";
                         Fokusgravuren_Feet[24].acDrehwinkel = "041606";
                         Fokusgravuren_Feet[25].acDrehwinkel = "036876";
                         Fokusgravuren_Feet[26].acDrehwinkel = "033113";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026382";
                         Fokusgravuren_Feet[28].acDrehwinkel = "021924";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016389";
                         Fokusgravuren_Feet[30].acDrehwinkel = "013084";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006517";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                 
					OK = true;
                }

                 // SS block, code "SS  ". Row 0 becomes ADC 0181, 11 below RSRS, and angle 280574,
                 // 827 above.
                 if(sFocusRingTyp.Equals( SS))
                 {
                    // ADC for SS. Row 1 is 0559, and row 30 stays at RSRS's 3855.
                    Fokusgravuren_Feet[0].acADCValue = "0181";
                    Fokusgravuren_Feet[1].acADCValue = "0559";
                    Fokusgravuren_Feet[2].acADCValue = "0870";
                    Fokusgravuren_Feet[3].acADCValue = "1129";
                    Fokusgravuren_Feet[4].acADCValue = "1349";
                    Fokusgravuren_Feet[5].acADCValue = "1538";
                    Fokusgravuren_Feet[6].acADCValue = "1702";
                    Fokusgravuren_Feet[7].acADCValue = "1845";
                    Fokusgravuren_Feet[8].acADCValue = "1972";
                    Fokusgravuren_Feet[9].acADCValue = "2085";
                    Fokusgravuren_Feet[10].acADCValue = "2186";
                    Fokusgravuren_Feet[11].acADCValue = "2277";
                    Fokusgravuren_Feet[12].acADCValue = "2360";
                    Fokusgravuren_Feet[13].acADCValue = "2435";
                    Fokusgravuren_Feet[14].acADCValue = "2567";
                    Fokusgravuren_Feet[15].acADCValue = "2678";
                    Fokusgravuren_Feet[16].acADCValue = "2774";
                    Fokusgravuren_Feet[17].acADCValue = "2857";
                    Fokusgravuren_Feet[18].acADCValue = "2930";
                    Fokusgravuren_Feet[19].acADCValue = "2994";
                    Fokusgravuren_Feet[20].acADCValue = "3103";
                    Fokusgravuren_Feet[21].acADCValue = "3191";
                    Fokusgravuren_Feet[22].acADCValue = "3264";
                    Fokusgravuren_Feet[23].acADCValue = "3377";
                    Fokusgravuren_Feet[24].acADCValue = "3462";
                    Fokusgravuren_Feet[25].acADCValue = "3527";
                    Fokusgravuren_Feet[26].acADCValue = "3579";
                    Fokusgravuren_Feet[27].acADCValue = "3672";
                    Fokusgravuren_Feet[28].acADCValue = "3733";
                    Fokusgravuren_Feet[29].acADCValue = "3809";
                    Fokusgravuren_Feet[30].acADCValue = "3855";
                    Fokusgravuren_Feet[31].acADCValue = "3945";
                    Fokusgravuren_Feet[32].acADCValue = "4035";


                       // Angles for SS. Row 14 is 106885, again 315 above the block before. Row 31
                       // is 006536.
                       Fokusgravuren_Feet[0].acDrehwinkel = "280574";
                         Fokusgravuren_Feet[1].acDrehwinkel = "252992";
                         Fokusgravuren_Feet[2].acDrehwinkel = "230386";
                         Fokusgravuren_Feet[3].acDrehwinkel = "211513";
                         Fokusgravuren_Feet[4].acDrehwinkel = "195515";
                         Fokusgravuren_Feet[5].acDrehwinkel = "181779";
                         Fokusgravuren_Feet[6].acDrehwinkel = "169854";
                         Fokusgravuren_Feet[7].acDrehwinkel = "159404";
                         Fokusgravuren_Feet[8].acDrehwinkel = "150169";
                         Fokusgravuren_Feet[9].acDrehwinkel = "141950";
                         Fokusgravuren_Feet[10].acDrehwinkel = "134586";
                         Fokusgravuren_Feet[11].acDrehwinkel = "127951";
                         Fokusgravuren_Feet[12].acDrehwinkel = "121941";
                         Fokusgravuren_Feet[13].acDrehwinkel = "116470";
                         Fokusgravuren_Feet[14].acDrehwinkel = "106885";
                         Fokusgravuren_Feet[15].acDrehwinkel = "098759";
                         Fokusgravuren_Feet[16].acDrehwinkel = "091784";
                         Fokusgravuren_Feet[17].acDrehwinkel = "085730";
                         Fokusgravuren_Feet[18].acDrehwinkel = "080426";
                         Fokusgravuren_Feet[19].acDrehwinkel = "075741";
                         Fokusgravuren_Feet[20].acDrehwinkel = "067839";
                         Fokusgravuren_Feet[21].acDrehwinkel = "061431";
                         Fokusgravuren_Feet[22].acDrehwinkel = "056130";
                         Fokusgravuren_Feet[23].acDrehwinkel = "047869";
                         Fokusgravuren_Feet[24].acDrehwinkel = "041729";
                         Fokusgravuren_Feet[25].acDrehwinkel = "036985";
                         Fokusgravuren_Feet[26].acDrehwinkel = "033210";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026459";
                         Fokusgravuren_Feet[28].acDrehwinkel = "021989";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016437";
                         Fokusgravuren_Feet[30].acDrehwinkel = "013123";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006536";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";

                     OK = true;
                 }

                  // STST block. The row-0 ADC falls by 12 to 0169 and the row-0 angle rises by 827
                  // to 281401.
                  if(sFocusRingTyp.Equals( STST))
                  {
                    // ADC for STST. Row 13 is 2430 against GG's 2510 at that row. Row 30 is 3854.
                    Fokusgravuren_Feet[0].acADCValue = "0169";
                    Fokusgravuren_Feet[1].acADCValue = "0549";
                    Fokusgravuren_Feet[2].acADCValue = "0861";
                    Fokusgravuren_Feet[3].acADCValue = "1121";
                    Fokusgravuren_Feet[4].acADCValue = "1341";
                    Fokusgravuren_Feet[5].acADCValue = "1530";
                    Fokusgravuren_Feet[6].acADCValue = "1695";
                    Fokusgravuren_Feet[7].acADCValue = "1839";
                    Fokusgravuren_Feet[8].acADCValue = "1966";
                    Fokusgravuren_Feet[9].acADCValue = "2079";
                    Fokusgravuren_Feet[10].acADCValue = "2181";
                    Fokusgravuren_Feet[11].acADCValue = "2272";
                    Fokusgravuren_Feet[12].acADCValue = "2355";
                    Fokusgravuren_Feet[13].acADCValue = "2430";
                    Fokusgravuren_Feet[14].acADCValue = "2562";
                    Fokusgravuren_Feet[15].acADCValue = "2674";
                    Fokusgravuren_Feet[16].acADCValue = "2770";
                    Fokusgravuren_Feet[17].acADCValue = "2854";
                    Fokusgravuren_Feet[18].acADCValue = "2927";
                    Fokusgravuren_Feet[19].acADCValue = "2991";
                    Fokusgravuren_Feet[20].acADCValue = "3100";
                    Fokusgravuren_Feet[21].acADCValue = "3189";
                    Fokusgravuren_Feet[22].acADCValue = "3262";
                    Fokusgravuren_Feet[23].acADCValue = "3375";
                    Fokusgravuren_Feet[24].acADCValue = "3460";
                    Fokusgravuren_Feet[25].acADCValue = "3525";
                    Fokusgravuren_Feet[26].acADCValue = "3577";
                    Fokusgravuren_Feet[27].acADCValue = "3670";
                    Fokusgravuren_Feet[28].acADCValue = "3732";
                    Fokusgravuren_Feet[29].acADCValue = "3809";
                    Fokusgravuren_Feet[30].acADCValue = "3854";
                    Fokusgravuren_Feet[31].acADCValue = "3945";
                    Fokusgravuren_Feet[32].acADCValue = "4035";

                      // Angles for STST. Row 20 is 068039 and row 14 is 107200.
                      Fokusgravuren_Feet[0].acDrehwinkel = "281401";
                         Fokusgravuren_Feet[1].acDrehwinkel = "253738";
                         Fokusgravuren_Feet[2].acDrehwinkel = "231065";
                         Fokusgravuren_Feet[3].acDrehwinkel = "212136";
                         Fokusgravuren_Feet[4].acDrehwinkel = "196091";
                         Fokusgravuren_Feet[5].acDrehwinkel = "182314";
                         Fokusgravuren_Feet[6].acDrehwinkel = "170355";
                         Fokusgravuren_Feet[7].acDrehwinkel = "159874";
                         Fokusgravuren_Feet[8].acDrehwinkel = "150612";
                         Fokusgravuren_Feet[9].acDrehwinkel = "142368";
                         Fokusgravuren_Feet[10].acDrehwinkel = "134983";
                         Fokusgravuren_Feet[11].acDrehwinkel = "128328";
                         Fokusgravuren_Feet[12].acDrehwinkel = "122300";
                         Fokusgravuren_Feet[13].acDrehwinkel = "116814";
                         Fokusgravuren_Feet[14].acDrehwinkel = "107200";
                         Fokusgravuren_Feet[15].acDrehwinkel = "099050";
                         Fokusgravuren_Feet[16].acDrehwinkel = "092055";
                         Fokusgravuren_Feet[17].acDrehwinkel = "085983";
                         Fokusgravuren_Feet[18].acDrehwinkel = "080663";
                         Fokusgravuren_Feet[19].acDrehwinkel = "075964";
                         Fokusgravuren_Feet[20].acDrehwinkel = "068039";
                         Fokusgravuren_Feet[21].acDrehwinkel = "061612";
                         Fokusgravuren_Feet[22].acDrehwinkel = "056296";
                         Fokusgravuren_Feet[23].acDrehwinkel = "048010";
                         Fokusgravuren_Feet[24].acDrehwinkel = "041852";
                         Fokusgravuren_Feet[25].acDrehwinkel = "037094";
                         Fokusgravuren_Feet[26].acDrehwinkel = "033308";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026537";
                         Fokusgravuren_Feet[28].acDrehwinkel = "022054";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016485";
                         Fokusgravuren_Feet[30].acDrehwinkel = "013162";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006555";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                            OK = true;
                 }

                // TT block, code "TT  ". The row-0 angle step is 826 (281401 to 282227), the third
                // and last such step. The row-0 ADC falls by 11 to 0158.
                if(sFocusRingTyp.Equals( TT))
                {
                    // ADC for TT. Row 31 is still 3945 and row 30 is 3854, the same as STST.
                    Fokusgravuren_Feet[0].acADCValue = "0158";
                    Fokusgravuren_Feet[1].acADCValue = "0539";
                    Fokusgravuren_Feet[2].acADCValue = "0851";
                    Fokusgravuren_Feet[3].acADCValue = "1112";
                    Fokusgravuren_Feet[4].acADCValue = "1333";
                    Fokusgravuren_Feet[5].acADCValue = "1523";
                    Fokusgravuren_Feet[6].acADCValue = "1688";
                    Fokusgravuren_Feet[7].acADCValue = "1832";
                    Fokusgravuren_Feet[8].acADCValue = "1960";
                    Fokusgravuren_Feet[9].acADCValue = "2073";
                    Fokusgravuren_Feet[10].acADCValue = "2175";
                    Fokusgravuren_Feet[11].acADCValue = "2267";
                    Fokusgravuren_Feet[12].acADCValue = "2350";
                    Fokusgravuren_Feet[13].acADCValue = "2426";
                    Fokusgravuren_Feet[14].acADCValue = "2558";
                    Fokusgravuren_Feet[15].acADCValue = "2670";
                    Fokusgravuren_Feet[16].acADCValue = "2767";
                    Fokusgravuren_Feet[17].acADCValue = "2850";
                    Fokusgravuren_Feet[18].acADCValue = "2924";
                    Fokusgravuren_Feet[19].acADCValue = "2988";
                    Fokusgravuren_Feet[20].acADCValue = "3098";
                    Fokusgravuren_Feet[21].acADCValue = "3186";
                    Fokusgravuren_Feet[22].acADCValue = "3259";
                    Fokusgravuren_Feet[23].acADCValue = "3374";
                    Fokusgravuren_Feet[24].acADCValue = "3458";
                    Fokusgravuren_Feet[25].acADCValue = "3524";
                    Fokusgravuren_Feet[26].acADCValue = "3576";
                    Fokusgravuren_Feet[27].acADCValue = "3669";
                    Fokusgravuren_Feet[28].acADCValue = "3731";
                    Fokusgravuren_Feet[29].acADCValue = "3808";
                    Fokusgravuren_Feet[30].acADCValue = "3854";
                    Fokusgravuren_Feet[31].acADCValue = "3945";
                    Fokusgravuren_Feet[32].acADCValue = "4035";

                    // Angles for TT. Row 30 is 013200 and row 31 is 006574, 19 above STST's
                    // 006555.
                    Fokusgravuren_Feet[0].acDrehwinkel = "282227";
                         Fokusgravuren_Feet[1].acDrehwinkel = "254483";
                         Fokusgravuren_Feet[2].acDrehwinkel = "231744";
                         Fokusgravuren_Feet[3].acDrehwinkel = "212760";
                         Fokusgravuren_Feet[4].acDrehwinkel = "196667";
                         Fokusgravuren_Feet[5].acDrehwinkel = "182850";
                         Fokusgravuren_Feet[6].acDrehwinkel = "170855";
                         Fokusgravuren_Feet[7].acDrehwinkel = "160343";
                         Fokusgravuren_Feet[8].acDrehwinkel = "151055";
                         Fokusgravuren_Feet[9].acDrehwinkel = "142786";
                         Fokusgravuren_Feet[10].acDrehwinkel = "135379";
                         Fokusgravuren_Feet[11].acDrehwinkel = "128705";
                         Fokusgravuren_Feet[12].acDrehwinkel = "122659";
                         Fokusgravuren_Feet[13].acDrehwinkel = "117157";
                         Fokusgravuren_Feet[14].acDrehwinkel = "107515";
                         Fokusgravuren_Feet[15].acDrehwinkel = "099341";
                         Fokusgravuren_Feet[16].acDrehwinkel = "092325";
                         Fokusgravuren_Feet[17].acDrehwinkel = "086235";
                         Fokusgravuren_Feet[18].acDrehwinkel = "080900";
                         Fokusgravuren_Feet[19].acDrehwinkel = "076188";
                         Fokusgravuren_Feet[20].acDrehwinkel = "068239";
                         Fokusgravuren_Feet[21].acDrehwinkel = "061793";
                         Fokusgravuren_Feet[22].acDrehwinkel = "056461";
                         Fokusgravuren_Feet[23].acDrehwinkel = "048151";
                         Fokusgravuren_Feet[24].acDrehwinkel = "041975";
                         Fokusgravuren_Feet[25].acDrehwinkel = "037203";
                         Fokusgravuren_Feet[26].acDrehwinkel = "033406";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026615";
                         Fokusgravuren_Feet[28].acDrehwinkel = "022119";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016534";
                         Fokusgravuren_Feet[30].acDrehwinkel = "013200";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006574";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                            OK = true;
                 }

                 // TUTU block. Row 0 becomes ADC 0147 and angle 283054, minus 11 and plus 827 from
                 // TT.
                 if(sFocusRingTyp.Equals( TUTU))
                  {
                    // ADC for TUTU. Row 30 falls to 3853 and row 31 to 3944. UU keeps both values.
                    Fokusgravuren_Feet[0].acADCValue = "0147";
                    Fokusgravuren_Feet[1].acADCValue = "0529";
                    Fokusgravuren_Feet[2].acADCValue = "0842";
                    Fokusgravuren_Feet[3].acADCValue = "1104";
                    Fokusgravuren_Feet[4].acADCValue = "1325";
                    Fokusgravuren_Feet[5].acADCValue = "1516";
                    Fokusgravuren_Feet[6].acADCValue = "1681";
                    Fokusgravuren_Feet[7].acADCValue = "1826";
                    Fokusgravuren_Feet[8].acADCValue = "1954";
                    Fokusgravuren_Feet[9].acADCValue = "2068";
                    Fokusgravuren_Feet[10].acADCValue = "2170";
                    Fokusgravuren_Feet[11].acADCValue = "2262";
                    Fokusgravuren_Feet[12].acADCValue = "2345";
                    Fokusgravuren_Feet[13].acADCValue = "2421";
                    Fokusgravuren_Feet[14].acADCValue = "2554";
                    Fokusgravuren_Feet[15].acADCValue = "2666";
                    Fokusgravuren_Feet[16].acADCValue = "2763";
                    Fokusgravuren_Feet[17].acADCValue = "2847";
                    Fokusgravuren_Feet[18].acADCValue = "2920";
                    Fokusgravuren_Feet[19].acADCValue = "2985";
                    Fokusgravuren_Feet[20].acADCValue = "3095";
                    Fokusgravuren_Feet[21].acADCValue = "3184";
                    Fokusgravuren_Feet[22].acADCValue = "3257";
                    Fokusgravuren_Feet[23].acADCValue = "3372";
                    Fokusgravuren_Feet[24].acADCValue = "3457";
                    Fokusgravuren_Feet[25].acADCValue = "3522";
                    Fokusgravuren_Feet[26].acADCValue = "3575";
                    Fokusgravuren_Feet[27].acADCValue = "3668";
                    Fokusgravuren_Feet[28].acADCValue = "3730";
                    Fokusgravuren_Feet[29].acADCValue = "3807";
                    Fokusgravuren_Feet[30].acADCValue = "3853";

                    Fokusgravuren_Feet[31].acADCValue = "3944";
                    Fokusgravuren_Feet[32].acADCValue = "4035";

 // Angles for TUTU. Row 31 is 006594, 20 above TT's 006574, and row 14 is 107830.
 Fokusgravuren_Feet[0].acDrehwinkel = "283054";
                         Fokusgravuren_Feet[1].acDrehwinkel = "255229";
                         Fokusgravuren_Feet[2].acDrehwinkel = "232423";
                         Fokusgravuren_Feet[3].acDrehwinkel = "213383";
                         Fokusgravuren_Feet[4].acDrehwinkel = "197243";
                         Fokusgravuren_Feet[5].acDrehwinkel = "183386";
                         Fokusgravuren_Feet[6].acDrehwinkel = "171356";
                         Fokusgravuren_Feet[7].acDrehwinkel = "160813";
                         Fokusgravuren_Feet[8].acDrehwinkel = "151497";
                         Fokusgravuren_Feet[9].acDrehwinkel = "143205";
                         Fokusgravuren_Feet[10].acDrehwinkel = "135776";
                         Fokusgravuren_Feet[11].acDrehwinkel = "129082";
                         Fokusgravuren_Feet[12].acDrehwinkel = "123019";
                         Fokusgravuren_Feet[13].acDrehwinkel = "117500";
                         Fokusgravuren_Feet[14].acDrehwinkel = "107830";
                         Fokusgravuren_Feet[15].acDrehwinkel = "099632";
                         Fokusgravuren_Feet[16].acDrehwinkel = "092596";
                         Fokusgravuren_Feet[17].acDrehwinkel = "086488";
                         Fokusgravuren_Feet[18].acDrehwinkel = "081137";
                         Fokusgravuren_Feet[19].acDrehwinkel = "076411";
                         Fokusgravuren_Feet[20].acDrehwinkel = "068439";
                         Fokusgravuren_Feet[21].acDrehwinkel = "061974";
                         Fokusgravuren_Feet[22].acDrehwinkel = "056626";
                         Fokusgravuren_Feet[23].acDrehwinkel = "048292";
                         Fokusgravuren_Feet[24].acDrehwinkel = "042098";
                         Fokusgravuren_Feet[25].acDrehwinkel = "037312";
                         Fokusgravuren_Feet[26].acDrehwinkel = "033504";
                         Fokusgravuren_Feet[27].acDrehwinkel = "026693";
                         Fokusgravuren_Feet[28].acDrehwinkel = "022184";
                         Fokusgravuren_Feet[29].acDrehwinkel = "016582";
                         Fokusgravuren_Feet[30].acDrehwinkel = "013239";
                         Fokusgravuren_Feet[31].acDrehwinkel = "006594";
                         Fokusgravuren_Feet[32].acDrehwinkel = "000000";

                      OK = true;
                }

                // UU block, the last code tested, written "UU  ". The row-0 ADC falls by 12 to
                // 0135 and the row-0 angle rises by 827 to 283881.
                if (sFocusRingTyp.Equals(UU))
                {
                    // ADC for UU. Row 0 is 0135, which is 227 below GG's 0362 across 20 steps,
                    // while row 32 is still 4035.
                    Fokusgravuren_Feet[0].acADCValue = "0135";
                    Fokusgravuren_Feet[1].acADCValue = "0519";
                    Fokusgravuren_Feet[2].acADCValue = "0833";
                    Fokusgravuren_Feet[3].acADCValue = "1095";
                    Fokusgravuren_Feet[4].acADCValue = "1317";
                    Fokusgravuren_Feet[5].acADCValue = "1508";
                    Fokusgravuren_Feet[6].acADCValue = "1674";
                    Fokusgravuren_Feet[7].acADCValue = "1819";
                    Fokusgravuren_Feet[8].acADCValue = "1948";
                    Fokusgravuren_Feet[9].acADCValue = "2062";
                    Fokusgravuren_Feet[10].acADCValue = "2164";
                    Fokusgravuren_Feet[11].acADCValue = "2257";
                    Fokusgravuren_Feet[12].acADCValue = "2340";
                    Fokusgravuren_Feet[13].acADCValue = "2416";
                    Fokusgravuren_Feet[14].acADCValue = "2549";
                    Fokusgravuren_Feet[15].acADCValue = "2662";
                    Fokusgravuren_Feet[16].acADCValue = "2759";
                    Fokusgravuren_Feet[17].acADCValue = "2843";
                    Fokusgravuren_Feet[18].acADCValue = "2917";
                    Fokusgravuren_Feet[19].acADCValue = "2982";
                    Fokusgravuren_Feet[20].acADCValue = "3092";
                    Fokusgravuren_Feet[21].acADCValue = "3181";
                    Fokusgravuren_Feet[22].acADCValue = "3255";
                    Fokusgravuren_Feet[23].acADCValue = "3370";
                    Fokusgravuren_Feet[24].acADCValue = "3455";
                    Fokusgravuren_Feet[25].acADCValue = "3521";
                    Fokusgravuren_Feet[26].acADCValue = "3573";
                    Fokusgravuren_Feet[27].acADCValue = "3667";
                    Fokusgravuren_Feet[28].acADCValue = "3729";
                    Fokusgravuren_Feet[29].acADCValue = "3807";
                    Fokusgravuren_Feet[30].acADCValue = "3853";
                    Fokusgravuren_Feet[31].acADCValue = "3944";
                    Fokusgravuren_Feet[32].acADCValue = "4035";

                    // Angles for UU. Row 0 is 283881, 16537 above GG's 267344, and row 14 is
                    // 108145, exactly 20 times 315 above GG's 101845.
                    Fokusgravuren_Feet[0].acDrehwinkel = "283881";
                    Fokusgravuren_Feet[1].acDrehwinkel = "255974";
                    Fokusgravuren_Feet[2].acDrehwinkel = "233102";
                    Fokusgravuren_Feet[3].acDrehwinkel = "214006";
                    Fokusgravuren_Feet[4].acDrehwinkel = "197820";
                    Fokusgravuren_Feet[5].acDrehwinkel = "183921";
                    Fokusgravuren_Feet[6].acDrehwinkel = "171856";
                    Fokusgravuren_Feet[7].acDrehwinkel = "161283";
                    Fokusgravuren_Feet[8].acDrehwinkel = "151940";
                    Fokusgravuren_Feet[9].acDrehwinkel = "143623";
                    Fokusgravuren_Feet[10].acDrehwinkel = "136172";
                    Fokusgravuren_Feet[11].acDrehwinkel = "129459";
                    Fokusgravuren_Feet[12].acDrehwinkel = "123378";
                    Fokusgravuren_Feet[13].acDrehwinkel = "117843";
                    Fokusgravuren_Feet[14].acDrehwinkel = "108145";
                    Fokusgravuren_Feet[15].acDrehwinkel = "099923";
                    Fokusgravuren_Feet[16].acDrehwinkel = "092866";
                    Fokusgravuren_Feet[17].acDrehwinkel = "086741";
                    Fokusgravuren_Feet[18].acDrehwinkel = "081374";
                    Fokusgravuren_Feet[19].acDrehwinkel = "076634";
                    Fokusgravuren_Feet[20].acDrehwinkel = "068639";
                    Fokusgravuren_Feet[21].acDrehwinkel = "062155";
                    Fokusgravuren_Feet[22].acDrehwinkel = "056792";
                    Fokusgravuren_Feet[23].acDrehwinkel = "048434";
                    Fokusgravuren_Feet[24].acDrehwinkel = "042221";
                    Fokusgravuren_Feet[25].acDrehwinkel = "037421";
                    Fokusgravuren_Feet[26].acDrehwinkel = "033602";
                    Fokusgravuren_Feet[27].acDrehwinkel = "026771";
                    Fokusgravuren_Feet[28].acDrehwinkel = "022249";
                    Fokusgravuren_Feet[29].acDrehwinkel = "016631";
                    Fokusgravuren_Feet[30].acDrehwinkel = "013278";
                    Fokusgravuren_Feet[31].acDrehwinkel = "006613";
                    Fokusgravuren_Feet[32].acDrehwinkel = "000000";
                        // Last place the flag can be set. No statement after this block changes
                        // the array.
                        OK = true;
                }


                  // Returns true only if one block ran. For an unknown code the acFokusgravur
                  // column holds freshly written labels, while acDrehwinkel and acADCValue keep
                  // whatever was there before this call. A caller that ignores a false result can
                  // therefore get new labels paired with angle and ADC values from an earlier
                  // code.
                  return OK;
            
            }

	    }
    }
