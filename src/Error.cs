/*
 * Shows a dialog comparing two points measured on the main form with fixed true pixel coordinates.
 * It reports the error of each coordinate in pixels and in units, the X and Y spans of each pair,
 * and the true and measured distances between the points. All values are read from Form1's x1, x2,
 * y1, y2 and k when the form loads, so they must be set before this dialog is shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Measure
{
	public class Error : Form
	{
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Button Exit;
		private Label lblX1;
		private Label lblMX1;
		private Label X1Error;
		private Label X1Units;
		private Label lblY1;
		private Label lblMY1;
		private Label Y1Error;
		private Label Y1Units;
		private Label lblX2;
		private Label lblMX2;
		private Label X2Error;
		private Label X2Units;
		private Label lblY2;
		private Label lblMY2;
		private Label Y2Error;
		private Label Y2Units;
		private Label label9;
		private Label ADist;
		private Label label10;
		private Label MDist;
		private Label label11;
		private Label AbsError;
		private Label Note;
		private Label label12;
		private Label label13;
		private Label deltaX;
		private Label deltaMX;
		private Label Xerror;
		private Label XUnits;
		private Label deltaY;
		private Label deltaMY;
		private Label Yerror;
		private Label Yunits;
		private Label Note2;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Error()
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
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.label7 = new Label();
			this.label8 = new Label();
			this.Exit = new Button();
			this.lblX1 = new Label();
			this.lblMX1 = new Label();
			this.X1Error = new Label();
			this.X1Units = new Label();
			this.lblY1 = new Label();
			this.lblMY1 = new Label();
			this.Y1Error = new Label();
			this.Y1Units = new Label();
			this.lblX2 = new Label();
			this.lblMX2 = new Label();
			this.X2Error = new Label();
			this.X2Units = new Label();
			this.lblY2 = new Label();
			this.lblMY2 = new Label();
			this.Y2Error = new Label();
			this.Y2Units = new Label();
			this.label9 = new Label();
			this.ADist = new Label();
			this.label10 = new Label();
			this.MDist = new Label();
			this.label11 = new Label();
			this.AbsError = new Label();
			this.Note = new Label();
			this.label12 = new Label();
			this.label13 = new Label();
			this.deltaX = new Label();
			this.deltaMX = new Label();
			this.Xerror = new Label();
			this.XUnits = new Label();
			this.deltaY = new Label();
			this.deltaMY = new Label();
			this.Yerror = new Label();
			this.Yunits = new Label();
			this.Note2 = new Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BorderStyle = BorderStyle.Fixed3D;
			this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label1.Location = new Point(96, 8);
			this.label1.Name = "label1";
			this.label1.Size = new Size(48, 32);
			this.label1.TabIndex = 0;
			this.label1.Text = "Actual Value";
			// 
			// label2
			// 
			this.label2.BorderStyle = BorderStyle.Fixed3D;
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label2.Location = new Point(168, 8);
			this.label2.Name = "label2";
			this.label2.Size = new Size(72, 32);
			this.label2.TabIndex = 1;
			this.label2.Text = "Measured Value";
			// 
			// label3
			// 
			this.label3.BorderStyle = BorderStyle.Fixed3D;
			this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label3.Location = new Point(264, 24);
			this.label3.Name = "label3";
			this.label3.Size = new Size(80, 16);
			this.label3.TabIndex = 2;
			this.label3.Text = "Error in Pixels";
			// 
			// label4
			// 
			this.label4.BorderStyle = BorderStyle.Fixed3D;
			this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label4.Location = new Point(376, 24);
			this.label4.Name = "label4";
			this.label4.Size = new Size(80, 16);
			this.label4.TabIndex = 3;
			this.label4.Text = "Error in Units";
			// 
			// label5
			// 
			this.label5.BorderStyle = BorderStyle.Fixed3D;
			this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label5.Location = new Point(40, 56);
			this.label5.Name = "label5";
			this.label5.Size = new Size(24, 16);
			this.label5.TabIndex = 4;
			this.label5.Text = "X1";
			// 
			// label6
			// 
			this.label6.BorderStyle = BorderStyle.Fixed3D;
			this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label6.Location = new Point(40, 88);
			this.label6.Name = "label6";
			this.label6.Size = new Size(24, 16);
			this.label6.TabIndex = 5;
			this.label6.Text = "Y1";
			// 
			// label7
			// 
			this.label7.BorderStyle = BorderStyle.Fixed3D;
			this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label7.Location = new Point(40, 120);
			this.label7.Name = "label7";
			this.label7.Size = new Size(24, 16);
			this.label7.TabIndex = 6;
			this.label7.Text = "X2";
			// 
			// label8
			// 
			this.label8.BorderStyle = BorderStyle.Fixed3D;
			this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label8.Location = new Point(40, 152);
			this.label8.Name = "label8";
			this.label8.Size = new Size(24, 16);
			this.label8.TabIndex = 7;
			this.label8.Text = "Y2";
			// 
			// Exit
			// 
			this.Exit.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.Exit.Location = new Point(160, 464);
			this.Exit.Name = "Exit";
			this.Exit.Size = new Size(88, 48);
			this.Exit.TabIndex = 8;
			this.Exit.Text = "OK";
			this.Exit.Click += new EventHandler(this.Exit_Click);
			// 
			// lblX1
			// 
			this.lblX1.BackColor = SystemColors.ActiveCaptionText;
			this.lblX1.BorderStyle = BorderStyle.Fixed3D;
			this.lblX1.Location = new Point(96, 56);
			this.lblX1.Name = "lblX1";
			this.lblX1.Size = new Size(64, 16);
			this.lblX1.TabIndex = 9;
			this.lblX1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblMX1
			// 
			this.lblMX1.BackColor = SystemColors.ActiveCaptionText;
			this.lblMX1.BorderStyle = BorderStyle.Fixed3D;
			this.lblMX1.Location = new Point(176, 56);
			this.lblMX1.Name = "lblMX1";
			this.lblMX1.Size = new Size(64, 16);
			this.lblMX1.TabIndex = 10;
			this.lblMX1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// X1Error
			// 
			this.X1Error.BackColor = SystemColors.ActiveCaptionText;
			this.X1Error.BorderStyle = BorderStyle.Fixed3D;
			this.X1Error.Location = new Point(272, 56);
			this.X1Error.Name = "X1Error";
			this.X1Error.Size = new Size(64, 16);
			this.X1Error.TabIndex = 11;
			this.X1Error.TextAlign = ContentAlignment.MiddleRight;
			// 
			// X1Units
			// 
			this.X1Units.BackColor = SystemColors.ActiveCaptionText;
			this.X1Units.BorderStyle = BorderStyle.Fixed3D;
			this.X1Units.Location = new Point(376, 56);
			this.X1Units.Name = "X1Units";
			this.X1Units.Size = new Size(96, 16);
			this.X1Units.TabIndex = 12;
			this.X1Units.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblY1
			// 
			this.lblY1.BackColor = SystemColors.ActiveCaptionText;
			this.lblY1.BorderStyle = BorderStyle.Fixed3D;
			this.lblY1.Location = new Point(96, 88);
			this.lblY1.Name = "lblY1";
			this.lblY1.Size = new Size(64, 16);
			this.lblY1.TabIndex = 13;
			this.lblY1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblMY1
			// 
			this.lblMY1.BackColor = SystemColors.ActiveCaptionText;
			this.lblMY1.BorderStyle = BorderStyle.Fixed3D;
			this.lblMY1.Location = new Point(176, 88);
			this.lblMY1.Name = "lblMY1";
			this.lblMY1.Size = new Size(64, 16);
			this.lblMY1.TabIndex = 14;
			this.lblMY1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Y1Error
			// 
			this.Y1Error.BackColor = SystemColors.ActiveCaptionText;
			this.Y1Error.BorderStyle = BorderStyle.Fixed3D;
			this.Y1Error.Location = new Point(272, 88);
			this.Y1Error.Name = "Y1Error";
			this.Y1Error.Size = new Size(64, 16);
			this.Y1Error.TabIndex = 15;
			this.Y1Error.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Y1Units
			// 
			this.Y1Units.BackColor = SystemColors.ActiveCaptionText;
			this.Y1Units.BorderStyle = BorderStyle.Fixed3D;
			this.Y1Units.Location = new Point(376, 88);
			this.Y1Units.Name = "Y1Units";
			this.Y1Units.Size = new Size(96, 16);
			this.Y1Units.TabIndex = 16;
			this.Y1Units.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblX2
			// 
			this.lblX2.BackColor = SystemColors.ActiveCaptionText;
			this.lblX2.BorderStyle = BorderStyle.Fixed3D;
			this.lblX2.Location = new Point(96, 120);
			this.lblX2.Name = "lblX2";
			this.lblX2.Size = new Size(64, 16);
			this.lblX2.TabIndex = 17;
			this.lblX2.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblMX2
			// 
			this.lblMX2.BackColor = SystemColors.ActiveCaptionText;
			this.lblMX2.BorderStyle = BorderStyle.Fixed3D;
			this.lblMX2.Location = new Point(176, 120);
			this.lblMX2.Name = "lblMX2";
			this.lblMX2.Size = new Size(64, 16);
			this.lblMX2.TabIndex = 18;
			this.lblMX2.TextAlign = ContentAlignment.MiddleRight;
			// 
			// X2Error
			// 
			this.X2Error.BackColor = SystemColors.ActiveCaptionText;
			this.X2Error.BorderStyle = BorderStyle.Fixed3D;
			this.X2Error.Location = new Point(272, 120);
			this.X2Error.Name = "X2Error";
			this.X2Error.Size = new Size(64, 16);
			this.X2Error.TabIndex = 19;
			this.X2Error.TextAlign = ContentAlignment.MiddleRight;
			// 
			// X2Units
			// 
			this.X2Units.BackColor = SystemColors.ActiveCaptionText;
			this.X2Units.BorderStyle = BorderStyle.Fixed3D;
			this.X2Units.Location = new Point(376, 120);
			this.X2Units.Name = "X2Units";
			this.X2Units.Size = new Size(96, 16);
			this.X2Units.TabIndex = 20;
			this.X2Units.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblY2
			// 
			this.lblY2.BackColor = SystemColors.ActiveCaptionText;
			this.lblY2.BorderStyle = BorderStyle.Fixed3D;
			this.lblY2.Location = new Point(96, 152);
			this.lblY2.Name = "lblY2";
			this.lblY2.Size = new Size(64, 16);
			this.lblY2.TabIndex = 21;
			this.lblY2.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblMY2
			// 
			this.lblMY2.BackColor = SystemColors.ActiveCaptionText;
			this.lblMY2.BorderStyle = BorderStyle.Fixed3D;
			this.lblMY2.Location = new Point(176, 152);
			this.lblMY2.Name = "lblMY2";
			this.lblMY2.Size = new Size(64, 16);
			this.lblMY2.TabIndex = 22;
			this.lblMY2.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Y2Error
			// 
			this.Y2Error.BackColor = SystemColors.ActiveCaptionText;
			this.Y2Error.BorderStyle = BorderStyle.Fixed3D;
			this.Y2Error.Location = new Point(272, 152);
			this.Y2Error.Name = "Y2Error";
			this.Y2Error.Size = new Size(64, 16);
			this.Y2Error.TabIndex = 23;
			this.Y2Error.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Y2Units
			// 
			this.Y2Units.BackColor = SystemColors.ActiveCaptionText;
			this.Y2Units.BorderStyle = BorderStyle.Fixed3D;
			this.Y2Units.Location = new Point(376, 152);
			this.Y2Units.Name = "Y2Units";
			this.Y2Units.Size = new Size(96, 16);
			this.Y2Units.TabIndex = 24;
			this.Y2Units.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.BorderStyle = BorderStyle.Fixed3D;
			this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label9.Location = new Point(328, 336);
			this.label9.Name = "label9";
			this.label9.Size = new Size(112, 16);
			this.label9.TabIndex = 25;
			this.label9.Text = "Actual Distance =";
			this.label9.TextAlign = ContentAlignment.BottomRight;
			// 
			// ADist
			// 
			this.ADist.BackColor = SystemColors.ActiveCaptionText;
			this.ADist.BorderStyle = BorderStyle.Fixed3D;
			this.ADist.Location = new Point(448, 336);
			this.ADist.Name = "ADist";
			this.ADist.Size = new Size(88, 16);
			this.ADist.TabIndex = 26;
			this.ADist.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.BorderStyle = BorderStyle.Fixed3D;
			this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label10.Location = new Point(312, 376);
			this.label10.Name = "label10";
			this.label10.Size = new Size(128, 16);
			this.label10.TabIndex = 27;
			this.label10.Text = "Measured Distance  =";
			this.label10.TextAlign = ContentAlignment.BottomRight;
			// 
			// MDist
			// 
			this.MDist.BackColor = SystemColors.ActiveCaptionText;
			this.MDist.BorderStyle = BorderStyle.Fixed3D;
			this.MDist.Location = new Point(448, 376);
			this.MDist.Name = "MDist";
			this.MDist.Size = new Size(88, 16);
			this.MDist.TabIndex = 28;
			this.MDist.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.BorderStyle = BorderStyle.Fixed3D;
			this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label11.Location = new Point(336, 424);
			this.label11.Name = "label11";
			this.label11.Size = new Size(104, 16);
			this.label11.TabIndex = 29;
			this.label11.Text = "Absolute Error =";
			this.label11.TextAlign = ContentAlignment.BottomRight;
			// 
			// AbsError
			// 
			this.AbsError.BackColor = SystemColors.ActiveCaptionText;
			this.AbsError.BorderStyle = BorderStyle.Fixed3D;
			this.AbsError.Location = new Point(448, 424);
			this.AbsError.Name = "AbsError";
			this.AbsError.Size = new Size(88, 16);
			this.AbsError.TabIndex = 30;
			this.AbsError.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Note
			// 
			this.Note.BorderStyle = BorderStyle.Fixed3D;
			this.Note.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Note.Location = new Point(312, 464);
			this.Note.Name = "Note";
			this.Note.Size = new Size(272, 56);
			this.Note.TabIndex = 31;
			// 
			// label12
			// 
			this.label12.BorderStyle = BorderStyle.Fixed3D;
			this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label12.Location = new Point(40, 256);
			this.label12.Name = "label12";
			this.label12.Size = new Size(40, 16);
			this.label12.TabIndex = 32;
			this.label12.Text = "X1-X2";
			// 
			// label13
			// 
			this.label13.BorderStyle = BorderStyle.Fixed3D;
			this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.label13.Location = new Point(40, 288);
			this.label13.Name = "label13";
			this.label13.Size = new Size(40, 16);
			this.label13.TabIndex = 33;
			this.label13.Text = "Y1-Y2";
			// 
			// deltaX
			// 
			this.deltaX.BackColor = SystemColors.ActiveCaptionText;
			this.deltaX.BorderStyle = BorderStyle.Fixed3D;
			this.deltaX.Location = new Point(96, 256);
			this.deltaX.Name = "deltaX";
			this.deltaX.Size = new Size(64, 16);
			this.deltaX.TabIndex = 34;
			this.deltaX.TextAlign = ContentAlignment.MiddleRight;
			// 
			// deltaMX
			// 
			this.deltaMX.BackColor = SystemColors.ActiveCaptionText;
			this.deltaMX.BorderStyle = BorderStyle.Fixed3D;
			this.deltaMX.Location = new Point(176, 256);
			this.deltaMX.Name = "deltaMX";
			this.deltaMX.Size = new Size(64, 16);
			this.deltaMX.TabIndex = 35;
			this.deltaMX.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Xerror
			// 
			this.Xerror.BackColor = SystemColors.ActiveCaptionText;
			this.Xerror.BorderStyle = BorderStyle.Fixed3D;
			this.Xerror.Location = new Point(272, 256);
			this.Xerror.Name = "Xerror";
			this.Xerror.Size = new Size(64, 16);
			this.Xerror.TabIndex = 36;
			this.Xerror.TextAlign = ContentAlignment.MiddleRight;
			// 
			// XUnits
			// 
			this.XUnits.BackColor = SystemColors.ActiveCaptionText;
			this.XUnits.BorderStyle = BorderStyle.Fixed3D;
			this.XUnits.Location = new Point(376, 256);
			this.XUnits.Name = "XUnits";
			this.XUnits.Size = new Size(64, 16);
			this.XUnits.TabIndex = 37;
			this.XUnits.TextAlign = ContentAlignment.MiddleRight;
			this.XUnits.Visible = false;
			// 
			// deltaY
			// 
			this.deltaY.BackColor = SystemColors.ActiveCaptionText;
			this.deltaY.BorderStyle = BorderStyle.Fixed3D;
			this.deltaY.Location = new Point(96, 288);
			this.deltaY.Name = "deltaY";
			this.deltaY.Size = new Size(64, 16);
			this.deltaY.TabIndex = 38;
			this.deltaY.TextAlign = ContentAlignment.MiddleRight;
			// 
			// deltaMY
			// 
			this.deltaMY.BackColor = SystemColors.ActiveCaptionText;
			this.deltaMY.BorderStyle = BorderStyle.Fixed3D;
			this.deltaMY.Location = new Point(176, 288);
			this.deltaMY.Name = "deltaMY";
			this.deltaMY.Size = new Size(64, 16);
			this.deltaMY.TabIndex = 39;
			this.deltaMY.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Yerror
			// 
			this.Yerror.BackColor = SystemColors.ActiveCaptionText;
			this.Yerror.BorderStyle = BorderStyle.Fixed3D;
			this.Yerror.Location = new Point(272, 288);
			this.Yerror.Name = "Yerror";
			this.Yerror.Size = new Size(64, 16);
			this.Yerror.TabIndex = 40;
			this.Yerror.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Yunits
			// 
			this.Yunits.BackColor = SystemColors.ActiveCaptionText;
			this.Yunits.BorderStyle = BorderStyle.Fixed3D;
			this.Yunits.Location = new Point(376, 288);
			this.Yunits.Name = "Yunits";
			this.Yunits.Size = new Size(64, 16);
			this.Yunits.TabIndex = 41;
			this.Yunits.TextAlign = ContentAlignment.MiddleRight;
			this.Yunits.Visible = false;
			// 
			// Note2
			// 
			this.Note2.BorderStyle = BorderStyle.Fixed3D;
			this.Note2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			this.Note2.Location = new Point(40, 208);
			this.Note2.Name = "Note2";
			this.Note2.Size = new Size(544, 32);
			this.Note2.TabIndex = 42;
			// 
			// Error
			// 
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(608, 524);
			this.Controls.AddRange(new Control[] {
													 this.Note2,
													 this.Yunits,
													 this.Yerror,
													 this.deltaMY,
													 this.deltaY,
													 this.XUnits,
													 this.Xerror,
													 this.deltaMX,
													 this.deltaX,
													 this.label13,
													 this.label12,
													 this.Note,
													 this.AbsError,
													 this.label11,
													 this.MDist,
													 this.label10,
													 this.ADist,
													 this.label9,
													 this.Y2Units,
													 this.Y2Error,
													 this.lblMY2,
													 this.lblY2,
													 this.X2Units,
													 this.X2Error,
													 this.lblMX2,
													 this.lblX2,
													 this.Y1Units,
													 this.Y1Error,
													 this.lblMY1,
													 this.lblY1,
													 this.X1Units,
													 this.X1Error,
													 this.lblMX1,
													 this.lblX1,
													 this.Exit,
													 this.label8,
													 this.label7,
													 this.label6,
													 this.label5,
													 this.label4,
													 this.label3,
													 this.label2,
													 this.label1});
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.Name = "Error";
			this.Text = "Error Analysis of Last Measurement";
			this.Load += new EventHandler(this.Error_Load);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Closes the dialog; nothing is computed or returned to the caller.
		/// </summary>
		private void Exit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Does all of the dialog's work, once per load, from values read at that moment; if Form1
		/// changes later, the shown numbers do not update.
		/// </summary>
		private void Error_Load(object sender, System.EventArgs e)
		{
			double X1t, X2t, Y1t, Y2t, // REAL values
						 X1m, X2m, Y1m, Y2m, // MEASURED values
						 ActualDist,
						 MeasDist,
						 AbsErr,
						 k;
			String n = "Note that certain types of errors will compensate for each other, so that the net result is more accurate!";

			Note.Text = n;
			n = "Since the delta X's and delta Y's are used to compute the distance, they are shown so it can be seen how compensating errors can cancel each other out.";
			Note2.Text = n;
			// Every result that ends in " units" is a pixel amount multiplied by this scale
			// factor.
			k = Form1.k; // scale factor (units per pixel)

			// compute actual distance
			X1m = Form1.x1; // Measured values.
			X2m = Form1.x2;
			Y1m = Form1.y1;
			Y2m = Form1.y2;
			// With these true points the spans are 300 and 200 pixels, so the actual distance is k
			// * sqrt(300² + 200²) ≈ k * 360.555.
			X1t = 300.0; // TRUE values.
			Y1t = 332.0;
			X2t = 600.0;
			Y2t = 132.0;

			// Put info in each label
			lblX1.Text = X1t.ToString(); // The JPG has a BORDER, so the exact #'s will not be known.
			lblMX1.Text = (X1m).ToString();
			// The error is true minus measured, so a positive value means the measured coordinate
			// came out smaller than the true one.
			X1Error.Text = (String.Format("{0:f3}", X1t - X1m));
			X1Units.Text = (String.Format("{0:f3}", k * (X1t - X1m)) + " units");

			lblY1.Text = Y1t.ToString();
			lblMY1.Text = Y1m.ToString();
			Y1Error.Text = (String.Format("{0:f3}", Y1t - Y1m));
			Y1Units.Text = (String.Format("{0:f3}", k * (Y1t - Y1m)) + " units");

			lblX2.Text = X2t.ToString();
			lblMX2.Text = X2m.ToString();
			X2Error.Text = (String.Format("{0:f3}", X2t - X2m));
			X2Units.Text = (String.Format("{0:f3}", k * (X2t - X2m)) + " units");

			lblY2.Text = Y2t.ToString();
			lblMY2.Text = Y2m.ToString();
			Y2Error.Text = (String.Format("{0:f3}", Y2t - Y2m));
			Y2Units.Text = (String.Format("{0:f3}", k * (Y2t - Y2m)) + " units");

			deltaX.Text = Math.Abs(X1t - X2t).ToString();
			deltaY.Text = Math.Abs(Y1t - Y2t).ToString();
			deltaMX.Text = Math.Abs(X1m - X2m).ToString();
			deltaMY.Text = Math.Abs(Y1m - Y2m).ToString();
			// This compares spans rather than single points, so equal shifts cancel. For example,
			// X1m = 302 and X2m = 602 give X1Error and X2Error of -2 each, but Xerror 0.
			Xerror.Text = (Math.Abs(Math.Abs(X1t - X2t) - Math.Abs(X1m - X2m))).ToString();
			Yerror.Text = (Math.Abs(Math.Abs(Y1t - Y2t) - Math.Abs(Y1m - Y2m))).ToString();

			// Compute the info for the bottom
			MeasDist = k * Math.Sqrt((X1m - X2m) * (X1m - X2m) + (Y1m - Y2m) * (Y1m - Y2m));
			MDist.Text = (String.Format("{0:f3}", MeasDist) + " units");

			ActualDist = k * Math.Sqrt((X1t - X2t) * (X1t - X2t) + (Y1t - Y2t) * (Y1t - Y2t));
			ADist.Text = (String.Format("{0:f3}", ActualDist) + " units");

			// Only the size of the difference is shown, so the display does not say whether the
			// measured distance was too long or too short.
			AbsErr = Math.Abs(ActualDist - MeasDist);
			AbsError.Text = (String.Format("{0:f3}", AbsErr) + " units");

		}
	}
}
