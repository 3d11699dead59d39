/*
 * Same record shape as the ten-value variant, but with seven Stein fields. Values arrive through
 * the public fields or the seven-argument constructor. copy() builds a new instance from the
 * copy() result of each field, keeping positions.
 */
using System.Windows.Forms;

namespace Tetra
{
    public class EineLoesung_7
    {
        // Add Fields
        public Stein Stein1;
        public Stein Stein2;
        public Stein Stein3;
        public Stein Stein4;
        public Stein Stein5;
        public Stein Stein6;
        public Stein Stein7;

        // Add Constructor
        public EineLoesung_7() { }

        public EineLoesung_7(Stein Stein1,
            Stein Stein2,
            Stein Stein3,
            Stein Stein4,
            Stein Stein5,
            Stein Stein6,
            Stein Stein7)
        {
            // Assigns by position with no null check, so a null argument is stored as is.
            this.Stein1 = Stein1;
            this.Stein2 = Stein2;
            this.Stein3 = Stein3;
            this.Stein4 = Stein4;
            this.Stein5 = Stein5;
            this.Stein6 = Stein6;
            this.Stein7 = Stein7;
        }

        // Copy-Methode
        public EineLoesung_7 copy()
        {
            // All seven fields must be assigned before this point, because copy() is called on
            // each one.
            Stein s1 = Stein1.copy();
            Stein s2 = Stein2.copy();
            Stein s3 = Stein3.copy();
            Stein s4 = Stein4.copy();
            Stein s5 = Stein5.copy();
            Stein s6 = Stein6.copy();
            Stein s7 = Stein7.copy();

            // Arguments follow field order, so s1 lands in Stein1 and s7 lands in Stein7.
            return new EineLoesung_7(s1, s2, s3, s4, s5, s6, s7);
        }
    }
}
