using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        /// <summary>
        /// Diese Methode schreibt alle Daten in die Structur Fokusgravuren_Feet.
        /// Als Parameter ist der FocusRing-Bezeichner nötig.
        /// </summary>
        public bool Fokusgravurdaten_Aatma_85_Feet(String sFocusRingTyp)
        {
            // Starts false and becomes true only when one of the type blocks below matches. An
            // unknown ring type therefore returns false after the engravings have been written and
            // with the angle and ADC fields of every entry left as they were.
            Boolean bReturn = false;

            // Fokusgravur (in Millimeter)
            Fokusgravuren_Feet[0].acFokusgravur = "000330";
            Fokusgravuren_Feet[1].acFokusgravur = "000360";
            Fokusgravuren_Feet[2].acFokusgravur = "000390";
            Fokusgravuren_Feet[3].acFokusgravur = "000420";
            Fokusgravuren_Feet[4].acFokusgravur = "000450";
            Fokusgravuren_Feet[5].acFokusgravur = "000480";
            Fokusgravuren_Feet[6].acFokusgravur = "000510";
            Fokusgravuren_Feet[7].acFokusgravur = "000540";
            Fokusgravuren_Feet[8].acFokusgravur = "000570";
            Fokusgravuren_Feet[9].acFokusgravur = "000600";
            Fokusgravuren_Feet[10].acFokusgravur = "000630";
            Fokusgravuren_Feet[11].acFokusgravur = "000660";
            Fokusgravuren_Feet[12].acFokusgravur = "000690";
            Fokusgravuren_Feet[13].acFokusgravur = "000720";
            Fokusgravuren_Feet[14].acFokusgravur = "000780";
            Fokusgravuren_Feet[15].acFokusgravur = "000840";
            Fokusgravuren_Feet[16].acFokusgravur = "000900";
            Fokusgravuren_Feet[17].acFokusgravur = "000960";
            Fokusgravuren_Feet[18].acFokusgravur = "001020";
            Fokusgravuren_Feet[19].acFokusgravur = "001080";
            Fokusgravuren_Feet[20].acFokusgravur = "001200";
            Fokusgravuren_Feet[21].acFokusgravur = "001320";
            Fokusgravuren_Feet[22].acFokusgravur = "001440";
            Fokusgravuren_Feet[23].acFokusgravur = "001680";
            Fokusgravuren_Feet[24].acFokusgravur = "001920";
            Fokusgravuren_Feet[25].acFokusgravur = "002160";
            Fokusgravuren_Feet[26].acFokusgravur = "002400";
            Fokusgravuren_Feet[27].acFokusgravur = "003000";
            Fokusgravuren_Feet[28].acFokusgravur = "003600";
            Fokusgravuren_Feet[29].acFokusgravur = "004800";
            Fokusgravuren_Feet[30].acFokusgravur = "006000";
            Fokusgravuren_Feet[31].acFokusgravur = "012000";
            // The last entry, 999999, is the infinity mark. Every type block pairs it with
            // rotation angle 000000 and ADC value 4035.
            Fokusgravuren_Feet[32].acFokusgravur = "999999";

            /* Alte (aktuelle) Positionen der Entfernungsmarken für Fuß-Entfernungsskala nach Umbau vom 18.01.2007 (Schieberposition XYRD92TB) */
            if (sFocusRingTyp.Equals("GG  "))
            {
                // Each angle is the sum written in its comment, for example 65580 + 205576 =
                // 271156, stored as a six-digit string. The angles fall from index 0 to 32, the
                // opposite direction to the engravings, so a changed value has to stay between its
                // neighbours.
                Fokusgravuren_Feet[0].acDrehwinkel =	"271156";         // normal: 65580 + 205576 = 271156
                Fokusgravuren_Feet[1].acDrehwinkel =	"244652";         // normal: 59222 + 185430 = 244652
                Fokusgravuren_Feet[2].acDrehwinkel =	"222930";         // normal: 54015 + 168915 = 222930
                Fokusgravuren_Feet[3].acDrehwinkel =	"204794";         // normal: 49670 + 155124 = 204794
                Fokusgravuren_Feet[4].acDrehwinkel =	"189417";         // normal: 45986 + 143431 = 189417
                Fokusgravuren_Feet[5].acDrehwinkel =	"176212";         // normal: 42817 + 133395 = 176212
                Fokusgravuren_Feet[6].acDrehwinkel =	"164745";         // normal: 40073 + 124672 = 164745
                Fokusgravuren_Feet[7].acDrehwinkel =	"154693";         // normal: 37667 + 117026 = 154693
                Fokusgravuren_Feet[8].acDrehwinkel =	"145811";         // normal: 35535 + 110276 = 145811
                Fokusgravuren_Feet[9].acDrehwinkel =	"137903";         // normal: 33640 + 104263 = 137903
                Fokusgravuren_Feet[10].acDrehwinkel =	"130816";         // normal: 31941 + 98875 = 130816
                Fokusgravuren_Feet[11].acDrehwinkel =	"124430";         // normal: 30399 + 94031 = 124430
                Fokusgravuren_Feet[12].acDrehwinkel =	"118644";         // normal: 28996 + 89648 = 118644
                Fokusgravuren_Feet[13].acDrehwinkel =	"113378";         // normal: 27716 + 85662 = 113378
                Fokusgravuren_Feet[14].acDrehwinkel =	"104146";         // normal: 25450 + 78696 = 104146
                Fokusgravuren_Feet[15].acDrehwinkel =	"096320";         // normal: 23516 + 72804 = 96320
                Fokusgravuren_Feet[16].acDrehwinkel =	"089599";         // normal: 21838 + 67761 = 89599
                Fokusgravuren_Feet[17].acDrehwinkel =	"083765";         // normal: 20383 + 63382 = 83765
                Fokusgravuren_Feet[18].acDrehwinkel =	"078653";         // normal: 19097 + 59556 = 78653
                Fokusgravuren_Feet[19].acDrehwinkel =	"074137";         // normal: 17956 + 56181 = 74137
                Fokusgravuren_Feet[20].acDrehwinkel =	"066518";         // normal: 16061 + 50457 = 66518
                Fokusgravuren_Feet[21].acDrehwinkel =	"060338";         // normal: 14539 + 45799 = 60338
                Fokusgravuren_Feet[22].acDrehwinkel =	"055225";         // normal: 13281 + 41944 = 55225
                Fokusgravuren_Feet[23].acDrehwinkel =	"047256";         // normal: 11160 + 36096 = 47256
                Fokusgravuren_Feet[24].acDrehwinkel =	"041331";         // normal:  9561 + 31770 = 41331
                Fokusgravuren_Feet[25].acDrehwinkel =	"036753";         // normal:  8274 + 28479 = 36753
                Fokusgravuren_Feet[26].acDrehwinkel =	"033110";         // normal:  7150 + 25960 = 33110
                Fokusgravuren_Feet[27].acDrehwinkel =	"026593";         // normal:  5299 + 21294 = 26593
                Fokusgravuren_Feet[28].acDrehwinkel =	"022277";         // normal:  4088 + 18189 = 22277
                Fokusgravuren_Feet[29].acDrehwinkel =	"016916";         // normal:  5336 + 11580 = 16916
                Fokusgravuren_Feet[30].acDrehwinkel =	"013716";         // normal:  3874 +  9842 = 13716
                Fokusgravuren_Feet[31].acDrehwinkel =	"007355";         // normal:  1217 +  6138 =  7355
                // Zero rotation goes with the infinity mark, so the angle table ends at 000000 for
                // every type.
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                // Setting the flag here is enough for a true result even if no ADC block below
                // matched. Both lists cover the same set of types, so in practice both match
                // together.
                bReturn = true;

            }

            // The type blocks follow a fixed order in which each type's angles sit slightly above
            // the previous one. At index 0, for example, GG gives 271156 and GHGH gives 271994, a
            // step of 838. A new type should fit into this progression.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"271994";         // normal: 65580 + 206414 = 271994
                Fokusgravuren_Feet[1].acDrehwinkel =	"245409";         // normal: 59222 + 186187 = 245409
                Fokusgravuren_Feet[2].acDrehwinkel =	"223620";         // normal: 54015 + 169605 = 223620
                Fokusgravuren_Feet[3].acDrehwinkel =	"205427";         // normal: 49670 + 155757 = 205427
                Fokusgravuren_Feet[4].acDrehwinkel =	"190003";         // normal: 45986 + 144017 = 190003
                Fokusgravuren_Feet[5].acDrehwinkel =	"176757";         // normal: 42817 + 133940 = 176757
                Fokusgravuren_Feet[6].acDrehwinkel =	"165255";         // normal: 40073 + 125182 = 165255
                Fokusgravuren_Feet[7].acDrehwinkel =	"155172";         // normal: 37667 + 117505 = 155172
                Fokusgravuren_Feet[8].acDrehwinkel =	"146262";         // normal: 35535 + 110727 = 146262
                Fokusgravuren_Feet[9].acDrehwinkel =	"138329";         // normal: 33640 + 104689 = 138329
                Fokusgravuren_Feet[10].acDrehwinkel =	"131221";         // normal: 31941 + 99280 = 131221
                Fokusgravuren_Feet[11].acDrehwinkel =	"124814";         // normal: 30399 + 94415 = 124814
                Fokusgravuren_Feet[12].acDrehwinkel =	"119011";         // normal: 28996 + 90015 = 119011
                Fokusgravuren_Feet[13].acDrehwinkel =	"113728";         // normal: 27716 + 86012 = 113728
                Fokusgravuren_Feet[14].acDrehwinkel =	"104468";         // normal: 25450 + 79018 = 104468
                Fokusgravuren_Feet[15].acDrehwinkel =	"096617";         // normal: 23516 + 73101 = 96617
                Fokusgravuren_Feet[16].acDrehwinkel =	"089876";         // normal: 21838 + 68038 = 89876
                Fokusgravuren_Feet[17].acDrehwinkel =	"084024";         // normal: 20383 + 63641 = 84024
                Fokusgravuren_Feet[18].acDrehwinkel =	"078897";         // normal: 19097 + 59800 = 78897
                Fokusgravuren_Feet[19].acDrehwinkel =	"074366";         // normal: 17956 + 56410 = 74366
                Fokusgravuren_Feet[20].acDrehwinkel =	"066724";         // normal: 16061 + 50663 = 66724
                Fokusgravuren_Feet[21].acDrehwinkel =	"060525";         // normal: 14539 + 45986 = 60525
                Fokusgravuren_Feet[22].acDrehwinkel =	"055396";         // normal: 13281 + 42115 = 55396
                Fokusgravuren_Feet[23].acDrehwinkel =	"047402";         // normal: 11160 + 36242 = 47402
                Fokusgravuren_Feet[24].acDrehwinkel =	"041459";         // normal:  9561 + 31898 = 41459
                Fokusgravuren_Feet[25].acDrehwinkel =	"036866";         // normal:  8274 + 28592 = 36866
                Fokusgravuren_Feet[26].acDrehwinkel =	"033212";         // normal:  7150 + 26062 = 33212
                Fokusgravuren_Feet[27].acDrehwinkel =	"026675";         // normal:  5299 + 21376 = 26675
                Fokusgravuren_Feet[28].acDrehwinkel =	"022346";         // normal:  4088 + 18258 = 22346
                Fokusgravuren_Feet[29].acDrehwinkel =	"016968";         // normal:  5336 + 11632 = 16968
                Fokusgravuren_Feet[30].acDrehwinkel =	"013759";         // normal:  3874 +  9885 = 13759
                Fokusgravuren_Feet[31].acDrehwinkel =	"007377";         // normal:  1217 +  6160 =  7377
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            // The blocks are independent if statements, not else-if, so every comparison runs.
            // Only one block can match because the codes are all distinct.
            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"272833";         // normal: 65749 + 207084 = 272833
                Fokusgravuren_Feet[1].acDrehwinkel =	"246166";         // normal: 59384 + 186782 = 246166
                Fokusgravuren_Feet[2].acDrehwinkel =	"224309";         // normal: 54170 + 170139 = 224309
                Fokusgravuren_Feet[3].acDrehwinkel =	"206060";         // normal: 49813 + 156247 = 206060
                Fokusgravuren_Feet[4].acDrehwinkel =	"190589";         // normal: 46119 + 144470 = 190589
                Fokusgravuren_Feet[5].acDrehwinkel =	"177302";         // normal: 42942 + 134360 = 177302
                Fokusgravuren_Feet[6].acDrehwinkel =	"165764";         // normal: 40191 + 125573 = 165764
                Fokusgravuren_Feet[7].acDrehwinkel =	"155650";         // normal: 37782 + 117868 = 155650
                Fokusgravuren_Feet[8].acDrehwinkel =	"146713";         // normal: 35648 + 111065 = 146713
                Fokusgravuren_Feet[9].acDrehwinkel =	"138756";         // normal: 33750 + 105006 = 138756
                Fokusgravuren_Feet[10].acDrehwinkel =	"131626";         // normal: 32047 + 99579 = 131626
                Fokusgravuren_Feet[11].acDrehwinkel =	"125199";         // normal: 30503 + 94696 = 125199
                Fokusgravuren_Feet[12].acDrehwinkel =	"119378";         // normal: 29097 + 90281 = 119378
                Fokusgravuren_Feet[13].acDrehwinkel =	"114079";         // normal: 27814 + 86265 = 114079
                Fokusgravuren_Feet[14].acDrehwinkel =	"104790";         // normal: 25542 + 79248 = 104790
                Fokusgravuren_Feet[15].acDrehwinkel =	"096915";         // normal: 23602 + 73313 = 96915
                Fokusgravuren_Feet[16].acDrehwinkel =	"090153";         // normal: 21917 + 68236 = 90153
                Fokusgravuren_Feet[17].acDrehwinkel =	"084283";         // normal: 20456 + 63827 = 84283
                Fokusgravuren_Feet[18].acDrehwinkel =	"079140";         // normal: 19166 + 59974 = 79140
                Fokusgravuren_Feet[19].acDrehwinkel =	"074596";         // normal: 18020 + 56576 = 74596
                Fokusgravuren_Feet[20].acDrehwinkel =	"066930";         // normal: 16118 + 50812 = 66930
                Fokusgravuren_Feet[21].acDrehwinkel =	"060712";         // normal: 14592 + 46120 = 60712
                Fokusgravuren_Feet[22].acDrehwinkel =	"055567";         // normal: 13331 + 42236 = 55567
                Fokusgravuren_Feet[23].acDrehwinkel =	"047548";         // normal: 11204 + 36344 = 47548
                Fokusgravuren_Feet[24].acDrehwinkel =	"041587";         // normal:  9595 + 31992 = 41587
                Fokusgravuren_Feet[25].acDrehwinkel =	"036980";         // normal:  8304 + 28676 = 36980
                Fokusgravuren_Feet[26].acDrehwinkel =	"033314";         // normal:  7176 + 26138 = 33314
                Fokusgravuren_Feet[27].acDrehwinkel =	"026757";         // normal:  5317 + 21440 = 26757
                Fokusgravuren_Feet[28].acDrehwinkel =	"022415";         // normal:  4102 + 18313 = 22415
                Fokusgravuren_Feet[29].acDrehwinkel =	"017020";         // normal:  5352 + 11668 = 17020
                Fokusgravuren_Feet[30].acDrehwinkel =	"013801";         // normal:  3887 +  9914 = 13801
                Fokusgravuren_Feet[31].acDrehwinkel =	"007400";         // normal:  1222 +  6178 =  7400
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("HJHJ"))
            {
                // The same pattern continues: index 0 goes from 272833 for HH to 273672 for HJHJ,
                // another step of about 839.
                Fokusgravuren_Feet[0].acDrehwinkel =	"273672";         // normal: 65916 + 207756 = 273672
                Fokusgravuren_Feet[1].acDrehwinkel =	"246922";         // normal: 59529 + 187393 = 246922
                Fokusgravuren_Feet[2].acDrehwinkel =	"224999";         // normal: 54309 + 170690 = 224999
                Fokusgravuren_Feet[3].acDrehwinkel =	"206694";         // normal: 49943 + 156751 = 206694
                Fokusgravuren_Feet[4].acDrehwinkel =	"191174";         // normal: 46237 + 144937 = 191174
                Fokusgravuren_Feet[5].acDrehwinkel =	"177847";         // normal: 43055 + 134792 = 177847
                Fokusgravuren_Feet[6].acDrehwinkel =	"166274";         // normal: 40296 + 125978 = 166274
                Fokusgravuren_Feet[7].acDrehwinkel =	"156129";         // normal: 37880 + 118249 = 156129
                Fokusgravuren_Feet[8].acDrehwinkel =	"147164";         // normal: 35741 + 111423 = 147164
                Fokusgravuren_Feet[9].acDrehwinkel =	"139182";         // normal: 33841 + 105341 = 139182
                Fokusgravuren_Feet[10].acDrehwinkel =	"132030";         // normal: 32134 + 99896 = 132030
                Fokusgravuren_Feet[11].acDrehwinkel =	"125584";         // normal: 30588 + 94996 = 125584
                Fokusgravuren_Feet[12].acDrehwinkel =	"119745";         // normal: 29178 + 90567 = 119745
                Fokusgravuren_Feet[13].acDrehwinkel =	"114430";         // normal: 27892 + 86538 = 114430
                Fokusgravuren_Feet[14].acDrehwinkel =	"105113";         // normal: 25615 + 79498 = 105113
                Fokusgravuren_Feet[15].acDrehwinkel =	"097213";         // normal: 23670 + 73543 = 97213
                Fokusgravuren_Feet[16].acDrehwinkel =	"090430";         // normal: 21982 + 68448 = 90430
                Fokusgravuren_Feet[17].acDrehwinkel =	"084542";         // normal: 20518 + 64024 = 84542
                Fokusgravuren_Feet[18].acDrehwinkel =	"079383";         // normal: 19224 + 60159 = 79383
                Fokusgravuren_Feet[19].acDrehwinkel =	"074825";         // normal: 18076 + 56749 = 74825
                Fokusgravuren_Feet[20].acDrehwinkel =	"067135";         // normal: 16170 + 50965 = 67135
                Fokusgravuren_Feet[21].acDrehwinkel =	"060898";         // normal: 14640 + 46258 = 60898
                Fokusgravuren_Feet[22].acDrehwinkel =	"055738";         // normal: 13374 + 42364 = 55738
                Fokusgravuren_Feet[23].acDrehwinkel =	"047694";         // normal: 11243 + 36451 = 47694
                Fokusgravuren_Feet[24].acDrehwinkel =	"041715";         // normal:  9627 + 32088 = 41715
                Fokusgravuren_Feet[25].acDrehwinkel =	"037094";         // normal:  8331 + 28763 = 37094
                Fokusgravuren_Feet[26].acDrehwinkel =	"033417";         // normal:  7198 + 26219 = 33417
                Fokusgravuren_Feet[27].acDrehwinkel =	"026839";         // normal:  5334 + 21505 = 26839
                Fokusgravuren_Feet[28].acDrehwinkel =	"022484";         // normal:  4115 + 18369 = 22484
                Fokusgravuren_Feet[29].acDrehwinkel =	"017073";         // normal:  5368 + 11705 = 17073
                Fokusgravuren_Feet[30].acDrehwinkel =	"013843";         // normal:  3899 + 9944 = 13843
                Fokusgravuren_Feet[31].acDrehwinkel =	"007423";         // normal:  1229 + 6194 = 7423
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"274510";         // normal: 66112 + 208398 = 274510
                Fokusgravuren_Feet[1].acDrehwinkel =	"247679";         // normal: 59702 + 187977 = 247679
                Fokusgravuren_Feet[2].acDrehwinkel =	"225688";         // normal: 54465 + 171223 = 225688
                Fokusgravuren_Feet[3].acDrehwinkel =	"207327";         // normal: 50089 + 157238 = 207327
                Fokusgravuren_Feet[4].acDrehwinkel =	"191760";         // normal: 46368 + 145392 = 191760
                Fokusgravuren_Feet[5].acDrehwinkel =	"178392";         // normal: 43179 + 135213 = 178392
                Fokusgravuren_Feet[6].acDrehwinkel =	"166783";         // normal: 40412 + 126371 = 166783
                Fokusgravuren_Feet[7].acDrehwinkel =	"156607";         // normal: 37990 + 118617 = 156607
                Fokusgravuren_Feet[8].acDrehwinkel =	"147615";         // normal: 35841 + 111774 = 147615
                Fokusgravuren_Feet[9].acDrehwinkel =	"139609";         // normal: 33935 + 105674 = 139609
                Fokusgravuren_Feet[10].acDrehwinkel =	"132435";         // normal: 32222 + 100213 = 132435
                Fokusgravuren_Feet[11].acDrehwinkel =	"125969";         // normal: 30673 + 95296 = 125969
                Fokusgravuren_Feet[12].acDrehwinkel =	"120112";         // normal: 29257 + 90855 = 120112
                Fokusgravuren_Feet[13].acDrehwinkel =	"114780";         // normal: 27968 + 86812 = 114780
                Fokusgravuren_Feet[14].acDrehwinkel =	"105435";         // normal: 25687 + 79748 = 105435
                Fokusgravuren_Feet[15].acDrehwinkel =	"097511";         // normal: 23740 + 73771 = 97511
                Fokusgravuren_Feet[16].acDrehwinkel =	"090707";         // normal: 22049 + 68658 = 90707
                Fokusgravuren_Feet[17].acDrehwinkel =	"084801";         // normal: 20582 + 64219 = 84801
                Fokusgravuren_Feet[18].acDrehwinkel =	"079626";         // normal: 19287 + 60339 = 79626
                Fokusgravuren_Feet[19].acDrehwinkel =	"075054";         // normal: 18138 + 56916 = 75054
                Fokusgravuren_Feet[20].acDrehwinkel =	"067341";         // normal: 16223 + 51118 = 67341
                Fokusgravuren_Feet[21].acDrehwinkel =	"061085";         // normal: 14688 + 46397 = 61085
                Fokusgravuren_Feet[22].acDrehwinkel =	"055908";         // normal: 13418 + 42490 = 55908
                Fokusgravuren_Feet[23].acDrehwinkel =	"047841";         // normal: 11281 + 36560 = 47841
                Fokusgravuren_Feet[24].acDrehwinkel =	"041842";         // normal:  9660 + 32182 = 41842
                Fokusgravuren_Feet[25].acDrehwinkel =	"037207";         // normal:  8361 + 28846 = 37207
                Fokusgravuren_Feet[26].acDrehwinkel =	"033519";         // normal:  7227 + 26292 = 33519
                Fokusgravuren_Feet[27].acDrehwinkel =	"026921";         // normal:  5351 + 21570 = 26921
                Fokusgravuren_Feet[28].acDrehwinkel =	"022553";         // normal:  4129 + 18424 = 22553
                Fokusgravuren_Feet[29].acDrehwinkel =	"017125";         // normal:  5385 + 11740 = 17125
                Fokusgravuren_Feet[30].acDrehwinkel =	"013886";         // normal:  3913 + 9973 = 13886
                Fokusgravuren_Feet[31].acDrehwinkel =	"007446";         // normal:  1236 + 6210 = 7446
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"275349";         // normal: 66337 + 209012 = 275349
                Fokusgravuren_Feet[1].acDrehwinkel =	"248436";         // normal: 59901 + 188535 = 248436
                Fokusgravuren_Feet[2].acDrehwinkel =	"226378";         // normal: 54641 + 171737 = 226378
                Fokusgravuren_Feet[3].acDrehwinkel =	"207961";         // normal: 50250 + 157711 = 207961
                Fokusgravuren_Feet[4].acDrehwinkel =	"192346";         // normal: 46515 + 145831 = 192346
                Fokusgravuren_Feet[5].acDrehwinkel =	"178937";         // normal: 43313 + 135624 = 178937
                Fokusgravuren_Feet[6].acDrehwinkel =	"167293";         // normal: 40531 + 126762 = 167293
                Fokusgravuren_Feet[7].acDrehwinkel =	"157085";         // normal: 38100 + 118985 = 157085
                Fokusgravuren_Feet[8].acDrehwinkel =	"148066";         // normal: 35935 + 112131 = 148066
                Fokusgravuren_Feet[9].acDrehwinkel =	"140035";         // normal: 34025 + 106010 = 140035
                Fokusgravuren_Feet[10].acDrehwinkel =	"132839";         // normal: 32305 + 100534 = 132839
                Fokusgravuren_Feet[11].acDrehwinkel =	"126354";         // normal: 30752 + 95602 = 126354
                Fokusgravuren_Feet[12].acDrehwinkel =	"120479";         // normal: 29329 + 91150 = 120479
                Fokusgravuren_Feet[13].acDrehwinkel =	"115131";         // normal: 28035 + 87096 = 115131
                Fokusgravuren_Feet[14].acDrehwinkel =	"105757";         // normal: 25753 + 80004 = 105757
                Fokusgravuren_Feet[15].acDrehwinkel =	"097809";         // normal: 23805 + 74004 = 97809
                Fokusgravuren_Feet[16].acDrehwinkel =	"090984";         // normal: 22113 + 68871 = 90984
                Fokusgravuren_Feet[17].acDrehwinkel =	"085060";         // normal: 20644 + 64416 = 85060
                Fokusgravuren_Feet[18].acDrehwinkel =	"079870";         // normal: 19349 + 60521 = 79870
                Fokusgravuren_Feet[19].acDrehwinkel =	"075283";         // normal: 18199 + 57084 = 75283
                Fokusgravuren_Feet[20].acDrehwinkel =	"067547";         // normal: 16276 + 51271 = 67547
                Fokusgravuren_Feet[21].acDrehwinkel =	"061271";         // normal: 14736 + 46535 = 61271
                Fokusgravuren_Feet[22].acDrehwinkel =	"056079";         // normal: 13461 + 42618 = 56079
                Fokusgravuren_Feet[23].acDrehwinkel =	"047987";         // normal: 11319 + 36668 = 47987
                Fokusgravuren_Feet[24].acDrehwinkel =	"041970";         // normal:  9694 + 32276 = 41970
                Fokusgravuren_Feet[25].acDrehwinkel =	"037321";         // normal:  8391 + 28930 = 37321
                Fokusgravuren_Feet[26].acDrehwinkel =	"033622";         // normal:  7255 + 26367 = 33622
                Fokusgravuren_Feet[27].acDrehwinkel =	"027004";         // normal:  5368 + 21636 = 27004
                Fokusgravuren_Feet[28].acDrehwinkel =	"022622";         // normal:  4142 + 18480 = 22622
                Fokusgravuren_Feet[29].acDrehwinkel =	"017177";         // normal:  5402 + 11775 = 17177
                Fokusgravuren_Feet[30].acDrehwinkel =	"013928";         // normal:  3928 + 10000 = 13928
                Fokusgravuren_Feet[31].acDrehwinkel =	"007468";         // normal:  1242 + 6226 = 7468
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"276188";         // normal: 66533 + 209655 = 276188
                Fokusgravuren_Feet[1].acDrehwinkel =	"249192";         // normal: 60086 + 189106 = 249192
                Fokusgravuren_Feet[2].acDrehwinkel =	"227067";         // normal: 54801 + 172266 = 227067
                Fokusgravuren_Feet[3].acDrehwinkel =	"208594";         // normal: 50395 + 158199 = 208594
                Fokusgravuren_Feet[4].acDrehwinkel =	"192932";         // normal: 46649 + 146283 = 192932
                Fokusgravuren_Feet[5].acDrehwinkel =	"179482";         // normal: 43438 + 136044 = 179482
                Fokusgravuren_Feet[6].acDrehwinkel =	"167802";         // normal: 40649 + 127153 = 167802
                Fokusgravuren_Feet[7].acDrehwinkel =	"157564";         // normal: 38210 + 119354 = 157564
                Fokusgravuren_Feet[8].acDrehwinkel =	"148517";         // normal: 36030 + 112487 = 148517
                Fokusgravuren_Feet[9].acDrehwinkel =	"140462";         // normal: 34113 + 106349 = 140462
                Fokusgravuren_Feet[10].acDrehwinkel =	"133244";         // normal: 32388 + 100856 = 133244
                Fokusgravuren_Feet[11].acDrehwinkel =	"126739";         // normal: 30830 + 95909 = 126739
                Fokusgravuren_Feet[12].acDrehwinkel =	"120845";         // normal: 29402 + 91443 = 120845
                Fokusgravuren_Feet[13].acDrehwinkel =	"115481";         // normal: 28105 + 87376 = 115481
                Fokusgravuren_Feet[14].acDrehwinkel =	"106079";         // normal: 25820 + 80259 = 106079
                Fokusgravuren_Feet[15].acDrehwinkel =	"098107";         // normal: 23868 + 74239 = 98107
                Fokusgravuren_Feet[16].acDrehwinkel =	"091262";         // normal: 22173 + 69089 = 91262
                Fokusgravuren_Feet[17].acDrehwinkel =	"085319";         // normal: 20703 + 64616 = 85319
                Fokusgravuren_Feet[18].acDrehwinkel =	"080113";         // normal: 19406 + 60707 = 80113
                Fokusgravuren_Feet[19].acDrehwinkel =	"075513";         // normal: 18256 + 57257 = 75513
                Fokusgravuren_Feet[20].acDrehwinkel =	"067752";         // normal: 16330 + 51422 = 67752
                Fokusgravuren_Feet[21].acDrehwinkel =	"061458";         // normal: 14784 + 46674 = 61458
                Fokusgravuren_Feet[22].acDrehwinkel =	"056250";         // normal: 13505 + 42745 = 56250

                Fokusgravuren_Feet[23].acDrehwinkel =	"048133";         // normal: 11358 + 36775 = 48133
                Fokusgravuren_Feet[24].acDrehwinkel =	"042098";         // normal:  9727 + 32371 = 42098
                Fokusgravuren_Feet[25].acDrehwinkel =	"037435";         // normal:  8421 + 29014 = 37435
                Fokusgravuren_Feet[26].acDrehwinkel =	"033724";         // normal:  7283 + 26441 = 33724
                Fokusgravuren_Feet[27].acDrehwinkel =	"027086";         // normal:  5384 + 21702 = 27086
                Fokusgravuren_Feet[28].acDrehwinkel =	"022691";         // normal:  4156 + 18535 = 22691
                Fokusgravuren_Feet[29].acDrehwinkel =	"017230";         // normal:  5419 + 11811 = 17230
                Fokusgravuren_Feet[30].acDrehwinkel =	"013971";         // normal:  3942 + 10029 = 13971
                Fokusgravuren_Feet[31].acDrehwinkel =	"007491";         // normal:  1248 + 6243 = 7491
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            // The two summands move differently from type to type. At index 0 the first grows from
            // 66533 to 66744 and the second from 209655 to 210282, so only the total keeps the
            // roughly constant step of 838 to 839.
            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"277026";         // normal: 66744 + 210282 = 277026
                Fokusgravuren_Feet[1].acDrehwinkel =	"249949";         // normal: 60268 + 189681 = 249949
                Fokusgravuren_Feet[2].acDrehwinkel =	"227757";         // normal: 54955 + 172802 = 227757
                Fokusgravuren_Feet[3].acDrehwinkel =	"209227";         // normal: 50526 + 158701 = 209227
                Fokusgravuren_Feet[4].acDrehwinkel =	"193518";         // normal: 46768 + 146750 = 193518
                Fokusgravuren_Feet[5].acDrehwinkel =	"180027";         // normal: 43543 + 136484 = 180027
                Fokusgravuren_Feet[6].acDrehwinkel =	"168312";         // normal: 40752 + 127560 = 168312
                Fokusgravuren_Feet[7].acDrehwinkel =	"158042";         // normal: 38310 + 119732 = 158042
                Fokusgravuren_Feet[8].acDrehwinkel =	"148968";         // normal: 36122 + 112846 = 148968
                Fokusgravuren_Feet[9].acDrehwinkel =	"140888";         // normal: 34200 + 106688 = 140888
                Fokusgravuren_Feet[10].acDrehwinkel =	"133648";         // normal: 32470 + 101178 = 133648
                Fokusgravuren_Feet[11].acDrehwinkel =	"127124";         // normal: 30909 + 96215 = 127124
                Fokusgravuren_Feet[12].acDrehwinkel =	"121212";         // normal: 29479 + 91733 = 121212
                Fokusgravuren_Feet[13].acDrehwinkel =	"115832";         // normal: 28172 + 87660 = 115832
                Fokusgravuren_Feet[14].acDrehwinkel =	"106401";         // normal: 25886 + 80515 = 106401
                Fokusgravuren_Feet[15].acDrehwinkel =	"098405";         // normal: 23933 + 74472 = 98405
                Fokusgravuren_Feet[16].acDrehwinkel =	"091539";         // normal: 22237 + 69302 = 91539
                Fokusgravuren_Feet[17].acDrehwinkel =	"085579";         // normal: 20764 + 64815 = 85579
                Fokusgravuren_Feet[18].acDrehwinkel =	"080356";         // normal: 19465 + 60891 = 80356
                Fokusgravuren_Feet[19].acDrehwinkel =	"075742";         // normal: 18313 + 57429 = 75742
                Fokusgravuren_Feet[20].acDrehwinkel =	"067958";         // normal: 16385 + 51573 = 67958
                Fokusgravuren_Feet[21].acDrehwinkel =	"061645";         // normal: 14831 + 46814 = 61645
                Fokusgravuren_Feet[22].acDrehwinkel =	"056421";         // normal: 13549 + 42872 = 56421
                Fokusgravuren_Feet[23].acDrehwinkel =	"048279";         // normal: 11397 + 36882 = 48279
                Fokusgravuren_Feet[24].acDrehwinkel =	"042226";         // normal:  9760 + 32466 = 42226
                Fokusgravuren_Feet[25].acDrehwinkel =	"037548";         // normal:  8451 + 29097 = 37548
                Fokusgravuren_Feet[26].acDrehwinkel =	"033826";         // normal:  7311 + 26515 = 33826
                Fokusgravuren_Feet[27].acDrehwinkel =	"027168";         // normal:  5401 + 21767 = 27168
                Fokusgravuren_Feet[28].acDrehwinkel =	"022760";         // normal:  4170 + 18590 = 22760
                Fokusgravuren_Feet[29].acDrehwinkel =	"017282";         // normal:  5433 + 11849 = 17282
                Fokusgravuren_Feet[30].acDrehwinkel =	"014013";         // normal:  3956 + 10057 = 14013
                Fokusgravuren_Feet[31].acDrehwinkel =	"007514";         // normal:  1254 + 6260 = 7514
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("LL  "))
            {
                // Some of the sums in this block contain half values (9793.5 and 7341.5). The
                // stored strings are whole numbers, because the field holds digits only.
                Fokusgravuren_Feet[0].acDrehwinkel =	"277865";         // normal: 66925 +210940 = 277865
                Fokusgravuren_Feet[1].acDrehwinkel =	"250706";         // normal: 60433 +190273 = 250706
                Fokusgravuren_Feet[2].acDrehwinkel =	"228446";         // normal: 55105 +173341 = 228446
                Fokusgravuren_Feet[3].acDrehwinkel =	"209861";         // normal: 50657 +159204 = 209861
                Fokusgravuren_Feet[4].acDrehwinkel =	"194104";         // normal: 46883 +147221 = 194104
                Fokusgravuren_Feet[5].acDrehwinkel =	"180572";         // normal: 43646 +136926 = 180572
                Fokusgravuren_Feet[6].acDrehwinkel =	"168822";         // normal: 40847 +127975 = 168822
                Fokusgravuren_Feet[7].acDrehwinkel =	"158521";         // normal: 38399 +120122 = 158521
                Fokusgravuren_Feet[8].acDrehwinkel =	"149419";         // normal: 36204 +113215 = 149419
                Fokusgravuren_Feet[9].acDrehwinkel =	"141315";         // normal: 34277 +107038 = 141315
                Fokusgravuren_Feet[10].acDrehwinkel =	"134053";         // normal: 32544 +101509 = 134053
                Fokusgravuren_Feet[11].acDrehwinkel =	"127508";         // normal: 30980 +96528 = 127508
                Fokusgravuren_Feet[12].acDrehwinkel =	"121579";         // normal: 29547 +92032 = 121579
                Fokusgravuren_Feet[13].acDrehwinkel =	"116183";         // normal: 28238 +87945 = 116183
                Fokusgravuren_Feet[14].acDrehwinkel =	"106723";         // normal: 25950 +80773 = 106723
                Fokusgravuren_Feet[15].acDrehwinkel =	"098703";         // normal: 23995 +74708 = 98703
                Fokusgravuren_Feet[16].acDrehwinkel =	"091816";         // normal: 22297 +69519 = 91816
                Fokusgravuren_Feet[17].acDrehwinkel =	"085838";         // normal: 20823 +65015 = 85838
                Fokusgravuren_Feet[18].acDrehwinkel =	"080599";         // normal: 19523 +61076 = 80599
                Fokusgravuren_Feet[19].acDrehwinkel =	"075971";         // normal: 18369 +57602 = 75971
                Fokusgravuren_Feet[20].acDrehwinkel =	"068164";         // normal: 16439 +51725 = 68164
                Fokusgravuren_Feet[21].acDrehwinkel =	"061831";         // normal: 14878 +46953 = 61831
                Fokusgravuren_Feet[22].acDrehwinkel =	"056592";         // normal: 13592 +43000 = 56592
                Fokusgravuren_Feet[23].acDrehwinkel =	"048425";         // normal: 11435 +36990 = 48425
                Fokusgravuren_Feet[24].acDrehwinkel =	"042354";         // normal: 9793.5 +32560 = 42353.5
                Fokusgravuren_Feet[25].acDrehwinkel =	"037662";         // normal: 8481 +29181 = 37662
                Fokusgravuren_Feet[26].acDrehwinkel =	"033929";         // normal: 7341.5 +26588 = 33929.5
                Fokusgravuren_Feet[27].acDrehwinkel =	"027250";         // normal: 5418 +21832 = 27250
                Fokusgravuren_Feet[28].acDrehwinkel =	"022828";         // normal: 4183 +18645 = 22828
                Fokusgravuren_Feet[29].acDrehwinkel =	"017334";         // normal: 5451 +11883 = 17334
                Fokusgravuren_Feet[30].acDrehwinkel =	"014055";         // normal: 3970 +10085 = 14055
                Fokusgravuren_Feet[31].acDrehwinkel =	"007537";         // normal: 1262 +6275 = 7537
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;
            }

            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"278703";         // normal: 67130 +211573 = 278703
                Fokusgravuren_Feet[1].acDrehwinkel =	"251462";         // normal: 60598 +190864 = 251462
                Fokusgravuren_Feet[2].acDrehwinkel =	"229136";         // normal: 55264 +173872 = 229136
                Fokusgravuren_Feet[3].acDrehwinkel =	"210494";         // normal: 50809 +159685 = 210494
                Fokusgravuren_Feet[4].acDrehwinkel =	"194689";         // normal: 47029 +147660 = 194689
                Fokusgravuren_Feet[5].acDrehwinkel =	"181117";         // normal: 43778 +137339 = 181117
                Fokusgravuren_Feet[6].acDrehwinkel =	"169331";         // normal: 40974 +128357 = 169331
                Fokusgravuren_Feet[7].acDrehwinkel =	"158999";         // normal: 38516 +120483 = 158999
                Fokusgravuren_Feet[8].acDrehwinkel =	"149870";         // normal: 36315 +113555 = 149870
                Fokusgravuren_Feet[9].acDrehwinkel =	"141741";         // normal: 34381 +107360 = 141741
                Fokusgravuren_Feet[10].acDrehwinkel =	"134458";         // normal: 32642 +101816 = 134458
                Fokusgravuren_Feet[11].acDrehwinkel =	"127893";         // normal: 31074 +96819 = 127893
                Fokusgravuren_Feet[12].acDrehwinkel =	"121946";         // normal: 29635 +92311 = 121946
                Fokusgravuren_Feet[13].acDrehwinkel =	"116533";         // normal: 28323 +88210 = 116533
                Fokusgravuren_Feet[14].acDrehwinkel =	"107045";         // normal: 26019 +81026 = 107045
                Fokusgravuren_Feet[15].acDrehwinkel =	"099001";         // normal: 24062 +74939 = 99001
                Fokusgravuren_Feet[16].acDrehwinkel =	"092093";         // normal: 22361 +69732 = 92093
                Fokusgravuren_Feet[17].acDrehwinkel =	"086097";         // normal: 20883 +65214 = 86097
                Fokusgravuren_Feet[18].acDrehwinkel =	"080843";         // normal: 19580 +61263 = 80843
                Fokusgravuren_Feet[19].acDrehwinkel =	"076201";         // normal: 18424 +57777 = 76201
                Fokusgravuren_Feet[20].acDrehwinkel =	"068370";         // normal: 16492 +51878 = 68370
                Fokusgravuren_Feet[21].acDrehwinkel =	"062018";         // normal: 14925 +47093 = 62018
                Fokusgravuren_Feet[22].acDrehwinkel =	"056762";         // normal: 13635 +43127 = 56762
                Fokusgravuren_Feet[23].acDrehwinkel =	"048571";         // normal: 11472 +37099 = 48571
                Fokusgravuren_Feet[24].acDrehwinkel =	"042482";         // normal: 9826 +32656 = 42482
                Fokusgravuren_Feet[25].acDrehwinkel =	"037776";         // normal: 8510 +29266 = 37776
                Fokusgravuren_Feet[26].acDrehwinkel =	"034031";         // normal: 7368 +26663 = 34031
                Fokusgravuren_Feet[27].acDrehwinkel =	"027333";         // normal: 5434 +21899 = 27333
                Fokusgravuren_Feet[28].acDrehwinkel =	"022897";         // normal: 4196 +18701 = 22897
                Fokusgravuren_Feet[29].acDrehwinkel =	"017387";         // normal: 5467 +11920 = 17387
                Fokusgravuren_Feet[30].acDrehwinkel =	"014098";         // normal: 3982 +10116 = 14098
                Fokusgravuren_Feet[31].acDrehwinkel =	"007559";         // normal: 1266 +6293 = 7559
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;
            }

            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"279542";         // normal: 67314 +212228 = 279542
                Fokusgravuren_Feet[1].acDrehwinkel =	"252219";         // normal: 60753 +191466 = 252219
                Fokusgravuren_Feet[2].acDrehwinkel =	"229825";         // normal: 55411 +174414 = 229825
                Fokusgravuren_Feet[3].acDrehwinkel =	"211127";         // normal: 50947 +160180 = 211127
                Fokusgravuren_Feet[4].acDrehwinkel =	"195275";         // normal: 47163 +148112 = 195275
                Fokusgravuren_Feet[5].acDrehwinkel =	"181662";         // normal: 43906 +137756 = 181662
                Fokusgravuren_Feet[6].acDrehwinkel =	"169841";         // normal: 41099 +128742 = 169841
                Fokusgravuren_Feet[7].acDrehwinkel =	"159478";         // normal: 38637 +120841 = 159478
                Fokusgravuren_Feet[8].acDrehwinkel =	"150321";         // normal: 36435 +113886 = 150321
                Fokusgravuren_Feet[9].acDrehwinkel =	"142168";         // normal: 34498 +107670 = 142168
                Fokusgravuren_Feet[10].acDrehwinkel =	"134862";         // normal: 32756 +102106 = 134862
                Fokusgravuren_Feet[11].acDrehwinkel =	"128278";         // normal: 31185 +97093 = 128278
                Fokusgravuren_Feet[12].acDrehwinkel =	"122313";         // normal: 29744 +92569 = 122313
                Fokusgravuren_Feet[13].acDrehwinkel =	"116884";         // normal: 28430 +88454 = 116884
                Fokusgravuren_Feet[14].acDrehwinkel =	"107367";         // normal: 26123 +81244 = 107367
                Fokusgravuren_Feet[15].acDrehwinkel =	"099299";         // normal: 24165 +75134 = 99299
                Fokusgravuren_Feet[16].acDrehwinkel =	"092370";         // normal: 22461 +69909 = 92370
                Fokusgravuren_Feet[17].acDrehwinkel =	"086356";         // normal: 20981 +65375 = 86356
                Fokusgravuren_Feet[18].acDrehwinkel =	"081086";         // normal: 19676 +61410 = 81086
                Fokusgravuren_Feet[19].acDrehwinkel =	"076430";         // normal: 18519 +57911 = 76430
                Fokusgravuren_Feet[20].acDrehwinkel =	"068575";         // normal: 16586 +51989 = 68575
                Fokusgravuren_Feet[21].acDrehwinkel =	"062204";         // normal: 15019 +47185 = 62204
                Fokusgravuren_Feet[22].acDrehwinkel =	"056933";         // normal: 13728 +43205 = 56933
                Fokusgravuren_Feet[23].acDrehwinkel =	"048717";         // normal: 11563 +37154 = 48717
                Fokusgravuren_Feet[24].acDrehwinkel =	"042609";         // normal: 9915 +32694 = 42609
                Fokusgravuren_Feet[25].acDrehwinkel =	"037889";         // normal: 8597 +29292 = 37889
                Fokusgravuren_Feet[26].acDrehwinkel =	"034134";         // normal: 7453 +26681 = 34134
                Fokusgravuren_Feet[27].acDrehwinkel =	"027415";         // normal: 5448 +21967 = 27415
                Fokusgravuren_Feet[28].acDrehwinkel =	"022966";         // normal: 4211 +18755 = 22966
                Fokusgravuren_Feet[29].acDrehwinkel =	"017439";         // normal: 5481 +11958 = 17439
                Fokusgravuren_Feet[30].acDrehwinkel =	"014140";         // normal: 3994 +10146 = 14140
                Fokusgravuren_Feet[31].acDrehwinkel =	"007582";         // normal: 1270 +6312 = 7582
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;
            }

            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"280381";         // normal: 67501 +212880 = 280381
                Fokusgravuren_Feet[1].acDrehwinkel =	"252975";         // normal: 60910 +192065 = 252975
                Fokusgravuren_Feet[2].acDrehwinkel =	"230515";         // normal: 55559 +174956 = 230515
                Fokusgravuren_Feet[3].acDrehwinkel =	"211761";         // normal: 51077 +160684 = 211761
                Fokusgravuren_Feet[4].acDrehwinkel =	"195861";         // normal: 47288 +148573 = 195861
                Fokusgravuren_Feet[5].acDrehwinkel =	"182207";         // normal: 44026 +138181 = 182207
                Fokusgravuren_Feet[6].acDrehwinkel =	"170350";         // normal: 41216 +129134 = 170350
                Fokusgravuren_Feet[7].acDrehwinkel =	"159956";         // normal: 38750 +121206 = 159956
                Fokusgravuren_Feet[8].acDrehwinkel =	"150772";         // normal: 36543 +114229 = 150772
                Fokusgravuren_Feet[9].acDrehwinkel =	"142594";         // normal: 34603 +107991 = 142594
                Fokusgravuren_Feet[10].acDrehwinkel =	"135267";         // normal: 32856 +102411 = 135267
                Fokusgravuren_Feet[11].acDrehwinkel =	"128663";         // normal: 31281 +97382 = 128663
                Fokusgravuren_Feet[12].acDrehwinkel =	"122680";         // normal: 29836 +92844 = 122680
                Fokusgravuren_Feet[13].acDrehwinkel =	"117235";         // normal: 28518 +88717 = 117235
                Fokusgravuren_Feet[14].acDrehwinkel =	"107689";         // normal: 26207 +81482 = 107689
                Fokusgravuren_Feet[15].acDrehwinkel =	"099596";         // normal: 24245 +75351 = 99596
                Fokusgravuren_Feet[16].acDrehwinkel =	"092647";         // normal: 22539 +70108 = 92647
                Fokusgravuren_Feet[17].acDrehwinkel =	"086615";         // normal: 21057 +65558 = 86615
                Fokusgravuren_Feet[18].acDrehwinkel =	"081329";         // normal: 19749 +61580 = 81329
                Fokusgravuren_Feet[19].acDrehwinkel =	"076659";         // normal: 18590 +58069 = 76659
                Fokusgravuren_Feet[20].acDrehwinkel =	"068781";         // normal: 16655 +52126 = 68781
                Fokusgravuren_Feet[21].acDrehwinkel =	"062391";         // normal: 15085 +47306 = 62391
                Fokusgravuren_Feet[22].acDrehwinkel =	"057104";         // normal: 13791 +43313 = 57104
                Fokusgravuren_Feet[23].acDrehwinkel =	"048864";         // normal: 11622 +37242 = 48864
                Fokusgravuren_Feet[24].acDrehwinkel =	"042737";         // normal: 9970 +32767 = 42737
                Fokusgravuren_Feet[25].acDrehwinkel =	"038003";         // normal: 8650 +29353 = 38003
                Fokusgravuren_Feet[26].acDrehwinkel =	"034236";         // normal: 7506 +26730 = 34236
                Fokusgravuren_Feet[27].acDrehwinkel =	"027497";         // normal: 5474 +22023 = 27497
                Fokusgravuren_Feet[28].acDrehwinkel =	"023035";         // normal: 4230 +18805 = 23035
                Fokusgravuren_Feet[29].acDrehwinkel =	"017491";         // normal: 5508 +11983 = 17491
                Fokusgravuren_Feet[30].acDrehwinkel =	"014183";         // normal: 4008 +10175 = 14183
                Fokusgravuren_Feet[31].acDrehwinkel =	"007605";         // normal: 1274 +6331 = 7605
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"281219";         // normal: 67687 +213532 = 281219
                Fokusgravuren_Feet[1].acDrehwinkel =	"253732";         // normal: 61068 +192664 = 253732
                Fokusgravuren_Feet[2].acDrehwinkel =	"231204";         // normal: 55703 +175501 = 231204
                Fokusgravuren_Feet[3].acDrehwinkel =	"212394";         // normal: 51204 +161190 = 212394
                Fokusgravuren_Feet[4].acDrehwinkel =	"196447";         // normal: 47412 +149035 = 196447
                Fokusgravuren_Feet[5].acDrehwinkel =	"182752";         // normal: 44146 +138606 = 182752
                Fokusgravuren_Feet[6].acDrehwinkel =	"170860";         // normal: 41333 +129527 = 170860
                Fokusgravuren_Feet[7].acDrehwinkel =	"160435";         // normal: 38861 +121574 = 160435
                Fokusgravuren_Feet[8].acDrehwinkel =	"151223";         // normal: 36652 +114571 = 151223
                Fokusgravuren_Feet[9].acDrehwinkel =	"143021";         // normal: 34709 +108312 = 143021
                Fokusgravuren_Feet[10].acDrehwinkel =	"135671";         // normal: 32959 +102712 = 135671
                Fokusgravuren_Feet[11].acDrehwinkel =	"129048";         // normal: 31382 +97666 = 129048
                Fokusgravuren_Feet[12].acDrehwinkel =	"123047";         // normal: 29935 +93112 = 123047
                Fokusgravuren_Feet[13].acDrehwinkel =	"117585";         // normal: 28616 +88969 = 117585
                Fokusgravuren_Feet[14].acDrehwinkel =	"108011";         // normal: 26303 +81708 = 108011
                Fokusgravuren_Feet[15].acDrehwinkel =	"099894";         // normal: 24340 +75554 = 99894
                Fokusgravuren_Feet[16].acDrehwinkel =	"092924";         // normal: 22632 +70292 = 92924
                Fokusgravuren_Feet[17].acDrehwinkel =	"086874";         // normal: 21149 +65725 = 86874
                Fokusgravuren_Feet[18].acDrehwinkel =	"081572";         // normal: 19840 +61732 = 81572
                Fokusgravuren_Feet[19].acDrehwinkel =	"076889";         // normal: 18679 +58210 = 76889
                Fokusgravuren_Feet[20].acDrehwinkel =	"068987";         // normal: 16742 +52245 = 68987
                Fokusgravuren_Feet[21].acDrehwinkel =	"062578";         // normal: 15170 +47408 = 62578
                Fokusgravuren_Feet[22].acDrehwinkel =	"057275";         // normal: 13874 +43401 = 57275
                Fokusgravuren_Feet[23].acDrehwinkel =	"049010";         // normal: 11696 +37314 = 49010
                Fokusgravuren_Feet[24].acDrehwinkel =	"042865";         // normal: 10040 +32825 = 42865
                Fokusgravuren_Feet[25].acDrehwinkel =	"038117";         // normal: 8718 +29399 = 38117
                Fokusgravuren_Feet[26].acDrehwinkel =	"034338";         // normal: 7571 +26767 = 34338
                Fokusgravuren_Feet[27].acDrehwinkel =	"027579";         // normal: 5522 +22057 = 27579
                Fokusgravuren_Feet[28].acDrehwinkel =	"023104";         // normal: 4272 +18832 = 23104
                Fokusgravuren_Feet[29].acDrehwinkel =	"017544";         // normal: 5535 +12009 = 17544
                Fokusgravuren_Feet[30].acDrehwinkel =	"014225";         // normal: 4014 +10211 = 14225
                Fokusgravuren_Feet[31].acDrehwinkel =	"007628";         // normal: 1280 +6348 = 7628
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"282058";         // normal: 67885 +214173 = 282058
                Fokusgravuren_Feet[1].acDrehwinkel =	"254489";         // normal: 61235 +193254 = 254489
                Fokusgravuren_Feet[2].acDrehwinkel =	"231894";         // normal: 55853 +176038 = 231894
                Fokusgravuren_Feet[3].acDrehwinkel =	"213028";         // normal: 51342 +161686 = 213028
                Fokusgravuren_Feet[4].acDrehwinkel =	"197033";         // normal: 47544 +149489 = 197033
                Fokusgravuren_Feet[5].acDrehwinkel =	"183297";         // normal: 44267 +139030 = 183297
                Fokusgravuren_Feet[6].acDrehwinkel =	"171369";         // normal: 41448 +129921 = 171369
                Fokusgravuren_Feet[7].acDrehwinkel =	"160913";         // normal: 38970 +121943 = 160913
                Fokusgravuren_Feet[8].acDrehwinkel =	"151673";         // normal: 36757 +114916 = 151673
                Fokusgravuren_Feet[9].acDrehwinkel =	"143447";         // normal: 34812 +108635 = 143447
                Fokusgravuren_Feet[10].acDrehwinkel =	"136076";         // normal: 33057 +103019 = 136076
                Fokusgravuren_Feet[11].acDrehwinkel =	"129433";         // normal: 31479 +97954 = 129433
                Fokusgravuren_Feet[12].acDrehwinkel =	"123414";         // normal: 30029 +93385 = 123414
                Fokusgravuren_Feet[13].acDrehwinkel =	"117936";         // normal: 28707 +89229 = 117936
                Fokusgravuren_Feet[14].acDrehwinkel =	"108334";         // normal: 26391 +81943 = 108334
                Fokusgravuren_Feet[15].acDrehwinkel =	"100192";         // normal: 24426 +75766 = 100192
                Fokusgravuren_Feet[16].acDrehwinkel =	"093201";         // normal: 22714 +70487 = 93201
                Fokusgravuren_Feet[17].acDrehwinkel =	"087133";         // normal: 21229 +65904 = 87133
                Fokusgravuren_Feet[18].acDrehwinkel =	"081816";         // normal: 19918 +61898 = 81816
                Fokusgravuren_Feet[19].acDrehwinkel =	"077118";         // normal: 18755 +58363 = 77118
                Fokusgravuren_Feet[20].acDrehwinkel =	"069192";         // normal: 16817 +52375 = 69192
                Fokusgravuren_Feet[21].acDrehwinkel =	"062764";         // normal: 15244 +47520 = 62764
                Fokusgravuren_Feet[22].acDrehwinkel =	"057446";         // normal: 13946 +43500 = 57446
                Fokusgravuren_Feet[23].acDrehwinkel =	"049156";         // normal: 11768 +37388 = 49156
                Fokusgravuren_Feet[24].acDrehwinkel =	"042993";         // normal: 10107 +32886 = 42993
                Fokusgravuren_Feet[25].acDrehwinkel =	"038230";         // normal: 8785 +29445 = 38230
                Fokusgravuren_Feet[26].acDrehwinkel =	"034441";         // normal: 7635 +26806 = 34441
                Fokusgravuren_Feet[27].acDrehwinkel =	"027662";         // normal: 5547 + 22115 = 27662
                Fokusgravuren_Feet[28].acDrehwinkel =	"023173";         // normal: 4284 +18889 = 23173
                Fokusgravuren_Feet[29].acDrehwinkel =	"017596";         // normal: 5564 +12032 = 17596
                Fokusgravuren_Feet[30].acDrehwinkel =	"014268";         // normal: 4042 +10226 = 14268
                Fokusgravuren_Feet[31].acDrehwinkel =	"007650";         // normal: 1284 +6366 = 7650
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"282897";         // normal: 68080 +214817 = 282897
                Fokusgravuren_Feet[1].acDrehwinkel =	"255245";         // normal: 61410 +193835 = 255245
                Fokusgravuren_Feet[2].acDrehwinkel =	"232583";         // normal: 55999 +176584 = 232583
                Fokusgravuren_Feet[3].acDrehwinkel =	"213661";         // normal: 51477 +162184 = 213661
                Fokusgravuren_Feet[4].acDrehwinkel =	"197619";         // normal: 47672 +149947 = 197619
                Fokusgravuren_Feet[5].acDrehwinkel =	"183842";         // normal: 44385 +139457 = 183842
                Fokusgravuren_Feet[6].acDrehwinkel =	"171879";         // normal: 41561 +130318 = 171879
                Fokusgravuren_Feet[7].acDrehwinkel =	"161391";         // normal: 39077 +122314 = 161391
                Fokusgravuren_Feet[8].acDrehwinkel =	"152124";         // normal: 36861 +115263 = 152124
                Fokusgravuren_Feet[9].acDrehwinkel =	"143874";         // normal: 34914 +108960 = 143874
                Fokusgravuren_Feet[10].acDrehwinkel =	"136481";         // normal: 33157 +103324 = 136481
                Fokusgravuren_Feet[11].acDrehwinkel =	"129817";         // normal: 31578 +98239 = 129817
                Fokusgravuren_Feet[12].acDrehwinkel =	"123781";         // normal: 30126 +93655 = 123781
                Fokusgravuren_Feet[13].acDrehwinkel =	"118287";         // normal: 28803 +89484 = 118287
                Fokusgravuren_Feet[14].acDrehwinkel =	"108656";         // normal: 26488 +82168 = 108656
                Fokusgravuren_Feet[15].acDrehwinkel =	"100490";         // normal: 24523 +75967 = 100490
                Fokusgravuren_Feet[16].acDrehwinkel =	"093478";         // normal: 22811 +70667 = 93478
                Fokusgravuren_Feet[17].acDrehwinkel =	"087392";         // normal: 21324 +66068 = 87392
                Fokusgravuren_Feet[18].acDrehwinkel =	"082059";         // normal: 20014 +62045 = 82059
                Fokusgravuren_Feet[19].acDrehwinkel =	"077347";         // normal: 18849 +58498 = 77347
                Fokusgravuren_Feet[20].acDrehwinkel =	"069398";         // normal: 16911 +52487 = 69398
                Fokusgravuren_Feet[21].acDrehwinkel =	"062951";         // normal: 15338 +47613 = 62951
                Fokusgravuren_Feet[22].acDrehwinkel =	"057616";         // normal: 14039 +43577 = 57616
                Fokusgravuren_Feet[23].acDrehwinkel =	"049302";         // normal: 11859 +37443 = 49302
                Fokusgravuren_Feet[24].acDrehwinkel =	"043121";         // normal: 10196 +32925 = 43121
                Fokusgravuren_Feet[25].acDrehwinkel =	"038344";         // normal: 8872 +29472 = 38344
                Fokusgravuren_Feet[26].acDrehwinkel =	"034543";         // normal: 7720 +26823 = 34543
                Fokusgravuren_Feet[27].acDrehwinkel =	"027744";         // normal: 5574 +22170 = 27744
                Fokusgravuren_Feet[28].acDrehwinkel =	"023242";         // normal: 4311 +18931 = 23242
                Fokusgravuren_Feet[29].acDrehwinkel =	"017648";         // normal: 5592 +12056 = 17648
                Fokusgravuren_Feet[30].acDrehwinkel =	"014310";         // normal: 4058 +10252 = 14310
                Fokusgravuren_Feet[31].acDrehwinkel =	"007673";         // normal: 1291 +6382 = 7673
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich

                bReturn = true;

            }

            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"283735";         // normal: 68245 +215490 = 283735
                Fokusgravuren_Feet[1].acDrehwinkel =	"256002";         // normal: 61578 +194424 = 256002
                Fokusgravuren_Feet[2].acDrehwinkel =	"233272";         // normal: 56139 +177133 = 233272
                Fokusgravuren_Feet[3].acDrehwinkel =	"214294";         // normal: 51607 +162687 = 214294
                Fokusgravuren_Feet[4].acDrehwinkel =	"198204";         // normal: 47796 +150408 = 198204
                Fokusgravuren_Feet[5].acDrehwinkel =	"184387";         // normal: 44504 +139883 = 184387
                Fokusgravuren_Feet[6].acDrehwinkel =	"172388";         // normal: 41674 +130714 = 172388
                Fokusgravuren_Feet[7].acDrehwinkel =	"161870";         // normal: 39186 +122684 = 161870
                Fokusgravuren_Feet[8].acDrehwinkel =	"152575";         // normal: 36966 +115609 = 152575
                Fokusgravuren_Feet[9].acDrehwinkel =	"144300";         // normal: 35016 +109284 = 144300
                Fokusgravuren_Feet[10].acDrehwinkel =	"136885";         // normal: 33253 +103632 = 136885
                Fokusgravuren_Feet[11].acDrehwinkel =	"130202";         // normal: 31671 +98531 = 130202
                Fokusgravuren_Feet[12].acDrehwinkel =	"124148";         // normal: 30217 +93931 = 124148
                Fokusgravuren_Feet[13].acDrehwinkel =	"118637";         // normal: 28891 +89746 = 118637
                Fokusgravuren_Feet[14].acDrehwinkel =	"108978";         // normal: 26573 +82405 = 108978
                Fokusgravuren_Feet[15].acDrehwinkel =	"100788";         // normal: 24606 +76182 = 100788
                Fokusgravuren_Feet[16].acDrehwinkel =	"093756";         // normal: 22891 +70865 = 93756
                Fokusgravuren_Feet[17].acDrehwinkel =	"087651";         // normal: 21401 +66250 = 87651
                Fokusgravuren_Feet[18].acDrehwinkel =	"082302";         // normal: 20090 +62212 = 82302
                Fokusgravuren_Feet[19].acDrehwinkel =	"077576";         // normal: 18922 +58654 = 77576
                Fokusgravuren_Feet[20].acDrehwinkel =	"069604";         // normal: 16982 +52622 = 69604
                Fokusgravuren_Feet[21].acDrehwinkel =	"063138";         // normal: 15407 +47731 = 63138
                Fokusgravuren_Feet[22].acDrehwinkel =	"057787";         // normal: 14106 +43681 = 57787
                Fokusgravuren_Feet[23].acDrehwinkel =	"049448";         // normal: 11922 +37526 = 49448
                Fokusgravuren_Feet[24].acDrehwinkel =	"043249";         // normal: 10256 +32993 = 43249
                Fokusgravuren_Feet[25].acDrehwinkel =	"038458";         // normal: 8929 +29529 = 38458
                Fokusgravuren_Feet[26].acDrehwinkel =	"034646";         // normal: 7774 +26872 = 34646
                Fokusgravuren_Feet[27].acDrehwinkel =	"027826";         // normal: 5598 +22228 = 27826
                Fokusgravuren_Feet[28].acDrehwinkel =	"023311";         // normal: 4329 +18982 = 23311
                Fokusgravuren_Feet[29].acDrehwinkel =	"017700";         // normal: 5608 +12092 = 17700
                Fokusgravuren_Feet[30].acDrehwinkel =	"014352";         // normal: 4074 +10278 = 14352
                Fokusgravuren_Feet[31].acDrehwinkel =	"007696";         // normal: 1298 +6398 = 7696
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"284574";         // normal: 68406 +216168 = 284574
                Fokusgravuren_Feet[1].acDrehwinkel =	"256759";         // normal: 61738 +195021 = 256759
                Fokusgravuren_Feet[2].acDrehwinkel =	"233962";         // normal: 56287 +177675 = 233962
                Fokusgravuren_Feet[3].acDrehwinkel =	"214928";         // normal: 51729 +163199 = 214928
                Fokusgravuren_Feet[4].acDrehwinkel =	"198790";         // normal: 47916 +150874 = 198790
                Fokusgravuren_Feet[5].acDrehwinkel =	"184932";         // normal: 44618 +140314 = 184932
                Fokusgravuren_Feet[6].acDrehwinkel =	"172898";         // normal: 41784 +131114 = 172898
                Fokusgravuren_Feet[7].acDrehwinkel =	"162348";         // normal: 39293 +123055 = 162348
                Fokusgravuren_Feet[8].acDrehwinkel =	"153026";         // normal: 37070 +115956 = 153026
                Fokusgravuren_Feet[9].acDrehwinkel =	"144727";         // normal: 35118 +109609 = 144727
                Fokusgravuren_Feet[10].acDrehwinkel =	"137290";         // normal: 33353 +103937 = 137290
                Fokusgravuren_Feet[11].acDrehwinkel =	"130587";         // normal: 31768 +98819 = 130587
                Fokusgravuren_Feet[12].acDrehwinkel =	"124515";         // normal: 30313 +94202 = 124515
                Fokusgravuren_Feet[13].acDrehwinkel =	"118988";         // normal: 28985 +90003 = 118988
                Fokusgravuren_Feet[14].acDrehwinkel =	"109300";         // normal: 26666 +82634 = 109300
                Fokusgravuren_Feet[15].acDrehwinkel =	"101086";         // normal: 24697 +76389 = 101086
                Fokusgravuren_Feet[16].acDrehwinkel =	"094033";         // normal: 22981 +71052 = 94033
                Fokusgravuren_Feet[17].acDrehwinkel =	"087910";         // normal: 21489 +66421 = 87910
                Fokusgravuren_Feet[18].acDrehwinkel =	"082546";         // normal: 20177 +62369 = 82546
                Fokusgravuren_Feet[19].acDrehwinkel =	"077806";         // normal: 18998 +58808 = 77806
                Fokusgravuren_Feet[20].acDrehwinkel =	"069810";         // normal: 17055 +52755 = 69810
                Fokusgravuren_Feet[21].acDrehwinkel =	"063324";         // normal: 15478 +47846 = 63324
                Fokusgravuren_Feet[22].acDrehwinkel =	"057958";         // normal: 14175 +43783 = 57958
                Fokusgravuren_Feet[23].acDrehwinkel =	"049594";         // normal: 11984 +37610 = 49594
                Fokusgravuren_Feet[24].acDrehwinkel =	"043376";         // normal: 10316 +33060 = 43376
                Fokusgravuren_Feet[25].acDrehwinkel =	"038571";         // normal: 8988 +29583 = 38571
                Fokusgravuren_Feet[26].acDrehwinkel =	"034748";         // normal: 7828 +26920 = 34748
                Fokusgravuren_Feet[27].acDrehwinkel =	"027908";         // normal: 5622 +22286 = 27908
                Fokusgravuren_Feet[28].acDrehwinkel =	"023380";         // normal: 4347 +19033 = 23380
                Fokusgravuren_Feet[29].acDrehwinkel =	"017753";         // normal: 5624 +12129 = 17753
                Fokusgravuren_Feet[30].acDrehwinkel =	"014395";         // normal: 4090 +10305 = 14395
                Fokusgravuren_Feet[31].acDrehwinkel =	"007719";         // normal: 1306 +6413 = 7719
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"285412";         // normal: 68563 +216849 = 285412
                Fokusgravuren_Feet[1].acDrehwinkel =	"257515";         // normal: 61895 +195620 = 257515
                Fokusgravuren_Feet[2].acDrehwinkel =	"234651";         // normal: 56433 +178218 = 234651
                Fokusgravuren_Feet[3].acDrehwinkel =	"215561";         // normal: 51864 +163697 = 215561
                Fokusgravuren_Feet[4].acDrehwinkel =	"199376";         // normal: 48047 +151329 = 199376
                Fokusgravuren_Feet[5].acDrehwinkel =	"185477";         // normal: 44747 +140730 = 185477
                Fokusgravuren_Feet[6].acDrehwinkel =	"173407";         // normal: 41910 +131497 = 173407
                Fokusgravuren_Feet[7].acDrehwinkel =	"162827";         // normal: 39409 +123418 = 162827
                Fokusgravuren_Feet[8].acDrehwinkel =	"153477";         // normal: 37180 +116297 = 153477
                Fokusgravuren_Feet[9].acDrehwinkel =	"145153";         // normal: 35219 +109934 = 145153
                Fokusgravuren_Feet[10].acDrehwinkel =	"137694";         // normal: 33451 +104243 = 137694
                Fokusgravuren_Feet[11].acDrehwinkel =	"130972";         // normal: 31863 +99109 = 130972
                Fokusgravuren_Feet[12].acDrehwinkel =	"124882";         // normal: 30404 +94478 = 124882
                Fokusgravuren_Feet[13].acDrehwinkel =	"119339";         // normal: 29076 +90263 = 119339
                Fokusgravuren_Feet[14].acDrehwinkel =	"109622";         // normal: 26752 +82870 = 109622
                Fokusgravuren_Feet[15].acDrehwinkel =	"101384";         // normal: 24781 +76603 = 101384
                Fokusgravuren_Feet[16].acDrehwinkel =	"094310";         // normal: 23061 +71249 = 94310
                Fokusgravuren_Feet[17].acDrehwinkel =	"088169";         // normal: 21567 +66602 = 88169
                Fokusgravuren_Feet[18].acDrehwinkel =	"082789";         // normal: 20255 +62534 = 82789
                Fokusgravuren_Feet[19].acDrehwinkel =	"078035";         // normal: 19074 +58961 = 78035
                Fokusgravuren_Feet[20].acDrehwinkel =	"070015";         // normal: 17125 +52890 = 70015
                Fokusgravuren_Feet[21].acDrehwinkel =	"063511";         // normal: 15546 +47965 = 63511
                Fokusgravuren_Feet[22].acDrehwinkel =	"058129";         // normal: 14240 +43889 = 58129
                Fokusgravuren_Feet[23].acDrehwinkel =	"049741";         // normal: 12044 +37697 = 49741
                Fokusgravuren_Feet[24].acDrehwinkel =	"043504";         // normal: 10374 +33130 = 43504
                Fokusgravuren_Feet[25].acDrehwinkel =	"038685";         // normal: 9045 +29640 = 38685
                Fokusgravuren_Feet[26].acDrehwinkel =	"034850";         // normal: 7883 +26967 = 34850
                Fokusgravuren_Feet[27].acDrehwinkel =	"027991";         // normal: 5644 +22347 = 27991
                Fokusgravuren_Feet[28].acDrehwinkel =	"023449";         // normal: 4365 +19084 = 23449
                Fokusgravuren_Feet[29].acDrehwinkel =	"017805";         // normal: 5640 +12165 = 17805
                Fokusgravuren_Feet[30].acDrehwinkel =	"014437";         // normal: 4106 +10331 = 14437
                Fokusgravuren_Feet[31].acDrehwinkel =	"007741";         // normal: 1313 +6428 = 7741
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"286251";         // normal: 68731 +217520 = 286251
                Fokusgravuren_Feet[1].acDrehwinkel =	"258272";         // normal: 62051 +196221 = 258272
                Fokusgravuren_Feet[2].acDrehwinkel =	"235341";         // normal: 56578 +178763 = 235341
                Fokusgravuren_Feet[3].acDrehwinkel =	"216195";         // normal: 51998 +164197 = 216195
                Fokusgravuren_Feet[4].acDrehwinkel =	"199962";         // normal: 48178 +151784 = 199962
                Fokusgravuren_Feet[5].acDrehwinkel =	"186022";         // normal: 44876 +141146 = 186022
                Fokusgravuren_Feet[6].acDrehwinkel =	"173917";         // normal: 42036 +131881 = 173917
                Fokusgravuren_Feet[7].acDrehwinkel =	"163305";         // normal: 39527 +123778 = 163305
                Fokusgravuren_Feet[8].acDrehwinkel =	"153928";         // normal: 37293 +116635 = 153928
                Fokusgravuren_Feet[9].acDrehwinkel =	"145580";         // normal: 35319 +110261 = 145580
                Fokusgravuren_Feet[10].acDrehwinkel =	"138099";         // normal: 33546 +104553 = 138099
                Fokusgravuren_Feet[11].acDrehwinkel =	"131357";         // normal: 31955 +99402 = 131357
                Fokusgravuren_Feet[12].acDrehwinkel =	"125249";         // normal: 30493 +94756 = 125249
                Fokusgravuren_Feet[13].acDrehwinkel =	"119689";         // normal: 29163 +90526 = 119689
                Fokusgravuren_Feet[14].acDrehwinkel =	"109944";         // normal: 26835 +83109 = 109944
                Fokusgravuren_Feet[15].acDrehwinkel =	"101682";         // normal: 24863 +76819 = 101682
                Fokusgravuren_Feet[16].acDrehwinkel =	"094587";         // normal: 23140 +71447 = 94587
                Fokusgravuren_Feet[17].acDrehwinkel =	"088428";         // normal: 21645 +66783 = 88428
                Fokusgravuren_Feet[18].acDrehwinkel =	"083032";         // normal: 20333 +62699 = 83032
                Fokusgravuren_Feet[19].acDrehwinkel =	"078264";         // normal: 19151 +59113 = 78264
                Fokusgravuren_Feet[20].acDrehwinkel =	"070221";         // normal: 17204 +53017 = 70221
                Fokusgravuren_Feet[21].acDrehwinkel =	"063697";         // normal: 15626 +48071 = 63697
                Fokusgravuren_Feet[22].acDrehwinkel =	"058300";         // normal: 14321 +43979 = 58300
                Fokusgravuren_Feet[23].acDrehwinkel =	"049887";         // normal: 12125 +37762 = 49887
                Fokusgravuren_Feet[24].acDrehwinkel =	"043632";         // normal: 10453 +33179 = 43632
                Fokusgravuren_Feet[25].acDrehwinkel =	"038799";         // normal: 9122 +29677 = 38799
                Fokusgravuren_Feet[26].acDrehwinkel =	"034953";         // normal: 7959 +26994 = 34953
                Fokusgravuren_Feet[27].acDrehwinkel =	"028073";         // normal: 5673 +22400 = 28073
                Fokusgravuren_Feet[28].acDrehwinkel =	"023517";         // normal: 4385 +19132 = 23517
                Fokusgravuren_Feet[29].acDrehwinkel =	"017857";         // normal: 5647 +12210 = 17857
                Fokusgravuren_Feet[30].acDrehwinkel =	"014480";         // normal: 4123 +10357 = 14480
                Fokusgravuren_Feet[31].acDrehwinkel =	"007764";         // normal: 1320 +6444 = 7764
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"287090";         // normal: 68903 +218187 = 287090
                Fokusgravuren_Feet[1].acDrehwinkel =	"259029";         // normal: 62210 +196819 = 259029
                Fokusgravuren_Feet[2].acDrehwinkel =	"236030";         // normal: 56720 +179310 = 236030
                Fokusgravuren_Feet[3].acDrehwinkel =	"216828";         // normal: 52123 +164705 = 216828
                Fokusgravuren_Feet[4].acDrehwinkel =	"200548";         // normal: 48294 +152254 = 200548
                Fokusgravuren_Feet[5].acDrehwinkel =	"186567";         // normal: 44989 +141578 = 186567
                Fokusgravuren_Feet[6].acDrehwinkel =	"174426";         // normal: 42140 +132286 = 174426
                Fokusgravuren_Feet[7].acDrehwinkel =	"163784";         // normal: 39629 +124155 = 163784
                Fokusgravuren_Feet[8].acDrehwinkel =	"154379";         // normal: 37391 +116988 = 154379
                Fokusgravuren_Feet[9].acDrehwinkel =	"146006";         // normal: 35416 +110590 = 146006
                Fokusgravuren_Feet[10].acDrehwinkel =	"138503";         // normal: 33639 +104864 = 138503
                Fokusgravuren_Feet[11].acDrehwinkel =	"131742";         // normal: 32048 +99694 = 131742
                Fokusgravuren_Feet[12].acDrehwinkel =	"125616";         // normal: 30585 +95031 = 125616
                Fokusgravuren_Feet[13].acDrehwinkel =	"120040";         // normal: 29256 +90784 = 120040
                Fokusgravuren_Feet[14].acDrehwinkel =	"110266";         // normal: 26921 +83345 = 110266
                Fokusgravuren_Feet[15].acDrehwinkel =	"101980";         // normal: 24948 +77032 = 101980
                Fokusgravuren_Feet[16].acDrehwinkel =	"094864";         // normal: 23223 +71641 = 94864
                Fokusgravuren_Feet[17].acDrehwinkel =	"088687";         // normal: 21724 +66963 = 88687
                Fokusgravuren_Feet[18].acDrehwinkel =	"083275";         // normal: 20410 +62865 = 83275
                Fokusgravuren_Feet[19].acDrehwinkel =	"078494";         // normal: 19227 +59267 = 78494
                Fokusgravuren_Feet[20].acDrehwinkel =	"070427";         // normal: 17277 +53150 = 70427
                Fokusgravuren_Feet[21].acDrehwinkel =	"063884";         // normal: 15697 +48187 = 63884
                Fokusgravuren_Feet[22].acDrehwinkel =	"058470";         // normal: 14391 +44079 = 58470
                Fokusgravuren_Feet[23].acDrehwinkel =	"050033";         // normal: 12195 +37838 = 50033
                Fokusgravuren_Feet[24].acDrehwinkel =	"043760";         // normal: 10523 +33237 = 43760
                Fokusgravuren_Feet[25].acDrehwinkel =	"038912";         // normal: 9192 +29720 = 38912
                Fokusgravuren_Feet[26].acDrehwinkel =	"035055";         // normal: 8028 +27027 = 35055
                Fokusgravuren_Feet[27].acDrehwinkel =	"028155";         // normal: 5700 +22455 = 28155
                Fokusgravuren_Feet[28].acDrehwinkel =	"023586";         // normal: 4406 +19180 = 23586
                Fokusgravuren_Feet[29].acDrehwinkel =	"017910";         // normal: 5656 +12254 = 17910
                Fokusgravuren_Feet[30].acDrehwinkel =	"014522";         // normal: 4141 +10381 = 14522
                Fokusgravuren_Feet[31].acDrehwinkel =	"007787";         // normal: 1326 +6461 = 7787
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acDrehwinkel =	"287928";         // normal: 69011 +218917 = 287928
                Fokusgravuren_Feet[1].acDrehwinkel =	"259785";         // normal: 62327 +197458 = 259785
                Fokusgravuren_Feet[2].acDrehwinkel =	"236720";         // normal: 56829 +179891 = 236720
                Fokusgravuren_Feet[3].acDrehwinkel =	"217461";         // normal: 52221 +165240 = 217461
                Fokusgravuren_Feet[4].acDrehwinkel =	"201134";         // normal: 48383 +152751 = 201134
                Fokusgravuren_Feet[5].acDrehwinkel =	"187112";         // normal: 45073 +142039 = 187112
                Fokusgravuren_Feet[6].acDrehwinkel =	"174936";         // normal: 42219 +132717 = 174936
                Fokusgravuren_Feet[7].acDrehwinkel =	"164262";         // normal: 39703 +124559 = 164262
                Fokusgravuren_Feet[8].acDrehwinkel =	"154830";         // normal: 37461 +117369 = 154830
                Fokusgravuren_Feet[9].acDrehwinkel =	"146433";         // normal: 35483 +110950 = 146433
                Fokusgravuren_Feet[10].acDrehwinkel =	"138908";         // normal: 33700 +105208 = 138908
                Fokusgravuren_Feet[11].acDrehwinkel =	"132126";         // normal: 32103 +100023 = 132126
                Fokusgravuren_Feet[12].acDrehwinkel =	"125983";         // normal: 30637 +95346 = 125983
                Fokusgravuren_Feet[13].acDrehwinkel =	"120391";         // normal: 29305 +91086 = 120391
                Fokusgravuren_Feet[14].acDrehwinkel =	"110588";         // normal: 26966 +83622 = 110588
                Fokusgravuren_Feet[15].acDrehwinkel =	"102277";         // normal: 24991 +77286 = 102277
                Fokusgravuren_Feet[16].acDrehwinkel =	"095141";         // normal: 23261 +71880 = 95141
                Fokusgravuren_Feet[17].acDrehwinkel =	"088946";         // normal: 21761 +67185 = 88946
                Fokusgravuren_Feet[18].acDrehwinkel =	"083519";         // normal: 20446 +63073 = 83519
                Fokusgravuren_Feet[19].acDrehwinkel =	"078723";         // normal: 19262 +59461 = 78723
                Fokusgravuren_Feet[20].acDrehwinkel =	"070633";         // normal: 17310 +53323 = 70633
                Fokusgravuren_Feet[21].acDrehwinkel =	"064071";         // normal: 15728 +48343 = 64071
                Fokusgravuren_Feet[22].acDrehwinkel =	"058641";         // normal: 14420 +44221 = 58641
                Fokusgravuren_Feet[23].acDrehwinkel =	"050179";         // normal: 12218 +37961 = 50179
                Fokusgravuren_Feet[24].acDrehwinkel =	"043888";         // normal: 10545 +33343 = 43888
                Fokusgravuren_Feet[25].acDrehwinkel =	"039026";         // normal: 9211 +29815 = 39026
                Fokusgravuren_Feet[26].acDrehwinkel =	"035158";         // normal: 8045 +27113 = 35158
                Fokusgravuren_Feet[27].acDrehwinkel =	"028237";         // normal: 5715 +22522 = 28237
                Fokusgravuren_Feet[28].acDrehwinkel =	"023655";         // normal: 4422 +19233 = 23655
                Fokusgravuren_Feet[29].acDrehwinkel =	"017962";         // normal: 5668 +12294 = 17962
                Fokusgravuren_Feet[30].acDrehwinkel =	"014564";         // normal: 4156 +10408 = 14564
                Fokusgravuren_Feet[31].acDrehwinkel =	"007810";         // normal: 1332 +6478 = 7810
                Fokusgravuren_Feet[32].acDrehwinkel =	"000000";         // Unendlich    
                bReturn = true;
            }

            // This is the second pass over the same types. It fills the four-digit ADC string for
            // each mark. It depends on the angle pass above only through the shared type code and
            // bReturn.
            if (sFocusRingTyp.Equals("GG  "))
            {
                // The ADC values rise from index 0 to 32, mirroring the falling angles, and always
                // end at 4035. Each value has to stay a four-digit, zero-padded string between its
                // neighbours.
                Fokusgravuren_Feet[0].acADCValue =	"0310";         //2192 (402) (138 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0674";         //2325 (5.05) (188 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0972";         //2452 (6.92) (236 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1222";         //2573 (8.43) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1433";         //2687 (9.70) (344 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1614";         //2796 (10.82) (398 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1772";         //2898 (11.83) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1910";         //2997 (12.73) (500 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"2032";         //3090 (13.56) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2141";         //3178 (14.33) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2238";         //3260 (15.03) (624 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2326";         //3339 (15.67) (670 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2405";         //3415 (16.27) (710 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2477";         //3483 (16.83) (750 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2604";         //3612 (17.85) (828 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2712";         //3724 (18.71) (904 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2804";         //3824 (19.46) (962 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2884";         //3914 (20.12) (1024 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2954";         //3993 (20.70) (1066 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"3017";         //4062 (21.23) (1108 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3121";         //4177 (22.11) (1200 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3206";         //4275 (22.85) (1270 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3276";         //4357 (23.48) (1332 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3386";         //4488 (24.45) (1426 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3467";         //4586 (25.16) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3530";         //4660 (25.71) (1548 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3580";         //4714 (26.11) (1592 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3670";         //4803 (26.73) (1660 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3729";         //4853 (27.13) (1702 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3803";         //4920 (27.63) (1760 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3847";         //4951 (27.87) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3934";         //5024 (28.45) (1860 Sub Ranges) (Adr. des Drehwinkels)
                // Every ADC table shares this end value, which matches the infinity mark and angle
                // 000000.
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5110 (29.01) (1920 Sub Ranges) (Adr. des Drehwinkels)    
                bReturn = true;

            }

            // The start value drops with each following type: GG has 0310, GHGH 0298 and HH 0287,
            // about 11 to 12 per step. The end value stays at 4035, so the ADC span widens for
            // later types.
            if (sFocusRingTyp.Equals("GHGH"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0298";         //2185 (0) (132 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0664";         //2322 (4.82) (190 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0963";         //2450 (6.79) (246 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1213";         //2571 (8.30) (298 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1425";         //2684 (9.57) (352 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1607";         //2793 (10.68) (404 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1765";         //2896 (11.70) (456 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1903";         //2995 (12.62) (506 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"2026";         //3088 (13.44) (540 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2135";         //3176 (14.21) (588 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2232";         //3258 (14.91) (632 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2320";         //3340 (15.56) (676 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2400";         //3412 (16.16) (716 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2473";         //3483 (16.71) (754 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2600";         //3612 (17.73) (832 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2708";         //3722 (18.58) (908 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2800";         //3823 (19.34) (964 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2881";         //3913 (19.99) (1026 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2951";         //3993 (20.57) (1070 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"3013";         //4061 (21.10) (1108 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3118";         //4176 (21.98) (1200 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3204";         //4275 (22.72) (1270 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3274";         //4357 (23.35) (1332 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3384";         //4487 (24.32) (1428 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3465";         //4585 (25.03) (1488 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3529";         //4661 (25.59) (1552 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3579";         //4713 (25.99) (1592 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3669";         //4803 (26.61) (1660 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3728";         //4854 (27.00) (1700 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3802";         //4921 (27.51) (1762 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3846";         //4951 (27.75) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3934";         //5025 (28.33) (1860 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5110 (28.88) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("HH  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0287";         //2177 (0) (132 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0653";         //2314 (4.82) (190 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0954";         //2442 (6.75) (244 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1204";         //2563 (8.27) (296 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1417";         //2677 (9.54) (350 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1599";         //2783 (10.68) (398 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1758";         //2888 (11.69) (452 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1897";         //2988 (12.59) (504 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"2020";         //3081 (13.42) (538 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2129";         //3170 (14.18) (586 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2227";         //3252 (14.88) (630 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2315";         //3330 (15.53) (674 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2395";         //3403 (16.13) (714 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2468";         //3474 (16.67) (752 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2595";         //3604 (17.69) (830 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2704";         //3714 (18.54) (906 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2797";         //3814 (19.29) (960 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2877";         //3904 (19.95) (1022 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2948";         //3984 (20.52) (1066 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"3010";         //4052 (21.05) (1104 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3116";         //4168 (21.93) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3201";         //4266 (22.67) (1266 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3272";         //4349 (23.31) (1328 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3382";         //4480 (24.28) (1424 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3464";         //4578 (24.99) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3527";         //4651 (25.55) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3577";         //4705 (25.95) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3667";         //4794 (26.57) (1658 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3727";         //4846 (26.97) (1700 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3801";         //4913 (27.47) (1760 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3845";         //4943 (27.71) (1790 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3933";         //5017 (28.29) (1858 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5101 (28.84) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("HJHJ"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0275";         //2176 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0643";         //2311 (4.82) (188 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0944";         //2440 (6.73) (242 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1196";         //2562 (8.24) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1409";         //2676 (9.51) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1592";         //2783 (10.65) (398 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1751";         //2886 (11.66) (452 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1890";         //2985 (12.58) (500 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"2013";         //3079 (13.39) (536 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2123";         //3168 (14.16) (584 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2221";         //3250 (14.85) (628 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2310";         //3330 (15.49) (672 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2390";         //3403 (16.11) (710 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2463";         //3472 (16.66) (750 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2591";         //3602 (17.67) (828 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2700";         //3713 (18.52) (904 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2793";         //3812 (19.27) (960 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2874";         //3902 (19.93) (1020 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2944";         //3981 (20.50) (1064 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"3007";         //4050 (21.03) (1104 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3113";         //4167 (21.90) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3198";         //4264 (22.64) (1266 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3269";         //4347 (23.28) (1328 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3380";         //4479 (24.26) (1426 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3462";         //4577 (24.97) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3525";         //4649 (25.53) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3576";         //4703 (25.94) (1592 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3666";         //4793 (26.56) (1658 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3726";         //4845 (26.96) (1698 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3800";         //4912 (27.47) (1760 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3845";         //4943 (27.71) (1790 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3933";         //5017 (28.29) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5101 (28.85) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("JJ  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0264";         //2174 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0632";         //2307 (4.80) (186 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0935";         //2437 (6.71) (242 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1187";         //2558 (8.22) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1401";         //2673 (9.49) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1584";         //2779 (10.63) (396 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1744";         //2883 (11.64) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1884";         //2983 (12.55) (500 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"2007";         //3076 (13.38) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2117";         //3165 (14.14) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2216";         //3248 (14.83) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2304";         //3327 (15.48) (670 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2385";         //3400 (16.09) (710 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2458";         //3470 (16.64) (748 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2587";         //3600 (17.66) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2695";         //3711 (18.50) (902 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2789";         //3809 (19.25) (958 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2870";         //3899 (19.92) (1020 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2941";         //3979 (20.49) (1064 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"3004";         //4048 (21.02) (1102 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3110";         //4165 (21.90) (1194 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3196";         //4263 (22.64) (1266 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3267";         //4347 (23.27) (1328 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3378";         //4479 (24.25) (1424 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3460";         //4578 (24.97) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3524";         //4652 (25.55) (1548 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3575";         //4707 (25.95) (1592 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3665";         //4797 (26.58) (1658 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3725";         //4849 (26.98) (1700 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3800";         //4916 (27.50) (1762 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3844";         //4946 (27.74) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3933";         //5021 (28.34) (1860 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5105 (28.90) (1920 Sub Ranges) (Adr. des Drehwinkels)    
                bReturn = true;
            }

            // The ADC block order matches the angle block order above, so a type added in one pass
            // needs the matching block in the other pass. Otherwise its entries would mix new
            // angles with stale ADC values.
            if (sFocusRingTyp.Equals("JKJK"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0252";         //2171 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0622";         //2306 (4.82) (186 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0925";         //2435 (6.75) (242 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1178";         //2557 (8.29) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1393";         //2673 (9.55) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1577";         //2780 (10.69) (396 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1737";         //2884 (11.70) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1877";         //2983 (12.60) (500 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"2001";         //3078 (13.43) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2111";         //3167 (14.19) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2210";         //3250 (14.88) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2299";         //3327 (15.52) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2380";         //3400 (16.12) (710 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2453";         //3470 (16.67) (750 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2582";         //3600 (17.69) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2691";         //3711 (18.55) (902 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2785";         //3810 (19.30) (958 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2866";         //3900 (19.97) (1020 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2938";         //3980 (20.54) (1064 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"3001";         //4049 (21.07) (1104 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3107";         //4165 (21.94) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3193";         //4263 (22.68) (1266 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3265";         //4347 (23.33) (1328 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3376";         //4479 (24.30) (1426 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3458";         //4578 (25.02) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3522";         //4651 (25.58) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3573";         //4707 (25.99) (1592 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3664";         //4797 (26.62) (1660 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3724";         //4848 (27.01) (1700 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3799";         //4916 (27.52) (1762 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3844";         //4946 (27.76) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3932";         //5021 (28.35) (1858 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5105 (28.91) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;
            }

            if (sFocusRingTyp.Equals("KK  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0241";         //2167 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0612";         //2302 (4.82) (184 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0916";         //2433 (6.71) (240 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1169";         //2553 (8.24) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1385";         //2669 (9.50) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1569";         //2777 (10.63) (396 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1730";         //2879 (11.64) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1870";         //2981 (12.57) (500 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1995";         //3074 (13.40) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2105";         //3163 (14.17) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2205";         //3248 (14.87) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2294";         //3327 (15.52) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2375";         //3398 (16.13) (710 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2449";         //3470 (16.69) (750 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2578";         //3598 (17.70) (828 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2687";         //3709 (18.56) (902 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2781";         //3808 (19.31) (958 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2863";         //3897 (19.99) (1020 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2934";         //3977 (20.57) (1064 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2998";         //4046 (21.11) (1104 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3104";         //4164 (21.99) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3191";         //4263 (22.74) (1264 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3262";         //4346 (23.37) (1328 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3374";         //4478 (24.35) (1424 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3457";         //4577 (25.08) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3521";         //4650 (25.64) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3572";         //4707 (26.06) (1592 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3663";         //4797 (26.69) (1660 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3723";         //4848 (27.09) (1700 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3798";         //4916 (27.62) (1762 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3843";         //4947 (27.87) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3932";         //5022 (28.46) (1860 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5106 (29.03) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("KLKL"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0229";         //2161 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0601";         //2298 (4.83) (184 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0906";         //2429 (6.75) (240 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1161";         //2552 (8.28) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1377";         //2669 (9.56) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1562";         //2777 (10.70) (396 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1723";         //2881 (11.72) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1864";         //2980 (12.64) (500 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1989";         //3074 (13.46) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2100";         //3163 (14.23) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2199";         //3245 (14.92) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2289";         //3325 (15.57) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2370";         //3398 (16.19) (710 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2444";         //3468 (16.74) (750 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2573";         //3598 (17.77) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2683";         //3708 (18.63) (902 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2777";         //3808 (19.38) (958 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2859";         //3897 (20.06) (1020 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2931";         //3978 (20.64) (1064 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2994";         //4046 (21.18) (1104 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3101";         //4163 (22.07) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3188";         //4262 (22.82) (1264 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3260";         //4346 (23.45) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3372";         //4477 (24.44) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3455";         //4576 (25.16) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3519";         //4650 (25.72) (1548 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3570";         //4705 (26.13) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3662";         //4796 (26.77) (1658 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3722";         //4848 (27.18) (1698 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3798";         //4915 (27.71) (1762 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3842";         //4946 (27.95) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3932";         //5021 (28.54) (1860 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5105 (29.11) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("LL  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0218";         //2158 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0591";         //2293 (4.83) (184 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0897";         //2427 (6.75) (240 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1152";         //2550 (8.29) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1368";         //2667 (9.56) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1554";         //2775 (10.68) (396 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1716";         //2879 (11.69) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1857";         //2978 (12.62) (500 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1982";         //3074 (13.45) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2094";         //3161 (14.23) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2193";         //3245 (14.93) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2283";         //3323 (15.59) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2365";         //3396 (16.21) (708 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2439";         //3466 (16.76) (750 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2569";         //3596 (17.80) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2679";         //3706 (18.66) (902 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2774";         //3805 (19.41) (958 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2856";         //3893 (20.09) (1018 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2928";         //3975 (20.68) (1064 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2991";         //4043 (21.22) (1102 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3099";         //4160 (22.12) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3186";         //4260 (22.87) (1264 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3258";         //4344 (23.51) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3370";         //4476 (24.50) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3453";         //4575 (25.22) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3518";         //4647 (25.78) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3569";         //4702 (26.19) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3661";         //4793 (26.82) (1658 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3721";         //4846 (27.23) (1698 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3797";         //4914 (27.76) (1760 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3842";         //4944 (28.00) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3931";         //5018 (28.59) (1858 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5105 (29.16) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;
            }

            if (sFocusRingTyp.Equals("LNLN"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0206";         //2156 (0) (132 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0581";         //2291 (4.83) (184 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0887";         //2425 (6.77) (240 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1143";         //2548 (8.31) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1360";         //2666 (9.59) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1547";         //2774 (10.72) (396 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1709";         //2878 (11.74) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1851";         //2976 (12.65) (498 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1976";         //3071 (13.47) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2088";         //3160 (14.25) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2188";         //3243 (14.94) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2278";         //3323 (15.60) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2360";         //3394 (16.21) (708 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2434";         //3464 (16.78) (748 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2564";         //3594 (17.81) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2675";         //3704 (18.67) (902 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2770";         //3803 (19.42) (958 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2852";         //3891 (20.10) (1018 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2924";         //3973 (20.69) (1062 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2988";         //4042 (21.23) (1102 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3096";         //4159 (22.14) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3183";         //4259 (22.90) (1262 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3255";         //4343 (23.53) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3368";         //4476 (24.52) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3451";         //4574 (25.24) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3516";         //4646 (25.80) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3567";         //4701 (26.21) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3660";         //4792 (26.84) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3720";         //4844 (27.25) (1698 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3796";         //4912 (27.78) (1760 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3841";         //4944 (28.02) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3931";         //5018 (28.61) (1858 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5104 (29.17) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("NN  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0195";         //2154 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0570";         //2289 (4.83) (184 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0878";         //2423 (6.77) (240 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1135";         //2546 (8.30) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1352";         //2664 (9.59) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1539";         //2774 (10.73) (394 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1702";         //2878 (11.75) (450 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1844";         //2976 (12.67) (496 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1970";         //3071 (13.49) (534 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2082";         //3160 (14.26) (582 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2182";         //3243 (14.96) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2273";         //3321 (15.61) (666 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2355";         //3394 (16.23) (708 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2429";         //3464 (16.79) (748 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2560";         //3592 (17.82) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2671";         //3704 (18.69) (900 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2766";         //3803 (19.43) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2849";         //3891 (20.11) (1018 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2921";         //3973 (20.70) (1062 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2985";         //4042 (21.24) (1100 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3093";         //4158 (22.14) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3180";         //4259 (22.89) (1264 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3253";         //4343 (23.53) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3366";         //4474 (24.51) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3450";         //4575 (25.25) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3514";         //4646 (25.81) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3566";         //4701 (26.23) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3658";         //4792 (26.87) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3720";         //4845 (27.28) (1698 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3795";         //4912 (27.80) (1760 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3841";         //4942 (28.05) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3931";         //5017 (28.65) (1858 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5103 (29.22) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;
            }

            if (sFocusRingTyp.Equals("NPNP"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0183";         //2151 (0) (130 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0560";         //2285 (4.83) (184 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0868";         //2420 (6.76) (238 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1126";         //2544 (8.31) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1344";         //2662 (9.61) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1532";         //2772 (10.75) (394 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1695";         //2876 (11.77) (448 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1838";         //2974 (12.69) (496 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1964";         //3070 (13.52) (532 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2076";         //3159 (14.30) (580 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2177";         //3242 (14.99) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2267";         //3321 (15.62) (666 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2350";         //3393 (16.27) (708 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2424";         //3463 (16.82) (748 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2556";         //3590 (17.86) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2667";         //3703 (18.72) (900 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2762";         //3802 (19.47) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2845";         //3890 (20.13) (1018 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2918";         //3972 (20.73) (1062 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2982";         //4041 (21.26) (1100 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3090";         //4158 (22.16) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3178";         //4259 (22.92) (1264 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3251";         //4342 (23.55) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3364";         //4475 (24.54) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3448";         //4574 (25.27) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3513";         //4645 (25.83) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3565";         //4701 (26.24) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3657";         //4792 (26.88) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3719";         //4844 (27.29) (1696 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3795";         //4912 (27.82) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3840";         //4942 (28.06) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3931";         //5016 (28.66) (1858 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5103 (29.23) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("PP  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0172";         //2148 (0) (128 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0549";         //2283 (4.83) (184 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0859";         //2418 (6.79) (238 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1117";         //2542 (8.34) (292 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1336";         //2661 (9.63) (348 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1524";         //2771 (10.76) (394 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1688";         //2874 (11.77) (448 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1831";         //2974 (12.70) (496 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1958";         //3070 (13.53) (532 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2070";         //3157 (14.32) (580 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2171";         //3240 (15.03) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2262";         //3319 (15.68) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2345";         //3392 (16.29) (708 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2420";         //3462 (16.85) (748 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2551";         //3589 (17.88) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2663";         //3702 (18.75) (900 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2758";         //3801 (19.50) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2842";         //3889 (20.19) (1018 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2914";         //3971 (20.76) (1062 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2979";         //4040 (21.30) (1100 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3087";         //4157 (22.20) (1196 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3175";         //4258 (22.95) (1264 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3248";         //4341 (23.58) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3362";         //4474 (24.58) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3446";         //4573 (25.30) (1486 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3511";         //4645 (25.86) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3563";         //4700 (26.27) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3656";         //4792 (26.91) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3718";         //4843 (27.32) (1696 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3794";         //4912 (27.84) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3840";         //4943 (28.09) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3930";         //5016 (28.69) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5101 (29.26) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }
            if (sFocusRingTyp.Equals("PRPR"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0160";         //2144 (0) (128 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0539";         //2279 (4.82) (182 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0849";         //2414 (6.77) (238 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1109";         //2539 (8.33) (290 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1328";         //2659 (9.62) (346 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1517";         //2770 (10.73) (394 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1681";         //2874 (11.76) (448 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1824";         //2974 (12.69) (496 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1951";         //3070 (13.52) (530 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2064";         //3155 (14.31) (580 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2166";         //3240 (15.03) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2257";         //3319 (15.69) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2340";         //3392 (16.30) (706 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2415";         //3461 (16.85) (748 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2547";         //3588 (17.88) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2659";         //3701 (18.76) (900 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2755";         //3800 (19.52) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2838";         //3887 (20.19) (1018 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2911";         //3970 (20.78) (1062 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2976";         //4039 (21.31) (1100 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3084";         //4155 (22.22) (1194 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3173";         //4258 (22.97) (1262 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3246";         //4341 (23.61) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3360";         //4474 (24.60) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3444";         //4572 (25.32) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3510";         //4645 (25.89) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3562";         //4700 (26.30) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3655";         //4792 (26.93) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3717";         //4843 (27.34) (1696 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3793";         //4911 (27.87) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3839";         //4943 (28.11) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3930";         //5016 (28.71) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5101 (29.28) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("RR  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0149";         //2146 (0) (128 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0529";         //2278 (4.84) (182 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0840";         //2414 (6.79) (236 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1100";         //2539 (8.35) (290 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1320";         //2659 (9.64) (346 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1509";         //2770 (10.77) (394 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1674";         //2874 (11.79) (448 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1818";         //2974 (12.71) (496 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1945";         //3070 (13.54) (532 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2059";         //3157 (14.34) (580 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2160";         //3240 (15.05) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2252";         //3319 (15.70) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2335";         //3391 (16.32) (706 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2410";         //3461 (16.87) (746 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2542";         //3588 (17.90) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2655";         //3701 (18.78) (900 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2751";         //3800 (19.53) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2834";         //3887 (20.20) (1016 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2908";         //3969 (20.79) (1062 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2972";         //4038 (21.33) (1100 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3082";         //4155 (22.24) (1194 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3170";         //4257 (22.99) (1262 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3243";         //4340 (23.62) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3358";         //4473 (24.62) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3443";         //4572 (25.35) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3508";         //4644 (25.91) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3560";         //4700 (26.32) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3654";         //4792 (26.96) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3716";         //4843 (27.37) (1696 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3793";         //4911 (27.89) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3838";         //4943 (28.13) (1788 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3930";         //5016 (28.74) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5101 (29.30) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("RSRS"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0137";         //2143 (0) (128 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0518";         //2276 (4.83) (182 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0830";         //2412 (6.79) (236 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1091";         //2538 (8.36) (290 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1312";         //2658 (9.65) (346 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1502";         //2770 (10.78) (394 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1667";         //2873 (11.80) (448 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1811";         //2973 (12.72) (494 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1939";         //3069 (13.55) (530 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2053";         //3157 (14.35) (578 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2155";         //3239 (15.06) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2246";         //3318 (15.71) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2330";         //3391 (16.33) (706 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2405";         //3460 (16.88) (746 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2538";         //3587 (17.92) (826 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2650";         //3699 (18.79) (898 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2747";         //3798 (19.55) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2831";         //3886 (20.23) (1016 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2904";         //3968 (20.81) (1060 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2969";         //4037 (21.34) (1098 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3079";         //4154 (22.26) (1194 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3168";         //4257 (23.00) (1262 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3241";         //4340 (23.64) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3356";         //4472 (24.63) (1422 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3441";         //4571 (25.36) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3507";         //4644 (25.93) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3559";         //4700 (26.35) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3653";         //4791 (26.99) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3715";         //4843 (27.39) (1696 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3792";         //4911 (27.92) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3838";         //4942 (28.17) (1794 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3929";         //5015 (28.78) (1858 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5101 (29.34) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("SS  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0126";         //2140 (0) (128 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0508";         //2273 (4.82) (180 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0821";         //2409 (6.79) (236 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1082";         //2536 (8.37) (290 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1304";         //2657 (9.67) (346 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1494";         //2769 (10.80) (392 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1660";         //2873 (11.83) (448 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1805";         //2973 (12.76) (494 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1933";         //3069 (13.59) (530 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2047";         //3157 (14.39) (578 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2149";         //3239 (15.10) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2241";         //3318 (15.75) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2324";         //3391 (16.37) (704 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2400";         //3459 (16.91) (746 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2533";         //3586 (17.95) (824 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2646";         //3699 (18.83) (898 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2743";         //3797 (19.58) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2827";         //3885 (20.25) (1016 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2901";         //3967 (20.85) (1060 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2966";         //4036 (21.37) (1098 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3076";         //4154 (22.29) (1194 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3165";         //4256 (23.03) (1262 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3239";         //4338 (23.67) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3354";         //4472 (24.66) (1420 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3439";         //4570 (25.38) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3505";         //4643 (25.95) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3558";         //4699 (26.37) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3652";         //4791 (27.01) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3714";         //4842 (27.41) (1696 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3791";         //4910 (27.94) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3837";         //4941 (28.19) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3929";         //5015 (28.81) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5102 (29.37) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("STST"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0114";         //2136 (0) (126 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0497";         //2270 (4.83) (182 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0811";         //2406 (6.79) (236 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1074";         //2534 (8.37) (288 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1296";         //2655 (9.67) (344 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1487";         //2768 (10.81) (392 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1653";         //2873 (11.84) (446 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1798";         //2973 (12.77) (494 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1927";         //3069 (13.61) (530 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2041";         //3157 (14.40) (578 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2143";         //3239 (15.12) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2236";         //3318 (15.77) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2319";         //3390 (16.39) (704 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2396";         //3458 (16.94) (744 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2529";         //3585 (17.98) (824 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2642";         //3699 (18.86) (898 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2739";         //3797 (19.61) (956 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2824";         //3885 (20.29) (1016 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2898";         //3966 (20.89) (1060 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2963";         //4035 (21.41) (1096 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3073";         //4153 (22.33) (1192 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3163";         //4256 (23.08) (1260 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3236";         //4338 (23.72) (1326 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3352";         //4471 (24.70) (1420 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3437";         //4570 (25.43) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3504";         //4642 (26.00) (1546 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3556";         //4698 (26.42) (1590 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3650";         //4790 (27.06) (1656 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3713";         //4841 (27.46) (1696 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3790";         //4910 (27.99) (1760 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3837";         //4942 (28.24) (1794 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3929";         //5015 (28.85) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5102 (29.41) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("TT  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0103";         //2134 (0) (126 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0487";         //2267 (4.82) (180 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0802";         //2404 (6.79) (234 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1065";         //2532 (8.38) (288 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1288";         //2654 (9.69) (344 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1480";         //2767 (10.83) (390 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1646";         //2873 (11.87) (446 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1792";         //2973 (12.80) (494 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1920";         //3069 (13.64) (532 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2035";         //3156 (14.45) (580 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2138";         //3239 (15.17) (626 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2230";         //3318 (15.83) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2314";         //3390 (16.45) (706 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2391";         //3458 (17.00) (744 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2525";         //3585 (18.04) (824 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2638";         //3698 (18.91) (898 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2736";         //3797 (19.67) (954 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2820";         //3884 (20.34) (1014 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2894";         //3966 (20.94) (1060 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2960";         //4034 (21.47) (1096 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3070";         //4153 (22.38) (1192 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3160";         //4256 (23.12) (1260 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3234";         //4337 (23.77) (1324 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3350";         //4471 (24.75) (1418 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3436";         //4570 (25.48) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3502";         //4641 (26.05) (1544 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3555";         //4698 (26.46) (1588 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3649";         //4790 (27.10) (1654 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3712";         //4841 (27.51) (1694 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3790";         //4910 (28.04) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3836";         //4942 (28.29) (1792 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3928";         //5015 (28.89) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5102 (29.46) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            if (sFocusRingTyp.Equals("TUTU"))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0091";         //2132 (0) (126 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0477";         //2265 (4.84) (180 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0793";         //2403 (6.80) (234 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1056";         //2530 (8.39) (288 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1280";         //2653 (9.70) (345 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1472";         //2767 (10.83) (390 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1639";         //2872 (11.86) (446 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1785";         //2973 (12.80) (494 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1914";         //3069 (13.62) (530 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2029";         //3156 (14.42) (576 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2132";         //3239 (15.15) (624 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2225";         //3317 (15.81) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2309";         //3390 (16.43) (706 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2386";         //3458 (16.99) (744 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2520";         //3585 (18.03) (824 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2634";         //3697 (18.92) (896 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2732";         //3797 (19.68) (954 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2817";         //3884 (20.37) (1016 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2891";         //3966 (20.97) (1058 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2957";         //4034 (21.50) (1096 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3068";         //4153 (22.42) (1192 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3157";         //4256 (23.17) (1260 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3232";         //4337 (23.82) (1324 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3348";         //4471 (24.80) (1418 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3434";         //4570 (25.53) (1484 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3500";         //4641 (26.11) (1544 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3553";         //4698 (26.52) (1588 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3648";         //4790 (27.16) (1654 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3711";         //4801 (27.58) (1602 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3789";         //4910 (28.09) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3836";         //4942 (28.35) (1794 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3928";         //5015 (28.95) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5102 (29.51) (1920 Sub Ranges) (Adr. des Drehwinkels)
                bReturn = true;

            }

            // UU is the last type and has the lowest start value, 0080. Its end value is the
            // shared 4035.
            if (sFocusRingTyp.Equals("UU  "))
            {
                Fokusgravuren_Feet[0].acADCValue =	"0080";         //2129 (0) (126 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[1].acADCValue =	"0466";         //2262 (4.84) (180 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[2].acADCValue =	"0783";         //2401 (6.81) (234 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[3].acADCValue =	"1048";         //2528 (8.40) (288 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[4].acADCValue =	"1272";         //2652 (9.70) (344 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[5].acADCValue =	"1465";         //2766 (10.84) (390 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[6].acADCValue =	"1632";         //2872 (11.87) (446 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[7].acADCValue =	"1778";         //2973 (12.81) (492 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[8].acADCValue =	"1908";         //3069 (13.65) (530 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[9].acADCValue =	"2023";         //3156 (14.45) (578 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[10].acADCValue =	"2127";         //3239 (15.17) (624 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[11].acADCValue =	"2220";         //3317 (15.83) (668 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[12].acADCValue =	"2304";         //3389 (16.45) (706 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[13].acADCValue =	"2381";         //3457 (17.00) (744 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[14].acADCValue =	"2516";         //3584 (18.04) (824 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[15].acADCValue =	"2630";         //3697 (18.92) (896 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[16].acADCValue =	"2728";         //3796 (19.68) (954 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[17].acADCValue =	"2813";         //3883 (20.36) (1016 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[18].acADCValue =	"2888";         //3965 (20.97) (1058 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[19].acADCValue =	"2954";         //4033 (21.51) (1096 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[20].acADCValue =	"3065";         //4152 (22.42) (1190 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[21].acADCValue =	"3155";         //4256 (23.18) (1262 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[22].acADCValue =	"3229";         //4337 (23.82) (1324 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[23].acADCValue =	"3346";         //4470 (24.80) (1416 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[24].acADCValue =	"3432";         //4570 (25.54) (1482 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[25].acADCValue =	"3499";         //4641 (26.11) (1544 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[26].acADCValue =	"3552";         //4697 (26.52) (1588 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[27].acADCValue =	"3647";         //4790 (27.17) (1654 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[28].acADCValue =	"3710";         //4801 (27.58) (1602 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[29].acADCValue =	"3788";         //4909 (28.11) (1758 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[30].acADCValue =	"3835";         //4941 (28.36) (1788 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[31].acADCValue =	"3928";         //5015 (28.95) (1856 Sub Ranges) (Adr. des Drehwinkels)
                Fokusgravuren_Feet[32].acADCValue =	"4035";         //5102 (29.53) (1920 Sub Ranges) (Adr. des Drehwinkels)    
                bReturn = true;
            }
            // True means at least one of the two passes recognised the type. False means only the
            // engravings were changed.
            return bReturn;
        }
    }
}
