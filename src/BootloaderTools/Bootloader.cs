/*
 * Talks to a lens over one serial port in two modes. First a text command session reads
 * identification and calibration values, rewrites scale tables in the lens's SPI flash and
 * switches the lens to its bootloader. Then a framed binary protocol handles versions, addresses
 * and 64-byte flash or EEPROM transfers. Binary commands fill sendBuffer and sendBufferLength;
 * SendFrame adds an optional bus address, a CRC and escaping, and ReceiveFrame unpacks the reply
 * into receiveBuffer. Connect must succeed first, as it readies the port for the binary protocol.
 * All calls share the buffers, the port and one CRC object, so they must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Text;

using SchreibeBlendenskala;
using SchreibeFokusskala;

namespace BootloaderTools
{
    /// <summary>
    /// Keeps the port, the frame buffers and the values read from the lens between calls;
    /// statusConnected becomes true only in a successful Connect and is cleared by Exit or a failed
    /// bootloader handshake.
    /// </summary>
    class Bootloader
    {
        //******************************************************
        //***** commodity constants
        //******************************************************

        public byte[] sendBuffer;
        /// <summary>
        /// Callers put a command code at sendBuffer[0] and its arguments after it, then set this
        /// length. SendFrame appends the CRC into the same array, and in RS485 mode it also shifts
        /// the payload and writes the bus address at index 0, so every command refills the buffer
        /// before sending.
        /// </summary>
        public int sendBufferLength;
        /// <summary>
        /// Holds the unescaped payload of the last frame: byte 0 is the reply code and data
        /// follows. receiveBufferLength counts bytes without the CRC, and in RS485 mode also
        /// without the address byte.
        /// </summary>
        public byte[] receiveBuffer;
        public int receiveBufferLength;
        /// <summary>
        /// Size of both frame buffers; ReceiveFrame also stops collecting once this many bytes are
        /// stored.
        /// </summary>
        public const int cBUFFERLENGTH = 1024;
        /// <summary>
        /// Number of 0x55 bytes Connect sends after the boot switch, before any framed traffic.
        /// </summary>
        const int cAUTOBAUDREPEAT = 16;
        public const int cCRC_RETRIES = 3;

        /// <summary>
        /// Data bytes per frame in FlashWrite and EepromWrite, and the byte count asked for in each
        /// FlashRead and EepromRead request.
        /// </summary>
        const int cBYTES_PER_FRAME = 64;

        //******************************************************
        //***** bus structure specific variables
        //******************************************************

        public bool flagRs485;
        /// <summary>
        /// RS485 target address: SendFrame places it before each payload, and ReceiveFrame returns
        /// -1 for any reply whose first byte differs.
        /// </summary>
        public int busTargetsActiveAddress;
        private int busTargetsNumberOf;
        /// <summary>
        /// Addresses that answered the RS485 probe in Connect, counted by busTargetsNumberOf; 128
        /// slots cover replies from all 127 probed addresses.
        /// </summary>
        private int[] busTargetsAvailableAddresses;

        //******************************************************
        //***** communication specific variables
        //******************************************************

        private System.IO.Ports.SerialPort myComPort;
        /// <summary>
        /// One CRC object serves both directions. Each use starts with Init, so a send and a
        /// receive can share it as long as they run one after the other.
        /// </summary>
        private CrcTools.crcCCITT myCrc;

        byte[] autobaudCharacter = new byte[] { 0x55 };
        byte[] autobaudEndCharacter = new byte[] { 0x80 };
        byte[] addressingEndCharacter = new byte[] { 0x81 };
        /// <summary>
        /// A frame is STX, payload, CRC, ETX. Any payload or CRC byte equal to one of these three
        /// values goes out as escapeCharacter followed by the value plus 0x80, so 0x03 is sent as
        /// 0x1B 0x83.
        /// </summary>
        byte[] startOfFrame = new byte[] { 0x02 };
        byte[] endOfFrame = new byte[] { 0x03 };
        byte[] escapeCharacter = new byte[] { 0x1B };
        byte[] bootloaderIdentifier = new byte[] { 2, 99, 52, 53, 98, 51, 3 };
        /// <summary>
        /// Used as the port's NewLine during text sessions, so ReadLine returns after seeing 0x0A
        /// followed by 0x0D; for boot mode NewLine is switched to endOfFrame instead.
        /// </summary>
        byte[] endLine = new byte[] { 0x0A, 0x0D };
        byte[] endOfCommand = new byte[] { 0x0D };
        /// <summary>
        /// Text commands are letters followed by 0x0D; the byte counts passed to Write in TestBaud,
        /// Connect and Exit match these array lengths, 2, 3 and 4.
        /// </summary>
        byte[] NrCommand = new byte[] { (byte)'N', 0x0D };
        byte[] K4rCommand = new byte[] { (byte)'K', (byte)'4', 0x0D };
        byte[] Kb6Command = new byte[] { (byte)'K', (byte)'b', (byte)'6', 0x0D };
        byte[] Kb0Command = new byte[] { (byte)'K', (byte)'b', (byte)'0', 0x0D };

        //******************************************************
        //***** command specific variables
        //******************************************************

        const byte cCMD_READ_VERSION_BOOTLOADER = 0x11;
        /// <summary>
        /// A reply starting with the command code plus bit 7 means success, so 0x11 is answered as
        /// 0x91. A reply carrying the bare code means the target refused or failed.
        /// </summary>
        const byte cCMD_READ_VERSION_FIRMWARE = 0x12;

        const byte cCMD_RAM_SET_ADDRESS = 0x13;
        const byte cCMD_RAM_ERASE = 0x14;
        const byte cCMD_RAM_WRITE_EN_DIS = 0x15;
        const byte cCMD_RAM_READ = 0x16;
        const byte cCMD_RAM_WRITE = 0x17;
        const byte cCMD_RAM_READ_8 = 0x26;
        const byte cCMD_RAM_WRITE_8 = 0x27;

        /// <summary>
        /// Exit sends this code; its success reply is 0x98, the code with bit 7 set.
        /// </summary>
        const byte cCMD_START_APPLICATION = 0x18;

        /// <summary>
        /// SetAddress picks this code or cCMD_RAM_SET_ADDRESS by its sst25 flag; FlashWrite and
        /// FlashRead choose between the RAM and flash codes the same way.
        /// </summary>
        const byte cCMD_SET_ADDRESS = 0x21;
        const byte cCMD_FLASH_WRITE_DATA = 0x22;
        const byte cCMD_FLASH_READ_DATA = 0x23;
        const byte cCMD_EEPROM_WRITE_DATA = 0x24;
        const byte cCMD_EEPROM_READ_DATA = 0x25;

        //**************************************
        //***** local variables
        //**************************************

        private bool statusConnected;

        public string sLensNr;
        /// <summary>
        /// These stay -1 until a version query gets a valid reply; a bare 0x12 echo resets the
        /// firmware pair to -1.
        /// </summary>
        public int versionBootloaderMajor = -1;
        public int versionBootloaderMinor = -1;
        public int versionFirmwareTargetMajor = -1;
        public int versionFirmwareTargetMinor = -1;

        /// <summary>
        /// Filled during Connect's text session; a field can be set to "none" when its reply is too
        /// short or malformed. Connect uses sLenstyp and sFocusRingTyp to choose the scale tables.
        /// </summary>
        public string sLenstyp;
        public string sFocusRingTyp;
        public string sFokusRingUnit;
        public string sMOD_Meter_fromLens;
        public string sMOD_Feet_fromLens;
        /// <summary>
        /// The Meter value is 256 * high byte + low byte from the lens. The Feet value is copied
        /// from it, because only one ADC value is read.
        /// </summary>
        private int iADC_for_MOD_Meter_fromLens;
        private int iADC_for_MOD_Feet_fromLens;
        private int iDrehwinkel_MOD_Meter;
        private int iDrehwinkel_MOD_Feet;

        public string sADC_for_MOD_Meter_fromLens;
        public string sADC_for_MOD_Feet_fromLens;

        /// <summary>
        /// Scratch space for the two raw ADC bytes read in Connect.
        /// </summary>
        int[] data = new int[8];

        /// <summary>
        /// Connect replaces both with fresh instances before loading, so tables from an earlier
        /// connection do not carry over.
        /// </summary>
        Blendenskala myBlendenskala = new Blendenskala();
        Fokusskala myFokusskala = new Fokusskala();

        /// <summary>
        /// Flash bases for the scale tables are sent to the lens as decimal text: 0x3D000 is 249856
        /// and 0x3E000 is 253952, both six digits long.
        /// </summary>
        int iStartAddrAperture = 0x3D000;
        int iStartAddrFocus = 0x3E000;
        /// <summary>
        /// Set to 1 when the lens answers "?" to the boot command for target 0; Connect then closes
        /// the port and returns false.
        /// </summary>
        public int iDipSchalter;


        // LOG File stuff
        public System.IO.StreamWriter logFs;
        /// <summary>
        /// Collects one log line per frame. FlashWrite starts it with a frame number, SendFrame
        /// appends each sent byte in hex, and FlashWrite adds the reply before writing the line.
        /// </summary>
        private string hexLine;

        /// <summary>
        /// Logging runs only when this is 1, and logFs must then already be an open writer, because
        /// every log call writes to it directly.
        /// </summary>
        public int logFlag;
        // End LOG File stuff
        string sDebug;
        string CommandBuffer;
        int iCalculatedAddrAperture;
        int iCalculatedAddrFocus;
        string AnswerFromComport;

        //**************************************
        //***** constructor
        //**************************************

	    public Bootloader()
	    {
            // The port is created unconfigured; TestBaud, Connect and Exit set its baud rate,
            // framing and timeout each time before opening it.
            myComPort = new System.IO.Ports.SerialPort();
            myCrc = new CrcTools.crcCCITT();

            sendBuffer = new byte[cBUFFERLENGTH];
            receiveBuffer = new byte[cBUFFERLENGTH];

            busTargetsAvailableAddresses = new int[128];
        }

        //**************************************
        //***** connection functions
        //**************************************

        public bool IsConnected()
        {
            // Reports the last handshake result only; later frame errors in the command functions
            // do not change it.
            return statusConnected;
        }

        //**************************************
        //***** local test functions
        //**************************************

        public void TestFlashRead()
        {
            // A test that reads 1024 eight-byte replies into a file. It sets address 0 and then
            // repeats cCMD_RAM_READ_8, pulling each reply byte by byte at fixed positions with no
            // unescaping or CRC check. The file therefore holds 1024 * 8 = 8192 bytes.
            int loop, loop2, length;
            byte[] data = new byte[256 * 0x400];

            // send set address 0 command
            sendBuffer[0] = cCMD_SET_ADDRESS;
            sendBuffer[1] = 0x00;
            sendBuffer[2] = 0x00;
            sendBuffer[3] = 0x00;
            sendBuffer[4] = 0x00;
            sendBufferLength = 5;

            // The set-address reply is read only to take it off the port; its result is not
            // examined.
            SendFrame();
            ReceiveFrame();

            // send read 0x400 times
            length = 0;
            // cBUFFERLENGTH serves here as a count of 1024 reads. With the 100 ms pause in each
            // pass, the loop takes at least about 102 seconds.
            for (loop = 0; loop < cBUFFERLENGTH; loop++)
            {
                // send read 8 byte command
                sendBuffer[0] = cCMD_RAM_READ_8;
                sendBufferLength = 1;

                SendFrame();
                // Each reply is consumed as thirteen raw bytes: two leading bytes, eight data
                // bytes, two CRC bytes and one closing byte. A reply of any other length shifts
                // every later read.
                myComPort.ReadByte();	// framing
                myComPort.ReadByte();	// framing

                // read 8 bytes
                for (loop2 = 0; loop2 < 8; loop2++)
                {
                    data[length++] = (byte)myComPort.ReadByte();
                }

                // read crc
                myComPort.ReadByte();
                myComPort.ReadByte();
                myComPort.ReadByte();	// framing

                // A 100 ms pause separates successive read commands.
                System.Threading.Thread.Sleep(100);
            }

            // save com port data to output file
            string path = System.IO.Path.GetDirectoryName(System.Environment.GetCommandLineArgs()[0]);
            path = System.IO.Path.GetDirectoryName(path);
            path = System.IO.Path.GetDirectoryName(path);

            path = System.IO.Path.Combine(path, "out.hex");
            System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Create);
            System.IO.BinaryWriter wr = new System.IO.BinaryWriter(fs);
            for (loop = 0; loop < length; loop++)
            {
                // BinaryWriter writes each byte unchanged, so the file holds raw bytes rather than
                // text records.
                wr.Write(data[loop]);
            }

            wr.Close();
            fs.Close();
        }

        /// <summary>
        /// Sends one of four RAM commands chosen by cmd, with hex as the address or sector value.
        /// It returns true only when the reply code is the sent code with bit 7 set. Any other cmd
        /// value sends sendBuffer as the previous call left it.
        /// </summary>
        public bool FlashCommand(int cmd, String sCmd, int hex)
        {
            byte cmdSend;
            int cmdReceived;
            bool result;

            // Nothing is sent before Connect has set statusConnected.
            if (statusConnected == false)
            {
                return false;
            }

            switch (cmd)
            {
                case 0: // set address
                    sendBuffer[0] = cCMD_RAM_SET_ADDRESS;
                    // The address is sent big-endian, so 0x0003D000 goes out as 00 03 D0 00.
                    sendBuffer[1] = (byte)((hex >> 24) & 0xff);
                    sendBuffer[2] = (byte)((hex >> 16) & 0xff);
                    sendBuffer[3] = (byte)((hex >> 8) & 0xff);
                    sendBuffer[4] = (byte)(hex & 0xff);
                    sendBufferLength = 5;
                    break;
                case 1: // erase ram sector
                    sendBuffer[0] = cCMD_RAM_ERASE;
                    // Only the 64 KiB block number hex / 65536 is sent; for example 0x3D000
                    // (249856) gives 3.
                    sendBuffer[1] = (byte)(hex / 65536);
                    sendBufferLength = 2;
                    break;
                case 2: // read 8
                    sendBuffer[0] = cCMD_RAM_READ_8;
                    sendBufferLength = 1;
                    break;
                case 3: // write 8
                    sendBuffer[0] = cCMD_RAM_WRITE_8;
                    sendBufferLength = 1;
                    break;
            }

            // Captured before SendFrame, because in RS485 mode SendFrame shifts the payload and
            // overwrites sendBuffer[0] with the bus address.
            cmdSend = sendBuffer[0];

            SendFrame();
            cmdReceived = ReceiveFrame();

            result = false;

            // ReceiveFrame returns -2 for a CRC mismatch and -1 for a timeout, any other exception
            // or a reply from another RS485 address; all of these give false here.
            if (cmdReceived == -2) // CRC error
            {
                return result;
            }
            else if (cmdReceived == -1) // time out error
            {
                return result;
            }
            else
            {
                if (receiveBuffer[0] == (cmdSend | 0x80)) // answer command
                {
                    result = true;
                }
                else // wrong answer
                {
                    result = false;
                }
            }

            return result;
        }

        //**************************************
        //***** connection functions
        //**************************************

        public int TestBaud(String port, int baudrate)
        {
            // Returns 1 when the lens answers the text command at this baud rate and 0 otherwise.
            // The port is closed again on both paths, so the method can be called once per
            // candidate rate.
            int result = 0;
            String answer = "";

            if (logFlag == 1) logFs.WriteLine("TestBaud mit " + baudrate.ToString() + " auf dem port " + port);

            myComPort.BaudRate = baudrate;
            myComPort.DataBits = 8;
            myComPort.Handshake = System.IO.Ports.Handshake.None;
            myComPort.StopBits = System.IO.Ports.StopBits.One;
            myComPort.Parity = System.IO.Ports.Parity.None;
            myComPort.PortName = port;
            myComPort.DtrEnable = true;
            myComPort.NewLine = System.Text.Encoding.ASCII.GetString(endLine);
            // A one-second timeout bounds the ReadLine calls below; a timeout throws into the
            // catch and yields 0.
            myComPort.ReadTimeout = 1000;
            try
            {
                myComPort.Open();
                // The reply to the first command is read after 100 ms and discarded. Only the text
                // gathered one second after the second command decides the result.
                myComPort.Write(NrCommand, 0, 2);
                System.Threading.Thread.Sleep(100);
                answer = myComPort.ReadExisting();
                myComPort.Write(NrCommand, 0, 2);
                if (logFlag == 1) logFs.WriteLine("NrCommand send...");
                System.Threading.Thread.Sleep(1000);
                answer = myComPort.ReadExisting();
                if (logFlag == 1) logFs.WriteLine("recv " + answer);

                // Any received text counts as an answer. The extra command and ReadLine then wait
                // for a full line, and a missing line times out into the catch, which turns the
                // result back to 0.
                if (answer.Length > 0)
                {
                    myComPort.Write(NrCommand, 0, 2);
                    answer = myComPort.ReadLine();
                    // At 115200 baud the Kb0 command is also sent and its line read; other rates
                    // skip it.
                    if (baudrate == 115200)
                    {
                        if (logFlag == 1) logFs.WriteLine("Kb0Command send...");
                        myComPort.Write(Kb0Command, 0, 4);
                        answer = myComPort.ReadLine();
                        if (logFlag == 1) logFs.WriteLine("recv " + answer);
                    }

                    result = 1;
                }
                else
                {
                    result = 0;
                }
                myComPort.Close();
            }
            catch (Exception e)
            {
                if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                // Close is wrapped in its own try, so an exception from it cannot escape and the
                // result stays 0.
                result = 0;
                try
                {
                    myComPort.Close();
                }
                catch (Exception)
                {
                }
            }
            return result;
        }


        /// <summary>
        /// Moves the lens from text mode into its bootloader. It reads identity and calibration
        /// values, writes the scale tables into SPI flash, sends the boot command for target 0 or
        /// 1, reopens the port at 38400 baud and performs the autobaud handshake. Many failures
        /// show a message box and return false. When the port is already open, all text steps are
        /// skipped and only the handshake runs.
        /// </summary>
        public bool Connect(String port, int baudrate, int target)
        {
            String answer = "";

            // Resets the bar on the main form that FlashWrite and FlashRead advance later.
            LensUpdate.Form1.myForm.progressBarFlashProgram.Value = 0;

            // open the COM port here or change the baudrate if the port is already open
            if (myComPort.IsOpen == false)
            {
                myComPort.BaudRate = baudrate;
                myComPort.DataBits = 8;
                myComPort.Handshake = System.IO.Ports.Handshake.None;
                myComPort.StopBits = System.IO.Ports.StopBits.One;
                myComPort.Parity = System.IO.Ports.Parity.None;
                myComPort.PortName = port;
                myComPort.DtrEnable = true;
                myComPort.NewLine = System.Text.Encoding.ASCII.GetString(endLine);
                // Each ReadLine in the text session waits up to two seconds, so every unanswered
                // command costs that long before its catch runs.
                myComPort.ReadTimeout = 2000;

                try
                {
                    if (logFlag == 1) logFs.WriteLine("Open port " + port + " mit baudrate " + baudrate.ToString());
                    myComPort.Open();


                }
                catch (Exception e)
                {

                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                }

                // Open errors above are only logged; this check is what ends Connect with false.
                if (myComPort.IsOpen == false)
                {
                    if (logFlag == 1) logFs.WriteLine("Could not open COM port with 115200.");
                    return false;
                }

                // The first text reply becomes sLensNr; a timeout here is only logged and the
                // session continues.
                myComPort.Write(NrCommand, 0, 2);
                if (logFlag == 1) logFs.WriteLine("NrCommand send...");


                try
                {
                    answer = myComPort.ReadLine();
                    sLensNr = answer;
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                }


                myComPort.Write(K4rCommand, 0, 3);
                if (logFlag == 1) logFs.WriteLine("K4rCommand send...");

                try
                {
                    answer = myComPort.ReadLine();
                    // A lens type needs more than 20 characters, and its first two characters are
                    // dropped, so a 24-character reply leaves 22. A short reply or a timeout sets
                    // "none" and shows a message, and Connect carries on.
                    if (answer.Length > 20)
                    {
                        sLenstyp = answer.Remove(0, 2);
                    }
                    else
                    {
                        sLenstyp = "none";
                        System.Windows.Forms.MessageBox.Show("No valid lenstyp");
                    }
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                    System.Windows.Forms.MessageBox.Show("Can not read lenstyp from lens");
                    sLenstyp = "none";

                }

                //********Read out type of focusring from LDS focusring unit****************/
                CommandBuffer = "!ReadSPIFlashMAIN,000510,004";
                // SPI flash reads are sent as the command text followed by a separate 0x0D byte;
                // each reply is one line.
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);
                if (logFlag == 1) logFs.WriteLine("Read out typ of focusring...");

                try
                {
                    answer = myComPort.ReadLine();
                    // Fewer than four characters counts as no ring type. A timeout only warns and
                    // leaves sFocusRingTyp unchanged.
                    if (answer.Length >= 4)
                    {
                        sFocusRingTyp = answer;
                    }
                    else
                    {
                        sFocusRingTyp = "none";
                        System.Windows.Forms.MessageBox.Show("No valid type of focusring");
                    }
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                    System.Windows.Forms.MessageBox.Show("Can not read type of focusring from lens");
                }


                //********Read out focus ringunit fromt LDS feus ringunit******************/
                CommandBuffer = "!ReadSPIFlashMAIN,000050,001";
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);
                if (logFlag == 1) logFs.WriteLine("Read out type of Ringunit...");

                try
                {
                    answer = myComPort.ReadLine();
                    // The first reply character selects the unit: "B" gives Feet, "b" gives Meter,
                    // and anything else gives "none". An empty line throws on answer[0] and lands
                    // in the catch, which only warns.
                    if ((answer[0] == 'B') || (answer[0] == 'b'))
                    {
                        if (answer[0] == 'B')
                            sFokusRingUnit = "Feet";
                        if (answer[0] == 'b')
                            sFokusRingUnit = "Meter";
                    }
                    else
                    {
                        sFokusRingUnit = "none";
                        System.Windows.Forms.MessageBox.Show("No valid type of Ringunit");
                    }
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                    System.Windows.Forms.MessageBox.Show("Can not read focusring unit from lens");
                }

                //********Flash Adresse Meter MOD von der Lens auslesen
                CommandBuffer = "!ReadSPIFlashMAIN,016584,007";
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);
                if (logFlag == 1) logFs.WriteLine("Read out MOD Meter from Lens...");

                try
                {
                    answer = myComPort.ReadLine();
                    if (answer.Length >= 7)
                    {
                        // Needs at least seven characters, and the character at index 1 is
                        // removed, so a seven-character reply leaves six. A timeout here aborts
                        // Connect.
                        sMOD_Meter_fromLens = answer.Remove(1, 1);
                    }
                    else
                    {
                        sMOD_Meter_fromLens = "none";
                        System.Windows.Forms.MessageBox.Show("No valid MOD meter value");
                    }
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                    System.Windows.Forms.MessageBox.Show("Can not read MOD meter from lens");
                    return false;
                }

                //********Flash Adresse ADC MOD von der Lens auslesen
                CommandBuffer = "!ReadSPIFlashMAIN,000536,002";
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);
                if (logFlag == 1) logFs.WriteLine("Read out ADC Value for MOD Meter from Lens...");

                try
                {
                    // This reply begins with two raw bytes rather than text, so they are taken
                    // with ReadByte before ReadLine consumes the rest of the line.
                    data[0] = myComPort.ReadByte();
                    data[1] = myComPort.ReadByte();
                    answer = myComPort.ReadLine();

                    // Big-endian 16-bit value printed with D4, so bytes 0x01 and 0x2C give 300 and
                    // "0300". The range runs to 65535, which takes five digits above 9999.
                    iADC_for_MOD_Meter_fromLens = 256 * data[0] + data[1];
                    sADC_for_MOD_Meter_fromLens = iADC_for_MOD_Meter_fromLens.ToString("D4");
                    iADC_for_MOD_Feet_fromLens = iADC_for_MOD_Meter_fromLens;
                    sADC_for_MOD_Feet_fromLens = sADC_for_MOD_Meter_fromLens;

                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                    System.Windows.Forms.MessageBox.Show("Can not read ADC value for MOD Meter from lens");
                    return false;
                }

                //********Flash Adresse Feet MOD von der Lens auslesen
                CommandBuffer = "!ReadSPIFlashMAIN,016394,007";
                CommandBuffer = "!ReadSPIFlashMAIN,016594,007";
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);
                if (logFlag == 1) logFs.WriteLine("Read out MOD Feet from Lens...");

                try
                {
                    // Same rules as the Meter reply: seven characters or more, index 1 removed,
                    // and a timeout aborts Connect.
                    answer = myComPort.ReadLine();
                    if (answer.Length >= 7)
                    {
                        sMOD_Feet_fromLens = answer.Remove(1, 1);
                    }
                    else
                    {
                        sMOD_Feet_fromLens = "none";
                        System.Windows.Forms.MessageBox.Show("No valid MOD feet value");
                    }
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                    System.Windows.Forms.MessageBox.Show("Can not read MOD feet from lens");
                    return false;
                }


                //********Set Lens in Programming Mode weil SPIFlash--Befehle nur in diesem Mode funktionieren*****/
                CommandBuffer = "!CommandInterpretation,1";
                // The reply must contain "Set Programming Mode". Anything else, or a timeout,
                // stops Connect before any flash sector is erased.
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);

                try
                {
                    AnswerFromComport = myComPort.ReadLine();
                    if (AnswerFromComport.Contains("Set Programming Mode") == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Can not set lens to programming mode");
                        return false;
                    }
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Can not set lens to programming mode");
                    return false;
                }

                //********Blendenskalentabelle von File read out build Array of Struct daraus machen 

                myBlendenskala = new Blendenskala();
                // sLenstyp may be "none" here if the type reply failed; Connect stops whenever
                // LoadSuitableScale returns false.
                if (myBlendenskala.LoadSuitableScale(sLenstyp) == false)
                {
                    System.Windows.Forms.MessageBox.Show("No valid lenstyp detected!");
                    return false;
                }

                //********Flashsektor 3d000 loeschen, in diesem erst Blendenskalenwerte vorhalten***//

                CommandBuffer = "!4kSESPIFlashMAIN," + iStartAddrAperture.ToString();
                // The sector base goes out as plain decimal text, "249856". The reply must contain
                // "PASS" before any record is written into the erased sector.
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);

                try
                {
                    AnswerFromComport = myComPort.ReadLine();
                    if (AnswerFromComport.Contains("PASS") == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Can not erase used Flashsector for Aperturescale");
                        return false;
                    }
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Can not erase used Flashsector for Aperturescale");
                    return false;
                }

                //********Write Aperture Scala Struct in Flash
                for (int i = 0; i < myBlendenskala.Blendengravuren.Length; i++)
                {

                    // The first table uses records declared as 13 bytes, packed from the sector
                    // base, so entry i sits at 249856 + 13 * i; entry 2 is at 249882. Each record
                    // joins the ADC value, true aperture and engraving strings.
                    iCalculatedAddrAperture = i * 13 + iStartAddrAperture;
                    // A null acADCValue marks the end: a single "E" is written at that entry's
                    // address and the loop stops. If no entry is null, no end mark is written.
                    if (myBlendenskala.Blendengravuren[i].acADCValue != null)
                    {
                        CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrAperture.ToString() + ",013,"
                                        + myBlendenskala.Blendengravuren[i].acADCValue + myBlendenskala.Blendengravuren[i].acTrueAperture + myBlendenskala.Blendengravuren[i].acBlendengravur;
                        myComPort.Write(CommandBuffer);
                        myComPort.Write(endOfCommand, 0, 1);
                        // Each write is followed by a 20 ms pause before its reply line is read
                        // and checked for "PASS".
                        System.Threading.Thread.Sleep(20);

                        try
                        {
                            AnswerFromComport = myComPort.ReadLine();
                            if (AnswerFromComport.Contains("PASS") == false)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting Aperturescale for SN to lens");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting Aperturescale for SN to lens");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }

                    }
                    else   		// aktueller Wert ist null / Abbruchkriterium
                    {
                        CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrAperture.ToString() + ",001,E"; // Trennglied bzw Endzeichen schreiben				
                        myComPort.Write(CommandBuffer);
                        myComPort.Write(endOfCommand, 0, 1);
                        System.Threading.Thread.Sleep(20);

                        try
                        {
                            AnswerFromComport = myComPort.ReadLine();
                            if (AnswerFromComport.Contains("PASS") == false)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting endline Aperturescale SN to lens ");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting endline Aperturescale SN to lens ");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }
                        // Leaving right after the end mark means entries after the first null one
                        // are never written.
                        break;
                    }
                }

                //********Write Aperture Scala Struct in Flash
                for (int i = 0; i < myBlendenskala.Blendengravuren.Length; i++)
                {
                    // The second table starts at base + 0x100 (250112) with 15-byte records of
                    // acDrehwinkel, true aperture and engraving. Entry i is at 250112 + 15 * i,
                    // and the first null entry again gets "E".
                    iCalculatedAddrAperture = i * 15 + iStartAddrAperture + 0x100;
                    if (myBlendenskala.Blendengravuren[i].acADCValue != null)
                    {
                        CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrAperture.ToString() + ",015,"
                                        + myBlendenskala.Blendengravuren[i].acDrehwinkel + myBlendenskala.Blendengravuren[i].acTrueAperture + myBlendenskala.Blendengravuren[i].acBlendengravur;
                        myComPort.Write(CommandBuffer);
                        myComPort.Write(endOfCommand, 0, 1);
                        System.Threading.Thread.Sleep(20);

                        try
                        {
                            AnswerFromComport = myComPort.ReadLine();
                            if (AnswerFromComport.Contains("PASS") == false)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting Aperturescale for SaN to lens");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting Aperturescale for SaN to lens");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }

                    }
                    else   		// aktueller Wert ist null / Abbruchkriterium
                    {
                        CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrAperture.ToString() + ",001,E"; // Trennglied bzw Endzeichen schreiben				
                        myComPort.Write(CommandBuffer);
                        myComPort.Write(endOfCommand, 0, 1);
                        System.Threading.Thread.Sleep(20);

                        try
                        {
                            AnswerFromComport = myComPort.ReadLine();
                            if (AnswerFromComport.Contains("PASS") == false)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting endline Aperturescale SaN to lens ");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting endline Aperturescale SaN to lens ");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }
                        break;
                    }
                }

                //********Focusskala Tabelle von File read out build Array of Struct daraus machen
                myFokusskala = new Fokusskala();
                // The focus scale is chosen from both sLenstyp and sFocusRingTyp. Its Meter and
                // Feet arrays and sFokusRingUnitAsertainedFromRingtyp drive the four write blocks
                // that follow.
                if (myFokusskala.LoadSuitableScale(sLenstyp, sFocusRingTyp) == false)
                {
                    System.Windows.Forms.MessageBox.Show("No valid lenstyp / Ringtyp detected!");
                    return false;
                }

                // Unlike the aperture erase, this base is formatted with D6, which for 253952
                // gives the same six digits.
                CommandBuffer = "!4kSESPIFlashMAIN," + iStartAddrFocus.ToString("D6");
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);

                try
                {
                    AnswerFromComport = myComPort.ReadLine();
                    if (AnswerFromComport.Contains("PASS") == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Can not erase used flashsector for focusscale");
                        return false;
                    }
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Can not erase used flashsector for focusscale");
                    return false;
                }

                // The focus sector has regions at offsets 0, 0x400, 0x800 and 0xB00. Types
                // matching the first two Contains tests get all four regions. The third type gets
                // the two Meter or the two Feet regions, by the unit taken from the ring type.
                // Other types leave the sector erased.
                if (sLenstyp.Contains("Aatma") || (sLenstyp.Contains("Supreme Prime")) || 
                    (sLenstyp.Contains("Compact Prime") && myFokusskala.sFokusRingUnitAsertainedFromRingtyp.Contains("Meter")))
                {
                    //********Write MOD Meter in Flash

                    CommandBuffer = "!WriteSPIFlashMAIN," + iStartAddrFocus.ToString("D6") + ",010,"
                                            + sADC_for_MOD_Meter_fromLens + sMOD_Meter_fromLens;
                    // The region header at the base holds the ADC digits and the MOD Meter string
                    // under a declared length of 10; for example "0300" plus a six-character MOD
                    // string fills it exactly.
                    myComPort.Write(CommandBuffer);
                    myComPort.Write(endOfCommand, 0, 1);
                    System.Threading.Thread.Sleep(20);

                    try
                    {
                        AnswerFromComport = myComPort.ReadLine();
                        if (AnswerFromComport.Contains("PASS") == false)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for LN to lens");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }
                    }
                    catch (Exception)
                    {
                        System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for LN to lens");
                        System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                        return false;
                    }

                    //********Write Focus Scala Struct Meter in Flash
                    for (int i = 0; i < myFokusskala.Fokusgravuren_Meter.Length; i++)
                    {
                        // Entries follow the 10-byte header, so entry i sits at 253952 + 10 + 10 *
                        // i, and entry 0 is at 253962. A null acADCValue writes "E" and stops, as
                        // in the aperture tables.
                        iCalculatedAddrFocus = 10 + i * 10 + iStartAddrFocus;
                        if (myFokusskala.Fokusgravuren_Meter[i].acADCValue != null)
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",010,"
                                            + myFokusskala.Fokusgravuren_Meter[i].acADCValue + myFokusskala.Fokusgravuren_Meter[i].acFokusgravur;
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting Focusscale for LN to lens");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting Focusscale for LN to lens");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }

                        }
                        else   		// aktueller Wert ist null / Abbruchkriterium
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",001,E"; // Trennglied bzw Endzeichen schreiben				
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting endline Focusscale LN to lens ");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting endline Focusscale LN to lens ");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                            break;
                        }
                    }
                }

                if (sLenstyp.Contains("Aatma") || (sLenstyp.Contains("Supreme Prime")) || 
                    (sLenstyp.Contains("Compact Prime") && myFokusskala.sFokusRingUnitAsertainedFromRingtyp.Contains("Meter")))
                {
                    // Both branches yield 288, which the header below sends as 288 * 1000 =
                    // 288000, six digits by D6.
                    if (sLenstyp.Contains("Supreme Prime 200/T2.2") || sLenstyp.Contains("Supreme Prime 150/T1.8") ||
                        sLenstyp.Contains("Supreme Prime 135/T1.5") || sLenstyp.Contains("Supreme Prime 18/T1.5") ||
                        sLenstyp.Contains("Supreme Prime 15/T1.8"))
                    {
                        iDrehwinkel_MOD_Meter = 288;
                    }
                    else
                    {
                        iDrehwinkel_MOD_Meter = 288;
                    }
                    //********Write MOD Meter in Flash

                    CommandBuffer = "!WriteSPIFlashMAIN," + (iStartAddrFocus + 0x400).ToString("D6") + ",012,"
                                            + (iDrehwinkel_MOD_Meter * 1000).ToString("D6") + sMOD_Meter_fromLens;
                    // The angle region header at base + 0x400 (254976) carries "288000" plus the
                    // MOD Meter string under a declared length of 12.
                    myComPort.Write(CommandBuffer);
                    myComPort.Write(endOfCommand, 0, 1);
                    System.Threading.Thread.Sleep(20);

                    try
                    {
                        AnswerFromComport = myComPort.ReadLine();
                        if (AnswerFromComport.Contains("PASS") == false)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for LaN to lens");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }
                    }
                    catch (Exception)
                    {
                        System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for LaN to lens");
                        System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                        return false;
                    }
                    //********Write Focus Scala Struct Meter in Flash
                    for (int i = 0; i < myFokusskala.Fokusgravuren_Meter.Length; i++)
                    {
                        // Entries follow the 12-byte header, so entry 0 is at 254976 + 12 =
                        // 254988. Each entry joins acDrehwinkel and acFokusgravur.
                        iCalculatedAddrFocus = 12 + i * 12 + iStartAddrFocus + 0x400;
                        if (myFokusskala.Fokusgravuren_Meter[i].acADCValue != null)
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",012,"
                                            + myFokusskala.Fokusgravuren_Meter[i].acDrehwinkel + myFokusskala.Fokusgravuren_Meter[i].acFokusgravur;
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting Focusscale for LaN to lens");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting Focusscale for LaN to lens");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }

                        }
                        else   		// aktueller Wert ist null / Abbruchkriterium
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",001,E"; // Trennglied bzw Endzeichen schreiben				
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting endline Focusscale for LaN to lens ");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting endline Focusscale for LaN to lens ");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                            break;
                        }
                    }
                }

                // The Feet regions mirror the Meter ones at base + 0x800 (256000) and base + 0xB00
                // (256768). They use the ADC digits copied from Meter and the MOD Feet string.
                if (sLenstyp.Contains("Aatma") || (sLenstyp.Contains("Supreme Prime")) || 
                    (sLenstyp.Contains("Compact Prime") && myFokusskala.sFokusRingUnitAsertainedFromRingtyp.Contains("Feet")))
                {
                    //********Write MOD Feet in Flash
                    CommandBuffer = "!WriteSPIFlashMAIN," + (iStartAddrFocus + 0x800).ToString("D6") + ",010,"
                                            + sADC_for_MOD_Feet_fromLens + sMOD_Feet_fromLens;
                    myComPort.Write(CommandBuffer);
                    myComPort.Write(endOfCommand, 0, 1);
                    System.Threading.Thread.Sleep(20);

                    try
                    {
                        AnswerFromComport = myComPort.ReadLine();
                        if (AnswerFromComport.Contains("PASS") == false)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for JN to lens");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }
                    }
                    catch (Exception)
                    {
                        System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for JN to lens");
                        System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                        return false;
                    }

                    //********Write Focus Scala Struct Feet in Flash
                    for (int i = 0; i < myFokusskala.Fokusgravuren_Feet.Length; i++)
                    {
                        // Entry i of the Feet ADC region sits at 256000 + 10 + 10 * i.
                        iCalculatedAddrFocus = 10 + i * 10 + iStartAddrFocus + 0x800;
                        if (myFokusskala.Fokusgravuren_Feet[i].acADCValue != null)
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",010,"
                                            + myFokusskala.Fokusgravuren_Feet[i].acADCValue + myFokusskala.Fokusgravuren_Feet[i].acFokusgravur;
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting Focusscale for JN to lens");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting Focusscale for JN to lens");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }

                        }
                        else   		// aktueller Wert ist null / Abbruchkriterium
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",001,E"; // Trennglied bzw Endzeichen schreiben				
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting endline for Focusscale JN to lens ");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting endline for Focusscale JN to lens ");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                            break;
                        }
                    }
                }

                if (sLenstyp.Contains("Aatma") || (sLenstyp.Contains("Supreme Prime")) || 
                    (sLenstyp.Contains("Compact Prime") && myFokusskala.sFokusRingUnitAsertainedFromRingtyp.Contains("Feet")))
                {
                    if (sLenstyp.Contains("Supreme Prime 200/T2.2") || sLenstyp.Contains("Supreme Prime 150/T1.8") ||
                        sLenstyp.Contains("Supreme Prime 135/T1.5") || sLenstyp.Contains("Supreme Prime 18/T1.5") ||
                        sLenstyp.Contains("Supreme Prime 15/T1.8"))
                    {
                        iDrehwinkel_MOD_Feet = 288;
                    }
                    else
                    {
                        iDrehwinkel_MOD_Feet = 288;
                    }
                    //********Write MOD Feet in Flash
                    CommandBuffer = "!WriteSPIFlashMAIN," + (iStartAddrFocus + 0xB00).ToString("D6") + ",012,"
                                            + (iDrehwinkel_MOD_Feet * 1000).ToString("D6") + sMOD_Feet_fromLens;
                    // The header at 256768 carries 288000 and the MOD Feet string; entries follow
                    // at 256768 + 12 + 12 * i.
                    myComPort.Write(CommandBuffer);
                    myComPort.Write(endOfCommand, 0, 1);
                    System.Threading.Thread.Sleep(20);

                    try
                    {
                        AnswerFromComport = myComPort.ReadLine();
                        if (AnswerFromComport.Contains("PASS") == false)
                        {
                            System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for JaN to lens");
                            System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                            return false;
                        }
                    }
                    catch (Exception)
                    {
                        System.Windows.Forms.MessageBox.Show("Error writting MOD Focusscale for JaN to lens");
                        System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                        return false;
                    }

                    //********Write Focus Scala Struct Feet in Flash
                    for (int i = 0; i < myFokusskala.Fokusgravuren_Feet.Length; i++)
                    {
                        // Same 12-byte stride as the Meter angle region, built from the Feet
                        // array.
                        iCalculatedAddrFocus = 12 + i * 12 + iStartAddrFocus + 0xB00;
                        if (myFokusskala.Fokusgravuren_Feet[i].acADCValue != null)
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",012,"
                                            + myFokusskala.Fokusgravuren_Feet[i].acDrehwinkel + myFokusskala.Fokusgravuren_Feet[i].acFokusgravur;
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting Focusscale for JaN to lens");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting Focusscale for JaN to lens");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }

                        }
                        else   		// aktueller Wert ist null / Abbruchkriterium
                        {
                            CommandBuffer = "!WriteSPIFlashMAIN," + iCalculatedAddrFocus.ToString("D6") + ",001,E"; // Trennglied bzw Endzeichen schreiben				
                            myComPort.Write(CommandBuffer);
                            myComPort.Write(endOfCommand, 0, 1);
                            System.Threading.Thread.Sleep(20);

                            try
                            {
                                AnswerFromComport = myComPort.ReadLine();
                                if (AnswerFromComport.Contains("PASS") == false)
                                {
                                    System.Windows.Forms.MessageBox.Show("Error writting endline for Focusscale JaN to lens ");
                                    System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show("Error writting endline for Focusscale JaN to lens ");
                                System.Windows.Forms.MessageBox.Show("This specific lens needs new calibration data to work with v1.90. Please have your lens re-calibrated at your nearest ZENLELIO Service station");
                                return false;
                            }
                            break;
                        }
                    }
                }
                //********Back to Normal Mode from Programming Mode, damit kein Lens Flackern beim zum Boot Mode gehen ********/
                CommandBuffer = "!CommandInterpretation,0";
                // The reply must contain "Set Normal Mode", or Connect ends with false before the
                // boot command is sent.
                myComPort.Write(CommandBuffer);
                myComPort.Write(endOfCommand, 0, 1);
                try
                {
                    AnswerFromComport = myComPort.ReadLine();
                    if (AnswerFromComport.Contains("Set Normal Mode") == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Can not set lens to normale mode");
                        return false;
                    }
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Can not set lens to normale mode");
                    return false;
                }

                //*********************Back to Bootmode

                if (target == 0)
                    answer = "!Gotobootmain\r";
                // Only target values 0 and 1 choose a boot command text.
                if (target == 1)
                    answer = "!Gotobootlds\r";


                byte[] sendcharsT = System.Text.Encoding.ASCII.GetBytes(answer);
                myComPort.Write(sendcharsT, 0, sendcharsT.Length);
                if (logFlag == 1) logFs.WriteLine("send !Gotobootmain\r");

                try
                {
                    // Only the target 0 command is answered with a line. For target 1, answer
                    // still holds the sent command, which is never "?", so iDipSchalter becomes 0.
                    if (target == 0)
                    {
                        answer = myComPort.ReadLine();
                    }
                    // A reply of exactly "?" sets iDipSchalter, and the check after the port is
                    // closed then ends Connect with false.
                    if (answer == "?")
                    {
                        iDipSchalter = 1;
                    }
                    else
                    {
                        iDipSchalter = 0;
                    }
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (Exception e)
                {
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                }
                // Pending input is dropped and the port closed, then one second passes before it
                // is reopened for the bootloader.
                myComPort.DiscardInBuffer();
                myComPort.Close();
                System.Threading.Thread.Sleep(1000);

                if (iDipSchalter == 1)
                {
                    return false;
                }

                // open the COM port here or change the baudrate if the port is already open

                myComPort.BaudRate = 38400;
                myComPort.DataBits = 8;
                myComPort.Handshake = System.IO.Ports.Handshake.None;
                myComPort.StopBits = System.IO.Ports.StopBits.One;
                myComPort.Parity = System.IO.Ports.Parity.None;
                myComPort.PortName = port;
                myComPort.DtrEnable = true;
                // From here on, ReadLine ends at 0x03, so the bootloader's first reply is read up
                // to that byte. The reopen uses 38400 baud whatever baudrate was passed.
                myComPort.NewLine = System.Text.Encoding.ASCII.GetString(endOfFrame);
                myComPort.ReadTimeout = 1000;

                try
                { 
                    myComPort.Open();
                    if (logFlag == 1) logFs.WriteLine("Open port " + port + " mit baudrate " + baudrate.ToString());

                        
                }
                catch (Exception e)
                {
                    
                    if (logFlag == 1) logFs.WriteLine(String.Format("{0}... ", e.GetType().Name));
                }

            }
            else
            {
                // An already open port skips the text session and the reopen; only the handshake
                // below runs.
                if (logFlag == 1) logFs.WriteLine("COM port is already open... ");
				
            }

            // A failed Open in the reopen above ends Connect here with false.
            if (myComPort.IsOpen == false)
            {
                if (logFlag == 1) logFs.WriteLine("Could not open COM port.");

                return false;
            }


            if (logFlag == 1) logFs.WriteLine("done.");



            // Bootloader needs a short switch-over time (~140ms)
            System.Threading.Thread.Sleep(350);

            // send autobaud sequence
            for (int i = 0; i < cAUTOBAUDREPEAT; i++)
            {
                // The pause above comes before sixteen 0x55 bytes, and nothing is read between
                // them.
                myComPort.Write(autobaudCharacter, 0, 1);
            }

            if (flagRs485)
            {
                // In RS485 mode, autobaudEndCharacter (0x80) follows and the address probe begins.
                myComPort.Write(autobaudEndCharacter, 0, 1);
            }

            // read all addresses
            if (flagRs485)
            {
                byte[] characters = new byte[1];
                byte data;
                int currentTimeout;
                bool flagTimeout;

                currentTimeout = myComPort.ReadTimeout;
                // The timeout drops to 10 ms for the probe, so 127 silent addresses take about 1.3
                // seconds. The earlier timeout is restored afterwards.
                myComPort.ReadTimeout = 10;
                busTargetsNumberOf = 0;

                // Addresses 1 to 127 are probed with one byte each; the byte loop variable stops
                // at 127, so it never wraps.
                for (byte loop = 1; loop <= 127; loop++)
                {
                    characters[0] = loop;
                    myComPort.Write(characters, 0, 1);
                    try
                    {
                        // Each answering address returns one byte, stored as received at the next
                        // free slot. A timeout skips that address, and only TimeoutException is
                        // caught.
                        data = (byte)myComPort.ReadByte();
                        busTargetsAvailableAddresses[busTargetsNumberOf] = data;
                        busTargetsNumberOf++;
                    }
                    catch (TimeoutException e)
                    {

                    }
                }
                myComPort.ReadTimeout = currentTimeout;
                // addressingEndCharacter (0x81) is sent after the last probe whether or not any
                // target answered.
                myComPort.Write(addressingEndCharacter, 0, 1);

                // At least one answer is needed to set statusConnected. busTargetsActiveAddress is
                // not changed here, so the caller chooses the target.
                if (busTargetsNumberOf > 0)
                {
                    List<string> lines = new List<string>();
                    for (int loop = 0; loop < busTargetsNumberOf; loop++)
                    {
                        lines.Add(String.Format("{0}", busTargetsAvailableAddresses[loop]));
                    }
                    int elements = lines.Count;
                    busTargetsNumberOf = 0;

                    statusConnected = true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                try
                {
                    if (logFlag == 1) logFs.WriteLine("Trying to connect bootloader...");
                    // Without RS485, the bootloader's reply up to 0x03 confirms the connection.
                    // Only a timeout is handled: it closes the port and returns false.
                    answer = myComPort.ReadLine();
                    if (logFlag == 1) logFs.WriteLine("recv " + answer);
                }
                catch (TimeoutException e)
                {
                    try
                    {
                        myComPort.Close();
                    }
                    catch (Exception e2)
                    {

                    }
                    statusConnected = false;

                    // Hier muss die Bootloader ID wieder gesetzt werden,
                    // da diese durch das Ausleesen des Lenskennzeichens überscchriebn wurde!! 
                    // und beim Exit aber gebraucht wird
                    myComPort.NewLine = System.Text.Encoding.ASCII.GetString(endOfFrame);

                    if (logFlag == 1) logFs.WriteLine("Connect to bootloader failed!");
                    return false;
                }
                statusConnected = true;
                if (logFlag == 1) logFs.WriteLine("Connect to bootloader OK!");
            }
            // Leftover bytes are dropped so the first ReceiveFrame starts with the next reply.
            myComPort.DiscardInBuffer();

            // Hier muss die Bootloader ID wieder gesetzt werden,
            // da diese durch das Ausleesen des Lenskennzeichens überscchriebn wurde!! 
            // und beim Exit aber gebraucht wird
            myComPort.NewLine = System.Text.Encoding.ASCII.GetString(endOfFrame);
            return true;
        }

        /// <summary>
        /// Sends the start-application command. When the reply is 0x98, it reopens the port at 9600
        /// baud and sends the leave-boot text command for target 0 or 1. It returns true only on
        /// that path or in RS485 mode. statusConnected is cleared on every path except the bare
        /// 0x18 echo.
        /// </summary>
        public bool Exit(String port, int baudrate, int target)
        {
            String answer = "";

            sendBuffer[0] = cCMD_START_APPLICATION;
            sendBufferLength = 1;

            int answerLength;

            int activeAddress;
            // In RS485 mode the command goes to address 0, and the active address is restored
            // afterwards.
            activeAddress = busTargetsActiveAddress;
            if (flagRs485)
            {
                busTargetsActiveAddress = 0;
            }
            SendFrame();

            // Only target 1 waits for a reply. For other targets the reply code is set to 0x98
            // locally with answerLength 0, so they take the same branch as a confirmed start.
            if (target == 1)
            {
                answerLength = ReceiveFrame();

            }
            else
            {
                receiveBuffer[0] = 0x98;
                answerLength = 0;
            }
            busTargetsActiveAddress = activeAddress;

            try
            {
                // The port is closed before the reply is evaluated, because the text session that
                // may follow reopens it with new settings.
                myComPort.Close();
            }
            catch (Exception e)
            {
            }

            // In RS485 mode the reply is not examined: the connection is marked closed and true is
            // returned.
            if (flagRs485)
            {
                statusConnected = false;
                return true;
            }

            // A CRC error returns false at once. A timeout only clears statusConnected and falls
            // through to the final return false.
            if (answerLength == -2) // CRC error
            {
                statusConnected = false;
                return false;
            }
            else if (answerLength == -1) // time out error
            {
                statusConnected = false;
            }
            else if (receiveBuffer[0] == 0x98) // answer command
            {
                // 0x98 is 0x18 with bit 7 set, the confirmation of the start command.
                statusConnected = false;

                // One second passes between the start command and reopening the port in text mode.
                System.Threading.Thread.Sleep(1000);

                // disconnect bootloader
                myComPort.BaudRate = 9600;
                myComPort.DataBits = 8;
                myComPort.Handshake = System.IO.Ports.Handshake.None;
                myComPort.StopBits = System.IO.Ports.StopBits.One;
                myComPort.Parity = System.IO.Ports.Parity.None;
                myComPort.PortName = port;
                myComPort.DtrEnable = true;
                myComPort.NewLine = System.Text.Encoding.ASCII.GetString(endLine);
                // Text settings again: 9600 baud, endLine as line end, one-second timeout. A
                // failed Open returns false.
                myComPort.ReadTimeout = 1000;
                try
                {
                    myComPort.Open();
                }
                catch (Exception e)
                {

                }

                if (myComPort.IsOpen == false)
                {
                    return false;
                }

                // Nr command sent
                answer = "";
                // The reply to this first text command must arrive within the timeout, else the
                // outer catch returns false. The reply to the leave-boot command is read but may
                // time out without effect.
                myComPort.Write(NrCommand, 0, 2);
                try
                {
                    answer = myComPort.ReadLine();
                    if (target == 0)
                    {
                        answer = "!Leavebootmain\r";
                    }
                    if (target == 1)
                    {
                        answer = "!Leavebootlds\r";
                    }
                    byte[] sendchars = System.Text.Encoding.ASCII.GetBytes(answer);
                    myComPort.Write(sendchars, 0, sendchars.Length);
                    try
                    {
                        answer = myComPort.ReadLine();
                    }
                    catch (Exception e)
                    { }

                    // Leftover input is dropped, the port closed, and one second passes before
                    // success is reported.
                    myComPort.DiscardInBuffer();
                    myComPort.Close();
                    System.Threading.Thread.Sleep(1000);
                    return true;

                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else if (receiveBuffer[0] == cCMD_START_APPLICATION) // spurious application start answer command
            {
                // A reply with the bare 0x18 code returns false and leaves statusConnected as it
                // was.
                return false;
            }
            else    // wrong answer
            {
                statusConnected = false;
                return false;
            }

        // Reached only by the timeout branch, which has already cleared statusConnected.
        return false;
    	}

        //**************************************
        //***** command functions
        //**************************************

        public bool ReadBootloaderVersion()
        {
            // Sends the one-byte version query; a 0x91 reply carries major and minor in bytes 1
            // and 2. Any other outcome returns false and keeps the fields unchanged.
            sendBuffer[0] = cCMD_READ_VERSION_BOOTLOADER;
            sendBufferLength = 1;

            SendFrame();
            int result = ReceiveFrame();

            if (result == -2) // CRC error
            {
                return false;
            }
            else if (result == -1) // time out error
            {
                return false;
            }
            else if (receiveBuffer[0] == (cCMD_READ_VERSION_BOOTLOADER | 0x80)) // answer command
            {
                versionBootloaderMajor = receiveBuffer[1];
                versionBootloaderMinor = receiveBuffer[2];
                return true;
            }
            else // wrong answer
            {
                return false;
            }
        }

        /// <summary>
        /// Same exchange as ReadBootloaderVersion with code 0x12 and success reply 0x92; a bare
        /// 0x12 echo sets both fields to -1.
        /// </summary>
        public bool ReadTargetFirmwareVersion(bool sst25)
        {
            sendBuffer[0] = cCMD_READ_VERSION_FIRMWARE;
            sendBufferLength = 1;

            SendFrame();
            int result = ReceiveFrame();

            if (result == -2) // CRC error
            {
                return false;
            }
            else if (result == -1) // time out error
            {
                return false;
            }
            else if (receiveBuffer[0] == (cCMD_READ_VERSION_FIRMWARE | 0x80)) // answer command
            {
                versionFirmwareTargetMajor = receiveBuffer[1];
                versionFirmwareTargetMinor = receiveBuffer[2];
                return true;
            }
            else if (receiveBuffer[0] == cCMD_READ_VERSION_FIRMWARE) // no header files
            {
                versionFirmwareTargetMajor = -1;
                versionFirmwareTargetMinor = -1;
                return false;
            }
            else // wrong answer
            {
                // Zeroes the byte just past the payload; receiveBufferLength is the length of the
                // frame just received.
                receiveBuffer[receiveBufferLength] = 0;
                return false;
            }
        }

        /// <summary>
        /// Sends a 32-bit address big-endian after the code, so 0x3D000 becomes 00 03 D0 00. Either
        /// family's success code is accepted, whichever code was sent.
        /// </summary>
        public bool SetAddress(uint address, bool sst25)
        {
            if (sst25 == true)
                sendBuffer[0] = cCMD_RAM_SET_ADDRESS;
            else
                sendBuffer[0] = cCMD_SET_ADDRESS;

            sendBuffer[1] = (byte)((address >> 24) & 0xff);
            sendBuffer[2] = (byte)((address >> 16) & 0xff);
            sendBuffer[3] = (byte)((address >> 8) & 0xff);
            sendBuffer[4] = (byte)(address & 0xff);

            sendBufferLength = 5;

            SendFrame();
            int result = ReceiveFrame();

            if (result == -2) // CRC error
            {
                return false;
            }
            else if (result == -1) // time out error
            {
                return false;
            }
            else if (receiveBuffer[0] == ((cCMD_RAM_SET_ADDRESS | 0x80)) || // answer command
                     receiveBuffer[0] == (cCMD_SET_ADDRESS | 0x80))
            {
                return true;
            }
            else if (receiveBuffer[0] == cCMD_RAM_SET_ADDRESS || // no header files
                     receiveBuffer[0] == cCMD_SET_ADDRESS)
            {
                return false;
            }
            else // wrong answer
            {
                receiveBuffer[receiveBufferLength] = 0;
                return false;
            }
        }

        /// <summary>
        /// Streams hex.buffer[0..bufferLength-1] in frames of up to 64 data bytes, then sends a
        /// frame holding only cCMD_FLASH_WRITE_DATA, which must be answered with 0xA2. For example,
        /// bufferLength 130 sends frames of 64, 64 and 2 bytes, then the closing frame. Any error
        /// or unexpected reply stops with false.
        /// </summary>
        public bool FlashWrite(HexFileTools.HexFile hex, bool sst25)
        {
            bool stop = false;
            int bufferCounter = 0;
            int hexCounter = 0;
            int result;
            int j = 1;

            // In sst25 mode the RAM is first erased with argument 0x08; the reply is read, but its
            // result does not affect what follows.
            if (sst25 == true)
            {
                sendBuffer[0] = cCMD_RAM_ERASE;
                sendBuffer[1] = 0x08;
                sendBufferLength = 2;
                SendFrame();
                result = ReceiveFrame();
            }

            do
            {
                bufferCounter = 0;
                if (logFlag == 1) hexLine = ((j++).ToString("000")) + " send  ";
                if (sst25 == true)
                    sendBuffer[bufferCounter++] = cCMD_RAM_WRITE;
                else
                    sendBuffer[bufferCounter++] = cCMD_FLASH_WRITE_DATA;

                // The stop test runs after each copied byte, so the last frame ends exactly at
                // bufferLength. With bufferLength 128, the second frame carries indices 64 to 127
                // and sets stop.
                for (result = 0; result < cBYTES_PER_FRAME; result++)
                {
                    sendBuffer[bufferCounter++] = hex.buffer[hexCounter++];
                    if (hexCounter >= hex.bufferLength)
                    {
                        stop = true;
                        break;
                    }
                }
                sendBufferLength = bufferCounter;

                SendFrame();
                result = ReceiveFrame();
                if (logFlag == 1) hexLine = hexLine + "  recv " + result.ToString() + " " + string.Format("{0,2:X2}", receiveBuffer[0]);

                if (result == -2) // CRC error
                {
                    if (logFlag == 1) hexLine = hexLine + " CRC error during flash programming.";
                    return false;
                }
                else if (result == -1) // time out error
                {
                    if (logFlag == 1) hexLine = hexLine + " timeout during flash programming.";
                    return false;
                }
                else if (receiveBuffer[0] == ((cCMD_FLASH_WRITE_DATA | 0x80)) ||   // answer command
                         receiveBuffer[0] == (cCMD_RAM_WRITE | 0x80))
                {
                    // Each acknowledged frame advances the bar by Maximum / (bufferLength / 64) in
                    // integer division; Maximum 1000 with bufferLength 130 gives 1000 / 2 = 500
                    // per frame.
                    LensUpdate.Form1.myForm.progressBarFlashProgram.Increment(LensUpdate.Form1.myForm.progressBarFlashProgram.Maximum / (hex.bufferLength / cBYTES_PER_FRAME));
                    if (logFlag == 1) hexLine = hexLine + " OK";
                }
                else if (receiveBuffer[0] == cCMD_FLASH_WRITE_DATA || // memory problem
                         receiveBuffer[0] == cCMD_RAM_WRITE)
                {
                    if (logFlag == 1) hexLine = hexLine + " failed during flash programming.";
                    return false;
                }
                else // wrong answer
                {
                    receiveBuffer[receiveBufferLength] = 0;
                    if (logFlag == 1) hexLine = hexLine + " wrong answer.";
                    return false;
                }

                // The line is logged only after an acknowledged frame; the failure branches return
                // before this point.
                if (logFlag == 1) logFs.WriteLine(hexLine);


            }
            while (stop == false);

            // The closing frame always uses cCMD_FLASH_WRITE_DATA with no data, in sst25 mode as
            // well, and needs 0xA2 back.
            sendBuffer[0] = cCMD_FLASH_WRITE_DATA;
            sendBufferLength = 1;
            if (logFlag == 1) hexLine = ((j++).ToString("000")) + " send  ";
            SendFrame();
            result = ReceiveFrame();
            if (logFlag == 1) hexLine = hexLine + "  recv " + result.ToString() + " " + string.Format("{0,2:X2}", receiveBuffer[0]);

            if (result == -2) // CRC error
            {
                return false;
            }
            else if (result == -1) // time out error
            {
                return false;
            }
            else if (receiveBuffer[0] == (cCMD_FLASH_WRITE_DATA | 0x80)) // answer command
            {
                LensUpdate.Form1.myForm.progressBarFlashProgram.Increment(LensUpdate.Form1.myForm.progressBarFlashProgram.Maximum / (hex.bufferLength / cBYTES_PER_FRAME + 1));
                if (logFlag == 1) hexLine = hexLine + " OK";
            }
            else if (receiveBuffer[0] == cCMD_FLASH_WRITE_DATA) // memory problem
            {
                return false;
            }
            else // wrong answer
            {
                receiveBuffer[receiveBufferLength] = 0;
                return false;
            }
            if (logFlag == 1) logFs.WriteLine(hexLine);

            return true;
        }

        /// <summary>
        /// Requests 64 bytes at a time and appends each reply's data to hex.buffer. It stops when a
        /// reply carries only the code or when hex.bufferLength bytes are held, then sets
        /// bufferLength and writes the file to path. The caller presets hex.bufferLength as the
        /// limit: a limit of 100 reads two frames, stops at the third reply and writes 128 bytes.
        /// </summary>
        public bool FlashRead(HexFileTools.HexFile hex, bool sst25, string path)
        {
            int bufferCounter = 0;
            int result = 0;
            int loop;
            int length = 0;

            do
            {
                bufferCounter = 0;
                if (sst25 == true)
                {
                    sendBuffer[bufferCounter++] = cCMD_RAM_READ;
                }
                else
                {
                    sendBuffer[bufferCounter++] = cCMD_FLASH_READ_DATA;
                }
                // The second byte asks for 64 data bytes; in the reply, data starts at
                // receiveBuffer[1].
                sendBuffer[bufferCounter++] = cBYTES_PER_FRAME;	// length
                sendBufferLength = bufferCounter;

                SendFrame();
                result = ReceiveFrame();

                if (result == -2) // CRC error
                {
                    return false;
                }
                else if (result == -1) // time out error
                {
                    return false;
                }
                else if (receiveBuffer[0] == ((cCMD_FLASH_READ_DATA | 0x80)) || (receiveBuffer[0] == (cCMD_RAM_READ | 0x80))) // answer
                {
                    // Adds length * 1000 / 0x60000 (393216) per reply, so the first replies add 0,
                    // and each step grows with the bytes already held.
                    LensUpdate.Form1.myForm.progressBarFlashProgram.Increment((length * 1000) / 0x60000);
                    // A reply's data is appended only while fewer than hex.bufferLength bytes are
                    // held. Otherwise this reply ends the read and its data is not stored.
                    if (result > 1 && length < hex.bufferLength)
                    {
                        for (loop = 1; loop < result; loop++)
                        {
                            hex.buffer[length++] = receiveBuffer[loop];
                        }
                    }
                    else
                    {
                        // ProgressBar.Increment stops at Maximum, so this large step fills the
                        // bar.
                        LensUpdate.Form1.myForm.progressBarFlashProgram.Increment(1000000);
                        hex.bufferLength = length;
                        hex.WriteFile(path);
                        return true;
                    }
                }
                else if (receiveBuffer[0] == cCMD_FLASH_READ_DATA || (receiveBuffer[0] == cCMD_RAM_READ)) // memory problem
                {
                    return false;
                }
                else // wrong answer
                {
                    receiveBuffer[receiveBufferLength] = 0;
                    return false;
                }
            }
            while (length <= hex.cBUFFERSIZE);
            // Reached only when length passes cBUFFERSIZE without a final reply.
            return false;
        }

        /// <summary>
        /// Uses the same framing and stop rule as FlashWrite's data loop with
        /// cCMD_EEPROM_WRITE_DATA, but with no closing frame and no progress. Every frame must be
        /// answered with 0xA4.
        /// </summary>
        public bool EepromWrite(HexFileTools.HexFile hex)
        {
            bool stop = false;
            int bufferCounter = 0;
            int hexCounter = 0;
            int result;

            do
            {
                bufferCounter = 0;
                sendBuffer[bufferCounter++] = cCMD_EEPROM_WRITE_DATA;
                for (result = 0; result < cBYTES_PER_FRAME; result++)
                {
                    sendBuffer[bufferCounter++] = hex.buffer[hexCounter++];
                    if (hexCounter >= hex.bufferLength)
                    {
                        stop = true;
                        break;
                    }
                }
                sendBufferLength = bufferCounter;

                SendFrame();
                result = ReceiveFrame();

                if (result == -2) // CRC error
                {
                    return false;
                }
                else if (result == -1) // time out error
                {
                    return false;
                }
                else if (receiveBuffer[0] == ((cCMD_EEPROM_WRITE_DATA | 0x80))) // answer command
                {
                }
                else if (receiveBuffer[0] == cCMD_EEPROM_WRITE_DATA) // memory problem
                {
                    return false;
                }
                else // wrong answer
                {
                    receiveBuffer[receiveBufferLength] = 0;
                    return false;
                }
            }
            while (stop == false);
            return true;
        }

        /// <summary>
        /// Reads 64-byte chunks until a reply carries only the code 0xA5. Unlike FlashRead it has
        /// no preset limit and writes no file; the data stays in hex.buffer with bufferLength set.
        /// </summary>
        public bool EepromRead(HexFileTools.HexFile hex)
        {
            int bufferCounter = 0;
            int result = 0;
            int loop;
            int length = 0;
            do
            {
                bufferCounter = 0;
                sendBuffer[bufferCounter++] = cCMD_EEPROM_READ_DATA;
                sendBuffer[bufferCounter++] = cBYTES_PER_FRAME;	// length
                sendBufferLength = bufferCounter;

                SendFrame();
                result = ReceiveFrame();

                if (result == -2) // CRC error
                {
                    return false;
                }
                else if (result == -1) // time out error
                {
                    return false;
                }
                else if (receiveBuffer[0] == (cCMD_EEPROM_READ_DATA | 0x80)) // answer
                {
                    // Data bytes are appended with no bound other than the loop's check against
                    // cBUFFERSIZE.
                    if (result > 1)
                    {
                        for (loop = 1; loop < result; loop++)
                        {
                            hex.buffer[length++] = receiveBuffer[loop];
                        }
                    }
                    else
                    {
                        hex.bufferLength = length;
                        return true;
                    }
                }
                else if (receiveBuffer[0] == cCMD_EEPROM_READ_DATA) // memory problem
                {
                    return false;
                }
                else // wrong answer
                {
                    receiveBuffer[receiveBufferLength] = 0;
                    return false;
                }
            }
            while (length <= hex.cBUFFERSIZE);
            return false;
        }

        //**************************************
        //***** tools
        //**************************************

        private void SendFrame()
        {
            // Builds the wire frame in a local array and writes it in one call. A write exception
            // is only recorded in hexLine when logging.
            int loop = 0;
            int temp = 0;
            byte[] sendMessage = new byte[2048];
            int sendMessageLength = 0;
            int length = sendBufferLength;

            // handle the multidrop case
            if (flagRs485)
            {
                // The payload moves up one byte, starting from the end so no byte is overwritten
                // before it is copied, and the active address takes byte 0; {0x11} becomes
                // {address, 0x11} with length 2.
                for (int loop2 = length; loop2 >= 0; loop2--)
                {
                    sendBuffer[loop2 + 1] = sendBuffer[loop2];
                }
                sendBuffer[0] = (byte)busTargetsActiveAddress;
                length++;
            }
            // crcCCITT consumes the bytes from last to first, and ReceiveFrame checks replies with
            // the same routine, so both directions depend on that order.
            myCrc.Init();
            // The CRC covers sendBuffer[0..length-1] and leaves those bytes unchanged.
            myCrc.Update(sendBuffer, length);
            myCrc.Complete();

            temp = myCrc.Get();

            // The CRC is appended high byte first, so 0x1234 becomes 0x12 then 0x34, and it is
            // escaped like the payload below.
            sendBuffer[length++] = (byte)((temp >> 8) & 0xff);
            sendBuffer[length++] = (byte)(temp & 0xff);

            // add start of frame character
            sendMessage[sendMessageLength++] = startOfFrame[0];

            // convert & add data
            do
            {
                byte value = sendBuffer[loop];
                // A byte equal to STX, ETX or ESC is preceded by ESC and raised by 0x80, so 0x02
                // goes out as 0x1B 0x82. The only bare 0x02 and 0x03 in a frame are its
                // delimiters.
                if ((value == startOfFrame[0]) || (value == endOfFrame[0]) || (value == escapeCharacter[0]))
                {
                    sendMessage[sendMessageLength++] = escapeCharacter[0];
                    value += 0x80;
                }
                sendMessage[sendMessageLength++] = value;
                if (logFlag == 1) hexLine = hexLine + string.Format("{0,2:X2}", sendMessage[sendMessageLength-1]) + " ";

                loop++;
            }
            while (loop < length);

            // add end of frame character
            sendMessage[sendMessageLength++] = endOfFrame[0];

            try
            {
                myComPort.Write(sendMessage, 0, sendMessageLength);
            }
            catch (Exception e)
            {
                if (logFlag == 1) hexLine = hexLine + "Error" + String.Format("{0}... ", e.GetType().Name) + " ";
            }
        }

        /// <summary>
        /// Reads bytes until ETX, unescapes them into receiveBuffer and checks the trailing
        /// big-endian CRC. It returns the payload length without the CRC, and without the address
        /// in RS485 mode. It returns -2 on a CRC mismatch and -1 on a timeout, any other exception
        /// or a foreign address.
        /// </summary>
        private int ReceiveFrame()
        {
            byte temp;
            int receiveMessageCounter = 0;
            byte byteEscape = 0;
            try
            {
                string sDebug = "";
                do
                {
                    // ReadByte waits up to the port's ReadTimeout for each byte, so a silent
                    // target ends in the catch with -1.
                    temp = (byte)myComPort.ReadByte();
                    
                    	if (temp < 0x10) {
                    		sDebug = sDebug + " 0"+String.Format("{00:X}", Convert.ToUInt32(temp));
                    		} else {
                    		sDebug = sDebug + " "+String.Format("{00:X}", Convert.ToUInt32(temp));
                        }

                    // An STX restarts collection, so bytes received before the frame start are
                    // discarded.
                    if (temp == startOfFrame[0])
                    {
                        receiveMessageCounter = 0;
                    }
                    else if (temp == escapeCharacter[0])
                    {
                        // ESC only arms a 0x80 subtraction for the next stored byte, so 0x1B 0x83
                        // stores 0x03.
                        byteEscape = 0x80;
                    }
                    else if (temp == endOfFrame[0])
                    {
                        break;
                    }
                    else
                    {
                        receiveBuffer[receiveMessageCounter++] = (byte)(temp - byteEscape);
                        byteEscape = 0;
                    }
                }
                while (receiveMessageCounter < cBUFFERLENGTH);
                char[] delimiterChars = { ' ' };
                string[] lines = sDebug.Split(delimiterChars);
                

                // With fewer than two bytes collected, the CRC length or the index below goes
                // negative. The resulting exception reaches the catch and returns -1.
                myCrc.Init();
                myCrc.Update(receiveBuffer, receiveMessageCounter - 2);        // skip checksum
                myCrc.Complete();

                // The last two bytes form the received CRC, high byte first, so 0x12 0x34 is
                // 0x1234. It is compared with the CRC over everything before them.
                if ((receiveBuffer[receiveMessageCounter - 2] * 256) + receiveBuffer[receiveMessageCounter - 1] == myCrc.Get()) // checksum ok
                {
                    receiveBufferLength = receiveMessageCounter - 2 ; // skip checksum itself

                    // A valid frame from another address returns -1 like a timeout. Otherwise the
                    // address byte is removed by shifting the payload down one place.
                    if (flagRs485)
                    {
                        if (receiveBuffer[0] != (byte)busTargetsActiveAddress)
                        {
                            return -1;
                        }
                        for (int loop = 0; loop < receiveBufferLength; loop++)
                        {
                            receiveBuffer[loop] = receiveBuffer[loop + 1];
                        }
                        receiveBufferLength--;
                    }
                    return receiveBufferLength;
                }
                else
                {
                    return -2;
                }
            }

            catch (Exception e)
            {
                return -1;
            }


        }
    }
}
