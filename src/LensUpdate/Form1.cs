/*
 * A WinForms service window that drives one shared Bootloader over a serial port. Each button
 * handler hands its own step to RunJob. RunJob probes 9600 and 115200 baud, connects at 9600, runs
 * the step, calls Exit afterwards, and writes the lens type, versions and result to labelStatus.
 * HEX files are read before RunJob starts, so a missing file stops the job before any serial work.
 * The Log checkbox opens and closes an appending log file on the bootloader.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using BootloaderTools;
using HexFileTools;

namespace LensUpdate
{
    /// <summary>
    /// The service window: each button finds the lens, enters its bootloader through Connect,
    /// runs its own step, leaves the bootloader and reports in labelStatus.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The Bootloader reaches progressBarFlashProgram through this.
        /// </summary>
        public static Form1 myForm;

        /// <summary>
        /// Shared by every button; RunJob sets its RS-485 flag and bus address before each job, and
        /// the Log checkbox sets its logFs.
        /// </summary>
        private Bootloader bootloader = new Bootloader();

        /// <summary>
        /// The start of sector 8, which FlashWrite erases for SST25.
        /// </summary>
        private const uint Sst25ImageAddress = 0x80000;

        public Form1()
        {
            InitializeComponent();
            // Assigned only after InitializeComponent, so progressBarFlashProgram already exists
            // when the bootloader reaches it through myForm.
            myForm = this;
            comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
            // With no serial ports the box keeps no selection and RunJob gets an empty port name.
            if (comboBoxPort.Items.Count > 0)
            {
                comboBoxPort.SelectedIndex = 0;
            }
            comboBoxTarget.SelectedIndex = 0;
            comboBoxCommand.SelectedIndex = 0;
            // Unchecking raises checkBoxLog_CheckedChanged, which closes the log file when the
            // window closes.
            FormClosed += (sender, e) => checkBoxLog.Checked = false;
        }

        private bool Sst25
        {
            get { return checkBoxSst25.Checked; }
        }

        private void checkBoxLog_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLog.Checked)
            {
                // The true argument appends to LensUpdate.log in the working folder, and AutoFlush
                // writes each entry at once.
                bootloader.logFs = new StreamWriter("LensUpdate.log", true);
                bootloader.logFs.AutoFlush = true;
                bootloader.logFlag = 1;
            }
            else if (bootloader.logFs != null)
            {
                bootloader.logFlag = 0;
                bootloader.logFs.Close();
                bootloader.logFs = null;
            }
        }

        /// <summary>
        /// Reads the HEX file named in textBoxFile, or returns null with the status saying why.
        /// </summary>
        private HexFile ReadHexFile()
        {
            HexFile hex = new HexFile();
            // Filled before reading, so bytes the HEX file does not set hold 0xFF.
            hex.Fill(0xFF);
            // Any nonzero return from ReadFile is reported as the file not being found.
            if (hex.ReadFile(textBoxFile.Text) != 0)
            {
                labelStatus.Text = "HEX file not found: " + textBoxFile.Text;
                return null;
            }
            return hex;
        }

        /// <summary>
        /// Finds the lens at 9600 or 115200, connects, runs step (which returns what to report
        /// after the lens and versions), and exits the bootloader. Exceptions end in the status,
        /// not in a dialog.
        /// </summary>
        private void RunJob(Func<string> step)
        {
            string port = comboBoxPort.Text;
            int target = comboBoxTarget.SelectedIndex;
            string result;

            labelStatus.Text = "Working on " + port + "...";
            // Refresh paints the text now, since the serial work below holds the UI thread until
            // RunJob returns.
            labelStatus.Refresh();
            bootloader.flagRs485 = checkBoxRs485.Checked;
            bootloader.busTargetsActiveAddress = (int)numericUpDownAddress.Value;

            try
            {
                // The job stops only when neither rate answers; Connect below uses 9600 either
                // way.
                if (bootloader.TestBaud(port, 9600) == 0 && bootloader.TestBaud(port, 115200) == 0)
                {
                    labelStatus.Text = "No lens answers on port " + port;
                    return;
                }
                if (bootloader.Connect(port, 9600, target) == false)
                {
                    // Exit closes the port a refused Connect leaves open; it may already be closed.
                    try { bootloader.Exit(port, 9600, target); } catch (Exception) { }
                    labelStatus.Text = "Connect failed on port " + port;
                    return;
                }
                try
                {
                    // A step returns its own failure text, or its exception message becomes the
                    // result; Exit still runs afterwards in both cases.
                    result = step();
                }
                catch (Exception e)
                {
                    result = "failed: " + e.Message;
                }
                if (bootloader.Exit(port, 9600, target) == false)
                {
                    result += ", Exit failed";
                }
                // An exception from Exit itself skips this line and ends in the outer catch.
                labelStatus.Text = bootloader.sLenstyp.Trim()
                    + ", bootloader " + Version(bootloader.versionBootloaderMajor, bootloader.versionBootloaderMinor)
                    + ", firmware " + Version(bootloader.versionFirmwareTargetMajor, bootloader.versionFirmwareTargetMinor)
                    + ": " + result;
            }
            catch (Exception e)
            {
                labelStatus.Text = "Failed on port " + port + ": " + e.Message;
            }
        }

        private static string Version(int major, int minor)
        {
            // Major 2 with minor 5 gives "2.5", and a negative major gives "not read"; minor 05
            // also prints as "2.5", not "2.05".
            return major < 0 ? "not read" : major + "." + minor;
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            HexFile hex = ReadHexFile();
            if (hex != null)
            {
                RunJob(() =>
                {
                    if (bootloader.ReadBootloaderVersion() == false) return "ReadBootloaderVersion failed";
                    // False also when the lens has no firmware header yet, which an update mends.
                    bootloader.ReadTargetFirmwareVersion(Sst25);
                    // With SST25 the image starts at 0x80000, otherwise at address 0.
                    if (bootloader.SetAddress(Sst25 ? Sst25ImageAddress : 0, Sst25) == false) return "SetAddress failed";
                    return bootloader.FlashWrite(hex, Sst25) ? "done" : "FlashWrite failed";
                });
            }
        }

        private void buttonReadFlash_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                HexFile hex = new HexFile();
                if (bootloader.SetAddress(Sst25 ? Sst25ImageAddress : 0, Sst25) == false) return "SetAddress failed";
                // The buffer length is set to 0x60000 (393216 bytes) before FlashRead, which also
                // gets the file name from textBoxFile.
                hex.bufferLength = 0x60000;
                return bootloader.FlashRead(hex, Sst25, textBoxFile.Text) ? "done" : "FlashRead failed";
            });
        }

        private void buttonWriteEeprom_Click(object sender, EventArgs e)
        {
            HexFile hex = ReadHexFile();
            if (hex != null)
            {
                RunJob(() =>
                {
                    // EEPROM jobs use address 0 whatever the SST25 box says, but they still pass
                    // its flag on.
                    if (bootloader.SetAddress(0, Sst25) == false) return "SetAddress failed";
                    return bootloader.EepromWrite(hex) ? "done" : "EepromWrite failed";
                });
            }
        }

        private void buttonReadEeprom_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                HexFile hex = new HexFile();
                if (bootloader.SetAddress(0, Sst25) == false) return "SetAddress failed";
                if (bootloader.EepromRead(hex) == false) return "EepromRead failed";
                // The EEPROM contents are written to the path in textBoxFile.
                hex.WriteFile(textBoxFile.Text);
                return "done";
            });
        }

        private void buttonTestRead_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                bootloader.TestFlashRead();
                return "done";
            });
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            int address;
            try
            {
                // Parses base 16, so "1F" gives 31; any exception from this parse is caught, so
                // bad input stops here before RunJob is called.
                address = Convert.ToInt32(textBoxAddress.Text, 16);
            }
            catch (Exception)
            {
                labelStatus.Text = "Address is not a hex number: " + textBoxAddress.Text;
                return;
            }
            // Both the index and the text of the chosen command are passed on, and the returned
            // text follows the command name in the status.
            RunJob(() => comboBoxCommand.Text + ": " + bootloader.FlashCommand(comboBoxCommand.SelectedIndex, comboBoxCommand.Text, address));
        }
    }
}
