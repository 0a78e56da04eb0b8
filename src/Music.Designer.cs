namespace SOR2_Compression_Utility_Frontend
{
    partial class Music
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Music));
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.outputRom = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.inputRom = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bgm25 = new System.Windows.Forms.CheckBox();
            this.bgm24 = new System.Windows.Forms.CheckBox();
            this.bgm23 = new System.Windows.Forms.CheckBox();
            this.bgm22 = new System.Windows.Forms.CheckBox();
            this.bgm21 = new System.Windows.Forms.CheckBox();
            this.bgm20 = new System.Windows.Forms.CheckBox();
            this.bgm19 = new System.Windows.Forms.CheckBox();
            this.bgm18 = new System.Windows.Forms.CheckBox();
            this.bgm17 = new System.Windows.Forms.CheckBox();
            this.bgm16 = new System.Windows.Forms.CheckBox();
            this.bgm15 = new System.Windows.Forms.CheckBox();
            this.bgm14 = new System.Windows.Forms.CheckBox();
            this.bgm13 = new System.Windows.Forms.CheckBox();
            this.bgm12 = new System.Windows.Forms.CheckBox();
            this.bgm11 = new System.Windows.Forms.CheckBox();
            this.bgm10 = new System.Windows.Forms.CheckBox();
            this.bgm09 = new System.Windows.Forms.CheckBox();
            this.bgm08 = new System.Windows.Forms.CheckBox();
            this.bgm07 = new System.Windows.Forms.CheckBox();
            this.bgm06 = new System.Windows.Forms.CheckBox();
            this.bgm05 = new System.Windows.Forms.CheckBox();
            this.bgm04 = new System.Windows.Forms.CheckBox();
            this.bgm03 = new System.Windows.Forms.CheckBox();
            this.bgm02 = new System.Windows.Forms.CheckBox();
            this.bgm01 = new System.Windows.Forms.CheckBox();
            this.bgm00 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox4_3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox4_1_2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox3_7 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox3_6 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox3_5 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox3_1_4 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox2_3 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox2_2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox2_1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox1_3 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox1_2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox1_1 = new System.Windows.Forms.TextBox();
            this.stage11 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.hiscore = new System.Windows.Forms.TextBox();
            this.highscorelabel = new System.Windows.Forms.Label();
            this.gameover = new System.Windows.Forms.TextBox();
            this.gameoverlabel = new System.Windows.Forms.Label();
            this.ending = new System.Windows.Forms.TextBox();
            this.endinglabel = new System.Windows.Forms.Label();
            this.stageclear = new System.Windows.Forms.TextBox();
            this.stageclearlabel = new System.Windows.Forms.Label();
            this.shiva = new System.Windows.Forms.TextBox();
            this.shivalabel = new System.Windows.Forms.Label();
            this.mrx = new System.Windows.Forms.TextBox();
            this.mrxlabel = new System.Windows.Forms.Label();
            this.cSelect = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.story = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1boss = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox7boss = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox3boss = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox6boss = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox5boss = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox4boss = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox2boss = new System.Windows.Forms.TextBox();
            this.textBox8A = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox7_2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox7_1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox6_2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox6_1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox5A = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxD1 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBoxD2 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBoxD3 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBoxD6 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBoxD5 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBoxD4 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(182, 73);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(34, 23);
            this.button3.TabIndex = 44;
            this.button3.Text = "...";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(182, 28);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(34, 23);
            this.button2.TabIndex = 43;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(46, 108);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 42;
            this.button1.Text = "Go!";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // outputRom
            // 
            this.outputRom.Location = new System.Drawing.Point(12, 73);
            this.outputRom.Name = "outputRom";
            this.outputRom.Size = new System.Drawing.Size(164, 23);
            this.outputRom.TabIndex = 41;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 54);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 15);
            this.label29.TabIndex = 40;
            this.label29.Text = "Output ROM";
            // 
            // inputRom
            // 
            this.inputRom.Location = new System.Drawing.Point(12, 28);
            this.inputRom.Name = "inputRom";
            this.inputRom.Size = new System.Drawing.Size(164, 23);
            this.inputRom.TabIndex = 39;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 15);
            this.label28.TabIndex = 38;
            this.label28.Text = "Input ROM";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.button6);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Location = new System.Drawing.Point(16, 137);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(222, 157);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Convert Mub to Bin";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(176, 83);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(34, 23);
            this.button4.TabIndex = 52;
            this.button4.Text = "...";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 15);
            this.label2.TabIndex = 46;
            this.label2.Text = "Input File";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(176, 38);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(34, 23);
            this.button5.TabIndex = 51;
            this.button5.Text = "...";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(6, 38);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(164, 23);
            this.textBox2.TabIndex = 47;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(40, 118);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 50;
            this.button6.Text = "Go!";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 15);
            this.label1.TabIndex = 48;
            this.label1.Text = "Output File";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(6, 83);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(164, 23);
            this.textBox1.TabIndex = 49;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bgm25);
            this.groupBox2.Controls.Add(this.bgm24);
            this.groupBox2.Controls.Add(this.bgm23);
            this.groupBox2.Controls.Add(this.bgm22);
            this.groupBox2.Controls.Add(this.bgm21);
            this.groupBox2.Controls.Add(this.bgm20);
            this.groupBox2.Controls.Add(this.bgm19);
            this.groupBox2.Controls.Add(this.bgm18);
            this.groupBox2.Controls.Add(this.bgm17);
            this.groupBox2.Controls.Add(this.bgm16);
            this.groupBox2.Controls.Add(this.bgm15);
            this.groupBox2.Controls.Add(this.bgm14);
            this.groupBox2.Controls.Add(this.bgm13);
            this.groupBox2.Controls.Add(this.bgm12);
            this.groupBox2.Controls.Add(this.bgm11);
            this.groupBox2.Controls.Add(this.bgm10);
            this.groupBox2.Controls.Add(this.bgm09);
            this.groupBox2.Controls.Add(this.bgm08);
            this.groupBox2.Controls.Add(this.bgm07);
            this.groupBox2.Controls.Add(this.bgm06);
            this.groupBox2.Controls.Add(this.bgm05);
            this.groupBox2.Controls.Add(this.bgm04);
            this.groupBox2.Controls.Add(this.bgm03);
            this.groupBox2.Controls.Add(this.bgm02);
            this.groupBox2.Controls.Add(this.bgm01);
            this.groupBox2.Controls.Add(this.bgm00);
            this.groupBox2.Location = new System.Drawing.Point(244, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(515, 122);
            this.groupBox2.TabIndex = 46;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Replace Music";
            // 
            // bgm25
            // 
            this.bgm25.AutoSize = true;
            this.bgm25.Location = new System.Drawing.Point(444, 46);
            this.bgm25.Name = "bgm25";
            this.bgm25.Size = new System.Drawing.Size(67, 19);
            this.bgm25.TabIndex = 25;
            this.bgm25.Text = "BGM 25";
            this.bgm25.UseVisualStyleBackColor = true;
            this.bgm25.CheckedChanged += new System.EventHandler(this.bgm25_CheckedChanged);
            // 
            // bgm24
            // 
            this.bgm24.AutoSize = true;
            this.bgm24.Location = new System.Drawing.Point(444, 21);
            this.bgm24.Name = "bgm24";
            this.bgm24.Size = new System.Drawing.Size(67, 19);
            this.bgm24.TabIndex = 24;
            this.bgm24.Text = "BGM 24";
            this.bgm24.UseVisualStyleBackColor = true;
            this.bgm24.CheckedChanged += new System.EventHandler(this.bgm24_CheckedChanged);
            // 
            // bgm23
            // 
            this.bgm23.AutoSize = true;
            this.bgm23.Location = new System.Drawing.Point(371, 96);
            this.bgm23.Name = "bgm23";
            this.bgm23.Size = new System.Drawing.Size(67, 19);
            this.bgm23.TabIndex = 23;
            this.bgm23.Text = "BGM 23";
            this.bgm23.UseVisualStyleBackColor = true;
            this.bgm23.CheckedChanged += new System.EventHandler(this.bgm23_CheckedChanged);
            // 
            // bgm22
            // 
            this.bgm22.AutoSize = true;
            this.bgm22.Location = new System.Drawing.Point(371, 71);
            this.bgm22.Name = "bgm22";
            this.bgm22.Size = new System.Drawing.Size(67, 19);
            this.bgm22.TabIndex = 22;
            this.bgm22.Text = "BGM 22";
            this.bgm22.UseVisualStyleBackColor = true;
            this.bgm22.CheckedChanged += new System.EventHandler(this.bgm22_CheckedChanged);
            // 
            // bgm21
            // 
            this.bgm21.AutoSize = true;
            this.bgm21.Location = new System.Drawing.Point(371, 46);
            this.bgm21.Name = "bgm21";
            this.bgm21.Size = new System.Drawing.Size(67, 19);
            this.bgm21.TabIndex = 21;
            this.bgm21.Text = "BGM 21";
            this.bgm21.UseVisualStyleBackColor = true;
            this.bgm21.CheckedChanged += new System.EventHandler(this.bgm21_CheckedChanged);
            // 
            // bgm20
            // 
            this.bgm20.AutoSize = true;
            this.bgm20.Location = new System.Drawing.Point(371, 21);
            this.bgm20.Name = "bgm20";
            this.bgm20.Size = new System.Drawing.Size(67, 19);
            this.bgm20.TabIndex = 20;
            this.bgm20.Text = "BGM 20";
            this.bgm20.UseVisualStyleBackColor = true;
            this.bgm20.CheckedChanged += new System.EventHandler(this.bgm20_CheckedChanged);
            // 
            // bgm19
            // 
            this.bgm19.AutoSize = true;
            this.bgm19.Location = new System.Drawing.Point(298, 96);
            this.bgm19.Name = "bgm19";
            this.bgm19.Size = new System.Drawing.Size(67, 19);
            this.bgm19.TabIndex = 19;
            this.bgm19.Text = "BGM 19";
            this.bgm19.UseVisualStyleBackColor = true;
            this.bgm19.CheckedChanged += new System.EventHandler(this.bgm19_CheckedChanged);
            // 
            // bgm18
            // 
            this.bgm18.AutoSize = true;
            this.bgm18.Location = new System.Drawing.Point(298, 71);
            this.bgm18.Name = "bgm18";
            this.bgm18.Size = new System.Drawing.Size(67, 19);
            this.bgm18.TabIndex = 18;
            this.bgm18.Text = "BGM 18";
            this.bgm18.UseVisualStyleBackColor = true;
            this.bgm18.CheckedChanged += new System.EventHandler(this.bgm18_CheckedChanged);
            // 
            // bgm17
            // 
            this.bgm17.AutoSize = true;
            this.bgm17.Location = new System.Drawing.Point(298, 46);
            this.bgm17.Name = "bgm17";
            this.bgm17.Size = new System.Drawing.Size(67, 19);
            this.bgm17.TabIndex = 17;
            this.bgm17.Text = "BGM 17";
            this.bgm17.UseVisualStyleBackColor = true;
            this.bgm17.CheckedChanged += new System.EventHandler(this.bgm17_CheckedChanged);
            // 
            // bgm16
            // 
            this.bgm16.AutoSize = true;
            this.bgm16.Location = new System.Drawing.Point(298, 21);
            this.bgm16.Name = "bgm16";
            this.bgm16.Size = new System.Drawing.Size(67, 19);
            this.bgm16.TabIndex = 16;
            this.bgm16.Text = "BGM 16";
            this.bgm16.UseVisualStyleBackColor = true;
            this.bgm16.CheckedChanged += new System.EventHandler(this.bgm16_CheckedChanged);
            // 
            // bgm15
            // 
            this.bgm15.AutoSize = true;
            this.bgm15.Location = new System.Drawing.Point(225, 96);
            this.bgm15.Name = "bgm15";
            this.bgm15.Size = new System.Drawing.Size(67, 19);
            this.bgm15.TabIndex = 15;
            this.bgm15.Text = "BGM 15";
            this.bgm15.UseVisualStyleBackColor = true;
            this.bgm15.CheckedChanged += new System.EventHandler(this.bgm15_CheckedChanged);
            // 
            // bgm14
            // 
            this.bgm14.AutoSize = true;
            this.bgm14.Location = new System.Drawing.Point(225, 71);
            this.bgm14.Name = "bgm14";
            this.bgm14.Size = new System.Drawing.Size(67, 19);
            this.bgm14.TabIndex = 14;
            this.bgm14.Text = "BGM 14";
            this.bgm14.UseVisualStyleBackColor = true;
            this.bgm14.CheckedChanged += new System.EventHandler(this.bgm14_CheckedChanged);
            // 
            // bgm13
            // 
            this.bgm13.AutoSize = true;
            this.bgm13.Location = new System.Drawing.Point(225, 46);
            this.bgm13.Name = "bgm13";
            this.bgm13.Size = new System.Drawing.Size(67, 19);
            this.bgm13.TabIndex = 13;
            this.bgm13.Text = "BGM 13";
            this.bgm13.UseVisualStyleBackColor = true;
            this.bgm13.CheckedChanged += new System.EventHandler(this.bgm13_CheckedChanged);
            // 
            // bgm12
            // 
            this.bgm12.AutoSize = true;
            this.bgm12.Location = new System.Drawing.Point(225, 21);
            this.bgm12.Name = "bgm12";
            this.bgm12.Size = new System.Drawing.Size(67, 19);
            this.bgm12.TabIndex = 12;
            this.bgm12.Text = "BGM 12";
            this.bgm12.UseVisualStyleBackColor = true;
            this.bgm12.CheckedChanged += new System.EventHandler(this.bgm12_CheckedChanged);
            // 
            // bgm11
            // 
            this.bgm11.AutoSize = true;
            this.bgm11.Location = new System.Drawing.Point(152, 96);
            this.bgm11.Name = "bgm11";
            this.bgm11.Size = new System.Drawing.Size(67, 19);
            this.bgm11.TabIndex = 11;
            this.bgm11.Text = "BGM 11";
            this.bgm11.UseVisualStyleBackColor = true;
            this.bgm11.CheckedChanged += new System.EventHandler(this.bgm11_CheckedChanged);
            // 
            // bgm10
            // 
            this.bgm10.AutoSize = true;
            this.bgm10.Location = new System.Drawing.Point(152, 71);
            this.bgm10.Name = "bgm10";
            this.bgm10.Size = new System.Drawing.Size(67, 19);
            this.bgm10.TabIndex = 10;
            this.bgm10.Text = "BGM 10";
            this.bgm10.UseVisualStyleBackColor = true;
            this.bgm10.CheckedChanged += new System.EventHandler(this.bgm10_CheckedChanged);
            // 
            // bgm09
            // 
            this.bgm09.AutoSize = true;
            this.bgm09.Location = new System.Drawing.Point(152, 46);
            this.bgm09.Name = "bgm09";
            this.bgm09.Size = new System.Drawing.Size(67, 19);
            this.bgm09.TabIndex = 9;
            this.bgm09.Text = "BGM 09";
            this.bgm09.UseVisualStyleBackColor = true;
            this.bgm09.CheckedChanged += new System.EventHandler(this.bgm09_CheckedChanged);
            // 
            // bgm08
            // 
            this.bgm08.AutoSize = true;
            this.bgm08.Location = new System.Drawing.Point(152, 21);
            this.bgm08.Name = "bgm08";
            this.bgm08.Size = new System.Drawing.Size(67, 19);
            this.bgm08.TabIndex = 8;
            this.bgm08.Text = "BGM 08";
            this.bgm08.UseVisualStyleBackColor = true;
            this.bgm08.CheckedChanged += new System.EventHandler(this.bgm08_CheckedChanged);
            // 
            // bgm07
            // 
            this.bgm07.AutoSize = true;
            this.bgm07.Location = new System.Drawing.Point(79, 96);
            this.bgm07.Name = "bgm07";
            this.bgm07.Size = new System.Drawing.Size(67, 19);
            this.bgm07.TabIndex = 7;
            this.bgm07.Text = "BGM 07";
            this.bgm07.UseVisualStyleBackColor = true;
            this.bgm07.CheckedChanged += new System.EventHandler(this.bgm07_CheckedChanged);
            // 
            // bgm06
            // 
            this.bgm06.AutoSize = true;
            this.bgm06.Location = new System.Drawing.Point(79, 71);
            this.bgm06.Name = "bgm06";
            this.bgm06.Size = new System.Drawing.Size(67, 19);
            this.bgm06.TabIndex = 6;
            this.bgm06.Text = "BGM 06";
            this.bgm06.UseVisualStyleBackColor = true;
            this.bgm06.CheckedChanged += new System.EventHandler(this.bgm06_CheckedChanged);
            // 
            // bgm05
            // 
            this.bgm05.AutoSize = true;
            this.bgm05.Location = new System.Drawing.Point(79, 46);
            this.bgm05.Name = "bgm05";
            this.bgm05.Size = new System.Drawing.Size(67, 19);
            this.bgm05.TabIndex = 5;
            this.bgm05.Text = "BGM 05";
            this.bgm05.UseVisualStyleBackColor = true;
            this.bgm05.CheckedChanged += new System.EventHandler(this.bgm05_CheckedChanged);
            // 
            // bgm04
            // 
            this.bgm04.AutoSize = true;
            this.bgm04.Location = new System.Drawing.Point(79, 21);
            this.bgm04.Name = "bgm04";
            this.bgm04.Size = new System.Drawing.Size(67, 19);
            this.bgm04.TabIndex = 4;
            this.bgm04.Text = "BGM 04";
            this.bgm04.UseVisualStyleBackColor = true;
            this.bgm04.CheckedChanged += new System.EventHandler(this.bgm04_CheckedChanged);
            // 
            // bgm03
            // 
            this.bgm03.AutoSize = true;
            this.bgm03.Location = new System.Drawing.Point(6, 97);
            this.bgm03.Name = "bgm03";
            this.bgm03.Size = new System.Drawing.Size(67, 19);
            this.bgm03.TabIndex = 3;
            this.bgm03.Text = "BGM 03";
            this.bgm03.UseVisualStyleBackColor = true;
            this.bgm03.CheckedChanged += new System.EventHandler(this.bgm03_CheckedChanged);
            // 
            // bgm02
            // 
            this.bgm02.AutoSize = true;
            this.bgm02.Location = new System.Drawing.Point(6, 72);
            this.bgm02.Name = "bgm02";
            this.bgm02.Size = new System.Drawing.Size(67, 19);
            this.bgm02.TabIndex = 2;
            this.bgm02.Text = "BGM 02";
            this.bgm02.UseVisualStyleBackColor = true;
            this.bgm02.CheckedChanged += new System.EventHandler(this.bgm02_CheckedChanged);
            // 
            // bgm01
            // 
            this.bgm01.AutoSize = true;
            this.bgm01.Location = new System.Drawing.Point(6, 47);
            this.bgm01.Name = "bgm01";
            this.bgm01.Size = new System.Drawing.Size(67, 19);
            this.bgm01.TabIndex = 1;
            this.bgm01.Text = "BGM 01";
            this.bgm01.UseVisualStyleBackColor = true;
            this.bgm01.CheckedChanged += new System.EventHandler(this.bgm01_CheckedChanged);
            // 
            // bgm00
            // 
            this.bgm00.AutoSize = true;
            this.bgm00.Location = new System.Drawing.Point(6, 22);
            this.bgm00.Name = "bgm00";
            this.bgm00.Size = new System.Drawing.Size(67, 19);
            this.bgm00.TabIndex = 0;
            this.bgm00.Text = "BGM 00";
            this.bgm00.UseVisualStyleBackColor = true;
            this.bgm00.CheckedChanged += new System.EventHandler(this.bgm00_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox4_3);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.textBox4_1_2);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.textBox3_7);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.textBox3_6);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.textBox3_5);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.textBox3_1_4);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.textBox2_3);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.textBox2_2);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.textBox2_1);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.textBox1_3);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.textBox1_2);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.textBox1_1);
            this.groupBox3.Controls.Add(this.stage11);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.hiscore);
            this.groupBox3.Controls.Add(this.highscorelabel);
            this.groupBox3.Controls.Add(this.gameover);
            this.groupBox3.Controls.Add(this.gameoverlabel);
            this.groupBox3.Controls.Add(this.ending);
            this.groupBox3.Controls.Add(this.endinglabel);
            this.groupBox3.Controls.Add(this.stageclear);
            this.groupBox3.Controls.Add(this.stageclearlabel);
            this.groupBox3.Controls.Add(this.shiva);
            this.groupBox3.Controls.Add(this.shivalabel);
            this.groupBox3.Controls.Add(this.mrx);
            this.groupBox3.Controls.Add(this.mrxlabel);
            this.groupBox3.Controls.Add(this.cSelect);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.story);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Location = new System.Drawing.Point(244, 137);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(515, 155);
            this.groupBox3.TabIndex = 47;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Screen BGM Pointers                                                   Stage Pointers";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // textBox4_3
            // 
            this.textBox4_3.Location = new System.Drawing.Point(424, 126);
            this.textBox4_3.Name = "textBox4_3";
            this.textBox4_3.Size = new System.Drawing.Size(29, 23);
            this.textBox4_3.TabIndex = 42;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(424, 108);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 15);
            this.label22.TabIndex = 41;
            this.label22.Text = "4-3";
            // 
            // textBox4_1_2
            // 
            this.textBox4_1_2.Location = new System.Drawing.Point(424, 81);
            this.textBox4_1_2.Name = "textBox4_1_2";
            this.textBox4_1_2.Size = new System.Drawing.Size(29, 23);
            this.textBox4_1_2.TabIndex = 40;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(424, 63);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(67, 15);
            this.label23.TabIndex = 39;
            this.label23.Text = "4-1 and 4-2";
            // 
            // textBox3_7
            // 
            this.textBox3_7.Location = new System.Drawing.Point(424, 37);
            this.textBox3_7.Name = "textBox3_7";
            this.textBox3_7.Size = new System.Drawing.Size(29, 23);
            this.textBox3_7.TabIndex = 38;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(424, 19);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(91, 15);
            this.label24.TabIndex = 37;
            this.label24.Text = "3-7 Alien House";
            // 
            // textBox3_6
            // 
            this.textBox3_6.Location = new System.Drawing.Point(360, 126);
            this.textBox3_6.Name = "textBox3_6";
            this.textBox3_6.Size = new System.Drawing.Size(29, 23);
            this.textBox3_6.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(360, 108);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 15);
            this.label19.TabIndex = 35;
            this.label19.Text = "3-6";
            // 
            // textBox3_5
            // 
            this.textBox3_5.Location = new System.Drawing.Point(360, 81);
            this.textBox3_5.Name = "textBox3_5";
            this.textBox3_5.Size = new System.Drawing.Size(29, 23);
            this.textBox3_5.TabIndex = 34;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(360, 63);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 15);
            this.label20.TabIndex = 33;
            this.label20.Text = "3-5";
            // 
            // textBox3_1_4
            // 
            this.textBox3_1_4.Location = new System.Drawing.Point(360, 37);
            this.textBox3_1_4.Name = "textBox3_1_4";
            this.textBox3_1_4.Size = new System.Drawing.Size(29, 23);
            this.textBox3_1_4.TabIndex = 32;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(360, 19);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(58, 15);
            this.label21.TabIndex = 31;
            this.label21.Text = "3-1 to 3-4";
            // 
            // textBox2_3
            // 
            this.textBox2_3.Location = new System.Drawing.Point(316, 126);
            this.textBox2_3.Name = "textBox2_3";
            this.textBox2_3.Size = new System.Drawing.Size(29, 23);
            this.textBox2_3.TabIndex = 30;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(316, 108);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(24, 15);
            this.label18.TabIndex = 29;
            this.label18.Text = "2-3";
            // 
            // textBox2_2
            // 
            this.textBox2_2.Location = new System.Drawing.Point(316, 81);
            this.textBox2_2.Name = "textBox2_2";
            this.textBox2_2.Size = new System.Drawing.Size(29, 23);
            this.textBox2_2.TabIndex = 28;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(316, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 15);
            this.label17.TabIndex = 27;
            this.label17.Text = "2-2";
            // 
            // textBox2_1
            // 
            this.textBox2_1.Location = new System.Drawing.Point(316, 37);
            this.textBox2_1.Name = "textBox2_1";
            this.textBox2_1.Size = new System.Drawing.Size(29, 23);
            this.textBox2_1.TabIndex = 26;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(316, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 15);
            this.label16.TabIndex = 25;
            this.label16.Text = "2-1";
            // 
            // textBox1_3
            // 
            this.textBox1_3.Location = new System.Drawing.Point(273, 126);
            this.textBox1_3.Name = "textBox1_3";
            this.textBox1_3.Size = new System.Drawing.Size(29, 23);
            this.textBox1_3.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(273, 108);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 15);
            this.label14.TabIndex = 21;
            this.label14.Text = "1-3";
            // 
            // textBox1_2
            // 
            this.textBox1_2.Location = new System.Drawing.Point(273, 82);
            this.textBox1_2.Name = "textBox1_2";
            this.textBox1_2.Size = new System.Drawing.Size(29, 23);
            this.textBox1_2.TabIndex = 20;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(273, 64);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 15);
            this.label13.TabIndex = 19;
            this.label13.Text = "1-2";
            // 
            // textBox1_1
            // 
            this.textBox1_1.Location = new System.Drawing.Point(273, 37);
            this.textBox1_1.Name = "textBox1_1";
            this.textBox1_1.Size = new System.Drawing.Size(29, 23);
            this.textBox1_1.TabIndex = 18;
            // 
            // stage11
            // 
            this.stage11.AutoSize = true;
            this.stage11.Location = new System.Drawing.Point(273, 19);
            this.stage11.Name = "stage11";
            this.stage11.Size = new System.Drawing.Size(24, 15);
            this.stage11.TabIndex = 17;
            this.stage11.Text = "1-1";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(257, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 16;
            this.label11.Text = "|";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // hiscore
            // 
            this.hiscore.Location = new System.Drawing.Point(185, 82);
            this.hiscore.Name = "hiscore";
            this.hiscore.Size = new System.Drawing.Size(29, 23);
            this.hiscore.TabIndex = 15;
            // 
            // highscorelabel
            // 
            this.highscorelabel.AutoSize = true;
            this.highscorelabel.Location = new System.Drawing.Point(185, 64);
            this.highscorelabel.Name = "highscorelabel";
            this.highscorelabel.Size = new System.Drawing.Size(70, 15);
            this.highscorelabel.TabIndex = 14;
            this.highscorelabel.Text = "High Scores";
            // 
            // gameover
            // 
            this.gameover.Location = new System.Drawing.Point(185, 38);
            this.gameover.Name = "gameover";
            this.gameover.Size = new System.Drawing.Size(29, 23);
            this.gameover.TabIndex = 13;
            // 
            // gameoverlabel
            // 
            this.gameoverlabel.AutoSize = true;
            this.gameoverlabel.Location = new System.Drawing.Point(185, 19);
            this.gameoverlabel.Name = "gameoverlabel";
            this.gameoverlabel.Size = new System.Drawing.Size(66, 15);
            this.gameoverlabel.TabIndex = 12;
            this.gameoverlabel.Text = "Game Over";
            // 
            // ending
            // 
            this.ending.Location = new System.Drawing.Point(111, 126);
            this.ending.Name = "ending";
            this.ending.Size = new System.Drawing.Size(29, 23);
            this.ending.TabIndex = 11;
            // 
            // endinglabel
            // 
            this.endinglabel.AutoSize = true;
            this.endinglabel.Location = new System.Drawing.Point(111, 108);
            this.endinglabel.Name = "endinglabel";
            this.endinglabel.Size = new System.Drawing.Size(44, 15);
            this.endinglabel.TabIndex = 10;
            this.endinglabel.Text = "Ending";
            // 
            // stageclear
            // 
            this.stageclear.Location = new System.Drawing.Point(111, 82);
            this.stageclear.Name = "stageclear";
            this.stageclear.Size = new System.Drawing.Size(29, 23);
            this.stageclear.TabIndex = 9;
            // 
            // stageclearlabel
            // 
            this.stageclearlabel.AutoSize = true;
            this.stageclearlabel.Location = new System.Drawing.Point(111, 63);
            this.stageclearlabel.Name = "stageclearlabel";
            this.stageclearlabel.Size = new System.Drawing.Size(66, 15);
            this.stageclearlabel.TabIndex = 8;
            this.stageclearlabel.Text = "Stage Clear";
            // 
            // shiva
            // 
            this.shiva.Location = new System.Drawing.Point(111, 37);
            this.shiva.Name = "shiva";
            this.shiva.Size = new System.Drawing.Size(29, 23);
            this.shiva.TabIndex = 7;
            // 
            // shivalabel
            // 
            this.shivalabel.AutoSize = true;
            this.shivalabel.Location = new System.Drawing.Point(111, 19);
            this.shivalabel.Name = "shivalabel";
            this.shivalabel.Size = new System.Drawing.Size(35, 15);
            this.shivalabel.TabIndex = 6;
            this.shivalabel.Text = "Shiva";
            // 
            // mrx
            // 
            this.mrx.Location = new System.Drawing.Point(6, 126);
            this.mrx.Name = "mrx";
            this.mrx.Size = new System.Drawing.Size(29, 23);
            this.mrx.TabIndex = 5;
            // 
            // mrxlabel
            // 
            this.mrxlabel.AutoSize = true;
            this.mrxlabel.Location = new System.Drawing.Point(6, 108);
            this.mrxlabel.Name = "mrxlabel";
            this.mrxlabel.Size = new System.Drawing.Size(35, 15);
            this.mrxlabel.TabIndex = 4;
            this.mrxlabel.Text = "Mr. X";
            // 
            // cSelect
            // 
            this.cSelect.Location = new System.Drawing.Point(6, 82);
            this.cSelect.Name = "cSelect";
            this.cSelect.Size = new System.Drawing.Size(29, 23);
            this.cSelect.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Character Select";
            // 
            // story
            // 
            this.story.Location = new System.Drawing.Point(6, 37);
            this.story.Name = "story";
            this.story.Size = new System.Drawing.Size(29, 23);
            this.story.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Story Screens";
            // 
            // textBox1boss
            // 
            this.textBox1boss.Location = new System.Drawing.Point(150, 37);
            this.textBox1boss.Name = "textBox1boss";
            this.textBox1boss.Size = new System.Drawing.Size(29, 23);
            this.textBox1boss.TabIndex = 24;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(150, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 15);
            this.label15.TabIndex = 23;
            this.label15.Text = "Stage 1 Boss";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.textBoxD6);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.textBoxD5);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.textBoxD4);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.textBoxD3);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.textBoxD2);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.textBoxD1);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.textBox7boss);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.textBox3boss);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.textBox6boss);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.textBox5boss);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.textBox4boss);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.textBox2boss);
            this.groupBox4.Controls.Add(this.textBox8A);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.textBox7_2);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.textBox7_1);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.textBox6_2);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.textBox6_1);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.textBox5A);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.textBox1boss);
            this.groupBox4.Location = new System.Drawing.Point(16, 300);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(743, 171);
            this.groupBox4.TabIndex = 48;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Stage Pointers Continued                                                                                                   Duel Stage Music";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(425, 14);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 15);
            this.label39.TabIndex = 43;
            this.label39.Text = "|";
            this.label39.Click += new System.EventHandler(this.label39_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(353, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(72, 15);
            this.label38.TabIndex = 53;
            this.label38.Text = "Stage 7 Boss";
            // 
            // textBox7boss
            // 
            this.textBox7boss.Location = new System.Drawing.Point(353, 37);
            this.textBox7boss.Name = "textBox7boss";
            this.textBox7boss.Size = new System.Drawing.Size(29, 23);
            this.textBox7boss.TabIndex = 54;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(150, 108);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(72, 15);
            this.label37.TabIndex = 51;
            this.label37.Text = "Stage 3 Boss";
            // 
            // textBox3boss
            // 
            this.textBox3boss.Location = new System.Drawing.Point(150, 126);
            this.textBox3boss.Name = "textBox3boss";
            this.textBox3boss.Size = new System.Drawing.Size(29, 23);
            this.textBox3boss.TabIndex = 52;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(254, 107);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(72, 15);
            this.label36.TabIndex = 49;
            this.label36.Text = "Stage 6 Boss";
            // 
            // textBox6boss
            // 
            this.textBox6boss.Location = new System.Drawing.Point(254, 125);
            this.textBox6boss.Name = "textBox6boss";
            this.textBox6boss.Size = new System.Drawing.Size(29, 23);
            this.textBox6boss.TabIndex = 50;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(254, 63);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(72, 15);
            this.label35.TabIndex = 47;
            this.label35.Text = "Stage 5 Boss";
            // 
            // textBox5boss
            // 
            this.textBox5boss.Location = new System.Drawing.Point(254, 81);
            this.textBox5boss.Name = "textBox5boss";
            this.textBox5boss.Size = new System.Drawing.Size(29, 23);
            this.textBox5boss.TabIndex = 48;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(254, 19);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(72, 15);
            this.label34.TabIndex = 45;
            this.label34.Text = "Stage 4 Boss";
            // 
            // textBox4boss
            // 
            this.textBox4boss.Location = new System.Drawing.Point(254, 37);
            this.textBox4boss.Name = "textBox4boss";
            this.textBox4boss.Size = new System.Drawing.Size(29, 23);
            this.textBox4boss.TabIndex = 46;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(150, 63);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(72, 15);
            this.label33.TabIndex = 43;
            this.label33.Text = "Stage 2 Boss";
            // 
            // textBox2boss
            // 
            this.textBox2boss.Location = new System.Drawing.Point(150, 81);
            this.textBox2boss.Name = "textBox2boss";
            this.textBox2boss.Size = new System.Drawing.Size(29, 23);
            this.textBox2boss.TabIndex = 44;
            // 
            // textBox8A
            // 
            this.textBox8A.Location = new System.Drawing.Point(81, 126);
            this.textBox8A.Name = "textBox8A";
            this.textBox8A.Size = new System.Drawing.Size(29, 23);
            this.textBox8A.TabIndex = 42;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(81, 108);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(30, 15);
            this.label30.TabIndex = 41;
            this.label30.Text = "8 All";
            // 
            // textBox7_2
            // 
            this.textBox7_2.Location = new System.Drawing.Point(81, 81);
            this.textBox7_2.Name = "textBox7_2";
            this.textBox7_2.Size = new System.Drawing.Size(29, 23);
            this.textBox7_2.TabIndex = 40;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(81, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 15);
            this.label31.TabIndex = 39;
            this.label31.Text = "7-2";
            // 
            // textBox7_1
            // 
            this.textBox7_1.Location = new System.Drawing.Point(81, 37);
            this.textBox7_1.Name = "textBox7_1";
            this.textBox7_1.Size = new System.Drawing.Size(29, 23);
            this.textBox7_1.TabIndex = 38;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(81, 19);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 15);
            this.label32.TabIndex = 37;
            this.label32.Text = "7-1";
            // 
            // textBox6_2
            // 
            this.textBox6_2.Location = new System.Drawing.Point(6, 126);
            this.textBox6_2.Name = "textBox6_2";
            this.textBox6_2.Size = new System.Drawing.Size(29, 23);
            this.textBox6_2.TabIndex = 36;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 108);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(24, 15);
            this.label25.TabIndex = 35;
            this.label25.Text = "6-2";
            // 
            // textBox6_1
            // 
            this.textBox6_1.Location = new System.Drawing.Point(6, 81);
            this.textBox6_1.Name = "textBox6_1";
            this.textBox6_1.Size = new System.Drawing.Size(29, 23);
            this.textBox6_1.TabIndex = 34;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 63);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 15);
            this.label26.TabIndex = 33;
            this.label26.Text = "6-1";
            // 
            // textBox5A
            // 
            this.textBox5A.Location = new System.Drawing.Point(6, 37);
            this.textBox5A.Name = "textBox5A";
            this.textBox5A.Size = new System.Drawing.Size(29, 23);
            this.textBox5A.TabIndex = 32;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 19);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(30, 15);
            this.label27.TabIndex = 31;
            this.label27.Text = "5 All";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(441, 19);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(45, 15);
            this.label40.TabIndex = 55;
            this.label40.Text = "Stage 1";
            // 
            // textBoxD1
            // 
            this.textBoxD1.Location = new System.Drawing.Point(441, 37);
            this.textBoxD1.Name = "textBoxD1";
            this.textBoxD1.Size = new System.Drawing.Size(29, 23);
            this.textBoxD1.TabIndex = 56;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(441, 63);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(45, 15);
            this.label41.TabIndex = 57;
            this.label41.Text = "Stage 2";
            // 
            // textBoxD2
            // 
            this.textBoxD2.Location = new System.Drawing.Point(441, 81);
            this.textBoxD2.Name = "textBoxD2";
            this.textBoxD2.Size = new System.Drawing.Size(29, 23);
            this.textBoxD2.TabIndex = 58;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(441, 108);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(45, 15);
            this.label42.TabIndex = 59;
            this.label42.Text = "Stage 3";
            // 
            // textBoxD3
            // 
            this.textBoxD3.Location = new System.Drawing.Point(441, 126);
            this.textBoxD3.Name = "textBoxD3";
            this.textBoxD3.Size = new System.Drawing.Size(29, 23);
            this.textBoxD3.TabIndex = 60;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(501, 108);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(45, 15);
            this.label43.TabIndex = 65;
            this.label43.Text = "Stage 6";
            // 
            // textBoxD6
            // 
            this.textBoxD6.Location = new System.Drawing.Point(501, 126);
            this.textBoxD6.Name = "textBoxD6";
            this.textBoxD6.Size = new System.Drawing.Size(29, 23);
            this.textBoxD6.TabIndex = 66;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(501, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(45, 15);
            this.label44.TabIndex = 63;
            this.label44.Text = "Stage 5";
            // 
            // textBoxD5
            // 
            this.textBoxD5.Location = new System.Drawing.Point(501, 81);
            this.textBoxD5.Name = "textBoxD5";
            this.textBoxD5.Size = new System.Drawing.Size(29, 23);
            this.textBoxD5.TabIndex = 64;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(501, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(45, 15);
            this.label45.TabIndex = 61;
            this.label45.Text = "Stage 4";
            // 
            // textBoxD4
            // 
            this.textBoxD4.Location = new System.Drawing.Point(501, 37);
            this.textBoxD4.Name = "textBoxD4";
            this.textBoxD4.Size = new System.Drawing.Size(29, 23);
            this.textBoxD4.TabIndex = 62;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(575, 19);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(162, 15);
            this.label46.TabIndex = 67;
            this.label46.Text = "**Just place the number BGM";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(575, 40);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(121, 15);
            this.label47.TabIndex = 68;
            this.label47.Text = "in the respecting box.";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(575, 63);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(158, 15);
            this.label48.TabIndex = 69;
            this.label48.Text = "Example: for BGM 12, simply";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(575, 84);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 15);
            this.label49.TabIndex = 70;
            this.label49.Text = "put \"12\" in the box.**";
            // 
            // Music
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(769, 483);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.outputRom);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.inputRom);
            this.Controls.Add(this.label28);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Music";
            this.Text = "Music";
            this.Load += new System.EventHandler(this.Music_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox outputRom;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox inputRom;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox bgm25;
        private System.Windows.Forms.CheckBox bgm24;
        private System.Windows.Forms.CheckBox bgm23;
        private System.Windows.Forms.CheckBox bgm22;
        private System.Windows.Forms.CheckBox bgm21;
        private System.Windows.Forms.CheckBox bgm20;
        private System.Windows.Forms.CheckBox bgm19;
        private System.Windows.Forms.CheckBox bgm18;
        private System.Windows.Forms.CheckBox bgm17;
        private System.Windows.Forms.CheckBox bgm16;
        private System.Windows.Forms.CheckBox bgm15;
        private System.Windows.Forms.CheckBox bgm14;
        private System.Windows.Forms.CheckBox bgm13;
        private System.Windows.Forms.CheckBox bgm12;
        private System.Windows.Forms.CheckBox bgm11;
        private System.Windows.Forms.CheckBox bgm10;
        private System.Windows.Forms.CheckBox bgm09;
        private System.Windows.Forms.CheckBox bgm08;
        private System.Windows.Forms.CheckBox bgm07;
        private System.Windows.Forms.CheckBox bgm06;
        private System.Windows.Forms.CheckBox bgm05;
        private System.Windows.Forms.CheckBox bgm04;
        private System.Windows.Forms.CheckBox bgm03;
        private System.Windows.Forms.CheckBox bgm02;
        private System.Windows.Forms.CheckBox bgm01;
        private System.Windows.Forms.CheckBox bgm00;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox hiscore;
        private System.Windows.Forms.Label highscorelabel;
        private System.Windows.Forms.TextBox gameover;
        private System.Windows.Forms.Label gameoverlabel;
        private System.Windows.Forms.TextBox ending;
        private System.Windows.Forms.Label endinglabel;
        private System.Windows.Forms.TextBox stageclear;
        private System.Windows.Forms.Label stageclearlabel;
        private System.Windows.Forms.TextBox shiva;
        private System.Windows.Forms.Label shivalabel;
        private System.Windows.Forms.TextBox mrx;
        private System.Windows.Forms.Label mrxlabel;
        private System.Windows.Forms.TextBox cSelect;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox story;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1boss;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox1_3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox1_2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox1_1;
        private System.Windows.Forms.Label stage11;
        private System.Windows.Forms.TextBox textBox3_6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox3_5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox3_1_4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox2_3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox2_2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox2_1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox textBox4_3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox4_1_2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox3_7;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox6_2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox6_1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox5A;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBox7boss;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox3boss;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBox6boss;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox5boss;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBox4boss;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBox2boss;
        private System.Windows.Forms.TextBox textBox8A;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox7_2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox7_1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBoxD6;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBoxD5;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox textBoxD4;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBoxD3;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBoxD2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBoxD1;
    }
}
