/*
 * Fills the 40 entries of the class's shared Fokusgravuren_Meter array with fixed text tables,
 * chosen by the four-character code in sFocusRingTyp. The acFokusgravur column is written first
 * and is the same for every code. A first run of if-blocks then writes the matching code's
 * acDrehwinkel column and sets the found flag, and a second run of if-blocks writes its acADCValue
 * column. The results exist only in that shared array, so anything reading it depends on this call
 * having run first and on the returned flag. An unmatched code still overwrites the acFokusgravur
 * column but leaves the other two columns as they were.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        //Supreme Prime 18, Meterskala
        public Boolean Fokusgravurdaten_Supreme_Prime_18_Meter(String sFocusRingTyp)
        {
            // Becomes true only inside the first group of blocks, the acDrehwinkel ones; the
            // acADCValue group never touches it. It stays false for any code that matches none of
            // the 27 literals exactly, including a code with other padding or letter case.
            Boolean bFocusRingTypGefunden = false;

            // The acFokusgravur column is written before any code is compared, so it is refilled
            // on every call, even when the code is unknown and the method returns false. Indices 0
            // through 39 are used, so the array needs at least 40 entries or this throws
            // IndexOutOfRangeException; if its element type is a class, each of those entries must
            // already exist. The strings are six digits, zero-padded, and rise with the index,
            // from index 0 to 9 in steps of 10.
            Fokusgravuren_Meter[0].acFokusgravur = "000350";
            Fokusgravuren_Meter[1].acFokusgravur = "000360";
            Fokusgravuren_Meter[2].acFokusgravur = "000370";
            Fokusgravuren_Meter[3].acFokusgravur = "000380";
            Fokusgravuren_Meter[4].acFokusgravur = "000390";
            Fokusgravuren_Meter[5].acFokusgravur = "000400";
            Fokusgravuren_Meter[6].acFokusgravur = "000410";
            Fokusgravuren_Meter[7].acFokusgravur = "000420";
            Fokusgravuren_Meter[8].acFokusgravur = "000430";
            Fokusgravuren_Meter[9].acFokusgravur = "000440";
            // Here the step between neighbouring acFokusgravur strings widens from 10 to 20
            // ("000440" at index 9 to "000460" at index 10), and it stays 20 through index 22. In
            // the CE tables, for example, the gap between index 9 and 10 is correspondingly larger
            // than the gap between 8 and 9.
            Fokusgravuren_Meter[10].acFokusgravur = "000460"; 
            Fokusgravuren_Meter[11].acFokusgravur = "000480";
            Fokusgravuren_Meter[12].acFokusgravur = "000500";
            Fokusgravuren_Meter[13].acFokusgravur = "000520";
            Fokusgravuren_Meter[14].acFokusgravur = "000540";
            Fokusgravuren_Meter[15].acFokusgravur = "000560";
            Fokusgravuren_Meter[16].acFokusgravur = "000580";
            Fokusgravuren_Meter[17].acFokusgravur = "000600";
            Fokusgravuren_Meter[18].acFokusgravur = "000620";
            Fokusgravuren_Meter[19].acFokusgravur = "000640";
            Fokusgravuren_Meter[20].acFokusgravur = "000660";
            Fokusgravuren_Meter[21].acFokusgravur = "000680";
            Fokusgravuren_Meter[22].acFokusgravur = "000700";
            // From index 23 the step grows to 50 ("000700" to "000750") and runs in steps of 50 up
            // to "001000" at index 28.
            Fokusgravuren_Meter[23].acFokusgravur = "000750";
            Fokusgravuren_Meter[24].acFokusgravur = "000800";
            Fokusgravuren_Meter[25].acFokusgravur = "000850";
            Fokusgravuren_Meter[26].acFokusgravur = "000900";
            Fokusgravuren_Meter[27].acFokusgravur = "000950";
            Fokusgravuren_Meter[28].acFokusgravur = "001000";
            // Steps of 100 follow for indices 29 to 31. After that the spacing is irregular: 200,
            // 200, 300, 500, 500, 2000 and 5000, up to "010000" at index 38.
            Fokusgravuren_Meter[29].acFokusgravur = "001100";
            Fokusgravuren_Meter[30].acFokusgravur = "001200";
            Fokusgravuren_Meter[31].acFokusgravur = "001300";
            Fokusgravuren_Meter[32].acFokusgravur = "001500";
            Fokusgravuren_Meter[33].acFokusgravur = "001700";
            Fokusgravuren_Meter[34].acFokusgravur = "002000";
            Fokusgravuren_Meter[35].acFokusgravur = "002500";
            Fokusgravuren_Meter[36].acFokusgravur = "003000";
            Fokusgravuren_Meter[37].acFokusgravur = "005000";
            Fokusgravuren_Meter[38].acFokusgravur = "010000";
            // The last entry is "999999", the largest value six digits can hold, and it does not
            // continue the spacing above. For every code it is paired with acDrehwinkel "008000"
            // and acADCValue "3925"; index 39 is the only index whose type-dependent strings are
            // the same for all codes.
            Fokusgravuren_Meter[39].acFokusgravur = "999999";

            //CE
            if (sFocusRingTyp.Equals("CE  "))
            {
                // Code comparisons use string.Equals, which is ordinal and case-sensitive. Every
                // literal is padded with trailing spaces to four characters, so "CE" or "ce  "
                // matches nothing. A null code throws NullReferenceException at the first
                // comparison, after the acFokusgravur column has already been rewritten. CE's
                // values fall from "264531" at index 0 to "008000" at index 39, a span of 256531;
                // like every code's table, they shrink as acFokusgravur grows. The first step, to
                // "250374", is 14157.
                Fokusgravuren_Meter[0].acDrehwinkel = "264531";
                Fokusgravuren_Meter[1].acDrehwinkel = "250374";
                Fokusgravuren_Meter[2].acDrehwinkel = "237700";
                Fokusgravuren_Meter[3].acDrehwinkel = "226287";
                Fokusgravuren_Meter[4].acDrehwinkel = "215957";
                Fokusgravuren_Meter[5].acDrehwinkel = "206561";
                Fokusgravuren_Meter[6].acDrehwinkel = "197978";
                Fokusgravuren_Meter[7].acDrehwinkel = "190107";
                Fokusgravuren_Meter[8].acDrehwinkel = "182864";
                Fokusgravuren_Meter[9].acDrehwinkel = "176175"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "164224";
                Fokusgravuren_Meter[11].acDrehwinkel = "153860";
                Fokusgravuren_Meter[12].acDrehwinkel = "144787";
                Fokusgravuren_Meter[13].acDrehwinkel = "136778";
                Fokusgravuren_Meter[14].acDrehwinkel = "129655";
                Fokusgravuren_Meter[15].acDrehwinkel = "123279";
                Fokusgravuren_Meter[16].acDrehwinkel = "117538";
                Fokusgravuren_Meter[17].acDrehwinkel = "112343";
                Fokusgravuren_Meter[18].acDrehwinkel = "107618";
                Fokusgravuren_Meter[19].acDrehwinkel = "103302"; 
                // Index 20 is "099345", zero-padded to keep six digits like the rest; the drop
                // from index 19 is 3957. In each later code this index rises by 285 or 286 per
                // code, reaching "106759" for VW.
                Fokusgravuren_Meter[20].acDrehwinkel = "099345";
                Fokusgravuren_Meter[21].acDrehwinkel = "095704";
                Fokusgravuren_Meter[22].acDrehwinkel = "092341";
                Fokusgravuren_Meter[23].acDrehwinkel = "084965";
                Fokusgravuren_Meter[24].acDrehwinkel = "078776";
                Fokusgravuren_Meter[25].acDrehwinkel = "073508";
                Fokusgravuren_Meter[26].acDrehwinkel = "068969";
                Fokusgravuren_Meter[27].acDrehwinkel = "065020";
                Fokusgravuren_Meter[28].acDrehwinkel = "061551";
                Fokusgravuren_Meter[29].acDrehwinkel = "055742"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "051070";
                Fokusgravuren_Meter[31].acDrehwinkel = "047231";
                Fokusgravuren_Meter[32].acDrehwinkel = "041295";
                Fokusgravuren_Meter[33].acDrehwinkel = "036919";
                Fokusgravuren_Meter[34].acDrehwinkel = "032157";
                Fokusgravuren_Meter[35].acDrehwinkel = "026954";
                Fokusgravuren_Meter[36].acDrehwinkel = "023596";
                Fokusgravuren_Meter[37].acDrehwinkel = "017127";
                Fokusgravuren_Meter[38].acDrehwinkel = "012481";
                // Index 39 ends every acDrehwinkel table with the same "008000". CE's gap from
                // index 38 ("012481") to it is 4481, the smallest of the 27 codes; the gap grows
                // by 13 or 14 per code up to 4844 for VW.
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                // Because the flag is set only in this group, the return value says nothing about
                // the acADCValue group: a code added here but not there would return true while
                // keeping the earlier acADCValue strings. The blocks are separate if statements,
                // not else-if, so every later comparison still runs after a match. With distinct
                // literals at most one block per group fires, but a repeated literal would let the
                // later block overwrite the earlier one.
                bFocusRingTypGefunden = true;
            }

            //E
            if (sFocusRingTyp.Equals("E   "))
            {
                // E's index-0 value "265331" is 800 above CE's "264531". Its drop to index 1
                // ("251130") is 14201, 44 more than CE's 14157. Across the codes of this group the
                // index-0 value rises by 800 or 801 at each step, so the blocks run in order of
                // increasing value. At index 1 the rise from the previous code is 756 or 757, here
                // 756.
                Fokusgravuren_Meter[0].acDrehwinkel = "265331";
                Fokusgravuren_Meter[1].acDrehwinkel = "251130";
                Fokusgravuren_Meter[2].acDrehwinkel = "238417";
                Fokusgravuren_Meter[3].acDrehwinkel = "226968";
                Fokusgravuren_Meter[4].acDrehwinkel = "216606";
                Fokusgravuren_Meter[5].acDrehwinkel = "207181";
                Fokusgravuren_Meter[6].acDrehwinkel = "198571";
                Fokusgravuren_Meter[7].acDrehwinkel = "190676";
                Fokusgravuren_Meter[8].acDrehwinkel = "183410";
                Fokusgravuren_Meter[9].acDrehwinkel = "176700"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "164712";
                Fokusgravuren_Meter[11].acDrehwinkel = "154316";
                Fokusgravuren_Meter[12].acDrehwinkel = "145214";
                Fokusgravuren_Meter[13].acDrehwinkel = "137180";
                Fokusgravuren_Meter[14].acDrehwinkel = "130035";
                Fokusgravuren_Meter[15].acDrehwinkel = "123639";
                Fokusgravuren_Meter[16].acDrehwinkel = "117880";
                Fokusgravuren_Meter[17].acDrehwinkel = "112668";
                Fokusgravuren_Meter[18].acDrehwinkel = "107929";
                Fokusgravuren_Meter[19].acDrehwinkel = "103599";
                // E's index-20 value "099630" is 285 above CE's; the drop from index 19 ("103599")
                // is 3969, 12 more than for CE.
                Fokusgravuren_Meter[20].acDrehwinkel = "099630";
                Fokusgravuren_Meter[21].acDrehwinkel = "095978";
                Fokusgravuren_Meter[22].acDrehwinkel = "092605";
                Fokusgravuren_Meter[23].acDrehwinkel = "085206";
                Fokusgravuren_Meter[24].acDrehwinkel = "078997";
                Fokusgravuren_Meter[25].acDrehwinkel = "073712";
                Fokusgravuren_Meter[26].acDrehwinkel = "069160";
                Fokusgravuren_Meter[27].acDrehwinkel = "065198";
                Fokusgravuren_Meter[28].acDrehwinkel = "061718";
                Fokusgravuren_Meter[29].acDrehwinkel = "055892"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "051205";
                Fokusgravuren_Meter[31].acDrehwinkel = "047354";
                Fokusgravuren_Meter[32].acDrehwinkel = "041399";
                Fokusgravuren_Meter[33].acDrehwinkel = "037010";
                Fokusgravuren_Meter[34].acDrehwinkel = "032232";
                Fokusgravuren_Meter[35].acDrehwinkel = "027014";
                Fokusgravuren_Meter[36].acDrehwinkel = "023645";
                Fokusgravuren_Meter[37].acDrehwinkel = "017155";
                Fokusgravuren_Meter[38].acDrehwinkel = "012495";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //EG
            if (sFocusRingTyp.Equals("EG  "))
            {
                // EG sits between E and G both in the listing and in value: at index 0, "266132"
                // lies 801 above E and 801 below G's "266933". It drops 14245 to "251887" at index
                // 1, 757 above E there, and spans 258132 down to "008000". Its final gap, from
                // "012509", is 4509.
                Fokusgravuren_Meter[0].acDrehwinkel = "266132";
                Fokusgravuren_Meter[1].acDrehwinkel = "251887";
                Fokusgravuren_Meter[2].acDrehwinkel = "239134";
                Fokusgravuren_Meter[3].acDrehwinkel = "227650";
                Fokusgravuren_Meter[4].acDrehwinkel = "217255";
                Fokusgravuren_Meter[5].acDrehwinkel = "207800";
                Fokusgravuren_Meter[6].acDrehwinkel = "199164";
                Fokusgravuren_Meter[7].acDrehwinkel = "191244";
                Fokusgravuren_Meter[8].acDrehwinkel = "183955";
                Fokusgravuren_Meter[9].acDrehwinkel = "177225"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "165200";
                Fokusgravuren_Meter[11].acDrehwinkel = "154771";
                Fokusgravuren_Meter[12].acDrehwinkel = "145641";
                Fokusgravuren_Meter[13].acDrehwinkel = "137582";
                Fokusgravuren_Meter[14].acDrehwinkel = "130415";
                Fokusgravuren_Meter[15].acDrehwinkel = "123999";
                Fokusgravuren_Meter[16].acDrehwinkel = "118222";
                Fokusgravuren_Meter[17].acDrehwinkel = "112994";
                Fokusgravuren_Meter[18].acDrehwinkel = "108240";
                Fokusgravuren_Meter[19].acDrehwinkel = "103897";
                // Index 20 holds "099915", again 285 above the previous code; the drop from index
                // 19 is 3982.
                Fokusgravuren_Meter[20].acDrehwinkel = "099915";
                Fokusgravuren_Meter[21].acDrehwinkel = "096251";
                Fokusgravuren_Meter[22].acDrehwinkel = "092868";
                Fokusgravuren_Meter[23].acDrehwinkel = "085446";
                Fokusgravuren_Meter[24].acDrehwinkel = "079218";
                Fokusgravuren_Meter[25].acDrehwinkel = "073917";
                Fokusgravuren_Meter[26].acDrehwinkel = "069350";
                Fokusgravuren_Meter[27].acDrehwinkel = "065376";
                Fokusgravuren_Meter[28].acDrehwinkel = "061885";
                Fokusgravuren_Meter[29].acDrehwinkel = "056041"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "051339";
                Fokusgravuren_Meter[31].acDrehwinkel = "047476";
                Fokusgravuren_Meter[32].acDrehwinkel = "041503";
                Fokusgravuren_Meter[33].acDrehwinkel = "037100";
                Fokusgravuren_Meter[34].acDrehwinkel = "032308";
                Fokusgravuren_Meter[35].acDrehwinkel = "027073";
                Fokusgravuren_Meter[36].acDrehwinkel = "023694";
                Fokusgravuren_Meter[37].acDrehwinkel = "017184";
                Fokusgravuren_Meter[38].acDrehwinkel = "012509";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //G
            if (sFocusRingTyp.Equals("G   "))
            {
                // G starts at "266933" and falls 14290 to "252643", 756 above EG at index 1. At
                // index 9, the last entry before the acFokusgravur step widens, it reads "177750",
                // exactly 525 above EG's "177225". That 525 gap at index 9 is the same between
                // every pair of neighbouring codes. G's final gap, from "012523", is 4523.
                Fokusgravuren_Meter[0].acDrehwinkel = "266933";
                Fokusgravuren_Meter[1].acDrehwinkel = "252643";
                Fokusgravuren_Meter[2].acDrehwinkel = "239851";
                Fokusgravuren_Meter[3].acDrehwinkel = "228331";
                Fokusgravuren_Meter[4].acDrehwinkel = "217904";
                Fokusgravuren_Meter[5].acDrehwinkel = "208420";
                Fokusgravuren_Meter[6].acDrehwinkel = "199757";
                Fokusgravuren_Meter[7].acDrehwinkel = "191813";
                Fokusgravuren_Meter[8].acDrehwinkel = "184501";
                Fokusgravuren_Meter[9].acDrehwinkel = "177750"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "165687";
                Fokusgravuren_Meter[11].acDrehwinkel = "155226";
                Fokusgravuren_Meter[12].acDrehwinkel = "146068";
                Fokusgravuren_Meter[13].acDrehwinkel = "137984";
                Fokusgravuren_Meter[14].acDrehwinkel = "130794";
                Fokusgravuren_Meter[15].acDrehwinkel = "124359";
                Fokusgravuren_Meter[16].acDrehwinkel = "118564";
                Fokusgravuren_Meter[17].acDrehwinkel = "113320";
                Fokusgravuren_Meter[18].acDrehwinkel = "108551";
                Fokusgravuren_Meter[19].acDrehwinkel = "104194";
                // At index 20 the string is "100200", the first code whose value here has no
                // leading zero. The step from EG is 285, and the drop from index 19 is 3994.
                Fokusgravuren_Meter[20].acDrehwinkel = "100200";
                Fokusgravuren_Meter[21].acDrehwinkel = "096525";
                Fokusgravuren_Meter[22].acDrehwinkel = "093131";
                Fokusgravuren_Meter[23].acDrehwinkel = "085686";
                Fokusgravuren_Meter[24].acDrehwinkel = "079438";
                Fokusgravuren_Meter[25].acDrehwinkel = "074121";
                Fokusgravuren_Meter[26].acDrehwinkel = "069540";
                Fokusgravuren_Meter[27].acDrehwinkel = "065554";
                Fokusgravuren_Meter[28].acDrehwinkel = "062053";
                Fokusgravuren_Meter[29].acDrehwinkel = "056190"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "051474";
                Fokusgravuren_Meter[31].acDrehwinkel = "047599";
                Fokusgravuren_Meter[32].acDrehwinkel = "041607";
                Fokusgravuren_Meter[33].acDrehwinkel = "037190";
                Fokusgravuren_Meter[34].acDrehwinkel = "032383";
                Fokusgravuren_Meter[35].acDrehwinkel = "027132";
                Fokusgravuren_Meter[36].acDrehwinkel = "023742";
                Fokusgravuren_Meter[37].acDrehwinkel = "017212";
                Fokusgravuren_Meter[38].acDrehwinkel = "012523";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //GH
            if (sFocusRingTyp.Equals("GH  "))
            {
                // GH's index-0 value "267734" is 801 above G. It falls by 14334 to "253400" at
                // index 1 (757 above G there), and its total span to index 39 is 259734. The final
                // gap, from "012537", is 4537.
                Fokusgravuren_Meter[0].acDrehwinkel = "267734";
                Fokusgravuren_Meter[1].acDrehwinkel = "253400";
                Fokusgravuren_Meter[2].acDrehwinkel = "240568";
                Fokusgravuren_Meter[3].acDrehwinkel = "229013";
                Fokusgravuren_Meter[4].acDrehwinkel = "218553";
                Fokusgravuren_Meter[5].acDrehwinkel = "209040";
                Fokusgravuren_Meter[6].acDrehwinkel = "200350";
                Fokusgravuren_Meter[7].acDrehwinkel = "192381";
                Fokusgravuren_Meter[8].acDrehwinkel = "185047";
                Fokusgravuren_Meter[9].acDrehwinkel = "178275"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "166175";
                Fokusgravuren_Meter[11].acDrehwinkel = "155682";
                Fokusgravuren_Meter[12].acDrehwinkel = "146495";
                Fokusgravuren_Meter[13].acDrehwinkel = "138386";
                Fokusgravuren_Meter[14].acDrehwinkel = "131174";
                Fokusgravuren_Meter[15].acDrehwinkel = "124719";
                Fokusgravuren_Meter[16].acDrehwinkel = "118906";
                Fokusgravuren_Meter[17].acDrehwinkel = "113646";
                Fokusgravuren_Meter[18].acDrehwinkel = "108862";
                Fokusgravuren_Meter[19].acDrehwinkel = "104492";
                // Index 20 is "100485", 285 above G; the drop from index 19 to 20 is 4007.
                Fokusgravuren_Meter[20].acDrehwinkel = "100485";
                Fokusgravuren_Meter[21].acDrehwinkel = "096799";
                Fokusgravuren_Meter[22].acDrehwinkel = "093395";
                Fokusgravuren_Meter[23].acDrehwinkel = "085926";
                Fokusgravuren_Meter[24].acDrehwinkel = "079659";
                Fokusgravuren_Meter[25].acDrehwinkel = "074326";
                Fokusgravuren_Meter[26].acDrehwinkel = "069731";
                Fokusgravuren_Meter[27].acDrehwinkel = "065732";
                Fokusgravuren_Meter[28].acDrehwinkel = "062220";
                Fokusgravuren_Meter[29].acDrehwinkel = "056339"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "051608";
                Fokusgravuren_Meter[31].acDrehwinkel = "047721";
                Fokusgravuren_Meter[32].acDrehwinkel = "041711";
                Fokusgravuren_Meter[33].acDrehwinkel = "037280";
                Fokusgravuren_Meter[34].acDrehwinkel = "032459";
                Fokusgravuren_Meter[35].acDrehwinkel = "027191";
                Fokusgravuren_Meter[36].acDrehwinkel = "023791";
                Fokusgravuren_Meter[37].acDrehwinkel = "017241";
                Fokusgravuren_Meter[38].acDrehwinkel = "012537";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //H
            if (sFocusRingTyp.Equals("H   "))
            {
                // H begins at "268535", 801 above GH, drops 14378 to "254157" and spans 260535 in
                // all. Like every block here it writes all 40 entries, so no acDrehwinkel value
                // from a previous code survives once a code matches. Its final gap is 4551.
                Fokusgravuren_Meter[0].acDrehwinkel = "268535";
                Fokusgravuren_Meter[1].acDrehwinkel = "254157";
                Fokusgravuren_Meter[2].acDrehwinkel = "241285";
                Fokusgravuren_Meter[3].acDrehwinkel = "229694";
                Fokusgravuren_Meter[4].acDrehwinkel = "219202";
                Fokusgravuren_Meter[5].acDrehwinkel = "209660";
                Fokusgravuren_Meter[6].acDrehwinkel = "200943";
                Fokusgravuren_Meter[7].acDrehwinkel = "192950";
                Fokusgravuren_Meter[8].acDrehwinkel = "185593";
                Fokusgravuren_Meter[9].acDrehwinkel = "178800"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "166663";
                Fokusgravuren_Meter[11].acDrehwinkel = "156137";
                Fokusgravuren_Meter[12].acDrehwinkel = "146922";
                Fokusgravuren_Meter[13].acDrehwinkel = "138788";
                Fokusgravuren_Meter[14].acDrehwinkel = "131554";
                Fokusgravuren_Meter[15].acDrehwinkel = "125079";
                Fokusgravuren_Meter[16].acDrehwinkel = "119248";
                Fokusgravuren_Meter[17].acDrehwinkel = "113971";
                Fokusgravuren_Meter[18].acDrehwinkel = "109173";
                Fokusgravuren_Meter[19].acDrehwinkel = "104789";
                // At index 20 the step from GH is 286 ("100771" against "100485"), one of the
                // places where the per-code increment is 286 rather than 285. The drop from index
                // 19 is 4018.
                Fokusgravuren_Meter[20].acDrehwinkel = "100771";
                Fokusgravuren_Meter[21].acDrehwinkel = "097073";
                Fokusgravuren_Meter[22].acDrehwinkel = "093658";
                Fokusgravuren_Meter[23].acDrehwinkel = "086167";
                Fokusgravuren_Meter[24].acDrehwinkel = "079880";
                Fokusgravuren_Meter[25].acDrehwinkel = "074530";
                Fokusgravuren_Meter[26].acDrehwinkel = "069921";
                Fokusgravuren_Meter[27].acDrehwinkel = "065910";
                Fokusgravuren_Meter[28].acDrehwinkel = "062387";
                Fokusgravuren_Meter[29].acDrehwinkel = "056488"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "051743";
                Fokusgravuren_Meter[31].acDrehwinkel = "047844";
                Fokusgravuren_Meter[32].acDrehwinkel = "041815";
                Fokusgravuren_Meter[33].acDrehwinkel = "037371";
                Fokusgravuren_Meter[34].acDrehwinkel = "032534";
                Fokusgravuren_Meter[35].acDrehwinkel = "027250";
                Fokusgravuren_Meter[36].acDrehwinkel = "023840";
                Fokusgravuren_Meter[37].acDrehwinkel = "017269";
                Fokusgravuren_Meter[38].acDrehwinkel = "012551";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //HJ
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // HJ starts at "269335", 800 above H; it is one of the codes where the index-0
                // increment is 800 rather than 801. Its first drop, to "254913", is 14422, 756
                // above H at index 1, and it spans 261335. The final gap, from "012565", is 4565.
                Fokusgravuren_Meter[0].acDrehwinkel = "269335";
                Fokusgravuren_Meter[1].acDrehwinkel = "254913";
                Fokusgravuren_Meter[2].acDrehwinkel = "242002";
                Fokusgravuren_Meter[3].acDrehwinkel = "230376";
                Fokusgravuren_Meter[4].acDrehwinkel = "219852";
                Fokusgravuren_Meter[5].acDrehwinkel = "210280";
                Fokusgravuren_Meter[6].acDrehwinkel = "201536";
                Fokusgravuren_Meter[7].acDrehwinkel = "193518";
                Fokusgravuren_Meter[8].acDrehwinkel = "186139";
                Fokusgravuren_Meter[9].acDrehwinkel = "179325"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "167150";
                Fokusgravuren_Meter[11].acDrehwinkel = "156592";
                Fokusgravuren_Meter[12].acDrehwinkel = "147349";
                Fokusgravuren_Meter[13].acDrehwinkel = "139190";
                Fokusgravuren_Meter[14].acDrehwinkel = "131934";
                Fokusgravuren_Meter[15].acDrehwinkel = "125438";
                Fokusgravuren_Meter[16].acDrehwinkel = "119590";
                Fokusgravuren_Meter[17].acDrehwinkel = "114297";
                Fokusgravuren_Meter[18].acDrehwinkel = "109484";
                Fokusgravuren_Meter[19].acDrehwinkel = "105087";
                // "101056" at index 20 is 285 above H; the drop from index 19 to 20 is 4031.
                Fokusgravuren_Meter[20].acDrehwinkel = "101056";
                Fokusgravuren_Meter[21].acDrehwinkel = "097347";
                Fokusgravuren_Meter[22].acDrehwinkel = "093921";
                Fokusgravuren_Meter[23].acDrehwinkel = "086407";
                Fokusgravuren_Meter[24].acDrehwinkel = "080101";
                Fokusgravuren_Meter[25].acDrehwinkel = "074735";
                Fokusgravuren_Meter[26].acDrehwinkel = "070111";
                Fokusgravuren_Meter[27].acDrehwinkel = "066088";
                Fokusgravuren_Meter[28].acDrehwinkel = "062554";
                Fokusgravuren_Meter[29].acDrehwinkel = "056637"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "051877";
                Fokusgravuren_Meter[31].acDrehwinkel = "047966";
                Fokusgravuren_Meter[32].acDrehwinkel = "041919";
                Fokusgravuren_Meter[33].acDrehwinkel = "037461";
                Fokusgravuren_Meter[34].acDrehwinkel = "032609";
                Fokusgravuren_Meter[35].acDrehwinkel = "027309";
                Fokusgravuren_Meter[36].acDrehwinkel = "023888";
                Fokusgravuren_Meter[37].acDrehwinkel = "017298";
                Fokusgravuren_Meter[38].acDrehwinkel = "012565";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //J
            if (sFocusRingTyp.Equals("J   "))
            {
                // J opens at "270136", 801 above HJ. It falls 14466 to "255670" (757 above HJ
                // there), and its full span to "008000" is 262136. The final gap is 4579.
                Fokusgravuren_Meter[0].acDrehwinkel = "270136";
                Fokusgravuren_Meter[1].acDrehwinkel = "255670";
                Fokusgravuren_Meter[2].acDrehwinkel = "242719";
                Fokusgravuren_Meter[3].acDrehwinkel = "231057";
                Fokusgravuren_Meter[4].acDrehwinkel = "220501";
                Fokusgravuren_Meter[5].acDrehwinkel = "210900";
                Fokusgravuren_Meter[6].acDrehwinkel = "202129";
                Fokusgravuren_Meter[7].acDrehwinkel = "194087";
                Fokusgravuren_Meter[8].acDrehwinkel = "186685";
                Fokusgravuren_Meter[9].acDrehwinkel = "179850"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "167638";
                Fokusgravuren_Meter[11].acDrehwinkel = "157048";
                Fokusgravuren_Meter[12].acDrehwinkel = "147776";
                Fokusgravuren_Meter[13].acDrehwinkel = "139592";
                Fokusgravuren_Meter[14].acDrehwinkel = "132313";
                Fokusgravuren_Meter[15].acDrehwinkel = "125798";
                Fokusgravuren_Meter[16].acDrehwinkel = "119932";
                Fokusgravuren_Meter[17].acDrehwinkel = "114623";
                Fokusgravuren_Meter[18].acDrehwinkel = "109795";
                Fokusgravuren_Meter[19].acDrehwinkel = "105384";
                // Index 20, "101341", is 285 above HJ; the drop from index 19 is 4043.
                Fokusgravuren_Meter[20].acDrehwinkel = "101341";
                Fokusgravuren_Meter[21].acDrehwinkel = "097620";
                Fokusgravuren_Meter[22].acDrehwinkel = "094185";
                Fokusgravuren_Meter[23].acDrehwinkel = "086647";
                Fokusgravuren_Meter[24].acDrehwinkel = "080322";
                Fokusgravuren_Meter[25].acDrehwinkel = "074939";
                Fokusgravuren_Meter[26].acDrehwinkel = "070302";
                Fokusgravuren_Meter[27].acDrehwinkel = "066266";
                Fokusgravuren_Meter[28].acDrehwinkel = "062721";
                Fokusgravuren_Meter[29].acDrehwinkel = "056786"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052011";
                Fokusgravuren_Meter[31].acDrehwinkel = "048089";
                Fokusgravuren_Meter[32].acDrehwinkel = "042023";
                Fokusgravuren_Meter[33].acDrehwinkel = "037551";
                Fokusgravuren_Meter[34].acDrehwinkel = "032685";
                Fokusgravuren_Meter[35].acDrehwinkel = "027369";
                Fokusgravuren_Meter[36].acDrehwinkel = "023937";
                Fokusgravuren_Meter[37].acDrehwinkel = "017326";
                Fokusgravuren_Meter[38].acDrehwinkel = "012579";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //JK
            if (sFocusRingTyp.Equals("JK  "))
            {
                // JK opens at "270937", 801 above J. It drops 14510 to "256427" at index 1, spans
                // 262937, and closes with a gap of 4593 from "012593".
                Fokusgravuren_Meter[0].acDrehwinkel = "270937";
                Fokusgravuren_Meter[1].acDrehwinkel = "256427";
                Fokusgravuren_Meter[2].acDrehwinkel = "243436";
                Fokusgravuren_Meter[3].acDrehwinkel = "231739";
                Fokusgravuren_Meter[4].acDrehwinkel = "221150";
                Fokusgravuren_Meter[5].acDrehwinkel = "211520";
                Fokusgravuren_Meter[6].acDrehwinkel = "202722";
                Fokusgravuren_Meter[7].acDrehwinkel = "194655";
                Fokusgravuren_Meter[8].acDrehwinkel = "187231";
                Fokusgravuren_Meter[9].acDrehwinkel = "180375"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "168126";
                Fokusgravuren_Meter[11].acDrehwinkel = "157503";
                Fokusgravuren_Meter[12].acDrehwinkel = "148203";
                Fokusgravuren_Meter[13].acDrehwinkel = "139994";
                Fokusgravuren_Meter[14].acDrehwinkel = "132693";
                Fokusgravuren_Meter[15].acDrehwinkel = "126158";
                Fokusgravuren_Meter[16].acDrehwinkel = "120274";
                Fokusgravuren_Meter[17].acDrehwinkel = "114949";
                Fokusgravuren_Meter[18].acDrehwinkel = "110106";
                Fokusgravuren_Meter[19].acDrehwinkel = "105682";
                // "101626" at index 20 is 285 above J; the drop from index 19 to 20 is 4056.
                Fokusgravuren_Meter[20].acDrehwinkel = "101626";
                Fokusgravuren_Meter[21].acDrehwinkel = "097894";
                Fokusgravuren_Meter[22].acDrehwinkel = "094448";
                Fokusgravuren_Meter[23].acDrehwinkel = "086887";
                Fokusgravuren_Meter[24].acDrehwinkel = "080543";
                Fokusgravuren_Meter[25].acDrehwinkel = "075144";
                Fokusgravuren_Meter[26].acDrehwinkel = "070492";
                Fokusgravuren_Meter[27].acDrehwinkel = "066444";
                Fokusgravuren_Meter[28].acDrehwinkel = "062888";
                Fokusgravuren_Meter[29].acDrehwinkel = "056935"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052146";
                Fokusgravuren_Meter[31].acDrehwinkel = "048211";
                Fokusgravuren_Meter[32].acDrehwinkel = "042127";
                Fokusgravuren_Meter[33].acDrehwinkel = "037642";
                Fokusgravuren_Meter[34].acDrehwinkel = "032760";
                Fokusgravuren_Meter[35].acDrehwinkel = "027428";
                Fokusgravuren_Meter[36].acDrehwinkel = "023986";
                Fokusgravuren_Meter[37].acDrehwinkel = "017355";
                Fokusgravuren_Meter[38].acDrehwinkel = "012593";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //K
            if (sFocusRingTyp.Equals("K   "))
            {
                // K opens at "271738", 801 above JK, drops 14555 to "257183" by index 1 and spans
                // 263738. Its index-9 value "180900" keeps the constant 525 step from JK's
                // "180375". The final gap is 4607.
                Fokusgravuren_Meter[0].acDrehwinkel = "271738";
                Fokusgravuren_Meter[1].acDrehwinkel = "257183";
                Fokusgravuren_Meter[2].acDrehwinkel = "244153";
                Fokusgravuren_Meter[3].acDrehwinkel = "232420";
                Fokusgravuren_Meter[4].acDrehwinkel = "221799";
                Fokusgravuren_Meter[5].acDrehwinkel = "212139";
                Fokusgravuren_Meter[6].acDrehwinkel = "203316";
                Fokusgravuren_Meter[7].acDrehwinkel = "195224";
                Fokusgravuren_Meter[8].acDrehwinkel = "187777";
                Fokusgravuren_Meter[9].acDrehwinkel = "180900"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "168613";
                Fokusgravuren_Meter[11].acDrehwinkel = "157958";
                Fokusgravuren_Meter[12].acDrehwinkel = "148630";
                Fokusgravuren_Meter[13].acDrehwinkel = "140396";
                Fokusgravuren_Meter[14].acDrehwinkel = "133073";
                Fokusgravuren_Meter[15].acDrehwinkel = "126518";
                Fokusgravuren_Meter[16].acDrehwinkel = "120616";
                Fokusgravuren_Meter[17].acDrehwinkel = "115274";
                Fokusgravuren_Meter[18].acDrehwinkel = "110417";
                Fokusgravuren_Meter[19].acDrehwinkel = "105979";
                // Index 20 is "101911", 285 above JK, with a drop of 4068 from index 19.
                Fokusgravuren_Meter[20].acDrehwinkel = "101911";
                Fokusgravuren_Meter[21].acDrehwinkel = "098168";
                Fokusgravuren_Meter[22].acDrehwinkel = "094711";
                Fokusgravuren_Meter[23].acDrehwinkel = "087128";
                Fokusgravuren_Meter[24].acDrehwinkel = "080764";
                Fokusgravuren_Meter[25].acDrehwinkel = "075348";
                Fokusgravuren_Meter[26].acDrehwinkel = "070682";
                Fokusgravuren_Meter[27].acDrehwinkel = "066622";
                Fokusgravuren_Meter[28].acDrehwinkel = "063056";
                Fokusgravuren_Meter[29].acDrehwinkel = "057084"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052280";
                Fokusgravuren_Meter[31].acDrehwinkel = "048333";
                Fokusgravuren_Meter[32].acDrehwinkel = "042231";
                Fokusgravuren_Meter[33].acDrehwinkel = "037732";
                Fokusgravuren_Meter[34].acDrehwinkel = "032836";
                Fokusgravuren_Meter[35].acDrehwinkel = "027487";
                Fokusgravuren_Meter[36].acDrehwinkel = "024034";
                Fokusgravuren_Meter[37].acDrehwinkel = "017383";
                Fokusgravuren_Meter[38].acDrehwinkel = "012607";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //KL
            if (sFocusRingTyp.Equals("KL  "))
            {
                // KL starts at "272539", 801 above K. Its first drop is 14599, to "257940", and it
                // spans 264539. The gap from "012621" to the shared last value is 4621.
                Fokusgravuren_Meter[0].acDrehwinkel = "272539";
                Fokusgravuren_Meter[1].acDrehwinkel = "257940";
                Fokusgravuren_Meter[2].acDrehwinkel = "244870";
                Fokusgravuren_Meter[3].acDrehwinkel = "233101";
                Fokusgravuren_Meter[4].acDrehwinkel = "222448";
                Fokusgravuren_Meter[5].acDrehwinkel = "212759";
                Fokusgravuren_Meter[6].acDrehwinkel = "203909";
                Fokusgravuren_Meter[7].acDrehwinkel = "195792";
                Fokusgravuren_Meter[8].acDrehwinkel = "188322";
                Fokusgravuren_Meter[9].acDrehwinkel = "181425";
                Fokusgravuren_Meter[10].acDrehwinkel = "169101";
                Fokusgravuren_Meter[11].acDrehwinkel = "158414";
                Fokusgravuren_Meter[12].acDrehwinkel = "149057";
                Fokusgravuren_Meter[13].acDrehwinkel = "140798";
                Fokusgravuren_Meter[14].acDrehwinkel = "133453";
                Fokusgravuren_Meter[15].acDrehwinkel = "126878";
                Fokusgravuren_Meter[16].acDrehwinkel = "120958";
                Fokusgravuren_Meter[17].acDrehwinkel = "115600";
                Fokusgravuren_Meter[18].acDrehwinkel = "110728";
                Fokusgravuren_Meter[19].acDrehwinkel = "106277";
                // "102196" here is 285 above K; the drop from index 19 to 20 is 4081.
                Fokusgravuren_Meter[20].acDrehwinkel = "102196";
                Fokusgravuren_Meter[21].acDrehwinkel = "098442";
                Fokusgravuren_Meter[22].acDrehwinkel = "094974";
                Fokusgravuren_Meter[23].acDrehwinkel = "087368";
                Fokusgravuren_Meter[24].acDrehwinkel = "080985";
                Fokusgravuren_Meter[25].acDrehwinkel = "075553";
                Fokusgravuren_Meter[26].acDrehwinkel = "070873";
                Fokusgravuren_Meter[27].acDrehwinkel = "066800";
                Fokusgravuren_Meter[28].acDrehwinkel = "063223";
                Fokusgravuren_Meter[29].acDrehwinkel = "057233"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052415";
                Fokusgravuren_Meter[31].acDrehwinkel = "048456";
                Fokusgravuren_Meter[32].acDrehwinkel = "042334";
                Fokusgravuren_Meter[33].acDrehwinkel = "037822";
                Fokusgravuren_Meter[34].acDrehwinkel = "032911";
                Fokusgravuren_Meter[35].acDrehwinkel = "027546";
                Fokusgravuren_Meter[36].acDrehwinkel = "024083";
                Fokusgravuren_Meter[37].acDrehwinkel = "017412";
                Fokusgravuren_Meter[38].acDrehwinkel = "012621";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //L
            if (sFocusRingTyp.Equals("L   "))
            {
                // L starts at "273340", 801 above KL. It drops 14643 to "258697" (757 above KL at
                // index 1), spans 265340, and ends with a gap of 4635.
                Fokusgravuren_Meter[0].acDrehwinkel = "273340";
                Fokusgravuren_Meter[1].acDrehwinkel = "258697";
                Fokusgravuren_Meter[2].acDrehwinkel = "245587";
                Fokusgravuren_Meter[3].acDrehwinkel = "233783";
                Fokusgravuren_Meter[4].acDrehwinkel = "223098";
                Fokusgravuren_Meter[5].acDrehwinkel = "213379";
                Fokusgravuren_Meter[6].acDrehwinkel = "204502";
                Fokusgravuren_Meter[7].acDrehwinkel = "196361";
                Fokusgravuren_Meter[8].acDrehwinkel = "188868";
                Fokusgravuren_Meter[9].acDrehwinkel = "181950"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "169589";
                Fokusgravuren_Meter[11].acDrehwinkel = "158869";
                Fokusgravuren_Meter[12].acDrehwinkel = "149484";
                Fokusgravuren_Meter[13].acDrehwinkel = "141200";
                Fokusgravuren_Meter[14].acDrehwinkel = "133833";
                Fokusgravuren_Meter[15].acDrehwinkel = "127238";
                Fokusgravuren_Meter[16].acDrehwinkel = "121300";
                Fokusgravuren_Meter[17].acDrehwinkel = "115926";
                Fokusgravuren_Meter[18].acDrehwinkel = "111039";
                Fokusgravuren_Meter[19].acDrehwinkel = "106574";
                // Index 20 reads "102481", 285 above KL; the drop from "106574" at index 19 is
                // 4093.
                Fokusgravuren_Meter[20].acDrehwinkel = "102481";
                Fokusgravuren_Meter[21].acDrehwinkel = "098716";
                Fokusgravuren_Meter[22].acDrehwinkel = "095238";
                Fokusgravuren_Meter[23].acDrehwinkel = "087608";
                Fokusgravuren_Meter[24].acDrehwinkel = "081206";
                Fokusgravuren_Meter[25].acDrehwinkel = "075757";
                Fokusgravuren_Meter[26].acDrehwinkel = "071063";
                Fokusgravuren_Meter[27].acDrehwinkel = "066978";
                Fokusgravuren_Meter[28].acDrehwinkel = "063390";
                Fokusgravuren_Meter[29].acDrehwinkel = "057382"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052549";
                Fokusgravuren_Meter[31].acDrehwinkel = "048578";
                Fokusgravuren_Meter[32].acDrehwinkel = "042438";
                Fokusgravuren_Meter[33].acDrehwinkel = "037912";
                Fokusgravuren_Meter[34].acDrehwinkel = "032986";
                Fokusgravuren_Meter[35].acDrehwinkel = "027605";
                Fokusgravuren_Meter[36].acDrehwinkel = "024132";
                Fokusgravuren_Meter[37].acDrehwinkel = "017440";
                Fokusgravuren_Meter[38].acDrehwinkel = "012635";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //LN
            if (sFocusRingTyp.Equals("LN  "))
            {
                // LN starts at "274140", only 800 above L. Its first drop is 14687, to "259453",
                // its span is 266140, and its final gap is 4649.
                Fokusgravuren_Meter[0].acDrehwinkel = "274140";
                Fokusgravuren_Meter[1].acDrehwinkel = "259453";
                Fokusgravuren_Meter[2].acDrehwinkel = "246304";
                Fokusgravuren_Meter[3].acDrehwinkel = "234464";
                Fokusgravuren_Meter[4].acDrehwinkel = "223747";
                Fokusgravuren_Meter[5].acDrehwinkel = "213999";
                Fokusgravuren_Meter[6].acDrehwinkel = "205095";
                Fokusgravuren_Meter[7].acDrehwinkel = "196929";
                Fokusgravuren_Meter[8].acDrehwinkel = "189414";
                Fokusgravuren_Meter[9].acDrehwinkel = "182475"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "170077";
                Fokusgravuren_Meter[11].acDrehwinkel = "159324";
                Fokusgravuren_Meter[12].acDrehwinkel = "149911";
                Fokusgravuren_Meter[13].acDrehwinkel = "141602";
                Fokusgravuren_Meter[14].acDrehwinkel = "134212";
                Fokusgravuren_Meter[15].acDrehwinkel = "127598";
                Fokusgravuren_Meter[16].acDrehwinkel = "121641";
                Fokusgravuren_Meter[17].acDrehwinkel = "116252";
                Fokusgravuren_Meter[18].acDrehwinkel = "111350";
                Fokusgravuren_Meter[19].acDrehwinkel = "106872";
                // At index 20, "102767" is 286 above L's "102481"; the drop from index 19 is 4105.
                Fokusgravuren_Meter[20].acDrehwinkel = "102767";
                Fokusgravuren_Meter[21].acDrehwinkel = "098989";
                Fokusgravuren_Meter[22].acDrehwinkel = "095501";
                Fokusgravuren_Meter[23].acDrehwinkel = "087849";
                Fokusgravuren_Meter[24].acDrehwinkel = "081427";
                Fokusgravuren_Meter[25].acDrehwinkel = "075962";
                Fokusgravuren_Meter[26].acDrehwinkel = "071253";
                Fokusgravuren_Meter[27].acDrehwinkel = "067156";
                Fokusgravuren_Meter[28].acDrehwinkel = "063557";
                Fokusgravuren_Meter[29].acDrehwinkel = "057531"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052684";
                Fokusgravuren_Meter[31].acDrehwinkel = "048701";
                Fokusgravuren_Meter[32].acDrehwinkel = "042542";
                Fokusgravuren_Meter[33].acDrehwinkel = "038003";
                Fokusgravuren_Meter[34].acDrehwinkel = "033062";
                Fokusgravuren_Meter[35].acDrehwinkel = "027664";
                Fokusgravuren_Meter[36].acDrehwinkel = "024180";
                Fokusgravuren_Meter[37].acDrehwinkel = "017469";
                Fokusgravuren_Meter[38].acDrehwinkel = "012649";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //N
            if (sFocusRingTyp.Equals("N   "))
            {
                // N starts at "274941", 801 above LN. Its first drop is 14731, to "260210", and it
                // spans 266941. At index 9 it holds "183000", still 525 above LN's "182475". The
                // final gap is 4663.
                Fokusgravuren_Meter[0].acDrehwinkel = "274941";
                Fokusgravuren_Meter[1].acDrehwinkel = "260210";
                Fokusgravuren_Meter[2].acDrehwinkel = "247021";
                Fokusgravuren_Meter[3].acDrehwinkel = "235146";
                Fokusgravuren_Meter[4].acDrehwinkel = "224396";
                Fokusgravuren_Meter[5].acDrehwinkel = "214619";
                Fokusgravuren_Meter[6].acDrehwinkel = "205688";
                Fokusgravuren_Meter[7].acDrehwinkel = "197498";
                Fokusgravuren_Meter[8].acDrehwinkel = "189960";
                Fokusgravuren_Meter[9].acDrehwinkel = "183000"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "170564";
                Fokusgravuren_Meter[11].acDrehwinkel = "159780";
                Fokusgravuren_Meter[12].acDrehwinkel = "150338";
                Fokusgravuren_Meter[13].acDrehwinkel = "142004";
                Fokusgravuren_Meter[14].acDrehwinkel = "134592";
                Fokusgravuren_Meter[15].acDrehwinkel = "127958";
                Fokusgravuren_Meter[16].acDrehwinkel = "121983";
                Fokusgravuren_Meter[17].acDrehwinkel = "116577";
                Fokusgravuren_Meter[18].acDrehwinkel = "111661";
                Fokusgravuren_Meter[19].acDrehwinkel = "107169";
                // "103052" at index 20 is 285 above LN; the drop from index 19 to 20 is 4117.
                Fokusgravuren_Meter[20].acDrehwinkel = "103052";
                Fokusgravuren_Meter[21].acDrehwinkel = "099263";
                Fokusgravuren_Meter[22].acDrehwinkel = "095764";
                Fokusgravuren_Meter[23].acDrehwinkel = "088089";
                Fokusgravuren_Meter[24].acDrehwinkel = "081648";
                Fokusgravuren_Meter[25].acDrehwinkel = "076166";
                Fokusgravuren_Meter[26].acDrehwinkel = "071444";
                Fokusgravuren_Meter[27].acDrehwinkel = "067334";
                Fokusgravuren_Meter[28].acDrehwinkel = "063724";
                Fokusgravuren_Meter[29].acDrehwinkel = "057680"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052818";
                Fokusgravuren_Meter[31].acDrehwinkel = "048823";
                Fokusgravuren_Meter[32].acDrehwinkel = "042646";
                Fokusgravuren_Meter[33].acDrehwinkel = "038093";
                Fokusgravuren_Meter[34].acDrehwinkel = "033137";
                Fokusgravuren_Meter[35].acDrehwinkel = "027724";
                Fokusgravuren_Meter[36].acDrehwinkel = "024229";
                Fokusgravuren_Meter[37].acDrehwinkel = "017497";
                Fokusgravuren_Meter[38].acDrehwinkel = "012663";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //NP
            if (sFocusRingTyp.Equals("NP  "))
            {
                // NP begins at "275742", 801 above N, drops 14776 to "260966" at index 1 (756
                // above N) and spans 267742. The final gap, from "012677", is 4677.
                Fokusgravuren_Meter[0].acDrehwinkel = "275742";
                Fokusgravuren_Meter[1].acDrehwinkel = "260966";
                Fokusgravuren_Meter[2].acDrehwinkel = "247738";
                Fokusgravuren_Meter[3].acDrehwinkel = "235827";
                Fokusgravuren_Meter[4].acDrehwinkel = "225045";
                Fokusgravuren_Meter[5].acDrehwinkel = "215239";
                Fokusgravuren_Meter[6].acDrehwinkel = "206281";
                Fokusgravuren_Meter[7].acDrehwinkel = "198066";
                Fokusgravuren_Meter[8].acDrehwinkel = "190506";
                Fokusgravuren_Meter[9].acDrehwinkel = "183525"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "171052";
                Fokusgravuren_Meter[11].acDrehwinkel = "160235";
                Fokusgravuren_Meter[12].acDrehwinkel = "150765";
                Fokusgravuren_Meter[13].acDrehwinkel = "142406";
                Fokusgravuren_Meter[14].acDrehwinkel = "134972";
                Fokusgravuren_Meter[15].acDrehwinkel = "128317";
                Fokusgravuren_Meter[16].acDrehwinkel = "122325";
                Fokusgravuren_Meter[17].acDrehwinkel = "116903";
                Fokusgravuren_Meter[18].acDrehwinkel = "111972";
                Fokusgravuren_Meter[19].acDrehwinkel = "107467";
                // Index 20 is "103337", 285 above N; the drop from index 19 is 4130.
                Fokusgravuren_Meter[20].acDrehwinkel = "103337";
                Fokusgravuren_Meter[21].acDrehwinkel = "099537";
                Fokusgravuren_Meter[22].acDrehwinkel = "096028";
                Fokusgravuren_Meter[23].acDrehwinkel = "088329";
                Fokusgravuren_Meter[24].acDrehwinkel = "081869";
                Fokusgravuren_Meter[25].acDrehwinkel = "076370";
                Fokusgravuren_Meter[26].acDrehwinkel = "071634";
                Fokusgravuren_Meter[27].acDrehwinkel = "067512";
                Fokusgravuren_Meter[28].acDrehwinkel = "063891";
                Fokusgravuren_Meter[29].acDrehwinkel = "057829"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "052953";
                Fokusgravuren_Meter[31].acDrehwinkel = "048946";
                Fokusgravuren_Meter[32].acDrehwinkel = "042750";
                Fokusgravuren_Meter[33].acDrehwinkel = "038183";
                Fokusgravuren_Meter[34].acDrehwinkel = "033213";
                Fokusgravuren_Meter[35].acDrehwinkel = "027783";
                Fokusgravuren_Meter[36].acDrehwinkel = "024278";
                Fokusgravuren_Meter[37].acDrehwinkel = "017526";
                Fokusgravuren_Meter[38].acDrehwinkel = "012677";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //P
            if (sFocusRingTyp.Equals("P   "))
            {
                // P begins at "276543", 801 above NP. It drops 14820 to "261723", spans 268543,
                // and has a final gap of 4691.
                Fokusgravuren_Meter[0].acDrehwinkel = "276543";
                Fokusgravuren_Meter[1].acDrehwinkel = "261723";
                Fokusgravuren_Meter[2].acDrehwinkel = "248456";
                Fokusgravuren_Meter[3].acDrehwinkel = "236509";
                Fokusgravuren_Meter[4].acDrehwinkel = "225694";
                Fokusgravuren_Meter[5].acDrehwinkel = "215859";
                Fokusgravuren_Meter[6].acDrehwinkel = "206874";
                Fokusgravuren_Meter[7].acDrehwinkel = "198635";
                Fokusgravuren_Meter[8].acDrehwinkel = "191052";
                Fokusgravuren_Meter[9].acDrehwinkel = "184050"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "171540";
                Fokusgravuren_Meter[11].acDrehwinkel = "160690";
                Fokusgravuren_Meter[12].acDrehwinkel = "151192";
                Fokusgravuren_Meter[13].acDrehwinkel = "142808";
                Fokusgravuren_Meter[14].acDrehwinkel = "135352";
                Fokusgravuren_Meter[15].acDrehwinkel = "128677";
                Fokusgravuren_Meter[16].acDrehwinkel = "122667";
                Fokusgravuren_Meter[17].acDrehwinkel = "117229";
                Fokusgravuren_Meter[18].acDrehwinkel = "112283";
                Fokusgravuren_Meter[19].acDrehwinkel = "107764";
                // "103622" at index 20 is 285 above NP; the drop from index 19 to 20 is 4142.
                Fokusgravuren_Meter[20].acDrehwinkel = "103622";
                Fokusgravuren_Meter[21].acDrehwinkel = "099811";
                Fokusgravuren_Meter[22].acDrehwinkel = "096291";
                Fokusgravuren_Meter[23].acDrehwinkel = "088569";
                Fokusgravuren_Meter[24].acDrehwinkel = "082090";
                Fokusgravuren_Meter[25].acDrehwinkel = "076575";
                Fokusgravuren_Meter[26].acDrehwinkel = "071824";
                Fokusgravuren_Meter[27].acDrehwinkel = "067690";
                Fokusgravuren_Meter[28].acDrehwinkel = "064059";
                Fokusgravuren_Meter[29].acDrehwinkel = "057978"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "053087";
                Fokusgravuren_Meter[31].acDrehwinkel = "049068";
                Fokusgravuren_Meter[32].acDrehwinkel = "042854";
                Fokusgravuren_Meter[33].acDrehwinkel = "038273";
                Fokusgravuren_Meter[34].acDrehwinkel = "033288";
                Fokusgravuren_Meter[35].acDrehwinkel = "027842";
                Fokusgravuren_Meter[36].acDrehwinkel = "024327";
                Fokusgravuren_Meter[37].acDrehwinkel = "017554";
                Fokusgravuren_Meter[38].acDrehwinkel = "012691";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //PR
            if (sFocusRingTyp.Equals("PR  "))
            {
                // PR begins at "277344", 801 above P. Its first drop is 14864, to "262480", its
                // span is 269344, and its final gap from "012705" is 4705.
                Fokusgravuren_Meter[0].acDrehwinkel = "277344";
                Fokusgravuren_Meter[1].acDrehwinkel = "262480";
                Fokusgravuren_Meter[2].acDrehwinkel = "249173";
                Fokusgravuren_Meter[3].acDrehwinkel = "237190";
                Fokusgravuren_Meter[4].acDrehwinkel = "226344";
                Fokusgravuren_Meter[5].acDrehwinkel = "216478";
                Fokusgravuren_Meter[6].acDrehwinkel = "207467";
                Fokusgravuren_Meter[7].acDrehwinkel = "199203";
                Fokusgravuren_Meter[8].acDrehwinkel = "191598";
                Fokusgravuren_Meter[9].acDrehwinkel = "184575"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "172027";
                Fokusgravuren_Meter[11].acDrehwinkel = "161146";
                Fokusgravuren_Meter[12].acDrehwinkel = "151619";
                Fokusgravuren_Meter[13].acDrehwinkel = "143210";
                Fokusgravuren_Meter[14].acDrehwinkel = "135731";
                Fokusgravuren_Meter[15].acDrehwinkel = "129037";
                Fokusgravuren_Meter[16].acDrehwinkel = "123009";
                Fokusgravuren_Meter[17].acDrehwinkel = "117554";
                Fokusgravuren_Meter[18].acDrehwinkel = "112594";
                Fokusgravuren_Meter[19].acDrehwinkel = "108062";
                // Index 20, "103907", is 285 above P; the drop from index 19 is 4155.
                Fokusgravuren_Meter[20].acDrehwinkel = "103907";
                Fokusgravuren_Meter[21].acDrehwinkel = "100084";
                Fokusgravuren_Meter[22].acDrehwinkel = "096554";
                Fokusgravuren_Meter[23].acDrehwinkel = "088810";
                Fokusgravuren_Meter[24].acDrehwinkel = "082311";
                Fokusgravuren_Meter[25].acDrehwinkel = "076779";
                Fokusgravuren_Meter[26].acDrehwinkel = "072015";
                Fokusgravuren_Meter[27].acDrehwinkel = "067868";
                Fokusgravuren_Meter[28].acDrehwinkel = "064226";
                Fokusgravuren_Meter[29].acDrehwinkel = "058127"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "053222";
                Fokusgravuren_Meter[31].acDrehwinkel = "049191";
                Fokusgravuren_Meter[32].acDrehwinkel = "042958";
                Fokusgravuren_Meter[33].acDrehwinkel = "038364";
                Fokusgravuren_Meter[34].acDrehwinkel = "033364";
                Fokusgravuren_Meter[35].acDrehwinkel = "027901";
                Fokusgravuren_Meter[36].acDrehwinkel = "024375";
                Fokusgravuren_Meter[37].acDrehwinkel = "017583";
                Fokusgravuren_Meter[38].acDrehwinkel = "012705";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //R
            if (sFocusRingTyp.Equals("R   "))
            {
                // R starts at "278145", 801 above PR, drops 14909 to "263236" and spans 270145.
                // Its index-17 value "117880" equals E's index-16 value, so the same string can
                // appear in different codes' tables; nothing in this method relies on values being
                // unique. The final gap is 4719.
                Fokusgravuren_Meter[0].acDrehwinkel = "278145";
                Fokusgravuren_Meter[1].acDrehwinkel = "263236";
                Fokusgravuren_Meter[2].acDrehwinkel = "249890";
                Fokusgravuren_Meter[3].acDrehwinkel = "237871";
                Fokusgravuren_Meter[4].acDrehwinkel = "226993";
                Fokusgravuren_Meter[5].acDrehwinkel = "217098";
                Fokusgravuren_Meter[6].acDrehwinkel = "208060";
                Fokusgravuren_Meter[7].acDrehwinkel = "199772";
                Fokusgravuren_Meter[8].acDrehwinkel = "192144";
                Fokusgravuren_Meter[9].acDrehwinkel = "185100"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "172515";
                Fokusgravuren_Meter[11].acDrehwinkel = "161601";
                Fokusgravuren_Meter[12].acDrehwinkel = "152046";
                Fokusgravuren_Meter[13].acDrehwinkel = "143612";
                Fokusgravuren_Meter[14].acDrehwinkel = "136111";
                Fokusgravuren_Meter[15].acDrehwinkel = "129397";
                Fokusgravuren_Meter[16].acDrehwinkel = "123351";
                Fokusgravuren_Meter[17].acDrehwinkel = "117880";
                Fokusgravuren_Meter[18].acDrehwinkel = "112905";
                Fokusgravuren_Meter[19].acDrehwinkel = "108359";
                // "104192" at index 20 is 285 above PR; the drop from index 19 to 20 is 4167.
                Fokusgravuren_Meter[20].acDrehwinkel = "104192";
                Fokusgravuren_Meter[21].acDrehwinkel = "100358";
                Fokusgravuren_Meter[22].acDrehwinkel = "096817";
                Fokusgravuren_Meter[23].acDrehwinkel = "089050";
                Fokusgravuren_Meter[24].acDrehwinkel = "082532";
                Fokusgravuren_Meter[25].acDrehwinkel = "076984";
                Fokusgravuren_Meter[26].acDrehwinkel = "072205";
                Fokusgravuren_Meter[27].acDrehwinkel = "068046";
                Fokusgravuren_Meter[28].acDrehwinkel = "064393";
                Fokusgravuren_Meter[29].acDrehwinkel = "058276"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "053356";
                Fokusgravuren_Meter[31].acDrehwinkel = "049313";
                Fokusgravuren_Meter[32].acDrehwinkel = "043062";
                Fokusgravuren_Meter[33].acDrehwinkel = "038454";
                Fokusgravuren_Meter[34].acDrehwinkel = "033439";
                Fokusgravuren_Meter[35].acDrehwinkel = "027960";
                Fokusgravuren_Meter[36].acDrehwinkel = "024424";
                Fokusgravuren_Meter[37].acDrehwinkel = "017611";
                Fokusgravuren_Meter[38].acDrehwinkel = "012719";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //RS
            if (sFocusRingTyp.Equals("RS  "))
            {
                // RS starts at "278945", just 800 above R. Its first drop is 14952, to "263993",
                // its span is 270945, and its final gap is 4733.
                Fokusgravuren_Meter[0].acDrehwinkel = "278945";
                Fokusgravuren_Meter[1].acDrehwinkel = "263993";
                Fokusgravuren_Meter[2].acDrehwinkel = "250607";
                Fokusgravuren_Meter[3].acDrehwinkel = "238553";
                Fokusgravuren_Meter[4].acDrehwinkel = "227642";
                Fokusgravuren_Meter[5].acDrehwinkel = "217718";
                Fokusgravuren_Meter[6].acDrehwinkel = "208653";
                Fokusgravuren_Meter[7].acDrehwinkel = "200340";
                Fokusgravuren_Meter[8].acDrehwinkel = "192690";
                Fokusgravuren_Meter[9].acDrehwinkel = "185625"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "173003";
                Fokusgravuren_Meter[11].acDrehwinkel = "162056";
                Fokusgravuren_Meter[12].acDrehwinkel = "152473";
                Fokusgravuren_Meter[13].acDrehwinkel = "144014";
                Fokusgravuren_Meter[14].acDrehwinkel = "136491";
                Fokusgravuren_Meter[15].acDrehwinkel = "129757";
                Fokusgravuren_Meter[16].acDrehwinkel = "123693";
                Fokusgravuren_Meter[17].acDrehwinkel = "118206";
                Fokusgravuren_Meter[18].acDrehwinkel = "113216";
                Fokusgravuren_Meter[19].acDrehwinkel = "108657";
                // At index 20, "104478" is 286 above R's "104192"; the drop from index 19 is 4179.
                Fokusgravuren_Meter[20].acDrehwinkel = "104478";
                Fokusgravuren_Meter[21].acDrehwinkel = "100632";
                Fokusgravuren_Meter[22].acDrehwinkel = "097081";
                Fokusgravuren_Meter[23].acDrehwinkel = "089290";
                Fokusgravuren_Meter[24].acDrehwinkel = "082753";
                Fokusgravuren_Meter[25].acDrehwinkel = "077188";
                Fokusgravuren_Meter[26].acDrehwinkel = "072395";
                Fokusgravuren_Meter[27].acDrehwinkel = "068224";
                Fokusgravuren_Meter[28].acDrehwinkel = "064560";
                Fokusgravuren_Meter[29].acDrehwinkel = "058425"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "053490";
                Fokusgravuren_Meter[31].acDrehwinkel = "049436";
                Fokusgravuren_Meter[32].acDrehwinkel = "043166";
                Fokusgravuren_Meter[33].acDrehwinkel = "038544";
                Fokusgravuren_Meter[34].acDrehwinkel = "033514";
                Fokusgravuren_Meter[35].acDrehwinkel = "028020";
                Fokusgravuren_Meter[36].acDrehwinkel = "024473";
                Fokusgravuren_Meter[37].acDrehwinkel = "017640";
                Fokusgravuren_Meter[38].acDrehwinkel = "012733";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //S
            if (sFocusRingTyp.Equals("S   "))
            {
                // S starts at "279746", 801 above RS. It drops 14996 to "264750" at index 1, spans
                // 271746, and ends with a gap of 4747 from "012747".
                Fokusgravuren_Meter[0].acDrehwinkel = "279746";
                Fokusgravuren_Meter[1].acDrehwinkel = "264750";
                Fokusgravuren_Meter[2].acDrehwinkel = "251324";
                Fokusgravuren_Meter[3].acDrehwinkel = "239234";
                Fokusgravuren_Meter[4].acDrehwinkel = "228291";
                Fokusgravuren_Meter[5].acDrehwinkel = "218338";
                Fokusgravuren_Meter[6].acDrehwinkel = "209246";
                Fokusgravuren_Meter[7].acDrehwinkel = "200909";
                Fokusgravuren_Meter[8].acDrehwinkel = "193235";
                Fokusgravuren_Meter[9].acDrehwinkel = "186150"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "173490";
                Fokusgravuren_Meter[11].acDrehwinkel = "162512";
                Fokusgravuren_Meter[12].acDrehwinkel = "152901";
                Fokusgravuren_Meter[13].acDrehwinkel = "144416";
                Fokusgravuren_Meter[14].acDrehwinkel = "136871";
                Fokusgravuren_Meter[15].acDrehwinkel = "130117";
                Fokusgravuren_Meter[16].acDrehwinkel = "124035";
                Fokusgravuren_Meter[17].acDrehwinkel = "118532";
                Fokusgravuren_Meter[18].acDrehwinkel = "113527";
                Fokusgravuren_Meter[19].acDrehwinkel = "108954";
                // "104763" at index 20 is 285 above RS; the drop from index 19 to 20 is 4191.
                Fokusgravuren_Meter[20].acDrehwinkel = "104763";
                Fokusgravuren_Meter[21].acDrehwinkel = "100906";
                Fokusgravuren_Meter[22].acDrehwinkel = "097344";
                Fokusgravuren_Meter[23].acDrehwinkel = "089530";
                Fokusgravuren_Meter[24].acDrehwinkel = "082974";
                Fokusgravuren_Meter[25].acDrehwinkel = "077393";
                Fokusgravuren_Meter[26].acDrehwinkel = "072586";
                Fokusgravuren_Meter[27].acDrehwinkel = "068402";
                Fokusgravuren_Meter[28].acDrehwinkel = "064727";
                Fokusgravuren_Meter[29].acDrehwinkel = "058574"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "053625";
                Fokusgravuren_Meter[31].acDrehwinkel = "049558";
                Fokusgravuren_Meter[32].acDrehwinkel = "043270";
                Fokusgravuren_Meter[33].acDrehwinkel = "038635";
                Fokusgravuren_Meter[34].acDrehwinkel = "033590";
                Fokusgravuren_Meter[35].acDrehwinkel = "028079";
                Fokusgravuren_Meter[36].acDrehwinkel = "024521";
                Fokusgravuren_Meter[37].acDrehwinkel = "017668";
                Fokusgravuren_Meter[38].acDrehwinkel = "012747";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //ST
            if (sFocusRingTyp.Equals("ST  "))
            {
                // ST starts at "280547", 801 above S. Its first drop is 15041, the first in this
                // group above 15000, to "265506"; its span is 272547 and its final gap is 4761.
                Fokusgravuren_Meter[0].acDrehwinkel = "280547";
                Fokusgravuren_Meter[1].acDrehwinkel = "265506";
                Fokusgravuren_Meter[2].acDrehwinkel = "252041";
                Fokusgravuren_Meter[3].acDrehwinkel = "239916";
                Fokusgravuren_Meter[4].acDrehwinkel = "228940";
                Fokusgravuren_Meter[5].acDrehwinkel = "218958";
                Fokusgravuren_Meter[6].acDrehwinkel = "209839";
                Fokusgravuren_Meter[7].acDrehwinkel = "201477";
                Fokusgravuren_Meter[8].acDrehwinkel = "193781";
                Fokusgravuren_Meter[9].acDrehwinkel = "186675"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "173978";
                Fokusgravuren_Meter[11].acDrehwinkel = "162967";
                Fokusgravuren_Meter[12].acDrehwinkel = "153328";
                Fokusgravuren_Meter[13].acDrehwinkel = "144818";
                Fokusgravuren_Meter[14].acDrehwinkel = "137251";
                Fokusgravuren_Meter[15].acDrehwinkel = "130477";
                Fokusgravuren_Meter[16].acDrehwinkel = "124377";
                Fokusgravuren_Meter[17].acDrehwinkel = "118857";
                Fokusgravuren_Meter[18].acDrehwinkel = "113838";
                Fokusgravuren_Meter[19].acDrehwinkel = "109252";
                // Index 20, "105048", is 285 above S; the drop from index 19 is 4204.
                Fokusgravuren_Meter[20].acDrehwinkel = "105048";
                Fokusgravuren_Meter[21].acDrehwinkel = "101180";
                Fokusgravuren_Meter[22].acDrehwinkel = "097607";
                Fokusgravuren_Meter[23].acDrehwinkel = "089771";
                Fokusgravuren_Meter[24].acDrehwinkel = "083195";
                Fokusgravuren_Meter[25].acDrehwinkel = "077597";
                Fokusgravuren_Meter[26].acDrehwinkel = "072776";
                Fokusgravuren_Meter[27].acDrehwinkel = "068580";
                Fokusgravuren_Meter[28].acDrehwinkel = "064894";
                Fokusgravuren_Meter[29].acDrehwinkel = "058723"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "053759";
                Fokusgravuren_Meter[31].acDrehwinkel = "049681";
                Fokusgravuren_Meter[32].acDrehwinkel = "043374";
                Fokusgravuren_Meter[33].acDrehwinkel = "038725";
                Fokusgravuren_Meter[34].acDrehwinkel = "033665";
                Fokusgravuren_Meter[35].acDrehwinkel = "028138";
                Fokusgravuren_Meter[36].acDrehwinkel = "024570";
                Fokusgravuren_Meter[37].acDrehwinkel = "017697";
                Fokusgravuren_Meter[38].acDrehwinkel = "012761";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //T
            if (sFocusRingTyp.Equals("T   "))
            {
                // T starts at "281348", 801 above ST, drops 15085 to "266263" and spans 273348.
                // The final gap is 4775.
                Fokusgravuren_Meter[0].acDrehwinkel = "281348";
                Fokusgravuren_Meter[1].acDrehwinkel = "266263";
                Fokusgravuren_Meter[2].acDrehwinkel = "252758";
                Fokusgravuren_Meter[3].acDrehwinkel = "240597";
                Fokusgravuren_Meter[4].acDrehwinkel = "229590";
                Fokusgravuren_Meter[5].acDrehwinkel = "219578";
                Fokusgravuren_Meter[6].acDrehwinkel = "210432";
                Fokusgravuren_Meter[7].acDrehwinkel = "202046";
                Fokusgravuren_Meter[8].acDrehwinkel = "194327";
                Fokusgravuren_Meter[9].acDrehwinkel = "187200"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "174466";
                Fokusgravuren_Meter[11].acDrehwinkel = "163422";
                Fokusgravuren_Meter[12].acDrehwinkel = "153755";
                Fokusgravuren_Meter[13].acDrehwinkel = "145220";
                Fokusgravuren_Meter[14].acDrehwinkel = "137630";
                Fokusgravuren_Meter[15].acDrehwinkel = "130837";
                Fokusgravuren_Meter[16].acDrehwinkel = "124719";
                Fokusgravuren_Meter[17].acDrehwinkel = "119183";
                Fokusgravuren_Meter[18].acDrehwinkel = "114149";
                Fokusgravuren_Meter[19].acDrehwinkel = "109550";
                // "105333" at index 20 is 285 above ST; the drop from index 19 to 20 is 4217.
                Fokusgravuren_Meter[20].acDrehwinkel = "105333";
                Fokusgravuren_Meter[21].acDrehwinkel = "101453";
                Fokusgravuren_Meter[22].acDrehwinkel = "097871";
                Fokusgravuren_Meter[23].acDrehwinkel = "090011";
                Fokusgravuren_Meter[24].acDrehwinkel = "083415";
                Fokusgravuren_Meter[25].acDrehwinkel = "077802";
                Fokusgravuren_Meter[26].acDrehwinkel = "072966";
                Fokusgravuren_Meter[27].acDrehwinkel = "068758";
                Fokusgravuren_Meter[28].acDrehwinkel = "065062";
                Fokusgravuren_Meter[29].acDrehwinkel = "058872"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "053894";
                Fokusgravuren_Meter[31].acDrehwinkel = "049803";
                Fokusgravuren_Meter[32].acDrehwinkel = "043478";
                Fokusgravuren_Meter[33].acDrehwinkel = "038815";
                Fokusgravuren_Meter[34].acDrehwinkel = "033741";
                Fokusgravuren_Meter[35].acDrehwinkel = "028197";
                Fokusgravuren_Meter[36].acDrehwinkel = "024619";
                Fokusgravuren_Meter[37].acDrehwinkel = "017725";
                Fokusgravuren_Meter[38].acDrehwinkel = "012775";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //TU
            if (sFocusRingTyp.Equals("TU  "))
            {
                // TU starts at "282149", 801 above T. Its first drop is 15130, to "267019", its
                // span is 274149, and its final gap from "012789" is 4789.
                Fokusgravuren_Meter[0].acDrehwinkel = "282149";
                Fokusgravuren_Meter[1].acDrehwinkel = "267019";
                Fokusgravuren_Meter[2].acDrehwinkel = "253475";
                Fokusgravuren_Meter[3].acDrehwinkel = "241279";
                Fokusgravuren_Meter[4].acDrehwinkel = "230239";
                Fokusgravuren_Meter[5].acDrehwinkel = "220198";
                Fokusgravuren_Meter[6].acDrehwinkel = "211025";
                Fokusgravuren_Meter[7].acDrehwinkel = "202614";
                Fokusgravuren_Meter[8].acDrehwinkel = "194873";
                Fokusgravuren_Meter[9].acDrehwinkel = "187725"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "174953";
                Fokusgravuren_Meter[11].acDrehwinkel = "163878";
                Fokusgravuren_Meter[12].acDrehwinkel = "154182";
                Fokusgravuren_Meter[13].acDrehwinkel = "145622";
                Fokusgravuren_Meter[14].acDrehwinkel = "138010";
                Fokusgravuren_Meter[15].acDrehwinkel = "131196";
                Fokusgravuren_Meter[16].acDrehwinkel = "125061";
                Fokusgravuren_Meter[17].acDrehwinkel = "119509";
                Fokusgravuren_Meter[18].acDrehwinkel = "114460";
                Fokusgravuren_Meter[19].acDrehwinkel = "109847";
                // Index 20 is "105618", 285 above T; the drop from index 19 is 4229.
                Fokusgravuren_Meter[20].acDrehwinkel = "105618";
                Fokusgravuren_Meter[21].acDrehwinkel = "101727";
                Fokusgravuren_Meter[22].acDrehwinkel = "098134";
                Fokusgravuren_Meter[23].acDrehwinkel = "090251";
                Fokusgravuren_Meter[24].acDrehwinkel = "083636";
                Fokusgravuren_Meter[25].acDrehwinkel = "078006";
                Fokusgravuren_Meter[26].acDrehwinkel = "073157";
                Fokusgravuren_Meter[27].acDrehwinkel = "068936";
                Fokusgravuren_Meter[28].acDrehwinkel = "065229";
                Fokusgravuren_Meter[29].acDrehwinkel = "059021"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "054028";
                Fokusgravuren_Meter[31].acDrehwinkel = "049926";
                Fokusgravuren_Meter[32].acDrehwinkel = "043582";
                Fokusgravuren_Meter[33].acDrehwinkel = "038905";
                Fokusgravuren_Meter[34].acDrehwinkel = "033816";
                Fokusgravuren_Meter[35].acDrehwinkel = "028256";
                Fokusgravuren_Meter[36].acDrehwinkel = "024667";
                Fokusgravuren_Meter[37].acDrehwinkel = "017754";
                Fokusgravuren_Meter[38].acDrehwinkel = "012789";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //U
            if (sFocusRingTyp.Equals("U   "))
            {
                // U starts at "282949", 800 above TU. Its first drop is 15173 and its span 274949.
                // At index 38 its step from TU is 13 ("012802" against "012789"), where the other
                // neighbours there differ by 14; its final gap is 4802.
                Fokusgravuren_Meter[0].acDrehwinkel = "282949";
                Fokusgravuren_Meter[1].acDrehwinkel = "267776";
                Fokusgravuren_Meter[2].acDrehwinkel = "254192";
                Fokusgravuren_Meter[3].acDrehwinkel = "241960";
                Fokusgravuren_Meter[4].acDrehwinkel = "230888";
                Fokusgravuren_Meter[5].acDrehwinkel = "220817";
                Fokusgravuren_Meter[6].acDrehwinkel = "211618";
                Fokusgravuren_Meter[7].acDrehwinkel = "203183";
                Fokusgravuren_Meter[8].acDrehwinkel = "195419";
                Fokusgravuren_Meter[9].acDrehwinkel = "188250"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "175441";
                Fokusgravuren_Meter[11].acDrehwinkel = "164333";
                Fokusgravuren_Meter[12].acDrehwinkel = "154609";
                Fokusgravuren_Meter[13].acDrehwinkel = "146024";
                Fokusgravuren_Meter[14].acDrehwinkel = "138390";
                Fokusgravuren_Meter[15].acDrehwinkel = "131556";
                Fokusgravuren_Meter[16].acDrehwinkel = "125403";
                Fokusgravuren_Meter[17].acDrehwinkel = "119835";
                Fokusgravuren_Meter[18].acDrehwinkel = "114771";
                Fokusgravuren_Meter[19].acDrehwinkel = "110145";
                // "105903" at index 20 is 285 above TU; the drop from index 19 to 20 is 4242.
                Fokusgravuren_Meter[20].acDrehwinkel = "105903";
                Fokusgravuren_Meter[21].acDrehwinkel = "102001";
                Fokusgravuren_Meter[22].acDrehwinkel = "098397";
                Fokusgravuren_Meter[23].acDrehwinkel = "090491";
                Fokusgravuren_Meter[24].acDrehwinkel = "083857";
                Fokusgravuren_Meter[25].acDrehwinkel = "078211";
                Fokusgravuren_Meter[26].acDrehwinkel = "073347";
                Fokusgravuren_Meter[27].acDrehwinkel = "069114";
                Fokusgravuren_Meter[28].acDrehwinkel = "065396";
                Fokusgravuren_Meter[29].acDrehwinkel = "059170"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "054163";
                Fokusgravuren_Meter[31].acDrehwinkel = "050048";
                Fokusgravuren_Meter[32].acDrehwinkel = "043686";
                Fokusgravuren_Meter[33].acDrehwinkel = "038996";
                Fokusgravuren_Meter[34].acDrehwinkel = "033891";
                Fokusgravuren_Meter[35].acDrehwinkel = "028315";
                Fokusgravuren_Meter[36].acDrehwinkel = "024716";
                Fokusgravuren_Meter[37].acDrehwinkel = "017782";
                Fokusgravuren_Meter[38].acDrehwinkel = "012802";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //UV
            if (sFocusRingTyp.Equals("UV  "))
            {
                // UV starts at "283750", 801 above U. Its first drop is 15217, to "268533", its
                // span is 275750, and its final gap from "012816" is 4816.
                Fokusgravuren_Meter[0].acDrehwinkel = "283750";
                Fokusgravuren_Meter[1].acDrehwinkel = "268533";
                Fokusgravuren_Meter[2].acDrehwinkel = "254909";
                Fokusgravuren_Meter[3].acDrehwinkel = "242642";
                Fokusgravuren_Meter[4].acDrehwinkel = "231537";
                Fokusgravuren_Meter[5].acDrehwinkel = "221437";
                Fokusgravuren_Meter[6].acDrehwinkel = "212211";
                Fokusgravuren_Meter[7].acDrehwinkel = "203751";
                Fokusgravuren_Meter[8].acDrehwinkel = "195965";
                Fokusgravuren_Meter[9].acDrehwinkel = "188775"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "175929";
                Fokusgravuren_Meter[11].acDrehwinkel = "164788";
                Fokusgravuren_Meter[12].acDrehwinkel = "155036";
                Fokusgravuren_Meter[13].acDrehwinkel = "146426";
                Fokusgravuren_Meter[14].acDrehwinkel = "138770";
                Fokusgravuren_Meter[15].acDrehwinkel = "131916";
                Fokusgravuren_Meter[16].acDrehwinkel = "125745";
                Fokusgravuren_Meter[17].acDrehwinkel = "120160";
                Fokusgravuren_Meter[18].acDrehwinkel = "115082";
                Fokusgravuren_Meter[19].acDrehwinkel = "110442";
                // At index 20, "106189" is 286 above U's "105903"; the drop from index 19 is 4253.
                Fokusgravuren_Meter[20].acDrehwinkel = "106189";
                Fokusgravuren_Meter[21].acDrehwinkel = "102275";
                Fokusgravuren_Meter[22].acDrehwinkel = "098660";
                Fokusgravuren_Meter[23].acDrehwinkel = "090732";
                Fokusgravuren_Meter[24].acDrehwinkel = "084078";
                Fokusgravuren_Meter[25].acDrehwinkel = "078415";
                Fokusgravuren_Meter[26].acDrehwinkel = "073537";
                Fokusgravuren_Meter[27].acDrehwinkel = "069292";
                Fokusgravuren_Meter[28].acDrehwinkel = "065563";
                Fokusgravuren_Meter[29].acDrehwinkel = "059319"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "054297";
                Fokusgravuren_Meter[31].acDrehwinkel = "050171";
                Fokusgravuren_Meter[32].acDrehwinkel = "043790";
                Fokusgravuren_Meter[33].acDrehwinkel = "039086";
                Fokusgravuren_Meter[34].acDrehwinkel = "033967";
                Fokusgravuren_Meter[35].acDrehwinkel = "028375";
                Fokusgravuren_Meter[36].acDrehwinkel = "024765";
                Fokusgravuren_Meter[37].acDrehwinkel = "017811";
                Fokusgravuren_Meter[38].acDrehwinkel = "012816";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //V
            if (sFocusRingTyp.Equals("V   "))
            {
                // V starts at "284551", 801 above UV. It drops 15262 to "269289", spans 276551,
                // and has a final gap of 4830.
                Fokusgravuren_Meter[0].acDrehwinkel = "284551";
                Fokusgravuren_Meter[1].acDrehwinkel = "269289";
                Fokusgravuren_Meter[2].acDrehwinkel = "255626";
                Fokusgravuren_Meter[3].acDrehwinkel = "243323";
                Fokusgravuren_Meter[4].acDrehwinkel = "232186";
                Fokusgravuren_Meter[5].acDrehwinkel = "222057";
                Fokusgravuren_Meter[6].acDrehwinkel = "212805";
                Fokusgravuren_Meter[7].acDrehwinkel = "204320";
                Fokusgravuren_Meter[8].acDrehwinkel = "196511";
                Fokusgravuren_Meter[9].acDrehwinkel = "189300"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "176417";
                Fokusgravuren_Meter[11].acDrehwinkel = "165244";
                Fokusgravuren_Meter[12].acDrehwinkel = "155463";
                Fokusgravuren_Meter[13].acDrehwinkel = "146828";
                Fokusgravuren_Meter[14].acDrehwinkel = "139149";
                Fokusgravuren_Meter[15].acDrehwinkel = "132276";
                Fokusgravuren_Meter[16].acDrehwinkel = "126087";
                Fokusgravuren_Meter[17].acDrehwinkel = "120486";
                Fokusgravuren_Meter[18].acDrehwinkel = "115393";
                Fokusgravuren_Meter[19].acDrehwinkel = "110740";
                // "106474" at index 20 is 285 above UV; the drop from index 19 to 20 is 4266.
                Fokusgravuren_Meter[20].acDrehwinkel = "106474";
                Fokusgravuren_Meter[21].acDrehwinkel = "102549";
                Fokusgravuren_Meter[22].acDrehwinkel = "098924";
                Fokusgravuren_Meter[23].acDrehwinkel = "090972";
                Fokusgravuren_Meter[24].acDrehwinkel = "084299";
                Fokusgravuren_Meter[25].acDrehwinkel = "078620";
                Fokusgravuren_Meter[26].acDrehwinkel = "073728";
                Fokusgravuren_Meter[27].acDrehwinkel = "069470";
                Fokusgravuren_Meter[28].acDrehwinkel = "065730";
                Fokusgravuren_Meter[29].acDrehwinkel = "059468"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "054432";
                Fokusgravuren_Meter[31].acDrehwinkel = "050293";
                Fokusgravuren_Meter[32].acDrehwinkel = "043894";
                Fokusgravuren_Meter[33].acDrehwinkel = "039176";
                Fokusgravuren_Meter[34].acDrehwinkel = "034042";
                Fokusgravuren_Meter[35].acDrehwinkel = "028434";
                Fokusgravuren_Meter[36].acDrehwinkel = "024813";
                Fokusgravuren_Meter[37].acDrehwinkel = "017839";
                Fokusgravuren_Meter[38].acDrehwinkel = "012830";
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                bFocusRingTypGefunden = true;
            }

            //VW
            if (sFocusRingTyp.Equals("VW  "))
            {
                // VW, the last code in both groups, has the largest values: index 0 is "285352",
                // 801 above V and 20821 above CE. Its first drop is 15306, to "270046", and it
                // spans 277352.
                Fokusgravuren_Meter[0].acDrehwinkel = "285352";
                Fokusgravuren_Meter[1].acDrehwinkel = "270046";
                Fokusgravuren_Meter[2].acDrehwinkel = "256343";
                Fokusgravuren_Meter[3].acDrehwinkel = "244004";
                Fokusgravuren_Meter[4].acDrehwinkel = "232835";
                Fokusgravuren_Meter[5].acDrehwinkel = "222677";
                Fokusgravuren_Meter[6].acDrehwinkel = "213398";
                Fokusgravuren_Meter[7].acDrehwinkel = "204888";
                Fokusgravuren_Meter[8].acDrehwinkel = "197057";
                Fokusgravuren_Meter[9].acDrehwinkel = "189825"; 
                Fokusgravuren_Meter[10].acDrehwinkel = "176904";
                Fokusgravuren_Meter[11].acDrehwinkel = "165699";
                Fokusgravuren_Meter[12].acDrehwinkel = "155890";
                Fokusgravuren_Meter[13].acDrehwinkel = "147230";
                Fokusgravuren_Meter[14].acDrehwinkel = "139529";
                Fokusgravuren_Meter[15].acDrehwinkel = "132636";
                Fokusgravuren_Meter[16].acDrehwinkel = "126429";
                Fokusgravuren_Meter[17].acDrehwinkel = "120812";
                Fokusgravuren_Meter[18].acDrehwinkel = "115704";
                Fokusgravuren_Meter[19].acDrehwinkel = "111037";
                // Index 20 here, "106759", is 285 above V and 7414 above CE's "099345"; the drop
                // from index 19 to 20 is 4278.
                Fokusgravuren_Meter[20].acDrehwinkel = "106759";
                Fokusgravuren_Meter[21].acDrehwinkel = "102822";
                Fokusgravuren_Meter[22].acDrehwinkel = "099187";
                Fokusgravuren_Meter[23].acDrehwinkel = "091212";
                Fokusgravuren_Meter[24].acDrehwinkel = "084520";
                Fokusgravuren_Meter[25].acDrehwinkel = "078824";
                Fokusgravuren_Meter[26].acDrehwinkel = "073918";
                Fokusgravuren_Meter[27].acDrehwinkel = "069648";
                Fokusgravuren_Meter[28].acDrehwinkel = "065898";
                Fokusgravuren_Meter[29].acDrehwinkel = "059618"; 
                Fokusgravuren_Meter[30].acDrehwinkel = "054566";
                Fokusgravuren_Meter[31].acDrehwinkel = "050415";
                Fokusgravuren_Meter[32].acDrehwinkel = "043997";
                Fokusgravuren_Meter[33].acDrehwinkel = "039267";
                Fokusgravuren_Meter[34].acDrehwinkel = "034118";
                Fokusgravuren_Meter[35].acDrehwinkel = "028493";
                Fokusgravuren_Meter[36].acDrehwinkel = "024862";
                Fokusgravuren_Meter[37].acDrehwinkel = "017868";
                Fokusgravuren_Meter[38].acDrehwinkel = "012844";
                // The final entry shares "008000" with every other code; VW's gap from index 38
                // ("012844") to it is 4844, the largest of the group.
                Fokusgravuren_Meter[39].acDrehwinkel = "008000";
                // After this last acDrehwinkel block the flag is final: nothing below assigns it,
                // so a code found here returns true whatever the acADCValue group does.
                bFocusRingTypGefunden = true;
            }

            //CE
            if (sFocusRingTyp.Equals("CE  "))
            {
                // The second group repeats the same 27 literals in the same order and fills
                // acADCValue with four-digit, zero-padded strings that rise with the index, the
                // opposite direction to acDrehwinkel. A code must appear in both groups to get a
                // complete row. These blocks run whether or not the first group matched, and they
                // do not change the return value. CE's values run from "0401" to "3925", a span of
                // 3524, and its first step, to "0595", is 194.
                Fokusgravuren_Meter[0].acADCValue = "0401";
                Fokusgravuren_Meter[1].acADCValue = "0595";
                Fokusgravuren_Meter[2].acADCValue = "0770";
                Fokusgravuren_Meter[3].acADCValue = "0926";
                Fokusgravuren_Meter[4].acADCValue = "1068";
                Fokusgravuren_Meter[5].acADCValue = "1197";
                Fokusgravuren_Meter[6].acADCValue = "1315";
                Fokusgravuren_Meter[7].acADCValue = "1423";
                Fokusgravuren_Meter[8].acADCValue = "1523";
                Fokusgravuren_Meter[9].acADCValue = "1615"; 
                // Between index 9 and 10, where the acFokusgravur step widens from 10 to 20, CE's
                // acADCValue jumps 164 ("1615" to "1779"), against 92 from index 8 to 9. The
                // acDrehwinkel table widens the same way, 11951 against 6689.
                Fokusgravuren_Meter[10].acADCValue = "1779";
                Fokusgravuren_Meter[11].acADCValue = "1921";
                Fokusgravuren_Meter[12].acADCValue = "2046";
                Fokusgravuren_Meter[13].acADCValue = "2156";
                Fokusgravuren_Meter[14].acADCValue = "2254";
                Fokusgravuren_Meter[15].acADCValue = "2341";
                Fokusgravuren_Meter[16].acADCValue = "2420";
                Fokusgravuren_Meter[17].acADCValue = "2492";
                Fokusgravuren_Meter[18].acADCValue = "2557";
                Fokusgravuren_Meter[19].acADCValue = "2616"; 
                // Index 20 holds "2670", 54 above index 19; each later code lowers this index by 3
                // or 4.
                Fokusgravuren_Meter[20].acADCValue = "2670";
                Fokusgravuren_Meter[21].acADCValue = "2720";
                Fokusgravuren_Meter[22].acADCValue = "2766";
                Fokusgravuren_Meter[23].acADCValue = "2868";
                Fokusgravuren_Meter[24].acADCValue = "2953";
                Fokusgravuren_Meter[25].acADCValue = "3025";
                Fokusgravuren_Meter[26].acADCValue = "3088";
                Fokusgravuren_Meter[27].acADCValue = "3142";
                Fokusgravuren_Meter[28].acADCValue = "3189";
                Fokusgravuren_Meter[29].acADCValue = "3269"; 
                Fokusgravuren_Meter[30].acADCValue = "3333";
                Fokusgravuren_Meter[31].acADCValue = "3386";
                Fokusgravuren_Meter[32].acADCValue = "3468";
                Fokusgravuren_Meter[33].acADCValue = "3528";
                Fokusgravuren_Meter[34].acADCValue = "3593";
                Fokusgravuren_Meter[35].acADCValue = "3665";
                Fokusgravuren_Meter[36].acADCValue = "3711";
                Fokusgravuren_Meter[37].acADCValue = "3800";
                Fokusgravuren_Meter[38].acADCValue = "3864";
                // "3925" closes every acADCValue table. CE reaches it with a step of 61 from
                // "3864", the smallest final step of the group.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //E
            if (sFocusRingTyp.Equals("E   "))
            {
                // E's values start at "0390", 11 below CE, and that 11-per-code decrease at index
                // 0 holds through the whole group down to VW's "0115". From index 0 to 1, E rises
                // 195 to "0585", 10 below CE there; its full span to "3925" is 3535, and its final
                // step, from "3863", is 62.
                Fokusgravuren_Meter[0].acADCValue = "0390";
                Fokusgravuren_Meter[1].acADCValue = "0585";
                Fokusgravuren_Meter[2].acADCValue = "0760";
                Fokusgravuren_Meter[3].acADCValue = "0917";
                Fokusgravuren_Meter[4].acADCValue = "1059";
                Fokusgravuren_Meter[5].acADCValue = "1189";
                Fokusgravuren_Meter[6].acADCValue = "1307";
                Fokusgravuren_Meter[7].acADCValue = "1416";
                Fokusgravuren_Meter[8].acADCValue = "1515";
                Fokusgravuren_Meter[9].acADCValue = "1608"; 
                Fokusgravuren_Meter[10].acADCValue = "1772";
                Fokusgravuren_Meter[11].acADCValue = "1915";
                Fokusgravuren_Meter[12].acADCValue = "2040";
                Fokusgravuren_Meter[13].acADCValue = "2150";
                Fokusgravuren_Meter[14].acADCValue = "2249";
                Fokusgravuren_Meter[15].acADCValue = "2336";
                Fokusgravuren_Meter[16].acADCValue = "2416";
                Fokusgravuren_Meter[17].acADCValue = "2487";
                Fokusgravuren_Meter[18].acADCValue = "2552";
                Fokusgravuren_Meter[19].acADCValue = "2612"; 
                // Index 20 is "2666", 4 below CE's; the rise from index 19 is 54.
                Fokusgravuren_Meter[20].acADCValue = "2666";
                Fokusgravuren_Meter[21].acADCValue = "2716";
                Fokusgravuren_Meter[22].acADCValue = "2763";
                Fokusgravuren_Meter[23].acADCValue = "2864";
                Fokusgravuren_Meter[24].acADCValue = "2950";
                Fokusgravuren_Meter[25].acADCValue = "3022";
                Fokusgravuren_Meter[26].acADCValue = "3085";
                Fokusgravuren_Meter[27].acADCValue = "3139";
                Fokusgravuren_Meter[28].acADCValue = "3187";
                Fokusgravuren_Meter[29].acADCValue = "3267"; 
                Fokusgravuren_Meter[30].acADCValue = "3332";
                Fokusgravuren_Meter[31].acADCValue = "3384";
                Fokusgravuren_Meter[32].acADCValue = "3466";
                Fokusgravuren_Meter[33].acADCValue = "3527";
                Fokusgravuren_Meter[34].acADCValue = "3592";
                Fokusgravuren_Meter[35].acADCValue = "3664";
                Fokusgravuren_Meter[36].acADCValue = "3710";
                Fokusgravuren_Meter[37].acADCValue = "3799";
                Fokusgravuren_Meter[38].acADCValue = "3863";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //EG
            if (sFocusRingTyp.Equals("EG  "))
            {
                // EG starts at "0379", 11 below E. It rises 196 to "0575", spans 3546, and ends
                // with a step of 62.
                Fokusgravuren_Meter[0].acADCValue = "0379";
                Fokusgravuren_Meter[1].acADCValue = "0575";
                Fokusgravuren_Meter[2].acADCValue = "0750";
                Fokusgravuren_Meter[3].acADCValue = "0908";
                Fokusgravuren_Meter[4].acADCValue = "1050";
                Fokusgravuren_Meter[5].acADCValue = "1180";
                Fokusgravuren_Meter[6].acADCValue = "1299";
                Fokusgravuren_Meter[7].acADCValue = "1408";
                Fokusgravuren_Meter[8].acADCValue = "1508";
                Fokusgravuren_Meter[9].acADCValue = "1600"; 
                Fokusgravuren_Meter[10].acADCValue = "1766";
                Fokusgravuren_Meter[11].acADCValue = "1909";
                Fokusgravuren_Meter[12].acADCValue = "2034";
                Fokusgravuren_Meter[13].acADCValue = "2145";
                Fokusgravuren_Meter[14].acADCValue = "2243";
                Fokusgravuren_Meter[15].acADCValue = "2332";
                Fokusgravuren_Meter[16].acADCValue = "2411";
                Fokusgravuren_Meter[17].acADCValue = "2483";
                Fokusgravuren_Meter[18].acADCValue = "2548";
                Fokusgravuren_Meter[19].acADCValue = "2608"; 
                // "2662" at index 20 is 4 below E; the rise from index 19 to 20 is 54.
                Fokusgravuren_Meter[20].acADCValue = "2662";
                Fokusgravuren_Meter[21].acADCValue = "2713";
                Fokusgravuren_Meter[22].acADCValue = "2759";
                Fokusgravuren_Meter[23].acADCValue = "2861";
                Fokusgravuren_Meter[24].acADCValue = "2947";
                Fokusgravuren_Meter[25].acADCValue = "3020";
                Fokusgravuren_Meter[26].acADCValue = "3082";
                Fokusgravuren_Meter[27].acADCValue = "3137";
                Fokusgravuren_Meter[28].acADCValue = "3185";
                Fokusgravuren_Meter[29].acADCValue = "3265"; 
                Fokusgravuren_Meter[30].acADCValue = "3330";
                Fokusgravuren_Meter[31].acADCValue = "3383";
                Fokusgravuren_Meter[32].acADCValue = "3465";
                Fokusgravuren_Meter[33].acADCValue = "3525";
                Fokusgravuren_Meter[34].acADCValue = "3591";
                Fokusgravuren_Meter[35].acADCValue = "3663";
                Fokusgravuren_Meter[36].acADCValue = "3710";
                Fokusgravuren_Meter[37].acADCValue = "3799";
                Fokusgravuren_Meter[38].acADCValue = "3863";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //G
            if (sFocusRingTyp.Equals("G   "))
            {
                // G starts at "0368" and rises 196 to "0564"; its span is 3557. At index 1 the
                // step from EG is 11 (575 to 564), where neighbouring codes at that index differ
                // by 10 or 11. Its final step is 62.
                Fokusgravuren_Meter[0].acADCValue = "0368";
                Fokusgravuren_Meter[1].acADCValue = "0564";
                Fokusgravuren_Meter[2].acADCValue = "0740";
                Fokusgravuren_Meter[3].acADCValue = "0898";
                Fokusgravuren_Meter[4].acADCValue = "1042";
                Fokusgravuren_Meter[5].acADCValue = "1172";
                Fokusgravuren_Meter[6].acADCValue = "1291";
                Fokusgravuren_Meter[7].acADCValue = "1400";
                Fokusgravuren_Meter[8].acADCValue = "1500";
                Fokusgravuren_Meter[9].acADCValue = "1593"; 
                Fokusgravuren_Meter[10].acADCValue = "1759";
                Fokusgravuren_Meter[11].acADCValue = "1903";
                Fokusgravuren_Meter[12].acADCValue = "2028";
                Fokusgravuren_Meter[13].acADCValue = "2139";
                Fokusgravuren_Meter[14].acADCValue = "2238";
                Fokusgravuren_Meter[15].acADCValue = "2327";
                Fokusgravuren_Meter[16].acADCValue = "2406";
                Fokusgravuren_Meter[17].acADCValue = "2478";
                Fokusgravuren_Meter[18].acADCValue = "2544";
                Fokusgravuren_Meter[19].acADCValue = "2604"; 
                // Index 20 is "2658", 4 below EG; the rise from index 19 is 54.
                Fokusgravuren_Meter[20].acADCValue = "2658";
                Fokusgravuren_Meter[21].acADCValue = "2709";
                Fokusgravuren_Meter[22].acADCValue = "2756";
                Fokusgravuren_Meter[23].acADCValue = "2858";
                Fokusgravuren_Meter[24].acADCValue = "2944";
                Fokusgravuren_Meter[25].acADCValue = "3017";
                Fokusgravuren_Meter[26].acADCValue = "3080";
                Fokusgravuren_Meter[27].acADCValue = "3134";
                Fokusgravuren_Meter[28].acADCValue = "3183";
                Fokusgravuren_Meter[29].acADCValue = "3263"; 
                Fokusgravuren_Meter[30].acADCValue = "3328";
                Fokusgravuren_Meter[31].acADCValue = "3381";
                Fokusgravuren_Meter[32].acADCValue = "3463";
                Fokusgravuren_Meter[33].acADCValue = "3524";
                Fokusgravuren_Meter[34].acADCValue = "3590";
                Fokusgravuren_Meter[35].acADCValue = "3662";
                Fokusgravuren_Meter[36].acADCValue = "3709";
                Fokusgravuren_Meter[37].acADCValue = "3799";
                Fokusgravuren_Meter[38].acADCValue = "3863";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //GH
            if (sFocusRingTyp.Equals("GH  "))
            {
                // GH starts at "0357", rises 197 to "0554" at index 1 and spans 3568. Its final
                // step, from "3863", is 62.
                Fokusgravuren_Meter[0].acADCValue = "0357";
                Fokusgravuren_Meter[1].acADCValue = "0554";
                Fokusgravuren_Meter[2].acADCValue = "0730";
                Fokusgravuren_Meter[3].acADCValue = "0889";
                Fokusgravuren_Meter[4].acADCValue = "1033";
                Fokusgravuren_Meter[5].acADCValue = "1163";
                Fokusgravuren_Meter[6].acADCValue = "1283";
                Fokusgravuren_Meter[7].acADCValue = "1392";
                Fokusgravuren_Meter[8].acADCValue = "1493";
                Fokusgravuren_Meter[9].acADCValue = "1586"; 
                Fokusgravuren_Meter[10].acADCValue = "1752";
                Fokusgravuren_Meter[11].acADCValue = "1896";
                Fokusgravuren_Meter[12].acADCValue = "2023";
                Fokusgravuren_Meter[13].acADCValue = "2134";
                Fokusgravuren_Meter[14].acADCValue = "2233";
                Fokusgravuren_Meter[15].acADCValue = "2322";
                Fokusgravuren_Meter[16].acADCValue = "2402";
                Fokusgravuren_Meter[17].acADCValue = "2474";
                Fokusgravuren_Meter[18].acADCValue = "2539";
                Fokusgravuren_Meter[19].acADCValue = "2600"; 
                // At index 20, "2655" is only 3 below G's "2658"; the rise from index 19 ("2600")
                // is 55.
                Fokusgravuren_Meter[20].acADCValue = "2655";
                Fokusgravuren_Meter[21].acADCValue = "2705";
                Fokusgravuren_Meter[22].acADCValue = "2752";
                Fokusgravuren_Meter[23].acADCValue = "2855";
                Fokusgravuren_Meter[24].acADCValue = "2941";
                Fokusgravuren_Meter[25].acADCValue = "3014";
                Fokusgravuren_Meter[26].acADCValue = "3077";
                Fokusgravuren_Meter[27].acADCValue = "3132";
                Fokusgravuren_Meter[28].acADCValue = "3180";
                Fokusgravuren_Meter[29].acADCValue = "3261"; 
                Fokusgravuren_Meter[30].acADCValue = "3326";
                Fokusgravuren_Meter[31].acADCValue = "3379";
                Fokusgravuren_Meter[32].acADCValue = "3462";
                Fokusgravuren_Meter[33].acADCValue = "3523";
                Fokusgravuren_Meter[34].acADCValue = "3589";
                Fokusgravuren_Meter[35].acADCValue = "3661";
                Fokusgravuren_Meter[36].acADCValue = "3708";
                Fokusgravuren_Meter[37].acADCValue = "3798";
                Fokusgravuren_Meter[38].acADCValue = "3863";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //H
            if (sFocusRingTyp.Equals("H   "))
            {
                // H starts at "0346" and rises 197 to "0543", 11 below GH at index 1. Its span is
                // 3579 and its final step 62.
                Fokusgravuren_Meter[0].acADCValue = "0346";
                Fokusgravuren_Meter[1].acADCValue = "0543";
                Fokusgravuren_Meter[2].acADCValue = "0720";
                Fokusgravuren_Meter[3].acADCValue = "0880";
                Fokusgravuren_Meter[4].acADCValue = "1024";
                Fokusgravuren_Meter[5].acADCValue = "1155";
                Fokusgravuren_Meter[6].acADCValue = "1275";
                Fokusgravuren_Meter[7].acADCValue = "1384";
                Fokusgravuren_Meter[8].acADCValue = "1485";
                Fokusgravuren_Meter[9].acADCValue = "1579"; 
                Fokusgravuren_Meter[10].acADCValue = "1745";
                Fokusgravuren_Meter[11].acADCValue = "1890";
                Fokusgravuren_Meter[12].acADCValue = "2017";
                Fokusgravuren_Meter[13].acADCValue = "2128";
                Fokusgravuren_Meter[14].acADCValue = "2228";
                Fokusgravuren_Meter[15].acADCValue = "2317";
                Fokusgravuren_Meter[16].acADCValue = "2397";
                Fokusgravuren_Meter[17].acADCValue = "2469";
                Fokusgravuren_Meter[18].acADCValue = "2535";
                Fokusgravuren_Meter[19].acADCValue = "2595"; 
                // "2651" at index 20 is 4 below GH; the rise from index 19 to 20 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2651";
                Fokusgravuren_Meter[21].acADCValue = "2701";
                Fokusgravuren_Meter[22].acADCValue = "2748";
                Fokusgravuren_Meter[23].acADCValue = "2851";
                Fokusgravuren_Meter[24].acADCValue = "2938";
                Fokusgravuren_Meter[25].acADCValue = "3011";
                Fokusgravuren_Meter[26].acADCValue = "3074";
                Fokusgravuren_Meter[27].acADCValue = "3130";
                Fokusgravuren_Meter[28].acADCValue = "3178";
                Fokusgravuren_Meter[29].acADCValue = "3259"; 
                Fokusgravuren_Meter[30].acADCValue = "3324";
                Fokusgravuren_Meter[31].acADCValue = "3378";
                Fokusgravuren_Meter[32].acADCValue = "3461";
                Fokusgravuren_Meter[33].acADCValue = "3522";
                Fokusgravuren_Meter[34].acADCValue = "3588";
                Fokusgravuren_Meter[35].acADCValue = "3661";
                Fokusgravuren_Meter[36].acADCValue = "3707";
                Fokusgravuren_Meter[37].acADCValue = "3798";
                Fokusgravuren_Meter[38].acADCValue = "3863";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //HJ
            if (sFocusRingTyp.Equals("HJ  "))
            {
                // HJ starts at "0335", rises 198 to "0533" and spans 3590. At index 38 it reads
                // "3862", the point where the final step grows from 62 to 63.
                Fokusgravuren_Meter[0].acADCValue = "0335";
                Fokusgravuren_Meter[1].acADCValue = "0533";
                Fokusgravuren_Meter[2].acADCValue = "0710";
                Fokusgravuren_Meter[3].acADCValue = "0870";
                Fokusgravuren_Meter[4].acADCValue = "1015";
                Fokusgravuren_Meter[5].acADCValue = "1146";
                Fokusgravuren_Meter[6].acADCValue = "1266";
                Fokusgravuren_Meter[7].acADCValue = "1377";
                Fokusgravuren_Meter[8].acADCValue = "1478";
                Fokusgravuren_Meter[9].acADCValue = "1572"; 
                Fokusgravuren_Meter[10].acADCValue = "1739";
                Fokusgravuren_Meter[11].acADCValue = "1884";
                Fokusgravuren_Meter[12].acADCValue = "2011";
                Fokusgravuren_Meter[13].acADCValue = "2123";
                Fokusgravuren_Meter[14].acADCValue = "2223";
                Fokusgravuren_Meter[15].acADCValue = "2312";
                Fokusgravuren_Meter[16].acADCValue = "2392";
                Fokusgravuren_Meter[17].acADCValue = "2465";
                Fokusgravuren_Meter[18].acADCValue = "2531";
                Fokusgravuren_Meter[19].acADCValue = "2591"; 
                // Index 20 is "2647", 4 below H; the rise from index 19 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2647";
                Fokusgravuren_Meter[21].acADCValue = "2698";
                Fokusgravuren_Meter[22].acADCValue = "2745";
                Fokusgravuren_Meter[23].acADCValue = "2848";
                Fokusgravuren_Meter[24].acADCValue = "2935";
                Fokusgravuren_Meter[25].acADCValue = "3008";
                Fokusgravuren_Meter[26].acADCValue = "3072";
                Fokusgravuren_Meter[27].acADCValue = "3127";
                Fokusgravuren_Meter[28].acADCValue = "3176";
                Fokusgravuren_Meter[29].acADCValue = "3257"; 
                Fokusgravuren_Meter[30].acADCValue = "3322";
                Fokusgravuren_Meter[31].acADCValue = "3376";
                Fokusgravuren_Meter[32].acADCValue = "3459";
                Fokusgravuren_Meter[33].acADCValue = "3520";
                Fokusgravuren_Meter[34].acADCValue = "3587";
                Fokusgravuren_Meter[35].acADCValue = "3660";
                Fokusgravuren_Meter[36].acADCValue = "3707";
                Fokusgravuren_Meter[37].acADCValue = "3797";
                Fokusgravuren_Meter[38].acADCValue = "3862";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //J
            if (sFocusRingTyp.Equals("J   "))
            {
                // J starts at "0324", rises 199 to "0523" and spans 3601, with a final step of 63.
                Fokusgravuren_Meter[0].acADCValue = "0324";
                Fokusgravuren_Meter[1].acADCValue = "0523";
                Fokusgravuren_Meter[2].acADCValue = "0701";
                Fokusgravuren_Meter[3].acADCValue = "0861";
                Fokusgravuren_Meter[4].acADCValue = "1006";
                Fokusgravuren_Meter[5].acADCValue = "1138";
                Fokusgravuren_Meter[6].acADCValue = "1258";
                Fokusgravuren_Meter[7].acADCValue = "1369";
                Fokusgravuren_Meter[8].acADCValue = "1470";
                Fokusgravuren_Meter[9].acADCValue = "1564"; 
                Fokusgravuren_Meter[10].acADCValue = "1732";
                Fokusgravuren_Meter[11].acADCValue = "1878";
                Fokusgravuren_Meter[12].acADCValue = "2005";
                Fokusgravuren_Meter[13].acADCValue = "2117";
                Fokusgravuren_Meter[14].acADCValue = "2217";
                Fokusgravuren_Meter[15].acADCValue = "2307";
                Fokusgravuren_Meter[16].acADCValue = "2387";
                Fokusgravuren_Meter[17].acADCValue = "2460";
                Fokusgravuren_Meter[18].acADCValue = "2527";
                Fokusgravuren_Meter[19].acADCValue = "2587"; 
                // "2643" at index 20 is 4 below HJ; the rise from index 19 to 20 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2643";
                Fokusgravuren_Meter[21].acADCValue = "2694";
                Fokusgravuren_Meter[22].acADCValue = "2741";
                Fokusgravuren_Meter[23].acADCValue = "2845";
                Fokusgravuren_Meter[24].acADCValue = "2932";
                Fokusgravuren_Meter[25].acADCValue = "3006";
                Fokusgravuren_Meter[26].acADCValue = "3069";
                Fokusgravuren_Meter[27].acADCValue = "3125";
                Fokusgravuren_Meter[28].acADCValue = "3173";
                Fokusgravuren_Meter[29].acADCValue = "3255"; 
                Fokusgravuren_Meter[30].acADCValue = "3320";
                Fokusgravuren_Meter[31].acADCValue = "3374";
                Fokusgravuren_Meter[32].acADCValue = "3458";
                Fokusgravuren_Meter[33].acADCValue = "3519";
                Fokusgravuren_Meter[34].acADCValue = "3586";
                Fokusgravuren_Meter[35].acADCValue = "3659";
                Fokusgravuren_Meter[36].acADCValue = "3706";
                Fokusgravuren_Meter[37].acADCValue = "3797";
                Fokusgravuren_Meter[38].acADCValue = "3862";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //JK
            if (sFocusRingTyp.Equals("JK  "))
            {
                // JK starts at "0313", rises 199 to "0512" and spans 3612. At index 4 it is
                // "0997", the first code whose value there drops below 1000 and needs a leading
                // zero.
                Fokusgravuren_Meter[0].acADCValue = "0313";
                Fokusgravuren_Meter[1].acADCValue = "0512";
                Fokusgravuren_Meter[2].acADCValue = "0691";
                Fokusgravuren_Meter[3].acADCValue = "0851";
                Fokusgravuren_Meter[4].acADCValue = "0997";
                Fokusgravuren_Meter[5].acADCValue = "1129";
                Fokusgravuren_Meter[6].acADCValue = "1250";
                Fokusgravuren_Meter[7].acADCValue = "1361";
                Fokusgravuren_Meter[8].acADCValue = "1463";
                Fokusgravuren_Meter[9].acADCValue = "1557"; 
                Fokusgravuren_Meter[10].acADCValue = "1725";
                Fokusgravuren_Meter[11].acADCValue = "1871";
                Fokusgravuren_Meter[12].acADCValue = "1999";
                Fokusgravuren_Meter[13].acADCValue = "2112";
                Fokusgravuren_Meter[14].acADCValue = "2212";
                Fokusgravuren_Meter[15].acADCValue = "2302";
                Fokusgravuren_Meter[16].acADCValue = "2383";
                Fokusgravuren_Meter[17].acADCValue = "2456";
                Fokusgravuren_Meter[18].acADCValue = "2522";
                Fokusgravuren_Meter[19].acADCValue = "2583"; 
                // Index 20 is "2639", 4 below J; the rise from index 19 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2639";
                Fokusgravuren_Meter[21].acADCValue = "2690";
                Fokusgravuren_Meter[22].acADCValue = "2738";
                Fokusgravuren_Meter[23].acADCValue = "2841";
                Fokusgravuren_Meter[24].acADCValue = "2929";
                Fokusgravuren_Meter[25].acADCValue = "3003";
                Fokusgravuren_Meter[26].acADCValue = "3067";
                Fokusgravuren_Meter[27].acADCValue = "3122";
                Fokusgravuren_Meter[28].acADCValue = "3171";
                Fokusgravuren_Meter[29].acADCValue = "3253"; 
                Fokusgravuren_Meter[30].acADCValue = "3319";
                Fokusgravuren_Meter[31].acADCValue = "3373";
                Fokusgravuren_Meter[32].acADCValue = "3456";
                Fokusgravuren_Meter[33].acADCValue = "3518";
                Fokusgravuren_Meter[34].acADCValue = "3585";
                Fokusgravuren_Meter[35].acADCValue = "3658";
                Fokusgravuren_Meter[36].acADCValue = "3705";
                Fokusgravuren_Meter[37].acADCValue = "3797";
                Fokusgravuren_Meter[38].acADCValue = "3862";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //K
            if (sFocusRingTyp.Equals("K   "))
            {
                // K starts at "0302", rises 200 to "0502" and spans 3623. Its final step, from
                // "3862", is 63.
                Fokusgravuren_Meter[0].acADCValue = "0302";
                Fokusgravuren_Meter[1].acADCValue = "0502";
                Fokusgravuren_Meter[2].acADCValue = "0681";
                Fokusgravuren_Meter[3].acADCValue = "0842";
                Fokusgravuren_Meter[4].acADCValue = "0988";
                Fokusgravuren_Meter[5].acADCValue = "1121";
                Fokusgravuren_Meter[6].acADCValue = "1242";
                Fokusgravuren_Meter[7].acADCValue = "1353";
                Fokusgravuren_Meter[8].acADCValue = "1455";
                Fokusgravuren_Meter[9].acADCValue = "1550"; 
                Fokusgravuren_Meter[10].acADCValue = "1719";
                Fokusgravuren_Meter[11].acADCValue = "1865";
                Fokusgravuren_Meter[12].acADCValue = "1993";
                Fokusgravuren_Meter[13].acADCValue = "2106";
                Fokusgravuren_Meter[14].acADCValue = "2207";
                Fokusgravuren_Meter[15].acADCValue = "2297";
                Fokusgravuren_Meter[16].acADCValue = "2378";
                Fokusgravuren_Meter[17].acADCValue = "2451";
                Fokusgravuren_Meter[18].acADCValue = "2518";
                Fokusgravuren_Meter[19].acADCValue = "2579"; 
                // "2635" at index 20 is 4 below JK; the rise from index 19 to 20 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2635";
                Fokusgravuren_Meter[21].acADCValue = "2686";
                Fokusgravuren_Meter[22].acADCValue = "2734";
                Fokusgravuren_Meter[23].acADCValue = "2838";
                Fokusgravuren_Meter[24].acADCValue = "2925";
                Fokusgravuren_Meter[25].acADCValue = "3000";
                Fokusgravuren_Meter[26].acADCValue = "3064";
                Fokusgravuren_Meter[27].acADCValue = "3120";
                Fokusgravuren_Meter[28].acADCValue = "3169";
                Fokusgravuren_Meter[29].acADCValue = "3251"; 
                Fokusgravuren_Meter[30].acADCValue = "3317";
                Fokusgravuren_Meter[31].acADCValue = "3371";
                Fokusgravuren_Meter[32].acADCValue = "3455";
                Fokusgravuren_Meter[33].acADCValue = "3517";
                Fokusgravuren_Meter[34].acADCValue = "3584";
                Fokusgravuren_Meter[35].acADCValue = "3657";
                Fokusgravuren_Meter[36].acADCValue = "3705";
                Fokusgravuren_Meter[37].acADCValue = "3796";
                Fokusgravuren_Meter[38].acADCValue = "3862";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //KL
            if (sFocusRingTyp.Equals("KL  "))
            {
                // KL starts at "0291", rises 201 to "0492" and spans 3634, with a final step of
                // 63.
                Fokusgravuren_Meter[0].acADCValue = "0291";
                Fokusgravuren_Meter[1].acADCValue = "0492";
                Fokusgravuren_Meter[2].acADCValue = "0671";
                Fokusgravuren_Meter[3].acADCValue = "0833";
                Fokusgravuren_Meter[4].acADCValue = "0979";
                Fokusgravuren_Meter[5].acADCValue = "1112";
                Fokusgravuren_Meter[6].acADCValue = "1234";
                Fokusgravuren_Meter[7].acADCValue = "1345";
                Fokusgravuren_Meter[8].acADCValue = "1448";
                Fokusgravuren_Meter[9].acADCValue = "1543"; 
                Fokusgravuren_Meter[10].acADCValue = "1712";
                Fokusgravuren_Meter[11].acADCValue = "1859";
                Fokusgravuren_Meter[12].acADCValue = "1987";
                Fokusgravuren_Meter[13].acADCValue = "2101";
                Fokusgravuren_Meter[14].acADCValue = "2202";
                Fokusgravuren_Meter[15].acADCValue = "2292";
                Fokusgravuren_Meter[16].acADCValue = "2373";
                Fokusgravuren_Meter[17].acADCValue = "2447";
                Fokusgravuren_Meter[18].acADCValue = "2514";
                Fokusgravuren_Meter[19].acADCValue = "2575"; 
                // Index 20 is "2631", 4 below K; the rise from index 19 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2631";
                Fokusgravuren_Meter[21].acADCValue = "2683";
                Fokusgravuren_Meter[22].acADCValue = "2730";
                Fokusgravuren_Meter[23].acADCValue = "2835";
                Fokusgravuren_Meter[24].acADCValue = "2922";
                Fokusgravuren_Meter[25].acADCValue = "2997";
                Fokusgravuren_Meter[26].acADCValue = "3061";
                Fokusgravuren_Meter[27].acADCValue = "3117";
                Fokusgravuren_Meter[28].acADCValue = "3166";
                Fokusgravuren_Meter[29].acADCValue = "3249"; 
                Fokusgravuren_Meter[30].acADCValue = "3315";
                Fokusgravuren_Meter[31].acADCValue = "3369";
                Fokusgravuren_Meter[32].acADCValue = "3453";
                Fokusgravuren_Meter[33].acADCValue = "3515";
                Fokusgravuren_Meter[34].acADCValue = "3583";
                Fokusgravuren_Meter[35].acADCValue = "3657";
                Fokusgravuren_Meter[36].acADCValue = "3704";
                Fokusgravuren_Meter[37].acADCValue = "3796";
                Fokusgravuren_Meter[38].acADCValue = "3862";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //L
            if (sFocusRingTyp.Equals("L   "))
            {
                // L starts at "0280", rises 201 to "0481" and spans 3645. Its final step, from
                // "3861" to "3925", is 64, one more than the codes before it.
                Fokusgravuren_Meter[0].acADCValue = "0280";
                Fokusgravuren_Meter[1].acADCValue = "0481";
                Fokusgravuren_Meter[2].acADCValue = "0661";
                Fokusgravuren_Meter[3].acADCValue = "0823";
                Fokusgravuren_Meter[4].acADCValue = "0970";
                Fokusgravuren_Meter[5].acADCValue = "1104";
                Fokusgravuren_Meter[6].acADCValue = "1226";
                Fokusgravuren_Meter[7].acADCValue = "1337";
                Fokusgravuren_Meter[8].acADCValue = "1440";
                Fokusgravuren_Meter[9].acADCValue = "1535"; 
                Fokusgravuren_Meter[10].acADCValue = "1705";
                Fokusgravuren_Meter[11].acADCValue = "1853";
                Fokusgravuren_Meter[12].acADCValue = "1981";
                Fokusgravuren_Meter[13].acADCValue = "2095";
                Fokusgravuren_Meter[14].acADCValue = "2196";
                Fokusgravuren_Meter[15].acADCValue = "2287";
                Fokusgravuren_Meter[16].acADCValue = "2369";
                Fokusgravuren_Meter[17].acADCValue = "2442";
                Fokusgravuren_Meter[18].acADCValue = "2510";
                Fokusgravuren_Meter[19].acADCValue = "2571"; 
                // "2627" at index 20 is 4 below KL; the rise from index 19 to 20 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2627";
                Fokusgravuren_Meter[21].acADCValue = "2679";
                Fokusgravuren_Meter[22].acADCValue = "2727";
                Fokusgravuren_Meter[23].acADCValue = "2831";
                Fokusgravuren_Meter[24].acADCValue = "2919";
                Fokusgravuren_Meter[25].acADCValue = "2994";
                Fokusgravuren_Meter[26].acADCValue = "3059";
                Fokusgravuren_Meter[27].acADCValue = "3115";
                Fokusgravuren_Meter[28].acADCValue = "3164";
                Fokusgravuren_Meter[29].acADCValue = "3247"; 
                Fokusgravuren_Meter[30].acADCValue = "3313";
                Fokusgravuren_Meter[31].acADCValue = "3368";
                Fokusgravuren_Meter[32].acADCValue = "3452";
                Fokusgravuren_Meter[33].acADCValue = "3514";
                Fokusgravuren_Meter[34].acADCValue = "3582";
                Fokusgravuren_Meter[35].acADCValue = "3656";
                Fokusgravuren_Meter[36].acADCValue = "3703";
                Fokusgravuren_Meter[37].acADCValue = "3795";
                Fokusgravuren_Meter[38].acADCValue = "3861";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //LN
            if (sFocusRingTyp.Equals("LN  "))
            {
                // LN starts at "0269", rises 202 to "0471" and spans 3656, with a final step of
                // 64.
                Fokusgravuren_Meter[0].acADCValue = "0269";
                Fokusgravuren_Meter[1].acADCValue = "0471";
                Fokusgravuren_Meter[2].acADCValue = "0651";
                Fokusgravuren_Meter[3].acADCValue = "0814";
                Fokusgravuren_Meter[4].acADCValue = "0961";
                Fokusgravuren_Meter[5].acADCValue = "1095";
                Fokusgravuren_Meter[6].acADCValue = "1217";
                Fokusgravuren_Meter[7].acADCValue = "1330";
                Fokusgravuren_Meter[8].acADCValue = "1433";
                Fokusgravuren_Meter[9].acADCValue = "1528"; 
                Fokusgravuren_Meter[10].acADCValue = "1699";
                Fokusgravuren_Meter[11].acADCValue = "1846";
                Fokusgravuren_Meter[12].acADCValue = "1976";
                Fokusgravuren_Meter[13].acADCValue = "2090";
                Fokusgravuren_Meter[14].acADCValue = "2191";
                Fokusgravuren_Meter[15].acADCValue = "2282";
                Fokusgravuren_Meter[16].acADCValue = "2364";
                Fokusgravuren_Meter[17].acADCValue = "2438";
                Fokusgravuren_Meter[18].acADCValue = "2505";
                Fokusgravuren_Meter[19].acADCValue = "2567"; 
                // Index 20 is "2623", 4 below L; the rise from index 19 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2623";
                Fokusgravuren_Meter[21].acADCValue = "2675";
                Fokusgravuren_Meter[22].acADCValue = "2723";
                Fokusgravuren_Meter[23].acADCValue = "2828";
                Fokusgravuren_Meter[24].acADCValue = "2916";
                Fokusgravuren_Meter[25].acADCValue = "2991";
                Fokusgravuren_Meter[26].acADCValue = "3056";
                Fokusgravuren_Meter[27].acADCValue = "3112";
                Fokusgravuren_Meter[28].acADCValue = "3162";
                Fokusgravuren_Meter[29].acADCValue = "3245"; 
                Fokusgravuren_Meter[30].acADCValue = "3311";
                Fokusgravuren_Meter[31].acADCValue = "3366";
                Fokusgravuren_Meter[32].acADCValue = "3451";
                Fokusgravuren_Meter[33].acADCValue = "3513";
                Fokusgravuren_Meter[34].acADCValue = "3581";
                Fokusgravuren_Meter[35].acADCValue = "3655";
                Fokusgravuren_Meter[36].acADCValue = "3703";
                Fokusgravuren_Meter[37].acADCValue = "3795";
                Fokusgravuren_Meter[38].acADCValue = "3861";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //N
            if (sFocusRingTyp.Equals("N   "))
            {
                // N starts at "0258", rises 202 to "0460" (11 below LN at index 1) and spans 3667.
                // Its final step is 64.
                Fokusgravuren_Meter[0].acADCValue = "0258";
                Fokusgravuren_Meter[1].acADCValue = "0460";
                Fokusgravuren_Meter[2].acADCValue = "0642";
                Fokusgravuren_Meter[3].acADCValue = "0805";
                Fokusgravuren_Meter[4].acADCValue = "0952";
                Fokusgravuren_Meter[5].acADCValue = "1087";
                Fokusgravuren_Meter[6].acADCValue = "1209";
                Fokusgravuren_Meter[7].acADCValue = "1322";
                Fokusgravuren_Meter[8].acADCValue = "1425";
                Fokusgravuren_Meter[9].acADCValue = "1521"; 
                Fokusgravuren_Meter[10].acADCValue = "1692";
                Fokusgravuren_Meter[11].acADCValue = "1840";
                Fokusgravuren_Meter[12].acADCValue = "1970";
                Fokusgravuren_Meter[13].acADCValue = "2084";
                Fokusgravuren_Meter[14].acADCValue = "2186";
                Fokusgravuren_Meter[15].acADCValue = "2277";
                Fokusgravuren_Meter[16].acADCValue = "2359";
                Fokusgravuren_Meter[17].acADCValue = "2434";
                Fokusgravuren_Meter[18].acADCValue = "2501";
                Fokusgravuren_Meter[19].acADCValue = "2563"; 
                // "2619" at index 20 is 4 below LN; the rise from index 19 to 20 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2619";
                Fokusgravuren_Meter[21].acADCValue = "2671";
                Fokusgravuren_Meter[22].acADCValue = "2719";
                Fokusgravuren_Meter[23].acADCValue = "2825";
                Fokusgravuren_Meter[24].acADCValue = "2913";
                Fokusgravuren_Meter[25].acADCValue = "2989";
                Fokusgravuren_Meter[26].acADCValue = "3054";
                Fokusgravuren_Meter[27].acADCValue = "3110";
                Fokusgravuren_Meter[28].acADCValue = "3160";
                Fokusgravuren_Meter[29].acADCValue = "3243"; 
                Fokusgravuren_Meter[30].acADCValue = "3309";
                Fokusgravuren_Meter[31].acADCValue = "3364";
                Fokusgravuren_Meter[32].acADCValue = "3449";
                Fokusgravuren_Meter[33].acADCValue = "3512";
                Fokusgravuren_Meter[34].acADCValue = "3580";
                Fokusgravuren_Meter[35].acADCValue = "3654";
                Fokusgravuren_Meter[36].acADCValue = "3702";
                Fokusgravuren_Meter[37].acADCValue = "3795";
                Fokusgravuren_Meter[38].acADCValue = "3861";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //NP
            if (sFocusRingTyp.Equals("NP  "))
            {
                // NP starts at "0247", rises 203 to "0450" and spans 3678, with a final step of
                // 64.
                Fokusgravuren_Meter[0].acADCValue = "0247";
                Fokusgravuren_Meter[1].acADCValue = "0450";
                Fokusgravuren_Meter[2].acADCValue = "0632";
                Fokusgravuren_Meter[3].acADCValue = "0795";
                Fokusgravuren_Meter[4].acADCValue = "0943";
                Fokusgravuren_Meter[5].acADCValue = "1078";
                Fokusgravuren_Meter[6].acADCValue = "1201";
                Fokusgravuren_Meter[7].acADCValue = "1314";
                Fokusgravuren_Meter[8].acADCValue = "1418";
                Fokusgravuren_Meter[9].acADCValue = "1514"; 
                Fokusgravuren_Meter[10].acADCValue = "1685";
                Fokusgravuren_Meter[11].acADCValue = "1834";
                Fokusgravuren_Meter[12].acADCValue = "1964";
                Fokusgravuren_Meter[13].acADCValue = "2079";
                Fokusgravuren_Meter[14].acADCValue = "2181";
                Fokusgravuren_Meter[15].acADCValue = "2272";
                Fokusgravuren_Meter[16].acADCValue = "2355";
                Fokusgravuren_Meter[17].acADCValue = "2429";
                Fokusgravuren_Meter[18].acADCValue = "2497";
                Fokusgravuren_Meter[19].acADCValue = "2559"; 
                // Index 20 is "2615", 4 below N; the rise from index 19 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2615";
                Fokusgravuren_Meter[21].acADCValue = "2668";
                Fokusgravuren_Meter[22].acADCValue = "2716";
                Fokusgravuren_Meter[23].acADCValue = "2822";
                Fokusgravuren_Meter[24].acADCValue = "2910";
                Fokusgravuren_Meter[25].acADCValue = "2986";
                Fokusgravuren_Meter[26].acADCValue = "3051";
                Fokusgravuren_Meter[27].acADCValue = "3108";
                Fokusgravuren_Meter[28].acADCValue = "3157";
                Fokusgravuren_Meter[29].acADCValue = "3241"; 
                Fokusgravuren_Meter[30].acADCValue = "3308";
                Fokusgravuren_Meter[31].acADCValue = "3363";
                Fokusgravuren_Meter[32].acADCValue = "3448";
                Fokusgravuren_Meter[33].acADCValue = "3510";
                Fokusgravuren_Meter[34].acADCValue = "3579";
                Fokusgravuren_Meter[35].acADCValue = "3653";
                Fokusgravuren_Meter[36].acADCValue = "3701";
                Fokusgravuren_Meter[37].acADCValue = "3794";
                Fokusgravuren_Meter[38].acADCValue = "3861";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //P
            if (sFocusRingTyp.Equals("P   "))
            {
                // P starts at "0236", rises 204 to "0440" and spans 3689. Its final step, from
                // "3861", is 64.
                Fokusgravuren_Meter[0].acADCValue = "0236";
                Fokusgravuren_Meter[1].acADCValue = "0440";
                Fokusgravuren_Meter[2].acADCValue = "0622";
                Fokusgravuren_Meter[3].acADCValue = "0786";
                Fokusgravuren_Meter[4].acADCValue = "0935";
                Fokusgravuren_Meter[5].acADCValue = "1070";
                Fokusgravuren_Meter[6].acADCValue = "1193";
                Fokusgravuren_Meter[7].acADCValue = "1306";
                Fokusgravuren_Meter[8].acADCValue = "1410";
                Fokusgravuren_Meter[9].acADCValue = "1507"; 
                Fokusgravuren_Meter[10].acADCValue = "1678";
                Fokusgravuren_Meter[11].acADCValue = "1828";
                Fokusgravuren_Meter[12].acADCValue = "1958";
                Fokusgravuren_Meter[13].acADCValue = "2073";
                Fokusgravuren_Meter[14].acADCValue = "2176";
                Fokusgravuren_Meter[15].acADCValue = "2267";
                Fokusgravuren_Meter[16].acADCValue = "2350";
                Fokusgravuren_Meter[17].acADCValue = "2425";
                Fokusgravuren_Meter[18].acADCValue = "2493";
                Fokusgravuren_Meter[19].acADCValue = "2555"; 
                // "2611" at index 20 is 4 below NP; the rise from index 19 to 20 is 56.
                Fokusgravuren_Meter[20].acADCValue = "2611";
                Fokusgravuren_Meter[21].acADCValue = "2664";
                Fokusgravuren_Meter[22].acADCValue = "2712";
                Fokusgravuren_Meter[23].acADCValue = "2818";
                Fokusgravuren_Meter[24].acADCValue = "2907";
                Fokusgravuren_Meter[25].acADCValue = "2983";
                Fokusgravuren_Meter[26].acADCValue = "3048";
                Fokusgravuren_Meter[27].acADCValue = "3105";
                Fokusgravuren_Meter[28].acADCValue = "3155";
                Fokusgravuren_Meter[29].acADCValue = "3239"; 
                Fokusgravuren_Meter[30].acADCValue = "3306";
                Fokusgravuren_Meter[31].acADCValue = "3361";
                Fokusgravuren_Meter[32].acADCValue = "3446";
                Fokusgravuren_Meter[33].acADCValue = "3509";
                Fokusgravuren_Meter[34].acADCValue = "3578";
                Fokusgravuren_Meter[35].acADCValue = "3653";
                Fokusgravuren_Meter[36].acADCValue = "3701";
                Fokusgravuren_Meter[37].acADCValue = "3794";
                Fokusgravuren_Meter[38].acADCValue = "3861";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //PR
            if (sFocusRingTyp.Equals("PR  "))
            {
                // PR starts at "0225", rises 204 to "0429" and spans 3700, with a final step of
                // 65. Its index-4 value "0926" equals CE's index-3 value, so an acADCValue string
                // alone does not identify an index across codes.
                Fokusgravuren_Meter[0].acADCValue = "0225";
                Fokusgravuren_Meter[1].acADCValue = "0429";
                Fokusgravuren_Meter[2].acADCValue = "0612";
                Fokusgravuren_Meter[3].acADCValue = "0777";
                Fokusgravuren_Meter[4].acADCValue = "0926";
                Fokusgravuren_Meter[5].acADCValue = "1061";
                Fokusgravuren_Meter[6].acADCValue = "1185";
                Fokusgravuren_Meter[7].acADCValue = "1298";
                Fokusgravuren_Meter[8].acADCValue = "1403";
                Fokusgravuren_Meter[9].acADCValue = "1499"; 
                Fokusgravuren_Meter[10].acADCValue = "1672";
                Fokusgravuren_Meter[11].acADCValue = "1821";
                Fokusgravuren_Meter[12].acADCValue = "1952";
                Fokusgravuren_Meter[13].acADCValue = "2068";
                Fokusgravuren_Meter[14].acADCValue = "2170";
                Fokusgravuren_Meter[15].acADCValue = "2262";
                Fokusgravuren_Meter[16].acADCValue = "2345";
                Fokusgravuren_Meter[17].acADCValue = "2420";
                Fokusgravuren_Meter[18].acADCValue = "2488";
                Fokusgravuren_Meter[19].acADCValue = "2550"; 
                // At index 20, "2608" is only 3 below P's "2611", and the rise from index 19 jumps
                // to 58 from the 56 of the codes before.
                Fokusgravuren_Meter[20].acADCValue = "2608";
                Fokusgravuren_Meter[21].acADCValue = "2660";
                Fokusgravuren_Meter[22].acADCValue = "2709";
                Fokusgravuren_Meter[23].acADCValue = "2815";
                Fokusgravuren_Meter[24].acADCValue = "2904";
                Fokusgravuren_Meter[25].acADCValue = "2980";
                Fokusgravuren_Meter[26].acADCValue = "3046";
                Fokusgravuren_Meter[27].acADCValue = "3103";
                Fokusgravuren_Meter[28].acADCValue = "3153";
                Fokusgravuren_Meter[29].acADCValue = "3236"; 
                Fokusgravuren_Meter[30].acADCValue = "3304";
                Fokusgravuren_Meter[31].acADCValue = "3359";
                Fokusgravuren_Meter[32].acADCValue = "3445";
                Fokusgravuren_Meter[33].acADCValue = "3508";
                Fokusgravuren_Meter[34].acADCValue = "3577";
                Fokusgravuren_Meter[35].acADCValue = "3652";
                Fokusgravuren_Meter[36].acADCValue = "3700";
                Fokusgravuren_Meter[37].acADCValue = "3793";
                Fokusgravuren_Meter[38].acADCValue = "3860";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //R
            if (sFocusRingTyp.Equals("R   "))
            {
                // R starts at "0214", rises 205 to "0419" and spans 3711. Its final step, from
                // "3860", is 65.
                Fokusgravuren_Meter[0].acADCValue = "0214";
                Fokusgravuren_Meter[1].acADCValue = "0419";
                Fokusgravuren_Meter[2].acADCValue = "0602";
                Fokusgravuren_Meter[3].acADCValue = "0767";
                Fokusgravuren_Meter[4].acADCValue = "0917";
                Fokusgravuren_Meter[5].acADCValue = "1053";
                Fokusgravuren_Meter[6].acADCValue = "1177";
                Fokusgravuren_Meter[7].acADCValue = "1291";
                Fokusgravuren_Meter[8].acADCValue = "1395";
                Fokusgravuren_Meter[9].acADCValue = "1492"; 
                Fokusgravuren_Meter[10].acADCValue = "1665";
                Fokusgravuren_Meter[11].acADCValue = "1815";
                Fokusgravuren_Meter[12].acADCValue = "1946";
                Fokusgravuren_Meter[13].acADCValue = "2062";
                Fokusgravuren_Meter[14].acADCValue = "2165";
                Fokusgravuren_Meter[15].acADCValue = "2257";
                Fokusgravuren_Meter[16].acADCValue = "2340";
                Fokusgravuren_Meter[17].acADCValue = "2416";
                Fokusgravuren_Meter[18].acADCValue = "2484";
                Fokusgravuren_Meter[19].acADCValue = "2546"; 
                // "2604" at index 20 is 4 below PR; the rise from index 19 to 20 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2604";
                Fokusgravuren_Meter[21].acADCValue = "2656";
                Fokusgravuren_Meter[22].acADCValue = "2705";
                Fokusgravuren_Meter[23].acADCValue = "2812";
                Fokusgravuren_Meter[24].acADCValue = "2901";
                Fokusgravuren_Meter[25].acADCValue = "2977";
                Fokusgravuren_Meter[26].acADCValue = "3043";
                Fokusgravuren_Meter[27].acADCValue = "3100";
                Fokusgravuren_Meter[28].acADCValue = "3150";
                Fokusgravuren_Meter[29].acADCValue = "3234"; 
                Fokusgravuren_Meter[30].acADCValue = "3302";
                Fokusgravuren_Meter[31].acADCValue = "3358";
                Fokusgravuren_Meter[32].acADCValue = "3443";
                Fokusgravuren_Meter[33].acADCValue = "3507";
                Fokusgravuren_Meter[34].acADCValue = "3576";
                Fokusgravuren_Meter[35].acADCValue = "3651";
                Fokusgravuren_Meter[36].acADCValue = "3699";
                Fokusgravuren_Meter[37].acADCValue = "3793";
                Fokusgravuren_Meter[38].acADCValue = "3860";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //RS
            if (sFocusRingTyp.Equals("RS  "))
            {
                // RS starts at "0203", rises 205 to "0408" (11 below R at index 1) and spans 3722,
                // with a final step of 65.
                Fokusgravuren_Meter[0].acADCValue = "0203";
                Fokusgravuren_Meter[1].acADCValue = "0408";
                Fokusgravuren_Meter[2].acADCValue = "0592";
                Fokusgravuren_Meter[3].acADCValue = "0758";
                Fokusgravuren_Meter[4].acADCValue = "0908";
                Fokusgravuren_Meter[5].acADCValue = "1044";
                Fokusgravuren_Meter[6].acADCValue = "1169";
                Fokusgravuren_Meter[7].acADCValue = "1283";
                Fokusgravuren_Meter[8].acADCValue = "1388";
                Fokusgravuren_Meter[9].acADCValue = "1485"; 
                Fokusgravuren_Meter[10].acADCValue = "1658";
                Fokusgravuren_Meter[11].acADCValue = "1809";
                Fokusgravuren_Meter[12].acADCValue = "1940";
                Fokusgravuren_Meter[13].acADCValue = "2057";
                Fokusgravuren_Meter[14].acADCValue = "2160";
                Fokusgravuren_Meter[15].acADCValue = "2252";
                Fokusgravuren_Meter[16].acADCValue = "2336";
                Fokusgravuren_Meter[17].acADCValue = "2411";
                Fokusgravuren_Meter[18].acADCValue = "2480";
                Fokusgravuren_Meter[19].acADCValue = "2542"; 
                // Index 20 is "2600", 4 below R; the rise from index 19 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2600";
                Fokusgravuren_Meter[21].acADCValue = "2653";
                Fokusgravuren_Meter[22].acADCValue = "2701";
                Fokusgravuren_Meter[23].acADCValue = "2808";
                Fokusgravuren_Meter[24].acADCValue = "2898";
                Fokusgravuren_Meter[25].acADCValue = "2975";
                Fokusgravuren_Meter[26].acADCValue = "3040";
                Fokusgravuren_Meter[27].acADCValue = "3098";
                Fokusgravuren_Meter[28].acADCValue = "3148";
                Fokusgravuren_Meter[29].acADCValue = "3232"; 
                Fokusgravuren_Meter[30].acADCValue = "3300";
                Fokusgravuren_Meter[31].acADCValue = "3356";
                Fokusgravuren_Meter[32].acADCValue = "3442";
                Fokusgravuren_Meter[33].acADCValue = "3505";
                Fokusgravuren_Meter[34].acADCValue = "3575";
                Fokusgravuren_Meter[35].acADCValue = "3650";
                Fokusgravuren_Meter[36].acADCValue = "3699";
                Fokusgravuren_Meter[37].acADCValue = "3793";
                Fokusgravuren_Meter[38].acADCValue = "3860";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //S
            if (sFocusRingTyp.Equals("S   "))
            {
                // S starts at "0192", rises 206 to "0398" and spans 3733. Its final step is 65.
                Fokusgravuren_Meter[0].acADCValue = "0192";
                Fokusgravuren_Meter[1].acADCValue = "0398";
                Fokusgravuren_Meter[2].acADCValue = "0582";
                Fokusgravuren_Meter[3].acADCValue = "0748";
                Fokusgravuren_Meter[4].acADCValue = "0899";
                Fokusgravuren_Meter[5].acADCValue = "1036";
                Fokusgravuren_Meter[6].acADCValue = "1160";
                Fokusgravuren_Meter[7].acADCValue = "1275";
                Fokusgravuren_Meter[8].acADCValue = "1380";
                Fokusgravuren_Meter[9].acADCValue = "1478"; 
                Fokusgravuren_Meter[10].acADCValue = "1652";
                Fokusgravuren_Meter[11].acADCValue = "1802";
                Fokusgravuren_Meter[12].acADCValue = "1935";
                Fokusgravuren_Meter[13].acADCValue = "2051";
                Fokusgravuren_Meter[14].acADCValue = "2155";
                Fokusgravuren_Meter[15].acADCValue = "2248";
                Fokusgravuren_Meter[16].acADCValue = "2331";
                Fokusgravuren_Meter[17].acADCValue = "2407";
                Fokusgravuren_Meter[18].acADCValue = "2475";
                Fokusgravuren_Meter[19].acADCValue = "2538"; 
                // "2596" at index 20 is 4 below RS; the rise from index 19 to 20 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2596";
                Fokusgravuren_Meter[21].acADCValue = "2649";
                Fokusgravuren_Meter[22].acADCValue = "2698";
                Fokusgravuren_Meter[23].acADCValue = "2805";
                Fokusgravuren_Meter[24].acADCValue = "2895";
                Fokusgravuren_Meter[25].acADCValue = "2972";
                Fokusgravuren_Meter[26].acADCValue = "3038";
                Fokusgravuren_Meter[27].acADCValue = "3095";
                Fokusgravuren_Meter[28].acADCValue = "3146";
                Fokusgravuren_Meter[29].acADCValue = "3230"; 
                Fokusgravuren_Meter[30].acADCValue = "3298";
                Fokusgravuren_Meter[31].acADCValue = "3354";
                Fokusgravuren_Meter[32].acADCValue = "3441";
                Fokusgravuren_Meter[33].acADCValue = "3504";
                Fokusgravuren_Meter[34].acADCValue = "3574";
                Fokusgravuren_Meter[35].acADCValue = "3649";
                Fokusgravuren_Meter[36].acADCValue = "3698";
                Fokusgravuren_Meter[37].acADCValue = "3792";
                Fokusgravuren_Meter[38].acADCValue = "3860";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //ST
            if (sFocusRingTyp.Equals("ST  "))
            {
                // ST starts at "0181", rises 207 to "0388" and spans 3744, with a final step of
                // 65.
                Fokusgravuren_Meter[0].acADCValue = "0181";
                Fokusgravuren_Meter[1].acADCValue = "0388";
                Fokusgravuren_Meter[2].acADCValue = "0573";
                Fokusgravuren_Meter[3].acADCValue = "0739";
                Fokusgravuren_Meter[4].acADCValue = "0890";
                Fokusgravuren_Meter[5].acADCValue = "1027";
                Fokusgravuren_Meter[6].acADCValue = "1152";
                Fokusgravuren_Meter[7].acADCValue = "1267";
                Fokusgravuren_Meter[8].acADCValue = "1373";
                Fokusgravuren_Meter[9].acADCValue = "1471"; 
                Fokusgravuren_Meter[10].acADCValue = "1645";
                Fokusgravuren_Meter[11].acADCValue = "1796";
                Fokusgravuren_Meter[12].acADCValue = "1929";
                Fokusgravuren_Meter[13].acADCValue = "2046";
                Fokusgravuren_Meter[14].acADCValue = "2149";
                Fokusgravuren_Meter[15].acADCValue = "2243";
                Fokusgravuren_Meter[16].acADCValue = "2326";
                Fokusgravuren_Meter[17].acADCValue = "2402";
                Fokusgravuren_Meter[18].acADCValue = "2471";
                Fokusgravuren_Meter[19].acADCValue = "2534"; 
                // Index 20 is "2592", 4 below S; the rise from index 19 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2592";
                Fokusgravuren_Meter[21].acADCValue = "2645";
                Fokusgravuren_Meter[22].acADCValue = "2694";
                Fokusgravuren_Meter[23].acADCValue = "2802";
                Fokusgravuren_Meter[24].acADCValue = "2892";
                Fokusgravuren_Meter[25].acADCValue = "2969";
                Fokusgravuren_Meter[26].acADCValue = "3035";
                Fokusgravuren_Meter[27].acADCValue = "3093";
                Fokusgravuren_Meter[28].acADCValue = "3144";
                Fokusgravuren_Meter[29].acADCValue = "3228"; 
                Fokusgravuren_Meter[30].acADCValue = "3296";
                Fokusgravuren_Meter[31].acADCValue = "3353";
                Fokusgravuren_Meter[32].acADCValue = "3439";
                Fokusgravuren_Meter[33].acADCValue = "3503";
                Fokusgravuren_Meter[34].acADCValue = "3573";
                Fokusgravuren_Meter[35].acADCValue = "3648";
                Fokusgravuren_Meter[36].acADCValue = "3697";
                Fokusgravuren_Meter[37].acADCValue = "3792";
                Fokusgravuren_Meter[38].acADCValue = "3860";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //T
            if (sFocusRingTyp.Equals("T   "))
            {
                // T starts at "0170", rises 207 to "0377" and spans 3755. Its final step, from
                // "3860", is 65.
                Fokusgravuren_Meter[0].acADCValue = "0170";
                Fokusgravuren_Meter[1].acADCValue = "0377";
                Fokusgravuren_Meter[2].acADCValue = "0563";
                Fokusgravuren_Meter[3].acADCValue = "0730";
                Fokusgravuren_Meter[4].acADCValue = "0881";
                Fokusgravuren_Meter[5].acADCValue = "1019";
                Fokusgravuren_Meter[6].acADCValue = "1144";
                Fokusgravuren_Meter[7].acADCValue = "1259";
                Fokusgravuren_Meter[8].acADCValue = "1365";
                Fokusgravuren_Meter[9].acADCValue = "1463"; 
                Fokusgravuren_Meter[10].acADCValue = "1638";
                Fokusgravuren_Meter[11].acADCValue = "1790";
                Fokusgravuren_Meter[12].acADCValue = "1923";
                Fokusgravuren_Meter[13].acADCValue = "2040";
                Fokusgravuren_Meter[14].acADCValue = "2144";
                Fokusgravuren_Meter[15].acADCValue = "2238";
                Fokusgravuren_Meter[16].acADCValue = "2322";
                Fokusgravuren_Meter[17].acADCValue = "2398";
                Fokusgravuren_Meter[18].acADCValue = "2467";
                Fokusgravuren_Meter[19].acADCValue = "2530"; 
                // "2588" at index 20 is 4 below ST; the rise from index 19 to 20 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2588";
                Fokusgravuren_Meter[21].acADCValue = "2641";
                Fokusgravuren_Meter[22].acADCValue = "2690";
                Fokusgravuren_Meter[23].acADCValue = "2798";
                Fokusgravuren_Meter[24].acADCValue = "2889";
                Fokusgravuren_Meter[25].acADCValue = "2966";
                Fokusgravuren_Meter[26].acADCValue = "3033";
                Fokusgravuren_Meter[27].acADCValue = "3090";
                Fokusgravuren_Meter[28].acADCValue = "3141";
                Fokusgravuren_Meter[29].acADCValue = "3226"; 
                Fokusgravuren_Meter[30].acADCValue = "3295";
                Fokusgravuren_Meter[31].acADCValue = "3351";
                Fokusgravuren_Meter[32].acADCValue = "3438";
                Fokusgravuren_Meter[33].acADCValue = "3502";
                Fokusgravuren_Meter[34].acADCValue = "3571";
                Fokusgravuren_Meter[35].acADCValue = "3648";
                Fokusgravuren_Meter[36].acADCValue = "3697";
                Fokusgravuren_Meter[37].acADCValue = "3792";
                Fokusgravuren_Meter[38].acADCValue = "3860";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //TU
            if (sFocusRingTyp.Equals("TU  "))
            {
                // TU starts at "0159", rises 208 to "0367" and spans 3766. Its last step, "3859"
                // to "3925", is 66, and every later code keeps that final step.
                Fokusgravuren_Meter[0].acADCValue = "0159";
                Fokusgravuren_Meter[1].acADCValue = "0367";
                Fokusgravuren_Meter[2].acADCValue = "0553";
                Fokusgravuren_Meter[3].acADCValue = "0720";
                Fokusgravuren_Meter[4].acADCValue = "0872";
                Fokusgravuren_Meter[5].acADCValue = "1010";
                Fokusgravuren_Meter[6].acADCValue = "1136";
                Fokusgravuren_Meter[7].acADCValue = "1252";
                Fokusgravuren_Meter[8].acADCValue = "1358";
                Fokusgravuren_Meter[9].acADCValue = "1456"; 
                Fokusgravuren_Meter[10].acADCValue = "1632";
                Fokusgravuren_Meter[11].acADCValue = "1784";
                Fokusgravuren_Meter[12].acADCValue = "1917";
                Fokusgravuren_Meter[13].acADCValue = "2035";
                Fokusgravuren_Meter[14].acADCValue = "2139";
                Fokusgravuren_Meter[15].acADCValue = "2233";
                Fokusgravuren_Meter[16].acADCValue = "2317";
                Fokusgravuren_Meter[17].acADCValue = "2393";
                Fokusgravuren_Meter[18].acADCValue = "2463";
                Fokusgravuren_Meter[19].acADCValue = "2526"; 
                // Index 20 is "2584", 4 below T; the rise from index 19 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2584";
                Fokusgravuren_Meter[21].acADCValue = "2638";
                Fokusgravuren_Meter[22].acADCValue = "2687";
                Fokusgravuren_Meter[23].acADCValue = "2795";
                Fokusgravuren_Meter[24].acADCValue = "2886";
                Fokusgravuren_Meter[25].acADCValue = "2963";
                Fokusgravuren_Meter[26].acADCValue = "3030";
                Fokusgravuren_Meter[27].acADCValue = "3088";
                Fokusgravuren_Meter[28].acADCValue = "3139";
                Fokusgravuren_Meter[29].acADCValue = "3224"; 
                Fokusgravuren_Meter[30].acADCValue = "3293";
                Fokusgravuren_Meter[31].acADCValue = "3349";
                Fokusgravuren_Meter[32].acADCValue = "3436";
                Fokusgravuren_Meter[33].acADCValue = "3501";
                Fokusgravuren_Meter[34].acADCValue = "3570";
                Fokusgravuren_Meter[35].acADCValue = "3647";
                Fokusgravuren_Meter[36].acADCValue = "3696";
                Fokusgravuren_Meter[37].acADCValue = "3791";
                Fokusgravuren_Meter[38].acADCValue = "3859";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //U
            if (sFocusRingTyp.Equals("U   "))
            {
                // U starts at "0148", rises 208 to "0356" (11 below TU at index 1) and spans 3777.
                Fokusgravuren_Meter[0].acADCValue = "0148";
                Fokusgravuren_Meter[1].acADCValue = "0356";
                Fokusgravuren_Meter[2].acADCValue = "0543";
                Fokusgravuren_Meter[3].acADCValue = "0711";
                Fokusgravuren_Meter[4].acADCValue = "0863";
                Fokusgravuren_Meter[5].acADCValue = "1002";
                Fokusgravuren_Meter[6].acADCValue = "1128";
                Fokusgravuren_Meter[7].acADCValue = "1244";
                Fokusgravuren_Meter[8].acADCValue = "1350";
                Fokusgravuren_Meter[9].acADCValue = "1449"; 
                Fokusgravuren_Meter[10].acADCValue = "1625";
                Fokusgravuren_Meter[11].acADCValue = "1777";
                Fokusgravuren_Meter[12].acADCValue = "1911";
                Fokusgravuren_Meter[13].acADCValue = "2029";
                Fokusgravuren_Meter[14].acADCValue = "2134";
                Fokusgravuren_Meter[15].acADCValue = "2228";
                Fokusgravuren_Meter[16].acADCValue = "2312";
                Fokusgravuren_Meter[17].acADCValue = "2389";
                Fokusgravuren_Meter[18].acADCValue = "2458";
                Fokusgravuren_Meter[19].acADCValue = "2522"; 
                // "2580" at index 20 is 4 below TU; the rise from index 19 to 20 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2580";
                Fokusgravuren_Meter[21].acADCValue = "2634";
                Fokusgravuren_Meter[22].acADCValue = "2683";
                Fokusgravuren_Meter[23].acADCValue = "2792";
                Fokusgravuren_Meter[24].acADCValue = "2883";
                Fokusgravuren_Meter[25].acADCValue = "2961";
                Fokusgravuren_Meter[26].acADCValue = "3027";
                Fokusgravuren_Meter[27].acADCValue = "3086";
                Fokusgravuren_Meter[28].acADCValue = "3137";
                Fokusgravuren_Meter[29].acADCValue = "3222"; 
                Fokusgravuren_Meter[30].acADCValue = "3291";
                Fokusgravuren_Meter[31].acADCValue = "3347";
                Fokusgravuren_Meter[32].acADCValue = "3435";
                Fokusgravuren_Meter[33].acADCValue = "3499";
                Fokusgravuren_Meter[34].acADCValue = "3569";
                Fokusgravuren_Meter[35].acADCValue = "3646";
                Fokusgravuren_Meter[36].acADCValue = "3695";
                Fokusgravuren_Meter[37].acADCValue = "3791";
                Fokusgravuren_Meter[38].acADCValue = "3859";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //UV
            if (sFocusRingTyp.Equals("UV  "))
            {
                // UV starts at "0137", rises 209 to "0346" and spans 3788. At index 5 it is
                // "0993", the first code whose value there drops below 1000 and needs a leading
                // zero.
                Fokusgravuren_Meter[0].acADCValue = "0137";
                Fokusgravuren_Meter[1].acADCValue = "0346";
                Fokusgravuren_Meter[2].acADCValue = "0533";
                Fokusgravuren_Meter[3].acADCValue = "0702";
                Fokusgravuren_Meter[4].acADCValue = "0854";
                Fokusgravuren_Meter[5].acADCValue = "0993";
                Fokusgravuren_Meter[6].acADCValue = "1120";
                Fokusgravuren_Meter[7].acADCValue = "1236";
                Fokusgravuren_Meter[8].acADCValue = "1343";
                Fokusgravuren_Meter[9].acADCValue = "1442"; 
                Fokusgravuren_Meter[10].acADCValue = "1618";
                Fokusgravuren_Meter[11].acADCValue = "1771";
                Fokusgravuren_Meter[12].acADCValue = "1905";
                Fokusgravuren_Meter[13].acADCValue = "2023";
                Fokusgravuren_Meter[14].acADCValue = "2129";
                Fokusgravuren_Meter[15].acADCValue = "2223";
                Fokusgravuren_Meter[16].acADCValue = "2308";
                Fokusgravuren_Meter[17].acADCValue = "2384";
                Fokusgravuren_Meter[18].acADCValue = "2454";
                Fokusgravuren_Meter[19].acADCValue = "2518"; 
                // Index 20 is "2576", 4 below U; the rise from index 19 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2576";
                Fokusgravuren_Meter[21].acADCValue = "2630";
                Fokusgravuren_Meter[22].acADCValue = "2680";
                Fokusgravuren_Meter[23].acADCValue = "2789";
                Fokusgravuren_Meter[24].acADCValue = "2880";
                Fokusgravuren_Meter[25].acADCValue = "2958";
                Fokusgravuren_Meter[26].acADCValue = "3025";
                Fokusgravuren_Meter[27].acADCValue = "3083";
                Fokusgravuren_Meter[28].acADCValue = "3134";
                Fokusgravuren_Meter[29].acADCValue = "3220"; 
                Fokusgravuren_Meter[30].acADCValue = "3289";
                Fokusgravuren_Meter[31].acADCValue = "3346";
                Fokusgravuren_Meter[32].acADCValue = "3433";
                Fokusgravuren_Meter[33].acADCValue = "3498";
                Fokusgravuren_Meter[34].acADCValue = "3568";
                Fokusgravuren_Meter[35].acADCValue = "3645";
                Fokusgravuren_Meter[36].acADCValue = "3695";
                Fokusgravuren_Meter[37].acADCValue = "3790";
                Fokusgravuren_Meter[38].acADCValue = "3859";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //V
            if (sFocusRingTyp.Equals("V   "))
            {
                // V starts at "0126", rises 210 to "0336" and spans 3799.
                Fokusgravuren_Meter[0].acADCValue = "0126";
                Fokusgravuren_Meter[1].acADCValue = "0336";
                Fokusgravuren_Meter[2].acADCValue = "0523";
                Fokusgravuren_Meter[3].acADCValue = "0692";
                Fokusgravuren_Meter[4].acADCValue = "0845";
                Fokusgravuren_Meter[5].acADCValue = "0984";
                Fokusgravuren_Meter[6].acADCValue = "1112";
                Fokusgravuren_Meter[7].acADCValue = "1228";
                Fokusgravuren_Meter[8].acADCValue = "1335";
                Fokusgravuren_Meter[9].acADCValue = "1434"; 
                Fokusgravuren_Meter[10].acADCValue = "1611";
                Fokusgravuren_Meter[11].acADCValue = "1765";
                Fokusgravuren_Meter[12].acADCValue = "1899";
                Fokusgravuren_Meter[13].acADCValue = "2018";
                Fokusgravuren_Meter[14].acADCValue = "2123";
                Fokusgravuren_Meter[15].acADCValue = "2218";
                Fokusgravuren_Meter[16].acADCValue = "2303";
                Fokusgravuren_Meter[17].acADCValue = "2380";
                Fokusgravuren_Meter[18].acADCValue = "2450";
                Fokusgravuren_Meter[19].acADCValue = "2514"; 
                // "2572" at index 20 is 4 below UV; the rise from index 19 to 20 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2572";
                Fokusgravuren_Meter[21].acADCValue = "2626";
                Fokusgravuren_Meter[22].acADCValue = "2676";
                Fokusgravuren_Meter[23].acADCValue = "2785";
                Fokusgravuren_Meter[24].acADCValue = "2877";
                Fokusgravuren_Meter[25].acADCValue = "2955";
                Fokusgravuren_Meter[26].acADCValue = "3022";
                Fokusgravuren_Meter[27].acADCValue = "3081";
                Fokusgravuren_Meter[28].acADCValue = "3132";
                Fokusgravuren_Meter[29].acADCValue = "3218"; 
                Fokusgravuren_Meter[30].acADCValue = "3287";
                Fokusgravuren_Meter[31].acADCValue = "3344";
                Fokusgravuren_Meter[32].acADCValue = "3432";
                Fokusgravuren_Meter[33].acADCValue = "3497";
                Fokusgravuren_Meter[34].acADCValue = "3567";
                Fokusgravuren_Meter[35].acADCValue = "3644";
                Fokusgravuren_Meter[36].acADCValue = "3694";
                Fokusgravuren_Meter[37].acADCValue = "3790";
                Fokusgravuren_Meter[38].acADCValue = "3859";
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            //VW
            if (sFocusRingTyp.Equals("VW  "))
            {
                // VW, the last block of the method, has the lowest values: "0115" at index 0, 286
                // below CE's "0401". It rises 210 to "0325" at index 1, for a span of 3810 up to
                // "3925".
                Fokusgravuren_Meter[0].acADCValue = "0115";
                Fokusgravuren_Meter[1].acADCValue = "0325";
                Fokusgravuren_Meter[2].acADCValue = "0513";
                Fokusgravuren_Meter[3].acADCValue = "0683";
                Fokusgravuren_Meter[4].acADCValue = "0836";
                Fokusgravuren_Meter[5].acADCValue = "0976";
                Fokusgravuren_Meter[6].acADCValue = "1103";
                Fokusgravuren_Meter[7].acADCValue = "1220";
                Fokusgravuren_Meter[8].acADCValue = "1328";
                Fokusgravuren_Meter[9].acADCValue = "1427"; 
                Fokusgravuren_Meter[10].acADCValue = "1605";
                Fokusgravuren_Meter[11].acADCValue = "1759";
                Fokusgravuren_Meter[12].acADCValue = "1893";
                Fokusgravuren_Meter[13].acADCValue = "2012";
                Fokusgravuren_Meter[14].acADCValue = "2118";
                Fokusgravuren_Meter[15].acADCValue = "2213";
                Fokusgravuren_Meter[16].acADCValue = "2298";
                Fokusgravuren_Meter[17].acADCValue = "2375";
                Fokusgravuren_Meter[18].acADCValue = "2446";
                Fokusgravuren_Meter[19].acADCValue = "2510"; 
                // Index 20 is "2568", 4 below V and 102 below CE's "2670"; the rise from index 19
                // to 20 is 58.
                Fokusgravuren_Meter[20].acADCValue = "2568";
                Fokusgravuren_Meter[21].acADCValue = "2622";
                Fokusgravuren_Meter[22].acADCValue = "2672";
                Fokusgravuren_Meter[23].acADCValue = "2782";
                Fokusgravuren_Meter[24].acADCValue = "2874";
                Fokusgravuren_Meter[25].acADCValue = "2952";
                Fokusgravuren_Meter[26].acADCValue = "3020";
                Fokusgravuren_Meter[27].acADCValue = "3078";
                Fokusgravuren_Meter[28].acADCValue = "3130";
                Fokusgravuren_Meter[29].acADCValue = "3216"; 
                Fokusgravuren_Meter[30].acADCValue = "3285";
                Fokusgravuren_Meter[31].acADCValue = "3342";
                Fokusgravuren_Meter[32].acADCValue = "3431";
                Fokusgravuren_Meter[33].acADCValue = "3496";
                Fokusgravuren_Meter[34].acADCValue = "3566";
                Fokusgravuren_Meter[35].acADCValue = "3644";
                Fokusgravuren_Meter[36].acADCValue = "3693";
                Fokusgravuren_Meter[37].acADCValue = "3790";
                Fokusgravuren_Meter[38].acADCValue = "3859";
                // VW's final step from "3859" is 66; every code reaches the same "3925" here.
                Fokusgravuren_Meter[39].acADCValue = "3925";
            }

            // Returns whether the first group recognised the code. The array has been filled in
            // place; on false its acFokusgravur column is new, while the acDrehwinkel and
            // acADCValue columns still hold whatever they held before the call.
            return bFocusRingTypGefunden;
        }
    }
}
