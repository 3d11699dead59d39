/*
 * Lays out 225 buttons as a board of hexagons. Form1_Load first calls KoordinatenBerechnen, which
 * finds each buttonN by name in the form's Controls and moves it to its row and column position.
 * It then gives every button a 60 by 60 size and a Region cut from the same six-point hexagon.
 * Placement and shape are set independently of each other, but both steps need button1 to
 * button225 to exist, with KoordinatenBerechnen also needing them directly in the form's Controls.
 * Each hexagon comes from its own GraphicsPath, which is disposed once its Region has been
 * assigned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tetra
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent has to run here, before any Load handler, because
        /// KoordinatenBerechnen and Form1_Load reach the buttons through the form's Controls
        /// collection and fields; a button it does not create and add leaves a null that makes
        /// either of them throw.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Places the 225 buttons on the board: 15 rows of 15. Neighbours in a row are 40 px apart,
        /// and each following row is 36 px lower and shifted 20 px further to the right, so the
        /// hexagons that Form1_Load cuts meet edge to edge. button1 starts the first row at the
        /// top left, button16 the second, and button225 ends the last.
        /// </summary>
        private void KoordinatenBerechnen()
        {
            // One pass per button, i from 0 to 224. The name suffix is i + 1, so the count 225 is
            // tied both to the names button1 to button225 and to the 15 by 15 split below.
            for (int i = 0; i < 225; i++)
            {
                // Integer division turns i into a row from 0 to 14: i = 16 gives reihe 1, so
                // button17 sits in the second row.
                int reihe = i / 15;
                // The remainder is the column from 0 to 14 within that row; i = 16 gives spalte 1,
                // and i = 15 wraps back to spalte 0 as the first cell of row 1.
                int spalte = i % 15;
                // The string indexer looks the control up by Name among the form's direct children
                // and yields null when none matches, so a renamed button, or one moved into a
                // panel, stops the loop with a NullReferenceException. For i = 16: x = 12 + 1*40 +
                // 1*20 = 72 and y = 12 + 1*36 = 48.
                this.Controls["button" + (i + 1)].Location =
                    new System.Drawing.Point(12 + spalte * 40 + reihe * 20, 12 + reihe * 36);
            }
        }

        /// <summary>
        /// Takes the (object, EventArgs) arguments of a Load handler and uses neither. After
        /// placing the buttons it runs 225 blocks that differ only in names: each builds a new
        /// hexagon path, sizes one button, gives it a new Region and disposes the path. The path
        /// and point names in each block are numbered one below their button, so pEckK and pointsK
        /// shape buttonK+1, and pEck without a number shapes button1.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // Only Location is set there; no Size or Region is read, so running it before the
            // shapes are cut gives the same board as running it after.
            KoordinatenBerechnen();


            // button1 is i = 0: row 0, column 0, corner (12, 12), so its hexagon covers 12 to 52
            // across and 12 to 60 down. As the top-left cell it has no neighbour on the left or
            // above; it shares its right edge with button2 and its lower-right slanted edge with
            // button16, which begins the next row 20 px further right.
            System.Drawing.Drawing2D.GraphicsPath pEck = new System.Drawing.Drawing2D.GraphicsPath();

            // Evaluated, the vertices are (20,0), (40,12), (40,36), (20,48), (0,36), (0,12),
            // clockwise from the top point. x moves in steps of 20, half the 40 px column spacing,
            // and y in steps of 12. Because a hexagon 48 tall is stepped down by 36, the lower
            // slanted edges of one row lie on the upper slanted edges of the next. The shape is 40
            // wide and 48 tall, with its top-left at the button's own origin.
            System.Drawing.Point[] points = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            // AddLines joins the six points with five segments, so the edge from (0,12) back to
            // (20,0) is not added by it. CloseFigure adds that sixth edge and closes the figure:
            // GDI+ on Windows fills an open figure as if closed, but libgdiplus, which Mono uses,
            // makes the Region of an open figure empty, and the button would not be drawn.
            pEck.AddLines(points);
            pEck.CloseFigure();
            // The 60 by 60 box is larger than the 40 by 48 hexagon, so 20 px on the right and 12
            // px at the bottom lie outside the Region. With neighbours only 40 px apart across and
            // 36 px down, these boxes overlap their neighbours, and the Region is what keeps the
            // drawn shapes apart. The box's centre (30,30) is not the hexagon's centre (20,24).
            button1.Size = new System.Drawing.Size(60, 60);
            // Region coordinates are relative to the button itself, so one point list fits every
            // button wherever KoordinatenBerechnen moved it. Each button receives a Region object
            // of its own; none is shared between buttons or disposed here.
            button1.Region = new Region(pEck);

            // Nothing after this uses pEck, so it is disposed now, which frees its GDI+ resources
            // without waiting for the finalizer; every later block creates its own path instead of
            // reusing this one.
            pEck.Dispose();

            // pEck1 shapes button2, i = 1: row 0, column 1, corner (52, 12), so its hexagon covers
            // 52 to 92 across and 12 to 60 down. It shares edges with button1 and button3 beside
            // it and with button16 and button17 below; row 0 has nothing above.
            System.Drawing.Drawing2D.GraphicsPath pEck1 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points1 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck1.AddLines(points1);
            pEck1.CloseFigure();
            button2.Size = new System.Drawing.Size(60, 60);
            button2.Region = new Region(pEck1);

            pEck1.Dispose();

            // button3, i = 2: row 0, column 2, corner (92, 12), covering 92 to 132 across and 12
            // to 60 down; it shares edges with button2 and button4 beside it and with button17 and
            // button18 below.
            System.Drawing.Drawing2D.GraphicsPath pEck2 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points2 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck2.AddLines(points2);
            pEck2.CloseFigure();
            button3.Size = new System.Drawing.Size(60, 60);
            button3.Region = new Region(pEck2);
            pEck2.Dispose();

            // button4, i = 3: row 0, column 3, corner (132, 12), covering 132 to 172 across and 12
            // to 60 down; it shares edges with button3 and button5 beside it and with button18 and
            // button19 below.
            System.Drawing.Drawing2D.GraphicsPath pEck3 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points3 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck3.AddLines(points3);
            pEck3.CloseFigure();
            button4.Size = new System.Drawing.Size(60, 60);
            button4.Region = new Region(pEck3);

            pEck3.Dispose();

            // button5, i = 4: row 0, column 4, corner (172, 12), covering 172 to 212 across and 12
            // to 60 down; it shares edges with button4 and button6 beside it and with button19 and
            // button20 below.
            System.Drawing.Drawing2D.GraphicsPath pEck4 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points4 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck4.AddLines(points4);
            pEck4.CloseFigure();
            button5.Size = new System.Drawing.Size(60, 60);
            button5.Region = new Region(pEck4);

            pEck4.Dispose();

            // button6, i = 5: row 0, column 5, corner (212, 12), covering 212 to 252 across and 12
            // to 60 down; it shares edges with button5 and button7 beside it and with button20 and
            // button21 below.
            System.Drawing.Drawing2D.GraphicsPath pEck5 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points5 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck5.AddLines(points5);
            pEck5.CloseFigure();
            button6.Size = new System.Drawing.Size(60, 60);
            button6.Region = new Region(pEck5);
            pEck5.Dispose();

            // button7, i = 6: row 0, column 6, corner (252, 12), covering 252 to 292 across and 12
            // to 60 down; it shares edges with button6 and button8 beside it and with button21 and
            // button22 below.
            System.Drawing.Drawing2D.GraphicsPath pEck6 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points6 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck6.AddLines(points6);
            pEck6.CloseFigure();
            button7.Size = new System.Drawing.Size(60, 60);
            button7.Region = new Region(pEck6);
            pEck6.Dispose();

            // button8, i = 7: row 0, column 7, the middle of the 15 columns, corner (292, 12),
            // covering 292 to 332 across and 12 to 60 down; it shares edges with button7 and
            // button9 beside it and with button22 and button23 below.
            System.Drawing.Drawing2D.GraphicsPath pEck7 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points7 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck7.AddLines(points7);
            pEck7.CloseFigure();
            button8.Size = new System.Drawing.Size(60, 60);
            button8.Region = new Region(pEck7);
            pEck7.Dispose();

            // button9, i = 8: row 0, column 8, corner (332, 12), covering 332 to 372 across and 12
            // to 60 down; it shares edges with button8 and button10 beside it and with button23
            // and button24 below.
            System.Drawing.Drawing2D.GraphicsPath pEck8 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points8 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck8.AddLines(points8);
            pEck8.CloseFigure();
            button9.Size = new System.Drawing.Size(60, 60);
            button9.Region = new Region(pEck8);
            pEck8.Dispose();

            // button10, i = 9: row 0, column 9, corner (372, 12), covering 372 to 412 across and
            // 12 to 60 down; it shares edges with button9 and button11 beside it and with button24
            // and button25 below.
            System.Drawing.Drawing2D.GraphicsPath pEck9 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points9 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck9.AddLines(points9);
            pEck9.CloseFigure();
            button10.Size = new System.Drawing.Size(60, 60);
            button10.Region = new Region(pEck9);
            pEck9.Dispose();

            // button11, i = 10: row 0, column 10, corner (412, 12), covering 412 to 452 across and
            // 12 to 60 down; it shares edges with button10 and button12 beside it and with
            // button25 and button26 below.
            System.Drawing.Drawing2D.GraphicsPath pEck10 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points10 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck10.AddLines(points10);
            pEck10.CloseFigure();
            button11.Size = new System.Drawing.Size(60, 60);
            button11.Region = new Region(pEck10);
            pEck10.Dispose();

            // button12, i = 11: row 0, column 11, corner (452, 12), covering 452 to 492 across and
            // 12 to 60 down; it shares edges with button11 and button13 beside it and with
            // button26 and button27 below.
            System.Drawing.Drawing2D.GraphicsPath pEck11 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points11= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck11.AddLines(points11);
            pEck11.CloseFigure();
            button12.Size = new System.Drawing.Size(60, 60);
            button12.Region = new Region(pEck11);
            pEck11.Dispose();

            // button13, i = 12: row 0, column 12, corner (492, 12), covering 492 to 532 across and
            // 12 to 60 down; it shares edges with button12 and button14 beside it and with
            // button27 and button28 below.
            System.Drawing.Drawing2D.GraphicsPath pEck12 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points12 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck12.AddLines(points12);
            pEck12.CloseFigure();
            button13.Size = new System.Drawing.Size(60, 60);
            button13.Region = new Region(pEck12);
            pEck12.Dispose();

            // button14, i = 13: row 0, column 13, corner (532, 12), covering 532 to 572 across and
            // 12 to 60 down; it shares edges with button13 and button15 beside it and with
            // button28 and button29 below.
            System.Drawing.Drawing2D.GraphicsPath pEck13 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points13 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck13.AddLines(points13);
            pEck13.CloseFigure();
            button14.Size = new System.Drawing.Size(60, 60);
            button14.Region = new Region(pEck13);
            pEck13.Dispose();

            // button15, i = 14: row 0, column 14, corner (572, 12), covering 572 to 612 across and
            // 12 to 60 down. As the top-right cell it has button14 on its left, nothing on its
            // right or above, and button29 and button30 below; i = 15 wraps to column 0 of row 1.
            System.Drawing.Drawing2D.GraphicsPath pEck14 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points14 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck14.AddLines(points14);
            pEck14.CloseFigure();
            button15.Size = new System.Drawing.Size(60, 60);
            button15.Region = new Region(pEck14);
            pEck14.Dispose();

            // button16, i = 15: row 1, column 0, corner (32, 48), since x = 12 + 0*40 + 1*20 = 32;
            // it covers 32 to 72 across and 48 to 96 down. First in its row, it has no left or
            // lower-left neighbour; it shares edges with button17 on the right, button1 and
            // button2 above and button31 below.
            System.Drawing.Drawing2D.GraphicsPath pEck15 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points15 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck15.AddLines(points15);
            pEck15.CloseFigure();
            button16.Size = new System.Drawing.Size(60, 60);
            button16.Region = new Region(pEck15);
            pEck15.Dispose();

            // button17, i = 16: row 1, column 1, corner (72, 48), covering 72 to 112 across and 48
            // to 96 down; it shares edges with button16 and button18 beside it, button2 and
            // button3 above and button31 and button32 below.
            System.Drawing.Drawing2D.GraphicsPath pEck16 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points16 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck16.AddLines(points16);
            pEck16.CloseFigure();
            button17.Size = new System.Drawing.Size(60, 60);
            button17.Region = new Region(pEck16);
            pEck16.Dispose();

            // button18, i = 17: row 1, column 2, corner (112, 48), covering 112 to 152 across and
            // 48 to 96 down; it shares edges with button17 and button19 beside it, button3 and
            // button4 above and button32 and button33 below.
            System.Drawing.Drawing2D.GraphicsPath pEck17 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points17 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck17.AddLines(points17);
            pEck17.CloseFigure();
            button18.Size = new System.Drawing.Size(60, 60);
            button18.Region = new Region(pEck17);
            pEck17.Dispose();

            // button19, i = 18: row 1, column 3, corner (152, 48), covering 152 to 192 across and
            // 48 to 96 down; it shares edges with button18 and button20 beside it, button4 and
            // button5 above and button33 and button34 below.
            System.Drawing.Drawing2D.GraphicsPath pEck18 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points18 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck18.AddLines(points18);
            pEck18.CloseFigure();
            button19.Size = new System.Drawing.Size(60, 60);
            button19.Region = new Region(pEck18);
            pEck18.Dispose();

            // button20, i = 19: row 1, column 4, corner (192, 48), covering 192 to 232 across and
            // 48 to 96 down; it shares edges with button19 and button21 beside it, button5 and
            // button6 above and button34 and button35 below.
            System.Drawing.Drawing2D.GraphicsPath pEck19 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points19 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck19.AddLines(points19);
            pEck19.CloseFigure();
            button20.Size = new System.Drawing.Size(60, 60);
            button20.Region = new Region(pEck19);
            pEck19.Dispose();

            // button21, i = 20: row 1, column 5, corner (232, 48), covering 232 to 272 across and
            // 48 to 96 down; it shares edges with button20 and button22 beside it, button6 and
            // button7 above and button35 and button36 below.
            System.Drawing.Drawing2D.GraphicsPath pEck20 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points20 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck20.AddLines(points20);
            pEck20.CloseFigure();
            button21.Size = new System.Drawing.Size(60, 60);
            button21.Region = new Region(pEck20);
            pEck20.Dispose();

            // button22, i = 21: row 1, column 6, corner (272, 48), covering 272 to 312 across and
            // 48 to 96 down; it shares edges with button21 and button23 beside it, button7 and
            // button8 above and button36 and button37 below.
            System.Drawing.Drawing2D.GraphicsPath pEck21 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points21 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck21.AddLines(points21);
            pEck21.CloseFigure();
            button22.Size = new System.Drawing.Size(60, 60);
            button22.Region = new Region(pEck21);
            pEck21.Dispose();

            // button23, i = 22: row 1, column 7, corner (312, 48), covering 312 to 352 across and
            // 48 to 96 down; it shares edges with button22 and button24 beside it, button8 and
            // button9 above and button37 and button38 below.
            System.Drawing.Drawing2D.GraphicsPath pEck22 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points22 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck22.AddLines(points22);
            pEck22.CloseFigure();
            button23.Size = new System.Drawing.Size(60, 60);
            button23.Region = new Region(pEck22);
            pEck22.Dispose();

            // button24, i = 23: row 1, column 8, corner (352, 48), covering 352 to 392 across and
            // 48 to 96 down; it shares edges with button23 and button25 beside it, button9 and
            // button10 above and button38 and button39 below.
            System.Drawing.Drawing2D.GraphicsPath pEck23 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points23 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck23.AddLines(points23);
            pEck23.CloseFigure();
            button24.Size = new System.Drawing.Size(60, 60);
            button24.Region = new Region(pEck23);

            pEck23.Dispose();

            // button25, i = 24: row 1, column 9, corner (392, 48), covering 392 to 432 across and
            // 48 to 96 down; it shares edges with button24 and button26 beside it, button10 and
            // button11 above and button39 and button40 below.
            System.Drawing.Drawing2D.GraphicsPath pEck24 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points24 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck24.AddLines(points24);
            pEck24.CloseFigure();
            button25.Size = new System.Drawing.Size(60, 60);
            button25.Region = new Region(pEck24);
            pEck24.Dispose();

            // button26, i = 25: row 1, column 10, corner (432, 48), covering 432 to 472 across and
            // 48 to 96 down; it shares edges with button25 and button27 beside it, button11 and
            // button12 above and button40 and button41 below.
            System.Drawing.Drawing2D.GraphicsPath pEck25 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points25 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck25.AddLines(points25);
            pEck25.CloseFigure();
            button26.Size = new System.Drawing.Size(60, 60);
            button26.Region = new Region(pEck25);
            pEck25.Dispose();

            // button27, i = 26: row 1, column 11, corner (472, 48), covering 472 to 512 across and
            // 48 to 96 down; it shares edges with button26 and button28 beside it, button12 and
            // button13 above and button41 and button42 below.
            System.Drawing.Drawing2D.GraphicsPath pEck26 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points26 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck26.AddLines(points26);
            pEck26.CloseFigure();
            button27.Size = new System.Drawing.Size(60, 60);
            button27.Region = new Region(pEck26);
            pEck26.Dispose();

            // button28, i = 27: row 1, column 12, corner (512, 48), covering 512 to 552 across and
            // 48 to 96 down; it shares edges with button27 and button29 beside it, button13 and
            // button14 above and button42 and button43 below.
            System.Drawing.Drawing2D.GraphicsPath pEck27 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points27 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck27.AddLines(points27);
            pEck27.CloseFigure();
            button28.Size = new System.Drawing.Size(60, 60);
            button28.Region = new Region(pEck27);

            pEck27.Dispose();

            // button29, i = 28: row 1, column 13, corner (552, 48), covering 552 to 592 across and
            // 48 to 96 down; it shares edges with button28 and button30 beside it, button14 and
            // button15 above and button43 and button44 below.
            System.Drawing.Drawing2D.GraphicsPath pEck28 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points28 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck28.AddLines(points28);
            pEck28.CloseFigure();
            button29.Size = new System.Drawing.Size(60, 60);
            button29.Region = new Region(pEck28);
            pEck28.Dispose();

            // button30, i = 29: row 1, column 14, corner (592, 48), covering 592 to 632 across and
            // 48 to 96 down. Last in its row, it has no right or upper-right neighbour; it shares
            // edges with button29 on the left, button15 above and button44 and button45 below.
            System.Drawing.Drawing2D.GraphicsPath pEck29 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points29 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck29.AddLines(points29);
            pEck29.CloseFigure();
            button30.Size = new System.Drawing.Size(60, 60);
            button30.Region = new Region(pEck29);
            pEck29.Dispose();

            // button31, i = 30: row 2, column 0, corner (52, 84), since x = 12 + 2*20 = 52 and y =
            // 12 + 2*36 = 84; it covers 52 to 92 across and 84 to 132 down. First in its row, it
            // shares edges with button32 on the right, button16 and button17 above and button46
            // below.
            System.Drawing.Drawing2D.GraphicsPath pEck30 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points30 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck30.AddLines(points30);
            pEck30.CloseFigure();
            button31.Size = new System.Drawing.Size(60, 60);
            button31.Region = new Region(pEck30);
            pEck30.Dispose();

            // button32, i = 31: row 2, column 1, corner (92, 84), covering 92 to 132 across and 84
            // to 132 down; it shares edges with button31 and button33 beside it, button17 and
            // button18 above and button46 and button47 below.
            System.Drawing.Drawing2D.GraphicsPath pEck31 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points31= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck31.AddLines(points31);
            pEck31.CloseFigure();
            button32.Size = new System.Drawing.Size(60, 60);
            button32.Region = new Region(pEck31);
            pEck31.Dispose();

            // button33, i = 32: row 2, column 2, corner (132, 84), covering 132 to 172 across and
            // 84 to 132 down; it shares edges with button32 and button34 beside it, button18 and
            // button19 above and button47 and button48 below.
            System.Drawing.Drawing2D.GraphicsPath pEck32 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points32 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck32.AddLines(points32);
            pEck32.CloseFigure();
            button33.Size = new System.Drawing.Size(60, 60);
            button33.Region = new Region(pEck32);
            pEck32.Dispose();

            // button34, i = 33: row 2, column 3, corner (172, 84), covering 172 to 212 across and
            // 84 to 132 down; it shares edges with button33 and button35 beside it, button19 and
            // button20 above and button48 and button49 below.
            System.Drawing.Drawing2D.GraphicsPath pEck33 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points33 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck33.AddLines(points33);
            pEck33.CloseFigure();
            button34.Size = new System.Drawing.Size(60, 60);
            button34.Region = new Region(pEck33);
            pEck33.Dispose();

            // button35, i = 34: row 2, column 4, corner (212, 84), covering 212 to 252 across and
            // 84 to 132 down; it shares edges with button34 and button36 beside it, button20 and
            // button21 above and button49 and button50 below.
            System.Drawing.Drawing2D.GraphicsPath pEck34 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points34 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck34.AddLines(points34);
            pEck34.CloseFigure();
            button35.Size = new System.Drawing.Size(60, 60);
            button35.Region = new Region(pEck34);
            pEck34.Dispose();

            // button36, i = 35: row 2, column 5, corner (252, 84), covering 252 to 292 across and
            // 84 to 132 down; it shares edges with button35 and button37 beside it, button21 and
            // button22 above and button50 and button51 below.
            System.Drawing.Drawing2D.GraphicsPath pEck35 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points35 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck35.AddLines(points35);
            pEck35.CloseFigure();
            button36.Size = new System.Drawing.Size(60, 60);
            button36.Region = new Region(pEck35);
            pEck35.Dispose();

            // button37, i = 36: row 2, column 6, corner (292, 84), covering 292 to 332 across and
            // 84 to 132 down; it shares edges with button36 and button38 beside it, button22 and
            // button23 above and button51 and button52 below.
            System.Drawing.Drawing2D.GraphicsPath pEck36 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points36 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck36.AddLines(points36);
            pEck36.CloseFigure();
            button37.Size = new System.Drawing.Size(60, 60);
            button37.Region = new Region(pEck36);
            pEck36.Dispose();

            // button38, i = 37: row 2, column 7, corner (332, 84), covering 332 to 372 across and
            // 84 to 132 down; it shares edges with button37 and button39 beside it, button23 and
            // button24 above and button52 and button53 below.
            System.Drawing.Drawing2D.GraphicsPath pEck37 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points37 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck37.AddLines(points37);
            pEck37.CloseFigure();
            button38.Size = new System.Drawing.Size(60, 60);
            button38.Region = new Region(pEck37);
            pEck37.Dispose();

            // button39, i = 38: row 2, column 8, corner (372, 84), covering 372 to 412 across and
            // 84 to 132 down; it shares edges with button38 and button40 beside it, button24 and
            // button25 above and button53 and button54 below.
            System.Drawing.Drawing2D.GraphicsPath pEck38 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points38 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck38.AddLines(points38);
            pEck38.CloseFigure();
            button39.Size = new System.Drawing.Size(60, 60);
            button39.Region = new Region(pEck38);
            pEck38.Dispose();

            // button40, i = 39: row 2, column 9, corner (412, 84), covering 412 to 452 across and
            // 84 to 132 down; it shares edges with button39 and button41 beside it, button25 and
            // button26 above and button54 and button55 below.
            System.Drawing.Drawing2D.GraphicsPath pEck39 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points39 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck39.AddLines(points39);
            pEck39.CloseFigure();
            button40.Size = new System.Drawing.Size(60, 60);
            button40.Region = new Region(pEck39);
            pEck39.Dispose();

            // button41, i = 40: row 2, column 10, corner (452, 84), covering 452 to 492 across and
            // 84 to 132 down; it shares edges with button40 and button42 beside it, button26 and
            // button27 above and button55 and button56 below.
            System.Drawing.Drawing2D.GraphicsPath pEck40 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points40 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck40.AddLines(points40);
            pEck40.CloseFigure();
            button41.Size = new System.Drawing.Size(60, 60);
            button41.Region = new Region(pEck40);
            pEck40.Dispose();

            // button42, i = 41: row 2, column 11, corner (492, 84), covering 492 to 532 across and
            // 84 to 132 down; it shares edges with button41 and button43 beside it, button27 and
            // button28 above and button56 and button57 below.
            System.Drawing.Drawing2D.GraphicsPath pEck41 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points41 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck41.AddLines(points41);
            pEck41.CloseFigure();
            button42.Size = new System.Drawing.Size(60, 60);
            button42.Region = new Region(pEck41);
            pEck41.Dispose();

            // button43, i = 42: row 2, column 12, corner (532, 84), covering 532 to 572 across and
            // 84 to 132 down; it shares edges with button42 and button44 beside it, button28 and
            // button29 above and button57 and button58 below.
            System.Drawing.Drawing2D.GraphicsPath pEck42 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points42 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck42.AddLines(points42);
            pEck42.CloseFigure();
            button43.Size = new System.Drawing.Size(60, 60);
            button43.Region = new Region(pEck42);
            pEck42.Dispose();

            // button44, i = 43: row 2, column 13, corner (572, 84), covering 572 to 612 across and
            // 84 to 132 down; it shares edges with button43 and button45 beside it, button29 and
            // button30 above and button58 and button59 below.
            System.Drawing.Drawing2D.GraphicsPath pEck43 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points43 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck43.AddLines(points43);
            pEck43.CloseFigure();
            button44.Size = new System.Drawing.Size(60, 60);
            button44.Region = new Region(pEck43);
            pEck43.Dispose();

            // button45, i = 44: row 2, column 14, corner (612, 84), covering 612 to 652 across and
            // 84 to 132 down. Last in its row, it shares edges with button44 on the left, button30
            // above and button59 and button60 below, and has no right or upper-right neighbour.
            System.Drawing.Drawing2D.GraphicsPath pEck44 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points44 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck44.AddLines(points44);
            pEck44.CloseFigure();
            button45.Size = new System.Drawing.Size(60, 60);
            button45.Region = new Region(pEck44);
            pEck44.Dispose();

            // button46, i = 45: row 3, column 0, corner (72, 120), since x = 12 + 3*20 = 72 and y
            // = 12 + 3*36 = 120; it covers 72 to 112 across and 120 to 168 down. First in its row,
            // it shares edges with button47 on the right, button31 and button32 above and button61
            // below.
            System.Drawing.Drawing2D.GraphicsPath pEck45 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points45 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck45.AddLines(points45);
            pEck45.CloseFigure();
            button46.Size = new System.Drawing.Size(60, 60);
            button46.Region = new Region(pEck45);
            pEck45.Dispose();

            // button47, i = 46: row 3, column 1, corner (112, 120), covering 112 to 152 across and
            // 120 to 168 down; it shares edges with button46 and button48 beside it, button32 and
            // button33 above and button61 and button62 below.
            System.Drawing.Drawing2D.GraphicsPath pEck46 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points46 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck46.AddLines(points46);
            pEck46.CloseFigure();
            button47.Size = new System.Drawing.Size(60, 60);
            button47.Region = new Region(pEck46);
            pEck46.Dispose();

            // button48, i = 47: row 3, column 2, corner (152, 120), covering 152 to 192 across and
            // 120 to 168 down; it shares edges with button47 and button49 beside it, button33 and
            // button34 above and button62 and button63 below.
            System.Drawing.Drawing2D.GraphicsPath pEck47 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points47 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck47.AddLines(points47);
            pEck47.CloseFigure();
            button48.Size = new System.Drawing.Size(60, 60);
            button48.Region = new Region(pEck47);
            pEck47.Dispose();

            // button49, i = 48: row 3, column 3, corner (192, 120), covering 192 to 232 across and
            // 120 to 168 down; it shares edges with button48 and button50 beside it, button34 and
            // button35 above and button63 and button64 below.
            System.Drawing.Drawing2D.GraphicsPath pEck48 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points48 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck48.AddLines(points48);
            pEck48.CloseFigure();
            button49.Size = new System.Drawing.Size(60, 60);
            button49.Region = new Region(pEck48);
            pEck48.Dispose();

            // button50, i = 49: row 3, column 4, corner (232, 120), covering 232 to 272 across and
            // 120 to 168 down; it shares edges with button49 and button51 beside it, button35 and
            // button36 above and button64 and button65 below.
            System.Drawing.Drawing2D.GraphicsPath pEck49 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points49 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck49.AddLines(points49);
            pEck49.CloseFigure();
            button50.Size = new System.Drawing.Size(60, 60);
            button50.Region = new Region(pEck49);
            pEck49.Dispose();

            // button51, i = 50: row 3, column 5, corner (272, 120), covering 272 to 312 across and
            // 120 to 168 down; it shares edges with button50 and button52 beside it, button36 and
            // button37 above and button65 and button66 below.
            System.Drawing.Drawing2D.GraphicsPath pEck50= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points50 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck50.AddLines(points50);
            pEck50.CloseFigure();
            button51.Size = new System.Drawing.Size(60, 60);
            button51.Region = new Region(pEck50);
            pEck50.Dispose();

            // button52, i = 51: row 3, column 6, corner (312, 120), covering 312 to 352 across and
            // 120 to 168 down; it shares edges with button51 and button53 beside it, button37 and
            // button38 above and button66 and button67 below.
            System.Drawing.Drawing2D.GraphicsPath pEck51 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points51 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck51.AddLines(points51);
            pEck51.CloseFigure();
            button52.Size = new System.Drawing.Size(60, 60);
            button52.Region = new Region(pEck51);
            pEck51.Dispose();

            // button53, i = 52: row 3, column 7, corner (352, 120), covering 352 to 392 across and
            // 120 to 168 down; it shares edges with button52 and button54 beside it, button38 and
            // button39 above and button67 and button68 below.
            System.Drawing.Drawing2D.GraphicsPath pEck52 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points52 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck52.AddLines(points52);
            pEck52.CloseFigure();
            button53.Size = new System.Drawing.Size(60, 60);
            button53.Region = new Region(pEck52);
            pEck52.Dispose();

            // button54, i = 53: row 3, column 8, corner (392, 120), covering 392 to 432 across and
            // 120 to 168 down; it shares edges with button53 and button55 beside it, button39 and
            // button40 above and button68 and button69 below.
            System.Drawing.Drawing2D.GraphicsPath pEck53 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points53 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck53.AddLines(points53);
            pEck53.CloseFigure();
            button54.Size = new System.Drawing.Size(60, 60);
            button54.Region = new Region(pEck53);
            pEck53.Dispose();

            // button55, i = 54: row 3, column 9, corner (432, 120), covering 432 to 472 across and
            // 120 to 168 down; it shares edges with button54 and button56 beside it, button40 and
            // button41 above and button69 and button70 below.
            System.Drawing.Drawing2D.GraphicsPath pEck54 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points54 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck54.AddLines(points54);
            pEck54.CloseFigure();
            button55.Size = new System.Drawing.Size(60, 60);
            button55.Region = new Region(pEck54);
            pEck54.Dispose();

            // button56, i = 55: row 3, column 10, corner (472, 120), covering 472 to 512 across
            // and 120 to 168 down; it shares edges with button55 and button57 beside it, button41
            // and button42 above and button70 and button71 below.
            System.Drawing.Drawing2D.GraphicsPath pEck55 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points55 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck55.AddLines(points55);
            pEck55.CloseFigure();
            button56.Size = new System.Drawing.Size(60, 60);
            button56.Region = new Region(pEck55);
            pEck55.Dispose();

            // button57, i = 56: row 3, column 11, corner (512, 120), covering 512 to 552 across
            // and 120 to 168 down; it shares edges with button56 and button58 beside it, button42
            // and button43 above and button71 and button72 below.
            System.Drawing.Drawing2D.GraphicsPath pEck56 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points56 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck56.AddLines(points56);
            pEck56.CloseFigure();
            button57.Size = new System.Drawing.Size(60, 60);
            button57.Region = new Region(pEck56);
            pEck56.Dispose();

            // button58, i = 57: row 3, column 12, corner (552, 120), covering 552 to 592 across
            // and 120 to 168 down; it shares edges with button57 and button59 beside it, button43
            // and button44 above and button72 and button73 below.
            System.Drawing.Drawing2D.GraphicsPath pEck57 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points57 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck57.AddLines(points57);
            pEck57.CloseFigure();
            button58.Size = new System.Drawing.Size(60, 60);
            button58.Region = new Region(pEck57);
            pEck57.Dispose();

            // button59, i = 58: row 3, column 13, corner (592, 120), covering 592 to 632 across
            // and 120 to 168 down; it shares edges with button58 and button60 beside it, button44
            // and button45 above and button73 and button74 below.
            System.Drawing.Drawing2D.GraphicsPath pEck58 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points58 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck58.AddLines(points58);
            pEck58.CloseFigure();
            button59.Size = new System.Drawing.Size(60, 60);
            button59.Region = new Region(pEck58);
            pEck58.Dispose();

            // button60, i = 59: row 3, column 14, corner (632, 120), covering 632 to 672 across
            // and 120 to 168 down. Last in its row, it shares edges with button59 on the left,
            // button45 above and button74 and button75 below.
            System.Drawing.Drawing2D.GraphicsPath pEck59 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points59 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck59.AddLines(points59);
            pEck59.CloseFigure();
            button60.Size = new System.Drawing.Size(60, 60);
            button60.Region = new Region(pEck59);
            pEck59.Dispose();

            // button61, i = 60: row 4, column 0, corner (92, 156), since x = 12 + 4*20 = 92 and y
            // = 12 + 4*36 = 156; it covers 92 to 132 across and 156 to 204 down. First in its row,
            // it shares edges with button62 on the right, button46 and button47 above and button76
            // below.
            System.Drawing.Drawing2D.GraphicsPath pEck60= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points60 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck60.AddLines(points60);
            pEck60.CloseFigure();
            button61.Size = new System.Drawing.Size(60, 60);
            button61.Region = new Region(pEck60);
            pEck60.Dispose();

            // button62, i = 61: row 4, column 1, corner (132, 156), covering 132 to 172 across and
            // 156 to 204 down; it shares edges with button61 and button63 beside it, button47 and
            // button48 above and button76 and button77 below.
            System.Drawing.Drawing2D.GraphicsPath pEck61 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points61 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck61.AddLines(points61);
            pEck61.CloseFigure();
            button62.Size = new System.Drawing.Size(60, 60);
            button62.Region = new Region(pEck61);
            pEck61.Dispose();

            // button63, i = 62: row 4, column 2, corner (172, 156), covering 172 to 212 across and
            // 156 to 204 down; it shares edges with button62 and button64 beside it, button48 and
            // button49 above and button77 and button78 below.
            System.Drawing.Drawing2D.GraphicsPath pEck62 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points62 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck62.AddLines(points62);
            pEck62.CloseFigure();
            button63.Size = new System.Drawing.Size(60, 60);
            button63.Region = new Region(pEck62);
            pEck62.Dispose();

            // button64, i = 63: row 4, column 3, corner (212, 156), covering 212 to 252 across and
            // 156 to 204 down; it shares edges with button63 and button65 beside it, button49 and
            // button50 above and button78 and button79 below.
            System.Drawing.Drawing2D.GraphicsPath pEck63 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points63 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck63.AddLines(points63);
            pEck63.CloseFigure();
            button64.Size = new System.Drawing.Size(60, 60);
            button64.Region = new Region(pEck63);
            pEck63.Dispose();

            // button65, i = 64: row 4, column 4, corner (252, 156), covering 252 to 292 across and
            // 156 to 204 down; it shares edges with button64 and button66 beside it, button50 and
            // button51 above and button79 and button80 below.
            System.Drawing.Drawing2D.GraphicsPath pEck64 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points64 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck64.AddLines(points64);
            pEck64.CloseFigure();
            button65.Size = new System.Drawing.Size(60, 60);
            button65.Region = new Region(pEck64);
            pEck64.Dispose();

            // button66, i = 65: row 4, column 5, corner (292, 156), covering 292 to 332 across and
            // 156 to 204 down; it shares edges with button65 and button67 beside it, button51 and
            // button52 above and button80 and button81 below.
            System.Drawing.Drawing2D.GraphicsPath pEck65 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points65 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck65.AddLines(points65);
            pEck65.CloseFigure();
            button66.Size = new System.Drawing.Size(60, 60);
            button66.Region = new Region(pEck65);
            pEck65.Dispose();

            // button67, i = 66: row 4, column 6, corner (332, 156), covering 332 to 372 across and
            // 156 to 204 down; it shares edges with button66 and button68 beside it, button52 and
            // button53 above and button81 and button82 below.
            System.Drawing.Drawing2D.GraphicsPath pEck66 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points66 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck66.AddLines(points66);
            pEck66.CloseFigure();
            button67.Size = new System.Drawing.Size(60, 60);
            button67.Region = new Region(pEck66);
            pEck66.Dispose();

            // button68, i = 67: row 4, column 7, corner (372, 156), covering 372 to 412 across and
            // 156 to 204 down; it shares edges with button67 and button69 beside it, button53 and
            // button54 above and button82 and button83 below.
            System.Drawing.Drawing2D.GraphicsPath pEck67 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points67= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck67.AddLines(points67);
            pEck67.CloseFigure();
            button68.Size = new System.Drawing.Size(60, 60);
            button68.Region = new Region(pEck67);
            pEck67.Dispose();

            // button69, i = 68: row 4, column 8, corner (412, 156), covering 412 to 452 across and
            // 156 to 204 down; it shares edges with button68 and button70 beside it, button54 and
            // button55 above and button83 and button84 below.
            System.Drawing.Drawing2D.GraphicsPath pEck68 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points68 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck68.AddLines(points68);
            pEck68.CloseFigure();
            button69.Size = new System.Drawing.Size(60, 60);
            button69.Region = new Region(pEck68);
            pEck68.Dispose();

            // button70, i = 69: row 4, column 9, corner (452, 156), covering 452 to 492 across and
            // 156 to 204 down; it shares edges with button69 and button71 beside it, button55 and
            // button56 above and button84 and button85 below.
            System.Drawing.Drawing2D.GraphicsPath pEck69 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points69 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck69.AddLines(points69);
            pEck69.CloseFigure();
            button70.Size = new System.Drawing.Size(60, 60);
            button70.Region = new Region(pEck69);
            pEck69.Dispose();

            // button71, i = 70: row 4, column 10, corner (492, 156), covering 492 to 532 across
            // and 156 to 204 down; it shares edges with button70 and button72 beside it, button56
            // and button57 above and button85 and button86 below.
            System.Drawing.Drawing2D.GraphicsPath pEck70 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points70 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck70.AddLines(points70);
            pEck70.CloseFigure();
            button71.Size = new System.Drawing.Size(60, 60);
            button71.Region = new Region(pEck70);
            pEck70.Dispose();

            // button72, i = 71: row 4, column 11, corner (532, 156), covering 532 to 572 across
            // and 156 to 204 down; it shares edges with button71 and button73 beside it, button57
            // and button58 above and button86 and button87 below.
            System.Drawing.Drawing2D.GraphicsPath pEck71 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points71 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck71.AddLines(points71);
            pEck71.CloseFigure();
            button72.Size = new System.Drawing.Size(60, 60);
            button72.Region = new Region(pEck71);
            pEck71.Dispose();

            // button73, i = 72: row 4, column 12, corner (572, 156), covering 572 to 612 across
            // and 156 to 204 down; it shares edges with button72 and button74 beside it, button58
            // and button59 above and button87 and button88 below.
            System.Drawing.Drawing2D.GraphicsPath pEck72 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points72 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck72.AddLines(points72);
            pEck72.CloseFigure();
            button73.Size = new System.Drawing.Size(60, 60);
            button73.Region = new Region(pEck72);
            pEck72.Dispose();

            // button74, i = 73: row 4, column 13, corner (612, 156), covering 612 to 652 across
            // and 156 to 204 down; it shares edges with button73 and button75 beside it, button59
            // and button60 above and button88 and button89 below.
            System.Drawing.Drawing2D.GraphicsPath pEck73 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points73 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck73.AddLines(points73);
            pEck73.CloseFigure();
            button74.Size = new System.Drawing.Size(60, 60);
            button74.Region = new Region(pEck73);
            pEck73.Dispose();

            // button75, i = 74: row 4, column 14, corner (652, 156), covering 652 to 692 across
            // and 156 to 204 down. Last in its row, it shares edges with button74 on the left,
            // button60 above and button89 and button90 below.
            System.Drawing.Drawing2D.GraphicsPath pEck74 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points74 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck74.AddLines(points74);
            pEck74.CloseFigure();
            button75.Size = new System.Drawing.Size(60, 60);
            button75.Region = new Region(pEck74);
            pEck74.Dispose();

            // button76, i = 75: row 5, column 0, corner (112, 192), since x = 12 + 5*20 = 112 and
            // y = 12 + 5*36 = 192; it covers 112 to 152 across and 192 to 240 down. First in its
            // row, it shares edges with button77 on the right, button61 and button62 above and
            // button91 below.
            System.Drawing.Drawing2D.GraphicsPath pEck75 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points75= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck75.AddLines(points75);
            pEck75.CloseFigure();
            button76.Size = new System.Drawing.Size(60, 60);
            button76.Region = new Region(pEck75);
            pEck75.Dispose();

            // button77, i = 76: row 5, column 1, corner (152, 192), covering 152 to 192 across and
            // 192 to 240 down; it shares edges with button76 and button78 beside it, button62 and
            // button63 above and button91 and button92 below.
            System.Drawing.Drawing2D.GraphicsPath pEck76 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points76 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck76.AddLines(points76);
            pEck76.CloseFigure();
            button77.Size = new System.Drawing.Size(60, 60);
            button77.Region = new Region(pEck76);
            pEck76.Dispose();

            // button78, i = 77: row 5, column 2, corner (192, 192), covering 192 to 232 across and
            // 192 to 240 down; it shares edges with button77 and button79 beside it, button63 and
            // button64 above and button92 and button93 below.
            System.Drawing.Drawing2D.GraphicsPath pEck77 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points77 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck77.AddLines(points77);
            pEck77.CloseFigure();
            button78.Size = new System.Drawing.Size(60, 60);
            button78.Region = new Region(pEck77);
            pEck77.Dispose();

            // button79, i = 78: row 5, column 3, corner (232, 192), covering 232 to 272 across and
            // 192 to 240 down; it shares edges with button78 and button80 beside it, button64 and
            // button65 above and button93 and button94 below.
            System.Drawing.Drawing2D.GraphicsPath pEck78 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points78 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck78.AddLines(points78);
            pEck78.CloseFigure();
            button79.Size = new System.Drawing.Size(60, 60);
            button79.Region = new Region(pEck78);
            pEck78.Dispose();

            // button80, i = 79: row 5, column 4, corner (272, 192), covering 272 to 312 across and
            // 192 to 240 down; it shares edges with button79 and button81 beside it, button65 and
            // button66 above and button94 and button95 below.
            System.Drawing.Drawing2D.GraphicsPath pEck79 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points79 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck79.AddLines(points79);
            pEck79.CloseFigure();
            button80.Size = new System.Drawing.Size(60, 60);
            button80.Region = new Region(pEck79);
            pEck79.Dispose();

            // button81, i = 80: row 5, column 5, corner (312, 192), covering 312 to 352 across and
            // 192 to 240 down; it shares edges with button80 and button82 beside it, button66 and
            // button67 above and button95 and button96 below.
            System.Drawing.Drawing2D.GraphicsPath pEck80 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points80 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck80.AddLines(points80);
            pEck80.CloseFigure();
            button81.Size = new System.Drawing.Size(60, 60);
            button81.Region = new Region(pEck80);
            pEck80.Dispose();

            // button82, i = 81: row 5, column 6, corner (352, 192), covering 352 to 392 across and
            // 192 to 240 down; it shares edges with button81 and button83 beside it, button67 and
            // button68 above and button96 and button97 below.
            System.Drawing.Drawing2D.GraphicsPath pEck81 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points81 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck81.AddLines(points81);
            pEck81.CloseFigure();
            button82.Size = new System.Drawing.Size(60, 60);
            button82.Region = new Region(pEck81);
            pEck81.Dispose();

            // button83, i = 82: row 5, column 7, corner (392, 192), covering 392 to 432 across and
            // 192 to 240 down; it shares edges with button82 and button84 beside it, button68 and
            // button69 above and button97 and button98 below.
            System.Drawing.Drawing2D.GraphicsPath pEck82 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points82 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck82.AddLines(points82);
            pEck82.CloseFigure();
            button83.Size = new System.Drawing.Size(60, 60);
            button83.Region = new Region(pEck82);
            pEck82.Dispose();

            // button84, i = 83: row 5, column 8, corner (432, 192), covering 432 to 472 across and
            // 192 to 240 down; it shares edges with button83 and button85 beside it, button69 and
            // button70 above and button98 and button99 below.
            System.Drawing.Drawing2D.GraphicsPath pEck83 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points83 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck83.AddLines(points83);
            pEck83.CloseFigure();
            button84.Size = new System.Drawing.Size(60, 60);
            button84.Region = new Region(pEck83);
            pEck83.Dispose();

            // button85, i = 84: row 5, column 9, corner (472, 192), covering 472 to 512 across and
            // 192 to 240 down; it shares edges with button84 and button86 beside it, button70 and
            // button71 above and button99 and button100 below.
            System.Drawing.Drawing2D.GraphicsPath pEck84 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points84 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck84.AddLines(points84);
            pEck84.CloseFigure();
            button85.Size = new System.Drawing.Size(60, 60);
            button85.Region = new Region(pEck84);
            pEck84.Dispose();

            // button86, i = 85: row 5, column 10, corner (512, 192), covering 512 to 552 across
            // and 192 to 240 down; it shares edges with button85 and button87 beside it, button71
            // and button72 above and button100 and button101 below.
            System.Drawing.Drawing2D.GraphicsPath pEck85 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points85= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck85.AddLines(points85);
            pEck85.CloseFigure();
            button86.Size = new System.Drawing.Size(60, 60);
            button86.Region = new Region(pEck85);
            pEck85.Dispose();

            // button87, i = 86: row 5, column 11, corner (552, 192), covering 552 to 592 across
            // and 192 to 240 down; it shares edges with button86 and button88 beside it, button72
            // and button73 above and button101 and button102 below.
            System.Drawing.Drawing2D.GraphicsPath pEck86 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points86 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck86.AddLines(points86);
            pEck86.CloseFigure();
            button87.Size = new System.Drawing.Size(60, 60);
            button87.Region = new Region(pEck86);
            pEck86.Dispose();

            // button88, i = 87: row 5, column 12, corner (592, 192), covering 592 to 632 across
            // and 192 to 240 down; it shares edges with button87 and button89 beside it, button73
            // and button74 above and button102 and button103 below.
            System.Drawing.Drawing2D.GraphicsPath pEck87 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points87 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck87.AddLines(points87);
            pEck87.CloseFigure();
            button88.Size = new System.Drawing.Size(60, 60);
            button88.Region = new Region(pEck87);
            pEck87.Dispose();

            // button89, i = 88: row 5, column 13, corner (632, 192), covering 632 to 672 across
            // and 192 to 240 down; it shares edges with button88 and button90 beside it, button74
            // and button75 above and button103 and button104 below.
            System.Drawing.Drawing2D.GraphicsPath pEck88 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points88 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck88.AddLines(points88);
            pEck88.CloseFigure();
            button89.Size = new System.Drawing.Size(60, 60);
            button89.Region = new Region(pEck88);
            pEck88.Dispose();

            // button90, i = 89: row 5, column 14, corner (672, 192), covering 672 to 712 across
            // and 192 to 240 down. Last in its row, it shares edges with button89 on the left,
            // button75 above and button104 and button105 below.
            System.Drawing.Drawing2D.GraphicsPath pEck89 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points89 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck89.AddLines(points89);
            pEck89.CloseFigure();
            button90.Size = new System.Drawing.Size(60, 60);
            button90.Region = new Region(pEck89);
            pEck89.Dispose();

            // button91, i = 90: row 6, column 0, corner (132, 228), since x = 12 + 6*20 = 132 and
            // y = 12 + 6*36 = 228; it covers 132 to 172 across and 228 to 276 down. First in its
            // row, it shares edges with button92 on the right, button76 and button77 above and
            // button106 below.
            System.Drawing.Drawing2D.GraphicsPath pEck90= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points90 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck90.AddLines(points90);
            pEck90.CloseFigure();
            button91.Size = new System.Drawing.Size(60, 60);
            button91.Region = new Region(pEck90);
            pEck90.Dispose();

            // button92, i = 91: row 6, column 1, corner (172, 228), covering 172 to 212 across and
            // 228 to 276 down; it shares edges with button91 and button93 beside it, button77 and
            // button78 above and button106 and button107 below.
            System.Drawing.Drawing2D.GraphicsPath pEck91 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points91 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck91.AddLines(points91);
            pEck91.CloseFigure();
            button92.Size = new System.Drawing.Size(60, 60);
            button92.Region = new Region(pEck91);
            pEck91.Dispose();

            // button93, i = 92: row 6, column 2, corner (212, 228), covering 212 to 252 across and
            // 228 to 276 down; it shares edges with button92 and button94 beside it, button78 and
            // button79 above and button107 and button108 below.
            System.Drawing.Drawing2D.GraphicsPath pEck92 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points92 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck92.AddLines(points92);
            pEck92.CloseFigure();
            button93.Size = new System.Drawing.Size(60, 60);
            button93.Region = new Region(pEck92);
            pEck92.Dispose();

            // button94, i = 93: row 6, column 3, corner (252, 228), covering 252 to 292 across and
            // 228 to 276 down; it shares edges with button93 and button95 beside it, button79 and
            // button80 above and button108 and button109 below.
            System.Drawing.Drawing2D.GraphicsPath pEck93 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points93 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck93.AddLines(points93);
            pEck93.CloseFigure();
            button94.Size = new System.Drawing.Size(60, 60);
            button94.Region = new Region(pEck93);
            pEck93.Dispose();

            // button95, i = 94: row 6, column 4, corner (292, 228), covering 292 to 332 across and
            // 228 to 276 down; it shares edges with button94 and button96 beside it, button80 and
            // button81 above and button109 and button110 below.
            System.Drawing.Drawing2D.GraphicsPath pEck94 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points94 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck94.AddLines(points94);
            pEck94.CloseFigure();
            button95.Size = new System.Drawing.Size(60, 60);
            button95.Region = new Region(pEck94);
            pEck94.Dispose();

            // button96, i = 95: row 6, column 5, corner (332, 228), covering 332 to 372 across and
            // 228 to 276 down; it shares edges with button95 and button97 beside it, button81 and
            // button82 above and button110 and button111 below.
            System.Drawing.Drawing2D.GraphicsPath pEck95 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points95 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck95.AddLines(points95);
            pEck95.CloseFigure();
            button96.Size = new System.Drawing.Size(60, 60);
            button96.Region = new Region(pEck95);
            pEck95.Dispose();

            // button97, i = 96: row 6, column 6, corner (372, 228), covering 372 to 412 across and
            // 228 to 276 down; it shares edges with button96 and button98 beside it, button82 and
            // button83 above and button111 and button112 below.
            System.Drawing.Drawing2D.GraphicsPath pEck96 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points96 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck96.AddLines(points96);
            pEck96.CloseFigure();
            button97.Size = new System.Drawing.Size(60, 60);
            button97.Region = new Region(pEck96);
            pEck96.Dispose();

            // button98, i = 97: row 6, column 7, corner (412, 228), covering 412 to 452 across and
            // 228 to 276 down; it shares edges with button97 and button99 beside it, button83 and
            // button84 above and button112 and button113 below.
            System.Drawing.Drawing2D.GraphicsPath pEck97 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points97 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck97.AddLines(points97);
            pEck97.CloseFigure();
            button98.Size = new System.Drawing.Size(60, 60);
            button98.Region = new Region(pEck97);
            pEck97.Dispose();

            // button99, i = 98: row 6, column 8, corner (452, 228), covering 452 to 492 across and
            // 228 to 276 down; it shares edges with button98 and button100 beside it, button84 and
            // button85 above and button113 and button114 below.
            System.Drawing.Drawing2D.GraphicsPath pEck98 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points98 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck98.AddLines(points98);
            pEck98.CloseFigure();
            button99.Size = new System.Drawing.Size(60, 60);
            button99.Region = new Region(pEck98);
            pEck98.Dispose();

            // button100, i = 99: row 6, column 9, corner (492, 228), covering 492 to 532 across
            // and 228 to 276 down; it shares edges with button99 and button101 beside it, button85
            // and button86 above and button114 and button115 below.
            System.Drawing.Drawing2D.GraphicsPath pEck99 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points99 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck99.AddLines(points99);
            pEck99.CloseFigure();
            button100.Size = new System.Drawing.Size(60, 60);
            button100.Region = new Region(pEck99);
            pEck99.Dispose();

            // button101, i = 100: row 6, column 10, corner (532, 228), covering 532 to 572 across
            // and 228 to 276 down; it shares edges with button100 and button102 beside it,
            // button86 and button87 above and button115 and button116 below.
            System.Drawing.Drawing2D.GraphicsPath pEck100= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points100 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck100.AddLines(points100);
            pEck100.CloseFigure();
            button101.Size = new System.Drawing.Size(60, 60);
            button101.Region = new Region(pEck100);
            pEck100.Dispose();

            // button102, i = 101: row 6, column 11, corner (572, 228), covering 572 to 612 across
            // and 228 to 276 down; it shares edges with button101 and button103 beside it,
            // button87 and button88 above and button116 and button117 below.
            System.Drawing.Drawing2D.GraphicsPath pEck101 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points101 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck101.AddLines(points101);
            pEck101.CloseFigure();
            button102.Size = new System.Drawing.Size(60, 60);
            button102.Region = new Region(pEck101);
            pEck101.Dispose();

            // button103, i = 102: row 6, column 12, corner (612, 228), covering 612 to 652 across
            // and 228 to 276 down; it shares edges with button102 and button104 beside it,
            // button88 and button89 above and button117 and button118 below.
            System.Drawing.Drawing2D.GraphicsPath pEck102 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points102 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck102.AddLines(points102);
            pEck102.CloseFigure();
            button103.Size = new System.Drawing.Size(60, 60);
            button103.Region = new Region(pEck102);
            pEck102.Dispose();

            // button104, i = 103: row 6, column 13, corner (652, 228), covering 652 to 692 across
            // and 228 to 276 down; it shares edges with button103 and button105 beside it,
            // button89 and button90 above and button118 and button119 below.
            System.Drawing.Drawing2D.GraphicsPath pEck103 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points103 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck103.AddLines(points103);
            pEck103.CloseFigure();
            button104.Size = new System.Drawing.Size(60, 60);
            button104.Region = new Region(pEck103);
            pEck103.Dispose();

            // button105, i = 104: row 6, column 14, corner (692, 228), covering 692 to 732 across
            // and 228 to 276 down. Last in its row, it shares edges with button104 on the left,
            // button90 above and button119 and button120 below.
            System.Drawing.Drawing2D.GraphicsPath pEck104 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points104 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck104.AddLines(points104);
            pEck104.CloseFigure();
            button105.Size = new System.Drawing.Size(60, 60);
            button105.Region = new Region(pEck104);
            pEck104.Dispose();

            // button106, i = 105: row 7, column 0, corner (152, 264), since x = 12 + 7*20 = 152
            // and y = 12 + 7*36 = 264; it covers 152 to 192 across and 264 to 312 down. First in
            // its row, it shares edges with button107 on the right, button91 and button92 above
            // and button121 below.
            System.Drawing.Drawing2D.GraphicsPath pEck105 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points105= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck105.AddLines(points105);
            pEck105.CloseFigure();
            button106.Size = new System.Drawing.Size(60, 60);
            button106.Region = new Region(pEck105);
            pEck105.Dispose();

            // button107, i = 106: row 7, column 1, corner (192, 264), covering 192 to 232 across
            // and 264 to 312 down; it shares edges with button106 and button108 beside it,
            // button92 and button93 above and button121 and button122 below.
            System.Drawing.Drawing2D.GraphicsPath pEck106 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points106 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck106.AddLines(points106);
            pEck106.CloseFigure();
            button107.Size = new System.Drawing.Size(60, 60);
            button107.Region = new Region(pEck106);
            pEck106.Dispose();

            // button108, i = 107: row 7, column 2, corner (232, 264), covering 232 to 272 across
            // and 264 to 312 down; it shares edges with button107 and button109 beside it,
            // button93 and button94 above and button122 and button123 below.
            System.Drawing.Drawing2D.GraphicsPath pEck107 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points107 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck107.AddLines(points107);
            pEck107.CloseFigure();
            button108.Size = new System.Drawing.Size(60, 60);
            button108.Region = new Region(pEck107);
            pEck107.Dispose();

            // button109, i = 108: row 7, column 3, corner (272, 264), covering 272 to 312 across
            // and 264 to 312 down; it shares edges with button108 and button110 beside it,
            // button94 and button95 above and button123 and button124 below.
            System.Drawing.Drawing2D.GraphicsPath pEck108 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points108 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck108.AddLines(points108);
            pEck108.CloseFigure();
            button109.Size = new System.Drawing.Size(60, 60);
            button109.Region = new Region(pEck108);
            pEck108.Dispose();

            // button110, i = 109: row 7, column 4, corner (312, 264), covering 312 to 352 across
            // and 264 to 312 down; it shares edges with button109 and button111 beside it,
            // button95 and button96 above and button124 and button125 below.
            System.Drawing.Drawing2D.GraphicsPath pEck109 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points109 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck109.AddLines(points109);
            pEck109.CloseFigure();
            button110.Size = new System.Drawing.Size(60, 60);
            button110.Region = new Region(pEck109);
            pEck109.Dispose();

            // button111, i = 110: row 7, column 5, corner (352, 264), covering 352 to 392 across
            // and 264 to 312 down; it shares edges with button110 and button112 beside it,
            // button96 and button97 above and button125 and button126 below.
            System.Drawing.Drawing2D.GraphicsPath pEck110= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points110 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck110.AddLines(points110);
            pEck110.CloseFigure();
            button111.Size = new System.Drawing.Size(60, 60);
            button111.Region = new Region(pEck110);
            pEck110.Dispose();

            // button112, i = 111: row 7, column 6, corner (392, 264), covering 392 to 432 across
            // and 264 to 312 down; it shares edges with button111 and button113 beside it,
            // button97 and button98 above and button126 and button127 below.
            System.Drawing.Drawing2D.GraphicsPath pEck111 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points111 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck111.AddLines(points111);
            pEck111.CloseFigure();
            button112.Size = new System.Drawing.Size(60, 60);
            button112.Region = new Region(pEck111);
            pEck111.Dispose();

            // button113, i = 112: row 7, column 7, the middle row and middle column of the 15 by
            // 15 grid, corner (432, 264), covering 432 to 472 across and 264 to 312 down; it
            // shares edges with button112 and button114 beside it, button98 and button99 above and
            // button127 and button128 below.
            System.Drawing.Drawing2D.GraphicsPath pEck112 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points112 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck112.AddLines(points112);
            pEck112.CloseFigure();
            button113.Size = new System.Drawing.Size(60, 60);
            button113.Region = new Region(pEck112);
            pEck112.Dispose();

            // button114, i = 113: row 7, column 8, corner (472, 264), covering 472 to 512 across
            // and 264 to 312 down; it shares edges with button113 and button115 beside it,
            // button99 and button100 above and button128 and button129 below.
            System.Drawing.Drawing2D.GraphicsPath pEck113 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points113 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck113.AddLines(points113);
            pEck113.CloseFigure();
            button114.Size = new System.Drawing.Size(60, 60);
            button114.Region = new Region(pEck113);
            pEck113.Dispose();

            // button115, i = 114: row 7, column 9, corner (512, 264), covering 512 to 552 across
            // and 264 to 312 down; it shares edges with button114 and button116 beside it,
            // button100 and button101 above and button129 and button130 below.
            System.Drawing.Drawing2D.GraphicsPath pEck114 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points114 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck114.AddLines(points114);
            pEck114.CloseFigure();
            button115.Size = new System.Drawing.Size(60, 60);
            button115.Region = new Region(pEck114);
            pEck114.Dispose();

            // button116, i = 115: row 7, column 10, corner (552, 264), covering 552 to 592 across
            // and 264 to 312 down; it shares edges with button115 and button117 beside it,
            // button101 and button102 above and button130 and button131 below.
            System.Drawing.Drawing2D.GraphicsPath pEck115 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points115 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck115.AddLines(points115);
            pEck115.CloseFigure();
            button116.Size = new System.Drawing.Size(60, 60);
            button116.Region = new Region(pEck115);
            pEck115.Dispose();

            // button117, i = 116: row 7, column 11, corner (592, 264), covering 592 to 632 across
            // and 264 to 312 down; it shares edges with button116 and button118 beside it,
            // button102 and button103 above and button131 and button132 below.
            System.Drawing.Drawing2D.GraphicsPath pEck116 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points116 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck116.AddLines(points116);
            pEck116.CloseFigure();
            button117.Size = new System.Drawing.Size(60, 60);
            button117.Region = new Region(pEck116);
            pEck116.Dispose();

            // button118, i = 117: row 7, column 12, corner (632, 264), covering 632 to 672 across
            // and 264 to 312 down; it shares edges with button117 and button119 beside it,
            // button103 and button104 above and button132 and button133 below.
            System.Drawing.Drawing2D.GraphicsPath pEck117 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points117= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck117.AddLines(points117);
            pEck117.CloseFigure();
            button118.Size = new System.Drawing.Size(60, 60);
            button118.Region = new Region(pEck117);
            pEck117.Dispose();

            // button119, i = 118: row 7, column 13, corner (672, 264), covering 672 to 712 across
            // and 264 to 312 down; it shares edges with button118 and button120 beside it,
            // button104 and button105 above and button133 and button134 below.
            System.Drawing.Drawing2D.GraphicsPath pEck118 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points118 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck118.AddLines(points118);
            pEck118.CloseFigure();
            button119.Size = new System.Drawing.Size(60, 60);
            button119.Region = new Region(pEck118);
            pEck118.Dispose();

            // button120, i = 119: row 7, column 14, corner (712, 264), covering 712 to 752 across
            // and 264 to 312 down. Last in its row, it shares edges with button119 on the left,
            // button105 above and button134 and button135 below.
            System.Drawing.Drawing2D.GraphicsPath pEck119 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points119 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck119.AddLines(points119);
            pEck119.CloseFigure();
            button120.Size = new System.Drawing.Size(60, 60);
            button120.Region = new Region(pEck119);
            pEck119.Dispose();

            // button121, i = 120: row 8, column 0, corner (172, 300), since x = 12 + 8*20 = 172
            // and y = 12 + 8*36 = 300; it covers 172 to 212 across and 300 to 348 down. First in
            // its row, it shares edges with button122 on the right, button106 and button107 above
            // and button136 below.
            System.Drawing.Drawing2D.GraphicsPath pEck120 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points120= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck120.AddLines(points120);
            pEck120.CloseFigure();
            button121.Size = new System.Drawing.Size(60, 60);
            button121.Region = new Region(pEck120);
            pEck120.Dispose();

            // button122, i = 121: row 8, column 1, corner (212, 300), covering 212 to 252 across
            // and 300 to 348 down; it shares edges with button121 and button123 beside it,
            // button107 and button108 above and button136 and button137 below.
            System.Drawing.Drawing2D.GraphicsPath pEck121 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points121 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck121.AddLines(points121);
            pEck121.CloseFigure();
            button122.Size = new System.Drawing.Size(60, 60);
            button122.Region = new Region(pEck121);
            pEck121.Dispose();

            // button123, i = 122: row 8, column 2, corner (252, 300), covering 252 to 292 across
            // and 300 to 348 down; it shares edges with button122 and button124 beside it,
            // button108 and button109 above and button137 and button138 below.
            System.Drawing.Drawing2D.GraphicsPath pEck122 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points122 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck122.AddLines(points122);
            pEck122.CloseFigure();
            button123.Size = new System.Drawing.Size(60, 60);
            button123.Region = new Region(pEck122);
            pEck122.Dispose();

            // button124, i = 123: row 8, column 3, corner (292, 300), covering 292 to 332 across
            // and 300 to 348 down; it shares edges with button123 and button125 beside it,
            // button109 and button110 above and button138 and button139 below.
            System.Drawing.Drawing2D.GraphicsPath pEck123 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points123 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck123.AddLines(points123);
            pEck123.CloseFigure();
            button124.Size = new System.Drawing.Size(60, 60);
            button124.Region = new Region(pEck123);
            pEck123.Dispose();

            // button125, i = 124: row 8, column 4, corner (332, 300), covering 332 to 372 across
            // and 300 to 348 down; it shares edges with button124 and button126 beside it,
            // button110 and button111 above and button139 and button140 below.
            System.Drawing.Drawing2D.GraphicsPath pEck124 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points124 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck124.AddLines(points124);
            pEck124.CloseFigure();
            button125.Size = new System.Drawing.Size(60, 60);
            button125.Region = new Region(pEck124);
            pEck124.Dispose();

            // button126, i = 125: row 8, column 5, corner (372, 300), covering 372 to 412 across
            // and 300 to 348 down; it shares edges with button125 and button127 beside it,
            // button111 and button112 above and button140 and button141 below.
            System.Drawing.Drawing2D.GraphicsPath pEck125 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points125= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck125.AddLines(points125);
            pEck125.CloseFigure();
            button126.Size = new System.Drawing.Size(60, 60);
            button126.Region = new Region(pEck125);
            pEck125.Dispose();

            // button127, i = 126: row 8, column 6, corner (412, 300), covering 412 to 452 across
            // and 300 to 348 down; it shares edges with button126 and button128 beside it,
            // button112 and button113 above and button141 and button142 below.
            System.Drawing.Drawing2D.GraphicsPath pEck126 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points126 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck126.AddLines(points126);
            pEck126.CloseFigure();
            button127.Size = new System.Drawing.Size(60, 60);
            button127.Region = new Region(pEck126);
            pEck126.Dispose();

            // button128, i = 127: row 8, column 7, corner (452, 300), covering 452 to 492 across
            // and 300 to 348 down; it shares edges with button127 and button129 beside it,
            // button113 and button114 above and button142 and button143 below.
            System.Drawing.Drawing2D.GraphicsPath pEck127 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points127 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck127.AddLines(points127);
            pEck127.CloseFigure();
            button128.Size = new System.Drawing.Size(60, 60);
            button128.Region = new Region(pEck127);
            pEck127.Dispose();

            // button129, i = 128: row 8, column 8, corner (492, 300), covering 492 to 532 across
            // and 300 to 348 down; it shares edges with button128 and button130 beside it,
            // button114 and button115 above and button143 and button144 below.
            System.Drawing.Drawing2D.GraphicsPath pEck128 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points128 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck128.AddLines(points128);
            pEck128.CloseFigure();
            button129.Size = new System.Drawing.Size(60, 60);
            button129.Region = new Region(pEck128);
            pEck128.Dispose();

            // button130, i = 129: row 8, column 9, corner (532, 300), covering 532 to 572 across
            // and 300 to 348 down; it shares edges with button129 and button131 beside it,
            // button115 and button116 above and button144 and button145 below.
            System.Drawing.Drawing2D.GraphicsPath pEck129 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points129 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck129.AddLines(points129);
            pEck129.CloseFigure();
            button130.Size = new System.Drawing.Size(60, 60);
            button130.Region = new Region(pEck129);
            pEck129.Dispose();

            // button131, i = 130: row 8, column 10, corner (572, 300), covering 572 to 612 across
            // and 300 to 348 down; it shares edges with button130 and button132 beside it,
            // button116 and button117 above and button145 and button146 below.
            System.Drawing.Drawing2D.GraphicsPath pEck130= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points130 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck130.AddLines(points130);
            pEck130.CloseFigure();
            button131.Size = new System.Drawing.Size(60, 60);
            button131.Region = new Region(pEck130);
            pEck130.Dispose();

            // button132, i = 131: row 8, column 11, corner (612, 300), covering 612 to 652 across
            // and 300 to 348 down; it shares edges with button131 and button133 beside it,
            // button117 and button118 above and button146 and button147 below.
            System.Drawing.Drawing2D.GraphicsPath pEck131 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points131 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck131.AddLines(points131);
            pEck131.CloseFigure();
            button132.Size = new System.Drawing.Size(60, 60);
            button132.Region = new Region(pEck131);
            pEck131.Dispose();

            // button133, i = 132: row 8, column 12, corner (652, 300), covering 652 to 692 across
            // and 300 to 348 down; it shares edges with button132 and button134 beside it,
            // button118 and button119 above and button147 and button148 below.
            System.Drawing.Drawing2D.GraphicsPath pEck132 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points132 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck132.AddLines(points132);
            pEck132.CloseFigure();
            button133.Size = new System.Drawing.Size(60, 60);
            button133.Region = new Region(pEck132);
            pEck132.Dispose();

            // button134, i = 133: row 8, column 13, corner (692, 300), covering 692 to 732 across
            // and 300 to 348 down; it shares edges with button133 and button135 beside it,
            // button119 and button120 above and button148 and button149 below.
            System.Drawing.Drawing2D.GraphicsPath pEck133 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points133= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck133.AddLines(points133);
            pEck133.CloseFigure();
            button134.Size = new System.Drawing.Size(60, 60);
            button134.Region = new Region(pEck133);
            pEck133.Dispose();

            // button135, i = 134: row 8, column 14, corner (732, 300), covering 732 to 772 across
            // and 300 to 348 down. Last in its row, it shares edges with button134 on the left,
            // button120 above and button149 and button150 below.
            System.Drawing.Drawing2D.GraphicsPath pEck134 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points134 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck134.AddLines(points134);
            pEck134.CloseFigure();
            button135.Size = new System.Drawing.Size(60, 60);
            button135.Region = new Region(pEck134);
            pEck134.Dispose();

            // button136, i = 135: row 9, column 0, corner (192, 336), since x = 12 + 9*20 = 192
            // and y = 12 + 9*36 = 336; it covers 192 to 232 across and 336 to 384 down. First in
            // its row, it shares edges with button137 on the right, button121 and button122 above
            // and button151 below.
            System.Drawing.Drawing2D.GraphicsPath pEck135 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points135 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck135.AddLines(points135);
            pEck135.CloseFigure();
            button136.Size = new System.Drawing.Size(60, 60);
            button136.Region = new Region(pEck135);
            pEck135.Dispose();

            // button137, i = 136: row 9, column 1, corner (232, 336), covering 232 to 272 across
            // and 336 to 384 down; it shares edges with button136 and button138 beside it,
            // button122 and button123 above and button151 and button152 below.
            System.Drawing.Drawing2D.GraphicsPath pEck136= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points136 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck136.AddLines(points136);
            pEck136.CloseFigure();
            button137.Size = new System.Drawing.Size(60, 60);
            button137.Region = new Region(pEck136);
            pEck136.Dispose();

            // button138, i = 137: row 9, column 2, corner (272, 336), covering 272 to 312 across
            // and 336 to 384 down; it shares edges with button137 and button139 beside it,
            // button123 and button124 above and button152 and button153 below.
            System.Drawing.Drawing2D.GraphicsPath pEck137 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points137 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck137.AddLines(points137);
            pEck137.CloseFigure();
            button138.Size = new System.Drawing.Size(60, 60);
            button138.Region = new Region(pEck137);
            pEck137.Dispose();

            // button139, i = 138: row 9, column 3, corner (312, 336), covering 312 to 352 across
            // and 336 to 384 down; it shares edges with button138 and button140 beside it,
            // button124 and button125 above and button153 and button154 below.
            System.Drawing.Drawing2D.GraphicsPath pEck138 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points138 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck138.AddLines(points138);
            pEck138.CloseFigure();
            button139.Size = new System.Drawing.Size(60, 60);
            button139.Region = new Region(pEck138);
            pEck138.Dispose();

            // button140, i = 139: row 9, column 4, corner (352, 336), covering 352 to 392 across
            // and 336 to 384 down; it shares edges with button139 and button141 beside it,
            // button125 and button126 above and button154 and button155 below.
            System.Drawing.Drawing2D.GraphicsPath pEck139 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points139 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck139.AddLines(points139);
            pEck139.CloseFigure();
            button140.Size = new System.Drawing.Size(60, 60);
            button140.Region = new Region(pEck139);
            pEck139.Dispose();

            // button141, i = 140: row 9, column 5, corner (392, 336), covering 392 to 432 across
            // and 336 to 384 down; it shares edges with button140 and button142 beside it,
            // button126 and button127 above and button155 and button156 below.
            System.Drawing.Drawing2D.GraphicsPath pEck140= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points140 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck140.AddLines(points140);
            pEck140.CloseFigure();
            button141.Size = new System.Drawing.Size(60, 60);
            button141.Region = new Region(pEck140);
            pEck140.Dispose();

            // button142, i = 141: row 9, column 6, corner (432, 336), covering 432 to 472 across
            // and 336 to 384 down; it shares edges with button141 and button143 beside it,
            // button127 and button128 above and button156 and button157 below.
            System.Drawing.Drawing2D.GraphicsPath pEck141 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points141 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck141.AddLines(points141);
            pEck141.CloseFigure();
            button142.Size = new System.Drawing.Size(60, 60);
            button142.Region = new Region(pEck141);
            pEck141.Dispose();

            // button143, i = 142: row 9, column 7, corner (472, 336), covering 472 to 512 across
            // and 336 to 384 down; it shares edges with button142 and button144 beside it,
            // button128 and button129 above and button157 and button158 below.
            System.Drawing.Drawing2D.GraphicsPath pEck142 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points142 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck142.AddLines(points142);
            pEck142.CloseFigure();
            button143.Size = new System.Drawing.Size(60, 60);
            button143.Region = new Region(pEck142);
            pEck142.Dispose();

            // button144, i = 143: row 9, column 8, corner (512, 336), covering 512 to 552 across
            // and 336 to 384 down; it shares edges with button143 and button145 beside it,
            // button129 and button130 above and button158 and button159 below.
            System.Drawing.Drawing2D.GraphicsPath pEck143 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points143 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck143.AddLines(points143);
            pEck143.CloseFigure();
            button144.Size = new System.Drawing.Size(60, 60);
            button144.Region = new Region(pEck143);
            pEck143.Dispose();

            // button145, i = 144: row 9, column 9, corner (552, 336), covering 552 to 592 across
            // and 336 to 384 down; it shares edges with button144 and button146 beside it,
            // button130 and button131 above and button159 and button160 below.
            System.Drawing.Drawing2D.GraphicsPath pEck144= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points144 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck144.AddLines(points144);
            pEck144.CloseFigure();
            button145.Size = new System.Drawing.Size(60, 60);
            button145.Region = new Region(pEck144);
            pEck144.Dispose();

            // button146, i = 145: row 9, column 10, corner (592, 336), covering 592 to 632 across
            // and 336 to 384 down; it shares edges with button145 and button147 beside it,
            // button131 and button132 above and button160 and button161 below.
            System.Drawing.Drawing2D.GraphicsPath pEck145 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points145 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck145.AddLines(points145);
            pEck145.CloseFigure();
            button146.Size = new System.Drawing.Size(60, 60);
            button146.Region = new Region(pEck145);
            pEck145.Dispose();

            // button147, i = 146: row 9, column 11, corner (632, 336), covering 632 to 672 across
            // and 336 to 384 down; it shares edges with button146 and button148 beside it,
            // button132 and button133 above and button161 and button162 below.
            System.Drawing.Drawing2D.GraphicsPath pEck146 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points146 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck146.AddLines(points146);
            pEck146.CloseFigure();
            button147.Size = new System.Drawing.Size(60, 60);
            button147.Region = new Region(pEck146);
            pEck146.Dispose();

            // button148, i = 147: row 9, column 12, corner (672, 336), covering 672 to 712 across
            // and 336 to 384 down; it shares edges with button147 and button149 beside it,
            // button133 and button134 above and button162 and button163 below.
            System.Drawing.Drawing2D.GraphicsPath pEck147 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points147= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck147.AddLines(points147);
            pEck147.CloseFigure();
            button148.Size = new System.Drawing.Size(60, 60);
            button148.Region = new Region(pEck147);
            pEck147.Dispose();

            // button149, i = 148: row 9, column 13, corner (712, 336), covering 712 to 752 across
            // and 336 to 384 down; it shares edges with button148 and button150 beside it,
            // button134 and button135 above and button163 and button164 below.
            System.Drawing.Drawing2D.GraphicsPath pEck148 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points148 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck148.AddLines(points148);
            pEck148.CloseFigure();
            button149.Size = new System.Drawing.Size(60, 60);
            button149.Region = new Region(pEck148);
            pEck148.Dispose();

            // button150, i = 149: row 9, column 14, corner (752, 336), covering 752 to 792 across
            // and 336 to 384 down. Last in its row, it shares edges with button149 on the left,
            // button135 above and button164 and button165 below.
            System.Drawing.Drawing2D.GraphicsPath pEck149 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points149 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck149.AddLines(points149);
            pEck149.CloseFigure();
            button150.Size = new System.Drawing.Size(60, 60);
            button150.Region = new Region(pEck149);
            pEck149.Dispose();

            // button151, i = 150: row 10, column 0, corner (212, 372), since x = 12 + 10*20 = 212
            // and y = 12 + 10*36 = 372; it covers 212 to 252 across and 372 to 420 down. First in
            // its row, it shares edges with button152 on the right, button136 and button137 above
            // and button166 below.
            System.Drawing.Drawing2D.GraphicsPath pEck150= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points150 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck150.AddLines(points150);
            pEck150.CloseFigure();
            button151.Size = new System.Drawing.Size(60, 60);
            button151.Region = new Region(pEck150);
            pEck150.Dispose();

            // button152, i = 151: row 10, column 1, corner (252, 372), covering 252 to 292 across
            // and 372 to 420 down; it shares edges with button151 and button153 beside it,
            // button137 and button138 above and button166 and button167 below.
            System.Drawing.Drawing2D.GraphicsPath pEck151 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points151 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck151.AddLines(points151);
            pEck151.CloseFigure();
            button152.Size = new System.Drawing.Size(60, 60);
            button152.Region = new Region(pEck151);
            pEck151.Dispose();

            // button153, i = 152: row 10, column 2, corner (292, 372), covering 292 to 332 across
            // and 372 to 420 down; it shares edges with button152 and button154 beside it,
            // button138 and button139 above and button167 and button168 below.
            System.Drawing.Drawing2D.GraphicsPath pEck152 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points152 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck152.AddLines(points152);
            pEck152.CloseFigure();
            button153.Size = new System.Drawing.Size(60, 60);
            button153.Region = new Region(pEck152);
            pEck152.Dispose();

            // button154, i = 153: row 10, column 3, corner (332, 372), covering 332 to 372 across
            // and 372 to 420 down; it shares edges with button153 and button155 beside it,
            // button139 and button140 above and button168 and button169 below.
            System.Drawing.Drawing2D.GraphicsPath pEck153 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points153 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck153.AddLines(points153);
            pEck153.CloseFigure();
            button154.Size = new System.Drawing.Size(60, 60);
            button154.Region = new Region(pEck153);
            pEck153.Dispose();

            // button155, i = 154: row 10, column 4, corner (372, 372), covering 372 to 412 across
            // and 372 to 420 down; it shares edges with button154 and button156 beside it,
            // button140 and button141 above and button169 and button170 below.
            System.Drawing.Drawing2D.GraphicsPath pEck154 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points154 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck154.AddLines(points154);
            pEck154.CloseFigure();
            button155.Size = new System.Drawing.Size(60, 60);
            button155.Region = new Region(pEck154);
            pEck154.Dispose();

            // button156, i = 155: row 10, column 5, corner (412, 372), covering 412 to 452 across
            // and 372 to 420 down; it shares edges with button155 and button157 beside it,
            // button141 and button142 above and button170 and button171 below.
            System.Drawing.Drawing2D.GraphicsPath pEck155 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points155 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck155.AddLines(points155);
            pEck155.CloseFigure();
            button156.Size = new System.Drawing.Size(60, 60);
            button156.Region = new Region(pEck155);
            pEck155.Dispose();

            // button157, i = 156: row 10, column 6, corner (452, 372), covering 452 to 492 across
            // and 372 to 420 down; it shares edges with button156 and button158 beside it,
            // button142 and button143 above and button171 and button172 below.
            System.Drawing.Drawing2D.GraphicsPath pEck156= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points156 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck156.AddLines(points156);
            pEck156.CloseFigure();
            button157.Size = new System.Drawing.Size(60, 60);
            button157.Region = new Region(pEck156);
            pEck156.Dispose();

            // button158, i = 157: row 10, column 7, corner (492, 372), covering 492 to 532 across
            // and 372 to 420 down; it shares edges with button157 and button159 beside it,
            // button143 and button144 above and button172 and button173 below.
            System.Drawing.Drawing2D.GraphicsPath pEck157 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points157 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck157.AddLines(points157);
            pEck157.CloseFigure();
            button158.Size = new System.Drawing.Size(60, 60);
            button158.Region = new Region(pEck157);
            pEck157.Dispose();

            // button159, i = 158: row 10, column 8, corner (532, 372), covering 532 to 572 across
            // and 372 to 420 down; it shares edges with button158 and button160 beside it,
            // button144 and button145 above and button173 and button174 below.
            System.Drawing.Drawing2D.GraphicsPath pEck158 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points158 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck158.AddLines(points158);
            pEck158.CloseFigure();
            button159.Size = new System.Drawing.Size(60, 60);
            button159.Region = new Region(pEck158);
            pEck158.Dispose();

            // button160, i = 159: row 10, column 9, corner (572, 372), covering 572 to 612 across
            // and 372 to 420 down; it shares edges with button159 and button161 beside it,
            // button145 and button146 above and button174 and button175 below.
            System.Drawing.Drawing2D.GraphicsPath pEck159= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points159 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck159.AddLines(points159);
            pEck159.CloseFigure();
            button160.Size = new System.Drawing.Size(60, 60);
            button160.Region = new Region(pEck159);
            pEck159.Dispose();

            // button161, i = 160: row 10, column 10, corner (612, 372), covering 612 to 652 across
            // and 372 to 420 down; it shares edges with button160 and button162 beside it,
            // button146 and button147 above and button175 and button176 below.
            System.Drawing.Drawing2D.GraphicsPath pEck160= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points160 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck160.AddLines(points160);
            pEck160.CloseFigure();
            button161.Size = new System.Drawing.Size(60, 60);
            button161.Region = new Region(pEck160);
            pEck160.Dispose();

            // button162, i = 161: row 10, column 11, corner (652, 372), covering 652 to 692 across
            // and 372 to 420 down; it shares edges with button161 and button163 beside it,
            // button147 and button148 above and button176 and button177 below.
            System.Drawing.Drawing2D.GraphicsPath pEck161 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points161 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck161.AddLines(points161);
            pEck161.CloseFigure();
            button162.Size = new System.Drawing.Size(60, 60);
            button162.Region = new Region(pEck161);
            pEck161.Dispose();

            // button163, i = 162: row 10, column 12, corner (692, 372), covering 692 to 732 across
            // and 372 to 420 down; it shares edges with button162 and button164 beside it,
            // button148 and button149 above and button177 and button178 below.
            System.Drawing.Drawing2D.GraphicsPath pEck162 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points162 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck162.AddLines(points162);
            pEck162.CloseFigure();
            button163.Size = new System.Drawing.Size(60, 60);
            button163.Region = new Region(pEck162);
            pEck162.Dispose();

            // button164, i = 163: row 10, column 13, corner (732, 372), covering 732 to 772 across
            // and 372 to 420 down; it shares edges with button163 and button165 beside it,
            // button149 and button150 above and button178 and button179 below.
            System.Drawing.Drawing2D.GraphicsPath pEck163= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points163= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck163.AddLines(points163);
            pEck163.CloseFigure();
            button164.Size = new System.Drawing.Size(60, 60);
            button164.Region = new Region(pEck163);
            pEck163.Dispose();

            // button165, i = 164: row 10, column 14, corner (772, 372), covering 772 to 812 across
            // and 372 to 420 down. Last in its row, it shares edges with button164 on the left,
            // button150 above and button179 and button180 below.
            System.Drawing.Drawing2D.GraphicsPath pEck164 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points164 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck164.AddLines(points164);
            pEck164.CloseFigure();
            button165.Size = new System.Drawing.Size(60, 60);
            button165.Region = new Region(pEck164);
            pEck164.Dispose();

            // button166, i = 165: row 11, column 0, corner (232, 408), since x = 12 + 11*20 = 232
            // and y = 12 + 11*36 = 408; it covers 232 to 272 across and 408 to 456 down. First in
            // its row, it shares edges with button167 on the right, button151 and button152 above
            // and button181 below.
            System.Drawing.Drawing2D.GraphicsPath pEck165 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points165 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck165.AddLines(points165);
            pEck165.CloseFigure();
            button166.Size = new System.Drawing.Size(60, 60);
            button166.Region = new Region(pEck165);
            pEck165.Dispose();

            // button167, i = 166: row 11, column 1, corner (272, 408), covering 272 to 312 across
            // and 408 to 456 down; it shares edges with button166 and button168 beside it,
            // button152 and button153 above and button181 and button182 below.
            System.Drawing.Drawing2D.GraphicsPath pEck166= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points166 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck166.AddLines(points166);
            pEck166.CloseFigure();
            button167.Size = new System.Drawing.Size(60, 60);
            button167.Region = new Region(pEck166);
            pEck166.Dispose();

            // button168, i = 167: row 11, column 2, corner (312, 408), covering 312 to 352 across
            // and 408 to 456 down; it shares edges with button167 and button169 beside it,
            // button153 and button154 above and button182 and button183 below.
            System.Drawing.Drawing2D.GraphicsPath pEck167 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points167 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck167.AddLines(points167);
            pEck167.CloseFigure();
            button168.Size = new System.Drawing.Size(60, 60);
            button168.Region = new Region(pEck167);
            pEck167.Dispose();

            // button169, i = 168: row 11, column 3, corner (352, 408), covering 352 to 392 across
            // and 408 to 456 down; it shares edges with button168 and button170 beside it,
            // button154 and button155 above and button183 and button184 below.
            System.Drawing.Drawing2D.GraphicsPath pEck168 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points168 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck168.AddLines(points168);
            pEck168.CloseFigure();
            button169.Size = new System.Drawing.Size(60, 60);
            button169.Region = new Region(pEck168);
            pEck168.Dispose();

            // button170, i = 169: row 11, column 4, corner (392, 408), covering 392 to 432 across
            // and 408 to 456 down; it shares edges with button169 and button171 beside it,
            // button155 and button156 above and button184 and button185 below.
            System.Drawing.Drawing2D.GraphicsPath pEck169= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points169 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck169.AddLines(points169);
            pEck169.CloseFigure();
            button170.Size = new System.Drawing.Size(60, 60);
            button170.Region = new Region(pEck169);
            pEck169.Dispose();

            // button171, i = 170: row 11, column 5, corner (432, 408), covering 432 to 472 across
            // and 408 to 456 down; it shares edges with button170 and button172 beside it,
            // button156 and button157 above and button185 and button186 below.
            System.Drawing.Drawing2D.GraphicsPath pEck170= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points170 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck170.AddLines(points170);
            pEck170.CloseFigure();
            button171.Size = new System.Drawing.Size(60, 60);
            button171.Region = new Region(pEck170);
            pEck170.Dispose();

            // button172, i = 171: row 11, column 6, corner (472, 408), covering 472 to 512 across
            // and 408 to 456 down; it shares edges with button171 and button173 beside it,
            // button157 and button158 above and button186 and button187 below.
            System.Drawing.Drawing2D.GraphicsPath pEck171 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points171 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck171.AddLines(points171);
            pEck171.CloseFigure();
            button172.Size = new System.Drawing.Size(60, 60);
            button172.Region = new Region(pEck171);
            pEck171.Dispose();

            // button173, i = 172: row 11, column 7, corner (512, 408), covering 512 to 552 across
            // and 408 to 456 down; it shares edges with button172 and button174 beside it,
            // button158 and button159 above and button187 and button188 below.
            System.Drawing.Drawing2D.GraphicsPath pEck172= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points172 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck172.AddLines(points172);
            pEck172.CloseFigure();
            button173.Size = new System.Drawing.Size(60, 60);
            button173.Region = new Region(pEck172);
            pEck172.Dispose();

            // button174, i = 173: row 11, column 8, corner (552, 408), covering 552 to 592 across
            // and 408 to 456 down; it shares edges with button173 and button175 beside it,
            // button159 and button160 above and button188 and button189 below.
            System.Drawing.Drawing2D.GraphicsPath pEck173 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points173 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck173.AddLines(points173);
            pEck173.CloseFigure();
            button174.Size = new System.Drawing.Size(60, 60);
            button174.Region = new Region(pEck173);
            pEck173.Dispose();

            // button175, i = 174: row 11, column 9, corner (592, 408), covering 592 to 632 across
            // and 408 to 456 down; it shares edges with button174 and button176 beside it,
            // button160 and button161 above and button189 and button190 below.
            System.Drawing.Drawing2D.GraphicsPath pEck174 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points174 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck174.AddLines(points174);
            pEck174.CloseFigure();
            button175.Size = new System.Drawing.Size(60, 60);
            button175.Region = new Region(pEck174);
            pEck174.Dispose();

            // button176, i = 175: row 11, column 10, corner (632, 408), covering 632 to 672 across
            // and 408 to 456 down; it shares edges with button175 and button177 beside it,
            // button161 and button162 above and button190 and button191 below.
            System.Drawing.Drawing2D.GraphicsPath pEck175= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points175= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck175.AddLines(points175);
            pEck175.CloseFigure();
            button176.Size = new System.Drawing.Size(60, 60);
            button176.Region = new Region(pEck175);
            pEck175.Dispose();

            // button177, i = 176: row 11, column 11, corner (672, 408), covering 672 to 712 across
            // and 408 to 456 down; it shares edges with button176 and button178 beside it,
            // button162 and button163 above and button191 and button192 below.
            System.Drawing.Drawing2D.GraphicsPath pEck176= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points176 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck176.AddLines(points176);
            pEck176.CloseFigure();
            button177.Size = new System.Drawing.Size(60, 60);
            button177.Region = new Region(pEck176);
            pEck176.Dispose();

            // button178, i = 177: row 11, column 12, corner (712, 408), covering 712 to 752 across
            // and 408 to 456 down; it shares edges with button177 and button179 beside it,
            // button163 and button164 above and button192 and button193 below.
            System.Drawing.Drawing2D.GraphicsPath pEck177 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points177 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck177.AddLines(points177);
            pEck177.CloseFigure();
            button178.Size = new System.Drawing.Size(60, 60);
            button178.Region = new Region(pEck177);
            pEck177.Dispose();

            // button179, i = 178: row 11, column 13, corner (752, 408), covering 752 to 792 across
            // and 408 to 456 down; it shares edges with button178 and button180 beside it,
            // button164 and button165 above and button193 and button194 below.
            System.Drawing.Drawing2D.GraphicsPath pEck178= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points178 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck178.AddLines(points178);
            pEck178.CloseFigure();
            button179.Size = new System.Drawing.Size(60, 60);
            button179.Region = new Region(pEck178);
            pEck178.Dispose();

            // button180, i = 179: row 11, column 14, corner (792, 408), covering 792 to 832 across
            // and 408 to 456 down. Last in its row, it shares edges with button179 on the left,
            // button165 above and button194 and button195 below.
            System.Drawing.Drawing2D.GraphicsPath pEck179= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points179= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck179.AddLines(points179);
            pEck179.CloseFigure();
            button180.Size = new System.Drawing.Size(60, 60);
            button180.Region = new Region(pEck179);
            pEck179.Dispose();

            // button181, i = 180: row 12, column 0, corner (252, 444), since x = 12 + 12*20 = 252
            // and y = 12 + 12*36 = 444; it covers 252 to 292 across and 444 to 492 down. First in
            // its row, it shares edges with button182 on the right, button166 and button167 above
            // and button196 below.
            System.Drawing.Drawing2D.GraphicsPath pEck180= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points180 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck180.AddLines(points180);
            pEck180.CloseFigure();
            button181.Size = new System.Drawing.Size(60, 60);
            button181.Region = new Region(pEck180);
            pEck180.Dispose();

            // button182, i = 181: row 12, column 1, corner (292, 444), covering 292 to 332 across
            // and 444 to 492 down; it shares edges with button181 and button183 beside it,
            // button167 and button168 above and button196 and button197 below.
            System.Drawing.Drawing2D.GraphicsPath pEck181= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points181 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck181.AddLines(points181);
            pEck181.CloseFigure();
            button182.Size = new System.Drawing.Size(60, 60);
            button182.Region = new Region(pEck181);
            pEck181.Dispose();

            // button183, i = 182: row 12, column 2, corner (332, 444), covering 332 to 372 across
            // and 444 to 492 down; it shares edges with button182 and button184 beside it,
            // button168 and button169 above and button197 and button198 below.
            System.Drawing.Drawing2D.GraphicsPath pEck182= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points182 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck182.AddLines(points182);
            pEck182.CloseFigure();
            button183.Size = new System.Drawing.Size(60, 60);
            button183.Region = new Region(pEck182);
            pEck182.Dispose();

            // button184, i = 183: row 12, column 3, corner (372, 444), covering 372 to 412 across
            // and 444 to 492 down; it shares edges with button183 and button185 beside it,
            // button169 and button170 above and button198 and button199 below.
            System.Drawing.Drawing2D.GraphicsPath pEck183= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points183= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck183.AddLines(points183);
            pEck183.CloseFigure();
            button184.Size = new System.Drawing.Size(60, 60);
            button184.Region = new Region(pEck183);
            pEck183.Dispose();

            // button185, i = 184: row 12, column 4, corner (412, 444), covering 412 to 452 across
            // and 444 to 492 down; it shares edges with button184 and button186 beside it,
            // button170 and button171 above and button199 and button200 below.
            System.Drawing.Drawing2D.GraphicsPath pEck184 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points184 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck184.AddLines(points184);
            pEck184.CloseFigure();
            button185.Size = new System.Drawing.Size(60, 60);
            button185.Region = new Region(pEck184);
            pEck184.Dispose();

            // button186, i = 185: row 12, column 5, corner (452, 444), covering 452 to 492 across
            // and 444 to 492 down; it shares edges with button185 and button187 beside it,
            // button171 and button172 above and button200 and button201 below.
            System.Drawing.Drawing2D.GraphicsPath pEck185 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points185 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck185.AddLines(points185);
            pEck185.CloseFigure();
            button186.Size = new System.Drawing.Size(60, 60);
            button186.Region = new Region(pEck185);
            pEck185.Dispose();

            // button187, i = 186: row 12, column 6, corner (492, 444), covering 492 to 532 across
            // and 444 to 492 down; it shares edges with button186 and button188 beside it,
            // button172 and button173 above and button201 and button202 below.
            System.Drawing.Drawing2D.GraphicsPath pEck186= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points186 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck186.AddLines(points186);
            pEck186.CloseFigure();
            button187.Size = new System.Drawing.Size(60, 60);
            button187.Region = new Region(pEck186);
            pEck186.Dispose();


            // button188, i = 187: row 12, column 7, corner (532, 444), covering 532 to 572 across
            // and 444 to 492 down; it shares edges with button187 and button189 beside it,
            // button173 and button174 above and button202 and button203 below.
            System.Drawing.Drawing2D.GraphicsPath pEck187 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points187 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck187.AddLines(points187);
            pEck187.CloseFigure();
            button188.Size = new System.Drawing.Size(60, 60);
            button188.Region = new Region(pEck187);
            pEck187.Dispose();

            // button189, i = 188: row 12, column 8, corner (572, 444), covering 572 to 612 across
            // and 444 to 492 down; it shares edges with button188 and button190 beside it,
            // button174 and button175 above and button203 and button204 below.
            System.Drawing.Drawing2D.GraphicsPath pEck188= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points188 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck188.AddLines(points188);
            pEck188.CloseFigure();
            button189.Size = new System.Drawing.Size(60, 60);
            button189.Region = new Region(pEck188);
            pEck188.Dispose();

            // button190, i = 189: row 12, column 9, corner (612, 444), covering 612 to 652 across
            // and 444 to 492 down; it shares edges with button189 and button191 beside it,
            // button175 and button176 above and button204 and button205 below.
            System.Drawing.Drawing2D.GraphicsPath pEck189 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points189 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck189.AddLines(points189);
            pEck189.CloseFigure();
            button190.Size = new System.Drawing.Size(60, 60);
            button190.Region = new Region(pEck189);
            pEck189.Dispose();

            // button191, i = 190: row 12, column 10, corner (652, 444), covering 652 to 692 across
            // and 444 to 492 down; it shares edges with button190 and button192 beside it,
            // button176 and button177 above and button205 and button206 below.
            System.Drawing.Drawing2D.GraphicsPath pEck190= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points190 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck190.AddLines(points190);
            pEck190.CloseFigure();
            button191.Size = new System.Drawing.Size(60, 60);
            button191.Region = new Region(pEck190);
            pEck190.Dispose();

            // button192, i = 191: row 12, column 11, corner (692, 444), covering 692 to 732 across
            // and 444 to 492 down; it shares edges with button191 and button193 beside it,
            // button177 and button178 above and button206 and button207 below.
            System.Drawing.Drawing2D.GraphicsPath pEck191 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points191= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck191.AddLines(points191);
            pEck191.CloseFigure();
            button192.Size = new System.Drawing.Size(60, 60);
            button192.Region = new Region(pEck191);
            pEck191.Dispose();

            // button193, i = 192: row 12, column 12, corner (732, 444), covering 732 to 772 across
            // and 444 to 492 down; it shares edges with button192 and button194 beside it,
            // button178 and button179 above and button207 and button208 below.
            System.Drawing.Drawing2D.GraphicsPath pEck192 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points192 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck192.AddLines(points192);
            pEck192.CloseFigure();
            button193.Size = new System.Drawing.Size(60, 60);
            button193.Region = new Region(pEck192);
            pEck192.Dispose();

            // button194, i = 193: row 12, column 13, corner (772, 444), covering 772 to 812 across
            // and 444 to 492 down; it shares edges with button193 and button195 beside it,
            // button179 and button180 above and button208 and button209 below.
            System.Drawing.Drawing2D.GraphicsPath pEck193 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points193 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck193.AddLines(points193);
            pEck193.CloseFigure();
            button194.Size = new System.Drawing.Size(60, 60);
            button194.Region = new Region(pEck193);
            pEck193.Dispose();

            // button195, i = 194: row 12, column 14, corner (812, 444), covering 812 to 852 across
            // and 444 to 492 down. Last in its row, it shares edges with button194 on the left,
            // button180 above and button209 and button210 below.
            System.Drawing.Drawing2D.GraphicsPath pEck194= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points194 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck194.AddLines(points194);
            pEck194.CloseFigure();
            button195.Size = new System.Drawing.Size(60, 60);
            button195.Region = new Region(pEck194);
            pEck194.Dispose();

            // button196, i = 195: row 13, column 0, corner (272, 480), since x = 12 + 13*20 = 272
            // and y = 12 + 13*36 = 480; it covers 272 to 312 across and 480 to 528 down. First in
            // its row, it shares edges with button197 on the right, button181 and button182 above
            // and button211 below.
            System.Drawing.Drawing2D.GraphicsPath pEck195 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points195 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck195.AddLines(points195);
            pEck195.CloseFigure();
            button196.Size = new System.Drawing.Size(60, 60);
            button196.Region = new Region(pEck195);
            pEck195.Dispose();

            // button197, i = 196: row 13, column 1, corner (312, 480), covering 312 to 352 across
            // and 480 to 528 down; it shares edges with button196 and button198 beside it,
            // button182 and button183 above and button211 and button212 below.
            System.Drawing.Drawing2D.GraphicsPath pEck196= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points196 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck196.AddLines(points196);
            pEck196.CloseFigure();
            button197.Size = new System.Drawing.Size(60, 60);
            button197.Region = new Region(pEck196);
            pEck196.Dispose();


            // button198, i = 197: row 13, column 2, corner (352, 480), covering 352 to 392 across
            // and 480 to 528 down; it shares edges with button197 and button199 beside it,
            // button183 and button184 above and button212 and button213 below.
            System.Drawing.Drawing2D.GraphicsPath pEck197= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points197= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck197.AddLines(points197);
            pEck197.CloseFigure();
            button198.Size = new System.Drawing.Size(60, 60);
            button198.Region = new Region(pEck197);
            pEck197.Dispose();

            // button199, i = 198: row 13, column 3, corner (392, 480), covering 392 to 432 across
            // and 480 to 528 down; it shares edges with button198 and button200 beside it,
            // button184 and button185 above and button213 and button214 below.
            System.Drawing.Drawing2D.GraphicsPath pEck198 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points198 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck198.AddLines(points198);
            pEck198.CloseFigure();
            button199.Size = new System.Drawing.Size(60, 60);
            button199.Region = new Region(pEck198);
            pEck198.Dispose();

            // button200, i = 199: row 13, column 4, corner (432, 480), covering 432 to 472 across
            // and 480 to 528 down; it shares edges with button199 and button201 beside it,
            // button185 and button186 above and button214 and button215 below.
            System.Drawing.Drawing2D.GraphicsPath pEck199 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points199 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck199.AddLines(points199);
            pEck199.CloseFigure();
            button200.Size = new System.Drawing.Size(60, 60);
            button200.Region = new Region(pEck199);
            pEck199.Dispose();

            // button201, i = 200: row 13, column 5, corner (472, 480), covering 472 to 512 across
            // and 480 to 528 down; it shares edges with button200 and button202 beside it,
            // button186 and button187 above and button215 and button216 below.
            System.Drawing.Drawing2D.GraphicsPath pEck200= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points200= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck200.AddLines(points200);
            pEck200.CloseFigure();
            button201.Size = new System.Drawing.Size(60, 60);
            button201.Region = new Region(pEck200);
            pEck200.Dispose();

            // button202, i = 201: row 13, column 6, corner (512, 480), covering 512 to 552 across
            // and 480 to 528 down; it shares edges with button201 and button203 beside it,
            // button187 and button188 above and button216 and button217 below.
            System.Drawing.Drawing2D.GraphicsPath pEck201 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points201= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck201.AddLines(points201);
            pEck201.CloseFigure();
            button202.Size = new System.Drawing.Size(60, 60);
            button202.Region = new Region(pEck201);
            pEck201.Dispose();

            // button203, i = 202: row 13, column 7, corner (552, 480), covering 552 to 592 across
            // and 480 to 528 down; it shares edges with button202 and button204 beside it,
            // button188 and button189 above and button217 and button218 below.
            System.Drawing.Drawing2D.GraphicsPath pEck202 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points202 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck202.AddLines(points202);
            pEck202.CloseFigure();
            button203.Size = new System.Drawing.Size(60, 60);
            button203.Region = new Region(pEck202);
            pEck202.Dispose();

            // button204, i = 203: row 13, column 8, corner (592, 480), covering 592 to 632 across
            // and 480 to 528 down; it shares edges with button203 and button205 beside it,
            // button189 and button190 above and button218 and button219 below.
            System.Drawing.Drawing2D.GraphicsPath pEck203= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points203 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck203.AddLines(points203);
            pEck203.CloseFigure();
            button204.Size = new System.Drawing.Size(60, 60);
            button204.Region = new Region(pEck203);
            pEck203.Dispose();

            // button205, i = 204: row 13, column 9, corner (632, 480), covering 632 to 672 across
            // and 480 to 528 down; it shares edges with button204 and button206 beside it,
            // button190 and button191 above and button219 and button220 below.
            System.Drawing.Drawing2D.GraphicsPath pEck204= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points204= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck204.AddLines(points204);
            pEck204.CloseFigure();
            button205.Size = new System.Drawing.Size(60, 60);
            button205.Region = new Region(pEck204);
            pEck204.Dispose();

            // button206, i = 205: row 13, column 10, corner (672, 480), covering 672 to 712 across
            // and 480 to 528 down; it shares edges with button205 and button207 beside it,
            // button191 and button192 above and button220 and button221 below.
            System.Drawing.Drawing2D.GraphicsPath pEck205 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points205= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck205.AddLines(points205);
            pEck205.CloseFigure();
            button206.Size = new System.Drawing.Size(60, 60);
            button206.Region = new Region(pEck205);
            pEck205.Dispose();

            // button207, i = 206: row 13, column 11, corner (712, 480), covering 712 to 752 across
            // and 480 to 528 down; it shares edges with button206 and button208 beside it,
            // button192 and button193 above and button221 and button222 below.
            System.Drawing.Drawing2D.GraphicsPath pEck206= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points206 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck206.AddLines(points206);
            pEck206.CloseFigure();
            button207.Size = new System.Drawing.Size(60, 60);
            button207.Region = new Region(pEck206);
            pEck206.Dispose();

            // button208, i = 207: row 13, column 12, corner (752, 480), covering 752 to 792 across
            // and 480 to 528 down; it shares edges with button207 and button209 beside it,
            // button193 and button194 above and button222 and button223 below.
            System.Drawing.Drawing2D.GraphicsPath pEck207= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points207 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck207.AddLines(points207);
            pEck207.CloseFigure();
            button208.Size = new System.Drawing.Size(60, 60);
            button208.Region = new Region(pEck207);
            pEck207.Dispose();

            // button209, i = 208: row 13, column 13, corner (792, 480), covering 792 to 832 across
            // and 480 to 528 down; it shares edges with button208 and button210 beside it,
            // button194 and button195 above and button223 and button224 below.
            System.Drawing.Drawing2D.GraphicsPath pEck208= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points208 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck208.AddLines(points208);
            pEck208.CloseFigure();
            button209.Size = new System.Drawing.Size(60, 60);
            button209.Region = new Region(pEck208);
            pEck208.Dispose();

            // button210, i = 209: row 13, column 14, corner (832, 480), covering 832 to 872 across
            // and 480 to 528 down. Last in its row, it shares edges with button209 on the left,
            // button195 above and button224 and button225 below.
            System.Drawing.Drawing2D.GraphicsPath pEck209= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points209= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck209.AddLines(points209);
            pEck209.CloseFigure();
            button210.Size = new System.Drawing.Size(60, 60);
            button210.Region = new Region(pEck209);
            pEck209.Dispose();

            // button211, i = 210: row 14, the last row, column 0, corner (292, 516), since x = 12
            // + 14*20 = 292 and y = 12 + 14*36 = 516; it covers 292 to 332 across and 516 to 564
            // down. As the bottom-left cell it shares edges only with button212 on the right and
            // button196 and button197 above.
            System.Drawing.Drawing2D.GraphicsPath pEck210= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points210= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck210.AddLines(points210);
            pEck210.CloseFigure();
            button211.Size = new System.Drawing.Size(60, 60);
            button211.Region = new Region(pEck210);
            pEck210.Dispose();

            // button212, i = 211: row 14, column 1, corner (332, 516), covering 332 to 372 across
            // and 516 to 564 down; it shares edges with button211 and button213 beside it and
            // button197 and button198 above, with no row below.
            System.Drawing.Drawing2D.GraphicsPath pEck211 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points211 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck211.AddLines(points211);
            pEck211.CloseFigure();
            button212.Size = new System.Drawing.Size(60, 60);
            button212.Region = new Region(pEck211);
            pEck211.Dispose();

            // button213, i = 212: row 14, column 2, corner (372, 516), covering 372 to 412 across
            // and 516 to 564 down; it shares edges with button212 and button214 beside it and
            // button198 and button199 above.
            System.Drawing.Drawing2D.GraphicsPath pEck212= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points212= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck212.AddLines(points212);
            pEck212.CloseFigure();
            button213.Size = new System.Drawing.Size(60, 60);
            button213.Region = new Region(pEck212);
            pEck212.Dispose();

            // button214, i = 213: row 14, column 3, corner (412, 516), covering 412 to 452 across
            // and 516 to 564 down; it shares edges with button213 and button215 beside it and
            // button199 and button200 above.
            System.Drawing.Drawing2D.GraphicsPath pEck213 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points213 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck213.AddLines(points213);
            pEck213.CloseFigure();
            button214.Size = new System.Drawing.Size(60, 60);
            button214.Region = new Region(pEck213);
            pEck213.Dispose();

            // button215, i = 214: row 14, column 4, corner (452, 516), covering 452 to 492 across
            // and 516 to 564 down; it shares edges with button214 and button216 beside it and
            // button200 and button201 above.
            System.Drawing.Drawing2D.GraphicsPath pEck214= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points214 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };

            pEck214.AddLines(points214);
            pEck214.CloseFigure();
            button215.Size = new System.Drawing.Size(60, 60);
            button215.Region = new Region(pEck214);
            pEck214.Dispose();

            // button216, i = 215: row 14, column 5, corner (492, 516), covering 492 to 532 across
            // and 516 to 564 down; it shares edges with button215 and button217 beside it and
            // button201 and button202 above.
            System.Drawing.Drawing2D.GraphicsPath pEck215= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points215 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck215.AddLines(points215);
            pEck215.CloseFigure();
            button216.Size = new System.Drawing.Size(60, 60);
            button216.Region = new Region(pEck215);
            pEck215.Dispose();

            // button217, i = 216: row 14, column 6, corner (532, 516), covering 532 to 572 across
            // and 516 to 564 down; it shares edges with button216 and button218 beside it and
            // button202 and button203 above.
            System.Drawing.Drawing2D.GraphicsPath pEck216= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points216 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck216.AddLines(points216);
            pEck216.CloseFigure();
            button217.Size = new System.Drawing.Size(60, 60);
            button217.Region = new Region(pEck216);
            pEck216.Dispose();

            // button218, i = 217: row 14, column 7, corner (572, 516), covering 572 to 612 across
            // and 516 to 564 down; it shares edges with button217 and button219 beside it and
            // button203 and button204 above.
            System.Drawing.Drawing2D.GraphicsPath pEck217= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points217= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck217.AddLines(points217);
            pEck217.CloseFigure();
            button218.Size = new System.Drawing.Size(60, 60);
            button218.Region = new Region(pEck217);
            pEck217.Dispose();

            // button219, i = 218: row 14, column 8, corner (612, 516), covering 612 to 652 across
            // and 516 to 564 down; it shares edges with button218 and button220 beside it and
            // button204 and button205 above.
            System.Drawing.Drawing2D.GraphicsPath pEck218 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points218 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck218.AddLines(points218);
            pEck218.CloseFigure();
            button219.Size = new System.Drawing.Size(60, 60);
            button219.Region = new Region(pEck218);
            pEck218.Dispose();

            // button220, i = 219: row 14, column 9, corner (652, 516), covering 652 to 692 across
            // and 516 to 564 down; it shares edges with button219 and button221 beside it and
            // button205 and button206 above.
            System.Drawing.Drawing2D.GraphicsPath pEck219 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points219 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck219.AddLines(points219);
            pEck219.CloseFigure();
            button220.Size = new System.Drawing.Size(60, 60);
            button220.Region = new Region(pEck219);
            pEck219.Dispose();

            // button221, i = 220: row 14, column 10, corner (692, 516), covering 692 to 732 across
            // and 516 to 564 down; it shares edges with button220 and button222 beside it and
            // button206 and button207 above.
            System.Drawing.Drawing2D.GraphicsPath pEck220= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points220= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck220.AddLines(points220);
            pEck220.CloseFigure();
            button221.Size = new System.Drawing.Size(60, 60);
            button221.Region = new Region(pEck220);
            pEck220.Dispose();

            // button222, i = 221: row 14, column 11, corner (732, 516), covering 732 to 772 across
            // and 516 to 564 down; it shares edges with button221 and button223 beside it and
            // button207 and button208 above.
            System.Drawing.Drawing2D.GraphicsPath pEck221 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points221 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck221.AddLines(points221);
            pEck221.CloseFigure();
            button222.Size = new System.Drawing.Size(60, 60);
            button222.Region = new Region(pEck221);
            pEck221.Dispose();
            // button223, i = 222: row 14, column 12, corner (772, 516), covering 772 to 812 across
            // and 516 to 564 down; it shares edges with button222 and button224 beside it and
            // button208 and button209 above.
            System.Drawing.Drawing2D.GraphicsPath pEck222= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points222= new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck222.AddLines(points222);
            pEck222.CloseFigure();
            button223.Size = new System.Drawing.Size(60, 60);
            button223.Region = new Region(pEck222);
            pEck222.Dispose();

            // button224, i = 223: row 14, column 13, corner (812, 516), covering 812 to 852 across
            // and 516 to 564 down; it shares edges with button223 and button225 beside it and
            // button209 and button210 above.
            System.Drawing.Drawing2D.GraphicsPath pEck223 = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points223 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck223.AddLines(points223);
            pEck223.CloseFigure();
            button224.Size = new System.Drawing.Size(60, 60);
            button224.Region = new Region(pEck223);
            pEck223.Dispose();

            // button225, i = 224, the last pass of the loop: row 14, column 14, corner (852, 516),
            // since x = 12 + 14*40 + 14*20 = 852; it covers 852 to 892 across and 516 to 564 down.
            // As the bottom-right cell it shares edges only with button224 on the left and
            // button210 above.
            System.Drawing.Drawing2D.GraphicsPath pEck224= new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.Point[] points224 = new System.Drawing.Point[]
             {
               new System.Drawing.Point((0 + 1*20), 0 + 1*0),
               new System.Drawing.Point((0 + 2*20), 0 + 1*12),
               new System.Drawing.Point((0 + 2*20), 0 + 1*36),
               new System.Drawing.Point((0 + 1*20), 0 + 1*48),
               new System.Drawing.Point((0 + 0*20), 0 + 1*36),
               new System.Drawing.Point((0 + 0*20), 0 + 1*12)
             };
            pEck224.AddLines(points224);
            pEck224.CloseFigure();
            button225.Size = new System.Drawing.Size(60, 60);
            button225.Region = new Region(pEck224);
            // After this last block each of button1 to button225 has been placed and shaped. The
            // hexagons together reach from (12, 12), button1's corner, to x 892 at button225's
            // right edge and y 564 at the bottom of row 14.
            pEck224.Dispose();
        }
    }
}
