/*
 * Drives the program's shared windows through their controls and checks what they show: texts,
 * relabelling per parameter set, the eight results for one two-port in every set, bad input, box
 * clearing, help and the language switch. Every test reuses the same default instances, so
 * whatever one test leaves open or disposed is what the next one gets.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Parametri_cetveropolov.Tests
{
	// The windows are the program's default instances (My.MyProject.Forms), shown under Xvfb.
	public class TwoPortParametersFormTests
	{
		/// <summary>
		/// If an earlier test disposed the main window, the property has already built a fresh one
		/// here.
		/// </summary>
		private static TwoPortParametersForm MainWindow()
		{
			var form = My.MyProject.Forms.TwoPortParametersForm;
			form.Show();
			return form;
		}

		/// <summary>
		/// Set runs from 1 to 6 in the order Z, Y, H, K, A, B; Button1 then applies the choice.
		/// </summary>
		private static void Choose(TwoPortParametersForm form, int set)
		{
			((RadioButton)form.Controls["RadioButton" + set]).Checked = true;
			form.Button1.PerformClick();
		}

		// The two-port Z = [5 2; 1 2] in the chosen set, with ZL = 3 and Zg = 1.
		private static void AssertCalculates(TwoPortParametersForm form, int set, double p11, double p12, double p21, double p22, double determinant)
		{
			Choose(form, set);
			form.TextBox1.Text = p11.ToString();
			form.TextBox2.Text = p12.ToString();
			form.TextBox3.Text = p21.ToString();
			form.TextBox4.Text = p22.ToString();
			form.TextBox13.Text = "3";
			form.TextBox14.Text = "1";
			form.Button2.PerformClick();
			// Zin = 5 − 2·1/(2+3) = 4.6, Zout = 2 − 2/(5+1) = 5/3, Au = 3/(5·5 − 2) = 3/23, Ap =
			// (3/23)·(−0.2) = −3/115, in the order Δ, Zin, Zout, Au, Ai, Yt, Zt, Ap.
			var expected = new[] { determinant, 4.6, 5.0 / 3, 3.0 / 23, -0.2, -1.0 / 23, 0.6, -3.0 / 115 };
			var shown = new[] { form.Label21, form.Label22, form.Label23, form.Label24, form.Label25, form.Label26, form.Label27, form.Label28 };
			for (int i = 0; i < expected.Length; i++)
				Assert.Equal(expected[i], double.Parse(shown[i].Text), 9);
		}

		[Fact]
		public void MainWindow_OpensWithItsResourceTexts()
		{
			var form = MainWindow();
			Assert.True(form.Visible);
			Assert.Equal("Two-port parameters", form.Text);
			Assert.Equal("Calculate", form.Button2.Text);
			Assert.Equal("Input impedance Zin", form.Label8.Text);
			Assert.Equal(new Point(250, 78), form.TextBox1.Location);
		}

		[Theory]
		[InlineData(1, "Z")]
		[InlineData(2, "Y")]
		[InlineData(3, "H")]
		[InlineData(4, "K")]
		[InlineData(5, "A")]
		[InlineData(6, "B")]
		public void Select_RelabelsTheInputsForTheChosenSet(int set, string p)
		{
			var form = MainWindow();
			Choose(form, set);
			Assert.Equal(new[] { p, p + "11", p + "12", p + "21", p + "22", "[" + p + "] = ", "Δ" + p },
				new[] { form.Label3.Text, form.Label4.Text, form.Label7.Text, form.Label5.Text, form.Label6.Text, form.Label15.Text, form.Label16.Text });
		}

		/// <summary>
		/// Each row is the same Z converted; Y, for example, is its inverse [2 −2; −1 5]/8, whose
		/// determinant is 1/8.
		/// </summary>
		[Theory]
		[InlineData(1, 5, 2, 1, 2, 8)]
		[InlineData(2, 0.25, -0.25, -0.125, 0.625, 0.125)]
		[InlineData(3, 4, 1, -0.5, 0.5, 2.5)]
		[InlineData(4, 0.2, -0.4, 0.2, 1.6, 0.4)]
		[InlineData(5, 5, 8, 1, 2, 2)]
		[InlineData(6, 1, 4, 0.5, 2.5, 0.5)]
		public void Calculate_GivesTheSameResultsForOneTwoPortInEverySet(int set, double p11, double p12, double p21, double p22, double determinant)
		{
			AssertCalculates(MainWindow(), set, p11, p12, p21, p22, determinant);
		}

		[Theory]
		[InlineData("")]
		[InlineData("1e400")]
		public void Calculate_WithABoxThatIsNoNumber_SaysSoAndKeepsTheResults(string text)
		{
			var form = MainWindow();
			AssertCalculates(form, 1, 5, 2, 1, 2, 8);
			form.TextBox1.Text = text;
			string shown = null;
			// The click does not return while the message window is open, but the timer's ticks
			// still run; each tick looks for an open window that is not a TwoPortParametersForm,
			// records its title and closes it.
			var timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				foreach (Form open in Application.OpenForms)
					if (!(open is TwoPortParametersForm)) { shown = open.Text; timer.Stop(); open.Close(); return; }
			};
			timer.Start();
			form.Button2.PerformClick();
			timer.Dispose();
			// The message carries the main window's title, and Zin still shows 4.6 from the
			// earlier calculation.
			Assert.Equal(form.Text, shown);
			Assert.Equal("4.6", form.Label22.Text);
		}

		[Fact]
		public void ClickIntoAnInputBox_ClearsIt()
		{
			var form = MainWindow();
			// OnMouseClick is protected, so it is invoked through reflection to raise MouseClick
			// as a real click would.
			var onMouseClick = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
			foreach (var box in new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox13, form.TextBox14 })
			{
				box.Text = "7";
				onMouseClick.Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
				Assert.Equal("", box.Text);
			}
		}

		[Fact]
		public void Help_OpensTheHelpWindow_AgainAfterItWasClosed()
		{
			var form = MainWindow();
			form.PomočToolStripMenuItem.PerformClick();
			Assert.True(My.MyProject.Forms.help.Visible);
			My.MyProject.Forms.help.Close();
			form.PomočToolStripMenuItem.PerformClick();
			Assert.True(My.MyProject.Forms.help.Visible);
			My.MyProject.Forms.help.Close();
		}

		[Fact]
		public void Slovenian_ShowsTheSlovenianWindow_WhichCalculatesSwitchesBackAndEndsTheProgram()
		{
			var form = MainWindow();
			form.SlovenianToolStripMenuItem.PerformClick();
			var slo = My.MyProject.Forms.slo;
			Assert.True(slo.Visible);
			Assert.False(form.Visible);
			Assert.Equal("Parametri četveropolov", slo.Text);
			Assert.Equal("Izračunaj", slo.Button2.Text);
			Assert.False(slo.SlovenianToolStripMenuItem.Enabled);
			AssertCalculates(slo, 1, 5, 2, 1, 2, 8);

			slo.EnglishToolStripMenuItem.PerformClick();
			Assert.True(form.Visible);
			Assert.False(slo.Visible);

			// Closing the Slovenian window closes the main one too, so later tests get a new main
			// window.
			form.SlovenianToolStripMenuItem.PerformClick();
			slo.Close();
			Assert.True(form.IsDisposed);
		}
	}
}
