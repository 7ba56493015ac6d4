using System.Drawing;
using System.Drawing.Drawing2D;

namespace VectorArt
{
	/// <summary>
	/// A drawable object in a tree of parts, as Form1 and the parts' Transform walks use it.
	/// Common implements every member.
	/// </summary>
	public interface IAIGraphicObject
	{
		IAIGraphicObject Parent { get; }
		Matrix RelativeTransform();
		void ResetTransforms();
		void Paint(Graphics g, Matrix t);
		void Paint(Graphics g, RectangleF bounds, float quality);
		void Paint(Graphics g, RectangleF bounds);
		RectangleF BoundingBox(Matrix m);
		Matrix StandardTransform(RectangleF client);
	}
}
