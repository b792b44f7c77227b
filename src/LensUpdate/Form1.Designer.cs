namespace LensUpdate
{
    partial class Form1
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
            this.labelPort = new System.Windows.Forms.Label();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.comboBoxTarget = new System.Windows.Forms.ComboBox();
            this.checkBoxSst25 = new System.Windows.Forms.CheckBox();
            this.checkBoxRs485 = new System.Windows.Forms.CheckBox();
            this.numericUpDownAddress = new System.Windows.Forms.NumericUpDown();
            this.checkBoxLog = new System.Windows.Forms.CheckBox();
            this.labelFile = new System.Windows.Forms.Label();
            this.textBoxFile = new System.Windows.Forms.TextBox();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.buttonReadFlash = new System.Windows.Forms.Button();
            this.buttonWriteEeprom = new System.Windows.Forms.Button();
            this.buttonReadEeprom = new System.Windows.Forms.Button();
            this.buttonTestRead = new System.Windows.Forms.Button();
            this.comboBoxCommand = new System.Windows.Forms.ComboBox();
            this.labelAddress = new System.Windows.Forms.Label();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.progressBarFlashProgram = new System.Windows.Forms.ProgressBar();
            this.labelStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).BeginInit();
            this.SuspendLayout();
            //
            // labelPort
            //
            this.labelPort.Location = new System.Drawing.Point(12, 15);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(40, 20);
            this.labelPort.Text = "Port";
            //
            // comboBoxPort
            //
            this.comboBoxPort.Location = new System.Drawing.Point(60, 12);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(150, 21);
            //
            // comboBoxTarget
            //
            this.comboBoxTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTarget.Items.AddRange(new object[] { "Main", "LDS" });
            this.comboBoxTarget.Location = new System.Drawing.Point(220, 12);
            this.comboBoxTarget.Name = "comboBoxTarget";
            this.comboBoxTarget.Size = new System.Drawing.Size(70, 21);
            //
            // checkBoxSst25
            //
            this.checkBoxSst25.Location = new System.Drawing.Point(305, 12);
            this.checkBoxSst25.Name = "checkBoxSst25";
            this.checkBoxSst25.Size = new System.Drawing.Size(70, 21);
            this.checkBoxSst25.Text = "SST25";
            //
            // checkBoxRs485
            //
            this.checkBoxRs485.Location = new System.Drawing.Point(12, 40);
            this.checkBoxRs485.Name = "checkBoxRs485";
            this.checkBoxRs485.Size = new System.Drawing.Size(115, 21);
            this.checkBoxRs485.Text = "RS-485 address";
            //
            // numericUpDownAddress
            //
            this.numericUpDownAddress.Location = new System.Drawing.Point(130, 40);
            this.numericUpDownAddress.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numericUpDownAddress.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownAddress.Name = "numericUpDownAddress";
            this.numericUpDownAddress.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownAddress.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // checkBoxLog
            //
            this.checkBoxLog.Location = new System.Drawing.Point(220, 40);
            this.checkBoxLog.Name = "checkBoxLog";
            this.checkBoxLog.Size = new System.Drawing.Size(70, 21);
            this.checkBoxLog.Text = "Log";
            this.checkBoxLog.CheckedChanged += new System.EventHandler(this.checkBoxLog_CheckedChanged);
            //
            // labelFile
            //
            this.labelFile.Location = new System.Drawing.Point(12, 71);
            this.labelFile.Name = "labelFile";
            this.labelFile.Size = new System.Drawing.Size(40, 20);
            this.labelFile.Text = "File";
            //
            // textBoxFile
            //
            this.textBoxFile.Location = new System.Drawing.Point(60, 68);
            this.textBoxFile.Name = "textBoxFile";
            this.textBoxFile.Size = new System.Drawing.Size(447, 20);
            //
            // buttonUpdate
            //
            this.buttonUpdate.Location = new System.Drawing.Point(12, 96);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(95, 25);
            this.buttonUpdate.Text = "Update lens";
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            //
            // buttonReadFlash
            //
            this.buttonReadFlash.Location = new System.Drawing.Point(112, 96);
            this.buttonReadFlash.Name = "buttonReadFlash";
            this.buttonReadFlash.Size = new System.Drawing.Size(95, 25);
            this.buttonReadFlash.Text = "Read flash";
            this.buttonReadFlash.Click += new System.EventHandler(this.buttonReadFlash_Click);
            //
            // buttonWriteEeprom
            //
            this.buttonWriteEeprom.Location = new System.Drawing.Point(212, 96);
            this.buttonWriteEeprom.Name = "buttonWriteEeprom";
            this.buttonWriteEeprom.Size = new System.Drawing.Size(95, 25);
            this.buttonWriteEeprom.Text = "Write EEPROM";
            this.buttonWriteEeprom.Click += new System.EventHandler(this.buttonWriteEeprom_Click);
            //
            // buttonReadEeprom
            //
            this.buttonReadEeprom.Location = new System.Drawing.Point(312, 96);
            this.buttonReadEeprom.Name = "buttonReadEeprom";
            this.buttonReadEeprom.Size = new System.Drawing.Size(95, 25);
            this.buttonReadEeprom.Text = "Read EEPROM";
            this.buttonReadEeprom.Click += new System.EventHandler(this.buttonReadEeprom_Click);
            //
            // buttonTestRead
            //
            this.buttonTestRead.Location = new System.Drawing.Point(412, 96);
            this.buttonTestRead.Name = "buttonTestRead";
            this.buttonTestRead.Size = new System.Drawing.Size(95, 25);
            this.buttonTestRead.Text = "Flash test read";
            this.buttonTestRead.Click += new System.EventHandler(this.buttonTestRead_Click);
            //
            // comboBoxCommand
            //
            this.comboBoxCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommand.Items.AddRange(new object[] { "Set address", "Erase sector", "Read 8", "Write 8" });
            this.comboBoxCommand.Location = new System.Drawing.Point(12, 130);
            this.comboBoxCommand.Name = "comboBoxCommand";
            this.comboBoxCommand.Size = new System.Drawing.Size(110, 21);
            //
            // labelAddress
            //
            this.labelAddress.Location = new System.Drawing.Point(130, 133);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(80, 20);
            this.labelAddress.Text = "Address (hex)";
            //
            // textBoxAddress
            //
            this.textBoxAddress.Location = new System.Drawing.Point(212, 130);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(70, 20);
            this.textBoxAddress.Text = "0";
            //
            // buttonSend
            //
            this.buttonSend.Location = new System.Drawing.Point(290, 128);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(95, 25);
            this.buttonSend.Text = "Send";
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            //
            // progressBarFlashProgram
            //
            this.progressBarFlashProgram.Location = new System.Drawing.Point(12, 164);
            this.progressBarFlashProgram.Maximum = 1000;
            this.progressBarFlashProgram.Name = "progressBarFlashProgram";
            this.progressBarFlashProgram.Size = new System.Drawing.Size(495, 20);
            //
            // labelStatus
            //
            this.labelStatus.Location = new System.Drawing.Point(12, 192);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(495, 40);
            //
            // Form1
            //
            this.ClientSize = new System.Drawing.Size(519, 240);
            this.Controls.Add(this.labelPort);
            this.Controls.Add(this.comboBoxPort);
            this.Controls.Add(this.comboBoxTarget);
            this.Controls.Add(this.checkBoxSst25);
            this.Controls.Add(this.checkBoxRs485);
            this.Controls.Add(this.numericUpDownAddress);
            this.Controls.Add(this.checkBoxLog);
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.textBoxFile);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.buttonReadFlash);
            this.Controls.Add(this.buttonWriteEeprom);
            this.Controls.Add(this.buttonReadEeprom);
            this.Controls.Add(this.buttonTestRead);
            this.Controls.Add(this.comboBoxCommand);
            this.Controls.Add(this.labelAddress);
            this.Controls.Add(this.textBoxAddress);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.progressBarFlashProgram);
            this.Controls.Add(this.labelStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "LensUpdate";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPort;
        internal System.Windows.Forms.ComboBox comboBoxPort;
        internal System.Windows.Forms.ComboBox comboBoxTarget;
        internal System.Windows.Forms.CheckBox checkBoxSst25;
        internal System.Windows.Forms.CheckBox checkBoxRs485;
        internal System.Windows.Forms.NumericUpDown numericUpDownAddress;
        internal System.Windows.Forms.CheckBox checkBoxLog;
        private System.Windows.Forms.Label labelFile;
        internal System.Windows.Forms.TextBox textBoxFile;
        internal System.Windows.Forms.Button buttonUpdate;
        internal System.Windows.Forms.Button buttonReadFlash;
        internal System.Windows.Forms.Button buttonWriteEeprom;
        internal System.Windows.Forms.Button buttonReadEeprom;
        internal System.Windows.Forms.Button buttonTestRead;
        internal System.Windows.Forms.ComboBox comboBoxCommand;
        private System.Windows.Forms.Label labelAddress;
        internal System.Windows.Forms.TextBox textBoxAddress;
        internal System.Windows.Forms.Button buttonSend;
        internal System.Windows.Forms.ProgressBar progressBarFlashProgram;
        internal System.Windows.Forms.Label labelStatus;
    }
}
