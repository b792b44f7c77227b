namespace SchreibeFokusskala
{
    internal partial class Fokusskala
    {
        /// <summary>
        /// Compares the key with string.Equals, which is ordinal and case-sensitive. So "yaya", or
        /// "AA" without its two trailing spaces, matches nothing and the call returns false. A null
        /// key throws NullReferenceException at the first comparison, after rows 0 to 35 already
        /// hold their acFokusgravur strings. Every row index is a literal from 0 to 35, so
        /// Fokusgravuren_Feet must have at least 36 elements; otherwise the first write past its
        /// end throws IndexOutOfRangeException before any key is tested.
        /// </summary>
        public bool Fokusgravurdaten_CP3_XD_135_Feet(string sFocusRingTyp)
        {
            // Starts false and becomes true only inside the acDrehwinkel blocks. The acADCValue
            // blocks never touch it, which changes nothing, because they test the same 41 keys:
            // any key that reaches an acADCValue block has already set it true.
            bool bReturn = false;
            // The acFokusgravur writes come before any key test and do not depend on
            // sFocusRingTyp, so even a call with an unknown key rewrites rows 0 to 35 with these
            // strings. Each is six characters with leading zeros. Rows 0 to 15 climb in steps of
            // 30, from 000390 to 000840 (390 plus 15 times 30).
            Fokusgravuren_Feet[0].acFokusgravur = "000390";
            Fokusgravuren_Feet[1].acFokusgravur = "000420";
            Fokusgravuren_Feet[2].acFokusgravur = "000450";
            Fokusgravuren_Feet[3].acFokusgravur = "000480";
            Fokusgravuren_Feet[4].acFokusgravur = "000510";
            Fokusgravuren_Feet[5].acFokusgravur = "000540";
            Fokusgravuren_Feet[6].acFokusgravur = "000570";
            Fokusgravuren_Feet[7].acFokusgravur = "000600";
            Fokusgravuren_Feet[8].acFokusgravur = "000630";
            Fokusgravuren_Feet[9].acFokusgravur = "000660";
            Fokusgravuren_Feet[10].acFokusgravur = "000690";
            Fokusgravuren_Feet[11].acFokusgravur = "000720";
            Fokusgravuren_Feet[12].acFokusgravur = "000750";
            Fokusgravuren_Feet[13].acFokusgravur = "000780";
            Fokusgravuren_Feet[14].acFokusgravur = "000810";
            Fokusgravuren_Feet[15].acFokusgravur = "000840";
            // From row 16 the step doubles to 60: 000840 on row 15, then 000900, 000960 and on to
            // 001200 on row 21. The larger step also shows in the other columns. For YAYA,
            // acDrehwinkel drops 7710 from row 15 to row 16, against 4349 from row 14 to row 15.
            Fokusgravuren_Feet[16].acFokusgravur = "000900";
            Fokusgravuren_Feet[17].acFokusgravur = "000960";
            Fokusgravuren_Feet[18].acFokusgravur = "001020";
            Fokusgravuren_Feet[19].acFokusgravur = "001080";
            Fokusgravuren_Feet[20].acFokusgravur = "001140";
            Fokusgravuren_Feet[21].acFokusgravur = "001200";
            // Row 22 starts steps of 120: 001200 on row 21, then 001320, 001440, 001560 and 001680
            // on row 25. For YAYA, acDrehwinkel again jumps here, dropping 6767 from row 21 to row
            // 22 after 3972 from row 20 to row 21.
            Fokusgravuren_Feet[22].acFokusgravur = "001320";
            Fokusgravuren_Feet[23].acFokusgravur = "001440";
            Fokusgravuren_Feet[24].acFokusgravur = "001560";
            Fokusgravuren_Feet[25].acFokusgravur = "001680";
            // Rows 26 to 28 step by 240: 001680 on row 25, then 001920, 002160 and 002400.
            Fokusgravuren_Feet[26].acFokusgravur = "001920";
            Fokusgravuren_Feet[27].acFokusgravur = "002160";
            Fokusgravuren_Feet[28].acFokusgravur = "002400";
            // From row 29 the gaps stop following a single step: 600 to 003000 and again to
            // 003600, then 1200 to 004800 and again to 006000 on row 32.
            Fokusgravuren_Feet[29].acFokusgravur = "003000";
            Fokusgravuren_Feet[30].acFokusgravur = "003600";
            Fokusgravuren_Feet[31].acFokusgravur = "004800";
            Fokusgravuren_Feet[32].acFokusgravur = "006000";
            // Rows 32 to 34 double each time, 006000 to 012000 to 024000. Within each key,
            // acDrehwinkel on row 34 is about half of row 33, for example 003160 against 006346
            // for YAYA.
            Fokusgravuren_Feet[33].acFokusgravur = "012000";
            Fokusgravuren_Feet[34].acFokusgravur = "024000";
            // Row 35 takes 999999, the largest six-digit value. In every key it pairs with
            // acDrehwinkel 000000 and acADCValue 4035. The acFokusgravur strings rise strictly
            // with the row index, acDrehwinkel falls with it in every key, and acADCValue rises
            // with it in every key.
            Fokusgravuren_Feet[35].acFokusgravur = "999999";
            // Each key block is its own if, with no else and no early return, so every call runs
            // all 41 acDrehwinkel comparisons and later all 41 acADCValue comparisons. The keys
            // are distinct, so at most one block per pass writes, and block order does not change
            // the result. Keys have two shapes: four letters such as YAYA, or two letters plus two
            // spaces such as "AA  ". YAYA's row-0 value, 266568, is the smallest row 0 among the
            // keys.
            if (sFocusRingTyp.Equals("YAYA"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "266568";
                // Row 0 carries the key's largest acDrehwinkel and each following row is lower.
                // YAYA drops 26183 from row 0 to row 1 (266568 minus 240385), and the later row
                // gaps shrink down to 4349 by rows 14 to 15.
                Fokusgravuren_Feet[1].acDrehwinkel = "240385";
                Fokusgravuren_Feet[2].acDrehwinkel = "218986";
                Fokusgravuren_Feet[3].acDrehwinkel = "201148";
                Fokusgravuren_Feet[4].acDrehwinkel = "186038";
                Fokusgravuren_Feet[5].acDrehwinkel = "173068";
                Fokusgravuren_Feet[6].acDrehwinkel = "161808";
                Fokusgravuren_Feet[7].acDrehwinkel = "151937";
                Fokusgravuren_Feet[8].acDrehwinkel = "143212";
                Fokusgravuren_Feet[9].acDrehwinkel = "135442";
                Fokusgravuren_Feet[10].acDrehwinkel = "128478";
                Fokusgravuren_Feet[11].acDrehwinkel = "122199";
                Fokusgravuren_Feet[12].acDrehwinkel = "116509";
                Fokusgravuren_Feet[13].acDrehwinkel = "111328";
                Fokusgravuren_Feet[14].acDrehwinkel = "106590";
                Fokusgravuren_Feet[15].acDrehwinkel = "102241";
                Fokusgravuren_Feet[16].acDrehwinkel = "094531";
                Fokusgravuren_Feet[17].acDrehwinkel = "087906";
                Fokusgravuren_Feet[18].acDrehwinkel = "082151";
                Fokusgravuren_Feet[19].acDrehwinkel = "077105";
                Fokusgravuren_Feet[20].acDrehwinkel = "072645";
                Fokusgravuren_Feet[21].acDrehwinkel = "068673";
                Fokusgravuren_Feet[22].acDrehwinkel = "061906";
                Fokusgravuren_Feet[23].acDrehwinkel = "056355";
                Fokusgravuren_Feet[24].acDrehwinkel = "051719";
                Fokusgravuren_Feet[25].acDrehwinkel = "047788";
                Fokusgravuren_Feet[26].acDrehwinkel = "041483";
                Fokusgravuren_Feet[27].acDrehwinkel = "036649";
                Fokusgravuren_Feet[28].acDrehwinkel = "032824";
                Fokusgravuren_Feet[29].acDrehwinkel = "026034";
                Fokusgravuren_Feet[30].acDrehwinkel = "021571";
                Fokusgravuren_Feet[31].acDrehwinkel = "016065";
                Fokusgravuren_Feet[32].acDrehwinkel = "012798";
                Fokusgravuren_Feet[33].acDrehwinkel = "006346";
                // Row 34 is 003160 here. Across the keys this row rises by 4 or 5 per key,
                // reaching 003355 for ZZ, while row 33 (006346 here) stays at about twice row 34.
                Fokusgravuren_Feet[34].acDrehwinkel = "003160";
                // Row 35 is 000000 in this block and in every other acDrehwinkel block, so the
                // keys differ only on rows 0 to 34. It is the row whose acFokusgravur is 999999.
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                // Set only after all 36 rows of this key are written, and nothing later in the
                // method resets it. So a true result means one full acDrehwinkel column was
                // stored; no later block can overwrite it, since the later blocks test different
                // keys.
                bReturn = true;
            }
            // ZAZA follows YAYA. Its row 0, 266980, is 412 above YAYA's 266568. Across the whole
            // list row 0 grows by 412 or 413 per key, from 266568 for YAYA to 283057 for ZZ, which
            // is 16489 over 40 steps, about 412.2 each.
            if (sFocusRingTyp.Equals("ZAZA"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "266980";
                // The row 0 to row 1 drop is 26223 here (266980 minus 240757), 40 more than YAYA's
                // 26183.
                Fokusgravuren_Feet[1].acDrehwinkel = "240757";
                Fokusgravuren_Feet[2].acDrehwinkel = "219324";
                Fokusgravuren_Feet[3].acDrehwinkel = "201459";
                Fokusgravuren_Feet[4].acDrehwinkel = "186326";
                Fokusgravuren_Feet[5].acDrehwinkel = "173335";
                Fokusgravuren_Feet[6].acDrehwinkel = "162058";
                Fokusgravuren_Feet[7].acDrehwinkel = "152172";
                Fokusgravuren_Feet[8].acDrehwinkel = "143433";
                Fokusgravuren_Feet[9].acDrehwinkel = "135651";
                Fokusgravuren_Feet[10].acDrehwinkel = "128676";
                Fokusgravuren_Feet[11].acDrehwinkel = "122388";
                Fokusgravuren_Feet[12].acDrehwinkel = "116689";
                Fokusgravuren_Feet[13].acDrehwinkel = "111500";
                Fokusgravuren_Feet[14].acDrehwinkel = "106755";
                Fokusgravuren_Feet[15].acDrehwinkel = "102399";
                Fokusgravuren_Feet[16].acDrehwinkel = "094677";
                Fokusgravuren_Feet[17].acDrehwinkel = "088042";
                Fokusgravuren_Feet[18].acDrehwinkel = "082278";
                Fokusgravuren_Feet[19].acDrehwinkel = "077224";
                Fokusgravuren_Feet[20].acDrehwinkel = "072757";
                Fokusgravuren_Feet[21].acDrehwinkel = "068779";
                Fokusgravuren_Feet[22].acDrehwinkel = "062002";
                Fokusgravuren_Feet[23].acDrehwinkel = "056442";
                Fokusgravuren_Feet[24].acDrehwinkel = "051798";
                Fokusgravuren_Feet[25].acDrehwinkel = "047862";
                Fokusgravuren_Feet[26].acDrehwinkel = "041547";
                Fokusgravuren_Feet[27].acDrehwinkel = "036706";
                Fokusgravuren_Feet[28].acDrehwinkel = "032875";
                Fokusgravuren_Feet[29].acDrehwinkel = "026074";
                Fokusgravuren_Feet[30].acDrehwinkel = "021605";
                Fokusgravuren_Feet[31].acDrehwinkel = "016089";
                Fokusgravuren_Feet[32].acDrehwinkel = "012818";
                Fokusgravuren_Feet[33].acDrehwinkel = "006355";
                // Row 34 is 003165, 5 above YAYA's 003160; row 33 reads 006355.
                Fokusgravuren_Feet[34].acDrehwinkel = "003165";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "AA  " must be passed with its two trailing spaces; a bare "AA" or one padded to a
            // different length fails Equals and reaches no block. Row 0 here is 267393, 413 above
            // ZAZA.
            if (sFocusRingTyp.Equals("AA  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "267393";
                // Row 0 to row 1 drops 26265 (267393 minus 241128), 42 more than for ZAZA.
                Fokusgravuren_Feet[1].acDrehwinkel = "241128";
                Fokusgravuren_Feet[2].acDrehwinkel = "219663";
                Fokusgravuren_Feet[3].acDrehwinkel = "201770";
                Fokusgravuren_Feet[4].acDrehwinkel = "186613";
                Fokusgravuren_Feet[5].acDrehwinkel = "173603";
                Fokusgravuren_Feet[6].acDrehwinkel = "162308";
                Fokusgravuren_Feet[7].acDrehwinkel = "152407";
                Fokusgravuren_Feet[8].acDrehwinkel = "143655";
                Fokusgravuren_Feet[9].acDrehwinkel = "135861";
                Fokusgravuren_Feet[10].acDrehwinkel = "128875";
                Fokusgravuren_Feet[11].acDrehwinkel = "122577";
                Fokusgravuren_Feet[12].acDrehwinkel = "116869";
                Fokusgravuren_Feet[13].acDrehwinkel = "111672";
                Fokusgravuren_Feet[14].acDrehwinkel = "106919";
                Fokusgravuren_Feet[15].acDrehwinkel = "102557";
                Fokusgravuren_Feet[16].acDrehwinkel = "094823";
                Fokusgravuren_Feet[17].acDrehwinkel = "088177";
                Fokusgravuren_Feet[18].acDrehwinkel = "082405";
                Fokusgravuren_Feet[19].acDrehwinkel = "077344";
                Fokusgravuren_Feet[20].acDrehwinkel = "072869";
                Fokusgravuren_Feet[21].acDrehwinkel = "068885";
                Fokusgravuren_Feet[22].acDrehwinkel = "062098";
                Fokusgravuren_Feet[23].acDrehwinkel = "056529";
                Fokusgravuren_Feet[24].acDrehwinkel = "051878";
                Fokusgravuren_Feet[25].acDrehwinkel = "047935";
                Fokusgravuren_Feet[26].acDrehwinkel = "041611";
                Fokusgravuren_Feet[27].acDrehwinkel = "036762";
                Fokusgravuren_Feet[28].acDrehwinkel = "032926";
                Fokusgravuren_Feet[29].acDrehwinkel = "026114";
                Fokusgravuren_Feet[30].acDrehwinkel = "021638";
                Fokusgravuren_Feet[31].acDrehwinkel = "016114";
                Fokusgravuren_Feet[32].acDrehwinkel = "012837";
                Fokusgravuren_Feet[33].acDrehwinkel = "006365";
                // Row 34 is 003169, only 4 above ZAZA's 003165; the rise per key on this row
                // alternates between 4 and 5 with no fixed pattern.
                Fokusgravuren_Feet[34].acDrehwinkel = "003169";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                // Same flag write as in every other acDrehwinkel block; with "AA  " matched, the
                // later four-letter and padded keys all miss.
                bReturn = true;
            }
            // ABAB starts at 267805 on row 0, 412 above "AA  ". Its four letters fill the key
            // exactly, so no padding is involved.
            if (sFocusRingTyp.Equals("ABAB"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "267805";
                // Row 0 to row 1 drops 26305 (267805 minus 241500), 40 above the "AA  " drop.
                Fokusgravuren_Feet[1].acDrehwinkel = "241500";
                Fokusgravuren_Feet[2].acDrehwinkel = "220002";
                Fokusgravuren_Feet[3].acDrehwinkel = "202081";
                Fokusgravuren_Feet[4].acDrehwinkel = "186901";
                Fokusgravuren_Feet[5].acDrehwinkel = "173871";
                Fokusgravuren_Feet[6].acDrehwinkel = "162558";
                Fokusgravuren_Feet[7].acDrehwinkel = "152642";
                Fokusgravuren_Feet[8].acDrehwinkel = "143876";
                Fokusgravuren_Feet[9].acDrehwinkel = "136070";
                Fokusgravuren_Feet[10].acDrehwinkel = "129074";
                Fokusgravuren_Feet[11].acDrehwinkel = "122766";
                Fokusgravuren_Feet[12].acDrehwinkel = "117049";
                Fokusgravuren_Feet[13].acDrehwinkel = "111844";
                Fokusgravuren_Feet[14].acDrehwinkel = "107084";
                Fokusgravuren_Feet[15].acDrehwinkel = "102715";
                Fokusgravuren_Feet[16].acDrehwinkel = "094969";
                Fokusgravuren_Feet[17].acDrehwinkel = "088313";
                Fokusgravuren_Feet[18].acDrehwinkel = "082532";
                Fokusgravuren_Feet[19].acDrehwinkel = "077463";
                Fokusgravuren_Feet[20].acDrehwinkel = "072982";
                Fokusgravuren_Feet[21].acDrehwinkel = "068992";
                Fokusgravuren_Feet[22].acDrehwinkel = "062193";
                Fokusgravuren_Feet[23].acDrehwinkel = "056617";
                Fokusgravuren_Feet[24].acDrehwinkel = "051958";
                Fokusgravuren_Feet[25].acDrehwinkel = "048009";
                Fokusgravuren_Feet[26].acDrehwinkel = "041676";
                Fokusgravuren_Feet[27].acDrehwinkel = "036819";
                Fokusgravuren_Feet[28].acDrehwinkel = "032977";
                Fokusgravuren_Feet[29].acDrehwinkel = "026154";
                Fokusgravuren_Feet[30].acDrehwinkel = "021671";
                Fokusgravuren_Feet[31].acDrehwinkel = "016139";
                Fokusgravuren_Feet[32].acDrehwinkel = "012857";
                Fokusgravuren_Feet[33].acDrehwinkel = "006375";
                // Row 34 is 003174, 5 above "AA  "; row 33 is 006375, 10 above.
                Fokusgravuren_Feet[34].acDrehwinkel = "003174";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "BB  " again needs its two trailing spaces to match. Row 0 is 268217, 412 above
            // ABAB.
            if (sFocusRingTyp.Equals("BB  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268217";
                // The first gap is 26345 (268217 minus 241872), 40 more than ABAB's.
                Fokusgravuren_Feet[1].acDrehwinkel = "241872";
                Fokusgravuren_Feet[2].acDrehwinkel = "220340";
                Fokusgravuren_Feet[3].acDrehwinkel = "202392";
                Fokusgravuren_Feet[4].acDrehwinkel = "187189";
                Fokusgravuren_Feet[5].acDrehwinkel = "174138";
                Fokusgravuren_Feet[6].acDrehwinkel = "162808";
                Fokusgravuren_Feet[7].acDrehwinkel = "152877";
                Fokusgravuren_Feet[8].acDrehwinkel = "144098";
                Fokusgravuren_Feet[9].acDrehwinkel = "136280";
                Fokusgravuren_Feet[10].acDrehwinkel = "129272";
                Fokusgravuren_Feet[11].acDrehwinkel = "122955";
                Fokusgravuren_Feet[12].acDrehwinkel = "117229";
                Fokusgravuren_Feet[13].acDrehwinkel = "112016";
                Fokusgravuren_Feet[14].acDrehwinkel = "107249";
                Fokusgravuren_Feet[15].acDrehwinkel = "102873";
                Fokusgravuren_Feet[16].acDrehwinkel = "095115";
                Fokusgravuren_Feet[17].acDrehwinkel = "088449";
                Fokusgravuren_Feet[18].acDrehwinkel = "082659";
                Fokusgravuren_Feet[19].acDrehwinkel = "077582";
                Fokusgravuren_Feet[20].acDrehwinkel = "073094";
                Fokusgravuren_Feet[21].acDrehwinkel = "069098";
                Fokusgravuren_Feet[22].acDrehwinkel = "062289";
                Fokusgravuren_Feet[23].acDrehwinkel = "056704";
                Fokusgravuren_Feet[24].acDrehwinkel = "052038";
                Fokusgravuren_Feet[25].acDrehwinkel = "048083";
                Fokusgravuren_Feet[26].acDrehwinkel = "041740";
                Fokusgravuren_Feet[27].acDrehwinkel = "036876";
                Fokusgravuren_Feet[28].acDrehwinkel = "033027";
                Fokusgravuren_Feet[29].acDrehwinkel = "026195";
                Fokusgravuren_Feet[30].acDrehwinkel = "021705";
                Fokusgravuren_Feet[31].acDrehwinkel = "016164";
                Fokusgravuren_Feet[32].acDrehwinkel = "012877";
                Fokusgravuren_Feet[33].acDrehwinkel = "006385";
                // Row 34 reads 003179 and row 33 006385, each up 5 and 10 from ABAB.
                Fokusgravuren_Feet[34].acDrehwinkel = "003179";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // BCBC row 0 is 268629, 412 above "BB  ".
            if (sFocusRingTyp.Equals("BCBC"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "268629";
                // Row 1 sits 26385 under row 0 (268629 minus 242244).
                Fokusgravuren_Feet[1].acDrehwinkel = "242244";
                Fokusgravuren_Feet[2].acDrehwinkel = "220679";
                Fokusgravuren_Feet[3].acDrehwinkel = "202703";
                Fokusgravuren_Feet[4].acDrehwinkel = "187476";
                Fokusgravuren_Feet[5].acDrehwinkel = "174406";
                Fokusgravuren_Feet[6].acDrehwinkel = "163059";
                Fokusgravuren_Feet[7].acDrehwinkel = "153112";
                Fokusgravuren_Feet[8].acDrehwinkel = "144319";
                Fokusgravuren_Feet[9].acDrehwinkel = "136489";
                Fokusgravuren_Feet[10].acDrehwinkel = "129471";
                Fokusgravuren_Feet[11].acDrehwinkel = "123144";
                Fokusgravuren_Feet[12].acDrehwinkel = "117410";
                Fokusgravuren_Feet[13].acDrehwinkel = "112188";
                Fokusgravuren_Feet[14].acDrehwinkel = "107414";
                Fokusgravuren_Feet[15].acDrehwinkel = "103031";
                Fokusgravuren_Feet[16].acDrehwinkel = "095262";
                Fokusgravuren_Feet[17].acDrehwinkel = "088585";
                Fokusgravuren_Feet[18].acDrehwinkel = "082786";
                Fokusgravuren_Feet[19].acDrehwinkel = "077701";
                Fokusgravuren_Feet[20].acDrehwinkel = "073206";
                Fokusgravuren_Feet[21].acDrehwinkel = "069204";
                Fokusgravuren_Feet[22].acDrehwinkel = "062385";
                Fokusgravuren_Feet[23].acDrehwinkel = "056791";
                Fokusgravuren_Feet[24].acDrehwinkel = "052118";
                Fokusgravuren_Feet[25].acDrehwinkel = "048157";
                Fokusgravuren_Feet[26].acDrehwinkel = "041804";
                Fokusgravuren_Feet[27].acDrehwinkel = "036932";
                Fokusgravuren_Feet[28].acDrehwinkel = "033078";
                Fokusgravuren_Feet[29].acDrehwinkel = "026235";
                Fokusgravuren_Feet[30].acDrehwinkel = "021738";
                Fokusgravuren_Feet[31].acDrehwinkel = "016189";
                Fokusgravuren_Feet[32].acDrehwinkel = "012897";
                Fokusgravuren_Feet[33].acDrehwinkel = "006395";
                // Row 34 is 003184, 5 above "BB  ", and row 33 is 006395.
                Fokusgravuren_Feet[34].acDrehwinkel = "003184";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "CC  " is the padded form again. Row 0 is 269041, 412 above BCBC.
            if (sFocusRingTyp.Equals("CC  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269041";
                // Drop from row 0 to row 1: 26426 (269041 minus 242615), 41 more than BCBC.
                Fokusgravuren_Feet[1].acDrehwinkel = "242615";
                Fokusgravuren_Feet[2].acDrehwinkel = "221017";
                Fokusgravuren_Feet[3].acDrehwinkel = "203014";
                Fokusgravuren_Feet[4].acDrehwinkel = "187764";
                Fokusgravuren_Feet[5].acDrehwinkel = "174674";
                Fokusgravuren_Feet[6].acDrehwinkel = "163309";
                Fokusgravuren_Feet[7].acDrehwinkel = "153347";
                Fokusgravuren_Feet[8].acDrehwinkel = "144541";
                Fokusgravuren_Feet[9].acDrehwinkel = "136699";
                Fokusgravuren_Feet[10].acDrehwinkel = "129670";
                Fokusgravuren_Feet[11].acDrehwinkel = "123333";
                Fokusgravuren_Feet[12].acDrehwinkel = "117590";
                Fokusgravuren_Feet[13].acDrehwinkel = "112361";
                Fokusgravuren_Feet[14].acDrehwinkel = "107579";
                Fokusgravuren_Feet[15].acDrehwinkel = "103189";
                Fokusgravuren_Feet[16].acDrehwinkel = "095408";
                Fokusgravuren_Feet[17].acDrehwinkel = "088721";
                Fokusgravuren_Feet[18].acDrehwinkel = "082913";
                Fokusgravuren_Feet[19].acDrehwinkel = "077821";
                Fokusgravuren_Feet[20].acDrehwinkel = "073319";
                Fokusgravuren_Feet[21].acDrehwinkel = "069310";
                Fokusgravuren_Feet[22].acDrehwinkel = "062481";
                Fokusgravuren_Feet[23].acDrehwinkel = "056878";
                Fokusgravuren_Feet[24].acDrehwinkel = "052198";
                Fokusgravuren_Feet[25].acDrehwinkel = "048231";
                Fokusgravuren_Feet[26].acDrehwinkel = "041868";
                Fokusgravuren_Feet[27].acDrehwinkel = "036989";
                Fokusgravuren_Feet[28].acDrehwinkel = "033129";
                Fokusgravuren_Feet[29].acDrehwinkel = "026275";
                Fokusgravuren_Feet[30].acDrehwinkel = "021771";
                Fokusgravuren_Feet[31].acDrehwinkel = "016214";
                Fokusgravuren_Feet[32].acDrehwinkel = "012917";
                Fokusgravuren_Feet[33].acDrehwinkel = "006405";
                // Row 34 rises to 003189 and row 33 to 006405.
                Fokusgravuren_Feet[34].acDrehwinkel = "003189";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // CECE row 0 is 269454, one of the 413 steps above "CC  " (269041).
            if (sFocusRingTyp.Equals("CECE"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269454";
                // First gap 26467 (269454 minus 242987), 41 more than for "CC  ".
                Fokusgravuren_Feet[1].acDrehwinkel = "242987";
                Fokusgravuren_Feet[2].acDrehwinkel = "221356";
                Fokusgravuren_Feet[3].acDrehwinkel = "203325";
                Fokusgravuren_Feet[4].acDrehwinkel = "188052";
                Fokusgravuren_Feet[5].acDrehwinkel = "174941";
                Fokusgravuren_Feet[6].acDrehwinkel = "163559";
                Fokusgravuren_Feet[7].acDrehwinkel = "153582";
                Fokusgravuren_Feet[8].acDrehwinkel = "144762";
                Fokusgravuren_Feet[9].acDrehwinkel = "136908";
                Fokusgravuren_Feet[10].acDrehwinkel = "129868";
                Fokusgravuren_Feet[11].acDrehwinkel = "123521";
                Fokusgravuren_Feet[12].acDrehwinkel = "117770";
                Fokusgravuren_Feet[13].acDrehwinkel = "112533";
                Fokusgravuren_Feet[14].acDrehwinkel = "107744";
                Fokusgravuren_Feet[15].acDrehwinkel = "103347";
                Fokusgravuren_Feet[16].acDrehwinkel = "095554";
                Fokusgravuren_Feet[17].acDrehwinkel = "088857";
                Fokusgravuren_Feet[18].acDrehwinkel = "083040";
                Fokusgravuren_Feet[19].acDrehwinkel = "077940";
                Fokusgravuren_Feet[20].acDrehwinkel = "073431";
                Fokusgravuren_Feet[21].acDrehwinkel = "069416";
                Fokusgravuren_Feet[22].acDrehwinkel = "062576";
                Fokusgravuren_Feet[23].acDrehwinkel = "056965";
                Fokusgravuren_Feet[24].acDrehwinkel = "052278";
                Fokusgravuren_Feet[25].acDrehwinkel = "048305";
                Fokusgravuren_Feet[26].acDrehwinkel = "041932";
                Fokusgravuren_Feet[27].acDrehwinkel = "037046";
                Fokusgravuren_Feet[28].acDrehwinkel = "033180";
                Fokusgravuren_Feet[29].acDrehwinkel = "026315";
                Fokusgravuren_Feet[30].acDrehwinkel = "021805";
                Fokusgravuren_Feet[31].acDrehwinkel = "016238";
                Fokusgravuren_Feet[32].acDrehwinkel = "012936";
                Fokusgravuren_Feet[33].acDrehwinkel = "006414";
                // Row 34 is 003194; row 33 is 006414, only 9 above "CC  ".
                Fokusgravuren_Feet[34].acDrehwinkel = "003194";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "EE  " row 0 is 269866, 412 above CECE.
            if (sFocusRingTyp.Equals("EE  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "269866";
                // Row 1 is 243359, 26507 below row 0.
                Fokusgravuren_Feet[1].acDrehwinkel = "243359";
                Fokusgravuren_Feet[2].acDrehwinkel = "221695";
                Fokusgravuren_Feet[3].acDrehwinkel = "203636";
                Fokusgravuren_Feet[4].acDrehwinkel = "188340";
                Fokusgravuren_Feet[5].acDrehwinkel = "175209";
                Fokusgravuren_Feet[6].acDrehwinkel = "163809";
                Fokusgravuren_Feet[7].acDrehwinkel = "153817";
                Fokusgravuren_Feet[8].acDrehwinkel = "144984";
                Fokusgravuren_Feet[9].acDrehwinkel = "137118";
                Fokusgravuren_Feet[10].acDrehwinkel = "130067";
                Fokusgravuren_Feet[11].acDrehwinkel = "123710";
                Fokusgravuren_Feet[12].acDrehwinkel = "117950";
                Fokusgravuren_Feet[13].acDrehwinkel = "112705";
                Fokusgravuren_Feet[14].acDrehwinkel = "107908";
                Fokusgravuren_Feet[15].acDrehwinkel = "103506";
                Fokusgravuren_Feet[16].acDrehwinkel = "095700";
                Fokusgravuren_Feet[17].acDrehwinkel = "088993";
                Fokusgravuren_Feet[18].acDrehwinkel = "083167";
                Fokusgravuren_Feet[19].acDrehwinkel = "078059";
                Fokusgravuren_Feet[20].acDrehwinkel = "073543";
                Fokusgravuren_Feet[21].acDrehwinkel = "069523";
                Fokusgravuren_Feet[22].acDrehwinkel = "062672";
                Fokusgravuren_Feet[23].acDrehwinkel = "057052";
                Fokusgravuren_Feet[24].acDrehwinkel = "052358";
                Fokusgravuren_Feet[25].acDrehwinkel = "048379";
                Fokusgravuren_Feet[26].acDrehwinkel = "041996";
                Fokusgravuren_Feet[27].acDrehwinkel = "037102";
                Fokusgravuren_Feet[28].acDrehwinkel = "033231";
                Fokusgravuren_Feet[29].acDrehwinkel = "026356";
                Fokusgravuren_Feet[30].acDrehwinkel = "021838";
                Fokusgravuren_Feet[31].acDrehwinkel = "016263";
                Fokusgravuren_Feet[32].acDrehwinkel = "012956";
                Fokusgravuren_Feet[33].acDrehwinkel = "006424";
                // Row 34 is 003199, 5 above CECE; row 33 is 006424.
                Fokusgravuren_Feet[34].acDrehwinkel = "003199";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // EGEG row 0 is 270278, 412 above "EE  ".
            if (sFocusRingTyp.Equals("EGEG"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270278";
                // Row 0 to row 1 drop: 26547 (270278 minus 243731).
                Fokusgravuren_Feet[1].acDrehwinkel = "243731";
                Fokusgravuren_Feet[2].acDrehwinkel = "222033";
                Fokusgravuren_Feet[3].acDrehwinkel = "203947";
                Fokusgravuren_Feet[4].acDrehwinkel = "188627";
                Fokusgravuren_Feet[5].acDrehwinkel = "175476";
                Fokusgravuren_Feet[6].acDrehwinkel = "164059";
                Fokusgravuren_Feet[7].acDrehwinkel = "154052";
                Fokusgravuren_Feet[8].acDrehwinkel = "145205";
                Fokusgravuren_Feet[9].acDrehwinkel = "137327";
                Fokusgravuren_Feet[10].acDrehwinkel = "130266";
                Fokusgravuren_Feet[11].acDrehwinkel = "123899";
                Fokusgravuren_Feet[12].acDrehwinkel = "118130";
                Fokusgravuren_Feet[13].acDrehwinkel = "112877";
                Fokusgravuren_Feet[14].acDrehwinkel = "108073";
                Fokusgravuren_Feet[15].acDrehwinkel = "103664";
                Fokusgravuren_Feet[16].acDrehwinkel = "095846";
                Fokusgravuren_Feet[17].acDrehwinkel = "089129";
                Fokusgravuren_Feet[18].acDrehwinkel = "083294";
                Fokusgravuren_Feet[19].acDrehwinkel = "078178";
                Fokusgravuren_Feet[20].acDrehwinkel = "073656";
                Fokusgravuren_Feet[21].acDrehwinkel = "069629";
                Fokusgravuren_Feet[22].acDrehwinkel = "062768";
                Fokusgravuren_Feet[23].acDrehwinkel = "057139";
                Fokusgravuren_Feet[24].acDrehwinkel = "052438";
                Fokusgravuren_Feet[25].acDrehwinkel = "048453";
                Fokusgravuren_Feet[26].acDrehwinkel = "042060";
                Fokusgravuren_Feet[27].acDrehwinkel = "037159";
                Fokusgravuren_Feet[28].acDrehwinkel = "033281";
                Fokusgravuren_Feet[29].acDrehwinkel = "026396";
                Fokusgravuren_Feet[30].acDrehwinkel = "021871";
                Fokusgravuren_Feet[31].acDrehwinkel = "016288";
                Fokusgravuren_Feet[32].acDrehwinkel = "012976";
                Fokusgravuren_Feet[33].acDrehwinkel = "006434";
                // Row 34 is 003204 and row 33 006434, each 5 and 10 above "EE  ".
                Fokusgravuren_Feet[34].acDrehwinkel = "003204";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "GG  " starts at 270690, 412 above EGEG, and needs its two trailing spaces like
            // every two-letter key.
            if (sFocusRingTyp.Equals("GG  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "270690";
                // First gap 26588 (270690 minus 244102), 41 above EGEG.
                Fokusgravuren_Feet[1].acDrehwinkel = "244102";
                Fokusgravuren_Feet[2].acDrehwinkel = "222372";
                Fokusgravuren_Feet[3].acDrehwinkel = "204258";
                Fokusgravuren_Feet[4].acDrehwinkel = "188915";
                Fokusgravuren_Feet[5].acDrehwinkel = "175744";
                Fokusgravuren_Feet[6].acDrehwinkel = "164310";
                Fokusgravuren_Feet[7].acDrehwinkel = "154287";
                Fokusgravuren_Feet[8].acDrehwinkel = "145427";
                Fokusgravuren_Feet[9].acDrehwinkel = "137536";
                Fokusgravuren_Feet[10].acDrehwinkel = "130464";
                Fokusgravuren_Feet[11].acDrehwinkel = "124088";
                Fokusgravuren_Feet[12].acDrehwinkel = "118310";
                Fokusgravuren_Feet[13].acDrehwinkel = "113049";
                Fokusgravuren_Feet[14].acDrehwinkel = "108238";
                Fokusgravuren_Feet[15].acDrehwinkel = "103822";
                Fokusgravuren_Feet[16].acDrehwinkel = "095992";
                Fokusgravuren_Feet[17].acDrehwinkel = "089265";
                Fokusgravuren_Feet[18].acDrehwinkel = "083421";
                Fokusgravuren_Feet[19].acDrehwinkel = "078297";
                Fokusgravuren_Feet[20].acDrehwinkel = "073768";
                Fokusgravuren_Feet[21].acDrehwinkel = "069735";
                Fokusgravuren_Feet[22].acDrehwinkel = "062864";
                Fokusgravuren_Feet[23].acDrehwinkel = "057227";
                Fokusgravuren_Feet[24].acDrehwinkel = "052518";
                Fokusgravuren_Feet[25].acDrehwinkel = "048527";
                Fokusgravuren_Feet[26].acDrehwinkel = "042125";
                Fokusgravuren_Feet[27].acDrehwinkel = "037216";
                Fokusgravuren_Feet[28].acDrehwinkel = "033332";
                Fokusgravuren_Feet[29].acDrehwinkel = "026436";
                Fokusgravuren_Feet[30].acDrehwinkel = "021905";
                Fokusgravuren_Feet[31].acDrehwinkel = "016313";
                Fokusgravuren_Feet[32].acDrehwinkel = "012996";
                Fokusgravuren_Feet[33].acDrehwinkel = "006444";
                // Row 34 is 003209; row 33 is 006444.
                Fokusgravuren_Feet[34].acDrehwinkel = "003209";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // GHGH row 0 is 271102, 412 above "GG  ".
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271102";
                // Row 0 to row 1 drops 26628 (271102 minus 244474).
                Fokusgravuren_Feet[1].acDrehwinkel = "244474";
                Fokusgravuren_Feet[2].acDrehwinkel = "222711";
                Fokusgravuren_Feet[3].acDrehwinkel = "204569";
                Fokusgravuren_Feet[4].acDrehwinkel = "189203";
                Fokusgravuren_Feet[5].acDrehwinkel = "176012";
                Fokusgravuren_Feet[6].acDrehwinkel = "164560";
                Fokusgravuren_Feet[7].acDrehwinkel = "154522";
                Fokusgravuren_Feet[8].acDrehwinkel = "145648";
                Fokusgravuren_Feet[9].acDrehwinkel = "137746";
                Fokusgravuren_Feet[10].acDrehwinkel = "130663";
                Fokusgravuren_Feet[11].acDrehwinkel = "124277";
                Fokusgravuren_Feet[12].acDrehwinkel = "118491";
                Fokusgravuren_Feet[13].acDrehwinkel = "113221";
                Fokusgravuren_Feet[14].acDrehwinkel = "108403";
                Fokusgravuren_Feet[15].acDrehwinkel = "103980";
                Fokusgravuren_Feet[16].acDrehwinkel = "096139";
                Fokusgravuren_Feet[17].acDrehwinkel = "089401";
                Fokusgravuren_Feet[18].acDrehwinkel = "083548";
                Fokusgravuren_Feet[19].acDrehwinkel = "078417";
                Fokusgravuren_Feet[20].acDrehwinkel = "073880";
                Fokusgravuren_Feet[21].acDrehwinkel = "069841";
                Fokusgravuren_Feet[22].acDrehwinkel = "062959";
                Fokusgravuren_Feet[23].acDrehwinkel = "057314";
                Fokusgravuren_Feet[24].acDrehwinkel = "052598";
                Fokusgravuren_Feet[25].acDrehwinkel = "048600";
                Fokusgravuren_Feet[26].acDrehwinkel = "042189";
                Fokusgravuren_Feet[27].acDrehwinkel = "037272";
                Fokusgravuren_Feet[28].acDrehwinkel = "033383";
                Fokusgravuren_Feet[29].acDrehwinkel = "026476";
                Fokusgravuren_Feet[30].acDrehwinkel = "021938";
                Fokusgravuren_Feet[31].acDrehwinkel = "016338";
                Fokusgravuren_Feet[32].acDrehwinkel = "013015";
                Fokusgravuren_Feet[33].acDrehwinkel = "006454";
                // Row 34 is 003213, only 4 above "GG  "'s 003209; row 33 is 006454.
                Fokusgravuren_Feet[34].acDrehwinkel = "003213";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "HH  " row 0 is 271515, a 413 step above GHGH.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271515";
                // Drop to row 1: 26669 (271515 minus 244846).
                Fokusgravuren_Feet[1].acDrehwinkel = "244846";
                Fokusgravuren_Feet[2].acDrehwinkel = "223049";
                Fokusgravuren_Feet[3].acDrehwinkel = "204880";
                Fokusgravuren_Feet[4].acDrehwinkel = "189490";
                Fokusgravuren_Feet[5].acDrehwinkel = "176279";
                Fokusgravuren_Feet[6].acDrehwinkel = "164810";
                Fokusgravuren_Feet[7].acDrehwinkel = "154757";
                Fokusgravuren_Feet[8].acDrehwinkel = "145869";
                Fokusgravuren_Feet[9].acDrehwinkel = "137955";
                Fokusgravuren_Feet[10].acDrehwinkel = "130862";
                Fokusgravuren_Feet[11].acDrehwinkel = "124466";
                Fokusgravuren_Feet[12].acDrehwinkel = "118671";
                Fokusgravuren_Feet[13].acDrehwinkel = "113394";
                Fokusgravuren_Feet[14].acDrehwinkel = "108568";
                Fokusgravuren_Feet[15].acDrehwinkel = "104138";
                Fokusgravuren_Feet[16].acDrehwinkel = "096285";
                Fokusgravuren_Feet[17].acDrehwinkel = "089537";
                Fokusgravuren_Feet[18].acDrehwinkel = "083675";
                Fokusgravuren_Feet[19].acDrehwinkel = "078536";
                Fokusgravuren_Feet[20].acDrehwinkel = "073993";
                Fokusgravuren_Feet[21].acDrehwinkel = "069947";
                Fokusgravuren_Feet[22].acDrehwinkel = "063055";
                Fokusgravuren_Feet[23].acDrehwinkel = "057401";
                Fokusgravuren_Feet[24].acDrehwinkel = "052678";
                Fokusgravuren_Feet[25].acDrehwinkel = "048674";
                Fokusgravuren_Feet[26].acDrehwinkel = "042253";
                Fokusgravuren_Feet[27].acDrehwinkel = "037329";
                Fokusgravuren_Feet[28].acDrehwinkel = "033434";
                Fokusgravuren_Feet[29].acDrehwinkel = "026517";
                Fokusgravuren_Feet[30].acDrehwinkel = "021972";
                Fokusgravuren_Feet[31].acDrehwinkel = "016363";
                Fokusgravuren_Feet[32].acDrehwinkel = "013035";
                Fokusgravuren_Feet[33].acDrehwinkel = "006463";
                // Row 34 is 003218 and row 33 006463, 5 and 9 above GHGH.
                Fokusgravuren_Feet[34].acDrehwinkel = "003218";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // HJHJ row 0 is 271927, 412 above "HH  ".
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "271927";
                // First gap 26710 (271927 minus 245217), 41 more than "HH  ".
                Fokusgravuren_Feet[1].acDrehwinkel = "245217";
                Fokusgravuren_Feet[2].acDrehwinkel = "223388";
                Fokusgravuren_Feet[3].acDrehwinkel = "205191";
                Fokusgravuren_Feet[4].acDrehwinkel = "189778";
                Fokusgravuren_Feet[5].acDrehwinkel = "176547";
                Fokusgravuren_Feet[6].acDrehwinkel = "165060";
                Fokusgravuren_Feet[7].acDrehwinkel = "154991";
                Fokusgravuren_Feet[8].acDrehwinkel = "146091";
                Fokusgravuren_Feet[9].acDrehwinkel = "138165";
                Fokusgravuren_Feet[10].acDrehwinkel = "131060";
                Fokusgravuren_Feet[11].acDrehwinkel = "124655";
                Fokusgravuren_Feet[12].acDrehwinkel = "118851";
                Fokusgravuren_Feet[13].acDrehwinkel = "113566";
                Fokusgravuren_Feet[14].acDrehwinkel = "108733";
                Fokusgravuren_Feet[15].acDrehwinkel = "104296";
                Fokusgravuren_Feet[16].acDrehwinkel = "096431";
                Fokusgravuren_Feet[17].acDrehwinkel = "089673";
                Fokusgravuren_Feet[18].acDrehwinkel = "083802";
                Fokusgravuren_Feet[19].acDrehwinkel = "078655";
                Fokusgravuren_Feet[20].acDrehwinkel = "074105";
                Fokusgravuren_Feet[21].acDrehwinkel = "070054";
                Fokusgravuren_Feet[22].acDrehwinkel = "063151";
                Fokusgravuren_Feet[23].acDrehwinkel = "057488";
                Fokusgravuren_Feet[24].acDrehwinkel = "052758";
                Fokusgravuren_Feet[25].acDrehwinkel = "048748";
                Fokusgravuren_Feet[26].acDrehwinkel = "042317";
                Fokusgravuren_Feet[27].acDrehwinkel = "037386";
                Fokusgravuren_Feet[28].acDrehwinkel = "033484";
                Fokusgravuren_Feet[29].acDrehwinkel = "026557";
                Fokusgravuren_Feet[30].acDrehwinkel = "022005";
                Fokusgravuren_Feet[31].acDrehwinkel = "016388";
                Fokusgravuren_Feet[32].acDrehwinkel = "013055";
                Fokusgravuren_Feet[33].acDrehwinkel = "006473";
                // Row 34 is 003223; row 33 is 006473.
                Fokusgravuren_Feet[34].acDrehwinkel = "003223";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "JJ  " row 0 is 272339, 412 above HJHJ.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272339";
                // Row 1 is 245589, 26750 below row 0.
                Fokusgravuren_Feet[1].acDrehwinkel = "245589";
                Fokusgravuren_Feet[2].acDrehwinkel = "223727";
                Fokusgravuren_Feet[3].acDrehwinkel = "205502";
                Fokusgravuren_Feet[4].acDrehwinkel = "190066";
                Fokusgravuren_Feet[5].acDrehwinkel = "176815";
                Fokusgravuren_Feet[6].acDrehwinkel = "165311";
                Fokusgravuren_Feet[7].acDrehwinkel = "155226";
                Fokusgravuren_Feet[8].acDrehwinkel = "146312";
                Fokusgravuren_Feet[9].acDrehwinkel = "138374";
                Fokusgravuren_Feet[10].acDrehwinkel = "131259";
                Fokusgravuren_Feet[11].acDrehwinkel = "124844";
                Fokusgravuren_Feet[12].acDrehwinkel = "119031";
                Fokusgravuren_Feet[13].acDrehwinkel = "113738";
                Fokusgravuren_Feet[14].acDrehwinkel = "108897";
                Fokusgravuren_Feet[15].acDrehwinkel = "104454";
                Fokusgravuren_Feet[16].acDrehwinkel = "096577";
                Fokusgravuren_Feet[17].acDrehwinkel = "089809";
                Fokusgravuren_Feet[18].acDrehwinkel = "083929";
                Fokusgravuren_Feet[19].acDrehwinkel = "078774";
                Fokusgravuren_Feet[20].acDrehwinkel = "074217";
                Fokusgravuren_Feet[21].acDrehwinkel = "070160";
                Fokusgravuren_Feet[22].acDrehwinkel = "063247";
                Fokusgravuren_Feet[23].acDrehwinkel = "057575";
                Fokusgravuren_Feet[24].acDrehwinkel = "052838";
                Fokusgravuren_Feet[25].acDrehwinkel = "048822";
                Fokusgravuren_Feet[26].acDrehwinkel = "042381";
                Fokusgravuren_Feet[27].acDrehwinkel = "037442";
                Fokusgravuren_Feet[28].acDrehwinkel = "033535";
                Fokusgravuren_Feet[29].acDrehwinkel = "026597";
                Fokusgravuren_Feet[30].acDrehwinkel = "022038";
                Fokusgravuren_Feet[31].acDrehwinkel = "016412";
                Fokusgravuren_Feet[32].acDrehwinkel = "013075";
                Fokusgravuren_Feet[33].acDrehwinkel = "006483";
                // Row 34 is 003228, 5 above HJHJ; row 33 is 006483.
                Fokusgravuren_Feet[34].acDrehwinkel = "003228";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // JKJK row 0 is 272751, 412 above "JJ  ".
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "272751";
                // Drop from row 0 to row 1: 26790 (272751 minus 245961).
                Fokusgravuren_Feet[1].acDrehwinkel = "245961";
                Fokusgravuren_Feet[2].acDrehwinkel = "224065";
                Fokusgravuren_Feet[3].acDrehwinkel = "205814";
                Fokusgravuren_Feet[4].acDrehwinkel = "190353";
                Fokusgravuren_Feet[5].acDrehwinkel = "177082";
                Fokusgravuren_Feet[6].acDrehwinkel = "165561";
                Fokusgravuren_Feet[7].acDrehwinkel = "155461";
                Fokusgravuren_Feet[8].acDrehwinkel = "146534";
                Fokusgravuren_Feet[9].acDrehwinkel = "138584";
                Fokusgravuren_Feet[10].acDrehwinkel = "131458";
                Fokusgravuren_Feet[11].acDrehwinkel = "125033";
                Fokusgravuren_Feet[12].acDrehwinkel = "119211";
                Fokusgravuren_Feet[13].acDrehwinkel = "113910";
                Fokusgravuren_Feet[14].acDrehwinkel = "109062";
                Fokusgravuren_Feet[15].acDrehwinkel = "104612";
                Fokusgravuren_Feet[16].acDrehwinkel = "096723";
                Fokusgravuren_Feet[17].acDrehwinkel = "089945";
                Fokusgravuren_Feet[18].acDrehwinkel = "084056";
                Fokusgravuren_Feet[19].acDrehwinkel = "078894";
                Fokusgravuren_Feet[20].acDrehwinkel = "074330";
                Fokusgravuren_Feet[21].acDrehwinkel = "070266";
                Fokusgravuren_Feet[22].acDrehwinkel = "063342";
                Fokusgravuren_Feet[23].acDrehwinkel = "057662";
                Fokusgravuren_Feet[24].acDrehwinkel = "052918";
                Fokusgravuren_Feet[25].acDrehwinkel = "048896";
                Fokusgravuren_Feet[26].acDrehwinkel = "042445";
                Fokusgravuren_Feet[27].acDrehwinkel = "037499";
                Fokusgravuren_Feet[28].acDrehwinkel = "033586";
                Fokusgravuren_Feet[29].acDrehwinkel = "026637";
                Fokusgravuren_Feet[30].acDrehwinkel = "022072";
                Fokusgravuren_Feet[31].acDrehwinkel = "016437";
                Fokusgravuren_Feet[32].acDrehwinkel = "013095";
                Fokusgravuren_Feet[33].acDrehwinkel = "006493";
                // Row 34 is 003233 and row 33 006493.
                Fokusgravuren_Feet[34].acDrehwinkel = "003233";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "KK  " row 0 is 273164, a 413 step above JKJK. As with every block, a match here
            // writes all 36 rows; no row is left from an earlier key.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273164";
                // First gap 26831 (273164 minus 246333). For this key, row 21 to row 22 drops 6934
                // against 4070 from row 20 to row 21, where the acFokusgravur step grows from 60
                // to 120.
                Fokusgravuren_Feet[1].acDrehwinkel = "246333";
                Fokusgravuren_Feet[2].acDrehwinkel = "224404";
                Fokusgravuren_Feet[3].acDrehwinkel = "206125";
                Fokusgravuren_Feet[4].acDrehwinkel = "190641";
                Fokusgravuren_Feet[5].acDrehwinkel = "177350";
                Fokusgravuren_Feet[6].acDrehwinkel = "165811";
                Fokusgravuren_Feet[7].acDrehwinkel = "155696";
                Fokusgravuren_Feet[8].acDrehwinkel = "146755";
                Fokusgravuren_Feet[9].acDrehwinkel = "138793";
                Fokusgravuren_Feet[10].acDrehwinkel = "131656";
                Fokusgravuren_Feet[11].acDrehwinkel = "125222";
                Fokusgravuren_Feet[12].acDrehwinkel = "119391";
                Fokusgravuren_Feet[13].acDrehwinkel = "114082";
                Fokusgravuren_Feet[14].acDrehwinkel = "109227";
                Fokusgravuren_Feet[15].acDrehwinkel = "104770";
                Fokusgravuren_Feet[16].acDrehwinkel = "096870";
                Fokusgravuren_Feet[17].acDrehwinkel = "090081";
                Fokusgravuren_Feet[18].acDrehwinkel = "084183";
                Fokusgravuren_Feet[19].acDrehwinkel = "079013";
                Fokusgravuren_Feet[20].acDrehwinkel = "074442";
                Fokusgravuren_Feet[21].acDrehwinkel = "070372";
                Fokusgravuren_Feet[22].acDrehwinkel = "063438";
                Fokusgravuren_Feet[23].acDrehwinkel = "057749";
                Fokusgravuren_Feet[24].acDrehwinkel = "052998";
                Fokusgravuren_Feet[25].acDrehwinkel = "048970";
                Fokusgravuren_Feet[26].acDrehwinkel = "042510";
                Fokusgravuren_Feet[27].acDrehwinkel = "037556";
                Fokusgravuren_Feet[28].acDrehwinkel = "033637";
                Fokusgravuren_Feet[29].acDrehwinkel = "026678";
                Fokusgravuren_Feet[30].acDrehwinkel = "022105";
                Fokusgravuren_Feet[31].acDrehwinkel = "016462";
                Fokusgravuren_Feet[32].acDrehwinkel = "013114";
                Fokusgravuren_Feet[33].acDrehwinkel = "006503";
                // Row 34 is 003238; row 33 is 006503.
                Fokusgravuren_Feet[34].acDrehwinkel = "003238";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // KLKL row 0 is 273576, 412 above "KK  ".
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273576";
                // Row 0 to row 1 drops 26872 (273576 minus 246704).
                Fokusgravuren_Feet[1].acDrehwinkel = "246704";
                Fokusgravuren_Feet[2].acDrehwinkel = "224743";
                Fokusgravuren_Feet[3].acDrehwinkel = "206436";
                Fokusgravuren_Feet[4].acDrehwinkel = "190929";
                Fokusgravuren_Feet[5].acDrehwinkel = "177618";
                Fokusgravuren_Feet[6].acDrehwinkel = "166061";
                Fokusgravuren_Feet[7].acDrehwinkel = "155931";
                Fokusgravuren_Feet[8].acDrehwinkel = "146977";
                Fokusgravuren_Feet[9].acDrehwinkel = "139003";
                Fokusgravuren_Feet[10].acDrehwinkel = "131855";
                Fokusgravuren_Feet[11].acDrehwinkel = "125411";
                Fokusgravuren_Feet[12].acDrehwinkel = "119572";
                Fokusgravuren_Feet[13].acDrehwinkel = "114254";
                Fokusgravuren_Feet[14].acDrehwinkel = "109392";
                Fokusgravuren_Feet[15].acDrehwinkel = "104928";
                Fokusgravuren_Feet[16].acDrehwinkel = "097016";
                Fokusgravuren_Feet[17].acDrehwinkel = "090216";
                Fokusgravuren_Feet[18].acDrehwinkel = "084310";
                Fokusgravuren_Feet[19].acDrehwinkel = "079132";
                Fokusgravuren_Feet[20].acDrehwinkel = "074554";
                Fokusgravuren_Feet[21].acDrehwinkel = "070478";
                Fokusgravuren_Feet[22].acDrehwinkel = "063534";
                Fokusgravuren_Feet[23].acDrehwinkel = "057837";
                Fokusgravuren_Feet[24].acDrehwinkel = "053078";
                Fokusgravuren_Feet[25].acDrehwinkel = "049044";
                Fokusgravuren_Feet[26].acDrehwinkel = "042574";
                Fokusgravuren_Feet[27].acDrehwinkel = "037612";
                Fokusgravuren_Feet[28].acDrehwinkel = "033687";
                Fokusgravuren_Feet[29].acDrehwinkel = "026718";
                Fokusgravuren_Feet[30].acDrehwinkel = "022138";
                Fokusgravuren_Feet[31].acDrehwinkel = "016487";
                Fokusgravuren_Feet[32].acDrehwinkel = "013134";
                Fokusgravuren_Feet[33].acDrehwinkel = "006512";
                // Row 34 is 003243, 5 above "KK  "; row 33 is 006512, 9 above.
                Fokusgravuren_Feet[34].acDrehwinkel = "003243";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "LL  " row 0 is 273988, 412 above KLKL.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "273988";
                // First gap 26912 (273988 minus 247076).
                Fokusgravuren_Feet[1].acDrehwinkel = "247076";
                Fokusgravuren_Feet[2].acDrehwinkel = "225081";
                Fokusgravuren_Feet[3].acDrehwinkel = "206747";
                Fokusgravuren_Feet[4].acDrehwinkel = "191216";
                Fokusgravuren_Feet[5].acDrehwinkel = "177885";
                Fokusgravuren_Feet[6].acDrehwinkel = "166311";
                Fokusgravuren_Feet[7].acDrehwinkel = "156166";
                Fokusgravuren_Feet[8].acDrehwinkel = "147198";
                Fokusgravuren_Feet[9].acDrehwinkel = "139212";
                Fokusgravuren_Feet[10].acDrehwinkel = "132054";
                Fokusgravuren_Feet[11].acDrehwinkel = "125600";
                Fokusgravuren_Feet[12].acDrehwinkel = "119752";
                Fokusgravuren_Feet[13].acDrehwinkel = "114426";
                Fokusgravuren_Feet[14].acDrehwinkel = "109557";
                Fokusgravuren_Feet[15].acDrehwinkel = "105087";
                Fokusgravuren_Feet[16].acDrehwinkel = "097162";
                Fokusgravuren_Feet[17].acDrehwinkel = "090352";
                Fokusgravuren_Feet[18].acDrehwinkel = "084437";
                Fokusgravuren_Feet[19].acDrehwinkel = "079251";
                Fokusgravuren_Feet[20].acDrehwinkel = "074667";
                Fokusgravuren_Feet[21].acDrehwinkel = "070585";
                Fokusgravuren_Feet[22].acDrehwinkel = "063629";
                Fokusgravuren_Feet[23].acDrehwinkel = "057924";
                Fokusgravuren_Feet[24].acDrehwinkel = "053158";
                Fokusgravuren_Feet[25].acDrehwinkel = "049118";
                Fokusgravuren_Feet[26].acDrehwinkel = "042638";
                Fokusgravuren_Feet[27].acDrehwinkel = "037669";
                Fokusgravuren_Feet[28].acDrehwinkel = "033738";
                Fokusgravuren_Feet[29].acDrehwinkel = "026758";
                Fokusgravuren_Feet[30].acDrehwinkel = "022172";
                Fokusgravuren_Feet[31].acDrehwinkel = "016512";
                Fokusgravuren_Feet[32].acDrehwinkel = "013154";
                Fokusgravuren_Feet[33].acDrehwinkel = "006522";
                // Row 34 is 003248 and row 33 006522.
                Fokusgravuren_Feet[34].acDrehwinkel = "003248";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // LNLN row 0 is 274400, 412 above "LL  ".
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274400";
                // Drop to row 1: 26952 (274400 minus 247448).
                Fokusgravuren_Feet[1].acDrehwinkel = "247448";
                Fokusgravuren_Feet[2].acDrehwinkel = "225420";
                Fokusgravuren_Feet[3].acDrehwinkel = "207058";
                Fokusgravuren_Feet[4].acDrehwinkel = "191504";
                Fokusgravuren_Feet[5].acDrehwinkel = "178153";
                Fokusgravuren_Feet[6].acDrehwinkel = "166562";
                Fokusgravuren_Feet[7].acDrehwinkel = "156401";
                Fokusgravuren_Feet[8].acDrehwinkel = "147420";
                Fokusgravuren_Feet[9].acDrehwinkel = "139421";
                Fokusgravuren_Feet[10].acDrehwinkel = "132252";
                Fokusgravuren_Feet[11].acDrehwinkel = "125789";
                Fokusgravuren_Feet[12].acDrehwinkel = "119932";
                Fokusgravuren_Feet[13].acDrehwinkel = "114599";
                Fokusgravuren_Feet[14].acDrehwinkel = "109721";
                Fokusgravuren_Feet[15].acDrehwinkel = "105245";
                Fokusgravuren_Feet[16].acDrehwinkel = "097308";
                Fokusgravuren_Feet[17].acDrehwinkel = "090488";
                Fokusgravuren_Feet[18].acDrehwinkel = "084565";
                Fokusgravuren_Feet[19].acDrehwinkel = "079371";
                Fokusgravuren_Feet[20].acDrehwinkel = "074779";
                Fokusgravuren_Feet[21].acDrehwinkel = "070691";
                Fokusgravuren_Feet[22].acDrehwinkel = "063725";
                Fokusgravuren_Feet[23].acDrehwinkel = "058011";
                Fokusgravuren_Feet[24].acDrehwinkel = "053238";
                Fokusgravuren_Feet[25].acDrehwinkel = "049192";
                Fokusgravuren_Feet[26].acDrehwinkel = "042702";
                Fokusgravuren_Feet[27].acDrehwinkel = "037726";
                Fokusgravuren_Feet[28].acDrehwinkel = "033789";
                Fokusgravuren_Feet[29].acDrehwinkel = "026798";
                Fokusgravuren_Feet[30].acDrehwinkel = "022205";
                Fokusgravuren_Feet[31].acDrehwinkel = "016537";
                Fokusgravuren_Feet[32].acDrehwinkel = "013174";
                Fokusgravuren_Feet[33].acDrehwinkel = "006532";
                // Row 34 is 003253; row 33 is 006532.
                Fokusgravuren_Feet[34].acDrehwinkel = "003253";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "NN  " row 0 is 274812, 412 above LNLN; this is the middle key of the 41, 20 keys
            // from each end.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "274812";
                // First gap 26992 (274812 minus 247820). From row 14 to 15 the drop is 4483, from
                // row 15 to 16 it is 7949, where acFokusgravur moves from steps of 30 to 60.
                Fokusgravuren_Feet[1].acDrehwinkel = "247820";
                Fokusgravuren_Feet[2].acDrehwinkel = "225758";
                Fokusgravuren_Feet[3].acDrehwinkel = "207369";
                Fokusgravuren_Feet[4].acDrehwinkel = "191792";
                Fokusgravuren_Feet[5].acDrehwinkel = "178420";
                Fokusgravuren_Feet[6].acDrehwinkel = "166812";
                Fokusgravuren_Feet[7].acDrehwinkel = "156636";
                Fokusgravuren_Feet[8].acDrehwinkel = "147641";
                Fokusgravuren_Feet[9].acDrehwinkel = "139631";
                Fokusgravuren_Feet[10].acDrehwinkel = "132451";
                Fokusgravuren_Feet[11].acDrehwinkel = "125978";
                Fokusgravuren_Feet[12].acDrehwinkel = "120112";
                Fokusgravuren_Feet[13].acDrehwinkel = "114771";
                Fokusgravuren_Feet[14].acDrehwinkel = "109886";
                Fokusgravuren_Feet[15].acDrehwinkel = "105403";
                Fokusgravuren_Feet[16].acDrehwinkel = "097454";
                Fokusgravuren_Feet[17].acDrehwinkel = "090624";
                Fokusgravuren_Feet[18].acDrehwinkel = "084692";
                Fokusgravuren_Feet[19].acDrehwinkel = "079490";
                Fokusgravuren_Feet[20].acDrehwinkel = "074891";
                Fokusgravuren_Feet[21].acDrehwinkel = "070797";
                Fokusgravuren_Feet[22].acDrehwinkel = "063821";
                Fokusgravuren_Feet[23].acDrehwinkel = "058098";
                Fokusgravuren_Feet[24].acDrehwinkel = "053318";
                Fokusgravuren_Feet[25].acDrehwinkel = "049266";
                Fokusgravuren_Feet[26].acDrehwinkel = "042766";
                Fokusgravuren_Feet[27].acDrehwinkel = "037782";
                Fokusgravuren_Feet[28].acDrehwinkel = "033840";
                Fokusgravuren_Feet[29].acDrehwinkel = "026839";
                Fokusgravuren_Feet[30].acDrehwinkel = "022238";
                Fokusgravuren_Feet[31].acDrehwinkel = "016561";
                Fokusgravuren_Feet[32].acDrehwinkel = "013194";
                Fokusgravuren_Feet[33].acDrehwinkel = "006542";
                // Row 34 is 003257, 4 above LNLN's 003253; row 33 is 006542.
                Fokusgravuren_Feet[34].acDrehwinkel = "003257";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // NPNP row 0 is 275225, a 413 step above "NN  ".
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275225";
                // Row 1 is 248191, 27034 below row 0, a 42 larger gap than for "NN  ".
                Fokusgravuren_Feet[1].acDrehwinkel = "248191";
                Fokusgravuren_Feet[2].acDrehwinkel = "226097";
                Fokusgravuren_Feet[3].acDrehwinkel = "207680";
                Fokusgravuren_Feet[4].acDrehwinkel = "192079";
                Fokusgravuren_Feet[5].acDrehwinkel = "178688";
                Fokusgravuren_Feet[6].acDrehwinkel = "167062";
                Fokusgravuren_Feet[7].acDrehwinkel = "156871";
                Fokusgravuren_Feet[8].acDrehwinkel = "147863";
                Fokusgravuren_Feet[9].acDrehwinkel = "139840";
                Fokusgravuren_Feet[10].acDrehwinkel = "132650";
                Fokusgravuren_Feet[11].acDrehwinkel = "126167";
                Fokusgravuren_Feet[12].acDrehwinkel = "120292";
                Fokusgravuren_Feet[13].acDrehwinkel = "114943";
                Fokusgravuren_Feet[14].acDrehwinkel = "110051";
                Fokusgravuren_Feet[15].acDrehwinkel = "105561";
                Fokusgravuren_Feet[16].acDrehwinkel = "097600";
                Fokusgravuren_Feet[17].acDrehwinkel = "090760";
                Fokusgravuren_Feet[18].acDrehwinkel = "084819";
                Fokusgravuren_Feet[19].acDrehwinkel = "079609";
                Fokusgravuren_Feet[20].acDrehwinkel = "075004";
                Fokusgravuren_Feet[21].acDrehwinkel = "070903";
                Fokusgravuren_Feet[22].acDrehwinkel = "063917";
                Fokusgravuren_Feet[23].acDrehwinkel = "058185";
                Fokusgravuren_Feet[24].acDrehwinkel = "053398";
                Fokusgravuren_Feet[25].acDrehwinkel = "049339";
                Fokusgravuren_Feet[26].acDrehwinkel = "042830";
                Fokusgravuren_Feet[27].acDrehwinkel = "037839";
                Fokusgravuren_Feet[28].acDrehwinkel = "033890";
                Fokusgravuren_Feet[29].acDrehwinkel = "026879";
                Fokusgravuren_Feet[30].acDrehwinkel = "022272";
                Fokusgravuren_Feet[31].acDrehwinkel = "016586";
                Fokusgravuren_Feet[32].acDrehwinkel = "013213";
                Fokusgravuren_Feet[33].acDrehwinkel = "006552";
                // Row 34 is 003262; row 33 is 006552.
                Fokusgravuren_Feet[34].acDrehwinkel = "003262";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "PP  " row 0 is 275637, 412 above NPNP.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "275637";
                // First gap 27074 (275637 minus 248563).
                Fokusgravuren_Feet[1].acDrehwinkel = "248563";
                Fokusgravuren_Feet[2].acDrehwinkel = "226436";
                Fokusgravuren_Feet[3].acDrehwinkel = "207991";
                Fokusgravuren_Feet[4].acDrehwinkel = "192367";
                Fokusgravuren_Feet[5].acDrehwinkel = "178956";
                Fokusgravuren_Feet[6].acDrehwinkel = "167312";
                Fokusgravuren_Feet[7].acDrehwinkel = "157106";
                Fokusgravuren_Feet[8].acDrehwinkel = "148084";
                Fokusgravuren_Feet[9].acDrehwinkel = "140050";
                Fokusgravuren_Feet[10].acDrehwinkel = "132848";
                Fokusgravuren_Feet[11].acDrehwinkel = "126356";
                Fokusgravuren_Feet[12].acDrehwinkel = "120472";
                Fokusgravuren_Feet[13].acDrehwinkel = "115115";
                Fokusgravuren_Feet[14].acDrehwinkel = "110216";
                Fokusgravuren_Feet[15].acDrehwinkel = "105719";
                Fokusgravuren_Feet[16].acDrehwinkel = "097747";
                Fokusgravuren_Feet[17].acDrehwinkel = "090896";
                Fokusgravuren_Feet[18].acDrehwinkel = "084946";
                Fokusgravuren_Feet[19].acDrehwinkel = "079728";
                Fokusgravuren_Feet[20].acDrehwinkel = "075116";
                Fokusgravuren_Feet[21].acDrehwinkel = "071009";
                Fokusgravuren_Feet[22].acDrehwinkel = "064012";
                Fokusgravuren_Feet[23].acDrehwinkel = "058272";
                Fokusgravuren_Feet[24].acDrehwinkel = "053478";
                Fokusgravuren_Feet[25].acDrehwinkel = "049413";
                Fokusgravuren_Feet[26].acDrehwinkel = "042894";
                Fokusgravuren_Feet[27].acDrehwinkel = "037896";
                Fokusgravuren_Feet[28].acDrehwinkel = "033941";
                Fokusgravuren_Feet[29].acDrehwinkel = "026919";
                Fokusgravuren_Feet[30].acDrehwinkel = "022305";
                Fokusgravuren_Feet[31].acDrehwinkel = "016611";
                Fokusgravuren_Feet[32].acDrehwinkel = "013233";
                Fokusgravuren_Feet[33].acDrehwinkel = "006562";
                // Row 34 is 003267 and row 33 006562.
                Fokusgravuren_Feet[34].acDrehwinkel = "003267";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // PRPR row 0 is 276049, 412 above "PP  ".
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276049";
                // Drop to row 1: 27114 (276049 minus 248935).
                Fokusgravuren_Feet[1].acDrehwinkel = "248935";
                Fokusgravuren_Feet[2].acDrehwinkel = "226774";
                Fokusgravuren_Feet[3].acDrehwinkel = "208302";
                Fokusgravuren_Feet[4].acDrehwinkel = "192655";
                Fokusgravuren_Feet[5].acDrehwinkel = "179223";
                Fokusgravuren_Feet[6].acDrehwinkel = "167563";
                Fokusgravuren_Feet[7].acDrehwinkel = "157341";
                Fokusgravuren_Feet[8].acDrehwinkel = "148306";
                Fokusgravuren_Feet[9].acDrehwinkel = "140259";
                Fokusgravuren_Feet[10].acDrehwinkel = "133047";
                Fokusgravuren_Feet[11].acDrehwinkel = "126545";
                Fokusgravuren_Feet[12].acDrehwinkel = "120653";
                Fokusgravuren_Feet[13].acDrehwinkel = "115287";
                Fokusgravuren_Feet[14].acDrehwinkel = "110381";
                Fokusgravuren_Feet[15].acDrehwinkel = "105877";
                Fokusgravuren_Feet[16].acDrehwinkel = "097893";
                Fokusgravuren_Feet[17].acDrehwinkel = "091032";
                Fokusgravuren_Feet[18].acDrehwinkel = "085073";
                Fokusgravuren_Feet[19].acDrehwinkel = "079848";
                Fokusgravuren_Feet[20].acDrehwinkel = "075228";
                Fokusgravuren_Feet[21].acDrehwinkel = "071116";
                Fokusgravuren_Feet[22].acDrehwinkel = "064108";
                Fokusgravuren_Feet[23].acDrehwinkel = "058359";
                Fokusgravuren_Feet[24].acDrehwinkel = "053558";
                Fokusgravuren_Feet[25].acDrehwinkel = "049487";
                Fokusgravuren_Feet[26].acDrehwinkel = "042959";
                Fokusgravuren_Feet[27].acDrehwinkel = "037952";
                Fokusgravuren_Feet[28].acDrehwinkel = "033992";
                Fokusgravuren_Feet[29].acDrehwinkel = "026960";
                Fokusgravuren_Feet[30].acDrehwinkel = "022338";
                Fokusgravuren_Feet[31].acDrehwinkel = "016636";
                Fokusgravuren_Feet[32].acDrehwinkel = "013253";
                Fokusgravuren_Feet[33].acDrehwinkel = "006571";
                // Row 34 is 003272; row 33 is 006571, 9 above "PP  ".
                Fokusgravuren_Feet[34].acDrehwinkel = "003272";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "RR  " row 0 is 276461, 412 above PRPR.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276461";
                // First gap 27155 (276461 minus 249306), 41 above PRPR.
                Fokusgravuren_Feet[1].acDrehwinkel = "249306";
                Fokusgravuren_Feet[2].acDrehwinkel = "227113";
                Fokusgravuren_Feet[3].acDrehwinkel = "208613";
                Fokusgravuren_Feet[4].acDrehwinkel = "192943";
                Fokusgravuren_Feet[5].acDrehwinkel = "179491";
                Fokusgravuren_Feet[6].acDrehwinkel = "167813";
                Fokusgravuren_Feet[7].acDrehwinkel = "157576";
                Fokusgravuren_Feet[8].acDrehwinkel = "148527";
                Fokusgravuren_Feet[9].acDrehwinkel = "140469";
                Fokusgravuren_Feet[10].acDrehwinkel = "133246";
                Fokusgravuren_Feet[11].acDrehwinkel = "126734";
                Fokusgravuren_Feet[12].acDrehwinkel = "120833";
                Fokusgravuren_Feet[13].acDrehwinkel = "115459";
                Fokusgravuren_Feet[14].acDrehwinkel = "110546";
                Fokusgravuren_Feet[15].acDrehwinkel = "106035";
                Fokusgravuren_Feet[16].acDrehwinkel = "098039";
                Fokusgravuren_Feet[17].acDrehwinkel = "091168";
                Fokusgravuren_Feet[18].acDrehwinkel = "085200";
                Fokusgravuren_Feet[19].acDrehwinkel = "079967";
                Fokusgravuren_Feet[20].acDrehwinkel = "075341";
                Fokusgravuren_Feet[21].acDrehwinkel = "071222";
                Fokusgravuren_Feet[22].acDrehwinkel = "064204";
                Fokusgravuren_Feet[23].acDrehwinkel = "058447";
                Fokusgravuren_Feet[24].acDrehwinkel = "053638";
                Fokusgravuren_Feet[25].acDrehwinkel = "049561";
                Fokusgravuren_Feet[26].acDrehwinkel = "043023";
                Fokusgravuren_Feet[27].acDrehwinkel = "038009";
                Fokusgravuren_Feet[28].acDrehwinkel = "034043";
                Fokusgravuren_Feet[29].acDrehwinkel = "027000";
                Fokusgravuren_Feet[30].acDrehwinkel = "022372";
                Fokusgravuren_Feet[31].acDrehwinkel = "016661";
                Fokusgravuren_Feet[32].acDrehwinkel = "013273";
                Fokusgravuren_Feet[33].acDrehwinkel = "006581";
                // Row 34 is 003277 and row 33 006581.
                Fokusgravuren_Feet[34].acDrehwinkel = "003277";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // RSRS row 0 is 276874, a 413 step above "RR  ".
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "276874";
                // Row 0 to row 1 drops 27196 (276874 minus 249678).
                Fokusgravuren_Feet[1].acDrehwinkel = "249678";
                Fokusgravuren_Feet[2].acDrehwinkel = "227452";
                Fokusgravuren_Feet[3].acDrehwinkel = "208924";
                Fokusgravuren_Feet[4].acDrehwinkel = "193230";
                Fokusgravuren_Feet[5].acDrehwinkel = "179759";
                Fokusgravuren_Feet[6].acDrehwinkel = "168063";
                Fokusgravuren_Feet[7].acDrehwinkel = "157811";
                Fokusgravuren_Feet[8].acDrehwinkel = "148748";
                Fokusgravuren_Feet[9].acDrehwinkel = "140678";
                Fokusgravuren_Feet[10].acDrehwinkel = "133444";
                Fokusgravuren_Feet[11].acDrehwinkel = "126923";
                Fokusgravuren_Feet[12].acDrehwinkel = "121013";
                Fokusgravuren_Feet[13].acDrehwinkel = "115632";
                Fokusgravuren_Feet[14].acDrehwinkel = "110710";
                Fokusgravuren_Feet[15].acDrehwinkel = "106193";
                Fokusgravuren_Feet[16].acDrehwinkel = "098185";
                Fokusgravuren_Feet[17].acDrehwinkel = "091304";
                Fokusgravuren_Feet[18].acDrehwinkel = "085327";
                Fokusgravuren_Feet[19].acDrehwinkel = "080086";
                Fokusgravuren_Feet[20].acDrehwinkel = "075453";
                Fokusgravuren_Feet[21].acDrehwinkel = "071328";
                Fokusgravuren_Feet[22].acDrehwinkel = "064300";
                Fokusgravuren_Feet[23].acDrehwinkel = "058534";
                Fokusgravuren_Feet[24].acDrehwinkel = "053718";
                Fokusgravuren_Feet[25].acDrehwinkel = "049635";
                Fokusgravuren_Feet[26].acDrehwinkel = "043087";
                Fokusgravuren_Feet[27].acDrehwinkel = "038066";
                Fokusgravuren_Feet[28].acDrehwinkel = "034093";
                Fokusgravuren_Feet[29].acDrehwinkel = "027040";
                Fokusgravuren_Feet[30].acDrehwinkel = "022405";
                Fokusgravuren_Feet[31].acDrehwinkel = "016686";
                Fokusgravuren_Feet[32].acDrehwinkel = "013293";
                Fokusgravuren_Feet[33].acDrehwinkel = "006591";
                // Row 34 is 003282; row 33 is 006591.
                Fokusgravuren_Feet[34].acDrehwinkel = "003282";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "SS  " row 0 is 277286, 412 above RSRS.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277286";
                // First gap 27236 (277286 minus 250050).
                Fokusgravuren_Feet[1].acDrehwinkel = "250050";
                Fokusgravuren_Feet[2].acDrehwinkel = "227790";
                Fokusgravuren_Feet[3].acDrehwinkel = "209235";
                Fokusgravuren_Feet[4].acDrehwinkel = "193518";
                Fokusgravuren_Feet[5].acDrehwinkel = "180026";
                Fokusgravuren_Feet[6].acDrehwinkel = "168313";
                Fokusgravuren_Feet[7].acDrehwinkel = "158046";
                Fokusgravuren_Feet[8].acDrehwinkel = "148970";
                Fokusgravuren_Feet[9].acDrehwinkel = "140888";
                Fokusgravuren_Feet[10].acDrehwinkel = "133643";
                Fokusgravuren_Feet[11].acDrehwinkel = "127112";
                Fokusgravuren_Feet[12].acDrehwinkel = "121193";
                Fokusgravuren_Feet[13].acDrehwinkel = "115804";
                Fokusgravuren_Feet[14].acDrehwinkel = "110875";
                Fokusgravuren_Feet[15].acDrehwinkel = "106351";
                Fokusgravuren_Feet[16].acDrehwinkel = "098331";
                Fokusgravuren_Feet[17].acDrehwinkel = "091440";
                Fokusgravuren_Feet[18].acDrehwinkel = "085454";
                Fokusgravuren_Feet[19].acDrehwinkel = "080205";
                Fokusgravuren_Feet[20].acDrehwinkel = "075565";
                Fokusgravuren_Feet[21].acDrehwinkel = "071434";
                Fokusgravuren_Feet[22].acDrehwinkel = "064395";
                Fokusgravuren_Feet[23].acDrehwinkel = "058621";
                Fokusgravuren_Feet[24].acDrehwinkel = "053798";
                Fokusgravuren_Feet[25].acDrehwinkel = "049709";
                Fokusgravuren_Feet[26].acDrehwinkel = "043151";
                Fokusgravuren_Feet[27].acDrehwinkel = "038122";
                Fokusgravuren_Feet[28].acDrehwinkel = "034144";
                Fokusgravuren_Feet[29].acDrehwinkel = "027080";
                Fokusgravuren_Feet[30].acDrehwinkel = "022439";
                Fokusgravuren_Feet[31].acDrehwinkel = "016710";
                Fokusgravuren_Feet[32].acDrehwinkel = "013312";
                Fokusgravuren_Feet[33].acDrehwinkel = "006601";
                // Row 34 is 003287 and row 33 006601.
                Fokusgravuren_Feet[34].acDrehwinkel = "003287";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // STST row 0 is 277698, 412 above "SS  ".
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "277698";
                // Drop to row 1: 27276 (277698 minus 250422).
                Fokusgravuren_Feet[1].acDrehwinkel = "250422";
                Fokusgravuren_Feet[2].acDrehwinkel = "228129";
                Fokusgravuren_Feet[3].acDrehwinkel = "209546";
                Fokusgravuren_Feet[4].acDrehwinkel = "193806";
                Fokusgravuren_Feet[5].acDrehwinkel = "180294";
                Fokusgravuren_Feet[6].acDrehwinkel = "168563";
                Fokusgravuren_Feet[7].acDrehwinkel = "158281";
                Fokusgravuren_Feet[8].acDrehwinkel = "149191";
                Fokusgravuren_Feet[9].acDrehwinkel = "141097";
                Fokusgravuren_Feet[10].acDrehwinkel = "133842";
                Fokusgravuren_Feet[11].acDrehwinkel = "127301";
                Fokusgravuren_Feet[12].acDrehwinkel = "121373";
                Fokusgravuren_Feet[13].acDrehwinkel = "115976";
                Fokusgravuren_Feet[14].acDrehwinkel = "111040";
                Fokusgravuren_Feet[15].acDrehwinkel = "106510";
                Fokusgravuren_Feet[16].acDrehwinkel = "098477";
                Fokusgravuren_Feet[17].acDrehwinkel = "091576";
                Fokusgravuren_Feet[18].acDrehwinkel = "085581";
                Fokusgravuren_Feet[19].acDrehwinkel = "080324";
                Fokusgravuren_Feet[20].acDrehwinkel = "075678";
                Fokusgravuren_Feet[21].acDrehwinkel = "071540";
                Fokusgravuren_Feet[22].acDrehwinkel = "064491";
                Fokusgravuren_Feet[23].acDrehwinkel = "058708";
                Fokusgravuren_Feet[24].acDrehwinkel = "053878";
                Fokusgravuren_Feet[25].acDrehwinkel = "049783";
                Fokusgravuren_Feet[26].acDrehwinkel = "043215";
                Fokusgravuren_Feet[27].acDrehwinkel = "038179";
                Fokusgravuren_Feet[28].acDrehwinkel = "034195";
                Fokusgravuren_Feet[29].acDrehwinkel = "027121";
                Fokusgravuren_Feet[30].acDrehwinkel = "022472";
                Fokusgravuren_Feet[31].acDrehwinkel = "016735";
                Fokusgravuren_Feet[32].acDrehwinkel = "013332";
                Fokusgravuren_Feet[33].acDrehwinkel = "006611";
                // Row 34 is 003292; row 33 is 006611.
                Fokusgravuren_Feet[34].acDrehwinkel = "003292";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "TT  " row 0 is 278110, 412 above STST.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278110";
                // First gap 27317 (278110 minus 250793), 41 above STST.
                Fokusgravuren_Feet[1].acDrehwinkel = "250793";
                Fokusgravuren_Feet[2].acDrehwinkel = "228468";
                Fokusgravuren_Feet[3].acDrehwinkel = "209857";
                Fokusgravuren_Feet[4].acDrehwinkel = "194093";
                Fokusgravuren_Feet[5].acDrehwinkel = "180561";
                Fokusgravuren_Feet[6].acDrehwinkel = "168814";
                Fokusgravuren_Feet[7].acDrehwinkel = "158516";
                Fokusgravuren_Feet[8].acDrehwinkel = "149413";
                Fokusgravuren_Feet[9].acDrehwinkel = "141306";
                Fokusgravuren_Feet[10].acDrehwinkel = "134040";
                Fokusgravuren_Feet[11].acDrehwinkel = "127490";
                Fokusgravuren_Feet[12].acDrehwinkel = "121553";
                Fokusgravuren_Feet[13].acDrehwinkel = "116148";
                Fokusgravuren_Feet[14].acDrehwinkel = "111205";
                Fokusgravuren_Feet[15].acDrehwinkel = "106668";
                Fokusgravuren_Feet[16].acDrehwinkel = "098624";
                Fokusgravuren_Feet[17].acDrehwinkel = "091712";
                Fokusgravuren_Feet[18].acDrehwinkel = "085708";
                Fokusgravuren_Feet[19].acDrehwinkel = "080444";
                Fokusgravuren_Feet[20].acDrehwinkel = "075790";
                Fokusgravuren_Feet[21].acDrehwinkel = "071646";
                Fokusgravuren_Feet[22].acDrehwinkel = "064587";
                Fokusgravuren_Feet[23].acDrehwinkel = "058795";
                Fokusgravuren_Feet[24].acDrehwinkel = "053958";
                Fokusgravuren_Feet[25].acDrehwinkel = "049857";
                Fokusgravuren_Feet[26].acDrehwinkel = "043279";
                Fokusgravuren_Feet[27].acDrehwinkel = "038236";
                Fokusgravuren_Feet[28].acDrehwinkel = "034246";
                Fokusgravuren_Feet[29].acDrehwinkel = "027161";
                Fokusgravuren_Feet[30].acDrehwinkel = "022505";
                Fokusgravuren_Feet[31].acDrehwinkel = "016760";
                Fokusgravuren_Feet[32].acDrehwinkel = "013352";
                Fokusgravuren_Feet[33].acDrehwinkel = "006620";
                // Row 34 is 003297; row 33 is 006620, 9 above STST.
                Fokusgravuren_Feet[34].acDrehwinkel = "003297";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // TUTU row 0 is 278522, 412 above "TT  ".
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278522";
                // Row 0 to row 1 drops 27357 (278522 minus 251165).
                Fokusgravuren_Feet[1].acDrehwinkel = "251165";
                Fokusgravuren_Feet[2].acDrehwinkel = "228806";
                Fokusgravuren_Feet[3].acDrehwinkel = "210168";
                Fokusgravuren_Feet[4].acDrehwinkel = "194381";
                Fokusgravuren_Feet[5].acDrehwinkel = "180829";
                Fokusgravuren_Feet[6].acDrehwinkel = "169064";
                Fokusgravuren_Feet[7].acDrehwinkel = "158751";
                Fokusgravuren_Feet[8].acDrehwinkel = "149634";
                Fokusgravuren_Feet[9].acDrehwinkel = "141516";
                Fokusgravuren_Feet[10].acDrehwinkel = "134239";
                Fokusgravuren_Feet[11].acDrehwinkel = "127679";
                Fokusgravuren_Feet[12].acDrehwinkel = "121734";
                Fokusgravuren_Feet[13].acDrehwinkel = "116320";
                Fokusgravuren_Feet[14].acDrehwinkel = "111370";
                Fokusgravuren_Feet[15].acDrehwinkel = "106826";
                Fokusgravuren_Feet[16].acDrehwinkel = "098770";
                Fokusgravuren_Feet[17].acDrehwinkel = "091848";
                Fokusgravuren_Feet[18].acDrehwinkel = "085835";
                Fokusgravuren_Feet[19].acDrehwinkel = "080563";
                Fokusgravuren_Feet[20].acDrehwinkel = "075902";
                Fokusgravuren_Feet[21].acDrehwinkel = "071753";
                Fokusgravuren_Feet[22].acDrehwinkel = "064682";
                Fokusgravuren_Feet[23].acDrehwinkel = "058882";
                Fokusgravuren_Feet[24].acDrehwinkel = "054038";
                Fokusgravuren_Feet[25].acDrehwinkel = "049931";
                Fokusgravuren_Feet[26].acDrehwinkel = "043343";
                Fokusgravuren_Feet[27].acDrehwinkel = "038293";
                Fokusgravuren_Feet[28].acDrehwinkel = "034296";
                Fokusgravuren_Feet[29].acDrehwinkel = "027201";
                Fokusgravuren_Feet[30].acDrehwinkel = "022539";
                Fokusgravuren_Feet[31].acDrehwinkel = "016785";
                Fokusgravuren_Feet[32].acDrehwinkel = "013372";
                Fokusgravuren_Feet[33].acDrehwinkel = "006630";
                // Row 34 is 003301, 4 above "TT  "; row 33 is 006630.
                Fokusgravuren_Feet[34].acDrehwinkel = "003301";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "UU  " row 0 is 278935, a 413 step above TUTU.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "278935";
                // First gap 27398 (278935 minus 251537).
                Fokusgravuren_Feet[1].acDrehwinkel = "251537";
                Fokusgravuren_Feet[2].acDrehwinkel = "229145";
                Fokusgravuren_Feet[3].acDrehwinkel = "210479";
                Fokusgravuren_Feet[4].acDrehwinkel = "194669";
                Fokusgravuren_Feet[5].acDrehwinkel = "181097";
                Fokusgravuren_Feet[6].acDrehwinkel = "169314";
                Fokusgravuren_Feet[7].acDrehwinkel = "158986";
                Fokusgravuren_Feet[8].acDrehwinkel = "149856";
                Fokusgravuren_Feet[9].acDrehwinkel = "141725";
                Fokusgravuren_Feet[10].acDrehwinkel = "134438";
                Fokusgravuren_Feet[11].acDrehwinkel = "127868";
                Fokusgravuren_Feet[12].acDrehwinkel = "121914";
                Fokusgravuren_Feet[13].acDrehwinkel = "116492";
                Fokusgravuren_Feet[14].acDrehwinkel = "111535";
                Fokusgravuren_Feet[15].acDrehwinkel = "106984";
                Fokusgravuren_Feet[16].acDrehwinkel = "098916";
                Fokusgravuren_Feet[17].acDrehwinkel = "091984";
                Fokusgravuren_Feet[18].acDrehwinkel = "085962";
                Fokusgravuren_Feet[19].acDrehwinkel = "080682";
                Fokusgravuren_Feet[20].acDrehwinkel = "076015";
                Fokusgravuren_Feet[21].acDrehwinkel = "071859";
                Fokusgravuren_Feet[22].acDrehwinkel = "064778";
                Fokusgravuren_Feet[23].acDrehwinkel = "058969";
                Fokusgravuren_Feet[24].acDrehwinkel = "054118";
                Fokusgravuren_Feet[25].acDrehwinkel = "050005";
                Fokusgravuren_Feet[26].acDrehwinkel = "043408";
                Fokusgravuren_Feet[27].acDrehwinkel = "038349";
                Fokusgravuren_Feet[28].acDrehwinkel = "034347";
                Fokusgravuren_Feet[29].acDrehwinkel = "027241";
                Fokusgravuren_Feet[30].acDrehwinkel = "022572";
                Fokusgravuren_Feet[31].acDrehwinkel = "016810";
                Fokusgravuren_Feet[32].acDrehwinkel = "013392";
                Fokusgravuren_Feet[33].acDrehwinkel = "006640";
                // Row 34 is 003306 and row 33 006640.
                Fokusgravuren_Feet[34].acDrehwinkel = "003306";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // UVUV row 0 is 279347, 412 above "UU  ".
            if (sFocusRingTyp.Equals("UVUV"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "279347";
                // Drop to row 1: 27438 (279347 minus 251909).
                Fokusgravuren_Feet[1].acDrehwinkel = "251909";
                Fokusgravuren_Feet[2].acDrehwinkel = "229483";
                Fokusgravuren_Feet[3].acDrehwinkel = "210790";
                Fokusgravuren_Feet[4].acDrehwinkel = "194956";
                Fokusgravuren_Feet[5].acDrehwinkel = "181364";
                Fokusgravuren_Feet[6].acDrehwinkel = "169564";
                Fokusgravuren_Feet[7].acDrehwinkel = "159221";
                Fokusgravuren_Feet[8].acDrehwinkel = "150077";
                Fokusgravuren_Feet[9].acDrehwinkel = "141935";
                Fokusgravuren_Feet[10].acDrehwinkel = "134637";
                Fokusgravuren_Feet[11].acDrehwinkel = "128057";
                Fokusgravuren_Feet[12].acDrehwinkel = "122094";
                Fokusgravuren_Feet[13].acDrehwinkel = "116664";
                Fokusgravuren_Feet[14].acDrehwinkel = "111699";
                Fokusgravuren_Feet[15].acDrehwinkel = "107142";
                Fokusgravuren_Feet[16].acDrehwinkel = "099062";
                Fokusgravuren_Feet[17].acDrehwinkel = "092120";
                Fokusgravuren_Feet[18].acDrehwinkel = "086089";
                Fokusgravuren_Feet[19].acDrehwinkel = "080801";
                Fokusgravuren_Feet[20].acDrehwinkel = "076127";
                Fokusgravuren_Feet[21].acDrehwinkel = "071965";
                Fokusgravuren_Feet[22].acDrehwinkel = "064874";
                Fokusgravuren_Feet[23].acDrehwinkel = "059057";
                Fokusgravuren_Feet[24].acDrehwinkel = "054198";
                Fokusgravuren_Feet[25].acDrehwinkel = "050078";
                Fokusgravuren_Feet[26].acDrehwinkel = "043472";
                Fokusgravuren_Feet[27].acDrehwinkel = "038406";
                Fokusgravuren_Feet[28].acDrehwinkel = "034398";
                Fokusgravuren_Feet[29].acDrehwinkel = "027282";
                Fokusgravuren_Feet[30].acDrehwinkel = "022605";
                Fokusgravuren_Feet[31].acDrehwinkel = "016835";
                Fokusgravuren_Feet[32].acDrehwinkel = "013411";
                Fokusgravuren_Feet[33].acDrehwinkel = "006650";
                // Row 34 is 003311; row 33 is 006650.
                Fokusgravuren_Feet[34].acDrehwinkel = "003311";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "VV  " row 0 is 279759, 412 above UVUV.
            if (sFocusRingTyp.Equals("VV  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "279759";
                // First gap 27479 (279759 minus 252280).
                Fokusgravuren_Feet[1].acDrehwinkel = "252280";
                Fokusgravuren_Feet[2].acDrehwinkel = "229822";
                Fokusgravuren_Feet[3].acDrehwinkel = "211101";
                Fokusgravuren_Feet[4].acDrehwinkel = "195244";
                Fokusgravuren_Feet[5].acDrehwinkel = "181632";
                Fokusgravuren_Feet[6].acDrehwinkel = "169814";
                Fokusgravuren_Feet[7].acDrehwinkel = "159456";
                Fokusgravuren_Feet[8].acDrehwinkel = "150299";
                Fokusgravuren_Feet[9].acDrehwinkel = "142144";
                Fokusgravuren_Feet[10].acDrehwinkel = "134835";
                Fokusgravuren_Feet[11].acDrehwinkel = "128246";
                Fokusgravuren_Feet[12].acDrehwinkel = "122274";
                Fokusgravuren_Feet[13].acDrehwinkel = "116837";
                Fokusgravuren_Feet[14].acDrehwinkel = "111864";
                Fokusgravuren_Feet[15].acDrehwinkel = "107300";
                Fokusgravuren_Feet[16].acDrehwinkel = "099208";
                Fokusgravuren_Feet[17].acDrehwinkel = "092256";
                Fokusgravuren_Feet[18].acDrehwinkel = "086216";
                Fokusgravuren_Feet[19].acDrehwinkel = "080921";
                Fokusgravuren_Feet[20].acDrehwinkel = "076239";
                Fokusgravuren_Feet[21].acDrehwinkel = "072071";
                Fokusgravuren_Feet[22].acDrehwinkel = "064970";
                Fokusgravuren_Feet[23].acDrehwinkel = "059144";
                Fokusgravuren_Feet[24].acDrehwinkel = "054278";
                Fokusgravuren_Feet[25].acDrehwinkel = "050152";
                Fokusgravuren_Feet[26].acDrehwinkel = "043536";
                Fokusgravuren_Feet[27].acDrehwinkel = "038463";
                Fokusgravuren_Feet[28].acDrehwinkel = "034449";
                Fokusgravuren_Feet[29].acDrehwinkel = "027322";
                Fokusgravuren_Feet[30].acDrehwinkel = "022639";
                Fokusgravuren_Feet[31].acDrehwinkel = "016860";
                Fokusgravuren_Feet[32].acDrehwinkel = "013431";
                Fokusgravuren_Feet[33].acDrehwinkel = "006660";
                // Row 34 is 003316 and row 33 006660.
                Fokusgravuren_Feet[34].acDrehwinkel = "003316";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // VWVW row 0 is 280171, 412 above "VV  ".
            if (sFocusRingTyp.Equals("VWVW"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "280171";
                // Row 0 to row 1 drops 27519 (280171 minus 252652).
                Fokusgravuren_Feet[1].acDrehwinkel = "252652";
                Fokusgravuren_Feet[2].acDrehwinkel = "230161";
                Fokusgravuren_Feet[3].acDrehwinkel = "211412";
                Fokusgravuren_Feet[4].acDrehwinkel = "195532";
                Fokusgravuren_Feet[5].acDrehwinkel = "181900";
                Fokusgravuren_Feet[6].acDrehwinkel = "170065";
                Fokusgravuren_Feet[7].acDrehwinkel = "159691";
                Fokusgravuren_Feet[8].acDrehwinkel = "150520";
                Fokusgravuren_Feet[9].acDrehwinkel = "142354";
                Fokusgravuren_Feet[10].acDrehwinkel = "135034";
                Fokusgravuren_Feet[11].acDrehwinkel = "128435";
                Fokusgravuren_Feet[12].acDrehwinkel = "122454";
                Fokusgravuren_Feet[13].acDrehwinkel = "117009";
                Fokusgravuren_Feet[14].acDrehwinkel = "112029";
                Fokusgravuren_Feet[15].acDrehwinkel = "107458";
                Fokusgravuren_Feet[16].acDrehwinkel = "099355";
                Fokusgravuren_Feet[17].acDrehwinkel = "092391";
                Fokusgravuren_Feet[18].acDrehwinkel = "086343";
                Fokusgravuren_Feet[19].acDrehwinkel = "081040";
                Fokusgravuren_Feet[20].acDrehwinkel = "076352";
                Fokusgravuren_Feet[21].acDrehwinkel = "072177";
                Fokusgravuren_Feet[22].acDrehwinkel = "065065";
                Fokusgravuren_Feet[23].acDrehwinkel = "059231";
                Fokusgravuren_Feet[24].acDrehwinkel = "054358";
                Fokusgravuren_Feet[25].acDrehwinkel = "050226";
                Fokusgravuren_Feet[26].acDrehwinkel = "043600";
                Fokusgravuren_Feet[27].acDrehwinkel = "038519";
                Fokusgravuren_Feet[28].acDrehwinkel = "034500";
                Fokusgravuren_Feet[29].acDrehwinkel = "027362";
                Fokusgravuren_Feet[30].acDrehwinkel = "022672";
                Fokusgravuren_Feet[31].acDrehwinkel = "016884";
                Fokusgravuren_Feet[32].acDrehwinkel = "013451";
                Fokusgravuren_Feet[33].acDrehwinkel = "006669";
                // Row 34 is 003321; row 33 is 006669, 9 above "VV  ".
                Fokusgravuren_Feet[34].acDrehwinkel = "003321";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "WW  " row 0 is 280584, a 413 step above VWVW.
            if (sFocusRingTyp.Equals("WW  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "280584";
                // First gap 27560 (280584 minus 253024).
                Fokusgravuren_Feet[1].acDrehwinkel = "253024";
                Fokusgravuren_Feet[2].acDrehwinkel = "230499";
                Fokusgravuren_Feet[3].acDrehwinkel = "211724";
                Fokusgravuren_Feet[4].acDrehwinkel = "195819";
                Fokusgravuren_Feet[5].acDrehwinkel = "182167";
                Fokusgravuren_Feet[6].acDrehwinkel = "170315";
                Fokusgravuren_Feet[7].acDrehwinkel = "159926";
                Fokusgravuren_Feet[8].acDrehwinkel = "150742";
                Fokusgravuren_Feet[9].acDrehwinkel = "142563";
                Fokusgravuren_Feet[10].acDrehwinkel = "135233";
                Fokusgravuren_Feet[11].acDrehwinkel = "128624";
                Fokusgravuren_Feet[12].acDrehwinkel = "122634";
                Fokusgravuren_Feet[13].acDrehwinkel = "117181";
                Fokusgravuren_Feet[14].acDrehwinkel = "112194";
                Fokusgravuren_Feet[15].acDrehwinkel = "107616";
                Fokusgravuren_Feet[16].acDrehwinkel = "099501";
                Fokusgravuren_Feet[17].acDrehwinkel = "092527";
                Fokusgravuren_Feet[18].acDrehwinkel = "086470";
                Fokusgravuren_Feet[19].acDrehwinkel = "081159";
                Fokusgravuren_Feet[20].acDrehwinkel = "076464";
                Fokusgravuren_Feet[21].acDrehwinkel = "072284";
                Fokusgravuren_Feet[22].acDrehwinkel = "065161";
                Fokusgravuren_Feet[23].acDrehwinkel = "059318";
                Fokusgravuren_Feet[24].acDrehwinkel = "054438";
                Fokusgravuren_Feet[25].acDrehwinkel = "050300";
                Fokusgravuren_Feet[26].acDrehwinkel = "043664";
                Fokusgravuren_Feet[27].acDrehwinkel = "038576";
                Fokusgravuren_Feet[28].acDrehwinkel = "034550";
                Fokusgravuren_Feet[29].acDrehwinkel = "027402";
                Fokusgravuren_Feet[30].acDrehwinkel = "022705";
                Fokusgravuren_Feet[31].acDrehwinkel = "016909";
                Fokusgravuren_Feet[32].acDrehwinkel = "013471";
                Fokusgravuren_Feet[33].acDrehwinkel = "006679";
                // Row 34 is 003326 and row 33 006679.
                Fokusgravuren_Feet[34].acDrehwinkel = "003326";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // WXWX row 0 is 280996, 412 above "WW  ".
            if (sFocusRingTyp.Equals("WXWX"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "280996";
                // Drop to row 1: 27600 (280996 minus 253396).
                Fokusgravuren_Feet[1].acDrehwinkel = "253396";
                Fokusgravuren_Feet[2].acDrehwinkel = "230838";
                Fokusgravuren_Feet[3].acDrehwinkel = "212035";
                Fokusgravuren_Feet[4].acDrehwinkel = "196107";
                Fokusgravuren_Feet[5].acDrehwinkel = "182435";
                Fokusgravuren_Feet[6].acDrehwinkel = "170565";
                Fokusgravuren_Feet[7].acDrehwinkel = "160160";
                Fokusgravuren_Feet[8].acDrehwinkel = "150963";
                Fokusgravuren_Feet[9].acDrehwinkel = "142773";
                Fokusgravuren_Feet[10].acDrehwinkel = "135431";
                Fokusgravuren_Feet[11].acDrehwinkel = "128813";
                Fokusgravuren_Feet[12].acDrehwinkel = "122815";
                Fokusgravuren_Feet[13].acDrehwinkel = "117353";
                Fokusgravuren_Feet[14].acDrehwinkel = "112359";
                Fokusgravuren_Feet[15].acDrehwinkel = "107774";
                Fokusgravuren_Feet[16].acDrehwinkel = "099647";
                Fokusgravuren_Feet[17].acDrehwinkel = "092663";
                Fokusgravuren_Feet[18].acDrehwinkel = "086597";
                Fokusgravuren_Feet[19].acDrehwinkel = "081278";
                Fokusgravuren_Feet[20].acDrehwinkel = "076576";
                Fokusgravuren_Feet[21].acDrehwinkel = "072390";
                Fokusgravuren_Feet[22].acDrehwinkel = "065257";
                Fokusgravuren_Feet[23].acDrehwinkel = "059405";
                Fokusgravuren_Feet[24].acDrehwinkel = "054518";
                Fokusgravuren_Feet[25].acDrehwinkel = "050374";
                Fokusgravuren_Feet[26].acDrehwinkel = "043728";
                Fokusgravuren_Feet[27].acDrehwinkel = "038633";
                Fokusgravuren_Feet[28].acDrehwinkel = "034601";
                Fokusgravuren_Feet[29].acDrehwinkel = "027443";
                Fokusgravuren_Feet[30].acDrehwinkel = "022739";
                Fokusgravuren_Feet[31].acDrehwinkel = "016934";
                Fokusgravuren_Feet[32].acDrehwinkel = "013490";
                Fokusgravuren_Feet[33].acDrehwinkel = "006689";
                // Row 34 is 003331; row 33 is 006689.
                Fokusgravuren_Feet[34].acDrehwinkel = "003331";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "XX  " row 0 is 281408, 412 above WXWX.
            if (sFocusRingTyp.Equals("XX  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "281408";
                // First gap 27641 (281408 minus 253767).
                Fokusgravuren_Feet[1].acDrehwinkel = "253767";
                Fokusgravuren_Feet[2].acDrehwinkel = "231177";
                Fokusgravuren_Feet[3].acDrehwinkel = "212346";
                Fokusgravuren_Feet[4].acDrehwinkel = "196395";
                Fokusgravuren_Feet[5].acDrehwinkel = "182703";
                Fokusgravuren_Feet[6].acDrehwinkel = "170815";
                Fokusgravuren_Feet[7].acDrehwinkel = "160395";
                Fokusgravuren_Feet[8].acDrehwinkel = "151185";
                Fokusgravuren_Feet[9].acDrehwinkel = "142982";
                Fokusgravuren_Feet[10].acDrehwinkel = "135630";
                Fokusgravuren_Feet[11].acDrehwinkel = "129002";
                Fokusgravuren_Feet[12].acDrehwinkel = "122995";
                Fokusgravuren_Feet[13].acDrehwinkel = "117525";
                Fokusgravuren_Feet[14].acDrehwinkel = "112524";
                Fokusgravuren_Feet[15].acDrehwinkel = "107932";
                Fokusgravuren_Feet[16].acDrehwinkel = "099793";
                Fokusgravuren_Feet[17].acDrehwinkel = "092799";
                Fokusgravuren_Feet[18].acDrehwinkel = "086724";
                Fokusgravuren_Feet[19].acDrehwinkel = "081398";
                Fokusgravuren_Feet[20].acDrehwinkel = "076689";
                Fokusgravuren_Feet[21].acDrehwinkel = "072496";
                Fokusgravuren_Feet[22].acDrehwinkel = "065353";
                Fokusgravuren_Feet[23].acDrehwinkel = "059492";
                Fokusgravuren_Feet[24].acDrehwinkel = "054598";
                Fokusgravuren_Feet[25].acDrehwinkel = "050448";
                Fokusgravuren_Feet[26].acDrehwinkel = "043793";
                Fokusgravuren_Feet[27].acDrehwinkel = "038689";
                Fokusgravuren_Feet[28].acDrehwinkel = "034652";
                Fokusgravuren_Feet[29].acDrehwinkel = "027483";
                Fokusgravuren_Feet[30].acDrehwinkel = "022772";
                Fokusgravuren_Feet[31].acDrehwinkel = "016959";
                Fokusgravuren_Feet[32].acDrehwinkel = "013510";
                Fokusgravuren_Feet[33].acDrehwinkel = "006699";
                // Row 34 is 003336 and row 33 006699.
                Fokusgravuren_Feet[34].acDrehwinkel = "003336";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // XYXY row 0 is 281820, 412 above "XX  ".
            if (sFocusRingTyp.Equals("XYXY"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "281820";
                // Row 0 to row 1 drops 27681 (281820 minus 254139).
                Fokusgravuren_Feet[1].acDrehwinkel = "254139";
                Fokusgravuren_Feet[2].acDrehwinkel = "231515";
                Fokusgravuren_Feet[3].acDrehwinkel = "212657";
                Fokusgravuren_Feet[4].acDrehwinkel = "196682";
                Fokusgravuren_Feet[5].acDrehwinkel = "182970";
                Fokusgravuren_Feet[6].acDrehwinkel = "171066";
                Fokusgravuren_Feet[7].acDrehwinkel = "160630";
                Fokusgravuren_Feet[8].acDrehwinkel = "151406";
                Fokusgravuren_Feet[9].acDrehwinkel = "143191";
                Fokusgravuren_Feet[10].acDrehwinkel = "135829";
                Fokusgravuren_Feet[11].acDrehwinkel = "129191";
                Fokusgravuren_Feet[12].acDrehwinkel = "123175";
                Fokusgravuren_Feet[13].acDrehwinkel = "117697";
                Fokusgravuren_Feet[14].acDrehwinkel = "112688";
                Fokusgravuren_Feet[15].acDrehwinkel = "108091";
                Fokusgravuren_Feet[16].acDrehwinkel = "099939";
                Fokusgravuren_Feet[17].acDrehwinkel = "092935";
                Fokusgravuren_Feet[18].acDrehwinkel = "086851";
                Fokusgravuren_Feet[19].acDrehwinkel = "081517";
                Fokusgravuren_Feet[20].acDrehwinkel = "076801";
                Fokusgravuren_Feet[21].acDrehwinkel = "072602";
                Fokusgravuren_Feet[22].acDrehwinkel = "065448";
                Fokusgravuren_Feet[23].acDrehwinkel = "059580";
                Fokusgravuren_Feet[24].acDrehwinkel = "054678";
                Fokusgravuren_Feet[25].acDrehwinkel = "050522";
                Fokusgravuren_Feet[26].acDrehwinkel = "043857";
                Fokusgravuren_Feet[27].acDrehwinkel = "038746";
                Fokusgravuren_Feet[28].acDrehwinkel = "034703";
                Fokusgravuren_Feet[29].acDrehwinkel = "027523";
                Fokusgravuren_Feet[30].acDrehwinkel = "022805";
                Fokusgravuren_Feet[31].acDrehwinkel = "016984";
                Fokusgravuren_Feet[32].acDrehwinkel = "013530";
                Fokusgravuren_Feet[33].acDrehwinkel = "006709";
                // Row 34 is 003340, 4 above "XX  "; row 33 is 006709.
                Fokusgravuren_Feet[34].acDrehwinkel = "003340";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "YY  " row 0 is 282232, 412 above XYXY. The padded "YY  " and the four-letter YAYA
            // and YZYZ are distinct keys; none matches another.
            if (sFocusRingTyp.Equals("YY  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "282232";
                // First gap 27721 (282232 minus 254511).
                Fokusgravuren_Feet[1].acDrehwinkel = "254511";
                Fokusgravuren_Feet[2].acDrehwinkel = "231854";
                Fokusgravuren_Feet[3].acDrehwinkel = "212968";
                Fokusgravuren_Feet[4].acDrehwinkel = "196970";
                Fokusgravuren_Feet[5].acDrehwinkel = "183238";
                Fokusgravuren_Feet[6].acDrehwinkel = "171316";
                Fokusgravuren_Feet[7].acDrehwinkel = "160865";
                Fokusgravuren_Feet[8].acDrehwinkel = "151627";
                Fokusgravuren_Feet[9].acDrehwinkel = "143401";
                Fokusgravuren_Feet[10].acDrehwinkel = "136027";
                Fokusgravuren_Feet[11].acDrehwinkel = "129379";
                Fokusgravuren_Feet[12].acDrehwinkel = "123355";
                Fokusgravuren_Feet[13].acDrehwinkel = "117870";
                Fokusgravuren_Feet[14].acDrehwinkel = "112853";
                Fokusgravuren_Feet[15].acDrehwinkel = "108249";
                Fokusgravuren_Feet[16].acDrehwinkel = "100085";
                Fokusgravuren_Feet[17].acDrehwinkel = "093071";
                Fokusgravuren_Feet[18].acDrehwinkel = "086978";
                Fokusgravuren_Feet[19].acDrehwinkel = "081636";
                Fokusgravuren_Feet[20].acDrehwinkel = "076913";
                Fokusgravuren_Feet[21].acDrehwinkel = "072708";
                Fokusgravuren_Feet[22].acDrehwinkel = "065544";
                Fokusgravuren_Feet[23].acDrehwinkel = "059667";
                Fokusgravuren_Feet[24].acDrehwinkel = "054758";
                Fokusgravuren_Feet[25].acDrehwinkel = "050596";
                Fokusgravuren_Feet[26].acDrehwinkel = "043921";
                Fokusgravuren_Feet[27].acDrehwinkel = "038803";
                Fokusgravuren_Feet[28].acDrehwinkel = "034753";
                Fokusgravuren_Feet[29].acDrehwinkel = "027563";
                Fokusgravuren_Feet[30].acDrehwinkel = "022839";
                Fokusgravuren_Feet[31].acDrehwinkel = "017009";
                Fokusgravuren_Feet[32].acDrehwinkel = "013550";
                Fokusgravuren_Feet[33].acDrehwinkel = "006719";
                // Row 34 is 003345; row 33 is 006719.
                Fokusgravuren_Feet[34].acDrehwinkel = "003345";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // YZYZ row 0 is 282645, a 413 step above "YY  ".
            if (sFocusRingTyp.Equals("YZYZ"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "282645";
                // Drop to row 1: 27763 (282645 minus 254882), 42 more than "YY  ".
                Fokusgravuren_Feet[1].acDrehwinkel = "254882";
                Fokusgravuren_Feet[2].acDrehwinkel = "232193";
                Fokusgravuren_Feet[3].acDrehwinkel = "213279";
                Fokusgravuren_Feet[4].acDrehwinkel = "197258";
                Fokusgravuren_Feet[5].acDrehwinkel = "183505";
                Fokusgravuren_Feet[6].acDrehwinkel = "171566";
                Fokusgravuren_Feet[7].acDrehwinkel = "161100";
                Fokusgravuren_Feet[8].acDrehwinkel = "151849";
                Fokusgravuren_Feet[9].acDrehwinkel = "143610";
                Fokusgravuren_Feet[10].acDrehwinkel = "136226";
                Fokusgravuren_Feet[11].acDrehwinkel = "129568";
                Fokusgravuren_Feet[12].acDrehwinkel = "123535";
                Fokusgravuren_Feet[13].acDrehwinkel = "118042";
                Fokusgravuren_Feet[14].acDrehwinkel = "113018";
                Fokusgravuren_Feet[15].acDrehwinkel = "108407";
                Fokusgravuren_Feet[16].acDrehwinkel = "100232";
                Fokusgravuren_Feet[17].acDrehwinkel = "093207";
                Fokusgravuren_Feet[18].acDrehwinkel = "087105";
                Fokusgravuren_Feet[19].acDrehwinkel = "081755";
                Fokusgravuren_Feet[20].acDrehwinkel = "077026";
                Fokusgravuren_Feet[21].acDrehwinkel = "072815";
                Fokusgravuren_Feet[22].acDrehwinkel = "065640";
                Fokusgravuren_Feet[23].acDrehwinkel = "059754";
                Fokusgravuren_Feet[24].acDrehwinkel = "054838";
                Fokusgravuren_Feet[25].acDrehwinkel = "050670";
                Fokusgravuren_Feet[26].acDrehwinkel = "043985";
                Fokusgravuren_Feet[27].acDrehwinkel = "038859";
                Fokusgravuren_Feet[28].acDrehwinkel = "034804";
                Fokusgravuren_Feet[29].acDrehwinkel = "027604";
                Fokusgravuren_Feet[30].acDrehwinkel = "022872";
                Fokusgravuren_Feet[31].acDrehwinkel = "017033";
                Fokusgravuren_Feet[32].acDrehwinkel = "013570";
                Fokusgravuren_Feet[33].acDrehwinkel = "006728";
                // Row 34 is 003350; row 33 is 006728, 9 above "YY  ".
                Fokusgravuren_Feet[34].acDrehwinkel = "003350";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                bReturn = true;
            }
            // "ZZ  " is the last key, with the largest row 0 of all, 283057, 412 above YZYZ. A key
            // that matches none of the 41 blocks leaves bReturn false and every acDrehwinkel as it
            // was.
            if (sFocusRingTyp.Equals("ZZ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel = "283057";
                // First gap 27803 (283057 minus 255254), 1620 more than YAYA's 26183. From row 14
                // to 15 the drop is 4618 and from row 15 to 16 it is 8187.
                Fokusgravuren_Feet[1].acDrehwinkel = "255254";
                Fokusgravuren_Feet[2].acDrehwinkel = "232531";
                Fokusgravuren_Feet[3].acDrehwinkel = "213590";
                Fokusgravuren_Feet[4].acDrehwinkel = "197546";
                Fokusgravuren_Feet[5].acDrehwinkel = "183773";
                Fokusgravuren_Feet[6].acDrehwinkel = "171816";
                Fokusgravuren_Feet[7].acDrehwinkel = "161335";
                Fokusgravuren_Feet[8].acDrehwinkel = "152070";
                Fokusgravuren_Feet[9].acDrehwinkel = "143820";
                Fokusgravuren_Feet[10].acDrehwinkel = "136425";
                Fokusgravuren_Feet[11].acDrehwinkel = "129757";
                Fokusgravuren_Feet[12].acDrehwinkel = "123715";
                Fokusgravuren_Feet[13].acDrehwinkel = "118214";
                Fokusgravuren_Feet[14].acDrehwinkel = "113183";
                Fokusgravuren_Feet[15].acDrehwinkel = "108565";
                Fokusgravuren_Feet[16].acDrehwinkel = "100378";
                Fokusgravuren_Feet[17].acDrehwinkel = "093343";
                Fokusgravuren_Feet[18].acDrehwinkel = "087232";
                Fokusgravuren_Feet[19].acDrehwinkel = "081874";
                Fokusgravuren_Feet[20].acDrehwinkel = "077138";
                Fokusgravuren_Feet[21].acDrehwinkel = "072921";
                Fokusgravuren_Feet[22].acDrehwinkel = "065736";
                Fokusgravuren_Feet[23].acDrehwinkel = "059841";
                Fokusgravuren_Feet[24].acDrehwinkel = "054918";
                Fokusgravuren_Feet[25].acDrehwinkel = "050744";
                Fokusgravuren_Feet[26].acDrehwinkel = "044049";
                Fokusgravuren_Feet[27].acDrehwinkel = "038916";
                Fokusgravuren_Feet[28].acDrehwinkel = "034855";
                Fokusgravuren_Feet[29].acDrehwinkel = "027644";
                Fokusgravuren_Feet[30].acDrehwinkel = "022906";
                Fokusgravuren_Feet[31].acDrehwinkel = "017058";
                Fokusgravuren_Feet[32].acDrehwinkel = "013589";
                Fokusgravuren_Feet[33].acDrehwinkel = "006738";
                // Row 34 ends the run at 003355, 195 above YAYA's 003160; row 33 is 006738.
                Fokusgravuren_Feet[34].acDrehwinkel = "003355";
                Fokusgravuren_Feet[35].acDrehwinkel = "000000";
                // Last place where bReturn can change; the acADCValue pass below only reads
                // sFocusRingTyp again.
                bReturn = true;
            }
            // The second pass repeats the 41 comparisons in the same key order, now writing
            // acADCValue, and never touches bReturn. A key therefore also needs its acDrehwinkel
            // block for the call to return true. A key that had only an acDrehwinkel block would
            // return true while leaving the acADCValue rows from an earlier call. Every acADCValue
            // string is four characters with leading zeros.
            if (sFocusRingTyp.Equals("YAYA"))
            {
                // For YAYA, acADCValue climbs from 0373 on row 0 to 4035 on row 35, the opposite
                // direction from acDrehwinkel, which falls over the same rows. Row 0 here is the
                // largest row 0 of all keys.
                Fokusgravuren_Feet[0].acADCValue = "0373";
                // Row 1 is 360 above row 0 (733 minus 373). This first gap grows by up to two per
                // key, reaching 382 for ZZ.
                Fokusgravuren_Feet[1].acADCValue = "0733";
                Fokusgravuren_Feet[2].acADCValue = "1027";
                Fokusgravuren_Feet[3].acADCValue = "1272";
                Fokusgravuren_Feet[4].acADCValue = "1479";
                Fokusgravuren_Feet[5].acADCValue = "1657";
                Fokusgravuren_Feet[6].acADCValue = "1812";
                Fokusgravuren_Feet[7].acADCValue = "1948";
                Fokusgravuren_Feet[8].acADCValue = "2068";
                Fokusgravuren_Feet[9].acADCValue = "2174";
                Fokusgravuren_Feet[10].acADCValue = "2270";
                Fokusgravuren_Feet[11].acADCValue = "2356";
                Fokusgravuren_Feet[12].acADCValue = "2434";
                Fokusgravuren_Feet[13].acADCValue = "2506";
                Fokusgravuren_Feet[14].acADCValue = "2571";
                Fokusgravuren_Feet[15].acADCValue = "2630";
                // From row 15 to 16 the value rises 106 (2630 to 2736), against 59 from row 14 to
                // 15. This is the row where acFokusgravur switches from steps of 30 to steps of
                // 60.
                Fokusgravuren_Feet[16].acADCValue = "2736";
                Fokusgravuren_Feet[17].acADCValue = "2827";
                Fokusgravuren_Feet[18].acADCValue = "2906";
                Fokusgravuren_Feet[19].acADCValue = "2976";
                Fokusgravuren_Feet[20].acADCValue = "3037";
                Fokusgravuren_Feet[21].acADCValue = "3092";
                Fokusgravuren_Feet[22].acADCValue = "3185";
                Fokusgravuren_Feet[23].acADCValue = "3261";
                Fokusgravuren_Feet[24].acADCValue = "3325";
                Fokusgravuren_Feet[25].acADCValue = "3379";
                Fokusgravuren_Feet[26].acADCValue = "3465";
                Fokusgravuren_Feet[27].acADCValue = "3532";
                Fokusgravuren_Feet[28].acADCValue = "3584";
                Fokusgravuren_Feet[29].acADCValue = "3677";
                Fokusgravuren_Feet[30].acADCValue = "3739";
                Fokusgravuren_Feet[31].acADCValue = "3814";
                Fokusgravuren_Feet[32].acADCValue = "3859";
                Fokusgravuren_Feet[33].acADCValue = "3948";
                // Row 34 is 3992 here. Across the keys it slips to 3991, then 3990 and 3989, while
                // row 35 stays 4035 in every key.
                Fokusgravuren_Feet[34].acADCValue = "3992";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // ZAZA's acADCValue row 0 is 0367, 6 below YAYA's 0373. Row 0 falls by 5 or 6 per key,
            // from 0373 down to 0146 for ZZ: 227 over 40 steps, about 5.7 each.
            if (sFocusRingTyp.Equals("ZAZA"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0367";
                // Row 1 is 0728, 361 above row 0, one more than YAYA's gap.
                Fokusgravuren_Feet[1].acADCValue = "0728";
                Fokusgravuren_Feet[2].acADCValue = "1022";
                Fokusgravuren_Feet[3].acADCValue = "1267";
                Fokusgravuren_Feet[4].acADCValue = "1475";
                Fokusgravuren_Feet[5].acADCValue = "1654";
                Fokusgravuren_Feet[6].acADCValue = "1809";
                Fokusgravuren_Feet[7].acADCValue = "1945";
                Fokusgravuren_Feet[8].acADCValue = "2065";
                Fokusgravuren_Feet[9].acADCValue = "2171";
                Fokusgravuren_Feet[10].acADCValue = "2267";
                Fokusgravuren_Feet[11].acADCValue = "2354";
                Fokusgravuren_Feet[12].acADCValue = "2432";
                Fokusgravuren_Feet[13].acADCValue = "2503";
                Fokusgravuren_Feet[14].acADCValue = "2568";
                Fokusgravuren_Feet[15].acADCValue = "2628";
                Fokusgravuren_Feet[16].acADCValue = "2734";
                Fokusgravuren_Feet[17].acADCValue = "2826";
                Fokusgravuren_Feet[18].acADCValue = "2905";
                Fokusgravuren_Feet[19].acADCValue = "2974";
                Fokusgravuren_Feet[20].acADCValue = "3035";
                Fokusgravuren_Feet[21].acADCValue = "3090";
                Fokusgravuren_Feet[22].acADCValue = "3183";
                Fokusgravuren_Feet[23].acADCValue = "3260";
                Fokusgravuren_Feet[24].acADCValue = "3323";
                Fokusgravuren_Feet[25].acADCValue = "3377";
                Fokusgravuren_Feet[26].acADCValue = "3464";
                Fokusgravuren_Feet[27].acADCValue = "3531";
                Fokusgravuren_Feet[28].acADCValue = "3583";
                Fokusgravuren_Feet[29].acADCValue = "3677";
                Fokusgravuren_Feet[30].acADCValue = "3738";
                Fokusgravuren_Feet[31].acADCValue = "3814";
                Fokusgravuren_Feet[32].acADCValue = "3859";
                Fokusgravuren_Feet[33].acADCValue = "3948";
                // Row 34 is 3992, the same as YAYA; rows 33 and 35 also match YAYA (3948 and
                // 4035).
                Fokusgravuren_Feet[34].acADCValue = "3992";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "AA  " again needs its two trailing spaces here, just as in the first pass. Row 0 is
            // 0362, 5 below ZAZA.
            if (sFocusRingTyp.Equals("AA  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0362";
                // Row 1 is 0722, 360 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0722";
                Fokusgravuren_Feet[2].acADCValue = "1017";
                Fokusgravuren_Feet[3].acADCValue = "1263";
                Fokusgravuren_Feet[4].acADCValue = "1471";
                Fokusgravuren_Feet[5].acADCValue = "1650";
                Fokusgravuren_Feet[6].acADCValue = "1805";
                Fokusgravuren_Feet[7].acADCValue = "1941";
                Fokusgravuren_Feet[8].acADCValue = "2062";
                Fokusgravuren_Feet[9].acADCValue = "2169";
                Fokusgravuren_Feet[10].acADCValue = "2265";
                Fokusgravuren_Feet[11].acADCValue = "2351";
                Fokusgravuren_Feet[12].acADCValue = "2429";
                Fokusgravuren_Feet[13].acADCValue = "2501";
                Fokusgravuren_Feet[14].acADCValue = "2566";
                Fokusgravuren_Feet[15].acADCValue = "2626";
                Fokusgravuren_Feet[16].acADCValue = "2732";
                Fokusgravuren_Feet[17].acADCValue = "2824";
                Fokusgravuren_Feet[18].acADCValue = "2903";
                Fokusgravuren_Feet[19].acADCValue = "2972";
                Fokusgravuren_Feet[20].acADCValue = "3034";
                Fokusgravuren_Feet[21].acADCValue = "3089";
                Fokusgravuren_Feet[22].acADCValue = "3182";
                Fokusgravuren_Feet[23].acADCValue = "3258";
                Fokusgravuren_Feet[24].acADCValue = "3322";
                Fokusgravuren_Feet[25].acADCValue = "3376";
                Fokusgravuren_Feet[26].acADCValue = "3463";
                Fokusgravuren_Feet[27].acADCValue = "3530";
                Fokusgravuren_Feet[28].acADCValue = "3583";
                Fokusgravuren_Feet[29].acADCValue = "3676";
                Fokusgravuren_Feet[30].acADCValue = "3738";
                Fokusgravuren_Feet[31].acADCValue = "3814";
                Fokusgravuren_Feet[32].acADCValue = "3859";
                Fokusgravuren_Feet[33].acADCValue = "3948";
                // Row 34 drops to 3991 from here on, one below YAYA and ZAZA; row 33 is still
                // 3948.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // ABAB row 0 is 0356, 6 below "AA  ".
            if (sFocusRingTyp.Equals("ABAB"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0356";
                // Row 1 is 0717, 361 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0717";
                Fokusgravuren_Feet[2].acADCValue = "1013";
                Fokusgravuren_Feet[3].acADCValue = "1259";
                Fokusgravuren_Feet[4].acADCValue = "1467";
                Fokusgravuren_Feet[5].acADCValue = "1646";
                Fokusgravuren_Feet[6].acADCValue = "1802";
                Fokusgravuren_Feet[7].acADCValue = "1938";
                Fokusgravuren_Feet[8].acADCValue = "2058";
                Fokusgravuren_Feet[9].acADCValue = "2166";
                Fokusgravuren_Feet[10].acADCValue = "2262";
                Fokusgravuren_Feet[11].acADCValue = "2348";
                Fokusgravuren_Feet[12].acADCValue = "2427";
                Fokusgravuren_Feet[13].acADCValue = "2499";
                Fokusgravuren_Feet[14].acADCValue = "2564";
                Fokusgravuren_Feet[15].acADCValue = "2624";
                Fokusgravuren_Feet[16].acADCValue = "2730";
                Fokusgravuren_Feet[17].acADCValue = "2822";
                Fokusgravuren_Feet[18].acADCValue = "2901";
                Fokusgravuren_Feet[19].acADCValue = "2971";
                Fokusgravuren_Feet[20].acADCValue = "3032";
                Fokusgravuren_Feet[21].acADCValue = "3087";
                Fokusgravuren_Feet[22].acADCValue = "3181";
                Fokusgravuren_Feet[23].acADCValue = "3257";
                Fokusgravuren_Feet[24].acADCValue = "3321";
                Fokusgravuren_Feet[25].acADCValue = "3375";
                Fokusgravuren_Feet[26].acADCValue = "3462";
                Fokusgravuren_Feet[27].acADCValue = "3529";
                Fokusgravuren_Feet[28].acADCValue = "3582";
                Fokusgravuren_Feet[29].acADCValue = "3676";
                Fokusgravuren_Feet[30].acADCValue = "3737";
                Fokusgravuren_Feet[31].acADCValue = "3813";
                Fokusgravuren_Feet[32].acADCValue = "3858";
                // Row 33 changes from 3948 to 3947 at this key and holds that value through EGEG.
                Fokusgravuren_Feet[33].acADCValue = "3947";
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "BB  " row 0 is 0350, 6 below ABAB.
            if (sFocusRingTyp.Equals("BB  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0350";
                // Row 1 is 0712, a first gap of 362.
                Fokusgravuren_Feet[1].acADCValue = "0712";
                Fokusgravuren_Feet[2].acADCValue = "1008";
                Fokusgravuren_Feet[3].acADCValue = "1255";
                Fokusgravuren_Feet[4].acADCValue = "1463";
                Fokusgravuren_Feet[5].acADCValue = "1643";
                Fokusgravuren_Feet[6].acADCValue = "1798";
                Fokusgravuren_Feet[7].acADCValue = "1935";
                Fokusgravuren_Feet[8].acADCValue = "2055";
                Fokusgravuren_Feet[9].acADCValue = "2163";
                Fokusgravuren_Feet[10].acADCValue = "2259";
                Fokusgravuren_Feet[11].acADCValue = "2346";
                Fokusgravuren_Feet[12].acADCValue = "2425";
                Fokusgravuren_Feet[13].acADCValue = "2496";
                Fokusgravuren_Feet[14].acADCValue = "2562";
                Fokusgravuren_Feet[15].acADCValue = "2622";
                Fokusgravuren_Feet[16].acADCValue = "2728";
                Fokusgravuren_Feet[17].acADCValue = "2820";
                Fokusgravuren_Feet[18].acADCValue = "2899";
                Fokusgravuren_Feet[19].acADCValue = "2969";
                Fokusgravuren_Feet[20].acADCValue = "3031";
                Fokusgravuren_Feet[21].acADCValue = "3086";
                Fokusgravuren_Feet[22].acADCValue = "3179";
                Fokusgravuren_Feet[23].acADCValue = "3256";
                Fokusgravuren_Feet[24].acADCValue = "3320";
                Fokusgravuren_Feet[25].acADCValue = "3374";
                Fokusgravuren_Feet[26].acADCValue = "3462";
                Fokusgravuren_Feet[27].acADCValue = "3528";
                Fokusgravuren_Feet[28].acADCValue = "3581";
                Fokusgravuren_Feet[29].acADCValue = "3675";
                Fokusgravuren_Feet[30].acADCValue = "3737";
                Fokusgravuren_Feet[31].acADCValue = "3813";
                Fokusgravuren_Feet[32].acADCValue = "3858";
                Fokusgravuren_Feet[33].acADCValue = "3947";
                // Row 34 stays 3991, as it does from "AA  " through KK.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // BCBC row 0 is 0345, 5 below "BB  ".
            if (sFocusRingTyp.Equals("BCBC"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0345";
                // Row 1 is 0707, 362 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0707";
                Fokusgravuren_Feet[2].acADCValue = "1003";
                Fokusgravuren_Feet[3].acADCValue = "1250";
                Fokusgravuren_Feet[4].acADCValue = "1460";
                Fokusgravuren_Feet[5].acADCValue = "1639";
                Fokusgravuren_Feet[6].acADCValue = "1795";
                Fokusgravuren_Feet[7].acADCValue = "1932";
                Fokusgravuren_Feet[8].acADCValue = "2052";
                Fokusgravuren_Feet[9].acADCValue = "2160";
                Fokusgravuren_Feet[10].acADCValue = "2256";
                Fokusgravuren_Feet[11].acADCValue = "2343";
                Fokusgravuren_Feet[12].acADCValue = "2422";
                Fokusgravuren_Feet[13].acADCValue = "2494";
                Fokusgravuren_Feet[14].acADCValue = "2559";
                Fokusgravuren_Feet[15].acADCValue = "2620";
                Fokusgravuren_Feet[16].acADCValue = "2726";
                Fokusgravuren_Feet[17].acADCValue = "2818";
                Fokusgravuren_Feet[18].acADCValue = "2898";
                Fokusgravuren_Feet[19].acADCValue = "2968";
                Fokusgravuren_Feet[20].acADCValue = "3029";
                Fokusgravuren_Feet[21].acADCValue = "3084";
                Fokusgravuren_Feet[22].acADCValue = "3178";
                Fokusgravuren_Feet[23].acADCValue = "3255";
                Fokusgravuren_Feet[24].acADCValue = "3319";
                Fokusgravuren_Feet[25].acADCValue = "3373";
                Fokusgravuren_Feet[26].acADCValue = "3461";
                Fokusgravuren_Feet[27].acADCValue = "3528";
                Fokusgravuren_Feet[28].acADCValue = "3581";
                Fokusgravuren_Feet[29].acADCValue = "3675";
                Fokusgravuren_Feet[30].acADCValue = "3736";
                Fokusgravuren_Feet[31].acADCValue = "3813";
                Fokusgravuren_Feet[32].acADCValue = "3858";
                Fokusgravuren_Feet[33].acADCValue = "3947";
                // Row 34 is 3991 and row 33 3947.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "CC  " row 0 is 0339, 6 below BCBC.
            if (sFocusRingTyp.Equals("CC  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0339";
                // Row 1 is 0702, a gap of 363. This key's row 2, 0999, is the first row-2 value
                // below 1000.
                Fokusgravuren_Feet[1].acADCValue = "0702";
                Fokusgravuren_Feet[2].acADCValue = "0999";
                Fokusgravuren_Feet[3].acADCValue = "1246";
                Fokusgravuren_Feet[4].acADCValue = "1456";
                Fokusgravuren_Feet[5].acADCValue = "1635";
                Fokusgravuren_Feet[6].acADCValue = "1792";
                Fokusgravuren_Feet[7].acADCValue = "1928";
                Fokusgravuren_Feet[8].acADCValue = "2049";
                Fokusgravuren_Feet[9].acADCValue = "2157";
                Fokusgravuren_Feet[10].acADCValue = "2254";
                Fokusgravuren_Feet[11].acADCValue = "2341";
                Fokusgravuren_Feet[12].acADCValue = "2420";
                Fokusgravuren_Feet[13].acADCValue = "2491";
                Fokusgravuren_Feet[14].acADCValue = "2557";
                Fokusgravuren_Feet[15].acADCValue = "2617";
                Fokusgravuren_Feet[16].acADCValue = "2724";
                Fokusgravuren_Feet[17].acADCValue = "2816";
                Fokusgravuren_Feet[18].acADCValue = "2896";
                Fokusgravuren_Feet[19].acADCValue = "2966";
                Fokusgravuren_Feet[20].acADCValue = "3028";
                Fokusgravuren_Feet[21].acADCValue = "3083";
                Fokusgravuren_Feet[22].acADCValue = "3177";
                Fokusgravuren_Feet[23].acADCValue = "3254";
                Fokusgravuren_Feet[24].acADCValue = "3318";
                Fokusgravuren_Feet[25].acADCValue = "3372";
                Fokusgravuren_Feet[26].acADCValue = "3460";
                Fokusgravuren_Feet[27].acADCValue = "3527";
                Fokusgravuren_Feet[28].acADCValue = "3580";
                Fokusgravuren_Feet[29].acADCValue = "3674";
                Fokusgravuren_Feet[30].acADCValue = "3736";
                Fokusgravuren_Feet[31].acADCValue = "3812";
                Fokusgravuren_Feet[32].acADCValue = "3858";
                Fokusgravuren_Feet[33].acADCValue = "3947";
                // Row 34 is 3991; row 35 is 4035 again.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // CECE row 0 is 0333, 6 below "CC  ".
            if (sFocusRingTyp.Equals("CECE"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0333";
                // Row 1 is 0697, 364 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0697";
                Fokusgravuren_Feet[2].acADCValue = "0994";
                Fokusgravuren_Feet[3].acADCValue = "1242";
                Fokusgravuren_Feet[4].acADCValue = "1452";
                Fokusgravuren_Feet[5].acADCValue = "1632";
                Fokusgravuren_Feet[6].acADCValue = "1788";
                Fokusgravuren_Feet[7].acADCValue = "1925";
                Fokusgravuren_Feet[8].acADCValue = "2046";
                Fokusgravuren_Feet[9].acADCValue = "2154";
                Fokusgravuren_Feet[10].acADCValue = "2251";
                Fokusgravuren_Feet[11].acADCValue = "2338";
                Fokusgravuren_Feet[12].acADCValue = "2417";
                Fokusgravuren_Feet[13].acADCValue = "2489";
                Fokusgravuren_Feet[14].acADCValue = "2555";
                Fokusgravuren_Feet[15].acADCValue = "2615";
                Fokusgravuren_Feet[16].acADCValue = "2722";
                Fokusgravuren_Feet[17].acADCValue = "2814";
                Fokusgravuren_Feet[18].acADCValue = "2894";
                Fokusgravuren_Feet[19].acADCValue = "2964";
                Fokusgravuren_Feet[20].acADCValue = "3026";
                Fokusgravuren_Feet[21].acADCValue = "3081";
                Fokusgravuren_Feet[22].acADCValue = "3175";
                Fokusgravuren_Feet[23].acADCValue = "3252";
                Fokusgravuren_Feet[24].acADCValue = "3317";
                Fokusgravuren_Feet[25].acADCValue = "3371";
                Fokusgravuren_Feet[26].acADCValue = "3459";
                Fokusgravuren_Feet[27].acADCValue = "3526";
                Fokusgravuren_Feet[28].acADCValue = "3579";
                Fokusgravuren_Feet[29].acADCValue = "3673";
                Fokusgravuren_Feet[30].acADCValue = "3735";
                Fokusgravuren_Feet[31].acADCValue = "3812";
                Fokusgravuren_Feet[32].acADCValue = "3857";
                Fokusgravuren_Feet[33].acADCValue = "3947";
                // Row 34 is 3991 and row 33 3947.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "EE  " row 0 is 0328, 5 below CECE.
            if (sFocusRingTyp.Equals("EE  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0328";
                // Row 1 is 0692, a gap of 364.
                Fokusgravuren_Feet[1].acADCValue = "0692";
                Fokusgravuren_Feet[2].acADCValue = "0989";
                Fokusgravuren_Feet[3].acADCValue = "1238";
                Fokusgravuren_Feet[4].acADCValue = "1448";
                Fokusgravuren_Feet[5].acADCValue = "1628";
                Fokusgravuren_Feet[6].acADCValue = "1785";
                Fokusgravuren_Feet[7].acADCValue = "1922";
                Fokusgravuren_Feet[8].acADCValue = "2043";
                Fokusgravuren_Feet[9].acADCValue = "2151";
                Fokusgravuren_Feet[10].acADCValue = "2248";
                Fokusgravuren_Feet[11].acADCValue = "2336";
                Fokusgravuren_Feet[12].acADCValue = "2415";
                Fokusgravuren_Feet[13].acADCValue = "2487";
                Fokusgravuren_Feet[14].acADCValue = "2553";
                Fokusgravuren_Feet[15].acADCValue = "2613";
                Fokusgravuren_Feet[16].acADCValue = "2720";
                Fokusgravuren_Feet[17].acADCValue = "2812";
                Fokusgravuren_Feet[18].acADCValue = "2892";
                Fokusgravuren_Feet[19].acADCValue = "2963";
                Fokusgravuren_Feet[20].acADCValue = "3025";
                Fokusgravuren_Feet[21].acADCValue = "3080";
                Fokusgravuren_Feet[22].acADCValue = "3174";
                Fokusgravuren_Feet[23].acADCValue = "3251";
                Fokusgravuren_Feet[24].acADCValue = "3316";
                Fokusgravuren_Feet[25].acADCValue = "3370";
                Fokusgravuren_Feet[26].acADCValue = "3458";
                Fokusgravuren_Feet[27].acADCValue = "3525";
                Fokusgravuren_Feet[28].acADCValue = "3578";
                Fokusgravuren_Feet[29].acADCValue = "3673";
                Fokusgravuren_Feet[30].acADCValue = "3735";
                Fokusgravuren_Feet[31].acADCValue = "3812";
                Fokusgravuren_Feet[32].acADCValue = "3857";
                Fokusgravuren_Feet[33].acADCValue = "3947";
                // Row 34 is 3991; row 33 is 3947.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // EGEG row 0 is 0322, 6 below "EE  ".
            if (sFocusRingTyp.Equals("EGEG"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0322";
                // Row 1 is 0687, 365 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0687";
                Fokusgravuren_Feet[2].acADCValue = "0985";
                Fokusgravuren_Feet[3].acADCValue = "1233";
                Fokusgravuren_Feet[4].acADCValue = "1444";
                Fokusgravuren_Feet[5].acADCValue = "1624";
                Fokusgravuren_Feet[6].acADCValue = "1781";
                Fokusgravuren_Feet[7].acADCValue = "1919";
                Fokusgravuren_Feet[8].acADCValue = "2040";
                Fokusgravuren_Feet[9].acADCValue = "2148";
                Fokusgravuren_Feet[10].acADCValue = "2245";
                Fokusgravuren_Feet[11].acADCValue = "2333";
                Fokusgravuren_Feet[12].acADCValue = "2412";
                Fokusgravuren_Feet[13].acADCValue = "2484";
                Fokusgravuren_Feet[14].acADCValue = "2550";
                Fokusgravuren_Feet[15].acADCValue = "2611";
                Fokusgravuren_Feet[16].acADCValue = "2718";
                Fokusgravuren_Feet[17].acADCValue = "2811";
                Fokusgravuren_Feet[18].acADCValue = "2891";
                Fokusgravuren_Feet[19].acADCValue = "2961";
                Fokusgravuren_Feet[20].acADCValue = "3023";
                Fokusgravuren_Feet[21].acADCValue = "3078";
                Fokusgravuren_Feet[22].acADCValue = "3173";
                Fokusgravuren_Feet[23].acADCValue = "3250";
                Fokusgravuren_Feet[24].acADCValue = "3315";
                Fokusgravuren_Feet[25].acADCValue = "3369";
                Fokusgravuren_Feet[26].acADCValue = "3457";
                Fokusgravuren_Feet[27].acADCValue = "3525";
                Fokusgravuren_Feet[28].acADCValue = "3578";
                Fokusgravuren_Feet[29].acADCValue = "3672";
                Fokusgravuren_Feet[30].acADCValue = "3735";
                Fokusgravuren_Feet[31].acADCValue = "3811";
                Fokusgravuren_Feet[32].acADCValue = "3857";
                Fokusgravuren_Feet[33].acADCValue = "3947";
                // Row 34 is 3991; EGEG is the last key with 3947 on row 33.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "GG  " row 0 is 0316, 6 below EGEG.
            if (sFocusRingTyp.Equals("GG  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0316";
                // Row 1 is 0682, a gap of 366.
                Fokusgravuren_Feet[1].acADCValue = "0682";
                Fokusgravuren_Feet[2].acADCValue = "0980";
                Fokusgravuren_Feet[3].acADCValue = "1229";
                Fokusgravuren_Feet[4].acADCValue = "1440";
                Fokusgravuren_Feet[5].acADCValue = "1621";
                Fokusgravuren_Feet[6].acADCValue = "1778";
                Fokusgravuren_Feet[7].acADCValue = "1915";
                Fokusgravuren_Feet[8].acADCValue = "2037";
                Fokusgravuren_Feet[9].acADCValue = "2146";
                Fokusgravuren_Feet[10].acADCValue = "2243";
                Fokusgravuren_Feet[11].acADCValue = "2330";
                Fokusgravuren_Feet[12].acADCValue = "2410";
                Fokusgravuren_Feet[13].acADCValue = "2482";
                Fokusgravuren_Feet[14].acADCValue = "2548";
                Fokusgravuren_Feet[15].acADCValue = "2609";
                Fokusgravuren_Feet[16].acADCValue = "2716";
                Fokusgravuren_Feet[17].acADCValue = "2809";
                Fokusgravuren_Feet[18].acADCValue = "2889";
                Fokusgravuren_Feet[19].acADCValue = "2959";
                Fokusgravuren_Feet[20].acADCValue = "3022";
                Fokusgravuren_Feet[21].acADCValue = "3077";
                Fokusgravuren_Feet[22].acADCValue = "3171";
                Fokusgravuren_Feet[23].acADCValue = "3249";
                Fokusgravuren_Feet[24].acADCValue = "3314";
                Fokusgravuren_Feet[25].acADCValue = "3368";
                Fokusgravuren_Feet[26].acADCValue = "3456";
                Fokusgravuren_Feet[27].acADCValue = "3524";
                Fokusgravuren_Feet[28].acADCValue = "3577";
                Fokusgravuren_Feet[29].acADCValue = "3672";
                Fokusgravuren_Feet[30].acADCValue = "3734";
                Fokusgravuren_Feet[31].acADCValue = "3811";
                Fokusgravuren_Feet[32].acADCValue = "3856";
                // Row 33 steps down to 3946 here and keeps that value through KLKL.
                Fokusgravuren_Feet[33].acADCValue = "3946";
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // GHGH row 0 is 0311, 5 below "GG  ".
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0311";
                // Row 1 is 0677, 366 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0677";
                Fokusgravuren_Feet[2].acADCValue = "0975";
                Fokusgravuren_Feet[3].acADCValue = "1225";
                Fokusgravuren_Feet[4].acADCValue = "1436";
                Fokusgravuren_Feet[5].acADCValue = "1617";
                Fokusgravuren_Feet[6].acADCValue = "1774";
                Fokusgravuren_Feet[7].acADCValue = "1912";
                Fokusgravuren_Feet[8].acADCValue = "2034";
                Fokusgravuren_Feet[9].acADCValue = "2143";
                Fokusgravuren_Feet[10].acADCValue = "2240";
                Fokusgravuren_Feet[11].acADCValue = "2328";
                Fokusgravuren_Feet[12].acADCValue = "2407";
                Fokusgravuren_Feet[13].acADCValue = "2480";
                Fokusgravuren_Feet[14].acADCValue = "2546";
                Fokusgravuren_Feet[15].acADCValue = "2607";
                Fokusgravuren_Feet[16].acADCValue = "2714";
                Fokusgravuren_Feet[17].acADCValue = "2807";
                Fokusgravuren_Feet[18].acADCValue = "2887";
                Fokusgravuren_Feet[19].acADCValue = "2958";
                Fokusgravuren_Feet[20].acADCValue = "3020";
                Fokusgravuren_Feet[21].acADCValue = "3076";
                Fokusgravuren_Feet[22].acADCValue = "3170";
                Fokusgravuren_Feet[23].acADCValue = "3248";
                Fokusgravuren_Feet[24].acADCValue = "3312";
                Fokusgravuren_Feet[25].acADCValue = "3367";
                Fokusgravuren_Feet[26].acADCValue = "3455";
                Fokusgravuren_Feet[27].acADCValue = "3523";
                Fokusgravuren_Feet[28].acADCValue = "3576";
                Fokusgravuren_Feet[29].acADCValue = "3671";
                Fokusgravuren_Feet[30].acADCValue = "3734";
                Fokusgravuren_Feet[31].acADCValue = "3811";
                Fokusgravuren_Feet[32].acADCValue = "3856";
                Fokusgravuren_Feet[33].acADCValue = "3946";
                // Row 34 is 3991 and row 33 3946.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "HH  " row 0 is 0305, 6 below GHGH.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0305";
                // Row 1 is 0671, a gap of 366.
                Fokusgravuren_Feet[1].acADCValue = "0671";
                Fokusgravuren_Feet[2].acADCValue = "0971";
                Fokusgravuren_Feet[3].acADCValue = "1220";
                Fokusgravuren_Feet[4].acADCValue = "1432";
                Fokusgravuren_Feet[5].acADCValue = "1613";
                Fokusgravuren_Feet[6].acADCValue = "1771";
                Fokusgravuren_Feet[7].acADCValue = "1909";
                Fokusgravuren_Feet[8].acADCValue = "2031";
                Fokusgravuren_Feet[9].acADCValue = "2140";
                Fokusgravuren_Feet[10].acADCValue = "2237";
                Fokusgravuren_Feet[11].acADCValue = "2325";
                Fokusgravuren_Feet[12].acADCValue = "2405";
                Fokusgravuren_Feet[13].acADCValue = "2477";
                Fokusgravuren_Feet[14].acADCValue = "2544";
                Fokusgravuren_Feet[15].acADCValue = "2604";
                Fokusgravuren_Feet[16].acADCValue = "2712";
                Fokusgravuren_Feet[17].acADCValue = "2805";
                Fokusgravuren_Feet[18].acADCValue = "2886";
                Fokusgravuren_Feet[19].acADCValue = "2956";
                Fokusgravuren_Feet[20].acADCValue = "3019";
                Fokusgravuren_Feet[21].acADCValue = "3074";
                Fokusgravuren_Feet[22].acADCValue = "3169";
                Fokusgravuren_Feet[23].acADCValue = "3246";
                Fokusgravuren_Feet[24].acADCValue = "3311";
                Fokusgravuren_Feet[25].acADCValue = "3366";
                Fokusgravuren_Feet[26].acADCValue = "3455";
                Fokusgravuren_Feet[27].acADCValue = "3522";
                Fokusgravuren_Feet[28].acADCValue = "3576";
                Fokusgravuren_Feet[29].acADCValue = "3671";
                Fokusgravuren_Feet[30].acADCValue = "3733";
                Fokusgravuren_Feet[31].acADCValue = "3810";
                Fokusgravuren_Feet[32].acADCValue = "3856";
                Fokusgravuren_Feet[33].acADCValue = "3946";
                // Row 34 is 3991; row 33 is 3946.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // HJHJ row 0 is 0299, 6 below "HH  ".
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0299";
                // Row 1 is 0666, 367 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0666";
                Fokusgravuren_Feet[2].acADCValue = "0966";
                Fokusgravuren_Feet[3].acADCValue = "1216";
                Fokusgravuren_Feet[4].acADCValue = "1428";
                Fokusgravuren_Feet[5].acADCValue = "1610";
                Fokusgravuren_Feet[6].acADCValue = "1767";
                Fokusgravuren_Feet[7].acADCValue = "1906";
                Fokusgravuren_Feet[8].acADCValue = "2028";
                Fokusgravuren_Feet[9].acADCValue = "2137";
                Fokusgravuren_Feet[10].acADCValue = "2235";
                Fokusgravuren_Feet[11].acADCValue = "2323";
                Fokusgravuren_Feet[12].acADCValue = "2402";
                Fokusgravuren_Feet[13].acADCValue = "2475";
                Fokusgravuren_Feet[14].acADCValue = "2541";
                Fokusgravuren_Feet[15].acADCValue = "2602";
                Fokusgravuren_Feet[16].acADCValue = "2710";
                Fokusgravuren_Feet[17].acADCValue = "2803";
                Fokusgravuren_Feet[18].acADCValue = "2884";
                Fokusgravuren_Feet[19].acADCValue = "2954";
                Fokusgravuren_Feet[20].acADCValue = "3017";
                Fokusgravuren_Feet[21].acADCValue = "3073";
                Fokusgravuren_Feet[22].acADCValue = "3167";
                Fokusgravuren_Feet[23].acADCValue = "3245";
                Fokusgravuren_Feet[24].acADCValue = "3310";
                Fokusgravuren_Feet[25].acADCValue = "3365";
                Fokusgravuren_Feet[26].acADCValue = "3454";
                Fokusgravuren_Feet[27].acADCValue = "3521";
                Fokusgravuren_Feet[28].acADCValue = "3575";
                Fokusgravuren_Feet[29].acADCValue = "3670";
                Fokusgravuren_Feet[30].acADCValue = "3733";
                Fokusgravuren_Feet[31].acADCValue = "3810";
                Fokusgravuren_Feet[32].acADCValue = "3856";
                Fokusgravuren_Feet[33].acADCValue = "3946";
                // Row 34 is 3991 and row 33 3946.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "JJ  " row 0 is 0294, 5 below HJHJ.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0294";
                // Row 1 is 0661, a gap of 367.
                Fokusgravuren_Feet[1].acADCValue = "0661";
                Fokusgravuren_Feet[2].acADCValue = "0962";
                Fokusgravuren_Feet[3].acADCValue = "1212";
                Fokusgravuren_Feet[4].acADCValue = "1424";
                Fokusgravuren_Feet[5].acADCValue = "1606";
                Fokusgravuren_Feet[6].acADCValue = "1764";
                Fokusgravuren_Feet[7].acADCValue = "1903";
                Fokusgravuren_Feet[8].acADCValue = "2025";
                Fokusgravuren_Feet[9].acADCValue = "2134";
                Fokusgravuren_Feet[10].acADCValue = "2232";
                Fokusgravuren_Feet[11].acADCValue = "2320";
                Fokusgravuren_Feet[12].acADCValue = "2400";
                Fokusgravuren_Feet[13].acADCValue = "2473";
                Fokusgravuren_Feet[14].acADCValue = "2539";
                Fokusgravuren_Feet[15].acADCValue = "2600";
                Fokusgravuren_Feet[16].acADCValue = "2708";
                Fokusgravuren_Feet[17].acADCValue = "2801";
                Fokusgravuren_Feet[18].acADCValue = "2882";
                Fokusgravuren_Feet[19].acADCValue = "2953";
                Fokusgravuren_Feet[20].acADCValue = "3015";
                Fokusgravuren_Feet[21].acADCValue = "3071";
                Fokusgravuren_Feet[22].acADCValue = "3166";
                Fokusgravuren_Feet[23].acADCValue = "3244";
                Fokusgravuren_Feet[24].acADCValue = "3309";
                Fokusgravuren_Feet[25].acADCValue = "3364";
                Fokusgravuren_Feet[26].acADCValue = "3453";
                Fokusgravuren_Feet[27].acADCValue = "3521";
                Fokusgravuren_Feet[28].acADCValue = "3574";
                Fokusgravuren_Feet[29].acADCValue = "3670";
                Fokusgravuren_Feet[30].acADCValue = "3732";
                Fokusgravuren_Feet[31].acADCValue = "3810";
                Fokusgravuren_Feet[32].acADCValue = "3855";
                Fokusgravuren_Feet[33].acADCValue = "3946";
                // Row 34 is 3991; row 33 is 3946.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // JKJK row 0 is 0288, 6 below "JJ  ".
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0288";
                // Row 1 is 0656, 368 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0656";
                Fokusgravuren_Feet[2].acADCValue = "0957";
                Fokusgravuren_Feet[3].acADCValue = "1208";
                Fokusgravuren_Feet[4].acADCValue = "1420";
                Fokusgravuren_Feet[5].acADCValue = "1602";
                Fokusgravuren_Feet[6].acADCValue = "1761";
                Fokusgravuren_Feet[7].acADCValue = "1899";
                Fokusgravuren_Feet[8].acADCValue = "2022";
                Fokusgravuren_Feet[9].acADCValue = "2131";
                Fokusgravuren_Feet[10].acADCValue = "2229";
                Fokusgravuren_Feet[11].acADCValue = "2317";
                Fokusgravuren_Feet[12].acADCValue = "2397";
                Fokusgravuren_Feet[13].acADCValue = "2470";
                Fokusgravuren_Feet[14].acADCValue = "2537";
                Fokusgravuren_Feet[15].acADCValue = "2598";
                Fokusgravuren_Feet[16].acADCValue = "2706";
                Fokusgravuren_Feet[17].acADCValue = "2799";
                Fokusgravuren_Feet[18].acADCValue = "2880";
                Fokusgravuren_Feet[19].acADCValue = "2951";
                Fokusgravuren_Feet[20].acADCValue = "3014";
                Fokusgravuren_Feet[21].acADCValue = "3070";
                Fokusgravuren_Feet[22].acADCValue = "3165";
                Fokusgravuren_Feet[23].acADCValue = "3243";
                Fokusgravuren_Feet[24].acADCValue = "3308";
                Fokusgravuren_Feet[25].acADCValue = "3363";
                Fokusgravuren_Feet[26].acADCValue = "3452";
                Fokusgravuren_Feet[27].acADCValue = "3520";
                Fokusgravuren_Feet[28].acADCValue = "3574";
                Fokusgravuren_Feet[29].acADCValue = "3669";
                Fokusgravuren_Feet[30].acADCValue = "3732";
                Fokusgravuren_Feet[31].acADCValue = "3809";
                Fokusgravuren_Feet[32].acADCValue = "3855";
                Fokusgravuren_Feet[33].acADCValue = "3946";
                // Row 34 is 3991 and row 33 3946.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "KK  " row 0 is 0282, 6 below JKJK.
            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0282";
                // Row 1 is 0651, a gap of 369.
                Fokusgravuren_Feet[1].acADCValue = "0651";
                Fokusgravuren_Feet[2].acADCValue = "0952";
                Fokusgravuren_Feet[3].acADCValue = "1203";
                Fokusgravuren_Feet[4].acADCValue = "1416";
                Fokusgravuren_Feet[5].acADCValue = "1599";
                Fokusgravuren_Feet[6].acADCValue = "1757";
                Fokusgravuren_Feet[7].acADCValue = "1896";
                Fokusgravuren_Feet[8].acADCValue = "2019";
                Fokusgravuren_Feet[9].acADCValue = "2128";
                Fokusgravuren_Feet[10].acADCValue = "2226";
                Fokusgravuren_Feet[11].acADCValue = "2315";
                Fokusgravuren_Feet[12].acADCValue = "2395";
                Fokusgravuren_Feet[13].acADCValue = "2468";
                Fokusgravuren_Feet[14].acADCValue = "2534";
                Fokusgravuren_Feet[15].acADCValue = "2596";
                Fokusgravuren_Feet[16].acADCValue = "2704";
                Fokusgravuren_Feet[17].acADCValue = "2798";
                Fokusgravuren_Feet[18].acADCValue = "2879";
                Fokusgravuren_Feet[19].acADCValue = "2950";
                Fokusgravuren_Feet[20].acADCValue = "3012";
                Fokusgravuren_Feet[21].acADCValue = "3068";
                Fokusgravuren_Feet[22].acADCValue = "3164";
                Fokusgravuren_Feet[23].acADCValue = "3242";
                Fokusgravuren_Feet[24].acADCValue = "3307";
                Fokusgravuren_Feet[25].acADCValue = "3362";
                Fokusgravuren_Feet[26].acADCValue = "3451";
                Fokusgravuren_Feet[27].acADCValue = "3519";
                Fokusgravuren_Feet[28].acADCValue = "3573";
                Fokusgravuren_Feet[29].acADCValue = "3669";
                Fokusgravuren_Feet[30].acADCValue = "3731";
                Fokusgravuren_Feet[31].acADCValue = "3809";
                Fokusgravuren_Feet[32].acADCValue = "3855";
                Fokusgravuren_Feet[33].acADCValue = "3946";
                // KK is the last key with 3991 on row 34.
                Fokusgravuren_Feet[34].acADCValue = "3991";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // KLKL row 0 is 0277, 5 below "KK  ".
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0277";
                // Row 1 is 0646, 369 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0646";
                Fokusgravuren_Feet[2].acADCValue = "0948";
                Fokusgravuren_Feet[3].acADCValue = "1199";
                Fokusgravuren_Feet[4].acADCValue = "1412";
                Fokusgravuren_Feet[5].acADCValue = "1595";
                Fokusgravuren_Feet[6].acADCValue = "1754";
                Fokusgravuren_Feet[7].acADCValue = "1893";
                Fokusgravuren_Feet[8].acADCValue = "2016";
                Fokusgravuren_Feet[9].acADCValue = "2125";
                Fokusgravuren_Feet[10].acADCValue = "2224";
                Fokusgravuren_Feet[11].acADCValue = "2312";
                Fokusgravuren_Feet[12].acADCValue = "2392";
                Fokusgravuren_Feet[13].acADCValue = "2465";
                Fokusgravuren_Feet[14].acADCValue = "2532";
                Fokusgravuren_Feet[15].acADCValue = "2594";
                Fokusgravuren_Feet[16].acADCValue = "2702";
                Fokusgravuren_Feet[17].acADCValue = "2796";
                Fokusgravuren_Feet[18].acADCValue = "2877";
                Fokusgravuren_Feet[19].acADCValue = "2948";
                Fokusgravuren_Feet[20].acADCValue = "3011";
                Fokusgravuren_Feet[21].acADCValue = "3067";
                Fokusgravuren_Feet[22].acADCValue = "3162";
                Fokusgravuren_Feet[23].acADCValue = "3240";
                Fokusgravuren_Feet[24].acADCValue = "3306";
                Fokusgravuren_Feet[25].acADCValue = "3361";
                Fokusgravuren_Feet[26].acADCValue = "3450";
                Fokusgravuren_Feet[27].acADCValue = "3518";
                Fokusgravuren_Feet[28].acADCValue = "3572";
                Fokusgravuren_Feet[29].acADCValue = "3668";
                Fokusgravuren_Feet[30].acADCValue = "3731";
                Fokusgravuren_Feet[31].acADCValue = "3809";
                Fokusgravuren_Feet[32].acADCValue = "3855";
                Fokusgravuren_Feet[33].acADCValue = "3946";
                // Row 34 drops to 3990 here and stays there through UVUV.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "LL  " row 0 is 0271, 6 below KLKL.
            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0271";
                // Row 1 is 0641, a gap of 370.
                Fokusgravuren_Feet[1].acADCValue = "0641";
                Fokusgravuren_Feet[2].acADCValue = "0943";
                Fokusgravuren_Feet[3].acADCValue = "1195";
                Fokusgravuren_Feet[4].acADCValue = "1408";
                Fokusgravuren_Feet[5].acADCValue = "1591";
                Fokusgravuren_Feet[6].acADCValue = "1750";
                Fokusgravuren_Feet[7].acADCValue = "1890";
                Fokusgravuren_Feet[8].acADCValue = "2013";
                Fokusgravuren_Feet[9].acADCValue = "2123";
                Fokusgravuren_Feet[10].acADCValue = "2221";
                Fokusgravuren_Feet[11].acADCValue = "2310";
                Fokusgravuren_Feet[12].acADCValue = "2390";
                Fokusgravuren_Feet[13].acADCValue = "2463";
                Fokusgravuren_Feet[14].acADCValue = "2530";
                Fokusgravuren_Feet[15].acADCValue = "2591";
                Fokusgravuren_Feet[16].acADCValue = "2700";
                Fokusgravuren_Feet[17].acADCValue = "2794";
                Fokusgravuren_Feet[18].acADCValue = "2875";
                Fokusgravuren_Feet[19].acADCValue = "2946";
                Fokusgravuren_Feet[20].acADCValue = "3009";
                Fokusgravuren_Feet[21].acADCValue = "3065";
                Fokusgravuren_Feet[22].acADCValue = "3161";
                Fokusgravuren_Feet[23].acADCValue = "3239";
                Fokusgravuren_Feet[24].acADCValue = "3305";
                Fokusgravuren_Feet[25].acADCValue = "3360";
                Fokusgravuren_Feet[26].acADCValue = "3449";
                Fokusgravuren_Feet[27].acADCValue = "3518";
                Fokusgravuren_Feet[28].acADCValue = "3572";
                Fokusgravuren_Feet[29].acADCValue = "3667";
                Fokusgravuren_Feet[30].acADCValue = "3730";
                Fokusgravuren_Feet[31].acADCValue = "3808";
                Fokusgravuren_Feet[32].acADCValue = "3854";
                // Row 33 moves to 3945 at this key and holds through RR.
                Fokusgravuren_Feet[33].acADCValue = "3945";
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // LNLN row 0 is 0265, 6 below "LL  ".
            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0265";
                // Row 1 is 0636, 371 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0636";
                Fokusgravuren_Feet[2].acADCValue = "0938";
                Fokusgravuren_Feet[3].acADCValue = "1191";
                Fokusgravuren_Feet[4].acADCValue = "1404";
                Fokusgravuren_Feet[5].acADCValue = "1588";
                Fokusgravuren_Feet[6].acADCValue = "1747";
                Fokusgravuren_Feet[7].acADCValue = "1886";
                Fokusgravuren_Feet[8].acADCValue = "2010";
                Fokusgravuren_Feet[9].acADCValue = "2120";
                Fokusgravuren_Feet[10].acADCValue = "2218";
                Fokusgravuren_Feet[11].acADCValue = "2307";
                Fokusgravuren_Feet[12].acADCValue = "2387";
                Fokusgravuren_Feet[13].acADCValue = "2461";
                Fokusgravuren_Feet[14].acADCValue = "2528";
                Fokusgravuren_Feet[15].acADCValue = "2589";
                Fokusgravuren_Feet[16].acADCValue = "2698";
                Fokusgravuren_Feet[17].acADCValue = "2792";
                Fokusgravuren_Feet[18].acADCValue = "2873";
                Fokusgravuren_Feet[19].acADCValue = "2945";
                Fokusgravuren_Feet[20].acADCValue = "3008";
                Fokusgravuren_Feet[21].acADCValue = "3064";
                Fokusgravuren_Feet[22].acADCValue = "3160";
                Fokusgravuren_Feet[23].acADCValue = "3238";
                Fokusgravuren_Feet[24].acADCValue = "3304";
                Fokusgravuren_Feet[25].acADCValue = "3359";
                Fokusgravuren_Feet[26].acADCValue = "3448";
                Fokusgravuren_Feet[27].acADCValue = "3517";
                Fokusgravuren_Feet[28].acADCValue = "3571";
                Fokusgravuren_Feet[29].acADCValue = "3667";
                Fokusgravuren_Feet[30].acADCValue = "3730";
                Fokusgravuren_Feet[31].acADCValue = "3808";
                Fokusgravuren_Feet[32].acADCValue = "3854";
                Fokusgravuren_Feet[33].acADCValue = "3945";
                // Row 34 is 3990 and row 33 3945.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "NN  " row 0 is 0260, 5 below LNLN.
            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0260";
                // Row 1 is 0631, a gap of 371.
                Fokusgravuren_Feet[1].acADCValue = "0631";
                Fokusgravuren_Feet[2].acADCValue = "0934";
                Fokusgravuren_Feet[3].acADCValue = "1186";
                Fokusgravuren_Feet[4].acADCValue = "1400";
                Fokusgravuren_Feet[5].acADCValue = "1584";
                Fokusgravuren_Feet[6].acADCValue = "1743";
                Fokusgravuren_Feet[7].acADCValue = "1883";
                Fokusgravuren_Feet[8].acADCValue = "2007";
                Fokusgravuren_Feet[9].acADCValue = "2117";
                Fokusgravuren_Feet[10].acADCValue = "2215";
                Fokusgravuren_Feet[11].acADCValue = "2304";
                Fokusgravuren_Feet[12].acADCValue = "2385";
                Fokusgravuren_Feet[13].acADCValue = "2458";
                Fokusgravuren_Feet[14].acADCValue = "2525";
                Fokusgravuren_Feet[15].acADCValue = "2587";
                // From row 15 to 16 this key rises 109 (2587 to 2696), against 62 from row 14 to
                // 15.
                Fokusgravuren_Feet[16].acADCValue = "2696";
                Fokusgravuren_Feet[17].acADCValue = "2790";
                Fokusgravuren_Feet[18].acADCValue = "2872";
                Fokusgravuren_Feet[19].acADCValue = "2943";
                Fokusgravuren_Feet[20].acADCValue = "3006";
                Fokusgravuren_Feet[21].acADCValue = "3062";
                Fokusgravuren_Feet[22].acADCValue = "3158";
                Fokusgravuren_Feet[23].acADCValue = "3237";
                Fokusgravuren_Feet[24].acADCValue = "3303";
                Fokusgravuren_Feet[25].acADCValue = "3358";
                Fokusgravuren_Feet[26].acADCValue = "3447";
                Fokusgravuren_Feet[27].acADCValue = "3516";
                Fokusgravuren_Feet[28].acADCValue = "3570";
                Fokusgravuren_Feet[29].acADCValue = "3666";
                Fokusgravuren_Feet[30].acADCValue = "3730";
                Fokusgravuren_Feet[31].acADCValue = "3807";
                Fokusgravuren_Feet[32].acADCValue = "3854";
                Fokusgravuren_Feet[33].acADCValue = "3945";
                // Row 34 is 3990; row 33 is 3945.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // NPNP row 0 is 0254, 6 below "NN  ".
            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0254";
                // Row 1 is 0625, 371 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0625";
                Fokusgravuren_Feet[2].acADCValue = "0929";
                Fokusgravuren_Feet[3].acADCValue = "1182";
                Fokusgravuren_Feet[4].acADCValue = "1396";
                Fokusgravuren_Feet[5].acADCValue = "1580";
                Fokusgravuren_Feet[6].acADCValue = "1740";
                Fokusgravuren_Feet[7].acADCValue = "1880";
                Fokusgravuren_Feet[8].acADCValue = "2004";
                Fokusgravuren_Feet[9].acADCValue = "2114";
                Fokusgravuren_Feet[10].acADCValue = "2213";
                Fokusgravuren_Feet[11].acADCValue = "2302";
                Fokusgravuren_Feet[12].acADCValue = "2382";
                Fokusgravuren_Feet[13].acADCValue = "2456";
                Fokusgravuren_Feet[14].acADCValue = "2523";
                Fokusgravuren_Feet[15].acADCValue = "2585";
                Fokusgravuren_Feet[16].acADCValue = "2694";
                Fokusgravuren_Feet[17].acADCValue = "2788";
                Fokusgravuren_Feet[18].acADCValue = "2870";
                Fokusgravuren_Feet[19].acADCValue = "2941";
                Fokusgravuren_Feet[20].acADCValue = "3005";
                Fokusgravuren_Feet[21].acADCValue = "3061";
                Fokusgravuren_Feet[22].acADCValue = "3157";
                Fokusgravuren_Feet[23].acADCValue = "3236";
                Fokusgravuren_Feet[24].acADCValue = "3301";
                Fokusgravuren_Feet[25].acADCValue = "3357";
                Fokusgravuren_Feet[26].acADCValue = "3447";
                Fokusgravuren_Feet[27].acADCValue = "3515";
                Fokusgravuren_Feet[28].acADCValue = "3569";
                Fokusgravuren_Feet[29].acADCValue = "3666";
                Fokusgravuren_Feet[30].acADCValue = "3729";
                Fokusgravuren_Feet[31].acADCValue = "3807";
                Fokusgravuren_Feet[32].acADCValue = "3853";
                Fokusgravuren_Feet[33].acADCValue = "3945";
                // Row 34 is 3990 and row 33 3945.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "PP  " row 0 is 0248, 6 below NPNP.
            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0248";
                // Row 1 is 0620, a gap of 372.
                Fokusgravuren_Feet[1].acADCValue = "0620";
                Fokusgravuren_Feet[2].acADCValue = "0924";
                Fokusgravuren_Feet[3].acADCValue = "1178";
                Fokusgravuren_Feet[4].acADCValue = "1392";
                Fokusgravuren_Feet[5].acADCValue = "1577";
                Fokusgravuren_Feet[6].acADCValue = "1737";
                Fokusgravuren_Feet[7].acADCValue = "1877";
                Fokusgravuren_Feet[8].acADCValue = "2001";
                Fokusgravuren_Feet[9].acADCValue = "2111";
                Fokusgravuren_Feet[10].acADCValue = "2210";
                Fokusgravuren_Feet[11].acADCValue = "2299";
                Fokusgravuren_Feet[12].acADCValue = "2380";
                Fokusgravuren_Feet[13].acADCValue = "2454";
                Fokusgravuren_Feet[14].acADCValue = "2521";
                Fokusgravuren_Feet[15].acADCValue = "2583";
                Fokusgravuren_Feet[16].acADCValue = "2692";
                Fokusgravuren_Feet[17].acADCValue = "2786";
                Fokusgravuren_Feet[18].acADCValue = "2868";
                Fokusgravuren_Feet[19].acADCValue = "2940";
                Fokusgravuren_Feet[20].acADCValue = "3003";
                Fokusgravuren_Feet[21].acADCValue = "3060";
                Fokusgravuren_Feet[22].acADCValue = "3156";
                Fokusgravuren_Feet[23].acADCValue = "3234";
                Fokusgravuren_Feet[24].acADCValue = "3300";
                Fokusgravuren_Feet[25].acADCValue = "3356";
                Fokusgravuren_Feet[26].acADCValue = "3446";
                Fokusgravuren_Feet[27].acADCValue = "3514";
                Fokusgravuren_Feet[28].acADCValue = "3569";
                Fokusgravuren_Feet[29].acADCValue = "3665";
                Fokusgravuren_Feet[30].acADCValue = "3729";
                Fokusgravuren_Feet[31].acADCValue = "3807";
                Fokusgravuren_Feet[32].acADCValue = "3853";
                Fokusgravuren_Feet[33].acADCValue = "3945";
                // Row 34 is 3990; row 33 is 3945.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // PRPR row 0 is 0243, 5 below "PP  ".
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0243";
                // Row 1 is 0615, 372 above row 0. Row 8 here, 1998, is the first row-8 value under
                // 2000.
                Fokusgravuren_Feet[1].acADCValue = "0615";
                Fokusgravuren_Feet[2].acADCValue = "0920";
                Fokusgravuren_Feet[3].acADCValue = "1173";
                Fokusgravuren_Feet[4].acADCValue = "1388";
                Fokusgravuren_Feet[5].acADCValue = "1573";
                Fokusgravuren_Feet[6].acADCValue = "1733";
                Fokusgravuren_Feet[7].acADCValue = "1874";
                Fokusgravuren_Feet[8].acADCValue = "1998";
                Fokusgravuren_Feet[9].acADCValue = "2108";
                Fokusgravuren_Feet[10].acADCValue = "2207";
                Fokusgravuren_Feet[11].acADCValue = "2297";
                Fokusgravuren_Feet[12].acADCValue = "2378";
                Fokusgravuren_Feet[13].acADCValue = "2451";
                Fokusgravuren_Feet[14].acADCValue = "2519";
                Fokusgravuren_Feet[15].acADCValue = "2581";
                Fokusgravuren_Feet[16].acADCValue = "2690";
                Fokusgravuren_Feet[17].acADCValue = "2784";
                Fokusgravuren_Feet[18].acADCValue = "2866";
                Fokusgravuren_Feet[19].acADCValue = "2938";
                Fokusgravuren_Feet[20].acADCValue = "3002";
                Fokusgravuren_Feet[21].acADCValue = "3058";
                Fokusgravuren_Feet[22].acADCValue = "3154";
                Fokusgravuren_Feet[23].acADCValue = "3233";
                Fokusgravuren_Feet[24].acADCValue = "3299";
                Fokusgravuren_Feet[25].acADCValue = "3355";
                Fokusgravuren_Feet[26].acADCValue = "3445";
                Fokusgravuren_Feet[27].acADCValue = "3514";
                Fokusgravuren_Feet[28].acADCValue = "3568";
                Fokusgravuren_Feet[29].acADCValue = "3665";
                Fokusgravuren_Feet[30].acADCValue = "3728";
                Fokusgravuren_Feet[31].acADCValue = "3806";
                Fokusgravuren_Feet[32].acADCValue = "3853";
                Fokusgravuren_Feet[33].acADCValue = "3945";
                // Row 34 is 3990 and row 33 3945.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "RR  " row 0 is 0237, 6 below PRPR.
            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0237";
                // Row 1 is 0610, a gap of 373.
                Fokusgravuren_Feet[1].acADCValue = "0610";
                Fokusgravuren_Feet[2].acADCValue = "0915";
                Fokusgravuren_Feet[3].acADCValue = "1169";
                Fokusgravuren_Feet[4].acADCValue = "1384";
                Fokusgravuren_Feet[5].acADCValue = "1569";
                Fokusgravuren_Feet[6].acADCValue = "1730";
                Fokusgravuren_Feet[7].acADCValue = "1870";
                Fokusgravuren_Feet[8].acADCValue = "1995";
                Fokusgravuren_Feet[9].acADCValue = "2105";
                Fokusgravuren_Feet[10].acADCValue = "2205";
                Fokusgravuren_Feet[11].acADCValue = "2294";
                Fokusgravuren_Feet[12].acADCValue = "2375";
                Fokusgravuren_Feet[13].acADCValue = "2449";
                Fokusgravuren_Feet[14].acADCValue = "2516";
                Fokusgravuren_Feet[15].acADCValue = "2578";
                Fokusgravuren_Feet[16].acADCValue = "2688";
                Fokusgravuren_Feet[17].acADCValue = "2783";
                Fokusgravuren_Feet[18].acADCValue = "2865";
                Fokusgravuren_Feet[19].acADCValue = "2936";
                Fokusgravuren_Feet[20].acADCValue = "3000";
                Fokusgravuren_Feet[21].acADCValue = "3057";
                Fokusgravuren_Feet[22].acADCValue = "3153";
                Fokusgravuren_Feet[23].acADCValue = "3232";
                Fokusgravuren_Feet[24].acADCValue = "3298";
                Fokusgravuren_Feet[25].acADCValue = "3354";
                Fokusgravuren_Feet[26].acADCValue = "3444";
                Fokusgravuren_Feet[27].acADCValue = "3513";
                Fokusgravuren_Feet[28].acADCValue = "3567";
                Fokusgravuren_Feet[29].acADCValue = "3664";
                Fokusgravuren_Feet[30].acADCValue = "3728";
                Fokusgravuren_Feet[31].acADCValue = "3806";
                Fokusgravuren_Feet[32].acADCValue = "3853";
                Fokusgravuren_Feet[33].acADCValue = "3945";
                // RR is the last key with 3945 on row 33; row 34 is 3990.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // RSRS row 0 is 0231, 6 below "RR  ".
            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0231";
                // Row 1 is 0605, 374 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0605";
                Fokusgravuren_Feet[2].acADCValue = "0910";
                Fokusgravuren_Feet[3].acADCValue = "1165";
                Fokusgravuren_Feet[4].acADCValue = "1380";
                Fokusgravuren_Feet[5].acADCValue = "1566";
                Fokusgravuren_Feet[6].acADCValue = "1726";
                Fokusgravuren_Feet[7].acADCValue = "1867";
                Fokusgravuren_Feet[8].acADCValue = "1992";
                Fokusgravuren_Feet[9].acADCValue = "2102";
                Fokusgravuren_Feet[10].acADCValue = "2202";
                Fokusgravuren_Feet[11].acADCValue = "2291";
                Fokusgravuren_Feet[12].acADCValue = "2373";
                Fokusgravuren_Feet[13].acADCValue = "2446";
                Fokusgravuren_Feet[14].acADCValue = "2514";
                Fokusgravuren_Feet[15].acADCValue = "2576";
                Fokusgravuren_Feet[16].acADCValue = "2686";
                Fokusgravuren_Feet[17].acADCValue = "2781";
                Fokusgravuren_Feet[18].acADCValue = "2863";
                Fokusgravuren_Feet[19].acADCValue = "2935";
                Fokusgravuren_Feet[20].acADCValue = "2998";
                Fokusgravuren_Feet[21].acADCValue = "3055";
                Fokusgravuren_Feet[22].acADCValue = "3152";
                Fokusgravuren_Feet[23].acADCValue = "3231";
                Fokusgravuren_Feet[24].acADCValue = "3297";
                Fokusgravuren_Feet[25].acADCValue = "3353";
                Fokusgravuren_Feet[26].acADCValue = "3443";
                Fokusgravuren_Feet[27].acADCValue = "3512";
                Fokusgravuren_Feet[28].acADCValue = "3567";
                Fokusgravuren_Feet[29].acADCValue = "3664";
                Fokusgravuren_Feet[30].acADCValue = "3727";
                Fokusgravuren_Feet[31].acADCValue = "3806";
                Fokusgravuren_Feet[32].acADCValue = "3852";
                // Row 33 becomes 3944 here and stays through VV.
                Fokusgravuren_Feet[33].acADCValue = "3944";
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "SS  " row 0 is 0226, 5 below RSRS.
            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0226";
                // Row 1 is 0600, a gap of 374.
                Fokusgravuren_Feet[1].acADCValue = "0600";
                Fokusgravuren_Feet[2].acADCValue = "0906";
                Fokusgravuren_Feet[3].acADCValue = "1161";
                Fokusgravuren_Feet[4].acADCValue = "1377";
                Fokusgravuren_Feet[5].acADCValue = "1562";
                Fokusgravuren_Feet[6].acADCValue = "1723";
                Fokusgravuren_Feet[7].acADCValue = "1864";
                Fokusgravuren_Feet[8].acADCValue = "1989";
                Fokusgravuren_Feet[9].acADCValue = "2100";
                Fokusgravuren_Feet[10].acADCValue = "2199";
                Fokusgravuren_Feet[11].acADCValue = "2289";
                Fokusgravuren_Feet[12].acADCValue = "2370";
                Fokusgravuren_Feet[13].acADCValue = "2444";
                Fokusgravuren_Feet[14].acADCValue = "2512";
                Fokusgravuren_Feet[15].acADCValue = "2574";
                Fokusgravuren_Feet[16].acADCValue = "2684";
                Fokusgravuren_Feet[17].acADCValue = "2779";
                Fokusgravuren_Feet[18].acADCValue = "2861";
                Fokusgravuren_Feet[19].acADCValue = "2933";
                Fokusgravuren_Feet[20].acADCValue = "2997";
                Fokusgravuren_Feet[21].acADCValue = "3054";
                Fokusgravuren_Feet[22].acADCValue = "3150";
                Fokusgravuren_Feet[23].acADCValue = "3230";
                Fokusgravuren_Feet[24].acADCValue = "3296";
                Fokusgravuren_Feet[25].acADCValue = "3352";
                Fokusgravuren_Feet[26].acADCValue = "3442";
                Fokusgravuren_Feet[27].acADCValue = "3511";
                Fokusgravuren_Feet[28].acADCValue = "3566";
                Fokusgravuren_Feet[29].acADCValue = "3663";
                Fokusgravuren_Feet[30].acADCValue = "3727";
                Fokusgravuren_Feet[31].acADCValue = "3805";
                Fokusgravuren_Feet[32].acADCValue = "3852";
                Fokusgravuren_Feet[33].acADCValue = "3944";
                // Row 34 is 3990; row 33 is 3944.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // STST row 0 is 0220, 6 below "SS  ".
            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0220";
                // Row 1 is 0595, 375 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0595";
                Fokusgravuren_Feet[2].acADCValue = "0901";
                Fokusgravuren_Feet[3].acADCValue = "1156";
                Fokusgravuren_Feet[4].acADCValue = "1373";
                Fokusgravuren_Feet[5].acADCValue = "1558";
                Fokusgravuren_Feet[6].acADCValue = "1719";
                Fokusgravuren_Feet[7].acADCValue = "1861";
                Fokusgravuren_Feet[8].acADCValue = "1985";
                Fokusgravuren_Feet[9].acADCValue = "2097";
                Fokusgravuren_Feet[10].acADCValue = "2196";
                Fokusgravuren_Feet[11].acADCValue = "2286";
                Fokusgravuren_Feet[12].acADCValue = "2368";
                Fokusgravuren_Feet[13].acADCValue = "2442";
                Fokusgravuren_Feet[14].acADCValue = "2510";
                Fokusgravuren_Feet[15].acADCValue = "2572";
                Fokusgravuren_Feet[16].acADCValue = "2682";
                Fokusgravuren_Feet[17].acADCValue = "2777";
                Fokusgravuren_Feet[18].acADCValue = "2859";
                Fokusgravuren_Feet[19].acADCValue = "2932";
                Fokusgravuren_Feet[20].acADCValue = "2995";
                Fokusgravuren_Feet[21].acADCValue = "3052";
                Fokusgravuren_Feet[22].acADCValue = "3149";
                Fokusgravuren_Feet[23].acADCValue = "3228";
                Fokusgravuren_Feet[24].acADCValue = "3295";
                Fokusgravuren_Feet[25].acADCValue = "3351";
                Fokusgravuren_Feet[26].acADCValue = "3441";
                Fokusgravuren_Feet[27].acADCValue = "3511";
                Fokusgravuren_Feet[28].acADCValue = "3565";
                Fokusgravuren_Feet[29].acADCValue = "3662";
                Fokusgravuren_Feet[30].acADCValue = "3726";
                Fokusgravuren_Feet[31].acADCValue = "3805";
                Fokusgravuren_Feet[32].acADCValue = "3852";
                Fokusgravuren_Feet[33].acADCValue = "3944";
                // Row 34 is 3990 and row 33 3944.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "TT  " row 0 is 0214, 6 below STST.
            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0214";
                // Row 1 is 0590, a gap of 376.
                Fokusgravuren_Feet[1].acADCValue = "0590";
                Fokusgravuren_Feet[2].acADCValue = "0896";
                Fokusgravuren_Feet[3].acADCValue = "1152";
                Fokusgravuren_Feet[4].acADCValue = "1369";
                Fokusgravuren_Feet[5].acADCValue = "1555";
                Fokusgravuren_Feet[6].acADCValue = "1716";
                Fokusgravuren_Feet[7].acADCValue = "1857";
                Fokusgravuren_Feet[8].acADCValue = "1982";
                Fokusgravuren_Feet[9].acADCValue = "2094";
                Fokusgravuren_Feet[10].acADCValue = "2194";
                Fokusgravuren_Feet[11].acADCValue = "2284";
                Fokusgravuren_Feet[12].acADCValue = "2365";
                Fokusgravuren_Feet[13].acADCValue = "2439";
                Fokusgravuren_Feet[14].acADCValue = "2507";
                Fokusgravuren_Feet[15].acADCValue = "2570";
                Fokusgravuren_Feet[16].acADCValue = "2680";
                Fokusgravuren_Feet[17].acADCValue = "2775";
                Fokusgravuren_Feet[18].acADCValue = "2858";
                Fokusgravuren_Feet[19].acADCValue = "2930";
                Fokusgravuren_Feet[20].acADCValue = "2994";
                Fokusgravuren_Feet[21].acADCValue = "3051";
                Fokusgravuren_Feet[22].acADCValue = "3148";
                Fokusgravuren_Feet[23].acADCValue = "3227";
                Fokusgravuren_Feet[24].acADCValue = "3294";
                Fokusgravuren_Feet[25].acADCValue = "3350";
                Fokusgravuren_Feet[26].acADCValue = "3440";
                Fokusgravuren_Feet[27].acADCValue = "3510";
                Fokusgravuren_Feet[28].acADCValue = "3565";
                Fokusgravuren_Feet[29].acADCValue = "3662";
                Fokusgravuren_Feet[30].acADCValue = "3726";
                Fokusgravuren_Feet[31].acADCValue = "3805";
                Fokusgravuren_Feet[32].acADCValue = "3852";
                Fokusgravuren_Feet[33].acADCValue = "3944";
                // Row 34 is 3990; row 33 is 3944.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // TUTU row 0 is 0209, 5 below "TT  ".
            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0209";
                // Row 1 is 0585, 376 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0585";
                Fokusgravuren_Feet[2].acADCValue = "0892";
                Fokusgravuren_Feet[3].acADCValue = "1148";
                Fokusgravuren_Feet[4].acADCValue = "1365";
                Fokusgravuren_Feet[5].acADCValue = "1551";
                Fokusgravuren_Feet[6].acADCValue = "1712";
                Fokusgravuren_Feet[7].acADCValue = "1854";
                Fokusgravuren_Feet[8].acADCValue = "1979";
                Fokusgravuren_Feet[9].acADCValue = "2091";
                Fokusgravuren_Feet[10].acADCValue = "2191";
                Fokusgravuren_Feet[11].acADCValue = "2281";
                Fokusgravuren_Feet[12].acADCValue = "2363";
                Fokusgravuren_Feet[13].acADCValue = "2437";
                Fokusgravuren_Feet[14].acADCValue = "2505";
                Fokusgravuren_Feet[15].acADCValue = "2567";
                Fokusgravuren_Feet[16].acADCValue = "2678";
                Fokusgravuren_Feet[17].acADCValue = "2773";
                Fokusgravuren_Feet[18].acADCValue = "2856";
                Fokusgravuren_Feet[19].acADCValue = "2928";
                Fokusgravuren_Feet[20].acADCValue = "2992";
                Fokusgravuren_Feet[21].acADCValue = "3049";
                Fokusgravuren_Feet[22].acADCValue = "3146";
                Fokusgravuren_Feet[23].acADCValue = "3226";
                Fokusgravuren_Feet[24].acADCValue = "3293";
                Fokusgravuren_Feet[25].acADCValue = "3349";
                Fokusgravuren_Feet[26].acADCValue = "3440";
                Fokusgravuren_Feet[27].acADCValue = "3509";
                Fokusgravuren_Feet[28].acADCValue = "3564";
                Fokusgravuren_Feet[29].acADCValue = "3661";
                Fokusgravuren_Feet[30].acADCValue = "3725";
                Fokusgravuren_Feet[31].acADCValue = "3804";
                Fokusgravuren_Feet[32].acADCValue = "3851";
                Fokusgravuren_Feet[33].acADCValue = "3944";
                // Row 34 is 3990 and row 33 3944.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "UU  " row 0 is 0203, 6 below TUTU.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0203";
                // Row 1 is 0579, a gap of 376.
                Fokusgravuren_Feet[1].acADCValue = "0579";
                Fokusgravuren_Feet[2].acADCValue = "0887";
                Fokusgravuren_Feet[3].acADCValue = "1144";
                Fokusgravuren_Feet[4].acADCValue = "1361";
                Fokusgravuren_Feet[5].acADCValue = "1547";
                Fokusgravuren_Feet[6].acADCValue = "1709";
                Fokusgravuren_Feet[7].acADCValue = "1851";
                Fokusgravuren_Feet[8].acADCValue = "1976";
                Fokusgravuren_Feet[9].acADCValue = "2088";
                Fokusgravuren_Feet[10].acADCValue = "2188";
                Fokusgravuren_Feet[11].acADCValue = "2278";
                Fokusgravuren_Feet[12].acADCValue = "2360";
                Fokusgravuren_Feet[13].acADCValue = "2435";
                Fokusgravuren_Feet[14].acADCValue = "2503";
                Fokusgravuren_Feet[15].acADCValue = "2565";
                Fokusgravuren_Feet[16].acADCValue = "2676";
                Fokusgravuren_Feet[17].acADCValue = "2771";
                Fokusgravuren_Feet[18].acADCValue = "2854";
                Fokusgravuren_Feet[19].acADCValue = "2927";
                Fokusgravuren_Feet[20].acADCValue = "2991";
                Fokusgravuren_Feet[21].acADCValue = "3048";
                Fokusgravuren_Feet[22].acADCValue = "3145";
                Fokusgravuren_Feet[23].acADCValue = "3225";
                Fokusgravuren_Feet[24].acADCValue = "3292";
                Fokusgravuren_Feet[25].acADCValue = "3348";
                Fokusgravuren_Feet[26].acADCValue = "3439";
                Fokusgravuren_Feet[27].acADCValue = "3508";
                Fokusgravuren_Feet[28].acADCValue = "3563";
                Fokusgravuren_Feet[29].acADCValue = "3661";
                Fokusgravuren_Feet[30].acADCValue = "3725";
                Fokusgravuren_Feet[31].acADCValue = "3804";
                Fokusgravuren_Feet[32].acADCValue = "3851";
                Fokusgravuren_Feet[33].acADCValue = "3944";
                // Row 34 is 3990; row 33 is 3944.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // UVUV row 0 is 0197, 6 below "UU  ", the first row 0 under 0200.
            if (sFocusRingTyp.Equals("UVUV"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0197";
                // Row 1 is 0574, 377 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0574";
                Fokusgravuren_Feet[2].acADCValue = "0882";
                Fokusgravuren_Feet[3].acADCValue = "1139";
                Fokusgravuren_Feet[4].acADCValue = "1357";
                Fokusgravuren_Feet[5].acADCValue = "1543";
                Fokusgravuren_Feet[6].acADCValue = "1706";
                Fokusgravuren_Feet[7].acADCValue = "1848";
                Fokusgravuren_Feet[8].acADCValue = "1973";
                Fokusgravuren_Feet[9].acADCValue = "2085";
                Fokusgravuren_Feet[10].acADCValue = "2185";
                Fokusgravuren_Feet[11].acADCValue = "2276";
                Fokusgravuren_Feet[12].acADCValue = "2358";
                Fokusgravuren_Feet[13].acADCValue = "2432";
                Fokusgravuren_Feet[14].acADCValue = "2501";
                Fokusgravuren_Feet[15].acADCValue = "2563";
                Fokusgravuren_Feet[16].acADCValue = "2674";
                Fokusgravuren_Feet[17].acADCValue = "2769";
                Fokusgravuren_Feet[18].acADCValue = "2852";
                Fokusgravuren_Feet[19].acADCValue = "2925";
                Fokusgravuren_Feet[20].acADCValue = "2989";
                Fokusgravuren_Feet[21].acADCValue = "3046";
                Fokusgravuren_Feet[22].acADCValue = "3144";
                Fokusgravuren_Feet[23].acADCValue = "3224";
                Fokusgravuren_Feet[24].acADCValue = "3290";
                Fokusgravuren_Feet[25].acADCValue = "3347";
                Fokusgravuren_Feet[26].acADCValue = "3438";
                Fokusgravuren_Feet[27].acADCValue = "3507";
                Fokusgravuren_Feet[28].acADCValue = "3562";
                Fokusgravuren_Feet[29].acADCValue = "3660";
                Fokusgravuren_Feet[30].acADCValue = "3724";
                Fokusgravuren_Feet[31].acADCValue = "3804";
                Fokusgravuren_Feet[32].acADCValue = "3851";
                Fokusgravuren_Feet[33].acADCValue = "3944";
                // UVUV is the last key with 3990 on row 34.
                Fokusgravuren_Feet[34].acADCValue = "3990";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "VV  " row 0 is 0192, 5 below UVUV.
            if (sFocusRingTyp.Equals("VV  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0192";
                // Row 1 is 0569, a gap of 377.
                Fokusgravuren_Feet[1].acADCValue = "0569";
                Fokusgravuren_Feet[2].acADCValue = "0878";
                Fokusgravuren_Feet[3].acADCValue = "1135";
                Fokusgravuren_Feet[4].acADCValue = "1353";
                Fokusgravuren_Feet[5].acADCValue = "1540";
                Fokusgravuren_Feet[6].acADCValue = "1702";
                Fokusgravuren_Feet[7].acADCValue = "1844";
                Fokusgravuren_Feet[8].acADCValue = "1970";
                Fokusgravuren_Feet[9].acADCValue = "2082";
                Fokusgravuren_Feet[10].acADCValue = "2183";
                Fokusgravuren_Feet[11].acADCValue = "2273";
                Fokusgravuren_Feet[12].acADCValue = "2355";
                Fokusgravuren_Feet[13].acADCValue = "2430";
                Fokusgravuren_Feet[14].acADCValue = "2498";
                Fokusgravuren_Feet[15].acADCValue = "2561";
                Fokusgravuren_Feet[16].acADCValue = "2672";
                Fokusgravuren_Feet[17].acADCValue = "2768";
                Fokusgravuren_Feet[18].acADCValue = "2851";
                Fokusgravuren_Feet[19].acADCValue = "2923";
                Fokusgravuren_Feet[20].acADCValue = "2988";
                Fokusgravuren_Feet[21].acADCValue = "3045";
                Fokusgravuren_Feet[22].acADCValue = "3142";
                Fokusgravuren_Feet[23].acADCValue = "3223";
                Fokusgravuren_Feet[24].acADCValue = "3289";
                Fokusgravuren_Feet[25].acADCValue = "3346";
                Fokusgravuren_Feet[26].acADCValue = "3437";
                Fokusgravuren_Feet[27].acADCValue = "3507";
                Fokusgravuren_Feet[28].acADCValue = "3562";
                Fokusgravuren_Feet[29].acADCValue = "3660";
                Fokusgravuren_Feet[30].acADCValue = "3724";
                Fokusgravuren_Feet[31].acADCValue = "3803";
                Fokusgravuren_Feet[32].acADCValue = "3850";
                Fokusgravuren_Feet[33].acADCValue = "3944";
                // Row 34 drops to 3989 here and keeps it through ZZ; row 33 is still 3944.
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // VWVW row 0 is 0186, 6 below "VV  ".
            if (sFocusRingTyp.Equals("VWVW"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0186";
                // Row 1 is 0564, 378 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0564";
                Fokusgravuren_Feet[2].acADCValue = "0873";
                Fokusgravuren_Feet[3].acADCValue = "1131";
                Fokusgravuren_Feet[4].acADCValue = "1349";
                Fokusgravuren_Feet[5].acADCValue = "1536";
                Fokusgravuren_Feet[6].acADCValue = "1699";
                Fokusgravuren_Feet[7].acADCValue = "1841";
                Fokusgravuren_Feet[8].acADCValue = "1967";
                Fokusgravuren_Feet[9].acADCValue = "2079";
                Fokusgravuren_Feet[10].acADCValue = "2180";
                Fokusgravuren_Feet[11].acADCValue = "2271";
                Fokusgravuren_Feet[12].acADCValue = "2353";
                Fokusgravuren_Feet[13].acADCValue = "2428";
                Fokusgravuren_Feet[14].acADCValue = "2496";
                Fokusgravuren_Feet[15].acADCValue = "2559";
                Fokusgravuren_Feet[16].acADCValue = "2670";
                Fokusgravuren_Feet[17].acADCValue = "2766";
                Fokusgravuren_Feet[18].acADCValue = "2849";
                Fokusgravuren_Feet[19].acADCValue = "2922";
                Fokusgravuren_Feet[20].acADCValue = "2986";
                Fokusgravuren_Feet[21].acADCValue = "3043";
                Fokusgravuren_Feet[22].acADCValue = "3141";
                Fokusgravuren_Feet[23].acADCValue = "3221";
                Fokusgravuren_Feet[24].acADCValue = "3288";
                Fokusgravuren_Feet[25].acADCValue = "3345";
                Fokusgravuren_Feet[26].acADCValue = "3436";
                Fokusgravuren_Feet[27].acADCValue = "3506";
                Fokusgravuren_Feet[28].acADCValue = "3561";
                Fokusgravuren_Feet[29].acADCValue = "3659";
                Fokusgravuren_Feet[30].acADCValue = "3724";
                Fokusgravuren_Feet[31].acADCValue = "3803";
                Fokusgravuren_Feet[32].acADCValue = "3850";
                // Row 33 becomes 3943 at this key and holds through YZYZ.
                Fokusgravuren_Feet[33].acADCValue = "3943";
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "WW  " row 0 is 0180, 6 below VWVW.
            if (sFocusRingTyp.Equals("WW  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0180";
                // Row 1 is 0559, a gap of 379.
                Fokusgravuren_Feet[1].acADCValue = "0559";
                Fokusgravuren_Feet[2].acADCValue = "0868";
                Fokusgravuren_Feet[3].acADCValue = "1126";
                Fokusgravuren_Feet[4].acADCValue = "1345";
                Fokusgravuren_Feet[5].acADCValue = "1532";
                Fokusgravuren_Feet[6].acADCValue = "1695";
                Fokusgravuren_Feet[7].acADCValue = "1838";
                Fokusgravuren_Feet[8].acADCValue = "1964";
                Fokusgravuren_Feet[9].acADCValue = "2077";
                Fokusgravuren_Feet[10].acADCValue = "2177";
                Fokusgravuren_Feet[11].acADCValue = "2268";
                Fokusgravuren_Feet[12].acADCValue = "2350";
                Fokusgravuren_Feet[13].acADCValue = "2425";
                Fokusgravuren_Feet[14].acADCValue = "2494";
                Fokusgravuren_Feet[15].acADCValue = "2557";
                Fokusgravuren_Feet[16].acADCValue = "2668";
                Fokusgravuren_Feet[17].acADCValue = "2764";
                Fokusgravuren_Feet[18].acADCValue = "2847";
                Fokusgravuren_Feet[19].acADCValue = "2920";
                Fokusgravuren_Feet[20].acADCValue = "2985";
                Fokusgravuren_Feet[21].acADCValue = "3042";
                Fokusgravuren_Feet[22].acADCValue = "3140";
                Fokusgravuren_Feet[23].acADCValue = "3220";
                Fokusgravuren_Feet[24].acADCValue = "3287";
                Fokusgravuren_Feet[25].acADCValue = "3344";
                Fokusgravuren_Feet[26].acADCValue = "3435";
                Fokusgravuren_Feet[27].acADCValue = "3505";
                Fokusgravuren_Feet[28].acADCValue = "3560";
                Fokusgravuren_Feet[29].acADCValue = "3659";
                Fokusgravuren_Feet[30].acADCValue = "3723";
                Fokusgravuren_Feet[31].acADCValue = "3803";
                Fokusgravuren_Feet[32].acADCValue = "3850";
                Fokusgravuren_Feet[33].acADCValue = "3943";
                // Row 34 is 3989 and row 33 3943.
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // WXWX row 0 is 0175, 5 below "WW  ".
            if (sFocusRingTyp.Equals("WXWX"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0175";
                // Row 1 is 0554, 379 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0554";
                Fokusgravuren_Feet[2].acADCValue = "0864";
                Fokusgravuren_Feet[3].acADCValue = "1122";
                Fokusgravuren_Feet[4].acADCValue = "1341";
                Fokusgravuren_Feet[5].acADCValue = "1529";
                Fokusgravuren_Feet[6].acADCValue = "1692";
                Fokusgravuren_Feet[7].acADCValue = "1835";
                Fokusgravuren_Feet[8].acADCValue = "1961";
                Fokusgravuren_Feet[9].acADCValue = "2074";
                Fokusgravuren_Feet[10].acADCValue = "2175";
                Fokusgravuren_Feet[11].acADCValue = "2265";
                Fokusgravuren_Feet[12].acADCValue = "2348";
                Fokusgravuren_Feet[13].acADCValue = "2423";
                Fokusgravuren_Feet[14].acADCValue = "2491";
                Fokusgravuren_Feet[15].acADCValue = "2554";
                Fokusgravuren_Feet[16].acADCValue = "2666";
                Fokusgravuren_Feet[17].acADCValue = "2762";
                Fokusgravuren_Feet[18].acADCValue = "2845";
                Fokusgravuren_Feet[19].acADCValue = "2918";
                Fokusgravuren_Feet[20].acADCValue = "2983";
                Fokusgravuren_Feet[21].acADCValue = "3041";
                Fokusgravuren_Feet[22].acADCValue = "3139";
                Fokusgravuren_Feet[23].acADCValue = "3219";
                Fokusgravuren_Feet[24].acADCValue = "3286";
                Fokusgravuren_Feet[25].acADCValue = "3343";
                Fokusgravuren_Feet[26].acADCValue = "3434";
                Fokusgravuren_Feet[27].acADCValue = "3504";
                Fokusgravuren_Feet[28].acADCValue = "3560";
                Fokusgravuren_Feet[29].acADCValue = "3658";
                Fokusgravuren_Feet[30].acADCValue = "3723";
                Fokusgravuren_Feet[31].acADCValue = "3802";
                Fokusgravuren_Feet[32].acADCValue = "3850";
                Fokusgravuren_Feet[33].acADCValue = "3943";
                // Row 34 is 3989; row 33 is 3943.
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "XX  " row 0 is 0169, 6 below WXWX.
            if (sFocusRingTyp.Equals("XX  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0169";
                // Row 1 is 0549, a gap of 380.
                Fokusgravuren_Feet[1].acADCValue = "0549";
                Fokusgravuren_Feet[2].acADCValue = "0859";
                Fokusgravuren_Feet[3].acADCValue = "1118";
                Fokusgravuren_Feet[4].acADCValue = "1337";
                Fokusgravuren_Feet[5].acADCValue = "1525";
                Fokusgravuren_Feet[6].acADCValue = "1688";
                Fokusgravuren_Feet[7].acADCValue = "1832";
                Fokusgravuren_Feet[8].acADCValue = "1958";
                Fokusgravuren_Feet[9].acADCValue = "2071";
                Fokusgravuren_Feet[10].acADCValue = "2172";
                Fokusgravuren_Feet[11].acADCValue = "2263";
                Fokusgravuren_Feet[12].acADCValue = "2345";
                Fokusgravuren_Feet[13].acADCValue = "2420";
                Fokusgravuren_Feet[14].acADCValue = "2489";
                Fokusgravuren_Feet[15].acADCValue = "2552";
                Fokusgravuren_Feet[16].acADCValue = "2664";
                Fokusgravuren_Feet[17].acADCValue = "2760";
                Fokusgravuren_Feet[18].acADCValue = "2844";
                Fokusgravuren_Feet[19].acADCValue = "2917";
                Fokusgravuren_Feet[20].acADCValue = "2981";
                Fokusgravuren_Feet[21].acADCValue = "3039";
                Fokusgravuren_Feet[22].acADCValue = "3137";
                Fokusgravuren_Feet[23].acADCValue = "3218";
                Fokusgravuren_Feet[24].acADCValue = "3285";
                Fokusgravuren_Feet[25].acADCValue = "3342";
                Fokusgravuren_Feet[26].acADCValue = "3433";
                Fokusgravuren_Feet[27].acADCValue = "3504";
                Fokusgravuren_Feet[28].acADCValue = "3559";
                Fokusgravuren_Feet[29].acADCValue = "3657";
                Fokusgravuren_Feet[30].acADCValue = "3722";
                Fokusgravuren_Feet[31].acADCValue = "3802";
                Fokusgravuren_Feet[32].acADCValue = "3849";
                Fokusgravuren_Feet[33].acADCValue = "3943";
                // Row 34 is 3989 and row 33 3943.
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // XYXY row 0 is 0163, 6 below "XX  ".
            if (sFocusRingTyp.Equals("XYXY"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0163";
                // Row 1 is 0544, 381 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0544";
                Fokusgravuren_Feet[2].acADCValue = "0855";
                Fokusgravuren_Feet[3].acADCValue = "1114";
                Fokusgravuren_Feet[4].acADCValue = "1333";
                Fokusgravuren_Feet[5].acADCValue = "1521";
                Fokusgravuren_Feet[6].acADCValue = "1685";
                Fokusgravuren_Feet[7].acADCValue = "1828";
                Fokusgravuren_Feet[8].acADCValue = "1955";
                Fokusgravuren_Feet[9].acADCValue = "2068";
                Fokusgravuren_Feet[10].acADCValue = "2169";
                Fokusgravuren_Feet[11].acADCValue = "2260";
                Fokusgravuren_Feet[12].acADCValue = "2343";
                Fokusgravuren_Feet[13].acADCValue = "2418";
                Fokusgravuren_Feet[14].acADCValue = "2487";
                Fokusgravuren_Feet[15].acADCValue = "2550";
                Fokusgravuren_Feet[16].acADCValue = "2662";
                Fokusgravuren_Feet[17].acADCValue = "2758";
                Fokusgravuren_Feet[18].acADCValue = "2842";
                Fokusgravuren_Feet[19].acADCValue = "2915";
                Fokusgravuren_Feet[20].acADCValue = "2980";
                Fokusgravuren_Feet[21].acADCValue = "3038";
                Fokusgravuren_Feet[22].acADCValue = "3136";
                Fokusgravuren_Feet[23].acADCValue = "3217";
                Fokusgravuren_Feet[24].acADCValue = "3284";
                Fokusgravuren_Feet[25].acADCValue = "3341";
                Fokusgravuren_Feet[26].acADCValue = "3433";
                Fokusgravuren_Feet[27].acADCValue = "3503";
                Fokusgravuren_Feet[28].acADCValue = "3558";
                Fokusgravuren_Feet[29].acADCValue = "3657";
                Fokusgravuren_Feet[30].acADCValue = "3722";
                Fokusgravuren_Feet[31].acADCValue = "3802";
                Fokusgravuren_Feet[32].acADCValue = "3849";
                Fokusgravuren_Feet[33].acADCValue = "3943";
                // Row 34 is 3989; row 33 is 3943.
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "YY  " row 0 is 0158, 5 below XYXY.
            if (sFocusRingTyp.Equals("YY  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0158";
                // Row 1 is 0539, a gap of 381.
                Fokusgravuren_Feet[1].acADCValue = "0539";
                Fokusgravuren_Feet[2].acADCValue = "0850";
                Fokusgravuren_Feet[3].acADCValue = "1109";
                Fokusgravuren_Feet[4].acADCValue = "1329";
                Fokusgravuren_Feet[5].acADCValue = "1518";
                Fokusgravuren_Feet[6].acADCValue = "1682";
                Fokusgravuren_Feet[7].acADCValue = "1825";
                Fokusgravuren_Feet[8].acADCValue = "1952";
                Fokusgravuren_Feet[9].acADCValue = "2065";
                Fokusgravuren_Feet[10].acADCValue = "2166";
                Fokusgravuren_Feet[11].acADCValue = "2258";
                Fokusgravuren_Feet[12].acADCValue = "2340";
                Fokusgravuren_Feet[13].acADCValue = "2416";
                Fokusgravuren_Feet[14].acADCValue = "2485";
                Fokusgravuren_Feet[15].acADCValue = "2548";
                Fokusgravuren_Feet[16].acADCValue = "2660";
                Fokusgravuren_Feet[17].acADCValue = "2756";
                Fokusgravuren_Feet[18].acADCValue = "2840";
                Fokusgravuren_Feet[19].acADCValue = "2914";
                Fokusgravuren_Feet[20].acADCValue = "2978";
                Fokusgravuren_Feet[21].acADCValue = "3036";
                Fokusgravuren_Feet[22].acADCValue = "3135";
                Fokusgravuren_Feet[23].acADCValue = "3215";
                Fokusgravuren_Feet[24].acADCValue = "3283";
                Fokusgravuren_Feet[25].acADCValue = "3340";
                Fokusgravuren_Feet[26].acADCValue = "3432";
                Fokusgravuren_Feet[27].acADCValue = "3502";
                Fokusgravuren_Feet[28].acADCValue = "3558";
                Fokusgravuren_Feet[29].acADCValue = "3656";
                Fokusgravuren_Feet[30].acADCValue = "3721";
                Fokusgravuren_Feet[31].acADCValue = "3801";
                Fokusgravuren_Feet[32].acADCValue = "3849";
                Fokusgravuren_Feet[33].acADCValue = "3943";
                // Row 34 is 3989 and row 33 3943.
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // YZYZ row 0 is 0152, 6 below "YY  ".
            if (sFocusRingTyp.Equals("YZYZ"))
            {
                Fokusgravuren_Feet[0].acADCValue = "0152";
                // Row 1 is 0534, 382 above row 0.
                Fokusgravuren_Feet[1].acADCValue = "0534";
                Fokusgravuren_Feet[2].acADCValue = "0845";
                Fokusgravuren_Feet[3].acADCValue = "1105";
                Fokusgravuren_Feet[4].acADCValue = "1325";
                Fokusgravuren_Feet[5].acADCValue = "1514";
                Fokusgravuren_Feet[6].acADCValue = "1678";
                Fokusgravuren_Feet[7].acADCValue = "1822";
                Fokusgravuren_Feet[8].acADCValue = "1949";
                Fokusgravuren_Feet[9].acADCValue = "2062";
                Fokusgravuren_Feet[10].acADCValue = "2164";
                Fokusgravuren_Feet[11].acADCValue = "2255";
                Fokusgravuren_Feet[12].acADCValue = "2338";
                Fokusgravuren_Feet[13].acADCValue = "2413";
                Fokusgravuren_Feet[14].acADCValue = "2482";
                Fokusgravuren_Feet[15].acADCValue = "2546";
                Fokusgravuren_Feet[16].acADCValue = "2658";
                Fokusgravuren_Feet[17].acADCValue = "2755";
                Fokusgravuren_Feet[18].acADCValue = "2838";
                Fokusgravuren_Feet[19].acADCValue = "2912";
                Fokusgravuren_Feet[20].acADCValue = "2977";
                Fokusgravuren_Feet[21].acADCValue = "3035";
                Fokusgravuren_Feet[22].acADCValue = "3133";
                Fokusgravuren_Feet[23].acADCValue = "3214";
                Fokusgravuren_Feet[24].acADCValue = "3282";
                Fokusgravuren_Feet[25].acADCValue = "3339";
                Fokusgravuren_Feet[26].acADCValue = "3431";
                Fokusgravuren_Feet[27].acADCValue = "3501";
                Fokusgravuren_Feet[28].acADCValue = "3557";
                Fokusgravuren_Feet[29].acADCValue = "3656";
                Fokusgravuren_Feet[30].acADCValue = "3721";
                Fokusgravuren_Feet[31].acADCValue = "3801";
                Fokusgravuren_Feet[32].acADCValue = "3849";
                Fokusgravuren_Feet[33].acADCValue = "3943";
                // Row 34 is 3989; row 33 is 3943 for the last time.
                Fokusgravuren_Feet[34].acADCValue = "3989";
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // "ZZ  " is the final comparison; its row 0, 0146, is the smallest acADCValue row 0,
            // 227 below YAYA's 0373. A key matched by none of the 41 blocks leaves every
            // acADCValue row as an earlier call set it.
            if (sFocusRingTyp.Equals("ZZ  "))
            {
                Fokusgravuren_Feet[0].acADCValue = "0146";
                // Row 1 is 0528, a gap of 382, 22 wider than YAYA's 360.
                Fokusgravuren_Feet[1].acADCValue = "0528";
                Fokusgravuren_Feet[2].acADCValue = "0841";
                Fokusgravuren_Feet[3].acADCValue = "1101";
                Fokusgravuren_Feet[4].acADCValue = "1321";
                Fokusgravuren_Feet[5].acADCValue = "1510";
                Fokusgravuren_Feet[6].acADCValue = "1675";
                Fokusgravuren_Feet[7].acADCValue = "1819";
                Fokusgravuren_Feet[8].acADCValue = "1946";
                Fokusgravuren_Feet[9].acADCValue = "2059";
                Fokusgravuren_Feet[10].acADCValue = "2161";
                Fokusgravuren_Feet[11].acADCValue = "2252";
                Fokusgravuren_Feet[12].acADCValue = "2335";
                Fokusgravuren_Feet[13].acADCValue = "2411";
                Fokusgravuren_Feet[14].acADCValue = "2480";
                Fokusgravuren_Feet[15].acADCValue = "2544";
                // From row 15 to 16 this key rises 112 (2544 to 2656), against 64 from row 14 to
                // 15.
                Fokusgravuren_Feet[16].acADCValue = "2656";
                Fokusgravuren_Feet[17].acADCValue = "2753";
                Fokusgravuren_Feet[18].acADCValue = "2837";
                Fokusgravuren_Feet[19].acADCValue = "2910";
                Fokusgravuren_Feet[20].acADCValue = "2975";
                Fokusgravuren_Feet[21].acADCValue = "3033";
                Fokusgravuren_Feet[22].acADCValue = "3132";
                Fokusgravuren_Feet[23].acADCValue = "3213";
                Fokusgravuren_Feet[24].acADCValue = "3281";
                Fokusgravuren_Feet[25].acADCValue = "3338";
                Fokusgravuren_Feet[26].acADCValue = "3430";
                Fokusgravuren_Feet[27].acADCValue = "3500";
                Fokusgravuren_Feet[28].acADCValue = "3556";
                Fokusgravuren_Feet[29].acADCValue = "3655";
                Fokusgravuren_Feet[30].acADCValue = "3720";
                Fokusgravuren_Feet[31].acADCValue = "3801";
                Fokusgravuren_Feet[32].acADCValue = "3848";
                // Row 33 is 3942 only for this key, 6 below YAYA's 3948, while row 34 stays 3989.
                Fokusgravuren_Feet[33].acADCValue = "3942";
                Fokusgravuren_Feet[34].acADCValue = "3989";
                // Row 35 is 4035 here as in every key, so the last row's acADCValue does not
                // depend on sFocusRingTyp.
                Fokusgravuren_Feet[35].acADCValue = "4035";
            }
            // Returns true only if one acDrehwinkel block matched. A false result still leaves the
            // fresh acFokusgravur strings in rows 0 to 35 next to acDrehwinkel and acADCValue
            // values from an earlier call, so the caller has to check the result before using the
            // table.
            return bReturn;
        }
    }
}
