namespace VectorArt
{
    public partial class Cat : Common, IAIGraphicObject
    {
        public partial class DateInfo : Common, IAIGraphicObject
        {
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // The date is a leaf, so callers always get an empty array, never null.
                    return new IAIGraphicObject[0];
                }

            }
            public string Name
            {
                get
                {
                    return "Date";
                }
            }

                 public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
                 {
                     //the transform of a graphics type is the concatenation of the transforms of it
                     //and all of its parents and the matrix we started with

                     System.Drawing.Drawing2D.Matrix mat = new System.Drawing.Drawing2D.Matrix();

                     // The walk starts at this object itself, not its parent, and stops at the
                     // root, whose Parent is null.
                     for (IAIGraphicObject parent = this; parent != null; parent = parent.Parent)
                     {
                         // Append puts each parent's matrix after the ones gathered so far, so a
                         // point is moved by this object's own transform first and then by each
                         // container outward; swapping the order would place the date wrongly.
                         mat.Multiply(parent.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                     }
                     //and then the transform we started with
                     mat.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

                     return mat;
                 }
        }
    }

}
