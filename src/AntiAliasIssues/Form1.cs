/*
 * Times three renderings of one selectable vector drawing side by side and labels each one with
 * its duration in seconds. HiPerfTime reads the performance counter. Form1_Paint splits the client
 * area into three columns, paints the current IAIGraphicObject into each with different smoothing
 * modes and Paint overloads, times each call, and writes the drawing's fitted size across the top.
 * The menu handlers change which of three preloaded drawings the shared drawing field points at,
 * then invalidate so the whole form repaints.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using VectorArt;
using System.Globalization;

namespace AntiAliasIssues
{
	/// <summary>
	/// Converts performance-counter ticks to seconds, using the frequency read once at
	/// construction.
	/// </summary>
	public class HiPerfTime
	{
		long freq;
		[System.Runtime.InteropServices.DllImport("Kernel32.dll")] private static extern bool QueryPerformanceCounter(out long lpPerformanceCount);
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")] private static extern bool QueryPerformanceFrequency(out long lpFrequency);

		public HiPerfTime()
		{
			// Without a frequency every Time division would be meaningless, so construction throws
			// instead of leaving freq unset.
			if (!QueryPerformanceFrequency(out freq)) throw new Win32Exception();
		}

		public double Time
		{
			get
			{
				long t;
				QueryPerformanceCounter(out t);
				// Gives seconds from an arbitrary start, so only the difference between two reads,
				// as in Form1_Paint, is meaningful.
				return t / (double) freq;
			}
		}
	}
	
	public class Form1 : System.Windows.Forms.Form
	{				        
		private MainMenu mainMenu1;
		private MenuItem menuItem1;
		private MenuItem menuItem2;
		private MenuItem menuItem3;
		private MenuItem menuItem4;
		
		private VectorArt.Aqua aqua = new VectorArt.Aqua();
		private VectorArt.Cat cat = new VectorArt.Cat();
		private VectorArt.Crystal crystal = new VectorArt.Crystal();
		/// <summary>
		/// The drawing shown. It is always one of the three fields above and starts as cat.
		/// </summary>
		private IAIGraphicObject drawing = null;
		
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
	
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Double buffering hides the three timed paints while they build up, and ResizeRedraw
			// repaints the whole area so the columns rescale on resize.
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.ResizeRedraw, true);

			drawing = cat;
			menuItem3.Checked = true;
			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem1});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem2,
																					  this.menuItem3,
																					  this.menuItem4});
			this.menuItem1.Text = "Images";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 0;
			this.menuItem2.Text = "Aqua Example";
			this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 1;
			this.menuItem3.Text = "Cat Example";
			this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 2;
			this.menuItem4.Text = "Glass Example";
			this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Menu = this.mainMenu1;
			this.Name = "Form1";
			this.Text = "AntiAliasIssues Examples";
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);

		}
		#endregion


		/// <summary>
		/// The main entry point for the application.
		/// </summary>
	
		[STAThread]
		static void Main() 
		{
			Application.Run(new Form1());
		}

		private void Form1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			StringFormat sf = new StringFormat();
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			Font f = new Font("Arial", 13);
			SolidBrush sfb = new SolidBrush(Color.White);
			HiPerfTime timer = new HiPerfTime();
			SolidBrush b1 = new SolidBrush(Color.RoyalBlue);
			SolidBrush b2 = new SolidBrush(Color.CornflowerBlue);

			// Makes three equal columns, with r3 anchored to the right edge. With a client width
			// of 292, width is 97.33, so the columns start at 0, 97 and 194 and each is 97 wide.
			double width = this.ClientRectangle.Width /3.0;
			Rectangle r1 = 
				new Rectangle(this.ClientRectangle.Left, this.ClientRectangle.Top, 
				(int) width, this.ClientRectangle.Height);
				Rectangle r2 = 
					new Rectangle((int) (this.ClientRectangle.Left + width), this.ClientRectangle.Top, 
					(int) width, this.ClientRectangle.Height);
					Rectangle r3 = 
						new Rectangle((int) (this.ClientRectangle.Right - width), this.ClientRectangle.Top, 
						(int) width, this.ClientRectangle.Height);   
						
						// The bottom 60 pixels of each column hold its label, and rtf holds the
						// size text across the top.
						Rectangle rt1 = new Rectangle(r1.Left, r1.Bottom-60, r1.Width, 60);
						Rectangle rt2 = new Rectangle(r2.Left, r2.Bottom-60, r2.Width, 60);
						Rectangle rt3 = new Rectangle(r3.Left, r3.Bottom-60, r3.Width, 60);
						
						
						Rectangle rtf = new Rectangle(ClientRectangle.Left, ClientRectangle.Top, ClientRectangle.Width, 60);
						
						// The whole area is filled first, then the middle column is repainted in
						// the second blue.
						e.Graphics.FillRectangle(b1, ClientRectangle);
						e.Graphics.FillRectangle(b2, r2);
						
						// Shrinks each column by a fifteenth of its height on every side. For
						// example, a 266-pixel-high column loses 17 pixels per side, leaving a
						// margin around the drawing.
						r1.Inflate(new Size(- r1.Height/15, -r1.Height/15));
						r2.Inflate(new Size(- r2.Height/15, -r2.Height/15));
						r3.Inflate(new Size(- r3.Height/15, -r3.Height/15));
						
						
						double t;
						e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
						e.Graphics.SmoothingMode = SmoothingMode.None;

						// Each duration runs from the timer read before a Paint call to the read
						// after it.
						t = timer.Time;
						// Column one uses quality 1 with smoothing None and is labelled as plain
						// GDI+.
						drawing.Paint(e.Graphics, r1, 1);
						double t1 = timer.Time - t;
											
						e.Graphics.SmoothingMode = SmoothingMode.None;

						t = timer.Time;
						e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
						// Column two uses the two-argument Paint with the form's smoothing set to
						// AntiAlias and is labelled as GDI+ anti-aliasing.
						drawing.Paint(e.Graphics, r2);
						double t2 = timer.Time - t; 

						// Smoothing goes back to None, so the third two-argument call is left to
						// choose its own smoothing. It is labelled as the custom one.
						e.Graphics.SmoothingMode = SmoothingMode.None;

						t = timer.Time;
						drawing.Paint(e.Graphics, r3);
						double t3 = timer.Time - t; 
						
						// A fixed en-US format with three decimals shows the timings the same way
						// under any user culture. For example, 0.0123 shows as 0.012.
						NumberFormatInfo nf = new CultureInfo("en-US", false).NumberFormat;
						nf.NumberDecimalDigits = 3;
						
						e.Graphics.DrawString(
							"GDI+ No AntiAlias\n(" + t1.ToString("N", nf) + "s)", f,
							sfb, rt1, sf);
						e.Graphics.DrawString(
							"GDI+ AntiAlias\n(" + t2.ToString("N", nf) + "s)", f,
							sfb, rt2, sf);
						e.Graphics.DrawString(
							"Custom AntiAlias\n(" + t3.ToString("N", nf) + "s)", f,
							sfb, rt3, sf);

						// Gets the drawing's bounds once it is fitted into the shrunk middle
						// column. Adding 0.5 before the int cast rounds, so 120.6 by 80.4 shows as
						// 121w x 80h.
						RectangleF rr = drawing.BoundingBox(drawing.StandardTransform(r2));

						e.Graphics.DrawString(
							"" + (int)(rr.Width + 0.5) + "w x " + (int)(rr.Height + 0.5) + "h", f, 
							sfb, rtf, sf);
						
						// Releases the GDI+ objects created for this paint. The Graphics itself
						// belongs to the event.
						sf.Dispose();
						f.Dispose();
						sfb.Dispose();
						b1.Dispose();
						b2.Dispose();
						
		}

		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			// Exactly one image item stays checked. Invalidate queues the repaint that redraws all
			// three columns with the new drawing.
			menuItem2.Checked = true;
			menuItem3.Checked = false;
			menuItem4.Checked = false;
			drawing = aqua;
			Invalidate();
		}

		private void menuItem3_Click(object sender, System.EventArgs e)
		{
			menuItem2.Checked = false;
			menuItem3.Checked = true;
			menuItem4.Checked = false;
			drawing = cat;
			Invalidate();
		}		

		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			menuItem2.Checked = false;
			menuItem3.Checked = false;
			menuItem4.Checked = true;
			drawing = crystal;
			Invalidate();
		}

	}

	
}
