/*
 * UI tests that drive the main window against a stub thermometer script, which serves fixed lines
 * on a file-system path used as the COM port. Each test stores the port and probe settings, builds
 * the form and pumps the message loop until the labels match the expected text or a timeout
 * passes. One test answers the modal settings dialog from a timer to move reading to a second
 * stub. The Send test checks the parallel-port writes through a log file named in an environment
 * variable.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TempControl.Tests
{
    public class MainFormTests : SettingsRestoringTest
    {
        // A port of this test's own: the read threads of earlier tests' windows go on opening theirs
        private readonly string port = Path.Combine(Path.GetTempPath(), "TempControl-" + Guid.NewGuid());

        /// <summary>
        /// Runs stubs/thermometer.sh on the port with the given lines.
        /// </summary>
        private class Thermometer : IDisposable
        {
            private readonly string Port;
            private readonly Process socat;

            public Thermometer(string port, params string[] lines)
            {
                Port = port;
                // The script is found by going four directories up from the test assembly's
                // folder.
                string script = Path.Combine(Path.GetDirectoryName(typeof(Thermometer).Assembly.Location), "../../../../stubs/thermometer.sh");
                // Each line is quoted as its own argument, so lines that contain spaces, such as
                // "T1 = 2150", reach the script whole.
                socat = Process.Start(script, "\"" + Port + "\" \"" + string.Join("\" \"", lines) + "\"");
                // This waits up to five seconds for the script to create the port, then goes on
                // even if the port never appeared.
                SpinWait.SpinUntil(() => File.Exists(Port), 5000);
            }

            public void Dispose()
            {
                // Kills the script, then removes the port and the .lines file kept next to it.
                socat.Kill();
                File.Delete(Port);
                File.Delete(Port + ".lines");
            }
        }

        private MainForm ShowOn(string port)
        {
            // Names and zero offsets are stored before the form is built, so each label reads
            // "Måler i: " followed by the uncalibrated value.
            Stored.ComPort = port;
            for (int i = 1; i <= 4; i++)
            {
                Stored["Probe" + i] = "Måler " + i;
                Stored["CalibrateProbe" + i] = 0m;
            }
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        private static string[] Shown(MainForm form)
        {
            return Enumerable.Range(1, 4).Select(i => Find<Label>(form, "Templabel" + i).Text).ToArray();
        }

        private static string[] Expected(params decimal[] temps)
        {
            // For example, Expected(22m) gives "Måler 1: 22.00 °C", where the position in the
            // array sets the probe number.
            return temps.Select((temp, i) => "Måler " + (i + 1) + ": " + temp.ToString("0.00") + " °C").ToArray();
        }

        private static void Refresh(Func<bool> done, int seconds)
        {
            // Pumps the message loop every 50 ms so the timer can tick. On timeout it returns
            // quietly and leaves the failure to the assert that follows.
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end && !done(); Thread.Sleep(50))
                Application.DoEvents();
        }

        [Fact]
        public void ShowsTheVersionLineAndCalibratedTemperatures()
        {
            using (new Thermometer(port, "TM 1.0", "T1 = 2150", "T2 = 1800", "T3 = 2000", "T4 = 1000"))
            using (MainForm form = ShowOn(port))
            {
                // The expected 22.00 is the raw 21.50 plus this 0.5 offset, which is set only
                // after the form is already open.
                Stored.CalibrateProbe1 = 0.5m;
                string[] expected = Expected(22m, 18m, 20m, 10m);
                Refresh(() => Shown(form).SequenceEqual(expected), 10);
                Assert.Equal(expected, Shown(form));
                Assert.Contains("TM 1.0", form.Text);
            }
        }

        [Fact]
        public void LinesWithAProbeNumberOutsideOneToFourOrTooShortAreDropped()
        {
            // T0 and T5 fall outside probes 1 to 4, and "T3" and "T2 =" carry no value.
            using (new Thermometer(port, "TM 1.0", "T1 = 2150", "T2 = 1800", "T3 = 2000", "T4 = 1000", "T0 = 9900", "T5 = 9900", "T3", "T2 ="))
            using (MainForm form = ShowOn(port))
            {
                string[] expected = Expected(21.5m, 18m, 20m, 10m);
                Refresh(() => Shown(form).SequenceEqual(expected), 10);
                Assert.Equal(expected, Shown(form));
                // The bad lines come last each second, so a kept one would show at the next refreshes
                Refresh(() => !Shown(form).SequenceEqual(expected), 3);
                Assert.Equal(expected, Shown(form));
            }
        }

        [Fact]
        public void OkInSettingsMovesTheReadingToTheChosenComPort()
        {
            using (new Thermometer(port, "TM 1.0", "T1 = 1000", "T2 = 1000", "T3 = 1000", "T4 = 1000"))
            using (new Thermometer("COM2", "TM 2.0", "T1 = 2000", "T2 = 2000", "T3 = 2000", "T4 = 2000"))
            using (MainForm form = ShowOn(port))
            {
                Refresh(() => Shown(form).SequenceEqual(Expected(10m, 10m, 10m, 10m)), 10);
                // Answers the modal dialog once it is open
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += delegate
                {
                    Settings settings = Application.OpenForms.OfType<Settings>().FirstOrDefault();
                    if (settings == null)
                        return;
                    // The timer is stopped first, so a later tick cannot act on the closing
                    // dialog.
                    answer.Stop();
                    Find<ComboBox>(settings, "ComPortcomboBox").SelectedItem = "COM2";
                    Find<Button>(settings, "OKbutton").PerformClick();
                };
                answer.Start();
                // The click returns only after the timer has pressed OK.
                Find<Button>(form, "Settingsbutton").PerformClick();

                Refresh(() => Shown(form).SequenceEqual(Expected(20m, 20m, 20m, 20m)), 10);
                Assert.Equal(Expected(20m, 20m, 20m, 20m), Shown(form));
            }
        }

        [Fact]
        public void SendWritesTheValueToTheDataRegisterOfTheStoredParallelPort()
        {
            string log = Path.GetTempFileName();
            // The final assert expects this log to get one line for each write.
            Environment.SetEnvironmentVariable("INPOUT32_LOG", log);

            using (MainForm form = new MainForm())
            {
                form.Show();
                Find<NumericUpDown>(form, "ValuenumericUpDown").Value = 5;
                foreach (string port in new[] { "LPT1", "LPT2", "LPT3" })
                {
                    // Sendbutton reads the setting on every click, so changing it between clicks
                    // sends to each port in turn.
                    Stored.ParallelPort = port;
                    Find<Button>(form, "Sendbutton").PerformClick();
                }
            }

            // The expected order is LPT1 to 0x378, LPT2 to 0x278 and LPT3 to 0x3BC, each with the
            // value 5.
            Assert.Equal(new[] { "Out32 0x378 5", "Out32 0x278 5", "Out32 0x3BC 5" }, File.ReadAllLines(log));
            File.Delete(log);
        }
    }
}
