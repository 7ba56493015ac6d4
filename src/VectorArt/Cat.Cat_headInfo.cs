/*
 * A leaf graphic node for the head: its cached path is a fixed rectangle, and Transform composes
 * its own relative transform with each ancestor's before appending the caller's matrix.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace VectorArt {
	public partial class Cat : Common, IAIGraphicObject {

        public partial class Cat_headInfo : Common, IAIGraphicObject {

            /// <summary>
            /// The path is the extent of the figures that Paint draws in Cat.Cat_headInfo.Paint.cs.
            /// </summary>
            public Cat_headInfo() {
                // FromLTRB takes edges, not a size, so this rectangle is about 277.67 wide and
                // 207.21 tall.
                pathCache.AddRectangle(System.Drawing.RectangleF.FromLTRB(269.16504f, 203.20355f, 546.83203f, 410.40996f));
            }

            #region IAIGraphicObject Members
            public override IAIGraphicObject[] Children {
                get { return new IAIGraphicObject[] { }; }
            }

            public String Name { get { return "Cat_head"; } }
            #endregion

            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {

                Matrix result = new Matrix();

                // Append places each ancestor after the one below it, so a point gets head, then
                // parent, then outer transforms; m is applied last.
                for (IAIGraphicObject ancestor = this; ancestor != null;
                ancestor = ancestor.Parent) {
                    result.Multiply(ancestor.RelativeTransform(),
                        System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }
        }
    }
}
