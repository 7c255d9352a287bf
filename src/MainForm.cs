/*
 * Shows four probe temperatures that a background thread reads, and writes one byte to a parallel
 * port. The constructor starts the probe's read loop, and the one-second timer then copies the
 * probe's latest values and version text into the title and labels. The labels take their probe
 * names from the stored settings. After the settings dialog returns OK, the probe gets the stored
 * COM port and is uninitialized. The Send button maps the stored parallel port name to an address.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace TempControl
{
    public partial class MainForm : Form
    {
        private Probe probe = new Probe();

        public MainForm()
        {
            InitializeComponent();

            Thread readThread = new Thread(probe.ReadTempLoop);                 // ReadTempLoop never returns
            // A background thread lets the process exit when the main window closes, even though
            // this loop is still running.
            readThread.IsBackground = true;
            readThread.Start();
        }

        private void Updatetimer_Tick(object sender, EventArgs e)
        {
            Text = "TempControl " + probe.VersionInfo;
            // The names are read again on every tick, so a name changed in the settings shows at
            // the next tick.
            Templabel1.Text = Properties.Settings.Default.Probe1 + ": " + probe.Temp1 + " °C";
            Templabel2.Text = Properties.Settings.Default.Probe2 + ": " + probe.Temp2 + " °C";
            Templabel3.Text = Properties.Settings.Default.Probe3 + ": " + probe.Temp3 + " °C";
            Templabel4.Text = Properties.Settings.Default.Probe4 + ": " + probe.Temp4 + " °C";
        }

        private void Settingsbutton_Click(object sender, EventArgs e)
        {
            using (Settings settings = new Settings())
            {
                if (settings.ShowDialog() == DialogResult.OK)
                {
                    // The read loop opens the new port once the old one is closed
                    probe.Comport = Properties.Settings.Default.ComPort;
                    // The new port name is set before the old port is closed, so the reopen uses
                    // it.
                    probe.UnInitialize();
                }
            }
        }

        private void Sendbutton_Click(object sender, EventArgs e)
        {
            int adress;
            // Any value other than LPT2 or LPT3, including LPT1 or a name outside the list, gets
            // 0x378; for example, LPT2 with the value 5 writes 5 to 0x278.
            switch (Properties.Settings.Default.ParallelPort)
            {
                case "LPT2": adress = 0x278; break;
                case "LPT3": adress = 0x3BC; break;
                default: adress = 0x378; break;
            }
            // The value is 0 to 255, as the control's limits allow, so the cast to int never
            // truncates it.
            PortAccess.Output(adress, (int)ValuenumericUpDown.Value);                // Write to the data register
        }
    }
}
