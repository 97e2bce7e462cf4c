using System.Runtime.CompilerServices;

using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;



namespace fkc

{

    [DesignerGenerated()]

    public partial class Form1 : Form

    {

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



        //NOTE: The following procedure is required by the Windows Form Designer

        //It can be modified using the Windows Form Designer.  

        //Do not modify it using the code editor.

        [System.Diagnostics.DebuggerStepThrough()]

        private void InitializeComponent()

        {

            components = new System.ComponentModel.Container();
            Panel1 = new System.Windows.Forms.Panel();
            Label1 = new System.Windows.Forms.Label();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            CheckBox3 = new System.Windows.Forms.CheckBox();
            CheckBox4 = new System.Windows.Forms.CheckBox();
            CheckBox5 = new System.Windows.Forms.CheckBox();
            CheckBox6 = new System.Windows.Forms.CheckBox();
            Panel2 = new System.Windows.Forms.Panel();
            Label2 = new System.Windows.Forms.Label();
            BindingSource1 = new System.Windows.Forms.BindingSource(components);
            CheckBox7 = new System.Windows.Forms.CheckBox();
            CheckBox8 = new System.Windows.Forms.CheckBox();
            CheckBox9 = new System.Windows.Forms.CheckBox();
            CheckBox10 = new System.Windows.Forms.CheckBox();
            Panel3 = new System.Windows.Forms.Panel();
            Label3 = new System.Windows.Forms.Label();
            CheckBox11 = new System.Windows.Forms.CheckBox();
            CheckBox12 = new System.Windows.Forms.CheckBox();
            CheckBox13 = new System.Windows.Forms.CheckBox();
            CheckBox14 = new System.Windows.Forms.CheckBox();
            CheckBox15 = new System.Windows.Forms.CheckBox();
            CheckBox16 = new System.Windows.Forms.CheckBox();
            Panel4 = new System.Windows.Forms.Panel();
            Label4 = new System.Windows.Forms.Label();
            CheckBox17 = new System.Windows.Forms.CheckBox();
            CheckBox18 = new System.Windows.Forms.CheckBox();
            CheckBox19 = new System.Windows.Forms.CheckBox();
            Label5 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(BindingSource1)).BeginInit();
            Panel3.SuspendLayout();
            Panel4.SuspendLayout();
            SuspendLayout();
            Panel1.BackColor = System.Drawing.Color.Black;
            Panel1.Controls.Add(Label1);
            Panel1.Location = new System.Drawing.Point(1, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(511, 32);
            Panel1.TabIndex = 0;
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Black;
            Label1.ForeColor = System.Drawing.Color.White;
            Label1.Location = new System.Drawing.Point(205, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(70, 13);
            Label1.TabIndex = 0;
            Label1.Text = "player visuals";
            CheckBox1.AutoSize = true;
            CheckBox1.ForeColor = System.Drawing.Color.White;
            CheckBox1.Location = new System.Drawing.Point(12, 67);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(77, 17);
            CheckBox1.TabIndex = 1;
            CheckBox1.Text = "nicknames";
            CheckBox1.UseVisualStyleBackColor = true;
            CheckBox2.AutoSize = true;
            CheckBox2.ForeColor = System.Drawing.Color.White;
            CheckBox2.Location = new System.Drawing.Point(95, 48);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(69, 17);
            CheckBox2.TabIndex = 2;
            CheckBox2.Text = "weapons";
            CheckBox2.UseVisualStyleBackColor = true;
            CheckBox3.AutoSize = true;
            CheckBox3.ForeColor = System.Drawing.Color.White;
            CheckBox3.Location = new System.Drawing.Point(170, 48);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new System.Drawing.Size(84, 17);
            CheckBox3.TabIndex = 3;
            CheckBox3.Text = "ammo count";
            CheckBox3.UseVisualStyleBackColor = true;
            CheckBox4.AutoSize = true;
            CheckBox4.ForeColor = System.Drawing.Color.White;
            CheckBox4.Location = new System.Drawing.Point(260, 48);
            CheckBox4.Name = "CheckBox4";
            CheckBox4.Size = new System.Drawing.Size(54, 17);
            CheckBox4.TabIndex = 4;
            CheckBox4.Text = "boxes";
            CheckBox4.UseVisualStyleBackColor = true;
            CheckBox5.AutoSize = true;
            CheckBox5.ForeColor = System.Drawing.Color.White;
            CheckBox5.Location = new System.Drawing.Point(346, 48);
            CheckBox5.Name = "CheckBox5";
            CheckBox5.Size = new System.Drawing.Size(71, 17);
            CheckBox5.TabIndex = 5;
            CheckBox5.Text = "skeletons";
            CheckBox5.UseVisualStyleBackColor = true;
            CheckBox6.AutoSize = true;
            CheckBox6.ForeColor = System.Drawing.Color.White;
            CheckBox6.Location = new System.Drawing.Point(435, 48);
            CheckBox6.Name = "CheckBox6";
            CheckBox6.Size = new System.Drawing.Size(70, 17);
            CheckBox6.TabIndex = 6;
            CheckBox6.Text = "snaplines";
            CheckBox6.UseVisualStyleBackColor = true;
            Panel2.BackColor = System.Drawing.Color.Black;
            Panel2.Controls.Add(Label2);
            Panel2.Location = new System.Drawing.Point(1, 90);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(511, 16);
            Panel2.TabIndex = 7;
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(219, 0);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(56, 13);
            Label2.TabIndex = 0;
            Label2.Text = "Box Styles";
            CheckBox7.AutoSize = true;
            CheckBox7.ForeColor = System.Drawing.Color.White;
            CheckBox7.Location = new System.Drawing.Point(12, 112);
            CheckBox7.Name = "CheckBox7";
            CheckBox7.Size = new System.Drawing.Size(68, 17);
            CheckBox7.TabIndex = 8;
            CheckBox7.Text = "cornered";
            CheckBox7.UseVisualStyleBackColor = true;
            CheckBox8.AutoSize = true;
            CheckBox8.ForeColor = System.Drawing.Color.White;
            CheckBox8.Location = new System.Drawing.Point(238, 112);
            CheckBox8.Name = "CheckBox8";
            CheckBox8.Size = new System.Drawing.Size(62, 17);
            CheckBox8.TabIndex = 9;
            CheckBox8.Text = "2d filled";
            CheckBox8.UseVisualStyleBackColor = true;
            CheckBox9.AutoSize = true;
            CheckBox9.ForeColor = System.Drawing.Color.White;
            CheckBox9.Location = new System.Drawing.Point(105, 112);
            CheckBox9.Name = "CheckBox9";
            CheckBox9.Size = new System.Drawing.Size(92, 17);
            CheckBox9.TabIndex = 10;
            CheckBox9.Text = "cornered filled";
            CheckBox9.UseVisualStyleBackColor = true;
            CheckBox10.AutoSize = true;
            CheckBox10.ForeColor = System.Drawing.Color.White;
            CheckBox10.Location = new System.Drawing.Point(346, 112);
            CheckBox10.Name = "CheckBox10";
            CheckBox10.Size = new System.Drawing.Size(82, 17);
            CheckBox10.TabIndex = 11;
            CheckBox10.Text = "no box filled";
            CheckBox10.UseVisualStyleBackColor = true;
            Panel3.BackColor = System.Drawing.Color.Black;
            Panel3.Controls.Add(Label3);
            Panel3.Location = new System.Drawing.Point(1, 161);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(511, 25);
            Panel3.TabIndex = 12;
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.White;
            Label3.Location = new System.Drawing.Point(207, 0);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(92, 25);
            Label3.TabIndex = 0;
            Label3.Text = "AIMBOT";
            CheckBox11.AutoSize = true;
            CheckBox11.ForeColor = System.Drawing.Color.White;
            CheckBox11.Location = new System.Drawing.Point(12, 48);
            CheckBox11.Name = "CheckBox11";
            CheckBox11.Size = new System.Drawing.Size(58, 17);
            CheckBox11.TabIndex = 13;
            CheckBox11.Text = "enable";
            CheckBox11.UseVisualStyleBackColor = true;
            CheckBox12.AutoSize = true;
            CheckBox12.ForeColor = System.Drawing.Color.White;
            CheckBox12.Location = new System.Drawing.Point(12, 192);
            CheckBox12.Name = "CheckBox12";
            CheckBox12.Size = new System.Drawing.Size(58, 17);
            CheckBox12.TabIndex = 14;
            CheckBox12.Text = "enable";
            CheckBox12.UseVisualStyleBackColor = true;
            CheckBox13.AutoSize = true;
            CheckBox13.ForeColor = System.Drawing.Color.White;
            CheckBox13.Location = new System.Drawing.Point(105, 192);
            CheckBox13.Name = "CheckBox13";
            CheckBox13.Size = new System.Drawing.Size(67, 17);
            CheckBox13.TabIndex = 15;
            CheckBox13.Text = "draw fov";
            CheckBox13.UseVisualStyleBackColor = true;
            CheckBox14.AutoSize = true;
            CheckBox14.ForeColor = System.Drawing.Color.White;
            CheckBox14.Location = new System.Drawing.Point(199, 192);
            CheckBox14.Name = "CheckBox14";
            CheckBox14.Size = new System.Drawing.Size(110, 17);
            CheckBox14.TabIndex = 16;
            CheckBox14.Text = "draw line to target";
            CheckBox14.UseVisualStyleBackColor = true;
            CheckBox15.AutoSize = true;
            CheckBox15.ForeColor = System.Drawing.Color.White;
            CheckBox15.Location = new System.Drawing.Point(340, 192);
            CheckBox15.Name = "CheckBox15";
            CheckBox15.Size = new System.Drawing.Size(88, 17);
            CheckBox15.TabIndex = 17;
            CheckBox15.Text = "visible check";
            CheckBox15.UseVisualStyleBackColor = true;
            CheckBox16.AutoSize = true;
            CheckBox16.ForeColor = System.Drawing.Color.White;
            CheckBox16.Location = new System.Drawing.Point(12, 225);
            CheckBox16.Name = "CheckBox16";
            CheckBox16.Size = new System.Drawing.Size(149, 17);
            CheckBox16.TabIndex = 18;
            CheckBox16.Text = "project tile teleport (sniper)";
            CheckBox16.UseVisualStyleBackColor = true;
            Panel4.BackColor = System.Drawing.Color.Black;
            Panel4.Controls.Add(Label4);
            Panel4.Location = new System.Drawing.Point(1, 249);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(518, 18);
            Panel4.TabIndex = 19;
            Label4.AutoSize = true;
            Label4.ForeColor = System.Drawing.Color.White;
            Label4.Location = new System.Drawing.Point(234, 0);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(69, 13);
            Label4.TabIndex = 0;
            Label4.Text = "Aimbot Mode";
            CheckBox17.AutoSize = true;
            CheckBox17.ForeColor = System.Drawing.Color.White;
            CheckBox17.Location = new System.Drawing.Point(12, 273);
            CheckBox17.Name = "CheckBox17";
            CheckBox17.Size = new System.Drawing.Size(52, 17);
            CheckBox17.TabIndex = 20;
            CheckBox17.Text = "Silent";
            CheckBox17.UseVisualStyleBackColor = true;
            CheckBox18.AutoSize = true;
            CheckBox18.ForeColor = System.Drawing.Color.White;
            CheckBox18.Location = new System.Drawing.Point(105, 273);
            CheckBox18.Name = "CheckBox18";
            CheckBox18.Size = new System.Drawing.Size(63, 17);
            CheckBox18.TabIndex = 21;
            CheckBox18.Text = "Memory";
            CheckBox18.UseVisualStyleBackColor = true;
            CheckBox19.AutoSize = true;
            CheckBox19.ForeColor = System.Drawing.Color.White;
            CheckBox19.Location = new System.Drawing.Point(209, 273);
            CheckBox19.Name = "CheckBox19";
            CheckBox19.Size = new System.Drawing.Size(78, 17);
            CheckBox19.TabIndex = 22;
            CheckBox19.Text = "Memory v2";
            CheckBox19.UseVisualStyleBackColor = true;
            Label5.AutoSize = true;
            Label5.ForeColor = System.Drawing.Color.White;
            Label5.Location = new System.Drawing.Point(167, 369);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(164, 13);
            Label5.TabIndex = 23;
            Label5.Text = "More Options getting added soon";
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button1.ForeColor = System.Drawing.Color.White;
            Button1.Location = new System.Drawing.Point(438, 367);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 24;
            Button1.Text = "Credits";
            Button1.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(54, 54, 54);
            ClientSize = new System.Drawing.Size(514, 391);
            Controls.Add(Button1);
            Controls.Add(Label5);
            Controls.Add(CheckBox19);
            Controls.Add(CheckBox18);
            Controls.Add(CheckBox17);
            Controls.Add(Panel4);
            Controls.Add(CheckBox16);
            Controls.Add(CheckBox15);
            Controls.Add(CheckBox14);
            Controls.Add(CheckBox13);
            Controls.Add(CheckBox12);
            Controls.Add(CheckBox11);
            Controls.Add(Panel3);
            Controls.Add(CheckBox10);
            Controls.Add(CheckBox9);
            Controls.Add(CheckBox8);
            Controls.Add(CheckBox7);
            Controls.Add(Panel2);
            Controls.Add(CheckBox6);
            Controls.Add(CheckBox5);
            Controls.Add(CheckBox4);
            Controls.Add(CheckBox3);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox1);
            Controls.Add(Panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "Form1";
            Text = "ForKek";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(BindingSource1)).EndInit();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            Panel4.ResumeLayout(false);
            Panel4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }



        internal virtual System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            get
            {
                return _CheckBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox2 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
            get
            {
                return _CheckBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox3 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox3;

        internal virtual System.Windows.Forms.CheckBox CheckBox4
        {
            get
            {
                return _CheckBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox4 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox4;

        internal virtual System.Windows.Forms.CheckBox CheckBox5
        {
            get
            {
                return _CheckBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox5 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox5;

        internal virtual System.Windows.Forms.CheckBox CheckBox6
        {
            get
            {
                return _CheckBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox6 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox6;

        internal virtual System.Windows.Forms.Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel2;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.BindingSource BindingSource1
        {
            get
            {
                return _BindingSource1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BindingSource1 = value;
            }
        }

        private System.Windows.Forms.BindingSource _BindingSource1;

        internal virtual System.Windows.Forms.CheckBox CheckBox7
        {
            get
            {
                return _CheckBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox7 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox7;

        internal virtual System.Windows.Forms.CheckBox CheckBox8
        {
            get
            {
                return _CheckBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox8 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox8;

        internal virtual System.Windows.Forms.CheckBox CheckBox9
        {
            get
            {
                return _CheckBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox9 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox9;

        internal virtual System.Windows.Forms.CheckBox CheckBox10
        {
            get
            {
                return _CheckBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox10 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox10;

        internal virtual System.Windows.Forms.Panel Panel3
        {
            get
            {
                return _Panel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel3;

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.CheckBox CheckBox11
        {
            get
            {
                return _CheckBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox11 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox11;

        internal virtual System.Windows.Forms.CheckBox CheckBox12
        {
            get
            {
                return _CheckBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox12 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox12;

        internal virtual System.Windows.Forms.CheckBox CheckBox13
        {
            get
            {
                return _CheckBox13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox13 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox13;

        internal virtual System.Windows.Forms.CheckBox CheckBox14
        {
            get
            {
                return _CheckBox14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox14 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox14;

        internal virtual System.Windows.Forms.CheckBox CheckBox15
        {
            get
            {
                return _CheckBox15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox15 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox15;

        internal virtual System.Windows.Forms.CheckBox CheckBox16
        {
            get
            {
                return _CheckBox16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox16 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox16;

        internal virtual System.Windows.Forms.Panel Panel4
        {
            get
            {
                return _Panel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel4;

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.CheckBox CheckBox17
        {
            get
            {
                return _CheckBox17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox17 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox17;

        internal virtual System.Windows.Forms.CheckBox CheckBox18
        {
            get
            {
                return _CheckBox18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox18 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox18;

        internal virtual System.Windows.Forms.CheckBox CheckBox19
        {
            get
            {
                return _CheckBox19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox19 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox19;

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;
    
}

}
