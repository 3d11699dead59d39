/*
 * Shows a real Form1 and checks that its 225 buttons sit on a staggered grid at 60 by 60, each
 * clipped by a Region that keeps (20, 24) and cuts away (45, 20) and (2, 2).
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Tetra.Tests
{
    public class Form1Tests
    {
        // Shows Form1 as Program does, so that its own Load handler runs.
        private static Form1 ZeigeBrett()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        [Fact]
        public void Brett_LegtDieKnoepfeAufDasSechseckraster()
        {
            using (Form1 form = ZeigeBrett())
            {
                Assert.Equal(new Point(12, 12), form.Controls["button1"].Location);
                // button16 begins the second row, 20 right and 36 below button1.
                Assert.Equal(new Point(32, 48), form.Controls["button16"].Location);
                // With 15 buttons per row, button225 is row 14, column 14: columns step 40, rows
                // step 36 and shift 20, giving (852, 516).
                Assert.Equal(new Point(12 + 14 * 40 + 14 * 20, 12 + 14 * 36), form.Controls["button225"].Location);
                Assert.Equal(new Size(60, 60), form.Controls["button1"].Size);
                Assert.Equal(new Size(60, 60), form.Controls["button16"].Size);
                Assert.Equal(new Size(60, 60), form.Controls["button225"].Size);
            }
        }

        [Fact]
        public void Brett_SchneidetJedenKnopfAufDasSechseck()
        {
            using (Form1 form = ZeigeBrett())
            {
                // Each button has a block of its own in Form1_Load, so each is checked.
                for (int i = 1; i <= 225; i++)
                {
                    Control knopf = form.Controls["button" + i];
                    using (Graphics g = knopf.CreateGraphics())
                    {
                        // IsEmpty measures against a Graphics, so one is made from the button and
                        // disposed at once.
                        Assert.False(knopf.Region.IsEmpty(g));
                    }
                    // These points are in the button's own coordinates.
                    Assert.True(knopf.Region.IsVisible(20, 24));
                    Assert.False(knopf.Region.IsVisible(45, 20));
                    Assert.False(knopf.Region.IsVisible(2, 2));
                }
            }
        }
    }
}
