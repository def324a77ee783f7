namespace PushSDK
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btn_open1 = new TGMTcontrols.DefaultButton();
            this.colorGroupBox1 = new TGMTcontrols.ColorGroupBox();
            this.lbl_button1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_relay1 = new TGMTcontrols.RoundedTextBox();
            this.btn_close1 = new TGMTcontrols.DefaultButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.colorGroupBox4 = new TGMTcontrols.ColorGroupBox();
            this.lbl_button4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_relay4 = new TGMTcontrols.RoundedTextBox();
            this.btn_close4 = new TGMTcontrols.DefaultButton();
            this.btn_open4 = new TGMTcontrols.DefaultButton();
            this.colorGroupBox3 = new TGMTcontrols.ColorGroupBox();
            this.lbl_button3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_relay3 = new TGMTcontrols.RoundedTextBox();
            this.btn_close3 = new TGMTcontrols.DefaultButton();
            this.btn_open3 = new TGMTcontrols.DefaultButton();
            this.colorGroupBox2 = new TGMTcontrols.ColorGroupBox();
            this.lbl_button2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_relay2 = new TGMTcontrols.RoundedTextBox();
            this.btn_close2 = new TGMTcontrols.DefaultButton();
            this.btn_open2 = new TGMTcontrols.DefaultButton();
            this.btn_closeAll = new TGMTcontrols.DefaultButton();
            this.btn_openAll = new TGMTcontrols.DefaultButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.colorGroupBox5 = new TGMTcontrols.ColorGroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_allRelay = new TGMTcontrols.RoundedTextBox();
            this.lbl_boardState = new System.Windows.Forms.Label();
            this.lbl_lastRequest = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.colorGroupBox8 = new TGMTcontrols.ColorGroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_cardNumber4 = new TGMTcontrols.RoundedTextBox();
            this.txt_cardNumber3 = new TGMTcontrols.RoundedTextBox();
            this.txt_cardNumber2 = new TGMTcontrols.RoundedTextBox();
            this.txt_cardNumber1 = new TGMTcontrols.RoundedTextBox();
            this.btn_restart = new TGMTcontrols.DangerButton();
            this.colorGroupBox9 = new TGMTcontrols.ColorGroupBox();
            this.colorGroupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.colorGroupBox4.SuspendLayout();
            this.colorGroupBox3.SuspendLayout();
            this.colorGroupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.colorGroupBox5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.colorGroupBox8.SuspendLayout();
            this.colorGroupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btn_open1
            // 
            this.btn_open1.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_open1.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open1.BackColor = System.Drawing.Color.Transparent;
            this.btn_open1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_open1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_open1.ForeColor = System.Drawing.Color.White;
            this.btn_open1.Icon = null;
            this.btn_open1.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_open1.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_open1.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open1.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_open1.Location = new System.Drawing.Point(15, 37);
            this.btn_open1.Name = "btn_open1";
            this.btn_open1.Radius = 6;
            this.btn_open1.Size = new System.Drawing.Size(85, 30);
            this.btn_open1.Stroke = false;
            this.btn_open1.StrokeColor = System.Drawing.Color.Gray;
            this.btn_open1.TabIndex = 15;
            this.btn_open1.Text = "Open";
            this.btn_open1.Transparency = false;
            this.btn_open1.Click += new System.EventHandler(this.btn_open1_Click);
            // 
            // colorGroupBox1
            // 
            this.colorGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.colorGroupBox1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox1.BorderThickness = 3;
            this.colorGroupBox1.Controls.Add(this.lbl_button1);
            this.colorGroupBox1.Controls.Add(this.label1);
            this.colorGroupBox1.Controls.Add(this.txt_relay1);
            this.colorGroupBox1.Controls.Add(this.btn_close1);
            this.colorGroupBox1.Controls.Add(this.btn_open1);
            this.colorGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.colorGroupBox1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.colorGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.colorGroupBox1.InsideColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.colorGroupBox1.Margin = new System.Windows.Forms.Padding(8, 10, 8, 8);
            this.colorGroupBox1.Name = "colorGroupBox1";
            this.colorGroupBox1.Radius = 8;
            this.colorGroupBox1.Size = new System.Drawing.Size(212, 174);
            this.colorGroupBox1.TabIndex = 16;
            this.colorGroupBox1.TabStop = false;
            this.colorGroupBox1.Text = "Relay 1";
            // 
            // lbl_button1
            // 
            this.lbl_button1.AutoSize = true;
            this.lbl_button1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_button1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lbl_button1.Location = new System.Drawing.Point(30, 132);
            this.lbl_button1.Name = "lbl_button1";
            this.lbl_button1.Size = new System.Drawing.Size(152, 21);
            this.lbl_button1.TabIndex = 18;
            this.lbl_button1.Text = "Button 1: not press";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label1.Location = new System.Drawing.Point(110, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 21);
            this.label1.TabIndex = 17;
            this.label1.Text = "second";
            // 
            // txt_relay1
            // 
            this.txt_relay1.BackColor = System.Drawing.Color.Transparent;
            this.txt_relay1.BackgroundColor = System.Drawing.Color.White;
            this.txt_relay1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_relay1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt_relay1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_relay1.Location = new System.Drawing.Point(43, 88);
            this.txt_relay1.Multiline = false;
            this.txt_relay1.Name = "txt_relay1";
            this.txt_relay1.NumberOnly = true;
            this.txt_relay1.Padding = new System.Windows.Forms.Padding(5);
            this.txt_relay1.Radius = 4;
            this.txt_relay1.ReadOnly = false;
            this.txt_relay1.Size = new System.Drawing.Size(59, 30);
            this.txt_relay1.TabIndex = 17;
            this.txt_relay1.TabStop = false;
            this.txt_relay1.Text = "3";
            this.txt_relay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_close1
            // 
            this.btn_close1.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_close1.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close1.BackColor = System.Drawing.Color.Transparent;
            this.btn_close1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_close1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_close1.ForeColor = System.Drawing.Color.White;
            this.btn_close1.Icon = null;
            this.btn_close1.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_close1.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_close1.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close1.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_close1.Location = new System.Drawing.Point(109, 37);
            this.btn_close1.Name = "btn_close1";
            this.btn_close1.Radius = 6;
            this.btn_close1.Size = new System.Drawing.Size(85, 30);
            this.btn_close1.Stroke = false;
            this.btn_close1.StrokeColor = System.Drawing.Color.Gray;
            this.btn_close1.TabIndex = 16;
            this.btn_close1.Text = "Close";
            this.btn_close1.Transparency = false;
            this.btn_close1.Click += new System.EventHandler(this.btn_close1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.colorGroupBox4);
            this.panel2.Controls.Add(this.colorGroupBox3);
            this.panel2.Controls.Add(this.colorGroupBox2);
            this.panel2.Controls.Add(this.colorGroupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 107);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(848, 174);
            this.panel2.TabIndex = 17;
            // 
            // colorGroupBox4
            // 
            this.colorGroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.colorGroupBox4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox4.BorderThickness = 3;
            this.colorGroupBox4.Controls.Add(this.lbl_button4);
            this.colorGroupBox4.Controls.Add(this.label7);
            this.colorGroupBox4.Controls.Add(this.txt_relay4);
            this.colorGroupBox4.Controls.Add(this.btn_close4);
            this.colorGroupBox4.Controls.Add(this.btn_open4);
            this.colorGroupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.colorGroupBox4.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.colorGroupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.colorGroupBox4.InsideColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox4.Location = new System.Drawing.Point(636, 0);
            this.colorGroupBox4.Margin = new System.Windows.Forms.Padding(8, 10, 8, 8);
            this.colorGroupBox4.Name = "colorGroupBox4";
            this.colorGroupBox4.Radius = 8;
            this.colorGroupBox4.Size = new System.Drawing.Size(212, 174);
            this.colorGroupBox4.TabIndex = 19;
            this.colorGroupBox4.TabStop = false;
            this.colorGroupBox4.Text = "Relay 4";
            // 
            // lbl_button4
            // 
            this.lbl_button4.AutoSize = true;
            this.lbl_button4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_button4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lbl_button4.Location = new System.Drawing.Point(30, 132);
            this.lbl_button4.Name = "lbl_button4";
            this.lbl_button4.Size = new System.Drawing.Size(152, 21);
            this.lbl_button4.TabIndex = 18;
            this.lbl_button4.Text = "Button 4: not press";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label7.Location = new System.Drawing.Point(110, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 21);
            this.label7.TabIndex = 17;
            this.label7.Text = "second";
            // 
            // txt_relay4
            // 
            this.txt_relay4.BackColor = System.Drawing.Color.Transparent;
            this.txt_relay4.BackgroundColor = System.Drawing.Color.White;
            this.txt_relay4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_relay4.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt_relay4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_relay4.Location = new System.Drawing.Point(43, 88);
            this.txt_relay4.Multiline = false;
            this.txt_relay4.Name = "txt_relay4";
            this.txt_relay4.NumberOnly = true;
            this.txt_relay4.Padding = new System.Windows.Forms.Padding(5);
            this.txt_relay4.Radius = 4;
            this.txt_relay4.ReadOnly = false;
            this.txt_relay4.Size = new System.Drawing.Size(59, 30);
            this.txt_relay4.TabIndex = 17;
            this.txt_relay4.TabStop = false;
            this.txt_relay4.Text = "3";
            this.txt_relay4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_close4
            // 
            this.btn_close4.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_close4.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close4.BackColor = System.Drawing.Color.Transparent;
            this.btn_close4.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_close4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_close4.ForeColor = System.Drawing.Color.White;
            this.btn_close4.Icon = null;
            this.btn_close4.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_close4.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_close4.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close4.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_close4.Location = new System.Drawing.Point(109, 37);
            this.btn_close4.Name = "btn_close4";
            this.btn_close4.Radius = 6;
            this.btn_close4.Size = new System.Drawing.Size(85, 30);
            this.btn_close4.Stroke = false;
            this.btn_close4.StrokeColor = System.Drawing.Color.Gray;
            this.btn_close4.TabIndex = 16;
            this.btn_close4.Text = "Close";
            this.btn_close4.Transparency = false;
            this.btn_close4.Click += new System.EventHandler(this.btn_close4_Click);
            // 
            // btn_open4
            // 
            this.btn_open4.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_open4.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open4.BackColor = System.Drawing.Color.Transparent;
            this.btn_open4.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_open4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_open4.ForeColor = System.Drawing.Color.White;
            this.btn_open4.Icon = null;
            this.btn_open4.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_open4.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_open4.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open4.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_open4.Location = new System.Drawing.Point(15, 37);
            this.btn_open4.Name = "btn_open4";
            this.btn_open4.Radius = 6;
            this.btn_open4.Size = new System.Drawing.Size(85, 30);
            this.btn_open4.Stroke = false;
            this.btn_open4.StrokeColor = System.Drawing.Color.Gray;
            this.btn_open4.TabIndex = 15;
            this.btn_open4.Text = "Open";
            this.btn_open4.Transparency = false;
            this.btn_open4.Click += new System.EventHandler(this.btn_open4_Click);
            // 
            // colorGroupBox3
            // 
            this.colorGroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.colorGroupBox3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox3.BorderThickness = 3;
            this.colorGroupBox3.Controls.Add(this.lbl_button3);
            this.colorGroupBox3.Controls.Add(this.label5);
            this.colorGroupBox3.Controls.Add(this.txt_relay3);
            this.colorGroupBox3.Controls.Add(this.btn_close3);
            this.colorGroupBox3.Controls.Add(this.btn_open3);
            this.colorGroupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.colorGroupBox3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.colorGroupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.colorGroupBox3.InsideColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox3.Location = new System.Drawing.Point(424, 0);
            this.colorGroupBox3.Margin = new System.Windows.Forms.Padding(8, 10, 8, 8);
            this.colorGroupBox3.Name = "colorGroupBox3";
            this.colorGroupBox3.Radius = 8;
            this.colorGroupBox3.Size = new System.Drawing.Size(212, 174);
            this.colorGroupBox3.TabIndex = 18;
            this.colorGroupBox3.TabStop = false;
            this.colorGroupBox3.Text = "Relay 3";
            // 
            // lbl_button3
            // 
            this.lbl_button3.AutoSize = true;
            this.lbl_button3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_button3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lbl_button3.Location = new System.Drawing.Point(30, 132);
            this.lbl_button3.Name = "lbl_button3";
            this.lbl_button3.Size = new System.Drawing.Size(152, 21);
            this.lbl_button3.TabIndex = 18;
            this.lbl_button3.Text = "Button 3: not press";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label5.Location = new System.Drawing.Point(110, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 21);
            this.label5.TabIndex = 17;
            this.label5.Text = "second";
            // 
            // txt_relay3
            // 
            this.txt_relay3.BackColor = System.Drawing.Color.Transparent;
            this.txt_relay3.BackgroundColor = System.Drawing.Color.White;
            this.txt_relay3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_relay3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt_relay3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_relay3.Location = new System.Drawing.Point(43, 88);
            this.txt_relay3.Multiline = false;
            this.txt_relay3.Name = "txt_relay3";
            this.txt_relay3.NumberOnly = true;
            this.txt_relay3.Padding = new System.Windows.Forms.Padding(5);
            this.txt_relay3.Radius = 4;
            this.txt_relay3.ReadOnly = false;
            this.txt_relay3.Size = new System.Drawing.Size(59, 30);
            this.txt_relay3.TabIndex = 17;
            this.txt_relay3.TabStop = false;
            this.txt_relay3.Text = "3";
            this.txt_relay3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_close3
            // 
            this.btn_close3.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_close3.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close3.BackColor = System.Drawing.Color.Transparent;
            this.btn_close3.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_close3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_close3.ForeColor = System.Drawing.Color.White;
            this.btn_close3.Icon = null;
            this.btn_close3.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_close3.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_close3.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close3.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_close3.Location = new System.Drawing.Point(109, 37);
            this.btn_close3.Name = "btn_close3";
            this.btn_close3.Radius = 6;
            this.btn_close3.Size = new System.Drawing.Size(85, 30);
            this.btn_close3.Stroke = false;
            this.btn_close3.StrokeColor = System.Drawing.Color.Gray;
            this.btn_close3.TabIndex = 16;
            this.btn_close3.Text = "Close";
            this.btn_close3.Transparency = false;
            this.btn_close3.Click += new System.EventHandler(this.btn_close3_Click);
            // 
            // btn_open3
            // 
            this.btn_open3.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_open3.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open3.BackColor = System.Drawing.Color.Transparent;
            this.btn_open3.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_open3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_open3.ForeColor = System.Drawing.Color.White;
            this.btn_open3.Icon = null;
            this.btn_open3.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_open3.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_open3.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open3.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_open3.Location = new System.Drawing.Point(15, 37);
            this.btn_open3.Name = "btn_open3";
            this.btn_open3.Radius = 6;
            this.btn_open3.Size = new System.Drawing.Size(85, 30);
            this.btn_open3.Stroke = false;
            this.btn_open3.StrokeColor = System.Drawing.Color.Gray;
            this.btn_open3.TabIndex = 15;
            this.btn_open3.Text = "Open";
            this.btn_open3.Transparency = false;
            this.btn_open3.Click += new System.EventHandler(this.btn_open3_Click);
            // 
            // colorGroupBox2
            // 
            this.colorGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.colorGroupBox2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox2.BorderThickness = 3;
            this.colorGroupBox2.Controls.Add(this.lbl_button2);
            this.colorGroupBox2.Controls.Add(this.label3);
            this.colorGroupBox2.Controls.Add(this.txt_relay2);
            this.colorGroupBox2.Controls.Add(this.btn_close2);
            this.colorGroupBox2.Controls.Add(this.btn_open2);
            this.colorGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.colorGroupBox2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.colorGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.colorGroupBox2.InsideColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox2.Location = new System.Drawing.Point(212, 0);
            this.colorGroupBox2.Margin = new System.Windows.Forms.Padding(8, 10, 8, 8);
            this.colorGroupBox2.Name = "colorGroupBox2";
            this.colorGroupBox2.Radius = 8;
            this.colorGroupBox2.Size = new System.Drawing.Size(212, 174);
            this.colorGroupBox2.TabIndex = 17;
            this.colorGroupBox2.TabStop = false;
            this.colorGroupBox2.Text = "Relay 2";
            // 
            // lbl_button2
            // 
            this.lbl_button2.AutoSize = true;
            this.lbl_button2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_button2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lbl_button2.Location = new System.Drawing.Point(30, 132);
            this.lbl_button2.Name = "lbl_button2";
            this.lbl_button2.Size = new System.Drawing.Size(152, 21);
            this.lbl_button2.TabIndex = 18;
            this.lbl_button2.Text = "Button 2: not press";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label3.Location = new System.Drawing.Point(110, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 21);
            this.label3.TabIndex = 17;
            this.label3.Text = "second";
            // 
            // txt_relay2
            // 
            this.txt_relay2.BackColor = System.Drawing.Color.Transparent;
            this.txt_relay2.BackgroundColor = System.Drawing.Color.White;
            this.txt_relay2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_relay2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt_relay2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_relay2.Location = new System.Drawing.Point(43, 88);
            this.txt_relay2.Multiline = false;
            this.txt_relay2.Name = "txt_relay2";
            this.txt_relay2.NumberOnly = true;
            this.txt_relay2.Padding = new System.Windows.Forms.Padding(5);
            this.txt_relay2.Radius = 4;
            this.txt_relay2.ReadOnly = false;
            this.txt_relay2.Size = new System.Drawing.Size(59, 30);
            this.txt_relay2.TabIndex = 17;
            this.txt_relay2.TabStop = false;
            this.txt_relay2.Text = "3";
            this.txt_relay2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_close2
            // 
            this.btn_close2.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_close2.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close2.BackColor = System.Drawing.Color.Transparent;
            this.btn_close2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_close2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_close2.ForeColor = System.Drawing.Color.White;
            this.btn_close2.Icon = null;
            this.btn_close2.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_close2.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_close2.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_close2.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_close2.Location = new System.Drawing.Point(109, 37);
            this.btn_close2.Name = "btn_close2";
            this.btn_close2.Radius = 6;
            this.btn_close2.Size = new System.Drawing.Size(85, 30);
            this.btn_close2.Stroke = false;
            this.btn_close2.StrokeColor = System.Drawing.Color.Gray;
            this.btn_close2.TabIndex = 16;
            this.btn_close2.Text = "Close";
            this.btn_close2.Transparency = false;
            this.btn_close2.Click += new System.EventHandler(this.btn_close2_Click);
            // 
            // btn_open2
            // 
            this.btn_open2.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_open2.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open2.BackColor = System.Drawing.Color.Transparent;
            this.btn_open2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_open2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_open2.ForeColor = System.Drawing.Color.White;
            this.btn_open2.Icon = null;
            this.btn_open2.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_open2.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_open2.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_open2.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_open2.Location = new System.Drawing.Point(15, 37);
            this.btn_open2.Name = "btn_open2";
            this.btn_open2.Radius = 6;
            this.btn_open2.Size = new System.Drawing.Size(85, 30);
            this.btn_open2.Stroke = false;
            this.btn_open2.StrokeColor = System.Drawing.Color.Gray;
            this.btn_open2.TabIndex = 15;
            this.btn_open2.Text = "Open";
            this.btn_open2.Transparency = false;
            this.btn_open2.Click += new System.EventHandler(this.btn_open2_Click);
            // 
            // btn_closeAll
            // 
            this.btn_closeAll.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_closeAll.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_closeAll.BackColor = System.Drawing.Color.Transparent;
            this.btn_closeAll.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_closeAll.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_closeAll.ForeColor = System.Drawing.Color.White;
            this.btn_closeAll.Icon = null;
            this.btn_closeAll.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_closeAll.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_closeAll.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_closeAll.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_closeAll.Location = new System.Drawing.Point(134, 21);
            this.btn_closeAll.Name = "btn_closeAll";
            this.btn_closeAll.Radius = 6;
            this.btn_closeAll.Size = new System.Drawing.Size(104, 40);
            this.btn_closeAll.Stroke = false;
            this.btn_closeAll.StrokeColor = System.Drawing.Color.Gray;
            this.btn_closeAll.TabIndex = 29;
            this.btn_closeAll.Text = "Close all";
            this.btn_closeAll.Transparency = false;
            this.btn_closeAll.Click += new System.EventHandler(this.btn_closeAll_Click);
            // 
            // btn_openAll
            // 
            this.btn_openAll.Active1 = System.Drawing.Color.DodgerBlue;
            this.btn_openAll.Active2 = System.Drawing.Color.DeepSkyBlue;
            this.btn_openAll.BackColor = System.Drawing.Color.Transparent;
            this.btn_openAll.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_openAll.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_openAll.ForeColor = System.Drawing.Color.White;
            this.btn_openAll.Icon = null;
            this.btn_openAll.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_openAll.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_openAll.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_openAll.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_openAll.Location = new System.Drawing.Point(24, 21);
            this.btn_openAll.Name = "btn_openAll";
            this.btn_openAll.Radius = 6;
            this.btn_openAll.Size = new System.Drawing.Size(104, 40);
            this.btn_openAll.Stroke = false;
            this.btn_openAll.StrokeColor = System.Drawing.Color.Gray;
            this.btn_openAll.TabIndex = 28;
            this.btn_openAll.Text = "Open all";
            this.btn_openAll.Transparency = false;
            this.btn_openAll.Click += new System.EventHandler(this.btn_openAll_Click);
            // 
            // panel1
            // 
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.colorGroupBox5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(848, 107);
            this.panel1.TabIndex = 19;
            // 
            // colorGroupBox5
            // 
            this.colorGroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.colorGroupBox5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox5.BorderThickness = 3;
            this.colorGroupBox5.Controls.Add(this.btn_closeAll);
            this.colorGroupBox5.Controls.Add(this.label8);
            this.colorGroupBox5.Controls.Add(this.btn_openAll);
            this.colorGroupBox5.Controls.Add(this.txt_allRelay);
            this.colorGroupBox5.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.colorGroupBox5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.colorGroupBox5.InsideColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox5.Location = new System.Drawing.Point(293, 2);
            this.colorGroupBox5.Margin = new System.Windows.Forms.Padding(8, 10, 8, 2);
            this.colorGroupBox5.Name = "colorGroupBox5";
            this.colorGroupBox5.Radius = 8;
            this.colorGroupBox5.Size = new System.Drawing.Size(260, 100);
            this.colorGroupBox5.TabIndex = 33;
            this.colorGroupBox5.TabStop = false;
            this.colorGroupBox5.Text = "All relay";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label8.Location = new System.Drawing.Point(137, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 21);
            this.label8.TabIndex = 31;
            this.label8.Text = "second";
            // 
            // txt_allRelay
            // 
            this.txt_allRelay.BackColor = System.Drawing.Color.Transparent;
            this.txt_allRelay.BackgroundColor = System.Drawing.Color.White;
            this.txt_allRelay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_allRelay.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt_allRelay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_allRelay.Location = new System.Drawing.Point(74, 64);
            this.txt_allRelay.Multiline = false;
            this.txt_allRelay.Name = "txt_allRelay";
            this.txt_allRelay.NumberOnly = true;
            this.txt_allRelay.Padding = new System.Windows.Forms.Padding(5);
            this.txt_allRelay.Radius = 4;
            this.txt_allRelay.ReadOnly = false;
            this.txt_allRelay.Size = new System.Drawing.Size(59, 30);
            this.txt_allRelay.TabIndex = 32;
            this.txt_allRelay.TabStop = false;
            this.txt_allRelay.Text = "3";
            this.txt_allRelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_boardState
            // 
            this.lbl_boardState.AutoSize = true;
            this.lbl_boardState.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lbl_boardState.Location = new System.Drawing.Point(474, 33);
            this.lbl_boardState.Name = "lbl_boardState";
            this.lbl_boardState.Size = new System.Drawing.Size(199, 21);
            this.lbl_boardState.TabIndex = 52;
            this.lbl_boardState.Text = "Board state: Not Connected";
            // 
            // lbl_lastRequest
            // 
            this.lbl_lastRequest.AutoSize = true;
            this.lbl_lastRequest.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lbl_lastRequest.Location = new System.Drawing.Point(30, 33);
            this.lbl_lastRequest.Name = "lbl_lastRequest";
            this.lbl_lastRequest.Size = new System.Drawing.Size(143, 21);
            this.lbl_lastRequest.TabIndex = 50;
            this.lbl_lastRequest.Text = "Last Request: None";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.colorGroupBox8);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 281);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(848, 125);
            this.panel3.TabIndex = 54;
            // 
            // colorGroupBox8
            // 
            this.colorGroupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.colorGroupBox8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox8.BorderThickness = 3;
            this.colorGroupBox8.Controls.Add(this.label12);
            this.colorGroupBox8.Controls.Add(this.label11);
            this.colorGroupBox8.Controls.Add(this.label10);
            this.colorGroupBox8.Controls.Add(this.label9);
            this.colorGroupBox8.Controls.Add(this.txt_cardNumber4);
            this.colorGroupBox8.Controls.Add(this.txt_cardNumber3);
            this.colorGroupBox8.Controls.Add(this.txt_cardNumber2);
            this.colorGroupBox8.Controls.Add(this.txt_cardNumber1);
            this.colorGroupBox8.Dock = System.Windows.Forms.DockStyle.Left;
            this.colorGroupBox8.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.colorGroupBox8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.colorGroupBox8.InsideColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox8.Location = new System.Drawing.Point(0, 0);
            this.colorGroupBox8.Margin = new System.Windows.Forms.Padding(8, 10, 8, 8);
            this.colorGroupBox8.Name = "colorGroupBox8";
            this.colorGroupBox8.Radius = 8;
            this.colorGroupBox8.Size = new System.Drawing.Size(849, 125);
            this.colorGroupBox8.TabIndex = 16;
            this.colorGroupBox8.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label12.Location = new System.Drawing.Point(688, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 21);
            this.label12.TabIndex = 25;
            this.label12.Text = "Card reader 4";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label11.Location = new System.Drawing.Point(474, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(111, 21);
            this.label11.TabIndex = 24;
            this.label11.Text = "Card reader 3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label10.Location = new System.Drawing.Point(267, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 21);
            this.label10.TabIndex = 23;
            this.label10.Text = "Card reader 2";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label9.Location = new System.Drawing.Point(41, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 21);
            this.label9.TabIndex = 22;
            this.label9.Text = "Card reader 1";
            // 
            // txt_cardNumber4
            // 
            this.txt_cardNumber4.BackColor = System.Drawing.Color.Transparent;
            this.txt_cardNumber4.BackgroundColor = System.Drawing.Color.White;
            this.txt_cardNumber4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_cardNumber4.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.txt_cardNumber4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_cardNumber4.Location = new System.Drawing.Point(649, 43);
            this.txt_cardNumber4.Multiline = false;
            this.txt_cardNumber4.Name = "txt_cardNumber4";
            this.txt_cardNumber4.NumberOnly = false;
            this.txt_cardNumber4.Padding = new System.Windows.Forms.Padding(5);
            this.txt_cardNumber4.Radius = 4;
            this.txt_cardNumber4.ReadOnly = false;
            this.txt_cardNumber4.Size = new System.Drawing.Size(179, 60);
            this.txt_cardNumber4.TabIndex = 21;
            this.txt_cardNumber4.TabStop = false;
            this.txt_cardNumber4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_cardNumber3
            // 
            this.txt_cardNumber3.BackColor = System.Drawing.Color.Transparent;
            this.txt_cardNumber3.BackgroundColor = System.Drawing.Color.White;
            this.txt_cardNumber3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_cardNumber3.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.txt_cardNumber3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_cardNumber3.Location = new System.Drawing.Point(437, 43);
            this.txt_cardNumber3.Multiline = false;
            this.txt_cardNumber3.Name = "txt_cardNumber3";
            this.txt_cardNumber3.NumberOnly = false;
            this.txt_cardNumber3.Padding = new System.Windows.Forms.Padding(5);
            this.txt_cardNumber3.Radius = 4;
            this.txt_cardNumber3.ReadOnly = false;
            this.txt_cardNumber3.Size = new System.Drawing.Size(179, 60);
            this.txt_cardNumber3.TabIndex = 20;
            this.txt_cardNumber3.TabStop = false;
            this.txt_cardNumber3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_cardNumber2
            // 
            this.txt_cardNumber2.BackColor = System.Drawing.Color.Transparent;
            this.txt_cardNumber2.BackgroundColor = System.Drawing.Color.White;
            this.txt_cardNumber2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_cardNumber2.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.txt_cardNumber2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_cardNumber2.Location = new System.Drawing.Point(226, 43);
            this.txt_cardNumber2.Multiline = false;
            this.txt_cardNumber2.Name = "txt_cardNumber2";
            this.txt_cardNumber2.NumberOnly = false;
            this.txt_cardNumber2.Padding = new System.Windows.Forms.Padding(5);
            this.txt_cardNumber2.Radius = 4;
            this.txt_cardNumber2.ReadOnly = false;
            this.txt_cardNumber2.Size = new System.Drawing.Size(179, 60);
            this.txt_cardNumber2.TabIndex = 19;
            this.txt_cardNumber2.TabStop = false;
            this.txt_cardNumber2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_cardNumber1
            // 
            this.txt_cardNumber1.BackColor = System.Drawing.Color.Transparent;
            this.txt_cardNumber1.BackgroundColor = System.Drawing.Color.White;
            this.txt_cardNumber1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.txt_cardNumber1.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.txt_cardNumber1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_cardNumber1.Location = new System.Drawing.Point(15, 43);
            this.txt_cardNumber1.Multiline = false;
            this.txt_cardNumber1.Name = "txt_cardNumber1";
            this.txt_cardNumber1.NumberOnly = false;
            this.txt_cardNumber1.Padding = new System.Windows.Forms.Padding(5);
            this.txt_cardNumber1.Radius = 4;
            this.txt_cardNumber1.ReadOnly = false;
            this.txt_cardNumber1.Size = new System.Drawing.Size(179, 60);
            this.txt_cardNumber1.TabIndex = 17;
            this.txt_cardNumber1.TabStop = false;
            this.txt_cardNumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_restart
            // 
            this.btn_restart.Active1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btn_restart.Active2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn_restart.BackColor = System.Drawing.Color.Transparent;
            this.btn_restart.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_restart.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_restart.ForeColor = System.Drawing.Color.White;
            this.btn_restart.Icon = null;
            this.btn_restart.ImageLocation = new System.Drawing.Point(0, 0);
            this.btn_restart.ImageSize = new System.Drawing.Size(0, 0);
            this.btn_restart.Inactive1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn_restart.Inactive2 = System.Drawing.Color.Red;
            this.btn_restart.Location = new System.Drawing.Point(692, 20);
            this.btn_restart.Name = "btn_restart";
            this.btn_restart.Radius = 6;
            this.btn_restart.Size = new System.Drawing.Size(126, 40);
            this.btn_restart.Stroke = false;
            this.btn_restart.StrokeColor = System.Drawing.Color.Gray;
            this.btn_restart.TabIndex = 30;
            this.btn_restart.Text = "Restart board";
            this.btn_restart.Transparency = false;
            this.btn_restart.Click += new System.EventHandler(this.btn_restart_Click);
            // 
            // colorGroupBox9
            // 
            this.colorGroupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.colorGroupBox9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox9.BorderThickness = 3;
            this.colorGroupBox9.Controls.Add(this.lbl_lastRequest);
            this.colorGroupBox9.Controls.Add(this.lbl_boardState);
            this.colorGroupBox9.Controls.Add(this.btn_restart);
            this.colorGroupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.colorGroupBox9.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.colorGroupBox9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.colorGroupBox9.InsideColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(133)))), ((int)(((byte)(200)))));
            this.colorGroupBox9.Location = new System.Drawing.Point(0, 406);
            this.colorGroupBox9.Margin = new System.Windows.Forms.Padding(8, 10, 8, 8);
            this.colorGroupBox9.Name = "colorGroupBox9";
            this.colorGroupBox9.Radius = 8;
            this.colorGroupBox9.Size = new System.Drawing.Size(848, 84);
            this.colorGroupBox9.TabIndex = 55;
            this.colorGroupBox9.TabStop = false;
            this.colorGroupBox9.Text = "Board status";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(848, 495);
            this.Controls.Add(this.colorGroupBox9);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "Push SDK";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.colorGroupBox1.ResumeLayout(false);
            this.colorGroupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.colorGroupBox4.ResumeLayout(false);
            this.colorGroupBox4.PerformLayout();
            this.colorGroupBox3.ResumeLayout(false);
            this.colorGroupBox3.PerformLayout();
            this.colorGroupBox2.ResumeLayout(false);
            this.colorGroupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.colorGroupBox5.ResumeLayout(false);
            this.colorGroupBox5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.colorGroupBox8.ResumeLayout(false);
            this.colorGroupBox8.PerformLayout();
            this.colorGroupBox9.ResumeLayout(false);
            this.colorGroupBox9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private TGMTcontrols.DefaultButton btn_open1;
        private TGMTcontrols.ColorGroupBox colorGroupBox1;
        private System.Windows.Forms.Panel panel2;
        private TGMTcontrols.DefaultButton btn_close1;
        private TGMTcontrols.RoundedTextBox txt_relay1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_button1;
        private TGMTcontrols.ColorGroupBox colorGroupBox4;
        private System.Windows.Forms.Label lbl_button4;
        private System.Windows.Forms.Label label7;
        private TGMTcontrols.RoundedTextBox txt_relay4;
        private TGMTcontrols.DefaultButton btn_close4;
        private TGMTcontrols.DefaultButton btn_open4;
        private TGMTcontrols.ColorGroupBox colorGroupBox3;
        private System.Windows.Forms.Label lbl_button3;
        private System.Windows.Forms.Label label5;
        private TGMTcontrols.RoundedTextBox txt_relay3;
        private TGMTcontrols.DefaultButton btn_close3;
        private TGMTcontrols.DefaultButton btn_open3;
        private TGMTcontrols.ColorGroupBox colorGroupBox2;
        private System.Windows.Forms.Label lbl_button2;
        private System.Windows.Forms.Label label3;
        private TGMTcontrols.RoundedTextBox txt_relay2;
        private TGMTcontrols.DefaultButton btn_close2;
        private TGMTcontrols.DefaultButton btn_open2;
        private TGMTcontrols.DefaultButton btn_closeAll;
        private TGMTcontrols.DefaultButton btn_openAll;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_boardState;
        private System.Windows.Forms.Label lbl_lastRequest;
        private System.Windows.Forms.Panel panel3;
        private TGMTcontrols.ColorGroupBox colorGroupBox8;
        private TGMTcontrols.RoundedTextBox txt_cardNumber1;
        private TGMTcontrols.DangerButton btn_restart;
        private TGMTcontrols.ColorGroupBox colorGroupBox9;
        private System.Windows.Forms.Label label8;
        private TGMTcontrols.RoundedTextBox txt_allRelay;
        private TGMTcontrols.RoundedTextBox txt_cardNumber3;
        private TGMTcontrols.RoundedTextBox txt_cardNumber2;
        private TGMTcontrols.RoundedTextBox txt_cardNumber4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private TGMTcontrols.ColorGroupBox colorGroupBox5;
    }
}
