namespace ZeroLauncher_Generador
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components = null;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ColorDialog1")]
        private global::System.Windows.Forms.ColorDialog _ColorDialog1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txt_generado")]
        private global::System.Windows.Forms.TextBox _txt_generado;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private global::System.Windows.Forms.Timer _Timer1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private global::System.Windows.Forms.Label _Label6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox _TextBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private global::System.Windows.Forms.TextBox _TextBox3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox6")]
        private global::System.Windows.Forms.TextBox _TextBox6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private global::System.Windows.Forms.Label _Label4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private global::System.Windows.Forms.Label _Label5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private global::System.Windows.Forms.TextBox _TextBox4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox5")]
        private global::System.Windows.Forms.TextBox _TextBox5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox2")]
        private global::System.Windows.Forms.CheckBox _CheckBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private global::System.Windows.Forms.ComboBox _ComboBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label15")]
        private global::System.Windows.Forms.Label _Label15;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1() : base()
        {
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::ZeroLauncher_Generador.Form1));
            this.ColorDialog1 = new global::System.Windows.Forms.ColorDialog();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.txt_generado = new global::System.Windows.Forms.TextBox();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.Label15 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.TextBox6 = new global::System.Windows.Forms.TextBox();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.TextBox4 = new global::System.Windows.Forms.TextBox();
            this.TextBox5 = new global::System.Windows.Forms.TextBox();
            this.CheckBox2 = new global::System.Windows.Forms.CheckBox();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            this.ColorDialog1.AnyColor = true;
            this.Button1.Location = new global::System.Drawing.Point(184, 257);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(116, 41);
            this.Button1.TabIndex = 16;
            this.Button1.Text = "Generar y Encriptar";
            this.Button1.UseVisualStyleBackColor = true;
            this.txt_generado.Location = new global::System.Drawing.Point(416, 71);
            this.txt_generado.Multiline = true;
            this.txt_generado.Name = "txt_generado";
            this.txt_generado.Size = new global::System.Drawing.Size(135, 109);
            this.txt_generado.TabIndex = 17;
            this.txt_generado.Visible = false;
            this.GroupBox1.Controls.Add(this.ComboBox1);
            this.GroupBox1.Controls.Add(this.Label15);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.TextBox6);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.TextBox4);
            this.GroupBox1.Controls.Add(this.TextBox5);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(376, 232);
            this.GroupBox1.TabIndex = 18;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "UPDATE";
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {"Español", "English", "Portugues"});
            this.ComboBox1.Location = new global::System.Drawing.Point(16, 196);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(216, 21);
            this.ComboBox1.TabIndex = 25;
            this.ComboBox1.Text = "Español";
            this.Label15.AutoSize = true;
            this.Label15.Location = new global::System.Drawing.Point(16, 179);
            this.Label15.Name = "Label15";
            this.Label15.Size = new global::System.Drawing.Size(51, 13);
            this.Label15.TabIndex = 24;
            this.Label15.Text = "Lenguaje";
            this.Label6.AutoSize = true;
            this.Label6.Location = new global::System.Drawing.Point(256, 132);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(87, 13);
            this.Label6.TabIndex = 22;
            this.Label6.Text = "Nombre del Main";
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(13, 24);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(86, 13);
            this.Label1.TabIndex = 12;
            this.Label1.Text = "Nombre Servidor";
            this.TextBox1.Location = new global::System.Drawing.Point(16, 40);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(216, 20);
            this.TextBox1.TabIndex = 13;
            this.TextBox1.Text = "ZeroLauncher";
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(13, 78);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(67, 13);
            this.Label2.TabIndex = 14;
            this.Label2.Text = "Update URL";
            this.TextBox2.Location = new global::System.Drawing.Point(16, 95);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(216, 20);
            this.TextBox2.TabIndex = 15;
            this.TextBox2.Text = "http://TU-WEB/Launcher/";
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(13, 132);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(65, 13);
            this.Label3.TabIndex = 16;
            this.Label3.Text = "Noticia URL";
            this.TextBox3.Location = new global::System.Drawing.Point(16, 148);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(216, 20);
            this.TextBox3.TabIndex = 17;
            this.TextBox3.Text = "http://TU-WEB/Launcher/Home.html";
            this.TextBox6.Location = new global::System.Drawing.Point(259, 148);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox6.TabIndex = 23;
            this.TextBox6.Text = "Main.exe";
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(256, 23);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(78, 13);
            this.Label4.TabIndex = 18;
            this.Label4.Text = "Fondo Console";
            this.Label5.AutoSize = true;
            this.Label5.Location = new global::System.Drawing.Point(256, 78);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(75, 13);
            this.Label5.TabIndex = 20;
            this.Label5.Text = "Fondo Update";
            this.TextBox4.Location = new global::System.Drawing.Point(259, 39);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox4.TabIndex = 19;
            this.TextBox4.Text = "#000707";
            this.TextBox5.Location = new global::System.Drawing.Point(259, 94);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox5.TabIndex = 21;
            this.TextBox5.Text = "#04121c";
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Checked = true;
            this.CheckBox2.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.CheckBox2.Location = new global::System.Drawing.Point(31, 273);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new global::System.Drawing.Size(110, 17);
            this.CheckBox2.TabIndex = 22;
            this.CheckBox2.Text = "Generar Config.ini";
            this.CheckBox2.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(396, 314);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.txt_generado);
            this.Controls.Add(this.Button1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generador ZeroLauncher v3 - Free Version";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.ColorDialog ColorDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ColorDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ColorDialog1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = new global::System.EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                    this._Button1.Click -= obj;
                this._Button1 = value;
                if (this._Button1 != null)
                    this._Button1.Click += obj;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txt_generado
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txt_generado;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txt_generado = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Timer1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Timer1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._GroupBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TextBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TextBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TextBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TextBox6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TextBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = new global::System.EventHandler(this.TextBox4_Click);
                if (this._TextBox4 != null)
                    this._TextBox4.Click -= obj;
                this._TextBox4 = value;
                if (this._TextBox4 != null)
                    this._TextBox4.Click += obj;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TextBox5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = new global::System.EventHandler(this.TextBox5_Click);
                if (this._TextBox5 != null)
                    this._TextBox5.Click -= obj;
                this._TextBox5 = value;
                if (this._TextBox5 != null)
                    this._TextBox5.Click += obj;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CheckBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CheckBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ComboBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label15
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label15;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label15 = value;
            }
        }
    }
}
