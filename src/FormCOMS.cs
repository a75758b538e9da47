/*
 * Lets the user choose which CAN interface to use and its link settings, which are kept per user
 * in one section of the Visual Basic Interaction settings. Load shows the saved values with their
 * defaults, and checking RadioButtonECOM, whether in Load or by hand, has ECOM_CAN look for
 * adapters. The CAN log check box writes ECOM_CAN.CANlogEnable at once. Everything else takes
 * effect only in FormClosed, which closes the link, saves, stores the chosen adapter's serial
 * number, has the main window apply the mode and then opens the link again.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    [DesignerGenerated()]
    public class FormCOMS : Form
    {
        private System.ComponentModel.IContainer components;

        public FormCOMS()
        {
            // Neither event is raised until the form is shown and later closed, so attaching them
            // before the controls exist is enough.
            Load += FormCOMS_Load;
            FormClosed += FormCOMS_FormClosed;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing) && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }

        }

        /// <summary>
        /// ComboBoxCANbaudRate is a drop-down list fixed to four rates, so a saved rate must match
        /// one of them exactly to be shown. ComboBoxUSBcomPort keeps the default editable style, so
        /// a port name can be typed that is not listed. Both radio buttons sit directly on the
        /// form, so checking one unchecks the other.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.RadioButtonECOM = new RadioButton();
            this.ComboBoxECOMselect = new ComboBox();
            this.RadioButtonZaldarenUK = new RadioButton();
            this.Label1 = new Label();
            this.ComboBoxUSBcomPort = new ComboBox();
            this.Label2 = new Label();
            this.TextBoxUSBbaudRate = new TextBox();
            this.Label3 = new Label();
            this.TextBoxPacketLength = new TextBox();
            this.CheckBoxDongleTerminator = new CheckBox();
            this.Label4 = new Label();
            this.ComboBoxCANbaudRate = new ComboBox();
            this.CheckBoxCANlog = new CheckBox();

            SuspendLayout();

            // RadioButtonECOM
            RadioButtonECOM.AutoSize = true;
            RadioButtonECOM.Location = new Point(25, 19);
            RadioButtonECOM.Name = "RadioButtonECOM";
            RadioButtonECOM.Size = new Size(157, 24);
            RadioButtonECOM.TabIndex = 0;
            RadioButtonECOM.Text = "ECOM interface";
            RadioButtonECOM.UseVisualStyleBackColor = true;

            // ComboBoxECOMselect
            ComboBoxECOMselect.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBoxECOMselect.Location = new Point(230, 17);
            ComboBoxECOMselect.Name = "ComboBoxECOMselect";
            ComboBoxECOMselect.Size = new Size(180, 28);
            ComboBoxECOMselect.TabIndex = 1;

            // RadioButtonZaldarenUK
            RadioButtonZaldarenUK.AutoSize = true;
            RadioButtonZaldarenUK.Location = new Point(25, 57);
            RadioButtonZaldarenUK.Name = "RadioButtonZaldarenUK";
            RadioButtonZaldarenUK.Size = new Size(196, 24);
            RadioButtonZaldarenUK.TabIndex = 2;
            RadioButtonZaldarenUK.Text = "Zaldaren UK interface";
            RadioButtonZaldarenUK.UseVisualStyleBackColor = true;

            // Label1
            Label1.AutoSize = true;
            Label1.Location = new Point(45, 92);
            Label1.Name = "Label1";
            Label1.Size = new Size(107, 20);
            Label1.TabIndex = 3;
            Label1.Text = "USB COM port";

            // ComboBoxUSBcomPort
            ComboBoxUSBcomPort.Location = new Point(230, 89);
            ComboBoxUSBcomPort.Name = "ComboBoxUSBcomPort";
            ComboBoxUSBcomPort.Size = new Size(180, 28);
            ComboBoxUSBcomPort.TabIndex = 4;

            // Label2
            Label2.AutoSize = true;
            Label2.Location = new Point(45, 126);
            Label2.Name = "Label2";
            Label2.Size = new Size(108, 20);
            Label2.TabIndex = 5;
            Label2.Text = "USB baud rate";

            // TextBoxUSBbaudRate
            TextBoxUSBbaudRate.Location = new Point(230, 123);
            TextBoxUSBbaudRate.Name = "TextBoxUSBbaudRate";
            TextBoxUSBbaudRate.Size = new Size(180, 26);
            TextBoxUSBbaudRate.TabIndex = 6;

            // Label3
            Label3.AutoSize = true;
            Label3.Location = new Point(45, 160);
            Label3.Name = "Label3";
            Label3.Size = new Size(172, 20);
            Label3.TabIndex = 7;
            Label3.Text = "CAN to USB packet length";

            // TextBoxPacketLength
            TextBoxPacketLength.Location = new Point(230, 157);
            TextBoxPacketLength.Name = "TextBoxPacketLength";
            TextBoxPacketLength.Size = new Size(180, 26);
            TextBoxPacketLength.TabIndex = 8;

            // CheckBoxDongleTerminator
            CheckBoxDongleTerminator.AutoSize = true;
            CheckBoxDongleTerminator.Location = new Point(49, 191);
            CheckBoxDongleTerminator.Name = "CheckBoxDongleTerminator";
            CheckBoxDongleTerminator.Size = new Size(168, 24);
            CheckBoxDongleTerminator.TabIndex = 9;
            CheckBoxDongleTerminator.Text = "Dongle terminator";
            CheckBoxDongleTerminator.UseVisualStyleBackColor = true;

            // Label4
            Label4.AutoSize = true;
            Label4.Location = new Point(25, 232);
            Label4.Name = "Label4";
            Label4.Size = new Size(108, 20);
            Label4.TabIndex = 10;
            Label4.Text = "CAN baud rate";

            // ComboBoxCANbaudRate
            ComboBoxCANbaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBoxCANbaudRate.Items.AddRange(new object[] { "125K", "250K", "500K", "1Mb" });
            ComboBoxCANbaudRate.Location = new Point(230, 229);
            ComboBoxCANbaudRate.Name = "ComboBoxCANbaudRate";
            ComboBoxCANbaudRate.Size = new Size(180, 28);
            ComboBoxCANbaudRate.TabIndex = 11;

            // CheckBoxCANlog
            CheckBoxCANlog.AutoSize = true;
            CheckBoxCANlog.Location = new Point(29, 267);
            CheckBoxCANlog.Name = "CheckBoxCANlog";
            CheckBoxCANlog.Size = new Size(168, 24);
            CheckBoxCANlog.TabIndex = 12;
            CheckBoxCANlog.Text = "Log CAN traffic";
            CheckBoxCANlog.UseVisualStyleBackColor = true;

            // FormCOMS
            AutoScaleDimensions = new SizeF(9.0f, 20.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(440, 306);
            Controls.Add(CheckBoxCANlog);
            Controls.Add(ComboBoxCANbaudRate);
            Controls.Add(Label4);
            Controls.Add(CheckBoxDongleTerminator);
            Controls.Add(TextBoxPacketLength);
            Controls.Add(Label3);
            Controls.Add(TextBoxUSBbaudRate);
            Controls.Add(Label2);
            Controls.Add(ComboBoxUSBcomPort);
            Controls.Add(Label1);
            Controls.Add(RadioButtonZaldarenUK);
            Controls.Add(ComboBoxECOMselect);
            Controls.Add(RadioButtonECOM);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormCOMS";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "COMs setup";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual RadioButton RadioButtonECOM
        {
            get { return _RadioButtonECOM; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                // Moves the CheckedChanged handler to the new button. Because InitializeComponent
                // assigns the button through this property, the handler is already attached when
                // Load checks it, and that is what starts adapter detection.
                EventHandler CheckedChangedEventHandler = RadioButtonECOM_CheckedChanged;
                if (_RadioButtonECOM != null)
                {
                    _RadioButtonECOM.CheckedChanged -= CheckedChangedEventHandler;
                }

                _RadioButtonECOM = value;
                if (_RadioButtonECOM != null)
                {
                    _RadioButtonECOM.CheckedChanged += CheckedChangedEventHandler;
                }
            }
        }
        private RadioButton _RadioButtonECOM;

        internal virtual ComboBox ComboBoxECOMselect
        {
            get { return _ComboBoxECOMselect; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ComboBoxECOMselect = value;
        }
        private ComboBox _ComboBoxECOMselect;

        internal virtual RadioButton RadioButtonZaldarenUK
        {
            get { return _RadioButtonZaldarenUK; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _RadioButtonZaldarenUK = value;
        }
        private RadioButton _RadioButtonZaldarenUK;

        internal virtual Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label1 = value;
        }
        private Label _Label1;

        internal virtual ComboBox ComboBoxUSBcomPort
        {
            get { return _ComboBoxUSBcomPort; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ComboBoxUSBcomPort = value;
        }
        private ComboBox _ComboBoxUSBcomPort;

        internal virtual Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label2 = value;
        }
        private Label _Label2;

        internal virtual TextBox TextBoxUSBbaudRate
        {
            get { return _TextBoxUSBbaudRate; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxUSBbaudRate = value;
        }
        private TextBox _TextBoxUSBbaudRate;

        internal virtual Label Label3
        {
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label3 = value;
        }
        private Label _Label3;

        internal virtual TextBox TextBoxPacketLength
        {
            get { return _TextBoxPacketLength; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxPacketLength = value;
        }
        private TextBox _TextBoxPacketLength;

        internal virtual CheckBox CheckBoxDongleTerminator
        {
            get { return _CheckBoxDongleTerminator; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _CheckBoxDongleTerminator = value;
        }
        private CheckBox _CheckBoxDongleTerminator;

        internal virtual Label Label4
        {
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label4 = value;
        }
        private Label _Label4;

        internal virtual ComboBox ComboBoxCANbaudRate
        {
            get { return _ComboBoxCANbaudRate; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ComboBoxCANbaudRate = value;
        }
        private ComboBox _ComboBoxCANbaudRate;

        internal virtual CheckBox CheckBoxCANlog
        {
            get { return _CheckBoxCANlog; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                EventHandler CheckedChangedEventHandler = CheckBoxCANlog_CheckedChanged;
                if (_CheckBoxCANlog != null)
                {
                    _CheckBoxCANlog.CheckedChanged -= CheckedChangedEventHandler;
                }

                _CheckBoxCANlog = value;
                if (_CheckBoxCANlog != null)
                {
                    _CheckBoxCANlog.CheckedChanged += CheckedChangedEventHandler;
                }
            }
        }
        private CheckBox _CheckBoxCANlog;

        // Shows the saved settings, with the defaults that their readers use.
        private void FormCOMS_Load(object sender, EventArgs e)
        {
            // GetPortNames lists the ports present now, and the saved port is then put in the
            // text, so a saved COM1 is shown even when no such port is listed.
            ComboBoxUSBcomPort.Items.AddRange(SerialPort.GetPortNames());
            ComboBoxUSBcomPort.Text = Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Com Port", "COM1");
            // Baud rate and packet length stay text here; nothing checks that they are numbers
            // before FormClosed saves them back.
            TextBoxUSBbaudRate.Text = Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Baud Rate", "512000");
            TextBoxPacketLength.Text = Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN To USB Data PAcket Length", "22");
            // CompareString with false compares exactly, case included, and gives 0 on a match, so
            // only a stored Enabled checks the box; with no stored value the default Enabled
            // leaves it checked.
            CheckBoxDongleTerminator.Checked = Operators.CompareString(Interaction.GetSetting("SenderCAN Plus config", "Settings", "Zaldaren UK Dongle Terminator", "Enabled"), "Enabled", false) == 0;
            // FindStringExact gives -1 when the stored rate is not one of the four items, which
            // leaves nothing selected; the empty text is then what FormClosed saves as the CAN
            // rate.
            ComboBoxCANbaudRate.SelectedIndex = ComboBoxCANbaudRate.FindStringExact(Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN Baud Rate", "250K"));
            // Shows the flag ECOM_CAN holds now rather than a saved setting; if this changes the
            // box, CheckedChanged writes the same value back.
            CheckBoxCANlog.Checked = ECOM_CAN.CANlogEnable;
            // Checking ECOM fills the list of adapters found.
            if (Operators.CompareString(Interaction.GetSetting("SenderCAN Plus config", "Settings", "Interface Type", "ECOM"), "ECOM", false) == 0)
            {
                RadioButtonECOM.Checked = true;
            }
            else
            {
                // Any stored type other than exactly ECOM lands here, and since RadioButtonECOM
                // was never checked, no detection runs.
                RadioButtonZaldarenUK.Checked = true;
            }
        }

        private void RadioButtonECOM_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked, so detection runs only on
            // the change to checked.
            if (RadioButtonECOM.Checked)
            {
                ECOM_CAN.DetectECOMdevicesCOMsetup();
            }
        }

        private void CheckBoxCANlog_CheckedChanged(object sender, EventArgs e)
        {
            // Applies at once, before the form closes, and is not written to the saved settings
            // here.
            ECOM_CAN.CANlogEnable = CheckBoxCANlog.Checked;
        }

        // Saves the settings, and the main window takes the new mode and opens the CAN link again.
        // The link that the main window's adapter detection may have opened meanwhile is closed
        // first, in the mode it was opened in.
        private void FormCOMS_FormClosed(object sender, FormClosedEventArgs e)
        {
            CAN_common.CloseCANcoms();
            // Writes one of two type strings, and Load treats any string other than ECOM as
            // RadioButtonZaldarenUK.
            Interaction.SaveSetting("SenderCAN Plus config", "Settings", "Interface Type", RadioButtonECOM.Checked ? "ECOM" : "ZaldarenUK");
            Interaction.SaveSetting("SenderCAN Plus config", "Settings", "USB Com Port", ComboBoxUSBcomPort.Text);
            Interaction.SaveSetting("SenderCAN Plus config", "Settings", "USB Baud Rate", TextBoxUSBbaudRate.Text);
            Interaction.SaveSetting("SenderCAN Plus config", "Settings", "CAN To USB Data PAcket Length", TextBoxPacketLength.Text);
            Interaction.SaveSetting("SenderCAN Plus config", "Settings", "Zaldaren UK Dongle Terminator", CheckBoxDongleTerminator.Checked ? "Enabled" : "Disabled");
            Interaction.SaveSetting("SenderCAN Plus config", "Settings", "CAN Baud Rate", ComboBoxCANbaudRate.Text);
            // SelectedIndex is -1 when no adapter is chosen or none was listed, and then the
            // serial number kept in ECOM_CAN stays as it was. A chosen item is converted to an
            // unsigned number, so the list must hold numeric serial numbers.
            if (ComboBoxECOMselect.SelectedIndex >= 0)
            {
                ECOM_CAN.SelectedECOMserialNumber = Conversions.ToUInteger(ComboBoxECOMselect.SelectedItem);
            }
            // Comes after all the saves and before OpenCANcoms, so the link is opened only once
            // the main window has taken the mode.
            WindowsApp1.My.MyProject.Forms.FormMain.SetCurrentCOMsMode();
            CAN_common.OpenCANcoms();
        }
    }
}
