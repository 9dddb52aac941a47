/*
 * Ties the Slovenian window to the shared main window: English swaps back to it.
 */
using System;
using System.Windows.Forms;

namespace Parametri_cetveropolov
{
	public partial class slo
	{

		private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.TwoPortParametersForm.Show();
			this.Hide();
		}

		private void slo_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Closing the main window, the one Application.Run waits on, ends the program.
			My.MyProject.Forms.TwoPortParametersForm.Close();
		}
	}
}
