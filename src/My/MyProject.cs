/*
 * Gives each of the program's three forms one shared instance, reached through static properties.
 * Every property goes through Create, so all callers see the same live window.
 */
using System.Windows.Forms;

namespace Parametri_cetveropolov.My
{
	// Visual Basic's default form instances (My.Forms): one instance of each form, made anew once it is disposed.
	internal static class MyProject
	{
		internal static class Forms
		{
			private static Parametri_cetveropolov.TwoPortParametersForm m_TwoPortParametersForm;
			private static Parametri_cetveropolov.help m_help;
			private static Parametri_cetveropolov.slo m_slo;

			internal static Parametri_cetveropolov.TwoPortParametersForm TwoPortParametersForm
			{
				get { return Create(ref m_TwoPortParametersForm); }
			}

			internal static Parametri_cetveropolov.help help
			{
				get { return Create(ref m_help); }
			}

			internal static Parametri_cetveropolov.slo slo
			{
				get { return Create(ref m_slo); }
			}

			private static T Create<T>(ref T instance) where T : Form, new()
			{
				// Closing a form shown with Show disposes it, so the next access after Close
				// builds a fresh instance; the help test relies on this to reopen its window.
				if (instance == null || instance.IsDisposed)
					instance = new T();
				return instance;
			}
		}
	}
}
