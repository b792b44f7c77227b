using System;

namespace SchreibeFokusskala
{
    partial class Fokusskala
    {
        public bool Fokusgravurdaten_CP3_XD_100_Meter(string sFocusRingTyp)
        {
            // Es gibt kein Gravurdatenblatt in Meter fuer dieses Objektiv. Die Tabelle wird daher
            // aus der Feet-Tabelle desselben Objektivs (Fokusgravurdaten_CP3_XD_100_Feet) berechnet:
            // fuer jede Metermarke werden Drehwinkel und ADC-Wert zwischen den beiden umgebenden
            // Feet-Zeilen linear ueber 1/Entfernung interpoliert und auf ganze Zahlen gerundet.
            // Metermarken sind mm, Feet-Marken Zehntel-Zoll (000300 = 30,0 in = 762 mm), 999999 ist
            // unendlich (1/Entfernung = 0) und bekommt so die Endzeile der Feet-Tabelle.
            string[] asGravuren = {
                "000800", "000900", "001000", "001100", "001200", "001300", "001400", "001500",
                "001600", "001700", "001800", "001900", "002000", "002200", "002400", "002600",
                "002800", "003000", "003200", "003400", "003600", "003800", "004000", "004500",
                "005000", "006000", "007000", "008000", "010000", "015000", "020000", "999999" };

            // Gravurdaten Meter setzen, wie bei den anderen Objektiven vor der Pruefung des Rings
            for (int i = 0; i < asGravuren.Length; i++)
                Fokusgravuren_Meter[i].acFokusgravur = asGravuren[i];

            // Ringcode Meter -> Feet wie in LoadSuitableScale: "A   " -> "AA  ", "AB  " -> "ABAB"
            string sFeetRingTyp = (sFocusRingTyp[1] == ' ')
                ? sFocusRingTyp[0].ToString() + sFocusRingTyp[0].ToString() + "  "
                : sFocusRingTyp.Substring(0, 2) + sFocusRingTyp.Substring(0, 2);
            if (!Fokusgravurdaten_CP3_XD_100_Feet(sFeetRingTyp))
                return false;

            // 1/Entfernung in 1/mm; dMmProEinheit = 1 fuer Meter-, 2,54 fuer Feet-Gravuren
            Func<string, double, double> Kehrwert = (sGravur, dMmProEinheit) =>
                sGravur == "999999" ? 0.0 : 1.0 / (int.Parse(sGravur) * dMmProEinheit);

            for (int i = 0; i < asGravuren.Length; i++)
            {
                double dKehrwert = Kehrwert(asGravuren[i], 1.0);
                // Feet-Zeile j suchen, so dass die Marke zwischen Zeile j und j+1 liegt; die Suche
                // endet spaetestens an der Zeile 999999 (Kehrwert 0)
                int j = 0;
                while (Kehrwert(Fokusgravuren_Feet[j + 1].acFokusgravur, 2.54) > dKehrwert)
                    j++;
                double dK0 = Kehrwert(Fokusgravuren_Feet[j].acFokusgravur, 2.54);
                double dK1 = Kehrwert(Fokusgravuren_Feet[j + 1].acFokusgravur, 2.54);
                double dAnteil = (dK0 - dKehrwert) / (dK0 - dK1);

                int iWinkel0 = int.Parse(Fokusgravuren_Feet[j].acDrehwinkel);
                int iWinkel1 = int.Parse(Fokusgravuren_Feet[j + 1].acDrehwinkel);
                int iADC0 = int.Parse(Fokusgravuren_Feet[j].acADCValue);
                int iADC1 = int.Parse(Fokusgravuren_Feet[j + 1].acADCValue);

                Fokusgravuren_Meter[i].acDrehwinkel = ((int)Math.Round(iWinkel0 + dAnteil * (iWinkel1 - iWinkel0))).ToString("D6");
                Fokusgravuren_Meter[i].acADCValue = ((int)Math.Round(iADC0 + dAnteil * (iADC1 - iADC0))).ToString("D4");
            }

            return true;
        }
    }
}
