using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;

namespace TempControl
{
    public class Probe
    {
        private string[] _temp = new string[4] { "0.00", "0.00", "0.00", "0.00" };
        private string _versionInfo = "";
        
        public string Temp1
        {
            get { return CalibrateTemp(_temp[0], Properties.Settings.Default.CalibrateProbe1); }
            set { _temp[0] = value; }
        }
        public string Temp2
        {
            get { return CalibrateTemp(_temp[1], Properties.Settings.Default.CalibrateProbe2); }
            set { _temp[1] = value; }
        }
        public string Temp3
        {
            get { return CalibrateTemp(_temp[2], Properties.Settings.Default.CalibrateProbe3); }
            set { _temp[2] = value; }
        }
        public string Temp4
        {
            get { return CalibrateTemp(_temp[3], Properties.Settings.Default.CalibrateProbe4); }
            set { _temp[3] = value; }
        }
        public string VersionInfo
        {
            get { return _versionInfo; }
            set { _versionInfo = value; }
        }

        private bool Initialized;
        private bool FirstInitializing = true;
        private string Data;
        /// <summary>
        /// The port name is captured when the Probe is created; later changes in the settings
        /// dialog take effect only through Comport before Initialize.
        /// </summary>
        private string _comport = Properties.Settings.Default.ComPort;
        public string Comport
        {
            get { return _comport; }
            set { _comport = value; }
        }
        private SerialPort sp;

        public void Initialize()
        {
            if (!Initialized)
            {
                int baudrate = 2400;
                sp = new SerialPort(_comport, baudrate);                  // New Serialport 2400 baud, com port from the settings
                sp.DtrEnable = true;                                                // Enable Data Terminal Ready
                sp.Parity = Parity.None;                                            // Set parity to none
                sp.StopBits = StopBits.Two;                                         // Set stop bits to 2
                sp.DataBits = 8;                                                    // Set data bit amount to 8
                sp.Handshake = Handshake.None;                                      // Set handshake to none
                sp.ReadTimeout = 1000;                                              // Set read timeout to 1 sec
                sp.Open();                                                          // Open the serial port
                Initialized = true;
            }

            // The version line is read once per Probe instance, after the first open only;
            // reopening after UnInitialize does not read it again.
            if (FirstInitializing)
            {
                _versionInfo = sp.ReadLine();
                FirstInitializing = false;
            }

        }

        public void UnInitialize()
        {
            if (Initialized)
            {
                sp.DtrEnable = false;
                sp.Close();                                                         // Close the serial port
                Initialized = false;
            }

        }

        private void ReadTemp()
        {
            if (Initialized)
            {
                string split;

                for (int i = 0; i != 4; i++)
                {
                    try
                    {
                        Data = sp.ReadLine();                                       // Read one line of data
                    }
                    catch (Exception ex)
                    {
                        if (!(ex is TimeoutException))                              // A timeout only means no line yet
                        {
                            UnInitialize();                                         // Close the port after an error, so the next try opens it again
                        }
                        throw ex;
                    }
                                
                    // A line must carry the probe number as its second character and the reading
                    // from the sixth on; a shorter line makes Remove throw, which ReadTempLoop
                    // swallows.
                    split = Data.Remove(0, 1);
                    split = split.Remove(1);
                    // A probe number outside 1 to 4 throws IndexOutOfRangeException, so the line
                    // is dropped and no slot changes.
                    _temp[int.Parse(split) - 1] = Data.Remove(0, 5);
                }
            }
            else
            {
                // Opens the port and retries; if opening keeps failing, the exception reaches
                // ReadTempLoop instead of recursing again.
                Initialize();
                ReadTemp();
            }
        }

        public void ReadTempLoop()
        {
            // Never returns, so the caller must run this on its own thread; all read errors,
            // including timeouts, are ignored and the loop retries; after an error but a timeout it reopens the port.
            while (true)
            {
                try
                {
                    ReadTemp();
                }
                catch (Exception) { }
            }
        }

        private string CalibrateTemp(string temp, decimal calibratetemp)
        {
            // The stored raw value is in hundredths of a degree, with the offset added after
            // scaling: "2150" with offset 0.5 gives 21.5 + 0.5 = "22.00". Parsing uses the current
            // culture.
            decimal calibtemp = (decimal.Parse(temp) / 100) + calibratetemp;
            return string.Format("{0:0.00}", calibtemp);
        }
    }

}
