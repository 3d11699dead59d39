/*
 * Holds ten Stein values as one record. They are filled either through the public fields or all at
 * once through the ten-argument constructor, and duplicated with copy(). copy() calls copy() on
 * each field from Stein1 to Stein10 and hands the results to the constructor in that same order,
 * so every position keeps its slot.
 */
using System.Windows.Forms;

namespace Tetra
{
    public class EineLoesung_10
    {
        // Add Fields
        public Stein Stein1;
        public Stein Stein2;
        public Stein Stein3;
        public Stein Stein4;
        public Stein Stein5;
        public Stein Stein6;
        public Stein Stein7;
        public Stein Stein8;
        public Stein Stein9;
        public Stein Stein10;

        // Add Constructor
        public EineLoesung_10() { }

        public EineLoesung_10(Stein Stein1,
            Stein Stein2,
            Stein Stein3,
            Stein Stein4,
            Stein Stein5,
            Stein Stein6,
            Stein Stein7,
            Stein Stein8,
            Stein Stein9,
            Stein Stein10)
        {
            // Assigns each parameter to the field of the same number, with no null check.
            this.Stein1 = Stein1;
            this.Stein2 = Stein2;
            this.Stein3 = Stein3;
            this.Stein4 = Stein4;
            this.Stein5 = Stein5;
            this.Stein6 = Stein6;
            this.Stein7 = Stein7;
            this.Stein8 = Stein8;
            this.Stein9 = Stein9;
            this.Stein10 = Stein10;
        }

        // Copy-Methode
        public EineLoesung_10 copy()
        {
            // copy() calls a method on every field, so all ten must be assigned first. After the
            // parameterless constructor they stay null until set.
            Stein s1 = Stein1.copy();
            Stein s2 = Stein2.copy();
            Stein s3 = Stein3.copy();
            Stein s4 = Stein4.copy();
            Stein s5 = Stein5.copy();
            Stein s6 = Stein6.copy();
            Stein s7 = Stein7.copy();
            Stein s8 = Stein8.copy();
            Stein s9 = Stein9.copy();
            Stein s10 = Stein10.copy();

            // Argument order matches field order, so s1 goes to Stein1 and s10 goes to Stein10.
            return new EineLoesung_10(s1, s2, s3, s4, s5, s6, s7, s8, s9, s10);
        }
    }
}
