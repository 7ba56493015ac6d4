/*
 * Describes a childless graphic node whose full transform is built by chaining relative transforms
 * up its parent links and then applying the caller's matrix.
 */
namespace VectorArt
{
    public partial class Crystal : Common, IAIGraphicObject
    {
        public partial class Dark_shadowInfo : Common, IAIGraphicObject
        {
            public override IAIGraphicObject[] Children
            {
                get
                {
                    return new IAIGraphicObject[]
                    {
                    };
                }
            }

            public string Name
            {
                get
                {
                    return "Dark_shadow";
                }
            }

            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix xform = new System.Drawing.Drawing2D.Matrix();
                // Starting from identity, each ancestor's relative transform is appended, so a
                // point gets this node's own transform first, then its parent's, outward to the
                // root.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    xform.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // Appended last, the caller's matrix acts after the whole parent chain.
                xform.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return xform;
            }
        }

    }
}
