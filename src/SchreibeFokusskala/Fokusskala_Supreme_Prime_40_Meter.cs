using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {

        #region Code for Focusgrid Prime

        /// <summary>
        /// Fills all 41 entries of Fokusgravuren_Meter for one focus ring type code, so the array
        /// must have at least 41 elements or an IndexOutOfRangeException is thrown. The result is
        /// true only when the code matches one of the 19 angle blocks below. The engraved distances
        /// are written for every code, known or not. The angle and ADC fields are written only for
        /// a matching code. For an unknown code they keep whatever an earlier call left in them, so
        /// callers should use those fields only after a true result.
        /// </summary>
        public Boolean Fokusgravurdaten_Supreme_Prime_40_Meter(string sFocusRingTyp)
        {

            // Only the angle blocks set this flag, never the ADC blocks. The angle blocks and the
            // ADC blocks test the same 19 codes, so a true result means both fields were written
            // for every entry.
            Boolean bDone = false;

            // The distances are six-digit, zero-padded strings in strictly ascending order, one
            // per scale mark. Entry 40 holds "999999", which stands for the infinity mark.
            // Anything that reads these entries in order depends on them rising and ending with
            // the infinity mark.
            Fokusgravuren_Meter[00].acFokusgravur = "000420";           // 420
            Fokusgravuren_Meter[01].acFokusgravur = "000430";           // 430
            Fokusgravuren_Meter[02].acFokusgravur = "000440";           // 440
            Fokusgravuren_Meter[03].acFokusgravur = "000450";           // 450
            Fokusgravuren_Meter[04].acFokusgravur = "000460";           // 460
            Fokusgravuren_Meter[05].acFokusgravur = "000470";           // 470
            Fokusgravuren_Meter[06].acFokusgravur = "000480";           // 480
            Fokusgravuren_Meter[07].acFokusgravur = "000490";           // 490
            Fokusgravuren_Meter[08].acFokusgravur = "000500";           // 500

            // From here the step grows from 10 to 20 (500 to 520), which is why the footline
            // numbers in the angle comments jump from 26 to 28.
            Fokusgravuren_Meter[09].acFokusgravur = "000520";          // 520
            Fokusgravuren_Meter[10].acFokusgravur = "000540";           // 540
            Fokusgravuren_Meter[11].acFokusgravur = "000560";           // 560
            Fokusgravuren_Meter[12].acFokusgravur = "000580";           // 580
            Fokusgravuren_Meter[13].acFokusgravur = "000600";           // 600
            Fokusgravuren_Meter[14].acFokusgravur = "000620";           // 620
            Fokusgravuren_Meter[15].acFokusgravur = "000640";           // 640
            Fokusgravuren_Meter[16].acFokusgravur = "000660";           // 660
            Fokusgravuren_Meter[17].acFokusgravur = "000680";           // 680
            Fokusgravuren_Meter[18].acFokusgravur = "000700";           // 700
            Fokusgravuren_Meter[19].acFokusgravur = "000720";           // 720
            Fokusgravuren_Meter[20].acFokusgravur = "000750";           // 750

            // The step is 50 up to 1000, then 100 up to 1600, then 200 to 1800. The near end of
            // the scale is marked more densely than the far end.
            Fokusgravuren_Meter[21].acFokusgravur = "000800";           // 800
            Fokusgravuren_Meter[22].acFokusgravur = "000850";           // 850
            Fokusgravuren_Meter[23].acFokusgravur = "000900";           // 900
            Fokusgravuren_Meter[24].acFokusgravur = "000950";           // 950
            Fokusgravuren_Meter[25].acFokusgravur = "001000";           // 1000
            Fokusgravuren_Meter[26].acFokusgravur = "001100";           // 1100
            Fokusgravuren_Meter[27].acFokusgravur = "001200";           // 1200
            Fokusgravuren_Meter[28].acFokusgravur = "001300";           // 1300
            Fokusgravuren_Meter[29].acFokusgravur = "001400";           // 1400
            Fokusgravuren_Meter[30].acFokusgravur = "001500";           // 1500
            Fokusgravuren_Meter[31].acFokusgravur = "001600";           // 1600
            Fokusgravuren_Meter[32].acFokusgravur = "001800";           // 1800

            // The far marks grow in coarse jumps (2000, 2500, 3000, 4000, 5000, 8000, 15000)
            // before the infinity entry at index 40.
            Fokusgravuren_Meter[33].acFokusgravur = "002000";           // 2000
            Fokusgravuren_Meter[34].acFokusgravur = "002500";           // 2500
            Fokusgravuren_Meter[35].acFokusgravur = "003000";           // 3000
            Fokusgravuren_Meter[36].acFokusgravur = "004000";           // 4000
            Fokusgravuren_Meter[37].acFokusgravur = "005000";           // 5000
            Fokusgravuren_Meter[38].acFokusgravur = "008000";           // 8000
            Fokusgravuren_Meter[39].acFokusgravur = "015000";           // 15000
            // Infinity uses the all-nines value, not a real distance, so any numeric use of this
            // field has to treat "999999" as a special case.
            Fokusgravuren_Meter[40].acFokusgravur = "999999";           // Infinity



            // The ring type is matched by exact, case-sensitive equality against a four-character
            // code padded with trailing spaces. "G" or "g   " match nothing and the method returns
            // false. Calling Equals on a null argument throws NullReferenceException before any
            // block is reached. The engraving entries above are already written by then.
            if (sFocusRingTyp.Equals("G   "))
            {   // Drehwinkel Supreme Prime G.
                // Angles are six-digit strings that fall from the nearest mark down to "000000" at
                // infinity. Each type's table has the same shape and differs only in scale. For
                // example, the first angle is 265503 for G, 266324 for GH and 267145 for H, each
                // 821 higher than the one before.
                Fokusgravuren_Meter[00].acDrehwinkel = "265503";   // footline 18: G 265503:  08.7:  0.421:  0388
                Fokusgravuren_Meter[01].acDrehwinkel = "256381";   // footline 19: G 256381:  09.5:  0.441:  0513
                Fokusgravuren_Meter[02].acDrehwinkel = "247870";   // footline 20: G 247870:  10.3:  0.458:  0630
                Fokusgravuren_Meter[03].acDrehwinkel = "239909";   // footline 21: G 239909:  11.1:  0.476:  0739
                Fokusgravuren_Meter[04].acDrehwinkel = "232446";   // footline 22: G 232446:  11.9:  0.496:  0842
                Fokusgravuren_Meter[05].acDrehwinkel = "225436";   // footline 23: G 225436:  12.7:  0.512:  0938
                Fokusgravuren_Meter[06].acDrehwinkel = "218838";   // footline 24: G 218838:  13.5:  0.528:  1029
                Fokusgravuren_Meter[07].acDrehwinkel = "212618";   // footline 25: G 212618:  14.3:  0.545:  1114
                Fokusgravuren_Meter[08].acDrehwinkel = "206742";   // footline 26: G 206742:  15.1:  0.564:  1195

                Fokusgravuren_Meter[09].acDrehwinkel = "195918";   // footline 28: G 195918:  16.7:  0.598:  1344
                Fokusgravuren_Meter[10].acDrehwinkel = "186175";   // footline 30: G 186175:  18.3:  0.629:  1477
                Fokusgravuren_Meter[11].acDrehwinkel = "177357";   // footline 32: G 177357:  19.1:  0.646:  1599
                Fokusgravuren_Meter[12].acDrehwinkel = "169339";   // footline 34: G 169339:  20.7:  0.681:  1709
                Fokusgravuren_Meter[13].acDrehwinkel = "162017";   // footline 36: G 162017:  22.3:  0.717:  1809
                Fokusgravuren_Meter[14].acDrehwinkel = "155302";   // footline 38: G 155302:  23.9:  0.757:  1902
                Fokusgravuren_Meter[15].acDrehwinkel = "149124";   // footline 40: G 149124:  25.4:  0.797:  1986
                Fokusgravuren_Meter[16].acDrehwinkel = "143419";   // footline 42: G 143419:  27.0:  0.838:  2065
                Fokusgravuren_Meter[17].acDrehwinkel = "138136";   // footline 44: G 138136:  28.6:  0.880:  2137
                Fokusgravuren_Meter[18].acDrehwinkel = "133230";   // footline 46: G 133230:  30.2:  0.922:  2205
                Fokusgravuren_Meter[19].acDrehwinkel = "128661";   // footline 48: G 128661:  31.8:  0.965:  2268
                Fokusgravuren_Meter[20].acDrehwinkel = "122368";   // footline 51: G 122368:  34.2:  1.034:  2354

                Fokusgravuren_Meter[21].acDrehwinkel = "113147";   // footline 57: G 113147:  39.0:  1.182:  2481
                Fokusgravuren_Meter[22].acDrehwinkel = "105222";   // footline 63: G 105222:  43.8:  1.327:  2590
                Fokusgravuren_Meter[23].acDrehwinkel = "098336";   // footline 69: G 098336:  48.6:  1.476:  2684
                Fokusgravuren_Meter[24].acDrehwinkel = "092296";   // footline 75: G 092296:  53.4:  1.627:  2767
                Fokusgravuren_Meter[25].acDrehwinkel = "086956";   // footline 82: G 086956:  59.8:  1.834:  2840
                Fokusgravuren_Meter[26].acDrehwinkel = "077938";   // footline 98: G 077938:  70.9:  2.305:  2964
                Fokusgravuren_Meter[27].acDrehwinkel = "070613";   // footline120: G 070613:  85.7:  2.950:  3065
                Fokusgravuren_Meter[28].acDrehwinkel = "064547";   // footline150: G 064547: 103.5:  3.900:  3148
                Fokusgravuren_Meter[29].acDrehwinkel = "059440";   // footline180: G 059440: 121.3:  4.975:  3218
                Fokusgravuren_Meter[30].acDrehwinkel = "055082";   // footline200: G 055082: 133.2:  5.783:  3278
                Fokusgravuren_Meter[31].acDrehwinkel = "051319";   // footline230: G 051319: 151.0:  7.170:  3330
                Fokusgravuren_Meter[32].acDrehwinkel = "045150";   // footline300: G 045150: 186.7: 10.690:  3415

                Fokusgravuren_Meter[33].acDrehwinkel = "040304";   // footline380: G 040304: 233.1: 16.311:  3481
                Fokusgravuren_Meter[34].acDrehwinkel = "031778";   // footline600: G 031778: 363.6: 37.122:  3598
                Fokusgravuren_Meter[35].acDrehwinkel = "026229";   // footline900: G 026229: 542.8: 69.037:  3675
                Fokusgravuren_Meter[36].acDrehwinkel = "019440";   //footline1500: G 019440: 898.8: 141.16:  3768
                Fokusgravuren_Meter[37].acDrehwinkel = "015443";   //footline2250: G 015443:1334.8: 242.04:  3823
                Fokusgravuren_Meter[38].acDrehwinkel = "009552";   //footline4000: G 009552:2410.0: 488.96:  3904
                Fokusgravuren_Meter[39].acDrehwinkel = "005053";   //footline9000: G 005053:5435.2: 1208.2:  3966
                // The infinity entry has angle zero in every ring type, so it is the reference
                // point the other angles are measured from.
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    G 000000:-----: -----:  4035
                // The flag is set only after all 41 angles of this type are written.
                bDone = true;
            }

            // Each code is tested by its own if with no else, so every comparison always runs. The
            // codes are all different, so at most one angle block and one ADC block take effect.
            if (sFocusRingTyp.Equals("GH  "))
            {   // Drehwinkel Supreme Prime GH.
                // Same 41 marks as the G table, with each angle a fixed small amount larger. At
                // mark 0 that is 266324 - 265503 = 821.
                Fokusgravuren_Meter[00].acDrehwinkel = "266324";    // footline 18: GH 266324
                Fokusgravuren_Meter[01].acDrehwinkel = "257174";    // footline 19: GH 257174
                Fokusgravuren_Meter[02].acDrehwinkel = "248637";    // footline 20: GH 248637
                Fokusgravuren_Meter[03].acDrehwinkel = "240651";    // footline 21: GH 240651
                Fokusgravuren_Meter[04].acDrehwinkel = "233165";    // footline 22: GH 233165
                Fokusgravuren_Meter[05].acDrehwinkel = "226133";    // footline 23: GH 226133
                Fokusgravuren_Meter[06].acDrehwinkel = "219515";    // footline 24: GH 219515
                Fokusgravuren_Meter[07].acDrehwinkel = "213275";    // footline 25: GH 213275
                Fokusgravuren_Meter[08].acDrehwinkel = "207381";    // footline 26: GH 207381

                Fokusgravuren_Meter[09].acDrehwinkel = "196524";    // footline 28: GH 196524
                Fokusgravuren_Meter[10].acDrehwinkel = "186751";    // footline 30: GH 186751
                Fokusgravuren_Meter[11].acDrehwinkel = "177906";    // footline 32: GH 177906
                Fokusgravuren_Meter[12].acDrehwinkel = "169863";    // footline 34: GH 169863
                Fokusgravuren_Meter[13].acDrehwinkel = "162518";    // footline 36: GH 162518
                Fokusgravuren_Meter[14].acDrehwinkel = "155783";    // footline 38: GH 155783
                Fokusgravuren_Meter[15].acDrehwinkel = "149585";    // footline 40: GH 149585
                Fokusgravuren_Meter[16].acDrehwinkel = "143863";    // footline 42: GH 143863
                Fokusgravuren_Meter[17].acDrehwinkel = "138563";    // footline 44: GH 138563
                Fokusgravuren_Meter[18].acDrehwinkel = "133642";    // footline 46: GH 133642
                Fokusgravuren_Meter[19].acDrehwinkel = "129059";    // footline 48: GH 129059
                Fokusgravuren_Meter[20].acDrehwinkel = "122746";    // footline 51: GH 122746

                Fokusgravuren_Meter[21].acDrehwinkel = "113497";    // footline 57: GH 113497
                Fokusgravuren_Meter[22].acDrehwinkel = "105547";    // footline 63: GH 105547
                Fokusgravuren_Meter[23].acDrehwinkel = "098640";    // footline 69: GH 098640
                Fokusgravuren_Meter[24].acDrehwinkel = "092582";    // footline 75: GH 092582
                Fokusgravuren_Meter[25].acDrehwinkel = "087225";    // footline 82: GH 087225
                Fokusgravuren_Meter[26].acDrehwinkel = "078179";    // footline 98: GH 078179
                Fokusgravuren_Meter[27].acDrehwinkel = "070832";    // footline120: GH 070832
                Fokusgravuren_Meter[28].acDrehwinkel = "064747";    // footline150: GH 064747
                Fokusgravuren_Meter[29].acDrehwinkel = "059624";    // footline180: GH 059624
                Fokusgravuren_Meter[30].acDrehwinkel = "055252";    // footline200: GH 055252
                Fokusgravuren_Meter[31].acDrehwinkel = "051478";    // footline230: GH 051478
                Fokusgravuren_Meter[32].acDrehwinkel = "045289";    // footline300: GH 045289

                Fokusgravuren_Meter[33].acDrehwinkel = "040428";    // footline380: GH 040428
                Fokusgravuren_Meter[34].acDrehwinkel = "031876";    // footline600: GH 031876
                Fokusgravuren_Meter[35].acDrehwinkel = "026310";    // footline900: GH 026310
                Fokusgravuren_Meter[36].acDrehwinkel = "019500";    //footline1500: GH 019500
                Fokusgravuren_Meter[37].acDrehwinkel = "015491";    //footline2250: GH 015491
                Fokusgravuren_Meter[38].acDrehwinkel = "009581";    //footline4000: GH 009581
                Fokusgravuren_Meter[39].acDrehwinkel = "005069";    //footline9000: GH 005069
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";    // Infinity:    GH 000000
                bDone = true;
            }

            // H and the single-letter codes that follow carry their own tables. The two-letter
            // codes such as GH and HJ fall between their neighbours. For example, HJ at mark 0 is
            // 267966, between H 267145 and J 268788.
            if (sFocusRingTyp.Equals("H   "))
            {   // Drehwinkel Supreme Prime H.
                // The trailing columns in the H comments (for example 0365 on this line) repeat
                // the ADC value that the H ADC block below assigns to the same mark.
                Fokusgravuren_Meter[00].acDrehwinkel = "267145";   // footline 18: H 267145:  08.5:  0.421:  0365
                Fokusgravuren_Meter[01].acDrehwinkel = "257967";   // footline 19: H 257967:  09.1:  0.441:  0491
                Fokusgravuren_Meter[02].acDrehwinkel = "249403";   // footline 20: H 249403:  09.7:  0.458:  0609
                 Fokusgravuren_Meter[03].acDrehwinkel = "241393";   // footline 21: H 241393:  10.3:  0.476:  0719
                 Fokusgravuren_Meter[04].acDrehwinkel = "233884";   // footline 22: H 233884:  10.9:  0.496:  0822
                 Fokusgravuren_Meter[05].acDrehwinkel = "226830";   // footline 23: H 226830:  11.5:  0.512:  0919
                 Fokusgravuren_Meter[06].acDrehwinkel = "220192";   // footline 24: H 220192:  12.1:  0.528:  1010
                 Fokusgravuren_Meter[07].acDrehwinkel = "213933";   // footline 25: H 213933:  12.7:  0.545:  1096
                 Fokusgravuren_Meter[08].acDrehwinkel = "208021";   // footline 26: H 208021:  13.3:  0.564:  1177

                 Fokusgravuren_Meter[09].acDrehwinkel = "197130";   // footline 28: H 197130:  14.5:  0.598:  1327
                 Fokusgravuren_Meter[10].acDrehwinkel = "187326";   // footline 30: H 187326:  15.7:  0.629:  1462
                 Fokusgravuren_Meter[11].acDrehwinkel = "178454";   // footline 32: H 178454:  16.9:  0.646:  1583
                 Fokusgravuren_Meter[12].acDrehwinkel = "170387";   // footline 34: H 170387:  18.1:  0.681:  1694
                 Fokusgravuren_Meter[13].acDrehwinkel = "163019";   // footline 36: H 163019:  19.3:  0.717:  1796
                 Fokusgravuren_Meter[14].acDrehwinkel = "156263";   // footline 38: H 156263:  20.5:  0.757:  1888
                 Fokusgravuren_Meter[15].acDrehwinkel = "150046";   // footline 40: H 150046:  21.7:  0.797:  1974
                 Fokusgravuren_Meter[16].acDrehwinkel = "144306";   // footline 42: H 144306:  22.9:  0.838:  2053
                 Fokusgravuren_Meter[17].acDrehwinkel = "138991";   // footline 44: H 138991:  24.1:  0.880:  2126
                 Fokusgravuren_Meter[18].acDrehwinkel = "134054";   // footline 46: H 134054:  25.3:  0.922:  2193
                 Fokusgravuren_Meter[19].acDrehwinkel = "129457";   // footline 48: H 129457:  26.5:  0.965:  2257
                 Fokusgravuren_Meter[20].acDrehwinkel = "123125";   // footline 51: H 123125:  28.3:  1.034:  2344

                 Fokusgravuren_Meter[21].acDrehwinkel = "113847";   // footline 57: H 113847:  31.3:  1.182:  2471
                 Fokusgravuren_Meter[22].acDrehwinkel = "105873";   // footline 63: H 105873:  34.3:  1.327:  2581
                 Fokusgravuren_Meter[23].acDrehwinkel = "098944";   // footline 69: H 098944:  37.3:  1.476:  2676
                 Fokusgravuren_Meter[24].acDrehwinkel = "092867";   // footline 75: H 092867:  40.3:  1.627:  2759
                 Fokusgravuren_Meter[25].acDrehwinkel = "087494";   // footline 82: H 087494:  43.9:  1.834:  2833
                 Fokusgravuren_Meter[26].acDrehwinkel = "078420";   // footline 98: H 078420:  50.9:  2.305:  2958
                 Fokusgravuren_Meter[27].acDrehwinkel = "071050";   // footline120: H 071050:  59.9:  2.950:  3059
                 Fokusgravuren_Meter[28].acDrehwinkel = "064946";   // footline150: H 064946:  71.9:  3.900:  3143
                 Fokusgravuren_Meter[29].acDrehwinkel = "059808";   // footline180: H 059808:  83.9:  4.975:  3213
                 Fokusgravuren_Meter[30].acDrehwinkel = "055423";   // footline200: H 055423:  89.9:  5.783:  3274
                 Fokusgravuren_Meter[31].acDrehwinkel = "051636";   // footline230: H 051636: 101.9:  7.170:  3326
                 Fokusgravuren_Meter[32].acDrehwinkel = "045429";   // footline300: H 045429: 137.9: 10.690:  3411

                 Fokusgravuren_Meter[33].acDrehwinkel = "040553";   // footline380: H 040553: 185.9: 16.311:  3478
                 Fokusgravuren_Meter[34].acDrehwinkel = "031974";   // footline600: H 031974: 314.0: 37.122:  3596
                 Fokusgravuren_Meter[35].acDrehwinkel = "026391";   // footline900: H 026391: 494.0: 69.037:  3672
                 Fokusgravuren_Meter[36].acDrehwinkel = "019560";   //footline1500: H 019560: 854.0: 141.16:  3766
                 Fokusgravuren_Meter[37].acDrehwinkel = "015538";   //footline2250: H 015538:1289.9: 242.04:  3822
                 Fokusgravuren_Meter[38].acDrehwinkel = "009611";   //footline4000: H 009611:2405.9: 488.96:  3903
                 Fokusgravuren_Meter[39].acDrehwinkel = "005084";   //footline9000: H 005084:5390.9: 1208.2:  3965
                 Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    H 000000:-----: -----:  4035
                bDone = true;
            }

            if (sFocusRingTyp.Equals("HJ  "))
            {    // Drehwinkel Supreme Prime HJ.
                Fokusgravuren_Meter[00].acDrehwinkel = "267966";    // footline 18: HJ 267966
                Fokusgravuren_Meter[01].acDrehwinkel = "258760";    // footline 19: HJ 258760
                Fokusgravuren_Meter[02].acDrehwinkel = "250170";    // footline 20: HJ 250170
                Fokusgravuren_Meter[03].acDrehwinkel = "242135";    // footline 21: HJ 242135
                Fokusgravuren_Meter[04].acDrehwinkel = "234602";    // footline 22: HJ 234602
                Fokusgravuren_Meter[05].acDrehwinkel = "227527";    // footline 23: HJ 227527
                Fokusgravuren_Meter[06].acDrehwinkel = "220869";    // footline 24: HJ 220869
                Fokusgravuren_Meter[07].acDrehwinkel = "214590";    // footline 25: HJ 214590
                Fokusgravuren_Meter[08].acDrehwinkel = "208660";    // footline 26: HJ 208660

                Fokusgravuren_Meter[09].acDrehwinkel = "197736";    // footline 28: HJ 197736
                Fokusgravuren_Meter[10].acDrehwinkel = "187902";    // footline 30: HJ 187902
                Fokusgravuren_Meter[11].acDrehwinkel = "179003";    // footline 32: HJ 179003
                Fokusgravuren_Meter[12].acDrehwinkel = "170911";    // footline 34: HJ 170911
                Fokusgravuren_Meter[13].acDrehwinkel = "163520";    // footline 36: HJ 163520
                Fokusgravuren_Meter[14].acDrehwinkel = "156743";    // footline 38: HJ 156743
                Fokusgravuren_Meter[15].acDrehwinkel = "150507";    // footline 40: HJ 150507
                Fokusgravuren_Meter[16].acDrehwinkel = "144750";    // footline 42: HJ 144750
                Fokusgravuren_Meter[17].acDrehwinkel = "139418";    // footline 44: HJ 139418
                Fokusgravuren_Meter[18].acDrehwinkel = "134466";    // footline 46: HJ 134466
                Fokusgravuren_Meter[19].acDrehwinkel = "129855";    // footline 48: HJ 129855
                Fokusgravuren_Meter[20].acDrehwinkel = "123503";    // footline 51: HJ 123503

                Fokusgravuren_Meter[21].acDrehwinkel = "114197";    // footline 57: HJ 114197
                Fokusgravuren_Meter[22].acDrehwinkel = "106198";    // footline 63: HJ 106198
                Fokusgravuren_Meter[23].acDrehwinkel = "099248";    // footline 69: HJ 099248
                Fokusgravuren_Meter[24].acDrehwinkel = "093153";    // footline 75: HJ 093153
                Fokusgravuren_Meter[25].acDrehwinkel = "087763";    // footline 82: HJ 087763
                Fokusgravuren_Meter[26].acDrehwinkel = "078662";    // footline 98: HJ 078662
                Fokusgravuren_Meter[27].acDrehwinkel = "071269";    // footline120: HJ 071269
                Fokusgravuren_Meter[28].acDrehwinkel = "065146";    // footline150: HJ 065146
                Fokusgravuren_Meter[29].acDrehwinkel = "059992";    // footline180: HJ 059992
                Fokusgravuren_Meter[30].acDrehwinkel = "055593";    // footline200: HJ 055593
                Fokusgravuren_Meter[31].acDrehwinkel = "051795";    // footline230: HJ 051795
                Fokusgravuren_Meter[32].acDrehwinkel = "045569";    // footline300: HJ 045569

                Fokusgravuren_Meter[33].acDrehwinkel = "040678";    // footline380: HJ 040678
                Fokusgravuren_Meter[34].acDrehwinkel = "032072";    // footline600: HJ 032072
                Fokusgravuren_Meter[35].acDrehwinkel = "026472";    // footline900: HJ 026472
                Fokusgravuren_Meter[36].acDrehwinkel = "019620";    //footline1500: HJ 019620
                Fokusgravuren_Meter[37].acDrehwinkel = "015586";    //footline2250: HJ 015586
                Fokusgravuren_Meter[38].acDrehwinkel = "009640";    //footline4000: HJ 009640
                Fokusgravuren_Meter[39].acDrehwinkel = "005100";    //footline9000: HJ 005100
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";    // Infinity:    HJ 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("J   "))
            {   // Drehwinkel Supreme Prime J.
                Fokusgravuren_Meter[00].acDrehwinkel = "268788";    // footline 18: J 268788
                Fokusgravuren_Meter[01].acDrehwinkel = "259553";    // footline 19: J 259553
                Fokusgravuren_Meter[02].acDrehwinkel = "250936";    // footline 20: J 250936
                Fokusgravuren_Meter[03].acDrehwinkel = "242877";    // footline 21: J 242877
                Fokusgravuren_Meter[04].acDrehwinkel = "235321";    // footline 22: J 235321
                Fokusgravuren_Meter[05].acDrehwinkel = "228225";    // footline 23: J 228225
                Fokusgravuren_Meter[06].acDrehwinkel = "221545";    // footline 24: J 221545
                Fokusgravuren_Meter[07].acDrehwinkel = "215248";    // footline 25: J 215248
                Fokusgravuren_Meter[08].acDrehwinkel = "209300";    // footline 26: J 209300

                Fokusgravuren_Meter[09].acDrehwinkel = "198342";    // footline 28: J 198342
                Fokusgravuren_Meter[10].acDrehwinkel = "188478";    // footline 30: J 188478
                Fokusgravuren_Meter[11].acDrehwinkel = "179551";    // footline 32: J 179551
                Fokusgravuren_Meter[12].acDrehwinkel = "171434";    // footline 34: J 171434
                Fokusgravuren_Meter[13].acDrehwinkel = "164021";    // footline 36: J 164021
                Fokusgravuren_Meter[14].acDrehwinkel = "157224";    // footline 38: J 157224
                Fokusgravuren_Meter[15].acDrehwinkel = "150968";    // footline 40: J 150968
                Fokusgravuren_Meter[16].acDrehwinkel = "145194";    // footline 42: J 145194
                Fokusgravuren_Meter[17].acDrehwinkel = "139845";    // footline 44: J 139845
                Fokusgravuren_Meter[18].acDrehwinkel = "134878";    // footline 46: J 134878
                Fokusgravuren_Meter[19].acDrehwinkel = "130253";    // footline 48: J 130253
                Fokusgravuren_Meter[20].acDrehwinkel = "123882";    // footline 51: J 123882

                Fokusgravuren_Meter[21].acDrehwinkel = "114547";    // footline 57: J 114547
                Fokusgravuren_Meter[22].acDrehwinkel = "106524";    // footline 63: J 106524
                Fokusgravuren_Meter[23].acDrehwinkel = "099553";    // footline 69: J 099553
                Fokusgravuren_Meter[24].acDrehwinkel = "093438";    // footline 75: J 093438
                Fokusgravuren_Meter[25].acDrehwinkel = "088032";    // footline 82: J 088032
                Fokusgravuren_Meter[26].acDrehwinkel = "078903";    // footline 98: J 078903
                Fokusgravuren_Meter[27].acDrehwinkel = "071487";    // footline120: J 071487
                Fokusgravuren_Meter[28].acDrehwinkel = "065345";    // footline150: J 065345
                Fokusgravuren_Meter[29].acDrehwinkel = "060176";    // footline180: J 060176
                Fokusgravuren_Meter[30].acDrehwinkel = "055763";    // footline200: J 055763
                Fokusgravuren_Meter[31].acDrehwinkel = "051954";    // footline230: J 051954
                Fokusgravuren_Meter[32].acDrehwinkel = "045708";    // footline300: J 045708

                Fokusgravuren_Meter[33].acDrehwinkel = "040802";    // footline380: J 040802
                Fokusgravuren_Meter[34].acDrehwinkel = "032171";    // footline600: J 032171
                Fokusgravuren_Meter[35].acDrehwinkel = "026553";    // footline900: J 026553
                Fokusgravuren_Meter[36].acDrehwinkel = "019680";    //footline1500: J 019680
                Fokusgravuren_Meter[37].acDrehwinkel = "015634";    //footline2250: J 015634
                Fokusgravuren_Meter[38].acDrehwinkel = "009670";    //footline4000: J 009670
                Fokusgravuren_Meter[39].acDrehwinkel = "005116";    //footline9000: J 005116
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    J 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("JK  "))
            {   // Drehwinkel Supreme Prime JK.
                Fokusgravuren_Meter[00].acDrehwinkel = "269609";    // footline 18: JK 269609
                Fokusgravuren_Meter[01].acDrehwinkel = "260346";    // footline 19: JK 260346
                Fokusgravuren_Meter[02].acDrehwinkel = "251703";    // footline 20: JK 251703
                Fokusgravuren_Meter[03].acDrehwinkel = "243619";    // footline 21: JK 243619
                Fokusgravuren_Meter[04].acDrehwinkel = "236040";    // footline 22: JK 236040
                Fokusgravuren_Meter[05].acDrehwinkel = "228922";    // footline 23: JK 228922
                Fokusgravuren_Meter[06].acDrehwinkel = "222222";    // footline 24: JK 222222
                Fokusgravuren_Meter[07].acDrehwinkel = "215906";    // footline 25: JK 215906
                Fokusgravuren_Meter[08].acDrehwinkel = "209939";    // footline 26: JK 209939

                Fokusgravuren_Meter[09].acDrehwinkel = "198948";    // footline 28: JK 198948
                Fokusgravuren_Meter[10].acDrehwinkel = "189054";    // footline 30: JK 189054
                Fokusgravuren_Meter[11].acDrehwinkel = "180100";    // footline 32: JK 180100
                Fokusgravuren_Meter[12].acDrehwinkel = "171958";    // footline 34: JK 171958
                Fokusgravuren_Meter[13].acDrehwinkel = "164522";    // footline 36: JK 164522
                Fokusgravuren_Meter[14].acDrehwinkel = "157704";    // footline 38: JK 157704
                Fokusgravuren_Meter[15].acDrehwinkel = "151430";    // footline 40: JK 151430
                Fokusgravuren_Meter[16].acDrehwinkel = "145637";    // footline 42: JK 145637
                Fokusgravuren_Meter[17].acDrehwinkel = "140272";    // footline 44: JK 140272
                Fokusgravuren_Meter[18].acDrehwinkel = "135290";    // footline 46: JK 135290
                Fokusgravuren_Meter[19].acDrehwinkel = "130650";    // footline 48: JK 130650
                Fokusgravuren_Meter[20].acDrehwinkel = "124260";    // footline 51: JK 124260

                Fokusgravuren_Meter[21].acDrehwinkel = "114897";    // footline 57: JK 114897
                Fokusgravuren_Meter[22].acDrehwinkel = "106849";    // footline 63: JK 106849
                Fokusgravuren_Meter[23].acDrehwinkel = "099857";    // footline 69: JK 099857
                Fokusgravuren_Meter[24].acDrehwinkel = "093724";    // footline 75: JK 093724
                Fokusgravuren_Meter[25].acDrehwinkel = "088301";    // footline 82: JK 088301
                Fokusgravuren_Meter[26].acDrehwinkel = "079144";    // footline 98: JK 079144
                Fokusgravuren_Meter[27].acDrehwinkel = "071705";    // footline120: JK 071705
                Fokusgravuren_Meter[28].acDrehwinkel = "065545";    // footline150: JK 065545
                Fokusgravuren_Meter[29].acDrehwinkel = "060360";    // footline180: JK 060360
                Fokusgravuren_Meter[30].acDrehwinkel = "055934";    // footline200: JK 055934
                Fokusgravuren_Meter[31].acDrehwinkel = "052113";    // footline230: JK 052113
                Fokusgravuren_Meter[32].acDrehwinkel = "045848";    // footline300: JK 045848

                Fokusgravuren_Meter[33].acDrehwinkel = "040927";    // footline380: JK 040927
                Fokusgravuren_Meter[34].acDrehwinkel = "032269";    // footline600: JK 032269
                Fokusgravuren_Meter[35].acDrehwinkel = "026634";    // footline900: JK 026634
                Fokusgravuren_Meter[36].acDrehwinkel = "019740";    //footline1500: JK 019740
                Fokusgravuren_Meter[37].acDrehwinkel = "015682";    //footline2250: JK 015682
                Fokusgravuren_Meter[38].acDrehwinkel = "009699";    //footline4000: JK 009699
                Fokusgravuren_Meter[39].acDrehwinkel = "005131";    //footline9000: JK 005131
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    JK 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("K   "))
            {   // Drehwinkel Supreme Prime K.
                Fokusgravuren_Meter[00].acDrehwinkel = "270430";    // footline 18: K 270430
                Fokusgravuren_Meter[01].acDrehwinkel = "261139";    // footline 19: K 261139
                Fokusgravuren_Meter[02].acDrehwinkel = "252470";    // footline 20: K 252470
                Fokusgravuren_Meter[03].acDrehwinkel = "244361";    // footline 21: K 244361
                Fokusgravuren_Meter[04].acDrehwinkel = "236759";    // footline 22: K 236759
                Fokusgravuren_Meter[05].acDrehwinkel = "229619";    // footline 23: K 229619
                Fokusgravuren_Meter[06].acDrehwinkel = "222899";    // footline 24: K 222899
                Fokusgravuren_Meter[07].acDrehwinkel = "216563";    // footline 25: K 216563
                Fokusgravuren_Meter[08].acDrehwinkel = "210578";    // footline 26: K 210578

                Fokusgravuren_Meter[09].acDrehwinkel = "199554";    // footline 28: K 199554
                Fokusgravuren_Meter[10].acDrehwinkel = "189630";    // footline 30: K 189630
                Fokusgravuren_Meter[11].acDrehwinkel = "180648";    // footline 32: K 180648
                Fokusgravuren_Meter[12].acDrehwinkel = "172482";    // footline 34: K 172482
                Fokusgravuren_Meter[13].acDrehwinkel = "165023";    // footline 36: K 165023
                Fokusgravuren_Meter[14].acDrehwinkel = "158184";    // footline 38: K 158184
                Fokusgravuren_Meter[15].acDrehwinkel = "151891";    // footline 40: K 151891
                Fokusgravuren_Meter[16].acDrehwinkel = "146081";    // footline 42: K 146081
                Fokusgravuren_Meter[17].acDrehwinkel = "140699";    // footline 44: K 140699
                Fokusgravuren_Meter[18].acDrehwinkel = "135702";    // footline 46: K 135702
                Fokusgravuren_Meter[19].acDrehwinkel = "131048";    // footline 48: K 131048
                Fokusgravuren_Meter[20].acDrehwinkel = "124639";    // footline 51: K 124639

                Fokusgravuren_Meter[21].acDrehwinkel = "115247";    // footline 57: K 115247
                Fokusgravuren_Meter[22].acDrehwinkel = "107175";    // footline 63: K 107175
                Fokusgravuren_Meter[23].acDrehwinkel = "100161";    // footline 69: K 100161
                Fokusgravuren_Meter[24].acDrehwinkel = "094009";    // footline 75: K 094009
                Fokusgravuren_Meter[25].acDrehwinkel = "088570";    // footline 82: K 088570
                Fokusgravuren_Meter[26].acDrehwinkel = "079385";    // footline 98: K 079385
                Fokusgravuren_Meter[27].acDrehwinkel = "071924";    // footline120: K 071924
                Fokusgravuren_Meter[28].acDrehwinkel = "065745";    // footline150: K 065745
                Fokusgravuren_Meter[29].acDrehwinkel = "060543";    // footline180: K 060543
                Fokusgravuren_Meter[30].acDrehwinkel = "056104";    // footline200: K 056104
                Fokusgravuren_Meter[31].acDrehwinkel = "052271";    // footline230: K 052271
                Fokusgravuren_Meter[32].acDrehwinkel = "045987";    // footline300: K 045987

                Fokusgravuren_Meter[33].acDrehwinkel = "041052";    // footline380: K 041052
                Fokusgravuren_Meter[34].acDrehwinkel = "032367";    // footline600: K 032367
                Fokusgravuren_Meter[35].acDrehwinkel = "026715";    // footline900: K 026715
                Fokusgravuren_Meter[36].acDrehwinkel = "019801";    //footline1500: K 019801
                Fokusgravuren_Meter[37].acDrehwinkel = "015729";    //footline2250: K 015729
                Fokusgravuren_Meter[38].acDrehwinkel = "009729";    //footline4000: K 009729
                Fokusgravuren_Meter[39].acDrehwinkel = "005147";    //footline9000: K 005147
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    K 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("KL  "))
            {   // Drehwinkel Supreme Prime KL.
                Fokusgravuren_Meter[00].acDrehwinkel = "271251";    // footline 18: KL 271251
                Fokusgravuren_Meter[01].acDrehwinkel = "261932";    // footline 19: KL 261932
                Fokusgravuren_Meter[02].acDrehwinkel = "253236";    // footline 20: KL 253236
                Fokusgravuren_Meter[03].acDrehwinkel = "245103";    // footline 21: KL 245103
                Fokusgravuren_Meter[04].acDrehwinkel = "237478";    // footline 22: KL 237478
                Fokusgravuren_Meter[05].acDrehwinkel = "230316";    // footline 23: KL 230316
                Fokusgravuren_Meter[06].acDrehwinkel = "223576";    // footline 24: KL 223576
                Fokusgravuren_Meter[07].acDrehwinkel = "217221";    // footline 25: KL 217221
                Fokusgravuren_Meter[08].acDrehwinkel = "211218";    // footline 26: KL 211218

                Fokusgravuren_Meter[09].acDrehwinkel = "200160";    // footline 28: KL 200160
                Fokusgravuren_Meter[10].acDrehwinkel = "190205";    // footline 30: KL 190205
                Fokusgravuren_Meter[11].acDrehwinkel = "181197";    // footline 32: KL 181197
                Fokusgravuren_Meter[12].acDrehwinkel = "173006";    // footline 34: KL 173006
                Fokusgravuren_Meter[13].acDrehwinkel = "165524";    // footline 36: KL 165524
                Fokusgravuren_Meter[14].acDrehwinkel = "158665";    // footline 38: KL 158665
                Fokusgravuren_Meter[15].acDrehwinkel = "152352";    // footline 40: KL 152352
                Fokusgravuren_Meter[16].acDrehwinkel = "146524";    // footline 42: KL 146524
                Fokusgravuren_Meter[17].acDrehwinkel = "141127";    // footline 44: KL 141127
                Fokusgravuren_Meter[18].acDrehwinkel = "136114";    // footline 46: KL 136114
                Fokusgravuren_Meter[19].acDrehwinkel = "131446";    // footline 48: KL 131446
                Fokusgravuren_Meter[20].acDrehwinkel = "125017";    // footline 51: KL 125017

                Fokusgravuren_Meter[21].acDrehwinkel = "115597";    // footline 57: KL 115597
                Fokusgravuren_Meter[22].acDrehwinkel = "107500";    // footline 63: KL 107500
                Fokusgravuren_Meter[23].acDrehwinkel = "100465";    // footline 69: KL 100465
                Fokusgravuren_Meter[24].acDrehwinkel = "094295";    // footline 75: KL 094295
                Fokusgravuren_Meter[25].acDrehwinkel = "088839";    // footline 82: KL 088839
                Fokusgravuren_Meter[26].acDrehwinkel = "079626";    // footline 98: KL 079626
                Fokusgravuren_Meter[27].acDrehwinkel = "072142";    // footline120: KL 072142
                Fokusgravuren_Meter[28].acDrehwinkel = "065944";    // footline150: KL 065944
                Fokusgravuren_Meter[29].acDrehwinkel = "060727";    // footline180: KL 060727
                Fokusgravuren_Meter[30].acDrehwinkel = "056275";    // footline200: KL 056275
                Fokusgravuren_Meter[31].acDrehwinkel = "052430";    // footline230: KL 052430
                Fokusgravuren_Meter[32].acDrehwinkel = "046127";    // footline300: KL 046127

                Fokusgravuren_Meter[33].acDrehwinkel = "041176";    // footline380: KL 041176
                Fokusgravuren_Meter[34].acDrehwinkel = "032466";    // footline600: KL 032466
                Fokusgravuren_Meter[35].acDrehwinkel = "026796";    // footline900: KL 026796
                Fokusgravuren_Meter[36].acDrehwinkel = "019861";    //footline1500: KL 019861
                Fokusgravuren_Meter[37].acDrehwinkel = "015777";    //footline2250: KL 015777
                Fokusgravuren_Meter[38].acDrehwinkel = "009758";    //footline4000: KL 009758
                Fokusgravuren_Meter[39].acDrehwinkel = "005163";    //footline9000: KL 005163
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    KL 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("L   "))
            {   // Drehwinkel Supreme Prime L.
                Fokusgravuren_Meter[00].acDrehwinkel = "272072";    // footline 18: L 272072
                Fokusgravuren_Meter[01].acDrehwinkel = "262725";    // footline 19: L 262725
                Fokusgravuren_Meter[02].acDrehwinkel = "254003";    // footline 20: L 254003
                Fokusgravuren_Meter[03].acDrehwinkel = "245845";    // footline 21: L 245845
                Fokusgravuren_Meter[04].acDrehwinkel = "238197";    // footline 22: L 238197
                Fokusgravuren_Meter[05].acDrehwinkel = "231014";    // footline 23: L 231014
                Fokusgravuren_Meter[06].acDrehwinkel = "224253";    // footline 24: L 224253
                Fokusgravuren_Meter[07].acDrehwinkel = "217878";    // footline 25: L 217878
                Fokusgravuren_Meter[08].acDrehwinkel = "211857";    // footline 26: L 211857

                Fokusgravuren_Meter[09].acDrehwinkel = "200766";    // footline 28: L 200766
                Fokusgravuren_Meter[10].acDrehwinkel = "190781";    // footline 30: L 190781
                Fokusgravuren_Meter[11].acDrehwinkel = "181745";    // footline 32: L 181745
                Fokusgravuren_Meter[12].acDrehwinkel = "173529";    // footline 34: L 173529
                Fokusgravuren_Meter[13].acDrehwinkel = "166025";    // footline 36: L 166025
                Fokusgravuren_Meter[14].acDrehwinkel = "159145";    // footline 38: L 159145
                Fokusgravuren_Meter[15].acDrehwinkel = "152813";    // footline 40: L 152813
                Fokusgravuren_Meter[16].acDrehwinkel = "146968";    // footline 42: L 146968
                Fokusgravuren_Meter[17].acDrehwinkel = "141554";    // footline 44: L 141554
                Fokusgravuren_Meter[18].acDrehwinkel = "136526";    // footline 46: L 136526
                Fokusgravuren_Meter[19].acDrehwinkel = "131844";    // footline 48: L 131844
                Fokusgravuren_Meter[20].acDrehwinkel = "125396";    // footline 51: L 125396

                Fokusgravuren_Meter[21].acDrehwinkel = "115947";    // footline 57: L 115947
                Fokusgravuren_Meter[22].acDrehwinkel = "107825";    // footline 63: L 107825
                Fokusgravuren_Meter[23].acDrehwinkel = "100769";    // footline 69: L 100769
                Fokusgravuren_Meter[24].acDrehwinkel = "094580";    // footline 75: L 094580
                Fokusgravuren_Meter[25].acDrehwinkel = "089108";    // footline 82: L 089108
                Fokusgravuren_Meter[26].acDrehwinkel = "079867";    // footline 98: L 079867
                Fokusgravuren_Meter[27].acDrehwinkel = "072361";    // footline120: L 072361
                Fokusgravuren_Meter[28].acDrehwinkel = "066144";    // footline150: L 066144
                Fokusgravuren_Meter[29].acDrehwinkel = "060911";    // footline180: L 060911
                Fokusgravuren_Meter[30].acDrehwinkel = "056445";    // footline200: L 056445
                Fokusgravuren_Meter[31].acDrehwinkel = "052589";    // footline230: L 052589
                Fokusgravuren_Meter[32].acDrehwinkel = "046267";    // footline300: L 046267

                Fokusgravuren_Meter[33].acDrehwinkel = "041301";    // footline380: L 041301
                Fokusgravuren_Meter[34].acDrehwinkel = "032564";    // footline600: L 032564
                Fokusgravuren_Meter[35].acDrehwinkel = "026878";    // footline900: L 026878
                Fokusgravuren_Meter[36].acDrehwinkel = "019921";    //footline1500: L 019921
                Fokusgravuren_Meter[37].acDrehwinkel = "015825";    //footline2250: L 015825
                Fokusgravuren_Meter[38].acDrehwinkel = "009788";    //footline4000: L 009788
                Fokusgravuren_Meter[39].acDrehwinkel = "005178";    //footline9000: L 005178
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    L 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("LN  "))
            {   // Drehwinkel Supreme Prime LN.
                Fokusgravuren_Meter[00].acDrehwinkel = "272893";    // footline 18: LN 272893
                Fokusgravuren_Meter[01].acDrehwinkel = "263518";    // footline 19: LN 263518
                Fokusgravuren_Meter[02].acDrehwinkel = "254769";    // footline 20: LN 254769
                Fokusgravuren_Meter[03].acDrehwinkel = "246587";    // footline 21: LN 246587
                Fokusgravuren_Meter[04].acDrehwinkel = "238916";    // footline 22: LN 238916
                Fokusgravuren_Meter[05].acDrehwinkel = "231711";    // footline 23: LN 231711
                Fokusgravuren_Meter[06].acDrehwinkel = "224930";    // footline 24: LN 224930
                Fokusgravuren_Meter[07].acDrehwinkel = "218536";    // footline 25: LN 218536
                Fokusgravuren_Meter[08].acDrehwinkel = "212497";    // footline 26: LN 212497

                Fokusgravuren_Meter[09].acDrehwinkel = "201372";    // footline 28: LN 201372
                Fokusgravuren_Meter[10].acDrehwinkel = "191357";    // footline 30: LN 191357
                Fokusgravuren_Meter[11].acDrehwinkel = "182294";    // footline 32: LN 182294
                Fokusgravuren_Meter[12].acDrehwinkel = "174053";    // footline 34: LN 174053
                Fokusgravuren_Meter[13].acDrehwinkel = "166526";    // footline 36: LN 166526
                Fokusgravuren_Meter[14].acDrehwinkel = "159625";    // footline 38: LN 159625
                Fokusgravuren_Meter[15].acDrehwinkel = "153274";    // footline 40: LN 153274
                Fokusgravuren_Meter[16].acDrehwinkel = "147411";    // footline 42: LN 147411
                Fokusgravuren_Meter[17].acDrehwinkel = "141981";    // footline 44: LN 141981
                Fokusgravuren_Meter[18].acDrehwinkel = "136938";    // footline 46: LN 136938
                Fokusgravuren_Meter[19].acDrehwinkel = "132242";    // footline 48: LN 132242
                Fokusgravuren_Meter[20].acDrehwinkel = "125774";    // footline 51: LN 125774

                Fokusgravuren_Meter[21].acDrehwinkel = "116297";    // footline 57: LN 116297
                Fokusgravuren_Meter[22].acDrehwinkel = "108151";    // footline 63: LN 108151
                Fokusgravuren_Meter[23].acDrehwinkel = "101073";    // footline 69: LN 101073
                Fokusgravuren_Meter[24].acDrehwinkel = "094865";    // footline 75: LN 094865
                Fokusgravuren_Meter[25].acDrehwinkel = "089377";    // footline 82: LN 089377
                Fokusgravuren_Meter[26].acDrehwinkel = "080108";    // footline 98: LN 080108
                Fokusgravuren_Meter[27].acDrehwinkel = "072579";    // footline120: LN 072579
                Fokusgravuren_Meter[28].acDrehwinkel = "066344";    // footline150: LN 066344
                Fokusgravuren_Meter[29].acDrehwinkel = "061095";    // footline180: LN 061095
                Fokusgravuren_Meter[30].acDrehwinkel = "056615";    // footline200: LN 056615
                Fokusgravuren_Meter[31].acDrehwinkel = "052747";    // footline230: LN 052747
                Fokusgravuren_Meter[32].acDrehwinkel = "046406";    // footline300: LN 046406

                Fokusgravuren_Meter[33].acDrehwinkel = "041426";    // footline380: LN 041426
                Fokusgravuren_Meter[34].acDrehwinkel = "032662";    // footline600: LN 032662
                Fokusgravuren_Meter[35].acDrehwinkel = "026959";    // footline900: LN 026959
                Fokusgravuren_Meter[36].acDrehwinkel = "019981";    //footline1500: LN 019981
                Fokusgravuren_Meter[37].acDrehwinkel = "015873";    //footline2250: LN 015873
                Fokusgravuren_Meter[38].acDrehwinkel = "009817";    //footline4000: LN 009817
                Fokusgravuren_Meter[39].acDrehwinkel = "005194";    //footline9000: LN 005194
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    LN 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("N   "))
            {   // Drehwinkel Supreme Prime N.
                Fokusgravuren_Meter[00].acDrehwinkel = "273714";    // footline 18: 273714
                Fokusgravuren_Meter[01].acDrehwinkel = "264311";    // footline 19: 264311
                Fokusgravuren_Meter[02].acDrehwinkel = "255536";    // footline 20: 255536
                Fokusgravuren_Meter[03].acDrehwinkel = "247328";    // footline 21: 247328
                Fokusgravuren_Meter[04].acDrehwinkel = "239635";    // footline 22: 239635
                Fokusgravuren_Meter[05].acDrehwinkel = "232408";    // footline 23: 232408
                Fokusgravuren_Meter[06].acDrehwinkel = "225606";    // footline 24: 225606
                Fokusgravuren_Meter[07].acDrehwinkel = "219193";    // footline 25: 219193
                Fokusgravuren_Meter[08].acDrehwinkel = "213136";    // footline 26: 213136

                Fokusgravuren_Meter[09].acDrehwinkel = "201977";    // footline 28: 201977
                Fokusgravuren_Meter[10].acDrehwinkel = "191933";    // footline 30: 191933
                Fokusgravuren_Meter[11].acDrehwinkel = "182842";    // footline 32: 182842
                Fokusgravuren_Meter[12].acDrehwinkel = "174577";    // footline 34: 174577
                Fokusgravuren_Meter[13].acDrehwinkel = "167027";    // footline 36: 167027
                Fokusgravuren_Meter[14].acDrehwinkel = "160106";    // footline 38: 160106
                Fokusgravuren_Meter[15].acDrehwinkel = "153736";    // footline 40: 153736
                Fokusgravuren_Meter[16].acDrehwinkel = "147855";    // footline 42: 147855
                Fokusgravuren_Meter[17].acDrehwinkel = "142408";    // footline 44: 142408
                Fokusgravuren_Meter[18].acDrehwinkel = "137350";    // footline 46: 137350
                Fokusgravuren_Meter[19].acDrehwinkel = "132640";    // footline 48: 132640
                Fokusgravuren_Meter[20].acDrehwinkel = "126152";    // footline 51: 126152

                Fokusgravuren_Meter[21].acDrehwinkel = "116647";    // footline 57: 116647
                Fokusgravuren_Meter[22].acDrehwinkel = "108476";    // footline 63: 108476
                Fokusgravuren_Meter[23].acDrehwinkel = "101377";    // footline 69: 101377
                Fokusgravuren_Meter[24].acDrehwinkel = "095151";    // footline 75: 095151
                Fokusgravuren_Meter[25].acDrehwinkel = "089646";    // footline 82: 089646
                Fokusgravuren_Meter[26].acDrehwinkel = "080349";    // footline 98: 080349
                Fokusgravuren_Meter[27].acDrehwinkel = "072797";    // footline120: 072797
                Fokusgravuren_Meter[28].acDrehwinkel = "066543";    // footline150: 066543
                Fokusgravuren_Meter[29].acDrehwinkel = "061279";    // footline180: 061279
                Fokusgravuren_Meter[30].acDrehwinkel = "056786";    // footline200: 056786
                Fokusgravuren_Meter[31].acDrehwinkel = "052906";    // footline230: 052906
                Fokusgravuren_Meter[32].acDrehwinkel = "046546";    // footline300: 046546

                Fokusgravuren_Meter[33].acDrehwinkel = "041550";    // footline380: 041550
               Fokusgravuren_Meter[34].acDrehwinkel = "032760";    // footline600: 032760
               Fokusgravuren_Meter[35].acDrehwinkel = "027040";    // footline900: 027040
               Fokusgravuren_Meter[36].acDrehwinkel = "020041";    //footline1500: 020041
               Fokusgravuren_Meter[37].acDrehwinkel = "015920";    //footline2250: 015920
               Fokusgravuren_Meter[38].acDrehwinkel = "009847";    //footline4000: 009847
               Fokusgravuren_Meter[39].acDrehwinkel = "005209";    //footline9000: 005209
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("NP  "))
            {   // Drehwinkel Supreme Prime NP.
                Fokusgravuren_Meter[00].acDrehwinkel = "274536";    // footline 18: NP 274536
                Fokusgravuren_Meter[01].acDrehwinkel = "265104";    // footline 19: NP 265104
                Fokusgravuren_Meter[02].acDrehwinkel = "256303";    // footline 20: NP 256303
                Fokusgravuren_Meter[03].acDrehwinkel = "248070";    // footline 21: NP 248070
                Fokusgravuren_Meter[04].acDrehwinkel = "240354";    // footline 22: NP 240354
                Fokusgravuren_Meter[05].acDrehwinkel = "233105";    // footline 23: NP 233105
                Fokusgravuren_Meter[06].acDrehwinkel = "226283";    // footline 24: NP 226283
                Fokusgravuren_Meter[07].acDrehwinkel = "219851";    // footline 25: NP 219851
                Fokusgravuren_Meter[08].acDrehwinkel = "213776";    // footline 26: NP 213776

                Fokusgravuren_Meter[09].acDrehwinkel = "202583";    // footline 28: NP 202583
                Fokusgravuren_Meter[10].acDrehwinkel = "192509";    // footline 30: NP 192509
                Fokusgravuren_Meter[11].acDrehwinkel = "183391";    // footline 32: NP 183391
                Fokusgravuren_Meter[12].acDrehwinkel = "175100";    // footline 34: NP 175100
                Fokusgravuren_Meter[13].acDrehwinkel = "167529";    // footline 36: NP 167529
                Fokusgravuren_Meter[14].acDrehwinkel = "160586";    // footline 38: NP 160586
                Fokusgravuren_Meter[15].acDrehwinkel = "154197";    // footline 40: NP 154197
                Fokusgravuren_Meter[16].acDrehwinkel = "148298";    // footline 42: NP 148298
                Fokusgravuren_Meter[17].acDrehwinkel = "142836";    // footline 44: NP 142836
                Fokusgravuren_Meter[18].acDrehwinkel = "137762";    // footline 46: NP 137762
                Fokusgravuren_Meter[19].acDrehwinkel = "133038";    // footline 48: NP 133038
                Fokusgravuren_Meter[20].acDrehwinkel = "126531";    // footline 51: NP 126531

                Fokusgravuren_Meter[21].acDrehwinkel = "116997";    // footline 57: NP 116997
                Fokusgravuren_Meter[22].acDrehwinkel = "108802";    // footline 63: NP 108802
                Fokusgravuren_Meter[23].acDrehwinkel = "101681";    // footline 69: NP 101681
                Fokusgravuren_Meter[24].acDrehwinkel = "095436";    // footline 75: NP 095436
                Fokusgravuren_Meter[25].acDrehwinkel = "089915";    // footline 82: NP 089915
                Fokusgravuren_Meter[26].acDrehwinkel = "080590";    // footline 98: NP 080590
                Fokusgravuren_Meter[27].acDrehwinkel = "073016";    // footline120: NP 073016
                Fokusgravuren_Meter[28].acDrehwinkel = "066743";    // footline150: NP 066743
                Fokusgravuren_Meter[29].acDrehwinkel = "061463";    // footline180: NP 061463
                Fokusgravuren_Meter[30].acDrehwinkel = "056956";    // footline200: NP 056956
                Fokusgravuren_Meter[31].acDrehwinkel = "053065";    // footline230: NP 053065
                Fokusgravuren_Meter[32].acDrehwinkel = "046686";    // footline300: NP 046686

                Fokusgravuren_Meter[33].acDrehwinkel = "041675";    // footline380: NP 041675
                Fokusgravuren_Meter[34].acDrehwinkel = "032859";    // footline600: NP 032859
                Fokusgravuren_Meter[35].acDrehwinkel = "027121";    // footline900: NP 027121
                Fokusgravuren_Meter[36].acDrehwinkel = "020101";    //footline1500: NP 020101
                Fokusgravuren_Meter[37].acDrehwinkel = "015968";    //footline2250: NP 015968
                Fokusgravuren_Meter[38].acDrehwinkel = "009877";    //footline4000: NP 009877
                Fokusgravuren_Meter[39].acDrehwinkel = "005225";    //footline9000: NP 005225
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    NP 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("P   "))
            {   // Drehwinkel Supreme Prime P.
                Fokusgravuren_Meter[00].acDrehwinkel = "275357";    // footline 18: P 275357
                Fokusgravuren_Meter[01].acDrehwinkel = "265897";    // footline 19: P 265897
                Fokusgravuren_Meter[02].acDrehwinkel = "257069";    // footline 20: P 257069
                Fokusgravuren_Meter[03].acDrehwinkel = "248812";    // footline 21: P 248812
                Fokusgravuren_Meter[04].acDrehwinkel = "241073";    // footline 22: P 241073
                Fokusgravuren_Meter[05].acDrehwinkel = "233802";    // footline 23: P 233802
                Fokusgravuren_Meter[06].acDrehwinkel = "226960";    // footline 24: P 226960
                Fokusgravuren_Meter[07].acDrehwinkel = "220509";    // footline 25: P 220509
                Fokusgravuren_Meter[08].acDrehwinkel = "214415";    // footline 26: P 214415

                Fokusgravuren_Meter[09].acDrehwinkel = "203189";    // footline 28: P 203189
                Fokusgravuren_Meter[10].acDrehwinkel = "193084";    // footline 30: P 193084
                Fokusgravuren_Meter[11].acDrehwinkel = "183939";    // footline 32: P 183939
                Fokusgravuren_Meter[12].acDrehwinkel = "175624";    // footline 34: P 175624
                Fokusgravuren_Meter[13].acDrehwinkel = "168030";    // footline 36: P 168030
                Fokusgravuren_Meter[14].acDrehwinkel = "161066";    // footline 38: P 161066
                Fokusgravuren_Meter[15].acDrehwinkel = "154658";    // footline 40: P 154658
                Fokusgravuren_Meter[16].acDrehwinkel = "148742";    // footline 42: P 148742
                Fokusgravuren_Meter[17].acDrehwinkel = "143263";    // footline 44: P 143263
                Fokusgravuren_Meter[18].acDrehwinkel = "138174";    // footline 46: P 138174
                Fokusgravuren_Meter[19].acDrehwinkel = "133436";    // footline 48: P 133436
                Fokusgravuren_Meter[20].acDrehwinkel = "126909";    // footline 51: P 126909

                Fokusgravuren_Meter[21].acDrehwinkel = "117347";    // footline 57: P 117347
                Fokusgravuren_Meter[22].acDrehwinkel = "109127";    // footline 63: P 109127
                Fokusgravuren_Meter[23].acDrehwinkel = "101986";    // footline 69: P 101986
                Fokusgravuren_Meter[24].acDrehwinkel = "095722";    // footline 75: P 095722
                Fokusgravuren_Meter[25].acDrehwinkel = "090184";    // footline 82: P 090184
                Fokusgravuren_Meter[26].acDrehwinkel = "080831";    // footline 98: P 080831
                Fokusgravuren_Meter[27].acDrehwinkel = "073234";    // footline120: P 073234
                Fokusgravuren_Meter[28].acDrehwinkel = "066942";    // footline150: P 066942
                Fokusgravuren_Meter[29].acDrehwinkel = "061646";    // footline180: P 061646
                Fokusgravuren_Meter[30].acDrehwinkel = "057126";    // footline200: P 057126
                Fokusgravuren_Meter[31].acDrehwinkel = "053224";    // footline230: P 053224
                Fokusgravuren_Meter[32].acDrehwinkel = "046825";    // footline300: P 046825

                Fokusgravuren_Meter[33].acDrehwinkel = "041800";    // footline380: P 041800
                Fokusgravuren_Meter[34].acDrehwinkel = "032957";    // footline600: P 032957
                Fokusgravuren_Meter[35].acDrehwinkel = "027202";    // footline900: P 027202
                Fokusgravuren_Meter[36].acDrehwinkel = "020161";    //footline1500: P 020161
                Fokusgravuren_Meter[37].acDrehwinkel = "016016";    //footline2250: P 016016
                Fokusgravuren_Meter[38].acDrehwinkel = "009906";    //footline4000: P 009906
                Fokusgravuren_Meter[39].acDrehwinkel = "005241";    //footline9000: P 005241
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    P 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("PR  "))
            {   // Drehwinkel Supreme Prime PR.
                Fokusgravuren_Meter[00].acDrehwinkel = "276178";     // footline 18: PR 276178
                Fokusgravuren_Meter[01].acDrehwinkel = "266689";     // footline 19: PR 266689
                Fokusgravuren_Meter[02].acDrehwinkel = "257836";     // footline 20: PR 257836
                Fokusgravuren_Meter[03].acDrehwinkel = "249554";     // footline 21: PR 249554
                Fokusgravuren_Meter[04].acDrehwinkel = "241791";     // footline 22: PR 241791
                Fokusgravuren_Meter[05].acDrehwinkel = "234500";     // footline 23: PR 234500
                Fokusgravuren_Meter[06].acDrehwinkel = "227637";     // footline 24: PR 227637
                Fokusgravuren_Meter[07].acDrehwinkel = "221166";     // footline 25: PR 221166
                Fokusgravuren_Meter[08].acDrehwinkel = "215054";     // footline 26: PR 215054

                Fokusgravuren_Meter[09].acDrehwinkel = "203795";     // footline 28: PR 203795
                Fokusgravuren_Meter[10].acDrehwinkel = "193660";     // footline 30: PR 193660
                Fokusgravuren_Meter[11].acDrehwinkel = "184488";     // footline 32: PR 184488
                Fokusgravuren_Meter[12].acDrehwinkel = "176148";     // footline 34: PR 176148
                Fokusgravuren_Meter[13].acDrehwinkel = "168531";     // footline 36: PR 168531
                Fokusgravuren_Meter[14].acDrehwinkel = "161547";     // footline 38: PR 161547
                Fokusgravuren_Meter[15].acDrehwinkel = "155119";     // footline 40: PR 155119
                Fokusgravuren_Meter[16].acDrehwinkel = "149186";     // footline 42: PR 149186
                Fokusgravuren_Meter[17].acDrehwinkel = "143690";     // footline 44: PR 143690
                Fokusgravuren_Meter[18].acDrehwinkel = "138586";     // footline 46: PR 138586
                Fokusgravuren_Meter[19].acDrehwinkel = "133834";     // footline 48: PR 133834
                Fokusgravuren_Meter[20].acDrehwinkel = "127288";     // footline 51: PR 127288

                Fokusgravuren_Meter[21].acDrehwinkel = "117697";     // footline 57: PR 117697
                Fokusgravuren_Meter[22].acDrehwinkel = "109453";     // footline 63: PR 109453
                Fokusgravuren_Meter[23].acDrehwinkel = "102290";     // footline 69: PR 102290
                Fokusgravuren_Meter[24].acDrehwinkel = "096007";     // footline 75: PR 096007
                Fokusgravuren_Meter[25].acDrehwinkel = "090453";     // footline 82: PR 090453
                Fokusgravuren_Meter[26].acDrehwinkel = "081072";     // footline 98: PR 081072
                Fokusgravuren_Meter[27].acDrehwinkel = "073453";     // footline120: PR 073453
                Fokusgravuren_Meter[28].acDrehwinkel = "067142";     // footline150: PR 067142
                Fokusgravuren_Meter[29].acDrehwinkel = "061830";     // footline180: PR 061830
                Fokusgravuren_Meter[30].acDrehwinkel = "057297";     // footline200: PR 057297
                Fokusgravuren_Meter[31].acDrehwinkel = "053382";     // footline230: PR 053382
                Fokusgravuren_Meter[32].acDrehwinkel = "046965";     // footline300: PR 046965

                Fokusgravuren_Meter[33].acDrehwinkel = "041924";     // footline380: PR 041924
                Fokusgravuren_Meter[34].acDrehwinkel = "033055";     // footline600: PR 033055
                Fokusgravuren_Meter[35].acDrehwinkel = "027283";     // footline900: PR 027283
                Fokusgravuren_Meter[36].acDrehwinkel = "020221";     //footline1500: PR 020221
                Fokusgravuren_Meter[37].acDrehwinkel = "016064";     //footline2250: PR 016064
                Fokusgravuren_Meter[38].acDrehwinkel = "009936";     //footline4000: PR 009936
                Fokusgravuren_Meter[39].acDrehwinkel = "005256";     //footline9000: PR 005256
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";     // Infinity:    PR 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("R   "))
            {    // Drehwinkel Supreme Prime R.
                Fokusgravuren_Meter[00].acDrehwinkel = "276999";    // footline 18: R 276999
                Fokusgravuren_Meter[01].acDrehwinkel = "267482";    // footline 19: R 267482
                Fokusgravuren_Meter[02].acDrehwinkel = "258602";    // footline 20: R 258602
                Fokusgravuren_Meter[03].acDrehwinkel = "250296";    // footline 21: R 250296
                Fokusgravuren_Meter[04].acDrehwinkel = "242510";    // footline 22: R 242510
                Fokusgravuren_Meter[05].acDrehwinkel = "235197";    // footline 23: R 235197
                Fokusgravuren_Meter[06].acDrehwinkel = "228314";    // footline 24: R 228314
                Fokusgravuren_Meter[07].acDrehwinkel = "221824";    // footline 25: R 221824
                Fokusgravuren_Meter[08].acDrehwinkel = "215694";    // footline 26: R 215694

                Fokusgravuren_Meter[09].acDrehwinkel = "204401";    // footline 28: R 204401
                Fokusgravuren_Meter[10].acDrehwinkel = "194236";    // footline 30: R 194236
                Fokusgravuren_Meter[11].acDrehwinkel = "185037";    // footline 32: R 185037
                Fokusgravuren_Meter[12].acDrehwinkel = "176672";    // footline 34: R 176672
                Fokusgravuren_Meter[13].acDrehwinkel = "169032";    // footline 36: R 169032
                Fokusgravuren_Meter[14].acDrehwinkel = "162027";    // footline 38: R 162027
                Fokusgravuren_Meter[15].acDrehwinkel = "155580";    // footline 40: R 155580
                Fokusgravuren_Meter[16].acDrehwinkel = "149629";    // footline 42: R 149629
                Fokusgravuren_Meter[17].acDrehwinkel = "144117";    // footline 44: R 144117
                Fokusgravuren_Meter[18].acDrehwinkel = "138998";    // footline 46: R 138998
                Fokusgravuren_Meter[19].acDrehwinkel = "134232";    // footline 48: R 134232
                Fokusgravuren_Meter[20].acDrehwinkel = "127666";    // footline 51: R 127666

                Fokusgravuren_Meter[21].acDrehwinkel = "118046";    // footline 57: R 118046
                Fokusgravuren_Meter[22].acDrehwinkel = "109778";    // footline 63: R 109778
                Fokusgravuren_Meter[23].acDrehwinkel = "102594";    // footline 69: R 102594
                Fokusgravuren_Meter[24].acDrehwinkel = "096293";    // footline 75: R 096293
                Fokusgravuren_Meter[25].acDrehwinkel = "090722";    // footline 82: R 090722
                Fokusgravuren_Meter[26].acDrehwinkel = "081313";    // footline 98: R 081313
                Fokusgravuren_Meter[27].acDrehwinkel = "073671";    // footline120: R 073671
                Fokusgravuren_Meter[28].acDrehwinkel = "067342";    // footline150: R 067342
                Fokusgravuren_Meter[29].acDrehwinkel = "062014";    // footline180: R 062014
                Fokusgravuren_Meter[30].acDrehwinkel = "057467";    // footline200: R 057467
                Fokusgravuren_Meter[31].acDrehwinkel = "053541";    // footline230: R 053541
                Fokusgravuren_Meter[32].acDrehwinkel = "047105";    // footline300: R 047105

                Fokusgravuren_Meter[33].acDrehwinkel = "042049";    // footline380: R 042049
                Fokusgravuren_Meter[34].acDrehwinkel = "033154";    // footline600: R 033154
                Fokusgravuren_Meter[35].acDrehwinkel = "027364";    // footline900: R 027364
                Fokusgravuren_Meter[36].acDrehwinkel = "020282";    //footline1500: R 020282
                Fokusgravuren_Meter[37].acDrehwinkel = "016112";    //footline2250: R 016112
                Fokusgravuren_Meter[38].acDrehwinkel = "009965";    //footline4000: R 009965
                Fokusgravuren_Meter[39].acDrehwinkel = "005272";    //footline9000: R 005272
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    R 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("RS  "))
            {   // Drehwinkel Supreme Prime RS.
                Fokusgravuren_Meter[00].acDrehwinkel = "277820";    // footline 18: RS 277820
                Fokusgravuren_Meter[01].acDrehwinkel = "268275";    // footline 19: RS 268275
                Fokusgravuren_Meter[02].acDrehwinkel = "259369";    // footline 20: RS 259369
                Fokusgravuren_Meter[03].acDrehwinkel = "251038";    // footline 21: RS 251038
                Fokusgravuren_Meter[04].acDrehwinkel = "243229";    // footline 22: RS 243229
                Fokusgravuren_Meter[05].acDrehwinkel = "235894";    // footline 23: RS 235894
                Fokusgravuren_Meter[06].acDrehwinkel = "228991";    // footline 24: RS 228991
                Fokusgravuren_Meter[07].acDrehwinkel = "222481";    // footline 25: RS 222481
                Fokusgravuren_Meter[08].acDrehwinkel = "216333";    // footline 26: RS 216333

                Fokusgravuren_Meter[09].acDrehwinkel = "205007";    // footline 28: RS 205007
                Fokusgravuren_Meter[10].acDrehwinkel = "194812";    // footline 30: RS 194812
                Fokusgravuren_Meter[11].acDrehwinkel = "185585";    // footline 32: RS 185585
                Fokusgravuren_Meter[12].acDrehwinkel = "177195";    // footline 34: RS 177195
                Fokusgravuren_Meter[13].acDrehwinkel = "169533";    // footline 36: RS 169533
                Fokusgravuren_Meter[14].acDrehwinkel = "162507";    // footline 38: RS 162507
                Fokusgravuren_Meter[15].acDrehwinkel = "156042";    // footline 40: RS 156042
                Fokusgravuren_Meter[16].acDrehwinkel = "150073";    // footline 42: RS 150073
                Fokusgravuren_Meter[17].acDrehwinkel = "144545";    // footline 44: RS 144545
                Fokusgravuren_Meter[18].acDrehwinkel = "139410";    // footline 46: RS 139410
                Fokusgravuren_Meter[19].acDrehwinkel = "134630";    // footline 48: RS 134630
                Fokusgravuren_Meter[20].acDrehwinkel = "128045";    // footline 51: RS 128045

                Fokusgravuren_Meter[21].acDrehwinkel = "118396";    // footline 57: RS 118396
                Fokusgravuren_Meter[22].acDrehwinkel = "110103";    // footline 63: RS 110103
                Fokusgravuren_Meter[23].acDrehwinkel = "102898";    // footline 69: RS 102898
                Fokusgravuren_Meter[24].acDrehwinkel = "096578";    // footline 75: RS 096578
                Fokusgravuren_Meter[25].acDrehwinkel = "090991";    // footline 82: RS 090991
                Fokusgravuren_Meter[26].acDrehwinkel = "081554";    // footline 98: RS 081554
                Fokusgravuren_Meter[27].acDrehwinkel = "073889";    // footline120: RS 073889
                Fokusgravuren_Meter[28].acDrehwinkel = "067541";    // footline150: RS 067541
                Fokusgravuren_Meter[29].acDrehwinkel = "062198";    // footline180: RS 062198
                Fokusgravuren_Meter[30].acDrehwinkel = "057637";    // footline200: RS 057637
                Fokusgravuren_Meter[31].acDrehwinkel = "053700";    // footline230: RS 053700
                Fokusgravuren_Meter[32].acDrehwinkel = "047244";    // footline300: RS 047244

                Fokusgravuren_Meter[33].acDrehwinkel = "042174";    // footline380: RS 042174
                Fokusgravuren_Meter[34].acDrehwinkel = "033252";    // footline600: RS 033252
                Fokusgravuren_Meter[35].acDrehwinkel = "027445";    // footline900: RS 027445
                Fokusgravuren_Meter[36].acDrehwinkel = "020342";    //footline1500: RS 020342
                Fokusgravuren_Meter[37].acDrehwinkel = "016159";    //footline2250: RS 016159
                Fokusgravuren_Meter[38].acDrehwinkel = "009995";    //footline4000: RS 009995
                Fokusgravuren_Meter[39].acDrehwinkel = "005288";    //footline9000: RS 005288
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    RS 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("S   "))
            {   // Drehwinkel Supreme Prime S.
                Fokusgravuren_Meter[00].acDrehwinkel = "278641";   // footline 18: S 278641
                Fokusgravuren_Meter[01].acDrehwinkel = "269068";   // footline 19: S 269068
                Fokusgravuren_Meter[02].acDrehwinkel = "260136";   // footline 20: S 260136
                Fokusgravuren_Meter[03].acDrehwinkel = "251780";   // footline 21: S 251780
                Fokusgravuren_Meter[04].acDrehwinkel = "243948";   // footline 22: S 243948
                Fokusgravuren_Meter[05].acDrehwinkel = "236591";   // footline 23: S 236591
                Fokusgravuren_Meter[06].acDrehwinkel = "229667";   // footline 24: S 229667
                Fokusgravuren_Meter[07].acDrehwinkel = "223139";   // footline 25: S 223139
                Fokusgravuren_Meter[08].acDrehwinkel = "216973";   // footline 26: S 216973

                Fokusgravuren_Meter[09].acDrehwinkel = "205613";   // footline 28: S 205613
                Fokusgravuren_Meter[10].acDrehwinkel = "195388";   // footline 30: S 195388
                Fokusgravuren_Meter[11].acDrehwinkel = "186134";   // footline 32: S 186134
                Fokusgravuren_Meter[12].acDrehwinkel = "177719";   // footline 34: S 177719
                Fokusgravuren_Meter[13].acDrehwinkel = "170034";   // footline 36: S 170034
                Fokusgravuren_Meter[14].acDrehwinkel = "162988";   // footline 38: S 162988
                Fokusgravuren_Meter[15].acDrehwinkel = "156503";   // footline 40: S 156503
                Fokusgravuren_Meter[16].acDrehwinkel = "150516";   // footline 42: S 150516
                Fokusgravuren_Meter[17].acDrehwinkel = "144972";   // footline 44: S 144972
                Fokusgravuren_Meter[18].acDrehwinkel = "139822";   // footline 46: S 139822
                Fokusgravuren_Meter[19].acDrehwinkel = "135028";   // footline 48: S 135028
                Fokusgravuren_Meter[20].acDrehwinkel = "128423";   // footline 51: S 128423

                Fokusgravuren_Meter[21].acDrehwinkel = "118746";   // footline 57: S 118746
                Fokusgravuren_Meter[22].acDrehwinkel = "110429";   // footline 63: S 110429
                Fokusgravuren_Meter[23].acDrehwinkel = "103202";   // footline 69: S 103202
                Fokusgravuren_Meter[24].acDrehwinkel = "096864";   // footline 75: S 096864
                Fokusgravuren_Meter[25].acDrehwinkel = "091259";   // footline 82: S 091259
                Fokusgravuren_Meter[26].acDrehwinkel = "081795";   // footline 98: S 081795
                Fokusgravuren_Meter[27].acDrehwinkel = "074108";   // footline120: S 074108
                Fokusgravuren_Meter[28].acDrehwinkel = "067741";   // footline150: S 067741
                Fokusgravuren_Meter[29].acDrehwinkel = "062382";   // footline180: S 062382
                Fokusgravuren_Meter[30].acDrehwinkel = "057808";   // footline200: S 057808
                Fokusgravuren_Meter[31].acDrehwinkel = "053858";   // footline230: S 053858
                Fokusgravuren_Meter[32].acDrehwinkel = "047384";   // footline300: S 047384

                Fokusgravuren_Meter[33].acDrehwinkel = "042298";    // footline380: S 042298
                Fokusgravuren_Meter[34].acDrehwinkel = "033350";    // footline600: S 033350
                Fokusgravuren_Meter[35].acDrehwinkel = "027527";    // footline900: S 027527
                Fokusgravuren_Meter[36].acDrehwinkel = "020402";    //footline1500: S 020402
                Fokusgravuren_Meter[37].acDrehwinkel = "016207";    //footline2250: S 016207
                Fokusgravuren_Meter[38].acDrehwinkel = "010024";    //footline4000: S 010024
                Fokusgravuren_Meter[39].acDrehwinkel = "005303";    //footline9000: S 005303
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    S 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("ST  "))
            {   // Drehwinkel Supreme Prime ST.
                Fokusgravuren_Meter[00].acDrehwinkel = "279462";   // footline 18: ST 279462
                Fokusgravuren_Meter[01].acDrehwinkel = "269861";   // footline 19: ST 269861
                Fokusgravuren_Meter[02].acDrehwinkel = "260902";   // footline 20: ST 260902
                Fokusgravuren_Meter[03].acDrehwinkel = "252522";   // footline 21: ST 252522
                Fokusgravuren_Meter[04].acDrehwinkel = "244667";   // footline 22: ST 244667
                Fokusgravuren_Meter[05].acDrehwinkel = "237289";   // footline 23: ST 237289
                Fokusgravuren_Meter[06].acDrehwinkel = "230344";   // footline 24: ST 230344
                Fokusgravuren_Meter[07].acDrehwinkel = "223797";   // footline 25: ST 223797
                Fokusgravuren_Meter[08].acDrehwinkel = "217612";   // footline 26: ST 217612

                Fokusgravuren_Meter[09].acDrehwinkel = "206219";   // footline 28: ST 206219
                Fokusgravuren_Meter[10].acDrehwinkel = "195963";   // footline 30: ST 195963
                Fokusgravuren_Meter[11].acDrehwinkel = "186682";   // footline 32: ST 186682
                Fokusgravuren_Meter[12].acDrehwinkel = "178243";   // footline 34: ST 178243
                Fokusgravuren_Meter[13].acDrehwinkel = "170535";   // footline 36: ST 170535
                Fokusgravuren_Meter[14].acDrehwinkel = "163468";   // footline 38: ST 163468
                Fokusgravuren_Meter[15].acDrehwinkel = "156964";   // footline 40: ST 156964
                Fokusgravuren_Meter[16].acDrehwinkel = "150960";   // footline 42: ST 150960
                Fokusgravuren_Meter[17].acDrehwinkel = "145399";   // footline 44: ST 145399
                Fokusgravuren_Meter[18].acDrehwinkel = "140234";   // footline 46: ST 140234
                Fokusgravuren_Meter[19].acDrehwinkel = "135426";   // footline 48: ST 135426
                Fokusgravuren_Meter[20].acDrehwinkel = "128802";   // footline 51: ST 128802

                Fokusgravuren_Meter[21].acDrehwinkel = "119096";   // footline 57: ST 119096
                Fokusgravuren_Meter[22].acDrehwinkel = "110754";   // footline 63: ST 110754
                Fokusgravuren_Meter[23].acDrehwinkel = "103506";   // footline 69: ST 103506
                Fokusgravuren_Meter[24].acDrehwinkel = "097149";   // footline 75: ST 097149
                Fokusgravuren_Meter[25].acDrehwinkel = "091528";   // footline 82: ST 091528
                Fokusgravuren_Meter[26].acDrehwinkel = "082036";   // footline 98: ST 082036
                Fokusgravuren_Meter[27].acDrehwinkel = "074326";   // footline120: ST 074326
                Fokusgravuren_Meter[28].acDrehwinkel = "067941";   // footline150: ST 067941
                Fokusgravuren_Meter[29].acDrehwinkel = "062566";   // footline180: ST 062566
                Fokusgravuren_Meter[30].acDrehwinkel = "057978";   // footline200: ST 057978
                Fokusgravuren_Meter[31].acDrehwinkel = "054017";   // footline230: ST 054017
                Fokusgravuren_Meter[32].acDrehwinkel = "047523";   // footline300: ST 047523

                Fokusgravuren_Meter[33].acDrehwinkel = "042423";    // footline380: ST 042423
                Fokusgravuren_Meter[34].acDrehwinkel = "033448";    // footline600: ST 033448
                Fokusgravuren_Meter[35].acDrehwinkel = "027608";    // footline900: ST 027608
                Fokusgravuren_Meter[36].acDrehwinkel = "020462";    //footline1500: ST 020462
                Fokusgravuren_Meter[37].acDrehwinkel = "016255";    //footline2250: ST 016255
                Fokusgravuren_Meter[38].acDrehwinkel = "010054";    //footline4000: ST 010054
                Fokusgravuren_Meter[39].acDrehwinkel = "005319";    //footline9000: ST 005319
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    ST 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("T   "))
            {   // Drehwinkel Supreme Prime T.
                Fokusgravuren_Meter[00].acDrehwinkel = "280284";   // footline 18: T 280284
                Fokusgravuren_Meter[01].acDrehwinkel = "270654";   // footline 19: T 270654
                Fokusgravuren_Meter[02].acDrehwinkel = "261669";   // footline 20: T 261669
                Fokusgravuren_Meter[03].acDrehwinkel = "253264";   // footline 21: T 253264
                Fokusgravuren_Meter[04].acDrehwinkel = "245386";   // footline 22: T 245386
                Fokusgravuren_Meter[05].acDrehwinkel = "237986";   // footline 23: T 237986
                Fokusgravuren_Meter[06].acDrehwinkel = "231021";   // footline 24: T 231021
                Fokusgravuren_Meter[07].acDrehwinkel = "224454";   // footline 25: T 224454
                Fokusgravuren_Meter[08].acDrehwinkel = "218251";   // footline 26: T 218251

                Fokusgravuren_Meter[09].acDrehwinkel = "206825";   // footline 28: T 206825
                Fokusgravuren_Meter[10].acDrehwinkel = "196539";   // footline 30: T 196539
                Fokusgravuren_Meter[11].acDrehwinkel = "187231";   // footline 32: T 187231
                Fokusgravuren_Meter[12].acDrehwinkel = "178767";   // footline 34: T 178767
                Fokusgravuren_Meter[13].acDrehwinkel = "171036";   // footline 36: T 171036
                Fokusgravuren_Meter[14].acDrehwinkel = "163948";   // footline 38: T 163948
                Fokusgravuren_Meter[15].acDrehwinkel = "157425";   // footline 40: T 157425
                Fokusgravuren_Meter[16].acDrehwinkel = "151403";   // footline 42: T 151403
                Fokusgravuren_Meter[17].acDrehwinkel = "145826";   // footline 44: T 145826
                Fokusgravuren_Meter[18].acDrehwinkel = "140646";   // footline 46: T 140646
                Fokusgravuren_Meter[19].acDrehwinkel = "135823";   // footline 48: T 135823
                Fokusgravuren_Meter[20].acDrehwinkel = "129180";   // footline 51: T 129180

                Fokusgravuren_Meter[21].acDrehwinkel = "119446";   // footline 57: T 119446
                Fokusgravuren_Meter[22].acDrehwinkel = "111080";   // footline 63: T 111080
                Fokusgravuren_Meter[23].acDrehwinkel = "103810";   // footline 69: T 103810
                Fokusgravuren_Meter[24].acDrehwinkel = "097435";   // footline 75: T 097435
                Fokusgravuren_Meter[25].acDrehwinkel = "091797";   // footline 82: T 091797
                Fokusgravuren_Meter[26].acDrehwinkel = "082277";   // footline 98: T 082277
                Fokusgravuren_Meter[27].acDrehwinkel = "074545";   // footline120: T 074545
                Fokusgravuren_Meter[28].acDrehwinkel = "068140";   // footline150: T 068140
                Fokusgravuren_Meter[29].acDrehwinkel = "062749";   // footline180: T 062749
                Fokusgravuren_Meter[30].acDrehwinkel = "058148";   // footline200: T 058148
                Fokusgravuren_Meter[31].acDrehwinkel = "054176";   // footline230: T 054176
                Fokusgravuren_Meter[32].acDrehwinkel = "047663";   // footline300: T 047663

                Fokusgravuren_Meter[33].acDrehwinkel = "042547";    // footline380: T 042547
                Fokusgravuren_Meter[34].acDrehwinkel = "033547";    // footline600: T 033547
                Fokusgravuren_Meter[35].acDrehwinkel = "027689";    // footline900: T 027689
                Fokusgravuren_Meter[36].acDrehwinkel = "020522";    //footline1500: T 020522
                Fokusgravuren_Meter[37].acDrehwinkel = "016303";    //footline2250: T 016303
                Fokusgravuren_Meter[38].acDrehwinkel = "010083";    //footline4000: T 010083
                Fokusgravuren_Meter[39].acDrehwinkel = "005335";    //footline9000: T 005335
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    T 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("TU  "))
            {   // Drehwinkel Supreme Prime TU.
                Fokusgravuren_Meter[00].acDrehwinkel = "281105";   // footline 18: TU 281105
                Fokusgravuren_Meter[01].acDrehwinkel = "271447";   // footline 19: TU 271447
                Fokusgravuren_Meter[02].acDrehwinkel = "262436";   // footline 20: TU 262436
                Fokusgravuren_Meter[03].acDrehwinkel = "254006";   // footline 21: TU 254006
                Fokusgravuren_Meter[04].acDrehwinkel = "246105";   // footline 22: TU 246105
                Fokusgravuren_Meter[05].acDrehwinkel = "238683";   // footline 23: TU 238683
                Fokusgravuren_Meter[06].acDrehwinkel = "231698";   // footline 24: TU 231698
                Fokusgravuren_Meter[07].acDrehwinkel = "225112";   // footline 25: TU 225112
                Fokusgravuren_Meter[08].acDrehwinkel = "218891";   // footline 26: TU 218891

                Fokusgravuren_Meter[09].acDrehwinkel = "207431";   // footline 28: TU 207431
                Fokusgravuren_Meter[10].acDrehwinkel = "197115";   // footline 30: TU 197115
                Fokusgravuren_Meter[11].acDrehwinkel = "187779";   // footline 32: TU 187779
                Fokusgravuren_Meter[12].acDrehwinkel = "179290";   // footline 34: TU 179290
                Fokusgravuren_Meter[13].acDrehwinkel = "171537";   // footline 36: TU 171537
                Fokusgravuren_Meter[14].acDrehwinkel = "164428";   // footline 38: TU 164428
                Fokusgravuren_Meter[15].acDrehwinkel = "157887";   // footline 40: TU 157887
                Fokusgravuren_Meter[16].acDrehwinkel = "151847";   // footline 42: TU 151847
                Fokusgravuren_Meter[17].acDrehwinkel = "146253";   // footline 44: TU 146253
                Fokusgravuren_Meter[18].acDrehwinkel = "141059";   // footline 46: TU 141059
                Fokusgravuren_Meter[19].acDrehwinkel = "136221";   // footline 48: TU 136221
                Fokusgravuren_Meter[20].acDrehwinkel = "129559";   // footline 51: TU 129559

                Fokusgravuren_Meter[21].acDrehwinkel = "119796";   // footline 57: TU 119796
                Fokusgravuren_Meter[22].acDrehwinkel = "111405";   // footline 63: TU 111405
                Fokusgravuren_Meter[23].acDrehwinkel = "104115";   // footline 69: TU 104115
                Fokusgravuren_Meter[24].acDrehwinkel = "097720";   // footline 75: TU 097720
                Fokusgravuren_Meter[25].acDrehwinkel = "092066";   // footline 82: TU 092066
                Fokusgravuren_Meter[26].acDrehwinkel = "082518";   // footline 98: TU 082518
                Fokusgravuren_Meter[27].acDrehwinkel = "074763";   // footline120: TU 074763
                Fokusgravuren_Meter[28].acDrehwinkel = "068340";   // footline150: TU 068340
                Fokusgravuren_Meter[29].acDrehwinkel = "062933";   // footline180: TU 062933
                Fokusgravuren_Meter[30].acDrehwinkel = "058319";   // footline200: TU 058319
                Fokusgravuren_Meter[31].acDrehwinkel = "054335";   // footline230: TU 054335
                Fokusgravuren_Meter[32].acDrehwinkel = "047803";   // footline300: TU 047803

                Fokusgravuren_Meter[33].acDrehwinkel = "042672";    // footline380: TU 042672
                Fokusgravuren_Meter[34].acDrehwinkel = "033645";    // footline600: TU 033645
                Fokusgravuren_Meter[35].acDrehwinkel = "027770";    // footline900: TU 027770
                Fokusgravuren_Meter[36].acDrehwinkel = "020582";    //footline1500: TU 020582
                Fokusgravuren_Meter[37].acDrehwinkel = "016350";    //footline2250: TU 016350
                Fokusgravuren_Meter[38].acDrehwinkel = "010113";    //footline4000: TU 010113
                Fokusgravuren_Meter[39].acDrehwinkel = "005350";    //footline9000: TU 005350
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";   // Infinity:    TU 000000
                bDone = true;
            }

            if (sFocusRingTyp.Equals("U   "))
            {   // Drehwinkel Supreme Prime U.
                Fokusgravuren_Meter[00].acDrehwinkel = "281926";   // footline 18: U 281926
                Fokusgravuren_Meter[01].acDrehwinkel = "272240";   // footline 19: U 272240
                Fokusgravuren_Meter[02].acDrehwinkel = "263202";   // footline 20: U 263202
                Fokusgravuren_Meter[03].acDrehwinkel = "254748";   // footline 21: U 254748
                Fokusgravuren_Meter[04].acDrehwinkel = "246824";   // footline 22: U 246824
                Fokusgravuren_Meter[05].acDrehwinkel = "239380";   // footline 23: U 239380
                Fokusgravuren_Meter[06].acDrehwinkel = "232375";   // footline 24: U 232375
                Fokusgravuren_Meter[07].acDrehwinkel = "225769";   // footline 25: U 225769
                Fokusgravuren_Meter[08].acDrehwinkel = "219530";   // footline 26: U 219530

                Fokusgravuren_Meter[09].acDrehwinkel = "208037";   // footline 28: U 208037
                Fokusgravuren_Meter[10].acDrehwinkel = "197691";   // footline 30: U 197691
                Fokusgravuren_Meter[11].acDrehwinkel = "188328";   // footline 32: U 188328
                Fokusgravuren_Meter[12].acDrehwinkel = "179814";   // footline 34: U 179814
                Fokusgravuren_Meter[13].acDrehwinkel = "172038";   // footline 36: U 172038
                Fokusgravuren_Meter[14].acDrehwinkel = "164909";   // footline 38: U 164909
                Fokusgravuren_Meter[15].acDrehwinkel = "158348";   // footline 40: U 158348
                Fokusgravuren_Meter[16].acDrehwinkel = "152291";   // footline 42: U 152291
                Fokusgravuren_Meter[17].acDrehwinkel = "146681";   // footline 44: U 146681
                Fokusgravuren_Meter[18].acDrehwinkel = "141471";   // footline 46: U 141471
                Fokusgravuren_Meter[19].acDrehwinkel = "136619";   // footline 48: U 136619
                Fokusgravuren_Meter[20].acDrehwinkel = "129937";   // footline 51: U 129937

                Fokusgravuren_Meter[21].acDrehwinkel = "120146";    // footline 57: U 120146
                Fokusgravuren_Meter[22].acDrehwinkel = "111731";    // footline 63: U 111731
                Fokusgravuren_Meter[23].acDrehwinkel = "104419";    // footline 69: U 104419
                Fokusgravuren_Meter[24].acDrehwinkel = "098005";    // footline 75: U 098005
                Fokusgravuren_Meter[25].acDrehwinkel = "092335";    // footline 82: U 092335
                Fokusgravuren_Meter[26].acDrehwinkel = "082759";    // footline 98: U 082759
                Fokusgravuren_Meter[27].acDrehwinkel = "074981";    // footline120: U 074981
                Fokusgravuren_Meter[28].acDrehwinkel = "068540";    // footline150: U 068540
                Fokusgravuren_Meter[29].acDrehwinkel = "063117";    // footline180: U 063117
                Fokusgravuren_Meter[30].acDrehwinkel = "058489";    // footline200: U 058489
                Fokusgravuren_Meter[31].acDrehwinkel = "054493";    // footline230: U 054493
                Fokusgravuren_Meter[32].acDrehwinkel = "047942";    // footline300: U 047942

                Fokusgravuren_Meter[33].acDrehwinkel = "042797";    // footline380: U 042797
                Fokusgravuren_Meter[34].acDrehwinkel = "033743";    // footline600: U 033743
                Fokusgravuren_Meter[35].acDrehwinkel = "027851";    // footline900: U 027851
                Fokusgravuren_Meter[36].acDrehwinkel = "020642";    // footline1500: U 020642
                Fokusgravuren_Meter[37].acDrehwinkel = "016398";    // footline2250: U 016398
                Fokusgravuren_Meter[38].acDrehwinkel = "010142";    // footline4000: U 010142
                Fokusgravuren_Meter[39].acDrehwinkel = "005366";    // footline9000: U 005366
                Fokusgravuren_Meter[40].acDrehwinkel = "000000";    // Infinity:    U 000000
                bDone = true;
            }

            // The ADC values are written in a second pass keyed by the same codes. An entry's
            // angle and ADC come from two separate blocks, and only their shared index ties them
            // together. Adding a new ring type needs both a block here and an angle block above,
            // and the angle block is what makes the result true.
            if (sFocusRingTyp.Equals("G   "))
            {   // ADC values Supreme Prime G.
                // ADC strings are four digits, zero-padded, and rise with distance, the opposite
                // direction to the angles. This G value 0388 matches the last column of the G
                // angle comment for mark 0.
                Fokusgravuren_Meter[00].acADCValue = "0388";     // footline 18: G  0388:  08.7
                Fokusgravuren_Meter[01].acADCValue = "0513";     // footline 19: G  0513:  09.5
                Fokusgravuren_Meter[02].acADCValue = "0630";     // footline 20: G  0630:  10.3
                Fokusgravuren_Meter[03].acADCValue = "0739";     // footline 21: G  0739:  11.1
                Fokusgravuren_Meter[04].acADCValue = "0842";     // footline 22: G  0842:  11.9
                Fokusgravuren_Meter[05].acADCValue = "0938";     // footline 23: G  0938:  12.7
                Fokusgravuren_Meter[06].acADCValue = "1029";     // footline 24: G  1029:  13.5
                Fokusgravuren_Meter[07].acADCValue = "1114";     // footline 25: G  1114:  14.3
                Fokusgravuren_Meter[08].acADCValue = "1195";     // footline 26: G  1195:  15.1

                Fokusgravuren_Meter[09].acADCValue = "1344";     // footline 28: G  1344:  16.7
                Fokusgravuren_Meter[10].acADCValue = "1477";     // footline 30: G  1477:  18.3
                Fokusgravuren_Meter[11].acADCValue = "1599";     // footline 32: G  1599:  19.1
                Fokusgravuren_Meter[12].acADCValue = "1709";     // footline 34: G  1709:  20.7
                Fokusgravuren_Meter[13].acADCValue = "1809";     // footline 36: G  1809:  22.3
                Fokusgravuren_Meter[14].acADCValue = "1902";     // footline 38: G  1902:  23.9
                Fokusgravuren_Meter[15].acADCValue = "1986";     // footline 40: G  1986:  25.4
                Fokusgravuren_Meter[16].acADCValue = "2065";     // footline 42: G  2065:  27.0
                Fokusgravuren_Meter[17].acADCValue = "2137";     // footline 44: G  2137:  28.6
                Fokusgravuren_Meter[18].acADCValue = "2205";     // footline 46: G  2205:  30.2
                Fokusgravuren_Meter[19].acADCValue = "2268";     // footline 48: G  2268:  31.8
                Fokusgravuren_Meter[20].acADCValue = "2354";     // footline 51: G  2354:  34.2

                Fokusgravuren_Meter[21].acADCValue = "2481";     // footline 57: G  2481:  39.0
                Fokusgravuren_Meter[22].acADCValue = "2590";     // footline 63: G  2590:  43.8
                Fokusgravuren_Meter[23].acADCValue = "2684";     // footline 69: G  2684:  48.6
                Fokusgravuren_Meter[24].acADCValue = "2767";     // footline 75: G  2767:  53.4
                Fokusgravuren_Meter[25].acADCValue = "2840";     // footline 82: G  2840:  59.8
                Fokusgravuren_Meter[26].acADCValue = "2964";     // footline 98: G  2964:  70.9
                Fokusgravuren_Meter[27].acADCValue = "3065";     // footline120: G 3065:  85.7
                Fokusgravuren_Meter[28].acADCValue = "3148";     // footline150: G 3148: 103.5
                Fokusgravuren_Meter[29].acADCValue = "3218";     // footline180: G 3218: 121.3
                Fokusgravuren_Meter[30].acADCValue = "3278";     // footline200: G 3278: 133.2
                Fokusgravuren_Meter[31].acADCValue = "3330";     // footline230: G 3330: 151.0
                Fokusgravuren_Meter[32].acADCValue = "3415";     // footline300: G 3415: 186.7

                Fokusgravuren_Meter[33].acADCValue = "3481";    // footline380: G  3481
                Fokusgravuren_Meter[34].acADCValue = "3598";    // footline600: G  3598
                Fokusgravuren_Meter[35].acADCValue = "3675";    // footline900: G  3675
                Fokusgravuren_Meter[36].acADCValue = "3768";    //footline1500: G  3768
                Fokusgravuren_Meter[37].acADCValue = "3823";    //footline2250: G  3823
                Fokusgravuren_Meter[38].acADCValue = "3904";    //footline4000: G  3904
                Fokusgravuren_Meter[39].acADCValue = "3966";    //footline9000: G  3966
                // Every ring type ends at "4035" for infinity, so all tables converge at the far
                // end. For example, mark 39 is 3966 for G and 3961 for U.
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    Inf 4035
            }

            if (sFocusRingTyp.Equals("GH  "))
            {   // ADC values Supreme Prime GH.
                // Moving from one code to the next lowers the near-end ADC by roughly 11: G 0388,
                // GH 0376, H 0365. This is the same code-to-code step seen in the angles.
                Fokusgravuren_Meter[00].acADCValue = "0376";      // footline 18: GH  0376
                Fokusgravuren_Meter[01].acADCValue = "0502";      // footline 19: GH  0502
                Fokusgravuren_Meter[02].acADCValue = "0619";      // footline 20: GH  0619
                Fokusgravuren_Meter[03].acADCValue = "0729";      // footline 21: GH  0729
                Fokusgravuren_Meter[04].acADCValue = "0832";      // footline 22: GH  0832
                Fokusgravuren_Meter[05].acADCValue = "0928";      // footline 23: GH  0928
                Fokusgravuren_Meter[06].acADCValue = "1019";      // footline 24: GH  1019
                Fokusgravuren_Meter[07].acADCValue = "1105";      // footline 25: GH  1105
                Fokusgravuren_Meter[08].acADCValue = "1186";      // footline 26: GH  1186

                Fokusgravuren_Meter[09].acADCValue = "1335";      // footline 28: GH  1335
                Fokusgravuren_Meter[10].acADCValue = "1469";      // footline 30: GH  1469
                Fokusgravuren_Meter[11].acADCValue = "1591";      // footline 32: GH  1591
                Fokusgravuren_Meter[12].acADCValue = "1701";      // footline 34: GH  1701
                Fokusgravuren_Meter[13].acADCValue = "1802";      // footline 36: GH  1802
                Fokusgravuren_Meter[14].acADCValue = "1895";      // footline 38: GH  1895
                Fokusgravuren_Meter[15].acADCValue = "1980";      // footline 40: GH  1980
                Fokusgravuren_Meter[16].acADCValue = "2059";      // footline 42: GH  2059
                Fokusgravuren_Meter[17].acADCValue = "2131";      // footline 44: GH  2131
                Fokusgravuren_Meter[18].acADCValue = "2199";      // footline 46: GH  2199
                Fokusgravuren_Meter[19].acADCValue = "2262";      // footline 48: GH  2262
                Fokusgravuren_Meter[20].acADCValue = "2349";      // footline 51: GH  2349

                Fokusgravuren_Meter[21].acADCValue = "2476";      // footline 57: GH  2476
                Fokusgravuren_Meter[22].acADCValue = "2585";      // footline 63: GH  2585
                Fokusgravuren_Meter[23].acADCValue = "2680";      // footline 69: GH  2680
                Fokusgravuren_Meter[24].acADCValue = "2763";      // footline 75: GH  2763
                Fokusgravuren_Meter[25].acADCValue = "2837";      // footline 82: GH  2837
                Fokusgravuren_Meter[26].acADCValue = "2961";      // footline 98: GH  2961
                Fokusgravuren_Meter[27].acADCValue = "3062";      // footline120: GH 3062
                Fokusgravuren_Meter[28].acADCValue = "3146";      // footline150: GH 3146
                Fokusgravuren_Meter[29].acADCValue = "3216";      // footline180: GH 3216
                Fokusgravuren_Meter[30].acADCValue = "3276";      // footline200: GH 3276
                Fokusgravuren_Meter[31].acADCValue = "3328";      // footline230: GH 3328
                Fokusgravuren_Meter[32].acADCValue = "3413";      // footline300: GH 3413

                Fokusgravuren_Meter[33].acADCValue = "3480";    // footline380: GH 3480
                Fokusgravuren_Meter[34].acADCValue = "3597";    // footline600: GH 3597
                Fokusgravuren_Meter[35].acADCValue = "3674";    // footline900: GH 3674
                Fokusgravuren_Meter[36].acADCValue = "3767";    //footline1500: GH 3767
                Fokusgravuren_Meter[37].acADCValue = "3822";    //footline2250: GH 3822
                Fokusgravuren_Meter[38].acADCValue = "3903";    //footline4000: GH 3903
                Fokusgravuren_Meter[39].acADCValue = "3965";    //footline9000: GH 3965
                Fokusgravuren_Meter[40].acADCValue = "4035";   // Infinity:    GH 4035
            }

            if (sFocusRingTyp.Equals("H   "))
            {   // ADC values Supreme Prime H.
                Fokusgravuren_Meter[00].acADCValue = "0365";        // footline 18: H  0365
                Fokusgravuren_Meter[01].acADCValue = "0491";        // footline 19: H  0491
                Fokusgravuren_Meter[02].acADCValue = "0609";        // footline 20: H  0609
                Fokusgravuren_Meter[03].acADCValue = "0719";        // footline 21: H  0719
                Fokusgravuren_Meter[04].acADCValue = "0822";        // footline 22: H  0822
                Fokusgravuren_Meter[05].acADCValue = "0919";        // footline 23: H  0919
                Fokusgravuren_Meter[06].acADCValue = "1010";        // footline 24: H  1010
                Fokusgravuren_Meter[07].acADCValue = "1096";        // footline 25: H  1096
                Fokusgravuren_Meter[08].acADCValue = "1177";        // footline 26: H  1177

                Fokusgravuren_Meter[09].acADCValue = "1327";        // footline 28: H  1327
                Fokusgravuren_Meter[10].acADCValue = "1462";        // footline 30: H  1462
                Fokusgravuren_Meter[11].acADCValue = "1583";        // footline 32: H  1583
                Fokusgravuren_Meter[12].acADCValue = "1694";        // footline 34: H  1694
                Fokusgravuren_Meter[13].acADCValue = "1796";        // footline 36: H  1796
                Fokusgravuren_Meter[14].acADCValue = "1888";        // footline 38: H  1888
                Fokusgravuren_Meter[15].acADCValue = "1974";        // footline 40: H  1974
                Fokusgravuren_Meter[16].acADCValue = "2053";        // footline 42: H  2053
                Fokusgravuren_Meter[17].acADCValue = "2126";        // footline 44: H  2126
                Fokusgravuren_Meter[18].acADCValue = "2193";        // footline 46: H  2193
                Fokusgravuren_Meter[19].acADCValue = "2257";        // footline 48: H  2257
                Fokusgravuren_Meter[20].acADCValue = "2344";        // footline 51: H  2344

                Fokusgravuren_Meter[21].acADCValue = "2471";        // footline 57: H  2471
                Fokusgravuren_Meter[22].acADCValue = "2581";        // footline 63: H  2581
                Fokusgravuren_Meter[23].acADCValue = "2676";        // footline 69: H  2676
                Fokusgravuren_Meter[24].acADCValue = "2759";        // footline 75: H  2759
                Fokusgravuren_Meter[25].acADCValue = "2833";        // footline 82: H  2833
                Fokusgravuren_Meter[26].acADCValue = "2958";        // footline 98: H  2958
                Fokusgravuren_Meter[27].acADCValue = "3059";        // footline120: H 3059
                Fokusgravuren_Meter[28].acADCValue = "3143";        // footline150: H 3143
                Fokusgravuren_Meter[29].acADCValue = "3213";        // footline180: H 3213
                Fokusgravuren_Meter[30].acADCValue = "3274";        // footline200: H 3274
                Fokusgravuren_Meter[31].acADCValue = "3326";        // footline230: H 3326
                Fokusgravuren_Meter[32].acADCValue = "3411";        // footline300: H 3411

                Fokusgravuren_Meter[33].acADCValue = "3478";    // footline380: H 3478
                Fokusgravuren_Meter[34].acADCValue = "3596";    // footline600: H 3596
                Fokusgravuren_Meter[35].acADCValue = "3672";    // footline900: H 3672
                Fokusgravuren_Meter[36].acADCValue = "3766";    //footline1500: H 3766
                Fokusgravuren_Meter[37].acADCValue = "3822";    //footline2250: H 3822
                Fokusgravuren_Meter[38].acADCValue = "3903";    //footline4000: H 3903
                Fokusgravuren_Meter[39].acADCValue = "3965";    //footline9000: H 3965
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    H 4035
            }

            if (sFocusRingTyp.Equals("HJ  "))
            {   // ADC values Supreme Prime HJ.
                Fokusgravuren_Meter[00].acADCValue = "0354";        // footline 18: HJ 0354
                Fokusgravuren_Meter[01].acADCValue = "0480";        // footline 19: HJ 0480
                Fokusgravuren_Meter[02].acADCValue = "0598";        // footline 20: HJ 0598
                Fokusgravuren_Meter[03].acADCValue = "0709";        // footline 21: HJ 0709
                Fokusgravuren_Meter[04].acADCValue = "0812";        // footline 22: HJ 0812
                Fokusgravuren_Meter[05].acADCValue = "0909";        // footline 23: HJ 0909
                Fokusgravuren_Meter[06].acADCValue = "1001";        // footline 24: HJ 1001
                Fokusgravuren_Meter[07].acADCValue = "1087";        // footline 25: HJ 1087
                Fokusgravuren_Meter[08].acADCValue = "1169";        // footline 26: HJ 1169

                Fokusgravuren_Meter[09].acADCValue = "1319";        // footline 28: HJ 1319
                Fokusgravuren_Meter[10].acADCValue = "1454";        // footline 30: HJ 1454
                Fokusgravuren_Meter[11].acADCValue = "1576";        // footline 32: HJ 1576
                Fokusgravuren_Meter[12].acADCValue = "1687";        // footline 34: HJ 1687
                Fokusgravuren_Meter[13].acADCValue = "1789";        // footline 36: HJ 1789
                Fokusgravuren_Meter[14].acADCValue = "1882";        // footline 38: HJ 1882
                Fokusgravuren_Meter[15].acADCValue = "1967";        // footline 40: HJ 1967
                Fokusgravuren_Meter[16].acADCValue = "2046";        // footline 42: HJ 2046
                Fokusgravuren_Meter[17].acADCValue = "2120";        // footline 44: HJ 2120
                Fokusgravuren_Meter[18].acADCValue = "2188";        // footline 46: HJ 2188
                Fokusgravuren_Meter[19].acADCValue = "2251";        // footline 48: HJ 2251
                Fokusgravuren_Meter[20].acADCValue = "2338";        // footline 51: HJ 2338

                Fokusgravuren_Meter[21].acADCValue = "2466";        // footline 57: HJ 2466
                Fokusgravuren_Meter[22].acADCValue = "2576";        // footline 63: HJ 2576
                Fokusgravuren_Meter[23].acADCValue = "2672";        // footline 69: HJ 2672
                Fokusgravuren_Meter[24].acADCValue = "2755";        // footline 75: HJ 2755
                Fokusgravuren_Meter[25].acADCValue = "2829";        // footline 82: HJ 2829
                Fokusgravuren_Meter[26].acADCValue = "2954";        // footline 98: HJ 2954
                Fokusgravuren_Meter[27].acADCValue = "3056";        // footline120: HJ 3056
                Fokusgravuren_Meter[28].acADCValue = "3140";        // footline150: HJ 3140
                Fokusgravuren_Meter[29].acADCValue = "3211";        // footline180: HJ 3211
                Fokusgravuren_Meter[30].acADCValue = "3271";        // footline200: HJ 3271
                Fokusgravuren_Meter[31].acADCValue = "3323";        // footline230: HJ 3323
                Fokusgravuren_Meter[32].acADCValue = "3409";        // footline300: HJ 3409

                Fokusgravuren_Meter[33].acADCValue = "3476";    // footline380: HJ 3476
                Fokusgravuren_Meter[34].acADCValue = "3594";    // footline600: HJ 3594
                Fokusgravuren_Meter[35].acADCValue = "3671";    // footline900: HJ 3671
                Fokusgravuren_Meter[36].acADCValue = "3765";    //footline1500: HJ 3765
                Fokusgravuren_Meter[37].acADCValue = "3821";    //footline2250: HJ 3821
                Fokusgravuren_Meter[38].acADCValue = "3903";    //footline4000: HJ 3903
                Fokusgravuren_Meter[39].acADCValue = "3965";    //footline9000: HJ 3965
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    HJ 4035
            }

            if (sFocusRingTyp.Equals("J   "))
            {   // ADC values Supreme Prime J.
                Fokusgravuren_Meter[00].acADCValue = "0342";        // footline 18: J 0342
                Fokusgravuren_Meter[01].acADCValue = "0469";        // footline 19: J 0469
                Fokusgravuren_Meter[02].acADCValue = "0588";        // footline 20: J 0588
                Fokusgravuren_Meter[03].acADCValue = "0698";        // footline 21: J 0698
                Fokusgravuren_Meter[04].acADCValue = "0802";        // footline 22: J 0802
                Fokusgravuren_Meter[05].acADCValue = "0900";        // footline 23: J 0900
                Fokusgravuren_Meter[06].acADCValue = "0992";        // footline 24: J 0992
                Fokusgravuren_Meter[07].acADCValue = "1078";        // footline 25: J 1078
                Fokusgravuren_Meter[08].acADCValue = "1160";        // footline 26: J 1160

                Fokusgravuren_Meter[09].acADCValue = "1310";        // footline 28: J 1310
                Fokusgravuren_Meter[10].acADCValue = "1446";        // footline 30: J 1446
                Fokusgravuren_Meter[11].acADCValue = "1568";        // footline 32: J 1568
                Fokusgravuren_Meter[12].acADCValue = "1680";        // footline 34: J 1680
                Fokusgravuren_Meter[13].acADCValue = "1782";        // footline 36: J 1782
                Fokusgravuren_Meter[14].acADCValue = "1875";        // footline 38: J 1875
                Fokusgravuren_Meter[15].acADCValue = "1961";        // footline 40: J 1961
                Fokusgravuren_Meter[16].acADCValue = "2040";        // footline 42: J 2040
                Fokusgravuren_Meter[17].acADCValue = "2114";        // footline 44: J 2114
                Fokusgravuren_Meter[18].acADCValue = "2182";        // footline 46: J 2182
                Fokusgravuren_Meter[19].acADCValue = "2246";        // footline 48: J 2246
                Fokusgravuren_Meter[20].acADCValue = "2333";        // footline 51: J 2333

                Fokusgravuren_Meter[21].acADCValue = "2461";        // footline 57: J 2461
                Fokusgravuren_Meter[22].acADCValue = "2572";        // footline 63: J 2572
                Fokusgravuren_Meter[23].acADCValue = "2667";        // footline 69: J 2667
                Fokusgravuren_Meter[24].acADCValue = "2751";        // footline 75: J 2751
                Fokusgravuren_Meter[25].acADCValue = "2826";        // footline 82: J 2826
                Fokusgravuren_Meter[26].acADCValue = "2951";        // footline 98: J 2951
                Fokusgravuren_Meter[27].acADCValue = "3053";        // footline120: J 3053
                Fokusgravuren_Meter[28].acADCValue = "3137";        // footline150: J 3137
                Fokusgravuren_Meter[29].acADCValue = "3208";        // footline180: J 3208
                Fokusgravuren_Meter[30].acADCValue = "3269";        // footline200: J 3269
                Fokusgravuren_Meter[31].acADCValue = "3321";        // footline230: J 3321
                Fokusgravuren_Meter[32].acADCValue = "3407";        // footline300: J 3407

                Fokusgravuren_Meter[33].acADCValue = "3474";    // footline380: J 3474
                Fokusgravuren_Meter[34].acADCValue = "3593";    // footline600: J 3593
                Fokusgravuren_Meter[35].acADCValue = "3670";    // footline900: J 3670
                Fokusgravuren_Meter[36].acADCValue = "3765";    //footline1500: J 3765
                Fokusgravuren_Meter[37].acADCValue = "3820";    //footline2250: J 3820
                Fokusgravuren_Meter[38].acADCValue = "3902";    //footline4000: J 3902
                Fokusgravuren_Meter[39].acADCValue = "3965";    //footline9000: J 3965
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    J 4035
            }

            if (sFocusRingTyp.Equals("JK  "))
            {   // ADC values Supreme Prime JK.
                Fokusgravuren_Meter[00].acADCValue = "0331";        // footline 18: JK 0331
                Fokusgravuren_Meter[01].acADCValue = "0458";        // footline 19: JK 0458
                Fokusgravuren_Meter[02].acADCValue = "0577";        // footline 20: JK 0577
                Fokusgravuren_Meter[03].acADCValue = "0688";        // footline 21: JK 0688
                Fokusgravuren_Meter[04].acADCValue = "0792";        // footline 22: JK 0792
                Fokusgravuren_Meter[05].acADCValue = "0890";        // footline 23: JK 0890
                Fokusgravuren_Meter[06].acADCValue = "0982";        // footline 24: JK 0982
                Fokusgravuren_Meter[07].acADCValue = "1069";        // footline 25: JK 1069
                Fokusgravuren_Meter[08].acADCValue = "1151";        // footline 26: JK 1151

                Fokusgravuren_Meter[09].acADCValue = "1302";        // footline 28: JK 1302
                Fokusgravuren_Meter[10].acADCValue = "1438";        // footline 30: JK 1438
                Fokusgravuren_Meter[11].acADCValue = "1561";        // footline 32: JK 1561
                Fokusgravuren_Meter[12].acADCValue = "1673";        // footline 34: JK 1673
                Fokusgravuren_Meter[13].acADCValue = "1775";        // footline 36: JK 1775
                Fokusgravuren_Meter[14].acADCValue = "1869";        // footline 38: JK 1869
                Fokusgravuren_Meter[15].acADCValue = "1955";        // footline 40: JK 1955
                Fokusgravuren_Meter[16].acADCValue = "2034";        // footline 42: JK 2034
                Fokusgravuren_Meter[17].acADCValue = "2108";        // footline 44: JK 2108
                Fokusgravuren_Meter[18].acADCValue = "2176";        // footline 46: JK 2176
                Fokusgravuren_Meter[19].acADCValue = "2240";        // footline 48: JK 2240
                Fokusgravuren_Meter[20].acADCValue = "2328";        // footline 51: JK 2328

                Fokusgravuren_Meter[21].acADCValue = "2457";        // footline 57: JK 2457
                Fokusgravuren_Meter[22].acADCValue = "2567";        // footline 63: JK 2567
                Fokusgravuren_Meter[23].acADCValue = "2663";        // footline 69: JK 2663
                Fokusgravuren_Meter[24].acADCValue = "2747";        // footline 75: JK 2747
                Fokusgravuren_Meter[25].acADCValue = "2822";        // footline 82: JK 2822
                Fokusgravuren_Meter[26].acADCValue = "2948";        // footline 98: JK 2948
                Fokusgravuren_Meter[27].acADCValue = "3050";        // footline120: JK 3050
                Fokusgravuren_Meter[28].acADCValue = "3135";        // footline150: JK 3135
                Fokusgravuren_Meter[29].acADCValue = "3206";        // footline180: JK 3206
                Fokusgravuren_Meter[30].acADCValue = "3267";        // footline200: JK 3267
                Fokusgravuren_Meter[31].acADCValue = "3319";        // footline230: JK 3319
                Fokusgravuren_Meter[32].acADCValue = "3405";        // footline300: JK 3405

                Fokusgravuren_Meter[33].acADCValue = "3473";    // footline380: JK 3473
                Fokusgravuren_Meter[34].acADCValue = "3592";    // footline600: JK 3592
                Fokusgravuren_Meter[35].acADCValue = "3669";    // footline900: JK 3669
                Fokusgravuren_Meter[36].acADCValue = "3764";    //footline1500: JK 3764
                Fokusgravuren_Meter[37].acADCValue = "3820";    //footline2250: JK 3820
                Fokusgravuren_Meter[38].acADCValue = "3902";    //footline4000: JK 3902
                Fokusgravuren_Meter[39].acADCValue = "3965";    //footline9000: JK 3965
                Fokusgravuren_Meter[40].acADCValue = "4035";   // Infinity:    JK 4035
            }

            if (sFocusRingTyp.Equals("K   "))
            {   // ADC values Supreme Prime K.
                Fokusgravuren_Meter[00].acADCValue = "0320";        // footline 18: K 0320
                Fokusgravuren_Meter[01].acADCValue = "0448";        // footline 19: K 0448
                Fokusgravuren_Meter[02].acADCValue = "0567";        // footline 20: K 0567
                Fokusgravuren_Meter[03].acADCValue = "0678";        // footline 21: K 0678
                Fokusgravuren_Meter[04].acADCValue = "0782";        // footline 22: K 0782
                Fokusgravuren_Meter[05].acADCValue = "0881";        // footline 23: K 0881
                Fokusgravuren_Meter[06].acADCValue = "0973";        // footline 24: K 0973
                Fokusgravuren_Meter[07].acADCValue = "1060";        // footline 25: K 1060
                Fokusgravuren_Meter[08].acADCValue = "1142";        // footline 26: K 1142

                Fokusgravuren_Meter[09].acADCValue = "1294";        // footline 28: K 1294
                Fokusgravuren_Meter[10].acADCValue = "1430";        // footline 30: K 1430
                Fokusgravuren_Meter[11].acADCValue = "1553";        // footline 32: K 1553
                Fokusgravuren_Meter[12].acADCValue = "1666";        // footline 34: K 1666
                Fokusgravuren_Meter[13].acADCValue = "1768";        // footline 36: K 1768
                Fokusgravuren_Meter[14].acADCValue = "1862";        // footline 38: K 1862
                Fokusgravuren_Meter[15].acADCValue = "1948";        // footline 40: K 1948
                Fokusgravuren_Meter[16].acADCValue = "2028";        // footline 42: K 2028
                Fokusgravuren_Meter[17].acADCValue = "2102";        // footline 44: K 2102
                Fokusgravuren_Meter[18].acADCValue = "2171";        // footline 46: K 2171
                Fokusgravuren_Meter[19].acADCValue = "2235";        // footline 48: K 2235
                Fokusgravuren_Meter[20].acADCValue = "2323";        // footline 51: K 2323

                Fokusgravuren_Meter[21].acADCValue = "2452";        // footline 57: K 2452
                Fokusgravuren_Meter[22].acADCValue = "2563";        // footline 63: K 2563
                Fokusgravuren_Meter[23].acADCValue = "2659";        // footline 69: K 2659
                Fokusgravuren_Meter[24].acADCValue = "2744";        // footline 75: K 2744
                Fokusgravuren_Meter[25].acADCValue = "2818";        // footline 82: K 2818
                Fokusgravuren_Meter[26].acADCValue = "2944";        // footline 98: K 2944
                Fokusgravuren_Meter[27].acADCValue = "3047";        // footline120: K 3047
                Fokusgravuren_Meter[28].acADCValue = "3132";        // footline150: K 3132
                Fokusgravuren_Meter[29].acADCValue = "3203";        // footline180: K 3203
                Fokusgravuren_Meter[30].acADCValue = "3264";        // footline200: K 3264
                Fokusgravuren_Meter[31].acADCValue = "3317";        // footline230: K 3317
                Fokusgravuren_Meter[32].acADCValue = "3403";        // footline300: K 3403

                Fokusgravuren_Meter[33].acADCValue = "3471";    // footline380: K 3471
                Fokusgravuren_Meter[34].acADCValue = "3590";    // footline600: K 3590
                Fokusgravuren_Meter[35].acADCValue = "3668";    // footline900: K 3668
                Fokusgravuren_Meter[36].acADCValue = "3763";    //footline1500: K 3763
                Fokusgravuren_Meter[37].acADCValue = "3819";    //footline2250: K 3819
                Fokusgravuren_Meter[38].acADCValue = "3901";    //footline4000: K 3901
                Fokusgravuren_Meter[39].acADCValue = "3964";    //footline9000: K 3964
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    K 4035
            }

            if (sFocusRingTyp.Equals("KL  "))
            {   // ADC values Supreme Prime KL.
                Fokusgravuren_Meter[00].acADCValue = "0309";        // footline 18: KL 0309
                Fokusgravuren_Meter[01].acADCValue = "0437";        // footline 19: KL 0437
                Fokusgravuren_Meter[02].acADCValue = "0556";        // footline 20: KL 0556
                Fokusgravuren_Meter[03].acADCValue = "0668";        // footline 21: KL 0668
                Fokusgravuren_Meter[04].acADCValue = "0773";        // footline 22: KL 0773
                Fokusgravuren_Meter[05].acADCValue = "0871";        // footline 23: KL 0871
                Fokusgravuren_Meter[06].acADCValue = "0964";        // footline 24: KL 0964
                Fokusgravuren_Meter[07].acADCValue = "1051";        // footline 25: KL 1051
                Fokusgravuren_Meter[08].acADCValue = "1133";        // footline 26: KL 1133

                Fokusgravuren_Meter[09].acADCValue = "1285";        // footline 28: KL 1285
                Fokusgravuren_Meter[10].acADCValue = "1422";        // footline 30: KL 1422
                Fokusgravuren_Meter[11].acADCValue = "1546";        // footline 32: KL 1546
                Fokusgravuren_Meter[12].acADCValue = "1658";        // footline 34: KL 1658
                Fokusgravuren_Meter[13].acADCValue = "1761";        // footline 36: KL 1761
                Fokusgravuren_Meter[14].acADCValue = "1855";        // footline 38: KL 1855
                Fokusgravuren_Meter[15].acADCValue = "1942";        // footline 40: KL 1942
                Fokusgravuren_Meter[16].acADCValue = "2022";        // footline 42: KL 2022
                Fokusgravuren_Meter[17].acADCValue = "2096";        // footline 44: KL 2096
                Fokusgravuren_Meter[18].acADCValue = "2165";        // footline 46: KL 2165
                Fokusgravuren_Meter[19].acADCValue = "2229";        // footline 48: KL 2229
                Fokusgravuren_Meter[20].acADCValue = "2318";        // footline 51: KL 2318

                Fokusgravuren_Meter[21].acADCValue = "2447";        // footline 57: KL 2447
                Fokusgravuren_Meter[22].acADCValue = "2558";        // footline 63: KL 2558
                Fokusgravuren_Meter[23].acADCValue = "2655";        // footline 69: KL 2655
                Fokusgravuren_Meter[24].acADCValue = "2740";        // footline 75: KL 2740
                Fokusgravuren_Meter[25].acADCValue = "2815";        // footline 82: KL 2815
                Fokusgravuren_Meter[26].acADCValue = "2941";        // footline 98: KL 2941
                Fokusgravuren_Meter[27].acADCValue = "3044";        // footline120: KL 3044
                Fokusgravuren_Meter[28].acADCValue = "3129";        // footline150: KL 3129
                Fokusgravuren_Meter[29].acADCValue = "3201";        // footline180: KL 3201
                Fokusgravuren_Meter[30].acADCValue = "3262";        // footline200: KL 3262
                Fokusgravuren_Meter[31].acADCValue = "3315";        // footline230: KL 3315
                Fokusgravuren_Meter[32].acADCValue = "3401";        // footline300: KL 3401

                Fokusgravuren_Meter[33].acADCValue = "3469";    // footline380: KL 3469
                Fokusgravuren_Meter[34].acADCValue = "3589";    // footline600: KL 3589
                Fokusgravuren_Meter[35].acADCValue = "3667";    // footline900: KL 3667
                Fokusgravuren_Meter[36].acADCValue = "3762";    //footline1500: KL 3762
                Fokusgravuren_Meter[37].acADCValue = "3818";    //footline2250: KL 3818
                Fokusgravuren_Meter[38].acADCValue = "3901";    //footline4000: KL 3901
                Fokusgravuren_Meter[39].acADCValue = "3964";    //footline9000: KL 3964
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    KL 4035
            }

            if (sFocusRingTyp.Equals("L   "))
            {   // ADC values Supreme Prime L.
                Fokusgravuren_Meter[00].acADCValue = "0297";        // footline 18: L 0297
                Fokusgravuren_Meter[01].acADCValue = "0426";        // footline 19: L 0426
                Fokusgravuren_Meter[02].acADCValue = "0546";        // footline 20: L 0546
                Fokusgravuren_Meter[03].acADCValue = "0658";        // footline 21: L 0658
                Fokusgravuren_Meter[04].acADCValue = "0763";        // footline 22: L 0763
                Fokusgravuren_Meter[05].acADCValue = "0861";        // footline 23: L 0861
                Fokusgravuren_Meter[06].acADCValue = "0954";        // footline 24: L 0954
                Fokusgravuren_Meter[07].acADCValue = "1042";        // footline 25: L 1042
                Fokusgravuren_Meter[08].acADCValue = "1125";        // footline 26: L 1125

                Fokusgravuren_Meter[09].acADCValue = "1277";        // footline 28: L 1277
                Fokusgravuren_Meter[10].acADCValue = "1414";        // footline 30: L 1414
                Fokusgravuren_Meter[11].acADCValue = "1538";        // footline 32: L 1538
                Fokusgravuren_Meter[12].acADCValue = "1651";        // footline 34: L 1651
                Fokusgravuren_Meter[13].acADCValue = "1754";        // footline 36: L 1754
                Fokusgravuren_Meter[14].acADCValue = "1849";        // footline 38: L 1849
                Fokusgravuren_Meter[15].acADCValue = "1936";        // footline 40: L 1936
                Fokusgravuren_Meter[16].acADCValue = "2016";        // footline 42: L 2016
                Fokusgravuren_Meter[17].acADCValue = "2090";        // footline 44: L 2090
                Fokusgravuren_Meter[18].acADCValue = "2159";        // footline 46: L 2159
                Fokusgravuren_Meter[19].acADCValue = "2224";        // footline 48: L 2224
                Fokusgravuren_Meter[20].acADCValue = "2312";        // footline 51: L 2312

                Fokusgravuren_Meter[21].acADCValue = "2442";        // footline 57: L 2442
                Fokusgravuren_Meter[22].acADCValue = "2554";        // footline 63: L 2554
                Fokusgravuren_Meter[23].acADCValue = "2651";        // footline 69: L 2651
                Fokusgravuren_Meter[24].acADCValue = "2736";        // footline 75: L 2736
                Fokusgravuren_Meter[25].acADCValue = "2811";        // footline 82: L 2811
                Fokusgravuren_Meter[26].acADCValue = "2938";        // footline 98: L 2938
                Fokusgravuren_Meter[27].acADCValue = "3041";        // footline120: L 3041
                Fokusgravuren_Meter[28].acADCValue = "3126";        // footline150: L 3126
                Fokusgravuren_Meter[29].acADCValue = "3198";        // footline180: L 3198
                Fokusgravuren_Meter[30].acADCValue = "3260";        // footline200: L 3260
                Fokusgravuren_Meter[31].acADCValue = "3313";        // footline230: L 3313
                Fokusgravuren_Meter[32].acADCValue = "3399";        // footline300: L 3399

                Fokusgravuren_Meter[33].acADCValue = "3468";    // footline380: L 3468
                Fokusgravuren_Meter[34].acADCValue = "3588";    // footline600: L 3588
                Fokusgravuren_Meter[35].acADCValue = "3666";    // footline900: L 3666
                Fokusgravuren_Meter[36].acADCValue = "3761";    //footline1500: L 3761
                Fokusgravuren_Meter[37].acADCValue = "3818";    //footline2250: L 3818
                Fokusgravuren_Meter[38].acADCValue = "3901";    //footline4000: L 3901
                Fokusgravuren_Meter[39].acADCValue = "3964";    //footline9000: L 3964
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    L 4035
            }

            if (sFocusRingTyp.Equals("LN  "))
            {   // ADC values Supreme Prime LN.
                Fokusgravuren_Meter[00].acADCValue = "0286";        // footline 18: LN 0286
                Fokusgravuren_Meter[01].acADCValue = "0415";        // footline 19: LN 0415
                Fokusgravuren_Meter[02].acADCValue = "0535";        // footline 20: LN 0535
                Fokusgravuren_Meter[03].acADCValue = "0647";        // footline 21: LN 0647
                Fokusgravuren_Meter[04].acADCValue = "0753";        // footline 22: LN 0753
                Fokusgravuren_Meter[05].acADCValue = "0852";        // footline 23: LN 0852
                Fokusgravuren_Meter[06].acADCValue = "0945";        // footline 24: LN 0945
                Fokusgravuren_Meter[07].acADCValue = "1033";        // footline 25: LN 1033
                Fokusgravuren_Meter[08].acADCValue = "1116";        // footline 26: LN 1116

                Fokusgravuren_Meter[09].acADCValue = "1269";        // footline 28: LN 1269
                Fokusgravuren_Meter[10].acADCValue = "1406";        // footline 30: LN 1406
                Fokusgravuren_Meter[11].acADCValue = "1531";        // footline 32: LN 1531
                Fokusgravuren_Meter[12].acADCValue = "1644";        // footline 34: LN 1644
                Fokusgravuren_Meter[13].acADCValue = "1747";        // footline 36: LN 1747
                Fokusgravuren_Meter[14].acADCValue = "1842";        // footline 38: LN 1842
                Fokusgravuren_Meter[15].acADCValue = "1929";        // footline 40: LN 1929
                Fokusgravuren_Meter[16].acADCValue = "2010";        // footline 42: LN 2010
                Fokusgravuren_Meter[17].acADCValue = "2085";        // footline 44: LN 2085
                Fokusgravuren_Meter[18].acADCValue = "2154";        // footline 46: LN 2154
                Fokusgravuren_Meter[19].acADCValue = "2218";        // footline 48: LN 2218
                Fokusgravuren_Meter[20].acADCValue = "2307";        // footline 51: LN 2307

                Fokusgravuren_Meter[21].acADCValue = "2437";        // footline 57: LN 2437
                Fokusgravuren_Meter[22].acADCValue = "2549";        // footline 63: LN 2549
                Fokusgravuren_Meter[23].acADCValue = "2646";        // footline 69: LN 2646
                Fokusgravuren_Meter[24].acADCValue = "2732";        // footline 75: LN 2732
                Fokusgravuren_Meter[25].acADCValue = "2807";        // footline 82: LN 2807
                Fokusgravuren_Meter[26].acADCValue = "2935";        // footline 98: LN 2935
                Fokusgravuren_Meter[27].acADCValue = "3038";        // footline120: LN 3038
                Fokusgravuren_Meter[28].acADCValue = "3124";        // footline150: LN 3124
                Fokusgravuren_Meter[29].acADCValue = "3196";        // footline180: LN 3196
                Fokusgravuren_Meter[30].acADCValue = "3257";        // footline200: LN 3257
                Fokusgravuren_Meter[31].acADCValue = "3310";        // footline230: LN 3310
                Fokusgravuren_Meter[32].acADCValue = "3397";        // footline300: LN 3397

                Fokusgravuren_Meter[33].acADCValue = "3466";    // footline380: LN 3466
                Fokusgravuren_Meter[34].acADCValue = "3586";    // footline600: LN 3586
                Fokusgravuren_Meter[35].acADCValue = "3665";    // footline900: LN 3665
                Fokusgravuren_Meter[36].acADCValue = "3761";    //footline1500: LN 3761
                Fokusgravuren_Meter[37].acADCValue = "3817";    //footline2250: LN 3817
                Fokusgravuren_Meter[38].acADCValue = "3900";    //footline4000: LN 3900
                Fokusgravuren_Meter[39].acADCValue = "3964";    //footline9000: LN 3964
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    LN 4035
            }

            if (sFocusRingTyp.Equals("N   "))
            {   // ADC values Supreme Prime N.
                Fokusgravuren_Meter[00].acADCValue = "0275";        // footline 18: 0275
                Fokusgravuren_Meter[01].acADCValue = "0404";        // footline 19: 0404
                Fokusgravuren_Meter[02].acADCValue = "0525";        // footline 20: 0525
                Fokusgravuren_Meter[03].acADCValue = "0637";        // footline 21: 0637
                Fokusgravuren_Meter[04].acADCValue = "0743";        // footline 22: 0743
                Fokusgravuren_Meter[05].acADCValue = "0842";        // footline 23: 0842
                Fokusgravuren_Meter[06].acADCValue = "0936";        // footline 24: 0936
                Fokusgravuren_Meter[07].acADCValue = "1024";        // footline 25: 1024
                Fokusgravuren_Meter[08].acADCValue = "1107";        // footline 26: 1107

                Fokusgravuren_Meter[09].acADCValue = "1260";        // footline 28: 1260
                Fokusgravuren_Meter[10].acADCValue = "1398";        // footline 30: 1398
                Fokusgravuren_Meter[11].acADCValue = "1523";        // footline 32: 1523
                Fokusgravuren_Meter[12].acADCValue = "1637";        // footline 34: 1637
                Fokusgravuren_Meter[13].acADCValue = "1740";        // footline 36: 1740
                Fokusgravuren_Meter[14].acADCValue = "1836";        // footline 38: 1836
                Fokusgravuren_Meter[15].acADCValue = "1923";        // footline 40: 1923
                Fokusgravuren_Meter[16].acADCValue = "2004";        // footline 42: 2004
                Fokusgravuren_Meter[17].acADCValue = "2079";        // footline 44: 2079
                Fokusgravuren_Meter[18].acADCValue = "2148";        // footline 46: 2148
                Fokusgravuren_Meter[19].acADCValue = "2213";        // footline 48: 2213
                Fokusgravuren_Meter[20].acADCValue = "2302";        // footline 51: 2302

                Fokusgravuren_Meter[21].acADCValue = "2433";        // footline 57: 2433
                Fokusgravuren_Meter[22].acADCValue = "2545";        // footline 63: 2545
                Fokusgravuren_Meter[23].acADCValue = "2642";        // footline 69: 2642
                Fokusgravuren_Meter[24].acADCValue = "2728";        // footline 75: 2728
                Fokusgravuren_Meter[25].acADCValue = "2803";        // footline 82: 2803
                Fokusgravuren_Meter[26].acADCValue = "2931";        // footline 98: 2931
                Fokusgravuren_Meter[27].acADCValue = "3035";        // footline120: 3035
                Fokusgravuren_Meter[28].acADCValue = "3121";        // footline150: 3121
                Fokusgravuren_Meter[29].acADCValue = "3193";        // footline180: 3193
                Fokusgravuren_Meter[30].acADCValue = "3255";        // footline200: 3255
                Fokusgravuren_Meter[31].acADCValue = "3308";        // footline230: 3308
                Fokusgravuren_Meter[32].acADCValue = "3396";        // footline300: 3396

                Fokusgravuren_Meter[33].acADCValue = "3464";        // footline380: N 3464
                Fokusgravuren_Meter[34].acADCValue = "3585";        // footline600: N 3585
                Fokusgravuren_Meter[35].acADCValue = "3664";        // footline900: N 3664
                Fokusgravuren_Meter[36].acADCValue = "3760";        //footline1500: 3760
                Fokusgravuren_Meter[37].acADCValue = "3816";        //footline2250: N 3816
                Fokusgravuren_Meter[38].acADCValue = "3900";        //footline4000: N 3900
                Fokusgravuren_Meter[39].acADCValue = "3963";        //footline9000: N 3963
                Fokusgravuren_Meter[40].acADCValue = "4035";       // Infinity:    N 4035
            }

            if (sFocusRingTyp.Equals("NP  "))
            {   // ADC values Supreme Prime NP.
                Fokusgravuren_Meter[00].acADCValue = "0264";            // footline 18: NP 0264
                Fokusgravuren_Meter[01].acADCValue = "0393";            // footline 19: NP 0393
                Fokusgravuren_Meter[02].acADCValue = "0514";            // footline 20: NP 0514
                Fokusgravuren_Meter[03].acADCValue = "0627";            // footline 21: NP 0627
                Fokusgravuren_Meter[04].acADCValue = "0733";            // footline 22: NP 0733
                Fokusgravuren_Meter[05].acADCValue = "0833";            // footline 23: NP 0833
                Fokusgravuren_Meter[06].acADCValue = "0926";            // footline 24: NP 0926
                Fokusgravuren_Meter[07].acADCValue = "1015";            // footline 25: NP 1015
                Fokusgravuren_Meter[08].acADCValue = "1098";            // footline 26: NP 1098

                Fokusgravuren_Meter[09].acADCValue = "1252";            // footline 28: NP 1252
                Fokusgravuren_Meter[10].acADCValue = "1390";            // footline 30: NP 1390
                Fokusgravuren_Meter[11].acADCValue = "1516";            // footline 32: NP 1516
                Fokusgravuren_Meter[12].acADCValue = "1630";            // footline 34: NP 1630
                Fokusgravuren_Meter[13].acADCValue = "1734";            // footline 36: NP 1734
                Fokusgravuren_Meter[14].acADCValue = "1829";            // footline 38: NP 1829
                Fokusgravuren_Meter[15].acADCValue = "1917";            // footline 40: NP 1917
                Fokusgravuren_Meter[16].acADCValue = "1998";            // footline 42: NP 1998
                Fokusgravuren_Meter[17].acADCValue = "2073";            // footline 44: NP 2073
                Fokusgravuren_Meter[18].acADCValue = "2142";            // footline 46: NP 2142
                Fokusgravuren_Meter[19].acADCValue = "2207";            // footline 48: NP 2207
                Fokusgravuren_Meter[20].acADCValue = "2297";            // footline 51: NP 2297

                Fokusgravuren_Meter[21].acADCValue = "2428";            // footline 57: NP 2428
                Fokusgravuren_Meter[22].acADCValue = "2540";            // footline 63: NP 2540
                Fokusgravuren_Meter[23].acADCValue = "2638";            // footline 69: NP 2638
                Fokusgravuren_Meter[24].acADCValue = "2724";            // footline 75: NP 2724
                Fokusgravuren_Meter[25].acADCValue = "2800";            // footline 82: NP 2800
                Fokusgravuren_Meter[26].acADCValue = "2928";            // footline 98: NP 2928
                Fokusgravuren_Meter[27].acADCValue = "3032";            // footline120: NP 3032
                Fokusgravuren_Meter[28].acADCValue = "3118";            // footline150: NP 3118
                Fokusgravuren_Meter[29].acADCValue = "3191";            // footline180: NP 3191
                Fokusgravuren_Meter[30].acADCValue = "3253";            // footline200: NP 3253
                Fokusgravuren_Meter[31].acADCValue = "3306";            // footline230: NP 3306
                Fokusgravuren_Meter[32].acADCValue = "3394";            // footline300: NP 3394

                Fokusgravuren_Meter[33].acADCValue = "3462";    // footline380: NP 3462
                Fokusgravuren_Meter[34].acADCValue = "3584";    // footline600: NP 3584
                Fokusgravuren_Meter[35].acADCValue = "3662";    // footline900: NP 3662
                Fokusgravuren_Meter[36].acADCValue = "3759";    //footline1500: NP 3759
                Fokusgravuren_Meter[37].acADCValue = "3816";    //footline2250: NP 3816
                Fokusgravuren_Meter[38].acADCValue = "3899";    //footline4000: NP 3899
                Fokusgravuren_Meter[39].acADCValue = "3963";    //footline9000: NP 3963
                Fokusgravuren_Meter[40].acADCValue = "4035";   // Infinity:    NP 4035
            }

            if (sFocusRingTyp.Equals("P   "))
            {   // ADC values Supreme Prime P.
                Fokusgravuren_Meter[00].acADCValue = "0252";            // footline 18: P 0252
                Fokusgravuren_Meter[01].acADCValue = "0382";            // footline 19: P 0382
                Fokusgravuren_Meter[02].acADCValue = "0503";            // footline 20: P 0503
                Fokusgravuren_Meter[03].acADCValue = "0617";            // footline 21: P 0617
                Fokusgravuren_Meter[04].acADCValue = "0723";            // footline 22: P 0723
                Fokusgravuren_Meter[05].acADCValue = "0823";            // footline 23: P 0823
                Fokusgravuren_Meter[06].acADCValue = "0917";            // footline 24: P 0917
                Fokusgravuren_Meter[07].acADCValue = "1006";            // footline 25: P 1006
                Fokusgravuren_Meter[08].acADCValue = "1089";            // footline 26: P 1089

                Fokusgravuren_Meter[09].acADCValue = "1244";            // footline 28: P 1244
                Fokusgravuren_Meter[10].acADCValue = "1382";            // footline 30: P 1382
                Fokusgravuren_Meter[11].acADCValue = "1508";            // footline 32: P 1508
                Fokusgravuren_Meter[12].acADCValue = "1622";            // footline 34: P 1622
                Fokusgravuren_Meter[13].acADCValue = "1727";            // footline 36: P 1727
                Fokusgravuren_Meter[14].acADCValue = "1822";            // footline 38: P 1822
                Fokusgravuren_Meter[15].acADCValue = "1910";            // footline 40: P 1910
                Fokusgravuren_Meter[16].acADCValue = "1992";            // footline 42: P 1992
                Fokusgravuren_Meter[17].acADCValue = "2067";            // footline 44: P 2067
                Fokusgravuren_Meter[18].acADCValue = "2137";            // footline 46: P 2137
                Fokusgravuren_Meter[19].acADCValue = "2202";            // footline 48: P 2202
                Fokusgravuren_Meter[20].acADCValue = "2292";            // footline 51: P 2292

                Fokusgravuren_Meter[21].acADCValue = "2423";            // footline 57: P 2423
                Fokusgravuren_Meter[22].acADCValue = "2536";            // footline 63: P 2536
                Fokusgravuren_Meter[23].acADCValue = "2634";            // footline 69: P 2634
                Fokusgravuren_Meter[24].acADCValue = "2720";            // footline 75: P 2720
                Fokusgravuren_Meter[25].acADCValue = "2796";            // footline 82: P 2796
                Fokusgravuren_Meter[26].acADCValue = "2925";            // footline 98: P 2925
                Fokusgravuren_Meter[27].acADCValue = "3029";            // footline120: P 3029
                Fokusgravuren_Meter[28].acADCValue = "3115";            // footline150: P 3115
                Fokusgravuren_Meter[29].acADCValue = "3188";            // footline180: P 3188
                Fokusgravuren_Meter[30].acADCValue = "3250";            // footline200: P 3250
                Fokusgravuren_Meter[31].acADCValue = "3304";            // footline230: P 3304
                Fokusgravuren_Meter[32].acADCValue = "3392";            // footline300: P 3392

                Fokusgravuren_Meter[33].acADCValue = "3461";    // footline380: P 3461
                Fokusgravuren_Meter[34].acADCValue = "3582";    // footline600: P 3582
                Fokusgravuren_Meter[35].acADCValue = "3661";    // footline900: P 3661
                Fokusgravuren_Meter[36].acADCValue = "3758";    //footline1500: P 3758
                Fokusgravuren_Meter[37].acADCValue = "3815";    //footline2250: P 3815
                Fokusgravuren_Meter[38].acADCValue = "3899";    //footline4000: P 3899
                Fokusgravuren_Meter[39].acADCValue = "3963";    //footline9000: P 3963
                Fokusgravuren_Meter[40].acADCValue = "4035";   // Infinity:    P 4035
            }

            if (sFocusRingTyp.Equals("PR  "))
            {   // ADC values Supreme Prime PR.
                Fokusgravuren_Meter[00].acADCValue = "0241";            // footline 18: PR 0241
                Fokusgravuren_Meter[01].acADCValue = "0371";            // footline 19: PR 0371
                Fokusgravuren_Meter[02].acADCValue = "0493";            // footline 20: PR 0493
                Fokusgravuren_Meter[03].acADCValue = "0607";            // footline 21: PR 0607
                Fokusgravuren_Meter[04].acADCValue = "0713";            // footline 22: PR 0713
                Fokusgravuren_Meter[05].acADCValue = "0814";            // footline 23: PR 0814
                Fokusgravuren_Meter[06].acADCValue = "0908";            // footline 24: PR 0908
                Fokusgravuren_Meter[07].acADCValue = "0997";            // footline 25: PR 0997
                Fokusgravuren_Meter[08].acADCValue = "1081";            // footline 26: PR 1081

                Fokusgravuren_Meter[09].acADCValue = "1235";            // footline 28: PR 1235
                Fokusgravuren_Meter[10].acADCValue = "1375";            // footline 30: PR 1375
                Fokusgravuren_Meter[11].acADCValue = "1501";            // footline 32: PR 1501
                Fokusgravuren_Meter[12].acADCValue = "1615";            // footline 34: PR 1615
                Fokusgravuren_Meter[13].acADCValue = "1720";            // footline 36: PR 1720
                Fokusgravuren_Meter[14].acADCValue = "1816";            // footline 38: PR 1816
                Fokusgravuren_Meter[15].acADCValue = "1904";            // footline 40: PR 1904
                Fokusgravuren_Meter[16].acADCValue = "1986";            // footline 42: PR 1986
                Fokusgravuren_Meter[17].acADCValue = "2061";            // footline 44: PR 2061
                Fokusgravuren_Meter[18].acADCValue = "2131";            // footline 46: PR 2131
                Fokusgravuren_Meter[19].acADCValue = "2196";            // footline 48: PR 2196
                Fokusgravuren_Meter[20].acADCValue = "2286";            // footline 51: PR 2286

                Fokusgravuren_Meter[21].acADCValue = "2418";            // footline 57: PR 2418
                Fokusgravuren_Meter[22].acADCValue = "2531";            // footline 63: PR 2531
                Fokusgravuren_Meter[23].acADCValue = "2630";            // footline 69: PR 2630
                Fokusgravuren_Meter[24].acADCValue = "2716";            // footline 75: PR 2716
                Fokusgravuren_Meter[25].acADCValue = "2792";            // footline 82: PR 2792
                Fokusgravuren_Meter[26].acADCValue = "2921";            // footline 98: PR 2921
                Fokusgravuren_Meter[27].acADCValue = "3026";            // footline120: PR 3026
                Fokusgravuren_Meter[28].acADCValue = "3113";            // footline150: PR 3113
                Fokusgravuren_Meter[29].acADCValue = "3186";            // footline180: PR 3186
                Fokusgravuren_Meter[30].acADCValue = "3248";            // footline200: PR 3248
                Fokusgravuren_Meter[31].acADCValue = "3302";            // footline230: PR 3302
                Fokusgravuren_Meter[32].acADCValue = "3390";            // footline300: PR 3390

                Fokusgravuren_Meter[33].acADCValue = "3459";    // footline380: PR 3459
                Fokusgravuren_Meter[34].acADCValue = "3581";    // footline600: PR 3581
                Fokusgravuren_Meter[35].acADCValue = "3660";    // footline900: PR 3660
                Fokusgravuren_Meter[36].acADCValue = "3757";    //footline1500: PR 3757
                Fokusgravuren_Meter[37].acADCValue = "3814";    //footline2250: PR 3814
                Fokusgravuren_Meter[38].acADCValue = "3899";    //footline4000: PR 3899
                Fokusgravuren_Meter[39].acADCValue = "3963";    //footline9000: PR 3963
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    PR 4035
            }

            if (sFocusRingTyp.Equals("R   "))
            {   // ADC values Supreme Prime R.
                Fokusgravuren_Meter[00].acADCValue = "0230";            // footline 18: R 0230
                Fokusgravuren_Meter[01].acADCValue = "0360";            // footline 19: R 0360
                Fokusgravuren_Meter[02].acADCValue = "0482";            // footline 20: R 0482
                Fokusgravuren_Meter[03].acADCValue = "0597";            // footline 21: R 0597
                Fokusgravuren_Meter[04].acADCValue = "0703";            // footline 22: R 0703
                Fokusgravuren_Meter[05].acADCValue = "0804";            // footline 23: R 0804
                Fokusgravuren_Meter[06].acADCValue = "0899";            // footline 24: R 0899
                Fokusgravuren_Meter[07].acADCValue = "0988";            // footline 25: R 0988
                Fokusgravuren_Meter[08].acADCValue = "1072";            // footline 26: R 1072

                Fokusgravuren_Meter[09].acADCValue = "1227";            // footline 28: R 1227
                Fokusgravuren_Meter[10].acADCValue = "1367";            // footline 30: R 1367
                Fokusgravuren_Meter[11].acADCValue = "1493";            // footline 32: R 1493
                Fokusgravuren_Meter[12].acADCValue = "1608";            // footline 34: R 1608
                Fokusgravuren_Meter[13].acADCValue = "1713";            // footline 36: R 1713
                Fokusgravuren_Meter[14].acADCValue = "1809";            // footline 38: R 1809
                Fokusgravuren_Meter[15].acADCValue = "1898";            // footline 40: R 1898
                Fokusgravuren_Meter[16].acADCValue = "1979";            // footline 42: R 1979
                Fokusgravuren_Meter[17].acADCValue = "2055";            // footline 44: R 2055
                Fokusgravuren_Meter[18].acADCValue = "2125";            // footline 46: R 2125
                Fokusgravuren_Meter[19].acADCValue = "2191";            // footline 48: R 2191
                Fokusgravuren_Meter[20].acADCValue = "2281";            // footline 51: R 2281

                Fokusgravuren_Meter[21].acADCValue = "2413";            // footline 57: R 2413
                Fokusgravuren_Meter[22].acADCValue = "2527";            // footline 63: R 2527
                Fokusgravuren_Meter[23].acADCValue = "2626";            // footline 69: R 2626
                Fokusgravuren_Meter[24].acADCValue = "2712";            // footline 75: R 2712
                Fokusgravuren_Meter[25].acADCValue = "2789";            // footline 82: R 2789
                Fokusgravuren_Meter[26].acADCValue = "2918";            // footline 98: R 2918
                Fokusgravuren_Meter[27].acADCValue = "3023";            // footline120: R 3023
                Fokusgravuren_Meter[28].acADCValue = "3110";            // footline150: R 3110
                Fokusgravuren_Meter[29].acADCValue = "3183";            // footline180: R 3183
                Fokusgravuren_Meter[30].acADCValue = "3246";            // footline200: R 3246
                Fokusgravuren_Meter[31].acADCValue = "3299";            // footline230: R 3299
                Fokusgravuren_Meter[32].acADCValue = "3388";            // footline300: R 3388

                Fokusgravuren_Meter[33].acADCValue = "3457";    // footline380: R 3457
                Fokusgravuren_Meter[34].acADCValue = "3580";    // footline600: R 3580
                Fokusgravuren_Meter[35].acADCValue = "3659";    // footline900: R 3659
                Fokusgravuren_Meter[36].acADCValue = "3756";    //footline1500: R 3756
                Fokusgravuren_Meter[37].acADCValue = "3814";    //footline2250: R 3814
                Fokusgravuren_Meter[38].acADCValue = "3898";    //footline4000: R 3898
                Fokusgravuren_Meter[39].acADCValue = "3963";    //footline9000: R 3963
                Fokusgravuren_Meter[40].acADCValue = "4035";   // Infinity:    R 4035
            }

            if (sFocusRingTyp.Equals("RS  "))
            {   // ADC values Supreme Prime RS.
                Fokusgravuren_Meter[00].acADCValue = "0218";            // footline 18: RS 0218
                Fokusgravuren_Meter[01].acADCValue = "0350";            // footline 19: RS 0350
                Fokusgravuren_Meter[02].acADCValue = "0472";            // footline 20: RS 0472
                Fokusgravuren_Meter[03].acADCValue = "0586";            // footline 21: RS 0586
                Fokusgravuren_Meter[04].acADCValue = "0694";            // footline 22: RS 0694
                Fokusgravuren_Meter[05].acADCValue = "0794";            // footline 23: RS 0794
                Fokusgravuren_Meter[06].acADCValue = "0889";            // footline 24: RS 0889
                Fokusgravuren_Meter[07].acADCValue = "0979";            // footline 25: RS 0979
                Fokusgravuren_Meter[08].acADCValue = "1063";            // footline 26: RS 1063

                Fokusgravuren_Meter[09].acADCValue = "1219";            // footline 28: RS 1219
                Fokusgravuren_Meter[10].acADCValue = "1359";            // footline 30: RS 1359
                Fokusgravuren_Meter[11].acADCValue = "1486";            // footline 32: RS 1486
                Fokusgravuren_Meter[12].acADCValue = "1601";            // footline 34: RS 1601
                Fokusgravuren_Meter[13].acADCValue = "1706";            // footline 36: RS 1706
                Fokusgravuren_Meter[14].acADCValue = "1803";            // footline 38: RS 1803
                Fokusgravuren_Meter[15].acADCValue = "1891";            // footline 40: RS 1891
                Fokusgravuren_Meter[16].acADCValue = "1973";            // footline 42: RS 1973
                Fokusgravuren_Meter[17].acADCValue = "2049";            // footline 44: RS 2049
                Fokusgravuren_Meter[18].acADCValue = "2120";            // footline 46: RS 2120
                Fokusgravuren_Meter[19].acADCValue = "2186";            // footline 48: RS 2186
                Fokusgravuren_Meter[20].acADCValue = "2276";            // footline 51: RS 2276

                Fokusgravuren_Meter[21].acADCValue = "2409";            // footline 57: RS 2409
                Fokusgravuren_Meter[22].acADCValue = "2522";            // footline 63: RS 2522
                Fokusgravuren_Meter[23].acADCValue = "2621";            // footline 69: RS 2621
                Fokusgravuren_Meter[24].acADCValue = "2708";            // footline 75: RS 2708
                Fokusgravuren_Meter[25].acADCValue = "2785";            // footline 82: RS 2785
                Fokusgravuren_Meter[26].acADCValue = "2915";            // footline 98: RS 2915
                Fokusgravuren_Meter[27].acADCValue = "3020";            // footline120: RS 3020
                Fokusgravuren_Meter[28].acADCValue = "3107";            // footline150: RS 3107
                Fokusgravuren_Meter[29].acADCValue = "3181";            // footline180: RS 3181
                Fokusgravuren_Meter[30].acADCValue = "3243";            // footline200: RS 3243
                Fokusgravuren_Meter[31].acADCValue = "3297";            // footline230: RS 3297
                Fokusgravuren_Meter[32].acADCValue = "3386";            // footline300: RS 3386

                Fokusgravuren_Meter[33].acADCValue = "3456";    // footline380: RS 3456
                Fokusgravuren_Meter[34].acADCValue = "3578";    // footline600: RS 3578
                Fokusgravuren_Meter[35].acADCValue = "3658";    // footline900: RS 3658
                Fokusgravuren_Meter[36].acADCValue = "3756";    //footline1500: RS 3756
                Fokusgravuren_Meter[37].acADCValue = "3813";    //footline2250: RS 3813
                Fokusgravuren_Meter[38].acADCValue = "3898";    //footline4000: RS 3898
                Fokusgravuren_Meter[39].acADCValue = "3962";    //footline9000: RS 3962
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    RS 4035
            }

            if (sFocusRingTyp.Equals("S   "))
            {   // ADC values Supreme Prime S.
                Fokusgravuren_Meter[00].acADCValue = "0207";        // footline 18: S 0207
                Fokusgravuren_Meter[01].acADCValue = "0339";        // footline 19: S 0339
                Fokusgravuren_Meter[02].acADCValue = "0461";        // footline 20: S 0461
                Fokusgravuren_Meter[03].acADCValue = "0576";        // footline 21: S 0576
                Fokusgravuren_Meter[04].acADCValue = "0684";        // footline 22: S 0684
                Fokusgravuren_Meter[05].acADCValue = "0785";        // footline 23: S 0785
                Fokusgravuren_Meter[06].acADCValue = "0880";        // footline 24: S 0880
                Fokusgravuren_Meter[07].acADCValue = "0970";        // footline 25: S 0970
                Fokusgravuren_Meter[08].acADCValue = "1054";        // footline 26: S 1054

                Fokusgravuren_Meter[09].acADCValue = "1210";        // footline 28: S 1210
                Fokusgravuren_Meter[10].acADCValue = "1351";        // footline 30: S 1351
                Fokusgravuren_Meter[11].acADCValue = "1478";        // footline 32: S 1478
                Fokusgravuren_Meter[12].acADCValue = "1594";        // footline 34: S 1594
                Fokusgravuren_Meter[13].acADCValue = "1699";        // footline 36: S 1699
                Fokusgravuren_Meter[14].acADCValue = "1796";        // footline 38: S 1796
                Fokusgravuren_Meter[15].acADCValue = "1885";        // footline 40: S 1885
                Fokusgravuren_Meter[16].acADCValue = "1967";        // footline 42: S 1967
                Fokusgravuren_Meter[17].acADCValue = "2043";        // footline 44: S 2043
                Fokusgravuren_Meter[18].acADCValue = "2114";        // footline 46: S 2114
                Fokusgravuren_Meter[19].acADCValue = "2180";        // footline 48: S 2180
                Fokusgravuren_Meter[20].acADCValue = "2271";        // footline 51: S 2271

                Fokusgravuren_Meter[21].acADCValue = "2404";        // footline 57: S 2404
                Fokusgravuren_Meter[22].acADCValue = "2518";        // footline 63: S 2518
                Fokusgravuren_Meter[23].acADCValue = "2617";        // footline 69: S 2617
                Fokusgravuren_Meter[24].acADCValue = "2704";        // footline 75: S 2704
                Fokusgravuren_Meter[25].acADCValue = "2781";        // footline 82: S 2781
                Fokusgravuren_Meter[26].acADCValue = "2911";        // footline 98: S 2911
                Fokusgravuren_Meter[27].acADCValue = "3017";        // footline120: S 3017
                Fokusgravuren_Meter[28].acADCValue = "3104";        // footline150: S 3104
                Fokusgravuren_Meter[29].acADCValue = "3178";        // footline180: S 3178
                Fokusgravuren_Meter[30].acADCValue = "3241";        // footline200: S 3241
                Fokusgravuren_Meter[31].acADCValue = "3295";        // footline230: S 3295
                Fokusgravuren_Meter[32].acADCValue = "3384";        // footline300: S 3384

                Fokusgravuren_Meter[33].acADCValue = "3454";    // footline380: S 3454
                Fokusgravuren_Meter[34].acADCValue = "3577";    // footline600: S 3577
                Fokusgravuren_Meter[35].acADCValue = "3657";    // footline900: S 3657
                Fokusgravuren_Meter[36].acADCValue = "3755";    //footline1500: S 3755
                Fokusgravuren_Meter[37].acADCValue = "3812";    //footline2250: S 3812
                Fokusgravuren_Meter[38].acADCValue = "3897";    //footline4000: S 3897
                Fokusgravuren_Meter[39].acADCValue = "3962";    //footline9000: S 3962
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    S 4035
            }

            if (sFocusRingTyp.Equals("ST  "))
            {   // ADC values Supreme Prime ST.
                Fokusgravuren_Meter[00].acADCValue = "0196";        // footline 18: ST 0196
                Fokusgravuren_Meter[01].acADCValue = "0328";        // footline 19: ST 0328
                Fokusgravuren_Meter[02].acADCValue = "0451";        // footline 20: ST 0451
                Fokusgravuren_Meter[03].acADCValue = "0566";        // footline 21: ST 0566
                Fokusgravuren_Meter[04].acADCValue = "0674";        // footline 22: ST 0674
                Fokusgravuren_Meter[05].acADCValue = "0775";        // footline 23: ST 0775
                Fokusgravuren_Meter[06].acADCValue = "0871";        // footline 24: ST 0871
                Fokusgravuren_Meter[07].acADCValue = "0961";        // footline 25: ST 0961
                Fokusgravuren_Meter[08].acADCValue = "1046";        // footline 26: ST 1046

                Fokusgravuren_Meter[09].acADCValue = "1202";        // footline 28: ST 1202
                Fokusgravuren_Meter[10].acADCValue = "1343";        // footline 30: ST 1343
                Fokusgravuren_Meter[11].acADCValue = "1470";        // footline 32: ST 1470
                Fokusgravuren_Meter[12].acADCValue = "1586";        // footline 34: ST 1586
                Fokusgravuren_Meter[13].acADCValue = "1692";        // footline 36: ST 1692
                Fokusgravuren_Meter[14].acADCValue = "1789";        // footline 38: ST 1789
                Fokusgravuren_Meter[15].acADCValue = "1879";        // footline 40: ST 1879
                Fokusgravuren_Meter[16].acADCValue = "1961";        // footline 42: ST 1961
                Fokusgravuren_Meter[17].acADCValue = "2038";        // footline 44: ST 2038
                Fokusgravuren_Meter[18].acADCValue = "2109";        // footline 46: ST 2109
                Fokusgravuren_Meter[19].acADCValue = "2175";        // footline 48: ST 2175
                Fokusgravuren_Meter[20].acADCValue = "2266";        // footline 51: ST 2266

                Fokusgravuren_Meter[21].acADCValue = "2399";        // footline 57: ST 2399
                Fokusgravuren_Meter[22].acADCValue = "2514";        // footline 63: ST 2514
                Fokusgravuren_Meter[23].acADCValue = "2613";        // footline 69: ST 2613
                Fokusgravuren_Meter[24].acADCValue = "2700";        // footline 75: ST 2700
                Fokusgravuren_Meter[25].acADCValue = "2778";        // footline 82: ST 2778
                Fokusgravuren_Meter[26].acADCValue = "2908";        // footline 98: ST 2908
                Fokusgravuren_Meter[27].acADCValue = "3014";        // footline120: ST 3014
                Fokusgravuren_Meter[28].acADCValue = "3102";        // footline150: ST 3102
                Fokusgravuren_Meter[29].acADCValue = "3175";        // footline180: ST 3175
                Fokusgravuren_Meter[30].acADCValue = "3239";        // footline200: ST 3239
                Fokusgravuren_Meter[31].acADCValue = "3293";        // footline230: ST 3293
                Fokusgravuren_Meter[32].acADCValue = "3382";        // footline300: ST 3382

                Fokusgravuren_Meter[33].acADCValue = "3452";    // footline380: ST 3452
                Fokusgravuren_Meter[34].acADCValue = "3576";    // footline600: ST 3576
                Fokusgravuren_Meter[35].acADCValue = "3656";    // footline900: ST 3656
                Fokusgravuren_Meter[36].acADCValue = "3754";    //footline1500: ST 3754
                Fokusgravuren_Meter[37].acADCValue = "3812";    //footline2250: ST 3812
                Fokusgravuren_Meter[38].acADCValue = "3897";    //footline4000: ST 3897
                Fokusgravuren_Meter[39].acADCValue = "3962";    //footline9000: ST 3962
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    ST 4035
            }

            if (sFocusRingTyp.Equals("T   "))
            {   // ADC values Supreme Prime T.
                Fokusgravuren_Meter[00].acADCValue = "0185";        // footline 18: T 0185
                Fokusgravuren_Meter[01].acADCValue = "0317";        // footline 19: T 0317
                Fokusgravuren_Meter[02].acADCValue = "0440";        // footline 20: T 0440
                Fokusgravuren_Meter[03].acADCValue = "0556";        // footline 21: T 0556
                Fokusgravuren_Meter[04].acADCValue = "0664";        // footline 22: T 0664
                Fokusgravuren_Meter[05].acADCValue = "0766";        // footline 23: T 0766
                Fokusgravuren_Meter[06].acADCValue = "0861";        // footline 24: T 0861
                Fokusgravuren_Meter[07].acADCValue = "0952";        // footline 25: T 0952
                Fokusgravuren_Meter[08].acADCValue = "1037";        // footline 26: T 1037

                Fokusgravuren_Meter[09].acADCValue = "1194";        // footline 28: T 1194
                Fokusgravuren_Meter[10].acADCValue = "1335";        // footline 30: T 1335
                Fokusgravuren_Meter[11].acADCValue = "1463";        // footline 32: T 1463
                Fokusgravuren_Meter[12].acADCValue = "1579";        // footline 34: T 1579
                Fokusgravuren_Meter[13].acADCValue = "1685";        // footline 36: T 1685
                Fokusgravuren_Meter[14].acADCValue = "1783";        // footline 38: T 1783
                Fokusgravuren_Meter[15].acADCValue = "1872";        // footline 40: T 1872
                Fokusgravuren_Meter[16].acADCValue = "1955";        // footline 42: T 1955
                Fokusgravuren_Meter[17].acADCValue = "2032";        // footline 44: T 2032
                Fokusgravuren_Meter[18].acADCValue = "2103";        // footline 46: T 2103
                Fokusgravuren_Meter[19].acADCValue = "2169";        // footline 48: T 2169
                Fokusgravuren_Meter[20].acADCValue = "2260";        // footline 51: T 2260

                Fokusgravuren_Meter[21].acADCValue = "2394";        // footline 57: T 2394
                Fokusgravuren_Meter[22].acADCValue = "2509";        // footline 63: T 2509
                Fokusgravuren_Meter[23].acADCValue = "2609";        // footline 69: T 2609
                Fokusgravuren_Meter[24].acADCValue = "2696";        // footline 75: T 2696
                Fokusgravuren_Meter[25].acADCValue = "2774";        // footline 82: T 2774
                Fokusgravuren_Meter[26].acADCValue = "2905";        // footline 98: T 2905
                Fokusgravuren_Meter[27].acADCValue = "3011";        // footline120: T 3011
                Fokusgravuren_Meter[28].acADCValue = "3099";        // footline150: T 3099
                Fokusgravuren_Meter[29].acADCValue = "3173";        // footline180: T 3173
                Fokusgravuren_Meter[30].acADCValue = "3236";        // footline200: T 3236
                Fokusgravuren_Meter[31].acADCValue = "3291";        // footline230: T 3291
                Fokusgravuren_Meter[32].acADCValue = "3380";        // footline300: T 3380

                Fokusgravuren_Meter[33].acADCValue = "3451";    // footline380: T 3451
                Fokusgravuren_Meter[34].acADCValue = "3574";    // footline600: T 3574
                Fokusgravuren_Meter[35].acADCValue = "3655";    // footline900: T 3655
                Fokusgravuren_Meter[36].acADCValue = "3753";    //footline1500: T 3753
                Fokusgravuren_Meter[37].acADCValue = "3811";    //footline2250: T 3811
                Fokusgravuren_Meter[38].acADCValue = "3896";    //footline4000: T 3896
                Fokusgravuren_Meter[39].acADCValue = "3962";    //footline9000: T 3962
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    T 4035
            }

            if (sFocusRingTyp.Equals("TU  "))
            {   // ADC values Supreme Prime TU.
                Fokusgravuren_Meter[00].acADCValue = "0173";        // footline 18: TU 0173
                Fokusgravuren_Meter[01].acADCValue = "0306";        // footline 19: TU 0306
                Fokusgravuren_Meter[02].acADCValue = "0430";        // footline 20: TU 0430
                Fokusgravuren_Meter[03].acADCValue = "0546";        // footline 21: TU 0546
                Fokusgravuren_Meter[04].acADCValue = "0654";        // footline 22: TU 0654
                Fokusgravuren_Meter[05].acADCValue = "0756";        // footline 23: TU 0756
                Fokusgravuren_Meter[06].acADCValue = "0852";        // footline 24: TU 0852
                Fokusgravuren_Meter[07].acADCValue = "0942";        // footline 25: TU 0942
                Fokusgravuren_Meter[08].acADCValue = "1028";        // footline 26: TU 1028

                Fokusgravuren_Meter[09].acADCValue = "1185";        // footline 28: TU 1185
                Fokusgravuren_Meter[10].acADCValue = "1327";        // footline 30: TU 1327
                Fokusgravuren_Meter[11].acADCValue = "1455";        // footline 32: TU 1455
                Fokusgravuren_Meter[12].acADCValue = "1572";        // footline 34: TU 1572
                Fokusgravuren_Meter[13].acADCValue = "1678";        // footline 36: TU 1678
                Fokusgravuren_Meter[14].acADCValue = "1776";        // footline 38: TU 1776
                Fokusgravuren_Meter[15].acADCValue = "1866";        // footline 40: TU 1866
                Fokusgravuren_Meter[16].acADCValue = "1949";        // footline 42: TU 1949
                Fokusgravuren_Meter[17].acADCValue = "2026";        // footline 44: TU 2026
                Fokusgravuren_Meter[18].acADCValue = "2097";        // footline 46: TU 2097
                Fokusgravuren_Meter[19].acADCValue = "2164";        // footline 48: TU 2164
                Fokusgravuren_Meter[20].acADCValue = "2255";        // footline 51: TU 2255

                Fokusgravuren_Meter[21].acADCValue = "2389";        // footline 57: TU 2389
                Fokusgravuren_Meter[22].acADCValue = "2505";        // footline 63: TU 2505
                Fokusgravuren_Meter[23].acADCValue = "2605";        // footline 69: TU 2605
                Fokusgravuren_Meter[24].acADCValue = "2693";        // footline 75: TU 2693
                Fokusgravuren_Meter[25].acADCValue = "2770";        // footline 82: TU 2770
                Fokusgravuren_Meter[26].acADCValue = "2901";        // footline 98: TU 2901
                Fokusgravuren_Meter[27].acADCValue = "3008";        // footline120: TU 3008
                Fokusgravuren_Meter[28].acADCValue = "3096";        // footline150: TU 3096
                Fokusgravuren_Meter[29].acADCValue = "3170";        // footline180: TU 3170
                Fokusgravuren_Meter[30].acADCValue = "3234";        // footline200: TU 3234
                Fokusgravuren_Meter[31].acADCValue = "3289";        // footline230: TU 3289
                Fokusgravuren_Meter[32].acADCValue = "3378";        // footline300: TU 3378

                Fokusgravuren_Meter[33].acADCValue = "3449";    // footline380: TU 3449
                Fokusgravuren_Meter[34].acADCValue = "3573";    // footline600: TU 3573
                Fokusgravuren_Meter[35].acADCValue = "3654";    // footline900: TU 3654
                Fokusgravuren_Meter[36].acADCValue = "3752";    //footline1500: TU 3752
                Fokusgravuren_Meter[37].acADCValue = "3810";    //footline2250: TU 3810
                Fokusgravuren_Meter[38].acADCValue = "3896";    //footline4000: TU 3896
                Fokusgravuren_Meter[39].acADCValue = "3962";    //footline9000: TU 3962
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    TU 4035
            }

            if (sFocusRingTyp.Equals("U   "))
            {   // ADC values Supreme Prime U.
                // U is the last table. It has the largest angles (281926 at mark 0) and the
                // smallest near ADC (0162).
                Fokusgravuren_Meter[00].acADCValue = "0162";        // footline 18: U 0162
                Fokusgravuren_Meter[01].acADCValue = "0295";        // footline 19: U 0295
                Fokusgravuren_Meter[02].acADCValue = "0419";        // footline 20: U 0419
                Fokusgravuren_Meter[03].acADCValue = "0535";        // footline 21: U 0535
                Fokusgravuren_Meter[04].acADCValue = "0644";        // footline 22: U 0644
                Fokusgravuren_Meter[05].acADCValue = "0746";        // footline 23: U 0746
                Fokusgravuren_Meter[06].acADCValue = "0843";        // footline 24: U 0843
                Fokusgravuren_Meter[07].acADCValue = "0933";        // footline 25: U 0933
                Fokusgravuren_Meter[08].acADCValue = "1019";        // footline 26: U 1019

                Fokusgravuren_Meter[09].acADCValue = "1177";        // footline 28: U 1177
                Fokusgravuren_Meter[10].acADCValue = "1319";        // footline 30: U 1319
                Fokusgravuren_Meter[11].acADCValue = "1448";        // footline 32: U 1448
                Fokusgravuren_Meter[12].acADCValue = "1565";        // footline 34: U 1565
                Fokusgravuren_Meter[13].acADCValue = "1672";        // footline 36: U 1672
                Fokusgravuren_Meter[14].acADCValue = "1770";        // footline 38: U 1770
                Fokusgravuren_Meter[15].acADCValue = "1860";        // footline 40: U 1860
                Fokusgravuren_Meter[16].acADCValue = "1943";        // footline 42: U 1943
                Fokusgravuren_Meter[17].acADCValue = "2020";        // footline 44: U 2020
                Fokusgravuren_Meter[18].acADCValue = "2092";        // footline 46: U 2092
                Fokusgravuren_Meter[19].acADCValue = "2158";        // footline 48: U 2158
                Fokusgravuren_Meter[20].acADCValue = "2250";        // footline 51: U 2250

                Fokusgravuren_Meter[21].acADCValue = "2384";        // footline 57: U 2384
                Fokusgravuren_Meter[22].acADCValue = "2500";        // footline 63: U 2500
                Fokusgravuren_Meter[23].acADCValue = "2601";        // footline 69: U 2601
                Fokusgravuren_Meter[24].acADCValue = "2689";        // footline 75: U 2689
                Fokusgravuren_Meter[25].acADCValue = "2767";        // footline 82: U 2767
                Fokusgravuren_Meter[26].acADCValue = "2898";        // footline 98: U 2898
                Fokusgravuren_Meter[27].acADCValue = "3005";        // footline120: U 3005
                Fokusgravuren_Meter[28].acADCValue = "3093";        // footline150: U 3093
                Fokusgravuren_Meter[29].acADCValue = "3168";        // footline180: U 3168
                Fokusgravuren_Meter[30].acADCValue = "3232";        // footline200: U 3232
                Fokusgravuren_Meter[31].acADCValue = "3286";        // footline230: U 3286
                Fokusgravuren_Meter[32].acADCValue = "3376";        // footline300: U 3376

                Fokusgravuren_Meter[33].acADCValue = "3447";    // footline380: U 3447
                Fokusgravuren_Meter[34].acADCValue = "3571";    // footline600: U 3571
                Fokusgravuren_Meter[35].acADCValue = "3652";    // footline900: U 3652
                Fokusgravuren_Meter[36].acADCValue = "3751";    //footline1500: U 3751
                Fokusgravuren_Meter[37].acADCValue = "3810";    //footline2250: U 3810
                Fokusgravuren_Meter[38].acADCValue = "3896";    //footline4000: U 3896
                Fokusgravuren_Meter[39].acADCValue = "3961";    //footline9000: U 3961
                Fokusgravuren_Meter[40].acADCValue = "4035";    // Infinity:    U 4035
            }

            // Returns false for any code not listed, including one without the trailing-space
            // padding. In that case the engraving values have still been overwritten.
            return bDone;

        }

        #endregion Code for Focusgrid
    } // End of class Fokusskala
} // End of namespace SchreibeFokusskala
