namespace RPCS3_Character_Editor_REVAMPED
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

        private void InitializeComponent()
        {
            this.metroComboBox1 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBox1 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBox2 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBox3 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.metroComboBox2 = new MetroFramework.Controls.MetroComboBox();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroComboBox3 = new MetroFramework.Controls.MetroComboBox();
            this.metroButton3 = new MetroFramework.Controls.MetroButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.metroButton13 = new MetroFramework.Controls.MetroButton();
            this.metroButton14 = new MetroFramework.Controls.MetroButton();
            this.metroButton12 = new MetroFramework.Controls.MetroButton();
            this.metroButton11 = new MetroFramework.Controls.MetroButton();
            this.metroButton10 = new MetroFramework.Controls.MetroButton();
            this.metroButton9 = new MetroFramework.Controls.MetroButton();
            this.metroButton8 = new MetroFramework.Controls.MetroButton();
            this.metroButton7 = new MetroFramework.Controls.MetroButton();
            this.metroButton6 = new MetroFramework.Controls.MetroButton();
            this.metroButton5 = new MetroFramework.Controls.MetroButton();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.metroRadioButton1 = new MetroFramework.Controls.MetroRadioButton();
            this.metroRadioButton2 = new MetroFramework.Controls.MetroRadioButton();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.metroButton22 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox12 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton23 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox13 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton24 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox14 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton25 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox15 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton16 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox6 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton21 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox11 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton20 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox10 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton19 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox9 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton18 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox8 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton17 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox7 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton15 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox5 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton4 = new MetroFramework.Controls.MetroButton();
            this.metroTextBox4 = new MetroFramework.Controls.MetroTextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            this.metroTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroComboBox1
            // 
            this.metroComboBox1.FormattingEnabled = true;
            this.metroComboBox1.ItemHeight = 23;
            this.metroComboBox1.Items.AddRange(new object[] {
            "Hat",
            "Shirt",
            "Pants",
            "Socks",
            "Head",
            "Arms",
            "Legs",
            "Hair"});
            this.metroComboBox1.Location = new System.Drawing.Point(239, 59);
            this.metroComboBox1.Name = "metroComboBox1";
            this.metroComboBox1.Size = new System.Drawing.Size(131, 29);
            this.metroComboBox1.TabIndex = 1;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(239, 98);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(33, 19);
            this.metroLabel2.TabIndex = 2;
            this.metroLabel2.Text = "RED";
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(239, 127);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(50, 19);
            this.metroLabel3.TabIndex = 3;
            this.metroLabel3.Text = "GREEN";
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(239, 156);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(39, 19);
            this.metroLabel4.TabIndex = 4;
            this.metroLabel4.Text = "BLUE";
            // 
            // metroTextBox1
            // 
            this.metroTextBox1.Location = new System.Drawing.Point(295, 94);
            this.metroTextBox1.Name = "metroTextBox1";
            this.metroTextBox1.Size = new System.Drawing.Size(75, 23);
            this.metroTextBox1.TabIndex = 5;
            // 
            // metroTextBox2
            // 
            this.metroTextBox2.Location = new System.Drawing.Point(295, 123);
            this.metroTextBox2.Name = "metroTextBox2";
            this.metroTextBox2.Size = new System.Drawing.Size(75, 23);
            this.metroTextBox2.TabIndex = 6;
            // 
            // metroTextBox3
            // 
            this.metroTextBox3.Location = new System.Drawing.Point(295, 152);
            this.metroTextBox3.Name = "metroTextBox3";
            this.metroTextBox3.Size = new System.Drawing.Size(75, 23);
            this.metroTextBox3.TabIndex = 7;
            // 
            // metroLabel1
            // 
            this.metroLabel1.Location = new System.Drawing.Point(239, 37);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(131, 19);
            this.metroLabel1.TabIndex = 8;
            this.metroLabel1.Text = "COLORS";
            this.metroLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // metroLabel5
            // 
            this.metroLabel5.Location = new System.Drawing.Point(402, 37);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(152, 19);
            this.metroLabel5.TabIndex = 9;
            this.metroLabel5.Text = "OTHERS";
            this.metroLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // metroButton1
            // 
            this.metroButton1.Location = new System.Drawing.Point(402, 94);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(152, 29);
            this.metroButton1.TabIndex = 10;
            this.metroButton1.Text = "Set Other";
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // metroComboBox2
            // 
            this.metroComboBox2.FormattingEnabled = true;
            this.metroComboBox2.ItemHeight = 23;
            this.metroComboBox2.Items.AddRange(new object[] {
            "Invisible Head",
            "Invisible Torso",
            "Invisible Legs",
            "Invisible Arms",
            "Invisible Legs",
            "Invisible Trucks",
            "Invisible Deck",
            "Invisible Wheels",
            "Motorized Difficulty"});
            this.metroComboBox2.Location = new System.Drawing.Point(403, 59);
            this.metroComboBox2.Name = "metroComboBox2";
            this.metroComboBox2.Size = new System.Drawing.Size(151, 29);
            this.metroComboBox2.TabIndex = 11;
            this.metroComboBox2.SelectedIndexChanged += new System.EventHandler(this.metroComboBox2_SelectedIndexChanged);
            // 
            // metroButton2
            // 
            this.metroButton2.Location = new System.Drawing.Point(239, 181);
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.Size = new System.Drawing.Size(131, 32);
            this.metroButton2.TabIndex = 12;
            this.metroButton2.Text = "Set RGB";
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // metroLabel6
            // 
            this.metroLabel6.Location = new System.Drawing.Point(402, 126);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(152, 19);
            this.metroLabel6.TabIndex = 13;
            this.metroLabel6.Text = "CLOTHING";
            this.metroLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // metroComboBox3
            // 
            this.metroComboBox3.FontSize = MetroFramework.MetroLinkSize.Small;
            this.metroComboBox3.FormattingEnabled = true;
            this.metroComboBox3.ItemHeight = 19;
            this.metroComboBox3.Items.AddRange(new object[] {
            "Dr Pepper Classic Shirt",
            "Dr Pepper Modern Shirt",
            "Dr Pepper Hat"});
            this.metroComboBox3.Location = new System.Drawing.Point(403, 148);
            this.metroComboBox3.Name = "metroComboBox3";
            this.metroComboBox3.Size = new System.Drawing.Size(151, 25);
            this.metroComboBox3.TabIndex = 15;
            // 
            // metroButton3
            // 
            this.metroButton3.Location = new System.Drawing.Point(402, 200);
            this.metroButton3.Name = "metroButton3";
            this.metroButton3.Size = new System.Drawing.Size(152, 32);
            this.metroButton3.TabIndex = 14;
            this.metroButton3.Text = "Set Clothing";
            this.metroButton3.Click += new System.EventHandler(this.metroButton3_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.metroLabel7);
            this.groupBox1.Controls.Add(this.trackBar1);
            this.groupBox1.Controls.Add(this.metroButton13);
            this.groupBox1.Controls.Add(this.metroButton14);
            this.groupBox1.Controls.Add(this.metroButton12);
            this.groupBox1.Controls.Add(this.metroButton11);
            this.groupBox1.Controls.Add(this.metroButton10);
            this.groupBox1.Controls.Add(this.metroButton9);
            this.groupBox1.Controls.Add(this.metroButton8);
            this.groupBox1.Controls.Add(this.metroButton7);
            this.groupBox1.Controls.Add(this.metroButton6);
            this.groupBox1.Controls.Add(this.metroButton5);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(18, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(192, 233);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Color Presets";
            // 
            // metroLabel7
            // 
            this.metroLabel7.Location = new System.Drawing.Point(151, 63);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(38, 19);
            this.metroLabel7.TabIndex = 11;
            this.metroLabel7.Text = "Glow";
            this.metroLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel7.Click += new System.EventHandler(this.metroLabel7_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.AutoSize = false;
            this.trackBar1.Location = new System.Drawing.Point(160, 85);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar1.Size = new System.Drawing.Size(29, 104);
            this.trackBar1.TabIndex = 10;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Value = 10;
            // 
            // metroButton13
            // 
            this.metroButton13.Location = new System.Drawing.Point(78, 185);
            this.metroButton13.Name = "metroButton13";
            this.metroButton13.Size = new System.Drawing.Size(66, 35);
            this.metroButton13.TabIndex = 9;
            this.metroButton13.Text = "Purple";
            this.metroButton13.Click += new System.EventHandler(this.metroButton13_Click);
            // 
            // metroButton14
            // 
            this.metroButton14.Location = new System.Drawing.Point(6, 185);
            this.metroButton14.Name = "metroButton14";
            this.metroButton14.Size = new System.Drawing.Size(66, 35);
            this.metroButton14.TabIndex = 8;
            this.metroButton14.Text = "Cyan";
            this.metroButton14.Click += new System.EventHandler(this.metroButton14_Click);
            // 
            // metroButton12
            // 
            this.metroButton12.Location = new System.Drawing.Point(78, 144);
            this.metroButton12.Name = "metroButton12";
            this.metroButton12.Size = new System.Drawing.Size(66, 35);
            this.metroButton12.TabIndex = 7;
            this.metroButton12.Text = "Pink";
            this.metroButton12.Click += new System.EventHandler(this.metroButton12_Click);
            // 
            // metroButton11
            // 
            this.metroButton11.Location = new System.Drawing.Point(6, 144);
            this.metroButton11.Name = "metroButton11";
            this.metroButton11.Size = new System.Drawing.Size(66, 35);
            this.metroButton11.TabIndex = 6;
            this.metroButton11.Text = "Orange";
            this.metroButton11.Click += new System.EventHandler(this.metroButton11_Click);
            // 
            // metroButton10
            // 
            this.metroButton10.Location = new System.Drawing.Point(78, 103);
            this.metroButton10.Name = "metroButton10";
            this.metroButton10.Size = new System.Drawing.Size(66, 35);
            this.metroButton10.TabIndex = 5;
            this.metroButton10.Text = "Yellow";
            this.metroButton10.Click += new System.EventHandler(this.metroButton10_Click);
            // 
            // metroButton9
            // 
            this.metroButton9.Location = new System.Drawing.Point(6, 103);
            this.metroButton9.Name = "metroButton9";
            this.metroButton9.Size = new System.Drawing.Size(66, 35);
            this.metroButton9.TabIndex = 4;
            this.metroButton9.Text = "White";
            this.metroButton9.Click += new System.EventHandler(this.metroButton9_Click);
            // 
            // metroButton8
            // 
            this.metroButton8.Location = new System.Drawing.Point(78, 62);
            this.metroButton8.Name = "metroButton8";
            this.metroButton8.Size = new System.Drawing.Size(66, 35);
            this.metroButton8.TabIndex = 3;
            this.metroButton8.Text = "Black";
            this.metroButton8.Click += new System.EventHandler(this.metroButton8_Click);
            // 
            // metroButton7
            // 
            this.metroButton7.Location = new System.Drawing.Point(6, 62);
            this.metroButton7.Name = "metroButton7";
            this.metroButton7.Size = new System.Drawing.Size(66, 35);
            this.metroButton7.TabIndex = 2;
            this.metroButton7.Text = "Blue";
            this.metroButton7.Click += new System.EventHandler(this.metroButton7_Click);
            // 
            // metroButton6
            // 
            this.metroButton6.Location = new System.Drawing.Point(78, 21);
            this.metroButton6.Name = "metroButton6";
            this.metroButton6.Size = new System.Drawing.Size(66, 35);
            this.metroButton6.TabIndex = 1;
            this.metroButton6.Text = "Green";
            this.metroButton6.Click += new System.EventHandler(this.metroButton6_Click);
            // 
            // metroButton5
            // 
            this.metroButton5.Location = new System.Drawing.Point(6, 21);
            this.metroButton5.Name = "metroButton5";
            this.metroButton5.Size = new System.Drawing.Size(66, 35);
            this.metroButton5.TabIndex = 0;
            this.metroButton5.Text = "Red";
            this.metroButton5.Click += new System.EventHandler(this.metroButton5_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(20, 353);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(186, 18);
            this.linkLabel1.TabIndex = 18;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "EA Skate Modding Discord";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // metroRadioButton1
            // 
            this.metroRadioButton1.AutoSize = true;
            this.metroRadioButton1.Checked = true;
            this.metroRadioButton1.Location = new System.Drawing.Point(415, 179);
            this.metroRadioButton1.Name = "metroRadioButton1";
            this.metroRadioButton1.Size = new System.Drawing.Size(49, 15);
            this.metroRadioButton1.TabIndex = 19;
            this.metroRadioButton1.TabStop = true;
            this.metroRadioButton1.Text = "Male";
            this.metroRadioButton1.UseVisualStyleBackColor = true;
            // 
            // metroRadioButton2
            // 
            this.metroRadioButton2.AutoSize = true;
            this.metroRadioButton2.Location = new System.Drawing.Point(480, 179);
            this.metroRadioButton2.Name = "metroRadioButton2";
            this.metroRadioButton2.Size = new System.Drawing.Size(61, 15);
            this.metroRadioButton2.TabIndex = 20;
            this.metroRadioButton2.TabStop = true;
            this.metroRadioButton2.Text = "Female";
            this.metroRadioButton2.UseVisualStyleBackColor = true;
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.Location = new System.Drawing.Point(23, 63);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.Size = new System.Drawing.Size(584, 294);
            this.metroTabControl1.Style = MetroFramework.MetroColorStyle.Purple;
            this.metroTabControl1.TabIndex = 21;
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.Controls.Add(this.metroRadioButton2);
            this.metroTabPage1.Controls.Add(this.groupBox1);
            this.metroTabPage1.Controls.Add(this.metroRadioButton1);
            this.metroTabPage1.Controls.Add(this.metroComboBox1);
            this.metroTabPage1.Controls.Add(this.metroLabel6);
            this.metroTabPage1.Controls.Add(this.metroLabel1);
            this.metroTabPage1.Controls.Add(this.metroTextBox1);
            this.metroTabPage1.Controls.Add(this.metroLabel5);
            this.metroTabPage1.Controls.Add(this.metroLabel4);
            this.metroTabPage1.Controls.Add(this.metroButton1);
            this.metroTabPage1.Controls.Add(this.metroButton2);
            this.metroTabPage1.Controls.Add(this.metroLabel2);
            this.metroTabPage1.Controls.Add(this.metroButton3);
            this.metroTabPage1.Controls.Add(this.metroTextBox3);
            this.metroTabPage1.Controls.Add(this.metroTextBox2);
            this.metroTabPage1.Controls.Add(this.metroComboBox3);
            this.metroTabPage1.Controls.Add(this.metroLabel3);
            this.metroTabPage1.Controls.Add(this.metroComboBox2);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(576, 255);
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "Clothing";
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.Controls.Add(this.metroButton22);
            this.metroTabPage2.Controls.Add(this.metroTextBox12);
            this.metroTabPage2.Controls.Add(this.metroButton23);
            this.metroTabPage2.Controls.Add(this.metroTextBox13);
            this.metroTabPage2.Controls.Add(this.metroButton24);
            this.metroTabPage2.Controls.Add(this.metroTextBox14);
            this.metroTabPage2.Controls.Add(this.metroButton25);
            this.metroTabPage2.Controls.Add(this.metroTextBox15);
            this.metroTabPage2.Controls.Add(this.metroButton16);
            this.metroTabPage2.Controls.Add(this.metroTextBox6);
            this.metroTabPage2.Controls.Add(this.metroButton21);
            this.metroTabPage2.Controls.Add(this.metroTextBox11);
            this.metroTabPage2.Controls.Add(this.metroButton20);
            this.metroTabPage2.Controls.Add(this.metroTextBox10);
            this.metroTabPage2.Controls.Add(this.metroButton19);
            this.metroTabPage2.Controls.Add(this.metroTextBox9);
            this.metroTabPage2.Controls.Add(this.metroButton18);
            this.metroTabPage2.Controls.Add(this.metroTextBox8);
            this.metroTabPage2.Controls.Add(this.metroButton17);
            this.metroTabPage2.Controls.Add(this.metroTextBox7);
            this.metroTabPage2.Controls.Add(this.metroButton15);
            this.metroTabPage2.Controls.Add(this.metroTextBox5);
            this.metroTabPage2.Controls.Add(this.metroButton4);
            this.metroTabPage2.Controls.Add(this.metroTextBox4);
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(576, 255);
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.Text = "Appearance";
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            // 
            // metroButton22
            // 
            this.metroButton22.Location = new System.Drawing.Point(439, 161);
            this.metroButton22.Name = "metroButton22";
            this.metroButton22.Size = new System.Drawing.Size(133, 30);
            this.metroButton22.TabIndex = 28;
            this.metroButton22.Text = "Set Brow Rotation";
            this.metroButton22.Click += new System.EventHandler(this.metroButton22_Click);
            // 
            // metroTextBox12
            // 
            this.metroTextBox12.Location = new System.Drawing.Point(439, 197);
            this.metroTextBox12.Name = "metroTextBox12";
            this.metroTextBox12.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox12.TabIndex = 27;
            // 
            // metroButton23
            // 
            this.metroButton23.Location = new System.Drawing.Point(300, 161);
            this.metroButton23.Name = "metroButton23";
            this.metroButton23.Size = new System.Drawing.Size(133, 30);
            this.metroButton23.TabIndex = 26;
            this.metroButton23.Text = "Set Brow Height";
            this.metroButton23.Click += new System.EventHandler(this.metroButton23_Click);
            // 
            // metroTextBox13
            // 
            this.metroTextBox13.Location = new System.Drawing.Point(300, 197);
            this.metroTextBox13.Name = "metroTextBox13";
            this.metroTextBox13.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox13.TabIndex = 25;
            // 
            // metroButton24
            // 
            this.metroButton24.Location = new System.Drawing.Point(161, 161);
            this.metroButton24.Name = "metroButton24";
            this.metroButton24.Size = new System.Drawing.Size(133, 30);
            this.metroButton24.TabIndex = 24;
            this.metroButton24.Text = "Set Mouth Fullness";
            this.metroButton24.Click += new System.EventHandler(this.metroButton24_Click);
            // 
            // metroTextBox14
            // 
            this.metroTextBox14.Location = new System.Drawing.Point(161, 197);
            this.metroTextBox14.Name = "metroTextBox14";
            this.metroTextBox14.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox14.TabIndex = 23;
            // 
            // metroButton25
            // 
            this.metroButton25.Location = new System.Drawing.Point(22, 161);
            this.metroButton25.Name = "metroButton25";
            this.metroButton25.Size = new System.Drawing.Size(133, 30);
            this.metroButton25.TabIndex = 22;
            this.metroButton25.Text = "Set Mouth Smile";
            this.metroButton25.Click += new System.EventHandler(this.metroButton25_Click);
            // 
            // metroTextBox15
            // 
            this.metroTextBox15.Location = new System.Drawing.Point(22, 197);
            this.metroTextBox15.Name = "metroTextBox15";
            this.metroTextBox15.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox15.TabIndex = 21;
            // 
            // metroButton16
            // 
            this.metroButton16.Location = new System.Drawing.Point(439, 96);
            this.metroButton16.Name = "metroButton16";
            this.metroButton16.Size = new System.Drawing.Size(133, 30);
            this.metroButton16.TabIndex = 20;
            this.metroButton16.Text = "Set Eye Height";
            this.metroButton16.Click += new System.EventHandler(this.metroButton16_Click);
            // 
            // metroTextBox6
            // 
            this.metroTextBox6.Location = new System.Drawing.Point(439, 132);
            this.metroTextBox6.Name = "metroTextBox6";
            this.metroTextBox6.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox6.TabIndex = 19;
            // 
            // metroButton21
            // 
            this.metroButton21.Location = new System.Drawing.Point(439, 31);
            this.metroButton21.Name = "metroButton21";
            this.metroButton21.Size = new System.Drawing.Size(133, 30);
            this.metroButton21.TabIndex = 18;
            this.metroButton21.Text = "Set Nose Width";
            this.metroButton21.Click += new System.EventHandler(this.metroButton21_Click);
            // 
            // metroTextBox11
            // 
            this.metroTextBox11.Location = new System.Drawing.Point(439, 67);
            this.metroTextBox11.Name = "metroTextBox11";
            this.metroTextBox11.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox11.TabIndex = 17;
            // 
            // metroButton20
            // 
            this.metroButton20.Location = new System.Drawing.Point(300, 96);
            this.metroButton20.Name = "metroButton20";
            this.metroButton20.Size = new System.Drawing.Size(133, 30);
            this.metroButton20.TabIndex = 16;
            this.metroButton20.Text = "Set Eye Width";
            this.metroButton20.Click += new System.EventHandler(this.metroButton20_Click);
            // 
            // metroTextBox10
            // 
            this.metroTextBox10.Location = new System.Drawing.Point(300, 132);
            this.metroTextBox10.Name = "metroTextBox10";
            this.metroTextBox10.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox10.TabIndex = 15;
            // 
            // metroButton19
            // 
            this.metroButton19.Location = new System.Drawing.Point(161, 96);
            this.metroButton19.Name = "metroButton19";
            this.metroButton19.Size = new System.Drawing.Size(133, 30);
            this.metroButton19.TabIndex = 14;
            this.metroButton19.Text = "Set Mouth Width";
            this.metroButton19.Click += new System.EventHandler(this.metroButton19_Click);
            // 
            // metroTextBox9
            // 
            this.metroTextBox9.Location = new System.Drawing.Point(161, 132);
            this.metroTextBox9.Name = "metroTextBox9";
            this.metroTextBox9.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox9.TabIndex = 13;
            // 
            // metroButton18
            // 
            this.metroButton18.Location = new System.Drawing.Point(22, 96);
            this.metroButton18.Name = "metroButton18";
            this.metroButton18.Size = new System.Drawing.Size(133, 30);
            this.metroButton18.TabIndex = 12;
            this.metroButton18.Text = "Set Chin Length";
            this.metroButton18.Click += new System.EventHandler(this.metroButton18_Click);
            // 
            // metroTextBox8
            // 
            this.metroTextBox8.Location = new System.Drawing.Point(22, 132);
            this.metroTextBox8.Name = "metroTextBox8";
            this.metroTextBox8.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox8.TabIndex = 11;
            // 
            // metroButton17
            // 
            this.metroButton17.Location = new System.Drawing.Point(300, 31);
            this.metroButton17.Name = "metroButton17";
            this.metroButton17.Size = new System.Drawing.Size(133, 30);
            this.metroButton17.TabIndex = 10;
            this.metroButton17.Text = "Set Nose Length";
            this.metroButton17.Click += new System.EventHandler(this.metroButton17_Click);
            // 
            // metroTextBox7
            // 
            this.metroTextBox7.Location = new System.Drawing.Point(300, 67);
            this.metroTextBox7.Name = "metroTextBox7";
            this.metroTextBox7.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox7.TabIndex = 9;
            // 
            // metroButton15
            // 
            this.metroButton15.Location = new System.Drawing.Point(161, 31);
            this.metroButton15.Name = "metroButton15";
            this.metroButton15.Size = new System.Drawing.Size(133, 30);
            this.metroButton15.TabIndex = 6;
            this.metroButton15.Text = "Set Skinniness";
            this.metroButton15.Click += new System.EventHandler(this.metroButton15_Click);
            // 
            // metroTextBox5
            // 
            this.metroTextBox5.Location = new System.Drawing.Point(161, 67);
            this.metroTextBox5.Name = "metroTextBox5";
            this.metroTextBox5.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox5.TabIndex = 5;
            this.metroTextBox5.Click += new System.EventHandler(this.metroTextBox5_Click);
            // 
            // metroButton4
            // 
            this.metroButton4.Location = new System.Drawing.Point(22, 31);
            this.metroButton4.Name = "metroButton4";
            this.metroButton4.Size = new System.Drawing.Size(133, 30);
            this.metroButton4.TabIndex = 4;
            this.metroButton4.Text = "Set Fatness";
            this.metroButton4.Click += new System.EventHandler(this.metroButton4_Click);
            // 
            // metroTextBox4
            // 
            this.metroTextBox4.Location = new System.Drawing.Point(22, 67);
            this.metroTextBox4.Name = "metroTextBox4";
            this.metroTextBox4.Size = new System.Drawing.Size(133, 23);
            this.metroTextBox4.TabIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 391);
            this.Controls.Add(this.metroTabControl1);
            this.Controls.Add(this.linkLabel1);
            this.Name = "Form1";
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroForm.MetroFormShadowType.None;
            this.Style = MetroFramework.MetroColorStyle.Purple;
            this.Text = "Skate 3 Character Editor";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabPage1.PerformLayout();
            this.metroTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private MetroFramework.Controls.MetroComboBox metroComboBox1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroTextBox metroTextBox1;
        private MetroFramework.Controls.MetroTextBox metroTextBox2;
        private MetroFramework.Controls.MetroTextBox metroTextBox3;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroButton metroButton1;
        private MetroFramework.Controls.MetroComboBox metroComboBox2;
        private MetroFramework.Controls.MetroButton metroButton2;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroComboBox metroComboBox3;
        private MetroFramework.Controls.MetroButton metroButton3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private MetroFramework.Controls.MetroButton metroButton11;
        private MetroFramework.Controls.MetroButton metroButton10;
        private MetroFramework.Controls.MetroButton metroButton9;
        private MetroFramework.Controls.MetroButton metroButton8;
        private MetroFramework.Controls.MetroButton metroButton7;
        private MetroFramework.Controls.MetroButton metroButton6;
        private MetroFramework.Controls.MetroButton metroButton5;
        private MetroFramework.Controls.MetroButton metroButton12;
        private MetroFramework.Controls.MetroButton metroButton13;
        private MetroFramework.Controls.MetroButton metroButton14;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private System.Windows.Forms.TrackBar trackBar1;
        private MetroFramework.Controls.MetroRadioButton metroRadioButton1;
        private MetroFramework.Controls.MetroRadioButton metroRadioButton2;
        private MetroFramework.Controls.MetroTabControl metroTabControl1;
        private MetroFramework.Controls.MetroTabPage metroTabPage1;
        private MetroFramework.Controls.MetroTabPage metroTabPage2;
        private MetroFramework.Controls.MetroButton metroButton20;
        private MetroFramework.Controls.MetroTextBox metroTextBox10;
        private MetroFramework.Controls.MetroButton metroButton19;
        private MetroFramework.Controls.MetroTextBox metroTextBox9;
        private MetroFramework.Controls.MetroButton metroButton18;
        private MetroFramework.Controls.MetroTextBox metroTextBox8;
        private MetroFramework.Controls.MetroButton metroButton17;
        private MetroFramework.Controls.MetroTextBox metroTextBox7;
        private MetroFramework.Controls.MetroButton metroButton15;
        private MetroFramework.Controls.MetroTextBox metroTextBox5;
        private MetroFramework.Controls.MetroButton metroButton4;
        private MetroFramework.Controls.MetroTextBox metroTextBox4;
        private MetroFramework.Controls.MetroButton metroButton22;
        private MetroFramework.Controls.MetroTextBox metroTextBox12;
        private MetroFramework.Controls.MetroButton metroButton23;
        private MetroFramework.Controls.MetroTextBox metroTextBox13;
        private MetroFramework.Controls.MetroButton metroButton24;
        private MetroFramework.Controls.MetroTextBox metroTextBox14;
        private MetroFramework.Controls.MetroButton metroButton25;
        private MetroFramework.Controls.MetroTextBox metroTextBox15;
        private MetroFramework.Controls.MetroButton metroButton16;
        private MetroFramework.Controls.MetroTextBox metroTextBox6;
        private MetroFramework.Controls.MetroButton metroButton21;
        private MetroFramework.Controls.MetroTextBox metroTextBox11;
    }
}
