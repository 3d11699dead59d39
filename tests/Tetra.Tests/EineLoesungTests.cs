/*
 * Checks that copy on the seven-stone and ten-stone solution classes makes deep copies. Each
 * copied Stein must be a new object with equal positions, and changing an original position must
 * leave the copy unchanged. One helper builds distinct Steine and another does the comparing. A
 * last test covers copy on solutions built without Steine.
 */
using System;
using System.Drawing;
using Xunit;

namespace Tetra.Tests
{
    public class EineLoesungTests
    {
        private static Stein[] Steine(int anzahl)
        {
            Stein[] steine = new Stein[anzahl];
            for (int i = 0; i < anzahl; i++)
            {
                // Stein i covers (i,0), (i,1), (i+1,1) and (i,2), so the Steine differ from each
                // other. The first Stein starts at (0,0), which the copy check expects.
                steine[i] = new Stein(new[] { new Point(i, 0), new Point(i, 1), new Point(i + 1, 1), new Point(i, 2) });
            }
            return steine;
        }

        // Checks that kopie holds new Steine with the same positions, then changes the first
        // original Stein: the change must not reach the copy.
        private static void PruefeTiefeKopie(Stein[] original, Stein[] kopie)
        {
            for (int i = 0; i < original.Length; i++)
            {
                Assert.NotSame(original[i], kopie[i]);
                Assert.Equal(original[i].Positionen, kopie[i].Positionen);
            }
            // Writes into the original Stein's own position array. A deep copy holds arrays of its
            // own, so it must still show (0,0).
            original[0].Positionen[0] = new Point(14, 14);
            Assert.Equal(new Point(0, 0), kopie[0].Positionen[0]);
        }

        [Fact]
        public void EineLoesung_7_CopyKopiertJedenSteinTief()
        {
            Stein[] s = Steine(7);
            EineLoesung_7 loesung = new EineLoesung_7(s[0], s[1], s[2], s[3], s[4], s[5], s[6]);

            EineLoesung_7 kopie = loesung.copy();

            PruefeTiefeKopie(s,
                new[] { kopie.Stein1, kopie.Stein2, kopie.Stein3, kopie.Stein4, kopie.Stein5, kopie.Stein6, kopie.Stein7 });
            // The original solution sees (14,14), so it shares the Steine passed in, and the
            // unchanged copy proves the two are separate.
            Assert.Equal(new Point(14, 14), loesung.Stein1.Positionen[0]);
        }

        [Fact]
        public void EineLoesung_10_CopyKopiertJedenSteinTief()
        {
            Stein[] s = Steine(10);
            EineLoesung_10 loesung = new EineLoesung_10(s[0], s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9]);

            EineLoesung_10 kopie = loesung.copy();

            PruefeTiefeKopie(s,
                new[] { kopie.Stein1, kopie.Stein2, kopie.Stein3, kopie.Stein4, kopie.Stein5,
                        kopie.Stein6, kopie.Stein7, kopie.Stein8, kopie.Stein9, kopie.Stein10 });
            Assert.Equal(new Point(14, 14), loesung.Stein1.Positionen[0]);
        }

        [Fact]
        public void Copy_OhneSteineWirftNullReferenceException()
        {
            // Solutions made with the parameterless constructors are expected to throw
            // NullReferenceException from copy, not to return an empty copy.
            Assert.Throws<NullReferenceException>(() => new EineLoesung_7().copy());
            Assert.Throws<NullReferenceException>(() => new EineLoesung_10().copy());
        }
    }
}
