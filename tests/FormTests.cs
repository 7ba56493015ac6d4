using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using AntiAliasIssues;
using Xunit;

public class FormTests
{
    [Fact]
    public void HiPerfTimeReadsElapsedSeconds()
    {
        HiPerfTime timer = new HiPerfTime();
        double start = timer.Time;
        Thread.Sleep(200);
        Assert.InRange(timer.Time - start, 0.19, 1.0);
    }

    // Pixels in one third of the form, between the texts at top and bottom, that are neither
    // of the two panel blues: the drawing's own.
    static int DrawingPixels(Bitmap bmp, int third)
    {
        int count = 0, width = bmp.Width / 3;
        for (int x = third * width + 2; x < (third + 1) * width - 2; x++)
            for (int y = 60; y < bmp.Height - 60; y++)
            {
                int argb = bmp.GetPixel(x, y).ToArgb();
                if (argb != Color.RoyalBlue.ToArgb() && argb != Color.CornflowerBlue.ToArgb()) count++;
            }
        return count;
    }

    [Fact]
    public void ImagesMenuPaintsTheCheckedExampleInAllThreePanels()
    {
        using (Form1 form = new Form1())
        {
            form.ClientSize = new Size(600, 300);
            Menu.MenuItemCollection items = form.Menu.MenuItems[0].MenuItems;
            // Cat Example is checked at the start; then Glass, then Aqua, whose art is not in the code.
            foreach (int item in new[] { 1, 2, 0 })
            {
                if (item != 1) items[item].PerformClick();
                for (int i = 0; i < 3; i++) Assert.Equal(i == item, items[i].Checked);

                Bitmap bmp = new Bitmap(600, 300);
                form.DrawToBitmap(bmp, new Rectangle(0, 0, 600, 300));
                for (int third = 0; third < 3; third++)
                {
                    if (item == 0) Assert.Equal(0, DrawingPixels(bmp, third));
                    else Assert.InRange(DrawingPixels(bmp, third), 1000, 30000);
                }
            }
        }
    }
}
