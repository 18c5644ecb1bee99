/*
 * Loads an image through File > Open into an auto-sized picture box inside a scrolling panel, and
 * turns each pair of clicks on it into a distance. The first click of a pair stores point 1 and
 * clears the old result. The second stores point 2, parses k from the text box and shows k times
 * the pixel distance. The Error Analysis menu item opens a modal dialog after these static fields
 * have been set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Measure
{
	/// <summary>
	/// Main window: measures the distance between two points clicked on an image.
	/// </summary>
	public class Form1 : Form
	{
		// The last measurement, read by Error: the scale factor (units per pixel) and the two
		// points, in image pixels.
		public static double k, x1, y1, x2, y2;

		private MainMenu mainMenu1;
		private MenuItem menuFile;
		private MenuItem menuOpen;
		private MenuItem menuError;
		private OpenFileDialog openFileDialog1;
		private Label label1;
		private TextBox txtK;
		private Label lblPoint1;
		private Label lblPoint2;
		private Label lblDistance;
		private Panel panel1;
		private PictureBox pictureBox1;
		/// <summary>
		/// False means the next click is point 1, true means point 2. It flips on each click and
		/// starts false, so the first click after launch begins a pair.
		/// </summary>
		private bool secondPoint;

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
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call frees the designer components; base.Dispose still runs
			// either way.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
			this.mainMenu1 = new MainMenu();
			this.menuFile = new MenuItem();
			this.menuOpen = new MenuItem();
			this.menuError = new MenuItem();
			this.openFileDialog1 = new OpenFileDialog();
			this.label1 = new Label();
			this.txtK = new TextBox();
			this.lblPoint1 = new Label();
			this.lblPoint2 = new Label();
			this.lblDistance = new Label();
			this.panel1 = new Panel();
			this.pictureBox1 = new PictureBox();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new MenuItem[] {
														this.menuFile,
														this.menuError});
			// 
			// menuFile
			// 
			this.menuFile.Index = 0;
			this.menuFile.MenuItems.AddRange(new MenuItem[] {
														this.menuOpen});
			this.menuFile.Text = "&File";
			// 
			// menuOpen
			// 
			this.menuOpen.Index = 0;
			this.menuOpen.Text = "&Open...";
			this.menuOpen.Click += new EventHandler(this.menuOpen_Click);
			// 
			// menuError
			// 
			this.menuError.Index = 1;
			this.menuError.Text = "&Error Analysis";
			this.menuError.Click += new EventHandler(this.menuError_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "Images|*.jpg;*.jpeg;*.bmp;*.gif;*.png|All files|*.*";
			// 
			// label1
			// 
			this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label1.Location = new Point(8, 12);
			this.label1.Name = "label1";
			this.label1.Size = new Size(112, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "k (units/pixel):";
			// 
			// txtK
			// 
			this.txtK.Location = new Point(120, 8);
			this.txtK.Name = "txtK";
			this.txtK.Size = new Size(64, 20);
			this.txtK.TabIndex = 1;
			this.txtK.Text = "";
			// 
			// lblPoint1
			// 
			this.lblPoint1.BackColor = SystemColors.ActiveCaptionText;
			this.lblPoint1.BorderStyle = BorderStyle.Fixed3D;
			this.lblPoint1.Location = new Point(200, 8);
			this.lblPoint1.Name = "lblPoint1";
			this.lblPoint1.Size = new Size(136, 20);
			this.lblPoint1.TabIndex = 2;
			this.lblPoint1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblPoint2
			// 
			this.lblPoint2.BackColor = SystemColors.ActiveCaptionText;
			this.lblPoint2.BorderStyle = BorderStyle.Fixed3D;
			this.lblPoint2.Location = new Point(344, 8);
			this.lblPoint2.Name = "lblPoint2";
			this.lblPoint2.Size = new Size(136, 20);
			this.lblPoint2.TabIndex = 3;
			this.lblPoint2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblDistance
			// 
			this.lblDistance.BackColor = SystemColors.ActiveCaptionText;
			this.lblDistance.BorderStyle = BorderStyle.Fixed3D;
			this.lblDistance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.lblDistance.Location = new Point(488, 8);
			this.lblDistance.Name = "lblDistance";
			this.lblDistance.Size = new Size(200, 20);
			this.lblDistance.TabIndex = 4;
			this.lblDistance.TextAlign = ContentAlignment.MiddleRight;
			// 
			// panel1
			// 
			this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = BorderStyle.Fixed3D;
			this.panel1.Controls.AddRange(new Control[] {
														this.pictureBox1});
			this.panel1.Location = new Point(8, 40);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(816, 520);
			this.panel1.TabIndex = 5;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Cursor = Cursors.Cross;
			this.pictureBox1.Location = new Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.MouseDown += new MouseEventHandler(this.pictureBox1_MouseDown);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(832, 568);
			this.Controls.AddRange(new Control[] {
													 this.panel1,
													 this.lblDistance,
													 this.lblPoint2,
													 this.lblPoint1,
													 this.txtK,
													 this.label1});
			this.Menu = this.mainMenu1;
			this.Name = "Form1";
			this.Text = "Measure";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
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

		private void menuOpen_Click(object sender, System.EventArgs e)
		{
			// Because SizeMode is AutoSize, the box grows to the image, and the panel's AutoScroll
			// adds scroll bars for large images.
			if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
				pictureBox1.Image = Image.FromFile(openFileDialog1.FileName);
		}

		private void menuError_Click(object sender, System.EventArgs e)
		{
			new Error().ShowDialog(this);
		}

		private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
		{
			// The picture box shows the image at its own size, so the click is the image's pixel.
			if (!secondPoint)
			{
				x1 = e.X;
				y1 = e.Y;
				// Clearing point 2 and the distance here means a stale result never shows beside a
				// new first point.
				lblPoint1.Text = "Point 1: (" + x1 + ", " + y1 + ")";
				lblPoint2.Text = "";
				lblDistance.Text = "";
				secondPoint = true;
				return;
			}

			x2 = e.X;
			y2 = e.Y;
			lblPoint2.Text = "Point 2: (" + x2 + ", " + y2 + ")";
			// The flag is reset before k is parsed, so a bad k still ends the pair and the next
			// click starts a new one.
			secondPoint = false;

			try
			{
				// Double.Parse follows the current culture's number format and throws on empty
				// text.
				k = Double.Parse(txtK.Text);
			}
			catch (Exception)
			{
				// On failure the points are kept, k keeps its earlier value and the distance label
				// stays empty from the first click.
				MessageBox.Show("Enter the scale factor k, in units per pixel, as a number.", "ERROR");
				return;
			}
			// For (300, 332) and (600, 132) with k = 0.5: dx = 300, dy = 200, sqrt(130000) =
			// 360.555, times 0.5 gives "180.278 units".
			lblDistance.Text = (String.Format("{0:f3}", k * Math.Sqrt((x1 - x2) * (x1 - x2) + (y1 - y2) * (y1 - y2))) + " units");
		}
	}
}
