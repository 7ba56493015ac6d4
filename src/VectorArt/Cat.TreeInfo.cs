/*
 * Leaf node of the Cat object tree: it has no children, always names itself "Tree", and builds its
 * full transform by walking its Parent chain up to the root.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace VectorArt
{
    public partial class Cat : Common, IAIGraphicObject
    {
        // A nested class
        public partial class TreeInfo : Common, IAIGraphicObject
        {
            // no children of tree
            public override IAIGraphicObject[] Children
            {
                get
                {
                    return new IAIGraphicObject[0];
                }
            }

            // name of the tree
            public string Name
            {
                get
                {
                    return "Tree";
                }
            }

            // multiply up the hierarchy
            public override Matrix Transform(Matrix m)
            {
                Matrix mtot = new Matrix();
                // Starting from identity, each level's relative transform is appended, so this
                // node's applies first and the root's last; m is appended after all of them.
                for (IAIGraphicObject ao = this; ao != null; ao = ao.Parent)
                {
                    mtot.Multiply(ao.RelativeTransform(),
                        MatrixOrder.Append);
                }

                mtot.Multiply(m, MatrixOrder.Append);
                return mtot;
            }
        }
    }
}
