/*
 * Fills the 25 entries of Fokusgravuren_Feet in place. Each call first writes the same
 * acFokusgravur strings into entries 0 through 24. It then compares the ring-type code with 21
 * four-character codes, twice: once to pick a set of acDrehwinkel strings and once to pick a set
 * of acADCValue strings, each written into the same 25 entries. In every code's tables,
 * acFokusgravur and acADCValue rise from entry 0 to entry 24 while acDrehwinkel falls to "000000",
 * so entry i holds one matching triple. The method returns true only when an acDrehwinkel set was
 * written.
 */
namespace SchreibeFokusskala
{
    using System;

    internal partial class Fokusskala
    {
        /// <summary>
        /// Takes a four-character ring-type code and reports whether it matched one of the
        /// acDrehwinkel tables. The Fokusgravuren_Feet indexer must accept indices 0 through 24,
        /// and each entry must already exist, because every branch writes all 25 positions without
        /// checking the length. Results are left in Fokusgravuren_Feet rather than returned. A
        /// false result means acDrehwinkel and acADCValue still hold whatever an earlier call, if
        /// any, wrote there, while acFokusgravur has just been overwritten.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_25_Feet(string sFocusRingTyp)
        {
            // Starts false and is set to true only inside the acDrehwinkel blocks. The acADCValue
            // blocks further down never touch it, so the result reflects the acDrehwinkel match
            // alone.
            bool flag = false;
            // The acFokusgravur column is written first and unconditionally, before the code is
            // looked at. It is therefore identical for all 21 codes, and it is already in place
            // even when the call later returns false or throws on a null code. Entries 0 through
            // 12 step by exactly 10, from "000100" to "000220".
            this.Fokusgravuren_Feet[0].acFokusgravur = "000100";
            this.Fokusgravuren_Feet[1].acFokusgravur = "000110";
            // Every value in this column is a zero-padded six-digit string, so ordinal string
            // order and numeric order agree for the whole column.
            this.Fokusgravuren_Feet[2].acFokusgravur = "000120";
            this.Fokusgravuren_Feet[3].acFokusgravur = "000130";
            this.Fokusgravuren_Feet[4].acFokusgravur = "000140";
            this.Fokusgravuren_Feet[5].acFokusgravur = "000150";
            this.Fokusgravuren_Feet[6].acFokusgravur = "000160";
            this.Fokusgravuren_Feet[7].acFokusgravur = "000170";
            this.Fokusgravuren_Feet[8].acFokusgravur = "000180";
            // Entry 9, "000190", is the last one below "000200"; the even spacing of 10 continues
            // for three more entries.
            this.Fokusgravuren_Feet[9].acFokusgravur = "000190";
            this.Fokusgravuren_Feet[10].acFokusgravur = "000200";
            this.Fokusgravuren_Feet[11].acFokusgravur = "000210";
            this.Fokusgravuren_Feet[12].acFokusgravur = "000220";
            // From here the spacing widens: "000220" to "000240" is a step of 20, followed by four
            // steps of 30 up to "000360" at entry 17.
            this.Fokusgravuren_Feet[13].acFokusgravur = "000240";
            this.Fokusgravuren_Feet[14].acFokusgravur = "000270";
            // Entry 15, "000300", sits in the run of 30-wide steps that covers entries 13 through
            // 17.
            this.Fokusgravuren_Feet[15].acFokusgravur = "000300";
            this.Fokusgravuren_Feet[16].acFokusgravur = "000330";
            this.Fokusgravuren_Feet[17].acFokusgravur = "000360";
            // Two steps of 60 follow, "000360" to "000420" to "000480". The gaps keep growing
            // toward the end of the column, so there are fewer entries per unit there.
            this.Fokusgravuren_Feet[18].acFokusgravur = "000420";
            this.Fokusgravuren_Feet[19].acFokusgravur = "000480";
            // Then come steps of 120, 240, 360 and 1200, reaching "002400" at entry 23. The last
            // entries are spread far apart, while the first thirteen are evenly spaced.
            this.Fokusgravuren_Feet[20].acFokusgravur = "000600";
            this.Fokusgravuren_Feet[21].acFokusgravur = "000840";
            this.Fokusgravuren_Feet[22].acFokusgravur = "001200";
            this.Fokusgravuren_Feet[23].acFokusgravur = "002400";
            // Entry 24 holds "999999", the largest six-digit string. In every code's tables it
            // pairs with acDrehwinkel "000000" and acADCValue "4035". This is the only index where
            // all 21 codes agree in both of those columns.
            this.Fokusgravuren_Feet[24].acFokusgravur = "999999";
            // Each branch tests the code with String.Equals(string), which is an ordinal,
            // case-sensitive comparison: "GG  " matches, but "GG", "gg  " and "GG " do not. A null
            // code throws NullReferenceException here, after acFokusgravur has already been
            // written. The branches are separate if statements, not else-if, so all 21 comparisons
            // run even after a match; because the codes are distinct, at most one block in this
            // group writes. GG's table falls from "262796" to "006375" at entry 23, and its first
            // drop, 262796 − 217726 = 45070, is its largest.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // The three fields of an entry form one row, so a value moved to another index
                // here would be paired with a different acFokusgravur string and a different
                // acADCValue.
                this.Fokusgravuren_Feet[0].acDrehwinkel = "262796";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "217726";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "185927";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "162268";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "143973";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "129404";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "117528";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "107663";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "099339";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "092222";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "086064";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "080687";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "075950";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "067986";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "058779";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "051799";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "046324";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "041913";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "035255";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "030459";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024010";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017007";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "011990";
                // Within GG the gaps shrink steadily: 45070 between entries 0 and 1, 31799 between
                // entries 1 and 2, and 6375 between entries 23 and 24. The column is strictly
                // decreasing.
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006375";
                // Entry 24 is "000000" for every code, the counterpart of acFokusgravur "999999".
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                // This assignment, repeated once in each of the 21 blocks of this group, is the
                // only thing that sets flag.
                flag = true;
            }
            // GHGH's entry 0 is 263609, which is 813 above GG's 262796; its entry 12 is 76184, 234
            // above GG's 75950. Each entry is about 0.31 percent larger than GG's at the same
            // index, for example 218400 / 217726 ≈ 1.0031. The same small, near-constant ratio
            // holds between each pair of neighbouring codes in this group, so a mistyped digit
            // shows up as a break in an otherwise smooth progression.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "263609";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "218400";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "186502";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "162770";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "144418";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "129804";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "117892";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "107996";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "099647";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "092507";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "086330";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "080936";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "076184";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "068197";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "058961";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "051959";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "046468";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042042";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "035364";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "030553";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024084";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017060";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012027";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006395";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // HH's entry 0 rises by 812 (263609 to 264421) and its entry 1 by 673 (218400 to
            // 219073). Across the group, the entry-0 step alternates between 812 and 813: 812
            // occurs five times and 813 fifteen times, adding up to UU's 279051 − 262796 = 16255.
            // Two-letter codes such as "HH  " carry two trailing spaces so they have the same
            // four-character width as "GHGH".
            if (sFocusRingTyp.Equals("HH  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "264421";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "219073";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "187077";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "163272";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "144863";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "130204";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "118255";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "108329";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "099954";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "092792";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "086597";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "081186";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "076419";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "068407";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "059143";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "052119";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "046611";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042172";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "035473";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "030647";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024159";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017113";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012064";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006415";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // HJHJ's entry 0 is 265234, 813 above HH, and its entry 23 is 6435, 20 above HH's
            // 6415. The absolute step between codes is about 813 near the top of the table and
            // about 20 near the bottom, so it stays a similar fraction of each value. HJHJ is the
            // first code whose entry 8 reaches six significant digits (100261); for HH it is still
            // "099954", padded with a leading zero.
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "265234";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "219746";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "187652";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "163774";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "145309";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "130604";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "118619";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "108662";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "100261";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "093078";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "086863";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "081435";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "076654";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "068617";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "059325";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "052280";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "046754";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042302";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "035582";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "030741";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024233";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017165";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012101";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006435";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // For "JJ  ", the GG, GHGH, HH and HJHJ tests fail, this block writes 25 strings and
            // sets flag, and the remaining 16 tests in this group fail. Entry 8 then holds
            // acFokusgravur "000180" and acDrehwinkel "100568". Entry 0 is 266047 (+813 over
            // HJHJ), and entry 23 is 6454, only 19 above HJHJ's 6435.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "266047";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "220420";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "188227";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "164276";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "145754";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "131005";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "118982";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "108995";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "100568";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "093363";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "087129";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "081685";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "076889";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "068828";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "059506";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "052440";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "046897";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042431";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "035691";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "030835";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024307";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017218";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012138";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006454";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // JKJK's entry 0 is 266860, 813 above JJ, and its entry 12 is 77124, 235 above. Within
            // this table the acDrehwinkel gaps shrink as the index rises: 266860 − 221093 = 45767
            // between entries 0 and 1, but 12175 − 6474 = 5701 between entries 22 and 23. At those
            // same places the acFokusgravur gaps grow, from 10 to 1200.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "266860";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "221093";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "188802";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "164777";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "146199";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "131405";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "119346";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "109328";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "100876";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "093648";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "087395";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "081934";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "077124";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "069038";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "059688";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "052600";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "047041";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042561";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "035800";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "030930";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024381";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017270";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012175";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006474";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // KK's entry 0 is 267672, 812 above JKJK. For "KK  " the whole call leaves entry 12 as
            // "000220", "077359" and, from the KK block in the acADCValue group, "2972", and it
            // returns true. No other block in either group writes anything for this code.
            if (sFocusRingTyp.Equals("KK  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "267672";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "221766";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "189377";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "165279";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "146644";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "131805";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "119709";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "109661";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "101183";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "093933";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "087661";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "082184";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "077359";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "069248";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "059870";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "052760";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "047184";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042691";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "035909";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031024";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024456";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017323";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012212";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006494";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // KLKL's entry 0 is 268485 (+813) and its entry 23 is 6513 (+19 over KK). Neighbouring
            // codes never share an acDrehwinkel value at entries 0 through 23; the smallest
            // difference is 19. A line left unchanged after copying a neighbouring block would
            // therefore show up as a repeated value at the same index in two blocks.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "268485";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "222440";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "189952";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "165781";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "147090";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "132205";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "120073";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "109994";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "101490";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "094218";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "087928";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "082433";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "077594";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "069458";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "060052";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "052920";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "047327";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042820";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036018";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031118";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024530";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017376";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012249";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006513";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // LL's entry 0 is 269298, 813 above KLKL. From GG to LL, entry 0 has grown by 6502
            // over eight steps (262796 to 269298), about 2.5 percent. Entry 1 has grown by 5387
            // (217726 to 223113) over the same steps, which is also about 2.5 percent.
            if (sFocusRingTyp.Equals("LL  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "269298";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "223113";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "190527";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "166283";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "147535";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "132605";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "120436";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "110327";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "101797";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "094504";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "088194";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "082683";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "077829";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "069669";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "060234";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "053081";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "047471";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "042950";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036127";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031212";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024604";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017428";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012286";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006533";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // LNLN's entry 0 is 270111, 813 above LL. Each four-letter code's values fall between
            // those of the codes tested just before and after it, because every column rises
            // strictly in the order the blocks appear. For example, entry 0 here lies between LL's
            // 269298 and NN's 270924.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "270111";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "223787";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "191102";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "166785";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "147980";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "133006";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "120800";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "110660";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "102105";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "094789";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "088460";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "082933";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "078064";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "069879";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "060415";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "053241";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "047614";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043079";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036236";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031306";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024678";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017481";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012323";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006553";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // NN is the eleventh of the 21 codes and the middle of the range: its entry 0 of
            // 270924 is 8128 above GG's 262796 and 8127 below UU's 279051. Its entry 12 of 78299
            // is similarly close to midway between GG's 75950 and UU's 80648.
            if (sFocusRingTyp.Equals("NN  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "270924";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "224460";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "191677";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "167287";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "148426";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "133406";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "121163";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "110993";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "102412";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "095074";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "088726";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "083182";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "078299";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "070089";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "060597";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "053401";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "047757";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043209";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036345";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031401";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024753";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017533";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012360";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006573";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // NPNP's steps are 812 at entry 0 (270924 to 271736), 234 at entry 12 (78299 to 78533)
            // and 19 at entry 23 (6573 to 6592). All three are the smaller value of their ranges,
            // and those ranges, 812–813, 234–235 and 19–20, hold for every pair of neighbouring
            // codes in this group.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "271736";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "225133";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "192252";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "167789";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "148871";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "133806";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "121527";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "111326";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "102719";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "095359";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "088992";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "083432";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "078533";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "070299";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "060779";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "053561";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "047900";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043339";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036454";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031495";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024827";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017586";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012398";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006592";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // PP's entry 0 is 272549, 813 above NPNP. Entry 16 passes 48000 here: it is 47900 for
            // NPNP and 48044 for PP. Entries in the middle of the table grow by a little over 140
            // from one code to the next.
            if (sFocusRingTyp.Equals("PP  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "272549";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "225807";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "192827";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "168290";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "149316";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "134206";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "121890";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "111659";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "103026";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "095645";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "089258";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "083681";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "078768";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "070510";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "060961";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "053721";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "048044";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043468";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036563";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031589";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024901";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017639";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012435";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006612";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // PRPR is the fourteenth test. A call with this code runs 13 failed comparisons before
            // this one and seven after it, then the same pattern again in the acADCValue group.
            // Entry 0 is 273362, 813 above PP.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "273362";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "226480";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "193402";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "168792";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "149761";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "134607";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "122254";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "111992";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "103334";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "095930";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "089525";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "083931";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "079003";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "070720";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "061142";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "053882";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "048187";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043598";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036672";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031683";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "024975";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017691";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012472";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006632";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // RR's entry 0 is 274175 (+813 over PRPR). Entry 20 passes 25000 here: it is 24975 for
            // PRPR and 25050 for RR. Entry 23 is 6652, 20 above PRPR.
            if (sFocusRingTyp.Equals("RR  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "274175";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "227154";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "193977";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "169294";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "150207";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "135007";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "122617";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "112325";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "103641";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "096215";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "089791";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "084180";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "079238";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "070930";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "061324";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "054042";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "048330";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043728";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036781";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031777";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "025050";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017744";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012509";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006652";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // RSRS's entry 0 rises by 812 to 274987, and its entry 23 rises by only 19 to 6671;
            // both are the smaller step sizes seen in this group. Entry 12 is 79473, 235 above RR.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "274987";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "227827";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "194552";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "169796";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "150652";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "135407";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "122980";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "112658";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "103948";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "096500";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "090057";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "084430";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "079473";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "071140";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "061506";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "054202";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "048473";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043857";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036890";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031872";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "025124";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017796";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012546";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006671";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // SS's entry 0 is 275800, 813 above RSRS and about 4.9 percent above GG's 262796
            // (275800 / 262796 ≈ 1.0495). Entry 1, 228500, stands in nearly the same ratio to GG's
            // 217726.
            if (sFocusRingTyp.Equals("SS  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "275800";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "228500";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "195127";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "170298";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "151097";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "135807";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "123344";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "112991";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "104255";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "096785";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "090323";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "084679";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "079708";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "071351";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "061688";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "054362";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "048617";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "043987";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "036999";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "031966";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "025198";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017849";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012583";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006691";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // STST's entry 0 is 276613 (+813). Entry 17 passes 44000 here: it is 43987 for SS and
            // 44117 for STST. Entry 23 is 6711, 20 above SS.
            if (sFocusRingTyp.Equals("STST"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "276613";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "229174";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "195702";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "170800";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "151543";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "136207";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "123707";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "113324";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "104562";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "097071";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "090589";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "084929";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "079943";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "071561";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "061870";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "054522";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "048760";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "044117";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "037108";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "032060";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "025272";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017902";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012620";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006711";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // TT's entry 0 is 277426, 813 above STST, and its entry 23 is 6730, 19 above. Entry 12
            // is 80178, the first code where that entry passes 80000; STST has 79943.
            if (sFocusRingTyp.Equals("TT  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "277426";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "229847";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "196277";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "171302";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "151988";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "136608";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "124071";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "113657";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "104870";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "097356";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "090856";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "085178";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "080178";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "071771";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "062051";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "054683";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "048903";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "044246";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "037217";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "032154";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "025347";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "017954";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012657";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006730";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // TUTU's entry 0 rises by 812 to 278238. Entry 21 passes 18000 here: it is 17954 for
            // TT and 18007 for TUTU. Entry 12 is 80413, 235 above TT.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "278238";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "230520";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "196852";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "171803";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "152433";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "137008";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "124434";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "113990";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "105177";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "097641";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "091122";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "085428";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "080413";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "071982";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "062233";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "054843";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "049047";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "044376";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "037326";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "032248";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "025421";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "018007";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012694";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006750";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // UU is the last and largest acDrehwinkel table. Its entry 0, 279051, is about 6.2
            // percent above GG's 262796, and entry 1 shows the same ratio, 231194 / 217726 ≈
            // 1.0619. The whole column therefore scales by a near-constant factor from GG to UU.
            // After this test, control falls through to the acADCValue group regardless of whether
            // anything matched.
            if (sFocusRingTyp.Equals("UU  "))
            {
                this.Fokusgravuren_Feet[0].acDrehwinkel = "279051";
                this.Fokusgravuren_Feet[1].acDrehwinkel = "231194";
                this.Fokusgravuren_Feet[2].acDrehwinkel = "197427";
                this.Fokusgravuren_Feet[3].acDrehwinkel = "172305";
                this.Fokusgravuren_Feet[4].acDrehwinkel = "152878";
                this.Fokusgravuren_Feet[5].acDrehwinkel = "137408";
                this.Fokusgravuren_Feet[6].acDrehwinkel = "124798";
                this.Fokusgravuren_Feet[7].acDrehwinkel = "114323";
                this.Fokusgravuren_Feet[8].acDrehwinkel = "105484";
                this.Fokusgravuren_Feet[9].acDrehwinkel = "097926";
                this.Fokusgravuren_Feet[10].acDrehwinkel = "091388";
                this.Fokusgravuren_Feet[11].acDrehwinkel = "085678";
                this.Fokusgravuren_Feet[12].acDrehwinkel = "080648";
                this.Fokusgravuren_Feet[13].acDrehwinkel = "072192";
                this.Fokusgravuren_Feet[14].acDrehwinkel = "062415";
                this.Fokusgravuren_Feet[15].acDrehwinkel = "055003";
                this.Fokusgravuren_Feet[16].acDrehwinkel = "049190";
                this.Fokusgravuren_Feet[17].acDrehwinkel = "044505";
                this.Fokusgravuren_Feet[18].acDrehwinkel = "037435";
                this.Fokusgravuren_Feet[19].acDrehwinkel = "032343";
                this.Fokusgravuren_Feet[20].acDrehwinkel = "025495";
                this.Fokusgravuren_Feet[21].acDrehwinkel = "018059";
                this.Fokusgravuren_Feet[22].acDrehwinkel = "012731";
                this.Fokusgravuren_Feet[23].acDrehwinkel = "006770";
                this.Fokusgravuren_Feet[24].acDrehwinkel = "000000";
                flag = true;
            }
            // This group repeats the same 21 codes with the same ordinal comparison, but none of
            // its blocks sets flag, so the return value depends only on the group above. Every
            // code in that group also has a block here, which keeps the two columns filled
            // together. A code added only to this group would have its values written yet still
            // return false. GG's values rise from "0425" to "4035"; the widest gap comes first
            // (1044 − 425 = 619) and the narrowest last (4035 − 3947 = 88).
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Each value is a four-digit string with leading zeros, so "0425" has the same
                // width as "4035". This index pairs with acDrehwinkel "262796" from the GG block
                // above.
                this.Fokusgravuren_Feet[0].acADCValue = "0425";
                this.Fokusgravuren_Feet[1].acADCValue = "1044";
                // Within GG, acDrehwinkel stays close to 72.8 × (4035 − acADCValue). Entry 0 gives
                // 72.8 × 3610 ≈ 262808 against the stored 262796, and entry 12 gives 72.8 × 1043 ≈
                // 75930 against 75950. The other codes show the same near-proportion, for example
                // KK's 267672 / 3677 ≈ 72.8, which makes it a quick check when editing a value.
                this.Fokusgravuren_Feet[2].acADCValue = "1481";
                this.Fokusgravuren_Feet[3].acADCValue = "1806";
                this.Fokusgravuren_Feet[4].acADCValue = "2057";
                this.Fokusgravuren_Feet[5].acADCValue = "2257";
                this.Fokusgravuren_Feet[6].acADCValue = "2420";
                this.Fokusgravuren_Feet[7].acADCValue = "2556";
                this.Fokusgravuren_Feet[8].acADCValue = "2670";
                this.Fokusgravuren_Feet[9].acADCValue = "2768";
                this.Fokusgravuren_Feet[10].acADCValue = "2853";
                this.Fokusgravuren_Feet[11].acADCValue = "2927";
                this.Fokusgravuren_Feet[12].acADCValue = "2992";
                this.Fokusgravuren_Feet[13].acADCValue = "3101";
                this.Fokusgravuren_Feet[14].acADCValue = "3228";
                this.Fokusgravuren_Feet[15].acADCValue = "3323";
                this.Fokusgravuren_Feet[16].acADCValue = "3399";
                this.Fokusgravuren_Feet[17].acADCValue = "3459";
                this.Fokusgravuren_Feet[18].acADCValue = "3551";
                this.Fokusgravuren_Feet[19].acADCValue = "3617";
                this.Fokusgravuren_Feet[20].acADCValue = "3705";
                this.Fokusgravuren_Feet[21].acADCValue = "3801";
                this.Fokusgravuren_Feet[22].acADCValue = "3870";
                this.Fokusgravuren_Feet[23].acADCValue = "3947";
                // Entry 24 is "4035" in every block of this group, the counterpart of acDrehwinkel
                // "000000" and acFokusgravur "999999".
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // GHGH's entry 0 is "0414", 11 below GG, and its entry 12 is "2988", 4 below. Entries
            // 21 to 24 are unchanged from GG ("3801", "3870", "3947", "4035"). So, unlike the
            // acDrehwinkel column, neighbouring codes can share values here, and a repeated value
            // is not by itself a sign of a copying slip.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0414";
                this.Fokusgravuren_Feet[1].acADCValue = "1035";
                this.Fokusgravuren_Feet[2].acADCValue = "1473";
                this.Fokusgravuren_Feet[3].acADCValue = "1799";
                this.Fokusgravuren_Feet[4].acADCValue = "2051";
                this.Fokusgravuren_Feet[5].acADCValue = "2252";
                this.Fokusgravuren_Feet[6].acADCValue = "2415";
                this.Fokusgravuren_Feet[7].acADCValue = "2551";
                this.Fokusgravuren_Feet[8].acADCValue = "2666";
                this.Fokusgravuren_Feet[9].acADCValue = "2764";
                this.Fokusgravuren_Feet[10].acADCValue = "2849";
                this.Fokusgravuren_Feet[11].acADCValue = "2923";
                this.Fokusgravuren_Feet[12].acADCValue = "2988";
                this.Fokusgravuren_Feet[13].acADCValue = "3098";
                this.Fokusgravuren_Feet[14].acADCValue = "3225";
                this.Fokusgravuren_Feet[15].acADCValue = "3321";
                this.Fokusgravuren_Feet[16].acADCValue = "3397";
                this.Fokusgravuren_Feet[17].acADCValue = "3457";
                this.Fokusgravuren_Feet[18].acADCValue = "3549";
                this.Fokusgravuren_Feet[19].acADCValue = "3615";
                this.Fokusgravuren_Feet[20].acADCValue = "3704";
                this.Fokusgravuren_Feet[21].acADCValue = "3801";
                this.Fokusgravuren_Feet[22].acADCValue = "3870";
                this.Fokusgravuren_Feet[23].acADCValue = "3947";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // HH's entry 0 drops by 12 (414 to 402). The entry-0 step is 11 for seventeen codes
            // and 12 for three (HH, LL, RR), adding up to GG's 425 − UU's 202 = 223. Entry 23 is
            // still "3947".
            if (sFocusRingTyp.Equals("HH  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0402";
                this.Fokusgravuren_Feet[1].acADCValue = "1025";
                this.Fokusgravuren_Feet[2].acADCValue = "1465";
                this.Fokusgravuren_Feet[3].acADCValue = "1792";
                this.Fokusgravuren_Feet[4].acADCValue = "2045";
                this.Fokusgravuren_Feet[5].acADCValue = "2246";
                this.Fokusgravuren_Feet[6].acADCValue = "2410";
                this.Fokusgravuren_Feet[7].acADCValue = "2547";
                this.Fokusgravuren_Feet[8].acADCValue = "2662";
                this.Fokusgravuren_Feet[9].acADCValue = "2760";
                this.Fokusgravuren_Feet[10].acADCValue = "2845";
                this.Fokusgravuren_Feet[11].acADCValue = "2920";
                this.Fokusgravuren_Feet[12].acADCValue = "2985";
                this.Fokusgravuren_Feet[13].acADCValue = "3095";
                this.Fokusgravuren_Feet[14].acADCValue = "3223";
                this.Fokusgravuren_Feet[15].acADCValue = "3319";
                this.Fokusgravuren_Feet[16].acADCValue = "3395";
                this.Fokusgravuren_Feet[17].acADCValue = "3456";
                this.Fokusgravuren_Feet[18].acADCValue = "3548";
                this.Fokusgravuren_Feet[19].acADCValue = "3614";
                this.Fokusgravuren_Feet[20].acADCValue = "3703";
                this.Fokusgravuren_Feet[21].acADCValue = "3800";
                this.Fokusgravuren_Feet[22].acADCValue = "3869";
                this.Fokusgravuren_Feet[23].acADCValue = "3947";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // HJHJ's entry 0 is "0391" and its entry 1 is "1016". HJHJ is the last code whose
            // entry 23 is "3947"; from JJ on, that entry is "3946".
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0391";
                this.Fokusgravuren_Feet[1].acADCValue = "1016";
                this.Fokusgravuren_Feet[2].acADCValue = "1457";
                this.Fokusgravuren_Feet[3].acADCValue = "1785";
                this.Fokusgravuren_Feet[4].acADCValue = "2039";
                this.Fokusgravuren_Feet[5].acADCValue = "2241";
                this.Fokusgravuren_Feet[6].acADCValue = "2405";
                this.Fokusgravuren_Feet[7].acADCValue = "2542";
                this.Fokusgravuren_Feet[8].acADCValue = "2658";
                this.Fokusgravuren_Feet[9].acADCValue = "2756";
                this.Fokusgravuren_Feet[10].acADCValue = "2842";
                this.Fokusgravuren_Feet[11].acADCValue = "2916";
                this.Fokusgravuren_Feet[12].acADCValue = "2982";
                this.Fokusgravuren_Feet[13].acADCValue = "3092";
                this.Fokusgravuren_Feet[14].acADCValue = "3220";
                this.Fokusgravuren_Feet[15].acADCValue = "3317";
                this.Fokusgravuren_Feet[16].acADCValue = "3393";
                this.Fokusgravuren_Feet[17].acADCValue = "3454";
                this.Fokusgravuren_Feet[18].acADCValue = "3546";
                this.Fokusgravuren_Feet[19].acADCValue = "3613";
                this.Fokusgravuren_Feet[20].acADCValue = "3702";
                this.Fokusgravuren_Feet[21].acADCValue = "3799";
                this.Fokusgravuren_Feet[22].acADCValue = "3869";
                this.Fokusgravuren_Feet[23].acADCValue = "3947";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // JJ's entry 1, "1007", is the last value at that index that is 1000 or more. From
            // JKJK onward it needs a leading zero to keep four characters. Entry 0 is "0380", 11
            // below HJHJ.
            if (sFocusRingTyp.Equals("JJ  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0380";
                this.Fokusgravuren_Feet[1].acADCValue = "1007";
                this.Fokusgravuren_Feet[2].acADCValue = "1449";
                this.Fokusgravuren_Feet[3].acADCValue = "1778";
                this.Fokusgravuren_Feet[4].acADCValue = "2033";
                this.Fokusgravuren_Feet[5].acADCValue = "2235";
                this.Fokusgravuren_Feet[6].acADCValue = "2400";
                this.Fokusgravuren_Feet[7].acADCValue = "2538";
                this.Fokusgravuren_Feet[8].acADCValue = "2653";
                this.Fokusgravuren_Feet[9].acADCValue = "2752";
                this.Fokusgravuren_Feet[10].acADCValue = "2838";
                this.Fokusgravuren_Feet[11].acADCValue = "2913";
                this.Fokusgravuren_Feet[12].acADCValue = "2979";
                this.Fokusgravuren_Feet[13].acADCValue = "3089";
                this.Fokusgravuren_Feet[14].acADCValue = "3218";
                this.Fokusgravuren_Feet[15].acADCValue = "3315";
                this.Fokusgravuren_Feet[16].acADCValue = "3391";
                this.Fokusgravuren_Feet[17].acADCValue = "3452";
                this.Fokusgravuren_Feet[18].acADCValue = "3545";
                this.Fokusgravuren_Feet[19].acADCValue = "3611";
                this.Fokusgravuren_Feet[20].acADCValue = "3701";
                this.Fokusgravuren_Feet[21].acADCValue = "3798";
                this.Fokusgravuren_Feet[22].acADCValue = "3868";
                this.Fokusgravuren_Feet[23].acADCValue = "3946";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // JKJK's entry 1 is "0998", the first value at that index below 1000, so it carries a
            // leading zero. Entry 0 is "0369", and entry 12 is "2976", 3 below JJ.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0369";
                this.Fokusgravuren_Feet[1].acADCValue = "0998";
                this.Fokusgravuren_Feet[2].acADCValue = "1441";
                this.Fokusgravuren_Feet[3].acADCValue = "1771";
                this.Fokusgravuren_Feet[4].acADCValue = "2027";
                this.Fokusgravuren_Feet[5].acADCValue = "2230";
                this.Fokusgravuren_Feet[6].acADCValue = "2395";
                this.Fokusgravuren_Feet[7].acADCValue = "2533";
                this.Fokusgravuren_Feet[8].acADCValue = "2649";
                this.Fokusgravuren_Feet[9].acADCValue = "2749";
                this.Fokusgravuren_Feet[10].acADCValue = "2834";
                this.Fokusgravuren_Feet[11].acADCValue = "2909";
                this.Fokusgravuren_Feet[12].acADCValue = "2976";
                this.Fokusgravuren_Feet[13].acADCValue = "3087";
                this.Fokusgravuren_Feet[14].acADCValue = "3215";
                this.Fokusgravuren_Feet[15].acADCValue = "3312";
                this.Fokusgravuren_Feet[16].acADCValue = "3389";
                this.Fokusgravuren_Feet[17].acADCValue = "3450";
                this.Fokusgravuren_Feet[18].acADCValue = "3543";
                this.Fokusgravuren_Feet[19].acADCValue = "3610";
                this.Fokusgravuren_Feet[20].acADCValue = "3700";
                this.Fokusgravuren_Feet[21].acADCValue = "3798";
                this.Fokusgravuren_Feet[22].acADCValue = "3868";
                this.Fokusgravuren_Feet[23].acADCValue = "3946";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // Every KK value from entry 0 to entry 23 is below GG's at the same index: 358 against
            // 425 at entry 0, and 3946 against 3947 at entry 23. The acADCValue column falls from
            // code to code while the acDrehwinkel column rises. KK's entry 1 drops by 10 (998 to
            // 988).
            if (sFocusRingTyp.Equals("KK  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0358";
                this.Fokusgravuren_Feet[1].acADCValue = "0988";
                this.Fokusgravuren_Feet[2].acADCValue = "1433";
                this.Fokusgravuren_Feet[3].acADCValue = "1764";
                this.Fokusgravuren_Feet[4].acADCValue = "2020";
                this.Fokusgravuren_Feet[5].acADCValue = "2224";
                this.Fokusgravuren_Feet[6].acADCValue = "2390";
                this.Fokusgravuren_Feet[7].acADCValue = "2529";
                this.Fokusgravuren_Feet[8].acADCValue = "2645";
                this.Fokusgravuren_Feet[9].acADCValue = "2745";
                this.Fokusgravuren_Feet[10].acADCValue = "2831";
                this.Fokusgravuren_Feet[11].acADCValue = "2906";
                this.Fokusgravuren_Feet[12].acADCValue = "2972";
                this.Fokusgravuren_Feet[13].acADCValue = "3084";
                this.Fokusgravuren_Feet[14].acADCValue = "3213";
                this.Fokusgravuren_Feet[15].acADCValue = "3310";
                this.Fokusgravuren_Feet[16].acADCValue = "3387";
                this.Fokusgravuren_Feet[17].acADCValue = "3449";
                this.Fokusgravuren_Feet[18].acADCValue = "3542";
                this.Fokusgravuren_Feet[19].acADCValue = "3609";
                this.Fokusgravuren_Feet[20].acADCValue = "3699";
                this.Fokusgravuren_Feet[21].acADCValue = "3797";
                this.Fokusgravuren_Feet[22].acADCValue = "3867";
                this.Fokusgravuren_Feet[23].acADCValue = "3946";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // KLKL's entry 0 is "0347" and its entry 1 is "0979". Entry 23 stays "3946" for JJ,
            // JKJK, KK and KLKL, four codes in a row, because the per-code change there is smaller
            // than the one-unit resolution of these strings.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0347";
                this.Fokusgravuren_Feet[1].acADCValue = "0979";
                this.Fokusgravuren_Feet[2].acADCValue = "1426";
                this.Fokusgravuren_Feet[3].acADCValue = "1758";
                this.Fokusgravuren_Feet[4].acADCValue = "2014";
                this.Fokusgravuren_Feet[5].acADCValue = "2219";
                this.Fokusgravuren_Feet[6].acADCValue = "2385";
                this.Fokusgravuren_Feet[7].acADCValue = "2524";
                this.Fokusgravuren_Feet[8].acADCValue = "2641";
                this.Fokusgravuren_Feet[9].acADCValue = "2741";
                this.Fokusgravuren_Feet[10].acADCValue = "2827";
                this.Fokusgravuren_Feet[11].acADCValue = "2903";
                this.Fokusgravuren_Feet[12].acADCValue = "2969";
                this.Fokusgravuren_Feet[13].acADCValue = "3081";
                this.Fokusgravuren_Feet[14].acADCValue = "3210";
                this.Fokusgravuren_Feet[15].acADCValue = "3308";
                this.Fokusgravuren_Feet[16].acADCValue = "3385";
                this.Fokusgravuren_Feet[17].acADCValue = "3447";
                this.Fokusgravuren_Feet[18].acADCValue = "3540";
                this.Fokusgravuren_Feet[19].acADCValue = "3608";
                this.Fokusgravuren_Feet[20].acADCValue = "3698";
                this.Fokusgravuren_Feet[21].acADCValue = "3796";
                this.Fokusgravuren_Feet[22].acADCValue = "3867";
                this.Fokusgravuren_Feet[23].acADCValue = "3946";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // LL's entry 0 drops by 12 to "0335", the second of the three 12-unit steps. Entry 23
            // becomes "3945" here and stays so for LNLN and NN.
            if (sFocusRingTyp.Equals("LL  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0335";
                this.Fokusgravuren_Feet[1].acADCValue = "0970";
                this.Fokusgravuren_Feet[2].acADCValue = "1418";
                this.Fokusgravuren_Feet[3].acADCValue = "1751";
                this.Fokusgravuren_Feet[4].acADCValue = "2008";
                this.Fokusgravuren_Feet[5].acADCValue = "2213";
                this.Fokusgravuren_Feet[6].acADCValue = "2380";
                this.Fokusgravuren_Feet[7].acADCValue = "2519";
                this.Fokusgravuren_Feet[8].acADCValue = "2637";
                this.Fokusgravuren_Feet[9].acADCValue = "2737";
                this.Fokusgravuren_Feet[10].acADCValue = "2823";
                this.Fokusgravuren_Feet[11].acADCValue = "2899";
                this.Fokusgravuren_Feet[12].acADCValue = "2966";
                this.Fokusgravuren_Feet[13].acADCValue = "3078";
                this.Fokusgravuren_Feet[14].acADCValue = "3208";
                this.Fokusgravuren_Feet[15].acADCValue = "3306";
                this.Fokusgravuren_Feet[16].acADCValue = "3383";
                this.Fokusgravuren_Feet[17].acADCValue = "3445";
                this.Fokusgravuren_Feet[18].acADCValue = "3539";
                this.Fokusgravuren_Feet[19].acADCValue = "3606";
                this.Fokusgravuren_Feet[20].acADCValue = "3697";
                this.Fokusgravuren_Feet[21].acADCValue = "3796";
                this.Fokusgravuren_Feet[22].acADCValue = "3866";
                this.Fokusgravuren_Feet[23].acADCValue = "3945";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // LNLN's entry 0 is "0324", its entry 1 "0961" and its entry 12 "2963". Each of these
            // falls between LL's value and NN's value at the same index, matching the order in
            // which the blocks are tested.
            if (sFocusRingTyp.Equals("LNLN"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0324";
                this.Fokusgravuren_Feet[1].acADCValue = "0961";
                this.Fokusgravuren_Feet[2].acADCValue = "1410";
                this.Fokusgravuren_Feet[3].acADCValue = "1744";
                this.Fokusgravuren_Feet[4].acADCValue = "2002";
                this.Fokusgravuren_Feet[5].acADCValue = "2208";
                this.Fokusgravuren_Feet[6].acADCValue = "2375";
                this.Fokusgravuren_Feet[7].acADCValue = "2515";
                this.Fokusgravuren_Feet[8].acADCValue = "2632";
                this.Fokusgravuren_Feet[9].acADCValue = "2733";
                this.Fokusgravuren_Feet[10].acADCValue = "2820";
                this.Fokusgravuren_Feet[11].acADCValue = "2896";
                this.Fokusgravuren_Feet[12].acADCValue = "2963";
                this.Fokusgravuren_Feet[13].acADCValue = "3075";
                this.Fokusgravuren_Feet[14].acADCValue = "3205";
                this.Fokusgravuren_Feet[15].acADCValue = "3304";
                this.Fokusgravuren_Feet[16].acADCValue = "3381";
                this.Fokusgravuren_Feet[17].acADCValue = "3443";
                this.Fokusgravuren_Feet[18].acADCValue = "3537";
                this.Fokusgravuren_Feet[19].acADCValue = "3605";
                this.Fokusgravuren_Feet[20].acADCValue = "3696";
                this.Fokusgravuren_Feet[21].acADCValue = "3795";
                this.Fokusgravuren_Feet[22].acADCValue = "3866";
                this.Fokusgravuren_Feet[23].acADCValue = "3945";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // NN is the middle code: its entry 0, "0313", is 112 below GG's 425 and 111 above UU's
            // 202. Entry 4 is "1996", the first code where that entry falls below 2000; LNLN has
            // 2002.
            if (sFocusRingTyp.Equals("NN  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0313";
                this.Fokusgravuren_Feet[1].acADCValue = "0951";
                this.Fokusgravuren_Feet[2].acADCValue = "1402";
                this.Fokusgravuren_Feet[3].acADCValue = "1737";
                this.Fokusgravuren_Feet[4].acADCValue = "1996";
                this.Fokusgravuren_Feet[5].acADCValue = "2202";
                this.Fokusgravuren_Feet[6].acADCValue = "2371";
                this.Fokusgravuren_Feet[7].acADCValue = "2510";
                this.Fokusgravuren_Feet[8].acADCValue = "2628";
                this.Fokusgravuren_Feet[9].acADCValue = "2729";
                this.Fokusgravuren_Feet[10].acADCValue = "2816";
                this.Fokusgravuren_Feet[11].acADCValue = "2892";
                this.Fokusgravuren_Feet[12].acADCValue = "2959";
                this.Fokusgravuren_Feet[13].acADCValue = "3072";
                this.Fokusgravuren_Feet[14].acADCValue = "3203";
                this.Fokusgravuren_Feet[15].acADCValue = "3301";
                this.Fokusgravuren_Feet[16].acADCValue = "3379";
                this.Fokusgravuren_Feet[17].acADCValue = "3441";
                this.Fokusgravuren_Feet[18].acADCValue = "3536";
                this.Fokusgravuren_Feet[19].acADCValue = "3604";
                this.Fokusgravuren_Feet[20].acADCValue = "3695";
                this.Fokusgravuren_Feet[21].acADCValue = "3794";
                this.Fokusgravuren_Feet[22].acADCValue = "3865";
                this.Fokusgravuren_Feet[23].acADCValue = "3945";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // NPNP's entry 0 is "0302" and its entry 23 is "3944", the first code with that value,
            // which PP, PRPR and RR share. Entry 1 is "0942", 9 below NN.
            if (sFocusRingTyp.Equals("NPNP"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0302";
                this.Fokusgravuren_Feet[1].acADCValue = "0942";
                this.Fokusgravuren_Feet[2].acADCValue = "1394";
                this.Fokusgravuren_Feet[3].acADCValue = "1730";
                this.Fokusgravuren_Feet[4].acADCValue = "1990";
                this.Fokusgravuren_Feet[5].acADCValue = "2197";
                this.Fokusgravuren_Feet[6].acADCValue = "2366";
                this.Fokusgravuren_Feet[7].acADCValue = "2506";
                this.Fokusgravuren_Feet[8].acADCValue = "2624";
                this.Fokusgravuren_Feet[9].acADCValue = "2725";
                this.Fokusgravuren_Feet[10].acADCValue = "2812";
                this.Fokusgravuren_Feet[11].acADCValue = "2889";
                this.Fokusgravuren_Feet[12].acADCValue = "2956";
                this.Fokusgravuren_Feet[13].acADCValue = "3069";
                this.Fokusgravuren_Feet[14].acADCValue = "3200";
                this.Fokusgravuren_Feet[15].acADCValue = "3299";
                this.Fokusgravuren_Feet[16].acADCValue = "3377";
                this.Fokusgravuren_Feet[17].acADCValue = "3440";
                this.Fokusgravuren_Feet[18].acADCValue = "3534";
                this.Fokusgravuren_Feet[19].acADCValue = "3602";
                this.Fokusgravuren_Feet[20].acADCValue = "3694";
                this.Fokusgravuren_Feet[21].acADCValue = "3793";
                this.Fokusgravuren_Feet[22].acADCValue = "3865";
                this.Fokusgravuren_Feet[23].acADCValue = "3944";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // PP's entry 0 is "0291" and its entry 12 is "2953". Toward the end the per-code
            // change is a single unit or none: entries 22 and 23 are "3864" and "3944", against
            // NPNP's "3865" and "3944".
            if (sFocusRingTyp.Equals("PP  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0291";
                this.Fokusgravuren_Feet[1].acADCValue = "0933";
                this.Fokusgravuren_Feet[2].acADCValue = "1386";
                this.Fokusgravuren_Feet[3].acADCValue = "1723";
                this.Fokusgravuren_Feet[4].acADCValue = "1984";
                this.Fokusgravuren_Feet[5].acADCValue = "2191";
                this.Fokusgravuren_Feet[6].acADCValue = "2361";
                this.Fokusgravuren_Feet[7].acADCValue = "2501";
                this.Fokusgravuren_Feet[8].acADCValue = "2620";
                this.Fokusgravuren_Feet[9].acADCValue = "2721";
                this.Fokusgravuren_Feet[10].acADCValue = "2809";
                this.Fokusgravuren_Feet[11].acADCValue = "2885";
                this.Fokusgravuren_Feet[12].acADCValue = "2953";
                this.Fokusgravuren_Feet[13].acADCValue = "3066";
                this.Fokusgravuren_Feet[14].acADCValue = "3198";
                this.Fokusgravuren_Feet[15].acADCValue = "3297";
                this.Fokusgravuren_Feet[16].acADCValue = "3375";
                this.Fokusgravuren_Feet[17].acADCValue = "3438";
                this.Fokusgravuren_Feet[18].acADCValue = "3533";
                this.Fokusgravuren_Feet[19].acADCValue = "3601";
                this.Fokusgravuren_Feet[20].acADCValue = "3693";
                this.Fokusgravuren_Feet[21].acADCValue = "3793";
                this.Fokusgravuren_Feet[22].acADCValue = "3864";
                this.Fokusgravuren_Feet[23].acADCValue = "3944";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // PRPR's entry 0 is "0280", 11 below PP, and its entry 1 is "0924". It is again the
            // fourteenth test in this group, so a call with "PRPR" matches at the same position in
            // both groups.
            if (sFocusRingTyp.Equals("PRPR"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0280";
                this.Fokusgravuren_Feet[1].acADCValue = "0924";
                this.Fokusgravuren_Feet[2].acADCValue = "1378";
                this.Fokusgravuren_Feet[3].acADCValue = "1716";
                this.Fokusgravuren_Feet[4].acADCValue = "1978";
                this.Fokusgravuren_Feet[5].acADCValue = "2186";
                this.Fokusgravuren_Feet[6].acADCValue = "2356";
                this.Fokusgravuren_Feet[7].acADCValue = "2496";
                this.Fokusgravuren_Feet[8].acADCValue = "2615";
                this.Fokusgravuren_Feet[9].acADCValue = "2717";
                this.Fokusgravuren_Feet[10].acADCValue = "2805";
                this.Fokusgravuren_Feet[11].acADCValue = "2882";
                this.Fokusgravuren_Feet[12].acADCValue = "2950";
                this.Fokusgravuren_Feet[13].acADCValue = "3063";
                this.Fokusgravuren_Feet[14].acADCValue = "3195";
                this.Fokusgravuren_Feet[15].acADCValue = "3295";
                this.Fokusgravuren_Feet[16].acADCValue = "3373";
                this.Fokusgravuren_Feet[17].acADCValue = "3436";
                this.Fokusgravuren_Feet[18].acADCValue = "3531";
                this.Fokusgravuren_Feet[19].acADCValue = "3600";
                this.Fokusgravuren_Feet[20].acADCValue = "3692";
                this.Fokusgravuren_Feet[21].acADCValue = "3792";
                this.Fokusgravuren_Feet[22].acADCValue = "3864";
                this.Fokusgravuren_Feet[23].acADCValue = "3944";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // RR's entry 0 drops by 12 (280 to 268), the last of the three 12-unit steps. Entry 13
            // is "3061", only 2 below PRPR's "3063", which shows how the per-code change shrinks
            // as the index rises.
            if (sFocusRingTyp.Equals("RR  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0268";
                this.Fokusgravuren_Feet[1].acADCValue = "0914";
                this.Fokusgravuren_Feet[2].acADCValue = "1370";
                this.Fokusgravuren_Feet[3].acADCValue = "1709";
                this.Fokusgravuren_Feet[4].acADCValue = "1972";
                this.Fokusgravuren_Feet[5].acADCValue = "2180";
                this.Fokusgravuren_Feet[6].acADCValue = "2351";
                this.Fokusgravuren_Feet[7].acADCValue = "2492";
                this.Fokusgravuren_Feet[8].acADCValue = "2611";
                this.Fokusgravuren_Feet[9].acADCValue = "2713";
                this.Fokusgravuren_Feet[10].acADCValue = "2801";
                this.Fokusgravuren_Feet[11].acADCValue = "2879";
                this.Fokusgravuren_Feet[12].acADCValue = "2946";
                this.Fokusgravuren_Feet[13].acADCValue = "3061";
                this.Fokusgravuren_Feet[14].acADCValue = "3193";
                this.Fokusgravuren_Feet[15].acADCValue = "3293";
                this.Fokusgravuren_Feet[16].acADCValue = "3371";
                this.Fokusgravuren_Feet[17].acADCValue = "3434";
                this.Fokusgravuren_Feet[18].acADCValue = "3530";
                this.Fokusgravuren_Feet[19].acADCValue = "3598";
                this.Fokusgravuren_Feet[20].acADCValue = "3691";
                this.Fokusgravuren_Feet[21].acADCValue = "3791";
                this.Fokusgravuren_Feet[22].acADCValue = "3863";
                this.Fokusgravuren_Feet[23].acADCValue = "3944";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // RSRS's entry 0 is "0257" and its entry 23 is "3943", a value shared with SS, STST
            // and TT. Entry 4 is "1965", 7 below RR.
            if (sFocusRingTyp.Equals("RSRS"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0257";
                this.Fokusgravuren_Feet[1].acADCValue = "0905";
                this.Fokusgravuren_Feet[2].acADCValue = "1362";
                this.Fokusgravuren_Feet[3].acADCValue = "1702";
                this.Fokusgravuren_Feet[4].acADCValue = "1965";
                this.Fokusgravuren_Feet[5].acADCValue = "2175";
                this.Fokusgravuren_Feet[6].acADCValue = "2346";
                this.Fokusgravuren_Feet[7].acADCValue = "2487";
                this.Fokusgravuren_Feet[8].acADCValue = "2607";
                this.Fokusgravuren_Feet[9].acADCValue = "2709";
                this.Fokusgravuren_Feet[10].acADCValue = "2798";
                this.Fokusgravuren_Feet[11].acADCValue = "2875";
                this.Fokusgravuren_Feet[12].acADCValue = "2943";
                this.Fokusgravuren_Feet[13].acADCValue = "3058";
                this.Fokusgravuren_Feet[14].acADCValue = "3190";
                this.Fokusgravuren_Feet[15].acADCValue = "3290";
                this.Fokusgravuren_Feet[16].acADCValue = "3369";
                this.Fokusgravuren_Feet[17].acADCValue = "3433";
                this.Fokusgravuren_Feet[18].acADCValue = "3528";
                this.Fokusgravuren_Feet[19].acADCValue = "3597";
                this.Fokusgravuren_Feet[20].acADCValue = "3690";
                this.Fokusgravuren_Feet[21].acADCValue = "3791";
                this.Fokusgravuren_Feet[22].acADCValue = "3863";
                this.Fokusgravuren_Feet[23].acADCValue = "3943";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // SS's entry 0 is "0246", 179 below GG's 425, while its entry 23, "3943", is only 4
            // below GG's 3947. Entry 12 is "2940".
            if (sFocusRingTyp.Equals("SS  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0246";
                this.Fokusgravuren_Feet[1].acADCValue = "0896";
                this.Fokusgravuren_Feet[2].acADCValue = "1354";
                this.Fokusgravuren_Feet[3].acADCValue = "1696";
                this.Fokusgravuren_Feet[4].acADCValue = "1959";
                this.Fokusgravuren_Feet[5].acADCValue = "2169";
                this.Fokusgravuren_Feet[6].acADCValue = "2341";
                this.Fokusgravuren_Feet[7].acADCValue = "2483";
                this.Fokusgravuren_Feet[8].acADCValue = "2603";
                this.Fokusgravuren_Feet[9].acADCValue = "2705";
                this.Fokusgravuren_Feet[10].acADCValue = "2794";
                this.Fokusgravuren_Feet[11].acADCValue = "2872";
                this.Fokusgravuren_Feet[12].acADCValue = "2940";
                this.Fokusgravuren_Feet[13].acADCValue = "3055";
                this.Fokusgravuren_Feet[14].acADCValue = "3188";
                this.Fokusgravuren_Feet[15].acADCValue = "3288";
                this.Fokusgravuren_Feet[16].acADCValue = "3367";
                this.Fokusgravuren_Feet[17].acADCValue = "3431";
                this.Fokusgravuren_Feet[18].acADCValue = "3527";
                this.Fokusgravuren_Feet[19].acADCValue = "3596";
                this.Fokusgravuren_Feet[20].acADCValue = "3689";
                this.Fokusgravuren_Feet[21].acADCValue = "3790";
                this.Fokusgravuren_Feet[22].acADCValue = "3862";
                this.Fokusgravuren_Feet[23].acADCValue = "3943";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // STST's entry 0 is "0235" and its entry 1 is "0887". Entries 22 to 24 are "3862",
            // "3943", "4035"; the first of these matches SS.
            if (sFocusRingTyp.Equals("STST"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0235";
                this.Fokusgravuren_Feet[1].acADCValue = "0887";
                this.Fokusgravuren_Feet[2].acADCValue = "1347";
                this.Fokusgravuren_Feet[3].acADCValue = "1689";
                this.Fokusgravuren_Feet[4].acADCValue = "1953";
                this.Fokusgravuren_Feet[5].acADCValue = "2164";
                this.Fokusgravuren_Feet[6].acADCValue = "2336";
                this.Fokusgravuren_Feet[7].acADCValue = "2478";
                this.Fokusgravuren_Feet[8].acADCValue = "2599";
                this.Fokusgravuren_Feet[9].acADCValue = "2701";
                this.Fokusgravuren_Feet[10].acADCValue = "2791";
                this.Fokusgravuren_Feet[11].acADCValue = "2868";
                this.Fokusgravuren_Feet[12].acADCValue = "2937";
                this.Fokusgravuren_Feet[13].acADCValue = "3052";
                this.Fokusgravuren_Feet[14].acADCValue = "3185";
                this.Fokusgravuren_Feet[15].acADCValue = "3286";
                this.Fokusgravuren_Feet[16].acADCValue = "3365";
                this.Fokusgravuren_Feet[17].acADCValue = "3429";
                this.Fokusgravuren_Feet[18].acADCValue = "3525";
                this.Fokusgravuren_Feet[19].acADCValue = "3595";
                this.Fokusgravuren_Feet[20].acADCValue = "3688";
                this.Fokusgravuren_Feet[21].acADCValue = "3789";
                this.Fokusgravuren_Feet[22].acADCValue = "3862";
                this.Fokusgravuren_Feet[23].acADCValue = "3943";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // TT's entry 1 drops by 10 (887 to 877), while entry 0 drops by the usual 11, to
            // "0224". TT is the last code whose entry 23 is "3943".
            if (sFocusRingTyp.Equals("TT  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0224";
                this.Fokusgravuren_Feet[1].acADCValue = "0877";
                this.Fokusgravuren_Feet[2].acADCValue = "1339";
                this.Fokusgravuren_Feet[3].acADCValue = "1682";
                this.Fokusgravuren_Feet[4].acADCValue = "1947";
                this.Fokusgravuren_Feet[5].acADCValue = "2158";
                this.Fokusgravuren_Feet[6].acADCValue = "2331";
                this.Fokusgravuren_Feet[7].acADCValue = "2474";
                this.Fokusgravuren_Feet[8].acADCValue = "2594";
                this.Fokusgravuren_Feet[9].acADCValue = "2698";
                this.Fokusgravuren_Feet[10].acADCValue = "2787";
                this.Fokusgravuren_Feet[11].acADCValue = "2865";
                this.Fokusgravuren_Feet[12].acADCValue = "2934";
                this.Fokusgravuren_Feet[13].acADCValue = "3049";
                this.Fokusgravuren_Feet[14].acADCValue = "3183";
                this.Fokusgravuren_Feet[15].acADCValue = "3284";
                this.Fokusgravuren_Feet[16].acADCValue = "3363";
                this.Fokusgravuren_Feet[17].acADCValue = "3427";
                this.Fokusgravuren_Feet[18].acADCValue = "3524";
                this.Fokusgravuren_Feet[19].acADCValue = "3593";
                this.Fokusgravuren_Feet[20].acADCValue = "3687";
                this.Fokusgravuren_Feet[21].acADCValue = "3788";
                this.Fokusgravuren_Feet[22].acADCValue = "3861";
                this.Fokusgravuren_Feet[23].acADCValue = "3943";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // TUTU's entry 0 is "0213" and its entry 23 is "3942", a value it shares only with UU.
            // Entry 21 is "3788", the same as TT.
            if (sFocusRingTyp.Equals("TUTU"))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0213";
                this.Fokusgravuren_Feet[1].acADCValue = "0868";
                this.Fokusgravuren_Feet[2].acADCValue = "1331";
                this.Fokusgravuren_Feet[3].acADCValue = "1675";
                this.Fokusgravuren_Feet[4].acADCValue = "1941";
                this.Fokusgravuren_Feet[5].acADCValue = "2153";
                this.Fokusgravuren_Feet[6].acADCValue = "2326";
                this.Fokusgravuren_Feet[7].acADCValue = "2469";
                this.Fokusgravuren_Feet[8].acADCValue = "2590";
                this.Fokusgravuren_Feet[9].acADCValue = "2694";
                this.Fokusgravuren_Feet[10].acADCValue = "2783";
                this.Fokusgravuren_Feet[11].acADCValue = "2861";
                this.Fokusgravuren_Feet[12].acADCValue = "2930";
                this.Fokusgravuren_Feet[13].acADCValue = "3046";
                this.Fokusgravuren_Feet[14].acADCValue = "3180";
                this.Fokusgravuren_Feet[15].acADCValue = "3282";
                this.Fokusgravuren_Feet[16].acADCValue = "3361";
                this.Fokusgravuren_Feet[17].acADCValue = "3425";
                this.Fokusgravuren_Feet[18].acADCValue = "3522";
                this.Fokusgravuren_Feet[19].acADCValue = "3592";
                this.Fokusgravuren_Feet[20].acADCValue = "3686";
                this.Fokusgravuren_Feet[21].acADCValue = "3788";
                this.Fokusgravuren_Feet[22].acADCValue = "3861";
                this.Fokusgravuren_Feet[23].acADCValue = "3942";
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // UU is the last and smallest acADCValue table. Entry 0 is 223 below GG's (425 to
            // 202), while entry 23 is only 5 below (3947 to 3942). Once this test finishes, every
            // comparison in both groups has run, whatever the code was.
            if (sFocusRingTyp.Equals("UU  "))
            {
                this.Fokusgravuren_Feet[0].acADCValue = "0202";
                this.Fokusgravuren_Feet[1].acADCValue = "0859";
                this.Fokusgravuren_Feet[2].acADCValue = "1323";
                this.Fokusgravuren_Feet[3].acADCValue = "1668";
                this.Fokusgravuren_Feet[4].acADCValue = "1935";
                this.Fokusgravuren_Feet[5].acADCValue = "2147";
                this.Fokusgravuren_Feet[6].acADCValue = "2321";
                this.Fokusgravuren_Feet[7].acADCValue = "2464";
                this.Fokusgravuren_Feet[8].acADCValue = "2586";
                this.Fokusgravuren_Feet[9].acADCValue = "2690";
                this.Fokusgravuren_Feet[10].acADCValue = "2780";
                this.Fokusgravuren_Feet[11].acADCValue = "2858";
                this.Fokusgravuren_Feet[12].acADCValue = "2927";
                this.Fokusgravuren_Feet[13].acADCValue = "3043";
                this.Fokusgravuren_Feet[14].acADCValue = "3178";
                this.Fokusgravuren_Feet[15].acADCValue = "3279";
                this.Fokusgravuren_Feet[16].acADCValue = "3359";
                this.Fokusgravuren_Feet[17].acADCValue = "3424";
                this.Fokusgravuren_Feet[18].acADCValue = "3521";
                this.Fokusgravuren_Feet[19].acADCValue = "3591";
                this.Fokusgravuren_Feet[20].acADCValue = "3685";
                this.Fokusgravuren_Feet[21].acADCValue = "3787";
                this.Fokusgravuren_Feet[22].acADCValue = "3860";
                this.Fokusgravuren_Feet[23].acADCValue = "3942";
                // Like every block in this group, UU ends on "4035" at entry 24.
                this.Fokusgravuren_Feet[24].acADCValue = "4035";
            }
            // Returns the flag set in the acDrehwinkel group. Because the codes are distinct and
            // appear in both groups, true means exactly one code matched and all three fields of
            // every entry were rewritten. False means only acFokusgravur changed.
            return flag;
        }
    }
}
