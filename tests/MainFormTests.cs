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
        /// <summary>
        /// Runs stubs/thermometer.sh on a port of its own, with the given lines.
        /// </summary>
        private class Thermometer : IDisposable
        {
            public readonly string Port = Path.Combine(Path.GetTempPath(), "TempControl-" + Guid.NewGuid());
            private readonly Process socat;

            public Thermometer(params string[] lines)
            {
                string script = Path.Combine(Path.GetDirectoryName(typeof(Thermometer).Assembly.Location), "../../../../stubs/thermometer.sh");
                socat = Process.Start(script, "\"" + Port + "\" \"" + string.Join("\" \"", lines) + "\"");
                SpinWait.SpinUntil(() => File.Exists(Port), 5000);
            }

            public void Dispose()
            {
                socat.Kill();
                File.Delete(Port);
                File.Delete(Port + ".lines");
            }
        }

        private MainForm ShowWith(Thermometer thermometer)
        {
            Stored.ComPort = thermometer.Port;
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
            return temps.Select((temp, i) => "Måler " + (i + 1) + ": " + temp.ToString("0.00") + " °C").ToArray();
        }

        private static void Refresh(Func<bool> done, int seconds)
        {
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end && !done(); Thread.Sleep(50))
                Application.DoEvents();
        }

        [Fact]
        public void ShowsTheVersionLineAndCalibratedTemperatures()
        {
            using (Thermometer thermometer = new Thermometer("TM 1.0", "T1 = 2150", "T2 = 1800", "T3 = 2000", "T4 = 1000"))
            using (MainForm form = ShowWith(thermometer))
            {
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
            using (Thermometer thermometer = new Thermometer("TM 1.0", "T1 = 2150", "T2 = 1800", "T3 = 2000", "T4 = 1000", "T0 = 9900", "T5 = 9900", "T3", "T2 ="))
            using (MainForm form = ShowWith(thermometer))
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
        public void SendWritesTheValueToTheDataRegisterOfTheStoredParallelPort()
        {
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("INPOUT32_LOG", log);

            using (MainForm form = new MainForm())
            {
                form.Show();
                Find<NumericUpDown>(form, "ValuenumericUpDown").Value = 5;
                foreach (string port in new[] { "LPT1", "LPT2", "LPT3" })
                {
                    Stored.ParallelPort = port;
                    Find<Button>(form, "Sendbutton").PerformClick();
                }
            }

            Assert.Equal(new[] { "Out32 0x378 5", "Out32 0x278 5", "Out32 0x3BC 5" }, File.ReadAllLines(log));
            File.Delete(log);
        }
    }
}
