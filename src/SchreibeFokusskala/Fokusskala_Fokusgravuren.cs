/*
 * Holds two fixed tables of 55 entries each, one per unit, where every entry carries three text
 * fields. Both arrays are created with the class instance, and every entry starts with all three
 * strings null, so readers must expect null until a value has been stored. Because the entries are
 * structs, a value has to be written through the array element itself; changing a copy taken into
 * a local variable leaves the table unchanged.
 */
using System;

namespace SchreibeFokusskala
{
    internal partial class Fokusskala
    {
        /// <summary>
        /// The initializer fixes the length at 55, so valid indexes run from 0 to 54, and a larger
        /// one throws IndexOutOfRangeException.
        /// </summary>
        public Fokusgravur_Meter[]	Fokusgravuren_Meter	= {
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),new Fokusgravur_Meter(),
          new Fokusgravur_Meter()
        };

        /// <summary>
        /// Has the same 55 slots as Fokusgravuren_Meter, so one index reaches a slot in each table.
        /// </summary>
        public Fokusgravur_Feet[]	Fokusgravuren_Feet	= {
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),new Fokusgravur_Feet(),
          new Fokusgravur_Feet()
        };

        /// <summary>
        /// A value type with the same three string fields as Fokusgravur_Meter; the two are
        /// separate types, so one cannot be assigned to the other without copying field by field.
        /// </summary>
        public struct Fokusgravur_Feet
        {
            public String  acFokusgravur;
            public String  acDrehwinkel;
            public String  acADCValue;
        };

        /// <summary>
        /// Its default value, as built in the array initializer, has all three strings null.
        /// </summary>
        public struct Fokusgravur_Meter
        {
            public String   acFokusgravur;
            public String  acDrehwinkel;
            public String  acADCValue;
        };
    }
}
