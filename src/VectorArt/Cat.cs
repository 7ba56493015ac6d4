/*
 * Root graphic object of the drawing: the constructor registers four child parts, and Children
 * returns them in the same order. SetPenPath stores a path and pen, then Process replaces D with a
 * fillable outline of the stroke. CreateInfo later hands that D to a new FillmoreInfo and leaves
 * the Cat with an empty path, and Export2 passes that info on to another Cat. Transform composes
 * relative transforms up the Parent chain, as the nested node classes do.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;

namespace VectorArt
{
    public partial class Cat :Common, IAIGraphicObject
    {
        public void RenderHighlight(Graphics g) { }
        public bool Empty { get { return false; } }
        /// <summary>
        /// Built anew on every read from a fixed string in Verdana, 70 em units high, with its
        /// origin at (30,30).
        /// </summary>
        public GraphicsPath FillOutline
        {
            get
            {
                GraphicsPath gp = new GraphicsPath();
                StringFormat sf = new StringFormat();
                sf.FormatFlags = StringFormatFlags.NoClip;
                gp.AddString("Wellle Meoow", new System.Drawing.FontFamily("Verdana"), (int)FontStyle.Regular, 70, new Point(30, 30), sf);
                return gp;
            }
        }
        public int ZeroLengthPathsDeleted;
        public int DegeneratePathsDeleted;
        public int HairlinePathsDeleted;
        public string Help { get { return ""; } }
        public AntialiasingOptions AntialiasingOptions;
        Pen objPen;
        public Point DrawingOffset;
        TreeInfo tree = new TreeInfo();
        DateInfo date = new DateInfo();
        Cheshire_catInfo cheshire_cat = new Cheshire_catInfo();
        Cat_headInfo cat_head = new Cat_headInfo();
        public Cat():base()
        {
            AddPart(tree, tree.Name);
            AddPart(date, date.Name);
            AddPart(cheshire_cat, cheshire_cat.Name);
            AddPart(cat_head, cat_head.Name);
        }

        public void SetPenPath(Pen P, GraphicsPath GP)
        {
            D = GP;
            AntialiasingOptions = AntialiasingOptions.PenAliased;
            
            // The pen is stored before Process runs because Process reads its width; afterwards D
            // holds the stroke outline, not GP.
            objPen = P;
            Process();
        }
        // D becomes the outline that objPen draws along it: a band of the pen's width along each
        // flattened segment, with a disc at each join. The caller's path stays as it was.
        // GraphicsPath.Widen does this on Windows, but libgdiplus leaves it unimplemented.
        void Process()
        {
            // Flatten rewrites a path in place, so it runs on a clone and turns every curve into
            // straight segments.
            GraphicsPath line = (GraphicsPath)D.Clone();
            line.Flatten();
            PointF[] p = line.PathPoints;
            byte[] types = line.PathTypes;
            float r = objPen.Width / 2;
            // Winding fill makes overlapping discs and bands fill as one area; under Alternate
            // fill their overlaps would become holes.
            D = new GraphicsPath(FillMode.Winding);
            for (int start = 0, end; start < p.Length; start = end + 1)
            {
                // Empty-bodied loop: end advances to the last point before the next Start marker,
                // so start..end spans one figure.
                for (end = start; end + 1 < p.Length && types[end + 1] != (byte)PathPointType.Start; end++) ;
                bool closed = (types[end] & (byte)PathPointType.CloseSubpath) != 0;
                for (int k = start; k <= end; k++)
                {
                    // For the last point, b wraps to start, giving the closing segment of a closed
                    // figure.
                    PointF a = p[k], b = p[k < end ? k + 1 : start];
                    // Closed figures get a disc at every vertex, open ones only at inner vertices,
                    // so their ends stay flat; an open three-point line gets one disc, at its
                    // middle point.
                    if (closed || k > start && k < end) D.AddEllipse(a.X - r, a.Y - r, 2 * r, 2 * r);
                    float length = (float)Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y));
                    // Skips the open figure's nonexistent last-to-first segment and zero-length
                    // segments, which would divide by zero below.
                    if ((k < end || closed) && length > 0)
                    {
                        // The segment's normal scaled to r: for a=(0,0), b=(10,0), r=2 it is
                        // (0,2), so the band spans y=-2 to y=2.
                        float nx = (a.Y - b.Y) * r / length, ny = (b.X - a.X) * r / length;
                        D.AddPolygon(new PointF[] { new PointF(a.X + nx, a.Y + ny), new PointF(b.X + nx, b.Y + ny), new PointF(b.X - nx, b.Y - ny), new PointF(a.X - nx, a.Y - ny) });
                    }
                }
            }
        }
        /// <summary>
        /// Replaces the pen with a one-unit-wide pen of this colour; D is not rebuilt.
        /// </summary>
        public void SetColor(Color C)
        {
            objPen = new Pen(C);
        }
        public IAIGraphicObject[] GraphicObjects { get { return null; } }
        public GraphicsPath TestPath()
        {
            GraphicsPath gp = new GraphicsPath();
            gp.AddPolygon
                (new Point[]{
                    new Point(660, 78), new Point(659, 81), new Point(656, 84), new Point(643, 83), new Point(634, 107), 
                    new Point(624, 135), new Point(632, 140), new Point(642, 133), new Point(644, 119), new Point(680, 117),
                    new Point(661, 78)});
            return gp;
        }
        /// <summary>
        /// Throws unless C2 is a Cat; the target then refers to this same FillmoreInfo object, not
        /// a copy.
        /// </summary>
        public void Export2(Common C2)
        {
            if (!(C2 is Cat))
                throw new System.Exception();
            Cat c = C2 as Cat;
            c.ObjectInfo = ObjectInfo;
        }
        public override IAIGraphicObject[] Children
        {
            get
            {
                return new IAIGraphicObject[]{ tree, date, cheshire_cat, cat_head };
            }
        }
        /// <summary>
        /// Same value as ObjectInfo; null until CreateInfo runs or ObjectInfo is set.
        /// </summary>
        public  FillmoreInfo FillmoreObject
        {
            get
            {
                return objInfo;
            }
        }

        public class FillmoreInfo : Common, IAIGraphicObject
        {
            public int zOrder;
            public bool Initialized;
            public bool EvenOddFilling;
            public Pen fm_newPen;
            public override IAIGraphicObject[] Children
            {
                get
                {
                    return new IAIGraphicObject[] { };
                }
            }
            public string Name { get { return "Fillmore"; } }
            public override Matrix Transform(Matrix m)
            {
                Matrix m2 = new Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    m2.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                m2.Multiply(m, MatrixOrder.Append);
                return m2;
            }
        }
        FillmoreInfo objInfo;
        public FillmoreInfo ObjectInfo { get { return objInfo; } set { objInfo = value; } }
        public void SetOffset(Point pt)
        {
            DrawingOffset = pt;
        }
        public override Matrix Transform(Matrix m)
        {
            Matrix m2 = new Matrix();
            for (IAIGraphicObject o = this; o != null; o = o.Parent)
            {
                m2.Multiply(o.RelativeTransform(), MatrixOrder.Append);
            }
            m2.Multiply(m, MatrixOrder.Append);
            return m2;
        }
        /// <summary>
        /// Throws if info already exists. The current D moves into the new info with a white,
        /// one-wide, centred pen and even-odd filling; the Cat then gets an empty path, so the two
        /// stop sharing one path object.
        /// </summary>
        public void CreateInfo()
        {
            if (ObjectInfo != null)
                throw new System.Exception();
            objInfo = Common.CreateFillmoreInfo();
            FillmoreInfo fi = objInfo;
            fi.D = D;
            fi.zOrder = 1;
            fi.Initialized = true;
            fi.EvenOddFilling = true;
            fi.fm_newPen = new System.Drawing.Pen(Color.FromArgb(255, 255, 255), 1);
            fi.fm_newPen.MiterLimit = 1;
            fi.fm_newPen.Alignment = System.Drawing.Drawing2D.PenAlignment.Center;
            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            D = gp;
        }
    }

    public enum AntialiasingOptions
    {
        PenAliased
    }
}
