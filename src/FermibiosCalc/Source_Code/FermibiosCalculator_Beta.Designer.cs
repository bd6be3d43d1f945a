namespace FermibiosCalculator_Beta {
    partial class FermibiosCalculatorForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FermibiosCalculatorForm));
            this.fermiCalculatorCloseButton = new System.Windows.Forms.Button();
            this.selectFermiComboBox = new System.Windows.Forms.ComboBox();
            this.shaderSpeedTextBox = new System.Windows.Forms.TextBox();
            this.memorySpeedTextBox = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox1 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox2 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox3 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox4 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox5 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox6 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox7 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox8 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox9 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox10 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox11 = new System.Windows.Forms.TextBox();
            this.p12SettingsTextBox12 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox1 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox2 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox3 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox4 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox5 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox6 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox7 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox8 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox9 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox10 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox11 = new System.Windows.Forms.TextBox();
            this.p15SettingsTextBox12 = new System.Windows.Forms.TextBox();
            this.warningButton = new System.Windows.Forms.Button();
            this.guru3dlink = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // fermiCalculatorCloseButton
            // 
            this.fermiCalculatorCloseButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.fermiCalculatorCloseButton.BackColor = System.Drawing.Color.Transparent;
            this.fermiCalculatorCloseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fermiCalculatorCloseButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fermiCalculatorCloseButton.FlatAppearance.BorderSize = 2;
            this.fermiCalculatorCloseButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.fermiCalculatorCloseButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.fermiCalculatorCloseButton.Font = new System.Drawing.Font("Wide Latin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fermiCalculatorCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fermiCalculatorCloseButton.Location = new System.Drawing.Point(481, 22);
            this.fermiCalculatorCloseButton.Name = "fermiCalculatorCloseButton";
            this.fermiCalculatorCloseButton.Size = new System.Drawing.Size(31, 26);
            this.fermiCalculatorCloseButton.TabIndex = 1;
            this.fermiCalculatorCloseButton.Text = "X";
            this.fermiCalculatorCloseButton.UseVisualStyleBackColor = false;
            this.fermiCalculatorCloseButton.Click += new System.EventHandler(this.fermiCalculatorCloseButton_Click);
            this.fermiCalculatorCloseButton.MouseHover += new System.EventHandler(this.fermiCalculatorCloseButton_MouseHover);
            // 
            // selectFermiComboBox
            // 
            this.selectFermiComboBox.BackColor = System.Drawing.Color.Silver;
            this.selectFermiComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectFermiComboBox.FormattingEnabled = true;
            this.selectFermiComboBox.Items.AddRange(new object[] {
            "GTS450",
            "GTX460SE",
            "GTX460",
            "GTX460AsusTop",
            "GTX465",
            "GTX470",
            "GTX480",
            "GT520",
            "GTX560",
            "GTX560ti",
            "GTX570",
            "GTX580",
            "GTX590"});
            this.selectFermiComboBox.Location = new System.Drawing.Point(215, 282);
            this.selectFermiComboBox.MaxDropDownItems = 15;
            this.selectFermiComboBox.Name = "selectFermiComboBox";
            this.selectFermiComboBox.Size = new System.Drawing.Size(109, 24);
            this.selectFermiComboBox.TabIndex = 2;
            this.selectFermiComboBox.SelectedIndexChanged += new System.EventHandler(this.selectFermiComboBox_SelectedIndexChanged);
            // 
            // shaderSpeedTextBox
            // 
            this.shaderSpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.shaderSpeedTextBox.BackColor = System.Drawing.Color.Silver;
            this.shaderSpeedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shaderSpeedTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shaderSpeedTextBox.Location = new System.Drawing.Point(150, 139);
            this.shaderSpeedTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 17, 7);
            this.shaderSpeedTextBox.Name = "shaderSpeedTextBox";
            this.shaderSpeedTextBox.Size = new System.Drawing.Size(98, 22);
            this.shaderSpeedTextBox.TabIndex = 28;
            this.shaderSpeedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.shaderSpeedTextBox.MouseHover += new System.EventHandler(this.shaderSpeedTextBox_MouseHover);
            // 
            // memorySpeedTextBox
            // 
            this.memorySpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.memorySpeedTextBox.BackColor = System.Drawing.Color.Silver;
            this.memorySpeedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.memorySpeedTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memorySpeedTextBox.Location = new System.Drawing.Point(389, 139);
            this.memorySpeedTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 17, 7);
            this.memorySpeedTextBox.Name = "memorySpeedTextBox";
            this.memorySpeedTextBox.Size = new System.Drawing.Size(93, 22);
            this.memorySpeedTextBox.TabIndex = 29;
            this.memorySpeedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.memorySpeedTextBox.MouseHover += new System.EventHandler(this.memorySpeedTextBox_MouseHover);
            // 
            // p12SettingsTextBox1
            // 
            this.p12SettingsTextBox1.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox1.Location = new System.Drawing.Point(97, 412);
            this.p12SettingsTextBox1.Name = "p12SettingsTextBox1";
            this.p12SettingsTextBox1.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox1.TabIndex = 30;
            this.p12SettingsTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox2
            // 
            this.p12SettingsTextBox2.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox2.Location = new System.Drawing.Point(149, 412);
            this.p12SettingsTextBox2.Name = "p12SettingsTextBox2";
            this.p12SettingsTextBox2.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox2.TabIndex = 31;
            this.p12SettingsTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox3
            // 
            this.p12SettingsTextBox3.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox3.Location = new System.Drawing.Point(207, 412);
            this.p12SettingsTextBox3.Name = "p12SettingsTextBox3";
            this.p12SettingsTextBox3.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox3.TabIndex = 32;
            this.p12SettingsTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox4
            // 
            this.p12SettingsTextBox4.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox4.Location = new System.Drawing.Point(260, 412);
            this.p12SettingsTextBox4.Name = "p12SettingsTextBox4";
            this.p12SettingsTextBox4.Size = new System.Drawing.Size(40, 21);
            this.p12SettingsTextBox4.TabIndex = 33;
            this.p12SettingsTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox5
            // 
            this.p12SettingsTextBox5.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox5.Location = new System.Drawing.Point(312, 412);
            this.p12SettingsTextBox5.Name = "p12SettingsTextBox5";
            this.p12SettingsTextBox5.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox5.TabIndex = 34;
            this.p12SettingsTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox6
            // 
            this.p12SettingsTextBox6.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox6.Location = new System.Drawing.Point(365, 412);
            this.p12SettingsTextBox6.Name = "p12SettingsTextBox6";
            this.p12SettingsTextBox6.Size = new System.Drawing.Size(40, 21);
            this.p12SettingsTextBox6.TabIndex = 35;
            this.p12SettingsTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox7
            // 
            this.p12SettingsTextBox7.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox7.Location = new System.Drawing.Point(418, 412);
            this.p12SettingsTextBox7.Name = "p12SettingsTextBox7";
            this.p12SettingsTextBox7.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox7.TabIndex = 36;
            this.p12SettingsTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox8
            // 
            this.p12SettingsTextBox8.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox8.Location = new System.Drawing.Point(472, 412);
            this.p12SettingsTextBox8.Name = "p12SettingsTextBox8";
            this.p12SettingsTextBox8.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox8.TabIndex = 37;
            this.p12SettingsTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox9
            // 
            this.p12SettingsTextBox9.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox9.Location = new System.Drawing.Point(97, 438);
            this.p12SettingsTextBox9.Name = "p12SettingsTextBox9";
            this.p12SettingsTextBox9.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox9.TabIndex = 38;
            this.p12SettingsTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox10
            // 
            this.p12SettingsTextBox10.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox10.Location = new System.Drawing.Point(149, 438);
            this.p12SettingsTextBox10.Name = "p12SettingsTextBox10";
            this.p12SettingsTextBox10.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox10.TabIndex = 39;
            this.p12SettingsTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox11
            // 
            this.p12SettingsTextBox11.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox11.Location = new System.Drawing.Point(207, 438);
            this.p12SettingsTextBox11.Name = "p12SettingsTextBox11";
            this.p12SettingsTextBox11.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox11.TabIndex = 40;
            this.p12SettingsTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p12SettingsTextBox12
            // 
            this.p12SettingsTextBox12.BackColor = System.Drawing.Color.Silver;
            this.p12SettingsTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p12SettingsTextBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12SettingsTextBox12.Location = new System.Drawing.Point(260, 438);
            this.p12SettingsTextBox12.Name = "p12SettingsTextBox12";
            this.p12SettingsTextBox12.Size = new System.Drawing.Size(40, 20);
            this.p12SettingsTextBox12.TabIndex = 41;
            this.p12SettingsTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox1
            // 
            this.p15SettingsTextBox1.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox1.Location = new System.Drawing.Point(97, 495);
            this.p15SettingsTextBox1.Name = "p15SettingsTextBox1";
            this.p15SettingsTextBox1.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox1.TabIndex = 42;
            this.p15SettingsTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox2
            // 
            this.p15SettingsTextBox2.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox2.Location = new System.Drawing.Point(149, 495);
            this.p15SettingsTextBox2.Name = "p15SettingsTextBox2";
            this.p15SettingsTextBox2.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox2.TabIndex = 43;
            this.p15SettingsTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox3
            // 
            this.p15SettingsTextBox3.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox3.Location = new System.Drawing.Point(207, 495);
            this.p15SettingsTextBox3.Name = "p15SettingsTextBox3";
            this.p15SettingsTextBox3.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox3.TabIndex = 44;
            this.p15SettingsTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox4
            // 
            this.p15SettingsTextBox4.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox4.Location = new System.Drawing.Point(260, 495);
            this.p15SettingsTextBox4.Name = "p15SettingsTextBox4";
            this.p15SettingsTextBox4.Size = new System.Drawing.Size(40, 21);
            this.p15SettingsTextBox4.TabIndex = 45;
            this.p15SettingsTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox5
            // 
            this.p15SettingsTextBox5.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox5.Location = new System.Drawing.Point(312, 495);
            this.p15SettingsTextBox5.Name = "p15SettingsTextBox5";
            this.p15SettingsTextBox5.Size = new System.Drawing.Size(40, 21);
            this.p15SettingsTextBox5.TabIndex = 46;
            this.p15SettingsTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox6
            // 
            this.p15SettingsTextBox6.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox6.Location = new System.Drawing.Point(365, 495);
            this.p15SettingsTextBox6.Name = "p15SettingsTextBox6";
            this.p15SettingsTextBox6.Size = new System.Drawing.Size(40, 21);
            this.p15SettingsTextBox6.TabIndex = 47;
            this.p15SettingsTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox7
            // 
            this.p15SettingsTextBox7.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox7.Location = new System.Drawing.Point(418, 495);
            this.p15SettingsTextBox7.Name = "p15SettingsTextBox7";
            this.p15SettingsTextBox7.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox7.TabIndex = 48;
            this.p15SettingsTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox8
            // 
            this.p15SettingsTextBox8.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox8.Location = new System.Drawing.Point(472, 495);
            this.p15SettingsTextBox8.Name = "p15SettingsTextBox8";
            this.p15SettingsTextBox8.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox8.TabIndex = 49;
            this.p15SettingsTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox9
            // 
            this.p15SettingsTextBox9.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox9.Location = new System.Drawing.Point(97, 521);
            this.p15SettingsTextBox9.Name = "p15SettingsTextBox9";
            this.p15SettingsTextBox9.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox9.TabIndex = 50;
            this.p15SettingsTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox10
            // 
            this.p15SettingsTextBox10.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox10.Location = new System.Drawing.Point(149, 521);
            this.p15SettingsTextBox10.Name = "p15SettingsTextBox10";
            this.p15SettingsTextBox10.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox10.TabIndex = 51;
            this.p15SettingsTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox11
            // 
            this.p15SettingsTextBox11.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox11.Location = new System.Drawing.Point(207, 521);
            this.p15SettingsTextBox11.Name = "p15SettingsTextBox11";
            this.p15SettingsTextBox11.Size = new System.Drawing.Size(40, 20);
            this.p15SettingsTextBox11.TabIndex = 52;
            this.p15SettingsTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p15SettingsTextBox12
            // 
            this.p15SettingsTextBox12.BackColor = System.Drawing.Color.Silver;
            this.p15SettingsTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p15SettingsTextBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p15SettingsTextBox12.Location = new System.Drawing.Point(260, 521);
            this.p15SettingsTextBox12.Name = "p15SettingsTextBox12";
            this.p15SettingsTextBox12.Size = new System.Drawing.Size(40, 21);
            this.p15SettingsTextBox12.TabIndex = 53;
            this.p15SettingsTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // warningButton
            // 
            this.warningButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.warningButton.BackColor = System.Drawing.Color.Transparent;
            this.warningButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.warningButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.warningButton.FlatAppearance.BorderSize = 2;
            this.warningButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.warningButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.warningButton.Font = new System.Drawing.Font("Wide Latin", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.warningButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.warningButton.Location = new System.Drawing.Point(21, 22);
            this.warningButton.Name = "warningButton";
            this.warningButton.Size = new System.Drawing.Size(31, 26);
            this.warningButton.TabIndex = 54;
            this.warningButton.Text = "!";
            this.warningButton.UseVisualStyleBackColor = false;
            this.warningButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.helpPage);
            this.warningButton.MouseHover += new System.EventHandler(this.warningButton_MouseHover);
            // 
            // guru3dlink
            // 
            this.guru3dlink.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guru3dlink.BackColor = System.Drawing.Color.Transparent;
            this.guru3dlink.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.guru3dlink.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.guru3dlink.FlatAppearance.BorderSize = 2;
            this.guru3dlink.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.guru3dlink.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.guru3dlink.Font = new System.Drawing.Font("Space Bd BT", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guru3dlink.ForeColor = System.Drawing.Color.DodgerBlue;
            this.guru3dlink.Location = new System.Drawing.Point(165, 557);
            this.guru3dlink.Name = "guru3dlink";
            this.guru3dlink.Size = new System.Drawing.Size(213, 26);
            this.guru3dlink.TabIndex = 55;
            this.guru3dlink.Text = "Hosted by Guru3D.com";
            this.guru3dlink.UseVisualStyleBackColor = false;
            this.guru3dlink.MouseClick += new System.Windows.Forms.MouseEventHandler(this.guru3d);
            // 
            // FermibiosCalculatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(535, 616);
            this.ControlBox = false;
            this.Controls.Add(this.guru3dlink);
            this.Controls.Add(this.warningButton);
            this.Controls.Add(this.p15SettingsTextBox12);
            this.Controls.Add(this.p15SettingsTextBox11);
            this.Controls.Add(this.p15SettingsTextBox10);
            this.Controls.Add(this.p15SettingsTextBox9);
            this.Controls.Add(this.p15SettingsTextBox8);
            this.Controls.Add(this.p15SettingsTextBox7);
            this.Controls.Add(this.p15SettingsTextBox6);
            this.Controls.Add(this.p15SettingsTextBox5);
            this.Controls.Add(this.p15SettingsTextBox4);
            this.Controls.Add(this.p15SettingsTextBox3);
            this.Controls.Add(this.p15SettingsTextBox2);
            this.Controls.Add(this.p15SettingsTextBox1);
            this.Controls.Add(this.p12SettingsTextBox12);
            this.Controls.Add(this.p12SettingsTextBox11);
            this.Controls.Add(this.p12SettingsTextBox10);
            this.Controls.Add(this.p12SettingsTextBox9);
            this.Controls.Add(this.p12SettingsTextBox8);
            this.Controls.Add(this.p12SettingsTextBox7);
            this.Controls.Add(this.p12SettingsTextBox6);
            this.Controls.Add(this.p12SettingsTextBox5);
            this.Controls.Add(this.p12SettingsTextBox4);
            this.Controls.Add(this.p12SettingsTextBox3);
            this.Controls.Add(this.p12SettingsTextBox2);
            this.Controls.Add(this.p12SettingsTextBox1);
            this.Controls.Add(this.memorySpeedTextBox);
            this.Controls.Add(this.shaderSpeedTextBox);
            this.Controls.Add(this.selectFermiComboBox);
            this.Controls.Add(this.fermiCalculatorCloseButton);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FermibiosCalculatorForm";
            this.Text = "FermibiosCalculator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button fermiCalculatorCloseButton;
        private System.Windows.Forms.ComboBox selectFermiComboBox;
        private System.Windows.Forms.TextBox shaderSpeedTextBox;
        private System.Windows.Forms.TextBox memorySpeedTextBox;
        private System.Windows.Forms.TextBox p12SettingsTextBox1;
        private System.Windows.Forms.TextBox p12SettingsTextBox2;
        private System.Windows.Forms.TextBox p12SettingsTextBox3;
        private System.Windows.Forms.TextBox p12SettingsTextBox4;
        private System.Windows.Forms.TextBox p12SettingsTextBox5;
        private System.Windows.Forms.TextBox p12SettingsTextBox6;
        private System.Windows.Forms.TextBox p12SettingsTextBox7;
        private System.Windows.Forms.TextBox p12SettingsTextBox8;
        private System.Windows.Forms.TextBox p12SettingsTextBox9;
        private System.Windows.Forms.TextBox p12SettingsTextBox10;
        private System.Windows.Forms.TextBox p12SettingsTextBox11;
        private System.Windows.Forms.TextBox p12SettingsTextBox12;
        private System.Windows.Forms.TextBox p15SettingsTextBox1;
        private System.Windows.Forms.TextBox p15SettingsTextBox2;
        private System.Windows.Forms.TextBox p15SettingsTextBox3;
        private System.Windows.Forms.TextBox p15SettingsTextBox4;
        private System.Windows.Forms.TextBox p15SettingsTextBox5;
        private System.Windows.Forms.TextBox p15SettingsTextBox6;
        private System.Windows.Forms.TextBox p15SettingsTextBox7;
        private System.Windows.Forms.TextBox p15SettingsTextBox8;
        private System.Windows.Forms.TextBox p15SettingsTextBox9;
        private System.Windows.Forms.TextBox p15SettingsTextBox10;
        private System.Windows.Forms.TextBox p15SettingsTextBox11;
        private System.Windows.Forms.TextBox p15SettingsTextBox12;
        private System.Windows.Forms.Button warningButton;
        private System.Windows.Forms.Button guru3dlink;
    }
}
