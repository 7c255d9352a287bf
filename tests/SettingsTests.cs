/*
 * Tests the settings dialog: loading stored values into its controls, storing edits on OK and
 * discarding them on Cancel, and keeping port names that the combo boxes do not list. Each test
 * writes to the shared stored settings and opens the dialog with Show so it does not block. The
 * base class puts the settings back after each test.
 */
using System.Windows.Forms;
using Xunit;

namespace TempControl.Tests
{
    public class SettingsTests : SettingsRestoringTest
    {
        [Fact]
        public void LoadShowsTheStoredNamesOffsetsAndPorts()
        {
            for (int i = 1; i <= 4; i++)
            {
                Stored["Probe" + i] = "Måler " + i;
                // Offsets 0.1 to 0.4 give each probe a different value, so a mix-up between
                // controls would fail the assert.
                Stored["CalibrateProbe" + i] = i / 10m;
            }
            Stored.ComPort = "COM2";
            Stored.ParallelPort = "LPT3";

            using (Settings settings = new Settings())
            {
                // Showing the form loads the stored values into its controls.
                settings.Show();
                for (int i = 1; i <= 4; i++)
                {
                    Assert.Equal("Måler " + i, Find<TextBox>(settings, "ProbeNametextBox" + i).Text);
                    Assert.Equal(i / 10m, Find<NumericUpDown>(settings, "CalibratenumericUpDown" + i).Value);
                }
                Assert.Equal("COM2", Find<ComboBox>(settings, "ComPortcomboBox").SelectedItem);
                Assert.Equal("LPT3", Find<ComboBox>(settings, "ParallelPortcomboBox").SelectedItem);
            }
        }

        [Theory]
        [InlineData("OKbutton", true)]
        [InlineData("Cancelbutton", false)]
        public void OkStoresWhatWasEnteredAndCancelStoresNothing(string button, bool stores)
        {
            for (int i = 1; i <= 4; i++)
            {
                Stored["Probe" + i] = "";
                Stored["CalibrateProbe" + i] = 0m;
            }
            Stored.ComPort = "COM1";
            Stored.ParallelPort = "LPT1";
            // Saved so that Reload after Cancel finds this baseline rather than whatever an
            // earlier test left.
            Stored.Save();

            using (Settings settings = new Settings())
            {
                settings.Show();
                for (int i = 1; i <= 4; i++)
                {
                    Find<TextBox>(settings, "ProbeNametextBox" + i).Text = "Måler " + i;
                    Find<NumericUpDown>(settings, "CalibratenumericUpDown" + i).Value = i / 10m;
                }
                Find<ComboBox>(settings, "ComPortcomboBox").SelectedItem = "COM3";
                Find<ComboBox>(settings, "ParallelPortcomboBox").SelectedItem = "LPT2";
                // The click happens while the form is still open; the using block disposes it
                // afterwards.
                Find<Button>(settings, button).PerformClick();
            }

            Stored.Reload();                                                    // What a restart finds
            for (int i = 1; i <= 4; i++)
            {
                // With OK, probe 2 must read "Måler 2" and 0.2; with Cancel, it must read the
                // saved "" and 0.
                Assert.Equal(stores ? "Måler " + i : "", Stored["Probe" + i]);
                Assert.Equal(stores ? i / 10m : 0m, Stored["CalibrateProbe" + i]);
            }
            Assert.Equal(stores ? "COM3" : "COM1", Stored.ComPort);
            Assert.Equal(stores ? "LPT2" : "LPT1", Stored.ParallelPort);
        }

        [Fact]
        public void StoredPortOutsideTheListSelectsNothingAndIsKeptOnOk()
        {
            // Neither value is among the items the combo boxes list.
            Stored.ComPort = "COM7";
            Stored.ParallelPort = "LPT4";

            using (Settings settings = new Settings())
            {
                settings.Show();
                Assert.Null(Find<ComboBox>(settings, "ComPortcomboBox").SelectedItem);
                Assert.Null(Find<ComboBox>(settings, "ParallelPortcomboBox").SelectedItem);
                Find<Button>(settings, "OKbutton").PerformClick();
            }

            // OK with no selection in either combo box leaves the stored port names as they were.
            Assert.Equal("COM7", Stored.ComPort);
            Assert.Equal("LPT4", Stored.ParallelPort);
        }
    }
}
