/*
 * Drives Form1 end to end against a LensStandIn reached through its Port. Each test clicks buttons
 * with PerformClick, then checks labelStatus and the memories the LensStandIn exposes through
 * Spi() and Memory(name). Most tests start with Open, which shows the window and fills in the port
 * and the firmware HEX file. SPI tables are checked row by row through AssertTable. Program memory
 * is compared as images that ReadHex and Image build from Intel HEX files. Failure tests check the
 * status text and that the memory a job would have written still reads 0xFF.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LensUpdate.Tests
{
    /// <summary>
    /// One test a job of the window, run against the stand-in lens, and the wrong input the code
    /// checks for. Expected records are literals from the first commit's tables.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Status after a job in a window whose Update lens run has read the versions;
        /// ReadFlashWritesProgramFlashToHexFile shows they stay in the text for later jobs in the
        /// same window.
        /// </summary>
        private const string Done = "Supreme Prime 50/T1.5, bootloader 1.2, firmware 1.90: done";
        /// <summary>
        /// Only Update lens reads the versions.
        /// </summary>
        private const string DoneUnread = "Supreme Prime 50/T1.5, bootloader not read, firmware not read: done";

        [Fact]
        public void UpdateLensWritesScalesAndFirmware()
        {
            // Ring "G   " leads to rows in all four focus areas, 0x3E000, 0x3E400, 0x3E800 and
            // 0x3EB00, besides the two aperture areas at 0x3D000 and 0x3D100.
            using (var lens = new LensStandIn("--lens", "Supreme Prime 50/T1.5", "--ring", "G   ", "--unit", "b"))
            using (Form1 form = Open(lens.Port))
            {
                form.buttonUpdate.PerformClick();

                Assert.Equal(Done, form.labelStatus.Text);
                Assert.Equal(1000, form.progressBarFlashProgram.Value);
                string spi = lens.Spi();
                // Nine 13-char rows from 0x3D000: the last starts at 0x3D000 + 8 * 13 = 0x3D068
                // and the 'E' sits at 0x3D000 + 9 * 13 = 0x3D075.
                AssertTable(spi, 0x3D000, 9, "0040015330153", "2006226272200");
                AssertTable(spi, 0x3D100, 9, "000000015330153", "069281226272200");
                // With a header, rows start after its 10 chars at 0x3E00A, so the 41st row starts
                // at 0x3E00A + 40 * 10 = 0x3E19A and the 'E' sits at 0x3E1A4.
                AssertTable(spi, 0x3E000, 41, "0372000450", "4035999999", "0372000450");
                AssertTable(spi, 0x3E400, 41, "266660000450", "000000999999", "288000000450");
                AssertTable(spi, 0x3E800, 32, "0449000180", "4035999999", "0372000180");
                AssertTable(spi, 0x3EB00, 32, "261048000180", "000000999999", "288000000180");
                // Only the first 2048 bytes are compared; Image fills whatever the HEX file leaves
                // out with 0xFF, the value erased flash reads.
                Assert.Equal(Image(ReadHex(LensStandIn.Firmware), 2048), lens.Memory("flash").Take(2048));
            }
        }

        [Fact]
        public void UpdateLensCp3100WritesDerivedMeterTables()
        {
            using (var lens = new LensStandIn("--lens", "Compact Prime CP.3 100/T2.1", "--ring", "A   "))
            using (Form1 form = Open(lens.Port))
            {
                form.buttonUpdate.PerformClick();

                // Only the outcome is checked, since the status starts with this lens's name, not
                // the Supreme Prime name in Done.
                Assert.EndsWith(": done", form.labelStatus.Text);
                string spi = lens.Spi();
                AssertTable(spi, 0x3D000, 8, "0040021580216", "2649226272200");
                AssertTable(spi, 0x3E000, 32, "0996000800", "4035999999", "0372000450");
                AssertTable(spi, 0x3E400, 32, "221199000800", "000000999999", "288000000450");
                // Further check values of the CP.3 100 metric table: 1 m, 2 m and 20 m.
                Assert.Equal("1787001000", spi.Substring(0x3E000 + 10 + 10 * 2, 10));
                // Row n of the metre table starts at 0x3E000 + 10 + 10 * n, past the 10-char
                // header; rows 2, 12 and 30 are checked, and the 12-char rows at 0x3E400 the same
                // way.
                Assert.Equal("3049002000", spi.Substring(0x3E000 + 10 + 10 * 12, 10));
                Assert.Equal("3946020000", spi.Substring(0x3E000 + 10 + 10 * 30, 10));
                Assert.Equal("163598001000", spi.Substring(0x3E400 + 12 + 12 * 2, 12));
                Assert.Equal("071769002000", spi.Substring(0x3E400 + 12 + 12 * 12, 12));
                Assert.Equal("006508020000", spi.Substring(0x3E400 + 12 + 12 * 30, 12));
                // With ring "A   " no feet rows are written: the 0x800 chars from 0x3E800 up to
                // 0x3F000 cover both feet areas and stay erased.
                Assert.Equal(Erased(0x800), spi.Substring(0x3E800, 0x800));
            }
        }

        [Fact]
        public void UpdateLensCp328WithFeetRingWritesFeetTablesOnly()
        {
            using (var lens = new LensStandIn("--lens", "Compact Prime CP.3 28/T2.1", "--ring", "GG  ", "--unit", "B"))
            using (Form1 form = Open(lens.Port))
            {
                form.buttonUpdate.PerformClick();

                Assert.EndsWith(": done", form.labelStatus.Text);
                string spi = lens.Spi();
                AssertTable(spi, 0x3D000, 8, "0040021690217", "1543226272200");
                AssertTable(spi, 0x3E800, 29, "0714000100", "4035999999", "0372000180");
                AssertTable(spi, 0x3EB00, 29, "241733000100", "000000999999", "288000000180");
                // Ring "GG  " gives feet rows at 0x3E800 and 0x3EB00 only, so the metre span from
                // 0x3E000 stays erased.
                Assert.Equal(Erased(0x800), spi.Substring(0x3E000, 0x800));
            }
        }

        [Fact]
        public void UpdateLensAatma85WritesAllTables()
        {
            using (var lens = new LensStandIn("--lens", "Aatma 85/T1.5", "--ring", "G   "))
            using (Form1 form = Open(lens.Port))
            {
                form.buttonUpdate.PerformClick();

                // The full literal holds here because the Aatma answers with the same bootloader
                // and firmware versions as the default lens.
                Assert.Equal("Aatma 85/T1.5, bootloader 1.2, firmware 1.90: done", form.labelStatus.Text);
                string spi = lens.Spi();
                AssertTable(spi, 0x3D000, 9, "0040015220152", "2185226272200");
                AssertTable(spi, 0x3D100, 9, "000000015220152", "072367226272200");
                AssertTable(spi, 0x3E000, 36, "0319000840", "4035999999", "0372000450");
                AssertTable(spi, 0x3E400, 36, "270463000840", "000000999999", "288000000450");
                AssertTable(spi, 0x3E800, 33, "0310000330", "4035999999", "0372000180");
                AssertTable(spi, 0x3EB00, 33, "271156000330", "000000999999", "288000000180");
            }
        }

        [Fact]
        public void SecondLensInOneWindowGetsOnlyItsOwnTables()
        {
            using (var first = new LensStandIn())
            using (var lens = new LensStandIn("--lens", "Compact Prime CP.3 100/T2.1", "--ring", "A   "))
            using (Form1 form = Open(first.Port))
            {
                form.buttonUpdate.PerformClick();
                Assert.Equal(Done, form.labelStatus.Text);

                // Changing only the port reuses the same window, so whatever the first Update left
                // in the form is still there for the second.
                form.comboBoxPort.Text = lens.Port;
                form.buttonUpdate.PerformClick();

                // The 'E' right after the CP.3 100's last rows: no rows of the longer first tables.
                Assert.EndsWith(": done", form.labelStatus.Text);
                string spi = lens.Spi();
                // The CP.3 100 tables have 8 and 32 rows against the first lens's 9 and 41, so the
                // 'E' of the metre table is expected at 0x3E00A + 32 * 10 = 0x3E14A.
                AssertTable(spi, 0x3D000, 8, "0040021580216", "2649226272200");
                AssertTable(spi, 0x3E000, 32, "0996000800", "4035999999", "0372000450");
                AssertTable(spi, 0x3E400, 32, "221199000800", "000000999999", "288000000450");
            }
        }

        [Fact]
        public void ReadFlashWritesProgramFlashToHexFile()
        {
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                // Update runs first so the flash holds the firmware and the versions are read,
                // which is why the status afterwards equals Done.
                form.buttonUpdate.PerformClick();
                form.textBoxFile.Text = Path.Combine(lens.Dir, "read.hex");
                form.buttonReadFlash.PerformClick();

                Assert.Equal(Done, form.labelStatus.Text);
                // All 0x60000 bytes, past 64 KiB too, and no more; the first hold the firmware
                // Update wrote.
                var records = ReadHex(form.textBoxFile.Text);
                // Address plus length of the highest record is where the file's data ends, so
                // 0x60000 means the file reaches the last byte and goes no further.
                Assert.Equal(0x60000, records.Max(r => r.Key + r.Value.Length));
                byte[] image = Image(records, 0x60000);
                Assert.Equal(lens.Memory("flash"), image);
                Assert.Equal(Image(ReadHex(LensStandIn.Firmware), 2048), image.Take(2048));
            }
        }

        [Fact]
        public void UpdateLensOnSst25WritesSector8AndReadFlashReadsIt()
        {
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                // With this box checked the firmware goes to SPI memory instead of "flash".
                form.checkBoxSst25.Checked = true;
                form.buttonUpdate.PerformClick();

                Assert.EndsWith(": done", form.labelStatus.Text);
                byte[] firmware = Image(ReadHex(LensStandIn.Firmware), 2048);
                // 0x80000 is 8 * 0x10000, the sector in the test name, counted in the "spi"
                // memory.
                Assert.Equal(firmware, lens.Memory("spi").Skip(0x80000).Take(2048));
                // The ring code at SPI offset 510 is still intact after the sector write.
                Assert.Equal("G   ", lens.Spi().Substring(510, 4));

                form.textBoxFile.Text = Path.Combine(lens.Dir, "read.hex");
                form.buttonReadFlash.PerformClick();

                Assert.EndsWith(": done", form.labelStatus.Text);
                // Read flash on SST25 reads that SPI sector back, so the file's first 2048 bytes
                // equal the firmware.
                Assert.Equal(firmware, Image(ReadHex(form.textBoxFile.Text), 2048));
            }
        }

        [Fact]
        public void WriteEepromThenReadEepromGiveTheHexData()
        {
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                // No Update ran first, so the status shows the versions as not read.
                form.buttonWriteEeprom.PerformClick();
                Assert.Equal(DoneUnread, form.labelStatus.Text);
                byte[] eeprom = lens.Memory("eeprom");
                Assert.Equal(Image(ReadHex(LensStandIn.Firmware), 2048), eeprom.Take(2048));

                form.textBoxFile.Text = Path.Combine(lens.Dir, "eeprom.hex");
                form.buttonReadEeprom.PerformClick();

                Assert.Equal(DoneUnread, form.labelStatus.Text);
                // The image spans the whole EEPROM, so every byte the file leaves out must read
                // 0xFF in the lens too.
                Assert.Equal(eeprom, Image(ReadHex(form.textBoxFile.Text), eeprom.Length));
            }
        }

        [Fact]
        public void MemoryProblemFailsReadFlashAndReadEeprom()
        {
            using (var lens = new LensStandIn("--memory-fault"))
            using (Form1 form = Open(lens.Port))
            {
                form.textBoxFile.Text = Path.Combine(lens.Dir, "read.hex");
                form.buttonReadFlash.PerformClick();

                // Without an Update the versions stay unread, and only the outcome after the colon
                // names the failed step.
                Assert.Equal(DoneUnread.Replace("done", "FlashRead failed"), form.labelStatus.Text);
                // A failed read leaves no file at the chosen path.
                Assert.False(File.Exists(form.textBoxFile.Text));

                form.buttonReadEeprom.PerformClick();

                Assert.Equal(DoneUnread.Replace("done", "EepromRead failed"), form.labelStatus.Text);
                Assert.False(File.Exists(form.textBoxFile.Text));
            }
        }

        [Fact]
        public void SendSetAddressIsAnswered()
        {
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                // Index 0 is the command that the status reports as "Set address".
                form.comboBoxCommand.SelectedIndex = 0;
                // The address is typed as hex digits without a prefix.
                form.textBoxAddress.Text = "3D000";
                form.buttonSend.PerformClick();

                Assert.Equal("Supreme Prime 50/T1.5, bootloader not read, firmware not read: Set address: True", form.labelStatus.Text);
            }
        }

        [Fact]
        public void FlashTestReadWritesFirst8KiBOfSpiFlash()
        {
            // TestFlashRead writes out.hex two folders above the folder of the running exe.
            string outHex = Environment.GetCommandLineArgs()[0];
            // Three GetDirectoryName calls: the first drops the exe name, the next two climb two
            // folders, so /a/b/c/d/x.exe gives /a/b and the file /a/b/out.hex.
            for (int i = 0; i < 3; i++)
            {
                outHex = Path.GetDirectoryName(outHex);
            }
            outHex = Path.Combine(outHex, "out.hex");
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                try
                {
                    form.buttonTestRead.PerformClick();

                    Assert.Equal(DoneUnread, form.labelStatus.Text);
                    byte[] data = File.ReadAllBytes(outHex);
                    Assert.Equal(lens.Memory("spi").Take(0x2000), data);
                    // The file holds raw bytes, so byte 50 and the ring code at 510 are compared
                    // as characters; offset 510 matches the ring code the SST25 test reads from
                    // Spi().
                    Assert.Equal((byte)'b', data[50]);
                    Assert.Equal("G   ", new string(data.Skip(510).Take(4).Select(b => (char)b).ToArray()));
                }
                finally
                {
                    // Deleting in finally keeps a later run from passing on a file this run left
                    // behind.
                    File.Delete(outHex);
                }
            }
        }

        [Fact]
        public void UpdateLensOverRs485()
        {
            using (var lens = new LensStandIn("--rs485", "5"))
            using (Form1 form = Open(lens.Port))
            {
                // The lens was started with address 5, and the window is set to the same address.
                form.checkBoxRs485.Checked = true;
                form.numericUpDownAddress.Value = 5;
                form.buttonUpdate.PerformClick();

                Assert.Equal(Done, form.labelStatus.Text);
                string spi = lens.Spi();
                // Only the first aperture row and the first metre row after the header are
                // checked.
                Assert.Equal("0040015330153", spi.Substring(0x3D000, 13));
                Assert.Equal("0372000450", spi.Substring(0x3E000 + 10, 10));
                Assert.Equal(Image(ReadHex(LensStandIn.Firmware), 2048), lens.Memory("flash").Take(2048));
            }
        }

        [Fact]
        public void UpdateLensOnTargetLds()
        {
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                // Index 1 picks the other target, the one named LDS in the test name.
                form.comboBoxTarget.SelectedIndex = 1;
                form.buttonUpdate.PerformClick();

                // "done" without ", Exit failed": Exit read the 0x98 answer.
                Assert.Equal(Done, form.labelStatus.Text);
                Assert.Equal(Image(ReadHex(LensStandIn.Firmware), 2048), lens.Memory("flash").Take(2048));
            }
        }

        [Fact]
        public void LogHoldsTheDialogue()
        {
            // Deleting first makes sure the text found later was written by this run.
            File.Delete("LensUpdate.log");
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                try
                {
                    form.checkBoxLog.Checked = true;
                    form.buttonSend.PerformClick();
                    form.checkBoxLog.Checked = false;

                    // Logging is switched off again before the read; the finally repeats it, so a
                    // failed assertion still leaves logging off before the delete.
                    Assert.Contains("NrCommand send...", File.ReadAllText("LensUpdate.log"));
                }
                finally
                {
                    form.checkBoxLog.Checked = false;
                    File.Delete("LensUpdate.log");
                }
            }
        }

        [Fact]
        public void MissingHexFileStopsBeforeThePort()
        {
            using (var lens = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                form.textBoxFile.Text = Path.Combine(lens.Dir, "missing.hex");
                form.buttonUpdate.PerformClick();

                // The job stops at the missing file before any data goes to the lens, so the
                // aperture and focus areas stay erased.
                Assert.Equal("HEX file not found: " + form.textBoxFile.Text, form.labelStatus.Text);
                Assert.Equal(Erased(0x1000), lens.Spi().Substring(0x3D000, 0x1000));
            }
        }

        [Fact]
        public void NoLensOnThePort()
        {
            // A GUID name under the temp folder, so no lens answers on that port.
            string port = Path.Combine(Path.GetTempPath(), "ttyLENS-" + Guid.NewGuid().ToString("N"));
            using (Form1 form = Open(port))
            {
                form.buttonUpdate.PerformClick();

                Assert.Equal("No lens answers on port " + port, form.labelStatus.Text);
            }

            // A lens whose answers never end a line is not found either, and the port is closed
            // again for the next job.
            using (var lens = new LensStandIn("--no-eol"))
            using (var good = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                form.buttonUpdate.PerformClick();
                Assert.Equal("No lens answers on port " + lens.Port, form.labelStatus.Text);

                // Update succeeding on the good lens in the same window shows the no-eol port was
                // released after the failed search.
                form.comboBoxPort.Text = good.Port;
                form.buttonUpdate.PerformClick();
                Assert.Equal(Done, form.labelStatus.Text);
            }
        }

        [Fact]
        public void UnknownLensEndsConnectBeforeTheScales()
        {
            using (var lens = new LensStandIn("--lens", "Compact Prime CP.3 99/T2.1"))
            using (Form1 form = Open(lens.Port))
            {
                // The job shows a message box that would block PerformClick, so the click goes
                // through ClickClosingDialogs.
                List<string> dialogs = ClickClosingDialogs(form.buttonUpdate);

                // Exactly one dialog, with this text, is expected.
                Assert.Equal(new[] { "No valid lenstyp detected!" }, dialogs);
                Assert.Equal("Connect failed on port " + lens.Port, form.labelStatus.Text);
                // Neither the aperture area at 0x3D000 nor the focus area at 0x3E000 is written.
                Assert.Equal(Erased(0x1000), lens.Spi().Substring(0x3D000, 0x1000));
                Assert.Equal(Erased(0x1000), lens.Spi().Substring(0x3E000, 0x1000));
            }
        }

        [Fact]
        public void UnknownRingCodeEndsConnectAfterTheApertureScale()
        {
            using (var lens = new LensStandIn("--ring", "Q   "))
            using (var good = new LensStandIn())
            using (Form1 form = Open(lens.Port))
            {
                List<string> dialogs = ClickClosingDialogs(form.buttonUpdate);

                Assert.Equal(new[] { "No valid lenstyp / Ringtyp detected!" }, dialogs);
                Assert.Equal("Connect failed on port " + lens.Port, form.labelStatus.Text);
                string spi = lens.Spi();
                // The aperture table is written before the ring check fails, so its rows are
                // present while the focus area stays erased.
                AssertTable(spi, 0x3D000, 9, "0040015330153", "2006226272200");
                Assert.Equal(Erased(0x1000), spi.Substring(0x3E000, 0x1000));

                // The same window then updates a lens with a valid ring.
                form.comboBoxPort.Text = good.Port;
                // After the failed connect the same window can still run a full Update on another
                // port.
                form.buttonUpdate.PerformClick();

                Assert.Equal(Done, form.labelStatus.Text);
                Assert.Equal(Image(ReadHex(LensStandIn.Firmware), 2048), good.Memory("flash").Take(2048));
            }
        }

        [Fact]
        public void UnreadModValuesEndConnectBeforeTheScales()
        {
            // The MOD in metres, the ADC value at the MOD and the MOD in feet, each unanswered.
            foreach (var (address, dialog) in new[] { ("16584", "Can not read MOD meter from lens"),
                ("536", "Can not read ADC value for MOD Meter from lens"), ("16594", "Can not read MOD feet from lens") })
            {
                // --mute takes the address whose read the lens leaves unanswered.
                using (var lens = new LensStandIn("--mute", address))
                using (Form1 form = Open(lens.Port))
                {
                    Assert.Equal(new[] { dialog }, ClickClosingDialogs(form.buttonUpdate));
                    Assert.Equal("Connect failed on port " + lens.Port, form.labelStatus.Text);
                    // 0x2000 from 0x3D000 reaches 0x3EFFF, covering the aperture and focus areas
                    // together.
                    Assert.Equal(Erased(0x2000), lens.Spi().Substring(0x3D000, 0x2000));
                }
            }
        }

        [Fact]
        public void DipSwitchEndsConnectBeforeTheBootloader()
        {
            using (var lens = new LensStandIn("--dip"))
            using (Form1 form = Open(lens.Port))
            {
                form.buttonUpdate.PerformClick();

                Assert.Equal("Connect failed on port " + lens.Port, form.labelStatus.Text);
                // Flash still all 0xFF means no firmware was programmed.
                Assert.True(lens.Memory("flash").All(b => b == 0xFF));
            }
        }

        /// <summary>
        /// A shown window (PerformClick needs one) with the port and the stand-in's firmware file.
        /// </summary>
        private static Form1 Open(string port)
        {
            var form = new Form1();
            form.Show();
            // The port is set as combo text, so a port that is not in the list, such as a temp
            // path, is taken as it is.
            form.comboBoxPort.Text = port;
            form.textBoxFile.Text = LensStandIn.Firmware;
            return form;
        }

        /// <summary>
        /// Clicks the button while a timer closes the Bootloader's MessageBoxes (Forms under Mono),
        /// and returns their texts.
        /// </summary>
        private static List<string> ClickClosingDialogs(Button button)
        {
            var texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so the ticks run only while the
            // message box's modal loop pumps messages during PerformClick.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a snapshot before any Close changes OpenForms; the main window,
                    // Form1.myForm, is skipped.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form1.myForm).ToList())
                    {
                        // Reads the private msgbox_text field by reflection; if a form lacks it,
                        // the form's caption is taken instead.
                        FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(text != null ? (string)text.GetValue(dialog) : dialog.Text);
                        dialog.Close();
                    }
                };
                timer.Start();
                // The timer is disposed right after the click returns, so it cannot close later
                // windows.
                button.PerformClick();
            }
            return texts;
        }

        private static string Erased(int length)
        {
            // An erased span, one 0xFF char per byte, as Spi() text shows erased memory.
            return new string('\xff', length);
        }

        /// <summary>
        /// Records of count rows at address (after a header when given): the first, the last and
        /// the 'E' after the last.
        /// </summary>
        private static void AssertTable(string spi, int address, int count, string first, string last, string header = null)
        {
            if (header != null)
            {
                Assert.Equal(header, spi.Substring(address, header.Length));
                // Rows are measured from just past the header, using the header's own length.
                address += header.Length;
            }
            Assert.Equal(first, spi.Substring(address, first.Length));
            // The last row starts count - 1 row lengths after the first, using the first row's
            // length as the row size.
            Assert.Equal(last, spi.Substring(address + (count - 1) * first.Length, last.Length));
            // The 'E' sits directly after count rows, so any extra row would put something else at
            // this spot.
            Assert.Equal("E", spi.Substring(address + count * first.Length, 1));
        }

        /// <summary>
        /// The data records of an Intel HEX file as (absolute address, data): 4-digit addresses,
        /// type 04 upper addresses.
        /// </summary>
        private static List<KeyValuePair<int, byte[]>> ReadHex(string path)
        {
            var records = new List<KeyValuePair<int, byte[]>>();
            int upper = 0;
            // Lines that do not start with ':' are skipped.
            foreach (string line in File.ReadAllLines(path).Where(l => l.StartsWith(":")))
            {
                int length = Convert.ToInt32(line.Substring(1, 2), 16);
                // 11 chars is ':' plus 2 length, 4 address, 2 type and 2 checksum digits, and each
                // data byte adds 2.
                Assert.Equal(11 + 2 * length, line.Length);
                string type = line.Substring(7, 2);
                if (type == "04")
                {
                    // Type 04 sets the upper 16 bits for the data records that follow.
                    upper = Convert.ToInt32(line.Substring(9, 4), 16);
                }
                else if (type == "00")
                {
                    byte[] data = Enumerable.Range(0, length).Select(i => Convert.ToByte(line.Substring(9 + 2 * i, 2), 16)).ToArray();
                    // Upper 0x0005 and offset 0x1234 give 0x5 * 0x10000 + 0x1234 = 0x51234; record
                    // types other than 00 and 04 are ignored.
                    records.Add(new KeyValuePair<int, byte[]>(upper * 0x10000 + Convert.ToInt32(line.Substring(3, 4), 16), data));
                }
            }
            return records;
        }

        /// <summary>
        /// The first size bytes of the image the records make, 0xFF where none writes.
        /// </summary>
        private static byte[] Image(IEnumerable<KeyValuePair<int, byte[]>> records, int size)
        {
            // The image starts as all 0xFF, matching erased memory.
            byte[] image = Enumerable.Repeat((byte)0xFF, size).ToArray();
            foreach (var record in records)
            {
                // Bytes at or past size are dropped, so records beyond the image are ignored.
                for (int i = 0; i < record.Value.Length && record.Key + i < size; i++)
                {
                    image[record.Key + i] = record.Value[i];
                }
            }
            return image;
        }
    }
}
