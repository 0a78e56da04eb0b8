namespace SOR2_Compression_Utility_Frontend
{
    partial class CharacterText
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CharacterText));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.line17 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.line16 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.line15 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.line14 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.line13 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.line12 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.line11 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.line10 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.line9 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.line8 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.line7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.line6 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.line5 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.line4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.line3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.line2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.line1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.line21 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.line20 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.line19 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.line18 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.line27 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.line26 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.line25 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.line24 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.line23 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.line22 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.inputRom = new System.Windows.Forms.TextBox();
            this.outputRom = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.line41 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.line40 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.line39 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.line38 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.line37 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.line36 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.line35 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.line34 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.line33 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.line32 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.line31 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.line30 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.line29 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.line28 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.line45 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.line44 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.line43 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.line42 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.line17);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.line16);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.line15);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.line14);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.line13);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.line12);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.line11);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.line10);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.line9);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.line8);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.line7);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.line6);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.line5);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.line4);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.line3);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.line2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.line1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(226, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 478);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "High Score Screen";
            // 
            // line17
            // 
            this.line17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line17.Location = new System.Drawing.Point(6, 434);
            this.line17.MaxLength = 5;
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(170, 23);
            this.line17.TabIndex = 33;
            this.line17.Text = "SKATE";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 416);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 15);
            this.label17.TabIndex = 32;
            this.label17.Text = "Skate";
            // 
            // line16
            // 
            this.line16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line16.Location = new System.Drawing.Point(6, 390);
            this.line16.MaxLength = 5;
            this.line16.Name = "line16";
            this.line16.Size = new System.Drawing.Size(170, 23);
            this.line16.TabIndex = 31;
            this.line16.Text = "BLAZE";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 372);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 15);
            this.label16.TabIndex = 30;
            this.label16.Text = "Blaze";
            // 
            // line15
            // 
            this.line15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line15.Location = new System.Drawing.Point(6, 346);
            this.line15.MaxLength = 5;
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(170, 23);
            this.line15.TabIndex = 29;
            this.line15.Text = " AXEL";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 328);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 15);
            this.label15.TabIndex = 28;
            this.label15.Text = "Axel";
            // 
            // line14
            // 
            this.line14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line14.Location = new System.Drawing.Point(6, 302);
            this.line14.MaxLength = 5;
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(170, 23);
            this.line14.TabIndex = 27;
            this.line14.Text = "  MAX";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 284);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 15);
            this.label14.TabIndex = 26;
            this.label14.Text = "Max";
            // 
            // line13
            // 
            this.line13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line13.Location = new System.Drawing.Point(50, 258);
            this.line13.MaxLength = 4;
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(38, 23);
            this.line13.TabIndex = 25;
            this.line13.Text = "10TH";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(50, 240);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 15);
            this.label13.TabIndex = 24;
            this.label13.Text = "10th";
            // 
            // line12
            // 
            this.line12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line12.Location = new System.Drawing.Point(6, 258);
            this.line12.MaxLength = 3;
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(38, 23);
            this.line12.TabIndex = 23;
            this.line12.Text = "9TH";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 240);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 15);
            this.label12.TabIndex = 22;
            this.label12.Text = "9th";
            // 
            // line11
            // 
            this.line11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line11.Location = new System.Drawing.Point(138, 213);
            this.line11.MaxLength = 3;
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(38, 23);
            this.line11.TabIndex = 21;
            this.line11.Text = "8TH";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(138, 195);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 15);
            this.label11.TabIndex = 20;
            this.label11.Text = "8th";
            // 
            // line10
            // 
            this.line10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line10.Location = new System.Drawing.Point(94, 213);
            this.line10.MaxLength = 3;
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(38, 23);
            this.line10.TabIndex = 19;
            this.line10.Text = "7TH";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(94, 195);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(24, 15);
            this.label10.TabIndex = 18;
            this.label10.Text = "7th";
            // 
            // line9
            // 
            this.line9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line9.Location = new System.Drawing.Point(50, 213);
            this.line9.MaxLength = 3;
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(38, 23);
            this.line9.TabIndex = 17;
            this.line9.Text = "6TH";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(50, 195);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 15);
            this.label9.TabIndex = 16;
            this.label9.Text = "6th";
            // 
            // line8
            // 
            this.line8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line8.Location = new System.Drawing.Point(6, 213);
            this.line8.MaxLength = 3;
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(38, 23);
            this.line8.TabIndex = 15;
            this.line8.Text = "5TH";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 15);
            this.label8.TabIndex = 14;
            this.label8.Text = "5th";
            // 
            // line7
            // 
            this.line7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line7.Location = new System.Drawing.Point(138, 169);
            this.line7.MaxLength = 3;
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(38, 23);
            this.line7.TabIndex = 13;
            this.line7.Text = "4TH";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(138, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 15);
            this.label7.TabIndex = 12;
            this.label7.Text = "4th";
            // 
            // line6
            // 
            this.line6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line6.Location = new System.Drawing.Point(94, 169);
            this.line6.MaxLength = 3;
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(38, 23);
            this.line6.TabIndex = 11;
            this.line6.Text = "3RD";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(94, 151);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 15);
            this.label6.TabIndex = 10;
            this.label6.Text = "3rd";
            // 
            // line5
            // 
            this.line5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line5.Location = new System.Drawing.Point(50, 169);
            this.line5.MaxLength = 3;
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(38, 23);
            this.line5.TabIndex = 9;
            this.line5.Text = "2ND";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(50, 151);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "2nd";
            // 
            // line4
            // 
            this.line4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line4.Location = new System.Drawing.Point(6, 169);
            this.line4.MaxLength = 3;
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(38, 23);
            this.line4.TabIndex = 7;
            this.line4.Text = "1ST";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "1st";
            // 
            // line3
            // 
            this.line3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line3.Location = new System.Drawing.Point(6, 125);
            this.line3.MaxLength = 34;
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(170, 23);
            this.line3.TabIndex = 5;
            this.line3.Text = "RANK  SCORE RD     NAME      LEVEL";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "Column Names";
            // 
            // line2
            // 
            this.line2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line2.Location = new System.Drawing.Point(6, 81);
            this.line2.MaxLength = 19;
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(170, 23);
            this.line2.TabIndex = 3;
            this.line2.Text = "*******************";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Red Underline";
            // 
            // line1
            // 
            this.line1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line1.Location = new System.Drawing.Point(6, 37);
            this.line1.MaxLength = 19;
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(170, 23);
            this.line1.TabIndex = 1;
            this.line1.Text = "THE BEST 10 PLAYERS";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "\"The Best 10 Players\"";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.line21);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.line20);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.line19);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.line18);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Location = new System.Drawing.Point(420, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(188, 210);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "After Title Selection Menu";
            // 
            // line21
            // 
            this.line21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line21.Location = new System.Drawing.Point(6, 169);
            this.line21.MaxLength = 7;
            this.line21.Name = "line21";
            this.line21.Size = new System.Drawing.Size(170, 23);
            this.line21.TabIndex = 7;
            this.line21.Text = "OPTIONS";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 151);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(49, 15);
            this.label21.TabIndex = 6;
            this.label21.Text = "Options";
            // 
            // line20
            // 
            this.line20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line20.Location = new System.Drawing.Point(6, 125);
            this.line20.MaxLength = 4;
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(170, 23);
            this.line20.TabIndex = 5;
            this.line20.Text = "DUEL";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 107);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(31, 15);
            this.label20.TabIndex = 4;
            this.label20.Text = "Duel";
            // 
            // line19
            // 
            this.line19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line19.Location = new System.Drawing.Point(6, 81);
            this.line19.MaxLength = 9;
            this.line19.Name = "line19";
            this.line19.Size = new System.Drawing.Size(170, 23);
            this.line19.TabIndex = 3;
            this.line19.Text = "2 PLAYERS";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 63);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 15);
            this.label19.TabIndex = 2;
            this.label19.Text = "2 Player";
            // 
            // line18
            // 
            this.line18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line18.Location = new System.Drawing.Point(6, 37);
            this.line18.MaxLength = 8;
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(170, 23);
            this.line18.TabIndex = 1;
            this.line18.Text = "1 PLAYER";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 19);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 15);
            this.label18.TabIndex = 0;
            this.label18.Text = "1 Player";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.line27);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.line26);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.line25);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.line24);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.line23);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.line22);
            this.groupBox3.Location = new System.Drawing.Point(420, 228);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(188, 322);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Character Select Screen";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 264);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 15);
            this.label27.TabIndex = 13;
            this.label27.Text = "Stamina";
            // 
            // line27
            // 
            this.line27.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line27.Location = new System.Drawing.Point(6, 287);
            this.line27.MaxLength = 7;
            this.line27.Name = "line27";
            this.line27.Size = new System.Drawing.Size(170, 23);
            this.line27.TabIndex = 12;
            this.line27.Text = "STAMINA";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 215);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 15);
            this.label26.TabIndex = 11;
            this.label26.Text = "Jump";
            // 
            // line26
            // 
            this.line26.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line26.Location = new System.Drawing.Point(6, 238);
            this.line26.MaxLength = 4;
            this.line26.Name = "line26";
            this.line26.Size = new System.Drawing.Size(170, 23);
            this.line26.TabIndex = 10;
            this.line26.Text = "JUMP";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 166);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(39, 15);
            this.label25.TabIndex = 9;
            this.label25.Text = "Speed";
            // 
            // line25
            // 
            this.line25.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line25.Location = new System.Drawing.Point(6, 189);
            this.line25.MaxLength = 5;
            this.line25.Name = "line25";
            this.line25.Size = new System.Drawing.Size(170, 23);
            this.line25.TabIndex = 8;
            this.line25.Text = "SPEED";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 117);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(61, 15);
            this.label24.TabIndex = 7;
            this.label24.Text = "Technique";
            // 
            // line24
            // 
            this.line24.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line24.Location = new System.Drawing.Point(6, 140);
            this.line24.MaxLength = 9;
            this.line24.Name = "line24";
            this.line24.Size = new System.Drawing.Size(170, 23);
            this.line24.TabIndex = 6;
            this.line24.Text = "TECHNIQUE";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 68);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 15);
            this.label23.TabIndex = 5;
            this.label23.Text = "Power";
            // 
            // line23
            // 
            this.line23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line23.Location = new System.Drawing.Point(6, 91);
            this.line23.MaxLength = 5;
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(170, 23);
            this.line23.TabIndex = 4;
            this.line23.Text = "POWER";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(126, 15);
            this.label22.TabIndex = 3;
            this.label22.Text = "Names above Portraits";
            // 
            // line22
            // 
            this.line22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line22.Location = new System.Drawing.Point(6, 42);
            this.line22.MaxLength = 28;
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(170, 23);
            this.line22.TabIndex = 0;
            this.line22.Text = "MAX    AXEL    BLAZE   SKATE";
            this.line22.TextChanged += new System.EventHandler(this.textBox22_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 12);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 15);
            this.label28.TabIndex = 3;
            this.label28.Text = "Input ROM";
            // 
            // inputRom
            // 
            this.inputRom.Location = new System.Drawing.Point(12, 31);
            this.inputRom.Name = "inputRom";
            this.inputRom.Size = new System.Drawing.Size(164, 23);
            this.inputRom.TabIndex = 4;
            // 
            // outputRom
            // 
            this.outputRom.Location = new System.Drawing.Point(12, 76);
            this.outputRom.Name = "outputRom";
            this.outputRom.Size = new System.Drawing.Size(164, 23);
            this.outputRom.TabIndex = 6;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 57);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 15);
            this.label29.TabIndex = 5;
            this.label29.Text = "Output ROM";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 252);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(26, 15);
            this.label30.TabIndex = 25;
            this.label30.Text = "Key";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 270);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(208, 280);
            this.richTextBox1.TabIndex = 24;
            this.richTextBox1.Text = "Useable Characters:\n!\n\"\n\'\n(\n)\n,\n.\n/\n0 - 9\n* (Red Line)\n?\n@ (Copyright Symbol)\nA-Z " +
    "(All Caps)\n# (Blue S)\n$ (Blue E)\n% (Blue G)\n& (Blue A)";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(46, 111);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 26;
            this.button1.Text = "Go!";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.line41);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.line40);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.line39);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.line38);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.line37);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.line36);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.line35);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.line34);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.line33);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.line32);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.line31);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.line30);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.line29);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.line28);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Location = new System.Drawing.Point(614, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(416, 379);
            this.groupBox4.TabIndex = 27;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Options Menu";
            // 
            // line41
            // 
            this.line41.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line41.Location = new System.Drawing.Point(6, 346);
            this.line41.MaxLength = 11;
            this.line41.Name = "line41";
            this.line41.Size = new System.Drawing.Size(188, 23);
            this.line41.TabIndex = 27;
            this.line41.Text = "MANIA      ";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 328);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(40, 15);
            this.label44.TabIndex = 26;
            this.label44.Text = "Mania";
            // 
            // line40
            // 
            this.line40.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line40.Location = new System.Drawing.Point(6, 302);
            this.line40.MaxLength = 11;
            this.line40.Name = "line40";
            this.line40.Size = new System.Drawing.Size(188, 23);
            this.line40.TabIndex = 25;
            this.line40.Text = "HARDEST    ";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 284);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(48, 15);
            this.label43.TabIndex = 24;
            this.label43.Text = "Hardest";
            // 
            // line39
            // 
            this.line39.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line39.Location = new System.Drawing.Point(6, 258);
            this.line39.MaxLength = 11;
            this.line39.Name = "line39";
            this.line39.Size = new System.Drawing.Size(188, 23);
            this.line39.TabIndex = 23;
            this.line39.Text = "HARD       ";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 240);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(33, 15);
            this.label42.TabIndex = 22;
            this.label42.Text = "Hard";
            // 
            // line38
            // 
            this.line38.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line38.Location = new System.Drawing.Point(6, 213);
            this.line38.MaxLength = 11;
            this.line38.Name = "line38";
            this.line38.Size = new System.Drawing.Size(188, 23);
            this.line38.TabIndex = 21;
            this.line38.Text = "NORMAL     ";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 195);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(47, 15);
            this.label41.TabIndex = 20;
            this.label41.Text = "Normal";
            // 
            // line37
            // 
            this.line37.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line37.Location = new System.Drawing.Point(6, 169);
            this.line37.MaxLength = 11;
            this.line37.Name = "line37";
            this.line37.Size = new System.Drawing.Size(188, 23);
            this.line37.TabIndex = 19;
            this.line37.Text = "EASY       ";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 151);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(30, 15);
            this.label40.TabIndex = 18;
            this.label40.Text = "Easy";
            // 
            // line36
            // 
            this.line36.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line36.Location = new System.Drawing.Point(6, 125);
            this.line36.MaxLength = 11;
            this.line36.Name = "line36";
            this.line36.Size = new System.Drawing.Size(188, 23);
            this.line36.TabIndex = 17;
            this.line36.Text = "VERY EASY  ";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 107);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(55, 15);
            this.label39.TabIndex = 16;
            this.label39.Text = "Very Easy";
            // 
            // line35
            // 
            this.line35.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line35.Location = new System.Drawing.Point(216, 258);
            this.line35.MaxLength = 4;
            this.line35.Name = "line35";
            this.line35.Size = new System.Drawing.Size(188, 23);
            this.line35.TabIndex = 15;
            this.line35.Text = "EXIT";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(216, 240);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 15);
            this.label38.TabIndex = 14;
            this.label38.Text = "Exit";
            // 
            // line34
            // 
            this.line34.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line34.Location = new System.Drawing.Point(216, 214);
            this.line34.MaxLength = 7;
            this.line34.Name = "line34";
            this.line34.Size = new System.Drawing.Size(188, 23);
            this.line34.TabIndex = 13;
            this.line34.Text = "  ROUND";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(216, 196);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(42, 15);
            this.label37.TabIndex = 12;
            this.label37.Text = "Round";
            // 
            // line33
            // 
            this.line33.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line33.Location = new System.Drawing.Point(216, 170);
            this.line33.MaxLength = 7;
            this.line33.Name = "line33";
            this.line33.Size = new System.Drawing.Size(188, 23);
            this.line33.TabIndex = 11;
            this.line33.Text = "  VOICE";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(216, 152);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(35, 15);
            this.label36.TabIndex = 10;
            this.label36.Text = "Voice";
            // 
            // line32
            // 
            this.line32.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line32.Location = new System.Drawing.Point(216, 125);
            this.line32.MaxLength = 7;
            this.line32.Name = "line32";
            this.line32.Size = new System.Drawing.Size(188, 23);
            this.line32.TabIndex = 9;
            this.line32.Text = "     SE";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(216, 107);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 8;
            this.label35.Text = "SE";
            // 
            // line31
            // 
            this.line31.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line31.Location = new System.Drawing.Point(216, 81);
            this.line31.MaxLength = 7;
            this.line31.Name = "line31";
            this.line31.Size = new System.Drawing.Size(188, 23);
            this.line31.TabIndex = 7;
            this.line31.Text = "    BGM";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(216, 63);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(33, 15);
            this.label34.TabIndex = 6;
            this.label34.Text = "BGM";
            // 
            // line30
            // 
            this.line30.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line30.Location = new System.Drawing.Point(216, 37);
            this.line30.MaxLength = 7;
            this.line30.Name = "line30";
            this.line30.Size = new System.Drawing.Size(188, 23);
            this.line30.TabIndex = 5;
            this.line30.Text = "PLAYERS";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(216, 19);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 15);
            this.label33.TabIndex = 4;
            this.label33.Text = "Players";
            // 
            // line29
            // 
            this.line29.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line29.Location = new System.Drawing.Point(6, 81);
            this.line29.MaxLength = 7;
            this.line29.Name = "line29";
            this.line29.Size = new System.Drawing.Size(188, 23);
            this.line29.TabIndex = 3;
            this.line29.Text = "  LEVEL";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 63);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(34, 15);
            this.label32.TabIndex = 2;
            this.label32.Text = "Level";
            // 
            // line28
            // 
            this.line28.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line28.Location = new System.Drawing.Point(6, 37);
            this.line28.MaxLength = 7;
            this.line28.Name = "line28";
            this.line28.Size = new System.Drawing.Size(188, 23);
            this.line28.TabIndex = 1;
            this.line28.Text = "OPTIONS";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 19);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(49, 15);
            this.label31.TabIndex = 0;
            this.label31.Text = "Options";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button4);
            this.groupBox5.Controls.Add(this.line45);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.line44);
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.line43);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.line42);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Location = new System.Drawing.Point(614, 397);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(416, 153);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Name Above Healthbar";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(115, 117);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(177, 23);
            this.button4.TabIndex = 8;
            this.button4.Text = "Click here for SW Characters";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // line45
            // 
            this.line45.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line45.Location = new System.Drawing.Point(205, 87);
            this.line45.MaxLength = 5;
            this.line45.Name = "line45";
            this.line45.Size = new System.Drawing.Size(188, 23);
            this.line45.TabIndex = 7;
            this.line45.Text = "SKATE";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(205, 69);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 15);
            this.label47.TabIndex = 6;
            this.label47.Text = "Skate";
            // 
            // line44
            // 
            this.line44.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line44.Location = new System.Drawing.Point(205, 37);
            this.line44.MaxLength = 5;
            this.line44.Name = "line44";
            this.line44.Size = new System.Drawing.Size(188, 23);
            this.line44.TabIndex = 5;
            this.line44.Text = "BLAZE";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(205, 19);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(34, 15);
            this.label48.TabIndex = 4;
            this.label48.Text = "Blaze";
            // 
            // line43
            // 
            this.line43.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line43.Location = new System.Drawing.Point(6, 87);
            this.line43.MaxLength = 5;
            this.line43.Name = "line43";
            this.line43.Size = new System.Drawing.Size(188, 23);
            this.line43.TabIndex = 3;
            this.line43.Text = "AXEL ";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 69);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(30, 15);
            this.label46.TabIndex = 2;
            this.label46.Text = "Axel";
            // 
            // line42
            // 
            this.line42.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line42.Location = new System.Drawing.Point(6, 37);
            this.line42.MaxLength = 5;
            this.line42.Name = "line42";
            this.line42.Size = new System.Drawing.Size(188, 23);
            this.line42.TabIndex = 1;
            this.line42.Text = "MAX  ";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(30, 15);
            this.label45.TabIndex = 0;
            this.label45.Text = "Max";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(182, 31);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(34, 23);
            this.button2.TabIndex = 29;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(182, 76);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(34, 23);
            this.button3.TabIndex = 30;
            this.button3.Text = "...";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // CharacterText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 562);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.outputRom);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.inputRom);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1059, 601);
            this.MinimumSize = new System.Drawing.Size(1059, 601);
            this.Name = "CharacterText";
            this.Text = "Main CharacterText";
            this.Load += new System.EventHandler(this.CharacterText_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox line17;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox line16;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox line15;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox line14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox line13;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox line12;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox line11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox line10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox line9;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox line8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox line7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox line6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox line5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox line4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox line3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox line2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox line1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox line21;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox line20;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox line19;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox line18;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox line27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox line26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox line25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox line24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox line23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox line22;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox inputRom;
        private System.Windows.Forms.TextBox outputRom;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox line41;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox line40;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox line39;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox line38;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox line37;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox line36;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox line35;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox line34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox line33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox line32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox line31;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox line30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox line29;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox line28;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox line45;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox line44;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox line43;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox line42;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
    }
}
