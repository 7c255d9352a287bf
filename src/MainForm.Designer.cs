namespace TempControl
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            this.Templabel1 = new System.Windows.Forms.Label();
            this.Templabel2 = new System.Windows.Forms.Label();
            this.Templabel3 = new System.Windows.Forms.Label();
            this.Templabel4 = new System.Windows.Forms.Label();
            this.ValuenumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Sendbutton = new System.Windows.Forms.Button();
            this.Settingsbutton = new System.Windows.Forms.Button();
            this.Updatetimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ValuenumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // Templabel1
            // 
            this.Templabel1.AutoSize = true;
            this.Templabel1.Location = new System.Drawing.Point(12, 15);
            this.Templabel1.Name = "Templabel1";
            this.Templabel1.Size = new System.Drawing.Size(0, 13);
            this.Templabel1.TabIndex = 0;
            // 
            // Templabel2
            // 
            this.Templabel2.AutoSize = true;
            this.Templabel2.Location = new System.Drawing.Point(12, 43);
            this.Templabel2.Name = "Templabel2";
            this.Templabel2.Size = new System.Drawing.Size(0, 13);
            this.Templabel2.TabIndex = 1;
            // 
            // Templabel3
            // 
            this.Templabel3.AutoSize = true;
            this.Templabel3.Location = new System.Drawing.Point(12, 71);
            this.Templabel3.Name = "Templabel3";
            this.Templabel3.Size = new System.Drawing.Size(0, 13);
            this.Templabel3.TabIndex = 2;
            // 
            // Templabel4
            // 
            this.Templabel4.AutoSize = true;
            this.Templabel4.Location = new System.Drawing.Point(12, 99);
            this.Templabel4.Name = "Templabel4";
            this.Templabel4.Size = new System.Drawing.Size(0, 13);
            this.Templabel4.TabIndex = 3;
            // 
            // ValuenumericUpDown
            // 
            this.ValuenumericUpDown.Location = new System.Drawing.Point(12, 131);
            this.ValuenumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ValuenumericUpDown.Name = "ValuenumericUpDown";
            this.ValuenumericUpDown.Size = new System.Drawing.Size(45, 20);
            this.ValuenumericUpDown.TabIndex = 4;
            // 
            // Sendbutton
            // 
            this.Sendbutton.Location = new System.Drawing.Point(63, 129);
            this.Sendbutton.Name = "Sendbutton";
            this.Sendbutton.Size = new System.Drawing.Size(75, 23);
            this.Sendbutton.TabIndex = 5;
            this.Sendbutton.Text = "Send";
            this.Sendbutton.UseVisualStyleBackColor = true;
            this.Sendbutton.Click += new System.EventHandler(this.Sendbutton_Click);
            // 
            // Settingsbutton
            // 
            this.Settingsbutton.Location = new System.Drawing.Point(165, 129);
            this.Settingsbutton.Name = "Settingsbutton";
            this.Settingsbutton.Size = new System.Drawing.Size(75, 23);
            this.Settingsbutton.TabIndex = 6;
            this.Settingsbutton.Text = "Indstillinger";
            this.Settingsbutton.UseVisualStyleBackColor = true;
            this.Settingsbutton.Click += new System.EventHandler(this.Settingsbutton_Click);
            // 
            // Updatetimer
            // 
            this.Updatetimer.Enabled = true;
            this.Updatetimer.Interval = 1000;
            this.Updatetimer.Tick += new System.EventHandler(this.Updatetimer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 164);
            this.Controls.Add(this.Settingsbutton);
            this.Controls.Add(this.Sendbutton);
            this.Controls.Add(this.ValuenumericUpDown);
            this.Controls.Add(this.Templabel4);
            this.Controls.Add(this.Templabel3);
            this.Controls.Add(this.Templabel2);
            this.Controls.Add(this.Templabel1);
            this.Name = "MainForm";
            this.Text = "TempControl";
            ((System.ComponentModel.ISupportInitialize)(this.ValuenumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Templabel1;
        private System.Windows.Forms.Label Templabel2;
        private System.Windows.Forms.Label Templabel3;
        private System.Windows.Forms.Label Templabel4;
        private System.Windows.Forms.NumericUpDown ValuenumericUpDown;
        private System.Windows.Forms.Button Sendbutton;
        private System.Windows.Forms.Button Settingsbutton;
        private System.Windows.Forms.Timer Updatetimer;
    }
}
