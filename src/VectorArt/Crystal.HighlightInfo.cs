/*
 * Models a crystal's highlight as a leaf graphic object with a fixed name, whose full transform
 * chains its own and every ancestor's relative transform, then a caller-supplied matrix.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace VectorArt
{
    public partial class Crystal : Common, IAIGraphicObject
    {
        public partial class HighlightInfo : VectorArt.Common, IAIGraphicObject
        {
            public override IAIGraphicObject[] Children
            {
                get
                {
                    return new IAIGraphicObject[0];
                }
            }

            public String Name
            {
                get
                {
                    return "Highlight";
                }
            }

            public override Matrix Transform(Matrix m)
            {
                Matrix transform = new Matrix();
                IAIGraphicObject t = this;
                while (t != null)
                {
                    // Appending applies this node's matrix first and the root's last, so local
                    // points are mapped outward toward the top.
                    transform.Multiply(t.RelativeTransform(), MatrixOrder.Append);
                    t = t.Parent;
                }
                // The caller's matrix acts after the whole chain.
                transform.Multiply(m, MatrixOrder.Append);
                return transform;
            }
        }
    }
}
