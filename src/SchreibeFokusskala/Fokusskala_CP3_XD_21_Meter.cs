/*
 * Fills the class's shared Fokusgravuren_Meter array with a 39-row focus scale for one ring type,
 * chosen by the string argument. Every call first writes the same 39 six-character engraving
 * strings. Two passes then test the argument against the same 21 space-padded ring codes: the
 * first writes one table of six-character angle strings, the second one table of four-character
 * ADC strings. Only the angle pass sets the returned flag, so true means a known code was given
 * and rows 0 to 38 now hold that ring's values. Callers read the results from the array
 * afterwards; the method keeps no other state.
 */
using System;
using System.Windows.Forms;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Werte der Fokusgravuren in Meter für CP3_XD_21
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_21_Meter(string sFocusRingTyp)
        {
            // Stays false unless one of the 21 angle blocks below matches; the ADC blocks never
            // touch it. An unknown code such as "X   " returns false, but the engraving strings
            // have already been written by then. acDrehwinkel and acADCValue keep whatever an
            // earlier call left in them, so callers should test the result before reading those
            // two fields.
            bool gueltig = false;

            // Fokusgravuren in Meter
            Fokusgravuren_Meter[0].acFokusgravur = "000240";
            // The engraving column is written before the ring code is looked at and is the same
            // for every ring, so it changes even when the method later returns false. Each entry
            // is a six-character, zero-padded digit string, and the column rises strictly from
            // index 0 to 38. The angle and ADC entries pair with it purely by index: row i of each
            // block belongs to the engraving at row i. Writes reach index 38, so the array needs
            // at least 39 elements or the assignment throws IndexOutOfRangeException.
            Fokusgravuren_Meter[1].acFokusgravur = "000250";
            Fokusgravuren_Meter[2].acFokusgravur = "000260";
            Fokusgravuren_Meter[3].acFokusgravur = "000270";
            Fokusgravuren_Meter[4].acFokusgravur = "000280";
            Fokusgravuren_Meter[5].acFokusgravur = "000290";
            Fokusgravuren_Meter[6].acFokusgravur = "000300";
            Fokusgravuren_Meter[7].acFokusgravur = "000310";
            Fokusgravuren_Meter[8].acFokusgravur = "000320";
            Fokusgravuren_Meter[9].acFokusgravur = "000330";
            // From index 0 to 16 the engravings climb in steps of 10, from "000240" to "000400",
            // seventeen rows in all. Further down the column the step size widens several times,
            // so the row index is not proportional to the engraving value. Anything that works
            // between neighbouring rows has to use the stored strings, not the index.
            Fokusgravuren_Meter[10].acFokusgravur = "000340";
            Fokusgravuren_Meter[11].acFokusgravur = "000350";
            Fokusgravuren_Meter[12].acFokusgravur = "000360";
            Fokusgravuren_Meter[13].acFokusgravur = "000370";
            Fokusgravuren_Meter[14].acFokusgravur = "000380";
            Fokusgravuren_Meter[15].acFokusgravur = "000390";
            Fokusgravuren_Meter[16].acFokusgravur = "000400";
            // The step widens to 20 here: indexes 16 to 21 hold "000400", "000420", "000440",
            // "000460", "000480" and "000500". In the G angle block the change shows as a jump in
            // the drop per row. Between rows 15 and 16 the angle falls 4213 (122758 to 118545);
            // between rows 16 and 17 it falls 7612 (118545 to 110933).
            Fokusgravuren_Meter[17].acFokusgravur = "000420";
            Fokusgravuren_Meter[18].acFokusgravur = "000440";
            Fokusgravuren_Meter[19].acFokusgravur = "000460";
            Fokusgravuren_Meter[20].acFokusgravur = "000480";
            Fokusgravuren_Meter[21].acFokusgravur = "000500";
            // Steps of 50 start at this row and run to index 27 ("000800"). Every entry keeps the
            // six-character width with leading zeros, so an ordinal string comparison of two
            // engravings gives the same order as comparing their numeric values.
            Fokusgravuren_Meter[22].acFokusgravur = "000550";
            Fokusgravuren_Meter[23].acFokusgravur = "000600";
            Fokusgravuren_Meter[24].acFokusgravur = "000650";
            Fokusgravuren_Meter[25].acFokusgravur = "000700";
            Fokusgravuren_Meter[26].acFokusgravur = "000750";
            Fokusgravuren_Meter[27].acFokusgravur = "000800";
            // Steps of 100 cover indexes 27 to 30 ("000800", "000900", "001000", "001100"). After
            // that the spacing grows to 200 for indexes 30 to 33 ("001100" to "001700"), then to
            // 300 for the next row.
            Fokusgravuren_Meter[28].acFokusgravur = "000900";
            Fokusgravuren_Meter[29].acFokusgravur = "001000";
            Fokusgravuren_Meter[30].acFokusgravur = "001100";
            Fokusgravuren_Meter[31].acFokusgravur = "001300";
            Fokusgravuren_Meter[32].acFokusgravur = "001500";
            Fokusgravuren_Meter[33].acFokusgravur = "001700";
            // The last rows widen quickly: "001700" to "002000" is 300, then 1000 to "003000",
            // 2000 to "005000" and 5000 to "010000". In the G angle block these rows, 34 to 37,
            // hold 018256, 011940, 007057 and 003489.
            Fokusgravuren_Meter[34].acFokusgravur = "002000";
            Fokusgravuren_Meter[35].acFokusgravur = "003000";
            Fokusgravuren_Meter[36].acFokusgravur = "005000";
            Fokusgravuren_Meter[37].acFokusgravur = "010000";
            // The final row is "999999", the largest six-digit string, and every ring block below
            // pairs it with angle "000000" and ADC "4035". A new row must go before it, and all
            // three columns must be renumbered together, because the rows are matched by index
            // only.
            Fokusgravuren_Meter[38].acFokusgravur = "999999";

            #region Fokusring_G
            // Each ring block is a separate if that calls string.Equals, an ordinal,
            // case-sensitive comparison, against a four-character code padded with trailing
            // spaces. "G" or "g   " therefore matches nothing, and the method returns false. All
            // 21 codes differ, so at most one angle block runs per call even though the ifs are
            // not chained with else. A null argument throws NullReferenceException here, after the
            // engraving column has already been written.
            if (sFocusRingTyp.Equals("G   "))
            {
                // Row 0 of the G block, the first ring code, holds the largest angle string, and
                // the values fall on every row. Rows 0 to 2 are 263438, 244682 and 228435, drops
                // of 18756 and then 16247. Every other ring block follows G row by row, scaled by
                // a near-constant factor, so G is a convenient reference when checking any table
                // by hand.
                Fokusgravuren_Meter[0].acDrehwinkel = "263438";
                Fokusgravuren_Meter[1].acDrehwinkel = "244682";
                Fokusgravuren_Meter[2].acDrehwinkel = "228435";
                Fokusgravuren_Meter[3].acDrehwinkel = "214219";
                Fokusgravuren_Meter[4].acDrehwinkel = "201676";
                Fokusgravuren_Meter[5].acDrehwinkel = "190526";
                Fokusgravuren_Meter[6].acDrehwinkel = "180548";
                Fokusgravuren_Meter[7].acDrehwinkel = "171567";
                Fokusgravuren_Meter[8].acDrehwinkel = "163437";
                Fokusgravuren_Meter[9].acDrehwinkel = "156046";
                Fokusgravuren_Meter[10].acDrehwinkel = "149296";
                Fokusgravuren_Meter[11].acDrehwinkel = "143108";
                Fokusgravuren_Meter[12].acDrehwinkel = "137412";
                Fokusgravuren_Meter[13].acDrehwinkel = "132153";
                Fokusgravuren_Meter[14].acDrehwinkel = "127282";
                Fokusgravuren_Meter[15].acDrehwinkel = "122758";
                Fokusgravuren_Meter[16].acDrehwinkel = "118545";
                Fokusgravuren_Meter[17].acDrehwinkel = "110933";
                Fokusgravuren_Meter[18].acDrehwinkel = "104239";
                Fokusgravuren_Meter[19].acDrehwinkel = "098309";
                // Rows 19 to 21 of G fall from 098309 to 093015 to 088264, steps of 5294 and 4751.
                // The values drop below 100000 at row 19 and carry a leading zero from there on,
                // keeping the six-character width of the engraving column.
                Fokusgravuren_Meter[20].acDrehwinkel = "093015";
                Fokusgravuren_Meter[21].acDrehwinkel = "088264";
                Fokusgravuren_Meter[22].acDrehwinkel = "078265";
                Fokusgravuren_Meter[23].acDrehwinkel = "070303";
                Fokusgravuren_Meter[24].acDrehwinkel = "063806";
                Fokusgravuren_Meter[25].acDrehwinkel = "058410";
                Fokusgravuren_Meter[26].acDrehwinkel = "053854";
                Fokusgravuren_Meter[27].acDrehwinkel = "049957";
                Fokusgravuren_Meter[28].acDrehwinkel = "043643";
                // In the lower part of the G block each row falls by only a few thousand: row 28
                // is 043643, row 29 is 038751 and row 30 is 034841, steps of 4892 and 3910.
                Fokusgravuren_Meter[29].acDrehwinkel = "038751";
                Fokusgravuren_Meter[30].acDrehwinkel = "034841";
                Fokusgravuren_Meter[31].acDrehwinkel = "028990";
                Fokusgravuren_Meter[32].acDrehwinkel = "024822";
                Fokusgravuren_Meter[33].acDrehwinkel = "021700";
                Fokusgravuren_Meter[34].acDrehwinkel = "018256";
                Fokusgravuren_Meter[35].acDrehwinkel = "011940";
                // Rows 35 to 37 hold 011940, 007057 and 003489 against engravings "003000",
                // "005000" and "010000". The last step, to "000000", belongs to the final "999999"
                // engraving row.
                Fokusgravuren_Meter[36].acDrehwinkel = "007057";
                Fokusgravuren_Meter[37].acDrehwinkel = "003489";
                // Every ring's last row is "000000", so all 21 angle tables end at the same value
                // opposite the "999999" engraving. The rings differ only in how far the earlier
                // rows reach, from 263438 for G to 279733 for U at row 0.
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                // Because the flag is set here, inside an angle block, the return value depends on
                // the angle pass alone. The matching G ADC block further down runs on its own and
                // adds no check.
                gueltig = true;
            }
            #endregion

            #region Fokusring_GH
            // GH sits between G and H. Its row 0 is 264253, 815 above G's 263438, and row 1 is
            // 245439, 757 above G's 244682. Dividing the row 0 values gives a factor of 1.003094.
            // Applied to G's row 8, 163437, that factor gives 163942.7, and the stored value is
            // 163942, so this table is G scaled by about 1.0031 to within one unit.
            if (sFocusRingTyp.Equals("GH  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "264253";
                Fokusgravuren_Meter[1].acDrehwinkel = "245439";
                Fokusgravuren_Meter[2].acDrehwinkel = "229141";
                Fokusgravuren_Meter[3].acDrehwinkel = "214882";
                Fokusgravuren_Meter[4].acDrehwinkel = "202300";
                Fokusgravuren_Meter[5].acDrehwinkel = "191115";
                Fokusgravuren_Meter[6].acDrehwinkel = "181107";
                Fokusgravuren_Meter[7].acDrehwinkel = "172098";
                Fokusgravuren_Meter[8].acDrehwinkel = "163942";
                Fokusgravuren_Meter[9].acDrehwinkel = "156529";
                Fokusgravuren_Meter[10].acDrehwinkel = "149758";
                Fokusgravuren_Meter[11].acDrehwinkel = "143550";
                Fokusgravuren_Meter[12].acDrehwinkel = "137837";
                Fokusgravuren_Meter[13].acDrehwinkel = "132561";
                Fokusgravuren_Meter[14].acDrehwinkel = "127676";
                Fokusgravuren_Meter[15].acDrehwinkel = "123138";
                Fokusgravuren_Meter[16].acDrehwinkel = "118911";
                Fokusgravuren_Meter[17].acDrehwinkel = "111276";
                Fokusgravuren_Meter[18].acDrehwinkel = "104561";
                Fokusgravuren_Meter[19].acDrehwinkel = "098613";
                Fokusgravuren_Meter[20].acDrehwinkel = "093302";
                Fokusgravuren_Meter[21].acDrehwinkel = "088537";
                Fokusgravuren_Meter[22].acDrehwinkel = "078507";
                Fokusgravuren_Meter[23].acDrehwinkel = "070520";
                Fokusgravuren_Meter[24].acDrehwinkel = "064004";
                Fokusgravuren_Meter[25].acDrehwinkel = "058590";
                Fokusgravuren_Meter[26].acDrehwinkel = "054021";
                Fokusgravuren_Meter[27].acDrehwinkel = "050112";
                Fokusgravuren_Meter[28].acDrehwinkel = "043778";
                Fokusgravuren_Meter[29].acDrehwinkel = "038871";
                Fokusgravuren_Meter[30].acDrehwinkel = "034949";
                Fokusgravuren_Meter[31].acDrehwinkel = "029080";
                Fokusgravuren_Meter[32].acDrehwinkel = "024899";
                Fokusgravuren_Meter[33].acDrehwinkel = "021767";
                Fokusgravuren_Meter[34].acDrehwinkel = "018312";
                Fokusgravuren_Meter[35].acDrehwinkel = "011977";
                Fokusgravuren_Meter[36].acDrehwinkel = "007078";
                Fokusgravuren_Meter[37].acDrehwinkel = "003500";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_H
            // H row 0 is 265067, 814 above GH, a factor of 1.006184 over G. Checking row 24: G
            // holds 063806, 63806 × 1.006184 = 64200.6, and H stores 064201. From one code to the
            // next, row 0 rises by either 814 or 815.
            if (sFocusRingTyp.Equals("H   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "265067";
                Fokusgravuren_Meter[1].acDrehwinkel = "246196";
                Fokusgravuren_Meter[2].acDrehwinkel = "229848";
                Fokusgravuren_Meter[3].acDrehwinkel = "215544";
                Fokusgravuren_Meter[4].acDrehwinkel = "202924";
                Fokusgravuren_Meter[5].acDrehwinkel = "191705";
                Fokusgravuren_Meter[6].acDrehwinkel = "181665";
                Fokusgravuren_Meter[7].acDrehwinkel = "172629";
                Fokusgravuren_Meter[8].acDrehwinkel = "164448";
                Fokusgravuren_Meter[9].acDrehwinkel = "157011";
                Fokusgravuren_Meter[10].acDrehwinkel = "150220";
                Fokusgravuren_Meter[11].acDrehwinkel = "143993";
                Fokusgravuren_Meter[12].acDrehwinkel = "138262";
                Fokusgravuren_Meter[13].acDrehwinkel = "132970";
                Fokusgravuren_Meter[14].acDrehwinkel = "128069";
                Fokusgravuren_Meter[15].acDrehwinkel = "123517";
                Fokusgravuren_Meter[16].acDrehwinkel = "119278";
                Fokusgravuren_Meter[17].acDrehwinkel = "111619";
                Fokusgravuren_Meter[18].acDrehwinkel = "104884";
                Fokusgravuren_Meter[19].acDrehwinkel = "098917";
                Fokusgravuren_Meter[20].acDrehwinkel = "093590";
                Fokusgravuren_Meter[21].acDrehwinkel = "088810";
                Fokusgravuren_Meter[22].acDrehwinkel = "078749";
                Fokusgravuren_Meter[23].acDrehwinkel = "070738";
                Fokusgravuren_Meter[24].acDrehwinkel = "064201";
                Fokusgravuren_Meter[25].acDrehwinkel = "058771";
                Fokusgravuren_Meter[26].acDrehwinkel = "054187";
                Fokusgravuren_Meter[27].acDrehwinkel = "050266";
                Fokusgravuren_Meter[28].acDrehwinkel = "043913";
                Fokusgravuren_Meter[29].acDrehwinkel = "038991";
                Fokusgravuren_Meter[30].acDrehwinkel = "035056";
                Fokusgravuren_Meter[31].acDrehwinkel = "029170";
                Fokusgravuren_Meter[32].acDrehwinkel = "024976";
                Fokusgravuren_Meter[33].acDrehwinkel = "021834";
                Fokusgravuren_Meter[34].acDrehwinkel = "018369";
                Fokusgravuren_Meter[35].acDrehwinkel = "012014";
                Fokusgravuren_Meter[36].acDrehwinkel = "007100";
                Fokusgravuren_Meter[37].acDrehwinkel = "003511";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_HJ
            // HJ is the fourth code; row 0 is 265882, a factor of 1.009278 over G. Row 12 shows
            // the scaling holds mid-table: 137412 × 1.009278 = 138686.9, and the stored value is
            // 138687. Row 37 likewise rises from G's 003489 to 003522 here, 33 more after three
            // codes of about 11 each.
            if (sFocusRingTyp.Equals("HJ  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "265882";
                Fokusgravuren_Meter[1].acDrehwinkel = "246953";
                Fokusgravuren_Meter[2].acDrehwinkel = "230554";
                Fokusgravuren_Meter[3].acDrehwinkel = "216207";
                Fokusgravuren_Meter[4].acDrehwinkel = "203548";
                Fokusgravuren_Meter[5].acDrehwinkel = "192294";
                Fokusgravuren_Meter[6].acDrehwinkel = "182224";
                Fokusgravuren_Meter[7].acDrehwinkel = "173159";
                Fokusgravuren_Meter[8].acDrehwinkel = "164953";
                Fokusgravuren_Meter[9].acDrehwinkel = "157494";
                Fokusgravuren_Meter[10].acDrehwinkel = "150682";
                Fokusgravuren_Meter[11].acDrehwinkel = "144435";
                Fokusgravuren_Meter[12].acDrehwinkel = "138687";
                Fokusgravuren_Meter[13].acDrehwinkel = "133379";
                Fokusgravuren_Meter[14].acDrehwinkel = "128463";
                Fokusgravuren_Meter[15].acDrehwinkel = "123897";
                Fokusgravuren_Meter[16].acDrehwinkel = "119645";
                Fokusgravuren_Meter[17].acDrehwinkel = "111962";
                Fokusgravuren_Meter[18].acDrehwinkel = "105206";
                Fokusgravuren_Meter[19].acDrehwinkel = "099221";
                Fokusgravuren_Meter[20].acDrehwinkel = "093878";
                Fokusgravuren_Meter[21].acDrehwinkel = "089083";
                Fokusgravuren_Meter[22].acDrehwinkel = "078991";
                Fokusgravuren_Meter[23].acDrehwinkel = "070955";
                Fokusgravuren_Meter[24].acDrehwinkel = "064398";
                Fokusgravuren_Meter[25].acDrehwinkel = "058952";
                Fokusgravuren_Meter[26].acDrehwinkel = "054354";
                Fokusgravuren_Meter[27].acDrehwinkel = "050421";
                Fokusgravuren_Meter[28].acDrehwinkel = "044048";
                Fokusgravuren_Meter[29].acDrehwinkel = "039111";
                Fokusgravuren_Meter[30].acDrehwinkel = "035164";
                Fokusgravuren_Meter[31].acDrehwinkel = "029259";
                Fokusgravuren_Meter[32].acDrehwinkel = "025052";
                Fokusgravuren_Meter[33].acDrehwinkel = "021901";
                Fokusgravuren_Meter[34].acDrehwinkel = "018425";
                Fokusgravuren_Meter[35].acDrehwinkel = "012051";
                Fokusgravuren_Meter[36].acDrehwinkel = "007122";
                Fokusgravuren_Meter[37].acDrehwinkel = "003522";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_J
            // J row 0 is 266697, a factor of 1.012371 over G. Row 22, paired with engraving
            // "000550", holds 079233, which matches 78265 × 1.012371 = 79233.2. The drop between
            // rows scales as well: rows 0 to 1 fall 18988 here, against 18756 for G.
            if (sFocusRingTyp.Equals("J   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "266697";
                Fokusgravuren_Meter[1].acDrehwinkel = "247709";
                Fokusgravuren_Meter[2].acDrehwinkel = "231261";
                Fokusgravuren_Meter[3].acDrehwinkel = "216870";
                Fokusgravuren_Meter[4].acDrehwinkel = "204171";
                Fokusgravuren_Meter[5].acDrehwinkel = "192883";
                Fokusgravuren_Meter[6].acDrehwinkel = "182782";
                Fokusgravuren_Meter[7].acDrehwinkel = "173690";
                Fokusgravuren_Meter[8].acDrehwinkel = "165459";
                Fokusgravuren_Meter[9].acDrehwinkel = "157977";
                Fokusgravuren_Meter[10].acDrehwinkel = "151143";
                Fokusgravuren_Meter[11].acDrehwinkel = "144878";
                Fokusgravuren_Meter[12].acDrehwinkel = "139112";
                Fokusgravuren_Meter[13].acDrehwinkel = "133788";
                Fokusgravuren_Meter[14].acDrehwinkel = "128857";
                Fokusgravuren_Meter[15].acDrehwinkel = "124277";
                Fokusgravuren_Meter[16].acDrehwinkel = "120011";
                Fokusgravuren_Meter[17].acDrehwinkel = "112305";
                Fokusgravuren_Meter[18].acDrehwinkel = "105528";
                Fokusgravuren_Meter[19].acDrehwinkel = "099525";
                Fokusgravuren_Meter[20].acDrehwinkel = "094165";
                Fokusgravuren_Meter[21].acDrehwinkel = "089356";
                Fokusgravuren_Meter[22].acDrehwinkel = "079233";
                Fokusgravuren_Meter[23].acDrehwinkel = "071172";
                Fokusgravuren_Meter[24].acDrehwinkel = "064596";
                Fokusgravuren_Meter[25].acDrehwinkel = "059132";
                Fokusgravuren_Meter[26].acDrehwinkel = "054520";
                Fokusgravuren_Meter[27].acDrehwinkel = "050575";
                Fokusgravuren_Meter[28].acDrehwinkel = "044183";
                Fokusgravuren_Meter[29].acDrehwinkel = "039231";
                Fokusgravuren_Meter[30].acDrehwinkel = "035272";
                Fokusgravuren_Meter[31].acDrehwinkel = "029349";
                Fokusgravuren_Meter[32].acDrehwinkel = "025129";
                Fokusgravuren_Meter[33].acDrehwinkel = "021969";
                Fokusgravuren_Meter[34].acDrehwinkel = "018482";
                Fokusgravuren_Meter[35].acDrehwinkel = "012088";
                Fokusgravuren_Meter[36].acDrehwinkel = "007144";
                Fokusgravuren_Meter[37].acDrehwinkel = "003532";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_JK
            // JK row 0 is 267512, a factor of 1.015465. At row 30, engraving "001100", G's 034841
            // scales to 35379.8, and JK stores 035380. The near-zero end barely moves between
            // codes: row 37 is 003543 here against 003532 for J, an increase of 11.
            if (sFocusRingTyp.Equals("JK  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "267512";
                Fokusgravuren_Meter[1].acDrehwinkel = "248466";
                Fokusgravuren_Meter[2].acDrehwinkel = "231967";
                Fokusgravuren_Meter[3].acDrehwinkel = "217532";
                Fokusgravuren_Meter[4].acDrehwinkel = "204795";
                Fokusgravuren_Meter[5].acDrehwinkel = "193472";
                Fokusgravuren_Meter[6].acDrehwinkel = "183340";
                Fokusgravuren_Meter[7].acDrehwinkel = "174220";
                Fokusgravuren_Meter[8].acDrehwinkel = "165964";
                Fokusgravuren_Meter[9].acDrehwinkel = "158459";
                Fokusgravuren_Meter[10].acDrehwinkel = "151605";
                Fokusgravuren_Meter[11].acDrehwinkel = "145321";
                Fokusgravuren_Meter[12].acDrehwinkel = "139537";
                Fokusgravuren_Meter[13].acDrehwinkel = "134196";
                Fokusgravuren_Meter[14].acDrehwinkel = "129250";
                Fokusgravuren_Meter[15].acDrehwinkel = "124656";
                Fokusgravuren_Meter[16].acDrehwinkel = "120378";
                Fokusgravuren_Meter[17].acDrehwinkel = "112648";
                Fokusgravuren_Meter[18].acDrehwinkel = "105851";
                Fokusgravuren_Meter[19].acDrehwinkel = "099829";
                Fokusgravuren_Meter[20].acDrehwinkel = "094453";
                Fokusgravuren_Meter[21].acDrehwinkel = "089629";
                Fokusgravuren_Meter[22].acDrehwinkel = "079475";
                Fokusgravuren_Meter[23].acDrehwinkel = "071390";
                Fokusgravuren_Meter[24].acDrehwinkel = "064793";
                Fokusgravuren_Meter[25].acDrehwinkel = "059313";
                Fokusgravuren_Meter[26].acDrehwinkel = "054687";
                Fokusgravuren_Meter[27].acDrehwinkel = "050730";
                Fokusgravuren_Meter[28].acDrehwinkel = "044318";
                Fokusgravuren_Meter[29].acDrehwinkel = "039350";
                Fokusgravuren_Meter[30].acDrehwinkel = "035380";
                Fokusgravuren_Meter[31].acDrehwinkel = "029439";
                Fokusgravuren_Meter[32].acDrehwinkel = "025206";
                Fokusgravuren_Meter[33].acDrehwinkel = "022036";
                Fokusgravuren_Meter[34].acDrehwinkel = "018538";
                Fokusgravuren_Meter[35].acDrehwinkel = "012125";
                Fokusgravuren_Meter[36].acDrehwinkel = "007166";
                Fokusgravuren_Meter[37].acDrehwinkel = "003543";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_K
            // K is the seventh code; row 0 is 268326, a factor of 1.018555 over G. For row 10 the
            // product is 149296 × 1.018555 = 152066.2, while the table stores 152067. A single
            // entry recomputed from the factor can therefore differ from the stored one by one
            // unit.
            if (sFocusRingTyp.Equals("K   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "268326";
                Fokusgravuren_Meter[1].acDrehwinkel = "249223";
                Fokusgravuren_Meter[2].acDrehwinkel = "232674";
                Fokusgravuren_Meter[3].acDrehwinkel = "218195";
                Fokusgravuren_Meter[4].acDrehwinkel = "205419";
                Fokusgravuren_Meter[5].acDrehwinkel = "194062";
                Fokusgravuren_Meter[6].acDrehwinkel = "183899";
                Fokusgravuren_Meter[7].acDrehwinkel = "174751";
                Fokusgravuren_Meter[8].acDrehwinkel = "166470";
                Fokusgravuren_Meter[9].acDrehwinkel = "158942";
                Fokusgravuren_Meter[10].acDrehwinkel = "152067";
                Fokusgravuren_Meter[11].acDrehwinkel = "145763";
                Fokusgravuren_Meter[12].acDrehwinkel = "139962";
                Fokusgravuren_Meter[13].acDrehwinkel = "134605";
                Fokusgravuren_Meter[14].acDrehwinkel = "129644";
                Fokusgravuren_Meter[15].acDrehwinkel = "125036";
                Fokusgravuren_Meter[16].acDrehwinkel = "120744";
                Fokusgravuren_Meter[17].acDrehwinkel = "112991";
                Fokusgravuren_Meter[18].acDrehwinkel = "106173";
                Fokusgravuren_Meter[19].acDrehwinkel = "100133";
                Fokusgravuren_Meter[20].acDrehwinkel = "094741";
                Fokusgravuren_Meter[21].acDrehwinkel = "089902";
                Fokusgravuren_Meter[22].acDrehwinkel = "079717";
                Fokusgravuren_Meter[23].acDrehwinkel = "071607";
                Fokusgravuren_Meter[24].acDrehwinkel = "064990";
                Fokusgravuren_Meter[25].acDrehwinkel = "059494";
                Fokusgravuren_Meter[26].acDrehwinkel = "054853";
                Fokusgravuren_Meter[27].acDrehwinkel = "050884";
                Fokusgravuren_Meter[28].acDrehwinkel = "044453";
                Fokusgravuren_Meter[29].acDrehwinkel = "039470";
                Fokusgravuren_Meter[30].acDrehwinkel = "035487";
                Fokusgravuren_Meter[31].acDrehwinkel = "029528";
                Fokusgravuren_Meter[32].acDrehwinkel = "025283";
                Fokusgravuren_Meter[33].acDrehwinkel = "022103";
                Fokusgravuren_Meter[34].acDrehwinkel = "018595";
                Fokusgravuren_Meter[35].acDrehwinkel = "012162";
                Fokusgravuren_Meter[36].acDrehwinkel = "007187";
                Fokusgravuren_Meter[37].acDrehwinkel = "003554";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_KL
            // KL row 0 is 269141, a factor of 1.021649. Row 7 checks out: 171567 × 1.021649 =
            // 175281.3, against a stored 175282. Rows 0 to 1 fall 19161 here (269141 to 249980),
            // so the drop between neighbouring rows also grows with the ring code.
            if (sFocusRingTyp.Equals("KL  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "269141";
                Fokusgravuren_Meter[1].acDrehwinkel = "249980";
                Fokusgravuren_Meter[2].acDrehwinkel = "233380";
                Fokusgravuren_Meter[3].acDrehwinkel = "218857";
                Fokusgravuren_Meter[4].acDrehwinkel = "206043";
                Fokusgravuren_Meter[5].acDrehwinkel = "194651";
                Fokusgravuren_Meter[6].acDrehwinkel = "184457";
                Fokusgravuren_Meter[7].acDrehwinkel = "175282";
                Fokusgravuren_Meter[8].acDrehwinkel = "166975";
                Fokusgravuren_Meter[9].acDrehwinkel = "159424";
                Fokusgravuren_Meter[10].acDrehwinkel = "152529";
                Fokusgravuren_Meter[11].acDrehwinkel = "146206";
                Fokusgravuren_Meter[12].acDrehwinkel = "140387";
                Fokusgravuren_Meter[13].acDrehwinkel = "135014";
                Fokusgravuren_Meter[14].acDrehwinkel = "130038";
                Fokusgravuren_Meter[15].acDrehwinkel = "125416";
                Fokusgravuren_Meter[16].acDrehwinkel = "121111";
                Fokusgravuren_Meter[17].acDrehwinkel = "113334";
                Fokusgravuren_Meter[18].acDrehwinkel = "106496";
                Fokusgravuren_Meter[19].acDrehwinkel = "100437";
                Fokusgravuren_Meter[20].acDrehwinkel = "095029";
                Fokusgravuren_Meter[21].acDrehwinkel = "090175";
                Fokusgravuren_Meter[22].acDrehwinkel = "079960";
                Fokusgravuren_Meter[23].acDrehwinkel = "071825";
                Fokusgravuren_Meter[24].acDrehwinkel = "065188";
                Fokusgravuren_Meter[25].acDrehwinkel = "059674";
                Fokusgravuren_Meter[26].acDrehwinkel = "055020";
                Fokusgravuren_Meter[27].acDrehwinkel = "051039";
                Fokusgravuren_Meter[28].acDrehwinkel = "044588";
                Fokusgravuren_Meter[29].acDrehwinkel = "039590";
                Fokusgravuren_Meter[30].acDrehwinkel = "035595";
                Fokusgravuren_Meter[31].acDrehwinkel = "029618";
                Fokusgravuren_Meter[32].acDrehwinkel = "025359";
                Fokusgravuren_Meter[33].acDrehwinkel = "022170";
                Fokusgravuren_Meter[34].acDrehwinkel = "018651";
                Fokusgravuren_Meter[35].acDrehwinkel = "012198";
                Fokusgravuren_Meter[36].acDrehwinkel = "007209";
                Fokusgravuren_Meter[37].acDrehwinkel = "003565";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_L
            // L row 0 is 269956, 815 above KL, a factor of 1.024742 over G. Row 18, engraving
            // "000440", scales G's 104239 to 106818.1, and L stores 106818. Row 38 stays "000000"
            // as in every block, since the factor times zero is zero.
            if (sFocusRingTyp.Equals("L   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "269956";
                Fokusgravuren_Meter[1].acDrehwinkel = "250736";
                Fokusgravuren_Meter[2].acDrehwinkel = "234087";
                Fokusgravuren_Meter[3].acDrehwinkel = "219520";
                Fokusgravuren_Meter[4].acDrehwinkel = "206666";
                Fokusgravuren_Meter[5].acDrehwinkel = "195240";
                Fokusgravuren_Meter[6].acDrehwinkel = "185016";
                Fokusgravuren_Meter[7].acDrehwinkel = "175812";
                Fokusgravuren_Meter[8].acDrehwinkel = "167481";
                Fokusgravuren_Meter[9].acDrehwinkel = "159907";
                Fokusgravuren_Meter[10].acDrehwinkel = "152990";
                Fokusgravuren_Meter[11].acDrehwinkel = "146648";
                Fokusgravuren_Meter[12].acDrehwinkel = "140812";
                Fokusgravuren_Meter[13].acDrehwinkel = "135422";
                Fokusgravuren_Meter[14].acDrehwinkel = "130431";
                Fokusgravuren_Meter[15].acDrehwinkel = "125795";
                Fokusgravuren_Meter[16].acDrehwinkel = "121478";
                Fokusgravuren_Meter[17].acDrehwinkel = "113678";
                Fokusgravuren_Meter[18].acDrehwinkel = "106818";
                Fokusgravuren_Meter[19].acDrehwinkel = "100741";
                Fokusgravuren_Meter[20].acDrehwinkel = "095316";
                Fokusgravuren_Meter[21].acDrehwinkel = "090448";
                Fokusgravuren_Meter[22].acDrehwinkel = "080202";
                Fokusgravuren_Meter[23].acDrehwinkel = "072042";
                Fokusgravuren_Meter[24].acDrehwinkel = "065385";
                Fokusgravuren_Meter[25].acDrehwinkel = "059855";
                Fokusgravuren_Meter[26].acDrehwinkel = "055186";
                Fokusgravuren_Meter[27].acDrehwinkel = "051193";
                Fokusgravuren_Meter[28].acDrehwinkel = "044723";
                Fokusgravuren_Meter[29].acDrehwinkel = "039710";
                Fokusgravuren_Meter[30].acDrehwinkel = "035703";
                Fokusgravuren_Meter[31].acDrehwinkel = "029708";
                Fokusgravuren_Meter[32].acDrehwinkel = "025436";
                Fokusgravuren_Meter[33].acDrehwinkel = "022237";
                Fokusgravuren_Meter[34].acDrehwinkel = "018707";
                Fokusgravuren_Meter[35].acDrehwinkel = "012235";
                Fokusgravuren_Meter[36].acDrehwinkel = "007231";
                Fokusgravuren_Meter[37].acDrehwinkel = "003576";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_LN
            // LN row 0 is 270771, a factor of 1.027836. Row 26 scales G's 053854 to 55353.1, and
            // LN stores 055353. Row 37, the last non-zero entry, is 003586 here, 10 above L's
            // 003576. Across the codes this row steps by either 10 or 11.
            if (sFocusRingTyp.Equals("LN  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "270771";
                Fokusgravuren_Meter[1].acDrehwinkel = "251493";
                Fokusgravuren_Meter[2].acDrehwinkel = "234793";
                Fokusgravuren_Meter[3].acDrehwinkel = "220182";
                Fokusgravuren_Meter[4].acDrehwinkel = "207290";
                Fokusgravuren_Meter[5].acDrehwinkel = "195830";
                Fokusgravuren_Meter[6].acDrehwinkel = "185574";
                Fokusgravuren_Meter[7].acDrehwinkel = "176343";
                Fokusgravuren_Meter[8].acDrehwinkel = "167986";
                Fokusgravuren_Meter[9].acDrehwinkel = "160390";
                Fokusgravuren_Meter[10].acDrehwinkel = "153452";
                Fokusgravuren_Meter[11].acDrehwinkel = "147091";
                Fokusgravuren_Meter[12].acDrehwinkel = "141237";
                Fokusgravuren_Meter[13].acDrehwinkel = "135831";
                Fokusgravuren_Meter[14].acDrehwinkel = "130825";
                Fokusgravuren_Meter[15].acDrehwinkel = "126175";
                Fokusgravuren_Meter[16].acDrehwinkel = "121844";
                Fokusgravuren_Meter[17].acDrehwinkel = "114021";
                Fokusgravuren_Meter[18].acDrehwinkel = "107140";
                Fokusgravuren_Meter[19].acDrehwinkel = "101045";
                Fokusgravuren_Meter[20].acDrehwinkel = "095604";
                Fokusgravuren_Meter[21].acDrehwinkel = "090721";
                Fokusgravuren_Meter[22].acDrehwinkel = "080444";
                Fokusgravuren_Meter[23].acDrehwinkel = "072260";
                Fokusgravuren_Meter[24].acDrehwinkel = "065582";
                Fokusgravuren_Meter[25].acDrehwinkel = "060036";
                Fokusgravuren_Meter[26].acDrehwinkel = "055353";
                Fokusgravuren_Meter[27].acDrehwinkel = "051348";
                Fokusgravuren_Meter[28].acDrehwinkel = "044858";
                Fokusgravuren_Meter[29].acDrehwinkel = "039830";
                Fokusgravuren_Meter[30].acDrehwinkel = "035811";
                Fokusgravuren_Meter[31].acDrehwinkel = "029797";
                Fokusgravuren_Meter[32].acDrehwinkel = "025513";
                Fokusgravuren_Meter[33].acDrehwinkel = "022304";
                Fokusgravuren_Meter[34].acDrehwinkel = "018764";
                Fokusgravuren_Meter[35].acDrehwinkel = "012272";
                Fokusgravuren_Meter[36].acDrehwinkel = "007253";
                Fokusgravuren_Meter[37].acDrehwinkel = "003586";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_N
            // N is the eleventh of the 21 codes; row 0 is 271585, 8147 above G, a factor of
            // 1.030926. Row 20, engraving "000480", scales G's 093015 to 95891.6, and N stores
            // 095892.
            if (sFocusRingTyp.Equals("N   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "271585";
                Fokusgravuren_Meter[1].acDrehwinkel = "252250";
                Fokusgravuren_Meter[2].acDrehwinkel = "235500";
                Fokusgravuren_Meter[3].acDrehwinkel = "220845";
                Fokusgravuren_Meter[4].acDrehwinkel = "207914";
                Fokusgravuren_Meter[5].acDrehwinkel = "196419";
                Fokusgravuren_Meter[6].acDrehwinkel = "186132";
                Fokusgravuren_Meter[7].acDrehwinkel = "176874";
                Fokusgravuren_Meter[8].acDrehwinkel = "168492";
                Fokusgravuren_Meter[9].acDrehwinkel = "160872";
                Fokusgravuren_Meter[10].acDrehwinkel = "153914";
                Fokusgravuren_Meter[11].acDrehwinkel = "147534";
                Fokusgravuren_Meter[12].acDrehwinkel = "141662";
                Fokusgravuren_Meter[13].acDrehwinkel = "136240";
                Fokusgravuren_Meter[14].acDrehwinkel = "131219";
                Fokusgravuren_Meter[15].acDrehwinkel = "126555";
                Fokusgravuren_Meter[16].acDrehwinkel = "122211";
                Fokusgravuren_Meter[17].acDrehwinkel = "114364";
                Fokusgravuren_Meter[18].acDrehwinkel = "107463";
                Fokusgravuren_Meter[19].acDrehwinkel = "101349";
                Fokusgravuren_Meter[20].acDrehwinkel = "095892";
                Fokusgravuren_Meter[21].acDrehwinkel = "090994";
                Fokusgravuren_Meter[22].acDrehwinkel = "080686";
                Fokusgravuren_Meter[23].acDrehwinkel = "072477";
                Fokusgravuren_Meter[24].acDrehwinkel = "065780";
                Fokusgravuren_Meter[25].acDrehwinkel = "060216";
                Fokusgravuren_Meter[26].acDrehwinkel = "055520";
                Fokusgravuren_Meter[27].acDrehwinkel = "051502";
                Fokusgravuren_Meter[28].acDrehwinkel = "044993";
                Fokusgravuren_Meter[29].acDrehwinkel = "039950";
                Fokusgravuren_Meter[30].acDrehwinkel = "035918";
                Fokusgravuren_Meter[31].acDrehwinkel = "029887";
                Fokusgravuren_Meter[32].acDrehwinkel = "025590";
                Fokusgravuren_Meter[33].acDrehwinkel = "022371";
                Fokusgravuren_Meter[34].acDrehwinkel = "018820";
                Fokusgravuren_Meter[35].acDrehwinkel = "012309";
                Fokusgravuren_Meter[36].acDrehwinkel = "007275";
                Fokusgravuren_Meter[37].acDrehwinkel = "003597";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_NP
            // NP row 0 is 272400, a factor of 1.034020. Row 14 checks: 127282 × 1.034020 =
            // 131612.2, stored as 131612. From one code to the next, row 1 grows by 756 or 757;
            // here it is 253007, 757 above N's 252250.
            if (sFocusRingTyp.Equals("NP  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "272400";
                Fokusgravuren_Meter[1].acDrehwinkel = "253007";
                Fokusgravuren_Meter[2].acDrehwinkel = "236206";
                Fokusgravuren_Meter[3].acDrehwinkel = "221507";
                Fokusgravuren_Meter[4].acDrehwinkel = "208538";
                Fokusgravuren_Meter[5].acDrehwinkel = "197008";
                Fokusgravuren_Meter[6].acDrehwinkel = "186691";
                Fokusgravuren_Meter[7].acDrehwinkel = "177404";
                Fokusgravuren_Meter[8].acDrehwinkel = "168997";
                Fokusgravuren_Meter[9].acDrehwinkel = "161355";
                Fokusgravuren_Meter[10].acDrehwinkel = "154376";
                Fokusgravuren_Meter[11].acDrehwinkel = "147976";
                Fokusgravuren_Meter[12].acDrehwinkel = "142087";
                Fokusgravuren_Meter[13].acDrehwinkel = "136649";
                Fokusgravuren_Meter[14].acDrehwinkel = "131612";
                Fokusgravuren_Meter[15].acDrehwinkel = "126934";
                Fokusgravuren_Meter[16].acDrehwinkel = "122578";
                Fokusgravuren_Meter[17].acDrehwinkel = "114707";
                Fokusgravuren_Meter[18].acDrehwinkel = "107785";
                Fokusgravuren_Meter[19].acDrehwinkel = "101653";
                Fokusgravuren_Meter[20].acDrehwinkel = "096179";
                Fokusgravuren_Meter[21].acDrehwinkel = "091267";
                Fokusgravuren_Meter[22].acDrehwinkel = "080928";
                Fokusgravuren_Meter[23].acDrehwinkel = "072694";
                Fokusgravuren_Meter[24].acDrehwinkel = "065977";
                Fokusgravuren_Meter[25].acDrehwinkel = "060397";
                Fokusgravuren_Meter[26].acDrehwinkel = "055686";
                Fokusgravuren_Meter[27].acDrehwinkel = "051657";
                Fokusgravuren_Meter[28].acDrehwinkel = "045128";
                Fokusgravuren_Meter[29].acDrehwinkel = "040069";
                Fokusgravuren_Meter[30].acDrehwinkel = "036026";
                Fokusgravuren_Meter[31].acDrehwinkel = "029977";
                Fokusgravuren_Meter[32].acDrehwinkel = "025667";
                Fokusgravuren_Meter[33].acDrehwinkel = "022438";
                Fokusgravuren_Meter[34].acDrehwinkel = "018877";
                Fokusgravuren_Meter[35].acDrehwinkel = "012346";
                Fokusgravuren_Meter[36].acDrehwinkel = "007297";
                Fokusgravuren_Meter[37].acDrehwinkel = "003608";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_P
            // P row 0 is 273215, 9777 above G, a factor of 1.037113. Row 28, engraving "000900",
            // scales G's 043643 to 45262.7, and P stores 045263.
            if (sFocusRingTyp.Equals("P   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "273215";
                Fokusgravuren_Meter[1].acDrehwinkel = "253763";
                Fokusgravuren_Meter[2].acDrehwinkel = "236913";
                Fokusgravuren_Meter[3].acDrehwinkel = "222170";
                Fokusgravuren_Meter[4].acDrehwinkel = "209161";
                Fokusgravuren_Meter[5].acDrehwinkel = "197597";
                Fokusgravuren_Meter[6].acDrehwinkel = "187249";
                Fokusgravuren_Meter[7].acDrehwinkel = "177935";
                Fokusgravuren_Meter[8].acDrehwinkel = "169503";
                Fokusgravuren_Meter[9].acDrehwinkel = "161837";
                Fokusgravuren_Meter[10].acDrehwinkel = "154837";
                Fokusgravuren_Meter[11].acDrehwinkel = "148419";
                Fokusgravuren_Meter[12].acDrehwinkel = "142512";
                Fokusgravuren_Meter[13].acDrehwinkel = "137057";
                Fokusgravuren_Meter[14].acDrehwinkel = "132006";
                Fokusgravuren_Meter[15].acDrehwinkel = "127314";
                Fokusgravuren_Meter[16].acDrehwinkel = "122944";
                Fokusgravuren_Meter[17].acDrehwinkel = "115050";
                Fokusgravuren_Meter[18].acDrehwinkel = "108108";
                Fokusgravuren_Meter[19].acDrehwinkel = "101957";
                Fokusgravuren_Meter[20].acDrehwinkel = "096467";
                Fokusgravuren_Meter[21].acDrehwinkel = "091540";
                Fokusgravuren_Meter[22].acDrehwinkel = "081170";
                Fokusgravuren_Meter[23].acDrehwinkel = "072912";
                Fokusgravuren_Meter[24].acDrehwinkel = "066174";
                Fokusgravuren_Meter[25].acDrehwinkel = "060578";
                Fokusgravuren_Meter[26].acDrehwinkel = "055853";
                Fokusgravuren_Meter[27].acDrehwinkel = "051811";
                Fokusgravuren_Meter[28].acDrehwinkel = "045263";
                Fokusgravuren_Meter[29].acDrehwinkel = "040189";
                Fokusgravuren_Meter[30].acDrehwinkel = "036134";
                Fokusgravuren_Meter[31].acDrehwinkel = "030066";
                Fokusgravuren_Meter[32].acDrehwinkel = "025743";
                Fokusgravuren_Meter[33].acDrehwinkel = "022505";
                Fokusgravuren_Meter[34].acDrehwinkel = "018933";
                Fokusgravuren_Meter[35].acDrehwinkel = "012383";
                Fokusgravuren_Meter[36].acDrehwinkel = "007318";
                Fokusgravuren_Meter[37].acDrehwinkel = "003619";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_PR
            // PR row 0 is 274030, a factor of 1.040207. Row 3 scales G's 214219 to 222832.1, and
            // PR stores 222832. Row 1 is 254520, so rows 0 to 1 drop 19510 here against 18756 in
            // G. Their ratio, 1.0402, is the same factor again.
            if (sFocusRingTyp.Equals("PR  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274030";
                Fokusgravuren_Meter[1].acDrehwinkel = "254520";
                Fokusgravuren_Meter[2].acDrehwinkel = "237619";
                Fokusgravuren_Meter[3].acDrehwinkel = "222832";
                Fokusgravuren_Meter[4].acDrehwinkel = "209785";
                Fokusgravuren_Meter[5].acDrehwinkel = "198187";
                Fokusgravuren_Meter[6].acDrehwinkel = "187808";
                Fokusgravuren_Meter[7].acDrehwinkel = "178465";
                Fokusgravuren_Meter[8].acDrehwinkel = "170008";
                Fokusgravuren_Meter[9].acDrehwinkel = "162320";
                Fokusgravuren_Meter[10].acDrehwinkel = "155299";
                Fokusgravuren_Meter[11].acDrehwinkel = "148861";
                Fokusgravuren_Meter[12].acDrehwinkel = "142937";
                Fokusgravuren_Meter[13].acDrehwinkel = "137466";
                Fokusgravuren_Meter[14].acDrehwinkel = "132400";
                Fokusgravuren_Meter[15].acDrehwinkel = "127694";
                Fokusgravuren_Meter[16].acDrehwinkel = "123311";
                Fokusgravuren_Meter[17].acDrehwinkel = "115393";
                Fokusgravuren_Meter[18].acDrehwinkel = "108430";
                Fokusgravuren_Meter[19].acDrehwinkel = "102261";
                Fokusgravuren_Meter[20].acDrehwinkel = "096755";
                Fokusgravuren_Meter[21].acDrehwinkel = "091813";
                Fokusgravuren_Meter[22].acDrehwinkel = "081412";
                Fokusgravuren_Meter[23].acDrehwinkel = "073129";
                Fokusgravuren_Meter[24].acDrehwinkel = "066372";
                Fokusgravuren_Meter[25].acDrehwinkel = "060758";
                Fokusgravuren_Meter[26].acDrehwinkel = "056019";
                Fokusgravuren_Meter[27].acDrehwinkel = "051966";
                Fokusgravuren_Meter[28].acDrehwinkel = "045398";
                Fokusgravuren_Meter[29].acDrehwinkel = "040309";
                Fokusgravuren_Meter[30].acDrehwinkel = "036242";
                Fokusgravuren_Meter[31].acDrehwinkel = "030156";
                Fokusgravuren_Meter[32].acDrehwinkel = "025820";
                Fokusgravuren_Meter[33].acDrehwinkel = "022573";
                Fokusgravuren_Meter[34].acDrehwinkel = "018990";
                Fokusgravuren_Meter[35].acDrehwinkel = "012420";
                Fokusgravuren_Meter[36].acDrehwinkel = "007340";
                Fokusgravuren_Meter[37].acDrehwinkel = "003630";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_R
            // R row 0 is 274844, 814 above PR, a factor of 1.043297. Row 33, engraving "001700",
            // scales G's 021700 to 22639.5, and R stores 022640.
            if (sFocusRingTyp.Equals("R   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "274844";
                Fokusgravuren_Meter[1].acDrehwinkel = "255277";
                Fokusgravuren_Meter[2].acDrehwinkel = "238326";
                Fokusgravuren_Meter[3].acDrehwinkel = "223495";
                Fokusgravuren_Meter[4].acDrehwinkel = "210409";
                Fokusgravuren_Meter[5].acDrehwinkel = "198776";
                Fokusgravuren_Meter[6].acDrehwinkel = "188366";
                Fokusgravuren_Meter[7].acDrehwinkel = "178996";
                Fokusgravuren_Meter[8].acDrehwinkel = "170514";
                Fokusgravuren_Meter[9].acDrehwinkel = "162803";
                Fokusgravuren_Meter[10].acDrehwinkel = "155761";
                Fokusgravuren_Meter[11].acDrehwinkel = "149304";
                Fokusgravuren_Meter[12].acDrehwinkel = "143362";
                Fokusgravuren_Meter[13].acDrehwinkel = "137875";
                Fokusgravuren_Meter[14].acDrehwinkel = "132793";
                Fokusgravuren_Meter[15].acDrehwinkel = "128073";
                Fokusgravuren_Meter[16].acDrehwinkel = "123678";
                Fokusgravuren_Meter[17].acDrehwinkel = "115736";
                Fokusgravuren_Meter[18].acDrehwinkel = "108752";
                Fokusgravuren_Meter[19].acDrehwinkel = "102565";
                Fokusgravuren_Meter[20].acDrehwinkel = "097042";
                Fokusgravuren_Meter[21].acDrehwinkel = "092086";
                Fokusgravuren_Meter[22].acDrehwinkel = "081654";
                Fokusgravuren_Meter[23].acDrehwinkel = "073347";
                Fokusgravuren_Meter[24].acDrehwinkel = "066569";
                Fokusgravuren_Meter[25].acDrehwinkel = "060939";
                Fokusgravuren_Meter[26].acDrehwinkel = "056186";
                Fokusgravuren_Meter[27].acDrehwinkel = "052120";
                Fokusgravuren_Meter[28].acDrehwinkel = "045533";
                Fokusgravuren_Meter[29].acDrehwinkel = "040429";
                Fokusgravuren_Meter[30].acDrehwinkel = "036349";
                Fokusgravuren_Meter[31].acDrehwinkel = "030246";
                Fokusgravuren_Meter[32].acDrehwinkel = "025897";
                Fokusgravuren_Meter[33].acDrehwinkel = "022640";
                Fokusgravuren_Meter[34].acDrehwinkel = "019046";
                Fokusgravuren_Meter[35].acDrehwinkel = "012457";
                Fokusgravuren_Meter[36].acDrehwinkel = "007362";
                Fokusgravuren_Meter[37].acDrehwinkel = "003640";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_RS
            // RS row 0 is 275659, a factor of 1.046391. Near the end of the table, row 35 scales
            // G's 011940 to 12493.9, and RS stores 012494, so the small entries follow the factor
            // as closely as the large ones.
            if (sFocusRingTyp.Equals("RS  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "275659";
                Fokusgravuren_Meter[1].acDrehwinkel = "256034";
                Fokusgravuren_Meter[2].acDrehwinkel = "239032";
                Fokusgravuren_Meter[3].acDrehwinkel = "224157";
                Fokusgravuren_Meter[4].acDrehwinkel = "211033";
                Fokusgravuren_Meter[5].acDrehwinkel = "199365";
                Fokusgravuren_Meter[6].acDrehwinkel = "188924";
                Fokusgravuren_Meter[7].acDrehwinkel = "179527";
                Fokusgravuren_Meter[8].acDrehwinkel = "171019";
                Fokusgravuren_Meter[9].acDrehwinkel = "163285";
                Fokusgravuren_Meter[10].acDrehwinkel = "156223";
                Fokusgravuren_Meter[11].acDrehwinkel = "149747";
                Fokusgravuren_Meter[12].acDrehwinkel = "143787";
                Fokusgravuren_Meter[13].acDrehwinkel = "138284";
                Fokusgravuren_Meter[14].acDrehwinkel = "133187";
                Fokusgravuren_Meter[15].acDrehwinkel = "128453";
                Fokusgravuren_Meter[16].acDrehwinkel = "124044";
                Fokusgravuren_Meter[17].acDrehwinkel = "116079";
                Fokusgravuren_Meter[18].acDrehwinkel = "109075";
                Fokusgravuren_Meter[19].acDrehwinkel = "102869";
                Fokusgravuren_Meter[20].acDrehwinkel = "097330";
                Fokusgravuren_Meter[21].acDrehwinkel = "092359";
                Fokusgravuren_Meter[22].acDrehwinkel = "081896";
                Fokusgravuren_Meter[23].acDrehwinkel = "073564";
                Fokusgravuren_Meter[24].acDrehwinkel = "066766";
                Fokusgravuren_Meter[25].acDrehwinkel = "061119";
                Fokusgravuren_Meter[26].acDrehwinkel = "056352";
                Fokusgravuren_Meter[27].acDrehwinkel = "052275";
                Fokusgravuren_Meter[28].acDrehwinkel = "045668";
                Fokusgravuren_Meter[29].acDrehwinkel = "040549";
                Fokusgravuren_Meter[30].acDrehwinkel = "036457";
                Fokusgravuren_Meter[31].acDrehwinkel = "030335";
                Fokusgravuren_Meter[32].acDrehwinkel = "025974";
                Fokusgravuren_Meter[33].acDrehwinkel = "022707";
                Fokusgravuren_Meter[34].acDrehwinkel = "019103";
                Fokusgravuren_Meter[35].acDrehwinkel = "012494";
                Fokusgravuren_Meter[36].acDrehwinkel = "007384";
                Fokusgravuren_Meter[37].acDrehwinkel = "003651";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_S
            // S row 0 is 276474, a factor of 1.049484. Row 5, engraving "000290", scales G's
            // 190526 to 199953.9, and S stores 199954. Each two-letter code sits between its two
            // letters in the sequence of factors, as RS does between R and S.
            if (sFocusRingTyp.Equals("S   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "276474";
                Fokusgravuren_Meter[1].acDrehwinkel = "256790";
                Fokusgravuren_Meter[2].acDrehwinkel = "239739";
                Fokusgravuren_Meter[3].acDrehwinkel = "224820";
                Fokusgravuren_Meter[4].acDrehwinkel = "211656";
                Fokusgravuren_Meter[5].acDrehwinkel = "199954";
                Fokusgravuren_Meter[6].acDrehwinkel = "189483";
                Fokusgravuren_Meter[7].acDrehwinkel = "180057";
                Fokusgravuren_Meter[8].acDrehwinkel = "171525";
                Fokusgravuren_Meter[9].acDrehwinkel = "163768";
                Fokusgravuren_Meter[10].acDrehwinkel = "156684";
                Fokusgravuren_Meter[11].acDrehwinkel = "150189";
                Fokusgravuren_Meter[12].acDrehwinkel = "144212";
                Fokusgravuren_Meter[13].acDrehwinkel = "138692";
                Fokusgravuren_Meter[14].acDrehwinkel = "133581";
                Fokusgravuren_Meter[15].acDrehwinkel = "128833";
                Fokusgravuren_Meter[16].acDrehwinkel = "124411";
                Fokusgravuren_Meter[17].acDrehwinkel = "116422";
                Fokusgravuren_Meter[18].acDrehwinkel = "109397";
                Fokusgravuren_Meter[19].acDrehwinkel = "103173";
                Fokusgravuren_Meter[20].acDrehwinkel = "097618";
                Fokusgravuren_Meter[21].acDrehwinkel = "092632";
                Fokusgravuren_Meter[22].acDrehwinkel = "082138";
                Fokusgravuren_Meter[23].acDrehwinkel = "073782";
                Fokusgravuren_Meter[24].acDrehwinkel = "066964";
                Fokusgravuren_Meter[25].acDrehwinkel = "061300";
                Fokusgravuren_Meter[26].acDrehwinkel = "056519";
                Fokusgravuren_Meter[27].acDrehwinkel = "052429";
                Fokusgravuren_Meter[28].acDrehwinkel = "045803";
                Fokusgravuren_Meter[29].acDrehwinkel = "040669";
                Fokusgravuren_Meter[30].acDrehwinkel = "036565";
                Fokusgravuren_Meter[31].acDrehwinkel = "030425";
                Fokusgravuren_Meter[32].acDrehwinkel = "026050";
                Fokusgravuren_Meter[33].acDrehwinkel = "022774";
                Fokusgravuren_Meter[34].acDrehwinkel = "019159";
                Fokusgravuren_Meter[35].acDrehwinkel = "012531";
                Fokusgravuren_Meter[36].acDrehwinkel = "007406";
                Fokusgravuren_Meter[37].acDrehwinkel = "003662";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_ST
            // ST row 0 is 277289, a factor of 1.052578. Row 9 scales G's 156046 to 164250.6, and
            // ST stores 164251. Like every two-letter code, ST is padded with two spaces to reach
            // four characters, while single letters take three.
            if (sFocusRingTyp.Equals("ST  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "277289";
                Fokusgravuren_Meter[1].acDrehwinkel = "257547";
                Fokusgravuren_Meter[2].acDrehwinkel = "240445";
                Fokusgravuren_Meter[3].acDrehwinkel = "225483";
                Fokusgravuren_Meter[4].acDrehwinkel = "212280";
                Fokusgravuren_Meter[5].acDrehwinkel = "200544";
                Fokusgravuren_Meter[6].acDrehwinkel = "190041";
                Fokusgravuren_Meter[7].acDrehwinkel = "180588";
                Fokusgravuren_Meter[8].acDrehwinkel = "172030";
                Fokusgravuren_Meter[9].acDrehwinkel = "164251";
                Fokusgravuren_Meter[10].acDrehwinkel = "157146";
                Fokusgravuren_Meter[11].acDrehwinkel = "150632";
                Fokusgravuren_Meter[12].acDrehwinkel = "144637";
                Fokusgravuren_Meter[13].acDrehwinkel = "139101";
                Fokusgravuren_Meter[14].acDrehwinkel = "133974";
                Fokusgravuren_Meter[15].acDrehwinkel = "129212";
                Fokusgravuren_Meter[16].acDrehwinkel = "124777";
                Fokusgravuren_Meter[17].acDrehwinkel = "116765";
                Fokusgravuren_Meter[18].acDrehwinkel = "109719";
                Fokusgravuren_Meter[19].acDrehwinkel = "103477";
                Fokusgravuren_Meter[20].acDrehwinkel = "097905";
                Fokusgravuren_Meter[21].acDrehwinkel = "092905";
                Fokusgravuren_Meter[22].acDrehwinkel = "082380";
                Fokusgravuren_Meter[23].acDrehwinkel = "073999";
                Fokusgravuren_Meter[24].acDrehwinkel = "067161";
                Fokusgravuren_Meter[25].acDrehwinkel = "061481";
                Fokusgravuren_Meter[26].acDrehwinkel = "056686";
                Fokusgravuren_Meter[27].acDrehwinkel = "052584";
                Fokusgravuren_Meter[28].acDrehwinkel = "045938";
                Fokusgravuren_Meter[29].acDrehwinkel = "040789";
                Fokusgravuren_Meter[30].acDrehwinkel = "036673";
                Fokusgravuren_Meter[31].acDrehwinkel = "030515";
                Fokusgravuren_Meter[32].acDrehwinkel = "026127";
                Fokusgravuren_Meter[33].acDrehwinkel = "022841";
                Fokusgravuren_Meter[34].acDrehwinkel = "019216";
                Fokusgravuren_Meter[35].acDrehwinkel = "012568";
                Fokusgravuren_Meter[36].acDrehwinkel = "007428";
                Fokusgravuren_Meter[37].acDrehwinkel = "003673";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_T
            // T row 0 is 278103, a factor of 1.055668. Row 25, engraving "000700", scales G's
            // 058410 to 61661.6, and T stores 061661, again within one unit of the product.
            if (sFocusRingTyp.Equals("T   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278103";
                Fokusgravuren_Meter[1].acDrehwinkel = "258304";
                Fokusgravuren_Meter[2].acDrehwinkel = "241152";
                Fokusgravuren_Meter[3].acDrehwinkel = "226145";
                Fokusgravuren_Meter[4].acDrehwinkel = "212904";
                Fokusgravuren_Meter[5].acDrehwinkel = "201133";
                Fokusgravuren_Meter[6].acDrehwinkel = "190600";
                Fokusgravuren_Meter[7].acDrehwinkel = "181119";
                Fokusgravuren_Meter[8].acDrehwinkel = "172536";
                Fokusgravuren_Meter[9].acDrehwinkel = "164733";
                Fokusgravuren_Meter[10].acDrehwinkel = "157608";
                Fokusgravuren_Meter[11].acDrehwinkel = "151074";
                Fokusgravuren_Meter[12].acDrehwinkel = "145062";
                Fokusgravuren_Meter[13].acDrehwinkel = "139510";
                Fokusgravuren_Meter[14].acDrehwinkel = "134368";
                Fokusgravuren_Meter[15].acDrehwinkel = "129592";
                Fokusgravuren_Meter[16].acDrehwinkel = "125144";
                Fokusgravuren_Meter[17].acDrehwinkel = "117108";
                Fokusgravuren_Meter[18].acDrehwinkel = "110042";
                Fokusgravuren_Meter[19].acDrehwinkel = "103781";
                Fokusgravuren_Meter[20].acDrehwinkel = "098193";
                Fokusgravuren_Meter[21].acDrehwinkel = "093178";
                Fokusgravuren_Meter[22].acDrehwinkel = "082622";
                Fokusgravuren_Meter[23].acDrehwinkel = "074216";
                Fokusgravuren_Meter[24].acDrehwinkel = "067358";
                Fokusgravuren_Meter[25].acDrehwinkel = "061661";
                Fokusgravuren_Meter[26].acDrehwinkel = "056852";
                Fokusgravuren_Meter[27].acDrehwinkel = "052738";
                Fokusgravuren_Meter[28].acDrehwinkel = "046073";
                Fokusgravuren_Meter[29].acDrehwinkel = "040908";
                Fokusgravuren_Meter[30].acDrehwinkel = "036780";
                Fokusgravuren_Meter[31].acDrehwinkel = "030604";
                Fokusgravuren_Meter[32].acDrehwinkel = "026204";
                Fokusgravuren_Meter[33].acDrehwinkel = "022908";
                Fokusgravuren_Meter[34].acDrehwinkel = "019272";
                Fokusgravuren_Meter[35].acDrehwinkel = "012605";
                Fokusgravuren_Meter[36].acDrehwinkel = "007449";
                Fokusgravuren_Meter[37].acDrehwinkel = "003684";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_TU
            // TU row 0 is 278918, a factor of 1.058762. Row 34, engraving "002000", scales G's
            // 018256 to 19328.8, and TU stores 019329. TU is the twentieth code and the last
            // two-letter one.
            if (sFocusRingTyp.Equals("TU  "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "278918";
                Fokusgravuren_Meter[1].acDrehwinkel = "259061";
                Fokusgravuren_Meter[2].acDrehwinkel = "241858";
                Fokusgravuren_Meter[3].acDrehwinkel = "226808";
                Fokusgravuren_Meter[4].acDrehwinkel = "213528";
                Fokusgravuren_Meter[5].acDrehwinkel = "201722";
                Fokusgravuren_Meter[6].acDrehwinkel = "191158";
                Fokusgravuren_Meter[7].acDrehwinkel = "181649";
                Fokusgravuren_Meter[8].acDrehwinkel = "173041";
                Fokusgravuren_Meter[9].acDrehwinkel = "165216";
                Fokusgravuren_Meter[10].acDrehwinkel = "158070";
                Fokusgravuren_Meter[11].acDrehwinkel = "151517";
                Fokusgravuren_Meter[12].acDrehwinkel = "145487";
                Fokusgravuren_Meter[13].acDrehwinkel = "139918";
                Fokusgravuren_Meter[14].acDrehwinkel = "134762";
                Fokusgravuren_Meter[15].acDrehwinkel = "129972";
                Fokusgravuren_Meter[16].acDrehwinkel = "125511";
                Fokusgravuren_Meter[17].acDrehwinkel = "117452";
                Fokusgravuren_Meter[18].acDrehwinkel = "110364";
                Fokusgravuren_Meter[19].acDrehwinkel = "104085";
                Fokusgravuren_Meter[20].acDrehwinkel = "098481";
                Fokusgravuren_Meter[21].acDrehwinkel = "093451";
                Fokusgravuren_Meter[22].acDrehwinkel = "082864";
                Fokusgravuren_Meter[23].acDrehwinkel = "074434";
                Fokusgravuren_Meter[24].acDrehwinkel = "067556";
                Fokusgravuren_Meter[25].acDrehwinkel = "061842";
                Fokusgravuren_Meter[26].acDrehwinkel = "057019";
                Fokusgravuren_Meter[27].acDrehwinkel = "052893";
                Fokusgravuren_Meter[28].acDrehwinkel = "046208";
                Fokusgravuren_Meter[29].acDrehwinkel = "041028";
                Fokusgravuren_Meter[30].acDrehwinkel = "036888";
                Fokusgravuren_Meter[31].acDrehwinkel = "030694";
                Fokusgravuren_Meter[32].acDrehwinkel = "026281";
                Fokusgravuren_Meter[33].acDrehwinkel = "022975";
                Fokusgravuren_Meter[34].acDrehwinkel = "019329";
                Fokusgravuren_Meter[35].acDrehwinkel = "012642";
                Fokusgravuren_Meter[36].acDrehwinkel = "007471";
                Fokusgravuren_Meter[37].acDrehwinkel = "003694";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                gueltig = true;
            }
            #endregion

            #region Fokusring_U
            // U is the last code and holds the largest row 0, 279733. That is 16295 above G, or 20
            // steps of about 815. Its factor of 1.061855 holds at the far end too: 3489 × 1.061855
            // = 3704.8, and row 37 stores 003705. If no block up to here has matched, gueltig is
            // still false and no angle has been written.
            if (sFocusRingTyp.Equals("U   "))
            {
                Fokusgravuren_Meter[0].acDrehwinkel = "279733";
                Fokusgravuren_Meter[1].acDrehwinkel = "259817";
                Fokusgravuren_Meter[2].acDrehwinkel = "242565";
                Fokusgravuren_Meter[3].acDrehwinkel = "227470";
                Fokusgravuren_Meter[4].acDrehwinkel = "214151";
                Fokusgravuren_Meter[5].acDrehwinkel = "202311";
                Fokusgravuren_Meter[6].acDrehwinkel = "191716";
                Fokusgravuren_Meter[7].acDrehwinkel = "182180";
                Fokusgravuren_Meter[8].acDrehwinkel = "173547";
                Fokusgravuren_Meter[9].acDrehwinkel = "165698";
                Fokusgravuren_Meter[10].acDrehwinkel = "158531";
                Fokusgravuren_Meter[11].acDrehwinkel = "151960";
                Fokusgravuren_Meter[12].acDrehwinkel = "145912";
                Fokusgravuren_Meter[13].acDrehwinkel = "140327";
                Fokusgravuren_Meter[14].acDrehwinkel = "135155";
                Fokusgravuren_Meter[15].acDrehwinkel = "130351";
                Fokusgravuren_Meter[16].acDrehwinkel = "125877";
                Fokusgravuren_Meter[17].acDrehwinkel = "117795";
                Fokusgravuren_Meter[18].acDrehwinkel = "110687";
                Fokusgravuren_Meter[19].acDrehwinkel = "104389";
                Fokusgravuren_Meter[20].acDrehwinkel = "098768";
                Fokusgravuren_Meter[21].acDrehwinkel = "093724";
                Fokusgravuren_Meter[22].acDrehwinkel = "083106";
                Fokusgravuren_Meter[23].acDrehwinkel = "074651";
                Fokusgravuren_Meter[24].acDrehwinkel = "067753";
                Fokusgravuren_Meter[25].acDrehwinkel = "062023";
                Fokusgravuren_Meter[26].acDrehwinkel = "057185";
                Fokusgravuren_Meter[27].acDrehwinkel = "053047";
                Fokusgravuren_Meter[28].acDrehwinkel = "046343";
                Fokusgravuren_Meter[29].acDrehwinkel = "041148";
                Fokusgravuren_Meter[30].acDrehwinkel = "036996";
                Fokusgravuren_Meter[31].acDrehwinkel = "030784";
                Fokusgravuren_Meter[32].acDrehwinkel = "026357";
                Fokusgravuren_Meter[33].acDrehwinkel = "023042";
                Fokusgravuren_Meter[34].acDrehwinkel = "019385";
                Fokusgravuren_Meter[35].acDrehwinkel = "012679";
                Fokusgravuren_Meter[36].acDrehwinkel = "007493";
                Fokusgravuren_Meter[37].acDrehwinkel = "003705";
                Fokusgravuren_Meter[38].acDrehwinkel = "000000";
                // After this block the flag is final. The ADC section below fills only acADCValue,
                // and for an unmatched code it writes nothing before false is returned.
                gueltig = true;
            }
			#endregion

			#region ACD-Werte-Fokusring-G
			// The ADC pass repeats the same 21 exact comparisons and fills acADCValue with
			// four-character, zero-padded strings. It runs after the angle pass, but the two
			// passes write different fields, so their order does not change the result. A code
			// present in only one of the two sections would get one column but not the other,
			// while the flag would follow the angle section alone.
			if (sFocusRingTyp.Equals("G   "))
			{
				// ADC values rise as the angles fall. For G they follow roughly 4035 minus
				// 0.0137376 times the angle, a slope taken from the endpoints: (4035 − 416) /
				// 263438. Row 16 checks as 4035 − 118545 × 0.0137376 = 2406.5, against a stored
				// 2406. The same slope fits the entries traced below for each ring, which ties
				// this column to the angle column row by row.
				Fokusgravuren_Meter[0].acADCValue = "0416";
				Fokusgravuren_Meter[1].acADCValue = "0674";
				Fokusgravuren_Meter[2].acADCValue = "0897";
				Fokusgravuren_Meter[3].acADCValue = "1092";
				Fokusgravuren_Meter[4].acADCValue = "1264";
				Fokusgravuren_Meter[5].acADCValue = "1418";
				Fokusgravuren_Meter[6].acADCValue = "1555";
				Fokusgravuren_Meter[7].acADCValue = "1678";
				Fokusgravuren_Meter[8].acADCValue = "1790";
				Fokusgravuren_Meter[9].acADCValue = "1891";
				Fokusgravuren_Meter[10].acADCValue = "1984";
				Fokusgravuren_Meter[11].acADCValue = "2069";
				Fokusgravuren_Meter[12].acADCValue = "2147";
				Fokusgravuren_Meter[13].acADCValue = "2220";
				Fokusgravuren_Meter[14].acADCValue = "2286";
				Fokusgravuren_Meter[15].acADCValue = "2349";
				Fokusgravuren_Meter[16].acADCValue = "2406";
				// Between rows 16 and 17 the G ADC step is 105 (2406 to 2511), against 57 between
				// rows 15 and 16 (2349 to 2406). The larger step comes at the same row as the
				// wider engraving step and the angle drop of 7612.
				Fokusgravuren_Meter[17].acADCValue = "2511";
				Fokusgravuren_Meter[18].acADCValue = "2603";
				Fokusgravuren_Meter[19].acADCValue = "2684";
				Fokusgravuren_Meter[20].acADCValue = "2757";
				Fokusgravuren_Meter[21].acADCValue = "2822";
				// Row 22, engraving "000550", reads 2960. With angle 078265 the relation gives
				// 4035 − 78265 × 0.0137376 = 4035 − 1075.2 = 2959.8.
				Fokusgravuren_Meter[22].acADCValue = "2960";
				Fokusgravuren_Meter[23].acADCValue = "3069";
				Fokusgravuren_Meter[24].acADCValue = "3158";
				Fokusgravuren_Meter[25].acADCValue = "3233";
				Fokusgravuren_Meter[26].acADCValue = "3295";
				Fokusgravuren_Meter[27].acADCValue = "3349";
				Fokusgravuren_Meter[28].acADCValue = "3435";
				Fokusgravuren_Meter[29].acADCValue = "3503";
				Fokusgravuren_Meter[30].acADCValue = "3556";
				// Rows 30 and 31 read 3556 and 3637, a step of 81 across the engraving step from
				// "001100" to "001300". The 200-wide engraving steps that follow give ADC steps of
				// 57 and 43.
				Fokusgravuren_Meter[31].acADCValue = "3637";
				Fokusgravuren_Meter[32].acADCValue = "3694";
				Fokusgravuren_Meter[33].acADCValue = "3737";
				Fokusgravuren_Meter[34].acADCValue = "3784";
				Fokusgravuren_Meter[35].acADCValue = "3871";
				Fokusgravuren_Meter[36].acADCValue = "3938";
				// Row 37 is 3987, only 48 below the shared end value 4035. The angle here is
				// 003489, and 3489 × 0.0137376 = 47.9.
				Fokusgravuren_Meter[37].acADCValue = "3987";
				// Row 38 is "4035" in every ADC block, the value the relation gives for angle
				// 000000, so every ring ends at the same reading.
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-GH
			// GH ADC row 0 is 0405, 11 below G. With the angle 264253 from the GH angle block,
			// 4035 − 264253 × 0.0137376 = 404.8, which matches 0405. Values below 1000 keep a
			// leading zero, so every string is four characters wide.
			if (sFocusRingTyp.Equals("GH  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0405";
				Fokusgravuren_Meter[1].acADCValue = "0663";
				Fokusgravuren_Meter[2].acADCValue = "0887";
				Fokusgravuren_Meter[3].acADCValue = "1083";
				Fokusgravuren_Meter[4].acADCValue = "1256";
				Fokusgravuren_Meter[5].acADCValue = "1410";
				Fokusgravuren_Meter[6].acADCValue = "1547";
				Fokusgravuren_Meter[7].acADCValue = "1671";
				Fokusgravuren_Meter[8].acADCValue = "1783";
				Fokusgravuren_Meter[9].acADCValue = "1885";
				Fokusgravuren_Meter[10].acADCValue = "1978";
				Fokusgravuren_Meter[11].acADCValue = "2063";
				Fokusgravuren_Meter[12].acADCValue = "2141";
				Fokusgravuren_Meter[13].acADCValue = "2214";
				Fokusgravuren_Meter[14].acADCValue = "2281";
				Fokusgravuren_Meter[15].acADCValue = "2343";
				Fokusgravuren_Meter[16].acADCValue = "2401";
				Fokusgravuren_Meter[17].acADCValue = "2506";
				Fokusgravuren_Meter[18].acADCValue = "2599";
				Fokusgravuren_Meter[19].acADCValue = "2680";
				Fokusgravuren_Meter[20].acADCValue = "2753";
				Fokusgravuren_Meter[21].acADCValue = "2819";
				Fokusgravuren_Meter[22].acADCValue = "2957";
				Fokusgravuren_Meter[23].acADCValue = "3066";
				Fokusgravuren_Meter[24].acADCValue = "3156";
				Fokusgravuren_Meter[25].acADCValue = "3230";
				Fokusgravuren_Meter[26].acADCValue = "3293";
				Fokusgravuren_Meter[27].acADCValue = "3347";
				Fokusgravuren_Meter[28].acADCValue = "3434";
				Fokusgravuren_Meter[29].acADCValue = "3501";
				Fokusgravuren_Meter[30].acADCValue = "3555";
				Fokusgravuren_Meter[31].acADCValue = "3636";
				Fokusgravuren_Meter[32].acADCValue = "3693";
				Fokusgravuren_Meter[33].acADCValue = "3736";
				Fokusgravuren_Meter[34].acADCValue = "3783";
				Fokusgravuren_Meter[35].acADCValue = "3870";
				Fokusgravuren_Meter[36].acADCValue = "3938";
				Fokusgravuren_Meter[37].acADCValue = "3987";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-H
			// H row 10 pairs ADC 1971 with angle 150220: 4035 − 2063.7 = 1971.3. Row 0 here is
			// 0394, continuing the decrease of 11 or 12 per code at that row (416, 405, 394, 382
			// for G through HJ).
			if (sFocusRingTyp.Equals("H   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0394";
				Fokusgravuren_Meter[1].acADCValue = "0653";
				Fokusgravuren_Meter[2].acADCValue = "0877";
				Fokusgravuren_Meter[3].acADCValue = "1074";
				Fokusgravuren_Meter[4].acADCValue = "1247";
				Fokusgravuren_Meter[5].acADCValue = "1401";
				Fokusgravuren_Meter[6].acADCValue = "1539";
				Fokusgravuren_Meter[7].acADCValue = "1663";
				Fokusgravuren_Meter[8].acADCValue = "1776";
				Fokusgravuren_Meter[9].acADCValue = "1878";
				Fokusgravuren_Meter[10].acADCValue = "1971";
				Fokusgravuren_Meter[11].acADCValue = "2057";
				Fokusgravuren_Meter[12].acADCValue = "2136";
				Fokusgravuren_Meter[13].acADCValue = "2208";
				Fokusgravuren_Meter[14].acADCValue = "2276";
				Fokusgravuren_Meter[15].acADCValue = "2338";
				Fokusgravuren_Meter[16].acADCValue = "2396";
				Fokusgravuren_Meter[17].acADCValue = "2502";
				Fokusgravuren_Meter[18].acADCValue = "2594";
				Fokusgravuren_Meter[19].acADCValue = "2676";
				Fokusgravuren_Meter[20].acADCValue = "2749";
				Fokusgravuren_Meter[21].acADCValue = "2815";
				Fokusgravuren_Meter[22].acADCValue = "2953";
				Fokusgravuren_Meter[23].acADCValue = "3063";
				Fokusgravuren_Meter[24].acADCValue = "3153";
				Fokusgravuren_Meter[25].acADCValue = "3228";
				Fokusgravuren_Meter[26].acADCValue = "3291";
				Fokusgravuren_Meter[27].acADCValue = "3344";
				Fokusgravuren_Meter[28].acADCValue = "3432";
				Fokusgravuren_Meter[29].acADCValue = "3499";
				Fokusgravuren_Meter[30].acADCValue = "3553";
				Fokusgravuren_Meter[31].acADCValue = "3634";
				Fokusgravuren_Meter[32].acADCValue = "3692";
				Fokusgravuren_Meter[33].acADCValue = "3735";
				Fokusgravuren_Meter[34].acADCValue = "3783";
				Fokusgravuren_Meter[35].acADCValue = "3870";
				Fokusgravuren_Meter[36].acADCValue = "3937";
				Fokusgravuren_Meter[37].acADCValue = "3987";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-HJ
			// HJ row 5 pairs angle 192294 with ADC 1393: 4035 − 2641.6 = 1393.4. Row 0 drops 12
			// from H (394 to 382), the larger of the two step sizes seen at that row.
			if (sFocusRingTyp.Equals("HJ  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0382";
				Fokusgravuren_Meter[1].acADCValue = "0642";
				Fokusgravuren_Meter[2].acADCValue = "0868";
				Fokusgravuren_Meter[3].acADCValue = "1065";
				Fokusgravuren_Meter[4].acADCValue = "1239";
				Fokusgravuren_Meter[5].acADCValue = "1393";
				Fokusgravuren_Meter[6].acADCValue = "1532";
				Fokusgravuren_Meter[7].acADCValue = "1656";
				Fokusgravuren_Meter[8].acADCValue = "1769";
				Fokusgravuren_Meter[9].acADCValue = "1871";
				Fokusgravuren_Meter[10].acADCValue = "1965";
				Fokusgravuren_Meter[11].acADCValue = "2051";
				Fokusgravuren_Meter[12].acADCValue = "2130";
				Fokusgravuren_Meter[13].acADCValue = "2203";
				Fokusgravuren_Meter[14].acADCValue = "2270";
				Fokusgravuren_Meter[15].acADCValue = "2333";
				Fokusgravuren_Meter[16].acADCValue = "2391";
				Fokusgravuren_Meter[17].acADCValue = "2497";
				Fokusgravuren_Meter[18].acADCValue = "2590";
				Fokusgravuren_Meter[19].acADCValue = "2672";
				Fokusgravuren_Meter[20].acADCValue = "2745";
				Fokusgravuren_Meter[21].acADCValue = "2811";
				Fokusgravuren_Meter[22].acADCValue = "2950";
				Fokusgravuren_Meter[23].acADCValue = "3060";
				Fokusgravuren_Meter[24].acADCValue = "3150";
				Fokusgravuren_Meter[25].acADCValue = "3225";
				Fokusgravuren_Meter[26].acADCValue = "3288";
				Fokusgravuren_Meter[27].acADCValue = "3342";
				Fokusgravuren_Meter[28].acADCValue = "3430";
				Fokusgravuren_Meter[29].acADCValue = "3498";
				Fokusgravuren_Meter[30].acADCValue = "3552";
				Fokusgravuren_Meter[31].acADCValue = "3633";
				Fokusgravuren_Meter[32].acADCValue = "3691";
				Fokusgravuren_Meter[33].acADCValue = "3734";
				Fokusgravuren_Meter[34].acADCValue = "3782";
				Fokusgravuren_Meter[35].acADCValue = "3869";
				Fokusgravuren_Meter[36].acADCValue = "3937";
				Fokusgravuren_Meter[37].acADCValue = "3987";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-J
			// J row 20 pairs angle 094165 with ADC 2741: 4035 − 1293.6 = 2741.4. At row 37 the ADC
			// entries barely move between codes, from 3987 for G to 3986 here, because the angles
			// there differ by only tens of units.
			if (sFocusRingTyp.Equals("J   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0371";
				Fokusgravuren_Meter[1].acADCValue = "0632";
				Fokusgravuren_Meter[2].acADCValue = "0858";
				Fokusgravuren_Meter[3].acADCValue = "1056";
				Fokusgravuren_Meter[4].acADCValue = "1230";
				Fokusgravuren_Meter[5].acADCValue = "1385";
				Fokusgravuren_Meter[6].acADCValue = "1524";
				Fokusgravuren_Meter[7].acADCValue = "1649";
				Fokusgravuren_Meter[8].acADCValue = "1762";
				Fokusgravuren_Meter[9].acADCValue = "1865";
				Fokusgravuren_Meter[10].acADCValue = "1959";
				Fokusgravuren_Meter[11].acADCValue = "2045";
				Fokusgravuren_Meter[12].acADCValue = "2124";
				Fokusgravuren_Meter[13].acADCValue = "2197";
				Fokusgravuren_Meter[14].acADCValue = "2265";
				Fokusgravuren_Meter[15].acADCValue = "2328";
				Fokusgravuren_Meter[16].acADCValue = "2386";
				Fokusgravuren_Meter[17].acADCValue = "2492";
				Fokusgravuren_Meter[18].acADCValue = "2585";
				Fokusgravuren_Meter[19].acADCValue = "2668";
				Fokusgravuren_Meter[20].acADCValue = "2741";
				Fokusgravuren_Meter[21].acADCValue = "2807";
				Fokusgravuren_Meter[22].acADCValue = "2947";
				Fokusgravuren_Meter[23].acADCValue = "3057";
				Fokusgravuren_Meter[24].acADCValue = "3148";
				Fokusgravuren_Meter[25].acADCValue = "3223";
				Fokusgravuren_Meter[26].acADCValue = "3286";
				Fokusgravuren_Meter[27].acADCValue = "3340";
				Fokusgravuren_Meter[28].acADCValue = "3428";
				Fokusgravuren_Meter[29].acADCValue = "3496";
				Fokusgravuren_Meter[30].acADCValue = "3550";
				Fokusgravuren_Meter[31].acADCValue = "3632";
				Fokusgravuren_Meter[32].acADCValue = "3690";
				Fokusgravuren_Meter[33].acADCValue = "3733";
				Fokusgravuren_Meter[34].acADCValue = "3781";
				Fokusgravuren_Meter[35].acADCValue = "3869";
				Fokusgravuren_Meter[36].acADCValue = "3937";
				Fokusgravuren_Meter[37].acADCValue = "3986";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-JK
			// JK row 2 pairs angle 231967 with ADC 0848: 4035 − 3186.7 = 848.3. The stored string
			// carries a leading zero so that, like every ADC entry, it is exactly four characters
			// long.
			if (sFocusRingTyp.Equals("JK  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0360";
				Fokusgravuren_Meter[1].acADCValue = "0622";
				Fokusgravuren_Meter[2].acADCValue = "0848";
				Fokusgravuren_Meter[3].acADCValue = "1047";
				Fokusgravuren_Meter[4].acADCValue = "1222";
				Fokusgravuren_Meter[5].acADCValue = "1377";
				Fokusgravuren_Meter[6].acADCValue = "1516";
				Fokusgravuren_Meter[7].acADCValue = "1642";
				Fokusgravuren_Meter[8].acADCValue = "1755";
				Fokusgravuren_Meter[9].acADCValue = "1858";
				Fokusgravuren_Meter[10].acADCValue = "1952";
				Fokusgravuren_Meter[11].acADCValue = "2039";
				Fokusgravuren_Meter[12].acADCValue = "2118";
				Fokusgravuren_Meter[13].acADCValue = "2191";
				Fokusgravuren_Meter[14].acADCValue = "2259";
				Fokusgravuren_Meter[15].acADCValue = "2323";
				Fokusgravuren_Meter[16].acADCValue = "2381";
				Fokusgravuren_Meter[17].acADCValue = "2487";
				Fokusgravuren_Meter[18].acADCValue = "2581";
				Fokusgravuren_Meter[19].acADCValue = "2664";
				Fokusgravuren_Meter[20].acADCValue = "2737";
				Fokusgravuren_Meter[21].acADCValue = "2804";
				Fokusgravuren_Meter[22].acADCValue = "2943";
				Fokusgravuren_Meter[23].acADCValue = "3054";
				Fokusgravuren_Meter[24].acADCValue = "3145";
				Fokusgravuren_Meter[25].acADCValue = "3220";
				Fokusgravuren_Meter[26].acADCValue = "3284";
				Fokusgravuren_Meter[27].acADCValue = "3338";
				Fokusgravuren_Meter[28].acADCValue = "3426";
				Fokusgravuren_Meter[29].acADCValue = "3494";
				Fokusgravuren_Meter[30].acADCValue = "3549";
				Fokusgravuren_Meter[31].acADCValue = "3631";
				Fokusgravuren_Meter[32].acADCValue = "3689";
				Fokusgravuren_Meter[33].acADCValue = "3732";
				Fokusgravuren_Meter[34].acADCValue = "3780";
				Fokusgravuren_Meter[35].acADCValue = "3868";
				Fokusgravuren_Meter[36].acADCValue = "3937";
				Fokusgravuren_Meter[37].acADCValue = "3986";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-K
			// K row 20 pairs angle 094741 with ADC 2733: 4035 − 1301.5 = 2733.5. Within one block
			// the step between neighbouring rows shrinks toward the end: 262 between rows 0 and 1
			// (349 to 611), but 50 between rows 36 and 37 (3936 to 3986).
			if (sFocusRingTyp.Equals("K   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0349";
				Fokusgravuren_Meter[1].acADCValue = "0611";
				Fokusgravuren_Meter[2].acADCValue = "0839";
				Fokusgravuren_Meter[3].acADCValue = "1038";
				Fokusgravuren_Meter[4].acADCValue = "1213";
				Fokusgravuren_Meter[5].acADCValue = "1369";
				Fokusgravuren_Meter[6].acADCValue = "1509";
				Fokusgravuren_Meter[7].acADCValue = "1634";
				Fokusgravuren_Meter[8].acADCValue = "1748";
				Fokusgravuren_Meter[9].acADCValue = "1852";
				Fokusgravuren_Meter[10].acADCValue = "1946";
				Fokusgravuren_Meter[11].acADCValue = "2033";
				Fokusgravuren_Meter[12].acADCValue = "2112";
				Fokusgravuren_Meter[13].acADCValue = "2186";
				Fokusgravuren_Meter[14].acADCValue = "2254";
				Fokusgravuren_Meter[15].acADCValue = "2317";
				Fokusgravuren_Meter[16].acADCValue = "2376";
				Fokusgravuren_Meter[17].acADCValue = "2483";
				Fokusgravuren_Meter[18].acADCValue = "2576";
				Fokusgravuren_Meter[19].acADCValue = "2659";
				Fokusgravuren_Meter[20].acADCValue = "2733";
				Fokusgravuren_Meter[21].acADCValue = "2800";
				Fokusgravuren_Meter[22].acADCValue = "2940";
				Fokusgravuren_Meter[23].acADCValue = "3051";
				Fokusgravuren_Meter[24].acADCValue = "3142";
				Fokusgravuren_Meter[25].acADCValue = "3218";
				Fokusgravuren_Meter[26].acADCValue = "3281";
				Fokusgravuren_Meter[27].acADCValue = "3336";
				Fokusgravuren_Meter[28].acADCValue = "3424";
				Fokusgravuren_Meter[29].acADCValue = "3493";
				Fokusgravuren_Meter[30].acADCValue = "3547";
				Fokusgravuren_Meter[31].acADCValue = "3629";
				Fokusgravuren_Meter[32].acADCValue = "3688";
				Fokusgravuren_Meter[33].acADCValue = "3731";
				Fokusgravuren_Meter[34].acADCValue = "3780";
				Fokusgravuren_Meter[35].acADCValue = "3868";
				Fokusgravuren_Meter[36].acADCValue = "3936";
				Fokusgravuren_Meter[37].acADCValue = "3986";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-KL
			// KL row 12 pairs angle 140387 with ADC 2106: 4035 − 1928.6 = 2106.4. Row 0 is 0338,
			// 11 below K, since the angle there is 815 larger and 815 × 0.0137376 is about 11.2.
			if (sFocusRingTyp.Equals("KL  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0338";
				Fokusgravuren_Meter[1].acADCValue = "0601";
				Fokusgravuren_Meter[2].acADCValue = "0829";
				Fokusgravuren_Meter[3].acADCValue = "1028";
				Fokusgravuren_Meter[4].acADCValue = "1204";
				Fokusgravuren_Meter[5].acADCValue = "1361";
				Fokusgravuren_Meter[6].acADCValue = "1501";
				Fokusgravuren_Meter[7].acADCValue = "1627";
				Fokusgravuren_Meter[8].acADCValue = "1741";
				Fokusgravuren_Meter[9].acADCValue = "1845";
				Fokusgravuren_Meter[10].acADCValue = "1940";
				Fokusgravuren_Meter[11].acADCValue = "2026";
				Fokusgravuren_Meter[12].acADCValue = "2106";
				Fokusgravuren_Meter[13].acADCValue = "2180";
				Fokusgravuren_Meter[14].acADCValue = "2249";
				Fokusgravuren_Meter[15].acADCValue = "2312";
				Fokusgravuren_Meter[16].acADCValue = "2371";
				Fokusgravuren_Meter[17].acADCValue = "2478";
				Fokusgravuren_Meter[18].acADCValue = "2572";
				Fokusgravuren_Meter[19].acADCValue = "2655";
				Fokusgravuren_Meter[20].acADCValue = "2730";
				Fokusgravuren_Meter[21].acADCValue = "2796";
				Fokusgravuren_Meter[22].acADCValue = "2937";
				Fokusgravuren_Meter[23].acADCValue = "3048";
				Fokusgravuren_Meter[24].acADCValue = "3139";
				Fokusgravuren_Meter[25].acADCValue = "3215";
				Fokusgravuren_Meter[26].acADCValue = "3279";
				Fokusgravuren_Meter[27].acADCValue = "3334";
				Fokusgravuren_Meter[28].acADCValue = "3422";
				Fokusgravuren_Meter[29].acADCValue = "3491";
				Fokusgravuren_Meter[30].acADCValue = "3546";
				Fokusgravuren_Meter[31].acADCValue = "3628";
				Fokusgravuren_Meter[32].acADCValue = "3687";
				Fokusgravuren_Meter[33].acADCValue = "3730";
				Fokusgravuren_Meter[34].acADCValue = "3779";
				Fokusgravuren_Meter[35].acADCValue = "3867";
				Fokusgravuren_Meter[36].acADCValue = "3936";
				Fokusgravuren_Meter[37].acADCValue = "3986";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-L
			// L row 23, engraving "000600", pairs angle 072042 with ADC 3045: 4035 − 989.7 =
			// 3045.3. Row 0 here is 0326, 12 below KL, as the fractions of 11.2 per code add up to
			// an occasional extra unit.
			if (sFocusRingTyp.Equals("L   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0326";
				Fokusgravuren_Meter[1].acADCValue = "0590";
				Fokusgravuren_Meter[2].acADCValue = "0819";
				Fokusgravuren_Meter[3].acADCValue = "1019";
				Fokusgravuren_Meter[4].acADCValue = "1196";
				Fokusgravuren_Meter[5].acADCValue = "1353";
				Fokusgravuren_Meter[6].acADCValue = "1493";
				Fokusgravuren_Meter[7].acADCValue = "1620";
				Fokusgravuren_Meter[8].acADCValue = "1734";
				Fokusgravuren_Meter[9].acADCValue = "1838";
				Fokusgravuren_Meter[10].acADCValue = "1933";
				Fokusgravuren_Meter[11].acADCValue = "2020";
				Fokusgravuren_Meter[12].acADCValue = "2101";
				Fokusgravuren_Meter[13].acADCValue = "2175";
				Fokusgravuren_Meter[14].acADCValue = "2243";
				Fokusgravuren_Meter[15].acADCValue = "2307";
				Fokusgravuren_Meter[16].acADCValue = "2366";
				Fokusgravuren_Meter[17].acADCValue = "2473";
				Fokusgravuren_Meter[18].acADCValue = "2568";
				Fokusgravuren_Meter[19].acADCValue = "2651";
				Fokusgravuren_Meter[20].acADCValue = "2726";
				Fokusgravuren_Meter[21].acADCValue = "2792";
				Fokusgravuren_Meter[22].acADCValue = "2933";
				Fokusgravuren_Meter[23].acADCValue = "3045";
				Fokusgravuren_Meter[24].acADCValue = "3137";
				Fokusgravuren_Meter[25].acADCValue = "3213";
				Fokusgravuren_Meter[26].acADCValue = "3277";
				Fokusgravuren_Meter[27].acADCValue = "3332";
				Fokusgravuren_Meter[28].acADCValue = "3421";
				Fokusgravuren_Meter[29].acADCValue = "3489";
				Fokusgravuren_Meter[30].acADCValue = "3545";
				Fokusgravuren_Meter[31].acADCValue = "3627";
				Fokusgravuren_Meter[32].acADCValue = "3686";
				Fokusgravuren_Meter[33].acADCValue = "3730";
				Fokusgravuren_Meter[34].acADCValue = "3778";
				Fokusgravuren_Meter[35].acADCValue = "3867";
				Fokusgravuren_Meter[36].acADCValue = "3936";
				Fokusgravuren_Meter[37].acADCValue = "3986";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-LN
			// LN row 8 pairs angle 167986 with ADC 1727: 4035 − 2307.7 = 1727.3. Rows 35 and 36
			// are 3866 and 3935 here, a step of 69. The same step is 67 for G and 71 for U.
			if (sFocusRingTyp.Equals("LN  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0315";
				Fokusgravuren_Meter[1].acADCValue = "0580";
				Fokusgravuren_Meter[2].acADCValue = "0810";
				Fokusgravuren_Meter[3].acADCValue = "1010";
				Fokusgravuren_Meter[4].acADCValue = "1187";
				Fokusgravuren_Meter[5].acADCValue = "1345";
				Fokusgravuren_Meter[6].acADCValue = "1486";
				Fokusgravuren_Meter[7].acADCValue = "1612";
				Fokusgravuren_Meter[8].acADCValue = "1727";
				Fokusgravuren_Meter[9].acADCValue = "1832";
				Fokusgravuren_Meter[10].acADCValue = "1927";
				Fokusgravuren_Meter[11].acADCValue = "2014";
				Fokusgravuren_Meter[12].acADCValue = "2095";
				Fokusgravuren_Meter[13].acADCValue = "2169";
				Fokusgravuren_Meter[14].acADCValue = "2238";
				Fokusgravuren_Meter[15].acADCValue = "2302";
				Fokusgravuren_Meter[16].acADCValue = "2361";
				Fokusgravuren_Meter[17].acADCValue = "2469";
				Fokusgravuren_Meter[18].acADCValue = "2563";
				Fokusgravuren_Meter[19].acADCValue = "2647";
				Fokusgravuren_Meter[20].acADCValue = "2722";
				Fokusgravuren_Meter[21].acADCValue = "2789";
				Fokusgravuren_Meter[22].acADCValue = "2930";
				Fokusgravuren_Meter[23].acADCValue = "3042";
				Fokusgravuren_Meter[24].acADCValue = "3134";
				Fokusgravuren_Meter[25].acADCValue = "3210";
				Fokusgravuren_Meter[26].acADCValue = "3275";
				Fokusgravuren_Meter[27].acADCValue = "3330";
				Fokusgravuren_Meter[28].acADCValue = "3419";
				Fokusgravuren_Meter[29].acADCValue = "3488";
				Fokusgravuren_Meter[30].acADCValue = "3543";
				Fokusgravuren_Meter[31].acADCValue = "3626";
				Fokusgravuren_Meter[32].acADCValue = "3685";
				Fokusgravuren_Meter[33].acADCValue = "3729";
				Fokusgravuren_Meter[34].acADCValue = "3777";
				Fokusgravuren_Meter[35].acADCValue = "3866";
				Fokusgravuren_Meter[36].acADCValue = "3935";
				Fokusgravuren_Meter[37].acADCValue = "3986";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-N
			// N row 10 pairs angle 153914 with ADC 1921: 4035 − 2114.4 = 1920.6. N is the middle
			// code, and its row 0, 0304, lies exactly halfway between G's 0416 and U's 0192.
			if (sFocusRingTyp.Equals("N   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0304";
				Fokusgravuren_Meter[1].acADCValue = "0570";
				Fokusgravuren_Meter[2].acADCValue = "0800";
				Fokusgravuren_Meter[3].acADCValue = "1001";
				Fokusgravuren_Meter[4].acADCValue = "1179";
				Fokusgravuren_Meter[5].acADCValue = "1337";
				Fokusgravuren_Meter[6].acADCValue = "1478";
				Fokusgravuren_Meter[7].acADCValue = "1605";
				Fokusgravuren_Meter[8].acADCValue = "1720";
				Fokusgravuren_Meter[9].acADCValue = "1825";
				Fokusgravuren_Meter[10].acADCValue = "1921";
				Fokusgravuren_Meter[11].acADCValue = "2008";
				Fokusgravuren_Meter[12].acADCValue = "2089";
				Fokusgravuren_Meter[13].acADCValue = "2163";
				Fokusgravuren_Meter[14].acADCValue = "2232";
				Fokusgravuren_Meter[15].acADCValue = "2296";
				Fokusgravuren_Meter[16].acADCValue = "2356";
				Fokusgravuren_Meter[17].acADCValue = "2464";
				Fokusgravuren_Meter[18].acADCValue = "2559";
				Fokusgravuren_Meter[19].acADCValue = "2643";
				Fokusgravuren_Meter[20].acADCValue = "2718";
				Fokusgravuren_Meter[21].acADCValue = "2785";
				Fokusgravuren_Meter[22].acADCValue = "2927";
				Fokusgravuren_Meter[23].acADCValue = "3039";
				Fokusgravuren_Meter[24].acADCValue = "3131";
				Fokusgravuren_Meter[25].acADCValue = "3208";
				Fokusgravuren_Meter[26].acADCValue = "3272";
				Fokusgravuren_Meter[27].acADCValue = "3327";
				Fokusgravuren_Meter[28].acADCValue = "3417";
				Fokusgravuren_Meter[29].acADCValue = "3486";
				Fokusgravuren_Meter[30].acADCValue = "3542";
				Fokusgravuren_Meter[31].acADCValue = "3624";
				Fokusgravuren_Meter[32].acADCValue = "3683";
				Fokusgravuren_Meter[33].acADCValue = "3728";
				Fokusgravuren_Meter[34].acADCValue = "3776";
				Fokusgravuren_Meter[35].acADCValue = "3866";
				Fokusgravuren_Meter[36].acADCValue = "3935";
				Fokusgravuren_Meter[37].acADCValue = "3986";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-NP
			// NP row 3 pairs angle 221507 with ADC 0992: 4035 − 3043.0 = 992.0. Here row 3 falls
			// below 1000 and gains a leading zero, while N's row 3 is still 1001.
			if (sFocusRingTyp.Equals("NP  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0293";
				Fokusgravuren_Meter[1].acADCValue = "0559";
				Fokusgravuren_Meter[2].acADCValue = "0790";
				Fokusgravuren_Meter[3].acADCValue = "0992";
				Fokusgravuren_Meter[4].acADCValue = "1170";
				Fokusgravuren_Meter[5].acADCValue = "1329";
				Fokusgravuren_Meter[6].acADCValue = "1470";
				Fokusgravuren_Meter[7].acADCValue = "1598";
				Fokusgravuren_Meter[8].acADCValue = "1713";
				Fokusgravuren_Meter[9].acADCValue = "1818";
				Fokusgravuren_Meter[10].acADCValue = "1914";
				Fokusgravuren_Meter[11].acADCValue = "2002";
				Fokusgravuren_Meter[12].acADCValue = "2083";
				Fokusgravuren_Meter[13].acADCValue = "2158";
				Fokusgravuren_Meter[14].acADCValue = "2227";
				Fokusgravuren_Meter[15].acADCValue = "2291";
				Fokusgravuren_Meter[16].acADCValue = "2351";
				Fokusgravuren_Meter[17].acADCValue = "2459";
				Fokusgravuren_Meter[18].acADCValue = "2554";
				Fokusgravuren_Meter[19].acADCValue = "2639";
				Fokusgravuren_Meter[20].acADCValue = "2714";
				Fokusgravuren_Meter[21].acADCValue = "2781";
				Fokusgravuren_Meter[22].acADCValue = "2923";
				Fokusgravuren_Meter[23].acADCValue = "3036";
				Fokusgravuren_Meter[24].acADCValue = "3129";
				Fokusgravuren_Meter[25].acADCValue = "3205";
				Fokusgravuren_Meter[26].acADCValue = "3270";
				Fokusgravuren_Meter[27].acADCValue = "3325";
				Fokusgravuren_Meter[28].acADCValue = "3415";
				Fokusgravuren_Meter[29].acADCValue = "3485";
				Fokusgravuren_Meter[30].acADCValue = "3540";
				Fokusgravuren_Meter[31].acADCValue = "3623";
				Fokusgravuren_Meter[32].acADCValue = "3682";
				Fokusgravuren_Meter[33].acADCValue = "3727";
				Fokusgravuren_Meter[34].acADCValue = "3776";
				Fokusgravuren_Meter[35].acADCValue = "3865";
				Fokusgravuren_Meter[36].acADCValue = "3935";
				Fokusgravuren_Meter[37].acADCValue = "3985";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-P
			// P row 27, engraving "000800", pairs angle 051811 with ADC 3323: 4035 − 711.8 =
			// 3323.2. Row 0 is 0282, 134 below G's 0416 after ten code steps.
			if (sFocusRingTyp.Equals("P   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0282";
				Fokusgravuren_Meter[1].acADCValue = "0549";
				Fokusgravuren_Meter[2].acADCValue = "0780";
				Fokusgravuren_Meter[3].acADCValue = "0983";
				Fokusgravuren_Meter[4].acADCValue = "1162";
				Fokusgravuren_Meter[5].acADCValue = "1320";
				Fokusgravuren_Meter[6].acADCValue = "1463";
				Fokusgravuren_Meter[7].acADCValue = "1591";
				Fokusgravuren_Meter[8].acADCValue = "1706";
				Fokusgravuren_Meter[9].acADCValue = "1812";
				Fokusgravuren_Meter[10].acADCValue = "1908";
				Fokusgravuren_Meter[11].acADCValue = "1996";
				Fokusgravuren_Meter[12].acADCValue = "2077";
				Fokusgravuren_Meter[13].acADCValue = "2152";
				Fokusgravuren_Meter[14].acADCValue = "2222";
				Fokusgravuren_Meter[15].acADCValue = "2286";
				Fokusgravuren_Meter[16].acADCValue = "2346";
				Fokusgravuren_Meter[17].acADCValue = "2454";
				Fokusgravuren_Meter[18].acADCValue = "2550";
				Fokusgravuren_Meter[19].acADCValue = "2634";
				Fokusgravuren_Meter[20].acADCValue = "2710";
				Fokusgravuren_Meter[21].acADCValue = "2777";
				Fokusgravuren_Meter[22].acADCValue = "2920";
				Fokusgravuren_Meter[23].acADCValue = "3033";
				Fokusgravuren_Meter[24].acADCValue = "3126";
				Fokusgravuren_Meter[25].acADCValue = "3203";
				Fokusgravuren_Meter[26].acADCValue = "3268";
				Fokusgravuren_Meter[27].acADCValue = "3323";
				Fokusgravuren_Meter[28].acADCValue = "3413";
				Fokusgravuren_Meter[29].acADCValue = "3483";
				Fokusgravuren_Meter[30].acADCValue = "3539";
				Fokusgravuren_Meter[31].acADCValue = "3622";
				Fokusgravuren_Meter[32].acADCValue = "3681";
				Fokusgravuren_Meter[33].acADCValue = "3726";
				Fokusgravuren_Meter[34].acADCValue = "3775";
				Fokusgravuren_Meter[35].acADCValue = "3865";
				Fokusgravuren_Meter[36].acADCValue = "3934";
				Fokusgravuren_Meter[37].acADCValue = "3985";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-PR
			// PR row 15 pairs angle 127694 with ADC 2281: 4035 − 1754.2 = 2280.8. Row 13 holds
			// 2147, the same string as G's row 12. A reading alone therefore does not identify the
			// row; the ring code has to be known first.
			if (sFocusRingTyp.Equals("PR  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0270";
				Fokusgravuren_Meter[1].acADCValue = "0539";
				Fokusgravuren_Meter[2].acADCValue = "0771";
				Fokusgravuren_Meter[3].acADCValue = "0974";
				Fokusgravuren_Meter[4].acADCValue = "1153";
				Fokusgravuren_Meter[5].acADCValue = "1312";
				Fokusgravuren_Meter[6].acADCValue = "1455";
				Fokusgravuren_Meter[7].acADCValue = "1583";
				Fokusgravuren_Meter[8].acADCValue = "1699";
				Fokusgravuren_Meter[9].acADCValue = "1805";
				Fokusgravuren_Meter[10].acADCValue = "1902";
				Fokusgravuren_Meter[11].acADCValue = "1990";
				Fokusgravuren_Meter[12].acADCValue = "2071";
				Fokusgravuren_Meter[13].acADCValue = "2147";
				Fokusgravuren_Meter[14].acADCValue = "2216";
				Fokusgravuren_Meter[15].acADCValue = "2281";
				Fokusgravuren_Meter[16].acADCValue = "2341";
				Fokusgravuren_Meter[17].acADCValue = "2450";
				Fokusgravuren_Meter[18].acADCValue = "2545";
				Fokusgravuren_Meter[19].acADCValue = "2630";
				Fokusgravuren_Meter[20].acADCValue = "2706";
				Fokusgravuren_Meter[21].acADCValue = "2774";
				Fokusgravuren_Meter[22].acADCValue = "2917";
				Fokusgravuren_Meter[23].acADCValue = "3030";
				Fokusgravuren_Meter[24].acADCValue = "3123";
				Fokusgravuren_Meter[25].acADCValue = "3200";
				Fokusgravuren_Meter[26].acADCValue = "3265";
				Fokusgravuren_Meter[27].acADCValue = "3321";
				Fokusgravuren_Meter[28].acADCValue = "3411";
				Fokusgravuren_Meter[29].acADCValue = "3481";
				Fokusgravuren_Meter[30].acADCValue = "3537";
				Fokusgravuren_Meter[31].acADCValue = "3621";
				Fokusgravuren_Meter[32].acADCValue = "3680";
				Fokusgravuren_Meter[33].acADCValue = "3725";
				Fokusgravuren_Meter[34].acADCValue = "3774";
				Fokusgravuren_Meter[35].acADCValue = "3864";
				Fokusgravuren_Meter[36].acADCValue = "3934";
				Fokusgravuren_Meter[37].acADCValue = "3985";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-R
			// R row 6 pairs angle 188366 with ADC 1447: 4035 − 2587.7 = 1447.3. R row 11 is 1984,
			// the same string as G row 10, another case where equal ADC strings sit in different
			// rows of different rings.
			if (sFocusRingTyp.Equals("R   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0259";
				Fokusgravuren_Meter[1].acADCValue = "0528";
				Fokusgravuren_Meter[2].acADCValue = "0761";
				Fokusgravuren_Meter[3].acADCValue = "0965";
				Fokusgravuren_Meter[4].acADCValue = "1144";
				Fokusgravuren_Meter[5].acADCValue = "1304";
				Fokusgravuren_Meter[6].acADCValue = "1447";
				Fokusgravuren_Meter[7].acADCValue = "1576";
				Fokusgravuren_Meter[8].acADCValue = "1693";
				Fokusgravuren_Meter[9].acADCValue = "1798";
				Fokusgravuren_Meter[10].acADCValue = "1895";
				Fokusgravuren_Meter[11].acADCValue = "1984";
				Fokusgravuren_Meter[12].acADCValue = "2066";
				Fokusgravuren_Meter[13].acADCValue = "2141";
				Fokusgravuren_Meter[14].acADCValue = "2211";
				Fokusgravuren_Meter[15].acADCValue = "2276";
				Fokusgravuren_Meter[16].acADCValue = "2336";
				Fokusgravuren_Meter[17].acADCValue = "2445";
				Fokusgravuren_Meter[18].acADCValue = "2541";
				Fokusgravuren_Meter[19].acADCValue = "2626";
				Fokusgravuren_Meter[20].acADCValue = "2702";
				Fokusgravuren_Meter[21].acADCValue = "2770";
				Fokusgravuren_Meter[22].acADCValue = "2913";
				Fokusgravuren_Meter[23].acADCValue = "3027";
				Fokusgravuren_Meter[24].acADCValue = "3121";
				Fokusgravuren_Meter[25].acADCValue = "3198";
				Fokusgravuren_Meter[26].acADCValue = "3263";
				Fokusgravuren_Meter[27].acADCValue = "3319";
				Fokusgravuren_Meter[28].acADCValue = "3409";
				Fokusgravuren_Meter[29].acADCValue = "3480";
				Fokusgravuren_Meter[30].acADCValue = "3536";
				Fokusgravuren_Meter[31].acADCValue = "3619";
				Fokusgravuren_Meter[32].acADCValue = "3679";
				Fokusgravuren_Meter[33].acADCValue = "3724";
				Fokusgravuren_Meter[34].acADCValue = "3773";
				Fokusgravuren_Meter[35].acADCValue = "3864";
				Fokusgravuren_Meter[36].acADCValue = "3934";
				Fokusgravuren_Meter[37].acADCValue = "3985";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-RS
			// RS row 31, engraving "001300", pairs angle 030335 with ADC 3618: 4035 − 416.7 =
			// 3618.3. Row 0 here is 0248 and row 1 is 0518, a step of 270. For G the same step is
			// 258, so it grows slightly from ring to ring.
			if (sFocusRingTyp.Equals("RS  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0248";
				Fokusgravuren_Meter[1].acADCValue = "0518";
				Fokusgravuren_Meter[2].acADCValue = "0751";
				Fokusgravuren_Meter[3].acADCValue = "0956";
				Fokusgravuren_Meter[4].acADCValue = "1136";
				Fokusgravuren_Meter[5].acADCValue = "1296";
				Fokusgravuren_Meter[6].acADCValue = "1440";
				Fokusgravuren_Meter[7].acADCValue = "1569";
				Fokusgravuren_Meter[8].acADCValue = "1686";
				Fokusgravuren_Meter[9].acADCValue = "1792";
				Fokusgravuren_Meter[10].acADCValue = "1889";
				Fokusgravuren_Meter[11].acADCValue = "1978";
				Fokusgravuren_Meter[12].acADCValue = "2060";
				Fokusgravuren_Meter[13].acADCValue = "2135";
				Fokusgravuren_Meter[14].acADCValue = "2205";
				Fokusgravuren_Meter[15].acADCValue = "2270";
				Fokusgravuren_Meter[16].acADCValue = "2331";
				Fokusgravuren_Meter[17].acADCValue = "2440";
				Fokusgravuren_Meter[18].acADCValue = "2537";
				Fokusgravuren_Meter[19].acADCValue = "2622";
				Fokusgravuren_Meter[20].acADCValue = "2698";
				Fokusgravuren_Meter[21].acADCValue = "2766";
				Fokusgravuren_Meter[22].acADCValue = "2910";
				Fokusgravuren_Meter[23].acADCValue = "3024";
				Fokusgravuren_Meter[24].acADCValue = "3118";
				Fokusgravuren_Meter[25].acADCValue = "3195";
				Fokusgravuren_Meter[26].acADCValue = "3261";
				Fokusgravuren_Meter[27].acADCValue = "3317";
				Fokusgravuren_Meter[28].acADCValue = "3408";
				Fokusgravuren_Meter[29].acADCValue = "3478";
				Fokusgravuren_Meter[30].acADCValue = "3534";
				Fokusgravuren_Meter[31].acADCValue = "3618";
				Fokusgravuren_Meter[32].acADCValue = "3678";
				Fokusgravuren_Meter[33].acADCValue = "3723";
				Fokusgravuren_Meter[34].acADCValue = "3773";
				Fokusgravuren_Meter[35].acADCValue = "3863";
				Fokusgravuren_Meter[36].acADCValue = "3934";
				Fokusgravuren_Meter[37].acADCValue = "3985";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-S
			// S row 18 pairs angle 109397 with ADC 2532: 4035 − 1502.9 = 2532.1. Row 37 is 3985
			// here, only two below G's 3987, although row 0 differs by 179 (416 against 237).
			if (sFocusRingTyp.Equals("S   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0237";
				Fokusgravuren_Meter[1].acADCValue = "0507";
				Fokusgravuren_Meter[2].acADCValue = "0742";
				Fokusgravuren_Meter[3].acADCValue = "0947";
				Fokusgravuren_Meter[4].acADCValue = "1127";
				Fokusgravuren_Meter[5].acADCValue = "1288";
				Fokusgravuren_Meter[6].acADCValue = "1432";
				Fokusgravuren_Meter[7].acADCValue = "1561";
				Fokusgravuren_Meter[8].acADCValue = "1679";
				Fokusgravuren_Meter[9].acADCValue = "1785";
				Fokusgravuren_Meter[10].acADCValue = "1883";
				Fokusgravuren_Meter[11].acADCValue = "1972";
				Fokusgravuren_Meter[12].acADCValue = "2054";
				Fokusgravuren_Meter[13].acADCValue = "2130";
				Fokusgravuren_Meter[14].acADCValue = "2200";
				Fokusgravuren_Meter[15].acADCValue = "2265";
				Fokusgravuren_Meter[16].acADCValue = "2326";
				Fokusgravuren_Meter[17].acADCValue = "2436";
				Fokusgravuren_Meter[18].acADCValue = "2532";
				Fokusgravuren_Meter[19].acADCValue = "2618";
				Fokusgravuren_Meter[20].acADCValue = "2694";
				Fokusgravuren_Meter[21].acADCValue = "2762";
				Fokusgravuren_Meter[22].acADCValue = "2907";
				Fokusgravuren_Meter[23].acADCValue = "3021";
				Fokusgravuren_Meter[24].acADCValue = "3115";
				Fokusgravuren_Meter[25].acADCValue = "3193";
				Fokusgravuren_Meter[26].acADCValue = "3259";
				Fokusgravuren_Meter[27].acADCValue = "3315";
				Fokusgravuren_Meter[28].acADCValue = "3406";
				Fokusgravuren_Meter[29].acADCValue = "3476";
				Fokusgravuren_Meter[30].acADCValue = "3533";
				Fokusgravuren_Meter[31].acADCValue = "3617";
				Fokusgravuren_Meter[32].acADCValue = "3677";
				Fokusgravuren_Meter[33].acADCValue = "3722";
				Fokusgravuren_Meter[34].acADCValue = "3772";
				Fokusgravuren_Meter[35].acADCValue = "3863";
				Fokusgravuren_Meter[36].acADCValue = "3933";
				Fokusgravuren_Meter[37].acADCValue = "3985";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-ST
			// ST row 1 pairs angle 257547 with ADC 0497: 4035 − 3538.1 = 496.9. Rows 16 and 17 are
			// 2321 and 2431. The engraving step doubles from 10 to 20 between them, and the ADC
			// step of 110 is far larger than the 61 between rows 15 and 16.
			if (sFocusRingTyp.Equals("ST  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0226";
				Fokusgravuren_Meter[1].acADCValue = "0497";
				Fokusgravuren_Meter[2].acADCValue = "0732";
				Fokusgravuren_Meter[3].acADCValue = "0937";
				Fokusgravuren_Meter[4].acADCValue = "1119";
				Fokusgravuren_Meter[5].acADCValue = "1280";
				Fokusgravuren_Meter[6].acADCValue = "1424";
				Fokusgravuren_Meter[7].acADCValue = "1554";
				Fokusgravuren_Meter[8].acADCValue = "1672";
				Fokusgravuren_Meter[9].acADCValue = "1779";
				Fokusgravuren_Meter[10].acADCValue = "1876";
				Fokusgravuren_Meter[11].acADCValue = "1966";
				Fokusgravuren_Meter[12].acADCValue = "2048";
				Fokusgravuren_Meter[13].acADCValue = "2124";
				Fokusgravuren_Meter[14].acADCValue = "2195";
				Fokusgravuren_Meter[15].acADCValue = "2260";
				Fokusgravuren_Meter[16].acADCValue = "2321";
				Fokusgravuren_Meter[17].acADCValue = "2431";
				Fokusgravuren_Meter[18].acADCValue = "2528";
				Fokusgravuren_Meter[19].acADCValue = "2613";
				Fokusgravuren_Meter[20].acADCValue = "2690";
				Fokusgravuren_Meter[21].acADCValue = "2759";
				Fokusgravuren_Meter[22].acADCValue = "2903";
				Fokusgravuren_Meter[23].acADCValue = "3018";
				Fokusgravuren_Meter[24].acADCValue = "3112";
				Fokusgravuren_Meter[25].acADCValue = "3190";
				Fokusgravuren_Meter[26].acADCValue = "3256";
				Fokusgravuren_Meter[27].acADCValue = "3313";
				Fokusgravuren_Meter[28].acADCValue = "3404";
				Fokusgravuren_Meter[29].acADCValue = "3475";
				Fokusgravuren_Meter[30].acADCValue = "3531";
				Fokusgravuren_Meter[31].acADCValue = "3616";
				Fokusgravuren_Meter[32].acADCValue = "3676";
				Fokusgravuren_Meter[33].acADCValue = "3721";
				Fokusgravuren_Meter[34].acADCValue = "3771";
				Fokusgravuren_Meter[35].acADCValue = "3862";
				Fokusgravuren_Meter[36].acADCValue = "3933";
				Fokusgravuren_Meter[37].acADCValue = "3985";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-T
			// T row 29 pairs angle 040908 with ADC 3473: 4035 − 562.0 = 3473.0. Row 0 is 0215, 201
			// below G. Across 18 code steps that averages about 11.2, matching 815 × 0.0137376.
			if (sFocusRingTyp.Equals("T   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0215";
				Fokusgravuren_Meter[1].acADCValue = "0487";
				Fokusgravuren_Meter[2].acADCValue = "0722";
				Fokusgravuren_Meter[3].acADCValue = "0928";
				Fokusgravuren_Meter[4].acADCValue = "1110";
				Fokusgravuren_Meter[5].acADCValue = "1272";
				Fokusgravuren_Meter[6].acADCValue = "1417";
				Fokusgravuren_Meter[7].acADCValue = "1547";
				Fokusgravuren_Meter[8].acADCValue = "1665";
				Fokusgravuren_Meter[9].acADCValue = "1772";
				Fokusgravuren_Meter[10].acADCValue = "1870";
				Fokusgravuren_Meter[11].acADCValue = "1960";
				Fokusgravuren_Meter[12].acADCValue = "2042";
				Fokusgravuren_Meter[13].acADCValue = "2118";
				Fokusgravuren_Meter[14].acADCValue = "2189";
				Fokusgravuren_Meter[15].acADCValue = "2255";
				Fokusgravuren_Meter[16].acADCValue = "2316";
				Fokusgravuren_Meter[17].acADCValue = "2426";
				Fokusgravuren_Meter[18].acADCValue = "2523";
				Fokusgravuren_Meter[19].acADCValue = "2609";
				Fokusgravuren_Meter[20].acADCValue = "2686";
				Fokusgravuren_Meter[21].acADCValue = "2755";
				Fokusgravuren_Meter[22].acADCValue = "2900";
				Fokusgravuren_Meter[23].acADCValue = "3015";
				Fokusgravuren_Meter[24].acADCValue = "3110";
				Fokusgravuren_Meter[25].acADCValue = "3188";
				Fokusgravuren_Meter[26].acADCValue = "3254";
				Fokusgravuren_Meter[27].acADCValue = "3311";
				Fokusgravuren_Meter[28].acADCValue = "3402";
				Fokusgravuren_Meter[29].acADCValue = "3473";
				Fokusgravuren_Meter[30].acADCValue = "3530";
				Fokusgravuren_Meter[31].acADCValue = "3615";
				Fokusgravuren_Meter[32].acADCValue = "3675";
				Fokusgravuren_Meter[33].acADCValue = "3720";
				Fokusgravuren_Meter[34].acADCValue = "3770";
				Fokusgravuren_Meter[35].acADCValue = "3862";
				Fokusgravuren_Meter[36].acADCValue = "3933";
				Fokusgravuren_Meter[37].acADCValue = "3984";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-TU
			// TU row 13 pairs angle 139918 with ADC 2113: 4035 − 1922.2 = 2112.8. Row 0 here is
			// 0203, 12 below T, while TU's angle at row 0 is 815 above T's.
			if (sFocusRingTyp.Equals("TU  "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0203";
				Fokusgravuren_Meter[1].acADCValue = "0476";
				Fokusgravuren_Meter[2].acADCValue = "0712";
				Fokusgravuren_Meter[3].acADCValue = "0919";
				Fokusgravuren_Meter[4].acADCValue = "1102";
				Fokusgravuren_Meter[5].acADCValue = "1264";
				Fokusgravuren_Meter[6].acADCValue = "1409";
				Fokusgravuren_Meter[7].acADCValue = "1540";
				Fokusgravuren_Meter[8].acADCValue = "1658";
				Fokusgravuren_Meter[9].acADCValue = "1765";
				Fokusgravuren_Meter[10].acADCValue = "1863";
				Fokusgravuren_Meter[11].acADCValue = "1954";
				Fokusgravuren_Meter[12].acADCValue = "2036";
				Fokusgravuren_Meter[13].acADCValue = "2113";
				Fokusgravuren_Meter[14].acADCValue = "2184";
				Fokusgravuren_Meter[15].acADCValue = "2249";
				Fokusgravuren_Meter[16].acADCValue = "2311";
				Fokusgravuren_Meter[17].acADCValue = "2421";
				Fokusgravuren_Meter[18].acADCValue = "2519";
				Fokusgravuren_Meter[19].acADCValue = "2605";
				Fokusgravuren_Meter[20].acADCValue = "2682";
				Fokusgravuren_Meter[21].acADCValue = "2751";
				Fokusgravuren_Meter[22].acADCValue = "2897";
				Fokusgravuren_Meter[23].acADCValue = "3012";
				Fokusgravuren_Meter[24].acADCValue = "3107";
				Fokusgravuren_Meter[25].acADCValue = "3185";
				Fokusgravuren_Meter[26].acADCValue = "3252";
				Fokusgravuren_Meter[27].acADCValue = "3308";
				Fokusgravuren_Meter[28].acADCValue = "3400";
				Fokusgravuren_Meter[29].acADCValue = "3471";
				Fokusgravuren_Meter[30].acADCValue = "3528";
				Fokusgravuren_Meter[31].acADCValue = "3613";
				Fokusgravuren_Meter[32].acADCValue = "3674";
				Fokusgravuren_Meter[33].acADCValue = "3719";
				Fokusgravuren_Meter[34].acADCValue = "3769";
				Fokusgravuren_Meter[35].acADCValue = "3861";
				Fokusgravuren_Meter[36].acADCValue = "3932";
				Fokusgravuren_Meter[37].acADCValue = "3984";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			#region ACD-Werte-Fokusring-U
			// U, the last code, has the smallest row 0, 0192: 4035 − 279733 × 0.0137376 = 192.2.
			// Both sections use the same 21 codes, from G to U. Adding a ring means adding an
			// angle block that sets the flag and an ADC block with the same padded code, each with
			// 39 rows.
			if (sFocusRingTyp.Equals("U   "))
			{
				Fokusgravuren_Meter[0].acADCValue = "0192";
				Fokusgravuren_Meter[1].acADCValue = "0466";
				Fokusgravuren_Meter[2].acADCValue = "0703";
				Fokusgravuren_Meter[3].acADCValue = "0910";
				Fokusgravuren_Meter[4].acADCValue = "1093";
				Fokusgravuren_Meter[5].acADCValue = "1256";
				Fokusgravuren_Meter[6].acADCValue = "1401";
				Fokusgravuren_Meter[7].acADCValue = "1532";
				Fokusgravuren_Meter[8].acADCValue = "1651";
				Fokusgravuren_Meter[9].acADCValue = "1759";
				Fokusgravuren_Meter[10].acADCValue = "1857";
				Fokusgravuren_Meter[11].acADCValue = "1947";
				Fokusgravuren_Meter[12].acADCValue = "2031";
				Fokusgravuren_Meter[13].acADCValue = "2107";
				Fokusgravuren_Meter[14].acADCValue = "2178";
				Fokusgravuren_Meter[15].acADCValue = "2244";
				Fokusgravuren_Meter[16].acADCValue = "2306";
				Fokusgravuren_Meter[17].acADCValue = "2417";
				Fokusgravuren_Meter[18].acADCValue = "2514";
				Fokusgravuren_Meter[19].acADCValue = "2601";
				Fokusgravuren_Meter[20].acADCValue = "2678";
				Fokusgravuren_Meter[21].acADCValue = "2747";
				Fokusgravuren_Meter[22].acADCValue = "2893";
				Fokusgravuren_Meter[23].acADCValue = "3009";
				Fokusgravuren_Meter[24].acADCValue = "3104";
				Fokusgravuren_Meter[25].acADCValue = "3183";
				Fokusgravuren_Meter[26].acADCValue = "3249";
				Fokusgravuren_Meter[27].acADCValue = "3306";
				Fokusgravuren_Meter[28].acADCValue = "3398";
				Fokusgravuren_Meter[29].acADCValue = "3470";
				Fokusgravuren_Meter[30].acADCValue = "3527";
				Fokusgravuren_Meter[31].acADCValue = "3612";
				Fokusgravuren_Meter[32].acADCValue = "3673";
				Fokusgravuren_Meter[33].acADCValue = "3718";
				Fokusgravuren_Meter[34].acADCValue = "3769";
				Fokusgravuren_Meter[35].acADCValue = "3861";
				Fokusgravuren_Meter[36].acADCValue = "3932";
				Fokusgravuren_Meter[37].acADCValue = "3984";
				Fokusgravuren_Meter[38].acADCValue = "4035";
			}
			#endregion

			// Returns true for the 21 known codes and false for anything else, including a code
			// with the wrong padding, such as "GH" without its two trailing spaces. The tables
			// reach the caller only through the Fokusgravuren_Meter array, not through this value.
			return gueltig;
        }
    }
}
