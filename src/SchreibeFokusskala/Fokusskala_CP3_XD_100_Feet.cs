/*
 * Fills the shared Fokusgravuren_Feet table, slots 0 to 29, with fixed data for one ring type
 * chosen by a four-character key. It first writes the acFokusgravur column, which is the same on
 * every call. Next, 41 separate if tests on the key write that type's acDrehwinkel column and set
 * the found flag. A second run of 41 tests on the same keys then writes the acADCValue column. The
 * method returns whether the key matched. On false, only acFokusgravur was touched, so the other
 * two columns keep whatever an earlier call left, and code reading them sees this type's data only
 * after a call that returned true.
 */
using System;
using System.IO.Ports;

namespace SchreibeFokusskala
{
partial class Fokusskala
{

// ---> beginn: hier die im Gravurdatenblatt vorkommenden Fokusringe mit KonstantStr aufrufen
public bool Fokusgravurdaten_CP3_XD_100_Feet(string sFocusRingTyp)  
{
   // Starts false and is set true only inside the acDrehwinkel tests. The acADCValue tests leave
   // it alone, so the result reports a match in the first chain only. Both chains test the same 41
   // strings, so a true result also means the acADCValue column was written.
   bool bFocusRingTypGefunden = false;
   // The acFokusgravur column is written before any key test and does not depend on sFocusRingTyp,
   // so even an unknown or null key leaves these 30 strings in place. Each is six characters with
   // zero padding, and slots 0 to 14 climb in steps of 30, from 000300 to 000720.
   Fokusgravuren_Feet[ 0].acFokusgravur = "000300";   Fokusgravuren_Feet[ 1].acFokusgravur = "000330";   Fokusgravuren_Feet[ 2].acFokusgravur = "000360"; 
   // Slots 3 to 5 continue the step of 30: 000390, 000420, 000450. The array must hold at least 30
   // elements, since index 29 is written below. A shorter array throws IndexOutOfRangeException
   // partway through, after the lower slots are already set.
   Fokusgravuren_Feet[ 3].acFokusgravur = "000390";   Fokusgravuren_Feet[ 4].acFokusgravur = "000420";   Fokusgravuren_Feet[ 5].acFokusgravur = "000450";
   // Slots 6 to 8 hold 000480, 000510, 000540. These strings are never compared in this method,
   // only stored, so their text form, leading zeros included, is exactly what later code reads
   // from the table.
   Fokusgravuren_Feet[ 6].acFokusgravur = "000480";   Fokusgravuren_Feet[ 7].acFokusgravur = "000510";   Fokusgravuren_Feet[ 8].acFokusgravur = "000540";
   // Slot 10 is 000600 and slot 11 is 000630. The engraving value of a slot is shared by all ring
   // types, so a row index means the same engraving for every key, and only the other two columns
   // differ between keys.
   Fokusgravuren_Feet[ 9].acFokusgravur = "000570";   Fokusgravuren_Feet[10].acFokusgravur = "000600";   Fokusgravuren_Feet[11].acFokusgravur = "000630";
   // Slots 12 to 14 finish the step-30 run at 000720. The spacing widens on the next line, so the
   // row index is not proportional to the engraving value.
   Fokusgravuren_Feet[12].acFokusgravur = "000660";   Fokusgravuren_Feet[13].acFokusgravur = "000690";   Fokusgravuren_Feet[14].acFokusgravur = "000720";
   // Slots 15 to 18 step by 60: 000780, 000840, 000900, 000960. For example, slot 16 minus slot 15
   // is 840 minus 780, which is 60, twice the 30 of the rows above.
   Fokusgravuren_Feet[15].acFokusgravur = "000780";   Fokusgravuren_Feet[16].acFokusgravur = "000840";   Fokusgravuren_Feet[17].acFokusgravur = "000900";
   // Slot 19 jumps 120, from 000960 to 001080, and slot 20 another 120, to 001200.
   Fokusgravuren_Feet[18].acFokusgravur = "000960";   Fokusgravuren_Feet[19].acFokusgravur = "001080";   Fokusgravuren_Feet[20].acFokusgravur = "001200";
   // Slots 21 to 23 step by 240: 001440, 001680, 001920. Across all 30 slots the column rises
   // strictly with the index.
   Fokusgravuren_Feet[21].acFokusgravur = "001440";   Fokusgravuren_Feet[22].acFokusgravur = "001680";   Fokusgravuren_Feet[23].acFokusgravur = "001920";
   // Slots 24 to 26 are 002400, 003000 and 003600, steps of 600.
   Fokusgravuren_Feet[24].acFokusgravur = "002400";   Fokusgravuren_Feet[25].acFokusgravur = "003000";   Fokusgravuren_Feet[26].acFokusgravur = "003600";
   // Slot 27 is 006000 and slot 28 is 012000. Slot 29 holds 999999, the largest six-digit string,
   // and in every ring type it is paired with acDrehwinkel 000000 and acADCValue 4035.
   Fokusgravuren_Feet[27].acFokusgravur = "006000";   Fokusgravuren_Feet[28].acFokusgravur = "012000";   Fokusgravuren_Feet[29].acFokusgravur = "999999";


   // Each key test is a separate if without else, so all 41 comparisons run on every call, even
   // after a match. string.Equals here is ordinal and case-sensitive, so lower case or extra
   // characters do not match. This is the first use of sFocusRingTyp, so a null key throws
   // NullReferenceException here, after the acFokusgravur column is already written.
   if (sFocusRingTyp.Equals("YAYA"))
   {
   // In this column the values fall as the index rises. YAYA's slot 0 is 236064 and slot 1 is
   // 206309, a drop of 29755, and slot 29 on the last line is 000000. Every type's block writes
   // all 30 slots, so no slot keeps a value from a previously loaded type.
   Fokusgravuren_Feet[ 0].acDrehwinkel = "236064";   Fokusgravuren_Feet[ 1].acDrehwinkel = "206309";   Fokusgravuren_Feet[2].acDrehwinkel = "183347";
   // Slots 3 to 5 keep falling: 165058, 150131, 137707. The drop between neighbours shrinks as the
   // index grows, from 29755 between slots 0 and 1 to 12424 between slots 4 and 5.
   Fokusgravuren_Feet[ 3].acDrehwinkel = "165058";   Fokusgravuren_Feet[ 4].acDrehwinkel = "150131";   Fokusgravuren_Feet[5].acDrehwinkel = "137707";
   // Slot 5 to slot 6 falls by 10507 (137707 to 127200), slot 6 to 7 by 9005, and slot 7 to 8 by
   // 7805, reaching 110390.
   Fokusgravuren_Feet[ 6].acDrehwinkel = "127200";   Fokusgravuren_Feet[ 7].acDrehwinkel = "118195";   Fokusgravuren_Feet[8].acDrehwinkel = "110390";
   // Slots 9 to 11 hold 103557, 097525 and 092161. From slot 10 on, the value is below 100000, so
   // the six-character string carries a leading zero.
   Fokusgravuren_Feet[ 9].acDrehwinkel = "103557";   Fokusgravuren_Feet[10].acDrehwinkel = "097525";   Fokusgravuren_Feet[11].acDrehwinkel = "092161";
   // Slots 12 to 14 (087358, 083033, 079118) are the last rows where the engraving step is 30. The
   // drops here are 4325 and 3915, down from 4803 between slots 11 and 12.
   Fokusgravuren_Feet[12].acDrehwinkel = "087358";   Fokusgravuren_Feet[13].acDrehwinkel = "083033";   Fokusgravuren_Feet[14].acDrehwinkel = "079118";
   Fokusgravuren_Feet[15].acDrehwinkel = "072302";   Fokusgravuren_Feet[16].acDrehwinkel = "066570";   Fokusgravuren_Feet[17].acDrehwinkel = "061682";
   // Slot 18 to slot 19 falls 6912 (057465 to 050553), more than the 4217 between slots 17 and 18.
   // This coincides with the engraving step growing from 60 to 120.
   Fokusgravuren_Feet[18].acDrehwinkel = "057465";   Fokusgravuren_Feet[19].acDrehwinkel = "050553";   Fokusgravuren_Feet[20].acDrehwinkel = "045128";
   Fokusgravuren_Feet[21].acDrehwinkel = "037155";   Fokusgravuren_Feet[22].acDrehwinkel = "031578";   Fokusgravuren_Feet[23].acDrehwinkel = "027457";
   // Slots 24 to 26 (021775, 017300, 014351) fall 4475 and then 2949. Slot 27, 008533, is 5818
   // lower again, where the engraving jumps from 003600 to 006000.
   Fokusgravuren_Feet[24].acDrehwinkel = "021775";   Fokusgravuren_Feet[25].acDrehwinkel = "017300";   Fokusgravuren_Feet[26].acDrehwinkel = "014351";
   // Slot 27 to 28 drops 4295 (8533 to 4238), and slot 28 to 29 drops the remaining 4238 to zero.
   // Every ring type ends this column at 000000 in slot 29.
   Fokusgravuren_Feet[27].acDrehwinkel = "008533";   Fokusgravuren_Feet[28].acDrehwinkel = "004238";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   // The found flag is set only in the acDrehwinkel chain. A key added there also needs a matching
   // acADCValue block below; otherwise the call returns true while acADCValue still holds another
   // type's values.
   bFocusRingTypGefunden = true;
   }

   // Row by row, ZAZA is YAYA shifted up. Slot 0 rises 365 (236064 to 236429) and slot 1 rises 319
   // (206309 to 206628). The same steps, 365 and 319, recur between most neighbouring types in
   // this chain.
   if (sFocusRingTyp.Equals("ZAZA"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "236429";   Fokusgravuren_Feet[ 1].acDrehwinkel = "206628";   Fokusgravuren_Feet[2].acDrehwinkel = "183630";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "165313";   Fokusgravuren_Feet[ 4].acDrehwinkel = "150363";   Fokusgravuren_Feet[5].acDrehwinkel = "137920";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "127397";   Fokusgravuren_Feet[ 7].acDrehwinkel = "118378";   Fokusgravuren_Feet[8].acDrehwinkel = "110560";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "103717";   Fokusgravuren_Feet[10].acDrehwinkel = "097676";   Fokusgravuren_Feet[11].acDrehwinkel = "092303";
   Fokusgravuren_Feet[12].acDrehwinkel = "087493";   Fokusgravuren_Feet[13].acDrehwinkel = "083161";   Fokusgravuren_Feet[14].acDrehwinkel = "079240";
   Fokusgravuren_Feet[15].acDrehwinkel = "072414";   Fokusgravuren_Feet[16].acDrehwinkel = "066673";   Fokusgravuren_Feet[17].acDrehwinkel = "061778";
   Fokusgravuren_Feet[18].acDrehwinkel = "057553";   Fokusgravuren_Feet[19].acDrehwinkel = "050631";   Fokusgravuren_Feet[20].acDrehwinkel = "045198";
   Fokusgravuren_Feet[21].acDrehwinkel = "037212";   Fokusgravuren_Feet[22].acDrehwinkel = "031627";   Fokusgravuren_Feet[23].acDrehwinkel = "027499";
   Fokusgravuren_Feet[24].acDrehwinkel = "021808";   Fokusgravuren_Feet[25].acDrehwinkel = "017327";   Fokusgravuren_Feet[26].acDrehwinkel = "014373";
   Fokusgravuren_Feet[27].acDrehwinkel = "008546";   Fokusgravuren_Feet[28].acDrehwinkel = "004244";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Two-letter keys carry two trailing spaces to reach four characters, so AA alone or AA with
   // one space matches no block and the call returns false. Slot 0 here is 236794, another 365
   // above ZAZA.
   if (sFocusRingTyp.Equals("AA  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "236794";   Fokusgravuren_Feet[ 1].acDrehwinkel = "206947";   Fokusgravuren_Feet[2].acDrehwinkel = "183914";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "165569";   Fokusgravuren_Feet[ 4].acDrehwinkel = "150595";   Fokusgravuren_Feet[5].acDrehwinkel = "138133";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "127594";   Fokusgravuren_Feet[ 7].acDrehwinkel = "118561";   Fokusgravuren_Feet[8].acDrehwinkel = "110731";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "103877";   Fokusgravuren_Feet[10].acDrehwinkel = "097827";   Fokusgravuren_Feet[11].acDrehwinkel = "092446";
   Fokusgravuren_Feet[12].acDrehwinkel = "087628";   Fokusgravuren_Feet[13].acDrehwinkel = "083290";   Fokusgravuren_Feet[14].acDrehwinkel = "079362";
   Fokusgravuren_Feet[15].acDrehwinkel = "072526";   Fokusgravuren_Feet[16].acDrehwinkel = "066776";   Fokusgravuren_Feet[17].acDrehwinkel = "061873";
   Fokusgravuren_Feet[18].acDrehwinkel = "057642";   Fokusgravuren_Feet[19].acDrehwinkel = "050710";   Fokusgravuren_Feet[20].acDrehwinkel = "045267";
   Fokusgravuren_Feet[21].acDrehwinkel = "037270";   Fokusgravuren_Feet[22].acDrehwinkel = "031676";   Fokusgravuren_Feet[23].acDrehwinkel = "027542";
   Fokusgravuren_Feet[24].acDrehwinkel = "021842";   Fokusgravuren_Feet[25].acDrehwinkel = "017353";   Fokusgravuren_Feet[26].acDrehwinkel = "014395";
   Fokusgravuren_Feet[27].acDrehwinkel = "008559";   Fokusgravuren_Feet[28].acDrehwinkel = "004251";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // The keys alternate between a doubled pair such as AA, a mixed four-letter key such as ABAB,
   // and then the next pair, BB. ABAB's slot 28 is 4257, 6 above AA's 4251, while slot 29 stays
   // 000000.
   if (sFocusRingTyp.Equals("ABAB"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "237159";   Fokusgravuren_Feet[ 1].acDrehwinkel = "207266";   Fokusgravuren_Feet[2].acDrehwinkel = "184198";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "165824";   Fokusgravuren_Feet[ 4].acDrehwinkel = "150827";   Fokusgravuren_Feet[5].acDrehwinkel = "138346";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "127791";   Fokusgravuren_Feet[ 7].acDrehwinkel = "118744";   Fokusgravuren_Feet[8].acDrehwinkel = "110902";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "104037";   Fokusgravuren_Feet[10].acDrehwinkel = "097978";   Fokusgravuren_Feet[11].acDrehwinkel = "092588";
   Fokusgravuren_Feet[12].acDrehwinkel = "087763";   Fokusgravuren_Feet[13].acDrehwinkel = "083418";   Fokusgravuren_Feet[14].acDrehwinkel = "079485";
   Fokusgravuren_Feet[15].acDrehwinkel = "072637";   Fokusgravuren_Feet[16].acDrehwinkel = "066879";   Fokusgravuren_Feet[17].acDrehwinkel = "061969";
   Fokusgravuren_Feet[18].acDrehwinkel = "057731";   Fokusgravuren_Feet[19].acDrehwinkel = "050788";   Fokusgravuren_Feet[20].acDrehwinkel = "045337";
   Fokusgravuren_Feet[21].acDrehwinkel = "037327";   Fokusgravuren_Feet[22].acDrehwinkel = "031724";   Fokusgravuren_Feet[23].acDrehwinkel = "027584";
   Fokusgravuren_Feet[24].acDrehwinkel = "021876";   Fokusgravuren_Feet[25].acDrehwinkel = "017380";   Fokusgravuren_Feet[26].acDrehwinkel = "014418";
   Fokusgravuren_Feet[27].acDrehwinkel = "008572";   Fokusgravuren_Feet[28].acDrehwinkel = "004257";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 0 is 237524, which is 365 above ABAB and 1460 above YAYA, four steps of 365. Slot 28 is
   // 4264, 7 above ABAB's 4257, so the per-type step in that row is not always the same.
   if (sFocusRingTyp.Equals("BB  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "237524";   Fokusgravuren_Feet[ 1].acDrehwinkel = "207585";   Fokusgravuren_Feet[2].acDrehwinkel = "184481";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "166079";   Fokusgravuren_Feet[ 4].acDrehwinkel = "151060";   Fokusgravuren_Feet[5].acDrehwinkel = "138559";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "127987";   Fokusgravuren_Feet[ 7].acDrehwinkel = "118927";   Fokusgravuren_Feet[8].acDrehwinkel = "111072";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "104198";   Fokusgravuren_Feet[10].acDrehwinkel = "098128";   Fokusgravuren_Feet[11].acDrehwinkel = "092731";
   Fokusgravuren_Feet[12].acDrehwinkel = "087898";   Fokusgravuren_Feet[13].acDrehwinkel = "083547";   Fokusgravuren_Feet[14].acDrehwinkel = "079607";
   Fokusgravuren_Feet[15].acDrehwinkel = "072749";   Fokusgravuren_Feet[16].acDrehwinkel = "066982";   Fokusgravuren_Feet[17].acDrehwinkel = "062064";
   Fokusgravuren_Feet[18].acDrehwinkel = "057820";   Fokusgravuren_Feet[19].acDrehwinkel = "050866";   Fokusgravuren_Feet[20].acDrehwinkel = "045407";
   Fokusgravuren_Feet[21].acDrehwinkel = "037385";   Fokusgravuren_Feet[22].acDrehwinkel = "031773";   Fokusgravuren_Feet[23].acDrehwinkel = "027627";
   Fokusgravuren_Feet[24].acDrehwinkel = "021909";   Fokusgravuren_Feet[25].acDrehwinkel = "017407";   Fokusgravuren_Feet[26].acDrehwinkel = "014440";
   Fokusgravuren_Feet[27].acDrehwinkel = "008586";   Fokusgravuren_Feet[28].acDrehwinkel = "004264";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Within this block, slot 0 to slot 1 drops 237889 minus 207904, which is 29985, compared with
   // YAYA's 29755. The gap grows by 46 per type, because slot 0 moves 365 per type while slot 1
   // moves only 319; five types after YAYA that adds 230.
   if (sFocusRingTyp.Equals("BCBC"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "237889";   Fokusgravuren_Feet[ 1].acDrehwinkel = "207904";   Fokusgravuren_Feet[2].acDrehwinkel = "184765";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "166334";   Fokusgravuren_Feet[ 4].acDrehwinkel = "151292";   Fokusgravuren_Feet[5].acDrehwinkel = "138772";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "128184";   Fokusgravuren_Feet[ 7].acDrehwinkel = "119109";   Fokusgravuren_Feet[8].acDrehwinkel = "111243";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "104358";   Fokusgravuren_Feet[10].acDrehwinkel = "098279";   Fokusgravuren_Feet[11].acDrehwinkel = "092873";
   Fokusgravuren_Feet[12].acDrehwinkel = "088034";   Fokusgravuren_Feet[13].acDrehwinkel = "083675";   Fokusgravuren_Feet[14].acDrehwinkel = "079729";
   Fokusgravuren_Feet[15].acDrehwinkel = "072861";   Fokusgravuren_Feet[16].acDrehwinkel = "067085";   Fokusgravuren_Feet[17].acDrehwinkel = "062159";
   Fokusgravuren_Feet[18].acDrehwinkel = "057909";   Fokusgravuren_Feet[19].acDrehwinkel = "050944";   Fokusgravuren_Feet[20].acDrehwinkel = "045477";
   Fokusgravuren_Feet[21].acDrehwinkel = "037442";   Fokusgravuren_Feet[22].acDrehwinkel = "031822";   Fokusgravuren_Feet[23].acDrehwinkel = "027669";
   Fokusgravuren_Feet[24].acDrehwinkel = "021943";   Fokusgravuren_Feet[25].acDrehwinkel = "017434";   Fokusgravuren_Feet[26].acDrehwinkel = "014462";
   Fokusgravuren_Feet[27].acDrehwinkel = "008599";   Fokusgravuren_Feet[28].acDrehwinkel = "004270";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 15 is 072973. Across the chain, slot 15 has risen 671 from YAYA's 072302 over six types,
   // about 112 per type.
   if (sFocusRingTyp.Equals("CC  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "238254";   Fokusgravuren_Feet[ 1].acDrehwinkel = "208223";   Fokusgravuren_Feet[2].acDrehwinkel = "185048";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "166590";   Fokusgravuren_Feet[ 4].acDrehwinkel = "151524";   Fokusgravuren_Feet[5].acDrehwinkel = "138985";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "128381";   Fokusgravuren_Feet[ 7].acDrehwinkel = "119292";   Fokusgravuren_Feet[8].acDrehwinkel = "111414";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "104518";   Fokusgravuren_Feet[10].acDrehwinkel = "098430";   Fokusgravuren_Feet[11].acDrehwinkel = "093016";
   Fokusgravuren_Feet[12].acDrehwinkel = "088169";   Fokusgravuren_Feet[13].acDrehwinkel = "083803";   Fokusgravuren_Feet[14].acDrehwinkel = "079852";
   Fokusgravuren_Feet[15].acDrehwinkel = "072973";   Fokusgravuren_Feet[16].acDrehwinkel = "067188";   Fokusgravuren_Feet[17].acDrehwinkel = "062255";
   Fokusgravuren_Feet[18].acDrehwinkel = "057998";   Fokusgravuren_Feet[19].acDrehwinkel = "051022";   Fokusgravuren_Feet[20].acDrehwinkel = "045546";
   Fokusgravuren_Feet[21].acDrehwinkel = "037500";   Fokusgravuren_Feet[22].acDrehwinkel = "031871";   Fokusgravuren_Feet[23].acDrehwinkel = "027712";
   Fokusgravuren_Feet[24].acDrehwinkel = "021977";   Fokusgravuren_Feet[25].acDrehwinkel = "017460";   Fokusgravuren_Feet[26].acDrehwinkel = "014484";
   Fokusgravuren_Feet[27].acDrehwinkel = "008612";   Fokusgravuren_Feet[28].acDrehwinkel = "004277";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 20 is 045616 and slot 21 is 037557, a gap of 8059. That is larger than the 5485 between
   // slots 19 and 20, in line with the engraving step doubling from 120 to 240 at slot 21.
   if (sFocusRingTyp.Equals("CECE"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "238619";   Fokusgravuren_Feet[ 1].acDrehwinkel = "208542";   Fokusgravuren_Feet[2].acDrehwinkel = "185332";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "166845";   Fokusgravuren_Feet[ 4].acDrehwinkel = "151756";   Fokusgravuren_Feet[5].acDrehwinkel = "139198";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "128577";   Fokusgravuren_Feet[ 7].acDrehwinkel = "119475";   Fokusgravuren_Feet[8].acDrehwinkel = "111584";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "104678";   Fokusgravuren_Feet[10].acDrehwinkel = "098581";   Fokusgravuren_Feet[11].acDrehwinkel = "093158";
   Fokusgravuren_Feet[12].acDrehwinkel = "088304";   Fokusgravuren_Feet[13].acDrehwinkel = "083932";   Fokusgravuren_Feet[14].acDrehwinkel = "079974";
   Fokusgravuren_Feet[15].acDrehwinkel = "073085";   Fokusgravuren_Feet[16].acDrehwinkel = "067291";   Fokusgravuren_Feet[17].acDrehwinkel = "062350";
   Fokusgravuren_Feet[18].acDrehwinkel = "058087";   Fokusgravuren_Feet[19].acDrehwinkel = "051101";   Fokusgravuren_Feet[20].acDrehwinkel = "045616";
   Fokusgravuren_Feet[21].acDrehwinkel = "037557";   Fokusgravuren_Feet[22].acDrehwinkel = "031920";   Fokusgravuren_Feet[23].acDrehwinkel = "027754";
   Fokusgravuren_Feet[24].acDrehwinkel = "022010";   Fokusgravuren_Feet[25].acDrehwinkel = "017487";   Fokusgravuren_Feet[26].acDrehwinkel = "014506";
   Fokusgravuren_Feet[27].acDrehwinkel = "008625";   Fokusgravuren_Feet[28].acDrehwinkel = "004283";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // EE's slot 13 is 084060. That is 1027 above YAYA's 083033 over eight types, about 128 per
   // type.
   if (sFocusRingTyp.Equals("EE  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "238984";   Fokusgravuren_Feet[ 1].acDrehwinkel = "208861";   Fokusgravuren_Feet[2].acDrehwinkel = "185615";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "167100";   Fokusgravuren_Feet[ 4].acDrehwinkel = "151988";   Fokusgravuren_Feet[5].acDrehwinkel = "139411";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "128774";   Fokusgravuren_Feet[ 7].acDrehwinkel = "119658";   Fokusgravuren_Feet[8].acDrehwinkel = "111755";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "104838";   Fokusgravuren_Feet[10].acDrehwinkel = "098732";   Fokusgravuren_Feet[11].acDrehwinkel = "093301";
   Fokusgravuren_Feet[12].acDrehwinkel = "088439";   Fokusgravuren_Feet[13].acDrehwinkel = "084060";   Fokusgravuren_Feet[14].acDrehwinkel = "080096";
   Fokusgravuren_Feet[15].acDrehwinkel = "073196";   Fokusgravuren_Feet[16].acDrehwinkel = "067394";   Fokusgravuren_Feet[17].acDrehwinkel = "062446";
   Fokusgravuren_Feet[18].acDrehwinkel = "058175";   Fokusgravuren_Feet[19].acDrehwinkel = "051179";   Fokusgravuren_Feet[20].acDrehwinkel = "045686";
   Fokusgravuren_Feet[21].acDrehwinkel = "037615";   Fokusgravuren_Feet[22].acDrehwinkel = "031969";   Fokusgravuren_Feet[23].acDrehwinkel = "027797";
   Fokusgravuren_Feet[24].acDrehwinkel = "022044";   Fokusgravuren_Feet[25].acDrehwinkel = "017514";   Fokusgravuren_Feet[26].acDrehwinkel = "014528";
   Fokusgravuren_Feet[27].acDrehwinkel = "008638";   Fokusgravuren_Feet[28].acDrehwinkel = "004290";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 29 stays 000000 for EGEG, as for every type, so only rows 0 to 28 carry the per-type
   // shift. EGEG's slot 28 is 4297, which is 59 above YAYA's 4238 over nine types.
   if (sFocusRingTyp.Equals("EGEG"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "239349";   Fokusgravuren_Feet[ 1].acDrehwinkel = "209180";   Fokusgravuren_Feet[2].acDrehwinkel = "185899";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "167355";   Fokusgravuren_Feet[ 4].acDrehwinkel = "152220";   Fokusgravuren_Feet[5].acDrehwinkel = "139624";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "128971";   Fokusgravuren_Feet[ 7].acDrehwinkel = "119840";   Fokusgravuren_Feet[8].acDrehwinkel = "111926";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "104998";   Fokusgravuren_Feet[10].acDrehwinkel = "098882";   Fokusgravuren_Feet[11].acDrehwinkel = "093443";
   Fokusgravuren_Feet[12].acDrehwinkel = "088574";   Fokusgravuren_Feet[13].acDrehwinkel = "084189";   Fokusgravuren_Feet[14].acDrehwinkel = "080219";
   Fokusgravuren_Feet[15].acDrehwinkel = "073308";   Fokusgravuren_Feet[16].acDrehwinkel = "067497";   Fokusgravuren_Feet[17].acDrehwinkel = "062541";
   Fokusgravuren_Feet[18].acDrehwinkel = "058264";   Fokusgravuren_Feet[19].acDrehwinkel = "051257";   Fokusgravuren_Feet[20].acDrehwinkel = "045756";
   Fokusgravuren_Feet[21].acDrehwinkel = "037672";   Fokusgravuren_Feet[22].acDrehwinkel = "032017";   Fokusgravuren_Feet[23].acDrehwinkel = "027839";
   Fokusgravuren_Feet[24].acDrehwinkel = "022078";   Fokusgravuren_Feet[25].acDrehwinkel = "017541";   Fokusgravuren_Feet[26].acDrehwinkel = "014551";
   Fokusgravuren_Feet[27].acDrehwinkel = "008652";   Fokusgravuren_Feet[28].acDrehwinkel = "004297";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 7 crosses 120000 with this type: GG writes 120023, while EGEG's slot 7 is 119840.
   if (sFocusRingTyp.Equals("GG  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "239714";   Fokusgravuren_Feet[ 1].acDrehwinkel = "209499";   Fokusgravuren_Feet[2].acDrehwinkel = "186182";
   Fokusgravuren_Feet[ 3].acDrehwinkel = "167611";   Fokusgravuren_Feet[ 4].acDrehwinkel = "152453";   Fokusgravuren_Feet[5].acDrehwinkel = "139837";
   Fokusgravuren_Feet[ 6].acDrehwinkel = "129167";   Fokusgravuren_Feet[ 7].acDrehwinkel = "120023";   Fokusgravuren_Feet[8].acDrehwinkel = "112097";
   Fokusgravuren_Feet[ 9].acDrehwinkel = "105158";   Fokusgravuren_Feet[10].acDrehwinkel = "099033";   Fokusgravuren_Feet[11].acDrehwinkel = "093586";
   Fokusgravuren_Feet[12].acDrehwinkel = "088709";   Fokusgravuren_Feet[13].acDrehwinkel = "084317";   Fokusgravuren_Feet[14].acDrehwinkel = "080341";
   Fokusgravuren_Feet[15].acDrehwinkel = "073420";   Fokusgravuren_Feet[16].acDrehwinkel = "067600";   Fokusgravuren_Feet[17].acDrehwinkel = "062636";
   Fokusgravuren_Feet[18].acDrehwinkel = "058353";   Fokusgravuren_Feet[19].acDrehwinkel = "051335";   Fokusgravuren_Feet[20].acDrehwinkel = "045826";
   Fokusgravuren_Feet[21].acDrehwinkel = "037730";   Fokusgravuren_Feet[22].acDrehwinkel = "032066";   Fokusgravuren_Feet[23].acDrehwinkel = "027882";
   Fokusgravuren_Feet[24].acDrehwinkel = "022111";   Fokusgravuren_Feet[25].acDrehwinkel = "017567";   Fokusgravuren_Feet[26].acDrehwinkel = "014573";
   Fokusgravuren_Feet[27].acDrehwinkel = "008665";   Fokusgravuren_Feet[28].acDrehwinkel = "004303";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 5 passes 140000 here: 140050 against GG's 139837, a rise of 213. That is the same slot 5
   // step as between YAYA (137707) and ZAZA (137920).
   if (sFocusRingTyp.Equals("GHGH"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "240079";   Fokusgravuren_Feet[ 1].acDrehwinkel = "209818";   Fokusgravuren_Feet[2].acDrehwinkel = "186466"; 
   Fokusgravuren_Feet[ 3].acDrehwinkel = "167866";   Fokusgravuren_Feet[ 4].acDrehwinkel = "152685";   Fokusgravuren_Feet[5].acDrehwinkel = "140050"; 
   Fokusgravuren_Feet[ 6].acDrehwinkel = "129364";   Fokusgravuren_Feet[ 7].acDrehwinkel = "120206";   Fokusgravuren_Feet[8].acDrehwinkel = "112267"; 
   Fokusgravuren_Feet[ 9].acDrehwinkel = "105319";   Fokusgravuren_Feet[10].acDrehwinkel = "099184";   Fokusgravuren_Feet[11].acDrehwinkel = "093728"; 
   Fokusgravuren_Feet[12].acDrehwinkel = "088844";   Fokusgravuren_Feet[13].acDrehwinkel = "084445";   Fokusgravuren_Feet[14].acDrehwinkel = "080463"; 
   Fokusgravuren_Feet[15].acDrehwinkel = "073532";   Fokusgravuren_Feet[16].acDrehwinkel = "067703";   Fokusgravuren_Feet[17].acDrehwinkel = "062732"; 
   Fokusgravuren_Feet[18].acDrehwinkel = "058442";   Fokusgravuren_Feet[19].acDrehwinkel = "051413";   Fokusgravuren_Feet[20].acDrehwinkel = "045895"; 
   Fokusgravuren_Feet[21].acDrehwinkel = "037787";   Fokusgravuren_Feet[22].acDrehwinkel = "032115";   Fokusgravuren_Feet[23].acDrehwinkel = "027924"; 
   Fokusgravuren_Feet[24].acDrehwinkel = "022145";   Fokusgravuren_Feet[25].acDrehwinkel = "017594";   Fokusgravuren_Feet[26].acDrehwinkel = "014595"; 
   Fokusgravuren_Feet[27].acDrehwinkel = "008678";   Fokusgravuren_Feet[28].acDrehwinkel = "004310";   Fokusgravuren_Feet[29].acDrehwinkel = "000000"; 
   bFocusRingTypGefunden = true;
   }

   // Trailing spaces in the keys are part of the match, so a trimmed "HH" returns false. HH's slot
   // 0, 240444, is 4380 above YAYA's, twelve steps of 365.
   if (sFocusRingTyp.Equals("HH  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "240444";   Fokusgravuren_Feet[ 1].acDrehwinkel = "210137";   Fokusgravuren_Feet[2].acDrehwinkel = "186749"; 
   Fokusgravuren_Feet[ 3].acDrehwinkel = "168121";   Fokusgravuren_Feet[ 4].acDrehwinkel = "152917";   Fokusgravuren_Feet[5].acDrehwinkel = "140263"; 
   Fokusgravuren_Feet[ 6].acDrehwinkel = "129561";   Fokusgravuren_Feet[ 7].acDrehwinkel = "120389";   Fokusgravuren_Feet[8].acDrehwinkel = "112438"; 
   Fokusgravuren_Feet[ 9].acDrehwinkel = "105479";   Fokusgravuren_Feet[10].acDrehwinkel = "099335";   Fokusgravuren_Feet[11].acDrehwinkel = "093871"; 
   Fokusgravuren_Feet[12].acDrehwinkel = "088979";   Fokusgravuren_Feet[13].acDrehwinkel = "084574";   Fokusgravuren_Feet[14].acDrehwinkel = "080586"; 
   Fokusgravuren_Feet[15].acDrehwinkel = "073644";   Fokusgravuren_Feet[16].acDrehwinkel = "067806";   Fokusgravuren_Feet[17].acDrehwinkel = "062827"; 
   Fokusgravuren_Feet[18].acDrehwinkel = "058531";   Fokusgravuren_Feet[19].acDrehwinkel = "051491";   Fokusgravuren_Feet[20].acDrehwinkel = "045965"; 
   Fokusgravuren_Feet[21].acDrehwinkel = "037844";   Fokusgravuren_Feet[22].acDrehwinkel = "032164";   Fokusgravuren_Feet[23].acDrehwinkel = "027967"; 
   Fokusgravuren_Feet[24].acDrehwinkel = "022179";   Fokusgravuren_Feet[25].acDrehwinkel = "017621";   Fokusgravuren_Feet[26].acDrehwinkel = "014617"; 
   Fokusgravuren_Feet[27].acDrehwinkel = "008691";   Fokusgravuren_Feet[28].acDrehwinkel = "004316";   Fokusgravuren_Feet[29].acDrehwinkel = "000000"; 
   bFocusRingTypGefunden = true;
   }

   // Slot 2 is 187033. Slot 2 moves 283 or 284 per type: HH 186749 to HJHJ 187033 is 284, and GHGH
   // 186466 to HH 186749 is 283.
   if (sFocusRingTyp.Equals("HJHJ"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "240809";   Fokusgravuren_Feet[ 1].acDrehwinkel = "210456";   Fokusgravuren_Feet[2].acDrehwinkel = "187033";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "168376";   Fokusgravuren_Feet[ 4].acDrehwinkel = "153149";   Fokusgravuren_Feet[5].acDrehwinkel = "140476";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "129758";   Fokusgravuren_Feet[ 7].acDrehwinkel = "120572";   Fokusgravuren_Feet[8].acDrehwinkel = "112609";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "105639";   Fokusgravuren_Feet[10].acDrehwinkel = "099486";   Fokusgravuren_Feet[11].acDrehwinkel = "094013";  
   Fokusgravuren_Feet[12].acDrehwinkel = "089114";   Fokusgravuren_Feet[13].acDrehwinkel = "084702";   Fokusgravuren_Feet[14].acDrehwinkel = "080708";  
   Fokusgravuren_Feet[15].acDrehwinkel = "073755";   Fokusgravuren_Feet[16].acDrehwinkel = "067909";   Fokusgravuren_Feet[17].acDrehwinkel = "062922";  
   Fokusgravuren_Feet[18].acDrehwinkel = "058620";   Fokusgravuren_Feet[19].acDrehwinkel = "051570";   Fokusgravuren_Feet[20].acDrehwinkel = "046035";  
   Fokusgravuren_Feet[21].acDrehwinkel = "037902";   Fokusgravuren_Feet[22].acDrehwinkel = "032213";   Fokusgravuren_Feet[23].acDrehwinkel = "028009";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022212";   Fokusgravuren_Feet[25].acDrehwinkel = "017648";   Fokusgravuren_Feet[26].acDrehwinkel = "014639";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008704";   Fokusgravuren_Feet[28].acDrehwinkel = "004323";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slots 24 to 26 sit where the engraving steps by 600 (002400 to 003600). Here they fall 4572
   // (022246 to 017674) and then 3012 (to 014662).
   if (sFocusRingTyp.Equals("JJ  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "241174";   Fokusgravuren_Feet[ 1].acDrehwinkel = "210775";   Fokusgravuren_Feet[2].acDrehwinkel = "187316";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "168632";   Fokusgravuren_Feet[ 4].acDrehwinkel = "153381";   Fokusgravuren_Feet[5].acDrehwinkel = "140689";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "129954";   Fokusgravuren_Feet[ 7].acDrehwinkel = "120754";   Fokusgravuren_Feet[8].acDrehwinkel = "112779";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "105799";   Fokusgravuren_Feet[10].acDrehwinkel = "099636";   Fokusgravuren_Feet[11].acDrehwinkel = "094156";  
   Fokusgravuren_Feet[12].acDrehwinkel = "089249";   Fokusgravuren_Feet[13].acDrehwinkel = "084831";   Fokusgravuren_Feet[14].acDrehwinkel = "080830";  
   Fokusgravuren_Feet[15].acDrehwinkel = "073867";   Fokusgravuren_Feet[16].acDrehwinkel = "068012";   Fokusgravuren_Feet[17].acDrehwinkel = "063018";  
   Fokusgravuren_Feet[18].acDrehwinkel = "058709";   Fokusgravuren_Feet[19].acDrehwinkel = "051648";   Fokusgravuren_Feet[20].acDrehwinkel = "046105";  
   Fokusgravuren_Feet[21].acDrehwinkel = "037959";   Fokusgravuren_Feet[22].acDrehwinkel = "032262";   Fokusgravuren_Feet[23].acDrehwinkel = "028051";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022246";   Fokusgravuren_Feet[25].acDrehwinkel = "017674";   Fokusgravuren_Feet[26].acDrehwinkel = "014662";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008718";   Fokusgravuren_Feet[28].acDrehwinkel = "004329";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // All 41 keys differ, so at most one block in this chain matches and writes. Every other block
   // is skipped, and their values do not touch the array.
   if (sFocusRingTyp.Equals("JKJK"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "241539";   Fokusgravuren_Feet[ 1].acDrehwinkel = "211094";   Fokusgravuren_Feet[2].acDrehwinkel = "187600";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "168887";   Fokusgravuren_Feet[ 4].acDrehwinkel = "153613";   Fokusgravuren_Feet[5].acDrehwinkel = "140902";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "130151";   Fokusgravuren_Feet[ 7].acDrehwinkel = "120937";   Fokusgravuren_Feet[8].acDrehwinkel = "112950";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "105959";   Fokusgravuren_Feet[10].acDrehwinkel = "099787";   Fokusgravuren_Feet[11].acDrehwinkel = "094299";  
   Fokusgravuren_Feet[12].acDrehwinkel = "089384";   Fokusgravuren_Feet[13].acDrehwinkel = "084959";   Fokusgravuren_Feet[14].acDrehwinkel = "080953";  
   Fokusgravuren_Feet[15].acDrehwinkel = "073979";   Fokusgravuren_Feet[16].acDrehwinkel = "068115";   Fokusgravuren_Feet[17].acDrehwinkel = "063113";  
   Fokusgravuren_Feet[18].acDrehwinkel = "058798";   Fokusgravuren_Feet[19].acDrehwinkel = "051726";   Fokusgravuren_Feet[20].acDrehwinkel = "046175";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038017";   Fokusgravuren_Feet[22].acDrehwinkel = "032310";   Fokusgravuren_Feet[23].acDrehwinkel = "028094";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022280";   Fokusgravuren_Feet[25].acDrehwinkel = "017701";   Fokusgravuren_Feet[26].acDrehwinkel = "014684";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008731";   Fokusgravuren_Feet[28].acDrehwinkel = "004336";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 4 reaches 153846 here. Slot 4 rises 232 or 233 per type; for example, JKJK's 153613 to
   // KK's 153846 is 233.
   if (sFocusRingTyp.Equals("KK  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "241904";   Fokusgravuren_Feet[ 1].acDrehwinkel = "211413";   Fokusgravuren_Feet[2].acDrehwinkel = "187883";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "169142";   Fokusgravuren_Feet[ 4].acDrehwinkel = "153846";   Fokusgravuren_Feet[5].acDrehwinkel = "141114";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "130348";   Fokusgravuren_Feet[ 7].acDrehwinkel = "121120";   Fokusgravuren_Feet[8].acDrehwinkel = "113121";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "106119";   Fokusgravuren_Feet[10].acDrehwinkel = "099938";   Fokusgravuren_Feet[11].acDrehwinkel = "094441";  
   Fokusgravuren_Feet[12].acDrehwinkel = "089520";   Fokusgravuren_Feet[13].acDrehwinkel = "085087";   Fokusgravuren_Feet[14].acDrehwinkel = "081075";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074091";   Fokusgravuren_Feet[16].acDrehwinkel = "068217";   Fokusgravuren_Feet[17].acDrehwinkel = "063209";  
   Fokusgravuren_Feet[18].acDrehwinkel = "058886";   Fokusgravuren_Feet[19].acDrehwinkel = "051804";   Fokusgravuren_Feet[20].acDrehwinkel = "046244";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038074";   Fokusgravuren_Feet[22].acDrehwinkel = "032359";   Fokusgravuren_Feet[23].acDrehwinkel = "028136";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022313";   Fokusgravuren_Feet[25].acDrehwinkel = "017728";   Fokusgravuren_Feet[26].acDrehwinkel = "014706";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008744";   Fokusgravuren_Feet[28].acDrehwinkel = "004342";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 10 crosses 100000 with this type: 100089, while KK's is 099938. From here on slot 10 has
   // no leading zero, but the string stays six characters either way.
   if (sFocusRingTyp.Equals("KLKL"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "242269";   Fokusgravuren_Feet[ 1].acDrehwinkel = "211732";   Fokusgravuren_Feet[2].acDrehwinkel = "188167";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "169397";   Fokusgravuren_Feet[ 4].acDrehwinkel = "154078";   Fokusgravuren_Feet[5].acDrehwinkel = "141327";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "130544";   Fokusgravuren_Feet[ 7].acDrehwinkel = "121303";   Fokusgravuren_Feet[8].acDrehwinkel = "113292";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "106279";   Fokusgravuren_Feet[10].acDrehwinkel = "100089";   Fokusgravuren_Feet[11].acDrehwinkel = "094584";  
   Fokusgravuren_Feet[12].acDrehwinkel = "089655";   Fokusgravuren_Feet[13].acDrehwinkel = "085216";   Fokusgravuren_Feet[14].acDrehwinkel = "081198";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074203";   Fokusgravuren_Feet[16].acDrehwinkel = "068320";   Fokusgravuren_Feet[17].acDrehwinkel = "063304";  
   Fokusgravuren_Feet[18].acDrehwinkel = "058975";   Fokusgravuren_Feet[19].acDrehwinkel = "051882";   Fokusgravuren_Feet[20].acDrehwinkel = "046314";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038132";   Fokusgravuren_Feet[22].acDrehwinkel = "032408";   Fokusgravuren_Feet[23].acDrehwinkel = "028179";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022347";   Fokusgravuren_Feet[25].acDrehwinkel = "017755";   Fokusgravuren_Feet[26].acDrehwinkel = "014728";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008757";   Fokusgravuren_Feet[28].acDrehwinkel = "004349";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // LL's slot 0, 242635, is 366 above KLKL's 242269, one more than the usual 365, so the per-type
   // steps in this data are not exactly constant.
   if (sFocusRingTyp.Equals("LL  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "242635";   Fokusgravuren_Feet[ 1].acDrehwinkel = "212051";   Fokusgravuren_Feet[2].acDrehwinkel = "188450";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "169653";   Fokusgravuren_Feet[ 4].acDrehwinkel = "154310";   Fokusgravuren_Feet[5].acDrehwinkel = "141540";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "130741";   Fokusgravuren_Feet[ 7].acDrehwinkel = "121485";   Fokusgravuren_Feet[8].acDrehwinkel = "113462";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "106439";   Fokusgravuren_Feet[10].acDrehwinkel = "100240";   Fokusgravuren_Feet[11].acDrehwinkel = "094726";  
   Fokusgravuren_Feet[12].acDrehwinkel = "089790";   Fokusgravuren_Feet[13].acDrehwinkel = "085344";   Fokusgravuren_Feet[14].acDrehwinkel = "081320";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074315";   Fokusgravuren_Feet[16].acDrehwinkel = "068423";   Fokusgravuren_Feet[17].acDrehwinkel = "063399";  
   Fokusgravuren_Feet[18].acDrehwinkel = "059064";   Fokusgravuren_Feet[19].acDrehwinkel = "051960";   Fokusgravuren_Feet[20].acDrehwinkel = "046384";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038189";   Fokusgravuren_Feet[22].acDrehwinkel = "032457";   Fokusgravuren_Feet[23].acDrehwinkel = "028221";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022381";   Fokusgravuren_Feet[25].acDrehwinkel = "017781";   Fokusgravuren_Feet[26].acDrehwinkel = "014750";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008770";   Fokusgravuren_Feet[28].acDrehwinkel = "004356";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 0 is 243000. Its ratio to YAYA's slot 0 (243000 / 236064, about 1.0294) matches the
   // ratio for slot 28 (4362 / 4238, about 1.0293), so each type's column is close to YAYA's
   // column scaled by one factor.
   if (sFocusRingTyp.Equals("LNLN"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "243000";   Fokusgravuren_Feet[ 1].acDrehwinkel = "212370";   Fokusgravuren_Feet[2].acDrehwinkel = "188734";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "169908";   Fokusgravuren_Feet[ 4].acDrehwinkel = "154542";   Fokusgravuren_Feet[5].acDrehwinkel = "141753";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "130938";   Fokusgravuren_Feet[ 7].acDrehwinkel = "121668";   Fokusgravuren_Feet[8].acDrehwinkel = "113633";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "106600";   Fokusgravuren_Feet[10].acDrehwinkel = "100391";   Fokusgravuren_Feet[11].acDrehwinkel = "094869";  
   Fokusgravuren_Feet[12].acDrehwinkel = "089925";   Fokusgravuren_Feet[13].acDrehwinkel = "085473";   Fokusgravuren_Feet[14].acDrehwinkel = "081442";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074426";   Fokusgravuren_Feet[16].acDrehwinkel = "068526";   Fokusgravuren_Feet[17].acDrehwinkel = "063495";  
   Fokusgravuren_Feet[18].acDrehwinkel = "059153";   Fokusgravuren_Feet[19].acDrehwinkel = "052039";   Fokusgravuren_Feet[20].acDrehwinkel = "046454";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038247";   Fokusgravuren_Feet[22].acDrehwinkel = "032506";   Fokusgravuren_Feet[23].acDrehwinkel = "028264";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022414";   Fokusgravuren_Feet[25].acDrehwinkel = "017808";   Fokusgravuren_Feet[26].acDrehwinkel = "014773";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008784";   Fokusgravuren_Feet[28].acDrehwinkel = "004362";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 12 crosses 090000 with NN: 090060 against LNLN's 089925. The step of 135 is the same as
   // between YAYA (087358) and ZAZA (087493).
   if (sFocusRingTyp.Equals("NN  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "243365";   Fokusgravuren_Feet[ 1].acDrehwinkel = "212689";   Fokusgravuren_Feet[2].acDrehwinkel = "189017"; 
   Fokusgravuren_Feet[ 3].acDrehwinkel = "170163";   Fokusgravuren_Feet[ 4].acDrehwinkel = "154774";   Fokusgravuren_Feet[5].acDrehwinkel = "141966"; 
   Fokusgravuren_Feet[ 6].acDrehwinkel = "131135";   Fokusgravuren_Feet[ 7].acDrehwinkel = "121851";   Fokusgravuren_Feet[8].acDrehwinkel = "113804"; 
   Fokusgravuren_Feet[ 9].acDrehwinkel = "106760";   Fokusgravuren_Feet[10].acDrehwinkel = "100541";   Fokusgravuren_Feet[11].acDrehwinkel = "095011"; 
   Fokusgravuren_Feet[12].acDrehwinkel = "090060";   Fokusgravuren_Feet[13].acDrehwinkel = "085601";   Fokusgravuren_Feet[14].acDrehwinkel = "081565"; 
   Fokusgravuren_Feet[15].acDrehwinkel = "074538";   Fokusgravuren_Feet[16].acDrehwinkel = "068629";   Fokusgravuren_Feet[17].acDrehwinkel = "063590"; 
   Fokusgravuren_Feet[18].acDrehwinkel = "059242";   Fokusgravuren_Feet[19].acDrehwinkel = "052117";   Fokusgravuren_Feet[20].acDrehwinkel = "046523"; 
   Fokusgravuren_Feet[21].acDrehwinkel = "038304";   Fokusgravuren_Feet[22].acDrehwinkel = "032555";   Fokusgravuren_Feet[23].acDrehwinkel = "028306"; 
   Fokusgravuren_Feet[24].acDrehwinkel = "022448";   Fokusgravuren_Feet[25].acDrehwinkel = "017835";   Fokusgravuren_Feet[26].acDrehwinkel = "014795"; 
   Fokusgravuren_Feet[27].acDrehwinkel = "008797";   Fokusgravuren_Feet[28].acDrehwinkel = "004369";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 19 is 052195, up 78 from NN's 052117. Slot 19 moves 78 or 79 per type; LL's 051960 to
   // LNLN's 052039 is 79.
   if (sFocusRingTyp.Equals("NPNP"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "243730";   Fokusgravuren_Feet[ 1].acDrehwinkel = "213008";   Fokusgravuren_Feet[2].acDrehwinkel = "189301";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "170418";   Fokusgravuren_Feet[ 4].acDrehwinkel = "155006";   Fokusgravuren_Feet[5].acDrehwinkel = "142179";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "131331";   Fokusgravuren_Feet[ 7].acDrehwinkel = "122034";   Fokusgravuren_Feet[8].acDrehwinkel = "113974";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "106920";   Fokusgravuren_Feet[10].acDrehwinkel = "100692";   Fokusgravuren_Feet[11].acDrehwinkel = "095154";  
   Fokusgravuren_Feet[12].acDrehwinkel = "090195";   Fokusgravuren_Feet[13].acDrehwinkel = "085729";   Fokusgravuren_Feet[14].acDrehwinkel = "081687";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074650";   Fokusgravuren_Feet[16].acDrehwinkel = "068732";   Fokusgravuren_Feet[17].acDrehwinkel = "063686";  
   Fokusgravuren_Feet[18].acDrehwinkel = "059331";   Fokusgravuren_Feet[19].acDrehwinkel = "052195";   Fokusgravuren_Feet[20].acDrehwinkel = "046593";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038362";   Fokusgravuren_Feet[22].acDrehwinkel = "032603";   Fokusgravuren_Feet[23].acDrehwinkel = "028349";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022482";   Fokusgravuren_Feet[25].acDrehwinkel = "017862";   Fokusgravuren_Feet[26].acDrehwinkel = "014817";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008810";   Fokusgravuren_Feet[28].acDrehwinkel = "004375";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 0 here, 244095, is 8031 above YAYA: 22 steps of 365, which make 8030, plus the extra 1
   // at LL.
   if (sFocusRingTyp.Equals("PP  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "244095";   Fokusgravuren_Feet[ 1].acDrehwinkel = "213327";   Fokusgravuren_Feet[2].acDrehwinkel = "189585";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "170674";   Fokusgravuren_Feet[ 4].acDrehwinkel = "155239";   Fokusgravuren_Feet[5].acDrehwinkel = "142392";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "131528";   Fokusgravuren_Feet[ 7].acDrehwinkel = "122217";   Fokusgravuren_Feet[8].acDrehwinkel = "114145";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "107080";   Fokusgravuren_Feet[10].acDrehwinkel = "100843";   Fokusgravuren_Feet[11].acDrehwinkel = "095296";  
   Fokusgravuren_Feet[12].acDrehwinkel = "090330";   Fokusgravuren_Feet[13].acDrehwinkel = "085858";   Fokusgravuren_Feet[14].acDrehwinkel = "081809";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074762";   Fokusgravuren_Feet[16].acDrehwinkel = "068835";   Fokusgravuren_Feet[17].acDrehwinkel = "063781";  
   Fokusgravuren_Feet[18].acDrehwinkel = "059420";   Fokusgravuren_Feet[19].acDrehwinkel = "052273";   Fokusgravuren_Feet[20].acDrehwinkel = "046663";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038419";   Fokusgravuren_Feet[22].acDrehwinkel = "032652";   Fokusgravuren_Feet[23].acDrehwinkel = "028391";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022515";   Fokusgravuren_Feet[25].acDrehwinkel = "017888";   Fokusgravuren_Feet[26].acDrehwinkel = "014839";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008823";   Fokusgravuren_Feet[28].acDrehwinkel = "004382";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 26 is 014861. This slot moves about 22 per type, for example PP's 014839 to PRPR's
   // 014861.
   if (sFocusRingTyp.Equals("PRPR"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "244460";   Fokusgravuren_Feet[ 1].acDrehwinkel = "213646";   Fokusgravuren_Feet[2].acDrehwinkel = "189868";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "170929";   Fokusgravuren_Feet[ 4].acDrehwinkel = "155471";   Fokusgravuren_Feet[5].acDrehwinkel = "142605";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "131725";   Fokusgravuren_Feet[ 7].acDrehwinkel = "122399";   Fokusgravuren_Feet[8].acDrehwinkel = "114316";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "107240";   Fokusgravuren_Feet[10].acDrehwinkel = "100994";   Fokusgravuren_Feet[11].acDrehwinkel = "095439";  
   Fokusgravuren_Feet[12].acDrehwinkel = "090465";   Fokusgravuren_Feet[13].acDrehwinkel = "085986";   Fokusgravuren_Feet[14].acDrehwinkel = "081932";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074874";   Fokusgravuren_Feet[16].acDrehwinkel = "068938";   Fokusgravuren_Feet[17].acDrehwinkel = "063876";  
   Fokusgravuren_Feet[18].acDrehwinkel = "059508";   Fokusgravuren_Feet[19].acDrehwinkel = "052351";   Fokusgravuren_Feet[20].acDrehwinkel = "046733";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038477";   Fokusgravuren_Feet[22].acDrehwinkel = "032701";   Fokusgravuren_Feet[23].acDrehwinkel = "028434";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022549";   Fokusgravuren_Feet[25].acDrehwinkel = "017915";   Fokusgravuren_Feet[26].acDrehwinkel = "014861";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008836";   Fokusgravuren_Feet[28].acDrehwinkel = "004388";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 14 is 082054, up 122 from PRPR's 081932. Slot 14 grows about 122 per type.
   if (sFocusRingTyp.Equals("RR  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "244825";   Fokusgravuren_Feet[ 1].acDrehwinkel = "213965";   Fokusgravuren_Feet[2].acDrehwinkel = "190152";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "171184";   Fokusgravuren_Feet[ 4].acDrehwinkel = "155703";   Fokusgravuren_Feet[5].acDrehwinkel = "142818";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "131921";   Fokusgravuren_Feet[ 7].acDrehwinkel = "122582";   Fokusgravuren_Feet[8].acDrehwinkel = "114486";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "107400";   Fokusgravuren_Feet[10].acDrehwinkel = "101145";   Fokusgravuren_Feet[11].acDrehwinkel = "095581";  
   Fokusgravuren_Feet[12].acDrehwinkel = "090600";   Fokusgravuren_Feet[13].acDrehwinkel = "086115";   Fokusgravuren_Feet[14].acDrehwinkel = "082054";  
   Fokusgravuren_Feet[15].acDrehwinkel = "074985";   Fokusgravuren_Feet[16].acDrehwinkel = "069041";   Fokusgravuren_Feet[17].acDrehwinkel = "063972";  
   Fokusgravuren_Feet[18].acDrehwinkel = "059597";   Fokusgravuren_Feet[19].acDrehwinkel = "052430";   Fokusgravuren_Feet[20].acDrehwinkel = "046803";  
   Fokusgravuren_Feet[21].acDrehwinkel = "038534";   Fokusgravuren_Feet[22].acDrehwinkel = "032750";   Fokusgravuren_Feet[23].acDrehwinkel = "028476";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022583";   Fokusgravuren_Feet[25].acDrehwinkel = "017942";   Fokusgravuren_Feet[26].acDrehwinkel = "014884";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008850";   Fokusgravuren_Feet[28].acDrehwinkel = "004395";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 16 is 069144, which is 103 above RR's 069041. YAYA's 066570 to ZAZA's 066673 is also
   // 103.
   if (sFocusRingTyp.Equals("RSRS"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "245190";   Fokusgravuren_Feet[ 1].acDrehwinkel = "214284";   Fokusgravuren_Feet[2].acDrehwinkel = "190435";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "171439";   Fokusgravuren_Feet[ 4].acDrehwinkel = "155935";   Fokusgravuren_Feet[5].acDrehwinkel = "143031";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "132118";   Fokusgravuren_Feet[ 7].acDrehwinkel = "122765";   Fokusgravuren_Feet[8].acDrehwinkel = "114657";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "107560";   Fokusgravuren_Feet[10].acDrehwinkel = "101295";   Fokusgravuren_Feet[11].acDrehwinkel = "095724";   
   Fokusgravuren_Feet[12].acDrehwinkel = "090735";   Fokusgravuren_Feet[13].acDrehwinkel = "086243";   Fokusgravuren_Feet[14].acDrehwinkel = "082176";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075097";   Fokusgravuren_Feet[16].acDrehwinkel = "069144";   Fokusgravuren_Feet[17].acDrehwinkel = "064067";   
   Fokusgravuren_Feet[18].acDrehwinkel = "059686";   Fokusgravuren_Feet[19].acDrehwinkel = "052508";   Fokusgravuren_Feet[20].acDrehwinkel = "046872";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038591";   Fokusgravuren_Feet[22].acDrehwinkel = "032799";   Fokusgravuren_Feet[23].acDrehwinkel = "028519";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022616";   Fokusgravuren_Feet[25].acDrehwinkel = "017969";   Fokusgravuren_Feet[26].acDrehwinkel = "014906";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008863";   Fokusgravuren_Feet[28].acDrehwinkel = "004401";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 17 is 064162, 95 above RSRS's 064067, and slot 18 is 059775, 89 above RSRS's 059686. The
   // further down the column, the smaller the per-type step.
   if (sFocusRingTyp.Equals("SS  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "245555";   Fokusgravuren_Feet[ 1].acDrehwinkel = "214603";   Fokusgravuren_Feet[2].acDrehwinkel = "190719";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "171695";   Fokusgravuren_Feet[ 4].acDrehwinkel = "156167";   Fokusgravuren_Feet[5].acDrehwinkel = "143244";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "132315";   Fokusgravuren_Feet[ 7].acDrehwinkel = "122948";   Fokusgravuren_Feet[8].acDrehwinkel = "114828";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "107721";   Fokusgravuren_Feet[10].acDrehwinkel = "101446";   Fokusgravuren_Feet[11].acDrehwinkel = "095866";   
   Fokusgravuren_Feet[12].acDrehwinkel = "090870";   Fokusgravuren_Feet[13].acDrehwinkel = "086371";   Fokusgravuren_Feet[14].acDrehwinkel = "082299";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075209";   Fokusgravuren_Feet[16].acDrehwinkel = "069247";   Fokusgravuren_Feet[17].acDrehwinkel = "064162";   
   Fokusgravuren_Feet[18].acDrehwinkel = "059775";   Fokusgravuren_Feet[19].acDrehwinkel = "052586";   Fokusgravuren_Feet[20].acDrehwinkel = "046942";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038649";   Fokusgravuren_Feet[22].acDrehwinkel = "032847";   Fokusgravuren_Feet[23].acDrehwinkel = "028561";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022650";   Fokusgravuren_Feet[25].acDrehwinkel = "017995";   Fokusgravuren_Feet[26].acDrehwinkel = "014928";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008876";   Fokusgravuren_Feet[28].acDrehwinkel = "004408";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 22 is 032896 and slot 23 is 028603. They gain 49 and 42 over SS's 032847 and 028561.
   if (sFocusRingTyp.Equals("STST"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "245920";   Fokusgravuren_Feet[ 1].acDrehwinkel = "214922";   Fokusgravuren_Feet[2].acDrehwinkel = "191002";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "171950";   Fokusgravuren_Feet[ 4].acDrehwinkel = "156399";   Fokusgravuren_Feet[5].acDrehwinkel = "143457";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "132511";   Fokusgravuren_Feet[ 7].acDrehwinkel = "123130";   Fokusgravuren_Feet[8].acDrehwinkel = "114999";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "107881";   Fokusgravuren_Feet[10].acDrehwinkel = "101597";   Fokusgravuren_Feet[11].acDrehwinkel = "096009";   
   Fokusgravuren_Feet[12].acDrehwinkel = "091005";   Fokusgravuren_Feet[13].acDrehwinkel = "086500";   Fokusgravuren_Feet[14].acDrehwinkel = "082421";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075321";   Fokusgravuren_Feet[16].acDrehwinkel = "069350";   Fokusgravuren_Feet[17].acDrehwinkel = "064258";   
   Fokusgravuren_Feet[18].acDrehwinkel = "059864";   Fokusgravuren_Feet[19].acDrehwinkel = "052664";   Fokusgravuren_Feet[20].acDrehwinkel = "047012";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038706";   Fokusgravuren_Feet[22].acDrehwinkel = "032896";   Fokusgravuren_Feet[23].acDrehwinkel = "028603";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022684";   Fokusgravuren_Feet[25].acDrehwinkel = "018022";   Fokusgravuren_Feet[26].acDrehwinkel = "014950";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008889";   Fokusgravuren_Feet[28].acDrehwinkel = "004415";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 27 is 008902, 13 above STST's 008889. Near the end of the column the per-type step
   // shrinks to a few units: 6 at slot 28 (4415 to 4421) and 0 at slot 29.
   if (sFocusRingTyp.Equals("TT  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "246285";   Fokusgravuren_Feet[ 1].acDrehwinkel = "215241";   Fokusgravuren_Feet[2].acDrehwinkel = "191286";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "172205";   Fokusgravuren_Feet[ 4].acDrehwinkel = "156632";   Fokusgravuren_Feet[5].acDrehwinkel = "143670";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "132708";   Fokusgravuren_Feet[ 7].acDrehwinkel = "123313";   Fokusgravuren_Feet[8].acDrehwinkel = "115169";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "108041";   Fokusgravuren_Feet[10].acDrehwinkel = "101748";   Fokusgravuren_Feet[11].acDrehwinkel = "096151";   
   Fokusgravuren_Feet[12].acDrehwinkel = "091141";   Fokusgravuren_Feet[13].acDrehwinkel = "086628";   Fokusgravuren_Feet[14].acDrehwinkel = "082543";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075433";   Fokusgravuren_Feet[16].acDrehwinkel = "069453";   Fokusgravuren_Feet[17].acDrehwinkel = "064353";   
   Fokusgravuren_Feet[18].acDrehwinkel = "059953";   Fokusgravuren_Feet[19].acDrehwinkel = "052742";   Fokusgravuren_Feet[20].acDrehwinkel = "047082";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038764";   Fokusgravuren_Feet[22].acDrehwinkel = "032945";   Fokusgravuren_Feet[23].acDrehwinkel = "028646";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022717";   Fokusgravuren_Feet[25].acDrehwinkel = "018049";   Fokusgravuren_Feet[26].acDrehwinkel = "014972";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008902";   Fokusgravuren_Feet[28].acDrehwinkel = "004421";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 1 is 215561, 320 above TT's 215241. That is one more than the 319 step seen for slot 1
   // between other neighbouring types.
   if (sFocusRingTyp.Equals("TUTU"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "246650";   Fokusgravuren_Feet[ 1].acDrehwinkel = "215561";   Fokusgravuren_Feet[2].acDrehwinkel = "191569";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "172460";   Fokusgravuren_Feet[ 4].acDrehwinkel = "156864";   Fokusgravuren_Feet[5].acDrehwinkel = "143883";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "132905";   Fokusgravuren_Feet[ 7].acDrehwinkel = "123496";   Fokusgravuren_Feet[8].acDrehwinkel = "115340";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "108201";   Fokusgravuren_Feet[10].acDrehwinkel = "101899";   Fokusgravuren_Feet[11].acDrehwinkel = "096294";   
   Fokusgravuren_Feet[12].acDrehwinkel = "091276";   Fokusgravuren_Feet[13].acDrehwinkel = "086757";   Fokusgravuren_Feet[14].acDrehwinkel = "082666";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075544";   Fokusgravuren_Feet[16].acDrehwinkel = "069556";   Fokusgravuren_Feet[17].acDrehwinkel = "064449";   
   Fokusgravuren_Feet[18].acDrehwinkel = "060042";   Fokusgravuren_Feet[19].acDrehwinkel = "052820";   Fokusgravuren_Feet[20].acDrehwinkel = "047152";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038821";   Fokusgravuren_Feet[22].acDrehwinkel = "032994";   Fokusgravuren_Feet[23].acDrehwinkel = "028688";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022751";   Fokusgravuren_Feet[25].acDrehwinkel = "018076";   Fokusgravuren_Feet[26].acDrehwinkel = "014995";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008916";   Fokusgravuren_Feet[28].acDrehwinkel = "004428";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 3 is 172716. Slot 3 rises 255 or 256 per type; here it is 256 from TUTU's 172460.
   if (sFocusRingTyp.Equals("UU  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "247015";   Fokusgravuren_Feet[ 1].acDrehwinkel = "215880";   Fokusgravuren_Feet[2].acDrehwinkel = "191853";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "172716";   Fokusgravuren_Feet[ 4].acDrehwinkel = "157096";   Fokusgravuren_Feet[5].acDrehwinkel = "144096";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "133102";   Fokusgravuren_Feet[ 7].acDrehwinkel = "123679";   Fokusgravuren_Feet[8].acDrehwinkel = "115511";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "108361";   Fokusgravuren_Feet[10].acDrehwinkel = "102049";   Fokusgravuren_Feet[11].acDrehwinkel = "096436";   
   Fokusgravuren_Feet[12].acDrehwinkel = "091411";   Fokusgravuren_Feet[13].acDrehwinkel = "086885";   Fokusgravuren_Feet[14].acDrehwinkel = "082788";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075656";   Fokusgravuren_Feet[16].acDrehwinkel = "069659";   Fokusgravuren_Feet[17].acDrehwinkel = "064544";   
   Fokusgravuren_Feet[18].acDrehwinkel = "060130";   Fokusgravuren_Feet[19].acDrehwinkel = "052899";   Fokusgravuren_Feet[20].acDrehwinkel = "047221";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038879";   Fokusgravuren_Feet[22].acDrehwinkel = "033043";   Fokusgravuren_Feet[23].acDrehwinkel = "028731";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022785";   Fokusgravuren_Feet[25].acDrehwinkel = "018102";   Fokusgravuren_Feet[26].acDrehwinkel = "015017";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008929";   Fokusgravuren_Feet[28].acDrehwinkel = "004434";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 6 is 133298, 196 above UU's 133102. Between YAYA and ZAZA the same slot moves 197
   // (127200 to 127397).
   if (sFocusRingTyp.Equals("UVUV"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "247380";   Fokusgravuren_Feet[ 1].acDrehwinkel = "216199";   Fokusgravuren_Feet[2].acDrehwinkel = "192136";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "172971";   Fokusgravuren_Feet[ 4].acDrehwinkel = "157328";   Fokusgravuren_Feet[5].acDrehwinkel = "144309";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "133298";   Fokusgravuren_Feet[ 7].acDrehwinkel = "123862";   Fokusgravuren_Feet[8].acDrehwinkel = "115681";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "108521";   Fokusgravuren_Feet[10].acDrehwinkel = "102200";   Fokusgravuren_Feet[11].acDrehwinkel = "096579";   
   Fokusgravuren_Feet[12].acDrehwinkel = "091546";   Fokusgravuren_Feet[13].acDrehwinkel = "087013";   Fokusgravuren_Feet[14].acDrehwinkel = "082910";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075768";   Fokusgravuren_Feet[16].acDrehwinkel = "069762";   Fokusgravuren_Feet[17].acDrehwinkel = "064639";   
   Fokusgravuren_Feet[18].acDrehwinkel = "060219";   Fokusgravuren_Feet[19].acDrehwinkel = "052977";   Fokusgravuren_Feet[20].acDrehwinkel = "047291";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038936";   Fokusgravuren_Feet[22].acDrehwinkel = "033092";   Fokusgravuren_Feet[23].acDrehwinkel = "028773";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022818";   Fokusgravuren_Feet[25].acDrehwinkel = "018129";   Fokusgravuren_Feet[26].acDrehwinkel = "015039";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008942";   Fokusgravuren_Feet[28].acDrehwinkel = "004441";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 11 is 096721, 142 above UVUV's 096579.
   if (sFocusRingTyp.Equals("VV  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "247745";   Fokusgravuren_Feet[ 1].acDrehwinkel = "216518";   Fokusgravuren_Feet[2].acDrehwinkel = "192420";   
   Fokusgravuren_Feet[ 3].acDrehwinkel = "173226";   Fokusgravuren_Feet[ 4].acDrehwinkel = "157560";   Fokusgravuren_Feet[5].acDrehwinkel = "144522";   
   Fokusgravuren_Feet[ 6].acDrehwinkel = "133495";   Fokusgravuren_Feet[ 7].acDrehwinkel = "124044";   Fokusgravuren_Feet[8].acDrehwinkel = "115852";   
   Fokusgravuren_Feet[ 9].acDrehwinkel = "108681";   Fokusgravuren_Feet[10].acDrehwinkel = "102351";   Fokusgravuren_Feet[11].acDrehwinkel = "096721";   
   Fokusgravuren_Feet[12].acDrehwinkel = "091681";   Fokusgravuren_Feet[13].acDrehwinkel = "087142";   Fokusgravuren_Feet[14].acDrehwinkel = "083033";   
   Fokusgravuren_Feet[15].acDrehwinkel = "075880";   Fokusgravuren_Feet[16].acDrehwinkel = "069865";   Fokusgravuren_Feet[17].acDrehwinkel = "064735";   
   Fokusgravuren_Feet[18].acDrehwinkel = "060308";   Fokusgravuren_Feet[19].acDrehwinkel = "053055";   Fokusgravuren_Feet[20].acDrehwinkel = "047361";   
   Fokusgravuren_Feet[21].acDrehwinkel = "038994";   Fokusgravuren_Feet[22].acDrehwinkel = "033140";   Fokusgravuren_Feet[23].acDrehwinkel = "028816";   
   Fokusgravuren_Feet[24].acDrehwinkel = "022852";   Fokusgravuren_Feet[25].acDrehwinkel = "018156";   Fokusgravuren_Feet[26].acDrehwinkel = "015061";   
   Fokusgravuren_Feet[27].acDrehwinkel = "008955";   Fokusgravuren_Feet[28].acDrehwinkel = "004447";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 8 is 116023, 171 above VV's 115852. Slot 8 moves 170 or 171 per type.
   if (sFocusRingTyp.Equals("VWVW"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "248110";   Fokusgravuren_Feet[ 1].acDrehwinkel = "216837";   Fokusgravuren_Feet[2].acDrehwinkel = "192703";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "173481";   Fokusgravuren_Feet[ 4].acDrehwinkel = "157792";   Fokusgravuren_Feet[5].acDrehwinkel = "144735";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "133692";   Fokusgravuren_Feet[ 7].acDrehwinkel = "124227";   Fokusgravuren_Feet[8].acDrehwinkel = "116023";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "108842";   Fokusgravuren_Feet[10].acDrehwinkel = "102502";   Fokusgravuren_Feet[11].acDrehwinkel = "096864";  
   Fokusgravuren_Feet[12].acDrehwinkel = "091816";   Fokusgravuren_Feet[13].acDrehwinkel = "087270";   Fokusgravuren_Feet[14].acDrehwinkel = "083155";  
   Fokusgravuren_Feet[15].acDrehwinkel = "075992";   Fokusgravuren_Feet[16].acDrehwinkel = "069967";   Fokusgravuren_Feet[17].acDrehwinkel = "064830";  
   Fokusgravuren_Feet[18].acDrehwinkel = "060397";   Fokusgravuren_Feet[19].acDrehwinkel = "053133";   Fokusgravuren_Feet[20].acDrehwinkel = "047431";  
   Fokusgravuren_Feet[21].acDrehwinkel = "039051";   Fokusgravuren_Feet[22].acDrehwinkel = "033189";   Fokusgravuren_Feet[23].acDrehwinkel = "028858";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022886";   Fokusgravuren_Feet[25].acDrehwinkel = "018183";   Fokusgravuren_Feet[26].acDrehwinkel = "015083";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008968";   Fokusgravuren_Feet[28].acDrehwinkel = "004454";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 16 crosses 070000 with WW: 070070 against VWVW's 069967.
   if (sFocusRingTyp.Equals("WW  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "248475";   Fokusgravuren_Feet[ 1].acDrehwinkel = "217156";   Fokusgravuren_Feet[2].acDrehwinkel = "192987";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "173737";   Fokusgravuren_Feet[ 4].acDrehwinkel = "158024";   Fokusgravuren_Feet[5].acDrehwinkel = "144948";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "133888";   Fokusgravuren_Feet[ 7].acDrehwinkel = "124410";   Fokusgravuren_Feet[8].acDrehwinkel = "116194";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "109002";   Fokusgravuren_Feet[10].acDrehwinkel = "102653";   Fokusgravuren_Feet[11].acDrehwinkel = "097006";  
   Fokusgravuren_Feet[12].acDrehwinkel = "091951";   Fokusgravuren_Feet[13].acDrehwinkel = "087399";   Fokusgravuren_Feet[14].acDrehwinkel = "083277";  
   Fokusgravuren_Feet[15].acDrehwinkel = "076103";   Fokusgravuren_Feet[16].acDrehwinkel = "070070";   Fokusgravuren_Feet[17].acDrehwinkel = "064926";  
   Fokusgravuren_Feet[18].acDrehwinkel = "060486";   Fokusgravuren_Feet[19].acDrehwinkel = "053211";   Fokusgravuren_Feet[20].acDrehwinkel = "047500";  
   Fokusgravuren_Feet[21].acDrehwinkel = "039109";   Fokusgravuren_Feet[22].acDrehwinkel = "033238";   Fokusgravuren_Feet[23].acDrehwinkel = "028901";  
   Fokusgravuren_Feet[24].acDrehwinkel = "022919";   Fokusgravuren_Feet[25].acDrehwinkel = "018209";   Fokusgravuren_Feet[26].acDrehwinkel = "015105";  
   Fokusgravuren_Feet[27].acDrehwinkel = "008982";   Fokusgravuren_Feet[28].acDrehwinkel = "004460";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 20 is 047570, 70 above WW's 047500.
   if (sFocusRingTyp.Equals("WXWX"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "248840";   Fokusgravuren_Feet[ 1].acDrehwinkel = "217475";   Fokusgravuren_Feet[2].acDrehwinkel = "193270"; 
   Fokusgravuren_Feet[ 3].acDrehwinkel = "173992";   Fokusgravuren_Feet[ 4].acDrehwinkel = "158257";   Fokusgravuren_Feet[5].acDrehwinkel = "145161"; 
   Fokusgravuren_Feet[ 6].acDrehwinkel = "134085";   Fokusgravuren_Feet[ 7].acDrehwinkel = "124593";   Fokusgravuren_Feet[8].acDrehwinkel = "116364"; 
   Fokusgravuren_Feet[ 9].acDrehwinkel = "109162";   Fokusgravuren_Feet[10].acDrehwinkel = "102803";   Fokusgravuren_Feet[11].acDrehwinkel = "097149"; 
   Fokusgravuren_Feet[12].acDrehwinkel = "092086";   Fokusgravuren_Feet[13].acDrehwinkel = "087527";   Fokusgravuren_Feet[14].acDrehwinkel = "083400"; 
   Fokusgravuren_Feet[15].acDrehwinkel = "076215";   Fokusgravuren_Feet[16].acDrehwinkel = "070173";   Fokusgravuren_Feet[17].acDrehwinkel = "065021"; 
   Fokusgravuren_Feet[18].acDrehwinkel = "060575";   Fokusgravuren_Feet[19].acDrehwinkel = "053289";   Fokusgravuren_Feet[20].acDrehwinkel = "047570"; 
   Fokusgravuren_Feet[21].acDrehwinkel = "039166";   Fokusgravuren_Feet[22].acDrehwinkel = "033287";   Fokusgravuren_Feet[23].acDrehwinkel = "028943"; 
   Fokusgravuren_Feet[24].acDrehwinkel = "022953";   Fokusgravuren_Feet[25].acDrehwinkel = "018236";   Fokusgravuren_Feet[26].acDrehwinkel = "015128"; 
   Fokusgravuren_Feet[27].acDrehwinkel = "008995";   Fokusgravuren_Feet[28].acDrehwinkel = "004467";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 27 crosses 009000 here: 009008 against WXWX's 008995, 13 higher.
   if (sFocusRingTyp.Equals("XX  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "249205";   Fokusgravuren_Feet[ 1].acDrehwinkel = "217794";   Fokusgravuren_Feet[2].acDrehwinkel = "193554"; 
   Fokusgravuren_Feet[ 3].acDrehwinkel = "174247";   Fokusgravuren_Feet[ 4].acDrehwinkel = "158489";   Fokusgravuren_Feet[5].acDrehwinkel = "145373"; 
   Fokusgravuren_Feet[ 6].acDrehwinkel = "134282";   Fokusgravuren_Feet[ 7].acDrehwinkel = "124775";   Fokusgravuren_Feet[8].acDrehwinkel = "116535"; 
   Fokusgravuren_Feet[ 9].acDrehwinkel = "109322";   Fokusgravuren_Feet[10].acDrehwinkel = "102954";   Fokusgravuren_Feet[11].acDrehwinkel = "097291"; 
   Fokusgravuren_Feet[12].acDrehwinkel = "092221";   Fokusgravuren_Feet[13].acDrehwinkel = "087655";   Fokusgravuren_Feet[14].acDrehwinkel = "083522"; 
   Fokusgravuren_Feet[15].acDrehwinkel = "076327";   Fokusgravuren_Feet[16].acDrehwinkel = "070276";   Fokusgravuren_Feet[17].acDrehwinkel = "065116"; 
   Fokusgravuren_Feet[18].acDrehwinkel = "060664";   Fokusgravuren_Feet[19].acDrehwinkel = "053368";   Fokusgravuren_Feet[20].acDrehwinkel = "047640"; 
   Fokusgravuren_Feet[21].acDrehwinkel = "039223";   Fokusgravuren_Feet[22].acDrehwinkel = "033336";   Fokusgravuren_Feet[23].acDrehwinkel = "028986"; 
   Fokusgravuren_Feet[24].acDrehwinkel = "022987";   Fokusgravuren_Feet[25].acDrehwinkel = "018263";   Fokusgravuren_Feet[26].acDrehwinkel = "015150"; 
   Fokusgravuren_Feet[27].acDrehwinkel = "009008";   Fokusgravuren_Feet[28].acDrehwinkel = "004474";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // XYXY is the 38th key tested in this chain. Since no test stops the chain early, a key's
   // position changes neither the result nor how many comparisons run.
   if (sFocusRingTyp.Equals("XYXY"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "249570";   Fokusgravuren_Feet[ 1].acDrehwinkel = "218113";   Fokusgravuren_Feet[2].acDrehwinkel = "193837";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "174502";   Fokusgravuren_Feet[ 4].acDrehwinkel = "158721";   Fokusgravuren_Feet[5].acDrehwinkel = "145586";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "134478";   Fokusgravuren_Feet[ 7].acDrehwinkel = "124958";   Fokusgravuren_Feet[8].acDrehwinkel = "116706";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "109482";   Fokusgravuren_Feet[10].acDrehwinkel = "103105";   Fokusgravuren_Feet[11].acDrehwinkel = "097434";  
   Fokusgravuren_Feet[12].acDrehwinkel = "092356";   Fokusgravuren_Feet[13].acDrehwinkel = "087784";   Fokusgravuren_Feet[14].acDrehwinkel = "083644";  
   Fokusgravuren_Feet[15].acDrehwinkel = "076439";   Fokusgravuren_Feet[16].acDrehwinkel = "070379";   Fokusgravuren_Feet[17].acDrehwinkel = "065212";  
   Fokusgravuren_Feet[18].acDrehwinkel = "060752";   Fokusgravuren_Feet[19].acDrehwinkel = "053446";   Fokusgravuren_Feet[20].acDrehwinkel = "047710";  
   Fokusgravuren_Feet[21].acDrehwinkel = "039281";   Fokusgravuren_Feet[22].acDrehwinkel = "033385";   Fokusgravuren_Feet[23].acDrehwinkel = "029028";  
   Fokusgravuren_Feet[24].acDrehwinkel = "023020";   Fokusgravuren_Feet[25].acDrehwinkel = "018290";   Fokusgravuren_Feet[26].acDrehwinkel = "015172";  
   Fokusgravuren_Feet[27].acDrehwinkel = "009021";   Fokusgravuren_Feet[28].acDrehwinkel = "004480";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 9 is 109642, 160 above XYXY's 109482. YAYA's 103557 to ZAZA's 103717 is also 160.
   if (sFocusRingTyp.Equals("YY  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "249935";   Fokusgravuren_Feet[ 1].acDrehwinkel = "218432";   Fokusgravuren_Feet[2].acDrehwinkel = "194121";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "174758";   Fokusgravuren_Feet[ 4].acDrehwinkel = "158953";   Fokusgravuren_Feet[5].acDrehwinkel = "145799";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "134675";   Fokusgravuren_Feet[ 7].acDrehwinkel = "125141";   Fokusgravuren_Feet[8].acDrehwinkel = "116876";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "109642";   Fokusgravuren_Feet[10].acDrehwinkel = "103256";   Fokusgravuren_Feet[11].acDrehwinkel = "097576";  
   Fokusgravuren_Feet[12].acDrehwinkel = "092491";   Fokusgravuren_Feet[13].acDrehwinkel = "087912";   Fokusgravuren_Feet[14].acDrehwinkel = "083767";  
   Fokusgravuren_Feet[15].acDrehwinkel = "076551";   Fokusgravuren_Feet[16].acDrehwinkel = "070482";   Fokusgravuren_Feet[17].acDrehwinkel = "065307";  
   Fokusgravuren_Feet[18].acDrehwinkel = "060841";   Fokusgravuren_Feet[19].acDrehwinkel = "053524";   Fokusgravuren_Feet[20].acDrehwinkel = "047780";  
   Fokusgravuren_Feet[21].acDrehwinkel = "039338";   Fokusgravuren_Feet[22].acDrehwinkel = "033433";   Fokusgravuren_Feet[23].acDrehwinkel = "029070";  
   Fokusgravuren_Feet[24].acDrehwinkel = "023054";   Fokusgravuren_Feet[25].acDrehwinkel = "018316";   Fokusgravuren_Feet[26].acDrehwinkel = "015194";  
   Fokusgravuren_Feet[27].acDrehwinkel = "009034";   Fokusgravuren_Feet[28].acDrehwinkel = "004487";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // Slot 0 is 250301, 366 above YY's 249935. This is the second place, besides LL, where the slot
   // 0 step is 366 rather than 365.
   if (sFocusRingTyp.Equals("YZYZ"))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "250301";   Fokusgravuren_Feet[ 1].acDrehwinkel = "218751";   Fokusgravuren_Feet[2].acDrehwinkel = "194404";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "175013";   Fokusgravuren_Feet[ 4].acDrehwinkel = "159185";   Fokusgravuren_Feet[5].acDrehwinkel = "146012";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "134872";   Fokusgravuren_Feet[ 7].acDrehwinkel = "125324";   Fokusgravuren_Feet[8].acDrehwinkel = "117047";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "109802";   Fokusgravuren_Feet[10].acDrehwinkel = "103407";   Fokusgravuren_Feet[11].acDrehwinkel = "097719";  
   Fokusgravuren_Feet[12].acDrehwinkel = "092627";   Fokusgravuren_Feet[13].acDrehwinkel = "088041";   Fokusgravuren_Feet[14].acDrehwinkel = "083889";  
   Fokusgravuren_Feet[15].acDrehwinkel = "076662";   Fokusgravuren_Feet[16].acDrehwinkel = "070585";   Fokusgravuren_Feet[17].acDrehwinkel = "065403";  
   Fokusgravuren_Feet[18].acDrehwinkel = "060930";   Fokusgravuren_Feet[19].acDrehwinkel = "053602";   Fokusgravuren_Feet[20].acDrehwinkel = "047849";  
   Fokusgravuren_Feet[21].acDrehwinkel = "039396";   Fokusgravuren_Feet[22].acDrehwinkel = "033482";   Fokusgravuren_Feet[23].acDrehwinkel = "029113";  
   Fokusgravuren_Feet[24].acDrehwinkel = "023088";   Fokusgravuren_Feet[25].acDrehwinkel = "018343";   Fokusgravuren_Feet[26].acDrehwinkel = "015216";  
   Fokusgravuren_Feet[27].acDrehwinkel = "009048";   Fokusgravuren_Feet[28].acDrehwinkel = "004493";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // ZZ is the last key in this chain. Its slot 0 is 250666, about 1.062 times YAYA's 236064, and
   // its slot 28 is 4500 against YAYA's 4238, the same factor to three decimals.
   if (sFocusRingTyp.Equals("ZZ  "))
   {
   Fokusgravuren_Feet[ 0].acDrehwinkel = "250666";   Fokusgravuren_Feet[ 1].acDrehwinkel = "219070";   Fokusgravuren_Feet[2].acDrehwinkel = "194688";  
   Fokusgravuren_Feet[ 3].acDrehwinkel = "175268";   Fokusgravuren_Feet[ 4].acDrehwinkel = "159417";   Fokusgravuren_Feet[5].acDrehwinkel = "146225";  
   Fokusgravuren_Feet[ 6].acDrehwinkel = "135069";   Fokusgravuren_Feet[ 7].acDrehwinkel = "125507";   Fokusgravuren_Feet[8].acDrehwinkel = "117218";  
   Fokusgravuren_Feet[ 9].acDrehwinkel = "109963";   Fokusgravuren_Feet[10].acDrehwinkel = "103558";   Fokusgravuren_Feet[11].acDrehwinkel = "097861";  
   Fokusgravuren_Feet[12].acDrehwinkel = "092762";   Fokusgravuren_Feet[13].acDrehwinkel = "088169";   Fokusgravuren_Feet[14].acDrehwinkel = "084011";  
   Fokusgravuren_Feet[15].acDrehwinkel = "076774";   Fokusgravuren_Feet[16].acDrehwinkel = "070688";   Fokusgravuren_Feet[17].acDrehwinkel = "065498";  
   Fokusgravuren_Feet[18].acDrehwinkel = "061019";   Fokusgravuren_Feet[19].acDrehwinkel = "053680";   Fokusgravuren_Feet[20].acDrehwinkel = "047919";  
   Fokusgravuren_Feet[21].acDrehwinkel = "039453";   Fokusgravuren_Feet[22].acDrehwinkel = "033531";   Fokusgravuren_Feet[23].acDrehwinkel = "029155";  
   Fokusgravuren_Feet[24].acDrehwinkel = "023121";   Fokusgravuren_Feet[25].acDrehwinkel = "018370";   Fokusgravuren_Feet[26].acDrehwinkel = "015239";  
   Fokusgravuren_Feet[27].acDrehwinkel = "009061";   Fokusgravuren_Feet[28].acDrehwinkel = "004500";   Fokusgravuren_Feet[29].acDrehwinkel = "000000";
   bFocusRingTypGefunden = true;
   }

   // This second chain over the same keys writes acADCValue: four characters, zero-padded. It sets
   // no flag, so a key present here but not above would write values yet still return false.
   // Within each type this column rises with the index, the opposite of acDrehwinkel; YAYA goes
   // from 0792 in slot 0 to 4035 in slot 29.
   if (sFocusRingTyp.Equals("YAYA"))
   {
   // Slot 0 to slot 1 climbs 409 (0792 to 1201), while acDrehwinkel falls 29755 over the same
   // rows. The next climb, 315 (to 1516), is already smaller.
   Fokusgravuren_Feet[ 0].acADCValue = "0792";   Fokusgravuren_Feet[ 1].acADCValue = "1201";   Fokusgravuren_Feet[2].acADCValue = "1516";
   Fokusgravuren_Feet[ 3].acADCValue = "1767";   Fokusgravuren_Feet[ 4].acADCValue = "1973";   Fokusgravuren_Feet[5].acADCValue = "2143";
   // Slots 6 to 8 climb 123 and 108 (2288, 2411, 2519), after a climb of 145 from slot 5 to slot 6
   // (2143 to 2288).
   Fokusgravuren_Feet[ 6].acADCValue = "2288";   Fokusgravuren_Feet[ 7].acADCValue = "2411";   Fokusgravuren_Feet[8].acADCValue = "2519";
   Fokusgravuren_Feet[ 9].acADCValue = "2612";   Fokusgravuren_Feet[10].acADCValue = "2695";   Fokusgravuren_Feet[11].acADCValue = "2769";
   // Slots 12 to 14 step by 59 and 54 (2835, 2894, 2948).
   Fokusgravuren_Feet[12].acADCValue = "2835";   Fokusgravuren_Feet[13].acADCValue = "2894";   Fokusgravuren_Feet[14].acADCValue = "2948";
   Fokusgravuren_Feet[15].acADCValue = "3042";   Fokusgravuren_Feet[16].acADCValue = "3120";   Fokusgravuren_Feet[17].acADCValue = "3188";
   // Slot 18 to slot 19 climbs 95 (3246 to 3341), and slot 19 to slot 20 climbs 74 (to 3415).
   Fokusgravuren_Feet[18].acADCValue = "3246";   Fokusgravuren_Feet[19].acADCValue = "3341";   Fokusgravuren_Feet[20].acADCValue = "3415";
   Fokusgravuren_Feet[21].acADCValue = "3525";   Fokusgravuren_Feet[22].acADCValue = "3601";   Fokusgravuren_Feet[23].acADCValue = "3658";
   // Slots 24 to 26 climb 61 and then 41 (3736, 3797, 3838).
   Fokusgravuren_Feet[24].acADCValue = "3736";   Fokusgravuren_Feet[25].acADCValue = "3797";   Fokusgravuren_Feet[26].acADCValue = "3838";
   // Slot 29 is 4035 in every type, just as slot 29 of acDrehwinkel is 000000 and of acFokusgravur
   // is 999999 in every type. Slot 28 here, 3977, is only 58 below it.
   Fokusgravuren_Feet[27].acADCValue = "3918";   Fokusgravuren_Feet[28].acADCValue = "3977";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // From YAYA to ZAZA, slot 0 falls 5 (0792 to 0787) while the same slot's acDrehwinkel rose 365.
   // A later type thus pairs a larger angle column with a smaller acADCValue start.
   if (sFocusRingTyp.Equals("ZAZA"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0787";   Fokusgravuren_Feet[ 1].acADCValue = "1196";   Fokusgravuren_Feet[2].acADCValue = "1512";
   Fokusgravuren_Feet[ 3].acADCValue = "1764";   Fokusgravuren_Feet[ 4].acADCValue = "1969";   Fokusgravuren_Feet[5].acADCValue = "2140";
   Fokusgravuren_Feet[ 6].acADCValue = "2285";   Fokusgravuren_Feet[ 7].acADCValue = "2409";   Fokusgravuren_Feet[8].acADCValue = "2516";
   Fokusgravuren_Feet[ 9].acADCValue = "2610";   Fokusgravuren_Feet[10].acADCValue = "2693";   Fokusgravuren_Feet[11].acADCValue = "2767";
   Fokusgravuren_Feet[12].acADCValue = "2833";   Fokusgravuren_Feet[13].acADCValue = "2893";   Fokusgravuren_Feet[14].acADCValue = "2946";
   Fokusgravuren_Feet[15].acADCValue = "3040";   Fokusgravuren_Feet[16].acADCValue = "3119";   Fokusgravuren_Feet[17].acADCValue = "3186";
   Fokusgravuren_Feet[18].acADCValue = "3244";   Fokusgravuren_Feet[19].acADCValue = "3339";   Fokusgravuren_Feet[20].acADCValue = "3414";
   Fokusgravuren_Feet[21].acADCValue = "3524";   Fokusgravuren_Feet[22].acADCValue = "3601";   Fokusgravuren_Feet[23].acADCValue = "3657";
   Fokusgravuren_Feet[24].acADCValue = "3735";   Fokusgravuren_Feet[25].acADCValue = "3797";   Fokusgravuren_Feet[26].acADCValue = "3838";
   Fokusgravuren_Feet[27].acADCValue = "3918";   Fokusgravuren_Feet[28].acADCValue = "3977";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 0 falls another 5, to 0782, but slot 1 falls only 4 (1196 to 1192), so the per-type step
   // differs by row here as it does in the angle chain.
   if (sFocusRingTyp.Equals("AA  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0782";   Fokusgravuren_Feet[ 1].acADCValue = "1192";   Fokusgravuren_Feet[2].acADCValue = "1508";
   Fokusgravuren_Feet[ 3].acADCValue = "1760";   Fokusgravuren_Feet[ 4].acADCValue = "1966";   Fokusgravuren_Feet[5].acADCValue = "2137";
   Fokusgravuren_Feet[ 6].acADCValue = "2282";   Fokusgravuren_Feet[ 7].acADCValue = "2406";   Fokusgravuren_Feet[8].acADCValue = "2514";
   Fokusgravuren_Feet[ 9].acADCValue = "2608";   Fokusgravuren_Feet[10].acADCValue = "2691";   Fokusgravuren_Feet[11].acADCValue = "2765";
   Fokusgravuren_Feet[12].acADCValue = "2831";   Fokusgravuren_Feet[13].acADCValue = "2891";   Fokusgravuren_Feet[14].acADCValue = "2945";
   Fokusgravuren_Feet[15].acADCValue = "3039";   Fokusgravuren_Feet[16].acADCValue = "3118";   Fokusgravuren_Feet[17].acADCValue = "3185";
   Fokusgravuren_Feet[18].acADCValue = "3243";   Fokusgravuren_Feet[19].acADCValue = "3338";   Fokusgravuren_Feet[20].acADCValue = "3413";
   Fokusgravuren_Feet[21].acADCValue = "3523";   Fokusgravuren_Feet[22].acADCValue = "3600";   Fokusgravuren_Feet[23].acADCValue = "3657";
   Fokusgravuren_Feet[24].acADCValue = "3735";   Fokusgravuren_Feet[25].acADCValue = "3797";   Fokusgravuren_Feet[26].acADCValue = "3837";
   Fokusgravuren_Feet[27].acADCValue = "3917";   Fokusgravuren_Feet[28].acADCValue = "3977";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 28 is still 3977 for ABAB, as for YAYA, ZAZA and AA. Rows near the end change by 0 or 1
   // between neighbouring types, while slot 0 changes by 5.
   if (sFocusRingTyp.Equals("ABAB"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0777";   Fokusgravuren_Feet[ 1].acADCValue = "1188";   Fokusgravuren_Feet[2].acADCValue = "1505";
   Fokusgravuren_Feet[ 3].acADCValue = "1757";   Fokusgravuren_Feet[ 4].acADCValue = "1963";   Fokusgravuren_Feet[5].acADCValue = "2134";
   Fokusgravuren_Feet[ 6].acADCValue = "2279";   Fokusgravuren_Feet[ 7].acADCValue = "2404";   Fokusgravuren_Feet[8].acADCValue = "2511";
   Fokusgravuren_Feet[ 9].acADCValue = "2606";   Fokusgravuren_Feet[10].acADCValue = "2689";   Fokusgravuren_Feet[11].acADCValue = "2763";
   Fokusgravuren_Feet[12].acADCValue = "2829";   Fokusgravuren_Feet[13].acADCValue = "2889";   Fokusgravuren_Feet[14].acADCValue = "2943";
   Fokusgravuren_Feet[15].acADCValue = "3037";   Fokusgravuren_Feet[16].acADCValue = "3116";   Fokusgravuren_Feet[17].acADCValue = "3184";
   Fokusgravuren_Feet[18].acADCValue = "3242";   Fokusgravuren_Feet[19].acADCValue = "3337";   Fokusgravuren_Feet[20].acADCValue = "3412";
   Fokusgravuren_Feet[21].acADCValue = "3522";   Fokusgravuren_Feet[22].acADCValue = "3599";   Fokusgravuren_Feet[23].acADCValue = "3656";
   Fokusgravuren_Feet[24].acADCValue = "3734";   Fokusgravuren_Feet[25].acADCValue = "3796";   Fokusgravuren_Feet[26].acADCValue = "3837";
   Fokusgravuren_Feet[27].acADCValue = "3917";   Fokusgravuren_Feet[28].acADCValue = "3977";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 28 drops to 3976 with BB, the first key where it leaves 3977. Slot 0 is 0772, which is
   // 20 below YAYA's 0792 over four steps.
   if (sFocusRingTyp.Equals("BB  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0772";   Fokusgravuren_Feet[ 1].acADCValue = "1183";   Fokusgravuren_Feet[2].acADCValue = "1501";
   Fokusgravuren_Feet[ 3].acADCValue = "1753";   Fokusgravuren_Feet[ 4].acADCValue = "1960";   Fokusgravuren_Feet[5].acADCValue = "2132";
   Fokusgravuren_Feet[ 6].acADCValue = "2277";   Fokusgravuren_Feet[ 7].acADCValue = "2401";   Fokusgravuren_Feet[8].acADCValue = "2509";
   Fokusgravuren_Feet[ 9].acADCValue = "2604";   Fokusgravuren_Feet[10].acADCValue = "2687";   Fokusgravuren_Feet[11].acADCValue = "2761";
   Fokusgravuren_Feet[12].acADCValue = "2827";   Fokusgravuren_Feet[13].acADCValue = "2887";   Fokusgravuren_Feet[14].acADCValue = "2941";
   Fokusgravuren_Feet[15].acADCValue = "3036";   Fokusgravuren_Feet[16].acADCValue = "3115";   Fokusgravuren_Feet[17].acADCValue = "3182";
   Fokusgravuren_Feet[18].acADCValue = "3241";   Fokusgravuren_Feet[19].acADCValue = "3336";   Fokusgravuren_Feet[20].acADCValue = "3411";
   Fokusgravuren_Feet[21].acADCValue = "3521";   Fokusgravuren_Feet[22].acADCValue = "3599";   Fokusgravuren_Feet[23].acADCValue = "3655";
   Fokusgravuren_Feet[24].acADCValue = "3734";   Fokusgravuren_Feet[25].acADCValue = "3796";   Fokusgravuren_Feet[26].acADCValue = "3837";
   Fokusgravuren_Feet[27].acADCValue = "3917";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 9 is 2601, 3 below BB's 2604. Before this, slot 9 moved 2 per type (2612, 2610, 2608,
   // 2606, 2604), so steps of 2 and 3 both occur.
   if (sFocusRingTyp.Equals("BCBC"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0767";   Fokusgravuren_Feet[ 1].acADCValue = "1179";   Fokusgravuren_Feet[2].acADCValue = "1497";
   Fokusgravuren_Feet[ 3].acADCValue = "1750";   Fokusgravuren_Feet[ 4].acADCValue = "1957";   Fokusgravuren_Feet[5].acADCValue = "2129";
   Fokusgravuren_Feet[ 6].acADCValue = "2274";   Fokusgravuren_Feet[ 7].acADCValue = "2399";   Fokusgravuren_Feet[8].acADCValue = "2507";
   Fokusgravuren_Feet[ 9].acADCValue = "2601";   Fokusgravuren_Feet[10].acADCValue = "2685";   Fokusgravuren_Feet[11].acADCValue = "2759";
   Fokusgravuren_Feet[12].acADCValue = "2826";   Fokusgravuren_Feet[13].acADCValue = "2886";   Fokusgravuren_Feet[14].acADCValue = "2940";
   Fokusgravuren_Feet[15].acADCValue = "3034";   Fokusgravuren_Feet[16].acADCValue = "3113";   Fokusgravuren_Feet[17].acADCValue = "3181";
   Fokusgravuren_Feet[18].acADCValue = "3239";   Fokusgravuren_Feet[19].acADCValue = "3335";   Fokusgravuren_Feet[20].acADCValue = "3410";
   Fokusgravuren_Feet[21].acADCValue = "3521";   Fokusgravuren_Feet[22].acADCValue = "3598";   Fokusgravuren_Feet[23].acADCValue = "3655";
   Fokusgravuren_Feet[24].acADCValue = "3734";   Fokusgravuren_Feet[25].acADCValue = "3795";   Fokusgravuren_Feet[26].acADCValue = "3836";
   Fokusgravuren_Feet[27].acADCValue = "3917";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 1 is 1175, 4 below BCBC's 1179. Slot 1 moves by 4 or 5 between neighbours: 1201, 1196,
   // 1192, 1188, 1183, 1179.
   if (sFocusRingTyp.Equals("CC  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0762";   Fokusgravuren_Feet[ 1].acADCValue = "1175";   Fokusgravuren_Feet[2].acADCValue = "1493";
   Fokusgravuren_Feet[ 3].acADCValue = "1746";   Fokusgravuren_Feet[ 4].acADCValue = "1953";   Fokusgravuren_Feet[5].acADCValue = "2126";
   Fokusgravuren_Feet[ 6].acADCValue = "2271";   Fokusgravuren_Feet[ 7].acADCValue = "2396";   Fokusgravuren_Feet[8].acADCValue = "2504";
   Fokusgravuren_Feet[ 9].acADCValue = "2599";   Fokusgravuren_Feet[10].acADCValue = "2683";   Fokusgravuren_Feet[11].acADCValue = "2757";
   Fokusgravuren_Feet[12].acADCValue = "2824";   Fokusgravuren_Feet[13].acADCValue = "2884";   Fokusgravuren_Feet[14].acADCValue = "2938";
   Fokusgravuren_Feet[15].acADCValue = "3033";   Fokusgravuren_Feet[16].acADCValue = "3112";   Fokusgravuren_Feet[17].acADCValue = "3180";
   Fokusgravuren_Feet[18].acADCValue = "3238";   Fokusgravuren_Feet[19].acADCValue = "3334";   Fokusgravuren_Feet[20].acADCValue = "3409";
   Fokusgravuren_Feet[21].acADCValue = "3520";   Fokusgravuren_Feet[22].acADCValue = "3597";   Fokusgravuren_Feet[23].acADCValue = "3654";
   Fokusgravuren_Feet[24].acADCValue = "3733";   Fokusgravuren_Feet[25].acADCValue = "3795";   Fokusgravuren_Feet[26].acADCValue = "3836";
   Fokusgravuren_Feet[27].acADCValue = "3917";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 0 is 0757. The leading zero keeps the four-character width for values under 1000, which
   // applies to slot 0 in every type, from YAYA's 0792 down to ZZ's 0591.
   if (sFocusRingTyp.Equals("CECE"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0757";   Fokusgravuren_Feet[ 1].acADCValue = "1170";   Fokusgravuren_Feet[2].acADCValue = "1489";
   Fokusgravuren_Feet[ 3].acADCValue = "1743";   Fokusgravuren_Feet[ 4].acADCValue = "1950";   Fokusgravuren_Feet[5].acADCValue = "2123";
   Fokusgravuren_Feet[ 6].acADCValue = "2269";   Fokusgravuren_Feet[ 7].acADCValue = "2394";   Fokusgravuren_Feet[8].acADCValue = "2502";
   Fokusgravuren_Feet[ 9].acADCValue = "2597";   Fokusgravuren_Feet[10].acADCValue = "2681";   Fokusgravuren_Feet[11].acADCValue = "2755";
   Fokusgravuren_Feet[12].acADCValue = "2822";   Fokusgravuren_Feet[13].acADCValue = "2882";   Fokusgravuren_Feet[14].acADCValue = "2936";
   Fokusgravuren_Feet[15].acADCValue = "3031";   Fokusgravuren_Feet[16].acADCValue = "3111";   Fokusgravuren_Feet[17].acADCValue = "3178";
   Fokusgravuren_Feet[18].acADCValue = "3237";   Fokusgravuren_Feet[19].acADCValue = "3333";   Fokusgravuren_Feet[20].acADCValue = "3408";
   Fokusgravuren_Feet[21].acADCValue = "3519";   Fokusgravuren_Feet[22].acADCValue = "3596";   Fokusgravuren_Feet[23].acADCValue = "3654";
   Fokusgravuren_Feet[24].acADCValue = "3733";   Fokusgravuren_Feet[25].acADCValue = "3795";   Fokusgravuren_Feet[26].acADCValue = "3836";
   Fokusgravuren_Feet[27].acADCValue = "3917";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 8 reaches 2500 here, down 19 from YAYA's 2519 over eight types, about 2.4 per type.
   if (sFocusRingTyp.Equals("EE  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0752";   Fokusgravuren_Feet[ 1].acADCValue = "1166";   Fokusgravuren_Feet[2].acADCValue = "1485";
   Fokusgravuren_Feet[ 3].acADCValue = "1739";   Fokusgravuren_Feet[ 4].acADCValue = "1947";   Fokusgravuren_Feet[5].acADCValue = "2120";
   Fokusgravuren_Feet[ 6].acADCValue = "2266";   Fokusgravuren_Feet[ 7].acADCValue = "2391";   Fokusgravuren_Feet[8].acADCValue = "2500";
   Fokusgravuren_Feet[ 9].acADCValue = "2595";   Fokusgravuren_Feet[10].acADCValue = "2679";   Fokusgravuren_Feet[11].acADCValue = "2753";
   Fokusgravuren_Feet[12].acADCValue = "2820";   Fokusgravuren_Feet[13].acADCValue = "2880";   Fokusgravuren_Feet[14].acADCValue = "2935";
   Fokusgravuren_Feet[15].acADCValue = "3029";   Fokusgravuren_Feet[16].acADCValue = "3109";   Fokusgravuren_Feet[17].acADCValue = "3177";
   Fokusgravuren_Feet[18].acADCValue = "3236";   Fokusgravuren_Feet[19].acADCValue = "3332";   Fokusgravuren_Feet[20].acADCValue = "3407";
   Fokusgravuren_Feet[21].acADCValue = "3518";   Fokusgravuren_Feet[22].acADCValue = "3596";   Fokusgravuren_Feet[23].acADCValue = "3653";
   Fokusgravuren_Feet[24].acADCValue = "3732";   Fokusgravuren_Feet[25].acADCValue = "3794";   Fokusgravuren_Feet[26].acADCValue = "3835";
   Fokusgravuren_Feet[27].acADCValue = "3916";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 12 is 2818, 2 below EE's 2820. Slot 12 moves 1 or 2 per type; BB's 2827 to BCBC's 2826
   // is 1.
   if (sFocusRingTyp.Equals("EGEG"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0747";   Fokusgravuren_Feet[ 1].acADCValue = "1161";   Fokusgravuren_Feet[2].acADCValue = "1481";
   Fokusgravuren_Feet[ 3].acADCValue = "1736";   Fokusgravuren_Feet[ 4].acADCValue = "1944";   Fokusgravuren_Feet[5].acADCValue = "2117";
   Fokusgravuren_Feet[ 6].acADCValue = "2263";   Fokusgravuren_Feet[ 7].acADCValue = "2389";   Fokusgravuren_Feet[8].acADCValue = "2497";
   Fokusgravuren_Feet[ 9].acADCValue = "2593";   Fokusgravuren_Feet[10].acADCValue = "2677";   Fokusgravuren_Feet[11].acADCValue = "2751";
   Fokusgravuren_Feet[12].acADCValue = "2818";   Fokusgravuren_Feet[13].acADCValue = "2878";   Fokusgravuren_Feet[14].acADCValue = "2933";
   Fokusgravuren_Feet[15].acADCValue = "3028";   Fokusgravuren_Feet[16].acADCValue = "3108";   Fokusgravuren_Feet[17].acADCValue = "3176";
   Fokusgravuren_Feet[18].acADCValue = "3235";   Fokusgravuren_Feet[19].acADCValue = "3331";   Fokusgravuren_Feet[20].acADCValue = "3406";
   Fokusgravuren_Feet[21].acADCValue = "3517";   Fokusgravuren_Feet[22].acADCValue = "3595";   Fokusgravuren_Feet[23].acADCValue = "3653";
   Fokusgravuren_Feet[24].acADCValue = "3732";   Fokusgravuren_Feet[25].acADCValue = "3794";   Fokusgravuren_Feet[26].acADCValue = "3835";
   Fokusgravuren_Feet[27].acADCValue = "3916";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 14 is 2931, 2 below EGEG's 2933. It has fallen 17 from YAYA's 2948 over ten types.
   if (sFocusRingTyp.Equals("GG  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0742";   Fokusgravuren_Feet[ 1].acADCValue = "1157";   Fokusgravuren_Feet[2].acADCValue = "1477";
   Fokusgravuren_Feet[ 3].acADCValue = "1732";   Fokusgravuren_Feet[ 4].acADCValue = "1941";   Fokusgravuren_Feet[5].acADCValue = "2114";
   Fokusgravuren_Feet[ 6].acADCValue = "2261";   Fokusgravuren_Feet[ 7].acADCValue = "2386";   Fokusgravuren_Feet[8].acADCValue = "2495";
   Fokusgravuren_Feet[ 9].acADCValue = "2590";   Fokusgravuren_Feet[10].acADCValue = "2675";   Fokusgravuren_Feet[11].acADCValue = "2749";
   Fokusgravuren_Feet[12].acADCValue = "2816";   Fokusgravuren_Feet[13].acADCValue = "2877";   Fokusgravuren_Feet[14].acADCValue = "2931";
   Fokusgravuren_Feet[15].acADCValue = "3026";   Fokusgravuren_Feet[16].acADCValue = "3106";   Fokusgravuren_Feet[17].acADCValue = "3175";
   Fokusgravuren_Feet[18].acADCValue = "3233";   Fokusgravuren_Feet[19].acADCValue = "3330";   Fokusgravuren_Feet[20].acADCValue = "3405";
   Fokusgravuren_Feet[21].acADCValue = "3517";   Fokusgravuren_Feet[22].acADCValue = "3594";   Fokusgravuren_Feet[23].acADCValue = "3652";
   Fokusgravuren_Feet[24].acADCValue = "3731";   Fokusgravuren_Feet[25].acADCValue = "3794";   Fokusgravuren_Feet[26].acADCValue = "3835";
   Fokusgravuren_Feet[27].acADCValue = "3916";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 20 stays at 3405 from GG to GHGH, so not every slot changes between neighbouring types.
   // The change shows one type later, at HH's 3404.
   if (sFocusRingTyp.Equals("GHGH"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0737";   Fokusgravuren_Feet[ 1].acADCValue = "1153";   Fokusgravuren_Feet[2].acADCValue = "1473";
   Fokusgravuren_Feet[ 3].acADCValue = "1729";   Fokusgravuren_Feet[ 4].acADCValue = "1937";   Fokusgravuren_Feet[5].acADCValue = "2111";
   Fokusgravuren_Feet[ 6].acADCValue = "2258";   Fokusgravuren_Feet[ 7].acADCValue = "2384";   Fokusgravuren_Feet[8].acADCValue = "2493";
   Fokusgravuren_Feet[ 9].acADCValue = "2588";   Fokusgravuren_Feet[10].acADCValue = "2672";   Fokusgravuren_Feet[11].acADCValue = "2747";
   Fokusgravuren_Feet[12].acADCValue = "2814";   Fokusgravuren_Feet[13].acADCValue = "2875";   Fokusgravuren_Feet[14].acADCValue = "2930";
   Fokusgravuren_Feet[15].acADCValue = "3025";   Fokusgravuren_Feet[16].acADCValue = "3105";   Fokusgravuren_Feet[17].acADCValue = "3173";
   Fokusgravuren_Feet[18].acADCValue = "3232";   Fokusgravuren_Feet[19].acADCValue = "3329";   Fokusgravuren_Feet[20].acADCValue = "3405";
   Fokusgravuren_Feet[21].acADCValue = "3516";   Fokusgravuren_Feet[22].acADCValue = "3594";   Fokusgravuren_Feet[23].acADCValue = "3651";
   Fokusgravuren_Feet[24].acADCValue = "3731";   Fokusgravuren_Feet[25].acADCValue = "3793";   Fokusgravuren_Feet[26].acADCValue = "3834";
   Fokusgravuren_Feet[27].acADCValue = "3916";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 23 is 3651, the same as GHGH, while slot 0 still falls 5 (0737 to 0732). Rows near the
   // start shift more per type than rows near the end.
   if (sFocusRingTyp.Equals("HH  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0732";   Fokusgravuren_Feet[ 1].acADCValue = "1148";   Fokusgravuren_Feet[2].acADCValue = "1470";
   Fokusgravuren_Feet[ 3].acADCValue = "1725";   Fokusgravuren_Feet[ 4].acADCValue = "1934";   Fokusgravuren_Feet[5].acADCValue = "2108";
   Fokusgravuren_Feet[ 6].acADCValue = "2255";   Fokusgravuren_Feet[ 7].acADCValue = "2381";   Fokusgravuren_Feet[8].acADCValue = "2490";
   Fokusgravuren_Feet[ 9].acADCValue = "2586";   Fokusgravuren_Feet[10].acADCValue = "2670";   Fokusgravuren_Feet[11].acADCValue = "2745";
   Fokusgravuren_Feet[12].acADCValue = "2813";   Fokusgravuren_Feet[13].acADCValue = "2873";   Fokusgravuren_Feet[14].acADCValue = "2928";
   Fokusgravuren_Feet[15].acADCValue = "3023";   Fokusgravuren_Feet[16].acADCValue = "3104";   Fokusgravuren_Feet[17].acADCValue = "3172";
   Fokusgravuren_Feet[18].acADCValue = "3231";   Fokusgravuren_Feet[19].acADCValue = "3328";   Fokusgravuren_Feet[20].acADCValue = "3404";
   Fokusgravuren_Feet[21].acADCValue = "3515";   Fokusgravuren_Feet[22].acADCValue = "3593";   Fokusgravuren_Feet[23].acADCValue = "3651";
   Fokusgravuren_Feet[24].acADCValue = "3730";   Fokusgravuren_Feet[25].acADCValue = "3793";   Fokusgravuren_Feet[26].acADCValue = "3834";
   Fokusgravuren_Feet[27].acADCValue = "3916";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 27 moves from 3916 to 3915 with HJHJ, its first change since EE. Over all 41 types, slot
   // 27 spans only 3918 (YAYA) to 3911 (ZZ).
   if (sFocusRingTyp.Equals("HJHJ"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0727";   Fokusgravuren_Feet[ 1].acADCValue = "1144";   Fokusgravuren_Feet[2].acADCValue = "1466";
   Fokusgravuren_Feet[ 3].acADCValue = "1722";   Fokusgravuren_Feet[ 4].acADCValue = "1931";   Fokusgravuren_Feet[5].acADCValue = "2105";
   Fokusgravuren_Feet[ 6].acADCValue = "2252";   Fokusgravuren_Feet[ 7].acADCValue = "2379";   Fokusgravuren_Feet[8].acADCValue = "2488";
   Fokusgravuren_Feet[ 9].acADCValue = "2584";   Fokusgravuren_Feet[10].acADCValue = "2668";   Fokusgravuren_Feet[11].acADCValue = "2743";
   Fokusgravuren_Feet[12].acADCValue = "2811";   Fokusgravuren_Feet[13].acADCValue = "2871";   Fokusgravuren_Feet[14].acADCValue = "2926";
   Fokusgravuren_Feet[15].acADCValue = "3022";   Fokusgravuren_Feet[16].acADCValue = "3102";   Fokusgravuren_Feet[17].acADCValue = "3171";
   Fokusgravuren_Feet[18].acADCValue = "3230";   Fokusgravuren_Feet[19].acADCValue = "3327";   Fokusgravuren_Feet[20].acADCValue = "3403";
   Fokusgravuren_Feet[21].acADCValue = "3514";   Fokusgravuren_Feet[22].acADCValue = "3592";   Fokusgravuren_Feet[23].acADCValue = "3650";
   Fokusgravuren_Feet[24].acADCValue = "3730";   Fokusgravuren_Feet[25].acADCValue = "3793";   Fokusgravuren_Feet[26].acADCValue = "3834";
   Fokusgravuren_Feet[27].acADCValue = "3915";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 11 is 2742, one below HJHJ's 2743, while slot 10 falls 2 (2668 to 2666) in the same
   // step.
   if (sFocusRingTyp.Equals("JJ  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0722";   Fokusgravuren_Feet[ 1].acADCValue = "1139";   Fokusgravuren_Feet[2].acADCValue = "1462";
   Fokusgravuren_Feet[ 3].acADCValue = "1718";   Fokusgravuren_Feet[ 4].acADCValue = "1928";   Fokusgravuren_Feet[5].acADCValue = "2102";
   Fokusgravuren_Feet[ 6].acADCValue = "2250";   Fokusgravuren_Feet[ 7].acADCValue = "2376";   Fokusgravuren_Feet[8].acADCValue = "2486";
   Fokusgravuren_Feet[ 9].acADCValue = "2582";   Fokusgravuren_Feet[10].acADCValue = "2666";   Fokusgravuren_Feet[11].acADCValue = "2742";
   Fokusgravuren_Feet[12].acADCValue = "2809";   Fokusgravuren_Feet[13].acADCValue = "2870";   Fokusgravuren_Feet[14].acADCValue = "2925";
   Fokusgravuren_Feet[15].acADCValue = "3020";   Fokusgravuren_Feet[16].acADCValue = "3101";   Fokusgravuren_Feet[17].acADCValue = "3169";
   Fokusgravuren_Feet[18].acADCValue = "3228";   Fokusgravuren_Feet[19].acADCValue = "3325";   Fokusgravuren_Feet[20].acADCValue = "3402";
   Fokusgravuren_Feet[21].acADCValue = "3514";   Fokusgravuren_Feet[22].acADCValue = "3592";   Fokusgravuren_Feet[23].acADCValue = "3650";
   Fokusgravuren_Feet[24].acADCValue = "3729";   Fokusgravuren_Feet[25].acADCValue = "3792";   Fokusgravuren_Feet[26].acADCValue = "3834";
   Fokusgravuren_Feet[27].acADCValue = "3915";   Fokusgravuren_Feet[28].acADCValue = "3976";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 28 becomes 3975 here, its second change after BB's move to 3976.
   if (sFocusRingTyp.Equals("JKJK"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0717";   Fokusgravuren_Feet[ 1].acADCValue = "1135";   Fokusgravuren_Feet[2].acADCValue = "1458";
   Fokusgravuren_Feet[ 3].acADCValue = "1715";   Fokusgravuren_Feet[ 4].acADCValue = "1925";   Fokusgravuren_Feet[5].acADCValue = "2099";
   Fokusgravuren_Feet[ 6].acADCValue = "2247";   Fokusgravuren_Feet[ 7].acADCValue = "2374";   Fokusgravuren_Feet[8].acADCValue = "2483";
   Fokusgravuren_Feet[ 9].acADCValue = "2579";   Fokusgravuren_Feet[10].acADCValue = "2664";   Fokusgravuren_Feet[11].acADCValue = "2740";
   Fokusgravuren_Feet[12].acADCValue = "2807";   Fokusgravuren_Feet[13].acADCValue = "2868";   Fokusgravuren_Feet[14].acADCValue = "2923";
   Fokusgravuren_Feet[15].acADCValue = "3019";   Fokusgravuren_Feet[16].acADCValue = "3099";   Fokusgravuren_Feet[17].acADCValue = "3168";
   Fokusgravuren_Feet[18].acADCValue = "3227";   Fokusgravuren_Feet[19].acADCValue = "3324";   Fokusgravuren_Feet[20].acADCValue = "3401";
   Fokusgravuren_Feet[21].acADCValue = "3513";   Fokusgravuren_Feet[22].acADCValue = "3591";   Fokusgravuren_Feet[23].acADCValue = "3649";
   Fokusgravuren_Feet[24].acADCValue = "3729";   Fokusgravuren_Feet[25].acADCValue = "3792";   Fokusgravuren_Feet[26].acADCValue = "3833";
   Fokusgravuren_Feet[27].acADCValue = "3915";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 0 is 0712, which is 80 below YAYA's 0792: sixteen steps of 5.
   if (sFocusRingTyp.Equals("KK  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0712";   Fokusgravuren_Feet[ 1].acADCValue = "1131";   Fokusgravuren_Feet[2].acADCValue = "1454";
   Fokusgravuren_Feet[ 3].acADCValue = "1711";   Fokusgravuren_Feet[ 4].acADCValue = "1922";   Fokusgravuren_Feet[5].acADCValue = "2096";
   Fokusgravuren_Feet[ 6].acADCValue = "2244";   Fokusgravuren_Feet[ 7].acADCValue = "2371";   Fokusgravuren_Feet[8].acADCValue = "2481";
   Fokusgravuren_Feet[ 9].acADCValue = "2577";   Fokusgravuren_Feet[10].acADCValue = "2662";   Fokusgravuren_Feet[11].acADCValue = "2738";
   Fokusgravuren_Feet[12].acADCValue = "2805";   Fokusgravuren_Feet[13].acADCValue = "2866";   Fokusgravuren_Feet[14].acADCValue = "2921";
   Fokusgravuren_Feet[15].acADCValue = "3017";   Fokusgravuren_Feet[16].acADCValue = "3098";   Fokusgravuren_Feet[17].acADCValue = "3167";
   Fokusgravuren_Feet[18].acADCValue = "3226";   Fokusgravuren_Feet[19].acADCValue = "3323";   Fokusgravuren_Feet[20].acADCValue = "3400";
   Fokusgravuren_Feet[21].acADCValue = "3512";   Fokusgravuren_Feet[22].acADCValue = "3590";   Fokusgravuren_Feet[23].acADCValue = "3648";
   Fokusgravuren_Feet[24].acADCValue = "3728";   Fokusgravuren_Feet[25].acADCValue = "3791";   Fokusgravuren_Feet[26].acADCValue = "3833";
   Fokusgravuren_Feet[27].acADCValue = "3915";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 4 is 1918, 4 below KK's 1922, while JKJK to KK was 3 (1925 to 1922). Slot 4 falls by 3
   // or 4 per type.
   if (sFocusRingTyp.Equals("KLKL"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0707";   Fokusgravuren_Feet[ 1].acADCValue = "1126";   Fokusgravuren_Feet[2].acADCValue = "1450";
   Fokusgravuren_Feet[ 3].acADCValue = "1708";   Fokusgravuren_Feet[ 4].acADCValue = "1918";   Fokusgravuren_Feet[5].acADCValue = "2094";
   Fokusgravuren_Feet[ 6].acADCValue = "2242";   Fokusgravuren_Feet[ 7].acADCValue = "2369";   Fokusgravuren_Feet[8].acADCValue = "2479";
   Fokusgravuren_Feet[ 9].acADCValue = "2575";   Fokusgravuren_Feet[10].acADCValue = "2660";   Fokusgravuren_Feet[11].acADCValue = "2736";
   Fokusgravuren_Feet[12].acADCValue = "2803";   Fokusgravuren_Feet[13].acADCValue = "2864";   Fokusgravuren_Feet[14].acADCValue = "2920";
   Fokusgravuren_Feet[15].acADCValue = "3016";   Fokusgravuren_Feet[16].acADCValue = "3096";   Fokusgravuren_Feet[17].acADCValue = "3165";
   Fokusgravuren_Feet[18].acADCValue = "3225";   Fokusgravuren_Feet[19].acADCValue = "3322";   Fokusgravuren_Feet[20].acADCValue = "3399";
   Fokusgravuren_Feet[21].acADCValue = "3511";   Fokusgravuren_Feet[22].acADCValue = "3590";   Fokusgravuren_Feet[23].acADCValue = "3648";
   Fokusgravuren_Feet[24].acADCValue = "3728";   Fokusgravuren_Feet[25].acADCValue = "3791";   Fokusgravuren_Feet[26].acADCValue = "3833";
   Fokusgravuren_Feet[27].acADCValue = "3915";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Within LL, slot 18 to slot 19 climbs 97 (3224 to 3321), against 60 between slots 17 and 18
   // (3164 to 3224). This sits alongside the wider engraving step at slot 19 (000960 to 001080).
   if (sFocusRingTyp.Equals("LL  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0702";   Fokusgravuren_Feet[ 1].acADCValue = "1122";   Fokusgravuren_Feet[2].acADCValue = "1446";
   Fokusgravuren_Feet[ 3].acADCValue = "1704";   Fokusgravuren_Feet[ 4].acADCValue = "1915";   Fokusgravuren_Feet[5].acADCValue = "2091";
   Fokusgravuren_Feet[ 6].acADCValue = "2239";   Fokusgravuren_Feet[ 7].acADCValue = "2366";   Fokusgravuren_Feet[8].acADCValue = "2476";
   Fokusgravuren_Feet[ 9].acADCValue = "2573";   Fokusgravuren_Feet[10].acADCValue = "2658";   Fokusgravuren_Feet[11].acADCValue = "2734";
   Fokusgravuren_Feet[12].acADCValue = "2802";   Fokusgravuren_Feet[13].acADCValue = "2863";   Fokusgravuren_Feet[14].acADCValue = "2918";
   Fokusgravuren_Feet[15].acADCValue = "3014";   Fokusgravuren_Feet[16].acADCValue = "3095";   Fokusgravuren_Feet[17].acADCValue = "3164";
   Fokusgravuren_Feet[18].acADCValue = "3224";   Fokusgravuren_Feet[19].acADCValue = "3321";   Fokusgravuren_Feet[20].acADCValue = "3398";
   Fokusgravuren_Feet[21].acADCValue = "3510";   Fokusgravuren_Feet[22].acADCValue = "3589";   Fokusgravuren_Feet[23].acADCValue = "3647";
   Fokusgravuren_Feet[24].acADCValue = "3728";   Fokusgravuren_Feet[25].acADCValue = "3791";   Fokusgravuren_Feet[26].acADCValue = "3832";
   Fokusgravuren_Feet[27].acADCValue = "3915";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 21 is 3510, the same as LL, while slot 22 moves 1 (3589 to 3588).
   if (sFocusRingTyp.Equals("LNLN"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0697";   Fokusgravuren_Feet[ 1].acADCValue = "1118";   Fokusgravuren_Feet[2].acADCValue = "1442";
   Fokusgravuren_Feet[ 3].acADCValue = "1701";   Fokusgravuren_Feet[ 4].acADCValue = "1912";   Fokusgravuren_Feet[5].acADCValue = "2088";
   Fokusgravuren_Feet[ 6].acADCValue = "2236";   Fokusgravuren_Feet[ 7].acADCValue = "2364";   Fokusgravuren_Feet[8].acADCValue = "2474";
   Fokusgravuren_Feet[ 9].acADCValue = "2571";   Fokusgravuren_Feet[10].acADCValue = "2656";   Fokusgravuren_Feet[11].acADCValue = "2732";
   Fokusgravuren_Feet[12].acADCValue = "2800";   Fokusgravuren_Feet[13].acADCValue = "2861";   Fokusgravuren_Feet[14].acADCValue = "2916";
   Fokusgravuren_Feet[15].acADCValue = "3013";   Fokusgravuren_Feet[16].acADCValue = "3094";   Fokusgravuren_Feet[17].acADCValue = "3163";
   Fokusgravuren_Feet[18].acADCValue = "3222";   Fokusgravuren_Feet[19].acADCValue = "3320";   Fokusgravuren_Feet[20].acADCValue = "3397";
   Fokusgravuren_Feet[21].acADCValue = "3510";   Fokusgravuren_Feet[22].acADCValue = "3588";   Fokusgravuren_Feet[23].acADCValue = "3647";
   Fokusgravuren_Feet[24].acADCValue = "3727";   Fokusgravuren_Feet[25].acADCValue = "3790";   Fokusgravuren_Feet[26].acADCValue = "3832";
   Fokusgravuren_Feet[27].acADCValue = "3914";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 5 is 2085, 3 below LNLN's 2088. From YAYA's 2143 it has fallen 58 over 20 types, about
   // 2.9 per type.
   if (sFocusRingTyp.Equals("NN  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0692";   Fokusgravuren_Feet[ 1].acADCValue = "1113";   Fokusgravuren_Feet[2].acADCValue = "1438";
   Fokusgravuren_Feet[ 3].acADCValue = "1697";   Fokusgravuren_Feet[ 4].acADCValue = "1909";   Fokusgravuren_Feet[5].acADCValue = "2085";
   Fokusgravuren_Feet[ 6].acADCValue = "2234";   Fokusgravuren_Feet[ 7].acADCValue = "2361";   Fokusgravuren_Feet[8].acADCValue = "2472";
   Fokusgravuren_Feet[ 9].acADCValue = "2568";   Fokusgravuren_Feet[10].acADCValue = "2654";   Fokusgravuren_Feet[11].acADCValue = "2730";
   Fokusgravuren_Feet[12].acADCValue = "2798";   Fokusgravuren_Feet[13].acADCValue = "2859";   Fokusgravuren_Feet[14].acADCValue = "2914";
   Fokusgravuren_Feet[15].acADCValue = "3011";   Fokusgravuren_Feet[16].acADCValue = "3092";   Fokusgravuren_Feet[17].acADCValue = "3161";
   Fokusgravuren_Feet[18].acADCValue = "3221";   Fokusgravuren_Feet[19].acADCValue = "3319";   Fokusgravuren_Feet[20].acADCValue = "3396";
   Fokusgravuren_Feet[21].acADCValue = "3509";   Fokusgravuren_Feet[22].acADCValue = "3588";   Fokusgravuren_Feet[23].acADCValue = "3646";
   Fokusgravuren_Feet[24].acADCValue = "3727";   Fokusgravuren_Feet[25].acADCValue = "3790";   Fokusgravuren_Feet[26].acADCValue = "3832";
   Fokusgravuren_Feet[27].acADCValue = "3914";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 26 is 3831, 1 below NN's 3832. Over all types, slot 26 spans only 3838 to 3826.
   if (sFocusRingTyp.Equals("NPNP"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0687";   Fokusgravuren_Feet[ 1].acADCValue = "1109";   Fokusgravuren_Feet[2].acADCValue = "1434";
   Fokusgravuren_Feet[ 3].acADCValue = "1694";   Fokusgravuren_Feet[ 4].acADCValue = "1906";   Fokusgravuren_Feet[5].acADCValue = "2082";
   Fokusgravuren_Feet[ 6].acADCValue = "2231";   Fokusgravuren_Feet[ 7].acADCValue = "2359";   Fokusgravuren_Feet[8].acADCValue = "2469";
   Fokusgravuren_Feet[ 9].acADCValue = "2566";   Fokusgravuren_Feet[10].acADCValue = "2652";   Fokusgravuren_Feet[11].acADCValue = "2728";
   Fokusgravuren_Feet[12].acADCValue = "2796";   Fokusgravuren_Feet[13].acADCValue = "2857";   Fokusgravuren_Feet[14].acADCValue = "2913";
   Fokusgravuren_Feet[15].acADCValue = "3009";   Fokusgravuren_Feet[16].acADCValue = "3091";   Fokusgravuren_Feet[17].acADCValue = "3160";
   Fokusgravuren_Feet[18].acADCValue = "3220";   Fokusgravuren_Feet[19].acADCValue = "3318";   Fokusgravuren_Feet[20].acADCValue = "3395";
   Fokusgravuren_Feet[21].acADCValue = "3508";   Fokusgravuren_Feet[22].acADCValue = "3587";   Fokusgravuren_Feet[23].acADCValue = "3646";
   Fokusgravuren_Feet[24].acADCValue = "3726";   Fokusgravuren_Feet[25].acADCValue = "3790";   Fokusgravuren_Feet[26].acADCValue = "3831";
   Fokusgravuren_Feet[27].acADCValue = "3914";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 2 is 1431, 3 below NPNP's 1434, while its neighbour, slot 1, falls 5 (1109 to 1104).
   if (sFocusRingTyp.Equals("PP  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0682";   Fokusgravuren_Feet[ 1].acADCValue = "1104";   Fokusgravuren_Feet[2].acADCValue = "1431";
   Fokusgravuren_Feet[ 3].acADCValue = "1690";   Fokusgravuren_Feet[ 4].acADCValue = "1902";   Fokusgravuren_Feet[5].acADCValue = "2079";
   Fokusgravuren_Feet[ 6].acADCValue = "2228";   Fokusgravuren_Feet[ 7].acADCValue = "2356";   Fokusgravuren_Feet[8].acADCValue = "2467";
   Fokusgravuren_Feet[ 9].acADCValue = "2564";   Fokusgravuren_Feet[10].acADCValue = "2650";   Fokusgravuren_Feet[11].acADCValue = "2726";
   Fokusgravuren_Feet[12].acADCValue = "2794";   Fokusgravuren_Feet[13].acADCValue = "2856";   Fokusgravuren_Feet[14].acADCValue = "2911";
   Fokusgravuren_Feet[15].acADCValue = "3008";   Fokusgravuren_Feet[16].acADCValue = "3089";   Fokusgravuren_Feet[17].acADCValue = "3159";
   Fokusgravuren_Feet[18].acADCValue = "3219";   Fokusgravuren_Feet[19].acADCValue = "3317";   Fokusgravuren_Feet[20].acADCValue = "3394";
   Fokusgravuren_Feet[21].acADCValue = "3507";   Fokusgravuren_Feet[22].acADCValue = "3586";   Fokusgravuren_Feet[23].acADCValue = "3645";
   Fokusgravuren_Feet[24].acADCValue = "3726";   Fokusgravuren_Feet[25].acADCValue = "3789";   Fokusgravuren_Feet[26].acADCValue = "3831";
   Fokusgravuren_Feet[27].acADCValue = "3914";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 15 is 3006, 2 below PP's 3008, and slot 16 is 3088, 1 below PP's 3089.
   if (sFocusRingTyp.Equals("PRPR"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0677";   Fokusgravuren_Feet[ 1].acADCValue = "1100";   Fokusgravuren_Feet[2].acADCValue = "1427";
   Fokusgravuren_Feet[ 3].acADCValue = "1687";   Fokusgravuren_Feet[ 4].acADCValue = "1899";   Fokusgravuren_Feet[5].acADCValue = "2076";
   Fokusgravuren_Feet[ 6].acADCValue = "2225";   Fokusgravuren_Feet[ 7].acADCValue = "2354";   Fokusgravuren_Feet[8].acADCValue = "2465";
   Fokusgravuren_Feet[ 9].acADCValue = "2562";   Fokusgravuren_Feet[10].acADCValue = "2648";   Fokusgravuren_Feet[11].acADCValue = "2724";
   Fokusgravuren_Feet[12].acADCValue = "2792";   Fokusgravuren_Feet[13].acADCValue = "2854";   Fokusgravuren_Feet[14].acADCValue = "2909";
   Fokusgravuren_Feet[15].acADCValue = "3006";   Fokusgravuren_Feet[16].acADCValue = "3088";   Fokusgravuren_Feet[17].acADCValue = "3157";
   Fokusgravuren_Feet[18].acADCValue = "3218";   Fokusgravuren_Feet[19].acADCValue = "3316";   Fokusgravuren_Feet[20].acADCValue = "3393";
   Fokusgravuren_Feet[21].acADCValue = "3506";   Fokusgravuren_Feet[22].acADCValue = "3586";   Fokusgravuren_Feet[23].acADCValue = "3644";
   Fokusgravuren_Feet[24].acADCValue = "3725";   Fokusgravuren_Feet[25].acADCValue = "3789";   Fokusgravuren_Feet[26].acADCValue = "3831";
   Fokusgravuren_Feet[27].acADCValue = "3914";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 18 is 3216, 2 below PRPR's 3218, after steps of 1 from NPNP to PP (3220 to 3219) and
   // from PP to PRPR.
   if (sFocusRingTyp.Equals("RR  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0672";   Fokusgravuren_Feet[ 1].acADCValue = "1096";   Fokusgravuren_Feet[2].acADCValue = "1423";
   Fokusgravuren_Feet[ 3].acADCValue = "1683";   Fokusgravuren_Feet[ 4].acADCValue = "1896";   Fokusgravuren_Feet[5].acADCValue = "2073";
   Fokusgravuren_Feet[ 6].acADCValue = "2223";   Fokusgravuren_Feet[ 7].acADCValue = "2351";   Fokusgravuren_Feet[8].acADCValue = "2462";
   Fokusgravuren_Feet[ 9].acADCValue = "2560";   Fokusgravuren_Feet[10].acADCValue = "2646";   Fokusgravuren_Feet[11].acADCValue = "2722";
   Fokusgravuren_Feet[12].acADCValue = "2790";   Fokusgravuren_Feet[13].acADCValue = "2852";   Fokusgravuren_Feet[14].acADCValue = "2908";
   Fokusgravuren_Feet[15].acADCValue = "3005";   Fokusgravuren_Feet[16].acADCValue = "3087";   Fokusgravuren_Feet[17].acADCValue = "3156";
   Fokusgravuren_Feet[18].acADCValue = "3216";   Fokusgravuren_Feet[19].acADCValue = "3315";   Fokusgravuren_Feet[20].acADCValue = "3392";
   Fokusgravuren_Feet[21].acADCValue = "3506";   Fokusgravuren_Feet[22].acADCValue = "3585";   Fokusgravuren_Feet[23].acADCValue = "3644";
   Fokusgravuren_Feet[24].acADCValue = "3725";   Fokusgravuren_Feet[25].acADCValue = "3789";   Fokusgravuren_Feet[26].acADCValue = "3831";
   Fokusgravuren_Feet[27].acADCValue = "3913";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 10 is 2643, 3 below RR's 2646.
   if (sFocusRingTyp.Equals("RSRS"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0667";   Fokusgravuren_Feet[ 1].acADCValue = "1091";   Fokusgravuren_Feet[2].acADCValue = "1419";
   Fokusgravuren_Feet[ 3].acADCValue = "1680";   Fokusgravuren_Feet[ 4].acADCValue = "1893";   Fokusgravuren_Feet[5].acADCValue = "2070";
   Fokusgravuren_Feet[ 6].acADCValue = "2220";   Fokusgravuren_Feet[ 7].acADCValue = "2349";   Fokusgravuren_Feet[8].acADCValue = "2460";
   Fokusgravuren_Feet[ 9].acADCValue = "2557";   Fokusgravuren_Feet[10].acADCValue = "2643";   Fokusgravuren_Feet[11].acADCValue = "2720";
   Fokusgravuren_Feet[12].acADCValue = "2789";   Fokusgravuren_Feet[13].acADCValue = "2850";   Fokusgravuren_Feet[14].acADCValue = "2906";
   Fokusgravuren_Feet[15].acADCValue = "3003";   Fokusgravuren_Feet[16].acADCValue = "3085";   Fokusgravuren_Feet[17].acADCValue = "3155";
   Fokusgravuren_Feet[18].acADCValue = "3215";   Fokusgravuren_Feet[19].acADCValue = "3314";   Fokusgravuren_Feet[20].acADCValue = "3391";
   Fokusgravuren_Feet[21].acADCValue = "3505";   Fokusgravuren_Feet[22].acADCValue = "3584";   Fokusgravuren_Feet[23].acADCValue = "3643";
   Fokusgravuren_Feet[24].acADCValue = "3724";   Fokusgravuren_Feet[25].acADCValue = "3788";   Fokusgravuren_Feet[26].acADCValue = "3830";
   Fokusgravuren_Feet[27].acADCValue = "3913";   Fokusgravuren_Feet[28].acADCValue = "3975";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 28 reaches 3974 with SS, after holding 3975 from JKJK through RSRS.
   if (sFocusRingTyp.Equals("SS  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0662";   Fokusgravuren_Feet[ 1].acADCValue = "1087";   Fokusgravuren_Feet[2].acADCValue = "1415";
   Fokusgravuren_Feet[ 3].acADCValue = "1676";   Fokusgravuren_Feet[ 4].acADCValue = "1890";   Fokusgravuren_Feet[5].acADCValue = "2067";
   Fokusgravuren_Feet[ 6].acADCValue = "2217";   Fokusgravuren_Feet[ 7].acADCValue = "2346";   Fokusgravuren_Feet[8].acADCValue = "2458";
   Fokusgravuren_Feet[ 9].acADCValue = "2555";   Fokusgravuren_Feet[10].acADCValue = "2641";   Fokusgravuren_Feet[11].acADCValue = "2718";
   Fokusgravuren_Feet[12].acADCValue = "2787";   Fokusgravuren_Feet[13].acADCValue = "2848";   Fokusgravuren_Feet[14].acADCValue = "2904";
   Fokusgravuren_Feet[15].acADCValue = "3002";   Fokusgravuren_Feet[16].acADCValue = "3084";   Fokusgravuren_Feet[17].acADCValue = "3154";
   Fokusgravuren_Feet[18].acADCValue = "3214";   Fokusgravuren_Feet[19].acADCValue = "3313";   Fokusgravuren_Feet[20].acADCValue = "3390";
   Fokusgravuren_Feet[21].acADCValue = "3504";   Fokusgravuren_Feet[22].acADCValue = "3584";   Fokusgravuren_Feet[23].acADCValue = "3643";
   Fokusgravuren_Feet[24].acADCValue = "3724";   Fokusgravuren_Feet[25].acADCValue = "3788";   Fokusgravuren_Feet[26].acADCValue = "3830";
   Fokusgravuren_Feet[27].acADCValue = "3913";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 15 is 3000. From TT onward it is below 3000 (2999 at TT, 2980 at ZZ).
   if (sFocusRingTyp.Equals("STST"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0657";   Fokusgravuren_Feet[ 1].acADCValue = "1082";   Fokusgravuren_Feet[2].acADCValue = "1411";
   Fokusgravuren_Feet[ 3].acADCValue = "1673";   Fokusgravuren_Feet[ 4].acADCValue = "1886";   Fokusgravuren_Feet[5].acADCValue = "2064";
   Fokusgravuren_Feet[ 6].acADCValue = "2215";   Fokusgravuren_Feet[ 7].acADCValue = "2343";   Fokusgravuren_Feet[8].acADCValue = "2455";
   Fokusgravuren_Feet[ 9].acADCValue = "2553";   Fokusgravuren_Feet[10].acADCValue = "2639";   Fokusgravuren_Feet[11].acADCValue = "2716";
   Fokusgravuren_Feet[12].acADCValue = "2785";   Fokusgravuren_Feet[13].acADCValue = "2847";   Fokusgravuren_Feet[14].acADCValue = "2903";
   Fokusgravuren_Feet[15].acADCValue = "3000";   Fokusgravuren_Feet[16].acADCValue = "3082";   Fokusgravuren_Feet[17].acADCValue = "3152";
   Fokusgravuren_Feet[18].acADCValue = "3213";   Fokusgravuren_Feet[19].acADCValue = "3312";   Fokusgravuren_Feet[20].acADCValue = "3389";
   Fokusgravuren_Feet[21].acADCValue = "3503";   Fokusgravuren_Feet[22].acADCValue = "3583";   Fokusgravuren_Feet[23].acADCValue = "3642";
   Fokusgravuren_Feet[24].acADCValue = "3723";   Fokusgravuren_Feet[25].acADCValue = "3787";   Fokusgravuren_Feet[26].acADCValue = "3830";
   Fokusgravuren_Feet[27].acADCValue = "3913";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 6 is 2212, 3 below STST's 2215. Slot 6 moves 2 or 3 per type; EGEG's 2263 to GG's 2261
   // is 2.
   if (sFocusRingTyp.Equals("TT  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0652";   Fokusgravuren_Feet[ 1].acADCValue = "1078";   Fokusgravuren_Feet[2].acADCValue = "1407";
   Fokusgravuren_Feet[ 3].acADCValue = "1669";   Fokusgravuren_Feet[ 4].acADCValue = "1883";   Fokusgravuren_Feet[5].acADCValue = "2061";
   Fokusgravuren_Feet[ 6].acADCValue = "2212";   Fokusgravuren_Feet[ 7].acADCValue = "2341";   Fokusgravuren_Feet[8].acADCValue = "2453";
   Fokusgravuren_Feet[ 9].acADCValue = "2551";   Fokusgravuren_Feet[10].acADCValue = "2637";   Fokusgravuren_Feet[11].acADCValue = "2714";
   Fokusgravuren_Feet[12].acADCValue = "2783";   Fokusgravuren_Feet[13].acADCValue = "2845";   Fokusgravuren_Feet[14].acADCValue = "2901";
   Fokusgravuren_Feet[15].acADCValue = "2999";   Fokusgravuren_Feet[16].acADCValue = "3081";   Fokusgravuren_Feet[17].acADCValue = "3151";
   Fokusgravuren_Feet[18].acADCValue = "3211";   Fokusgravuren_Feet[19].acADCValue = "3310";   Fokusgravuren_Feet[20].acADCValue = "3388";
   Fokusgravuren_Feet[21].acADCValue = "3502";   Fokusgravuren_Feet[22].acADCValue = "3582";   Fokusgravuren_Feet[23].acADCValue = "3641";
   Fokusgravuren_Feet[24].acADCValue = "3723";   Fokusgravuren_Feet[25].acADCValue = "3787";   Fokusgravuren_Feet[26].acADCValue = "3829";
   Fokusgravuren_Feet[27].acADCValue = "3913";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 0 is 0647, which is 145 below YAYA's 0792: 29 steps of 5.
   if (sFocusRingTyp.Equals("TUTU"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0647";   Fokusgravuren_Feet[ 1].acADCValue = "1074";   Fokusgravuren_Feet[2].acADCValue = "1403";
   Fokusgravuren_Feet[ 3].acADCValue = "1666";   Fokusgravuren_Feet[ 4].acADCValue = "1880";   Fokusgravuren_Feet[5].acADCValue = "2058";
   Fokusgravuren_Feet[ 6].acADCValue = "2209";   Fokusgravuren_Feet[ 7].acADCValue = "2338";   Fokusgravuren_Feet[8].acADCValue = "2451";
   Fokusgravuren_Feet[ 9].acADCValue = "2549";   Fokusgravuren_Feet[10].acADCValue = "2635";   Fokusgravuren_Feet[11].acADCValue = "2712";
   Fokusgravuren_Feet[12].acADCValue = "2781";   Fokusgravuren_Feet[13].acADCValue = "2843";   Fokusgravuren_Feet[14].acADCValue = "2899";
   Fokusgravuren_Feet[15].acADCValue = "2997";   Fokusgravuren_Feet[16].acADCValue = "3079";   Fokusgravuren_Feet[17].acADCValue = "3150";
   Fokusgravuren_Feet[18].acADCValue = "3210";   Fokusgravuren_Feet[19].acADCValue = "3309";   Fokusgravuren_Feet[20].acADCValue = "3387";
   Fokusgravuren_Feet[21].acADCValue = "3502";   Fokusgravuren_Feet[22].acADCValue = "3582";   Fokusgravuren_Feet[23].acADCValue = "3641";
   Fokusgravuren_Feet[24].acADCValue = "3722";   Fokusgravuren_Feet[25].acADCValue = "3787";   Fokusgravuren_Feet[26].acADCValue = "3829";
   Fokusgravuren_Feet[27].acADCValue = "3913";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 7 is 2336, 2 below TUTU's 2338.
   if (sFocusRingTyp.Equals("UU  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0642";   Fokusgravuren_Feet[ 1].acADCValue = "1069";   Fokusgravuren_Feet[2].acADCValue = "1399";
   Fokusgravuren_Feet[ 3].acADCValue = "1662";   Fokusgravuren_Feet[ 4].acADCValue = "1877";   Fokusgravuren_Feet[5].acADCValue = "2055";
   Fokusgravuren_Feet[ 6].acADCValue = "2206";   Fokusgravuren_Feet[ 7].acADCValue = "2336";   Fokusgravuren_Feet[8].acADCValue = "2448";
   Fokusgravuren_Feet[ 9].acADCValue = "2546";   Fokusgravuren_Feet[10].acADCValue = "2633";   Fokusgravuren_Feet[11].acADCValue = "2710";
   Fokusgravuren_Feet[12].acADCValue = "2779";   Fokusgravuren_Feet[13].acADCValue = "2841";   Fokusgravuren_Feet[14].acADCValue = "2898";
   Fokusgravuren_Feet[15].acADCValue = "2996";   Fokusgravuren_Feet[16].acADCValue = "3078";   Fokusgravuren_Feet[17].acADCValue = "3148";
   Fokusgravuren_Feet[18].acADCValue = "3209";   Fokusgravuren_Feet[19].acADCValue = "3308";   Fokusgravuren_Feet[20].acADCValue = "3386";
   Fokusgravuren_Feet[21].acADCValue = "3501";   Fokusgravuren_Feet[22].acADCValue = "3581";   Fokusgravuren_Feet[23].acADCValue = "3640";
   Fokusgravuren_Feet[24].acADCValue = "3722";   Fokusgravuren_Feet[25].acADCValue = "3786";   Fokusgravuren_Feet[26].acADCValue = "3829";
   Fokusgravuren_Feet[27].acADCValue = "3912";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 2 is 1396, 3 below UU's 1399, and slot 3 also falls 3 (1662 to 1659).
   if (sFocusRingTyp.Equals("UVUV"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0637";   Fokusgravuren_Feet[ 1].acADCValue = "1065";   Fokusgravuren_Feet[2].acADCValue = "1396";
   Fokusgravuren_Feet[ 3].acADCValue = "1659";   Fokusgravuren_Feet[ 4].acADCValue = "1874";   Fokusgravuren_Feet[5].acADCValue = "2053";
   Fokusgravuren_Feet[ 6].acADCValue = "2204";   Fokusgravuren_Feet[ 7].acADCValue = "2333";   Fokusgravuren_Feet[8].acADCValue = "2446";
   Fokusgravuren_Feet[ 9].acADCValue = "2544";   Fokusgravuren_Feet[10].acADCValue = "2631";   Fokusgravuren_Feet[11].acADCValue = "2708";
   Fokusgravuren_Feet[12].acADCValue = "2777";   Fokusgravuren_Feet[13].acADCValue = "2840";   Fokusgravuren_Feet[14].acADCValue = "2896";
   Fokusgravuren_Feet[15].acADCValue = "2994";   Fokusgravuren_Feet[16].acADCValue = "3077";   Fokusgravuren_Feet[17].acADCValue = "3147";
   Fokusgravuren_Feet[18].acADCValue = "3208";   Fokusgravuren_Feet[19].acADCValue = "3307";   Fokusgravuren_Feet[20].acADCValue = "3385";
   Fokusgravuren_Feet[21].acADCValue = "3500";   Fokusgravuren_Feet[22].acADCValue = "3580";   Fokusgravuren_Feet[23].acADCValue = "3640";
   Fokusgravuren_Feet[24].acADCValue = "3722";   Fokusgravuren_Feet[25].acADCValue = "3786";   Fokusgravuren_Feet[26].acADCValue = "3828";
   Fokusgravuren_Feet[27].acADCValue = "3912";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 12 is 2776, 1 below UVUV's 2777.
   if (sFocusRingTyp.Equals("VV  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0632";   Fokusgravuren_Feet[ 1].acADCValue = "1061";   Fokusgravuren_Feet[2].acADCValue = "1392";
   Fokusgravuren_Feet[ 3].acADCValue = "1655";   Fokusgravuren_Feet[ 4].acADCValue = "1871";   Fokusgravuren_Feet[5].acADCValue = "2050";
   Fokusgravuren_Feet[ 6].acADCValue = "2201";   Fokusgravuren_Feet[ 7].acADCValue = "2331";   Fokusgravuren_Feet[8].acADCValue = "2443";
   Fokusgravuren_Feet[ 9].acADCValue = "2542";   Fokusgravuren_Feet[10].acADCValue = "2629";   Fokusgravuren_Feet[11].acADCValue = "2706";
   Fokusgravuren_Feet[12].acADCValue = "2776";   Fokusgravuren_Feet[13].acADCValue = "2838";   Fokusgravuren_Feet[14].acADCValue = "2894";
   Fokusgravuren_Feet[15].acADCValue = "2993";   Fokusgravuren_Feet[16].acADCValue = "3075";   Fokusgravuren_Feet[17].acADCValue = "3146";
   Fokusgravuren_Feet[18].acADCValue = "3207";   Fokusgravuren_Feet[19].acADCValue = "3306";   Fokusgravuren_Feet[20].acADCValue = "3384";
   Fokusgravuren_Feet[21].acADCValue = "3499";   Fokusgravuren_Feet[22].acADCValue = "3580";   Fokusgravuren_Feet[23].acADCValue = "3639";
   Fokusgravuren_Feet[24].acADCValue = "3721";   Fokusgravuren_Feet[25].acADCValue = "3786";   Fokusgravuren_Feet[26].acADCValue = "3828";
   Fokusgravuren_Feet[27].acADCValue = "3912";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 18 is 3205, 2 below VV's 3207.
   if (sFocusRingTyp.Equals("VWVW"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0627";   Fokusgravuren_Feet[ 1].acADCValue = "1056";   Fokusgravuren_Feet[2].acADCValue = "1388";
   Fokusgravuren_Feet[ 3].acADCValue = "1652";   Fokusgravuren_Feet[ 4].acADCValue = "1867";   Fokusgravuren_Feet[5].acADCValue = "2047";
   Fokusgravuren_Feet[ 6].acADCValue = "2198";   Fokusgravuren_Feet[ 7].acADCValue = "2328";   Fokusgravuren_Feet[8].acADCValue = "2441";
   Fokusgravuren_Feet[ 9].acADCValue = "2540";   Fokusgravuren_Feet[10].acADCValue = "2627";   Fokusgravuren_Feet[11].acADCValue = "2704";
   Fokusgravuren_Feet[12].acADCValue = "2774";   Fokusgravuren_Feet[13].acADCValue = "2836";   Fokusgravuren_Feet[14].acADCValue = "2893";
   Fokusgravuren_Feet[15].acADCValue = "2991";   Fokusgravuren_Feet[16].acADCValue = "3074";   Fokusgravuren_Feet[17].acADCValue = "3144";
   Fokusgravuren_Feet[18].acADCValue = "3205";   Fokusgravuren_Feet[19].acADCValue = "3305";   Fokusgravuren_Feet[20].acADCValue = "3383";
   Fokusgravuren_Feet[21].acADCValue = "3499";   Fokusgravuren_Feet[22].acADCValue = "3579";   Fokusgravuren_Feet[23].acADCValue = "3639";
   Fokusgravuren_Feet[24].acADCValue = "3721";   Fokusgravuren_Feet[25].acADCValue = "3785";   Fokusgravuren_Feet[26].acADCValue = "3828";
   Fokusgravuren_Feet[27].acADCValue = "3912";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 24 is 3720, 1 below VWVW's 3721. Over the whole chain, slot 24 spans 3736 at YAYA to
   // 3717 at ZZ.
   if (sFocusRingTyp.Equals("WW  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0622";   Fokusgravuren_Feet[ 1].acADCValue = "1052";   Fokusgravuren_Feet[2].acADCValue = "1384";
   Fokusgravuren_Feet[ 3].acADCValue = "1648";   Fokusgravuren_Feet[ 4].acADCValue = "1864";   Fokusgravuren_Feet[5].acADCValue = "2044";
   Fokusgravuren_Feet[ 6].acADCValue = "2196";   Fokusgravuren_Feet[ 7].acADCValue = "2326";   Fokusgravuren_Feet[8].acADCValue = "2439";
   Fokusgravuren_Feet[ 9].acADCValue = "2538";   Fokusgravuren_Feet[10].acADCValue = "2625";   Fokusgravuren_Feet[11].acADCValue = "2702";
   Fokusgravuren_Feet[12].acADCValue = "2772";   Fokusgravuren_Feet[13].acADCValue = "2834";   Fokusgravuren_Feet[14].acADCValue = "2891";
   Fokusgravuren_Feet[15].acADCValue = "2990";   Fokusgravuren_Feet[16].acADCValue = "3072";   Fokusgravuren_Feet[17].acADCValue = "3143";
   Fokusgravuren_Feet[18].acADCValue = "3204";   Fokusgravuren_Feet[19].acADCValue = "3304";   Fokusgravuren_Feet[20].acADCValue = "3382";
   Fokusgravuren_Feet[21].acADCValue = "3498";   Fokusgravuren_Feet[22].acADCValue = "3578";   Fokusgravuren_Feet[23].acADCValue = "3638";
   Fokusgravuren_Feet[24].acADCValue = "3720";   Fokusgravuren_Feet[25].acADCValue = "3785";   Fokusgravuren_Feet[26].acADCValue = "3827";
   Fokusgravuren_Feet[27].acADCValue = "3912";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 20 stays at 3382, as in WW. Slot 27 drops to 3911, the value it keeps for every later
   // type through ZZ.
   if (sFocusRingTyp.Equals("WXWX"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0617";   Fokusgravuren_Feet[ 1].acADCValue = "1047";   Fokusgravuren_Feet[2].acADCValue = "1380";
   Fokusgravuren_Feet[ 3].acADCValue = "1645";   Fokusgravuren_Feet[ 4].acADCValue = "1861";   Fokusgravuren_Feet[5].acADCValue = "2041";
   Fokusgravuren_Feet[ 6].acADCValue = "2193";   Fokusgravuren_Feet[ 7].acADCValue = "2323";   Fokusgravuren_Feet[8].acADCValue = "2436";
   Fokusgravuren_Feet[ 9].acADCValue = "2535";   Fokusgravuren_Feet[10].acADCValue = "2623";   Fokusgravuren_Feet[11].acADCValue = "2700";
   Fokusgravuren_Feet[12].acADCValue = "2770";   Fokusgravuren_Feet[13].acADCValue = "2833";   Fokusgravuren_Feet[14].acADCValue = "2889";
   Fokusgravuren_Feet[15].acADCValue = "2988";   Fokusgravuren_Feet[16].acADCValue = "3071";   Fokusgravuren_Feet[17].acADCValue = "3142";
   Fokusgravuren_Feet[18].acADCValue = "3203";   Fokusgravuren_Feet[19].acADCValue = "3303";   Fokusgravuren_Feet[20].acADCValue = "3382";
   Fokusgravuren_Feet[21].acADCValue = "3497";   Fokusgravuren_Feet[22].acADCValue = "3578";   Fokusgravuren_Feet[23].acADCValue = "3637";
   Fokusgravuren_Feet[24].acADCValue = "3720";   Fokusgravuren_Feet[25].acADCValue = "3784";   Fokusgravuren_Feet[26].acADCValue = "3827";
   Fokusgravuren_Feet[27].acADCValue = "3911";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 13 is 2831, 2 below WXWX's 2833.
   if (sFocusRingTyp.Equals("XX  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0612";   Fokusgravuren_Feet[ 1].acADCValue = "1043";   Fokusgravuren_Feet[2].acADCValue = "1376";
   Fokusgravuren_Feet[ 3].acADCValue = "1641";   Fokusgravuren_Feet[ 4].acADCValue = "1858";   Fokusgravuren_Feet[5].acADCValue = "2038";
   Fokusgravuren_Feet[ 6].acADCValue = "2190";   Fokusgravuren_Feet[ 7].acADCValue = "2321";   Fokusgravuren_Feet[8].acADCValue = "2434";
   Fokusgravuren_Feet[ 9].acADCValue = "2533";   Fokusgravuren_Feet[10].acADCValue = "2621";   Fokusgravuren_Feet[11].acADCValue = "2698";
   Fokusgravuren_Feet[12].acADCValue = "2768";   Fokusgravuren_Feet[13].acADCValue = "2831";   Fokusgravuren_Feet[14].acADCValue = "2888";
   Fokusgravuren_Feet[15].acADCValue = "2986";   Fokusgravuren_Feet[16].acADCValue = "3070";   Fokusgravuren_Feet[17].acADCValue = "3140";
   Fokusgravuren_Feet[18].acADCValue = "3202";   Fokusgravuren_Feet[19].acADCValue = "3302";   Fokusgravuren_Feet[20].acADCValue = "3381";
   Fokusgravuren_Feet[21].acADCValue = "3496";   Fokusgravuren_Feet[22].acADCValue = "3577";   Fokusgravuren_Feet[23].acADCValue = "3637";
   Fokusgravuren_Feet[24].acADCValue = "3719";   Fokusgravuren_Feet[25].acADCValue = "3784";   Fokusgravuren_Feet[26].acADCValue = "3827";
   Fokusgravuren_Feet[27].acADCValue = "3911";   Fokusgravuren_Feet[28].acADCValue = "3974";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }


   // Slot 28 reaches 3973 here and keeps it through ZZ.
   if (sFocusRingTyp.Equals("XYXY"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0607";   Fokusgravuren_Feet[ 1].acADCValue = "1039";   Fokusgravuren_Feet[2].acADCValue = "1372";
   Fokusgravuren_Feet[ 3].acADCValue = "1638";   Fokusgravuren_Feet[ 4].acADCValue = "1855";   Fokusgravuren_Feet[5].acADCValue = "2035";
   Fokusgravuren_Feet[ 6].acADCValue = "2188";   Fokusgravuren_Feet[ 7].acADCValue = "2318";   Fokusgravuren_Feet[8].acADCValue = "2432";
   Fokusgravuren_Feet[ 9].acADCValue = "2531";   Fokusgravuren_Feet[10].acADCValue = "2619";   Fokusgravuren_Feet[11].acADCValue = "2696";
   Fokusgravuren_Feet[12].acADCValue = "2766";   Fokusgravuren_Feet[13].acADCValue = "2829";   Fokusgravuren_Feet[14].acADCValue = "2886";
   Fokusgravuren_Feet[15].acADCValue = "2985";   Fokusgravuren_Feet[16].acADCValue = "3068";   Fokusgravuren_Feet[17].acADCValue = "3139";
   Fokusgravuren_Feet[18].acADCValue = "3200";   Fokusgravuren_Feet[19].acADCValue = "3301";   Fokusgravuren_Feet[20].acADCValue = "3380";
   Fokusgravuren_Feet[21].acADCValue = "3495";   Fokusgravuren_Feet[22].acADCValue = "3576";   Fokusgravuren_Feet[23].acADCValue = "3636";
   Fokusgravuren_Feet[24].acADCValue = "3719";   Fokusgravuren_Feet[25].acADCValue = "3784";   Fokusgravuren_Feet[26].acADCValue = "3827";
   Fokusgravuren_Feet[27].acADCValue = "3911";   Fokusgravuren_Feet[28].acADCValue = "3973";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 0 is 0601, 6 below XYXY's 0607. This is the only step of 6 in slot 0 across the chain;
   // every other neighbouring pair differs by 5.
   if (sFocusRingTyp.Equals("YY  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0601";   Fokusgravuren_Feet[ 1].acADCValue = "1034";   Fokusgravuren_Feet[2].acADCValue = "1368";
   Fokusgravuren_Feet[ 3].acADCValue = "1634";   Fokusgravuren_Feet[ 4].acADCValue = "1851";   Fokusgravuren_Feet[5].acADCValue = "2032";
   Fokusgravuren_Feet[ 6].acADCValue = "2185";   Fokusgravuren_Feet[ 7].acADCValue = "2316";   Fokusgravuren_Feet[8].acADCValue = "2429";
   Fokusgravuren_Feet[ 9].acADCValue = "2529";   Fokusgravuren_Feet[10].acADCValue = "2617";   Fokusgravuren_Feet[11].acADCValue = "2695";
   Fokusgravuren_Feet[12].acADCValue = "2764";   Fokusgravuren_Feet[13].acADCValue = "2827";   Fokusgravuren_Feet[14].acADCValue = "2884";
   Fokusgravuren_Feet[15].acADCValue = "2983";   Fokusgravuren_Feet[16].acADCValue = "3067";   Fokusgravuren_Feet[17].acADCValue = "3138";
   Fokusgravuren_Feet[18].acADCValue = "3199";   Fokusgravuren_Feet[19].acADCValue = "3300";   Fokusgravuren_Feet[20].acADCValue = "3379";
   Fokusgravuren_Feet[21].acADCValue = "3495";   Fokusgravuren_Feet[22].acADCValue = "3576";   Fokusgravuren_Feet[23].acADCValue = "3636";
   Fokusgravuren_Feet[24].acADCValue = "3718";   Fokusgravuren_Feet[25].acADCValue = "3783";   Fokusgravuren_Feet[26].acADCValue = "3826";
   Fokusgravuren_Feet[27].acADCValue = "3911";   Fokusgravuren_Feet[28].acADCValue = "3973";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // Slot 1 is 1030, 4 below YY's 1034.
   if (sFocusRingTyp.Equals("YZYZ"))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0596";   Fokusgravuren_Feet[ 1].acADCValue = "1030";   Fokusgravuren_Feet[2].acADCValue = "1364";
   Fokusgravuren_Feet[ 3].acADCValue = "1631";   Fokusgravuren_Feet[ 4].acADCValue = "1848";   Fokusgravuren_Feet[5].acADCValue = "2029";
   Fokusgravuren_Feet[ 6].acADCValue = "2182";   Fokusgravuren_Feet[ 7].acADCValue = "2313";   Fokusgravuren_Feet[8].acADCValue = "2427";
   Fokusgravuren_Feet[ 9].acADCValue = "2527";   Fokusgravuren_Feet[10].acADCValue = "2614";   Fokusgravuren_Feet[11].acADCValue = "2693";
   Fokusgravuren_Feet[12].acADCValue = "2763";   Fokusgravuren_Feet[13].acADCValue = "2826";   Fokusgravuren_Feet[14].acADCValue = "2883";
   Fokusgravuren_Feet[15].acADCValue = "2982";   Fokusgravuren_Feet[16].acADCValue = "3065";   Fokusgravuren_Feet[17].acADCValue = "3137";
   Fokusgravuren_Feet[18].acADCValue = "3198";   Fokusgravuren_Feet[19].acADCValue = "3299";   Fokusgravuren_Feet[20].acADCValue = "3378";
   Fokusgravuren_Feet[21].acADCValue = "3494";   Fokusgravuren_Feet[22].acADCValue = "3575";   Fokusgravuren_Feet[23].acADCValue = "3635";
   Fokusgravuren_Feet[24].acADCValue = "3718";   Fokusgravuren_Feet[25].acADCValue = "3783";   Fokusgravuren_Feet[26].acADCValue = "3826";
   Fokusgravuren_Feet[27].acADCValue = "3911";   Fokusgravuren_Feet[28].acADCValue = "3973";   Fokusgravuren_Feet[29].acADCValue = "4035";
   }

   // ZZ closes the chain. Its slot 0 is 0591, which is 201 below YAYA's 0792, while its
   // acDrehwinkel slot 0 is 14602 above YAYA's. Slot 29 stays 4035, as in every type.
   if (sFocusRingTyp.Equals("ZZ  "))
   {
   Fokusgravuren_Feet[ 0].acADCValue = "0591";   Fokusgravuren_Feet[ 1].acADCValue = "1026";   Fokusgravuren_Feet[2].acADCValue = "1360";
   Fokusgravuren_Feet[ 3].acADCValue = "1627";   Fokusgravuren_Feet[ 4].acADCValue = "1845";   Fokusgravuren_Feet[5].acADCValue = "2026";
   Fokusgravuren_Feet[ 6].acADCValue = "2179";   Fokusgravuren_Feet[ 7].acADCValue = "2311";   Fokusgravuren_Feet[8].acADCValue = "2425";
   Fokusgravuren_Feet[ 9].acADCValue = "2524";   Fokusgravuren_Feet[10].acADCValue = "2612";   Fokusgravuren_Feet[11].acADCValue = "2691";
   Fokusgravuren_Feet[12].acADCValue = "2761";   Fokusgravuren_Feet[13].acADCValue = "2824";   Fokusgravuren_Feet[14].acADCValue = "2881";
   Fokusgravuren_Feet[15].acADCValue = "2980";   Fokusgravuren_Feet[16].acADCValue = "3064";   Fokusgravuren_Feet[17].acADCValue = "3135";
   Fokusgravuren_Feet[18].acADCValue = "3197";   Fokusgravuren_Feet[19].acADCValue = "3298";   Fokusgravuren_Feet[20].acADCValue = "3377";
   Fokusgravuren_Feet[21].acADCValue = "3493";   Fokusgravuren_Feet[22].acADCValue = "3574";   Fokusgravuren_Feet[23].acADCValue = "3634";
   Fokusgravuren_Feet[24].acADCValue = "3717";   Fokusgravuren_Feet[25].acADCValue = "3783";   Fokusgravuren_Feet[26].acADCValue = "3826";
   Fokusgravuren_Feet[27].acADCValue = "3911";   Fokusgravuren_Feet[28].acADCValue = "3973";   Fokusgravuren_Feet[29].acADCValue = "4035";
  }
// Returns true only when one of the 41 acDrehwinkel tests matched. On false, acFokusgravur is
// freshly written, but acDrehwinkel and acADCValue hold whatever the array had before, so a caller
// that ignores a false result reads a mix of the two.
return(bFocusRingTypGefunden);
}
// ---> Ende: hier die im Gravurdatenblatt vorkommenden Fokusringe mit KonstantStr aufrufen

}
}
