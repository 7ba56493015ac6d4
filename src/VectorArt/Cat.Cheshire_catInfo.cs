/*
 * Nested leaf graphic node with a fixed name and no children, whose Transform builds a world
 * matrix from its own and ancestors' relative transforms.
 */
using System.Linq;
using System.Drawing.Drawing2D;

namespace VectorArt {
    public partial class Cat : Common, IAIGraphicObject {
        public partial class Cheshire_catInfo : Common, IAIGraphicObject {
            public override IAIGraphicObject[] Children { 
                get { return new IAIGraphicObject[]{
} ; }
            }

            public string Name {
                get {return "Cheshire_cat";}
            }

            public override Matrix Transform(Matrix m) {
                Matrix res = new Matrix();
                // Appending while climbing Parent links applies this node's transform first, then
                // each ancestor's outward.
                for (IAIGraphicObject t = this;t!=null;t=t.Parent) {
                    res.Multiply(t.RelativeTransform(),MatrixOrder.Append);
                }
                // The caller's matrix goes last, after the root's transform.
                res.Multiply(m, MatrixOrder.Append);
                return res;
            }
        }
    }
}
