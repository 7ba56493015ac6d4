/*
 * Paints one fixed vector picture onto a GDI+ surface by filling and stroking a long, hard-coded
 * run of Bézier outlines, with each later shape covering the ones before it. The single Paint
 * override first sets the surface's world transform from Transform(t). For each shape it then
 * rebuilds one shared GraphicsPath, makes a fresh brush or reconfigures one shared pen, draws, and
 * disposes the brush before moving on. Gradient shapes share one ColorBlend whose arrays are
 * replaced every time. Two shapes use a path-gradient brush together with a temporary clip
 * exclusion that is undone at once, and at the end the saved transform is put back and the shared
 * objects are released.
 */
namespace VectorArt {
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using System.Windows.Forms;


	public partial class Cat: Common, IAIGraphicObject {
		public partial class Cat_headInfo: Common, IAIGraphicObject {
			/// <summary>
			/// Draws every shape in source order, so moving a block changes which shapes lie on
			/// top. Every coordinate below is in the space set up from t, not in device pixels. No
			/// try/finally wraps the drawing, so if a call throws midway, the surface keeps this
			/// object's transform and any clip change, and the GDI+ objects made so far are not
			/// disposed.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
				// When hidden, the method returns before it touches the surface, so the transform,
				// smoothing mode, text hint and clip all stay exactly as the caller left them.
				if (!IsVisible) {
					return;
				}

				// One path object serves every shape in turn. It is emptied with Reset between
				// shapes instead of being reallocated, and it is disposed only once, at the very
				// end.
				GraphicsPath p = new GraphicsPath();
				// Created lazily the first time a path-gradient shape needs a boundary path, then
				// reused for the second such shape.
				GraphicsPath gp = null;
				// One pen is shared by every stroked shape and is created on first use. Each
				// stroke block sets only some of its properties, so any property a block leaves
				// alone keeps the value from the previous stroke.
				Pen pen = null;
				Brush b = null;
				// One blend object is reused by every gradient block. Each block assigns fresh
				// Positions and Colors arrays, so nothing from an earlier gradient leaks into a
				// later one.
				ColorBlend cb = null;

				// The Transform getter hands back a separate matrix, so this snapshot is
				// unaffected by the assignment below and can be put back at the end.
				Matrix transformMatrix = g.Transform;
				// Invalid serves here as "leave the surface's current setting alone"; any other
				// value overrides it for this drawing and the drawing that follows.
				if (SmoothingMode != SmoothingMode.Invalid) {
					g.SmoothingMode = SmoothingMode;
				}
				// SystemDefault likewise means "keep the surface's setting". Nothing in this
				// method draws text, so this only affects text drawn later on the same surface.
				if (TextRenderingHint != TextRenderingHint.SystemDefault) {
					g.TextRenderingHint = TextRenderingHint;
				}
				// This runs before the clip is read, so the saved clip and the later restores of
				// it use the same coordinate space. Putting the clip back under a different
				// transform would move it.
				g.Transform = Transform(t);
				// The caller's clip, read in this space, is put back after each exclusion below.
				Region clip = g.Clip;

				// The first and largest shape is a closed outline of nineteen curves, each
				// starting where the last one ended, filled in opaque orange-yellow. It is drawn
				// first so that every later shape paints over it.
				p.StartFigure();
				// Where a control point equals its end point, the curve leaves that point with no
				// pull in that direction, which gives a sharper turn there than a curve with two
				// free control points would.
				p.AddBezier(372.49902f, 241.00098f, 372.49902f, 241.00098f, 393.49902f, 237.00098f, 402.49902f, 237.00098f);
				p.AddBezier(402.49902f, 237.00098f, 411.49902f, 237.00098f, 428.49902f, 240.00098f, 431.49902f, 241.50098f);
				p.AddBezier(431.49902f, 241.50098f, 431.49902f, 241.50098f, 436.49902f, 244.00098f, 436.99902f, 239.00098f);
				p.AddBezier(436.99902f, 239.00098f, 437.49902f, 234.00098f, 436.99902f, 222.50098f, 444.49902f, 215.00098f);
				p.AddBezier(444.49902f, 215.00098f, 451.99902f, 207.50098f, 465.49902f, 202.50098f, 470.99902f, 203.50098f);
				p.AddBezier(470.99902f, 203.50098f, 470.99902f, 203.50098f, 479.49902f, 218.50098f, 476.49902f, 228.50098f);
				p.AddBezier(476.49902f, 228.50098f, 473.49902f, 238.50098f, 469.49902f, 245.00098f, 461.49902f, 251.00098f);
				p.AddBezier(461.49902f, 251.00098f, 461.49902f, 251.00098f, 486.83203f, 258.99854f, 497.49902f, 271.00098f);
				p.AddBezier(497.49902f, 271.00098f, 510.3203f, 285.42725f, 517.499f, 306.50098f, 500.99902f, 328.50098f);
				p.AddBezier(500.99902f, 328.50098f, 486.83887f, 347.38184f, 454.49902f, 367.50098f, 407.99902f, 367.00098f);
				p.AddBezier(407.99902f, 367.00098f, 361.49902f, 366.50098f, 326.99902f, 353.50098f, 314.49902f, 343.00098f);
				p.AddBezier(314.49902f, 343.00098f, 304.38428f, 334.5044f, 288.80518f, 313.8545f, 293.99902f, 291.00098f);
				p.AddBezier(293.99902f, 291.00098f, 298.99902f, 269.00098f, 324.49902f, 255.50098f, 335.49902f, 254.00098f);
				p.AddBezier(335.49902f, 254.00098f, 335.49902f, 254.00098f, 337.99902f, 252.50098f, 335.99902f, 251.00098f);
				p.AddBezier(335.99902f, 251.00098f, 333.99902f, 249.50098f, 322.99902f, 244.50098f, 319.49902f, 227.00098f);
				p.AddBezier(319.49902f, 227.00098f, 315.99902f, 209.50098f, 319.99902f, 206.00098f, 322.49902f, 204.00098f);
				p.AddBezier(322.49902f, 204.00098f, 324.99902f, 202.00098f, 337.99902f, 203.00098f, 349.49902f, 216.00098f);
				p.AddBezier(349.49902f, 216.00098f, 360.99902f, 229.00098f, 362.99902f, 239.00098f, 366.49902f, 241.00098f);
				p.AddBezier(366.49902f, 241.00098f, 369.99902f, 243.00098f, 372.49902f, 241.00098f, 372.49902f, 241.00098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 192, 0));
				// Winding is set again for every shape because Reset puts the path back to
				// Alternate. The two modes differ only where an outline crosses itself or overlaps
				// another figure in the same path.
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				// Each brush is disposed as soon as its fill is done because the next block
				// assigns a new brush to b. Without this, every shape would leave one GDI+ brush
				// handle waiting for finalisation.
				if (b != null) {
					b.Dispose();
				}
				// Reset empties the points and figure markers so the next shape starts from
				// nothing. Skipping it would fill the new shape together with every earlier one
				// still held in the path.
				p.Reset();
				p.StartFigure();
				p.AddBezier(341.99902f, 251.00098f, 341.99902f, 251.00098f, 329.49902f, 244.00098f, 326.49902f, 236.00098f);
				p.AddBezier(326.49902f, 236.00098f, 323.49902f, 228.00098f, 319.6953f, 213.3042f, 324.99902f, 208.00098f);
				p.AddBezier(324.99902f, 208.00098f, 326.49902f, 206.50098f, 331.99902f, 207.00098f, 338.49902f, 211.00098f);
				p.AddBezier(338.49902f, 211.00098f, 344.99902f, 215.00098f, 357.99902f, 239.00098f, 352.49902f, 247.00098f);
				p.AddBezier(352.49902f, 247.00098f, 346.99902f, 255.00098f, 341.99902f, 251.00098f, 341.99902f, 251.00098f);
				p.CloseFigure();
				// The gradient runs horizontally along y = 229.6123 from x = 322.35 to x = 353.82.
				// The White and Black passed here are only required by the constructor; they are
				// replaced below by InterpolationColors.
				b = new LinearGradientBrush(new PointF((float)(322.3496), (float)(229.6123)), new PointF((float)(353.82324), (float)(229.6123)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				// GDI+ requires Positions and Colors to have the same length, with the first
				// position 0 and the last 1, otherwise setting InterpolationColors throws. Here
				// both have five entries.
				cb.Positions = new float[5];
				// With positions 0, 0, 0.5, 1, 1, the duplicated ends add nothing, so the brush
				// goes from the first colour at x = 322.35, through (127, 93, 47) at the midpoint
				// x = (322.35 + 353.82) / 2 ≈ 338.09, to black at x = 353.82.
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 127, 93, 47),
					Color.FromArgb(255, 0, 0, 0),
					Color.FromArgb(255, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				p.AddBezier(441.99902f, 243.00098f, 441.99902f, 243.00098f, 442.61523f, 226.0127f, 447.49902f, 219.50098f);
				p.AddBezier(447.49902f, 219.50098f, 454.99902f, 209.50098f, 464.99902f, 208.00098f, 466.99902f, 208.50098f);
				p.AddBezier(466.99902f, 208.50098f, 470.99902f, 209.50098f, 474.99902f, 220.00098f, 471.49902f, 229.00098f);
				p.AddBezier(471.49902f, 229.00098f, 467.99902f, 238.00098f, 466.49902f, 241.50098f, 455.99902f, 249.00098f);
				p.AddBezier(455.99902f, 249.00098f, 455.99902f, 249.00098f, 450.99902f, 246.50098f, 441.99902f, 243.00098f);
				p.CloseFigure();
				// This gradient axis runs diagonally from (444.18, 171.04) to (469.06, 283.85).
				// Colour changes along that axis, so each band lies across the shape at a slant
				// rather than straight up and down.
				b = new LinearGradientBrush(new PointF((float)(444.17572), (float)(171.04169)), new PointF((float)(469.05908), (float)(283.84576)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				// In these positions the two outer colours are equal, so the blend stays flat from
				// 0 to 0.351. It then moves to the middle colour at 0.5 and to black at 0.649, and
				// stays black up to 1. The inner stops are symmetric about the middle: 0.3513279 +
				// 0.64867216 ≈ 1.
				cb.Positions[1] = (float)(0.3513279);
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = (float)(0.64867216);
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 127, 93, 47),
					Color.FromArgb(255, 0, 0, 0),
					Color.FromArgb(255, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A small closed shape of three curves filled with a red-orange gradient. Its
				// corner points (424.999, 283.001) and (458.999, 266.001) are reused by the next
				// shape and by a later stroke.
				p.AddBezier(424.99902f, 283.00098f, 424.99902f, 283.00098f, 423.49902f, 286.00098f, 422.99902f, 289.00098f);
				p.AddBezier(422.99902f, 289.00098f, 422.99902f, 289.00098f, 449.83203f, 293.00098f, 458.99902f, 266.00098f);
				p.AddBezier(458.99902f, 266.00098f, 458.99902f, 266.00098f, 450.99902f, 287.00098f, 424.99902f, 283.00098f);
				p.CloseFigure();
				// This axis runs from the upper right at (487.88, 244.51) down to the lower left
				// at (403.56, 307.08), so position 0, the light colour, lies on the right.
				b = new LinearGradientBrush(new PointF((float)(487.87753), (float)(244.50586)), new PointF((float)(403.55893), (float)(307.08142)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = (float)(0.34285218);
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = (float)(0.6571478);
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 120, 47),
					Color.FromArgb(255, 255, 54, 0),
					Color.FromArgb(255, 255, 54, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// This shape shares both end points of the shape just drawn and is drawn over it.
				// Its blue-to-white gradient therefore covers any overlap between the two.
				p.AddBezier(424.99902f, 283.00098f, 424.99902f, 283.00098f, 432.99902f, 264.50098f, 458.99902f, 266.00098f);
				p.AddBezier(458.99902f, 266.00098f, 458.99902f, 266.00098f, 454.15332f, 277.02588f, 444.49902f, 281.00098f);
				p.AddBezier(444.49902f, 281.00098f, 435.99902f, 284.50098f, 424.99902f, 283.00098f, 424.99902f, 283.00098f);
				p.CloseFigure();
				b = new LinearGradientBrush(new PointF((float)(490.66522), (float)(253.53412)), new PointF((float)(415.02728), (float)(287.151)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = (float)(0.41076726);
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = (float)(0.58923274);
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 95, 171, 255),
					Color.FromArgb(255, 95, 171, 255),
					Color.FromArgb(255, 175, 213, 255),
					Color.FromArgb(255, 255, 255, 255),
					Color.FromArgb(255, 255, 255, 255)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A closed three-curve shape with a blue-to-white gradient. The next shape starts
				// and turns at the same points, (394.499, 282.501) and (345.999, 269.501), and is
				// drawn on top of it.
				p.AddBezier(394.49902f, 282.50098f, 394.49902f, 282.50098f, 373.99902f, 259.50098f, 345.99902f, 269.50098f);
				p.AddBezier(345.99902f, 269.50098f, 345.99902f, 269.50098f, 351.99902f, 279.00098f, 361.49902f, 282.00098f);
				p.AddBezier(361.49902f, 282.00098f, 370.99902f, 285.00098f, 384.49902f, 288.00098f, 394.49902f, 282.50098f);
				p.CloseFigure();
				// The axis runs from the lower right at (433.83, 322.90) to the upper left at
				// (326.26, 245.01), so the blue end, position 0, is at the lower right.
				b = new LinearGradientBrush(new PointF((float)(433.8281), (float)(322.90228)), new PointF((float)(326.26425), (float)(245.01135)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = (float)(0.36519903);
				cb.Positions[2] = (float)(0.49999997);
				cb.Positions[3] = (float)(0.6348009);
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 95, 171, 255),
					Color.FromArgb(255, 95, 171, 255),
					Color.FromArgb(255, 175, 213, 255),
					Color.FromArgb(255, 255, 255, 255),
					Color.FromArgb(255, 255, 255, 255)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// This orange-gradient shape wraps around the lower edge of the previous one.
				// Because it is drawn second, wherever the two overlap this one shows.
				p.AddBezier(373.74902f, 284.75098f, 379.99902f, 285.50098f, 388.74902f, 286.50098f, 394.49902f, 282.50098f);
				p.AddBezier(394.49902f, 282.50098f, 394.49902f, 282.50098f, 395.99902f, 284.50098f, 398.49902f, 289.00098f);
				p.AddBezier(398.49902f, 289.00098f, 398.49902f, 289.00098f, 363.49902f, 300.50098f, 345.99902f, 269.50098f);
				p.AddBezier(345.99902f, 269.50098f, 345.99902f, 269.50098f, 353.5459f, 282.32666f, 373.74902f, 284.75098f);
				p.CloseFigure();
				// This is a horizontal axis spanning exactly the shape's width, x = 346.0 to
				// 398.5, so the blend from light orange to red runs left to right across it.
				b = new LinearGradientBrush(new PointF((float)(345.99902), (float)(280.29395)), new PointF((float)(398.49902), (float)(280.29395)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 120, 47),
					Color.FromArgb(255, 255, 54, 0),
					Color.FromArgb(255, 255, 54, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A tiny closed shape of three curves, about ten units across, filled with the
				// same light-to-black blend as the early shapes.
				p.AddBezier(397.74902f, 288.00098f, 397.74902f, 288.00098f, 392.24902f, 291.00098f, 390.99902f, 290.50098f);
				p.AddBezier(390.99902f, 290.50098f, 390.99902f, 290.50098f, 399.49902f, 293.75098f, 400.74902f, 294.50098f);
				p.AddBezier(400.74902f, 294.50098f, 400.74902f, 294.50098f, 399.49902f, 290.75098f, 397.74902f, 288.00098f);
				p.CloseFigure();
				b = new LinearGradientBrush(new PointF((float)(390.99902), (float)(291.25098)), new PointF((float)(400.74902), (float)(291.25098)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 127, 93, 47),
					Color.FromArgb(255, 0, 0, 0),
					Color.FromArgb(255, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// Both segments go into one figure, and GDI+ joins the curve's end (422.999,
				// 294.751) to the line's start (428.666, 289.167) with a straight edge. The line
				// then runs back to (422.999, 289.001), which is the first point, so the result is
				// a closed three-sided shape.
				p.AddBezier(422.99902f, 289.00098f, 422.99902f, 289.00098f, 421.99902f, 294.00098f, 422.99902f, 294.75098f);
				p.AddLine((float)(428.66602), (float)(289.16748), (float)(422.99902), (float)(289.00098));
				p.CloseFigure();
				b = new LinearGradientBrush(new PointF((float)(414.6846), (float)(301.82388)), new PointF((float)(430.2312), (float)(284.05634)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = (float)(0.2588566);
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = (float)(0.74114347);
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 255, 187, 95),
					Color.FromArgb(255, 127, 93, 47),
					Color.FromArgb(255, 0, 0, 0),
					Color.FromArgb(255, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// Six curves close into a small shape that is filled solid magenta here and then
				// outlined with the pen below, using the same path before it is reset.
				p.AddBezier(409.74902f, 329.50098f, 411.74902f, 327.00098f, 414.49902f, 327.50098f, 416.74902f, 325.50098f);
				p.AddBezier(416.74902f, 325.50098f, 418.99902f, 323.50098f, 417.74902f, 320.25098f, 415.24902f, 319.75098f);
				p.AddBezier(415.24902f, 319.75098f, 412.74902f, 319.25098f, 410.24902f, 323.50098f, 410.24902f, 323.50098f);
				p.AddBezier(410.24902f, 323.50098f, 410.24902f, 323.50098f, 407.99902f, 320.00098f, 404.99902f, 320.75098f);
				p.AddBezier(404.99902f, 320.75098f, 401.99902f, 321.50098f, 400.74902f, 324.25098f, 402.74902f, 326.00098f);
				p.AddBezier(402.74902f, 326.00098f, 404.74902f, 327.75098f, 408.99902f, 326.75098f, 409.74902f, 329.50098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 191, 0, 130));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				// The first stroke in the method creates the shared pen here. The red it starts
				// with is always overwritten before any drawing, so red never appears.
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				// MiterLimit is not set in this block. With round joins the miter limit plays no
				// part, so whatever value the pen holds does not matter here.
				pen.Color = Color.FromArgb(255, 240, 63, 255);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				// The outline is drawn after the fill so that it sits on top. Its 0.5-wide line
				// straddles the shape's edge.
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A closed shape with a dark-to-bright green gradient along a diagonal axis from
				// (358.17, 204.42) to (465.70, 303.47).
				p.AddBezier(416.24902f, 250.25098f, 416.24902f, 250.25098f, 416.74902f, 240.00098f, 419.49902f, 242.75098f);
				p.AddBezier(419.49902f, 242.75098f, 423.68945f, 246.9419f, 424.74902f, 265.50098f, 424.74902f, 265.50098f);
				p.AddBezier(424.74902f, 265.50098f, 430.99902f, 259.75098f, 431.49902f, 241.00098f, 431.49902f, 241.00098f);
				p.AddBezier(431.49902f, 241.00098f, 431.49902f, 241.00098f, 415.49902f, 237.00098f, 406.74902f, 236.75098f);
				p.AddBezier(406.74902f, 236.75098f, 398.74805f, 236.52246f, 385.24902f, 238.50098f, 385.24902f, 238.50098f);
				p.AddBezier(385.24902f, 238.50098f, 385.24902f, 238.50098f, 390.24902f, 262.00098f, 394.99902f, 264.00098f);
				p.AddBezier(394.99902f, 264.00098f, 394.99902f, 264.00098f, 395.74902f, 249.25098f, 398.74902f, 245.00098f);
				p.AddBezier(398.74902f, 245.00098f, 401.74902f, 240.75098f, 402.99902f, 240.00098f, 403.74902f, 244.00098f);
				p.AddBezier(403.74902f, 244.00098f, 404.49902f, 248.00098f, 406.74902f, 281.50098f, 410.99902f, 284.00098f);
				// The explicit line returns to the figure's first point, so the CloseFigure that
				// follows adds no extra visible edge.
				p.AddLine(410.99902f, 284.00098f, 416.24902f, 250.25098f);
				p.CloseFigure();
				b = new LinearGradientBrush(new PointF((float)(358.16638), (float)(204.42157)), new PointF((float)(465.70218), (float)(303.46768)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = (float)(0.32331696);
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = (float)(0.676683);
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(255, 12, 31, 0),
					Color.FromArgb(255, 12, 31, 0),
					Color.FromArgb(255, 9, 143, 0),
					Color.FromArgb(255, 6, 255, 0),
					Color.FromArgb(255, 6, 255, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A closed white band of six curves. It is drawn before the open strokes that
				// follow, which pass along its edges.
				p.AddBezier(327.49902f, 310.66748f, 327.49902f, 310.66748f, 353.0879f, 342.7954f, 366.83203f, 349.66748f);
				p.AddBezier(366.83203f, 349.66748f, 378.99902f, 355.75098f, 398.16602f, 362.33496f, 415.16602f, 360.66797f);
				p.AddBezier(415.16602f, 360.66797f, 432.16602f, 359.00098f, 449.49805f, 350.33398f, 457.83203f, 339.66748f);
				p.AddBezier(457.83203f, 339.66748f, 466.16602f, 329.00098f, 471.49902f, 322.00098f, 471.49902f, 322.00098f);
				p.AddBezier(471.49902f, 322.00098f, 471.49902f, 322.00098f, 446.73926f, 347.5713f, 410.49902f, 346.66748f);
				p.AddBezier(410.49902f, 346.66748f, 373.74902f, 345.75098f, 344.16602f, 333.33398f, 327.49902f, 310.66748f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// Open strokes: no CloseFigure is called, so DrawPath draws only the curve,
				// without a line back to the start.
				p.AddBezier(326.16602f, 302.33447f, 326.16602f, 302.33447f, 321.83203f, 302.33447f, 320.83203f, 306.00098f);
				// This zero-length line sits exactly at the curve's end point, so it adds no
				// length to the stroke. The stroke ends at (320.832, 306.001) either way.
				p.AddLine((float)(320.83203), (float)(306.00098), (float)(320.83203), (float)(306.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				// Unlike the round-join blocks, this block sets MiterLimit explicitly. The next
				// stroke to use a miter join therefore inherits 4 even if it does not set the
				// limit itself.
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				// Flat caps stop the line exactly at its end points. The round caps used by most
				// other strokes extend half the pen width past each end.
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A short orange stroke that mirrors the black one just drawn on the left, near
				// (491.2, 305.0) rather than (320.8, 306.0).
				p.AddBezier(485.16602f, 300.66748f, 485.16602f, 300.66748f, 488.83203f, 301.33447f, 491.16602f, 305.00098f);
				p.AddLine((float)(491.16602), (float)(305.00098), (float)(491.16602), (float)(305.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 191, 96, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A long open three-curve stroke in orange that runs across the lower part of the
				// picture. It uses the same colour and round caps as the previous short stroke.
				p.AddBezier(323.16602f, 304.33447f, 323.16602f, 304.33447f, 344.8203f, 346.25244f, 410.49902f, 346.66748f);
				p.AddBezier(410.49902f, 346.66748f, 435.85547f, 346.82812f, 455.2578f, 335.45508f, 468.16602f, 325.00098f);
				p.AddBezier(468.16602f, 325.00098f, 482.06836f, 313.7417f, 488.49902f, 303.33447f, 488.49902f, 303.33447f);
				p.AddLine((float)(488.49902), (float)(303.33447), (float)(488.49902), (float)(303.33447));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 191, 96, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A closed four-curve loop that sets the area the first path-gradient pass paints.
				// The loop gp built below sits inside it as the gradient's boundary.
				p.AddBezier(502.23438f, 285.25977f, 506.5254f, 292.9834f, 502.95996f, 303.15918f, 494.26953f, 307.9873f);
				p.AddBezier(494.26953f, 307.9873f, 485.5791f, 312.81543f, 475.05566f, 310.4668f, 470.76465f, 302.74268f);
				p.AddBezier(470.76465f, 302.74268f, 466.47266f, 295.01807f, 470.0381f, 284.8418f, 478.72852f, 280.01416f);
				p.AddBezier(478.72852f, 280.01416f, 487.41895f, 275.18652f, 497.94238f, 277.53516f, 502.23438f, 285.25977f);
				p.CloseFigure();
				// The boundary path is created on first use. Later it is only reset, so both
				// path-gradient shapes share one GraphicsPath object.
				if (gp == null) {
					gp = new GraphicsPath();
				}
				gp.Reset();
				gp.StartFigure();
				gp.AddBezier(496.51266f, 283.99408f, 494.0545f, 279.5688f, 488.02615f, 278.2232f, 483.04807f, 280.98862f);
				gp.AddBezier(483.04807f, 280.98862f, 478.06995f, 283.7541f, 476.0271f, 289.58337f, 478.4853f, 294.0087f);
				gp.AddBezier(478.4853f, 294.0087f, 480.94348f, 298.43405f, 486.9718f, 299.77963f, 491.94992f, 297.0142f);
				gp.AddBezier(491.94992f, 297.0142f, 496.92804f, 294.24875f, 498.97086f, 288.41943f, 496.51266f, 283.99408f);
				gp.CloseFigure();
				// A path-gradient brush blends from its CenterPoint out to the outline of gp and
				// paints nothing outside that outline.
				b = new PathGradientBrush(gp);
				((PathGradientBrush)(b)).CenterPoint = new PointF((float)(487.499), (float)(289.00137));
				if (cb == null) {
					cb = new ColorBlend();
				}
				// For a path gradient, position 0 means the boundary and 1 means the centre. The
				// edge therefore gets (255, 63, 173) and the centre (255, 213, 252). All five
				// colours have alpha 51, which is 51 / 255 = 20% opacity.
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(51, 255, 63, 173),
					Color.FromArgb(51, 255, 63, 173),
					Color.FromArgb(51, 255, 138, 212),
					Color.FromArgb(51, 255, 213, 252),
					Color.FromArgb(51, 255, 213, 252)
				};
				((PathGradientBrush)(b)).InterpolationColors = cb;
				// This figure uses a two-pass fill. First the face-shaped region p is painted only
				// where it lies outside gp, using the gradient's outer colour. Then the path
				// gradient is drawn on top. A PathGradientBrush paints only inside its own path,
				// so without the first pass the band between gp and p would stay empty. Putting
				// the caller's clip back afterwards removes only the exclusion made here.
				using (Region excluded = new Region(gp)) g.ExcludeClip(excluded);
				// The solid colour matches blend entry 0, the boundary colour, so the band outside
				// gp blends smoothly into the gradient's edge.
				using (Brush solid = new SolidBrush(Color.FromArgb(51, 255, 63, 173))) g.FillPath(solid, p);
				// The clip is restored before the gradient fill. Otherwise gp would still be
				// excluded, and the gradient, which paints only inside gp, would draw nothing at
				// all.
				g.Clip = clip;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// The second loop, mirror of the first, sits around (317.5, 291.0). It is painted
				// in the same two passes with the same blend and the same 20% alpha.
				p.AddBezier(339.7295f, 303.37744f, 335.6875f, 311.23486f, 324.25f, 313.4077f, 314.18164f, 308.22998f);
				p.AddBezier(314.18164f, 308.22998f, 304.1123f, 303.05127f, 299.22705f, 292.4839f, 303.26855f, 284.6255f);
				p.AddBezier(303.26855f, 284.6255f, 307.30957f, 276.7671f, 318.74805f, 274.59424f, 328.8164f, 279.77197f);
				p.AddBezier(328.8164f, 279.77197f, 338.88574f, 284.95068f, 343.7705f, 295.51904f, 339.7295f, 303.37744f);
				p.CloseFigure();
				if (gp == null) {
					gp = new GraphicsPath();
				}
				gp.Reset();
				gp.StartFigure();
				gp.AddBezier(332.29633f, 298.611f, 335.57608f, 292.23294f, 331.6103f, 283.65543f, 323.43854f, 279.45264f);
				gp.AddBezier(323.43854f, 279.45264f, 315.26672f, 275.24982f, 305.98337f, 277.01324f, 302.7036f, 283.3913f);
				gp.AddBezier(302.7036f, 283.3913f, 299.42386f, 289.76938f, 303.38965f, 298.3469f, 311.56143f, 302.5497f);
				gp.AddBezier(311.56143f, 302.5497f, 319.73322f, 306.7525f, 329.01657f, 304.98907f, 332.29633f, 298.611f);
				gp.CloseFigure();
				b = new PathGradientBrush(gp);
				((PathGradientBrush)(b)).CenterPoint = new PointF((float)(317.5), (float)(291.00116));
				// The blend is rebuilt here with the same values as for the other cheek. If only
				// one of the two copies were changed, the two shapes would no longer match.
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(51, 255, 63, 173),
					Color.FromArgb(51, 255, 63, 173),
					Color.FromArgb(51, 255, 138, 212),
					Color.FromArgb(51, 255, 213, 252),
					Color.FromArgb(51, 255, 213, 252)
				};
				((PathGradientBrush)(b)).InterpolationColors = cb;
				// This is the same two-pass fill as the other cheek: paint outside gp with the
				// outer colour, then fill with the path gradient. The caller's clip is put back
				// again here.
				using (Region excluded = new Region(gp)) g.ExcludeClip(excluded);
				using (Brush solid = new SolidBrush(Color.FromArgb(51, 255, 63, 173))) g.FillPath(solid, p);
				g.Clip = clip;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				p.AddBezier(460.49902f, 297.50098f, 460.49902f, 297.50098f, 505.49902f, 277.00098f, 529.499f, 274.00098f);
				p.AddLine((float)(529.499), (float)(274.00098), (float)(529.499), (float)(274.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// The second right-hand stroke. Its mirror on the left is the stroke to (270.5,
				// 286.0): (545.5 + 270.5) / 2 = 408, the same axis as the other pairs.
				p.AddBezier(470.49902f, 299.00098f, 470.49902f, 299.00098f, 506.49902f, 286.50098f, 545.499f, 286.00098f);
				p.AddLine((float)(545.499), (float)(286.00098), (float)(545.499), (float)(286.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// The third right-hand stroke. It ends at (540.0, 302.5), and the white dot drawn
				// later is centred on that point.
				p.AddBezier(479.49902f, 302.00098f, 479.49902f, 302.00098f, 511.49902f, 294.00098f, 539.999f, 302.50098f);
				p.AddLine((float)(539.999), (float)(302.50098), (float)(539.999), (float)(302.50098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// Four quarter curves approximate a circle centred on (529.499, 274.001) with a
				// radius of 530.833 − 529.499 = 1.334, which puts a small white dot on the first
				// stroke's end.
				p.AddBezier(530.833f, 274.00098f, 530.833f, 274.7373f, 530.23535f, 275.33447f, 529.499f, 275.33447f);
				p.AddBezier(529.499f, 275.33447f, 528.7627f, 275.33447f, 528.16504f, 274.7373f, 528.16504f, 274.00098f);
				p.AddBezier(528.16504f, 274.00098f, 528.16504f, 273.26465f, 528.7627f, 272.66748f, 529.499f, 272.66748f);
				p.AddBezier(529.499f, 272.66748f, 530.23535f, 272.66748f, 530.833f, 273.26465f, 530.833f, 274.00098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A black dot of radius 461.800 − 460.732 ≈ 1.07 centred on (460.73, 297.50), at
				// the start of the first right-hand stroke.
				p.AddBezier(461.7998f, 297.50098f, 461.7998f, 298.08984f, 461.3213f, 298.56787f, 460.73242f, 298.56787f);
				p.AddBezier(460.73242f, 298.56787f, 460.14355f, 298.56787f, 459.66504f, 298.08984f, 459.66504f, 297.50098f);
				p.AddBezier(459.66504f, 297.50098f, 459.66504f, 296.9121f, 460.14355f, 296.43408f, 460.73242f, 296.43408f);
				p.AddBezier(460.73242f, 296.43408f, 461.3213f, 296.43408f, 461.7998f, 296.9121f, 461.7998f, 297.50098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				p.AddBezier(356.5664f, 297.50098f, 356.5664f, 298.08984f, 356.0879f, 298.56787f, 355.49902f, 298.56787f);
				p.AddBezier(355.49902f, 298.56787f, 354.91016f, 298.56787f, 354.43164f, 298.08984f, 354.43164f, 297.50098f);
				p.AddBezier(354.43164f, 297.50098f, 354.43164f, 296.9121f, 354.91016f, 296.43408f, 355.49902f, 296.43408f);
				p.AddBezier(355.49902f, 296.43408f, 356.0879f, 296.43408f, 356.5664f, 296.9121f, 356.5664f, 297.50098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A black dot at (345.75, 299.18), next to the start of the left-hand stroke that
				// begins at (345.5, 299.0).
				p.AddBezier(346.8164f, 299.18408f, 346.8164f, 299.77295f, 346.3379f, 300.25098f, 345.74902f, 300.25098f);
				p.AddBezier(345.74902f, 300.25098f, 345.16016f, 300.25098f, 344.68164f, 299.77295f, 344.68164f, 299.18408f);
				p.AddBezier(344.68164f, 299.18408f, 344.68164f, 298.5952f, 345.16016f, 298.1172f, 345.74902f, 298.1172f);
				p.AddBezier(345.74902f, 298.1172f, 346.3379f, 298.1172f, 346.8164f, 298.5952f, 346.8164f, 299.18408f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A black dot at (336.43, 302.25), next to the start of the left-hand stroke that
				// begins at (336.5, 302.0).
				p.AddBezier(337.49902f, 302.25098f, 337.49902f, 302.83984f, 337.0205f, 303.31787f, 336.43164f, 303.31787f);
				p.AddBezier(336.43164f, 303.31787f, 335.84277f, 303.31787f, 335.36426f, 302.83984f, 335.36426f, 302.25098f);
				p.AddBezier(335.36426f, 302.25098f, 335.36426f, 301.6621f, 335.84277f, 301.18408f, 336.43164f, 301.18408f);
				p.AddBezier(336.43164f, 301.18408f, 337.0205f, 301.18408f, 337.49902f, 301.6621f, 337.49902f, 302.25098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A black dot at (470.90, 298.83), next to the start of the second right-hand
				// stroke.
				p.AddBezier(471.9668f, 298.83447f, 471.9668f, 299.42334f, 471.48828f, 299.90137f, 470.8994f, 299.90137f);
				p.AddBezier(470.8994f, 299.90137f, 470.31055f, 299.90137f, 469.83203f, 299.42334f, 469.83203f, 298.83447f);
				p.AddBezier(469.83203f, 298.83447f, 469.83203f, 298.2456f, 470.31055f, 297.76758f, 470.8994f, 297.76758f);
				p.AddBezier(470.8994f, 297.76758f, 471.48828f, 297.76758f, 471.9668f, 298.2456f, 471.9668f, 298.83447f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A black dot at (479.73, 302.00), next to the start of the third right-hand
				// stroke.
				p.AddBezier(480.7998f, 302.00098f, 480.7998f, 302.58984f, 480.3213f, 303.06787f, 479.73242f, 303.06787f);
				p.AddBezier(479.73242f, 303.06787f, 479.14355f, 303.06787f, 478.66504f, 302.58984f, 478.66504f, 302.00098f);
				p.AddBezier(478.66504f, 302.00098f, 478.66504f, 301.4121f, 479.14355f, 300.93408f, 479.73242f, 300.93408f);
				p.AddBezier(479.73242f, 300.93408f, 480.3213f, 300.93408f, 480.7998f, 301.4121f, 480.7998f, 302.00098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A white dot of radius 1.334 centred on (545.499, 286.001), the end of the second
				// right-hand stroke.
				p.AddBezier(546.833f, 286.00098f, 546.833f, 286.7373f, 546.23535f, 287.33447f, 545.499f, 287.33447f);
				p.AddBezier(545.499f, 287.33447f, 544.7627f, 287.33447f, 544.16504f, 286.7373f, 544.16504f, 286.00098f);
				p.AddBezier(544.16504f, 286.00098f, 544.16504f, 285.26465f, 544.7627f, 284.66748f, 545.499f, 284.66748f);
				p.AddBezier(545.499f, 284.66748f, 546.23535f, 284.66748f, 546.833f, 285.26465f, 546.833f, 286.00098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A white dot centred on (539.999, 302.501), the end of the third right-hand
				// stroke.
				p.AddBezier(541.333f, 302.50098f, 541.333f, 303.2373f, 540.73535f, 303.83447f, 539.999f, 303.83447f);
				p.AddBezier(539.999f, 303.83447f, 539.2627f, 303.83447f, 538.66504f, 303.2373f, 538.66504f, 302.50098f);
				p.AddBezier(538.66504f, 302.50098f, 538.66504f, 301.76465f, 539.2627f, 301.16748f, 539.999f, 301.16748f);
				p.AddBezier(539.999f, 301.16748f, 540.73535f, 301.16748f, 541.333f, 301.76465f, 541.333f, 302.50098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// The left-hand strokes mirror the right-hand ones about x = 408. For example,
				// (529.5 + 286.5) / 2 = 408 for the first pair of end points. Their end dots below
				// are black, while the right-hand end dots are white.
				p.AddBezier(355.49902f, 297.50098f, 355.49902f, 297.50098f, 310.49902f, 277.00098f, 286.49902f, 274.00098f);
				p.AddLine((float)(286.49902), (float)(274.00098), (float)(286.49902), (float)(274.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddBezier(345.49902f, 299.00098f, 345.49902f, 299.00098f, 309.49902f, 286.50098f, 270.49902f, 286.00098f);
				p.AddLine((float)(270.49902), (float)(286.00098), (float)(270.49902), (float)(286.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddBezier(336.49902f, 302.00098f, 336.49902f, 302.00098f, 304.49902f, 294.00098f, 275.99902f, 302.50098f);
				p.AddLine((float)(275.99902), (float)(302.50098), (float)(275.99902), (float)(302.50098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A black dot of radius 1.334 on the end (286.499, 274.001) of the first left-hand
				// stroke.
				p.AddBezier(285.16504f, 274.00098f, 285.16504f, 274.7373f, 285.7627f, 275.33447f, 286.49902f, 275.33447f);
				p.AddBezier(286.49902f, 275.33447f, 287.23535f, 275.33447f, 287.833f, 274.7373f, 287.833f, 274.00098f);
				p.AddBezier(287.833f, 274.00098f, 287.833f, 273.26465f, 287.23535f, 272.66748f, 286.49902f, 272.66748f);
				p.AddBezier(286.49902f, 272.66748f, 285.7627f, 272.66748f, 285.16504f, 273.26465f, 285.16504f, 274.00098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A black dot on the end (270.499, 286.001) of the second left-hand stroke.
				p.AddBezier(269.16504f, 286.00098f, 269.16504f, 286.7373f, 269.7627f, 287.33447f, 270.49902f, 287.33447f);
				p.AddBezier(270.49902f, 287.33447f, 271.23535f, 287.33447f, 271.833f, 286.7373f, 271.833f, 286.00098f);
				p.AddBezier(271.833f, 286.00098f, 271.833f, 285.26465f, 271.23535f, 284.66748f, 270.49902f, 284.66748f);
				p.AddBezier(270.49902f, 284.66748f, 269.7627f, 284.66748f, 269.16504f, 285.26465f, 269.16504f, 286.00098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A black dot on the end (275.999, 302.501) of the third left-hand stroke.
				p.AddBezier(274.66504f, 302.50098f, 274.66504f, 303.2373f, 275.2627f, 303.83447f, 275.99902f, 303.83447f);
				p.AddBezier(275.99902f, 303.83447f, 276.73535f, 303.83447f, 277.333f, 303.2373f, 277.333f, 302.50098f);
				p.AddBezier(277.333f, 302.50098f, 277.333f, 301.76465f, 276.73535f, 301.16748f, 275.99902f, 301.16748f);
				p.AddBezier(275.99902f, 301.16748f, 275.2627f, 301.16748f, 274.66504f, 301.76465f, 274.66504f, 302.50098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// Only the left half of a circle is built here, with no CloseFigure call. FillPath
				// still closes it with a straight edge from (354.73, 268.56) back to (354.73,
				// 272.14), giving a half-disc of radius (272.137 − 268.564) / 2 ≈ 1.79.
				p.AddBezier(354.73242f, 272.1372f, 353.7461f, 272.1372f, 352.94727f, 271.33643f, 352.94727f, 270.3506f);
				p.AddBezier(352.94727f, 270.3506f, 352.94727f, 269.36426f, 353.7461f, 268.56445f, 354.73242f, 268.56445f);
				p.AddLine((float)(354.73242), (float)(268.56445), (float)(354.73242), (float)(268.56445));
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// The same kind of open half-circle, filled white, with radius (277.716 − 275.252)
				// / 2 ≈ 1.23 and its flat side at x = 433.357.
				p.AddBezier(433.35742f, 277.7163f, 432.67578f, 277.7163f, 432.125f, 277.16455f, 432.125f, 276.4839f);
				p.AddBezier(432.125f, 276.4839f, 432.125f, 275.8042f, 432.67578f, 275.25244f, 433.35742f, 275.25244f);
				p.AddLine((float)(433.35742), (float)(275.25244), (float)(433.35742), (float)(275.25244));
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// An open orange stroke from (346.0, 269.5) to (407.0, 321.0). With round joins,
				// the miter limit this pen still holds from earlier has no effect.
				p.AddBezier(345.99902f, 269.50098f, 345.99902f, 269.50098f, 358.99902f, 264.25098f, 372.74902f, 268.75098f);
				p.AddBezier(372.74902f, 268.75098f, 386.49902f, 273.25098f, 401.99902f, 279.00098f, 406.99902f, 321.00098f);
				p.AddLine((float)(406.99902), (float)(321.00098), (float)(406.99902), (float)(321.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 191, 96, 0);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// An open, darker orange stroke from (459.0, 266.0) down to (423.0, 294.75). It
				// passes the corner points shared by the small shapes drawn earlier.
				p.AddBezier(458.99902f, 266.00098f, 458.99902f, 266.00098f, 422.99902f, 263.33447f, 422.99902f, 294.75098f);
				p.AddLine((float)(422.99902), (float)(294.75098), (float)(422.99902), (float)(294.75098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 184, 78, 0);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A white circle centred on (355.249, 272.251) with radius 360.474 − 355.249 ≈
				// 5.22. It is filled first and then outlined in dark blue with the same path.
				p.AddBezier(360.47363f, 272.25098f, 360.47363f, 275.13672f, 358.1338f, 277.47656f, 355.24902f, 277.47656f);
				p.AddBezier(355.24902f, 277.47656f, 352.36328f, 277.47656f, 350.02344f, 275.13672f, 350.02344f, 272.25098f);
				p.AddBezier(350.02344f, 272.25098f, 350.02344f, 269.36523f, 352.36328f, 267.02637f, 355.24902f, 267.02637f);
				p.AddBezier(355.24902f, 267.02637f, 358.1338f, 267.02637f, 360.47363f, 269.36523f, 360.47363f, 272.25098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				// The pen is reconfigured from the orange round-join stroke to a 0.5-wide dark
				// blue stroke with flat caps and a miter limit of 4, then draws over the circle's
				// edge.
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 5, 0, 95);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A smaller circle with the same centre and radius 357.861 − 355.249 ≈ 2.61. It
				// gets a white fill and a 1-wide brighter blue outline, so it reads as a ring
				// inside the larger one.
				p.AddBezier(357.86133f, 272.25098f, 357.86133f, 273.69434f, 356.6914f, 274.86426f, 355.24902f, 274.86426f);
				p.AddBezier(355.24902f, 274.86426f, 353.80566f, 274.86426f, 352.63574f, 273.69434f, 352.63574f, 272.25098f);
				p.AddBezier(352.63574f, 272.25098f, 352.63574f, 270.8086f, 353.80566f, 269.63867f, 355.24902f, 269.63867f);
				p.AddBezier(355.24902f, 269.63867f, 356.6914f, 269.63867f, 357.86133f, 270.8086f, 357.86133f, 272.25098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 68, 63, 255);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// The matching pair on the right: a white circle centred on (432.249, 279.251)
				// with radius 436.951 − 432.249 ≈ 4.70 and a thin dark blue outline.
				p.AddBezier(436.95117f, 279.25098f, 436.95117f, 281.84814f, 434.84473f, 283.9541f, 432.24902f, 283.9541f);
				p.AddBezier(432.24902f, 283.9541f, 429.65137f, 283.9541f, 427.5459f, 281.84814f, 427.5459f, 279.25098f);
				p.AddBezier(427.5459f, 279.25098f, 427.5459f, 276.6538f, 429.65137f, 274.54883f, 432.24902f, 274.54883f);
				p.AddBezier(432.24902f, 274.54883f, 434.84473f, 274.54883f, 436.95117f, 276.6538f, 436.95117f, 279.25098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 5, 0, 95);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// The inner ring of the right pair has radius 434.601 − 432.249 ≈ 2.35. It is
				// about half the outer radius, as on the left pair.
				p.AddBezier(434.6006f, 279.25098f, 434.6006f, 280.5498f, 433.54785f, 281.60303f, 432.24902f, 281.60303f);
				p.AddBezier(432.24902f, 281.60303f, 430.9502f, 281.60303f, 429.89746f, 280.5498f, 429.89746f, 279.25098f);
				p.AddBezier(429.89746f, 279.25098f, 429.89746f, 277.95264f, 430.9502f, 276.8999f, 432.24902f, 276.8999f);
				p.AddBezier(432.24902f, 276.8999f, 433.54785f, 276.8999f, 434.6006f, 277.95264f, 434.6006f, 279.25098f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 68, 63, 255);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// Ten curves wind inward toward (463.5, 267.0) in an open path. The path is only
				// stroked, never filled, so its fill mode plays no part.
				p.AddBezier(421.36426f, 253.22656f, 429.64844f, 235.00098f, 451.13867f, 226.94238f, 469.36426f, 235.22656f);
				p.AddBezier(469.36426f, 235.22656f, 483.94434f, 241.85352f, 490.3916f, 259.0459f, 483.76465f, 273.62695f);
				p.AddBezier(483.76465f, 273.62695f, 478.4619f, 285.29102f, 464.708f, 290.44824f, 453.04395f, 285.14648f);
				p.AddBezier(453.04395f, 285.14648f, 443.7129f, 280.90527f, 439.5869f, 269.90234f, 443.82812f, 260.5703f);
				p.AddBezier(443.82812f, 260.5703f, 447.22168f, 253.10547f, 456.0244f, 249.80469f, 463.48926f, 253.19727f);
				p.AddBezier(463.48926f, 253.19727f, 469.46094f, 255.91211f, 472.10254f, 262.9541f, 469.3877f, 268.92676f);
				p.AddBezier(469.3877f, 268.92676f, 467.21582f, 273.7041f, 461.58203f, 275.8164f, 456.8047f, 273.64453f);
				p.AddBezier(456.8047f, 273.64453f, 452.98242f, 271.90723f, 451.292f, 267.4004f, 453.0293f, 263.5791f);
				p.AddBezier(453.0293f, 263.5791f, 454.41895f, 260.52148f, 458.0244f, 259.16895f, 461.083f, 260.5586f);
				p.AddBezier(461.083f, 260.5586f, 463.52832f, 261.6709f, 464.61035f, 264.5547f, 463.49902f, 267.00098f);
				p.AddLine((float)(463.49902), (float)(267.00098), (float)(463.49902), (float)(267.00098));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				// The colour has alpha 114, which is 114 / 255 ≈ 45% opacity, and the width is 5.
				// The wide, half-transparent stroke lets the shapes beneath show through, and
				// round joins keep its tight turns smooth.
				pen.Color = Color.FromArgb(114, 255, 255, 255);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// A closed six-curve shape filled with the same opaque orange-yellow as the first
				// shape, placed below it around y = 372 to 419.
				p.AddBezier(449.833f, 372.33398f, 449.833f, 372.33398f, 466.94434f, 374.37207f, 465.833f, 387.33496f);
				p.AddBezier(465.833f, 387.33496f, 464.333f, 404.83496f, 450.333f, 401.83496f, 450.333f, 401.83496f);
				p.AddBezier(450.333f, 401.83496f, 450.333f, 401.83496f, 440.333f, 419.33496f, 420.333f, 404.33496f);
				p.AddBezier(420.333f, 404.33496f, 420.333f, 404.33496f, 406.98242f, 405.9209f, 402.333f, 399.33496f);
				p.AddBezier(402.333f, 399.33496f, 396.333f, 390.83496f, 399.833f, 378.83398f, 412.333f, 374.33398f);
				p.AddBezier(412.333f, 374.33398f, 416.833f, 370.33398f, 434.333f, 362.33398f, 449.833f, 372.33398f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 192, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// A second shape of the same colour to the left of the previous one. It is drawn
				// after it, so it lies on top where the two meet.
				p.AddBezier(397.833f, 375.33398f, 397.833f, 375.33398f, 387.833f, 359.83398f, 365.833f, 368.33398f);
				p.AddBezier(365.833f, 368.33398f, 365.833f, 368.33398f, 355.49512f, 364.56543f, 347.833f, 370.83398f);
				p.AddBezier(347.833f, 370.83398f, 336.833f, 379.83398f, 345.333f, 405.83496f, 365.333f, 399.83496f);
				p.AddBezier(365.333f, 399.83496f, 365.333f, 399.83496f, 374.833f, 411.83496f, 387.833f, 403.33496f);
				p.AddBezier(387.833f, 403.33496f, 387.833f, 403.33496f, 397.333f, 412.33496f, 407.833f, 398.83496f);
				p.AddBezier(407.833f, 398.83496f, 407.833f, 398.83496f, 418.333f, 379.83398f, 397.833f, 375.33398f);
				p.CloseFigure();
				b = new SolidBrush(Color.FromArgb(255, 255, 192, 0));
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// Small closed accent shapes follow, each filled with a light-to-black gradient at
				// alpha 147 (147 / 255 ≈ 58%), so the yellow beneath shows through.
				p.AddBezier(387.833f, 403.33496f, 387.833f, 403.33496f, 396.167f, 398.33496f, 395.5f, 389.00098f);
				p.AddBezier(395.5f, 389.00098f, 395.5f, 389.00098f, 397.96484f, 398.20215f, 391.16602f, 405.00098f);
				p.AddBezier(391.16602f, 405.00098f, 390.833f, 405.33496f, 389.5f, 404.667f, 387.833f, 403.33496f);
				p.CloseFigure();
				// A horizontal axis from x = 387.83 to x = 395.94 across this narrow accent, so it
				// darkens from left to right.
				b = new LinearGradientBrush(new PointF((float)(387.833), (float)(397.04297)), new PointF((float)(395.93555), (float)(397.04297)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 127, 93, 47),
					Color.FromArgb(147, 0, 0, 0),
					Color.FromArgb(147, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// An accent on the right edge of the lower shape. Its axis runs diagonally from
				// (447.30, 396.34) to (455.94, 391.45).
				p.AddBezier(450.4873f, 401.9795f, 450.4873f, 401.9795f, 457.2588f, 392.62988f, 452.083f, 384.83496f);
				p.AddBezier(452.083f, 384.83496f, 452.083f, 384.83496f, 457.583f, 391.33496f, 452.833f, 401.83496f);
				p.AddBezier(452.833f, 401.83496f, 452.63867f, 402.26465f, 452.59473f, 402.31934f, 450.4873f, 401.9795f);
				p.CloseFigure();
				b = new LinearGradientBrush(new PointF((float)(447.29703), (float)(396.34146)), new PointF((float)(455.94238), (float)(391.45062)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 127, 93, 47),
					Color.FromArgb(147, 0, 0, 0),
					Color.FromArgb(147, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				p.AddBezier(365.333f, 399.83496f, 365.333f, 399.83496f, 370.49902f, 395.33496f, 368.16602f, 383.00098f);
				p.AddBezier(368.16602f, 383.00098f, 368.16602f, 383.00098f, 372.16602f, 398.333f, 367.16602f, 401.667f);
				p.AddLine((float)(367.16602), (float)(401.667), (float)(365.333), (float)(399.83496));
				p.CloseFigure();
				b = new LinearGradientBrush(new PointF((float)(365.333), (float)(392.33398)), new PointF((float)(369.68066), (float)(392.33398)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 127, 93, 47),
					Color.FromArgb(147, 0, 0, 0),
					Color.FromArgb(147, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// The last gradient accent follows the same pattern: two curves, then a line back
				// to (420.333, 404.335), its start point.
				p.AddBezier(420.333f, 404.33496f, 420.333f, 404.33496f, 428.583f, 397.83496f, 424.333f, 385.58496f);
				p.AddBezier(424.333f, 385.58496f, 424.333f, 385.58496f, 431.083f, 395.08496f, 422.083f, 406.08496f);
				p.AddLine((float)(422.083), (float)(406.08496), (float)(420.333), (float)(404.33496));
				p.CloseFigure();
				b = new LinearGradientBrush(new PointF((float)(420.333), (float)(395.83496)), new PointF((float)(426.7627), (float)(395.83496)), Color.White, Color.Black);
				if (cb == null) {
					cb = new ColorBlend();
				}
				cb.Positions = new float[5];
				cb.Positions[0] = 0;
				cb.Positions[1] = 0;
				cb.Positions[2] = 0.5f;
				cb.Positions[3] = 1;
				cb.Positions[4] = 1;
				cb.Colors = new Color[] {
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 255, 187, 95),
					Color.FromArgb(147, 127, 93, 47),
					Color.FromArgb(147, 0, 0, 0),
					Color.FromArgb(147, 0, 0, 0)
				};
				((LinearGradientBrush)(b)).InterpolationColors = cb;
				p.FillMode = FillMode.Winding;
				g.FillPath(b, p);
				if (b != null) {
					b.Dispose();
				}
				p.Reset();
				p.StartFigure();
				// The three white strokes drawn last end close to the outer ends of the three
				// right-hand black strokes, (528.8, 274.3), (544.8, 286.3) and (539.3, 302.8), and
				// lie above everything drawn earlier.
				p.AddBezier(504.12402f, 280.47754f, 513.0547f, 277.5703f, 521.83594f, 275.20898f, 528.83203f, 274.33447f);
				p.AddLine((float)(528.83203), (float)(274.33447), (float)(528.83203), (float)(274.33447));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 255, 255, 255);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddBezier(508.64355f, 289.82568f, 519.6123f, 287.94873f, 532.0615f, 286.49805f, 544.83203f, 286.33447f);
				p.AddLine((float)(544.83203), (float)(286.33447), (float)(544.83203), (float)(286.33447));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 255, 255, 255);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddBezier(509.33398f, 298.92383f, 518.72266f, 298.88477f, 529.2461f, 299.82666f, 539.33203f, 302.83447f);
				p.AddLine((float)(539.33203), (float)(302.83447), (float)(539.33203), (float)(302.83447));
				if (pen == null) {
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 255, 255, 255);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				// This final white stroke uses flat caps while the two before it use round ones,
				// so it stops exactly at its end points.
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 0.5f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, p);
				// The path is emptied before it is disposed. Nothing reads it after this point.
				p.Reset();
				if (p != null) {
					p.Dispose();
				}
				// gp exists only if a path-gradient block created it, hence the null check before
				// disposing it.
				if (gp != null) {
					gp.Dispose();
				}
				// The pen is shared across all stroke blocks, so it is disposed once here rather
				// than after each stroke.
				if (pen != null) {
					pen.Dispose();
				}
				// This puts back the placement saved at the start, so the caller's later drawing
				// is not shifted by this object. Smoothing mode and text hint are not put back
				// here, so the surface keeps whatever this method last set for them.
				g.Transform = transformMatrix;
				// The saved matrix and the clip region both came from the surface's getters as
				// separate objects held by this method, so they are released here. The clip is
				// disposed only after its last use, when it was reapplied after the second
				// two-pass fill.
				transformMatrix.Dispose();
				clip.Dispose();
			}
		}
	}
}
