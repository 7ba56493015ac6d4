/*
 * Supplies base behaviour for a tree of vector graphic objects. Each object holds its own
 * GraphicsPath, a relative transform, a visibility flag, a parent and named parts. Bounds, centres
 * and regions are gathered recursively over Children, which the base leaves empty, using Path(m)
 * for each object's geometry. The Paint overloads fit the object into a target rectangle with
 * StandardTransform. They then either paint it directly under the Graphics' own transform, or draw
 * it enlarged into a bitmap and scale that back down.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Collections;

namespace VectorArt
{
	public class Common
	{
		/// <summary>
		/// Invalid means that no mode is chosen until one is assigned.
		/// </summary>
		protected SmoothingMode smoothingMode = SmoothingMode.Invalid;
		protected TextRenderingHint textRenderingHint = TextRenderingHint.SystemDefault;
		protected bool isVisible = true;
		protected Matrix transform = new Matrix();
		protected IAIGraphicObject parent = null; 
		protected Hashtable partsByName = new Hashtable(); 
		protected GraphicsPath pathCache = new GraphicsPath();
		protected bool bIncludeInvisibleObjectsInBounds = false;

		public Common()
		{
		}

		/// <summary>
		/// The object's own path, which Path(m), the bounds and the regions read.
		/// </summary>
		public GraphicsPath D
		{
			get
			{
				return pathCache;
			}
			set
			{
				pathCache = value;
			}
		}

		public static Cat.FillmoreInfo CreateFillmoreInfo()
		{
			return new Cat.FillmoreInfo();
		}

		/// <summary>
		/// Makes part a child of this object, which FindChild finds under its lower-cased name.
		/// </summary>
		protected void AddPart(Common part, string name)
		{
			// The cast throws if the concrete object does not implement IAIGraphicObject. A second
			// part whose name matches in any letter case replaces the first in the lookup.
			// Registration only feeds FindChild and does not add the part to Children.
			part.parent = (IAIGraphicObject) this;
			partsByName[name.ToLower()] = part;
		}

		public virtual Region Region()
		{
			return Region(new Matrix());
		}
		
		public bool IncludeInvisibleObjectsInBounds
		{
			get
			{
				// A false flag defers to the parent, so a true flag on one object covers its whole
				// subtree, and a false flag cannot override a parent's true.
				if(!bIncludeInvisibleObjectsInBounds && Parent != null) return ((Common) Parent).IncludeInvisibleObjectsInBounds;
				return bIncludeInvisibleObjectsInBounds;
			}
			set
			{
				bIncludeInvisibleObjectsInBounds = value;
			}
		}
		
		public virtual RectangleF AllBoundingBox()
		{
			return AllBoundingBox(new Matrix());
		}
		
		public virtual RectangleF AllBoundingBox(Matrix m)
		{
			// Forces invisible objects into the bounds for this one walk, then restores the flag.
			bool storeValue = bIncludeInvisibleObjectsInBounds;
			bIncludeInvisibleObjectsInBounds = true;
			RectangleF total = new RectangleF();
			RBoundingBox(ref total, m);
			bIncludeInvisibleObjectsInBounds = storeValue;
			return total;
		}
		
		public virtual Region Region(Matrix m)
		{
			// Unions this object's path region with each child's through RegionEx, then converts
			// the result to a GDI+ Region that the caller owns.
			RegionEx totalRegion = new RegionEx(Path(m));
			foreach(IAIGraphicObject child in Children)
			{
				Common realObject= (Common) child;
				RegionEx region = realObject.RegionP(m);
				totalRegion.Union(region);
				region.Dispose();
			}
			Region realTotalRegion = totalRegion.Region();
			totalRegion.Dispose();
			return realTotalRegion;
		}

		/// <summary>
		/// Works like Region(m) but returns the RegionEx itself, so the parent can union it and
		/// then dispose it.
		/// </summary>
		protected virtual RegionEx RegionP(Matrix m)
		{
			RegionEx totalRegion = new RegionEx(Path(m));
			foreach(IAIGraphicObject child in Children)
			{
				Common realObject= (Common) child;
				RegionEx region = realObject.RegionP(m);
				totalRegion.Union(region);
				region.Dispose();
			}
			return totalRegion;
		}

		public virtual SmoothingMode SmoothingMode
		{
			get
			{
				return smoothingMode;
			}
			set
			{
				smoothingMode = value;
			}
		}

		public virtual TextRenderingHint TextRenderingHint
		{
			get
			{
				return textRenderingHint;
			}
			set
			{
				textRenderingHint = value;
			}
		}
		
		public virtual IAIGraphicObject Parent
		{
			get
			{
				return parent;
			}
		}
		
		public virtual RectangleF BoundingBox()
		{
			return BoundingBox(new Matrix());
		}
		
		public virtual RectangleF BoundingBox(Matrix m)
		{
			RectangleF total = new RectangleF();
			RBoundingBox(ref total, m);
			return total;
		}
		
		protected virtual void RBoundingBox(ref RectangleF total, Matrix m)
		{
			// A hidden object also skips its children, unless invisible objects are included.
			if(!(IsVisible || IncludeInvisibleObjectsInBounds)) return;
			RectangleF data;
			using(GraphicsPath path = Path(m)) data = path.GetBounds();
			// Empty rectangles, with zero or negative width or height, are left out. The first
			// non-empty one replaces total, so the result never stretches to the origin of the
			// empty starting rectangle.
			if(!data.IsEmpty) 
			{
				if(total.IsEmpty) total = data;
				else total = RectangleF.Union(total, data);
			}
			foreach(IAIGraphicObject child in Children)
			{
				Common realObject= (Common) child;
				realObject.RBoundingBox(ref total, m);
			}
		}
		
		public virtual PointF Center()
		{
			return Center(new Matrix());
		}

		public virtual PointF Center(Matrix m)
		{
			RectangleF b = BoundingBox(m);
			return new PointF(b.Width/2 + b.Left, b.Height/2 + b.Top);
		}
		
		public IAIGraphicObject FindChild(string name)
		{
			return (IAIGraphicObject) partsByName[name.ToLower()];
		}
		
		public virtual bool IsVisible
		{
			get
			{
				return isVisible;
			}
			set
			{
				isVisible = value;
			}
		}

		public virtual void SetRelativeTransform(Matrix m)
		{
			transform = (Matrix) m.Clone();
		}

		public virtual Matrix RelativeTransform()
		{
			return (Matrix) transform.Clone();
		}

		public virtual void ResetTransforms()
		{
			transform.Reset();
			foreach(IAIGraphicObject child in Children)
			{
				child.ResetTransforms();
			}
		}

		public virtual Matrix Transform()
		{
			return Transform(new Matrix());
		}
		
		public virtual Matrix Transform(Matrix m)
		{
			// The base returns identity whatever m is, so Path(m) on a base object yields the
			// untransformed path.
			return new Matrix();
		}
		
		public virtual Matrix StandardTransform(RectangleF client)
		{
			Matrix ret = new Matrix();
			RectangleF bbox = BoundingBox();
			// Fits the bounding box into the client less one pixel per dimension, keeping its
			// aspect ratio, then centres it. Example: a 100x50 box in a 200x200 client gives c of
			// 199x199. The box is relatively wider, so mag is 1.99, the drawing is 199x99.5, dx is
			// 0 and dy is 49.75.
			RectangleF c = new RectangleF(client.Left, client.Top, client.Width -1, client.Height - 1);
			float mag1 = bbox.Width / bbox.Height ;
			float mag2 = c.Width / c.Height ;
			// The tighter dimension sets the scale: a box relatively wider than c scales by width,
			// otherwise by height.
			float mag = mag1 < mag2 ?
				1/bbox.Height * c.Height : 1/bbox.Width *  c.Width;
			float dx = (c.Width - bbox.Width * mag )/2;
			float dy = (c.Height - bbox.Height * mag )/2;
			
			// The steps are appended in order: move the box corner to the origin, scale, move to
			// the client corner, then add the centring offset.
			ret.Translate(-bbox.X, -bbox.Y, MatrixOrder.Append);
			ret.Scale(mag, mag, MatrixOrder.Append);
			ret.Translate(client.Left, client.Top, MatrixOrder.Append);
			ret.Translate(dx, dy, MatrixOrder.Append);

			return ret;
	}

		public virtual GraphicsPath Path()
		{
			return Path(new Matrix());
		}

		public virtual GraphicsPath Path(Matrix m)
		{
			// Each call returns a fresh clone that the caller must dispose, as RBoundingBox does.
			// pathCache itself is never transformed.
			GraphicsPath gp = (GraphicsPath) pathCache.Clone();
			gp.Transform(Transform(m));
			return gp;
		}

		public virtual IAIGraphicObject[] Children
		{
			get
			{
				return new IAIGraphicObject[0];
			}
		}
		
	        public virtual void Paint(Graphics g, Matrix t)
		{
			// A hidden object hides its parts as well.
			if(!IsVisible) return;
			foreach(IAIGraphicObject child in Children)
			{
				child.Paint(g, t);
			}
		}
		
		public virtual void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m, ImageAttributes imageAttribute)
		{
			// When GDI+ smoothing is already on, the bitmap route is skipped and the object is
			// drawn directly, so quality has no effect.
			bool suppressScaling = g.SmoothingMode == SmoothingMode.HighQuality || g.SmoothingMode == SmoothingMode.AntiAlias;
			
			if(suppressScaling)
			{
				m = StandardTransform(bounds);
				PaintUnderSurfaceTransform(g, m);
			}
			else
			{
				// Clamps quality to 1..8. For example, 0.5 becomes 1 and 12 becomes 8.
				float q = quality < 1.0f ? 1.0f : quality > 8.0f ? 8.0f : quality;
				// m is set before the size check, so the caller gets the fitted transform even
				// when nothing is drawn.
				m = StandardTransform(bounds); 
				
				if(bounds.Width <= 0 || bounds.Height <= 0) return;
			
				Matrix sm = g.Transform;
				// The surface transform is cleared so the bitmap lands on the device rectangle
				// given by bounds. It is restored at the end.
				g.Transform = new Matrix();
				
				// The bitmap is q times the target. For example, a 90x240 target at q 4 gives
				// 360x960 pixels.
				Bitmap bmp = new Bitmap((int) (bounds.Width*q), (int) (bounds.Height*q));
				
				Graphics g2 = Graphics.FromImage(bmp);
				Matrix m2 = (Matrix) m.Clone();
				m2.Multiply(sm);
				// After the fit and the surface transform, the target corner moves to the bitmap
				// origin and everything scales by q so the drawing fills the bitmap.
				m2.Translate(-bounds.Left, -bounds.Top, MatrixOrder.Append);
				m2.Scale(q, q, MatrixOrder.Append);
				Paint(g2, m2);
		
				// Bicubic filtering smooths edges as the enlarged bitmap is shrunk back into
				// bounds.
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				if(imageAttribute != null)
				{
					g.DrawImage(
						bmp, 
						Rectangle.Round(bounds), 
						0, 0, bmp.Width, bmp.Height, 
						GraphicsUnit.Pixel, 
						imageAttribute);
				}
				else
				{
					g.DrawImage(
						bmp, 
						Rectangle.Round(bounds), 
						0, 0, bmp.Width, bmp.Height, 
						GraphicsUnit.Pixel);
				}
				
				g2.Dispose();
				bmp.Dispose();
	
				g.Transform = sm;
			}
		}

		public virtual void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m)
		{
			m = new Matrix();
			// Targets of two pixels or less in either dimension paint nothing and leave m as
			// identity.
			if(bounds.Width <= 2 || bounds.Height <= 2) return;
			// Only a quality above 1 takes the bitmap route. Otherwise the object is drawn
			// directly with the current smoothing mode.
			if(quality> 1.0f)
			{
				Paint(g, bounds, quality, out m, null);
			}
			else
			{
				m = StandardTransform(bounds);
				PaintUnderSurfaceTransform(g, m);
			}
		}

		/// <summary>
		/// Paints under m followed by g's own transform, which is folded into m2, so it is
		/// cleared while painting and restored afterwards.
		/// </summary>
		void PaintUnderSurfaceTransform(Graphics g, Matrix m)
		{
			Matrix sm = g.Transform;
			g.Transform = new Matrix();
			Matrix m2 = (Matrix) m.Clone();
			m2.Multiply(sm, MatrixOrder.Append);
			Paint(g, m2);
			g.Transform = sm;
		}
		
		public virtual void Paint(Graphics g, RectangleF bounds, float quality)
		{
			Matrix m;
			Paint(g, bounds, quality, out m);
		}

		public virtual float AutomaticQualityAdjustment(RectangleF bounds)
		{
			// Smaller areas get a larger supersampling factor. Above about 1.2 million pixels (ln
			// 14) the factor is 2, above about 1,100 pixels (ln 7) it is 4, and otherwise it is 8.
			// A 200x300 target has ln 60000 of about 11, giving 4. A zero area gives negative
			// infinity and so 8.
			float z = (float) Math.Log(bounds.Width * bounds.Height);
			if(z > 14) return 2.0f;
			else if (z > 7) return 4.0f;
			else return 8.0f;
		}
		
		public virtual void Paint(Graphics g, RectangleF bounds)
		{
			// Factors 4 and 8 go through supersampling. Large targets that get 2 are instead drawn
			// once with GDI+ anti-aliasing, and the caller's mode is restored afterwards.
			if(AutomaticQualityAdjustment(bounds) > 2)
			{
				Paint(g, bounds, AutomaticQualityAdjustment(bounds));
			}
			else
			{
				SmoothingMode s = g.SmoothingMode;
				g.SmoothingMode = SmoothingMode.AntiAlias;
				Paint(g, bounds, 1);
				g.SmoothingMode = s;
			}
		}

		public virtual void Paint(Graphics g)
		{
			// Paints into the object's own bounding box at quality 2.
			Paint(g, BoundingBox(), 2.0f);
		}
	}
}
