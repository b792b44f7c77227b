/*
 * Holds a fixed table of seven, eight or nine rows for each supported lens name, and copies the
 * one whose text matches a given name into the shared Blendengravuren array. LoadSuitableScale is
 * the only public method. It tests the name against each known text with Contains, calls the
 * private loader for every text it finds, and reports whether any text matched. Each loader writes
 * zero-padded digit strings into rows from index 0 upward and leaves the other rows alone. So the
 * array is the only state, and it keeps whatever earlier loads left beyond the current table.
 * Callers read Blendengravuren after LoadSuitableScale returns true.
 */
using System;
using System.Linq;

//------------------------------------------------------------------------
namespace SchreibeBlendenskala
//------------------------------------------------------------------------
{
	/// <summary>
	/// Has no state besides Blendengravuren, and the constructor does nothing. Every loader writes
	/// into the same array instance, so one object reused for several lenses carries rows from one
	/// load into the next.
	/// </summary>
	class Blendenskala
	{
		/// <summary>
		/// Has sixteen slots, but the longest table fills nine (indices 0 to 8) and the shortest
		/// seven (0 to 6). A fresh object starts with default structs whose four strings are null.
		/// A reader that walks past the current table therefore meets either nulls or rows kept
		/// from an earlier, longer table. Nothing records how many rows the last load filled. As
		/// stored, every table ends at the row whose acTrueAperture is "22627".
		/// </summary>
		public Blendengravur[] Blendengravuren = new Blendengravur[16];
		/// <summary>
		/// Is a value type stored inline in the array, so a write such as
		/// Blendengravuren[0].acTrueAperture = "01542" changes the array element in place. Copying
		/// an element into a local and changing the copy would leave the array as it was.
		/// </summary>
		public struct Blendengravur
		{
			/// <summary>
			/// Holds five zero-padded digits. From row 1 on, every table uses a run of the same
			/// rising sequence 02000, 02828, 04000, 05657, 08000, 11314, 16000, 22627, where each
			/// value is about 1.414 times the one before (2828 / 2000 = 1.414). Row 0 holds a
			/// table-specific value below the row 1 value, e.g. 01542 before 02000.
			/// </summary>
			public string acTrueAperture;
			/// <summary>
			/// Holds four zero-padded digits. In row 0 it is acTrueAperture's first four digits
			/// rounded on the fifth: "01869" gives "0187" and "02155" gives "0216". Later rows pair
			/// each sequence value with a fixed string instead, e.g. "02828" with "0280" and
			/// "11314" with "1100", which are not the rounded values.
			/// </summary>
			public string acBlendengravur;
			/// <summary>
			/// Holds six zero-padded digits. Row 0 is "000000" in every table, and the value rises
			/// row by row. The steps mostly shrink toward the end: the 100 tables gain 19081 from
			/// row 0 to row 1 but only 2181 from row 7 to row 8.
			/// </summary>
			public string acDrehwinkel;
			/// <summary>
			/// Holds four zero-padded digits. Row 0 is "0040" in every table, and the value rises
			/// row by row together with acDrehwinkel. For example, the 18 tables go 0040, 0740,
			/// 1520 over their first three rows.
			/// </summary>
			public string acADCValue;
		};

		#region Definitionen
		//------------------------------------------------------------------------
		//  Definitionen 
		//------------------------------------------------------------------------
		public Blendenskala()
		{
		}


		/// <summary>
		/// Returns true when at least one known lens text occurs in sConnectedLenstyp, and false
		/// otherwise. In the false case Blendengravuren is left untouched, so old rows stay if the
		/// caller ignores the result. The tests are separate ifs, not else-ifs, so every test runs.
		/// No known text is a substring of another, so a string naming one lens matches only that
		/// lens's test. For example, "Supreme Prime 15/T1.8" does not occur in "Supreme Prime
		/// 150/T1.8", because there the 15 is followed by 0. Contains here is ordinal and
		/// case-sensitive, and a null argument throws at the first test.
		/// </summary>
		public bool LoadSuitableScale(string sConnectedLenstyp)
		{
			// Is set by each matching branch and never reset, so it ends true if any test matched,
			// however many did.
			bool bDataFound = false;
			// The three CP.3 texts ending in /T2.9 load seven-row tables whose row 1 starts at
			// "04000". The seven CP.3 texts ending in /T2.1 load eight-row tables whose row 1
			// starts at "02828".
			if (sConnectedLenstyp.Contains("Compact Prime CP.3 15/T2.9"))
			{
				Blendengravurdaten_CP3_XD_15();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Compact Prime CP.3 18/T2.9"))
			{
				Blendengravurdaten_CP3_XD_18();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Compact Prime CP.3 21/T2.9"))
			{
				Blendengravurdaten_CP3_XD_21();
				bDataFound = true;
			}

			// From here on, the CP.3 tables have eight rows, so a match below overwrites rows 0 to
			// 7 and leaves row 8 as it was.
			if (sConnectedLenstyp.Contains("Compact Prime CP.3 25/T2.1"))
			{
				Blendengravurdaten_CP3_XD_25();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Compact Prime CP.3 28/T2.1"))
			{
				Blendengravurdaten_CP3_XD_28();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Compact Prime CP.3 35/T2.1"))
			{
				Blendengravurdaten_CP3_XD_35();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Compact Prime CP.3 50/T2.1"))
			{
				Blendengravurdaten_CP3_XD_50();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Compact Prime CP.3 85/T2.1"))
			{
				Blendengravurdaten_CP3_XD_85();
				bDataFound = true;
			}

			// Both this text and the 135 text below contain "/T2.1", but neither is a substring of
			// the other, so their order does not matter for a single lens name.
			if (sConnectedLenstyp.Contains("Compact Prime CP.3 100/T2.1"))
			{
				Blendengravurdaten_CP3_XD_100();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Compact Prime CP.3 135/T2.1"))
			{
				Blendengravurdaten_CP3_XD_135();
				bDataFound = true;
			}

			// The input can hold two known texts, e.g. both a CP.3 name and a Supreme Prime name.
			// Then both loaders run in source order, and the later one overwrites the rows they
			// share while any extra rows of the earlier one remain. For example, "Compact Prime
			// CP.3 15/T2.9" followed by "Supreme Prime 15/T1.8" ends with all nine Supreme Prime
			// rows. The reverse pairing cannot happen, since CP.3 is always tested first.
			if (sConnectedLenstyp.Contains("Supreme Prime 15/T1.8"))
			{
				Blendengravurdaten_Supreme_Prime_15();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 18/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_18();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 21/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_21();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 25/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_25();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 29/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_29();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 35/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_35();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 40/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_40();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 50/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_50();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 65/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_65();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 85/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_85();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 100/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_100();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 135/T1.5"))
			{
				Blendengravurdaten_Supreme_Prime_135();
				bDataFound = true;
			}

			// The 150 table has nine rows, but the 200 table below has only eight, with row 1 at
			// "02828" like the CP.3 /T2.1 tables.
			if (sConnectedLenstyp.Contains("Supreme Prime 150/T1.8"))
			{
				Blendengravurdaten_Supreme_Prime_150();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Supreme Prime 200/T2.2"))
			{
				Blendengravurdaten_Supreme_Prime_200();
				bDataFound = true;
			}

			// The Aatma texts call their own loaders. Each one writes exactly the strings of the
			// Supreme Prime loader with the same number: 18, 25, 35, 40, 50, 65, 85, 100 and 135
			// all pair up this way. A data change made in one of a pair leaves the other as it
			// was.
			if (sConnectedLenstyp.Contains("Aatma 25/T1.5"))
			{
				Blendengravurdaten_Aatma_25();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Aatma 35/T1.5"))
			{
				Blendengravurdaten_Aatma_35();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Aatma 50/T1.5"))
			{
				Blendengravurdaten_Aatma_50();
				bDataFound = true;
			}

			if (sConnectedLenstyp.Contains("Aatma 65/T1.5"))
			{
				Blendengravurdaten_Aatma_65();
				bDataFound = true;
			}
			// The Aatma tests from here on are listed out of numeric order (85, 18, 40, 100, 135).
			// No two texts overlap, so the order has no effect for a name that holds only one of
			// them.
			if (sConnectedLenstyp.Contains("Aatma 85/T1.5"))
			{
				Blendengravurdaten_Aatma_85();
				bDataFound = true;
			}
			if (sConnectedLenstyp.Contains("Aatma 18/T1.5"))
			{
				Blendengravurdaten_Aatma_18();
				bDataFound = true;
			}
			if (sConnectedLenstyp.Contains("Aatma 40/T1.5"))
			{
				Blendengravurdaten_Aatma_40();
				bDataFound = true;
			}
			if (sConnectedLenstyp.Contains("Aatma 100/T1.5"))
			{
				Blendengravurdaten_Aatma_100();
				bDataFound = true;
			}
			if (sConnectedLenstyp.Contains("Aatma 135/T1.5"))
			{
				Blendengravurdaten_Aatma_135();
				bDataFound = true;
			}
			// True means the rows of the matched table are in place. The method neither clears nor
			// checks the rows beyond that table.
			return bDataFound;
		}

		/// <summary>
		/// Called for "Aatma 100/T1.5". Fills nine rows, indices 0 to 8, and leaves 9 to 15 as they
		/// were. Its strings match Blendengravurdaten_Supreme_Prime_100 row for row. acDrehwinkel
		/// climbs 019081, 039591, 054122 and so on to 080605 at row 8, while acADCValue goes from
		/// 0040 to 2701.
		/// </summary>
		private void Blendengravurdaten_Aatma_100()
		{
			// All indices used by the loaders are constants from 0 to 8, below the array length of
			// 16, so these writes cannot go out of range. Row 0 is written first here, though
			// nothing depends on the order within a loader.
			Blendengravuren[0].acTrueAperture = "01542";
			Blendengravuren[0].acBlendengravur = "0154";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "019081";
			Blendengravuren[1].acADCValue = "0670";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "039591";
			Blendengravuren[2].acADCValue = "1347";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "054122";
			Blendengravuren[3].acADCValue = "1826";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "064006";
			Blendengravuren[4].acADCValue = "2153";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "070705";
			Blendengravuren[5].acADCValue = "2374";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "075277";
			Blendengravuren[6].acADCValue = "2525";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "078424";
			Blendengravuren[7].acADCValue = "2629";
			// Row 8 is the last row this table writes. As in every table, the final row pairs
			// "22627" with "2200".
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "080605";
			Blendengravuren[8].acADCValue = "2701";
		}
		/// <summary>
		/// Called for "Aatma 135/T1.5". Fills nine rows with the same strings as
		/// Blendengravurdaten_Supreme_Prime_135. Together with that twin, it holds the largest
		/// values of all tables: acDrehwinkel "089084" and acADCValue "3290" in row 8. It also has
		/// the largest first acADCValue step, 879 − 40 = 839.
		/// </summary>
		private void Blendengravurdaten_Aatma_135()
		{
			Blendengravuren[0].acTrueAperture = "01506";
			Blendengravuren[0].acBlendengravur = "0151";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "023001";
			Blendengravuren[1].acADCValue = "0879";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "045697";
			Blendengravuren[2].acADCValue = "1707";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "061368";
			Blendengravuren[3].acADCValue = "2279";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "071636";
			Blendengravuren[4].acADCValue = "2653";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "078490";
			Blendengravuren[5].acADCValue = "2903";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "083309";
			Blendengravuren[6].acADCValue = "3079";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "086799";
			Blendengravuren[7].acADCValue = "3206";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "089084";
			Blendengravuren[8].acADCValue = "3290";
		}
		/// <summary>
		/// Called for "Aatma 18/T1.5", which is tested near the end of LoadSuitableScale although
		/// its number is the smallest. Fills nine rows that equal
		/// Blendengravurdaten_Supreme_Prime_18. Row 0 "01569" rounds to "0157". acDrehwinkel steps
		/// are 19998, then 22311 (042309 − 019998), then 15466, so the second step can exceed the
		/// first.
		/// </summary>
		private void Blendengravurdaten_Aatma_18()
		{
			Blendengravuren[0].acTrueAperture = "01569";
			Blendengravuren[0].acBlendengravur = "0157";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "019998";
			Blendengravuren[1].acADCValue = "0740";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "042309";
			Blendengravuren[2].acADCValue = "1520";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "057775";
			Blendengravuren[3].acADCValue = "2061";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "068168";
			Blendengravuren[4].acADCValue = "2425";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "075156";
			Blendengravuren[5].acADCValue = "2669";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "079905";
			Blendengravuren[6].acADCValue = "2835";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "083166";
			Blendengravuren[7].acADCValue = "2949";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "085426";
			Blendengravuren[8].acADCValue = "3028";
		}
		/// <summary>
		/// Called for "Aatma 25/T1.5". Fills nine rows equal to
		/// Blendengravurdaten_Supreme_Prime_25. Its row 8 acDrehwinkel "066805" and acADCValue
		/// "1868" are the lowest end values among the nine-row tables.
		/// </summary>
		private void Blendengravurdaten_Aatma_25()
		{
			Blendengravuren[0].acTrueAperture = "01530";
			Blendengravuren[0].acBlendengravur = "0153";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "017719";
			Blendengravuren[1].acADCValue = "0525";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "034616";
			Blendengravuren[2].acADCValue = "0987";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "046071";
			Blendengravuren[3].acADCValue = "1300";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "053783";
			Blendengravuren[4].acADCValue = "1511";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "059014";
			Blendengravuren[5].acADCValue = "1654";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "062601";
			Blendengravuren[6].acADCValue = "1753";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "065079";
			Blendengravuren[7].acADCValue = "1820";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "066805";
			Blendengravuren[8].acADCValue = "1868";
		}
		/// <summary>
		/// Called for "Aatma 35/T1.5". Fills nine rows identical to
		/// Blendengravurdaten_Supreme_Prime_35. Its row 0 "01547" / "0155" is also row 0 of
		/// Blendengravurdaten_Supreme_Prime_29. The two tables differ from row 1 on: 018235 here
		/// against 021158 there.
		/// </summary>
		private void Blendengravurdaten_Aatma_35()
		{
			Blendengravuren[0].acTrueAperture = "01547";
			Blendengravuren[0].acBlendengravur = "0155";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "018235";
			Blendengravuren[1].acADCValue = "0587";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "037080";
			Blendengravuren[2].acADCValue = "1152";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "049990";
			Blendengravuren[3].acADCValue = "1539";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "058671";
			Blendengravuren[4].acADCValue = "1800";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "064543";
			Blendengravuren[5].acADCValue = "1976";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "068556";
			Blendengravuren[6].acADCValue = "2096";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "071322";
			Blendengravuren[7].acADCValue = "2179";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "073244";
			Blendengravuren[8].acADCValue = "2237";
		}
		/// <summary>
		/// Called for "Aatma 40/T1.5". Fills nine rows, the same as
		/// Blendengravurdaten_Supreme_Prime_40. Row 0 "01490" is the smallest row 0 acTrueAperture
		/// of all tables and gives "0149". acADCValue rises quickly through 0040, 0663, 1222, 1602,
		/// then levels off toward 2283.
		/// </summary>
		private void Blendengravurdaten_Aatma_40()
		{
			Blendengravuren[0].acTrueAperture = "01490";
			Blendengravuren[0].acBlendengravur = "0149";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "020570";
			Blendengravuren[1].acADCValue = "0663";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "038999";
			Blendengravuren[2].acADCValue = "1222";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "051539";
			Blendengravuren[3].acADCValue = "1602";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "059845";
			Blendengravuren[4].acADCValue = "1854";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "065436";
			Blendengravuren[5].acADCValue = "2023";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "069342";
			Blendengravuren[6].acADCValue = "2142";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "072138";
			Blendengravuren[7].acADCValue = "2226";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "074014";
			Blendengravuren[8].acADCValue = "2283";
		}
		/// <summary>
		/// Called for "Aatma 50/T1.5". Fills nine rows equal to
		/// Blendengravurdaten_Supreme_Prime_50. Row 0 "01533" rounds to "0153", the same
		/// acBlendengravur as the 25 tables, although the five-digit values differ (01533 against
		/// 01530). The last acDrehwinkel step is 069281 − 067463 = 1818.
		/// </summary>
		private void Blendengravurdaten_Aatma_50()
		{
			Blendengravuren[0].acTrueAperture = "01533";
			Blendengravuren[0].acBlendengravur = "0153";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "017755";
			Blendengravuren[1].acADCValue = "0544";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "035342";
			Blendengravuren[2].acADCValue = "1043";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "047401";
			Blendengravuren[3].acADCValue = "1385";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "055541";
			Blendengravuren[4].acADCValue = "1616";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "061066";
			Blendengravuren[5].acADCValue = "1772";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "064850";
			Blendengravuren[6].acADCValue = "1880";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "067463";
			Blendengravuren[7].acADCValue = "1954";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "069281";
			Blendengravuren[8].acADCValue = "2006";
		}
		/// <summary>
		/// Called for "Aatma 65/T1.5". Fills nine rows with the strings of
		/// Blendengravurdaten_Supreme_Prime_65. Row 0 "01492" rounds to "0149", matching the 40
		/// tables' acBlendengravur. acDrehwinkel runs from 020950 at row 1 to 079509 at row 8, and
		/// acADCValue from 0722 to 2629.
		/// </summary>
		private void Blendengravurdaten_Aatma_65()
		{
			Blendengravuren[0].acTrueAperture = "01492";
			Blendengravuren[0].acBlendengravur = "0149";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "020950";
			Blendengravuren[1].acADCValue = "0722";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "040530";
			Blendengravuren[2].acADCValue = "1360";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "054320";
			Blendengravuren[3].acADCValue = "1809";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "063706";
			Blendengravuren[4].acADCValue = "2114";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "070073";
			Blendengravuren[5].acADCValue = "2322";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "074427";
			Blendengravuren[6].acADCValue = "2463";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "077426";
			Blendengravuren[7].acADCValue = "2561";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "079509";
			Blendengravuren[8].acADCValue = "2629";
		}
		/// <summary>
		/// Called for "Aatma 85/T1.5". Fills nine rows identical to
		/// Blendengravurdaten_Supreme_Prime_85. acADCValue gains 589 − 40 = 549 up to row 1 but
		/// only 2185 − 2128 = 57 up to row 8, so most of its range lies in the first rows.
		/// </summary>
		private void Blendengravurdaten_Aatma_85()
		{
			Blendengravuren[0].acTrueAperture = "01522";
			Blendengravuren[0].acBlendengravur = "0152";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "018536";
			Blendengravuren[1].acADCValue = "0589";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "036698";
			Blendengravuren[2].acADCValue = "1128";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "049336";
			Blendengravuren[3].acADCValue = "1502";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "057904";
			Blendengravuren[4].acADCValue = "1756";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "063723";
			Blendengravuren[5].acADCValue = "1928";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "067706";
			Blendengravuren[6].acADCValue = "2046";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "070455";
			Blendengravuren[7].acADCValue = "2128";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "072367";
			Blendengravuren[8].acADCValue = "2185";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 100/T2.1". Fills eight rows, indices 0 to 7, so row 8
		/// keeps whatever an earlier load put there. Row 1 starts the shared sequence at "02828",
		/// one step later than the nine-row tables, which is why this table has one row fewer. Row
		/// 0 "02158" rounds to "0216".
		/// </summary>
		private void Blendengravurdaten_CP3_XD_100()
		{
			Blendengravuren[0].acTrueAperture = "02158";
			Blendengravuren[0].acBlendengravur = "0216";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "019543";
			Blendengravuren[1].acADCValue = "0679";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "040038";
			Blendengravuren[2].acADCValue = "1349";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "054811";
			Blendengravuren[3].acADCValue = "1832";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "064957";
			Blendengravuren[4].acADCValue = "2163";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "071858";
			Blendengravuren[5].acADCValue = "2389";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "076577";
			Blendengravuren[6].acADCValue = "2543";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "079826";
			Blendengravuren[7].acADCValue = "2649";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 135/T2.1". Fills eight rows, 0 to 7. Row 0 "02155" rounds
		/// up to "0216", the same acBlendengravur as the CP.3 100 table, from a different
		/// five-digit value. The table ends at acDrehwinkel "080363" and acADCValue "2685", the
		/// highest ends among the eight-row tables.
		/// </summary>
		private void Blendengravurdaten_CP3_XD_135()
		{
			Blendengravuren[0].acTrueAperture = "02155";
			Blendengravuren[0].acBlendengravur = "0216";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "021348";
			Blendengravuren[1].acADCValue = "0743";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "042253";
			Blendengravuren[2].acADCValue = "1430";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "056662";
			Blendengravuren[3].acADCValue = "1905";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "066341";
			Blendengravuren[4].acADCValue = "2223";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "072865";
			Blendengravuren[5].acADCValue = "2438";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "077306";
			Blendengravuren[6].acADCValue = "2584";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "080363";
			Blendengravuren[7].acADCValue = "2685";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 15/T2.9". Fills only rows 0 to 6 with row 1 at "04000",
		/// making it one of the three shortest tables. Rows 7 and 8 keep what earlier loads wrote.
		/// Its values are the smallest of all tables: acDrehwinkel ends at "034934" and acADCValue
		/// at "0540".
		/// </summary>
		private void Blendengravurdaten_CP3_XD_15()
		{
			Blendengravuren[0].acTrueAperture = "03114";
			Blendengravuren[0].acBlendengravur = "0311";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "04000";
			Blendengravuren[1].acBlendengravur = "0400";
			Blendengravuren[1].acDrehwinkel = "009829";
			Blendengravuren[1].acADCValue = "0181";
			Blendengravuren[2].acTrueAperture = "05657";
			Blendengravuren[2].acBlendengravur = "0560";
			Blendengravuren[2].acDrehwinkel = "019297";
			Blendengravuren[2].acADCValue = "0316";
			Blendengravuren[3].acTrueAperture = "08000";
			Blendengravuren[3].acBlendengravur = "0800";
			Blendengravuren[3].acDrehwinkel = "025623";
			Blendengravuren[3].acADCValue = "0407";
			Blendengravuren[4].acTrueAperture = "11314";
			Blendengravuren[4].acBlendengravur = "1100";
			Blendengravuren[4].acDrehwinkel = "029924";
			Blendengravuren[4].acADCValue = "0468";
			Blendengravuren[5].acTrueAperture = "16000";
			Blendengravuren[5].acBlendengravur = "1600";
			Blendengravuren[5].acDrehwinkel = "032882";
			Blendengravuren[5].acADCValue = "0510";
			Blendengravuren[6].acTrueAperture = "22627";
			Blendengravuren[6].acBlendengravur = "2200";
			Blendengravuren[6].acDrehwinkel = "034934";
			Blendengravuren[6].acADCValue = "0540";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 18/T2.9". Fills seven rows, 0 to 6. Row 0 "03013" gives
		/// "0301". acDrehwinkel steps shrink from 12743 to 10764 (023507 − 012743) to 7204 (030711
		/// − 023507), ending at "041273".
		/// </summary>
		private void Blendengravurdaten_CP3_XD_18()
		{
			Blendengravuren[0].acTrueAperture = "03013";
			Blendengravuren[0].acBlendengravur = "0301";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "04000";
			Blendengravuren[1].acBlendengravur = "0400";
			Blendengravuren[1].acDrehwinkel = "012743";
			Blendengravuren[1].acADCValue = "0255";
			Blendengravuren[2].acTrueAperture = "05657";
			Blendengravuren[2].acBlendengravur = "0560";
			Blendengravuren[2].acDrehwinkel = "023507";
			Blendengravuren[2].acADCValue = "0437";
			Blendengravuren[3].acTrueAperture = "08000";
			Blendengravuren[3].acBlendengravur = "0800";
			Blendengravuren[3].acDrehwinkel = "030711";
			Blendengravuren[3].acADCValue = "0559";
			Blendengravuren[4].acTrueAperture = "11314";
			Blendengravuren[4].acBlendengravur = "1100";
			Blendengravuren[4].acDrehwinkel = "035599";
			Blendengravuren[4].acADCValue = "0642";
			Blendengravuren[5].acTrueAperture = "16000";
			Blendengravuren[5].acBlendengravur = "1600";
			Blendengravuren[5].acDrehwinkel = "038951";
			Blendengravuren[5].acADCValue = "0698";
			Blendengravuren[6].acTrueAperture = "22627";
			Blendengravuren[6].acBlendengravur = "2200";
			Blendengravuren[6].acDrehwinkel = "041273";
			Blendengravuren[6].acADCValue = "0738";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 21/T2.9". Fills seven rows with row 1 at "04000". Row 0
		/// "03138" rounds up to "0314". acADCValue runs 0040, 0293, 0554, 0728, 0846, 0926, 0981,
		/// each step smaller than the one before.
		/// </summary>
		private void Blendengravurdaten_CP3_XD_21()
		{
			Blendengravuren[0].acTrueAperture = "03138";
			Blendengravuren[0].acBlendengravur = "0314";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "04000";
			Blendengravuren[1].acBlendengravur = "0400";
			Blendengravuren[1].acDrehwinkel = "012912";
			Blendengravuren[1].acADCValue = "0293";
			Blendengravuren[2].acTrueAperture = "05657";
			Blendengravuren[2].acBlendengravur = "0560";
			Blendengravuren[2].acDrehwinkel = "026163";
			Blendengravuren[2].acADCValue = "0554";
			Blendengravuren[3].acTrueAperture = "08000";
			Blendengravuren[3].acBlendengravur = "0800";
			Blendengravuren[3].acDrehwinkel = "035041";
			Blendengravuren[3].acADCValue = "0728";
			Blendengravuren[4].acTrueAperture = "11314";
			Blendengravuren[4].acBlendengravur = "1100";
			Blendengravuren[4].acDrehwinkel = "041034";
			Blendengravuren[4].acADCValue = "0846";
			Blendengravuren[5].acTrueAperture = "16000";
			Blendengravuren[5].acBlendengravur = "1600";
			Blendengravuren[5].acDrehwinkel = "045124";
			Blendengravuren[5].acADCValue = "0926";
			Blendengravuren[6].acTrueAperture = "22627";
			Blendengravuren[6].acBlendengravur = "2200";
			Blendengravuren[6].acDrehwinkel = "047943";
			Blendengravuren[6].acADCValue = "0981";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 25/T2.1". Fills eight rows, 0 to 7. Row 0 "02161" gives
		/// "0216". The table ends at acDrehwinkel "060733" and acADCValue "1550".
		/// </summary>
		private void Blendengravurdaten_CP3_XD_25()
		{
			Blendengravuren[0].acTrueAperture = "02161";
			Blendengravuren[0].acBlendengravur = "0216";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "016440";
			Blendengravuren[1].acADCValue = "0449";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "032137";
			Blendengravuren[2].acADCValue = "0839";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "042832";
			Blendengravuren[3].acADCValue = "1105";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "050068";
			Blendengravuren[4].acADCValue = "1285";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "054996";
			Blendengravuren[5].acADCValue = "1408";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "058386";
			Blendengravuren[6].acADCValue = "1492";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "060733";
			Blendengravuren[7].acADCValue = "1550";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 28/T2.1". Fills eight rows. Row 0 "02169" rounds up to
		/// "0217". Its row 7 acDrehwinkel "060574" and acADCValue "1543" are slightly below the
		/// CP.3 25 table's "060733" and "1550". So values do not grow with the number in the lens
		/// text.
		/// </summary>
		private void Blendengravurdaten_CP3_XD_28()
		{
			Blendengravuren[0].acTrueAperture = "02169";
			Blendengravuren[0].acBlendengravur = "0217";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "016930";
			Blendengravuren[1].acADCValue = "0460";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "032660";
			Blendengravuren[2].acADCValue = "0850";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "043165";
			Blendengravuren[3].acADCValue = "1111";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "050218";
			Blendengravuren[4].acADCValue = "1286";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "055007";
			Blendengravuren[5].acADCValue = "1404";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "058297";
			Blendengravuren[6].acADCValue = "1486";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "060574";
			Blendengravuren[7].acADCValue = "1543";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 35/T2.1". Fills eight rows. Row 0 "02172" also gives
		/// "0217", like the CP.3 28 table. acDrehwinkel goes 017779, 035030, 046740 and on to
		/// 066191, while acADCValue reaches "1834".
		/// </summary>
		private void Blendengravurdaten_CP3_XD_35()
		{
			Blendengravuren[0].acTrueAperture = "02172";
			Blendengravuren[0].acBlendengravur = "0217";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "017779";
			Blendengravuren[1].acADCValue = "0522";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "035030";
			Blendengravuren[2].acADCValue = "0989";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "046740";
			Blendengravuren[3].acADCValue = "1307";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "054629";
			Blendengravuren[4].acADCValue = "1521";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "059983";
			Blendengravuren[5].acADCValue = "1666";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "063653";
			Blendengravuren[6].acADCValue = "1765";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "066191";
			Blendengravuren[7].acADCValue = "1834";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 50/T2.1". Fills eight rows. Row 0 "02154" gives "0215".
		/// Its row 7 acDrehwinkel "049573" is the lowest end value among the eight-row tables, and
		/// acADCValue only reaches "1046".
		/// </summary>
		private void Blendengravurdaten_CP3_XD_50()
		{
			Blendengravuren[0].acTrueAperture = "02154";
			Blendengravuren[0].acBlendengravur = "0215";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "013586";
			Blendengravuren[1].acADCValue = "0316";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "026237";
			Blendengravuren[2].acADCValue = "0573";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "034889";
			Blendengravuren[3].acADCValue = "0748";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "040787";
			Blendengravuren[4].acADCValue = "0868";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "044834";
			Blendengravuren[5].acADCValue = "0950";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "047628";
			Blendengravuren[6].acADCValue = "1007";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "049573";
			Blendengravuren[7].acADCValue = "1046";
		}
		/// <summary>
		/// Called for "Compact Prime CP.3 85/T2.1". Fills eight rows. Row 0 "02123" gives "0212",
		/// the smallest row 0 value among the eight-row tables. acDrehwinkel rises 017999, 034092,
		/// 045109 to 063578, and acADCValue ends at "1695".
		/// </summary>
		private void Blendengravurdaten_CP3_XD_85()
		{
			Blendengravuren[0].acTrueAperture = "02123";
			Blendengravuren[0].acBlendengravur = "0212";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "017999";
			Blendengravuren[1].acADCValue = "0509";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "034092";
			Blendengravuren[2].acADCValue = "0928";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "045109";
			Blendengravuren[3].acADCValue = "1214";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "052575";
			Blendengravuren[4].acADCValue = "1409";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "057662";
			Blendengravuren[5].acADCValue = "1541";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "061159";
			Blendengravuren[6].acADCValue = "1632";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "063578";
			Blendengravuren[7].acADCValue = "1695";
		}
		/// <summary>
		/// Called for "Supreme Prime 100/T1.5". Fills nine rows, string for string the same as
		/// Blendengravurdaten_Aatma_100. For example, row 5 pairs "08000" with acDrehwinkel
		/// "070705" and acADCValue "2374".
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_100()
		{
			Blendengravuren[0].acTrueAperture = "01542";
			Blendengravuren[0].acBlendengravur = "0154";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "019081";
			Blendengravuren[1].acADCValue = "0670";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "039591";
			Blendengravuren[2].acADCValue = "1347";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "054122";
			Blendengravuren[3].acADCValue = "1826";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "064006";
			Blendengravuren[4].acADCValue = "2153";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "070705";
			Blendengravuren[5].acADCValue = "2374";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "075277";
			Blendengravuren[6].acADCValue = "2525";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "078424";
			Blendengravuren[7].acADCValue = "2629";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "080605";
			Blendengravuren[8].acADCValue = "2701";
		}
		/// <summary>
		/// Called for "Supreme Prime 135/T1.5". Fills nine rows equal to
		/// Blendengravurdaten_Aatma_135. Row 0 "01506" rounds up to "0151". Row 4 reaches "071636"
		/// / "2653" and row 8 reaches "089084" / "3290".
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_135()
		{
			Blendengravuren[0].acTrueAperture = "01506";
			Blendengravuren[0].acBlendengravur = "0151";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "023001";
			Blendengravuren[1].acADCValue = "0879";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "045697";
			Blendengravuren[2].acADCValue = "1707";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "061368";
			Blendengravuren[3].acADCValue = "2279";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "071636";
			Blendengravuren[4].acADCValue = "2653";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "078490";
			Blendengravuren[5].acADCValue = "2903";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "083309";
			Blendengravuren[6].acADCValue = "3079";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "086799";
			Blendengravuren[7].acADCValue = "3206";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "089084";
			Blendengravuren[8].acADCValue = "3290";
		}
		/// <summary>
		/// Called for "Supreme Prime 150/T1.8". Fills nine rows. Row 0 "01855" rounds up to "0186".
		/// Its first acDrehwinkel step is only 6188, with acADCValue going from 0040 to 0251, while
		/// the second step is 25426 (031614 − 006188). Most other tables have a first step near the
		/// largest one.
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_150()
		{
			Blendengravuren[0].acTrueAperture = "01855";
			Blendengravuren[0].acBlendengravur = "0186";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "006188";
			Blendengravuren[1].acADCValue = "0251";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "031614";
			Blendengravuren[2].acADCValue = "1117";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "050213";
			Blendengravuren[3].acADCValue = "1751";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "062623";
			Blendengravuren[4].acADCValue = "2174";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "070841";
			Blendengravuren[5].acADCValue = "2454";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "076491";
			Blendengravuren[6].acADCValue = "2647";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "080514";
			Blendengravuren[7].acADCValue = "2784";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "083228";
			Blendengravuren[8].acADCValue = "2877";
		}

		/// <summary>
		/// Called for "Supreme Prime 15/T1.8". Fills nine rows. Row 0 "01869" gives "0187", the
		/// highest row 0 value among the nine-row tables. As in the 150 table, the first
		/// acDrehwinkel step is small (5308) and the second large (022350 = 027658 − 005308). The
		/// table ends at "070020" / "2048".
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_15()
		{
			Blendengravuren[0].acTrueAperture = "01869";
			Blendengravuren[0].acBlendengravur = "0187";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "005308";
			Blendengravuren[1].acADCValue = "0192";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "027658";
			Blendengravuren[2].acADCValue = "0833";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "042883";
			Blendengravuren[3].acADCValue = "1270";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "053106";
			Blendengravuren[4].acADCValue = "1563";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "059977";
			Blendengravuren[5].acADCValue = "1760";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "064611";
			Blendengravuren[6].acADCValue = "1893";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "067812";
			Blendengravuren[7].acADCValue = "1984";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "070020";
			Blendengravuren[8].acADCValue = "2048";
		}
		/// <summary>
		/// Called for "Supreme Prime 18/T1.5". Fills nine rows identical to
		/// Blendengravurdaten_Aatma_18. acADCValue climbs 0040, 0740, 1520, 2061 and ends at
		/// "3028", the third-highest end value after the two 135 tables.
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_18()
		{
			Blendengravuren[0].acTrueAperture = "01569";
			Blendengravuren[0].acBlendengravur = "0157";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "019998";
			Blendengravuren[1].acADCValue = "0740";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "042309";
			Blendengravuren[2].acADCValue = "1520";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "057775";
			Blendengravuren[3].acADCValue = "2061";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "068168";
			Blendengravuren[4].acADCValue = "2425";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "075156";
			Blendengravuren[5].acADCValue = "2669";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "079905";
			Blendengravuren[6].acADCValue = "2835";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "083166";
			Blendengravuren[7].acADCValue = "2949";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "085426";
			Blendengravuren[8].acADCValue = "3028";
		}
		/// <summary>
		/// Called for "Supreme Prime 200/T2.2". It is the only Supreme Prime table with eight rows,
		/// 0 to 7, so row 8 keeps earlier data. Row 1 starts at "02828". Row 0 "02236" rounds up to
		/// "0224", the highest row 0 value among the eight-row tables.
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_200()
		{
			Blendengravuren[0].acTrueAperture = "02236";
			Blendengravuren[0].acBlendengravur = "0224";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02828";
			Blendengravuren[1].acBlendengravur = "0280";
			Blendengravuren[1].acDrehwinkel = "017111";
			Blendengravuren[1].acADCValue = "0547";
			Blendengravuren[2].acTrueAperture = "04000";
			Blendengravuren[2].acBlendengravur = "0400";
			Blendengravuren[2].acDrehwinkel = "036859";
			Blendengravuren[2].acADCValue = "1133";
			Blendengravuren[3].acTrueAperture = "05657";
			Blendengravuren[3].acBlendengravur = "0560";
			Blendengravuren[3].acDrehwinkel = "050298";
			Blendengravuren[3].acADCValue = "1531";
			Blendengravuren[4].acTrueAperture = "08000";
			Blendengravuren[4].acBlendengravur = "0800";
			Blendengravuren[4].acDrehwinkel = "059208";
			Blendengravuren[4].acADCValue = "1795";
			Blendengravuren[5].acTrueAperture = "11314";
			Blendengravuren[5].acBlendengravur = "1100";
			Blendengravuren[5].acDrehwinkel = "065251";
			Blendengravuren[5].acADCValue = "1974";
			Blendengravuren[6].acTrueAperture = "16000";
			Blendengravuren[6].acBlendengravur = "1600";
			Blendengravuren[6].acDrehwinkel = "069488";
			Blendengravuren[6].acADCValue = "2100";
			Blendengravuren[7].acTrueAperture = "22627";
			Blendengravuren[7].acBlendengravur = "2200";
			Blendengravuren[7].acDrehwinkel = "072393";
			Blendengravuren[7].acADCValue = "2186";
		}
		/// <summary>
		/// Called for "Supreme Prime 21/T1.5". Fills nine rows that no other loader repeats. Row 0
		/// "01550" gives "0155", the same acBlendengravur the 29 and 35 tables reach from "01547".
		/// acDrehwinkel rises 019299, 039659, 053679 and on to 078866 at row 8.
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_21()
		{
			Blendengravuren[0].acTrueAperture = "01550";
			Blendengravuren[0].acBlendengravur = "0155";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "019299";
			Blendengravuren[1].acADCValue = "0663";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "039659";
			Blendengravuren[2].acADCValue = "1321";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "053679";
			Blendengravuren[3].acADCValue = "1774";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "063108";
			Blendengravuren[4].acADCValue = "2078";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "069469";
			Blendengravuren[5].acADCValue = "2284";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "073809";
			Blendengravuren[6].acADCValue = "2424";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "076796";
			Blendengravuren[7].acADCValue = "2520";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "078866";
			Blendengravuren[8].acADCValue = "2587";
		}
		/// <summary>
		/// Called for "Supreme Prime 25/T1.5". Fills nine rows equal to
		/// Blendengravurdaten_Aatma_25. Row 3 "04000" pairs with acDrehwinkel "046071" and
		/// acADCValue "1300", and the table ends at "066805" / "1868".
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_25()
		{
			Blendengravuren[0].acTrueAperture = "01530";
			Blendengravuren[0].acBlendengravur = "0153";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "017719";
			Blendengravuren[1].acADCValue = "0525";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "034616";
			Blendengravuren[2].acADCValue = "0987";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "046071";
			Blendengravuren[3].acADCValue = "1300";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "053783";
			Blendengravuren[4].acADCValue = "1511";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "059014";
			Blendengravuren[5].acADCValue = "1654";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "062601";
			Blendengravuren[6].acADCValue = "1753";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "065079";
			Blendengravuren[7].acADCValue = "1820";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "066805";
			Blendengravuren[8].acADCValue = "1868";
		}
		/// <summary>
		/// Called for "Supreme Prime 29/T1.5". Fills nine rows that no other loader repeats. It
		/// shares only row 0 "01547" / "0155" with the 35 tables. Its row 1 acDrehwinkel "021158"
		/// and acADCValue "0681" differ from theirs (018235 / 0587), and it ends at "073984" /
		/// "2281".
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_29()
		{
			Blendengravuren[0].acTrueAperture = "01547";
			Blendengravuren[0].acBlendengravur = "0155";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "021158";
			Blendengravuren[1].acADCValue = "0681";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "039179";
			Blendengravuren[2].acADCValue = "1227";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "051553";
			Blendengravuren[3].acADCValue = "1602";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "059906";
			Blendengravuren[4].acADCValue = "1855";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "065571";
			Blendengravuren[5].acADCValue = "2027";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "069447";
			Blendengravuren[6].acADCValue = "2144";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "072123";
			Blendengravuren[7].acADCValue = "2225";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "073984";
			Blendengravuren[8].acADCValue = "2281";
		}
		/// <summary>
		/// Called for "Supreme Prime 35/T1.5". Fills nine rows identical to
		/// Blendengravurdaten_Aatma_35. acDrehwinkel steps shrink from 18235 to 18845 (037080 −
		/// 018235)... ending with a last step of 1922 (073244 − 071322).
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_35()
		{
			Blendengravuren[0].acTrueAperture = "01547";
			Blendengravuren[0].acBlendengravur = "0155";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "018235";
			Blendengravuren[1].acADCValue = "0587";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "037080";
			Blendengravuren[2].acADCValue = "1152";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "049990";
			Blendengravuren[3].acADCValue = "1539";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "058671";
			Blendengravuren[4].acADCValue = "1800";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "064543";
			Blendengravuren[5].acADCValue = "1976";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "068556";
			Blendengravuren[6].acADCValue = "2096";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "071322";
			Blendengravuren[7].acADCValue = "2179";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "073244";
			Blendengravuren[8].acADCValue = "2237";
		}
		/// <summary>
		/// Called for "Supreme Prime 40/T1.5". Fills nine rows equal to
		/// Blendengravurdaten_Aatma_40. Row 0 "01490" gives "0149". Row 4 "05657" pairs with
		/// acDrehwinkel "059845" and acADCValue "1854".
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_40()
		{
			Blendengravuren[0].acTrueAperture = "01490";
			Blendengravuren[0].acBlendengravur = "0149";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "020570";
			Blendengravuren[1].acADCValue = "0663";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "038999";
			Blendengravuren[2].acADCValue = "1222";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "051539";
			Blendengravuren[3].acADCValue = "1602";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "059845";
			Blendengravuren[4].acADCValue = "1854";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "065436";
			Blendengravuren[5].acADCValue = "2023";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "069342";
			Blendengravuren[6].acADCValue = "2142";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "072138";
			Blendengravuren[7].acADCValue = "2226";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "074014";
			Blendengravuren[8].acADCValue = "2283";
		}
		/// <summary>
		/// Called for "Supreme Prime 50/T1.5". Fills nine rows, the same strings as
		/// Blendengravurdaten_Aatma_50. acADCValue gains 544 − 40 = 504 up to row 1 and 2006 − 1954
		/// = 52 up to row 8.
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_50()
		{
			Blendengravuren[0].acTrueAperture = "01533";
			Blendengravuren[0].acBlendengravur = "0153";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "017755";
			Blendengravuren[1].acADCValue = "0544";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "035342";
			Blendengravuren[2].acADCValue = "1043";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "047401";
			Blendengravuren[3].acADCValue = "1385";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "055541";
			Blendengravuren[4].acADCValue = "1616";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "061066";
			Blendengravuren[5].acADCValue = "1772";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "064850";
			Blendengravuren[6].acADCValue = "1880";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "067463";
			Blendengravuren[7].acADCValue = "1954";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "069281";
			Blendengravuren[8].acADCValue = "2006";
		}
		/// <summary>
		/// Called for "Supreme Prime 65/T1.5". Fills nine rows identical to
		/// Blendengravurdaten_Aatma_65. Row 2 "02828" pairs with acDrehwinkel "040530" and
		/// acADCValue "1360", and row 8 with "079509" / "2629".
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_65()
		{
			Blendengravuren[0].acTrueAperture = "01492";
			Blendengravuren[0].acBlendengravur = "0149";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "020950";
			Blendengravuren[1].acADCValue = "0722";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "040530";
			Blendengravuren[2].acADCValue = "1360";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "054320";
			Blendengravuren[3].acADCValue = "1809";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "063706";
			Blendengravuren[4].acADCValue = "2114";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "070073";
			Blendengravuren[5].acADCValue = "2322";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "074427";
			Blendengravuren[6].acADCValue = "2463";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "077426";
			Blendengravuren[7].acADCValue = "2561";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "079509";
			Blendengravuren[8].acADCValue = "2629";
		}
		/// <summary>
		/// Called for "Supreme Prime 85/T1.5". Fills nine rows equal to
		/// Blendengravurdaten_Aatma_85. Row 0 "01522" gives "0152". acDrehwinkel runs 018536,
		/// 036698, 049336 and on to 072367 at row 8, the last row written.
		/// </summary>
		private void Blendengravurdaten_Supreme_Prime_85()
		{
			Blendengravuren[0].acTrueAperture = "01522";
			Blendengravuren[0].acBlendengravur = "0152";
			Blendengravuren[0].acDrehwinkel = "000000";
			Blendengravuren[0].acADCValue = "0040";
			Blendengravuren[1].acTrueAperture = "02000";
			Blendengravuren[1].acBlendengravur = "0200";
			Blendengravuren[1].acDrehwinkel = "018536";
			Blendengravuren[1].acADCValue = "0589";
			Blendengravuren[2].acTrueAperture = "02828";
			Blendengravuren[2].acBlendengravur = "0280";
			Blendengravuren[2].acDrehwinkel = "036698";
			Blendengravuren[2].acADCValue = "1128";
			Blendengravuren[3].acTrueAperture = "04000";
			Blendengravuren[3].acBlendengravur = "0400";
			Blendengravuren[3].acDrehwinkel = "049336";
			Blendengravuren[3].acADCValue = "1502";
			Blendengravuren[4].acTrueAperture = "05657";
			Blendengravuren[4].acBlendengravur = "0560";
			Blendengravuren[4].acDrehwinkel = "057904";
			Blendengravuren[4].acADCValue = "1756";
			Blendengravuren[5].acTrueAperture = "08000";
			Blendengravuren[5].acBlendengravur = "0800";
			Blendengravuren[5].acDrehwinkel = "063723";
			Blendengravuren[5].acADCValue = "1928";
			Blendengravuren[6].acTrueAperture = "11314";
			Blendengravuren[6].acBlendengravur = "1100";
			Blendengravuren[6].acDrehwinkel = "067706";
			Blendengravuren[6].acADCValue = "2046";
			Blendengravuren[7].acTrueAperture = "16000";
			Blendengravuren[7].acBlendengravur = "1600";
			Blendengravuren[7].acDrehwinkel = "070455";
			Blendengravuren[7].acADCValue = "2128";
			Blendengravuren[8].acTrueAperture = "22627";
			Blendengravuren[8].acBlendengravur = "2200";
			Blendengravuren[8].acDrehwinkel = "072367";
			Blendengravuren[8].acADCValue = "2185";
		}
		#endregion
	}
}
