namespace Parametri_cetveropolov
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class help : System.Windows.Forms.Form
	{

		[System.Diagnostics.DebuggerNonUserCode()]
		public help() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(12, 12);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(460, 300);
			this.Label1.Text = "1. Choose the parameter set (Z, Y, H, K, A or B) and press Select: the inputs are relabelled for that set." + "\r\n\r\n" +
				"2. Type the four parameters p11, p12, p21 and p22 into the matrix (a click into a box clears it), " +
				"the load impedance ZL on port 2 and the generator impedance Zg on port 1." + "\r\n\r\n" +
				"3. Press Calculate. The results are:" + "\r\n" +
				"    Δ  -  the determinant of the parameter matrix" + "\r\n" +
				"    Zin  -  the input impedance, with the load ZL on port 2" + "\r\n" +
				"    Zout  -  the output impedance, with the generator Zg on port 1" + "\r\n" +
				"    Au = U2/U1  -  the voltage gain" + "\r\n" +
				"    Ai = I2/I1  -  the current gain" + "\r\n" +
				"    Yt = I2/U1  -  the transfer admittance" + "\r\n" +
				"    Zt = U2/I1  -  the transfer impedance" + "\r\n" +
				"    Ap = Au·Ai  -  the power gain";
			//
			//help
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 324);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "help";
			this.Text = "Help";
			this.ResumeLayout(false);
		}
		internal System.Windows.Forms.Label Label1;
	}
}
