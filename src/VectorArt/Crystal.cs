using System.Drawing.Drawing2D;
namespace VectorArt {
	public partial class Crystal : Common, IAIGraphicObject {
		
		
		public partial class ReflectionInfo : Common, IAIGraphicObject {

			
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] ret = new IAIGraphicObject[0];
					return ret;
				}
			}
			
			public string Name {
				get { return "Reflection"; }
			}

			
			public override Matrix Transform(Matrix m) {
				Matrix ret = new Matrix();
				// Appending walks from this element out to the root, so own transform applies
				// first, then each parent's.
				for(IAIGraphicObject o = this; o != null; o = o.Parent) {
					ret.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix is appended last, so it applies after the whole parent
				// chain.
				ret.Multiply(m, MatrixOrder.Append);
				return ret;
			}
			
					
		}
		

		
		
	}
}
