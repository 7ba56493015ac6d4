/*
 * Describes the graphic object named "Marbles", a leaf with a fixed rectangular path. Its
 * Transform builds a world matrix from its own and each ancestor's relative transform, then the
 * given matrix.
 */
namespace VectorArt
{
    using System.Drawing.Drawing2D;
    
    public partial class Crystal : Common, IAIGraphicObject
    {
        public partial class MarblesInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The path is the extent of the figures that Paint draws in Crystal.MarblesInfo.Paint.cs.
            /// </summary>
            public MarblesInfo()
            {
                pathCache.AddRectangle(System.Drawing.RectangleF.FromLTRB(187.75684f, 369.18489f, 425.90112f, 586.1681f));
            }

            /// <summary>
            /// Returns a new empty array on each call, so this object never has children.
            /// </summary>
            public override IAIGraphicObject[] Children {get{return new IAIGraphicObject [0];}}
            
            public string Name { get { return "Marbles"; }}
            
            public override Matrix Transform( Matrix m)
            {
                Matrix transform = new Matrix();
                
                // Starts with this object and appends each ancestor's matrix. For object C under
                // parent P, a point goes through C, then P, then m.
                for (IAIGraphicObject parent = this; parent != null; parent = parent.Parent)
                    transform.Multiply( parent.RelativeTransform(), MatrixOrder.Append);
                    
                transform.Multiply( m, MatrixOrder.Append);
                
                return transform;
            }
        }
    }
}
