using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Lucky_Seven
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            btn_Spin = new Button();
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            btn_Reset = new Button();
            PictureBox2 = new PictureBox();
            PictureBox1 = new PictureBox();
            Label5 = new Label();
            txttotal = new TextBox();
            Label6 = new Label();
            Label7 = new Label();
            txtnum1 = new TextBox();
            Label8 = new Label();
            Label9 = new Label();
            Label10 = new Label();
            Label11 = new Label();
            Label12 = new Label();
            Label13 = new Label();
            Label14 = new Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // btn_Spin
            // 
            btn_Spin.Font = new System.Drawing.Font("Minecraftia", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btn_Spin.Location = new System.Drawing.Point(440, 331);
            btn_Spin.Name = "btn_Spin";
            btn_Spin.Size = new System.Drawing.Size(264, 71);
            btn_Spin.TabIndex = 0;
            btn_Spin.Text = "Spin";
            btn_Spin.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.BorderStyle = BorderStyle.FixedSingle;
            Label1.Enabled = false;
            Label1.Font = new System.Drawing.Font("Digital-7 Mono", 48f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new System.Drawing.Point(163, 39);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(128, 71);
            Label1.TabIndex = 2;
            Label1.Text = "0";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BorderStyle = BorderStyle.FixedSingle;
            Label2.Enabled = false;
            Label2.Font = new System.Drawing.Font("Digital-7 Mono", 48f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new System.Drawing.Point(290, 39);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(123, 71);
            Label2.TabIndex = 3;
            Label2.Text = "0";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            Label3.BorderStyle = BorderStyle.FixedSingle;
            Label3.Enabled = false;
            Label3.Font = new System.Drawing.Font("Digital-7 Mono", 48f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.Location = new System.Drawing.Point(39, 39);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(126, 71);
            Label3.TabIndex = 4;
            Label3.Text = "0";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("a Attack Graffiti", 36f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.Red;
            Label4.Location = new System.Drawing.Point(430, 48);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(297, 56);
            Label4.TabIndex = 5;
            Label4.Text = "Lucky Seven";
            // 
            // btn_Reset
            // 
            btn_Reset.Font = new System.Drawing.Font("Minecraftia", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btn_Reset.Location = new System.Drawing.Point(440, 423);
            btn_Reset.Name = "btn_Reset";
            btn_Reset.Size = new System.Drawing.Size(264, 71);
            btn_Reset.TabIndex = 8;
            btn_Reset.Text = "Reset";
            btn_Reset.UseVisualStyleBackColor = true;
            // 
            // PictureBox2
            // 
            PictureBox2.ErrorImage = (System.Drawing.Image)resources.GetObject("PictureBox2.ErrorImage");
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(39, 135);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(374, 497);
            PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox2.TabIndex = 11;
            PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(39, 135);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(374, 497);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 12;
            PictureBox1.TabStop = false;
            PictureBox1.Visible = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Minecraftia", 36f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label5.Location = new System.Drawing.Point(436, 165);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(287, 84);
            Label5.TabIndex = 13;
            Label5.Text = "Bet Area";
            // 
            // txttotal
            // 
            txttotal.Enabled = false;
            txttotal.Font = new System.Drawing.Font("Digital-7 Mono", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txttotal.Location = new System.Drawing.Point(39, 653);
            txttotal.Name = "txttotal";
            txttotal.Size = new System.Drawing.Size(374, 55);
            txttotal.TabIndex = 14;
            txttotal.Text = "0";
            txttotal.TextAlign = HorizontalAlignment.Right;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Minecraftia", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label6.Location = new System.Drawing.Point(445, 289);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(82, 26);
            Label6.TabIndex = 15;
            Label6.Text = "Min-100";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Minecraftia", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label7.Location = new System.Drawing.Point(589, 289);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(115, 26);
            Label7.TabIndex = 16;
            Label7.Text = "Max-no limit";
            // 
            // txtnum1
            // 
            txtnum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 30f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtnum1.Location = new System.Drawing.Point(440, 233);
            txtnum1.Name = "txtnum1";
            txtnum1.Size = new System.Drawing.Size(264, 53);
            txtnum1.TabIndex = 17;
            txtnum1.TextAlign = HorizontalAlignment.Right;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("Minecraftia", 18f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label8.ForeColor = System.Drawing.Color.Red;
            Label8.Location = new System.Drawing.Point(457, 123);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(234, 42);
            Label8.TabIndex = 18;
            Label8.Text = "Feeling Lucky?";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(440, 552);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(264, 13);
            Label9.TabIndex = 19;
            Label9.Text = "Warning! This machine is funded by the Bank of Spain";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(461, 576);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(225, 13);
            Label10.TabIndex = 20;
            Label10.Text = "We're not accountable if you use this machine";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(466, 602);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(219, 13);
            Label11.TabIndex = 21;
            Label11.Text = "Remember, this is still the stolen cash from s2";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(520, 633);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(104, 13);
            Label12.TabIndex = 22;
            Label12.Text = "Use cheat code 777";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(513, 654);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(123, 13);
            Label13.TabIndex = 23;
            Label13.Text = "To get MEGA JACKPOT";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label14.Location = new System.Drawing.Point(511, 675);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(129, 13);
            Label14.TabIndex = 24;
            Label14.Text = "©All Rights Reserved";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(739, 745);
            Controls.Add(Label14);
            Controls.Add(Label13);
            Controls.Add(Label12);
            Controls.Add(Label11);
            Controls.Add(Label10);
            Controls.Add(Label9);
            Controls.Add(Label8);
            Controls.Add(txtnum1);
            Controls.Add(Label7);
            Controls.Add(Label6);
            Controls.Add(txttotal);
            Controls.Add(Label5);
            Controls.Add(PictureBox1);
            Controls.Add(PictureBox2);
            Controls.Add(btn_Reset);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(btn_Spin);
            Name = "Form1";
            Text = "LabExe.1.2";
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Button _btn_Spin;

        internal virtual Button btn_Spin
        {
            get
            {
                return _btn_Spin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Spin != null)
                {
                    _btn_Spin.Click -= btn_Spin_Click;
                }

                _btn_Spin = value;
                if (_btn_Spin != null)
                {
                    _btn_Spin.Click += btn_Spin_Click;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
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

        private Label _Label2;

        internal virtual Label Label2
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

        private Label _Label3;

        internal virtual Label Label3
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

        private Label _Label4;

        internal virtual Label Label4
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

        private Button _btn_Reset;

        internal virtual Button btn_Reset
        {
            get
            {
                return _btn_Reset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Reset != null)
                {
                    _btn_Reset.Click -= btn_Reset_Click;
                }

                _btn_Reset = value;
                if (_btn_Reset != null)
                {
                    _btn_Reset.Click += btn_Reset_Click;
                }
            }
        }

        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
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

        private TextBox _txttotal;

        internal virtual TextBox txttotal
        {
            get
            {
                return _txttotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txttotal = value;
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label7;

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private TextBox _txtnum1;

        internal virtual TextBox txtnum1
        {
            get
            {
                return _txtnum1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtnum1 = value;
            }
        }

        private Label _Label8;

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private Label _Label9;

        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private Label _Label10;

        internal virtual Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private Label _Label11;

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private Label _Label12;

        internal virtual Label Label12
        {
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        private Label _Label13;

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        private Label _Label14;

        internal virtual Label Label14
        {
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }
    }
}
