namespace Parametri_cetveropolov
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class TwoPortParametersForm : System.Windows.Forms.Form
	{

		[System.Diagnostics.DebuggerNonUserCode()]
		public TwoPortParametersForm() : base()
		{
			__ENCAddToList(this);
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
		[System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList) {
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int i = 0;
					for (int j = 0, loopTo = __ENCList.Count - 1; j <= loopTo; j++)
					{
						var item = __ENCList[j];
						if (item.IsAlive)
						{
							if (j != i)
								__ENCList[i] = __ENCList[j];
							i = i + 1;
						}
					}
					__ENCList.RemoveRange(i, __ENCList.Count - i);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new System.WeakReference(value));
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TwoPortParametersForm));
			this._label1 = new System.Windows.Forms.Label();
			this._LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this._LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
			this._RadioButton1 = new System.Windows.Forms.RadioButton();
			this._RadioButton2 = new System.Windows.Forms.RadioButton();
			this._RadioButton3 = new System.Windows.Forms.RadioButton();
			this._RadioButton4 = new System.Windows.Forms.RadioButton();
			this._RadioButton5 = new System.Windows.Forms.RadioButton();
			this._RadioButton6 = new System.Windows.Forms.RadioButton();
			this._Label2 = new System.Windows.Forms.Label();
			this._Label3 = new System.Windows.Forms.Label();
			this._Button1 = new System.Windows.Forms.Button();
			this._Button1.Click += new System.EventHandler(this.Button1_Click);
			this._TextBox1 = new System.Windows.Forms.TextBox();
			this._TextBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TextBox1_MouseClick);
			this._Label4 = new System.Windows.Forms.Label();
			this._Label5 = new System.Windows.Forms.Label();
			this._TextBox3 = new System.Windows.Forms.TextBox();
			this._TextBox3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TextBox3_MouseClick);
			this._Label6 = new System.Windows.Forms.Label();
			this._TextBox4 = new System.Windows.Forms.TextBox();
			this._TextBox4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TextBox4_MouseClick);
			this._Label7 = new System.Windows.Forms.Label();
			this._TextBox2 = new System.Windows.Forms.TextBox();
			this._TextBox2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TextBox2_MouseClick);
			this._Label8 = new System.Windows.Forms.Label();
			this._Label9 = new System.Windows.Forms.Label();
			this._Label10 = new System.Windows.Forms.Label();
			this._Label11 = new System.Windows.Forms.Label();
			this._Label12 = new System.Windows.Forms.Label();
			this._Label13 = new System.Windows.Forms.Label();
			this._Label14 = new System.Windows.Forms.Label();
			this._Button2 = new System.Windows.Forms.Button();
			this._Button2.Click += new System.EventHandler(this.Button2_Click);
			this._Label15 = new System.Windows.Forms.Label();
			this._Label16 = new System.Windows.Forms.Label();
			this._Label17 = new System.Windows.Forms.Label();
			this._Label18 = new System.Windows.Forms.Label();
			this._TextBox13 = new System.Windows.Forms.TextBox();
			this._TextBox13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TextBox13_MouseClick);
			this._Label19 = new System.Windows.Forms.Label();
			this._TextBox14 = new System.Windows.Forms.TextBox();
			this._TextBox14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TextBox14_MouseClick);
			this._Label20 = new System.Windows.Forms.Label();
			this._Label21 = new System.Windows.Forms.Label();
			this._Label22 = new System.Windows.Forms.Label();
			this._Label23 = new System.Windows.Forms.Label();
			this._Label24 = new System.Windows.Forms.Label();
			this._Label25 = new System.Windows.Forms.Label();
			this._Label26 = new System.Windows.Forms.Label();
			this._Label27 = new System.Windows.Forms.Label();
			this._Label28 = new System.Windows.Forms.Label();
			this._Label29 = new System.Windows.Forms.Label();
			this._Label30 = new System.Windows.Forms.Label();
			this._PictureBox2 = new System.Windows.Forms.PictureBox();
			this._MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this._LanguageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._SlovenianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._SlovenianToolStripMenuItem.Click += new System.EventHandler(this.SlovenianToolStripMenuItem_Click);
			this._EnglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._EnglishToolStripMenuItem.Click += new System.EventHandler(this.EnglishToolStripMenuItem_Click);
			this._PomočToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._PomočToolStripMenuItem.Click += new System.EventHandler(this.PomočToolStripMenuItem_Click);
			((System.ComponentModel.ISupportInitialize)this._PictureBox2).BeginInit();
			this._MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//label1
			//
			resources.ApplyResources(this._label1, "label1");
			this._label1.Name = "label1";
			//
			//LinkLabel1
			//
			resources.ApplyResources(this._LinkLabel1, "LinkLabel1");
			this._LinkLabel1.Name = "LinkLabel1";
			this._LinkLabel1.TabStop = true;
			this._LinkLabel1.Tag = "";
			//
			//RadioButton1
			//
			resources.ApplyResources(this._RadioButton1, "RadioButton1");
			this._RadioButton1.Name = "RadioButton1";
			this._RadioButton1.TabStop = true;
			this._RadioButton1.UseVisualStyleBackColor = true;
			//
			//RadioButton2
			//
			resources.ApplyResources(this._RadioButton2, "RadioButton2");
			this._RadioButton2.Name = "RadioButton2";
			this._RadioButton2.TabStop = true;
			this._RadioButton2.UseVisualStyleBackColor = true;
			//
			//RadioButton3
			//
			resources.ApplyResources(this._RadioButton3, "RadioButton3");
			this._RadioButton3.Name = "RadioButton3";
			this._RadioButton3.TabStop = true;
			this._RadioButton3.UseVisualStyleBackColor = true;
			//
			//RadioButton4
			//
			resources.ApplyResources(this._RadioButton4, "RadioButton4");
			this._RadioButton4.Name = "RadioButton4";
			this._RadioButton4.TabStop = true;
			this._RadioButton4.UseVisualStyleBackColor = true;
			//
			//RadioButton5
			//
			resources.ApplyResources(this._RadioButton5, "RadioButton5");
			this._RadioButton5.Name = "RadioButton5";
			this._RadioButton5.TabStop = true;
			this._RadioButton5.UseVisualStyleBackColor = true;
			//
			//RadioButton6
			//
			resources.ApplyResources(this._RadioButton6, "RadioButton6");
			this._RadioButton6.Name = "RadioButton6";
			this._RadioButton6.TabStop = true;
			this._RadioButton6.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			resources.ApplyResources(this._Label2, "Label2");
			this._Label2.Name = "Label2";
			//
			//Label3
			//
			resources.ApplyResources(this._Label3, "Label3");
			this._Label3.ForeColor = System.Drawing.Color.Red;
			this._Label3.Name = "Label3";
			//
			//Button1
			//
			resources.ApplyResources(this._Button1, "Button1");
			this._Button1.Name = "Button1";
			this._Button1.UseVisualStyleBackColor = true;
			//
			//TextBox1
			//
			resources.ApplyResources(this._TextBox1, "TextBox1");
			this._TextBox1.Name = "TextBox1";
			//
			//Label4
			//
			resources.ApplyResources(this._Label4, "Label4");
			this._Label4.Name = "Label4";
			//
			//Label5
			//
			resources.ApplyResources(this._Label5, "Label5");
			this._Label5.Name = "Label5";
			//
			//TextBox3
			//
			resources.ApplyResources(this._TextBox3, "TextBox3");
			this._TextBox3.Name = "TextBox3";
			//
			//Label6
			//
			resources.ApplyResources(this._Label6, "Label6");
			this._Label6.Name = "Label6";
			//
			//TextBox4
			//
			resources.ApplyResources(this._TextBox4, "TextBox4");
			this._TextBox4.Name = "TextBox4";
			//
			//Label7
			//
			resources.ApplyResources(this._Label7, "Label7");
			this._Label7.Name = "Label7";
			//
			//TextBox2
			//
			resources.ApplyResources(this._TextBox2, "TextBox2");
			this._TextBox2.Name = "TextBox2";
			//
			//Label8
			//
			resources.ApplyResources(this._Label8, "Label8");
			this._Label8.Name = "Label8";
			//
			//Label9
			//
			resources.ApplyResources(this._Label9, "Label9");
			this._Label9.Name = "Label9";
			//
			//Label10
			//
			resources.ApplyResources(this._Label10, "Label10");
			this._Label10.Name = "Label10";
			//
			//Label11
			//
			resources.ApplyResources(this._Label11, "Label11");
			this._Label11.Name = "Label11";
			//
			//Label12
			//
			resources.ApplyResources(this._Label12, "Label12");
			this._Label12.Name = "Label12";
			//
			//Label13
			//
			resources.ApplyResources(this._Label13, "Label13");
			this._Label13.Name = "Label13";
			//
			//Label14
			//
			resources.ApplyResources(this._Label14, "Label14");
			this._Label14.Name = "Label14";
			//
			//Button2
			//
			resources.ApplyResources(this._Button2, "Button2");
			this._Button2.Name = "Button2";
			this._Button2.UseVisualStyleBackColor = true;
			//
			//Label15
			//
			resources.ApplyResources(this._Label15, "Label15");
			this._Label15.Name = "Label15";
			//
			//Label16
			//
			resources.ApplyResources(this._Label16, "Label16");
			this._Label16.Name = "Label16";
			//
			//Label17
			//
			resources.ApplyResources(this._Label17, "Label17");
			this._Label17.Name = "Label17";
			//
			//Label18
			//
			resources.ApplyResources(this._Label18, "Label18");
			this._Label18.Name = "Label18";
			//
			//TextBox13
			//
			resources.ApplyResources(this._TextBox13, "TextBox13");
			this._TextBox13.Name = "TextBox13";
			//
			//Label19
			//
			resources.ApplyResources(this._Label19, "Label19");
			this._Label19.Name = "Label19";
			//
			//TextBox14
			//
			resources.ApplyResources(this._TextBox14, "TextBox14");
			this._TextBox14.Name = "TextBox14";
			//
			//Label20
			//
			resources.ApplyResources(this._Label20, "Label20");
			this._Label20.Name = "Label20";
			//
			//Label21
			//
			resources.ApplyResources(this._Label21, "Label21");
			this._Label21.BackColor = System.Drawing.Color.White;
			this._Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label21.Name = "Label21";
			//
			//Label22
			//
			resources.ApplyResources(this._Label22, "Label22");
			this._Label22.BackColor = System.Drawing.Color.White;
			this._Label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label22.Name = "Label22";
			//
			//Label23
			//
			resources.ApplyResources(this._Label23, "Label23");
			this._Label23.BackColor = System.Drawing.Color.White;
			this._Label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label23.Name = "Label23";
			//
			//Label24
			//
			resources.ApplyResources(this._Label24, "Label24");
			this._Label24.BackColor = System.Drawing.Color.White;
			this._Label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label24.Name = "Label24";
			//
			//Label25
			//
			resources.ApplyResources(this._Label25, "Label25");
			this._Label25.BackColor = System.Drawing.Color.White;
			this._Label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label25.Name = "Label25";
			//
			//Label26
			//
			resources.ApplyResources(this._Label26, "Label26");
			this._Label26.BackColor = System.Drawing.Color.White;
			this._Label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label26.Name = "Label26";
			//
			//Label27
			//
			resources.ApplyResources(this._Label27, "Label27");
			this._Label27.BackColor = System.Drawing.Color.White;
			this._Label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label27.Name = "Label27";
			//
			//Label28
			//
			resources.ApplyResources(this._Label28, "Label28");
			this._Label28.BackColor = System.Drawing.Color.White;
			this._Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this._Label28.Name = "Label28";
			//
			//Label29
			//
			resources.ApplyResources(this._Label29, "Label29");
			this._Label29.Name = "Label29";
			//
			//Label30
			//
			resources.ApplyResources(this._Label30, "Label30");
			this._Label30.Name = "Label30";
			//
			//PictureBox2
			//
			resources.ApplyResources(this._PictureBox2, "PictureBox2");
			this._PictureBox2.Name = "PictureBox2";
			this._PictureBox2.TabStop = false;
			//
			//MenuStrip1
			//
			resources.ApplyResources(this._MenuStrip1, "MenuStrip1");
			this._MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this._LanguageToolStripMenuItem,
				this._PomočToolStripMenuItem
			});
			this._MenuStrip1.Name = "MenuStrip1";
			//
			//LanguageToolStripMenuItem
			//
			resources.ApplyResources(this._LanguageToolStripMenuItem, "LanguageToolStripMenuItem");
			this._LanguageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this._SlovenianToolStripMenuItem,
				this._EnglishToolStripMenuItem
			});
			this._LanguageToolStripMenuItem.Name = "LanguageToolStripMenuItem";
			//
			//SlovenianToolStripMenuItem
			//
			resources.ApplyResources(this._SlovenianToolStripMenuItem, "SlovenianToolStripMenuItem");
			this._SlovenianToolStripMenuItem.Name = "SlovenianToolStripMenuItem";
			//
			//EnglishToolStripMenuItem
			//
			resources.ApplyResources(this._EnglishToolStripMenuItem, "EnglishToolStripMenuItem");
			this._EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
			//
			//PomočToolStripMenuItem
			//
			resources.ApplyResources(this._PomočToolStripMenuItem, "PomočToolStripMenuItem");
			this._PomočToolStripMenuItem.Name = "PomočToolStripMenuItem";
			//
			//TwoPortParametersForm
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this._MenuStrip1);
			this.Controls.Add(this._PictureBox2);
			this.Controls.Add(this._Label30);
			this.Controls.Add(this._Label29);
			this.Controls.Add(this._Label28);
			this.Controls.Add(this._Label27);
			this.Controls.Add(this._Label26);
			this.Controls.Add(this._Label25);
			this.Controls.Add(this._Label24);
			this.Controls.Add(this._Label23);
			this.Controls.Add(this._Label22);
			this.Controls.Add(this._Label21);
			this.Controls.Add(this._Label20);
			this.Controls.Add(this._Label19);
			this.Controls.Add(this._TextBox14);
			this.Controls.Add(this._Label18);
			this.Controls.Add(this._TextBox13);
			this.Controls.Add(this._Label17);
			this.Controls.Add(this._Label16);
			this.Controls.Add(this._Label15);
			this.Controls.Add(this._Button2);
			this.Controls.Add(this._Label14);
			this.Controls.Add(this._Label13);
			this.Controls.Add(this._Label12);
			this.Controls.Add(this._Label11);
			this.Controls.Add(this._Label10);
			this.Controls.Add(this._Label9);
			this.Controls.Add(this._Label8);
			this.Controls.Add(this._Label6);
			this.Controls.Add(this._TextBox4);
			this.Controls.Add(this._Label7);
			this.Controls.Add(this._TextBox2);
			this.Controls.Add(this._Label5);
			this.Controls.Add(this._TextBox3);
			this.Controls.Add(this._Label4);
			this.Controls.Add(this._TextBox1);
			this.Controls.Add(this._Button1);
			this.Controls.Add(this._Label3);
			this.Controls.Add(this._Label2);
			this.Controls.Add(this._RadioButton6);
			this.Controls.Add(this._RadioButton5);
			this.Controls.Add(this._RadioButton4);
			this.Controls.Add(this._RadioButton3);
			this.Controls.Add(this._RadioButton2);
			this.Controls.Add(this._RadioButton1);
			this.Controls.Add(this._LinkLabel1);
			this.Controls.Add(this._label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MainMenuStrip = this._MenuStrip1;
			this.MaximizeBox = false;
			this.Name = "eng";
			((System.ComponentModel.ISupportInitialize)this._PictureBox2).EndInit();
			this._MenuStrip1.ResumeLayout(false);
			this._MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label _label1;

		internal virtual System.Windows.Forms.Label label1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _label1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_label1 = value;
			}
		}
		private System.Windows.Forms.LinkLabel _LinkLabel1;

		internal virtual System.Windows.Forms.LinkLabel LinkLabel1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LinkLabel1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.LinkLabelLinkClickedEventHandler value_Click = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
				if (_LinkLabel1 != null)
					_LinkLabel1.LinkClicked -= value_Click;
				_LinkLabel1 = value;
				if (_LinkLabel1 != null)
					_LinkLabel1.LinkClicked += value_Click;
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton1;

		internal virtual System.Windows.Forms.RadioButton RadioButton1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadioButton1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton1 = value;
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton2;

		internal virtual System.Windows.Forms.RadioButton RadioButton2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadioButton2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton2 = value;
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton3;

		internal virtual System.Windows.Forms.RadioButton RadioButton3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadioButton3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton3 = value;
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton4;

		internal virtual System.Windows.Forms.RadioButton RadioButton4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadioButton4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton4 = value;
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton5;

		internal virtual System.Windows.Forms.RadioButton RadioButton5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadioButton5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton5 = value;
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton6;

		internal virtual System.Windows.Forms.RadioButton RadioButton6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadioButton6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton6 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = new System.EventHandler(Button1_Click);
				if (_Button1 != null)
					_Button1.Click -= value_Click;
				_Button1 = value;
				if (_Button1 != null)
					_Button1.Click += value_Click;
			}
		}
		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler value_MouseClick = new System.Windows.Forms.MouseEventHandler(TextBox1_MouseClick);
				if (_TextBox1 != null)
					_TextBox1.MouseClick -= value_MouseClick;
				_TextBox1 = value;
				if (_TextBox1 != null)
					_TextBox1.MouseClick += value_MouseClick;
			}
		}
		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.Label Label4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}
		private System.Windows.Forms.Label _Label5;

		internal virtual System.Windows.Forms.Label Label5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox3;

		internal virtual System.Windows.Forms.TextBox TextBox3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler value_MouseClick = new System.Windows.Forms.MouseEventHandler(TextBox3_MouseClick);
				if (_TextBox3 != null)
					_TextBox3.MouseClick -= value_MouseClick;
				_TextBox3 = value;
				if (_TextBox3 != null)
					_TextBox3.MouseClick += value_MouseClick;
			}
		}
		private System.Windows.Forms.Label _Label6;

		internal virtual System.Windows.Forms.Label Label6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox4;

		internal virtual System.Windows.Forms.TextBox TextBox4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler value_MouseClick = new System.Windows.Forms.MouseEventHandler(TextBox4_MouseClick);
				if (_TextBox4 != null)
					_TextBox4.MouseClick -= value_MouseClick;
				_TextBox4 = value;
				if (_TextBox4 != null)
					_TextBox4.MouseClick += value_MouseClick;
			}
		}
		private System.Windows.Forms.Label _Label7;

		internal virtual System.Windows.Forms.Label Label7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label7;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox2;

		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler value_MouseClick = new System.Windows.Forms.MouseEventHandler(TextBox2_MouseClick);
				if (_TextBox2 != null)
					_TextBox2.MouseClick -= value_MouseClick;
				_TextBox2 = value;
				if (_TextBox2 != null)
					_TextBox2.MouseClick += value_MouseClick;
			}
		}
		private System.Windows.Forms.Label _Label8;

		internal virtual System.Windows.Forms.Label Label8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label8;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}
		private System.Windows.Forms.Label _Label9;

		internal virtual System.Windows.Forms.Label Label9
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label9;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}
		private System.Windows.Forms.Label _Label10;

		internal virtual System.Windows.Forms.Label Label10
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label10;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}
		private System.Windows.Forms.Label _Label11;

		internal virtual System.Windows.Forms.Label Label11
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label11;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}
		private System.Windows.Forms.Label _Label12;

		internal virtual System.Windows.Forms.Label Label12
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label12;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}
		private System.Windows.Forms.Label _Label13;

		internal virtual System.Windows.Forms.Label Label13
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label13;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}
		private System.Windows.Forms.Label _Label14;

		internal virtual System.Windows.Forms.Label Label14
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label14;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label14 = value;
			}
		}
		private System.Windows.Forms.Button _Button2;

		internal virtual System.Windows.Forms.Button Button2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = new System.EventHandler(Button2_Click);
				if (_Button2 != null)
					_Button2.Click -= value_Click;
				_Button2 = value;
				if (_Button2 != null)
					_Button2.Click += value_Click;
			}
		}
		private System.Windows.Forms.Label _Label15;

		internal virtual System.Windows.Forms.Label Label15
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label15;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}
		private System.Windows.Forms.Label _Label16;

		internal virtual System.Windows.Forms.Label Label16
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label16;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label16 = value;
			}
		}
		private System.Windows.Forms.Label _Label17;

		internal virtual System.Windows.Forms.Label Label17
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label17;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label17 = value;
			}
		}
		private System.Windows.Forms.Label _Label18;

		internal virtual System.Windows.Forms.Label Label18
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label18;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label18 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox13;

		internal virtual System.Windows.Forms.TextBox TextBox13
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox13;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler value_MouseClick = new System.Windows.Forms.MouseEventHandler(TextBox13_MouseClick);
				if (_TextBox13 != null)
					_TextBox13.MouseClick -= value_MouseClick;
				_TextBox13 = value;
				if (_TextBox13 != null)
					_TextBox13.MouseClick += value_MouseClick;
			}
		}
		private System.Windows.Forms.Label _Label19;

		internal virtual System.Windows.Forms.Label Label19
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label19;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label19 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox14;

		internal virtual System.Windows.Forms.TextBox TextBox14
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox14;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler value_MouseClick = new System.Windows.Forms.MouseEventHandler(TextBox14_MouseClick);
				if (_TextBox14 != null)
					_TextBox14.MouseClick -= value_MouseClick;
				_TextBox14 = value;
				if (_TextBox14 != null)
					_TextBox14.MouseClick += value_MouseClick;
			}
		}
		private System.Windows.Forms.Label _Label20;

		internal virtual System.Windows.Forms.Label Label20
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label20;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label20 = value;
			}
		}
		private System.Windows.Forms.Label _Label21;

		internal virtual System.Windows.Forms.Label Label21
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label21;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label21 = value;
			}
		}
		private System.Windows.Forms.Label _Label22;

		internal virtual System.Windows.Forms.Label Label22
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label22;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label22 = value;
			}
		}
		private System.Windows.Forms.Label _Label23;

		internal virtual System.Windows.Forms.Label Label23
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label23;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label23 = value;
			}
		}
		private System.Windows.Forms.Label _Label24;

		internal virtual System.Windows.Forms.Label Label24
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label24;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label24 = value;
			}
		}
		private System.Windows.Forms.Label _Label25;

		internal virtual System.Windows.Forms.Label Label25
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label25;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label25 = value;
			}
		}
		private System.Windows.Forms.Label _Label26;

		internal virtual System.Windows.Forms.Label Label26
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label26;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label26 = value;
			}
		}
		private System.Windows.Forms.Label _Label27;

		internal virtual System.Windows.Forms.Label Label27
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label27;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label27 = value;
			}
		}
		private System.Windows.Forms.Label _Label28;

		internal virtual System.Windows.Forms.Label Label28
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label28;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label28 = value;
			}
		}
		private System.Windows.Forms.Label _Label29;

		internal virtual System.Windows.Forms.Label Label29
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label29;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label29 = value;
			}
		}
		private System.Windows.Forms.Label _Label30;

		internal virtual System.Windows.Forms.Label Label30
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label30;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label30 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox2;

		internal virtual System.Windows.Forms.PictureBox PictureBox2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PictureBox2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox2 = value;
			}
		}
		private System.Windows.Forms.MenuStrip _MenuStrip1;

		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _MenuStrip1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_MenuStrip1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _LanguageToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem LanguageToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LanguageToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LanguageToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SlovenianToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem SlovenianToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _SlovenianToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = new System.EventHandler(SlovenianToolStripMenuItem_Click);
				if (_SlovenianToolStripMenuItem != null)
					_SlovenianToolStripMenuItem.Click -= value_Click;
				_SlovenianToolStripMenuItem = value;
				if (_SlovenianToolStripMenuItem != null)
					_SlovenianToolStripMenuItem.Click += value_Click;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _EnglishToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem EnglishToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _EnglishToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = new System.EventHandler(EnglishToolStripMenuItem_Click);
				if (_EnglishToolStripMenuItem != null)
					_EnglishToolStripMenuItem.Click -= value_Click;
				_EnglishToolStripMenuItem = value;
				if (_EnglishToolStripMenuItem != null)
					_EnglishToolStripMenuItem.Click += value_Click;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _PomočToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem PomočToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PomočToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = new System.EventHandler(PomočToolStripMenuItem_Click);
				if (_PomočToolStripMenuItem != null)
					_PomočToolStripMenuItem.Click -= value_Click;
				_PomočToolStripMenuItem = value;
				if (_PomočToolStripMenuItem != null)
					_PomočToolStripMenuItem.Click += value_Click;
			}
		}
	}
}
