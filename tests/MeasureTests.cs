/*
 * Drives Form1 through its real MouseDown handler and checks the static measurement fields and the
 * distance label. Separately, it places a known measurement straight into those statics and checks
 * the figures the Error dialog shows for it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Form1 keeps the last measurement in static fields, which the tests share.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Measure.Tests
{
    public class MeasureTests
    {
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        // Raises MouseDown on the picture as a click there would, so that Form1's own handler runs.
        private static void Click(Control picture, int x, int y)
        {
            // OnMouseDown is protected, so reflection calls it; it raises the MouseDown event,
            // which reaches Form1's pictureBox1_MouseDown.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(picture, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        [Fact]
        public void TwoClicksOnTheTestImageShowTheDistanceAndTheNextClickStartsAgain()
        {
            using (Form1 form = new Form1())
            {
                PictureBox picture = (PictureBox)Find(form, "pictureBox1");
                picture.Image = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestImage.jpg"));
                Find(form, "txtK").Text = "0.5";

                Click(picture, 300, 332);
                Click(picture, 600, 132);

                // The int literals are promoted to double, so both arrays are double[] and compare
                // element by element.
                Assert.Equal(new[] { 0.5, 300, 332, 600, 132 }, new[] { Form1.k, Form1.x1, Form1.y1, Form1.x2, Form1.y2 });
                // 0.5 * sqrt(300² + 200²) = 0.5 * 360.555 = 180.278, formatted to three decimals.
                Assert.Equal("180.278 units", Find(form, "lblDistance").Text);

                // A third click is taken as point 1 of a new pair, which clears the distance
                // label.
                Click(picture, 10, 20);

                Assert.Equal(new[] { 10.0, 20 }, new[] { Form1.x1, Form1.y1 });
                Assert.Equal("", Find(form, "lblDistance").Text);
            }
        }

        [Fact]
        public void ErrorAnalysisComparesTheLastMeasurementWithTheTruePoints()
        {
            // The statics are set before the dialog is created, since the dialog takes the
            // measurement from them.
            Form1.k = 0.5;
            Form1.x1 = 302;
            Form1.y1 = 330;
            Form1.x2 = 597;
            Form1.y2 = 135;

            using (Error dialog = new Error())
            {
                dialog.Show();

                // 0.5 * sqrt(300² + 200²) = 180.278; 0.5 * sqrt(295² + 195²) = 176.812
                Assert.Equal("180.278 units", dialog.Controls["ADist"].Text);
                Assert.Equal("176.812 units", dialog.Controls["MDist"].Text);
                // 180.278 − 176.812 = 3.466.
                Assert.Equal("3.466 units", dialog.Controls["AbsError"].Text);
                Assert.Equal("1.500 units", dialog.Controls["X2Units"].Text);
            }
        }
    }
}
