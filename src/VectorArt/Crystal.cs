/*
 * Crystal assembles a graphic from four named parts, listed as children in drawing order; its
 * reflection part is a leaf whose transform chains its own and each ancestor's relative transform.
 */
using System.Drawing.Drawing2D;
namespace VectorArt {
	public partial class Crystal : Common, IAIGraphicObject {
		Dark_shadowInfo dark_shadow = new Dark_shadowInfo();
		MarblesInfo marbles = new MarblesInfo();
		ReflectionInfo reflection = new ReflectionInfo();
		HighlightInfo highlight = new HighlightInfo();

		public Crystal() {
			AddPart(dark_shadow, dark_shadow.Name);
			AddPart(marbles, marbles.Name);
			AddPart(reflection, reflection.Name);
			AddPart(highlight, highlight.Name);
		}

		// The shadow lies under the marbles, the reflection and highlight over them.
		public override IAIGraphicObject[] Children {
			get {
				return new IAIGraphicObject[] { dark_shadow, marbles, reflection, highlight };
			}
		}
		
		public partial class ReflectionInfo : Common, IAIGraphicObject {

			
			public override IAIGraphicObject[] Children {
				get {
					return new IAIGraphicObject[0];
				}
			}
			
			public string Name {
				get { return "Reflection"; }
			}

			
			public override Matrix Transform(Matrix m) {
				Matrix ret = new Matrix();
				// Appending walks outward: the part's own transform applies first, then its
				// parent's, and so on up to the root, where Parent is null.
				for(IAIGraphicObject o = this; o != null; o = o.Parent) {
					ret.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix is applied last, after the whole chain.
				ret.Multiply(m, MatrixOrder.Append);
				return ret;
			}
			
					
		}
		

		
		
	}
}
