/*
 * Paints Cat and Crystal onto bitmaps to check transforms, hidden parts, name lookup and fitting
 * into a panel. Each test compares the painted pixels with what BoundingBox, AllBoundingBox and
 * StandardTransform report.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using VectorArt;
using Xunit;

public class DrawingTests
{
    // The box of the pixels that drawing paints, untransformed, onto a clear bitmap.
    static Rectangle PaintedBounds(IAIGraphicObject drawing)
    {
        return PaintedBounds(g => drawing.Paint(g, new Matrix()));
    }

    /// <summary>
    /// Gives Rectangle.Empty when the paint call leaves every pixel transparent.
    /// </summary>
    static Rectangle PaintedBounds(Action<Graphics> paint)
    {
        Rectangle painted = Rectangle.Empty;
        using (Bitmap bmp = new Bitmap(700, 500))
        {
            using (Graphics g = Graphics.FromImage(bmp)) paint(g);
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).A != 0)
                    {
                        Rectangle pixel = new Rectangle(x, y, 1, 1);
                        // Rectangle.Union with Rectangle.Empty would stretch the box to the
                        // origin, so the first pixel starts the box.
                        painted = painted.IsEmpty ? pixel : Rectangle.Union(painted, pixel);
                    }
        }
        return painted;
    }

    [Fact]
    public void RootTransformMovesThePaintedPartsUntilResetTransforms()
    {
        Cat cat = new Cat();
        Common head = (Common) cat.FindChild("cat_head");
        RectangleF bounds = cat.BoundingBox();
        Rectangle painted = PaintedBounds(cat);
        Matrix shift = new Matrix();
        shift.Translate(60, 40);

        // The cat and its head both get the same shift of 60, 40.
        cat.SetRelativeTransform(shift);
        head.SetRelativeTransform(shift);

        // The whole box is expected to move by twice the shift, 120 and 80.
        Assert.Equal(new RectangleF(bounds.X + 120, bounds.Y + 80, bounds.Width, bounds.Height), cat.BoundingBox());
        Rectangle moved = PaintedBounds(cat);
        Assert.Equal(painted.Size, moved.Size);
        // One pixel of slack either way allows for antialiased edges that round differently after
        // the move.
        Assert.InRange(moved.X - painted.X, 119, 121);
        Assert.InRange(moved.Y - painted.Y, 79, 81);

        // ResetTransforms clears the root and the nested head, as the two asserts below show.
        cat.ResetTransforms();

        Assert.Equal(bounds, cat.BoundingBox());
        Assert.True(head.RelativeTransform().IsIdentity);
    }

    [Fact]
    public void HiddenPartIsNeitherPaintedNorBoundedButCountsInAllBoundingBox()
    {
        Crystal crystal = new Crystal();
        Common marbles = (Common) crystal.FindChild("marbles");
        RectangleF bounds = crystal.BoundingBox();
        Assert.False(PaintedBounds(crystal).IsEmpty);

        // Hiding marbles leaves nothing painted and an empty BoundingBox, yet AllBoundingBox still
        // equals the box measured while it was visible.
        marbles.IsVisible = false;

        Assert.True(PaintedBounds(crystal).IsEmpty);
        Assert.True(crystal.BoundingBox().IsEmpty);
        Assert.Equal(bounds, crystal.AllBoundingBox());
    }

    [Fact]
    public void FindChildIgnoresTheCaseOfNamesAndGivesNullForUnknownOnes()
    {
        Cat cat = new Cat();
        // Lookup ignores case, and the parent of a found part is the cat itself.
        Assert.IsType<Cat.TreeInfo>(cat.FindChild("TREE"));
        Assert.Same(cat, cat.FindChild("Cat_Head").Parent);
        Assert.Null(cat.FindChild("whiskers"));

        Common button = (Common) new Aqua().FindChild("AquaButton");
        // Lookup also runs from a child part down to its own nested parts.
        Assert.IsType<Aqua.AquaButtonInfo._rightInfo>(button.FindChild("_RIGHT"));
    }

    [Fact]
    public void StandardTransformFitsTheWholeDrawingIntoThePanel()
    {
        // The expected numbers treat this 101 by 301 panel as 100 by 300. The drawing fills that
        // width from x 10 and is centred at 20 + 300 / 2 = 170.
        RectangleF panel = new RectangleF(10, 20, 101, 301);
        foreach (IAIGraphicObject drawing in new IAIGraphicObject[] { new Cat(), new Crystal() })
        {
            RectangleF fitted = drawing.BoundingBox(drawing.StandardTransform(panel));
            Assert.Equal(10, fitted.Left, 3);
            Assert.Equal(100, fitted.Width, 3);
            Assert.Equal(20 + 150, fitted.Top + fitted.Height / 2, 3);
        }
    }

    [Fact]
    public void PaintIntoAPanelKeepsTheSurfacesTransform()
    {
        // Quality 4 with AntiAlias folds the surface's transform into the fit; quality 1 paints directly.
        foreach (float quality in new[] { 4f, 1f })
        {
            Rectangle painted = PaintedBounds(g =>
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                // The surface is already shifted by 200, 50 before the drawing is fitted into a
                // 100 by 100 panel.
                g.TranslateTransform(200, 50);
                new Cat().Paint(g, new RectangleF(0, 0, 100, 100), quality);
            });
            // Left 200 to 202 and right 298 to 300 mean the drawing fills the panel's width moved
            // by the surface's shift, with either quality.
            Assert.InRange(painted.Left, 200, 202);
            Assert.InRange(painted.Right, 298, 300);
            Assert.InRange(painted.Top, 50, 150);
            Assert.InRange(painted.Bottom, 50, 150);
        }
    }
}
