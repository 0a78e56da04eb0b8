namespace SOR2_Compression_Utility_Frontend
{
    partial class SWCharacterNames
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SWCharacterNames));
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.outputRom = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.inputRom = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.line1 = new System.Windows.Forms.TextBox();
            this.line2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.line3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.line4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.line5 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.line6 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.line7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.line8 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.line9 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.line10 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.line11 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.line12 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.line13 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.line14 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.line23 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.line22 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.line21 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.line20 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.line19 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.line18 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.line17 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.line16 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.line15 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(182, 73);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(34, 23);
            this.button3.TabIndex = 37;
            this.button3.Text = "...";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(182, 28);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(34, 23);
            this.button2.TabIndex = 36;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(46, 108);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 35;
            this.button1.Text = "Go!";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // outputRom
            // 
            this.outputRom.Location = new System.Drawing.Point(12, 73);
            this.outputRom.Name = "outputRom";
            this.outputRom.Size = new System.Drawing.Size(164, 23);
            this.outputRom.TabIndex = 34;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 54);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 15);
            this.label29.TabIndex = 33;
            this.label29.Text = "Output ROM";
            // 
            // inputRom
            // 
            this.inputRom.Location = new System.Drawing.Point(12, 28);
            this.inputRom.Name = "inputRom";
            this.inputRom.Size = new System.Drawing.Size(164, 23);
            this.inputRom.TabIndex = 32;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 15);
            this.label28.TabIndex = 31;
            this.label28.Text = "Input ROM";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(256, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 15);
            this.label1.TabIndex = 38;
            this.label1.Text = "Max";
            // 
            // line1
            // 
            this.line1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line1.Location = new System.Drawing.Point(256, 49);
            this.line1.MaxLength = 8;
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(100, 23);
            this.line1.TabIndex = 39;
            // 
            // line2
            // 
            this.line2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line2.Location = new System.Drawing.Point(256, 99);
            this.line2.MaxLength = 8;
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(100, 23);
            this.line2.TabIndex = 41;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(256, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 15);
            this.label2.TabIndex = 40;
            this.label2.Text = "Axel";
            // 
            // line3
            // 
            this.line3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line3.Location = new System.Drawing.Point(256, 143);
            this.line3.MaxLength = 8;
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(100, 23);
            this.line3.TabIndex = 43;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(256, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 15);
            this.label3.TabIndex = 42;
            this.label3.Text = "Blaze";
            // 
            // line4
            // 
            this.line4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line4.Location = new System.Drawing.Point(256, 187);
            this.line4.MaxLength = 8;
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(100, 23);
            this.line4.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(256, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 15);
            this.label4.TabIndex = 44;
            this.label4.Text = "Skate";
            // 
            // line5
            // 
            this.line5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line5.Location = new System.Drawing.Point(256, 231);
            this.line5.MaxLength = 8;
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(100, 23);
            this.line5.TabIndex = 47;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(256, 213);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 15);
            this.label5.TabIndex = 46;
            this.label5.Text = "Adam";
            // 
            // line6
            // 
            this.line6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line6.Location = new System.Drawing.Point(256, 275);
            this.line6.MaxLength = 8;
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(100, 23);
            this.line6.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(256, 257);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 15);
            this.label6.TabIndex = 48;
            this.label6.Text = "Galsia";
            // 
            // line7
            // 
            this.line7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line7.Location = new System.Drawing.Point(256, 319);
            this.line7.MaxLength = 8;
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(100, 23);
            this.line7.TabIndex = 51;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(256, 301);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 15);
            this.label7.TabIndex = 50;
            this.label7.Text = "Donovan";
            // 
            // line8
            // 
            this.line8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line8.Location = new System.Drawing.Point(379, 49);
            this.line8.MaxLength = 8;
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(100, 23);
            this.line8.TabIndex = 53;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(379, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 15);
            this.label8.TabIndex = 52;
            this.label8.Text = "Jack";
            // 
            // line9
            // 
            this.line9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line9.Location = new System.Drawing.Point(379, 99);
            this.line9.MaxLength = 8;
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(100, 23);
            this.line9.TabIndex = 55;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(379, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 15);
            this.label9.TabIndex = 54;
            this.label9.Text = "Barbon";
            // 
            // line10
            // 
            this.line10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line10.Location = new System.Drawing.Point(379, 143);
            this.line10.MaxLength = 8;
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(100, 23);
            this.line10.TabIndex = 57;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(379, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 15);
            this.label10.TabIndex = 56;
            this.label10.Text = "Electra";
            // 
            // line11
            // 
            this.line11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line11.Location = new System.Drawing.Point(379, 187);
            this.line11.MaxLength = 8;
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(100, 23);
            this.line11.TabIndex = 59;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(379, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 15);
            this.label11.TabIndex = 58;
            this.label11.Text = "Y.Signal";
            // 
            // line12
            // 
            this.line12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line12.Location = new System.Drawing.Point(379, 231);
            this.line12.MaxLength = 8;
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(100, 23);
            this.line12.TabIndex = 61;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(379, 213);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 15);
            this.label12.TabIndex = 60;
            this.label12.Text = "Storm";
            // 
            // line13
            // 
            this.line13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line13.Location = new System.Drawing.Point(379, 275);
            this.line13.MaxLength = 8;
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(100, 23);
            this.line13.TabIndex = 63;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(379, 257);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 15);
            this.label13.TabIndex = 62;
            this.label13.Text = "Hanzou";
            // 
            // line14
            // 
            this.line14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line14.Location = new System.Drawing.Point(379, 319);
            this.line14.MaxLength = 8;
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(100, 23);
            this.line14.TabIndex = 65;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(379, 301);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 15);
            this.label14.TabIndex = 64;
            this.label14.Text = "Big-Ben";
            // 
            // line23
            // 
            this.line23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line23.Location = new System.Drawing.Point(625, 99);
            this.line23.MaxLength = 8;
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(100, 23);
            this.line23.TabIndex = 83;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(625, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 15);
            this.label20.TabIndex = 82;
            this.label20.Text = "Shiva";
            // 
            // line22
            // 
            this.line22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line22.Location = new System.Drawing.Point(625, 49);
            this.line22.MaxLength = 8;
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(100, 23);
            this.line22.TabIndex = 81;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(625, 31);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 15);
            this.label21.TabIndex = 80;
            this.label21.Text = "Mr.X";
            // 
            // line21
            // 
            this.line21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line21.Location = new System.Drawing.Point(502, 319);
            this.line21.MaxLength = 8;
            this.line21.Name = "line21";
            this.line21.Size = new System.Drawing.Size(100, 23);
            this.line21.TabIndex = 79;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(502, 301);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 15);
            this.label22.TabIndex = 78;
            this.label22.Text = "Particle";
            // 
            // line20
            // 
            this.line20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line20.Location = new System.Drawing.Point(502, 275);
            this.line20.MaxLength = 8;
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(100, 23);
            this.line20.TabIndex = 77;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(502, 257);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 15);
            this.label23.TabIndex = 76;
            this.label23.Text = "Abadede";
            // 
            // line19
            // 
            this.line19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line19.Location = new System.Drawing.Point(502, 231);
            this.line19.MaxLength = 8;
            this.line19.Name = "line19";
            this.line19.Size = new System.Drawing.Size(100, 23);
            this.line19.TabIndex = 75;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(502, 213);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 15);
            this.label24.TabIndex = 74;
            this.label24.Text = "R.Bear";
            // 
            // line18
            // 
            this.line18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line18.Location = new System.Drawing.Point(502, 187);
            this.line18.MaxLength = 8;
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(100, 23);
            this.line18.TabIndex = 73;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(502, 169);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(42, 15);
            this.label25.TabIndex = 72;
            this.label25.Text = "Zamza";
            // 
            // line17
            // 
            this.line17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line17.Location = new System.Drawing.Point(502, 143);
            this.line17.MaxLength = 8;
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(100, 23);
            this.line17.TabIndex = 71;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(502, 125);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 15);
            this.label26.TabIndex = 70;
            this.label26.Text = "Jet";
            // 
            // line16
            // 
            this.line16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line16.Location = new System.Drawing.Point(502, 99);
            this.line16.MaxLength = 8;
            this.line16.Name = "line16";
            this.line16.Size = new System.Drawing.Size(100, 23);
            this.line16.TabIndex = 69;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(502, 81);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 15);
            this.label27.TabIndex = 68;
            this.label27.Text = "Eagle";
            // 
            // line15
            // 
            this.line15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.line15.Location = new System.Drawing.Point(502, 49);
            this.line15.MaxLength = 8;
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(100, 23);
            this.line15.TabIndex = 67;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(502, 31);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(48, 15);
            this.label30.TabIndex = 66;
            this.label30.Text = "Hakuyo";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 143);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(204, 221);
            this.richTextBox1.TabIndex = 84;
            this.richTextBox1.Text = "Character Key\n\nOnly these characters can be used:\n\n! Exclaimation Point\n- Hyphen\n? Question Mark\n| Vertical Bar (Shift + Backslash)\n; Semi-Colon\n, Comma\n. Period\n\nA-Z\n0-9";
            // 
            // SWCharacterNames
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 374);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.line23);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.line22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.line21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.line20);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.line19);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.line18);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.line17);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.line16);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.line15);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.line14);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.line13);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.line12);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.line11);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.line10);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.line9);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.line8);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.line7);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.line6);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.line5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.line4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.line3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.line2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.outputRom);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.inputRom);
            this.Controls.Add(this.label28);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(755, 413);
            this.MinimumSize = new System.Drawing.Size(755, 413);
            this.Name = "SWCharacterNames";
            this.Text = "Syndicate Wars Character Names";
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
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox line1;
        private System.Windows.Forms.TextBox line2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox line3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox line4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox line5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox line6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox line7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox line8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox line9;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox line10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox line11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox line12;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox line13;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox line14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox line23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox line22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox line21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox line20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox line19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox line18;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox line17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox line16;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox line15;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.RichTextBox richTextBox1;
    }
}
