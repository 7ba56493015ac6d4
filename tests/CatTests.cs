/*
 * Checks three behaviours of Cat. SetPenPath widens a path by a pen into the cat's own path D.
 * CreateInfo moves D into a new ObjectInfo and refuses a second call. Export2 shares that info
 * with another Cat but throws for a Crystal.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using VectorArt;
using Xunit;

public class CatTests
{
    [Fact]
    public void SetPenPathMakesTheCatsPathThePensStroke()
    {
        Cat cat = new Cat();
        GraphicsPath corner = new GraphicsPath();
        corner.AddLines(new[] { new Point(0, 0), new Point(100, 0), new Point(100, 100) });

        cat.SetPenPath(new Pen(Color.Black, 10), corner);

        RectangleF stroke = cat.D.GetBounds();
        // The pen is 10 wide, so each segment grows 5 to either side: the top edge spans y -5 to 5
        // and the right edge x 95 to 105, and the mitred corner reaches (105, -5).
        Assert.Equal(RectangleF.FromLTRB(0, -5, 105, 100), stroke);
        // The caller's path keeps its three points, so widening did not change it in place.
        Assert.Equal(3, corner.PointCount);
        // The region covers both bands and the join, not the inside of the corner.
        Region region = cat.Region();
        Assert.True(region.IsVisible(50, 3) && region.IsVisible(103, 50) && region.IsVisible(102, -2));
        // (50, 10) lies below the top band, which ends at y 5, so it is inside the corner.
        Assert.False(region.IsVisible(50, 10));
    }

    [Fact]
    public void CreateInfoMovesThePathIntoTheInfoOnlyOnce()
    {
        Cat cat = new Cat();
        GraphicsPath path = cat.TestPath();
        cat.D = path;

        cat.CreateInfo();

        Assert.Same(path, cat.ObjectInfo.D);
        // After the move, the cat's own path is left empty.
        Assert.Equal(0, cat.D.PointCount);
        // A second call throws and leaves the first path in the info.
        Assert.Throws<Exception>(() => cat.CreateInfo());
        Assert.Same(path, cat.ObjectInfo.D);
    }

    [Fact]
    public void Export2SharesTheInfoWithACatOnly()
    {
        Cat cat = new Cat();
        cat.CreateInfo();
        Cat other = new Cat();

        cat.Export2(other);

        Assert.Same(cat.ObjectInfo, other.ObjectInfo);
        Assert.Throws<Exception>(() => cat.Export2(new Crystal()));
    }
}
