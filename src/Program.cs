/*
 * Runs the shared main window; the program ends when that instance closes.
 */
using System;
using System.Windows.Forms;

namespace Parametri_cetveropolov
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(My.MyProject.Forms.TwoPortParametersForm);
		}
	}
}
