using System.Drawing;

namespace Tetra
{
    public class Stein
    {
        // Add Fields
        // The hexagons this stone covers, as board positions (column, row). The array is stored
        // as given, so later changes to it show in this Stein.
        public Point[] Positionen;

        // Add Constructor
        public Stein(Point[] Positionen)
        {
            this.Positionen = Positionen;
        }

        // Copy-Methode
        public Stein copy()
        {
            // Point is a value type, so cloning the array gives the copy positions of its own.
            return new Stein((Point[])Positionen.Clone());
        }
    }
}
