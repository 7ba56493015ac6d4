/*
 * Paints a fixed vector picture of rounded bodies and small flecks with GDI+, with every
 * coordinate and colour written into the code. Paint sets the Graphics transform from
 * Transform(t), may override smoothing and text hinting, and saves the clip. It then draws shapes
 * back to front, so later shapes cover or tint earlier ones. Most bodies take two passes: first a
 * solid fill with a gradient circle cut out of the clip, then, with the clip put back, a fill of
 * the same outline with a PathGradientBrush built on that circle. One outline path, one circle
 * path and one ColorBlend are reused by every block, while each brush is created and disposed per
 * shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace VectorArt
{
	/// <summary>
	/// Class Crystal
	/// </summary>
	public partial class Crystal : Common, IAIGraphicObject
	{
		public partial class MarblesInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Paint method.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// When IsVisible is false the method returns before any GDI+ object is created, so
				// there is nothing to dispose and the Graphics keeps exactly the transform, clip
				// and modes the caller gave it.
				if (!IsVisible) return;
				// path holds the outline of whichever shape is being filled. The same instance
				// serves every shape below: each block adds its figure, fills it, then empties it
				// with Reset, and it is disposed only once, after the last fill.
				var path = new GraphicsPath();
				// tempPath is created lazily by the first gradient block and then reused by every
				// later one. Each block calls Reset on it before adding its own circle, so it
				// never holds more than one circle at a time.
				GraphicsPath tempPath = null;
				// tempBrush is typed as the base Brush so one variable can hold a
				// PathGradientBrush, a LinearGradientBrush or a SolidBrush in turn. Each block
				// casts it back to its concrete type to set InterpolationColors, then disposes it
				// before the next block assigns a new brush.
				Brush tempBrush = null;
				// A single ColorBlend is shared. Every gradient block replaces both its Positions
				// and its Colors arrays before handing it to a brush, so no stop from an earlier
				// shape carries over. GDI+ requires the two arrays to have equal length, with the
				// first position 0 and the last 1.
				ColorBlend colorBlend = null;
				// The transform is saved so it can be put back at the end. Reading g.Transform
				// yields its own Matrix, so later changes to g.Transform do not alter this saved
				// value.
				var oldMatrix = g.Transform;
				// SmoothingMode.Invalid acts as "not set": only a real mode on this object
				// overrides the Graphics, and otherwise the caller's smoothing stays in force for
				// every fill below.
				if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
				// SystemDefault likewise means "leave the caller's hint alone". This method draws
				// no text, so a hint set here only matters for what the caller later draws with
				// the same Graphics.
				if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
				// Assigning Graphics.Transform replaces the caller's world transform outright
				// rather than multiplying onto it. Whatever Transform(t) returns is therefore the
				// complete mapping from the hardcoded coordinates below to the device.
				g.Transform =Transform(t);
				// The caller's clip, read in this space, is put back after each exclusion below.
				Region clip = g.Clip;

				// First body. Its outline is four Béziers, each starting where the previous one
				// ended, so the figure is continuous. CloseFigure then joins the last end point,
				// (402.81, 394.30), back to the start, which here is the same point.
				path.StartFigure();
				// All numbers are absolute coordinates in the space Transform(t) sets up. To move
				// a body, shift every point of its outline and of its gradient circle together, or
				// the gradient will no longer line up with the shape it colours.
				path.AddBezier(402.8125f, 394.2954f, 402.8125f, 407.94043f, 391.04102f, 418.4922f, 377.39844f, 418.69727f);
				path.AddBezier(377.39844f, 418.69727f, 357.3506f, 419f, 348.4414f, 407.83984f, 348.4414f, 394.19434f);
				path.AddBezier(348.4414f, 394.19434f, 348.4414f, 380.55078f, 360.48926f, 369.29248f, 376.28516f, 369.18555f);
				path.AddBezier(376.28516f, 369.18555f, 391.26953f, 369.08447f, 402.8125f, 380.65186f, 402.8125f, 394.2954f);
				path.CloseFigure();
				// Only the first gradient block finds tempPath null and creates it. Every later
				// block takes the existing object, so the null check matters only once per Paint
				// call.
				if (tempPath == null) tempPath = new GraphicsPath();
				// Reset discards the previous circle. Without it, AddBezier would append to the
				// old figure, and both the excluded region and the brush would cover two circles.
				tempPath.Reset();
				tempPath.StartFigure();
				// These four Béziers trace a circle with the usual control offset of about 0.552 ×
				// radius. Here the centre is (374.56, 399.77) and the radius is 401.14 − 374.56 =
				// 26.58. The first control point sits 399.77 − 385.09 = 14.68 above the start, and
				// 14.68 / 26.58 ≈ 0.552.
				tempPath.AddBezier(401.14f, 399.7676f, 401.14f, 385.0887f, 389.2404f, 373.1891f, 374.5615f, 373.1891f);
				tempPath.AddBezier(374.5615f, 373.1891f, 359.88257f, 373.1891f, 347.98294f, 385.0887f, 347.98294f, 399.7676f);
				tempPath.AddBezier(347.98294f, 399.7676f, 347.98294f, 414.44653f, 359.88257f, 426.34616f, 374.5615f, 426.34616f);
				tempPath.AddBezier(374.5615f, 426.34616f, 389.2404f, 426.34616f, 401.14f, 414.44653f, 401.14f, 399.7676f);
				// CloseFigure seals the circle so the Region built from it and the brush both
				// treat it as a filled disk.
				tempPath.CloseFigure();
				// The PathGradientBrush is built on the circle, not on the body outline. Its
				// colour depends on where a pixel lies between the circle's rim and CenterPoint,
				// and pixels outside the circle get no paint from it. That is why the solid pass
				// below must supply colour there.
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(374.56152f, 399.76758f)
				};
				// From the second gradient block on this check is always false, and the same
				// ColorBlend is refilled instead of a new one being made.
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The array mixes int and float literals, and C# infers float[] from them, so 0
				// and 1 become 0f and 1f. For a path gradient, position 0 is the rim and 1 is
				// CenterPoint. Here the rim (242, 239, 194) shades to (229, 222, 153) at 0.18 and
				// reaches (215, 206, 112) at the centre. The repeated 0 and repeated 1 just
				// restate the end colours.
				colorBlend.Positions = new[] { 0, 0, 0.18f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 242, 239, 194),Color.FromArgb(255, 242, 239, 194),Color.FromArgb(255, 229, 222, 153),Color.FromArgb(255, 215, 206, 112),Color.FromArgb(255, 215, 206, 112) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				// ExcludeClip cuts the gradient circle out of the current clip, so the solid fill
				// that follows reaches only those parts of the outline lying outside the circle.
				// The Region is disposed as soon as the clip has been changed.
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				// The solid colour equals the gradient's position-0 colour, so the area outside
				// the circle continues the rim shade without a seam. In numbers: the outline
				// reaches x 402.81 while the circle stops at 401.14, and its top near y 369.1 is
				// above the circle's top at 373.19. Those thin right and top slivers get this
				// fill.
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 242, 239, 194))) g.FillPath(solid, path);
				// The caller's clip must be put back before the gradient fill, or the excluded
				// circle would also block the gradient itself.
				g.Clip = clip;
				// GraphicsPath.Reset puts FillMode back to Alternate, so Winding has to be set
				// again for each shape after its Reset. For a single figure that does not cross
				// itself both modes fill the same area; they differ only where an outline overlaps
				// itself.
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				// This fill uses the body outline as the area and the circle brush as the colour
				// source. Inside the circle the body gets the radial blend; outside it the brush
				// paints nothing, and the solid pass above has already covered that part.
				g.FillPath(tempBrush, path);
				// The null check always passes here because tempBrush was just assigned. The brush
				// must be disposed before the variable is overwritten by the next shape's brush,
				// or its native handle would be left behind.
				if (tempBrush != null) tempBrush.Dispose();
				// Emptying path means the next figure starts alone. Without it the next fill would
				// repaint this figure as well.
				path.Reset();

				// Overlay for the first body. It follows the body's lower arc but has its own wavy
				// upper edge, and because it is drawn after the base its translucent fill tints
				// the body rather than hiding it.
				path.StartFigure();
				path.AddBezier(402.8125f, 394.2954f, 402.8125f, 407.94043f, 391.04102f, 418.4922f, 377.39844f, 418.69727f);
				path.AddBezier(377.39844f, 418.69727f, 357.3506f, 419f, 348.4414f, 407.83984f, 348.4414f, 394.19434f);
				path.AddBezier(348.4414f, 394.19434f, 348.4414f, 394.19434f, 349.95996f, 385.79102f, 351.68164f, 384.06934f);
				path.AddBezier(351.68164f, 384.06934f, 353.40234f, 382.34717f, 354.81934f, 380.5254f, 361.09766f, 379.00684f);
				path.AddBezier(361.09766f, 379.00684f, 367.375f, 377.4878f, 381.34766f, 377.69092f, 383.67578f, 378.3994f);
				path.AddBezier(383.67578f, 378.3994f, 386.0039f, 379.1079f, 394.30664f, 381.23486f, 396.33203f, 383.35986f);
				path.AddBezier(396.33203f, 383.35986f, 398.35742f, 385.48682f, 397.24414f, 381.8413f, 396.0293f, 379.81592f);
				path.AddBezier(396.0293f, 379.81592f, 394.81348f, 377.79102f, 388.13086f, 371.51465f, 388.13086f, 371.51465f);
				path.AddBezier(388.13086f, 371.51465f, 388.13086f, 371.51465f, 402.8125f, 377.89307f, 402.8125f, 394.2954f);
				path.CloseFigure();
				// The White and Black given to the constructor are placeholders that
				// InterpolationColors replaces. Position 0 lies at the first point, (445.92,
				// 423.81), and 1 at the second, (308.88, 365.67), so the blend runs from lower
				// right to upper left in this space.
				tempBrush = new LinearGradientBrush(new PointF(445.9163f, 423.80988f), new PointF(308.8792f, 365.67294f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The colour holds at (48, 0, 0) up to 0.365 and at (187, 145, 46) from 0.635 on,
				// so the whole change happens in the middle 27% of the axis. Every stop has alpha
				// 188 of 255, which lets the gradient body underneath show through.
				colorBlend.Positions = new[] { 0, 0.3652518f, 0.427236f, 0.4651773f, 0.5242547f, 0.6347482f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(188, 48, 0, 0),Color.FromArgb(188, 48, 0, 0),Color.FromArgb(188, 93, 38, 22),Color.FromArgb(188, 137, 76, 45),Color.FromArgb(188, 162, 111, 46),Color.FromArgb(188, 187, 145, 46),Color.FromArgb(188, 187, 145, 46) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				// Second body, an exact circle centred (355.93, 438.64) with radius 380.23 −
				// 355.93 = 24.30. It follows the same two-pass pattern: a solid rim colour outside
				// a gradient circle, then the gradient inside it.
				path.StartFigure();
				path.AddBezier(380.23242f, 438.64258f, 380.23242f, 452.0625f, 369.35352f, 462.94336f, 355.9336f, 462.94336f);
				path.AddBezier(355.9336f, 462.94336f, 342.51172f, 462.94336f, 331.6328f, 452.0625f, 331.6328f, 438.64258f);
				path.AddBezier(331.6328f, 438.64258f, 331.6328f, 425.22266f, 342.51172f, 414.34375f, 355.9336f, 414.34375f);
				path.AddBezier(355.9336f, 414.34375f, 369.35352f, 414.34375f, 380.23242f, 425.22266f, 380.23242f, 438.64258f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// The gradient circle matches the outline to within about 0.001, and it is traced
				// from the right through the top rather than through the bottom. Direction does
				// not change the area a Region or brush covers. Because the circle covers nearly
				// the whole body, the solid pass below can only touch edge pixels, and the
				// gradient provides the visible colour.
				tempPath.AddBezier(380.23242f, 438.64355f, 380.23242f, 425.22314f, 369.35303f, 414.34375f, 355.93262f, 414.34375f);
				tempPath.AddBezier(355.93262f, 414.34375f, 342.51218f, 414.34375f, 331.6328f, 425.22314f, 331.6328f, 438.64355f);
				tempPath.AddBezier(331.6328f, 438.64355f, 331.6328f, 452.064f, 342.51218f, 462.94336f, 355.93262f, 462.94336f);
				tempPath.AddBezier(355.93262f, 462.94336f, 369.35303f, 462.94336f, 380.23242f, 452.064f, 380.23242f, 438.64355f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(355.93262f, 438.64355f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The rim colour (127, 253, 105) blends to (86, 251, 72) by 0.23 and to (46, 249,
				// 38) at 0.61236, then stays flat to the centre. The flat core has a radius of
				// about (1 − 0.61236) × 24.30 ≈ 9.4.
				colorBlend.Positions = new[] { 0, 0, 0.23f, 0.61236f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 127, 253, 105),Color.FromArgb(255, 127, 253, 105),Color.FromArgb(255, 86, 251, 72),Color.FromArgb(255, 46, 249, 38),Color.FromArgb(255, 46, 249, 38) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 127, 253, 105))) g.FillPath(solid, path);
				// Putting the saved clip back is repeated in every gradient block. Skipping it
				// once would keep that circle excluded for every later shape as well, leaving a
				// hole wherever later shapes cross it.
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				// Shade for the second body. It shares the body's lower arc, but its upper edge
				// runs near y 424 to 430, so it covers the body from there down to the bottom at y
				// 462.94.
				path.StartFigure();
				path.AddBezier(380.23242f, 438.64258f, 380.23242f, 452.0625f, 369.35352f, 462.94336f, 355.9336f, 462.94336f);
				path.AddBezier(355.9336f, 462.94336f, 342.51172f, 462.94336f, 331.6328f, 452.0625f, 331.6328f, 438.64258f);
				path.AddBezier(331.6328f, 438.64258f, 331.6328f, 438.64258f, 334.16406f, 429.0244f, 344.4922f, 426.49316f);
				path.AddBezier(344.4922f, 426.49316f, 354.81934f, 423.9619f, 368.38672f, 425.68262f, 373.44922f, 429.83398f);
				path.AddBezier(373.44922f, 429.83398f, 378.51172f, 433.98438f, 380.23242f, 438.64258f, 380.23242f, 438.64258f);
				path.CloseFigure();
				// The axis runs straight up at x 355.93, from y 506.75 (position 0) to y 378.15
				// (position 1), a length of 128.60. The shade's bottom at y 462.94 maps to (506.75
				// − 462.94) / 128.60 ≈ 0.341.
				tempBrush = new LinearGradientBrush(new PointF(355.93256f, 506.75195f), new PointF(355.93256f, 378.15112f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The colour stays (0, 70, 0) up to 0.378 and (4, 180, 32) from 0.622. The bottom
				// edge, at 0.341, is therefore flat dark. The light end begins at y 506.75 − 0.622
				// × 128.60 ≈ 426.7, which is about where the shade's top edge lies.
				colorBlend.Positions = new[] { 0, 0.37791047f, 0.56592834f, 0.6220895f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 0, 70, 0),Color.FromArgb(255, 0, 70, 0),Color.FromArgb(255, 2, 125, 16),Color.FromArgb(255, 4, 180, 32),Color.FromArgb(255, 4, 180, 32) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				// Third body, centred near (291.9, 446.4). Its outline is not quite a circle: its
				// extremes are x 266.53 and 316.14, while the gradient circle below spans 266.81
				// to 315.86. Thin strips on both sides fall outside the circle and take the solid
				// rim colour.
				path.StartFigure();
				path.AddBezier(316.13965f, 446.37695f, 315.96582f, 459.74023f, 305.30615f, 470.57617f, 291.94238f, 470.57617f);
				path.AddBezier(291.94238f, 470.57617f, 278.57764f, 470.57617f, 266.52832f, 458.83203f, 266.52832f, 445.46582f);
				path.AddBezier(266.52832f, 445.46582f, 266.52832f, 432.10156f, 276.95703f, 421.06445f, 291.94238f, 422.1787f);
				path.AddBezier(291.94238f, 422.1787f, 305.2705f, 423.16895f, 316.34277f, 430.88574f, 316.13965f, 446.37695f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(315.8593f, 446.33887f, 315.8593f, 432.7947f, 304.8796f, 421.815f, 291.33545f, 421.815f);
				tempPath.AddBezier(291.33545f, 421.815f, 277.79126f, 421.815f, 266.81155f, 432.7947f, 266.81155f, 446.33887f);
				tempPath.AddBezier(266.81155f, 446.33887f, 266.81155f, 459.88306f, 277.79126f, 470.86276f, 291.33545f, 470.86276f);
				tempPath.AddBezier(291.33545f, 470.86276f, 304.8796f, 470.86276f, 315.8593f, 459.88306f, 315.8593f, 446.33887f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(291.33545f, 446.33887f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// These are the same stop positions as the second body's gradient, with lighter
				// greens. The core from 0.61236 to the centre is again flat, here (60, 250, 54).
				colorBlend.Positions = new[] { 0, 0, 0.23f, 0.61236f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 154, 254, 137),Color.FromArgb(255, 154, 254, 137),Color.FromArgb(255, 107, 252, 95),Color.FromArgb(255, 60, 250, 54),Color.FromArgb(255, 60, 250, 54) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 154, 254, 137))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(316.13965f, 446.37695f, 315.96582f, 459.74023f, 305.30615f, 470.57617f, 291.94238f, 470.57617f);
				path.AddBezier(291.94238f, 470.57617f, 278.57764f, 470.57617f, 266.52832f, 458.83203f, 266.52832f, 445.46582f);
				path.AddBezier(266.52832f, 445.46582f, 266.52832f, 445.46582f, 267.74463f, 438.54102f, 278.78076f, 436.00977f);
				path.AddBezier(278.78076f, 436.00977f, 289.8169f, 433.47852f, 306.0166f, 436.11133f, 309.86426f, 439.5537f);
				path.AddBezier(309.86426f, 439.5537f, 313.7129f, 442.99707f, 316.13965f, 446.37695f, 316.13965f, 446.37695f);
				path.CloseFigure();
				// The vertical axis runs up from y 520.35 to 385.48, a length of 134.87. The
				// shade's bottom at y 470.58 falls at (520.35 − 470.58) / 134.87 ≈ 0.369, just
				// under the 0.3693 stop, so its lower edge is flat (0, 26, 0). Its top near y
				// 433.5 falls at about 0.644, past 0.632, in flat (4, 180, 32).
				tempBrush = new LinearGradientBrush(new PointF(291.3344f, 520.35156f), new PointF(291.3344f, 385.47745f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.3693192f, 0.44713366f, 0.51485014f, 0.5819428f, 0.6321658f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 0, 26, 0),Color.FromArgb(255, 0, 26, 0),Color.FromArgb(255, 0, 57, 0),Color.FromArgb(255, 0, 88, 0),Color.FromArgb(255, 2, 134, 16),Color.FromArgb(255, 4, 180, 32),Color.FromArgb(255, 4, 180, 32) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				// Fourth body, centred near (337, 485.7), with a half-width of about 27.3.
				path.StartFigure();
				path.AddBezier(364.13477f, 486.1289f, 364.13477f, 499.9414f, 350.81055f, 510.73242f, 337f, 510.73242f);
				path.AddBezier(337f, 510.73242f, 323.1875f, 510.73242f, 309.45996f, 499.5371f, 309.45996f, 485.7246f);
				path.AddBezier(309.45996f, 485.7246f, 309.45996f, 471.9131f, 323.1875f, 460.71582f, 337f, 460.71582f);
				path.AddBezier(337f, 460.71582f, 350.81055f, 460.71582f, 364.13477f, 472.31738f, 364.13477f, 486.1289f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// This gradient circle is larger than the body: centre (338.09, 490.14), radius
				// 371.72 − 338.09 = 33.63. The outline's extreme points all lie within about 30
				// units of that centre, so the exclusion takes in the body and the solid pass
				// below paints little or nothing. The block still follows the common pattern.
				tempPath.AddBezier(371.72458f, 490.13577f, 371.72458f, 471.56143f, 356.66708f, 456.50394f, 338.09274f, 456.50394f);
				tempPath.AddBezier(338.09274f, 456.50394f, 319.51837f, 456.50394f, 304.46088f, 471.56143f, 304.46088f, 490.13577f);
				tempPath.AddBezier(304.46088f, 490.13577f, 304.46088f, 508.71014f, 319.51837f, 523.76764f, 338.09274f, 523.76764f);
				tempPath.AddBezier(338.09274f, 523.76764f, 356.66708f, 523.76764f, 371.72458f, 508.71014f, 371.72458f, 490.13577f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(338.09277f, 490.13574f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// Position 0.994382 falls just short of the centre, so nearly the whole radius is
				// a blend: (242, 248, 238) at the rim, (230, 228, 218) at 0.7, and (217, 208, 198)
				// from 0.994 inward.
				colorBlend.Positions = new[] { 0f, 0f, 0.7f, 0.994382f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 242, 248, 238),Color.FromArgb(255, 242, 248, 238),Color.FromArgb(255, 230, 228, 218),Color.FromArgb(255, 217, 208, 198),Color.FromArgb(255, 217, 208, 198) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 242, 248, 238))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(364.13477f, 486.1289f, 364.13477f, 499.9414f, 350.81055f, 510.73242f, 337f, 510.73242f);
				path.AddBezier(337f, 510.73242f, 323.1875f, 510.73242f, 309.45996f, 499.5371f, 309.45996f, 485.7246f);
				path.AddBezier(309.45996f, 485.7246f, 309.45996f, 485.7246f, 310.0664f, 482.58496f, 310.47266f, 482.6875f);
				path.AddBezier(310.47266f, 482.6875f, 310.87695f, 482.7881f, 312.59766f, 483.69922f, 315.0293f, 483.59766f);
				path.AddBezier(315.0293f, 483.59766f, 317.458f, 483.49707f, 321.00195f, 482.48438f, 323.73535f, 482.07812f);
				path.AddBezier(323.73535f, 482.07812f, 326.46973f, 481.67383f, 337.4043f, 482.99023f, 342.4668f, 482.58496f);
				path.AddBezier(342.4668f, 482.58496f, 347.5293f, 482.18066f, 351.68164f, 481.16797f, 355.5293f, 482.18066f);
				path.AddBezier(355.5293f, 482.18066f, 359.37598f, 483.19336f, 364.13477f, 486.1289f, 364.13477f, 486.1289f);
				path.CloseFigure();
				// The axis runs up from y 571.40 to 428.62, a length of 142.78. The shade's bottom
				// at y 510.73 is at (571.40 − 510.73) / 142.78 ≈ 0.425, already partway up the
				// ramp that begins at 0.384. Its top near y 481 is at about 0.633, past 0.617, in
				// flat (207, 180, 190).
				tempBrush = new LinearGradientBrush(new PointF(336.7968f, 571.40234f), new PointF(336.7968f, 428.61768f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.38423336f, 0.5280997f, 0.6170821f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 148, 118, 129),Color.FromArgb(255, 148, 118, 129),Color.FromArgb(255, 177, 149, 160),Color.FromArgb(255, 207, 180, 190),Color.FromArgb(255, 207, 180, 190) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				// Irregular body, from about x 245 to 300 and y 532 to 583, filled with the
				// two-pass pattern like the round ones.
				path.StartFigure();
				path.AddBezier(247.49463f, 566.31934f, 247.49463f, 566.31934f, 242.51953f, 559.0801f, 247.02197f, 546.8125f);
				path.AddBezier(247.02197f, 546.8125f, 250.93701f, 536.1465f, 266.2256f, 532.19727f, 273.00977f, 532.50195f);
				path.AddBezier(273.00977f, 532.50195f, 279.79297f, 532.80566f, 283.23584f, 534.22266f, 283.23584f, 534.22266f);
				path.AddBezier(283.23584f, 534.22266f, 283.23584f, 534.22266f, 285.86816f, 537.4629f, 289.1079f, 539.1846f);
				path.AddBezier(289.1079f, 539.1846f, 292.34814f, 540.90625f, 295.79102f, 542.8281f, 295.79102f, 542.8281f);
				path.AddBezier(295.79102f, 542.8281f, 295.79102f, 542.8281f, 303.15674f, 551.0488f, 299.2329f, 562.0664f);
				path.AddBezier(299.2329f, 562.0664f, 294.47412f, 575.43164f, 287.99463f, 579.0762f, 277.76807f, 581.3037f);
				path.AddBezier(277.76807f, 581.3037f, 260.04785f, 585.16406f, 249.6206f, 570.36914f, 247.49463f, 566.31934f);
				// The last Bézier already ends at the start point (247.49, 566.32), so this
				// zero-length segment adds no area. The figure is left open, and FillPath fills an
				// open figure as though it were closed.
				path.AddLine(247.49463f, 566.31934f, 247.49463f, 566.31934f);
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// This gradient circle is much larger than the body: centre (270.31, 571.58),
				// radius 311.50 − 270.31 = 41.19. It spans x 229.12 to 311.50 and y 530.39 to
				// 612.78, so the body's upper edge near y 532.5 lies close to the rim.
				tempPath.AddBezier(311.49844f, 571.58496f, 311.49844f, 548.8359f, 293.05667f, 530.3941f, 270.30762f, 530.3941f);
				tempPath.AddBezier(270.30762f, 530.3941f, 247.55853f, 530.3941f, 229.11678f, 548.8359f, 229.11678f, 571.58496f);
				tempPath.AddBezier(229.11678f, 571.58496f, 229.11678f, 594.33405f, 247.55853f, 612.77576f, 270.30762f, 612.77576f);
				tempPath.AddBezier(270.30762f, 612.77576f, 293.05667f, 612.77576f, 311.49844f, 594.33405f, 311.49844f, 571.58496f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(270.30762f, 571.58496f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The rim (226, 254, 254) passes (199, 251, 243) at 0.12, (172, 247, 233) at
				// 0.2416 and (120, 247, 225) at 0.62, reaching (67, 246, 217) at the centre. A
				// point 20 units from the centre is at about 1 − 20 / 41.19 ≈ 0.51, between the
				// 0.2416 and 0.62 stops.
				colorBlend.Positions = new[] { 0, 0, 0.12f, 0.24157304f, 0.62f, 1f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 226, 254, 254),Color.FromArgb(255, 226, 254, 254),Color.FromArgb(255, 199, 251, 243),Color.FromArgb(255, 172, 247, 233),Color.FromArgb(255, 120, 247, 225),Color.FromArgb(255, 67, 246, 217),Color.FromArgb(255, 67, 246, 217) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 226, 254, 254))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(245.77344f, 556.49805f, 245.73828f, 555.9092f, 257.92334f, 565.91406f, 275.74316f, 564.39453f);
				path.AddBezier(275.74316f, 564.39453f, 293.56348f, 562.87695f, 297.61328f, 560.85156f, 300.14453f, 557.7129f);
				path.AddBezier(300.14453f, 557.7129f, 299.03076f, 566.9258f, 296.70166f, 571.7871f, 289.51318f, 576.5449f);
				path.AddBezier(289.51318f, 576.5449f, 282.32422f, 581.3037f, 268.75684f, 585.55664f, 258.3286f, 577.8613f);
				path.AddBezier(258.3286f, 577.8613f, 247.55762f, 569.91406f, 246.38037f, 566.8252f, 245.77344f, 556.49805f);
				path.CloseFigure();
				// Unlike most shades here, this axis runs downward, from y 503.45 to 636.24, a
				// length of 132.79. The shade spans about y 556.5 to 581.3, positions ≈ 0.40 to
				// 0.586, which lines up with the stops 0.409 and 0.591. The full ramp from (94,
				// 227, 206) at the top to (75, 116, 153) at the bottom therefore fits inside it.
				tempBrush = new LinearGradientBrush(new PointF(272.95898f, 503.44925f), new PointF(272.95898f, 636.2435f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.40943828f, 0.49999997f, 0.5905617f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 94, 227, 206),Color.FromArgb(255, 94, 227, 206),Color.FromArgb(255, 85, 172, 180),Color.FromArgb(255, 75, 116, 153),Color.FromArgb(255, 75, 116, 153) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Fifth body, spanning about y 537 to 585. Its gradient circle below is centred at
				// (328.60, 582.03) with radius 364.64 − 328.60 = 36.05. The blend's centre
				// therefore sits near the body's bottom edge, not its middle, so the upper part
				// shows rim colours.
				path.AddBezier(300.34717f, 565.50977f, 300.20898f, 553.249f, 303.18213f, 548.1953f, 308.95312f, 543.94336f);
				path.AddBezier(308.95312f, 543.94336f, 315.7373f, 543.1328f, 323.22852f, 538.67773f, 324.14062f, 537.25977f);
				path.AddBezier(324.14062f, 537.25977f, 334.26562f, 535.7412f, 343.98535f, 538.5762f, 349.95996f, 546.37305f);
				path.AddBezier(349.95996f, 546.37305f, 355.9336f, 554.16895f, 357.54492f, 559.3008f, 355.83203f, 566.0156f);
				path.AddBezier(355.83203f, 566.0156f, 350.8711f, 585.4551f, 333.05078f, 585.4551f, 325.1543f, 584.9492f);
				path.AddBezier(325.1543f, 584.9492f, 325.1543f, 584.9492f, 300.54932f, 583.53125f, 300.34717f, 565.50977f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(364.64246f, 582.0283f, 364.64246f, 562.1202f, 348.50375f, 545.9815f, 328.59567f, 545.9815f);
				tempPath.AddBezier(328.59567f, 545.9815f, 308.68756f, 545.9815f, 292.54886f, 562.1202f, 292.54886f, 582.0283f);
				tempPath.AddBezier(292.54886f, 582.0283f, 292.54886f, 601.9364f, 308.68756f, 618.07513f, 328.59567f, 618.07513f);
				tempPath.AddBezier(328.59567f, 618.07513f, 348.50375f, 618.07513f, 364.64246f, 601.9364f, 364.64246f, 582.0283f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(328.5957f, 582.0283f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The rim (245, 250, 241) fades to (238, 234, 233) at 0.64 and reaches (232, 219,
				// 225) at the centre. Because the circle's centre is near the bottom, the darkest
				// tone ends up low on the body.
				colorBlend.Positions = new[] { 0, 0f, 0.64f, 1f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 245, 250, 241),Color.FromArgb(255, 245, 250, 241),Color.FromArgb(255, 238, 234, 233),Color.FromArgb(255, 232, 219, 225),Color.FromArgb(255, 232, 219, 225) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 245, 250, 241))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(300.34717f, 563.58496f, 300.34717f, 563.58496f, 300.9546f, 566.21875f, 305.20703f, 567.7363f);
				path.AddBezier(305.20703f, 567.7363f, 309.45996f, 569.25586f, 318.67285f, 572.7988f, 329.81055f, 571.9883f);
				path.AddBezier(329.81055f, 571.9883f, 340.94727f, 571.1787f, 353.60352f, 567.63477f, 356.03516f, 565.0039f);
				path.AddBezier(356.03516f, 565.0039f, 351.5791f, 578.9756f, 342.56836f, 586.3662f, 326.5703f, 586.16406f);
				path.AddBezier(326.5703f, 586.16406f, 310.57227f, 585.9619f, 299.33447f, 574.11523f, 300.34717f, 563.58496f);
				path.CloseFigure();
				// This is a horizontal axis (both ends at y 574.88) from x 245.95 to 410.88, a
				// length of 164.92. The shade spans x 300.3 to 356.0, positions ≈ 0.330 to 0.668,
				// which covers every interior stop from 0.338 to 0.660. The lightest colour, (217,
				// 194, 208) at 0.4927, lands near x 245.95 + 0.4927 × 164.92 ≈ 327.2.
				tempBrush = new LinearGradientBrush(new PointF(245.9541f, 574.87695f), new PointF(410.87808f, 574.87695f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.33804342f, 0.37367386f, 0.49272102f, 0.61660874f, 0.6601368f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 169, 142, 166),Color.FromArgb(255, 169, 142, 166),Color.FromArgb(255, 193, 168, 187),Color.FromArgb(255, 217, 194, 208),Color.FromArgb(255, 192, 166, 185),Color.FromArgb(255, 166, 138, 163),Color.FromArgb(255, 166, 138, 163) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// This shape and several later ones set no clip; they are filled directly with a
				// linear gradient over whatever is already drawn.
				path.AddBezier(341.65723f, 526.73047f, 342.9746f, 510.59375f, 356.3379f, 503.3418f, 365.95703f, 503.44336f);
				path.AddBezier(365.95703f, 503.44336f, 375.57617f, 503.54395f, 393.59766f, 505.56934f, 394.10352f, 527.43945f);
				path.AddBezier(394.10352f, 527.43945f, 392.28223f, 543.6387f, 380.25f, 550.6826f, 367.6787f, 550.8281f);
				path.AddBezier(367.6787f, 550.8281f, 358.9707f, 550.9287f, 340.4414f, 541.6133f, 341.65723f, 526.73047f);
				path.CloseFigure();
				// The axis runs up from y 589.96 to 463.80, a length of 126.17. The shape spans
				// about y 503.4 to 550.8, positions ≈ 0.31 to 0.69, which reach past both the
				// 0.416 and 0.584 stops. Flat (221, 209, 207) therefore shows at its bottom and
				// flat (247, 253, 245) at its top.
				tempBrush = new LinearGradientBrush(new PointF(367.8515f, 589.96387f), new PointF(367.8515f, 463.79514f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.41613254f, 0.50503206f, 0.5838675f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 221, 209, 207),Color.FromArgb(255, 221, 209, 207),Color.FromArgb(255, 234, 231, 226),Color.FromArgb(255, 247, 253, 245),Color.FromArgb(255, 247, 253, 245) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(394.0039f, 527.13477f, 394.0039f, 527.13477f, 377.70117f, 529.5664f, 367.17188f, 529.16016f);
				path.AddBezier(367.17188f, 529.16016f, 356.6416f, 528.75586f, 341.65723f, 526.73047f, 341.65723f, 526.73047f);
				path.AddBezier(341.65723f, 526.73047f, 341.85938f, 536.4502f, 345.8086f, 543.4375f, 354.6172f, 548.9043f);
				path.AddBezier(354.6172f, 548.9043f, 363.42578f, 554.3721f, 380.23242f, 553.2578f, 386.7129f, 544.5508f);
				path.AddBezier(386.7129f, 544.5508f, 393.19336f, 535.84375f, 393.29492f, 532.2988f, 394.0039f, 527.13477f);
				path.CloseFigure();
				// This axis runs downward, from y 477.75 to 605.20, a length of 127.45, so the
				// colour darkens going down. The shape's upper edge near y 527 is at ≈ 0.39, just
				// before the 0.4107 stop. Its lowest part, in the low 550s, is at about 0.59, so
				// it runs from flat (204, 190, 192) into flat (151, 134, 152).
				tempBrush = new LinearGradientBrush(new PointF(367.83008f, 477.751f), new PointF(367.83008f, 605.2008f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.41072387f, 0.5f, 0.58927613f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 204, 190, 192),Color.FromArgb(255, 204, 190, 192),Color.FromArgb(255, 178, 162, 172),Color.FromArgb(255, 151, 134, 152),Color.FromArgb(255, 151, 134, 152) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Ellipse-like outline centred on (305.31, 519.44), with half-width 332.65 −
				// 305.31 = 27.34 and half-height 544.45 − 519.44 = 25.01. It is filled only with a
				// linear gradient, with no clip step.
				path.AddBezier(332.6455f, 519.4414f, 332.6455f, 533.2529f, 320.40625f, 544.4492f, 305.3081f, 544.4492f);
				path.AddBezier(305.3081f, 544.4492f, 290.21045f, 544.4492f, 277.9707f, 533.2529f, 277.9707f, 519.4414f);
				path.AddBezier(277.9707f, 519.4414f, 277.9707f, 505.62988f, 290.21045f, 494.43164f, 305.3081f, 494.43164f);
				path.AddBezier(305.3081f, 494.43164f, 320.40625f, 494.43164f, 332.6455f, 505.62988f, 332.6455f, 519.4414f);
				path.CloseFigure();
				// The axis runs up from y 598.62 to 440.97, a length of 157.65. The body's bottom
				// at y 544.45 is at ≈ 0.344, just before the 0.3468 stop, so it shows (160, 142,
				// 133). Its top at y 494.43 is at ≈ 0.661, just past 0.6532, in flat (251, 254,
				// 251).
				tempBrush = new LinearGradientBrush(new PointF(305.30804f, 598.61914f), new PointF(305.30804f, 440.9726f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.34681886f, 0.4571093f, 0.47590402f, 0.53063625f, 0.6531812f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 160, 142, 133),Color.FromArgb(255, 160, 142, 133),Color.FromArgb(255, 195, 178, 179),Color.FromArgb(255, 231, 215, 225),Color.FromArgb(255, 241, 234, 238),Color.FromArgb(255, 251, 254, 251),Color.FromArgb(255, 251, 254, 251) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(332.6455f, 519.4414f, 332.6455f, 533.2529f, 320.40625f, 544.4492f, 305.3081f, 544.4492f);
				path.AddBezier(305.3081f, 544.4492f, 290.21045f, 544.4492f, 277.9707f, 533.2529f, 277.9707f, 519.4414f);
				path.AddBezier(277.9707f, 519.4414f, 277.9707f, 519.4414f, 277.76807f, 517.8203f, 279.18555f, 518.125f);
				path.AddBezier(279.18555f, 518.125f, 280.60352f, 518.42773f, 291.94287f, 520.0469f, 295.58838f, 520.0469f);
				path.AddBezier(295.58838f, 520.0469f, 299.2329f, 520.0469f, 306.0166f, 519.2383f, 312.59766f, 519.1367f);
				path.AddBezier(312.59766f, 519.1367f, 319.1797f, 519.03516f, 324.64746f, 518.9346f, 326.9756f, 518.73145f);
				path.AddBezier(326.9756f, 518.73145f, 329.3047f, 518.5293f, 332.44336f, 517.00977f, 332.44336f, 517.00977f);
				// This straight segment from (332.44, 517.01) to (332.65, 519.44) joins the end of
				// the wavy top edge to the start point before CloseFigure.
				path.AddLine(332.44336f, 517.00977f, 332.6455f, 519.4414f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// Circle centre (305.10, 520.05), radius 331.63 − 305.10 = 26.53. It spans x
				// 278.57 to 331.63, slightly narrower than the outline's 277.97 to 332.65. Strips
				// about 0.6 and 1.0 wide at the left and right edges fall outside it and take the
				// solid (170, 143, 139).
				tempPath.AddBezier(331.6317f, 520.0469f, 331.6317f, 505.39417f, 319.7533f, 493.51575f, 305.1006f, 493.51575f);
				tempPath.AddBezier(305.1006f, 493.51575f, 290.44785f, 493.51575f, 278.56943f, 505.39417f, 278.56943f, 520.0469f);
				tempPath.AddBezier(278.56943f, 520.0469f, 278.56943f, 534.6996f, 290.44785f, 546.578f, 305.1006f, 546.578f);
				tempPath.AddBezier(305.1006f, 546.578f, 319.7533f, 546.578f, 331.6317f, 534.6996f, 331.6317f, 520.0469f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(305.1006f, 520.0469f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0f, 0f, 0.44f, 0.994382f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 170, 143, 139),Color.FromArgb(255, 170, 143, 139),Color.FromArgb(255, 192, 171, 173),Color.FromArgb(255, 214, 198, 208),Color.FromArgb(255, 214, 198, 208) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 170, 143, 139))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Next body, spanning x 215.20 to 266.83 and y 491.90 to 541.31. Its gradient
				// circle, centre (240.91, 520.35) and radius 268.66 − 240.91 = 27.74, sits about 4
				// units below the outline's mid-height of 516.6. The circle's top at 492.61 nearly
				// meets the outline's top, while its bottom at 548.09 hangs below it.
				path.AddBezier(266.833f, 516.8076f, 266.833f, 530.6758f, 254.07227f, 541.31055f, 240.20459f, 541.31055f);
				path.AddBezier(240.20459f, 541.31055f, 226.33643f, 541.31055f, 215.1958f, 530.5742f, 215.1958f, 516.70703f);
				path.AddBezier(215.1958f, 516.70703f, 215.1958f, 502.8379f, 226.53906f, 491.9004f, 240.40723f, 491.9004f);
				path.AddBezier(240.40723f, 491.9004f, 254.2749f, 491.9004f, 266.833f, 502.94043f, 266.833f, 516.8076f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(268.65515f, 520.3506f, 268.65515f, 505.028f, 256.23373f, 492.60657f, 240.91112f, 492.60657f);
				tempPath.AddBezier(240.91112f, 492.60657f, 225.58849f, 492.60657f, 213.16705f, 505.028f, 213.16705f, 520.3506f);
				tempPath.AddBezier(213.16705f, 520.3506f, 213.16705f, 535.6732f, 225.58849f, 548.09467f, 240.91112f, 548.09467f);
				tempPath.AddBezier(240.91112f, 548.09467f, 256.23373f, 548.09467f, 268.65515f, 535.6732f, 268.65515f, 520.3506f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(240.91113f, 520.3506f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// Unlike the lists whose last change is at 0.61236, this blend keeps changing all
				// the way to the centre. It goes from (136, 252, 219) at 0.28 to (84, 251, 205) at
				// position 1, with no flat core.
				colorBlend.Positions = new[] { 0, 0, 0.28f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 188, 253, 232),Color.FromArgb(255, 188, 253, 232),Color.FromArgb(255, 136, 252, 219),Color.FromArgb(255, 84, 251, 205),Color.FromArgb(255, 84, 251, 205) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 188, 253, 232))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(266.833f, 516.8076f, 266.833f, 530.6758f, 254.07227f, 541.31055f, 240.20459f, 541.31055f);
				path.AddBezier(240.20459f, 541.31055f, 226.33643f, 541.31055f, 215.1958f, 530.5742f, 215.1958f, 516.70703f);
				path.AddBezier(215.1958f, 516.70703f, 215.1958f, 516.70703f, 216.51172f, 514.1758f, 217.92969f, 513.66895f);
				path.AddBezier(217.92969f, 513.66895f, 219.34717f, 513.1631f, 219.2456f, 512.3535f, 222.78955f, 513.66895f);
				path.AddBezier(222.78955f, 513.66895f, 226.33301f, 514.9844f, 227.54834f, 514.5801f, 231.49707f, 514.27637f);
				path.AddBezier(231.49707f, 514.27637f, 235.4458f, 513.97266f, 235.54736f, 514.4785f, 241.11572f, 515.0869f);
				path.AddBezier(241.11572f, 515.0869f, 246.68457f, 515.69434f, 251.94922f, 515.69434f, 254.88574f, 515.28906f);
				path.AddBezier(254.88574f, 515.28906f, 257.82227f, 514.88477f, 263.2749f, 516.92773f, 264.09912f, 515.8965f);
				path.AddBezier(264.09912f, 515.8965f, 266.1245f, 513.36523f, 266.833f, 516.8076f, 266.833f, 516.8076f);
				path.CloseFigure();
				// The axis runs downward, from y 464.33 to 592.95, a length of 128.62. The 0.5
				// stop lands at y 464.33 + 0.5 × 128.62 ≈ 528.64, so the middle colour (55, 161,
				// 170) crosses the lower half of this shade, which spans about y 512 to 541.
				tempBrush = new LinearGradientBrush(new PointF(241.01414f, 464.33255f), new PointF(241.01414f, 592.9482f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.4014845f, 0.5f, 0.5985155f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 60, 198, 180),Color.FromArgb(255, 60, 198, 180),Color.FromArgb(255, 55, 161, 170),Color.FromArgb(255, 50, 124, 161),Color.FromArgb(255, 50, 124, 161) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Exact circle with centre (222.69, 470.74) and radius 246.99 − 222.69 = 24.30.
				// The gradient circle below matches it to within 0.001, so, as with the second
				// body, the solid pass is left almost nothing to paint.
				path.AddBezier(246.98828f, 470.73828f, 246.98828f, 484.16016f, 236.10889f, 495.03906f, 222.68848f, 495.03906f);
				path.AddBezier(222.68848f, 495.03906f, 209.26807f, 495.03906f, 198.38818f, 484.16016f, 198.38818f, 470.73828f);
				path.AddBezier(198.38818f, 470.73828f, 198.38818f, 457.31836f, 209.26807f, 446.43945f, 222.68848f, 446.43945f);
				path.AddBezier(222.68848f, 446.43945f, 236.10889f, 446.43945f, 246.98828f, 457.31836f, 246.98828f, 470.73828f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(246.98828f, 470.73926f, 246.98828f, 457.31885f, 236.10889f, 446.43945f, 222.68848f, 446.43945f);
				tempPath.AddBezier(222.68848f, 446.43945f, 209.26805f, 446.43945f, 198.38867f, 457.31885f, 198.38867f, 470.73926f);
				tempPath.AddBezier(198.38867f, 470.73926f, 198.38867f, 484.1597f, 209.26805f, 495.03906f, 222.68848f, 495.03906f);
				tempPath.AddBezier(222.68848f, 495.03906f, 236.10889f, 495.03906f, 246.98828f, 484.1597f, 246.98828f, 470.73926f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(222.68848f, 470.73926f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0, 0.28f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 143, 254, 124),Color.FromArgb(255, 143, 254, 124),Color.FromArgb(255, 102, 252, 89),Color.FromArgb(255, 60, 250, 54),Color.FromArgb(255, 60, 250, 54) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 143, 254, 124))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(246.98828f, 470.73828f, 246.98828f, 484.16016f, 236.10889f, 495.03906f, 222.68848f, 495.03906f);
				path.AddBezier(222.68848f, 495.03906f, 209.26807f, 495.03906f, 198.38818f, 484.16016f, 198.38818f, 470.73828f);
				path.AddBezier(198.38818f, 470.73828f, 198.38818f, 470.73828f, 200.31201f, 469.9287f, 201.72949f, 466.18262f);
				path.AddBezier(201.72949f, 466.18262f, 203.14697f, 462.4375f, 205.0708f, 463.24707f, 207.0957f, 462.74023f);
				path.AddBezier(207.0957f, 462.74023f, 209.1206f, 462.23438f, 211.85449f, 461.82812f, 215.39844f, 462.63867f);
				path.AddBezier(215.39844f, 462.63867f, 218.9419f, 463.44922f, 221.27051f, 462.63867f, 225.01709f, 462.74023f);
				path.AddBezier(225.01709f, 462.74023f, 228.76318f, 462.8418f, 232.81348f, 464.8662f, 236.25537f, 465.16992f);
				path.AddBezier(236.25537f, 465.16992f, 239.69824f, 465.4746f, 242.02686f, 466.68945f, 243.54541f, 466.38477f);
				path.AddBezier(243.54541f, 466.38477f, 245.06445f, 466.08203f, 246.98828f, 470.73828f, 246.98828f, 470.73828f);
				path.CloseFigure();
				// The axis runs up from y 539.79 to 417.37, a length of 122.42. The shade's bottom
				// at y 495.04 is at ≈ 0.366, below the 0.398 stop, so the lower edge is flat (0,
				// 93, 9). The colour passes (0, 88, 0) at 0.5116 and, near the top at about 0.63,
				// is already flat (4, 180, 32).
				tempBrush = new LinearGradientBrush(new PointF(222.68793f, 539.7915f), new PointF(222.68793f, 417.36774f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.39813992f, 0.43200842f, 0.5115751f, 0.5638709f, 0.60301757f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 0, 93, 9),Color.FromArgb(255, 0, 93, 9),Color.FromArgb(255, 0, 91, 4),Color.FromArgb(255, 0, 88, 0),Color.FromArgb(255, 2, 134, 16),Color.FromArgb(255, 4, 180, 32),Color.FromArgb(255, 4, 180, 32) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Body near (387, 481.3). Its gradient circle has radius 412.05 − 386.92 = 25.14,
				// and its bottom at y 506.56 almost coincides with the outline's bottom at 506.18.
				// The outline's right edge at x 412.43 passes the circle's 412.05 by 0.38, leaving
				// a sliver for the solid fill.
				path.AddBezier(412.43164f, 481.26953f, 412.43164f, 495.25f, 401.19922f, 506.17578f, 387.21973f, 506.17578f);
				path.AddBezier(387.21973f, 506.17578f, 373.24023f, 506.17578f, 361.4004f, 495.25f, 361.4004f, 481.26953f);
				path.AddBezier(361.4004f, 481.26953f, 361.4004f, 467.29004f, 373.0371f, 456.66602f, 387.0166f, 456.66602f);
				path.AddBezier(387.0166f, 456.66602f, 400.9961f, 456.66602f, 412.43164f, 467.29004f, 412.43164f, 481.26953f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(412.05414f, 481.4209f, 412.05414f, 467.5375f, 400.7994f, 456.28278f, 386.91602f, 456.28278f);
				tempPath.AddBezier(386.91602f, 456.28278f, 373.0326f, 456.28278f, 361.77786f, 467.5375f, 361.77786f, 481.4209f);
				tempPath.AddBezier(361.77786f, 481.4209f, 361.77786f, 495.30432f, 373.0326f, 506.55905f, 386.91602f, 506.55905f);
				tempPath.AddBezier(386.91602f, 506.55905f, 400.7994f, 506.55905f, 412.05414f, 495.30432f, 412.05414f, 481.4209f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(386.91602f, 481.4209f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The 0.48 stop puts (136, 252, 219) about (1 − 0.48) × 25.14 ≈ 13.1 units from
				// the centre (386.92, 481.42), roughly halfway between rim and centre.
				colorBlend.Positions = new[] { 0, 0, 0.48f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 188, 253, 232),Color.FromArgb(255, 188, 253, 232),Color.FromArgb(255, 136, 252, 219),Color.FromArgb(255, 84, 251, 205),Color.FromArgb(255, 84, 251, 205) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 188, 253, 232))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(412.43164f, 481.26953f, 412.43164f, 495.25f, 401.19922f, 506.17578f, 387.21973f, 506.17578f);
				path.AddBezier(387.21973f, 506.17578f, 373.24023f, 506.17578f, 361.4004f, 495.25f, 361.4004f, 481.26953f);
				path.AddBezier(361.4004f, 481.26953f, 361.4004f, 481.26953f, 361.19727f, 478.23145f, 362.7168f, 477.82617f);
				path.AddBezier(362.7168f, 477.82617f, 364.23535f, 477.42188f, 368.18555f, 476.41016f, 372.03223f, 476.81445f);
				path.AddBezier(372.03223f, 476.81445f, 375.8789f, 477.21875f, 380.8418f, 478.83887f, 384.38477f, 477.7256f);
				path.AddBezier(384.38477f, 477.7256f, 387.9287f, 476.61133f, 395.41992f, 475.90332f, 399.4707f, 476.30762f);
				path.AddBezier(399.4707f, 476.30762f, 403.5205f, 476.7129f, 406.75977f, 478.63672f, 408.1787f, 478.43457f);
				path.AddBezier(408.1787f, 478.43457f, 409.5957f, 478.23145f, 412.43164f, 481.26953f, 412.43164f, 481.26953f);
				path.CloseFigure();
				// The axis runs downward, from y 425.76 to 557.42, a length of 131.66. The shade
				// spans about y 476 to 506.18, positions ≈ 0.38 to 0.611, almost exactly the outer
				// stops 0.3877 and 0.6123. The whole ramp fits inside it, with the midpoint (49,
				// 167, 171) near y 491.59.
				tempBrush = new LinearGradientBrush(new PointF(386.9121f, 425.76077f), new PointF(386.9121f, 557.41644f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.38767815f, 0.5f, 0.61232185f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 87, 228, 171),Color.FromArgb(255, 87, 228, 171),Color.FromArgb(255, 49, 167, 171),Color.FromArgb(255, 10, 106, 172),Color.FromArgb(255, 10, 106, 172) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Body near (321, 456.5). Its gradient circle, centre (320.09, 460.11) and radius
				// 25.01, sits about 3.6 below the outline's mid-height. The outline's top at y
				// 431.35 rises above the circle's top at 435.10, so that strip takes the solid
				// (158, 253, 231).
				path.AddBezier(347.125f, 456.86816f, 347.125f, 471.01562f, 335.14844f, 481.57227f, 321.00195f, 481.57227f);
				path.AddBezier(321.00195f, 481.57227f, 306.85498f, 481.57227f, 292.34814f, 471.21875f, 292.34814f, 457.0703f);
				path.AddBezier(292.34814f, 457.0703f, 292.34814f, 442.92383f, 306.85498f, 431.35352f, 321.00195f, 431.35352f);
				path.AddBezier(321.00195f, 431.35352f, 335.14844f, 431.35352f, 347.125f, 441.57812f, 347.125f, 456.86816f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(345.10056f, 460.1084f, 345.10056f, 446.297f, 333.90417f, 435.10062f, 320.09277f, 435.10062f);
				tempPath.AddBezier(320.09277f, 435.10062f, 306.28134f, 435.10062f, 295.08496f, 446.297f, 295.08496f, 460.1084f);
				tempPath.AddBezier(295.08496f, 460.1084f, 295.08496f, 473.91983f, 306.28134f, 485.1162f, 320.09277f, 485.1162f);
				tempPath.AddBezier(320.09277f, 485.1162f, 333.90417f, 485.1162f, 345.10056f, 473.91983f, 345.10056f, 460.1084f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(320.09277f, 460.1084f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0, 0.39f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 158, 253, 231),Color.FromArgb(255, 158, 253, 231),Color.FromArgb(255, 90, 252, 202),Color.FromArgb(255, 23, 250, 173),Color.FromArgb(255, 23, 250, 173) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 158, 253, 231))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(347.125f, 456.86816f, 347.125f, 471.01562f, 335.14844f, 481.57227f, 321.00195f, 481.57227f);
				path.AddBezier(321.00195f, 481.57227f, 306.85498f, 481.57227f, 292.34814f, 471.21875f, 292.34814f, 457.0703f);
				path.AddBezier(292.34814f, 457.0703f, 292.34814f, 457.0703f, 300.44824f, 447.75586f, 319.07812f, 447.55273f);
				path.AddBezier(319.07812f, 447.55273f, 337.708f, 447.3506f, 347.125f, 456.86816f, 347.125f, 456.86816f);
				path.CloseFigure();
				// The axis runs downward, from y 393.38 to 536.25, a length of 142.87. The shade
				// sits between about y 447.4 and 481.57, positions ≈ 0.378 to 0.617, matching the
				// stops 0.3834 and 0.6166. The full ramp is visible across it.
				tempBrush = new LinearGradientBrush(new PointF(319.73633f, 393.38235f), new PointF(319.73633f, 536.2508f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.3834075f, 0.5f, 0.6165925f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 18, 232, 173),Color.FromArgb(255, 18, 232, 173),Color.FromArgb(255, 9, 157, 142),Color.FromArgb(255, 0, 81, 110),Color.FromArgb(255, 0, 81, 110) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Small fleck inside that body. Its gradient circle is centred at (331.13, 473.83)
				// with radius 343.13 − 331.13 = 12.0. Every colour, including the solid rim, has
				// alpha 206, so both passes tint the body beneath instead of hiding it.
				path.AddBezier(325.9629f, 468.71387f, 333.73828f, 464.24414f, 340.64453f, 466.5879f, 341.55664f, 468.41016f);
				path.AddBezier(341.55664f, 468.41016f, 342.4668f, 470.23242f, 338.11328f, 476.20703f, 333.15234f, 478.43457f);
				path.AddBezier(333.15234f, 478.43457f, 328.1914f, 480.6621f, 320.7998f, 483.0918f, 318.97656f, 479.6494f);
				path.AddBezier(318.97656f, 479.6494f, 317.1543f, 476.20703f, 321.9131f, 471.04297f, 325.9629f, 468.71387f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(343.13022f, 473.83203f, 343.13022f, 467.2066f, 337.75922f, 461.8356f, 331.1338f, 461.8356f);
				tempPath.AddBezier(331.1338f, 461.8356f, 324.50833f, 461.8356f, 319.13733f, 467.2066f, 319.13733f, 473.83203f);
				tempPath.AddBezier(319.13733f, 473.83203f, 319.13733f, 480.4575f, 324.50833f, 485.8285f, 331.1338f, 485.8285f);
				tempPath.AddBezier(331.1338f, 485.8285f, 337.75922f, 485.8285f, 343.13022f, 480.4575f, 343.13022f, 473.83203f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(331.1338f, 473.83203f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0, 0.5f, 1f, 1f };
				// Here the rim (114, 246, 224) is darker than the centre (206, 251, 244), the
				// reverse of the bodies' blends, so the fleck brightens towards its middle.
				colorBlend.Colors = new[] { Color.FromArgb(206, 114, 246, 224),Color.FromArgb(206, 114, 246, 224),Color.FromArgb(206, 160, 249, 234),Color.FromArgb(206, 206, 251, 244),Color.FromArgb(206, 206, 251, 244) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(206, 114, 246, 224))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Fleck filled only with a linear gradient at alpha 221. The axis runs diagonally
				// from (285.29, 413.00) to (319.51, 479.76), about 75.0 units long. The stops from
				// 0.4375 to 0.5625 are packed into about 9.4 of those units, so the colour drops
				// quickly from (32, 250, 105) to (0, 18, 10).
				path.AddBezier(294.27197f, 448.16016f, 297.26367f, 439.8496f, 308.14355f, 432.97266f, 312.49805f, 434.89648f);
				path.AddBezier(312.49805f, 434.89648f, 316.01172f, 436.4502f, 318.16602f, 448.46387f, 314.41992f, 455.3496f);
				path.AddBezier(314.41992f, 455.3496f, 310.6748f, 462.23438f, 300.75195f, 468.20703f, 298.32227f, 467.29688f);
				path.AddBezier(298.32227f, 467.29688f, 295.8921f, 466.38477f, 289.71582f, 460.8164f, 294.27197f, 448.16016f);
				path.CloseFigure();
				tempBrush = new LinearGradientBrush(new PointF(285.29306f, 413.00284f), new PointF(319.5062f, 479.7603f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.43749654f, 0.47749874f, 0.5126412f, 0.53750205f, 0.5625034f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(221, 32, 250, 105),Color.FromArgb(221, 32, 250, 105),Color.FromArgb(221, 16, 156, 66),Color.FromArgb(221, 0, 62, 28),Color.FromArgb(221, 0, 40, 19),Color.FromArgb(221, 0, 18, 10),Color.FromArgb(221, 0, 18, 10) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Thin sliver filled with one translucent colour (alpha 198). No ColorBlend is
				// involved, so the shared blend keeps the previous block's stops until the next
				// gradient block replaces them.
				path.AddBezier(293.66455f, 457.98145f, 294.2246f, 457.79492f, 297.41064f, 465.67578f, 298.32227f, 467.29688f);
				path.AddBezier(298.32227f, 467.29688f, 299.2329f, 468.91602f, 307.333f, 477.625f, 306.7256f, 477.52246f);
				path.AddBezier(306.7256f, 477.52246f, 306.11865f, 477.42188f, 299.13184f, 474.9912f, 296.39844f, 469.2207f);
				path.AddBezier(296.39844f, 469.2207f, 293.66455f, 463.44922f, 291.8418f, 458.58887f, 293.66455f, 457.98145f);
				path.CloseFigure();
				tempBrush = new System.Drawing.SolidBrush(Color.FromArgb(198, 111, 117, 127));
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Tiny fleck. Its horizontal axis is only 8.26 units long, from x 335.83 to
				// 344.09, so the 0.32 stop, (16, 156, 66), lands near x 338.5. The colour darkens
				// to (0, 18, 10) at the right end, with every stop at alpha 229.
				path.AddBezier(337.1006f, 440.97266f, 338.86328f, 440.2871f, 343.17578f, 442.79395f, 343.7832f, 445.12305f);
				path.AddBezier(343.7832f, 445.12305f, 344.39062f, 447.45117f, 344.18848f, 450.89453f, 342.26367f, 450.6914f);
				path.AddBezier(342.26367f, 450.6914f, 340.3418f, 450.48828f, 336.29102f, 445.73047f, 336.0879f, 444.10938f);
				path.AddBezier(336.0879f, 444.10938f, 335.88477f, 442.49023f, 335.2793f, 441.68066f, 337.1006f, 440.97266f);
				path.CloseFigure();
				tempBrush = new LinearGradientBrush(new PointF(335.82715f, 445.7793f), new PointF(344.0879f, 445.7793f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0f, 0.32f, 0.601124f, 0.8f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(229, 32, 250, 105),Color.FromArgb(229, 32, 250, 105),Color.FromArgb(229, 16, 156, 66),Color.FromArgb(229, 0, 62, 28),Color.FromArgb(229, 0, 40, 19),Color.FromArgb(229, 0, 18, 10),Color.FromArgb(229, 0, 18, 10) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Body near (272.8, 479.9), with a half-width of about 26.7. Its gradient circle,
				// centre (273.92, 484.30) and radius 307.03 − 273.92 = 33.11, is wider than the
				// outline on every side.
				path.AddBezier(299.33447f, 480.45898f, 299.33447f, 494.8877f, 287.2339f, 504.85938f, 272.80713f, 504.85938f);
				path.AddBezier(272.80713f, 504.85938f, 258.38037f, 504.85938f, 245.97559f, 494.2793f, 245.97559f, 479.85156f);
				path.AddBezier(245.97559f, 479.85156f, 245.97559f, 465.42578f, 258.68408f, 454.94434f, 273.11084f, 454.94434f);
				path.AddBezier(273.11084f, 454.94434f, 287.5376f, 454.94434f, 299.33447f, 466.03223f, 299.33447f, 480.45898f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(307.02887f, 484.3047f, 307.02887f, 466.01913f, 292.20547f, 451.19574f, 273.91992f, 451.19574f);
				tempPath.AddBezier(273.91992f, 451.19574f, 255.63434f, 451.19574f, 240.81096f, 466.01913f, 240.81096f, 484.3047f);
				tempPath.AddBezier(240.81096f, 484.3047f, 240.81096f, 502.59027f, 255.63434f, 517.41364f, 273.91992f, 517.41364f);
				tempPath.AddBezier(273.91992f, 517.41364f, 292.20547f, 517.41364f, 307.02887f, 502.59027f, 307.02887f, 484.3047f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(273.91992f, 484.3047f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// These are the fourth body's gradient colours with the middle stop moved from 0.7
				// to 0.54, so the rim colour gives way sooner towards the centre.
				colorBlend.Positions = new[] { 0f, 0f, 0.54f, 0.994382f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 242, 248, 238),Color.FromArgb(255, 242, 248, 238),Color.FromArgb(255, 230, 228, 218),Color.FromArgb(255, 217, 208, 198),Color.FromArgb(255, 217, 208, 198) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 242, 248, 238))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(299.33447f, 480.45898f, 299.33447f, 494.8877f, 287.2339f, 504.85938f, 272.80713f, 504.85938f);
				path.AddBezier(272.80713f, 504.85938f, 258.38037f, 504.85938f, 245.97559f, 494.2793f, 245.97559f, 479.85156f);
				path.AddBezier(245.97559f, 479.85156f, 245.97559f, 479.85156f, 246.78564f, 478.13086f, 247.39307f, 476.91602f);
				path.AddBezier(247.39307f, 476.91602f, 248.00098f, 475.7002f, 247.5957f, 477.92773f, 251.03809f, 477.21875f);
				path.AddBezier(251.03809f, 477.21875f, 254.48047f, 476.50977f, 257.31592f, 475.80078f, 259.34082f, 476.30762f);
				path.AddBezier(259.34082f, 476.30762f, 261.36572f, 476.81445f, 264.40332f, 475.5996f, 267.03564f, 475.49805f);
				path.AddBezier(267.03564f, 475.49805f, 269.66797f, 475.39648f, 279.9956f, 476.20703f, 283.84326f, 476.30762f);
				path.AddBezier(283.84326f, 476.30762f, 287.69092f, 476.41016f, 290.72852f, 476.0039f, 293.1582f, 476.0039f);
				path.AddBezier(293.1582f, 476.0039f, 298.8286f, 476.0039f, 299.33447f, 480.45898f, 299.33447f, 480.45898f);
				path.CloseFigure();
				// These are the fourth body's shade colours with a narrower ramp, 0.412 to 0.589
				// instead of 0.384 to 0.617. The axis runs up from y 552.65 to 422.84, a length of
				// 129.81. The 0.5213 stop lands at y 552.65 − 0.5213 × 129.81 ≈ 484.97, inside the
				// shade.
				tempBrush = new LinearGradientBrush(new PointF(272.65472f, 552.647f), new PointF(272.65472f, 422.83844f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.41205767f, 0.521346f, 0.5889417f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 148, 118, 129),Color.FromArgb(255, 148, 118, 129),Color.FromArgb(255, 177, 149, 160),Color.FromArgb(255, 207, 180, 190),Color.FromArgb(255, 207, 180, 190) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Small fleck in one translucent colour (alpha 188), drawn over the body just
				// painted. Like every SolidBrush here it needs no blend and is disposed straight
				// after its fill.
				path.AddBezier(278.2744f, 458.08203f, 279.17725f, 456.8789f, 280.90723f, 457.57617f, 282.7295f, 458.58887f);
				path.AddBezier(282.7295f, 458.58887f, 284.55176f, 459.60156f, 285.96973f, 461.22266f, 285.15967f, 461.82812f);
				path.AddBezier(285.15967f, 461.82812f, 284.34912f, 462.4375f, 282.22314f, 462.8418f, 280.40088f, 461.5254f);
				path.AddBezier(280.40088f, 461.5254f, 278.5786f, 460.20898f, 277.667f, 458.89258f, 278.2744f, 458.08203f);
				path.CloseFigure();
				tempBrush = new System.Drawing.SolidBrush(Color.FromArgb(188, 171, 185, 176));
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Body near (401.9, 434.3), with a gradient circle of radius 425.77 − 401.39 =
				// 24.38. The stops are the second body's greens with the third stop at 0.865169
				// instead of 0.61236, so only the last 13.5% of the way to the centre is flat.
				path.AddBezier(425.89746f, 434.39062f, 425.89746f, 447.86816f, 415.37695f, 458.28516f, 401.9004f, 458.28516f);
				path.AddBezier(401.9004f, 458.28516f, 388.42383f, 458.28516f, 376.8916f, 447.76562f, 376.8916f, 434.28906f);
				path.AddBezier(376.8916f, 434.28906f, 376.8916f, 420.81348f, 388.32227f, 409.7871f, 401.7998f, 409.7871f);
				path.AddBezier(401.7998f, 409.7871f, 415.2754f, 409.7871f, 425.89746f, 420.91406f, 425.89746f, 434.39062f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(425.77078f, 434.03616f, 425.77078f, 420.57352f, 414.85715f, 409.65988f, 401.3945f, 409.65988f);
				tempPath.AddBezier(401.3945f, 409.65988f, 387.93182f, 409.65988f, 377.0182f, 420.57352f, 377.0182f, 434.03616f);
				tempPath.AddBezier(377.0182f, 434.03616f, 377.0182f, 447.49884f, 387.93182f, 458.41248f, 401.3945f, 458.41248f);
				tempPath.AddBezier(401.3945f, 458.41248f, 414.85715f, 458.41248f, 425.77078f, 447.49884f, 425.77078f, 434.03616f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(401.39453f, 434.03613f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0, 0.33f, 0.865169f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 127, 253, 105),Color.FromArgb(255, 127, 253, 105),Color.FromArgb(255, 86, 251, 72),Color.FromArgb(255, 46, 249, 38),Color.FromArgb(255, 46, 249, 38) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 127, 253, 105))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// This body's overlay uses a second clip-and-gradient pass rather than a linear
				// gradient. Its upper edge rises through a hook near (414.25, 421.94) before
				// returning to (401.80, 409.79).
				path.AddBezier(425.89746f, 434.39062f, 426.1289f, 447.86523f, 415.37695f, 458.28516f, 401.9004f, 458.28516f);
				path.AddBezier(401.9004f, 458.28516f, 388.42383f, 458.28516f, 376.8916f, 447.76562f, 376.8916f, 434.28906f);
				path.AddBezier(376.8916f, 434.28906f, 376.8916f, 434.28906f, 377.9043f, 428.11328f, 378.91602f, 426.6953f);
				path.AddBezier(378.91602f, 426.6953f, 379.9297f, 425.27832f, 387.11914f, 422.24023f, 389.3457f, 421.6328f);
				path.AddBezier(389.3457f, 421.6328f, 391.57227f, 421.0254f, 394.7129f, 420.0127f, 399.26855f, 420.51953f);
				path.AddBezier(399.26855f, 420.51953f, 403.82422f, 421.0254f, 405.74805f, 419.20312f, 408.583f, 420.82227f);
				path.AddBezier(408.583f, 420.82227f, 411.41797f, 422.44336f, 413.94922f, 422.54395f, 414.2539f, 421.9375f);
				path.AddBezier(414.2539f, 421.9375f, 414.55664f, 421.32812f, 412.3291f, 415.45703f, 410.9121f, 414.44434f);
				path.AddBezier(410.9121f, 414.44434f, 409.49414f, 413.43164f, 405.44434f, 410.49512f, 401.7998f, 409.7871f);
				path.AddBezier(401.7998f, 409.7871f, 413.0381f, 409.8877f, 425.59375f, 416.77246f, 425.89746f, 434.39062f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// The overlay's circle is centred at (404.44, 436.01) with radius 430.28 − 404.44
				// = 25.84. Its right edge passes the outline's x 425.90, but on the left the
				// outline reaches x 376.89, beyond the circle's 378.60, so a strip there takes the
				// solid rim colour.
				tempPath.AddBezier(430.27567f, 436.0098f, 430.27567f, 421.73868f, 418.70663f, 410.16965f, 404.43552f, 410.16965f);
				tempPath.AddBezier(404.43552f, 410.16965f, 390.16437f, 410.16965f, 378.59534f, 421.73868f, 378.59534f, 436.0098f);
				tempPath.AddBezier(378.59534f, 436.0098f, 378.59534f, 450.28094f, 390.16437f, 461.84998f, 404.43552f, 461.84998f);
				tempPath.AddBezier(404.43552f, 461.84998f, 418.70663f, 461.84998f, 430.27567f, 450.28094f, 430.27567f, 436.0098f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(404.43555f, 436.00977f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0, 0.17f, 0.35393304f, 0.75f, 1f, 1 };
				// Here the rim (4, 180, 32) is bright and the centre almost black, (0, 12, 0),
				// with stops at 0.17, 0.354 and 0.75. The overlay therefore darkens towards the
				// middle of its circle.
				colorBlend.Colors = new[] { Color.FromArgb(255, 4, 180, 32),Color.FromArgb(255, 4, 180, 32),Color.FromArgb(255, 2, 124, 16),Color.FromArgb(255, 0, 69, 0),Color.FromArgb(255, 0, 40, 0),Color.FromArgb(255, 0, 12, 0),Color.FromArgb(255, 0, 12, 0) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 4, 180, 32))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Body near (343.5, 411.4). Its gradient circle, centre (344.69, 422.65) and
				// radius 379.54 − 344.69 = 34.84, sits about 11 units below the outline's
				// mid-height. The blend's centre therefore lies in the lower part of the body, and
				// the upper part shows rim colours.
				path.AddBezier(370.10742f, 411.40625f, 370.10742f, 425.5547f, 358.94238f, 436.61816f, 344.79492f, 436.61816f);
				path.AddBezier(344.79492f, 436.61816f, 330.64844f, 436.61816f, 316.95117f, 425.5547f, 316.95117f, 411.40625f);
				path.AddBezier(316.95117f, 411.40625f, 316.95117f, 395.00342f, 330.6211f, 386.1953f, 342.56836f, 386.1953f);
				path.AddBezier(342.56836f, 386.1953f, 356.71484f, 386.1953f, 370.10742f, 395.40967f, 370.10742f, 411.40625f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(379.53754f, 422.6455f, 379.53754f, 403.4016f, 363.93726f, 387.80133f, 344.69336f, 387.80133f);
				tempPath.AddBezier(344.69336f, 387.80133f, 325.44943f, 387.80133f, 309.84918f, 403.4016f, 309.84918f, 422.6455f);
				tempPath.AddBezier(309.84918f, 422.6455f, 309.84918f, 441.88943f, 325.44943f, 457.4897f, 344.69336f, 457.4897f);
				tempPath.AddBezier(344.69336f, 457.4897f, 363.93726f, 457.4897f, 379.53754f, 441.88943f, 379.53754f, 422.6455f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(344.69336f, 422.6455f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				// The stops crowd near the rim: 0.05 and 0.118 fall within 0.118 × 34.84 ≈ 4.1
				// units of the edge, followed by 0.39 and the centre colour (225, 188, 0) at 1.
				// The two later bodies that use this gradient repeat the same positions and
				// colours unchanged.
				colorBlend.Positions = new[] { 0, 0f, 0.05f, 0.11797806f, 0.39f, 1f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 243, 252, 114),Color.FromArgb(255, 243, 252, 114),Color.FromArgb(255, 240, 249, 94),Color.FromArgb(255, 236, 246, 73),Color.FromArgb(255, 231, 217, 36),Color.FromArgb(255, 225, 188, 0),Color.FromArgb(255, 225, 188, 0) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 243, 252, 114))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(370.10742f, 411.40625f, 370.10742f, 425.5547f, 358.94238f, 436.61816f, 344.79492f, 436.61816f);
				path.AddBezier(344.79492f, 436.61816f, 330.64844f, 436.61816f, 316.95117f, 425.5547f, 316.95117f, 411.40625f);
				path.AddBezier(316.95117f, 411.40625f, 316.95117f, 411.40625f, 316.8203f, 404.19238f, 324.2422f, 400.16797f);
				path.AddBezier(324.2422f, 400.16797f, 332.6455f, 395.61182f, 346.31445f, 393.78906f, 358.06055f, 398.75f);
				path.AddBezier(358.06055f, 398.75f, 364.93652f, 401.65625f, 370.10742f, 404.31934f, 370.10742f, 411.40625f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// Translucent second pass for the same body, with every stop at alpha 178. It
				// covers the outline below its upper curve near y 395 to 400. Its circle, centre
				// (343.375, 412.16) and radius 24.23, sits about 10.5 above the body's gradient
				// centre.
				tempPath.AddBezier(367.60303f, 412.15723f, 367.60303f, 398.77646f, 356.75577f, 387.9292f, 343.375f, 387.9292f);
				tempPath.AddBezier(343.375f, 387.9292f, 329.9942f, 387.9292f, 319.14694f, 398.77646f, 319.14694f, 412.15723f);
				tempPath.AddBezier(319.14694f, 412.15723f, 319.14694f, 425.53802f, 329.9942f, 436.38528f, 343.375f, 436.38528f);
				tempPath.AddBezier(343.375f, 436.38528f, 356.75577f, 436.38528f, 367.60303f, 425.53802f, 367.60303f, 412.15723f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(343.375f, 412.15723f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0f, 0f, 0.24f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(178, 105, 87, 0),Color.FromArgb(178, 105, 87, 0),Color.FromArgb(178, 141, 110, 0),Color.FromArgb(178, 176, 134, 0),Color.FromArgb(178, 176, 134, 0) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				// The solid rim colour here is translucent too, so where it falls outside the
				// circle it darkens the body beneath rather than replacing it.
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(178, 105, 87, 0))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Small fleck filled in one translucent colour (alpha 191), lying between about x
				// 354 and 370 on the body's upper right.
				path.AddBezier(356.74414f, 393.18164f, 354.375f, 394.70312f, 354.31348f, 399.86328f, 358.06055f, 404.92578f);
				path.AddBezier(358.06055f, 404.92578f, 361.80664f, 409.98828f, 367.57617f, 411.60938f, 368.79102f, 410.59766f);
				path.AddBezier(368.79102f, 410.59766f, 370.00684f, 409.58398f, 368.99414f, 400.87695f, 365.95703f, 397.53516f);
				path.AddBezier(365.95703f, 397.53516f, 362.91992f, 394.19434f, 359.57812f, 391.35986f, 356.74414f, 393.18164f);
				path.CloseFigure();
				tempBrush = new System.Drawing.SolidBrush(Color.FromArgb(191, 150, 99, 0));
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(331.53223f, 428.3164f, 331.49316f, 425.43555f, 352.69336f, 412.41895f, 365.04492f, 419.10156f);
				path.AddBezier(365.04492f, 419.10156f, 366.96973f, 431.85938f, 349.65625f, 435.40332f, 344.89746f, 435.80762f);
				path.AddBezier(344.89746f, 435.80762f, 340.13867f, 436.2129f, 331.6328f, 435.91016f, 331.53223f, 428.3164f);
				path.CloseFigure();
				// The axis runs from (311.46, 449.14) up and to the right to (390.66, 401.84).
				// Stops 0.365 to 0.635 carry the colour from (100, 210, 10) to (112, 250, 28), all
				// at alpha 191.
				tempBrush = new LinearGradientBrush(new PointF(311.46094f, 449.13892f), new PointF(390.66324f, 401.84277f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.36489317f, 0.5270214f, 0.63510686f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(191, 100, 210, 10),Color.FromArgb(191, 100, 210, 10),Color.FromArgb(191, 106, 230, 19),Color.FromArgb(191, 112, 250, 28),Color.FromArgb(191, 112, 250, 28) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Fleck in one translucent dark colour, (0, 68, 0) at alpha 191. It is drawn after
				// the gradient shape above, so it sits on top of it.
				path.AddBezier(334.66992f, 433.17578f, 334.66992f, 433.17578f, 335.78516f, 427.50586f, 344.79492f, 425.88477f);
				path.AddBezier(344.79492f, 425.88477f, 353.80664f, 424.26562f, 362.51367f, 425.27832f, 362.51367f, 426.18945f);
				path.AddBezier(362.51367f, 426.18945f, 362.51367f, 427.1006f, 362.3125f, 432.66895f, 351.5791f, 434.99805f);
				path.AddBezier(351.5791f, 434.99805f, 340.84766f, 437.32617f, 334.9746f, 435.80762f, 334.66992f, 433.17578f);
				path.CloseFigure();
				tempBrush = new System.Drawing.SolidBrush(Color.FromArgb(191, 0, 68, 0));
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Body near (262.5, 430.1), using the same rim-crowded gradient as the body near
				// (344, 422). Here the circle, radius 288.45 − 262.48 = 25.97, spans x 236.51 to
				// 288.45 against the outline's 236.05 to 288.91, so only edge slivers get the
				// solid fill.
				path.AddBezier(288.90576f, 430.4414f, 288.90576f, 444.58984f, 275.91797f, 455.65332f, 261.7705f, 455.65332f);
				path.AddBezier(261.7705f, 455.65332f, 247.62354f, 455.65332f, 236.05322f, 444.28516f, 236.05322f, 430.1377f);
				path.AddBezier(236.05322f, 430.1377f, 236.05322f, 415.9922f, 248.63574f, 404.62305f, 262.7832f, 404.62305f);
				path.AddBezier(262.7832f, 404.62305f, 276.93066f, 404.62305f, 288.90576f, 416.29492f, 288.90576f, 430.4414f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(288.45395f, 430.13867f, 288.45395f, 415.7934f, 276.82477f, 404.1642f, 262.4795f, 404.1642f);
				tempPath.AddBezier(262.4795f, 404.1642f, 248.13419f, 404.1642f, 236.50502f, 415.7934f, 236.50502f, 430.13867f);
				tempPath.AddBezier(236.50502f, 430.13867f, 236.50502f, 444.48398f, 248.13419f, 456.11316f, 262.4795f, 456.11316f);
				tempPath.AddBezier(262.4795f, 456.11316f, 276.82477f, 456.11316f, 288.45395f, 444.48398f, 288.45395f, 430.13867f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(262.4795f, 430.13867f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0f, 0.05f, 0.11797806f, 0.39f, 1f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 243, 252, 114),Color.FromArgb(255, 243, 252, 114),Color.FromArgb(255, 240, 249, 94),Color.FromArgb(255, 236, 246, 73),Color.FromArgb(255, 231, 217, 36),Color.FromArgb(255, 225, 188, 0),Color.FromArgb(255, 225, 188, 0) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 243, 252, 114))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(288.90576f, 430.4414f, 288.90576f, 444.58984f, 275.91797f, 455.65332f, 261.7705f, 455.65332f);
				path.AddBezier(261.7705f, 455.65332f, 247.62354f, 455.65332f, 236.05322f, 444.28516f, 236.05322f, 430.1377f);
				path.AddBezier(236.05322f, 430.1377f, 236.05322f, 430.1377f, 237.57227f, 422.54395f, 242.63477f, 420.3164f);
				path.AddBezier(242.63477f, 420.3164f, 247.69727f, 418.08887f, 250.53223f, 418.8994f, 253.87305f, 418.79688f);
				path.AddBezier(253.87305f, 418.79688f, 257.21436f, 418.69727f, 259.64453f, 416.5703f, 265.92236f, 417.38086f);
				path.AddBezier(265.92236f, 417.38086f, 272.19922f, 418.1914f, 273.81934f, 420.3164f, 277.46436f, 420.82227f);
				path.AddBezier(277.46436f, 420.82227f, 281.10986f, 421.32812f, 288.90576f, 420.82227f, 288.90576f, 430.4414f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// Translucent overlay pass (alpha 191) like the one on the other body with this
				// gradient, but with a darker rim, (77, 55, 0). Its circle, radius 290.53 − 262.58
				// = 27.95, spans x 234.63 to 290.53, wider than the overlay outline's 236.05 to
				// 288.91.
				tempPath.AddBezier(290.53476f, 432.15335f, 290.53476f, 416.71442f, 278.019f, 404.19867f, 262.58008f, 404.19867f);
				tempPath.AddBezier(262.58008f, 404.19867f, 247.14111f, 404.19867f, 234.62537f, 416.71442f, 234.62537f, 432.15335f);
				tempPath.AddBezier(234.62537f, 432.15335f, 234.62537f, 447.59232f, 247.14111f, 460.10806f, 262.58008f, 460.10806f);
				tempPath.AddBezier(262.58008f, 460.10806f, 278.019f, 460.10806f, 290.53476f, 447.59232f, 290.53476f, 432.15335f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(262.58008f, 432.15332f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0f, 0f, 0.24f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(191, 77, 55, 0),Color.FromArgb(191, 77, 55, 0),Color.FromArgb(191, 127, 94, 0),Color.FromArgb(191, 176, 134, 0),Color.FromArgb(191, 176, 134, 0) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(191, 77, 55, 0))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(263.18848f, 437.63086f, 270.14062f, 427.77637f, 281.7168f, 421.0254f, 287.18457f, 424.0625f);
				path.AddBezier(287.18457f, 424.0625f, 292.65186f, 427.1006f, 286.7793f, 442.5918f, 282.42578f, 446.64062f);
				path.AddBezier(282.42578f, 446.64062f, 282.42578f, 446.64062f, 266.46875f, 459.4297f, 260.85986f, 452.81836f);
				path.AddBezier(260.85986f, 452.81836f, 258.0244f, 449.47656f, 263.18848f, 437.63086f, 263.18848f, 437.63086f);
				path.CloseFigure();
				// The axis runs from (299.72, 401.84) down and to the left to (249.04, 478.21).
				// The colour goes from (128, 246, 35) at the upper right, through (84, 190, 17) at
				// 0.4716, to (41, 134, 0) at the lower left.
				tempBrush = new LinearGradientBrush(new PointF(299.72375f, 401.84497f), new PointF(249.041f, 478.2116f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.34245545f, 0.471642f, 0.65754455f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 128, 246, 35),Color.FromArgb(255, 128, 246, 35),Color.FromArgb(255, 84, 190, 17),Color.FromArgb(255, 41, 134, 0),Color.FromArgb(255, 41, 134, 0) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(268.75684f, 438.03516f, 276.7373f, 433.34766f, 285.0581f, 434.59375f, 286.0708f, 436.11133f);
				path.AddBezier(286.0708f, 436.11133f, 287.083f, 437.63086f, 284.85547f, 445.93262f, 278.07227f, 449.6787f);
				path.AddBezier(278.07227f, 449.6787f, 271.2881f, 453.42578f, 263.89697f, 454.94434f, 262.88477f, 451.80566f);
				path.AddBezier(262.88477f, 451.80566f, 261.87207f, 448.66602f, 260.65723f, 442.79395f, 268.75684f, 438.03516f);
				path.CloseFigure();
				// The axis runs from (300.81, 419.60) to (246.91, 467.30), about 72 units long.
				// The colour falls to (0, 13, 0) by 0.563 and is pure black from 0.664 on, so the
				// lower-left part of this fleck is fully dark.
				tempBrush = new LinearGradientBrush(new PointF(300.8093f, 419.60123f), new PointF(246.91216f, 467.30334f), Color.White, Color.Black);
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0.33550495f, 0.4473616f, 0.5628407f, 0.61185664f, 0.66449505f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 39, 166, 0),Color.FromArgb(255, 39, 166, 0),Color.FromArgb(255, 19, 90, 0),Color.FromArgb(255, 0, 13, 0),Color.FromArgb(255, 0, 6, 0),Color.FromArgb(255, 0, 0, 0),Color.FromArgb(255, 0, 0, 0) };
				((LinearGradientBrush)tempBrush).InterpolationColors = colorBlend;
				path.FillMode = FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				// Last body, near (212, 422), again using the rim-crowded gradient. Its circle is
				// centred at (212.41, 422.39) with radius 237.17 − 212.41 = 24.76, and it spans x
				// 187.65 to 237.17, almost exactly the outline's 187.76 to 237.07.
				path.AddBezier(237.06592f, 422.0381f, 237.06592f, 435.96094f, 225.77832f, 447.25f, 211.85449f, 447.25f);
				path.AddBezier(211.85449f, 447.25f, 197.93066f, 447.25f, 187.75684f, 434.0869f, 187.75684f, 422.24023f);
				path.AddBezier(187.75684f, 422.24023f, 187.75684f, 408.31738f, 197.8291f, 397.53516f, 211.75342f, 397.53516f);
				path.AddBezier(211.75342f, 397.53516f, 228.15576f, 397.53516f, 237.06592f, 408.11426f, 237.06592f, 422.0381f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				tempPath.AddBezier(237.16742f, 422.3926f, 237.16742f, 408.7201f, 226.08365f, 397.63632f, 212.41112f, 397.63632f);
				tempPath.AddBezier(212.41112f, 397.63632f, 198.73857f, 397.63632f, 187.6548f, 408.7201f, 187.6548f, 422.3926f);
				tempPath.AddBezier(187.6548f, 422.3926f, 187.6548f, 436.06516f, 198.73857f, 447.14893f, 212.41112f, 447.14893f);
				tempPath.AddBezier(212.41112f, 447.14893f, 226.08365f, 447.14893f, 237.16742f, 436.06516f, 237.16742f, 422.3926f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(212.41113f, 422.39258f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0, 0f, 0.05f, 0.11797806f, 0.39f, 1f, 1 };
				colorBlend.Colors = new[] { Color.FromArgb(255, 243, 252, 114),Color.FromArgb(255, 243, 252, 114),Color.FromArgb(255, 240, 249, 94),Color.FromArgb(255, 236, 246, 73),Color.FromArgb(255, 231, 217, 36),Color.FromArgb(255, 225, 188, 0),Color.FromArgb(255, 225, 188, 0) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 243, 252, 114))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				path.StartFigure();
				path.AddBezier(237.06592f, 422.0381f, 237.06592f, 435.96094f, 225.77832f, 447.25f, 211.85449f, 447.25f);
				path.AddBezier(211.85449f, 447.25f, 197.93066f, 447.25f, 187.75684f, 434.0869f, 187.75684f, 422.24023f);
				path.AddBezier(187.75684f, 422.24023f, 187.75684f, 422.24023f, 193.42676f, 410.09082f, 194.84473f, 409.1787f);
				path.AddBezier(194.84473f, 409.1787f, 196.26172f, 408.26758f, 200.99023f, 405.94922f, 207.70361f, 406.4453f);
				path.AddBezier(207.70361f, 406.4453f, 210.43701f, 406.64746f, 212.66455f, 408.67188f, 216.00537f, 408.7744f);
				path.AddBezier(216.00537f, 408.7744f, 219.34717f, 408.875f, 228.05469f, 409.68555f, 230.58594f, 410.79883f);
				path.AddBezier(230.58594f, 410.79883f, 233.11719f, 411.9131f, 237.06592f, 422.0381f, 237.06592f, 422.0381f);
				path.CloseFigure();
				if (tempPath == null) tempPath = new GraphicsPath();
				tempPath.Reset();
				tempPath.StartFigure();
				// The final overlay's circle is centred at (215.40, 421.08) with radius 241.30 −
				// 215.40 = 25.90, about 3 units right of the body's circle. Its stops repeat the
				// earlier dark-rim overlay but at alpha 255.
				tempPath.AddBezier(241.29793f, 421.08304f, 241.29793f, 406.7797f, 229.70276f, 395.18454f, 215.39941f, 395.18454f);
				tempPath.AddBezier(215.39941f, 395.18454f, 201.09605f, 395.18454f, 189.50089f, 406.7797f, 189.50089f, 421.08304f);
				tempPath.AddBezier(189.50089f, 421.08304f, 189.50089f, 435.3864f, 201.09605f, 446.98157f, 215.39941f, 446.98157f);
				tempPath.AddBezier(215.39941f, 446.98157f, 229.70276f, 446.98157f, 241.29793f, 435.3864f, 241.29793f, 421.08304f);
				tempPath.CloseFigure();
				tempBrush = new PathGradientBrush(tempPath)
				{
					CenterPoint = new PointF(215.39941f, 421.083f)
				};
				if (colorBlend == null) colorBlend = new ColorBlend();
				colorBlend.Positions = new[] { 0f, 0f, 0.24f, 1f, 1f };
				colorBlend.Colors = new[] { Color.FromArgb(255, 77, 55, 0),Color.FromArgb(255, 77, 55, 0),Color.FromArgb(255, 127, 94, 0),Color.FromArgb(255, 176, 134, 0),Color.FromArgb(255, 176, 134, 0) };
				((PathGradientBrush)tempBrush).InterpolationColors = colorBlend;
				using (Region excluded = new Region(tempPath)) g.ExcludeClip(excluded);
				// With alpha 255 this solid rim fill hides the body wherever the overlay outline
				// lies outside the circle, chiefly on the left, where the outline reaches x 187.76
				// against the circle's 189.50.
				using (Brush solid = new System.Drawing.SolidBrush(Color.FromArgb(255, 77, 55, 0))) g.FillPath(solid, path);
				g.Clip = clip;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(tempBrush, path);
				if (tempBrush != null) tempBrush.Dispose();
				path.Reset();

				// Both paths are disposed only after the last fill, since every block reused them.
				// By this point the first gradient block has always created tempPath, so this
				// check never sees null.
				if (tempPath != null) tempPath.Dispose();
				path.Dispose();
				// Restoring the saved matrix keeps Transform(t) from leaking into whatever the
				// caller draws next. Smoothing and text hint are not put back.
				g.Transform = oldMatrix;
				// Once its value is back on the Graphics the saved Matrix is no longer needed, and
				// it holds a native GDI+ object, so it is disposed explicitly.
				oldMatrix.Dispose();
				// The saved clip was last put back on the Graphics in the final gradient block, so
				// this is its final use. Like the Matrix, a Region holds a native object and is
				// disposed explicitly.
				clip.Dispose();
			}
		}
	}
}
