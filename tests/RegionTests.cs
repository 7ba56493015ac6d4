/*
 * Checks RegionEx, which builds a region from a GraphicsPath. Tests cover squares, a self-crossing
 * star, null and empty paths, and whole drawings. Contains and the System.Drawing Region it
 * returns are checked against each other.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using VectorArt;
using Xunit;

public class RegionTests
{
    /// <summary>
    /// A 10 by 10 square covering x to x + 10 and y 0 to 10.
    /// </summary>
    static GraphicsPath Square(int x)
    {
        GraphicsPath path = new GraphicsPath();
        path.AddRectangle(new Rectangle(x, 0, 10, 10));
        return path;
    }

    [Fact]
    public void RegionOfASquareContainsItsInsideOnly()
    {
        using (RegionEx region = new RegionEx(Square(0)))
        {
            Assert.True(region.Contains(5, 5));
            // (15, 5) is 5 to the right of the square's edge.
            Assert.False(region.Contains(15, 5));
        }
    }

    [Fact]
    public void UnionHoldsBothSquaresAndRegionHasThem()
    {
        using (RegionEx region = new RegionEx(Square(0)))
        using (RegionEx other = new RegionEx(Square(20)))
        {
            // Squares at x 0 and x 20 leave a gap from 10 to 20 that the union must not fill.
            region.Union(other);

            Assert.True(region.Contains(5, 5) && region.Contains(25, 5));
            Assert.False(region.Contains(15, 5));
            // The converted Region must agree with Contains on both squares and on the gap.
            Region scans = region.Region();
            Assert.True(scans.IsVisible(5, 5) && scans.IsVisible(25, 5));
            Assert.False(scans.IsVisible(15, 5));
        }
    }

    [Fact]
    public void SelfCrossingPathFollowsItsFillMode()
    {
        // A five-pointed star drawn in one stroke: its centre is wound twice.
        PointF[] star = { new PointF(50, 0), new PointF(79, 90), new PointF(2, 35), new PointF(98, 35), new PointF(21, 90) };
        GraphicsPath path = new GraphicsPath(FillMode.Alternate);
        path.AddPolygon(star);
        using (RegionEx alternate = new RegionEx(path))
        {
            // (50, 15) lies in the top point, which is wound once and so is filled under either
            // mode.
            Assert.True(alternate.Contains(50, 15));
            // Under Alternate, the central pentagon is crossed twice and counts as outside.
            Assert.False(alternate.Contains(50, 50));
        }
        // The same path is reused with Winding, and a fresh RegionEx picks up the new mode.
        path.FillMode = FillMode.Winding;
        using (RegionEx winding = new RegionEx(path))
        {
            Assert.True(winding.Contains(50, 15));
            Assert.True(winding.Contains(50, 50));
        }
    }

    [Fact]
    public void NullOrEmptyPathGivesAnEmptyRegion()
    {
        // Null and a path with no points both give a region that contains nothing and has no
        // scans.
        foreach (GraphicsPath path in new[] { null, new GraphicsPath() })
            using (RegionEx region = new RegionEx(path))
            {
                Assert.False(region.Contains(0, 0));
                Assert.Empty(region.Region().GetRegionScans(new Matrix()));
            }
    }

    [Fact]
    public void RegionOfADrawingLiesWithinItsBoundingBox()
    {
        // The Graphics serves only Region.IsEmpty and GetBounds, which take one.
        using (Graphics g = Graphics.FromImage(new Bitmap(1, 1)))
            foreach (Common drawing in new Common[] { new Cat(), new Crystal() })
            {
                Region region = drawing.Region();
                RectangleF bounds = drawing.BoundingBox();
                // Growing the float box by one unit allows for the region's edges rounding
                // outward.
                bounds.Inflate(1, 1);
                Assert.False(region.IsEmpty(g));
                Assert.True(bounds.Contains(region.GetBounds(g)));
            }
    }
}
