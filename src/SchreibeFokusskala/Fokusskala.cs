/*
 * Chooses the focus-scale engraving data for a connected lens and reports whether it loaded.
 * LoadSuitableScale first turns a four-character focus-ring type into a metric and an imperial
 * ring code, and records in the public field whether the ring is read as meter or feet. It then
 * matches the lens name by substring and hands both codes to that lens's meter and feet
 * Fokusgravurdaten methods. The ring codes must be worked out before any lens check, because every
 * loader call takes them as input.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Set by LoadSuitableScale to "Meter" or "Feet" from the shape of the ring type. It is
        /// written only when one of the four ring patterns matches, so for an unmatched ring type
        /// it keeps whatever value it held before the call. It is also set even when no lens name
        /// matches afterwards.
        /// </summary>
        public string sFokusRingUnitAsertainedFromRingtyp;


        /// <summary>
        /// Returns true when at least one lens name found in sConnectedLenstyp had both its meter
        /// and feet loader return true, and false otherwise, including when no name matches.
        /// sFocusRingTyp is indexed at positions 0 to 3, so it must hold at least four characters;
        /// a shorter string throws IndexOutOfRangeException, and a null argument throws
        /// NullReferenceException.
        /// </summary>
        public bool LoadSuitableScale(string sConnectedLenstyp, string sFocusRingTyp)
        {
            // Starts false and is only ever set to true, so one successful lens block decides the
            // result no matter what later blocks return.
            bool bReadingCompletedSuccessfully = false;
            // Declared once for the whole method and overwritten by each matching lens block; each
            // block reads only the value it has just assigned.
            bool bFeetReadingOk = false;
            // Both codes default to four spaces, and the loaders receive that if the ring type
            // fits none of the patterns below. Examples are a first character that is a space, or
            // a character at position 2 while position 3 is a space.
            string sFokusRingUnitMetric = "    ";
            string sFokusRingUnitImperial = "    ";


            //evaluate the scale unit according to focus-ring type
            if (sFocusRingTyp[0] != ' ')
                if (sFocusRingTyp[1] == ' ')
                    if (sFocusRingTyp[2] == ' ')
                        if (sFocusRingTyp[3] == ' ')
                        {
                            // One character followed by three spaces, for example "A   ", is a
                            // metric ring: the metric code is the ring type itself and the
                            // imperial code doubles the letter, giving "AA  ".
                            sFokusRingUnitAsertainedFromRingtyp = "Meter";
                            sFokusRingUnitMetric = sFocusRingTyp;
                            sFokusRingUnitImperial = sFocusRingTyp[0].ToString() + sFocusRingTyp[0].ToString() + "  ";
                        }
            if (sFocusRingTyp[0] != ' ')
                if (sFocusRingTyp[1] != ' ')
                    if (sFocusRingTyp[2] == ' ')
                        if (sFocusRingTyp[3] == ' ')
                            if (sFocusRingTyp[0] != sFocusRingTyp[1])
                            {
                                // Two different characters followed by two spaces, for example "AB
                                // ", are also metric, and the imperial code repeats the pair,
                                // giving "ABAB". The test that position 0 differs from position 1
                                // keeps this branch apart from the next one.
                                sFokusRingUnitAsertainedFromRingtyp = "Meter";
                                sFokusRingUnitMetric = sFocusRingTyp;
                                sFokusRingUnitImperial = sFocusRingTyp[0].ToString() + sFocusRingTyp[1].ToString() + sFocusRingTyp[0].ToString() + sFocusRingTyp[1].ToString();
                            }
            if (sFocusRingTyp[0] != ' ')
                if (sFocusRingTyp[1] != ' ')
                    if (sFocusRingTyp[2] == ' ')
                        if (sFocusRingTyp[3] == ' ')
                            if (sFocusRingTyp[0] == sFocusRingTyp[1])
                            {
                                // Two equal characters followed by two spaces, for example "AA  ",
                                // form a feet ring, the reverse of the first branch: the imperial
                                // code is the ring type and the metric code keeps one letter,
                                // giving "A   ".
                                sFokusRingUnitAsertainedFromRingtyp = "Feet";
                                sFokusRingUnitImperial = sFocusRingTyp;
                                sFokusRingUnitMetric = sFocusRingTyp[0].ToString() + "   ";
                            }
            // Any character at position 3 marks a feet ring whatever positions 0 to 2 hold, the
            // reverse of the second branch: "ABAB" keeps the imperial code "ABAB" and yields the
            // metric code "AB  ". The three branches above all require a space at position 3, so
            // at most one branch assigns the codes.
            if (sFocusRingTyp[3] != ' ')
            {
                sFokusRingUnitAsertainedFromRingtyp = "Feet";
                sFokusRingUnitImperial = sFocusRingTyp;
                sFokusRingUnitMetric = sFocusRingTyp[0].ToString() + sFocusRingTyp[1].ToString() + "  ";
            }


            // Each lens is found with string.Contains, an ordinal case-sensitive substring test,
            // so sConnectedLenstyp may carry extra text around the name but must match its
            // spelling and case exactly. The checks are separate if statements rather than
            // else-if, so every one is evaluated, and a string holding more than one name runs
            // every matching pair of loaders.
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 15/T2.9"))
            {
                // The meter loader gets the metric code and the feet loader the imperial code.
                // Both are called before their results are combined, so the feet loader still runs
                // when the meter loader returns false.
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_15_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_15_Feet(sFokusRingUnitImperial);
                // Only this pairwise success sets the flag; a failed block leaves it as it was, so
                // it cannot undo an earlier success.
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            // Same pattern as the block above, with the loader pair named for this lens. The
            // T-stop text is part of each search string, so a name with a different T-stop does
            // not enter this block.
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 18/T2.9"))
            { 
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_18_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_18_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 21/T2.9"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_21_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_21_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 25/T2.1"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_25_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_25_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 28/T2.1"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_28_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_28_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 35/T2.1"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_35_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_35_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 50/T2.1"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_50_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_50_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 85/T2.1"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_85_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_85_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 100/T2.1"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_100_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_100_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }

            // Each search string includes the space before and the slash after the focal length,
            // so "CP.3 15/T2.9" cannot match this 135 name, and a single CP.3 lens name selects
            // only its own block.
            if (sConnectedLenstyp.Contains("Compact Prime CP.3 135/T2.1"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_CP3_XD_135_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_CP3_XD_135_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }

            // Supreme Prime names are handled the same way. "Supreme Prime 15/T1.8" does not occur
            // inside "Supreme Prime 150/T1.8", because the slash follows the 15 directly, so the
            // 15 and 150 lenses stay apart.
            if (sConnectedLenstyp.Contains("Supreme Prime 15/T1.8"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_15_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_15_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            // Most Supreme Prime checks carry T1.5, while 15 and 150 carry T1.8 and 200 carries
            // T2.2. The string passed in must contain the exact T-stop for its block to run.
            if (sConnectedLenstyp.Contains("Supreme Prime 18/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_18_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_18_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 21/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_21_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_21_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 25/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_25_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_25_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 29/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_29_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_29_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 35/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_35_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_35_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 40/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_40_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_40_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 50/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_50_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_50_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 65/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_65_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_65_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 85/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_85_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_85_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 100/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_100_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_100_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }

            if (sConnectedLenstyp.Contains("Supreme Prime 135/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_135_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_135_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Supreme Prime 150/T1.8"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_150_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_150_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }

            // Last Supreme Prime check. A focal length not listed here reaches none of these
            // blocks and leaves the result to the Aatma checks below.
            if (sConnectedLenstyp.Contains("Supreme Prime 200/T2.2"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Supreme_Prime_200_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Supreme_Prime_200_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            // Aatma names share no prefix with the other families, so none of these checks can
            // also match a Compact Prime or Supreme Prime name.
            if (sConnectedLenstyp.Contains("Aatma 25/T1.5"))
            {
                // The Aatma blocks pass the same two ring codes as the other families, so the
                // ring-type patterns above apply unchanged to these lenses.
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_25_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_25_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Aatma 35/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_35_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_35_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Aatma 50/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_50_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_50_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Aatma 65/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_65_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_65_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Aatma 85/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Lanvizo_85_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_85_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }

            // The 18 and 40 checks come after 85 here, but no check depends on another, so their
            // position does not change the result.
            if (sConnectedLenstyp.Contains("Aatma 18/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_18_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_18_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Aatma 40/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_40_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_40_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            if (sConnectedLenstyp.Contains("Aatma 100/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_100_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_100_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            // "Aatma 35/T1.5" cannot match a 135 name, because the space before the focal length
            // is part of that search string, so this block alone handles the 135 lens.
            if (sConnectedLenstyp.Contains("Aatma 135/T1.5"))
            {
                bool bMeterReadingOk = Fokusgravurdaten_Aatma_135_Meter(sFokusRingUnitMetric);
                bFeetReadingOk = Fokusgravurdaten_Aatma_135_Feet(sFokusRingUnitImperial);
                if (bMeterReadingOk && bFeetReadingOk)
                {
                    bReadingCompletedSuccessfully = true;
                }
            }
            
            // False here covers two cases, no matching lens name and only failed loader pairs, and
            // the return value alone does not tell them apart.
            return bReadingCompletedSuccessfully;
        }
    }
}
