/*
 * Wraps a GDI region handle so that vector paths can be united and then handed to GDI+ as a
 * Region. A path is flattened into integer polygons for CreatePolyPolygonRgn, and Union combines
 * other regions into the handle in place. Region() reads the handle back as rectangles through
 * GetRegionData and rebuilds them as a GDI+ Region. Those rectangles are cached in scandata, which
 * every change to the handle clears, and the handle is released by Dispose or the finalizer.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Collections;

namespace VectorArt
{
	public partial class RegionEx : IDisposable
	{
		/// <summary>
		/// Polygon fill modes and CombineRgn operations in the form gdi32 expects.
		/// </summary>
		public const int ALTERNATE = 1;
		public const int WINDING = 2;
		public const int NULLREGION = 1;

		public const int RGN_AND = 1;
		public const int RGN_COPY = 5;
		public const int RGN_DIFF = 4;
		public const int RGN_MAX = 5;
		public const int RGN_MIN = 1;
		public const int RGN_OR = 2;
		public const int RGN_XOR = 3;
		[StructLayout(LayoutKind.Sequential)] public struct RGNDATAHEADER 
		{
			public int dwSize;
			
			public int iType;
			
			public int nCount;
			
			public int nRgnSize;
			
			public VectorArt.RegionEx.RECT rcBound;
		}
		[StructLayout(LayoutKind.Sequential)] public struct XFORM
		{
			
			public double eM11;
			
			public double eM12;
			
			public double eM21;
			
			public double eM22;
			
			public double eDx;
			
			public double eDy;
		}
		[StructLayout(LayoutKind.Sequential)] public struct POINT 
		{
			
			public int x;
			
			public int y;
		}
		[StructLayout(LayoutKind.Sequential)] public struct RECT
		{
			
			public int Left;
			
			public int Top;
			
			public int Right;
			
			public int Bottom;
		}
		[StructLayout(LayoutKind.Sequential)]public struct RGNDATA 
		{
			public VectorArt.RegionEx.RGNDATAHEADER rdh;
			public byte Buffer;
		}

		[DllImport("gdi32")] public static extern int CombineRgn(IntPtr hDestRgn, IntPtr hSrcRgn1, IntPtr hSrcRgn2, int nCombineMode);
		[DllImport("gdi32")] public static extern int DeleteObject(IntPtr hObject);
		[DllImport("gdi32")] public static extern int GetRegionData(IntPtr hRgn, int count, [MarshalAs(UnmanagedType.LPArray)] System.Int32[] lpRgnData); 
		[DllImport("gdi32")] public static extern int CreatePolyPolygonRgn (ref POINT lpPoint, ref int lpPolyCounts, int nCount, int nPolyFillMode);
		[DllImport("gdi32")] public static extern int ExtCreateRegion ([MarshalAs(UnmanagedType.LPArray)] System.Int32[] lpXform, int nCount, int[] lpRgnData);
		[DllImport("gdi32")] public static extern int PtInRegion (IntPtr hDestRgn, int x, int y);

		/// <summary>
		/// The owned GDI region, or zero when none exists.
		/// </summary>
		private IntPtr hRgn = IntPtr.Zero;
		/// <summary>
		/// Cached rectangles of hRgn, or null whenever they must be read again.
		/// </summary>
		private Rectangle[] scandata = null;
		
		public RegionEx()
		{
			MakeEmpty();
		}
		
		public RegionEx(GraphicsPath path)
		{
			CreateRegion(path);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				scandata = null;
			}
			// The managed cache is dropped only from Dispose. The GDI handle is freed from Dispose
			// and the finalizer alike, and DeleteRegion zeroes it so a second call does nothing.
			DeleteRegion();
		}
		
		~RegionEx()
		{
			Dispose(false);
		}
		
		public bool Contains(int x, int y)
		{
			return PtInRegion(hRgn, x, y) != 0;
		}

		private void DeleteRegion()
		{
			scandata = null;
			if(hRgn != IntPtr.Zero)
			{
				DeleteObject(hRgn);
				hRgn = IntPtr.Zero;
			}
		}

		public void MakeEmpty()
		{
			scandata = null;
			// Laid out as an RGNDATAHEADER with a rectangle count of zero, so the region created
			// has no rectangles.
			int[] regionData = {32,1,0,0,0,0,0,0,0};
			DeleteRegion();
			hRgn = (IntPtr) ExtCreateRegion(null, regionData.Length * 4, regionData);
		}

		private void CreateRegion(GraphicsPath path)
		{
			scandata = null;
			// A null or empty path yields an empty region rather than a zero handle.
			if(path == null || path.PointCount == 0) { MakeEmpty(); return; }
			
			ArrayList countsArray = new ArrayList();

			GraphicsPath p = (GraphicsPath) path.Clone();
			// Flattens the clone so curves become line segments within 0.1 units, leaving the
			// caller's path untouched.
			p.Flatten(null, 0.1f);

			PointF[] points = p.PathPoints;
			byte[] types = p.PathTypes;
				
			POINT[] tpoints = new POINT[points.Length];
				
			int count = 0;
			for (int i = 0; i < points.Length; i++)
			{
				// Coordinates are truncated toward zero, so 3.9 becomes 3.
				tpoints[i].x = (int) points[i].X;
				tpoints[i].y = (int) points[i].Y;
				// A Start point begins a new figure, so a 4-point figure followed by a 3-point
				// figure gives counts {4, 3}.
				if(types[i] == (byte) PathPointType.Start) 
				{
					if(count > 0) countsArray.Add(count);
					count = 0;
				}
				count++;
			}
			if(count > 0) countsArray.Add(count);
				
			int[] counts = (int[]) countsArray.ToArray(typeof(int));
			
			if( counts != null && counts.Length > 0  && tpoints != null &&  tpoints.Length > 0)
			{
				DeleteRegion();
				// The path's fill mode picks the matching polygon fill rule.
				switch(p.FillMode)
				{
					case FillMode.Alternate:
						hRgn = (IntPtr) CreatePolyPolygonRgn(ref tpoints[0], ref counts[0], countsArray.Count, RegionEx.ALTERNATE);
						break;
					case FillMode.Winding:
						hRgn = (IntPtr) CreatePolyPolygonRgn(ref tpoints[0], ref counts[0], countsArray.Count, RegionEx.WINDING);
						break;
				}
			}
			p.Dispose();
		}

		public void Union(RegionEx rgn)
		{
			// The result is written into this handle. rgn is only read and stays owned by the
			// caller.
			CombineRgn(hRgn, hRgn, rgn.hRgn, RegionEx.RGN_OR);
			scandata = null;
		}
		
		public Region Region()
		{
			// Builds a new GDI+ Region on every call, which the caller owns.
			Region reg = new Region();
			reg.MakeEmpty();
			Rectangle[] list = GetScanRegions();
			foreach(Rectangle r in list) reg.Union(r);
			return reg;
		}

		private Rectangle[] GetScanRegions()
		{
			if(scandata != null) return scandata;
			// A null buffer asks for the size: a header of 8 ints, then nCount RECTs of 4 ints.
			int[] data = new int[GetRegionData(hRgn, 0, null) / 4];
			GetRegionData(hRgn, data.Length * 4, data);
			// The third header int is the rectangle count. Rectangle i starts at int 8 + 4i as
			// left, top, right and bottom, so the first rectangle is data[8..11].
			scandata = new Rectangle[data[2]];
			for(int i = 0; i < scandata.Length; i++)
			{
				int k = 8 + i * 4;
				scandata[i] = Rectangle.FromLTRB(data[k], data[k + 1], data[k + 2], data[k + 3]);
			}
			return scandata;
		}

	}
}
