namespace TempControl
{
    partial class Settings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.ComPortlabel = new System.Windows.Forms.Label();
            this.ProbeNametextBox1 = new System.Windows.Forms.TextBox();
            this.ProbeNamelabel1 = new System.Windows.Forms.Label();
            this.ProbeNamelabel3 = new System.Windows.Forms.Label();
            this.ProbeNametextBox3 = new System.Windows.Forms.TextBox();
            this.ProbeNamelabel2 = new System.Windows.Forms.Label();
            this.ProbeNametextBox2 = new System.Windows.Forms.TextBox();
            this.ProbeNamelabel4 = new System.Windows.Forms.Label();
            this.ProbeNametextBox4 = new System.Windows.Forms.TextBox();
            this.OKbutton = new System.Windows.Forms.Button();
            this.Cancelbutton = new System.Windows.Forms.Button();
            this.ComPortcomboBox = new System.Windows.Forms.ComboBox();
            this.Parallelportlabel = new System.Windows.Forms.Label();
            this.ParallelPortcomboBox = new System.Windows.Forms.ComboBox();
            this.Calibratelabel1 = new System.Windows.Forms.Label();
            this.Calibratelabel2 = new System.Windows.Forms.Label();
            this.Calibratelabel3 = new System.Windows.Forms.Label();
            this.Calibratelabel4 = new System.Windows.Forms.Label();
            this.CalibratenumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.CalibratenumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.CalibratenumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.CalibratenumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown4)).BeginInit();
            this.SuspendLayout();
            // 
            // ComPortlabel
            // 
            this.ComPortlabel.AutoSize = true;
            this.ComPortlabel.Location = new System.Drawing.Point(3, 33);
            this.ComPortlabel.Name = "ComPortlabel";
            this.ComPortlabel.Size = new System.Drawing.Size(52, 13);
            this.ComPortlabel.TabIndex = 1;
            this.ComPortlabel.Text = "Comport: ";
            // 
            // ProbeNametextBox1
            // 
            this.ProbeNametextBox1.Location = new System.Drawing.Point(98, 94);
            this.ProbeNametextBox1.Name = "ProbeNametextBox1";
            this.ProbeNametextBox1.Size = new System.Drawing.Size(121, 20);
            this.ProbeNametextBox1.TabIndex = 2;
            // 
            // ProbeNamelabel1
            // 
            this.ProbeNamelabel1.AutoSize = true;
            this.ProbeNamelabel1.Location = new System.Drawing.Point(3, 97);
            this.ProbeNamelabel1.Name = "ProbeNamelabel1";
            this.ProbeNamelabel1.Size = new System.Drawing.Size(92, 13);
            this.ProbeNamelabel1.TabIndex = 3;
            this.ProbeNamelabel1.Text = "Navn på 1. Måler:";
            // 
            // ProbeNamelabel3
            // 
            this.ProbeNamelabel3.AutoSize = true;
            this.ProbeNamelabel3.Location = new System.Drawing.Point(3, 153);
            this.ProbeNamelabel3.Name = "ProbeNamelabel3";
            this.ProbeNamelabel3.Size = new System.Drawing.Size(92, 13);
            this.ProbeNamelabel3.TabIndex = 5;
            this.ProbeNamelabel3.Text = "Navn på 3. Måler:";
            // 
            // ProbeNametextBox3
            // 
            this.ProbeNametextBox3.Location = new System.Drawing.Point(98, 150);
            this.ProbeNametextBox3.Name = "ProbeNametextBox3";
            this.ProbeNametextBox3.Size = new System.Drawing.Size(121, 20);
            this.ProbeNametextBox3.TabIndex = 4;
            // 
            // ProbeNamelabel2
            // 
            this.ProbeNamelabel2.AutoSize = true;
            this.ProbeNamelabel2.Location = new System.Drawing.Point(3, 125);
            this.ProbeNamelabel2.Name = "ProbeNamelabel2";
            this.ProbeNamelabel2.Size = new System.Drawing.Size(92, 13);
            this.ProbeNamelabel2.TabIndex = 7;
            this.ProbeNamelabel2.Text = "Navn på 2. Måler:";
            // 
            // ProbeNametextBox2
            // 
            this.ProbeNametextBox2.Location = new System.Drawing.Point(98, 122);
            this.ProbeNametextBox2.Name = "ProbeNametextBox2";
            this.ProbeNametextBox2.Size = new System.Drawing.Size(121, 20);
            this.ProbeNametextBox2.TabIndex = 6;
            // 
            // ProbeNamelabel4
            // 
            this.ProbeNamelabel4.AutoSize = true;
            this.ProbeNamelabel4.Location = new System.Drawing.Point(3, 181);
            this.ProbeNamelabel4.Name = "ProbeNamelabel4";
            this.ProbeNamelabel4.Size = new System.Drawing.Size(92, 13);
            this.ProbeNamelabel4.TabIndex = 9;
            this.ProbeNamelabel4.Text = "Navn på 4. Måler:";
            // 
            // ProbeNametextBox4
            // 
            this.ProbeNametextBox4.Location = new System.Drawing.Point(98, 178);
            this.ProbeNametextBox4.Name = "ProbeNametextBox4";
            this.ProbeNametextBox4.Size = new System.Drawing.Size(121, 20);
            this.ProbeNametextBox4.TabIndex = 8;
            // 
            // OKbutton
            // 
            this.OKbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKbutton.Location = new System.Drawing.Point(246, 223);
            this.OKbutton.Name = "OKbutton";
            this.OKbutton.Size = new System.Drawing.Size(75, 23);
            this.OKbutton.TabIndex = 10;
            this.OKbutton.Text = "OK";
            this.OKbutton.UseVisualStyleBackColor = true;
            this.OKbutton.Click += new System.EventHandler(this.OKbutton_Click);
            // 
            // Cancelbutton
            // 
            this.Cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelbutton.Location = new System.Drawing.Point(165, 223);
            this.Cancelbutton.Name = "Cancelbutton";
            this.Cancelbutton.Size = new System.Drawing.Size(75, 23);
            this.Cancelbutton.TabIndex = 11;
            this.Cancelbutton.Text = "Cancel";
            this.Cancelbutton.UseVisualStyleBackColor = true;
            // 
            // ComPortcomboBox
            // 
            this.ComPortcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComPortcomboBox.FormattingEnabled = true;
            this.ComPortcomboBox.Items.AddRange(new object[] {
            "COM1",
            "COM2",
            "COM3"});
            this.ComPortcomboBox.Location = new System.Drawing.Point(98, 30);
            this.ComPortcomboBox.Name = "ComPortcomboBox";
            this.ComPortcomboBox.Size = new System.Drawing.Size(121, 21);
            this.ComPortcomboBox.TabIndex = 0;
            // 
            // Parallelportlabel
            // 
            this.Parallelportlabel.AutoSize = true;
            this.Parallelportlabel.Location = new System.Drawing.Point(3, 61);
            this.Parallelportlabel.Name = "Parallelportlabel";
            this.Parallelportlabel.Size = new System.Drawing.Size(65, 13);
            this.Parallelportlabel.TabIndex = 13;
            this.Parallelportlabel.Text = "Parallelport: ";
            // 
            // ParallelPortcomboBox
            // 
            this.ParallelPortcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ParallelPortcomboBox.FormattingEnabled = true;
            this.ParallelPortcomboBox.Items.AddRange(new object[] {
            "LPT1",
            "LPT2",
            "LPT3"});
            this.ParallelPortcomboBox.Location = new System.Drawing.Point(98, 58);
            this.ParallelPortcomboBox.Name = "ParallelPortcomboBox";
            this.ParallelPortcomboBox.Size = new System.Drawing.Size(121, 21);
            this.ParallelPortcomboBox.TabIndex = 12;
            // 
            // Calibratelabel1
            // 
            this.Calibratelabel1.AutoSize = true;
            this.Calibratelabel1.Location = new System.Drawing.Point(225, 97);
            this.Calibratelabel1.Name = "Calibratelabel1";
            this.Calibratelabel1.Size = new System.Drawing.Size(45, 13);
            this.Calibratelabel1.TabIndex = 14;
            this.Calibratelabel1.Text = "Kalibrer:";
            // 
            // Calibratelabel2
            // 
            this.Calibratelabel2.AutoSize = true;
            this.Calibratelabel2.Location = new System.Drawing.Point(225, 125);
            this.Calibratelabel2.Name = "Calibratelabel2";
            this.Calibratelabel2.Size = new System.Drawing.Size(45, 13);
            this.Calibratelabel2.TabIndex = 15;
            this.Calibratelabel2.Text = "Kalibrer:";
            // 
            // Calibratelabel3
            // 
            this.Calibratelabel3.AutoSize = true;
            this.Calibratelabel3.Location = new System.Drawing.Point(225, 153);
            this.Calibratelabel3.Name = "Calibratelabel3";
            this.Calibratelabel3.Size = new System.Drawing.Size(45, 13);
            this.Calibratelabel3.TabIndex = 16;
            this.Calibratelabel3.Text = "Kalibrer:";
            // 
            // Calibratelabel4
            // 
            this.Calibratelabel4.AutoSize = true;
            this.Calibratelabel4.Location = new System.Drawing.Point(225, 181);
            this.Calibratelabel4.Name = "Calibratelabel4";
            this.Calibratelabel4.Size = new System.Drawing.Size(45, 13);
            this.Calibratelabel4.TabIndex = 17;
            this.Calibratelabel4.Text = "Kalibrer:";
            // 
            // CalibratenumericUpDown1
            // 
            this.CalibratenumericUpDown1.DecimalPlaces = 1;
            this.CalibratenumericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.CalibratenumericUpDown1.Location = new System.Drawing.Point(276, 94);
            this.CalibratenumericUpDown1.Name = "CalibratenumericUpDown1";
            this.CalibratenumericUpDown1.Size = new System.Drawing.Size(45, 20);
            this.CalibratenumericUpDown1.TabIndex = 18;
            // 
            // CalibratenumericUpDown2
            // 
            this.CalibratenumericUpDown2.DecimalPlaces = 1;
            this.CalibratenumericUpDown2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.CalibratenumericUpDown2.Location = new System.Drawing.Point(276, 122);
            this.CalibratenumericUpDown2.Name = "CalibratenumericUpDown2";
            this.CalibratenumericUpDown2.Size = new System.Drawing.Size(45, 20);
            this.CalibratenumericUpDown2.TabIndex = 19;
            // 
            // CalibratenumericUpDown3
            // 
            this.CalibratenumericUpDown3.DecimalPlaces = 1;
            this.CalibratenumericUpDown3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.CalibratenumericUpDown3.Location = new System.Drawing.Point(276, 150);
            this.CalibratenumericUpDown3.Name = "CalibratenumericUpDown3";
            this.CalibratenumericUpDown3.Size = new System.Drawing.Size(45, 20);
            this.CalibratenumericUpDown3.TabIndex = 20;
            // 
            // CalibratenumericUpDown4
            // 
            this.CalibratenumericUpDown4.DecimalPlaces = 1;
            this.CalibratenumericUpDown4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.CalibratenumericUpDown4.Location = new System.Drawing.Point(276, 178);
            this.CalibratenumericUpDown4.Name = "CalibratenumericUpDown4";
            this.CalibratenumericUpDown4.Size = new System.Drawing.Size(45, 20);
            this.CalibratenumericUpDown4.TabIndex = 21;
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 258);
            this.Controls.Add(this.CalibratenumericUpDown4);
            this.Controls.Add(this.CalibratenumericUpDown3);
            this.Controls.Add(this.CalibratenumericUpDown2);
            this.Controls.Add(this.CalibratenumericUpDown1);
            this.Controls.Add(this.Calibratelabel4);
            this.Controls.Add(this.Calibratelabel3);
            this.Controls.Add(this.Calibratelabel2);
            this.Controls.Add(this.Calibratelabel1);
            this.Controls.Add(this.Parallelportlabel);
            this.Controls.Add(this.ParallelPortcomboBox);
            this.Controls.Add(this.Cancelbutton);
            this.Controls.Add(this.OKbutton);
            this.Controls.Add(this.ProbeNamelabel4);
            this.Controls.Add(this.ProbeNametextBox4);
            this.Controls.Add(this.ProbeNamelabel2);
            this.Controls.Add(this.ProbeNametextBox2);
            this.Controls.Add(this.ProbeNamelabel3);
            this.Controls.Add(this.ProbeNametextBox3);
            this.Controls.Add(this.ProbeNamelabel1);
            this.Controls.Add(this.ProbeNametextBox1);
            this.Controls.Add(this.ComPortlabel);
            this.Controls.Add(this.ComPortcomboBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Settings";
            this.Text = "Indstillinger";
            this.Load += new System.EventHandler(this.Settings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibratenumericUpDown4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox ComPortcomboBox;
        private System.Windows.Forms.Label ComPortlabel;
        private System.Windows.Forms.TextBox ProbeNametextBox1;
        private System.Windows.Forms.Label ProbeNamelabel1;
        private System.Windows.Forms.Label ProbeNamelabel3;
        private System.Windows.Forms.TextBox ProbeNametextBox3;
        private System.Windows.Forms.Label ProbeNamelabel2;
        private System.Windows.Forms.TextBox ProbeNametextBox2;
        private System.Windows.Forms.Label ProbeNamelabel4;
        private System.Windows.Forms.TextBox ProbeNametextBox4;
        private System.Windows.Forms.Button OKbutton;
        private System.Windows.Forms.Button Cancelbutton;
        private System.Windows.Forms.Label Parallelportlabel;
        private System.Windows.Forms.ComboBox ParallelPortcomboBox;
        private System.Windows.Forms.Label Calibratelabel1;
        private System.Windows.Forms.Label Calibratelabel2;
        private System.Windows.Forms.Label Calibratelabel3;
        private System.Windows.Forms.Label Calibratelabel4;
        private System.Windows.Forms.NumericUpDown CalibratenumericUpDown1;
        private System.Windows.Forms.NumericUpDown CalibratenumericUpDown2;
        private System.Windows.Forms.NumericUpDown CalibratenumericUpDown3;
        private System.Windows.Forms.NumericUpDown CalibratenumericUpDown4;
    }
}
