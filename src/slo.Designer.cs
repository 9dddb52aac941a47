namespace Parametri_cetveropolov
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class slo : TwoPortParametersForm
	{

		[System.Diagnostics.DebuggerNonUserCode()]
		public slo() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(slo));
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//label1
			//
			resources.ApplyResources(this.label1, "label1");
			//
			//RadioButton1
			//
			resources.ApplyResources(this.RadioButton1, "RadioButton1");
			//
			//RadioButton2
			//
			resources.ApplyResources(this.RadioButton2, "RadioButton2");
			//
			//RadioButton3
			//
			resources.ApplyResources(this.RadioButton3, "RadioButton3");
			//
			//RadioButton4
			//
			resources.ApplyResources(this.RadioButton4, "RadioButton4");
			//
			//RadioButton5
			//
			resources.ApplyResources(this.RadioButton5, "RadioButton5");
			//
			//RadioButton6
			//
			resources.ApplyResources(this.RadioButton6, "RadioButton6");
			//
			//Label2
			//
			resources.ApplyResources(this.Label2, "Label2");
			//
			//Button1
			//
			resources.ApplyResources(this.Button1, "Button1");
			//
			//Label8
			//
			resources.ApplyResources(this.Label8, "Label8");
			//
			//Label9
			//
			resources.ApplyResources(this.Label9, "Label9");
			//
			//Label10
			//
			resources.ApplyResources(this.Label10, "Label10");
			//
			//Label11
			//
			resources.ApplyResources(this.Label11, "Label11");
			//
			//Label12
			//
			resources.ApplyResources(this.Label12, "Label12");
			//
			//Label13
			//
			resources.ApplyResources(this.Label13, "Label13");
			//
			//Label14
			//
			resources.ApplyResources(this.Label14, "Label14");
			//
			//Button2
			//
			resources.ApplyResources(this.Button2, "Button2");
			//
			//Label17
			//
			resources.ApplyResources(this.Label17, "Label17");
			//
			//Label18
			//
			resources.ApplyResources(this.Label18, "Label18");
			//
			//Label19
			//
			resources.ApplyResources(this.Label19, "Label19");
			//
			//Label20
			//
			resources.ApplyResources(this.Label20, "Label20");
			//
			//Label29
			//
			resources.ApplyResources(this.Label29, "Label29");
			//
			//Label30
			//
			resources.ApplyResources(this.Label30, "Label30");
			//
			//LanguageToolStripMenuItem
			//
			resources.ApplyResources(this.LanguageToolStripMenuItem, "LanguageToolStripMenuItem");
			//
			//SlovenianToolStripMenuItem
			//
			resources.ApplyResources(this.SlovenianToolStripMenuItem, "SlovenianToolStripMenuItem");
			this.SlovenianToolStripMenuItem.Enabled = false;
			//
			//EnglishToolStripMenuItem
			//
			resources.ApplyResources(this.EnglishToolStripMenuItem, "EnglishToolStripMenuItem");
			this.EnglishToolStripMenuItem.Click += new System.EventHandler(this.EnglishToolStripMenuItem_Click);
			//
			//PomočToolStripMenuItem
			//
			resources.ApplyResources(this.PomočToolStripMenuItem, "PomočToolStripMenuItem");
			//
			//slo
			//
			resources.ApplyResources(this, "$this");
			this.Name = "slo";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.slo_FormClosed);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
