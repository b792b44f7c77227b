namespace SchreibeFokusskala
{
    internal partial class Fokusskala
    {
        //Fokusgravuren eintragen /xxxx-yyyy
        public bool Fokusgravurdaten_CP3_XD_25_Feet(string sFocusRingTyp)
        {
            // This starts false and is set true only inside the rotation-angle blocks, so it
            // reports whether sFocusRingTyp matched one of the nineteen known ring types. The
            // sensor-reading blocks further down never touch it. Every type that has sensor
            // readings also has a rotation-angle block, so the result still means both tables were
            // filled. A new ring type needs an angle block that sets this flag, or the method
            // returns false even though its readings were written.
            bool b_success = false;

            //Winkel in Umdrehung pro Sekunde 4 Stellen
            //ADU 4 Sellen, max 4095

            Fokusgravuren_Feet[0].acFokusgravur = "000110";
            // The engraving distances are filled before the ring type is checked and do not depend
            // on it. An unknown type therefore still overwrites entries 0 to 28 here, while the
            // angles and sensor readings keep whatever an earlier call left in them. A false
            // return must be taken to mean the table is only partly updated, not untouched.
            // Fokusgravuren_Feet needs at least 29 entries, or these assignments throw
            // IndexOutOfRangeException before any type is checked.
            Fokusgravuren_Feet[1].acFokusgravur = "000120";
            Fokusgravuren_Feet[2].acFokusgravur = "000130";
            Fokusgravuren_Feet[3].acFokusgravur = "000140";
            Fokusgravuren_Feet[4].acFokusgravur = "000150";
            Fokusgravuren_Feet[5].acFokusgravur = "000160";
            Fokusgravuren_Feet[6].acFokusgravur = "000170";
            Fokusgravuren_Feet[7].acFokusgravur = "000180";
            Fokusgravuren_Feet[8].acFokusgravur = "000190";
            Fokusgravuren_Feet[9].acFokusgravur = "000200";
            Fokusgravuren_Feet[10].acFokusgravur = "000210";
            Fokusgravuren_Feet[11].acFokusgravur = "000220";
            Fokusgravuren_Feet[12].acFokusgravur = "000230";
            Fokusgravuren_Feet[13].acFokusgravur = "000240";
            // From here the step between marks widens from 10 to 30. The angle tables follow the
            // same indices, so their spacing changes at this index too. For GG the angle
            // difference jumps from 4439 (089832 to 085393) to 11022 (085393 to 074371).
            Fokusgravuren_Feet[14].acFokusgravur = "000270";
            Fokusgravuren_Feet[15].acFokusgravur = "000300";
            Fokusgravuren_Feet[16].acFokusgravur = "000330";
            Fokusgravuren_Feet[17].acFokusgravur = "000360";
            Fokusgravuren_Feet[18].acFokusgravur = "000390";
            Fokusgravuren_Feet[19].acFokusgravur = "000420";
            Fokusgravuren_Feet[20].acFokusgravur = "000480";
            Fokusgravuren_Feet[21].acFokusgravur = "000540";
            Fokusgravuren_Feet[22].acFokusgravur = "000600";
            Fokusgravuren_Feet[23].acFokusgravur = "000720";
            Fokusgravuren_Feet[24].acFokusgravur = "000960";
            Fokusgravuren_Feet[25].acFokusgravur = "001200";
            Fokusgravuren_Feet[26].acFokusgravur = "001800";
            Fokusgravuren_Feet[27].acFokusgravur = "003600";
            // This is the last and largest entry. In every ring type it pairs with rotation angle
            // "000000" and sensor reading "4035", so index 28 is the common reference point of all
            // three tables.
            Fokusgravuren_Feet[28].acFokusgravur = "999999";

            //CP3001 CELSYS XD Fokusring wei/grau: = 25ft = 7,5m Fokusringumfang = 25ft / 0,3m ==> 1ft = 0,3m 

            //[0]     25_m/XD_239729typ GG 
            //[1]     25_m/XD_210332typ GG 
            //[2]     25_m/XD_187397typ GG
            //[3]     25_m/XD_168993typ GG 
            //[4]     25_m/XD_153896typ GG 
            //[5]     25_m/XD_141284typ GG 
            //[6]     25_m/XD_130587typ GG 
            //[7]     25_m/XD_121401typ GG 
            //[8]     25_m/XD_113425typ GG 
            //[9]     25_m/XD_106434typ GG 
            //[10]    25_m/XD_100257typ GG 
            //[11]    25_m/XD_094757typ GG 
            //[12]    25_m/XD_089832typ GG 
            //[13]    25_m/XD_085393typ GG 
            //[14]    25_m/XD_074371typ GG 
            //[15]    25_m/XD_065872typ GG 
            //[16]    25_m/XD_059117typ GG 
            //[17]    25_m/XD_053619typ GG 
            //[18]    25_m/XD_049057typ GG 
            //[19]    25_m/XD_045211typ GG 
            //[20]    25_m/XD_039083typ GG 
            //[21]    25_m/XD_034418typ GG 
            //[22]    25_m/XD_030748typ GG 
            //[23]    25_m/XD_025344typ GG 
            //[24]    25_m/XD_018753typ GG 
            //[25]    25_m/XD_014882typ GG 
            //[26]    25_m/XD_009816typ GG 
            //[27]    25_m/XD_004857typ GG 
            //[28]    25_m/XD_000000typ GG 
            if (sFocusRingTyp.Equals("GG  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "239729";
                // Type comparison uses string.Equals, which is ordinal and case-sensitive.
                // Two-letter types such as "GG" only match with two trailing spaces ("GG  "), so
                // every type string is four characters long. A caller passing "GG" or "gg" matches
                // nothing and gets false. A null argument throws NullReferenceException at the
                // first Equals, before any angle is written but after the engravings above were
                // overwritten.
                Fokusgravuren_Feet[1].acDrehwinkel = "210332";
                Fokusgravuren_Feet[2].acDrehwinkel = "187397";
                Fokusgravuren_Feet[3].acDrehwinkel = "168993";
                Fokusgravuren_Feet[4].acDrehwinkel = "153896";
                Fokusgravuren_Feet[5].acDrehwinkel = "141284";
                Fokusgravuren_Feet[6].acDrehwinkel = "130587";
                Fokusgravuren_Feet[7].acDrehwinkel = "121401";
                Fokusgravuren_Feet[8].acDrehwinkel = "113425";
                Fokusgravuren_Feet[9].acDrehwinkel = "106434";
                Fokusgravuren_Feet[10].acDrehwinkel = "100257";
                Fokusgravuren_Feet[11].acDrehwinkel = "094757";
                Fokusgravuren_Feet[12].acDrehwinkel = "089832";
                Fokusgravuren_Feet[13].acDrehwinkel = "085393";
                Fokusgravuren_Feet[14].acDrehwinkel = "074371";
                Fokusgravuren_Feet[15].acDrehwinkel = "065872";
                Fokusgravuren_Feet[16].acDrehwinkel = "059117";
                Fokusgravuren_Feet[17].acDrehwinkel = "053619";
                Fokusgravuren_Feet[18].acDrehwinkel = "049057";
                Fokusgravuren_Feet[19].acDrehwinkel = "045211";
                Fokusgravuren_Feet[20].acDrehwinkel = "039083";
                Fokusgravuren_Feet[21].acDrehwinkel = "034418";
                Fokusgravuren_Feet[22].acDrehwinkel = "030748";
                Fokusgravuren_Feet[23].acDrehwinkel = "025344";
                Fokusgravuren_Feet[24].acDrehwinkel = "018753";
                Fokusgravuren_Feet[25].acDrehwinkel = "014882";
                Fokusgravuren_Feet[26].acDrehwinkel = "009816";
                Fokusgravuren_Feet[27].acDrehwinkel = "004857";
                // Index 28 is zero in every ring type, so each type's angles are measured from the
                // position of the last engraving.
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                // Only a matching angle block reports success. Forgetting this line in a new block
                // makes the whole call return false.
                b_success = true;
            }


            //[0]     25_m/XD_240470typ GHGH 
            //[1]     25_m/XD_210982typ GHGH 
            //[2]     25_m/XD_187976typ GHGH
            //[3]     25_m/XD_169516typ GHGH 
            //[4]     25_m/XD_154372typ GHGH 
            //[5]     25_m/XD_141721typ GHGH 
            //[6]     25_m/XD_130991typ GHGH 
            //[7]     25_m/XD_121776typ GHGH 
            //[8]     25_m/XD_113775typ GHGH 
            //[9]     25_m/XD_106763typ GHGH 
            //[10]    25_m/XD_100567typ GHGH 
            //[11]    25_m/XD_095050typ GHGH 
            //[12]    25_m/XD_090110typ GHGH 
            //[13]    25_m/XD_085657typ GHGH 
            //[14]    25_m/XD_074601typ GHGH 
            //[15]    25_m/XD_066076typ GHGH 
            //[16]    25_m/XD_059300typ GHGH 
            //[17]    25_m/XD_053785typ GHGH 
            //[18]    25_m/XD_049209typ GHGH 
            //[19]    25_m/XD_045351typ GHGH 
            //[20]    25_m/XD_039204typ GHGH 
            //[21]    25_m/XD_034525typ GHGH 
            //[22]    25_m/XD_030843typ GHGH 
            //[23]    25_m/XD_025423typ GHGH 
            //[24]    25_m/XD_018811typ GHGH 
            //[25]    25_m/XD_014928typ GHGH 
            //[26]    25_m/XD_009847typ GHGH 
            //[27]    25_m/XD_004872typ GHGH 
            //[28]    25_m/XD_000000typ GHGH 
            if (sFocusRingTyp.Equals("GHGH"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "240470";
                // Across ring types the angles grow by a nearly constant step at each index. At
                // index 0, GHGH is 240470 against GG's 239729, a difference of 741. The next type,
                // HH, is 241212, a further 742. At index 27 the step is about 15 (004857, 004872,
                // 004887). Each step is roughly proportional to the angle itself. A new type
                // placed between two existing ones should therefore lie between their values at
                // every index.
                Fokusgravuren_Feet[1].acDrehwinkel = "210982";
                Fokusgravuren_Feet[2].acDrehwinkel = "187976";
                Fokusgravuren_Feet[3].acDrehwinkel = "169516";
                Fokusgravuren_Feet[4].acDrehwinkel = "154372";
                Fokusgravuren_Feet[5].acDrehwinkel = "141721";
                Fokusgravuren_Feet[6].acDrehwinkel = "130991";
                Fokusgravuren_Feet[7].acDrehwinkel = "121776";
                Fokusgravuren_Feet[8].acDrehwinkel = "113775";
                Fokusgravuren_Feet[9].acDrehwinkel = "106763";
                Fokusgravuren_Feet[10].acDrehwinkel = "100567";
                Fokusgravuren_Feet[11].acDrehwinkel = "095050";
                Fokusgravuren_Feet[12].acDrehwinkel = "090110";
                Fokusgravuren_Feet[13].acDrehwinkel = "085657";
                Fokusgravuren_Feet[14].acDrehwinkel = "074601";
                Fokusgravuren_Feet[15].acDrehwinkel = "066076";
                Fokusgravuren_Feet[16].acDrehwinkel = "059300";
                Fokusgravuren_Feet[17].acDrehwinkel = "053785";
                Fokusgravuren_Feet[18].acDrehwinkel = "049209";
                Fokusgravuren_Feet[19].acDrehwinkel = "045351";
                Fokusgravuren_Feet[20].acDrehwinkel = "039204";
                Fokusgravuren_Feet[21].acDrehwinkel = "034525";
                Fokusgravuren_Feet[22].acDrehwinkel = "030843";
                Fokusgravuren_Feet[23].acDrehwinkel = "025423";
                Fokusgravuren_Feet[24].acDrehwinkel = "018811";
                Fokusgravuren_Feet[25].acDrehwinkel = "014928";
                Fokusgravuren_Feet[26].acDrehwinkel = "009847";
                Fokusgravuren_Feet[27].acDrehwinkel = "004872";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }


            //[0]     25_m/XD_241212typ HH
            //[1]     25_m/XD_211633typ HH
            //[2]     25_m/XD_188556typ HH
            //[3]     25_m/XD_170039typ HH
            //[4]     25_m/XD_154848typ HH
            //[5]     25_m/XD_142158typ HH
            //[6]     25_m/XD_131395typ HH
            //[7]     25_m/XD_122152typ HH
            //[8]     25_m/XD_114126typ HH
            //[9]     25_m/XD_107092typ HH
            //[10]    25_m/XD_100877typ HH
            //[11]    25_m/XD_095343typ HH
            //[12]    25_m/XD_090387typ HH
            //[13]    25_m/XD_085921typ HH
            //[14]    25_m/XD_074831typ HH
            //[15]    25_m/XD_066280typ HH
            //[16]    25_m/XD_059483typ HH
            //[17]    25_m/XD_053951typ HH
            //[18]    25_m/XD_049361typ HH
            //[19]    25_m/XD_045491typ HH
            //[20]    25_m/XD_039325typ HH
            //[21]    25_m/XD_034631typ HH
            //[22]    25_m/XD_030939typ HH
            //[23]    25_m/XD_025501typ HH
            //[24]    25_m/XD_018869typ HH
            //[25]    25_m/XD_014974typ HH
            //[26]    25_m/XD_009877typ HH
            //[27]    25_m/XD_004887typ HH
            //[28]    25_m/XD_000000typ HH
            if (sFocusRingTyp.Equals("HH  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "241212";
                // HH follows the same pattern. Its first angle is 241212, which is 742 above GHGH
                // and 1483 above GG. Its zero point is again at index 28.
                Fokusgravuren_Feet[1].acDrehwinkel = "211633";
                Fokusgravuren_Feet[2].acDrehwinkel = "188556";
                Fokusgravuren_Feet[3].acDrehwinkel = "170039";
                Fokusgravuren_Feet[4].acDrehwinkel = "154848";
                Fokusgravuren_Feet[5].acDrehwinkel = "142158";
                Fokusgravuren_Feet[6].acDrehwinkel = "131395";
                Fokusgravuren_Feet[7].acDrehwinkel = "122152";
                Fokusgravuren_Feet[8].acDrehwinkel = "114126";
                Fokusgravuren_Feet[9].acDrehwinkel = "107092";
                Fokusgravuren_Feet[10].acDrehwinkel = "100877";
                Fokusgravuren_Feet[11].acDrehwinkel = "095343";
                Fokusgravuren_Feet[12].acDrehwinkel = "090387";
                Fokusgravuren_Feet[13].acDrehwinkel = "085921";
                Fokusgravuren_Feet[14].acDrehwinkel = "074831";
                Fokusgravuren_Feet[15].acDrehwinkel = "066280";
                Fokusgravuren_Feet[16].acDrehwinkel = "059483";
                Fokusgravuren_Feet[17].acDrehwinkel = "053951";
                Fokusgravuren_Feet[18].acDrehwinkel = "049361";
                Fokusgravuren_Feet[19].acDrehwinkel = "045491";
                Fokusgravuren_Feet[20].acDrehwinkel = "039325";
                Fokusgravuren_Feet[21].acDrehwinkel = "034631";
                Fokusgravuren_Feet[22].acDrehwinkel = "030939";
                Fokusgravuren_Feet[23].acDrehwinkel = "025501";
                Fokusgravuren_Feet[24].acDrehwinkel = "018869";
                Fokusgravuren_Feet[25].acDrehwinkel = "014974";
                Fokusgravuren_Feet[26].acDrehwinkel = "009877";
                Fokusgravuren_Feet[27].acDrehwinkel = "004887";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_241953typ HJHJ 
            //[1]     25_m/XD_212283typ HJHJ 
            //[2]     25_m/XD_189136typ HJHJ
            //[3]     25_m/XD_170561typ HJHJ 
            //[4]     25_m/XD_155324typ HJHJ 
            //[5]     25_m/XD_142595typ HJHJ 
            //[6]     25_m/XD_131799typ HJHJ 
            //[7]     25_m/XD_122527typ HJHJ 
            //[8]     25_m/XD_114477typ HJHJ 
            //[9]     25_m/XD_107421typ HJHJ 
            //[10]    25_m/XD_101187typ HJHJ 
            //[11]    25_m/XD_095637typ HJHJ 
            //[12]    25_m/XD_090665typ HJHJ 
            //[13]    25_m/XD_086185typ HJHJ 
            //[14]    25_m/XD_075061typ HJHJ 
            //[15]    25_m/XD_066483typ HJHJ 
            //[16]    25_m/XD_059665typ HJHJ 
            //[17]    25_m/XD_054117typ HJHJ 
            //[18]    25_m/XD_049513typ HJHJ 
            //[19]    25_m/XD_045631typ HJHJ 
            //[20]    25_m/XD_039446typ HJHJ 
            //[21]    25_m/XD_034738typ HJHJ 
            //[22]    25_m/XD_031034typ HJHJ 
            //[23]    25_m/XD_025579typ HJHJ 
            //[24]    25_m/XD_018927typ HJHJ 
            //[25]    25_m/XD_015020typ HJHJ 
            //[26]    25_m/XD_009907typ HJHJ 
            //[27]    25_m/XD_004902typ HJHJ 
            //[28]    25_m/XD_000000typ HJHJ 
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "241953";
                // HJHJ. The first angle is 241953, which is 741 above HH.
                Fokusgravuren_Feet[1].acDrehwinkel = "212283";
                Fokusgravuren_Feet[2].acDrehwinkel = "189136";
                Fokusgravuren_Feet[3].acDrehwinkel = "170561";
                Fokusgravuren_Feet[4].acDrehwinkel = "155324";
                Fokusgravuren_Feet[5].acDrehwinkel = "142595";
                Fokusgravuren_Feet[6].acDrehwinkel = "131799";
                Fokusgravuren_Feet[7].acDrehwinkel = "122527";
                Fokusgravuren_Feet[8].acDrehwinkel = "114477";
                Fokusgravuren_Feet[9].acDrehwinkel = "107421";
                Fokusgravuren_Feet[10].acDrehwinkel = "101187";
                Fokusgravuren_Feet[11].acDrehwinkel = "095637";
                Fokusgravuren_Feet[12].acDrehwinkel = "090665";
                Fokusgravuren_Feet[13].acDrehwinkel = "086185";
                Fokusgravuren_Feet[14].acDrehwinkel = "075061";
                Fokusgravuren_Feet[15].acDrehwinkel = "066483";
                Fokusgravuren_Feet[16].acDrehwinkel = "059665";
                Fokusgravuren_Feet[17].acDrehwinkel = "054117";
                Fokusgravuren_Feet[18].acDrehwinkel = "049513";
                Fokusgravuren_Feet[19].acDrehwinkel = "045631";
                Fokusgravuren_Feet[20].acDrehwinkel = "039446";
                Fokusgravuren_Feet[21].acDrehwinkel = "034738";
                Fokusgravuren_Feet[22].acDrehwinkel = "031034";
                Fokusgravuren_Feet[23].acDrehwinkel = "025579";
                Fokusgravuren_Feet[24].acDrehwinkel = "018927";
                Fokusgravuren_Feet[25].acDrehwinkel = "015020";
                Fokusgravuren_Feet[26].acDrehwinkel = "009907";
                Fokusgravuren_Feet[27].acDrehwinkel = "004902";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_242695typ JJ
            //[1]     25_m/XD_212934typ JJ
            //[2]     25_m/XD_189715typ JJ
            //[3]     25_m/XD_171084typ JJ
            //[4]     25_m/XD_155800typ JJ
            //[5]     25_m/XD_143032typ JJ
            //[6]     25_m/XD_132203typ JJ
            //[7]     25_m/XD_122903typ JJ
            //[8]     25_m/XD_114828typ JJ
            //[9]     25_m/XD_107750typ JJ
            //[10]    25_m/XD_101497typ JJ
            //[11]    25_m/XD_095930typ JJ
            //[12]    25_m/XD_090943typ JJ
            //[13]    25_m/XD_086449typ JJ
            //[14]    25_m/XD_075291typ JJ
            //[15]    25_m/XD_066687typ JJ
            //[16]    25_m/XD_059848typ JJ
            //[17]    25_m/XD_054282typ JJ
            //[18]    25_m/XD_049664typ JJ
            //[19]    25_m/XD_045770typ JJ
            //[20]    25_m/XD_039567typ JJ
            //[21]    25_m/XD_034844typ JJ
            //[22]    25_m/XD_031129typ JJ
            //[23]    25_m/XD_025658typ JJ
            //[24]    25_m/XD_018985typ JJ
            //[25]    25_m/XD_015066typ JJ
            //[26]    25_m/XD_009938typ JJ
            //[27]    25_m/XD_004917typ JJ
            //[28]    25_m/XD_000000typ JJ
            if (sFocusRingTyp.Equals("JJ  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "242695";
                // JJ. The first angle is 242695, which is 742 above HJHJ.
                Fokusgravuren_Feet[1].acDrehwinkel = "212934";
                Fokusgravuren_Feet[2].acDrehwinkel = "189715";
                Fokusgravuren_Feet[3].acDrehwinkel = "171084";
                Fokusgravuren_Feet[4].acDrehwinkel = "155800";
                Fokusgravuren_Feet[5].acDrehwinkel = "143032";
                Fokusgravuren_Feet[6].acDrehwinkel = "132203";
                Fokusgravuren_Feet[7].acDrehwinkel = "122903";
                Fokusgravuren_Feet[8].acDrehwinkel = "114828";
                Fokusgravuren_Feet[9].acDrehwinkel = "107750";
                Fokusgravuren_Feet[10].acDrehwinkel = "101497";
                Fokusgravuren_Feet[11].acDrehwinkel = "095930";
                Fokusgravuren_Feet[12].acDrehwinkel = "090943";
                Fokusgravuren_Feet[13].acDrehwinkel = "086449";
                Fokusgravuren_Feet[14].acDrehwinkel = "075291";
                Fokusgravuren_Feet[15].acDrehwinkel = "066687";
                Fokusgravuren_Feet[16].acDrehwinkel = "059848";
                Fokusgravuren_Feet[17].acDrehwinkel = "054282";
                Fokusgravuren_Feet[18].acDrehwinkel = "049664";
                Fokusgravuren_Feet[19].acDrehwinkel = "045770";
                Fokusgravuren_Feet[20].acDrehwinkel = "039567";
                Fokusgravuren_Feet[21].acDrehwinkel = "034844";
                Fokusgravuren_Feet[22].acDrehwinkel = "031129";
                Fokusgravuren_Feet[23].acDrehwinkel = "025658";
                Fokusgravuren_Feet[24].acDrehwinkel = "018985";
                Fokusgravuren_Feet[25].acDrehwinkel = "015066";
                Fokusgravuren_Feet[26].acDrehwinkel = "009938";
                Fokusgravuren_Feet[27].acDrehwinkel = "004917";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }


            //[0]     25_m/XD_243436typ JKJK
            //[1]     25_m/XD_213584typ JKJK
            //[2]     25_m/XD_190295typ JKJK
            //[3]     25_m/XD_171607typ JKJK
            //[4]     25_m/XD_156276typ JKJK
            //[5]     25_m/XD_143469typ JKJK
            //[6]     25_m/XD_132607typ JKJK
            //[7]     25_m/XD_123278typ JKJK
            //[8]     25_m/XD_115179typ JKJK
            //[9]     25_m/XD_108079typ JKJK
            //[10]    25_m/XD_101807typ JKJK
            //[11]    25_m/XD_096223typ JKJK
            //[12]    25_m/XD_091221typ JKJK
            //[13]    25_m/XD_086713typ JKJK
            //[14]    25_m/XD_075521typ JKJK
            //[15]    25_m/XD_066891typ JKJK
            //[16]    25_m/XD_060031typ JKJK
            //[17]    25_m/XD_054448typ JKJK
            //[18]    25_m/XD_049816typ JKJK
            //[19]    25_m/XD_045910typ JKJK
            //[20]    25_m/XD_039688typ JKJK
            //[21]    25_m/XD_034950typ JKJK
            //[22]    25_m/XD_031224typ JKJK
            //[23]    25_m/XD_025736typ JKJK
            //[24]    25_m/XD_019043typ JKJK
            //[25]    25_m/XD_015112typ JKJK
            //[26]    25_m/XD_009968typ JKJK
            //[27]    25_m/XD_004932typ JKJK
            //[28]    25_m/XD_000000typ JKJK
            if (sFocusRingTyp.Equals("JKJK"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "243436";
                // JKJK. The first angle is 243436, which is 741 above JJ.
                Fokusgravuren_Feet[1].acDrehwinkel = "213584";
                Fokusgravuren_Feet[2].acDrehwinkel = "190295";
                Fokusgravuren_Feet[3].acDrehwinkel = "171607";
                Fokusgravuren_Feet[4].acDrehwinkel = "156276";
                Fokusgravuren_Feet[5].acDrehwinkel = "143469";
                Fokusgravuren_Feet[6].acDrehwinkel = "132607";
                Fokusgravuren_Feet[7].acDrehwinkel = "123278";
                Fokusgravuren_Feet[8].acDrehwinkel = "115179";
                Fokusgravuren_Feet[9].acDrehwinkel = "108079";
                Fokusgravuren_Feet[10].acDrehwinkel = "101807";
                Fokusgravuren_Feet[11].acDrehwinkel = "096223";
                Fokusgravuren_Feet[12].acDrehwinkel = "091221";
                Fokusgravuren_Feet[13].acDrehwinkel = "086713";
                Fokusgravuren_Feet[14].acDrehwinkel = "075521";
                Fokusgravuren_Feet[15].acDrehwinkel = "066891";
                Fokusgravuren_Feet[16].acDrehwinkel = "060031";
                Fokusgravuren_Feet[17].acDrehwinkel = "054448";
                Fokusgravuren_Feet[18].acDrehwinkel = "049816";
                Fokusgravuren_Feet[19].acDrehwinkel = "045910";
                Fokusgravuren_Feet[20].acDrehwinkel = "039688";
                Fokusgravuren_Feet[21].acDrehwinkel = "034950";
                Fokusgravuren_Feet[22].acDrehwinkel = "031224";
                Fokusgravuren_Feet[23].acDrehwinkel = "025736";
                Fokusgravuren_Feet[24].acDrehwinkel = "019043";
                Fokusgravuren_Feet[25].acDrehwinkel = "015112";
                Fokusgravuren_Feet[26].acDrehwinkel = "009968";
                Fokusgravuren_Feet[27].acDrehwinkel = "004932";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_244178typ KK
            //[1]     25_m/XD_214235typ KK
            //[2]     25_m/XD_190874typ KK
            //[3]     25_m/XD_172129typ KK
            //[4]     25_m/XD_156752typ KK
            //[5]     25_m/XD_143905typ KK
            //[6]     25_m/XD_133010typ KK
            //[7]     25_m/XD_123653typ KK
            //[8]     25_m/XD_115529typ KK
            //[9]     25_m/XD_108409typ KK
            //[10]    25_m/XD_102117typ KK
            //[11]    25_m/XD_096516typ KK
            //[12]    25_m/XD_091499typ KK
            //[13]    25_m/XD_086978typ KK
            //[14]    25_m/XD_075751typ KK
            //[15]    25_m/XD_067094typ KK
            //[16]    25_m/XD_060214typ KK
            //[17]    25_m/XD_054614typ KK
            //[18]    25_m/XD_049968typ KK
            //[19]    25_m/XD_046050typ KK
            //[20]    25_m/XD_039808typ KK
            //[21]    25_m/XD_035057typ KK
            //[22]    25_m/XD_031319typ KK
            //[23]    25_m/XD_025814typ KK
            //[24]    25_m/XD_019101typ KK
            //[25]    25_m/XD_015158typ KK
            //[26]    25_m/XD_009999typ KK
            //[27]    25_m/XD_004947typ KK
            //[28]    25_m/XD_000000typ KK
            if (sFocusRingTyp.Equals("KK  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "244178";
                // KK. The first angle is 244178, which is 742 above JKJK.
                Fokusgravuren_Feet[1].acDrehwinkel = "214235";
                Fokusgravuren_Feet[2].acDrehwinkel = "190874";
                Fokusgravuren_Feet[3].acDrehwinkel = "172129";
                Fokusgravuren_Feet[4].acDrehwinkel = "156752";
                Fokusgravuren_Feet[5].acDrehwinkel = "143905";
                Fokusgravuren_Feet[6].acDrehwinkel = "133010";
                Fokusgravuren_Feet[7].acDrehwinkel = "123653";
                Fokusgravuren_Feet[8].acDrehwinkel = "115529";
                Fokusgravuren_Feet[9].acDrehwinkel = "108409";
                Fokusgravuren_Feet[10].acDrehwinkel = "102117";
                Fokusgravuren_Feet[11].acDrehwinkel = "096516";
                Fokusgravuren_Feet[12].acDrehwinkel = "091499";
                Fokusgravuren_Feet[13].acDrehwinkel = "086978";
                Fokusgravuren_Feet[14].acDrehwinkel = "075751";
                Fokusgravuren_Feet[15].acDrehwinkel = "067094";
                Fokusgravuren_Feet[16].acDrehwinkel = "060214";
                Fokusgravuren_Feet[17].acDrehwinkel = "054614";
                Fokusgravuren_Feet[18].acDrehwinkel = "049968";
                Fokusgravuren_Feet[19].acDrehwinkel = "046050";
                Fokusgravuren_Feet[20].acDrehwinkel = "039808";
                Fokusgravuren_Feet[21].acDrehwinkel = "035057";
                Fokusgravuren_Feet[22].acDrehwinkel = "031319";
                Fokusgravuren_Feet[23].acDrehwinkel = "025814";
                Fokusgravuren_Feet[24].acDrehwinkel = "019101";
                Fokusgravuren_Feet[25].acDrehwinkel = "015158";
                Fokusgravuren_Feet[26].acDrehwinkel = "009999";
                Fokusgravuren_Feet[27].acDrehwinkel = "004947";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_244919typ KLKL
            //[1]     25_m/XD_214885typ KLKL
            //[2]     25_m/XD_191454typ KLKL
            //[3]     25_m/XD_172652typ KLKL
            //[4]     25_m/XD_157228typ KLKL
            //[5]     25_m/XD_144342typ KLKL
            //[6]     25_m/XD_133414typ KLKL
            //[7]     25_m/XD_124029typ KLKL
            //[8]     25_m/XD_115880typ KLKL
            //[9]     25_m/XD_108738typ KLKL
            //[10]    25_m/XD_102427typ KLKL
            //[11]    25_m/XD_096809typ KLKL
            //[12]    25_m/XD_091777typ KLKL
            //[13]    25_m/XD_087242typ KLKL
            //[14]    25_m/XD_075981typ KLKL
            //[15]    25_m/XD_067298typ KLKL
            //[16]    25_m/XD_060397typ KLKL
            //[17]    25_m/XD_054780typ KLKL
            //[18]    25_m/XD_050119typ KLKL
            //[19]    25_m/XD_046190typ KLKL
            //[20]    25_m/XD_039929typ KLKL
            //[21]    25_m/XD_035163typ KLKL
            //[22]    25_m/XD_031414typ KLKL
            //[23]    25_m/XD_025893typ KLKL
            //[24]    25_m/XD_019159typ KLKL
            //[25]    25_m/XD_015204typ KLKL
            //[26]    25_m/XD_010029typ KLKL
            //[27]    25_m/XD_004962typ KLKL
            //[28]    25_m/XD_000000typ KLKL
            if (sFocusRingTyp.Equals("KLKL"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "244919";
                // KLKL. The first angle is 244919, which is 741 above KK.
                Fokusgravuren_Feet[1].acDrehwinkel = "214885";
                Fokusgravuren_Feet[2].acDrehwinkel = "191454";
                Fokusgravuren_Feet[3].acDrehwinkel = "172652";
                Fokusgravuren_Feet[4].acDrehwinkel = "157228";
                Fokusgravuren_Feet[5].acDrehwinkel = "144342";
                Fokusgravuren_Feet[6].acDrehwinkel = "133414";
                Fokusgravuren_Feet[7].acDrehwinkel = "124029";
                Fokusgravuren_Feet[8].acDrehwinkel = "115880";
                Fokusgravuren_Feet[9].acDrehwinkel = "108738";
                Fokusgravuren_Feet[10].acDrehwinkel = "102427";
                Fokusgravuren_Feet[11].acDrehwinkel = "096809";
                Fokusgravuren_Feet[12].acDrehwinkel = "091777";
                Fokusgravuren_Feet[13].acDrehwinkel = "087242";
                Fokusgravuren_Feet[14].acDrehwinkel = "075981";
                Fokusgravuren_Feet[15].acDrehwinkel = "067298";
                Fokusgravuren_Feet[16].acDrehwinkel = "060397";
                Fokusgravuren_Feet[17].acDrehwinkel = "054780";
                Fokusgravuren_Feet[18].acDrehwinkel = "050119";
                Fokusgravuren_Feet[19].acDrehwinkel = "046190";
                Fokusgravuren_Feet[20].acDrehwinkel = "039929";
                Fokusgravuren_Feet[21].acDrehwinkel = "035163";
                Fokusgravuren_Feet[22].acDrehwinkel = "031414";
                Fokusgravuren_Feet[23].acDrehwinkel = "025893";
                Fokusgravuren_Feet[24].acDrehwinkel = "019159";
                Fokusgravuren_Feet[25].acDrehwinkel = "015204";
                Fokusgravuren_Feet[26].acDrehwinkel = "010029";
                Fokusgravuren_Feet[27].acDrehwinkel = "004962";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_245660typ LL
            //[1]     25_m/XD_215536typ LL
            //[2]     25_m/XD_192034typ LL
            //[3]     25_m/XD_173175typ LL
            //[4]     25_m/XD_157704typ LL
            //[5]     25_m/XD_144779typ LL
            //[6]     25_m/XD_133818typ LL
            //[7]     25_m/XD_124404typ LL
            //[8]     25_m/XD_116231typ LL
            //[9]     25_m/XD_109067typ LL
            //[10]    25_m/XD_102737typ LL
            //[11]    25_m/XD_097102typ LL
            //[12]    25_m/XD_092054typ LL
            //[13]    25_m/XD_087506typ LL
            //[14]    25_m/XD_076211typ LL
            //[15]    25_m/XD_067502typ LL
            //[16]    25_m/XD_060580typ LL
            //[17]    25_m/XD_054946typ LL
            //[18]    25_m/XD_050271typ LL
            //[19]    25_m/XD_046330typ LL
            //[20]    25_m/XD_040050typ LL
            //[21]    25_m/XD_035270typ LL
            //[22]    25_m/XD_031509typ LL
            //[23]    25_m/XD_025971typ LL
            //[24]    25_m/XD_019217typ LL
            //[25]    25_m/XD_015250typ LL
            //[26]    25_m/XD_010059typ LL
            //[27]    25_m/XD_004977typ LL
            //[28]    25_m/XD_000000typ LL
            if (sFocusRingTyp.Equals("LL  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "245660";
                // LL. The first angle is 245660, which is 741 above KLKL.
                Fokusgravuren_Feet[1].acDrehwinkel = "215536";
                Fokusgravuren_Feet[2].acDrehwinkel = "192034";
                Fokusgravuren_Feet[3].acDrehwinkel = "173175";
                Fokusgravuren_Feet[4].acDrehwinkel = "157704";
                Fokusgravuren_Feet[5].acDrehwinkel = "144779";
                Fokusgravuren_Feet[6].acDrehwinkel = "133818";
                Fokusgravuren_Feet[7].acDrehwinkel = "124404";
                Fokusgravuren_Feet[8].acDrehwinkel = "116231";
                Fokusgravuren_Feet[9].acDrehwinkel = "109067";
                Fokusgravuren_Feet[10].acDrehwinkel = "102737";
                Fokusgravuren_Feet[11].acDrehwinkel = "097102";
                Fokusgravuren_Feet[12].acDrehwinkel = "092054";
                Fokusgravuren_Feet[13].acDrehwinkel = "087506";
                Fokusgravuren_Feet[14].acDrehwinkel = "076211";
                Fokusgravuren_Feet[15].acDrehwinkel = "067502";
                Fokusgravuren_Feet[16].acDrehwinkel = "060580";
                Fokusgravuren_Feet[17].acDrehwinkel = "054946";
                Fokusgravuren_Feet[18].acDrehwinkel = "050271";
                Fokusgravuren_Feet[19].acDrehwinkel = "046330";
                Fokusgravuren_Feet[20].acDrehwinkel = "040050";
                Fokusgravuren_Feet[21].acDrehwinkel = "035270";
                Fokusgravuren_Feet[22].acDrehwinkel = "031509";
                Fokusgravuren_Feet[23].acDrehwinkel = "025971";
                Fokusgravuren_Feet[24].acDrehwinkel = "019217";
                Fokusgravuren_Feet[25].acDrehwinkel = "015250";
                Fokusgravuren_Feet[26].acDrehwinkel = "010059";
                Fokusgravuren_Feet[27].acDrehwinkel = "004977";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_246402typ LNLN
            //[1]     25_m/XD_216186typ LNLN
            //[2]     25_m/XD_192613typ LNLN
            //[3]     25_m/XD_173697typ LNLN
            //[4]     25_m/XD_158180typ LNLN
            //[5]     25_m/XD_145216typ LNLN
            //[6]     25_m/XD_134222typ LNLN
            //[7]     25_m/XD_124780typ LNLN
            //[8]     25_m/XD_116582typ LNLN
            //[9]     25_m/XD_109396typ LNLN
            //[10]    25_m/XD_103047typ LNLN
            //[11]    25_m/XD_097395typ LNLN
            //[12]    25_m/XD_092332typ LNLN
            //[13]    25_m/XD_087770typ LNLN
            //[14]    25_m/XD_076441typ LNLN
            //[15]    25_m/XD_067706typ LNLN
            //[16]    25_m/XD_060762typ LNLN
            //[17]    25_m/XD_055112typ LNLN
            //[18]    25_m/XD_050423typ LNLN
            //[19]    25_m/XD_046470typ LNLN
            //[20]    25_m/XD_040171typ LNLN
            //[21]    25_m/XD_035376typ LNLN
            //[22]    25_m/XD_031604typ LNLN
            //[23]    25_m/XD_026050typ LNLN
            //[24]    25_m/XD_019275typ LNLN
            //[25]    25_m/XD_015296typ LNLN
            //[26]    25_m/XD_010090typ LNLN
            //[27]    25_m/XD_004992typ LNLN
            //[28]    25_m/XD_000000typ LNLN
            if (sFocusRingTyp.Equals("LNLN"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "246402";
                // LNLN. The first angle is 246402, which is 742 above LL.
                Fokusgravuren_Feet[1].acDrehwinkel = "216186";
                Fokusgravuren_Feet[2].acDrehwinkel = "192613";
                Fokusgravuren_Feet[3].acDrehwinkel = "173697";
                Fokusgravuren_Feet[4].acDrehwinkel = "158180";
                Fokusgravuren_Feet[5].acDrehwinkel = "145216";
                Fokusgravuren_Feet[6].acDrehwinkel = "134222";
                Fokusgravuren_Feet[7].acDrehwinkel = "124780";
                Fokusgravuren_Feet[8].acDrehwinkel = "116582";
                Fokusgravuren_Feet[9].acDrehwinkel = "109396";
                Fokusgravuren_Feet[10].acDrehwinkel = "103047";
                Fokusgravuren_Feet[11].acDrehwinkel = "097395";
                Fokusgravuren_Feet[12].acDrehwinkel = "092332";
                Fokusgravuren_Feet[13].acDrehwinkel = "087770";
                Fokusgravuren_Feet[14].acDrehwinkel = "076441";
                Fokusgravuren_Feet[15].acDrehwinkel = "067706";
                Fokusgravuren_Feet[16].acDrehwinkel = "060762";
                Fokusgravuren_Feet[17].acDrehwinkel = "055112";
                Fokusgravuren_Feet[18].acDrehwinkel = "050423";
                Fokusgravuren_Feet[19].acDrehwinkel = "046470";
                Fokusgravuren_Feet[20].acDrehwinkel = "040171";
                Fokusgravuren_Feet[21].acDrehwinkel = "035376";
                Fokusgravuren_Feet[22].acDrehwinkel = "031604";
                Fokusgravuren_Feet[23].acDrehwinkel = "026050";
                Fokusgravuren_Feet[24].acDrehwinkel = "019275";
                Fokusgravuren_Feet[25].acDrehwinkel = "015296";
                Fokusgravuren_Feet[26].acDrehwinkel = "010090";
                Fokusgravuren_Feet[27].acDrehwinkel = "004992";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_247143typ NN
            //[1]     25_m/XD_216837typ NN
            //[2]     25_m/XD_193193typ NN
            //[3]     25_m/XD_174220typ NN
            //[4]     25_m/XD_158656typ NN
            //[5]     25_m/XD_145653typ NN
            //[6]     25_m/XD_134626typ NN
            //[7]     25_m/XD_125155typ NN
            //[8]     25_m/XD_116933typ NN
            //[9]     25_m/XD_109725typ NN
            //[10]    25_m/XD_103357typ NN
            //[11]    25_m/XD_097688typ NN
            //[12]    25_m/XD_092610typ NN
            //[13]    25_m/XD_088034typ NN
            //[14]    25_m/XD_076671typ NN
            //[15]    25_m/XD_067909typ NN
            //[16]    25_m/XD_060945typ NN
            //[17]    25_m/XD_055277typ NN
            //[18]    25_m/XD_050575typ NN
            //[19]    25_m/XD_046609typ NN
            //[20]    25_m/XD_040292typ NN
            //[21]    25_m/XD_035483typ NN
            //[22]    25_m/XD_031699typ NN
            //[23]    25_m/XD_026128typ NN
            //[24]    25_m/XD_019333typ NN
            //[25]    25_m/XD_015342typ NN
            //[26]    25_m/XD_010120typ NN
            //[27]    25_m/XD_005007typ NN
            //[28]    25_m/XD_000000typ NN
            if (sFocusRingTyp.Equals("NN  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "247143";
                // NN. The first angle is 247143, which is 741 above LNLN.
                Fokusgravuren_Feet[1].acDrehwinkel = "216837";
                Fokusgravuren_Feet[2].acDrehwinkel = "193193";
                Fokusgravuren_Feet[3].acDrehwinkel = "174220";
                Fokusgravuren_Feet[4].acDrehwinkel = "158656";
                Fokusgravuren_Feet[5].acDrehwinkel = "145653";
                Fokusgravuren_Feet[6].acDrehwinkel = "134626";
                Fokusgravuren_Feet[7].acDrehwinkel = "125155";
                Fokusgravuren_Feet[8].acDrehwinkel = "116933";
                Fokusgravuren_Feet[9].acDrehwinkel = "109725";
                Fokusgravuren_Feet[10].acDrehwinkel = "103357";
                Fokusgravuren_Feet[11].acDrehwinkel = "097688";
                Fokusgravuren_Feet[12].acDrehwinkel = "092610";
                Fokusgravuren_Feet[13].acDrehwinkel = "088034";
                Fokusgravuren_Feet[14].acDrehwinkel = "076671";
                Fokusgravuren_Feet[15].acDrehwinkel = "067909";
                Fokusgravuren_Feet[16].acDrehwinkel = "060945";
                Fokusgravuren_Feet[17].acDrehwinkel = "055277";
                Fokusgravuren_Feet[18].acDrehwinkel = "050575";
                Fokusgravuren_Feet[19].acDrehwinkel = "046609";
                Fokusgravuren_Feet[20].acDrehwinkel = "040292";
                Fokusgravuren_Feet[21].acDrehwinkel = "035483";
                Fokusgravuren_Feet[22].acDrehwinkel = "031699";
                Fokusgravuren_Feet[23].acDrehwinkel = "026128";
                Fokusgravuren_Feet[24].acDrehwinkel = "019333";
                Fokusgravuren_Feet[25].acDrehwinkel = "015342";
                Fokusgravuren_Feet[26].acDrehwinkel = "010120";
                Fokusgravuren_Feet[27].acDrehwinkel = "005007";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_247885typ NPNP
            //[1]     25_m/XD_217487typ NPNP
            //[2]     25_m/XD_193772typ NPNP
            //[3]     25_m/XD_174743typ NPNP
            //[4]     25_m/XD_159132typ NPNP
            //[5]     25_m/XD_146090typ NPNP
            //[6]     25_m/XD_135030typ NPNP
            //[7]     25_m/XD_125531typ NPNP
            //[8]     25_m/XD_117283typ NPNP
            //[9]     25_m/XD_110055typ NPNP
            //[10]    25_m/XD_103667typ NPNP
            //[11]    25_m/XD_097981typ NPNP
            //[12]    25_m/XD_092888typ NPNP
            //[13]    25_m/XD_088298typ NPNP
            //[14]    25_m/XD_076901typ NPNP
            //[15]    25_m/XD_068113typ NPNP
            //[16]    25_m/XD_061128typ NPNP
            //[17]    25_m/XD_055443typ NPNP
            //[18]    25_m/XD_050726typ NPNP
            //[19]    25_m/XD_046749typ NPNP
            //[20]    25_m/XD_040413typ NPNP
            //[21]    25_m/XD_035589typ NPNP
            //[22]    25_m/XD_031794typ NPNP
            //[23]    25_m/XD_026206typ NPNP
            //[24]    25_m/XD_019391typ NPNP
            //[25]    25_m/XD_015388typ NPNP
            //[26]    25_m/XD_010150typ NPNP
            //[27]    25_m/XD_005022typ NPNP
            //[28]    25_m/XD_000000typ NPNP
            if (sFocusRingTyp.Equals("NPNP"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "247885";
                // NPNP. The first angle is 247885, which is 742 above NN.
                Fokusgravuren_Feet[1].acDrehwinkel = "217487";
                Fokusgravuren_Feet[2].acDrehwinkel = "193772";
                Fokusgravuren_Feet[3].acDrehwinkel = "174743";
                Fokusgravuren_Feet[4].acDrehwinkel = "159132";
                Fokusgravuren_Feet[5].acDrehwinkel = "146090";
                Fokusgravuren_Feet[6].acDrehwinkel = "135030";
                Fokusgravuren_Feet[7].acDrehwinkel = "125531";
                Fokusgravuren_Feet[8].acDrehwinkel = "117283";
                Fokusgravuren_Feet[9].acDrehwinkel = "110055";
                Fokusgravuren_Feet[10].acDrehwinkel = "103667";
                Fokusgravuren_Feet[11].acDrehwinkel = "097981";
                Fokusgravuren_Feet[12].acDrehwinkel = "092888";
                Fokusgravuren_Feet[13].acDrehwinkel = "088298";
                Fokusgravuren_Feet[14].acDrehwinkel = "076901";
                Fokusgravuren_Feet[15].acDrehwinkel = "068113";
                Fokusgravuren_Feet[16].acDrehwinkel = "061128";
                Fokusgravuren_Feet[17].acDrehwinkel = "055443";
                Fokusgravuren_Feet[18].acDrehwinkel = "050726";
                Fokusgravuren_Feet[19].acDrehwinkel = "046749";
                Fokusgravuren_Feet[20].acDrehwinkel = "040413";
                Fokusgravuren_Feet[21].acDrehwinkel = "035589";
                Fokusgravuren_Feet[22].acDrehwinkel = "031794";
                Fokusgravuren_Feet[23].acDrehwinkel = "026206";
                Fokusgravuren_Feet[24].acDrehwinkel = "019391";
                Fokusgravuren_Feet[25].acDrehwinkel = "015388";
                Fokusgravuren_Feet[26].acDrehwinkel = "010150";
                Fokusgravuren_Feet[27].acDrehwinkel = "005022";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_248626typ PP
            //[1]     25_m/XD_218138typ PP
            //[2]     25_m/XD_194352typ PP
            //[3]     25_m/XD_175265typ PP
            //[4]     25_m/XD_159608typ PP
            //[5]     25_m/XD_146527typ PP
            //[6]     25_m/XD_135434typ PP
            //[7]     25_m/XD_125906typ PP
            //[8]     25_m/XD_117634typ PP
            //[9]     25_m/XD_110384typ PP
            //[10]    25_m/XD_103977typ PP
            //[11]    25_m/XD_098274typ PP
            //[12]    25_m/XD_093166typ PP
            //[13]    25_m/XD_088562typ PP
            //[14]    25_m/XD_077131typ PP
            //[15]    25_m/XD_068317typ PP
            //[16]    25_m/XD_061311typ PP
            //[17]    25_m/XD_055609typ PP
            //[18]    25_m/XD_050878typ PP
            //[19]    25_m/XD_046889typ PP
            //[20]    25_m/XD_040534typ PP
            //[21]    25_m/XD_035696typ PP
            //[22]    25_m/XD_031890typ PP
            //[23]    25_m/XD_026285typ PP
            //[24]    25_m/XD_019449typ PP
            //[25]    25_m/XD_015434typ PP
            //[26]    25_m/XD_010181typ PP
            //[27]    25_m/XD_005037typ PP
            //[28]    25_m/XD_000000typ PP
            if (sFocusRingTyp.Equals("PP  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "248626";
                // PP. The first angle is 248626, which is 741 above NPNP.
                Fokusgravuren_Feet[1].acDrehwinkel = "218138";
                Fokusgravuren_Feet[2].acDrehwinkel = "194352";
                Fokusgravuren_Feet[3].acDrehwinkel = "175265";
                Fokusgravuren_Feet[4].acDrehwinkel = "159608";
                Fokusgravuren_Feet[5].acDrehwinkel = "146527";
                Fokusgravuren_Feet[6].acDrehwinkel = "135434";
                Fokusgravuren_Feet[7].acDrehwinkel = "125906";
                Fokusgravuren_Feet[8].acDrehwinkel = "117634";
                Fokusgravuren_Feet[9].acDrehwinkel = "110384";
                Fokusgravuren_Feet[10].acDrehwinkel = "103977";
                Fokusgravuren_Feet[11].acDrehwinkel = "098274";
                Fokusgravuren_Feet[12].acDrehwinkel = "093166";
                Fokusgravuren_Feet[13].acDrehwinkel = "088562";
                Fokusgravuren_Feet[14].acDrehwinkel = "077131";
                Fokusgravuren_Feet[15].acDrehwinkel = "068317";
                Fokusgravuren_Feet[16].acDrehwinkel = "061311";
                Fokusgravuren_Feet[17].acDrehwinkel = "055609";
                Fokusgravuren_Feet[18].acDrehwinkel = "050878";
                Fokusgravuren_Feet[19].acDrehwinkel = "046889";
                Fokusgravuren_Feet[20].acDrehwinkel = "040534";
                Fokusgravuren_Feet[21].acDrehwinkel = "035696";
                Fokusgravuren_Feet[22].acDrehwinkel = "031890";
                Fokusgravuren_Feet[23].acDrehwinkel = "026285";
                Fokusgravuren_Feet[24].acDrehwinkel = "019449";
                Fokusgravuren_Feet[25].acDrehwinkel = "015434";
                Fokusgravuren_Feet[26].acDrehwinkel = "010181";
                Fokusgravuren_Feet[27].acDrehwinkel = "005037";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_249368typ PRPR
            //[1]     25_m/XD_218788typ PRPR
            //[2]     25_m/XD_194931typ PRPR
            //[3]     25_m/XD_175788typ PRPR
            //[4]     25_m/XD_160084typ PRPR
            //[5]     25_m/XD_146964typ PRPR
            //[6]     25_m/XD_135838typ PRPR
            //[7]     25_m/XD_126282typ PRPR
            //[8]     25_m/XD_117985typ PRPR
            //[9]     25_m/XD_110713typ PRPR
            //[10]    25_m/XD_104288typ PRPR
            //[11]    25_m/XD_098567typ PRPR
            //[12]    25_m/XD_093443typ PRPR
            //[13]    25_m/XD_088826typ PRPR
            //[14]    25_m/XD_077361typ PRPR
            //[15]    25_m/XD_068521typ PRPR
            //[16]    25_m/XD_061494typ PRPR
            //[17]    25_m/XD_055775typ PRPR
            //[18]    25_m/XD_051030typ PRPR
            //[19]    25_m/XD_047029typ PRPR
            //[20]    25_m/XD_040655typ PRPR
            //[21]    25_m/XD_035802typ PRPR
            //[22]    25_m/XD_031985typ PRPR
            //[23]    25_m/XD_026363typ PRPR
            //[24]    25_m/XD_019507typ PRPR
            //[25]    25_m/XD_015480typ PRPR
            //[26]    25_m/XD_010211typ PRPR
            //[27]    25_m/XD_005052typ PRPR
            //[28]    25_m/XD_000000typ PRPR 
            if (sFocusRingTyp.Equals("PRPR"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "249368";
                // PRPR. The first angle is 249368, which is 742 above PP.
                Fokusgravuren_Feet[1].acDrehwinkel = "218788";
                Fokusgravuren_Feet[2].acDrehwinkel = "194931";
                Fokusgravuren_Feet[3].acDrehwinkel = "175788";
                Fokusgravuren_Feet[4].acDrehwinkel = "160084";
                Fokusgravuren_Feet[5].acDrehwinkel = "146964";
                Fokusgravuren_Feet[6].acDrehwinkel = "135838";
                Fokusgravuren_Feet[7].acDrehwinkel = "126282";
                Fokusgravuren_Feet[8].acDrehwinkel = "117985";
                Fokusgravuren_Feet[9].acDrehwinkel = "110713";
                Fokusgravuren_Feet[10].acDrehwinkel = "104288";
                Fokusgravuren_Feet[11].acDrehwinkel = "098567";
                Fokusgravuren_Feet[12].acDrehwinkel = "093443";
                Fokusgravuren_Feet[13].acDrehwinkel = "088826";
                Fokusgravuren_Feet[14].acDrehwinkel = "077361";
                Fokusgravuren_Feet[15].acDrehwinkel = "068521";
                Fokusgravuren_Feet[16].acDrehwinkel = "061494";
                Fokusgravuren_Feet[17].acDrehwinkel = "055775";
                Fokusgravuren_Feet[18].acDrehwinkel = "051030";
                Fokusgravuren_Feet[19].acDrehwinkel = "047029";
                Fokusgravuren_Feet[20].acDrehwinkel = "040655";
                Fokusgravuren_Feet[21].acDrehwinkel = "035802";
                Fokusgravuren_Feet[22].acDrehwinkel = "031985";
                Fokusgravuren_Feet[23].acDrehwinkel = "026363";
                Fokusgravuren_Feet[24].acDrehwinkel = "019507";
                Fokusgravuren_Feet[25].acDrehwinkel = "015480";
                Fokusgravuren_Feet[26].acDrehwinkel = "010211";
                Fokusgravuren_Feet[27].acDrehwinkel = "005052";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_250109typ RR 
            //[1]     25_m/XD_219439typ RR 
            //[2]     25_m/XD_195511typ RR
            //[3]     25_m/XD_176311typ RR 
            //[4]     25_m/XD_160560typ RR 
            //[5]     25_m/XD_147401typ RR 
            //[6]     25_m/XD_136242typ RR 
            //[7]     25_m/XD_126657typ RR 
            //[8]     25_m/XD_118336typ RR 
            //[9]     25_m/XD_111042typ RR 
            //[10]    25_m/XD_104598typ RR 
            //[11]    25_m/XD_098860typ RR 
            //[12]    25_m/XD_093721typ RR 
            //[13]    25_m/XD_089090typ RR 
            //[14]    25_m/XD_077591typ RR 
            //[15]    25_m/XD_068724typ RR 
            //[16]    25_m/XD_061677typ RR 
            //[17]    25_m/XD_055941typ RR 
            //[18]    25_m/XD_051182typ RR 
            //[19]    25_m/XD_047169typ RR 
            //[20]    25_m/XD_040776typ RR 
            //[21]    25_m/XD_035908typ RR 
            //[22]    25_m/XD_032080typ RR 
            //[23]    25_m/XD_026442typ RR 
            //[24]    25_m/XD_019565typ RR 
            //[25]    25_m/XD_015526typ RR 
            //[26]    25_m/XD_010241typ RR 
            //[27]    25_m/XD_005067typ RR 
            //[28]    25_m/XD_000000typ RR 
            if (sFocusRingTyp.Equals("RR  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "250109";
                // RR. The first angle is 250109, which is 741 above PRPR.
                Fokusgravuren_Feet[1].acDrehwinkel = "219439";
                Fokusgravuren_Feet[2].acDrehwinkel = "195511";
                Fokusgravuren_Feet[3].acDrehwinkel = "176311";
                Fokusgravuren_Feet[4].acDrehwinkel = "160560";
                Fokusgravuren_Feet[5].acDrehwinkel = "147401";
                Fokusgravuren_Feet[6].acDrehwinkel = "136242";
                Fokusgravuren_Feet[7].acDrehwinkel = "126657";
                Fokusgravuren_Feet[8].acDrehwinkel = "118336";
                Fokusgravuren_Feet[9].acDrehwinkel = "111042";
                Fokusgravuren_Feet[10].acDrehwinkel = "104598";
                Fokusgravuren_Feet[11].acDrehwinkel = "098860";
                Fokusgravuren_Feet[12].acDrehwinkel = "093721";
                Fokusgravuren_Feet[13].acDrehwinkel = "089090";
                Fokusgravuren_Feet[14].acDrehwinkel = "077591";
                Fokusgravuren_Feet[15].acDrehwinkel = "068724";
                Fokusgravuren_Feet[16].acDrehwinkel = "061677";
                Fokusgravuren_Feet[17].acDrehwinkel = "055941";
                Fokusgravuren_Feet[18].acDrehwinkel = "051182";
                Fokusgravuren_Feet[19].acDrehwinkel = "047169";
                Fokusgravuren_Feet[20].acDrehwinkel = "040776";
                Fokusgravuren_Feet[21].acDrehwinkel = "035908";
                Fokusgravuren_Feet[22].acDrehwinkel = "032080";
                Fokusgravuren_Feet[23].acDrehwinkel = "026442";
                Fokusgravuren_Feet[24].acDrehwinkel = "019565";
                Fokusgravuren_Feet[25].acDrehwinkel = "015526";
                Fokusgravuren_Feet[26].acDrehwinkel = "010241";
                Fokusgravuren_Feet[27].acDrehwinkel = "005067";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_250850typ RSRS
            //[1]     25_m/XD_220089typ RSRS
            //[2]     25_m/XD_196091typ RSRS
            //[3]     25_m/XD_176833typ RSRS
            //[4]     25_m/XD_161036typ RSRS
            //[5]     25_m/XD_147838typ RSRS
            //[6]     25_m/XD_136645typ RSRS
            //[7]     25_m/XD_127033typ RSRS
            //[8]     25_m/XD_118687typ RSRS
            //[9]     25_m/XD_111371typ RSRS
            //[10]    25_m/XD_104908typ RSRS
            //[11]    25_m/XD_099153typ RSRS
            //[12]    25_m/XD_093999typ RSRS
            //[13]    25_m/XD_089355typ RSRS
            //[14]    25_m/XD_077821typ RSRS
            //[15]    25_m/XD_068928typ RSRS
            //[16]    25_m/XD_061860typ RSRS
            //[17]    25_m/XD_056106typ RSRS
            //[18]    25_m/XD_051333typ RSRS
            //[19]    25_m/XD_047308typ RSRS
            //[20]    25_m/XD_040896typ RSRS
            //[21]    25_m/XD_036015typ RSRS
            //[22]    25_m/XD_032175typ RSRS
            //[23]    25_m/XD_026520typ RSRS
            //[24]    25_m/XD_019623typ RSRS
            //[25]    25_m/XD_015572typ RSRS
            //[26]    25_m/XD_010272typ RSRS
            //[27]    25_m/XD_005082typ RSRS
            //[28]    25_m/XD_000000typ RSRS
            if (sFocusRingTyp.Equals("RSRS"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "250850";
                // RSRS. The first angle is 250850, which is 741 above RR.
                Fokusgravuren_Feet[1].acDrehwinkel = "220089";
                Fokusgravuren_Feet[2].acDrehwinkel = "196091";
                Fokusgravuren_Feet[3].acDrehwinkel = "176833";
                Fokusgravuren_Feet[4].acDrehwinkel = "161036";
                Fokusgravuren_Feet[5].acDrehwinkel = "147838";
                Fokusgravuren_Feet[6].acDrehwinkel = "136645";
                Fokusgravuren_Feet[7].acDrehwinkel = "127033";
                Fokusgravuren_Feet[8].acDrehwinkel = "118687";
                Fokusgravuren_Feet[9].acDrehwinkel = "111371";
                Fokusgravuren_Feet[10].acDrehwinkel = "104908";
                Fokusgravuren_Feet[11].acDrehwinkel = "099153";
                Fokusgravuren_Feet[12].acDrehwinkel = "093999";
                Fokusgravuren_Feet[13].acDrehwinkel = "089355";
                Fokusgravuren_Feet[14].acDrehwinkel = "077821";
                Fokusgravuren_Feet[15].acDrehwinkel = "068928";
                Fokusgravuren_Feet[16].acDrehwinkel = "061860";
                Fokusgravuren_Feet[17].acDrehwinkel = "056106";
                Fokusgravuren_Feet[18].acDrehwinkel = "051333";
                Fokusgravuren_Feet[19].acDrehwinkel = "047308";
                Fokusgravuren_Feet[20].acDrehwinkel = "040896";
                Fokusgravuren_Feet[21].acDrehwinkel = "036015";
                Fokusgravuren_Feet[22].acDrehwinkel = "032175";
                Fokusgravuren_Feet[23].acDrehwinkel = "026520";
                Fokusgravuren_Feet[24].acDrehwinkel = "019623";
                Fokusgravuren_Feet[25].acDrehwinkel = "015572";
                Fokusgravuren_Feet[26].acDrehwinkel = "010272";
                Fokusgravuren_Feet[27].acDrehwinkel = "005082";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_251592typ SS
            //[1]     25_m/XD_220740typ SS
            //[2]     25_m/XD_196670typ SS
            //[3]     25_m/XD_177356typ SS
            //[4]     25_m/XD_161512typ SS
            //[5]     25_m/XD_148275typ SS
            //[6]     25_m/XD_137049typ SS
            //[7]     25_m/XD_127408typ SS
            //[8]     25_m/XD_119037typ SS
            //[9]     25_m/XD_111700typ SS
            //[10]    25_m/XD_105218typ SS
            //[11]    25_m/XD_099446typ SS
            //[12]    25_m/XD_094277typ SS
            //[13]    25_m/XD_089619typ SS
            //[14]    25_m/XD_078051typ SS
            //[15]    25_m/XD_069132typ SS
            //[16]    25_m/XD_062042typ SS
            //[17]    25_m/XD_056272typ SS
            //[18]    25_m/XD_051485typ SS
            //[19]    25_m/XD_047448typ SS
            //[20]    25_m/XD_041017typ SS
            //[21]    25_m/XD_036121typ SS
            //[22]    25_m/XD_032270typ SS
            //[23]    25_m/XD_026598typ SS
            //[24]    25_m/XD_019681typ SS
            //[25]    25_m/XD_015618typ SS
            //[26]    25_m/XD_010302typ SS
            //[27]    25_m/XD_005097typ SS
            //[28]    25_m/XD_000000typ SS
            if (sFocusRingTyp.Equals("SS  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "251592";
                // SS. The first angle is 251592, which is 742 above RSRS.
                Fokusgravuren_Feet[1].acDrehwinkel = "220740";
                Fokusgravuren_Feet[2].acDrehwinkel = "196670";
                Fokusgravuren_Feet[3].acDrehwinkel = "177356";
                Fokusgravuren_Feet[4].acDrehwinkel = "161512";
                Fokusgravuren_Feet[5].acDrehwinkel = "148275";
                Fokusgravuren_Feet[6].acDrehwinkel = "137049";
                Fokusgravuren_Feet[7].acDrehwinkel = "127408";
                Fokusgravuren_Feet[8].acDrehwinkel = "119037";
                Fokusgravuren_Feet[9].acDrehwinkel = "111700";
                Fokusgravuren_Feet[10].acDrehwinkel = "105218";
                Fokusgravuren_Feet[11].acDrehwinkel = "099446";
                Fokusgravuren_Feet[12].acDrehwinkel = "094277";
                Fokusgravuren_Feet[13].acDrehwinkel = "089619";
                Fokusgravuren_Feet[14].acDrehwinkel = "078051";
                Fokusgravuren_Feet[15].acDrehwinkel = "069132";
                Fokusgravuren_Feet[16].acDrehwinkel = "062042";
                Fokusgravuren_Feet[17].acDrehwinkel = "056272";
                Fokusgravuren_Feet[18].acDrehwinkel = "051485";
                Fokusgravuren_Feet[19].acDrehwinkel = "047448";
                Fokusgravuren_Feet[20].acDrehwinkel = "041017";
                Fokusgravuren_Feet[21].acDrehwinkel = "036121";
                Fokusgravuren_Feet[22].acDrehwinkel = "032270";
                Fokusgravuren_Feet[23].acDrehwinkel = "026598";
                Fokusgravuren_Feet[24].acDrehwinkel = "019681";
                Fokusgravuren_Feet[25].acDrehwinkel = "015618";
                Fokusgravuren_Feet[26].acDrehwinkel = "010302";
                Fokusgravuren_Feet[27].acDrehwinkel = "005097";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_252333typ STST
            //[1]     25_m/XD_221390typ STST
            //[2]     25_m/XD_197250typ STST
            //[3]     25_m/XD_177879typ STST
            //[4]     25_m/XD_161988typ STST
            //[5]     25_m/XD_148712typ STST
            //[6]     25_m/XD_137453typ STST
            //[7]     25_m/XD_127784typ STST
            //[8]     25_m/XD_119388typ STST
            //[9]     25_m/XD_112030typ STST
            //[10]    25_m/XD_105528typ STST
            //[11]    25_m/XD_099739typ STST
            //[12]    25_m/XD_094555typ STST
            //[13]    25_m/XD_089883typ STST
            //[14]    25_m/XD_078281typ STST
            //[15]    25_m/XD_069335typ STST
            //[16]    25_m/XD_062225typ STST
            //[17]    25_m/XD_056438typ STST
            //[18]    25_m/XD_051637typ STST
            //[19]    25_m/XD_047588typ STST
            //[20]    25_m/XD_041138typ STST
            //[21]    25_m/XD_036228typ STST
            //[22]    25_m/XD_032365typ STST
            //[23]    25_m/XD_026677typ STST
            //[24]    25_m/XD_019739typ STST
            //[25]    25_m/XD_015664typ STST
            //[26]    25_m/XD_010333typ STST
            //[27]    25_m/XD_005112typ STST
            //[28]    25_m/XD_000000typ STST
            if (sFocusRingTyp.Equals("STST"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "252333";
                // STST. The first angle is 252333, which is 741 above SS.
                Fokusgravuren_Feet[1].acDrehwinkel = "221390";
                Fokusgravuren_Feet[2].acDrehwinkel = "197250";
                Fokusgravuren_Feet[3].acDrehwinkel = "177879";
                Fokusgravuren_Feet[4].acDrehwinkel = "161988";
                Fokusgravuren_Feet[5].acDrehwinkel = "148712";
                Fokusgravuren_Feet[6].acDrehwinkel = "137453";
                Fokusgravuren_Feet[7].acDrehwinkel = "127784";
                Fokusgravuren_Feet[8].acDrehwinkel = "119388";
                Fokusgravuren_Feet[9].acDrehwinkel = "112030";
                Fokusgravuren_Feet[10].acDrehwinkel = "105528";
                Fokusgravuren_Feet[11].acDrehwinkel = "099739";
                Fokusgravuren_Feet[12].acDrehwinkel = "094555";
                Fokusgravuren_Feet[13].acDrehwinkel = "089883";
                Fokusgravuren_Feet[14].acDrehwinkel = "078281";
                Fokusgravuren_Feet[15].acDrehwinkel = "069335";
                Fokusgravuren_Feet[16].acDrehwinkel = "062225";
                Fokusgravuren_Feet[17].acDrehwinkel = "056438";
                Fokusgravuren_Feet[18].acDrehwinkel = "051637";
                Fokusgravuren_Feet[19].acDrehwinkel = "047588";
                Fokusgravuren_Feet[20].acDrehwinkel = "041138";
                Fokusgravuren_Feet[21].acDrehwinkel = "036228";
                Fokusgravuren_Feet[22].acDrehwinkel = "032365";
                Fokusgravuren_Feet[23].acDrehwinkel = "026677";
                Fokusgravuren_Feet[24].acDrehwinkel = "019739";
                Fokusgravuren_Feet[25].acDrehwinkel = "015664";
                Fokusgravuren_Feet[26].acDrehwinkel = "010333";
                Fokusgravuren_Feet[27].acDrehwinkel = "005112";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_253075typ TT 
            //[1]     25_m/XD_222041typ TT 
            //[2]     25_m/XD_197829typ TT
            //[3]     25_m/XD_178401typ TT 
            //[4]     25_m/XD_162464typ TT 
            //[5]     25_m/XD_149149typ TT 
            //[6]     25_m/XD_137857typ TT 
            //[7]     25_m/XD_128159typ TT 
            //[8]     25_m/XD_119739typ TT 
            //[9]     25_m/XD_112359typ TT 
            //[10]    25_m/XD_105838typ TT 
            //[11]    25_m/XD_100033typ TT 
            //[12]    25_m/XD_094833typ TT 
            //[13]    25_m/XD_090147typ TT 
            //[14]    25_m/XD_078511typ TT 
            //[15]    25_m/XD_069539typ TT 
            //[16]    25_m/XD_062408typ TT 
            //[17]    25_m/XD_056604typ TT 
            //[18]    25_m/XD_051788typ TT 
            //[19]    25_m/XD_047728typ TT 
            //[20]    25_m/XD_041259typ TT 
            //[21]    25_m/XD_036334typ TT 
            //[22]    25_m/XD_032460typ TT 
            //[23]    25_m/XD_026755typ TT 
            //[24]    25_m/XD_019797typ TT 
            //[25]    25_m/XD_015710typ TT 
            //[26]    25_m/XD_010363typ TT 
            //[27]    25_m/XD_005128typ TT 
            //[28]    25_m/XD_000000typ TT 
            if (sFocusRingTyp.Equals("TT  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "253075";
                // TT. The first angle is 253075, which is 742 above STST.
                Fokusgravuren_Feet[1].acDrehwinkel = "222041";
                Fokusgravuren_Feet[2].acDrehwinkel = "197829";
                Fokusgravuren_Feet[3].acDrehwinkel = "178401";
                Fokusgravuren_Feet[4].acDrehwinkel = "162464";
                Fokusgravuren_Feet[5].acDrehwinkel = "149149";
                Fokusgravuren_Feet[6].acDrehwinkel = "137857";
                Fokusgravuren_Feet[7].acDrehwinkel = "128159";
                Fokusgravuren_Feet[8].acDrehwinkel = "119739";
                Fokusgravuren_Feet[9].acDrehwinkel = "112359";
                Fokusgravuren_Feet[10].acDrehwinkel = "105838";
                Fokusgravuren_Feet[11].acDrehwinkel = "100033";
                Fokusgravuren_Feet[12].acDrehwinkel = "094833";
                Fokusgravuren_Feet[13].acDrehwinkel = "090147";
                Fokusgravuren_Feet[14].acDrehwinkel = "078511";
                Fokusgravuren_Feet[15].acDrehwinkel = "069539";
                Fokusgravuren_Feet[16].acDrehwinkel = "062408";
                Fokusgravuren_Feet[17].acDrehwinkel = "056604";
                Fokusgravuren_Feet[18].acDrehwinkel = "051788";
                Fokusgravuren_Feet[19].acDrehwinkel = "047728";
                Fokusgravuren_Feet[20].acDrehwinkel = "041259";
                Fokusgravuren_Feet[21].acDrehwinkel = "036334";
                Fokusgravuren_Feet[22].acDrehwinkel = "032460";
                Fokusgravuren_Feet[23].acDrehwinkel = "026755";
                Fokusgravuren_Feet[24].acDrehwinkel = "019797";
                Fokusgravuren_Feet[25].acDrehwinkel = "015710";
                Fokusgravuren_Feet[26].acDrehwinkel = "010363";
                Fokusgravuren_Feet[27].acDrehwinkel = "005128";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_253816typ TUTU
            //[1]     25_m/XD_222691typ TUTU
            //[2]     25_m/XD_198409typ TUTU
            //[3]     25_m/XD_178924typ TUTU
            //[4]     25_m/XD_162940typ TUTU
            //[5]     25_m/XD_149586typ TUTU
            //[6]     25_m/XD_138261typ TUTU
            //[7]     25_m/XD_128535typ TUTU
            //[8]     25_m/XD_120090typ TUTU
            //[9]     25_m/XD_112688typ TUTU
            //[10]    25_m/XD_106148typ TUTU
            //[11]    25_m/XD_100326typ TUTU
            //[12]    25_m/XD_095110typ TUTU
            //[13]    25_m/XD_090411typ TUTU
            //[14]    25_m/XD_078741typ TUTU
            //[15]    25_m/XD_069743typ TUTU
            //[16]    25_m/XD_062591typ TUTU
            //[17]    25_m/XD_056770typ TUTU
            //[18]    25_m/XD_051940typ TUTU
            //[19]    25_m/XD_047868typ TUTU
            //[20]    25_m/XD_041380typ TUTU
            //[21]    25_m/XD_036441typ TUTU
            //[22]    25_m/XD_032555typ TUTU
            //[23]    25_m/XD_026833typ TUTU
            //[24]    25_m/XD_019855typ TUTU
            //[25]    25_m/XD_015756typ TUTU
            //[26]    25_m/XD_010393typ TUTU
            //[27]    25_m/XD_005143typ TUTU
            //[28]    25_m/XD_000000typ TUTU
            if (sFocusRingTyp.Equals("TUTU"))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "253816";
                // TUTU. The first angle is 253816, which is 741 above TT.
                Fokusgravuren_Feet[1].acDrehwinkel = "222691";
                Fokusgravuren_Feet[2].acDrehwinkel = "198409";
                Fokusgravuren_Feet[3].acDrehwinkel = "178924";
                Fokusgravuren_Feet[4].acDrehwinkel = "162940";
                Fokusgravuren_Feet[5].acDrehwinkel = "149586";
                Fokusgravuren_Feet[6].acDrehwinkel = "138261";
                Fokusgravuren_Feet[7].acDrehwinkel = "128535";
                Fokusgravuren_Feet[8].acDrehwinkel = "120090";
                Fokusgravuren_Feet[9].acDrehwinkel = "112688";
                Fokusgravuren_Feet[10].acDrehwinkel = "106148";
                Fokusgravuren_Feet[11].acDrehwinkel = "100326";
                Fokusgravuren_Feet[12].acDrehwinkel = "095110";
                Fokusgravuren_Feet[13].acDrehwinkel = "090411";
                Fokusgravuren_Feet[14].acDrehwinkel = "078741";
                Fokusgravuren_Feet[15].acDrehwinkel = "069743";
                Fokusgravuren_Feet[16].acDrehwinkel = "062591";
                Fokusgravuren_Feet[17].acDrehwinkel = "056770";
                Fokusgravuren_Feet[18].acDrehwinkel = "051940";
                Fokusgravuren_Feet[19].acDrehwinkel = "047868";
                Fokusgravuren_Feet[20].acDrehwinkel = "041380";
                Fokusgravuren_Feet[21].acDrehwinkel = "036441";
                Fokusgravuren_Feet[22].acDrehwinkel = "032555";
                Fokusgravuren_Feet[23].acDrehwinkel = "026833";
                Fokusgravuren_Feet[24].acDrehwinkel = "019855";
                Fokusgravuren_Feet[25].acDrehwinkel = "015756";
                Fokusgravuren_Feet[26].acDrehwinkel = "010393";
                Fokusgravuren_Feet[27].acDrehwinkel = "005143";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //[0]     25_m/XD_254558typ UU
            //[1]     25_m/XD_223342typ UU
            //[2]     25_m/XD_198988typ UU
            //[3]     25_m/XD_179447typ UU
            //[4]     25_m/XD_163416typ UU
            //[5]     25_m/XD_150023typ UU
            //[6]     25_m/XD_138665typ UU
            //[7]     25_m/XD_128910typ UU
            //[8]     25_m/XD_120441typ UU
            //[9]     25_m/XD_113017typ UU
            //[10]    25_m/XD_106458typ UU
            //[11]    25_m/XD_100619typ UU
            //[12]    25_m/XD_095388typ UU
            //[13]    25_m/XD_090675typ UU
            //[14]    25_m/XD_078971typ UU
            //[15]    25_m/XD_069947typ UU
            //[16]    25_m/XD_062774typ UU
            //[17]    25_m/XD_056936typ UU
            //[18]    25_m/XD_052092typ UU
            //[19]    25_m/XD_048008typ UU
            //[20]    25_m/XD_041501typ UU
            //[21]    25_m/XD_036547typ UU
            //[22]    25_m/XD_032650typ UU
            //[23]    25_m/XD_026912typ UU
            //[24]    25_m/XD_019913typ UU
            //[25]    25_m/XD_015802typ UU
            //[26]    25_m/XD_010424typ UU
            //[27]    25_m/XD_005158typ UU
            //[28]    25_m/XD_000000typ UU
            if (sFocusRingTyp.Equals("UU  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acDrehwinkel = "254558";
                // UU, the last type and the one with the largest angles. Its first angle is
                // 254558, which is 742 above TUTU and 14829 above GG.
                Fokusgravuren_Feet[1].acDrehwinkel = "223342";
                Fokusgravuren_Feet[2].acDrehwinkel = "198988";
                Fokusgravuren_Feet[3].acDrehwinkel = "179447";
                Fokusgravuren_Feet[4].acDrehwinkel = "163416";
                Fokusgravuren_Feet[5].acDrehwinkel = "150023";
                Fokusgravuren_Feet[6].acDrehwinkel = "138665";
                Fokusgravuren_Feet[7].acDrehwinkel = "128910";
                Fokusgravuren_Feet[8].acDrehwinkel = "120441";
                Fokusgravuren_Feet[9].acDrehwinkel = "113017";
                Fokusgravuren_Feet[10].acDrehwinkel = "106458";
                Fokusgravuren_Feet[11].acDrehwinkel = "100619";
                Fokusgravuren_Feet[12].acDrehwinkel = "095388";
                Fokusgravuren_Feet[13].acDrehwinkel = "090675";
                Fokusgravuren_Feet[14].acDrehwinkel = "078971";
                Fokusgravuren_Feet[15].acDrehwinkel = "069947";
                Fokusgravuren_Feet[16].acDrehwinkel = "062774";
                Fokusgravuren_Feet[17].acDrehwinkel = "056936";
                Fokusgravuren_Feet[18].acDrehwinkel = "052092";
                Fokusgravuren_Feet[19].acDrehwinkel = "048008";
                Fokusgravuren_Feet[20].acDrehwinkel = "041501";
                Fokusgravuren_Feet[21].acDrehwinkel = "036547";
                Fokusgravuren_Feet[22].acDrehwinkel = "032650";
                Fokusgravuren_Feet[23].acDrehwinkel = "026912";
                Fokusgravuren_Feet[24].acDrehwinkel = "019913";
                Fokusgravuren_Feet[25].acDrehwinkel = "015802";
                Fokusgravuren_Feet[26].acDrehwinkel = "010424";
                Fokusgravuren_Feet[27].acDrehwinkel = "005158";
                Fokusgravuren_Feet[28].acDrehwinkel = "000000";

                b_success = true;
            }

            //ADU Counts per unit hex
            //[0]     25_m/XD_0742typ GG 
            //[1]     25_m/XD_1146typ GG 
            //[2]     25_m/XD_1461typ GG
            //[3]     25_m/XD_1713typ GG 
            //[4]     25_m/XD_1921typ GG 
            //[5]     25_m/XD_2094typ GG 
            //[6]     25_m/XD_2241typ GG 
            //[7]     25_m/XD_2367typ GG 
            //[8]     25_m/XD_2477typ GG 
            //[9]     25_m/XD_2573typ GG 
            //[10]    25_m/XD_2658typ GG 
            //[11]    25_m/XD_2733typ GG 
            //[12]    25_m/XD_2801typ GG 
            //[13]    25_m/XD_2862typ GG 
            //[14]    25_m/XD_3013typ GG 
            //[15]    25_m/XD_3130typ GG 
            //[16]    25_m/XD_3223typ GG 
            //[17]    25_m/XD_3298typ GG 
            //[18]    25_m/XD_3361typ GG 
            //[19]    25_m/XD_3414typ GG 
            //[20]    25_m/XD_3498typ GG 
            //[21]    25_m/XD_3562typ GG 
            //[22]    25_m/XD_3613typ GG 
            //[23]    25_m/XD_3687typ GG 
            //[24]    25_m/XD_3777typ GG 
            //[25]    25_m/XD_3831typ GG 
            //[26]    25_m/XD_3900typ GG 
            //[27]    25_m/XD_3968typ GG 
            //[28]    25_m/XD_4035typ GG 
            if (sFocusRingTyp.Equals("GG  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0742";
                // From here on the sensor readings are filled. These blocks do not change
                // b_success. Each value is a four-character, zero-padded string, as in "0742",
                // kept within the 4095 maximum noted at the top. The readings rise from index 0 to
                // index 28, so they run opposite to the angles. A reading further along the table
                // always belongs to a smaller angle and a larger engraved distance.
                Fokusgravuren_Feet[1].acADCValue = "1146";
                Fokusgravuren_Feet[2].acADCValue = "1461";
                Fokusgravuren_Feet[3].acADCValue = "1713";
                Fokusgravuren_Feet[4].acADCValue = "1921";
                Fokusgravuren_Feet[5].acADCValue = "2094";
                Fokusgravuren_Feet[6].acADCValue = "2241";
                Fokusgravuren_Feet[7].acADCValue = "2367";
                Fokusgravuren_Feet[8].acADCValue = "2477";
                Fokusgravuren_Feet[9].acADCValue = "2573";
                Fokusgravuren_Feet[10].acADCValue = "2658";
                Fokusgravuren_Feet[11].acADCValue = "2733";
                Fokusgravuren_Feet[12].acADCValue = "2801";
                Fokusgravuren_Feet[13].acADCValue = "2862";
                Fokusgravuren_Feet[14].acADCValue = "3013";
                Fokusgravuren_Feet[15].acADCValue = "3130";
                Fokusgravuren_Feet[16].acADCValue = "3223";
                Fokusgravuren_Feet[17].acADCValue = "3298";
                Fokusgravuren_Feet[18].acADCValue = "3361";
                Fokusgravuren_Feet[19].acADCValue = "3414";
                Fokusgravuren_Feet[20].acADCValue = "3498";
                Fokusgravuren_Feet[21].acADCValue = "3562";
                Fokusgravuren_Feet[22].acADCValue = "3613";
                Fokusgravuren_Feet[23].acADCValue = "3687";
                Fokusgravuren_Feet[24].acADCValue = "3777";
                Fokusgravuren_Feet[25].acADCValue = "3831";
                Fokusgravuren_Feet[26].acADCValue = "3900";
                Fokusgravuren_Feet[27].acADCValue = "3968";
                // The last reading is "4035" for every ring type. Index 28 is therefore a shared
                // reference point across types, just like angle zero.
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0732typ GHGH 
            //[1]     25_m/XD_1137typ GHGH 
            //[2]     25_m/XD_1453typ GHGH
            //[3]     25_m/XD_1706typ GHGH 
            //[4]     25_m/XD_1914typ GHGH 
            //[5]     25_m/XD_2088typ GHGH 
            //[6]     25_m/XD_2235typ GHGH 
            //[7]     25_m/XD_2362typ GHGH 
            //[8]     25_m/XD_2472typ GHGH 
            //[9]     25_m/XD_2568typ GHGH 
            //[10]    25_m/XD_2653typ GHGH 
            //[11]    25_m/XD_2729typ GHGH 
            //[12]    25_m/XD_2797typ GHGH 
            //[13]    25_m/XD_2858typ GHGH 
            //[14]    25_m/XD_3010typ GHGH 
            //[15]    25_m/XD_3127typ GHGH 
            //[16]    25_m/XD_3220typ GHGH 
            //[17]    25_m/XD_3296typ GHGH 
            //[18]    25_m/XD_3359typ GHGH 
            //[19]    25_m/XD_3412typ GHGH 
            //[20]    25_m/XD_3496typ GHGH 
            //[21]    25_m/XD_3561typ GHGH 
            //[22]    25_m/XD_3611typ GHGH 
            //[23]    25_m/XD_3686typ GHGH 
            //[24]    25_m/XD_3777typ GHGH 
            //[25]    25_m/XD_3830typ GHGH 
            //[26]    25_m/XD_3900typ GHGH 
            //[27]    25_m/XD_3968typ GHGH 
            //[28]    25_m/XD_4035typ GHGH 
            if (sFocusRingTyp.Equals("GHGH"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0732";
                // GHGH starts 10 counts below GG (0732 against 0742). The types then converge
                // toward the top: both reach 3777 at index 24 and 4035 at index 28. Changes should
                // keep each column rising and keep index 28 at 4035.
                Fokusgravuren_Feet[1].acADCValue = "1137";
                Fokusgravuren_Feet[2].acADCValue = "1453";
                Fokusgravuren_Feet[3].acADCValue = "1706";
                Fokusgravuren_Feet[4].acADCValue = "1914";
                Fokusgravuren_Feet[5].acADCValue = "2088";
                Fokusgravuren_Feet[6].acADCValue = "2235";
                Fokusgravuren_Feet[7].acADCValue = "2362";
                Fokusgravuren_Feet[8].acADCValue = "2472";
                Fokusgravuren_Feet[9].acADCValue = "2568";
                Fokusgravuren_Feet[10].acADCValue = "2653";
                Fokusgravuren_Feet[11].acADCValue = "2729";
                Fokusgravuren_Feet[12].acADCValue = "2797";
                Fokusgravuren_Feet[13].acADCValue = "2858";
                Fokusgravuren_Feet[14].acADCValue = "3010";
                Fokusgravuren_Feet[15].acADCValue = "3127";
                Fokusgravuren_Feet[16].acADCValue = "3220";
                Fokusgravuren_Feet[17].acADCValue = "3296";
                Fokusgravuren_Feet[18].acADCValue = "3359";
                Fokusgravuren_Feet[19].acADCValue = "3412";
                Fokusgravuren_Feet[20].acADCValue = "3496";
                Fokusgravuren_Feet[21].acADCValue = "3561";
                Fokusgravuren_Feet[22].acADCValue = "3611";
                Fokusgravuren_Feet[23].acADCValue = "3686";
                Fokusgravuren_Feet[24].acADCValue = "3777";
                Fokusgravuren_Feet[25].acADCValue = "3830";
                Fokusgravuren_Feet[26].acADCValue = "3900";
                Fokusgravuren_Feet[27].acADCValue = "3968";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0721typ HH
            //[1]     25_m/XD_1128typ HH
            //[2]     25_m/XD_1445typ HH
            //[3]     25_m/XD_1699typ HH
            //[4]     25_m/XD_1908typ HH
            //[5]     25_m/XD_2082typ HH
            //[6]     25_m/XD_2230typ HH
            //[7]     25_m/XD_2357typ HH
            //[8]     25_m/XD_2467typ HH
            //[9]     25_m/XD_2564typ HH
            //[10]    25_m/XD_2649typ HH
            //[11]    25_m/XD_2725typ HH
            //[12]    25_m/XD_2793typ HH
            //[13]    25_m/XD_2855typ HH
            //[14]    25_m/XD_3007typ HH
            //[15]    25_m/XD_3124typ HH
            //[16]    25_m/XD_3218typ HH
            //[17]    25_m/XD_3294typ HH
            //[18]    25_m/XD_3357typ HH
            //[19]    25_m/XD_3410typ HH
            //[20]    25_m/XD_3495typ HH
            //[21]    25_m/XD_3559typ HH
            //[22]    25_m/XD_3610typ HH
            //[23]    25_m/XD_3685typ HH
            //[24]    25_m/XD_3776typ HH
            //[25]    25_m/XD_3829typ HH
            //[26]    25_m/XD_3899typ HH
            //[27]    25_m/XD_3968typ HH
            //[28]    25_m/XD_4035typ HH
            if (sFocusRingTyp.Equals("HH  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0721";
                // For HH the first reading drops by 11 to 0721. The first reading falls by about
                // 10 counts per ring type, while the end of the table stays fixed. The readings
                // for later types are therefore spread over a wider range. For HH the range from
                // 0721 to 4035 is 3314 counts.
                Fokusgravuren_Feet[1].acADCValue = "1128";
                Fokusgravuren_Feet[2].acADCValue = "1445";
                Fokusgravuren_Feet[3].acADCValue = "1699";
                Fokusgravuren_Feet[4].acADCValue = "1908";
                Fokusgravuren_Feet[5].acADCValue = "2082";
                Fokusgravuren_Feet[6].acADCValue = "2230";
                Fokusgravuren_Feet[7].acADCValue = "2357";
                Fokusgravuren_Feet[8].acADCValue = "2467";
                Fokusgravuren_Feet[9].acADCValue = "2564";
                Fokusgravuren_Feet[10].acADCValue = "2649";
                Fokusgravuren_Feet[11].acADCValue = "2725";
                Fokusgravuren_Feet[12].acADCValue = "2793";
                Fokusgravuren_Feet[13].acADCValue = "2855";
                Fokusgravuren_Feet[14].acADCValue = "3007";
                Fokusgravuren_Feet[15].acADCValue = "3124";
                Fokusgravuren_Feet[16].acADCValue = "3218";
                Fokusgravuren_Feet[17].acADCValue = "3294";
                Fokusgravuren_Feet[18].acADCValue = "3357";
                Fokusgravuren_Feet[19].acADCValue = "3410";
                Fokusgravuren_Feet[20].acADCValue = "3495";
                Fokusgravuren_Feet[21].acADCValue = "3559";
                Fokusgravuren_Feet[22].acADCValue = "3610";
                Fokusgravuren_Feet[23].acADCValue = "3685";
                Fokusgravuren_Feet[24].acADCValue = "3776";
                Fokusgravuren_Feet[25].acADCValue = "3829";
                Fokusgravuren_Feet[26].acADCValue = "3899";
                Fokusgravuren_Feet[27].acADCValue = "3968";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            //[0]     25_m/XD_0711typ HJHJ 
            //[1]     25_m/XD_1119typ HJHJ 
            //[2]     25_m/XD_1437typ HJHJ
            //[3]     25_m/XD_1692typ HJHJ 
            //[4]     25_m/XD_1901typ HJHJ 
            //[5]     25_m/XD_2076typ HJHJ 
            //[6]     25_m/XD_2224typ HJHJ 
            //[7]     25_m/XD_2352typ HJHJ 
            //[8]     25_m/XD_2462typ HJHJ 
            //[9]     25_m/XD_2559typ HJHJ 
            //[10]    25_m/XD_2645typ HJHJ 
            //[11]    25_m/XD_2721typ HJHJ 
            //[12]    25_m/XD_2789typ HJHJ 
            //[13]    25_m/XD_2851typ HJHJ 
            //[14]    25_m/XD_3004typ HJHJ 
            //[15]    25_m/XD_3122typ HJHJ 
            //[16]    25_m/XD_3215typ HJHJ 
            //[17]    25_m/XD_3292typ HJHJ 
            //[18]    25_m/XD_3355typ HJHJ 
            //[19]    25_m/XD_3408typ HJHJ 
            //[20]    25_m/XD_3493typ HJHJ 
            //[21]    25_m/XD_3558typ HJHJ 
            //[22]    25_m/XD_3609typ HJHJ 
            //[23]    25_m/XD_3684typ HJHJ 
            //[24]    25_m/XD_3775typ HJHJ 
            //[25]    25_m/XD_3829typ HJHJ 
            //[26]    25_m/XD_3899typ HJHJ 
            //[27]    25_m/XD_3968typ HJHJ 
            //[28]    25_m/XD_4035typ HJHJ 
            if (sFocusRingTyp.Equals("HJHJ"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0711";
                // HJHJ starts at 0711, which is 10 below HH.
                Fokusgravuren_Feet[1].acADCValue = "1119";
                Fokusgravuren_Feet[2].acADCValue = "1437";
                Fokusgravuren_Feet[3].acADCValue = "1692";
                Fokusgravuren_Feet[4].acADCValue = "1901";
                Fokusgravuren_Feet[5].acADCValue = "2076";
                Fokusgravuren_Feet[6].acADCValue = "2224";
                Fokusgravuren_Feet[7].acADCValue = "2352";
                Fokusgravuren_Feet[8].acADCValue = "2462";
                Fokusgravuren_Feet[9].acADCValue = "2559";
                Fokusgravuren_Feet[10].acADCValue = "2645";
                Fokusgravuren_Feet[11].acADCValue = "2721";
                Fokusgravuren_Feet[12].acADCValue = "2789";
                Fokusgravuren_Feet[13].acADCValue = "2851";
                Fokusgravuren_Feet[14].acADCValue = "3004";
                Fokusgravuren_Feet[15].acADCValue = "3122";
                Fokusgravuren_Feet[16].acADCValue = "3215";
                Fokusgravuren_Feet[17].acADCValue = "3292";
                Fokusgravuren_Feet[18].acADCValue = "3355";
                Fokusgravuren_Feet[19].acADCValue = "3408";
                Fokusgravuren_Feet[20].acADCValue = "3493";
                Fokusgravuren_Feet[21].acADCValue = "3558";
                Fokusgravuren_Feet[22].acADCValue = "3609";
                Fokusgravuren_Feet[23].acADCValue = "3684";
                Fokusgravuren_Feet[24].acADCValue = "3775";
                Fokusgravuren_Feet[25].acADCValue = "3829";
                Fokusgravuren_Feet[26].acADCValue = "3899";
                Fokusgravuren_Feet[27].acADCValue = "3968";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0701typ JJ
            //[1]     25_m/XD_1110typ JJ
            //[2]     25_m/XD_1429typ JJ
            //[3]     25_m/XD_1685typ JJ
            //[4]     25_m/XD_1895typ JJ
            //[5]     25_m/XD_2070typ JJ
            //[6]     25_m/XD_2219typ JJ
            //[7]     25_m/XD_2347typ JJ
            //[8]     25_m/XD_2458typ JJ
            //[9]     25_m/XD_2555typ JJ
            //[10]    25_m/XD_2641typ JJ
            //[11]    25_m/XD_2717typ JJ
            //[12]    25_m/XD_2786typ JJ
            //[13]    25_m/XD_2847typ JJ
            //[14]    25_m/XD_3001typ JJ
            //[15]    25_m/XD_3119typ JJ
            //[16]    25_m/XD_3213typ JJ
            //[17]    25_m/XD_3289typ JJ
            //[18]    25_m/XD_3353typ JJ
            //[19]    25_m/XD_3406typ JJ
            //[20]    25_m/XD_3491typ JJ
            //[21]    25_m/XD_3556typ JJ
            //[22]    25_m/XD_3607typ JJ
            //[23]    25_m/XD_3683typ JJ
            //[24]    25_m/XD_3774typ JJ
            //[25]    25_m/XD_3828typ JJ
            //[26]    25_m/XD_3898typ JJ
            //[27]    25_m/XD_3967typ JJ
            //[28]    25_m/XD_4035typ JJ
            if (sFocusRingTyp.Equals("JJ  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0701";
                // JJ starts at 0701. This is the first type whose index 27 reading is 3967 rather
                // than 3968.
                Fokusgravuren_Feet[1].acADCValue = "1110";
                Fokusgravuren_Feet[2].acADCValue = "1429";
                Fokusgravuren_Feet[3].acADCValue = "1685";
                Fokusgravuren_Feet[4].acADCValue = "1895";
                Fokusgravuren_Feet[5].acADCValue = "2070";
                Fokusgravuren_Feet[6].acADCValue = "2219";
                Fokusgravuren_Feet[7].acADCValue = "2347";
                Fokusgravuren_Feet[8].acADCValue = "2458";
                Fokusgravuren_Feet[9].acADCValue = "2555";
                Fokusgravuren_Feet[10].acADCValue = "2641";
                Fokusgravuren_Feet[11].acADCValue = "2717";
                Fokusgravuren_Feet[12].acADCValue = "2786";
                Fokusgravuren_Feet[13].acADCValue = "2847";
                Fokusgravuren_Feet[14].acADCValue = "3001";
                Fokusgravuren_Feet[15].acADCValue = "3119";
                Fokusgravuren_Feet[16].acADCValue = "3213";
                Fokusgravuren_Feet[17].acADCValue = "3289";
                Fokusgravuren_Feet[18].acADCValue = "3353";
                Fokusgravuren_Feet[19].acADCValue = "3406";
                Fokusgravuren_Feet[20].acADCValue = "3491";
                Fokusgravuren_Feet[21].acADCValue = "3556";
                Fokusgravuren_Feet[22].acADCValue = "3607";
                Fokusgravuren_Feet[23].acADCValue = "3683";
                Fokusgravuren_Feet[24].acADCValue = "3774";
                Fokusgravuren_Feet[25].acADCValue = "3828";
                Fokusgravuren_Feet[26].acADCValue = "3898";
                Fokusgravuren_Feet[27].acADCValue = "3967";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0691typ JKJK
            //[1]     25_m/XD_1101typ JKJK
            //[2]     25_m/XD_1421typ JKJK
            //[3]     25_m/XD_1678typ JKJK
            //[4]     25_m/XD_1888typ JKJK
            //[5]     25_m/XD_2064typ JKJK
            //[6]     25_m/XD_2213typ JKJK
            //[7]     25_m/XD_2341typ JKJK
            //[8]     25_m/XD_2453typ JKJK
            //[9]     25_m/XD_2550typ JKJK
            //[10]    25_m/XD_2636typ JKJK
            //[11]    25_m/XD_2713typ JKJK
            //[12]    25_m/XD_2782typ JKJK
            //[13]    25_m/XD_2844typ JKJK
            //[14]    25_m/XD_2998typ JKJK
            //[15]    25_m/XD_3116typ JKJK
            //[16]    25_m/XD_3210typ JKJK
            //[17]    25_m/XD_3287typ JKJK
            //[18]    25_m/XD_3351typ JKJK
            //[19]    25_m/XD_3404typ JKJK
            //[20]    25_m/XD_3490typ JKJK
            //[21]    25_m/XD_3555typ JKJK
            //[22]    25_m/XD_3606typ JKJK
            //[23]    25_m/XD_3681typ JKJK
            //[24]    25_m/XD_3773typ JKJK
            //[25]    25_m/XD_3827typ JKJK
            //[26]    25_m/XD_3898typ JKJK
            //[27]    25_m/XD_3967typ JKJK
            //[28]    25_m/XD_4035typ JKJK
            if (sFocusRingTyp.Equals("JKJK"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0691";
                // JKJK starts at 0691.
                Fokusgravuren_Feet[1].acADCValue = "1101";
                Fokusgravuren_Feet[2].acADCValue = "1421";
                Fokusgravuren_Feet[3].acADCValue = "1678";
                Fokusgravuren_Feet[4].acADCValue = "1888";
                Fokusgravuren_Feet[5].acADCValue = "2064";
                Fokusgravuren_Feet[6].acADCValue = "2213";
                Fokusgravuren_Feet[7].acADCValue = "2341";
                Fokusgravuren_Feet[8].acADCValue = "2453";
                Fokusgravuren_Feet[9].acADCValue = "2550";
                Fokusgravuren_Feet[10].acADCValue = "2636";
                Fokusgravuren_Feet[11].acADCValue = "2713";
                Fokusgravuren_Feet[12].acADCValue = "2782";
                Fokusgravuren_Feet[13].acADCValue = "2844";
                Fokusgravuren_Feet[14].acADCValue = "2998";
                Fokusgravuren_Feet[15].acADCValue = "3116";
                Fokusgravuren_Feet[16].acADCValue = "3210";
                Fokusgravuren_Feet[17].acADCValue = "3287";
                Fokusgravuren_Feet[18].acADCValue = "3351";
                Fokusgravuren_Feet[19].acADCValue = "3404";
                Fokusgravuren_Feet[20].acADCValue = "3490";
                Fokusgravuren_Feet[21].acADCValue = "3555";
                Fokusgravuren_Feet[22].acADCValue = "3606";
                Fokusgravuren_Feet[23].acADCValue = "3681";
                Fokusgravuren_Feet[24].acADCValue = "3773";
                Fokusgravuren_Feet[25].acADCValue = "3827";
                Fokusgravuren_Feet[26].acADCValue = "3898";
                Fokusgravuren_Feet[27].acADCValue = "3967";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0681typ KK
            //[1]     25_m/XD_1092typ KK
            //[2]     25_m/XD_1413typ KK
            //[3]     25_m/XD_1670typ KK
            //[4]     25_m/XD_1882typ KK
            //[5]     25_m/XD_2058typ KK
            //[6]     25_m/XD_2208typ KK
            //[7]     25_m/XD_2336typ KK
            //[8]     25_m/XD_2448typ KK
            //[9]     25_m/XD_2546typ KK
            //[10]    25_m/XD_2632typ KK
            //[11]    25_m/XD_2709typ KK
            //[12]    25_m/XD_2778typ KK
            //[13]    25_m/XD_2840typ KK
            //[14]    25_m/XD_2994typ KK
            //[15]    25_m/XD_3113typ KK
            //[16]    25_m/XD_3208typ KK
            //[17]    25_m/XD_3285typ KK
            //[18]    25_m/XD_3349typ KK
            //[19]    25_m/XD_3402typ KK
            //[20]    25_m/XD_3488typ KK
            //[21]    25_m/XD_3553typ KK
            //[22]    25_m/XD_3605typ KK
            //[23]    25_m/XD_3680typ KK
            //[24]    25_m/XD_3773typ KK
            //[25]    25_m/XD_3827typ KK
            //[26]    25_m/XD_3898typ KK
            //[27]    25_m/XD_3967typ KK
            //[28]    25_m/XD_4035typ KK
            if (sFocusRingTyp.Equals("KK  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0681";
                // KK starts at 0681.
                Fokusgravuren_Feet[1].acADCValue = "1092";
                Fokusgravuren_Feet[2].acADCValue = "1413";
                Fokusgravuren_Feet[3].acADCValue = "1670";
                Fokusgravuren_Feet[4].acADCValue = "1882";
                Fokusgravuren_Feet[5].acADCValue = "2058";
                Fokusgravuren_Feet[6].acADCValue = "2208";
                Fokusgravuren_Feet[7].acADCValue = "2336";
                Fokusgravuren_Feet[8].acADCValue = "2448";
                Fokusgravuren_Feet[9].acADCValue = "2546";
                Fokusgravuren_Feet[10].acADCValue = "2632";
                Fokusgravuren_Feet[11].acADCValue = "2709";
                Fokusgravuren_Feet[12].acADCValue = "2778";
                Fokusgravuren_Feet[13].acADCValue = "2840";
                Fokusgravuren_Feet[14].acADCValue = "2994";
                Fokusgravuren_Feet[15].acADCValue = "3113";
                Fokusgravuren_Feet[16].acADCValue = "3208";
                Fokusgravuren_Feet[17].acADCValue = "3285";
                Fokusgravuren_Feet[18].acADCValue = "3349";
                Fokusgravuren_Feet[19].acADCValue = "3402";
                Fokusgravuren_Feet[20].acADCValue = "3488";
                Fokusgravuren_Feet[21].acADCValue = "3553";
                Fokusgravuren_Feet[22].acADCValue = "3605";
                Fokusgravuren_Feet[23].acADCValue = "3680";
                Fokusgravuren_Feet[24].acADCValue = "3773";
                Fokusgravuren_Feet[25].acADCValue = "3827";
                Fokusgravuren_Feet[26].acADCValue = "3898";
                Fokusgravuren_Feet[27].acADCValue = "3967";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0670typ KLKL
            //[1]     25_m/XD_1083typ KLKL
            //[2]     25_m/XD_1405typ KLKL
            //[3]     25_m/XD_1663typ KLKL
            //[4]     25_m/XD_1875typ KLKL
            //[5]     25_m/XD_2052typ KLKL
            //[6]     25_m/XD_2202typ KLKL
            //[7]     25_m/XD_2331typ KLKL
            //[8]     25_m/XD_2443typ KLKL
            //[9]     25_m/XD_2541typ KLKL
            //[10]    25_m/XD_2628typ KLKL
            //[11]    25_m/XD_2705typ KLKL
            //[12]    25_m/XD_2774typ KLKL
            //[13]    25_m/XD_2837typ KLKL
            //[14]    25_m/XD_2991typ KLKL
            //[15]    25_m/XD_3110typ KLKL
            //[16]    25_m/XD_3205typ KLKL
            //[17]    25_m/XD_3282typ KLKL
            //[18]    25_m/XD_3346typ KLKL
            //[19]    25_m/XD_3400typ KLKL
            //[20]    25_m/XD_3486typ KLKL
            //[21]    25_m/XD_3552typ KLKL
            //[22]    25_m/XD_3603typ KLKL
            //[23]    25_m/XD_3679typ KLKL
            //[24]    25_m/XD_3772typ KLKL
            //[25]    25_m/XD_3826typ KLKL
            //[26]    25_m/XD_3897typ KLKL
            //[27]    25_m/XD_3967typ KLKL
            //[28]    25_m/XD_4035typ KLKL
            if (sFocusRingTyp.Equals("KLKL"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0670";
                // KLKL starts at 0670, which is 11 below KK.
                Fokusgravuren_Feet[1].acADCValue = "1083";
                Fokusgravuren_Feet[2].acADCValue = "1405";
                Fokusgravuren_Feet[3].acADCValue = "1663";
                Fokusgravuren_Feet[4].acADCValue = "1875";
                Fokusgravuren_Feet[5].acADCValue = "2052";
                Fokusgravuren_Feet[6].acADCValue = "2202";
                Fokusgravuren_Feet[7].acADCValue = "2331";
                Fokusgravuren_Feet[8].acADCValue = "2443";
                Fokusgravuren_Feet[9].acADCValue = "2541";
                Fokusgravuren_Feet[10].acADCValue = "2628";
                Fokusgravuren_Feet[11].acADCValue = "2705";
                Fokusgravuren_Feet[12].acADCValue = "2774";
                Fokusgravuren_Feet[13].acADCValue = "2837";
                Fokusgravuren_Feet[14].acADCValue = "2991";
                Fokusgravuren_Feet[15].acADCValue = "3110";
                Fokusgravuren_Feet[16].acADCValue = "3205";
                Fokusgravuren_Feet[17].acADCValue = "3282";
                Fokusgravuren_Feet[18].acADCValue = "3346";
                Fokusgravuren_Feet[19].acADCValue = "3400";
                Fokusgravuren_Feet[20].acADCValue = "3486";
                Fokusgravuren_Feet[21].acADCValue = "3552";
                Fokusgravuren_Feet[22].acADCValue = "3603";
                Fokusgravuren_Feet[23].acADCValue = "3679";
                Fokusgravuren_Feet[24].acADCValue = "3772";
                Fokusgravuren_Feet[25].acADCValue = "3826";
                Fokusgravuren_Feet[26].acADCValue = "3897";
                Fokusgravuren_Feet[27].acADCValue = "3967";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0660typ LL
            //[1]     25_m/XD_1074typ LL
            //[2]     25_m/XD_1397typ LL
            //[3]     25_m/XD_1656typ LL
            //[4]     25_m/XD_1869typ LL
            //[5]     25_m/XD_2046typ LL
            //[6]     25_m/XD_2197typ LL
            //[7]     25_m/XD_2326typ LL
            //[8]     25_m/XD_2438typ LL
            //[9]     25_m/XD_2537typ LL
            //[10]    25_m/XD_2624typ LL
            //[11]    25_m/XD_2701typ LL
            //[12]    25_m/XD_2770typ LL
            //[13]    25_m/XD_2833typ LL
            //[14]    25_m/XD_2988typ LL
            //[15]    25_m/XD_3108typ LL
            //[16]    25_m/XD_3203typ LL
            //[17]    25_m/XD_3280typ LL
            //[18]    25_m/XD_3344typ LL
            //[19]    25_m/XD_3399typ LL
            //[20]    25_m/XD_3485typ LL
            //[21]    25_m/XD_3550typ LL
            //[22]    25_m/XD_3602typ LL
            //[23]    25_m/XD_3678typ LL
            //[24]    25_m/XD_3771typ LL
            //[25]    25_m/XD_3826typ LL
            //[26]    25_m/XD_3897typ LL
            //[27]    25_m/XD_3967typ LL
            //[28]    25_m/XD_4035typ LL
            if (sFocusRingTyp.Equals("LL  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0660";
                // LL starts at 0660.
                Fokusgravuren_Feet[1].acADCValue = "1074";
                Fokusgravuren_Feet[2].acADCValue = "1397";
                Fokusgravuren_Feet[3].acADCValue = "1656";
                Fokusgravuren_Feet[4].acADCValue = "1869";
                Fokusgravuren_Feet[5].acADCValue = "2046";
                Fokusgravuren_Feet[6].acADCValue = "2197";
                Fokusgravuren_Feet[7].acADCValue = "2326";
                Fokusgravuren_Feet[8].acADCValue = "2438";
                Fokusgravuren_Feet[9].acADCValue = "2537";
                Fokusgravuren_Feet[10].acADCValue = "2624";
                Fokusgravuren_Feet[11].acADCValue = "2701";
                Fokusgravuren_Feet[12].acADCValue = "2770";
                Fokusgravuren_Feet[13].acADCValue = "2833";
                Fokusgravuren_Feet[14].acADCValue = "2988";
                Fokusgravuren_Feet[15].acADCValue = "3108";
                Fokusgravuren_Feet[16].acADCValue = "3203";
                Fokusgravuren_Feet[17].acADCValue = "3280";
                Fokusgravuren_Feet[18].acADCValue = "3344";
                Fokusgravuren_Feet[19].acADCValue = "3399";
                Fokusgravuren_Feet[20].acADCValue = "3485";
                Fokusgravuren_Feet[21].acADCValue = "3550";
                Fokusgravuren_Feet[22].acADCValue = "3602";
                Fokusgravuren_Feet[23].acADCValue = "3678";
                Fokusgravuren_Feet[24].acADCValue = "3771";
                Fokusgravuren_Feet[25].acADCValue = "3826";
                Fokusgravuren_Feet[26].acADCValue = "3897";
                Fokusgravuren_Feet[27].acADCValue = "3967";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0650typ LNLN
            //[1]     25_m/XD_1065typ LNLN
            //[2]     25_m/XD_1389typ LNLN
            //[3]     25_m/XD_1649typ LNLN
            //[4]     25_m/XD_1862typ LNLN
            //[5]     25_m/XD_2040typ LNLN
            //[6]     25_m/XD_2191typ LNLN
            //[7]     25_m/XD_2321typ LNLN
            //[8]     25_m/XD_2433typ LNLN
            //[9]     25_m/XD_2532typ LNLN
            //[10]    25_m/XD_2619typ LNLN
            //[11]    25_m/XD_2697typ LNLN
            //[12]    25_m/XD_2767typ LNLN
            //[13]    25_m/XD_2829typ LNLN
            //[14]    25_m/XD_2985typ LNLN
            //[15]    25_m/XD_3105typ LNLN
            //[16]    25_m/XD_3200typ LNLN
            //[17]    25_m/XD_3278typ LNLN
            //[18]    25_m/XD_3342typ LNLN
            //[19]    25_m/XD_3397typ LNLN
            //[20]    25_m/XD_3483typ LNLN
            //[21]    25_m/XD_3549typ LNLN
            //[22]    25_m/XD_3601typ LNLN
            //[23]    25_m/XD_3677typ LNLN
            //[24]    25_m/XD_3770typ LNLN
            //[25]    25_m/XD_3825typ LNLN
            //[26]    25_m/XD_3896typ LNLN
            //[27]    25_m/XD_3966typ LNLN
            //[28]    25_m/XD_4035typ LNLN
            if (sFocusRingTyp.Equals("LNLN"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0650";
                // LNLN starts at 0650. Its index 27 reading is 3966.
                Fokusgravuren_Feet[1].acADCValue = "1065";
                Fokusgravuren_Feet[2].acADCValue = "1389";
                Fokusgravuren_Feet[3].acADCValue = "1649";
                Fokusgravuren_Feet[4].acADCValue = "1862";
                Fokusgravuren_Feet[5].acADCValue = "2040";
                Fokusgravuren_Feet[6].acADCValue = "2191";
                Fokusgravuren_Feet[7].acADCValue = "2321";
                Fokusgravuren_Feet[8].acADCValue = "2433";
                Fokusgravuren_Feet[9].acADCValue = "2532";
                Fokusgravuren_Feet[10].acADCValue = "2619";
                Fokusgravuren_Feet[11].acADCValue = "2697";
                Fokusgravuren_Feet[12].acADCValue = "2767";
                Fokusgravuren_Feet[13].acADCValue = "2829";
                Fokusgravuren_Feet[14].acADCValue = "2985";
                Fokusgravuren_Feet[15].acADCValue = "3105";
                Fokusgravuren_Feet[16].acADCValue = "3200";
                Fokusgravuren_Feet[17].acADCValue = "3278";
                Fokusgravuren_Feet[18].acADCValue = "3342";
                Fokusgravuren_Feet[19].acADCValue = "3397";
                Fokusgravuren_Feet[20].acADCValue = "3483";
                Fokusgravuren_Feet[21].acADCValue = "3549";
                Fokusgravuren_Feet[22].acADCValue = "3601";
                Fokusgravuren_Feet[23].acADCValue = "3677";
                Fokusgravuren_Feet[24].acADCValue = "3770";
                Fokusgravuren_Feet[25].acADCValue = "3825";
                Fokusgravuren_Feet[26].acADCValue = "3896";
                Fokusgravuren_Feet[27].acADCValue = "3966";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0640typ NN
            //[1]     25_m/XD_1056typ NN
            //[2]     25_m/XD_1381typ NN
            //[3]     25_m/XD_1642typ NN
            //[4]     25_m/XD_1855typ NN
            //[5]     25_m/XD_2034typ NN
            //[6]     25_m/XD_2186typ NN
            //[7]     25_m/XD_2316typ NN
            //[8]     25_m/XD_2429typ NN
            //[9]     25_m/XD_2528typ NN
            //[10]    25_m/XD_2615typ NN
            //[11]    25_m/XD_2693typ NN
            //[12]    25_m/XD_2763typ NN
            //[13]    25_m/XD_2826typ NN
            //[14]    25_m/XD_2982typ NN
            //[15]    25_m/XD_3102typ NN
            //[16]    25_m/XD_3198typ NN
            //[17]    25_m/XD_3276typ NN
            //[18]    25_m/XD_3340typ NN
            //[19]    25_m/XD_3395typ NN
            //[20]    25_m/XD_3481typ NN
            //[21]    25_m/XD_3548typ NN
            //[22]    25_m/XD_3600typ NN
            //[23]    25_m/XD_3676typ NN
            //[24]    25_m/XD_3769typ NN
            //[25]    25_m/XD_3824typ NN
            //[26]    25_m/XD_3896typ NN
            //[27]    25_m/XD_3966typ NN
            //[28]    25_m/XD_4035typ NN
            if (sFocusRingTyp.Equals("NN  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0640";
                // NN starts at 0640.
                Fokusgravuren_Feet[1].acADCValue = "1056";
                Fokusgravuren_Feet[2].acADCValue = "1381";
                Fokusgravuren_Feet[3].acADCValue = "1642";
                Fokusgravuren_Feet[4].acADCValue = "1855";
                Fokusgravuren_Feet[5].acADCValue = "2034";
                Fokusgravuren_Feet[6].acADCValue = "2186";
                Fokusgravuren_Feet[7].acADCValue = "2316";
                Fokusgravuren_Feet[8].acADCValue = "2429";
                Fokusgravuren_Feet[9].acADCValue = "2528";
                Fokusgravuren_Feet[10].acADCValue = "2615";
                Fokusgravuren_Feet[11].acADCValue = "2693";
                Fokusgravuren_Feet[12].acADCValue = "2763";
                Fokusgravuren_Feet[13].acADCValue = "2826";
                Fokusgravuren_Feet[14].acADCValue = "2982";
                Fokusgravuren_Feet[15].acADCValue = "3102";
                Fokusgravuren_Feet[16].acADCValue = "3198";
                Fokusgravuren_Feet[17].acADCValue = "3276";
                Fokusgravuren_Feet[18].acADCValue = "3340";
                Fokusgravuren_Feet[19].acADCValue = "3395";
                Fokusgravuren_Feet[20].acADCValue = "3481";
                Fokusgravuren_Feet[21].acADCValue = "3548";
                Fokusgravuren_Feet[22].acADCValue = "3600";
                Fokusgravuren_Feet[23].acADCValue = "3676";
                Fokusgravuren_Feet[24].acADCValue = "3769";
                Fokusgravuren_Feet[25].acADCValue = "3824";
                Fokusgravuren_Feet[26].acADCValue = "3896";
                Fokusgravuren_Feet[27].acADCValue = "3966";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }



            //[0]     25_m/XD_0630typ NPNP
            //[1]     25_m/XD_1047typ NPNP
            //[2]     25_m/XD_1373typ NPNP
            //[3]     25_m/XD_1634typ NPNP
            //[4]     25_m/XD_1849typ NPNP
            //[5]     25_m/XD_2028typ NPNP
            //[6]     25_m/XD_2180typ NPNP
            //[7]     25_m/XD_2311typ NPNP
            //[8]     25_m/XD_2424typ NPNP
            //[9]     25_m/XD_2523typ NPNP
            //[10]    25_m/XD_2611typ NPNP
            //[11]    25_m/XD_2689typ NPNP
            //[12]    25_m/XD_2759typ NPNP
            //[13]    25_m/XD_2822typ NPNP
            //[14]    25_m/XD_2979typ NPNP
            //[15]    25_m/XD_3099typ NPNP
            //[16]    25_m/XD_3195typ NPNP
            //[17]    25_m/XD_3273typ NPNP
            //[18]    25_m/XD_3338typ NPNP
            //[19]    25_m/XD_3393typ NPNP
            //[20]    25_m/XD_3480typ NPNP
            //[21]    25_m/XD_3546typ NPNP
            //[22]    25_m/XD_3598typ NPNP
            //[23]    25_m/XD_3675typ NPNP
            //[24]    25_m/XD_3769typ NPNP
            //[25]    25_m/XD_3824typ NPNP
            //[26]    25_m/XD_3896typ NPNP
            //[27]    25_m/XD_3966typ NPNP
            //[28]    25_m/XD_4035typ NPNP
            if (sFocusRingTyp.Equals("NPNP"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0630";
                // NPNP starts at 0630.
                Fokusgravuren_Feet[1].acADCValue = "1047";
                Fokusgravuren_Feet[2].acADCValue = "1373";
                Fokusgravuren_Feet[3].acADCValue = "1634";
                Fokusgravuren_Feet[4].acADCValue = "1849";
                Fokusgravuren_Feet[5].acADCValue = "2028";
                Fokusgravuren_Feet[6].acADCValue = "2180";
                Fokusgravuren_Feet[7].acADCValue = "2311";
                Fokusgravuren_Feet[8].acADCValue = "2424";
                Fokusgravuren_Feet[9].acADCValue = "2523";
                Fokusgravuren_Feet[10].acADCValue = "2611";
                Fokusgravuren_Feet[11].acADCValue = "2689";
                Fokusgravuren_Feet[12].acADCValue = "2759";
                Fokusgravuren_Feet[13].acADCValue = "2822";
                Fokusgravuren_Feet[14].acADCValue = "2979";
                Fokusgravuren_Feet[15].acADCValue = "3099";
                Fokusgravuren_Feet[16].acADCValue = "3195";
                Fokusgravuren_Feet[17].acADCValue = "3273";
                Fokusgravuren_Feet[18].acADCValue = "3338";
                Fokusgravuren_Feet[19].acADCValue = "3393";
                Fokusgravuren_Feet[20].acADCValue = "3480";
                Fokusgravuren_Feet[21].acADCValue = "3546";
                Fokusgravuren_Feet[22].acADCValue = "3598";
                Fokusgravuren_Feet[23].acADCValue = "3675";
                Fokusgravuren_Feet[24].acADCValue = "3769";
                Fokusgravuren_Feet[25].acADCValue = "3824";
                Fokusgravuren_Feet[26].acADCValue = "3896";
                Fokusgravuren_Feet[27].acADCValue = "3966";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            //[0]     25_m/XD_0619typ PP
            //[1]     25_m/XD_1038typ PP
            //[2]     25_m/XD_1365typ PP
            //[3]     25_m/XD_1627typ PP
            //[4]     25_m/XD_1842typ PP
            //[5]     25_m/XD_2022typ PP
            //[6]     25_m/XD_2174typ PP
            //[7]     25_m/XD_2305typ PP
            //[8]     25_m/XD_2419typ PP
            //[9]     25_m/XD_2519typ PP
            //[10]    25_m/XD_2607typ PP
            //[11]    25_m/XD_2685typ PP
            //[12]    25_m/XD_2755typ PP
            //[13]    25_m/XD_2818typ PP
            //[14]    25_m/XD_2975typ PP
            //[15]    25_m/XD_3096typ PP
            //[16]    25_m/XD_3193typ PP
            //[17]    25_m/XD_3271typ PP
            //[18]    25_m/XD_3336typ PP
            //[19]    25_m/XD_3391typ PP
            //[20]    25_m/XD_3478typ PP
            //[21]    25_m/XD_3545typ PP
            //[22]    25_m/XD_3597typ PP
            //[23]    25_m/XD_3674typ PP
            //[24]    25_m/XD_3768typ PP
            //[25]    25_m/XD_3823typ PP
            //[26]    25_m/XD_3895typ PP
            //[27]    25_m/XD_3966typ PP
            //[28]    25_m/XD_4035typ PP
            if (sFocusRingTyp.Equals("PP  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0619";
                // PP starts at 0619.
                Fokusgravuren_Feet[1].acADCValue = "1038";
                Fokusgravuren_Feet[2].acADCValue = "1365";
                Fokusgravuren_Feet[3].acADCValue = "1627";
                Fokusgravuren_Feet[4].acADCValue = "1842";
                Fokusgravuren_Feet[5].acADCValue = "2022";
                Fokusgravuren_Feet[6].acADCValue = "2174";
                Fokusgravuren_Feet[7].acADCValue = "2305";
                Fokusgravuren_Feet[8].acADCValue = "2419";
                Fokusgravuren_Feet[9].acADCValue = "2519";
                Fokusgravuren_Feet[10].acADCValue = "2607";
                Fokusgravuren_Feet[11].acADCValue = "2685";
                Fokusgravuren_Feet[12].acADCValue = "2755";
                Fokusgravuren_Feet[13].acADCValue = "2818";
                Fokusgravuren_Feet[14].acADCValue = "2975";
                Fokusgravuren_Feet[15].acADCValue = "3096";
                Fokusgravuren_Feet[16].acADCValue = "3193";
                Fokusgravuren_Feet[17].acADCValue = "3271";
                Fokusgravuren_Feet[18].acADCValue = "3336";
                Fokusgravuren_Feet[19].acADCValue = "3391";
                Fokusgravuren_Feet[20].acADCValue = "3478";
                Fokusgravuren_Feet[21].acADCValue = "3545";
                Fokusgravuren_Feet[22].acADCValue = "3597";
                Fokusgravuren_Feet[23].acADCValue = "3674";
                Fokusgravuren_Feet[24].acADCValue = "3768";
                Fokusgravuren_Feet[25].acADCValue = "3823";
                Fokusgravuren_Feet[26].acADCValue = "3895";
                Fokusgravuren_Feet[27].acADCValue = "3966";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }



            //[0]     25_m/XD_0609typ PRPR
            //[1]     25_m/XD_1029typ PRPR
            //[2]     25_m/XD_1357typ PRPR
            //[3]     25_m/XD_1620typ PRPR
            //[4]     25_m/XD_1836typ PRPR
            //[5]     25_m/XD_2016typ PRPR
            //[6]     25_m/XD_2169typ PRPR
            //[7]     25_m/XD_2300typ PRPR
            //[8]     25_m/XD_2414typ PRPR
            //[9]     25_m/XD_2514typ PRPR
            //[10]    25_m/XD_2602typ PRPR
            //[11]    25_m/XD_2681typ PRPR
            //[12]    25_m/XD_2751typ PRPR
            //[13]    25_m/XD_2815typ PRPR
            //[14]    25_m/XD_2972typ PRPR
            //[15]    25_m/XD_3094typ PRPR
            //[16]    25_m/XD_3190typ PRPR
            //[17]    25_m/XD_3269typ PRPR
            //[18]    25_m/XD_3334typ PRPR
            //[19]    25_m/XD_3389typ PRPR
            //[20]    25_m/XD_3476typ PRPR
            //[21]    25_m/XD_3543typ PRPR
            //[22]    25_m/XD_3596typ PRPR
            //[23]    25_m/XD_3673typ PRPR
            //[24]    25_m/XD_3767typ PRPR
            //[25]    25_m/XD_3822typ PRPR
            //[26]    25_m/XD_3895typ PRPR
            //[27]    25_m/XD_3966typ PRPR
            //[28]    25_m/XD_4035typ PRPR
            if (sFocusRingTyp.Equals("PRPR"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0609";
                // PRPR starts at 0609.
                Fokusgravuren_Feet[1].acADCValue = "1029";
                Fokusgravuren_Feet[2].acADCValue = "1357";
                Fokusgravuren_Feet[3].acADCValue = "1620";
                Fokusgravuren_Feet[4].acADCValue = "1836";
                Fokusgravuren_Feet[5].acADCValue = "2016";
                Fokusgravuren_Feet[6].acADCValue = "2169";
                Fokusgravuren_Feet[7].acADCValue = "2300";
                Fokusgravuren_Feet[8].acADCValue = "2414";
                Fokusgravuren_Feet[9].acADCValue = "2514";
                Fokusgravuren_Feet[10].acADCValue = "2602";
                Fokusgravuren_Feet[11].acADCValue = "2681";
                Fokusgravuren_Feet[12].acADCValue = "2751";
                Fokusgravuren_Feet[13].acADCValue = "2815";
                Fokusgravuren_Feet[14].acADCValue = "2972";
                Fokusgravuren_Feet[15].acADCValue = "3094";
                Fokusgravuren_Feet[16].acADCValue = "3190";
                Fokusgravuren_Feet[17].acADCValue = "3269";
                Fokusgravuren_Feet[18].acADCValue = "3334";
                Fokusgravuren_Feet[19].acADCValue = "3389";
                Fokusgravuren_Feet[20].acADCValue = "3476";
                Fokusgravuren_Feet[21].acADCValue = "3543";
                Fokusgravuren_Feet[22].acADCValue = "3596";
                Fokusgravuren_Feet[23].acADCValue = "3673";
                Fokusgravuren_Feet[24].acADCValue = "3767";
                Fokusgravuren_Feet[25].acADCValue = "3822";
                Fokusgravuren_Feet[26].acADCValue = "3895";
                Fokusgravuren_Feet[27].acADCValue = "3966";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0599typ RR 
            //[1]     25_m/XD_1020typ RR 
            //[2]     25_m/XD_1349typ RR
            //[3]     25_m/XD_1613typ RR 
            //[4]     25_m/XD_1829typ RR 
            //[5]     25_m/XD_2010typ RR 
            //[6]     25_m/XD_2163typ RR 
            //[7]     25_m/XD_2295typ RR 
            //[8]     25_m/XD_2409typ RR 
            //[9]     25_m/XD_2510typ RR 
            //[10]    25_m/XD_2598typ RR 
            //[11]    25_m/XD_2677typ RR 
            //[12]    25_m/XD_2747typ RR 
            //[13]    25_m/XD_2811typ RR 
            //[14]    25_m/XD_2969typ RR 
            //[15]    25_m/XD_3091typ RR 
            //[16]    25_m/XD_3188typ RR 
            //[17]    25_m/XD_3267typ RR 
            //[18]    25_m/XD_3332typ RR 
            //[19]    25_m/XD_3387typ RR 
            //[20]    25_m/XD_3475typ RR 
            //[21]    25_m/XD_3542typ RR 
            //[22]    25_m/XD_3594typ RR 
            //[23]    25_m/XD_3672typ RR 
            //[24]    25_m/XD_3766typ RR 
            //[25]    25_m/XD_3822typ RR 
            //[26]    25_m/XD_3894typ RR 
            //[27]    25_m/XD_3965typ RR 
            //[28]    25_m/XD_4035typ RR 
            if (sFocusRingTyp.Equals("RR  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0599";
                // RR starts at 0599. Its index 27 reading is 3965.
                Fokusgravuren_Feet[1].acADCValue = "1020";
                Fokusgravuren_Feet[2].acADCValue = "1349";
                Fokusgravuren_Feet[3].acADCValue = "1613";
                Fokusgravuren_Feet[4].acADCValue = "1829";
                Fokusgravuren_Feet[5].acADCValue = "2010";
                Fokusgravuren_Feet[6].acADCValue = "2163";
                Fokusgravuren_Feet[7].acADCValue = "2295";
                Fokusgravuren_Feet[8].acADCValue = "2409";
                Fokusgravuren_Feet[9].acADCValue = "2510";
                Fokusgravuren_Feet[10].acADCValue = "2598";
                Fokusgravuren_Feet[11].acADCValue = "2677";
                Fokusgravuren_Feet[12].acADCValue = "2747";
                Fokusgravuren_Feet[13].acADCValue = "2811";
                Fokusgravuren_Feet[14].acADCValue = "2969";
                Fokusgravuren_Feet[15].acADCValue = "3091";
                Fokusgravuren_Feet[16].acADCValue = "3188";
                Fokusgravuren_Feet[17].acADCValue = "3267";
                Fokusgravuren_Feet[18].acADCValue = "3332";
                Fokusgravuren_Feet[19].acADCValue = "3387";
                Fokusgravuren_Feet[20].acADCValue = "3475";
                Fokusgravuren_Feet[21].acADCValue = "3542";
                Fokusgravuren_Feet[22].acADCValue = "3594";
                Fokusgravuren_Feet[23].acADCValue = "3672";
                Fokusgravuren_Feet[24].acADCValue = "3766";
                Fokusgravuren_Feet[25].acADCValue = "3822";
                Fokusgravuren_Feet[26].acADCValue = "3894";
                Fokusgravuren_Feet[27].acADCValue = "3965";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }



            //[0]     25_m/XD_0589typ RSRS
            //[1]     25_m/XD_1012typ RSRS
            //[2]     25_m/XD_1341typ RSRS
            //[3]     25_m/XD_1606typ RSRS
            //[4]     25_m/XD_1823typ RSRS
            //[5]     25_m/XD_2004typ RSRS
            //[6]     25_m/XD_2158typ RSRS
            //[7]     25_m/XD_2290typ RSRS
            //[8]     25_m/XD_2405typ RSRS
            //[9]     25_m/XD_2505typ RSRS
            //[10]    25_m/XD_2594typ RSRS
            //[11]    25_m/XD_2673typ RSRS
            //[12]    25_m/XD_2744typ RSRS
            //[13]    25_m/XD_2807typ RSRS
            //[14]    25_m/XD_2966typ RSRS
            //[15]    25_m/XD_3088typ RSRS
            //[16]    25_m/XD_3185typ RSRS
            //[17]    25_m/XD_3264typ RSRS
            //[18]    25_m/XD_3330typ RSRS
            //[19]    25_m/XD_3385typ RSRS
            //[20]    25_m/XD_3473typ RSRS
            //[21]    25_m/XD_3540typ RSRS
            //[22]    25_m/XD_3593typ RSRS
            //[23]    25_m/XD_3671typ RSRS
            //[24]    25_m/XD_3765typ RSRS
            //[25]    25_m/XD_3821typ RSRS
            //[26]    25_m/XD_3894typ RSRS
            //[27]    25_m/XD_3965typ RSRS
            //[28]    25_m/XD_4035typ RSRS
            if (sFocusRingTyp.Equals("RSRS"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0589";
                // RSRS starts at 0589.
                Fokusgravuren_Feet[1].acADCValue = "1012";
                Fokusgravuren_Feet[2].acADCValue = "1341";
                Fokusgravuren_Feet[3].acADCValue = "1606";
                Fokusgravuren_Feet[4].acADCValue = "1823";
                Fokusgravuren_Feet[5].acADCValue = "2004";
                Fokusgravuren_Feet[6].acADCValue = "2158";
                Fokusgravuren_Feet[7].acADCValue = "2290";
                Fokusgravuren_Feet[8].acADCValue = "2405";
                Fokusgravuren_Feet[9].acADCValue = "2505";
                Fokusgravuren_Feet[10].acADCValue = "2594";
                Fokusgravuren_Feet[11].acADCValue = "2673";
                Fokusgravuren_Feet[12].acADCValue = "2744";
                Fokusgravuren_Feet[13].acADCValue = "2807";
                Fokusgravuren_Feet[14].acADCValue = "2966";
                Fokusgravuren_Feet[15].acADCValue = "3088";
                Fokusgravuren_Feet[16].acADCValue = "3185";
                Fokusgravuren_Feet[17].acADCValue = "3264";
                Fokusgravuren_Feet[18].acADCValue = "3330";
                Fokusgravuren_Feet[19].acADCValue = "3385";
                Fokusgravuren_Feet[20].acADCValue = "3473";
                Fokusgravuren_Feet[21].acADCValue = "3540";
                Fokusgravuren_Feet[22].acADCValue = "3593";
                Fokusgravuren_Feet[23].acADCValue = "3671";
                Fokusgravuren_Feet[24].acADCValue = "3765";
                Fokusgravuren_Feet[25].acADCValue = "3821";
                Fokusgravuren_Feet[26].acADCValue = "3894";
                Fokusgravuren_Feet[27].acADCValue = "3965";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0579typ SS
            //[1]     25_m/XD_1003typ SS
            //[2]     25_m/XD_1333typ SS
            //[3]     25_m/XD_1599typ SS
            //[4]     25_m/XD_1816typ SS
            //[5]     25_m/XD_1998typ SS
            //[6]     25_m/XD_2152typ SS
            //[7]     25_m/XD_2285typ SS
            //[8]     25_m/XD_2400typ SS
            //[9]     25_m/XD_2501typ SS
            //[10]    25_m/XD_2590typ SS
            //[11]    25_m/XD_2669typ SS
            //[12]    25_m/XD_2740typ SS
            //[13]    25_m/XD_2804typ SS
            //[14]    25_m/XD_2963typ SS
            //[15]    25_m/XD_3085typ SS
            //[16]    25_m/XD_3183typ SS
            //[17]    25_m/XD_3262typ SS
            //[18]    25_m/XD_3328typ SS
            //[19]    25_m/XD_3383typ SS
            //[20]    25_m/XD_3472typ SS
            //[21]    25_m/XD_3539typ SS
            //[22]    25_m/XD_3592typ SS
            //[23]    25_m/XD_3670typ SS
            //[24]    25_m/XD_3765typ SS
            //[25]    25_m/XD_3820typ SS
            //[26]    25_m/XD_3893typ SS
            //[27]    25_m/XD_3965typ SS
            //[28]    25_m/XD_4035typ SS
            if (sFocusRingTyp.Equals("SS  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0579";
                // SS starts at 0579. Its index 5 reading is 1998, the first below 2000 at that
                // index.
                Fokusgravuren_Feet[1].acADCValue = "1003";
                Fokusgravuren_Feet[2].acADCValue = "1333";
                Fokusgravuren_Feet[3].acADCValue = "1599";
                Fokusgravuren_Feet[4].acADCValue = "1816";
                Fokusgravuren_Feet[5].acADCValue = "1998";
                Fokusgravuren_Feet[6].acADCValue = "2152";
                Fokusgravuren_Feet[7].acADCValue = "2285";
                Fokusgravuren_Feet[8].acADCValue = "2400";
                Fokusgravuren_Feet[9].acADCValue = "2501";
                Fokusgravuren_Feet[10].acADCValue = "2590";
                Fokusgravuren_Feet[11].acADCValue = "2669";
                Fokusgravuren_Feet[12].acADCValue = "2740";
                Fokusgravuren_Feet[13].acADCValue = "2804";
                Fokusgravuren_Feet[14].acADCValue = "2963";
                Fokusgravuren_Feet[15].acADCValue = "3085";
                Fokusgravuren_Feet[16].acADCValue = "3183";
                Fokusgravuren_Feet[17].acADCValue = "3262";
                Fokusgravuren_Feet[18].acADCValue = "3328";
                Fokusgravuren_Feet[19].acADCValue = "3383";
                Fokusgravuren_Feet[20].acADCValue = "3472";
                Fokusgravuren_Feet[21].acADCValue = "3539";
                Fokusgravuren_Feet[22].acADCValue = "3592";
                Fokusgravuren_Feet[23].acADCValue = "3670";
                Fokusgravuren_Feet[24].acADCValue = "3765";
                Fokusgravuren_Feet[25].acADCValue = "3820";
                Fokusgravuren_Feet[26].acADCValue = "3893";
                Fokusgravuren_Feet[27].acADCValue = "3965";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0569typ STST
            //[1]     25_m/XD_0994typ STST
            //[2]     25_m/XD_1325typ STST
            //[3]     25_m/XD_1591typ STST
            //[4]     25_m/XD_1810typ STST
            //[5]     25_m/XD_1992typ STST
            //[6]     25_m/XD_2147typ STST
            //[7]     25_m/XD_2280typ STST
            //[8]     25_m/XD_2395typ STST
            //[9]     25_m/XD_2496typ STST
            //[10]    25_m/XD_2585typ STST
            //[11]    25_m/XD_2665typ STST
            //[12]    25_m/XD_2736typ STST
            //[13]    25_m/XD_2800typ STST
            //[14]    25_m/XD_2960typ STST
            //[15]    25_m/XD_3083typ STST
            //[16]    25_m/XD_3180typ STST
            //[17]    25_m/XD_3260typ STST
            //[18]    25_m/XD_3326typ STST
            //[19]    25_m/XD_3381typ STST
            //[20]    25_m/XD_3470typ STST
            //[21]    25_m/XD_3537typ STST
            //[22]    25_m/XD_3590typ STST
            //[23]    25_m/XD_3669typ STST
            //[24]    25_m/XD_3764typ STST
            //[25]    25_m/XD_3820typ STST
            //[26]    25_m/XD_3893typ STST
            //[27]    25_m/XD_3965typ STST
            //[28]    25_m/XD_4035typ STST
            if (sFocusRingTyp.Equals("STST"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0569";
                // STST starts at 0569. Its index 1 reading falls below 1000 to "0994", so the
                // leading zero padding is needed here as well.
                Fokusgravuren_Feet[1].acADCValue = "0994";
                Fokusgravuren_Feet[2].acADCValue = "1325";
                Fokusgravuren_Feet[3].acADCValue = "1591";
                Fokusgravuren_Feet[4].acADCValue = "1810";
                Fokusgravuren_Feet[5].acADCValue = "1992";
                Fokusgravuren_Feet[6].acADCValue = "2147";
                Fokusgravuren_Feet[7].acADCValue = "2280";
                Fokusgravuren_Feet[8].acADCValue = "2395";
                Fokusgravuren_Feet[9].acADCValue = "2496";
                Fokusgravuren_Feet[10].acADCValue = "2585";
                Fokusgravuren_Feet[11].acADCValue = "2665";
                Fokusgravuren_Feet[12].acADCValue = "2736";
                Fokusgravuren_Feet[13].acADCValue = "2800";
                Fokusgravuren_Feet[14].acADCValue = "2960";
                Fokusgravuren_Feet[15].acADCValue = "3083";
                Fokusgravuren_Feet[16].acADCValue = "3180";
                Fokusgravuren_Feet[17].acADCValue = "3260";
                Fokusgravuren_Feet[18].acADCValue = "3326";
                Fokusgravuren_Feet[19].acADCValue = "3381";
                Fokusgravuren_Feet[20].acADCValue = "3470";
                Fokusgravuren_Feet[21].acADCValue = "3537";
                Fokusgravuren_Feet[22].acADCValue = "3590";
                Fokusgravuren_Feet[23].acADCValue = "3669";
                Fokusgravuren_Feet[24].acADCValue = "3764";
                Fokusgravuren_Feet[25].acADCValue = "3820";
                Fokusgravuren_Feet[26].acADCValue = "3893";
                Fokusgravuren_Feet[27].acADCValue = "3965";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0558typ TT 
            //[1]     25_m/XD_0985typ TT 
            //[2]     25_m/XD_1317typ TT
            //[3]     25_m/XD_1584typ TT 
            //[4]     25_m/XD_1803typ TT 
            //[5]     25_m/XD_1986typ TT 
            //[6]     25_m/XD_2141typ TT 
            //[7]     25_m/XD_2274typ TT 
            //[8]     25_m/XD_2390typ TT 
            //[9]     25_m/XD_2491typ TT 
            //[10]    25_m/XD_2581typ TT 
            //[11]    25_m/XD_2661typ TT 
            //[12]    25_m/XD_2732typ TT 
            //[13]    25_m/XD_2797typ TT 
            //[14]    25_m/XD_2956typ TT 
            //[15]    25_m/XD_3080typ TT 
            //[16]    25_m/XD_3178typ TT 
            //[17]    25_m/XD_3257typ TT 
            //[18]    25_m/XD_3324typ TT 
            //[19]    25_m/XD_3379typ TT 
            //[20]    25_m/XD_3468typ TT 
            //[21]    25_m/XD_3536typ TT 
            //[22]    25_m/XD_3589typ TT 
            //[23]    25_m/XD_3667typ TT 
            //[24]    25_m/XD_3763typ TT 
            //[25]    25_m/XD_3819typ TT 
            //[26]    25_m/XD_3893typ TT 
            //[27]    25_m/XD_3965typ TT 
            //[28]    25_m/XD_4035typ TT 
            if (sFocusRingTyp.Equals("TT  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0558";
                // TT starts at 0558, which is 11 below STST.
                Fokusgravuren_Feet[1].acADCValue = "0985";
                Fokusgravuren_Feet[2].acADCValue = "1317";
                Fokusgravuren_Feet[3].acADCValue = "1584";
                Fokusgravuren_Feet[4].acADCValue = "1803";
                Fokusgravuren_Feet[5].acADCValue = "1986";
                Fokusgravuren_Feet[6].acADCValue = "2141";
                Fokusgravuren_Feet[7].acADCValue = "2274";
                Fokusgravuren_Feet[8].acADCValue = "2390";
                Fokusgravuren_Feet[9].acADCValue = "2491";
                Fokusgravuren_Feet[10].acADCValue = "2581";
                Fokusgravuren_Feet[11].acADCValue = "2661";
                Fokusgravuren_Feet[12].acADCValue = "2732";
                Fokusgravuren_Feet[13].acADCValue = "2797";
                Fokusgravuren_Feet[14].acADCValue = "2956";
                Fokusgravuren_Feet[15].acADCValue = "3080";
                Fokusgravuren_Feet[16].acADCValue = "3178";
                Fokusgravuren_Feet[17].acADCValue = "3257";
                Fokusgravuren_Feet[18].acADCValue = "3324";
                Fokusgravuren_Feet[19].acADCValue = "3379";
                Fokusgravuren_Feet[20].acADCValue = "3468";
                Fokusgravuren_Feet[21].acADCValue = "3536";
                Fokusgravuren_Feet[22].acADCValue = "3589";
                Fokusgravuren_Feet[23].acADCValue = "3667";
                Fokusgravuren_Feet[24].acADCValue = "3763";
                Fokusgravuren_Feet[25].acADCValue = "3819";
                Fokusgravuren_Feet[26].acADCValue = "3893";
                Fokusgravuren_Feet[27].acADCValue = "3965";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0548typ TUTU
            //[1]     25_m/XD_0976typ TUTU
            //[2]     25_m/XD_1309typ TUTU
            //[3]     25_m/XD_1577typ TUTU
            //[4]     25_m/XD_1797typ TUTU
            //[5]     25_m/XD_1980typ TUTU
            //[6]     25_m/XD_2136typ TUTU
            //[7]     25_m/XD_2269typ TUTU
            //[8]     25_m/XD_2385typ TUTU
            //[9]     25_m/XD_2487typ TUTU
            //[10]    25_m/XD_2577typ TUTU
            //[11]    25_m/XD_2657typ TUTU
            //[12]    25_m/XD_2728typ TUTU
            //[13]    25_m/XD_2793typ TUTU
            //[14]    25_m/XD_2953typ TUTU
            //[15]    25_m/XD_3077typ TUTU
            //[16]    25_m/XD_3175typ TUTU
            //[17]    25_m/XD_3255typ TUTU
            //[18]    25_m/XD_3321typ TUTU
            //[19]    25_m/XD_3377typ TUTU
            //[20]    25_m/XD_3467typ TUTU
            //[21]    25_m/XD_3534typ TUTU
            //[22]    25_m/XD_3588typ TUTU
            //[23]    25_m/XD_3666typ TUTU
            //[24]    25_m/XD_3762typ TUTU
            //[25]    25_m/XD_3819typ TUTU
            //[26]    25_m/XD_3892typ TUTU
            //[27]    25_m/XD_3964typ TUTU
            //[28]    25_m/XD_4035typ TUTU
            if (sFocusRingTyp.Equals("TUTU"))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0548";
                // TUTU starts at 0548. Its index 27 reading is 3964.
                Fokusgravuren_Feet[1].acADCValue = "0976";
                Fokusgravuren_Feet[2].acADCValue = "1309";
                Fokusgravuren_Feet[3].acADCValue = "1577";
                Fokusgravuren_Feet[4].acADCValue = "1797";
                Fokusgravuren_Feet[5].acADCValue = "1980";
                Fokusgravuren_Feet[6].acADCValue = "2136";
                Fokusgravuren_Feet[7].acADCValue = "2269";
                Fokusgravuren_Feet[8].acADCValue = "2385";
                Fokusgravuren_Feet[9].acADCValue = "2487";
                Fokusgravuren_Feet[10].acADCValue = "2577";
                Fokusgravuren_Feet[11].acADCValue = "2657";
                Fokusgravuren_Feet[12].acADCValue = "2728";
                Fokusgravuren_Feet[13].acADCValue = "2793";
                Fokusgravuren_Feet[14].acADCValue = "2953";
                Fokusgravuren_Feet[15].acADCValue = "3077";
                Fokusgravuren_Feet[16].acADCValue = "3175";
                Fokusgravuren_Feet[17].acADCValue = "3255";
                Fokusgravuren_Feet[18].acADCValue = "3321";
                Fokusgravuren_Feet[19].acADCValue = "3377";
                Fokusgravuren_Feet[20].acADCValue = "3467";
                Fokusgravuren_Feet[21].acADCValue = "3534";
                Fokusgravuren_Feet[22].acADCValue = "3588";
                Fokusgravuren_Feet[23].acADCValue = "3666";
                Fokusgravuren_Feet[24].acADCValue = "3762";
                Fokusgravuren_Feet[25].acADCValue = "3819";
                Fokusgravuren_Feet[26].acADCValue = "3892";
                Fokusgravuren_Feet[27].acADCValue = "3964";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }


            //[0]     25_m/XD_0538typ UU
            //[1]     25_m/XD_0967typ UU
            //[2]     25_m/XD_1301typ UU
            //[3]     25_m/XD_1570typ UU
            //[4]     25_m/XD_1790typ UU
            //[5]     25_m/XD_1974typ UU
            //[6]     25_m/XD_2130typ UU
            //[7]     25_m/XD_2264typ UU
            //[8]     25_m/XD_2380typ UU
            //[9]     25_m/XD_2482typ UU
            //[10]    25_m/XD_2573typ UU
            //[11]    25_m/XD_2653typ UU
            //[12]    25_m/XD_2725typ UU
            //[13]    25_m/XD_2789typ UU
            //[14]    25_m/XD_2950typ UU
            //[15]    25_m/XD_3074typ UU
            //[16]    25_m/XD_3173typ UU
            //[17]    25_m/XD_3253typ UU
            //[18]    25_m/XD_3319typ UU
            //[19]    25_m/XD_3375typ UU
            //[20]    25_m/XD_3465typ UU
            //[21]    25_m/XD_3533typ UU
            //[22]    25_m/XD_3586typ UU
            //[23]    25_m/XD_3665typ UU
            //[24]    25_m/XD_3761typ UU
            //[25]    25_m/XD_3818typ UU
            //[26]    25_m/XD_3892typ UU
            //[27]    25_m/XD_3964typ UU
            //[28]    25_m/XD_4035typ UU
            if (sFocusRingTyp.Equals("UU  "))
            {
                //[0]
                Fokusgravuren_Feet[0].acADCValue = "0538";
                // UU starts at 0538, the lowest first reading of all types and 204 counts below
                // GG. Its range from 0538 to 4035 is 3497 counts.
                Fokusgravuren_Feet[1].acADCValue = "0967";
                Fokusgravuren_Feet[2].acADCValue = "1301";
                Fokusgravuren_Feet[3].acADCValue = "1570";
                Fokusgravuren_Feet[4].acADCValue = "1790";
                Fokusgravuren_Feet[5].acADCValue = "1974";
                Fokusgravuren_Feet[6].acADCValue = "2130";
                Fokusgravuren_Feet[7].acADCValue = "2264";
                Fokusgravuren_Feet[8].acADCValue = "2380";
                Fokusgravuren_Feet[9].acADCValue = "2482";
                Fokusgravuren_Feet[10].acADCValue = "2573";
                Fokusgravuren_Feet[11].acADCValue = "2653";
                Fokusgravuren_Feet[12].acADCValue = "2725";
                Fokusgravuren_Feet[13].acADCValue = "2789";
                Fokusgravuren_Feet[14].acADCValue = "2950";
                Fokusgravuren_Feet[15].acADCValue = "3074";
                Fokusgravuren_Feet[16].acADCValue = "3173";
                Fokusgravuren_Feet[17].acADCValue = "3253";
                Fokusgravuren_Feet[18].acADCValue = "3319";
                Fokusgravuren_Feet[19].acADCValue = "3375";
                Fokusgravuren_Feet[20].acADCValue = "3465";
                Fokusgravuren_Feet[21].acADCValue = "3533";
                Fokusgravuren_Feet[22].acADCValue = "3586";
                Fokusgravuren_Feet[23].acADCValue = "3665";
                Fokusgravuren_Feet[24].acADCValue = "3761";
                Fokusgravuren_Feet[25].acADCValue = "3818";
                Fokusgravuren_Feet[26].acADCValue = "3892";
                Fokusgravuren_Feet[27].acADCValue = "3964";
                Fokusgravuren_Feet[28].acADCValue = "4035";
            }

            // True only when one of the angle blocks matched. On false, the engravings have still
            // been rewritten, while the angles and readings keep whatever the table held before.
            return b_success;
        }//public bool Fokusgravurdaten_CP3_XD_25_Feet(string sFocusRingTyp)
    }//internal class Fokusskala
}
