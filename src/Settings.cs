/*
 * Copies the four probe names, four calibration offsets and both port choices from the saved
 * settings into the dialog's controls on load, and back into the settings on OK, then saves them;
 * Cancel writes nothing.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace TempControl
{
    public partial class Settings : Form
    {
        public Settings()
        {
            InitializeComponent();
        }

        private void Settings_Load(object sender, EventArgs e)
        {
            ProbeNametextBox1.Text = Properties.Settings.Default.Probe1;
            ProbeNametextBox2.Text = Properties.Settings.Default.Probe2;
            ProbeNametextBox3.Text = Properties.Settings.Default.Probe3;
            ProbeNametextBox4.Text = Properties.Settings.Default.Probe4;

            // Each value must lie within the control's Minimum and Maximum, which the designer
            // leaves at their defaults, or the assignment throws.
            CalibratenumericUpDown1.Value = Properties.Settings.Default.CalibrateProbe1;
            CalibratenumericUpDown2.Value = Properties.Settings.Default.CalibrateProbe2;
            CalibratenumericUpDown3.Value = Properties.Settings.Default.CalibrateProbe3;
            CalibratenumericUpDown4.Value = Properties.Settings.Default.CalibrateProbe4;

            // A saved name not among the listed ports leaves the list with no selection.
            ComPortcomboBox.SelectedItem = Properties.Settings.Default.ComPort;
            ParallelPortcomboBox.SelectedItem = Properties.Settings.Default.ParallelPort;
        }

        private void OKbutton_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Probe1 = ProbeNametextBox1.Text;
            Properties.Settings.Default.Probe2 = ProbeNametextBox2.Text;
            Properties.Settings.Default.Probe3 = ProbeNametextBox3.Text;
            Properties.Settings.Default.Probe4 = ProbeNametextBox4.Text;

            Properties.Settings.Default.CalibrateProbe1 = CalibratenumericUpDown1.Value;
            Properties.Settings.Default.CalibrateProbe2 = CalibratenumericUpDown2.Value;
            Properties.Settings.Default.CalibrateProbe3 = CalibratenumericUpDown3.Value;
            Properties.Settings.Default.CalibrateProbe4 = CalibratenumericUpDown4.Value;

            // Keeps the stored port when nothing is selected.
            if (ComPortcomboBox.SelectedItem != null)
                Properties.Settings.Default.ComPort = ComPortcomboBox.SelectedItem.ToString();
            if (ParallelPortcomboBox.SelectedItem != null)
                Properties.Settings.Default.ParallelPort = ParallelPortcomboBox.SelectedItem.ToString();

            // Probe reads each offset on every temperature read, so new offsets apply at once, but
            // it takes ComPort only when a Probe is created.
            Properties.Settings.Default.Save();
        }
    }
}
