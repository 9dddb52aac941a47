/*
 * Handles the form's events. One button relabels the input and result captions for whichever of
 * six parameter sets (Z, Y, H, K, A, B) is selected. Another parses four matrix entries plus a
 * load and a generator value, computes the determinant and seven derived quantities using formulas
 * chosen by the same radio buttons, and writes them into the white result labels. Both handlers
 * read the radio buttons independently, so the captions only match the formulas once the first
 * button has been pressed after a selection change. Menu items open other forms, and each input
 * box empties itself when clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Parametri_cetveropolov
{
	public partial class TwoPortParametersForm
	{

		/// <summary>
		/// This handler only relabels and computes nothing. Each radio button is tested separately,
		/// so if none is checked the captions keep their previous text.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			if (RadioButton1.Checked)
			{
				Label3.Text = "Z";
				Label3.ForeColor = Color.Red;
				Label4.Text = "Z11";
				Label5.Text = "Z21";
				Label6.Text = "Z22";
				Label7.Text = "Z12";
				Label15.Text = "[Z] = ";
				Label16.Text = "ΔZ";
			}

			if (RadioButton2.Checked)
			{
				Label3.Text = "Y";
				Label3.ForeColor = Color.Red;
				Label4.Text = "Y11";
				Label5.Text = "Y21";
				Label6.Text = "Y22";
				Label7.Text = "Y12";
				Label15.Text = "[Y] = ";
				Label16.Text = "ΔY";
			}

			if (RadioButton3.Checked)
			{
				Label3.Text = "H";
				Label3.ForeColor = Color.Red;
				Label4.Text = "H11";
				Label5.Text = "H21";
				Label6.Text = "H22";
				Label7.Text = "H12";
				Label15.Text = "[H] = ";
				Label16.Text = "ΔH";
			}

			if (RadioButton4.Checked)
			{
				Label3.Text = "K";
				Label3.ForeColor = Color.Red;
				Label4.Text = "K11";
				Label5.Text = "K21";
				Label6.Text = "K22";
				Label7.Text = "K12";
				Label15.Text = "[K] = ";
				Label16.Text = "ΔK";
			}

			if (RadioButton5.Checked)
			{
				Label3.Text = "A";
				Label3.ForeColor = Color.Red;
				Label4.Text = "A11";
				Label5.Text = "A21";
				Label6.Text = "A22";
				Label7.Text = "A12";
				Label15.Text = "[A] = ";
				Label16.Text = "ΔA";
			}

			if (RadioButton6.Checked)
			{
				Label3.Text = "B";
				Label3.ForeColor = Color.Red;
				Label4.Text = "B11";
				Label5.Text = "B21";
				Label6.Text = "B22";
				Label7.Text = "B12";
				Label15.Text = "[B] = ";
				Label16.Text = "ΔB";
			}
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// The results start at zero, so if no radio button is checked every result label shows
			// 0, while the determinant is still computed and shown.
			double deter, zin = 0d, zout = 0d, ap = 0d, au = 0d, ai = 0d, yt = 0d, zt = 0d;
			double a11, a12, a21, a22, zl, zg;
			try
			{
				a11 = Conversions.ToDouble(TextBox1.Text);
				a12 = Conversions.ToDouble(TextBox2.Text);
				a21 = Conversions.ToDouble(TextBox3.Text);
				a22 = Conversions.ToDouble(TextBox4.Text);
				zl = Conversions.ToDouble(TextBox13.Text);
				zg = Conversions.ToDouble(TextBox14.Text);
			}
			catch (Exception ex) when (ex is InvalidCastException || ex is OverflowException)
			{
				// All parsing finishes before any label is written, so returning here leaves every
				// result label with its previous value.
				MessageBox.Show(ex.Message, Text);
				return;
			}
			// Determinant of the parameter matrix
			deter = a11 * a22 - a21 * a12;
			// The determinant is displayed for every parameter set, even the A branch, whose
			// formulas never use it.
			Label21.Text = Conversions.ToString(deter);
			Label21.ForeColor = Color.DarkGreen;
			// Each branch divides by expressions of the entries and the load. A zero denominator
			// yields Infinity or NaN in double arithmetic rather than an exception, and that text
			// is what the labels then show. zg appears only in the zout formula.
			if (RadioButton1.Checked)
			{
				// Input and output impedance
				zin = (a11 * zl + deter) / (a22 + zl);
				zout = (a22 * zg + deter) / (a11 + zg);
				// Gains and transfer values
				au = a21 * zl / (a11 * zl + deter);
				ai = -a21 / (a22 + zl);
				yt = -a21 / (a11 * zl + deter);
				zt = a21 * zl / (a22 + zl);
				// The last result is always the product of ai and au, so its sign follows both of
				// them.
				ap = ai * au;
			}

			if (RadioButton2.Checked)
			{
				// Input and output impedance
				zin = (1d + a22 * zl) / (a11 + deter * zl);
				zout = (1d + a11 * zg) / (a22 + deter * zg);
				// Gains and transfer values
				au = -a21 * zl / (1d + a22 * zl);
				ai = a21 / (a11 + deter * zl);
				yt = a21 / (1d + a22 * zl);
				zt = -a21 * zl / (a11 + deter * zl);
				ap = ai * au;
			}

			if (RadioButton3.Checked)
			{
				// Input and output impedance
				zin = (a11 + deter * zl) / (1d + a22 * zl);
				zout = (zg + a11) / (zg * a22 + deter);
				// Gains and transfer values
				au = -a21 * zl / (deter * zl + a11);
				ai = a21 / (1d + a22 * zl);
				yt = a21 / (a11 + deter * zl);
				zt = -a21 * zl / (1d + a22 * zl);
				ap = ai * au;
			}

			if (RadioButton4.Checked)
			{
				// Input and output impedance
				zin = (a22 + zl) / (a11 * zl + deter);
				zout = (a22 + zg * deter) / (1d + a11 * zg);
				// Gains and transfer values
				au = a21 * zl / (a22 + zl);
				ai = -a21 / (a11 * zl + deter);
				yt = -a21 / (a22 + zl);
				zt = a21 * zl / (a11 * zl + deter);
				ap = ai * au;
			}

			// Example: a11=1, a12=0, a21=0, a22=1 with zl=50 gives zin=(50+0)/(0+1)=50, zout=zg,
			// au=50/50=1, ai=-1/1=-1, yt=-1/50=-0.02, zt=50/1=50 and ap=-1.
			if (RadioButton5.Checked)
			{
				// Input and output impedance
				zin = (a11 * zl + a12) / (a21 * zl + a22);
				zout = (a22 * zg + a12) / (a21 * zg + a11);
				// Gains and transfer values
				au = zl / (a11 * zl + a12);
				ai = -1d / (a21 * zl + a22);
				yt = -1d / (a11 * zl + a12);
				zt = zl / (a21 * zl + a22);
				ap = ai * au;
			}

			if (RadioButton6.Checked)
			{
				// Input and output impedance
				zin = (a22 * zl + a12) / (a21 * zl + a11);
				zout = (a11 * zg + a12) / (a21 * zg + a22);
				// Gains and transfer values
				au = deter * zl / (a22 * zl + a12);
				ai = -deter / (zl * a21 + a11);
				yt = -deter / (a22 * zl + a12);
				zt = deter * zl / (a21 * zl + a11);
				ap = ai * au;
			}

			// Results
			Label22.Text = Conversions.ToString(zin);
			Label22.ForeColor = Color.DarkGreen;
			Label23.Text = Conversions.ToString(zout);
			Label23.ForeColor = Color.DarkGreen;
			Label24.Text = Conversions.ToString(au);
			Label24.ForeColor = Color.DarkGreen;
			Label25.Text = Conversions.ToString(ai);
			Label25.ForeColor = Color.DarkGreen;
			Label26.Text = Conversions.ToString(yt);
			Label26.ForeColor = Color.DarkGreen;
			Label27.Text = Conversions.ToString(zt);
			Label27.ForeColor = Color.DarkGreen;
			Label28.Text = Conversions.ToString(ap);
			Label28.ForeColor = Color.DarkGreen;
		}

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.author-site.example");
		}

		private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
		}

		private void ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
		}

		private void Jezik_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void PomočToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shows the project's shared help form instance without hiding this form.
			My.MyProject.Forms.help.Show();
		}

		private void SlovenianToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// This form is hidden rather than closed, so the values entered in it remain if it is
			// shown again.
			My.MyProject.Forms.slo.Show();
			this.Hide();
		}

		private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void TextBox1_MouseClick(object sender, EventArgs e)
		{
			// Any mouse click inside the box empties it, including a click meant to place the
			// cursor, so the value must be retyped in full.
			TextBox1.Clear();
		}

		private void TextBox2_MouseClick(object sender, EventArgs e)
		{
			TextBox2.Clear();
		}

		private void TextBox3_MouseClick(object sender, EventArgs e)
		{
			TextBox3.Clear();
		}

		private void TextBox4_MouseClick(object sender, EventArgs e)
		{
			TextBox4.Clear();
		}

		private void TextBox13_MouseClick(object sender, EventArgs e)
		{
			TextBox13.Clear();
		}

		private void TextBox14_MouseClick(object sender, EventArgs e)
		{
			TextBox14.Clear();
		}
	}
}
