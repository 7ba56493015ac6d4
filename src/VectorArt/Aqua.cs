/*
 * Builds a fixed three-level tree of graphic objects: Aqua holds an AquaButton part, which holds a
 * leaf _right part. Each part is registered with AddPart under its name and returned again by
 * Children. The leaf's Transform combines the matrices of its parent chain with the caller's
 * matrix.
 */
using System;

using System.Drawing.Imaging;

namespace VectorArt
{
	public partial class Aqua : Common, IAIGraphicObject
	{
		AquaButtonInfo aquaButton = new AquaButtonInfo();

		public Aqua()
		{
			AddPart(aquaButton, aquaButton.Name);
		}

		public override IAIGraphicObject[] Children
		{
			get
			{
				return new IAIGraphicObject[] { aquaButton };
			}
		}

		#region AquaButtonInfo object
		#region class
		public partial class AquaButtonInfo : Common, IAIGraphicObject
		{
			_rightInfo right = new _rightInfo();

			public AquaButtonInfo()
			{
				AddPart(right, right.Name);
			}

			public override IAIGraphicObject[] Children
			{
				get
				{
					return new IAIGraphicObject[] { right };
				}
			}

			public string Name
			{
				get
				{
					return "AquaButton";
				}
			}

			#region Inner classes
			public partial class _rightInfo : Common, IAIGraphicObject
			{
				#region Graphic Object methods
				public override IAIGraphicObject[] Children
				{
					get
					{
						return new IAIGraphicObject[0];
					}
				}

				public string Name
				{
					get
					{
						return "_right";
					}
				}

				public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
				{
					System.Drawing.Drawing2D.Matrix m1 = new System.Drawing.Drawing2D.Matrix();
					for (IAIGraphicObject g = this; g != null; g = g.Parent)
					{
						// Appending each parent's matrix after the one before it means the leaf's
						// own transform is applied first and the outermost parent's last. For
						// example, if the leaf scales by 2 and its parent moves by (10,0), the
						// point (1,1) becomes (2,2) and then (12,2).
						m1.Multiply(g.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
					}
					// The caller's matrix is appended last, so it acts on coordinates that every
					// relative transform in the chain has already changed.
					m1.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

					return m1;
				}
				#endregion

			}
			#endregion
		}
		#endregion
		#endregion
	}
}
