/*
 * Shows an about window with the program version, a checkbox bound to the auto-detect flag, and a
 * button that opens the bootloader form. Loading copies the version and the current
 * Global_variables.AutoDetectMode into the controls. Toggling the box writes the flag back and
 * saves it through the VB settings store, under the same "SenderCAN Plus config" section the CAN
 * code reads its baud rate from. The update button clears the flag in memory, shows the bootloader
 * form and closes this one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    [DesignerGenerated()]
    public class FormAbout : Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The Load handler is attached in code, while the control event handlers are attached by
        /// the property setters below as InitializeComponent assigns each control.
        /// </summary>
        public FormAbout()
        {
            Load += FormAbout_Load;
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Label1 = new Label();
            this.CheckBoxAutoDetectSenderCANs = new CheckBox();
            this.ButtonUpdateFirmWare = new Button();

            SuspendLayout();

            // Label1
            Label1.AutoSize = true;
            Label1.Location = new Point(25, 19);
            Label1.Name = "Label1";
            Label1.Size = new Size(99, 20);
            Label1.TabIndex = 0;
            Label1.Text = "Version: xxxx";

            // CheckBoxAutoDetectSenderCANs
            CheckBoxAutoDetectSenderCANs.AutoSize = true;
            CheckBoxAutoDetectSenderCANs.Location = new Point(29, 57);
            CheckBoxAutoDetectSenderCANs.Name = "CheckBoxAutoDetectSenderCANs";
            CheckBoxAutoDetectSenderCANs.Size = new Size(359, 24);
            CheckBoxAutoDetectSenderCANs.TabIndex = 1;
            CheckBoxAutoDetectSenderCANs.Text = "Auto-detect connected SenderCAN Plus units";
            CheckBoxAutoDetectSenderCANs.UseVisualStyleBackColor = true;

            // ButtonUpdateFirmWare
            ButtonUpdateFirmWare.Location = new Point(29, 87);
            ButtonUpdateFirmWare.Name = "ButtonUpdateFirmWare";
            ButtonUpdateFirmWare.Size = new Size(380, 35);
            ButtonUpdateFirmWare.TabIndex = 2;
            ButtonUpdateFirmWare.Text = "Update SenderCAN Plus firmware";
            ButtonUpdateFirmWare.UseVisualStyleBackColor = true;

            // FormAbout
            AutoScaleDimensions = new SizeF(9.0f, 20.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(440, 128);
            Controls.Add(ButtonUpdateFirmWare);
            Controls.Add(CheckBoxAutoDetectSenderCANs);
            Controls.Add(Label1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormAbout";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SenderCAN Plus Coms";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label1 = value;
        }
        private Label _Label1;

        /// <summary>
        /// Assigning the property moves the CheckedChanged handler from the old checkbox to the new
        /// one, so the handler follows whichever checkbox the property holds and a replaced control
        /// no longer raises events into this form.
        /// </summary>
        internal virtual CheckBox CheckBoxAutoDetectSenderCANs
        {
            get { return _CheckBoxAutoDetectSenderCANs; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                EventHandler CheckedChangedEventHandler = CheckBoxAutoDetectSenderCANs_CheckedChanged;
                if (_CheckBoxAutoDetectSenderCANs != null)
                {
                    _CheckBoxAutoDetectSenderCANs.CheckedChanged -= CheckedChangedEventHandler;
                }

                _CheckBoxAutoDetectSenderCANs = value;
                if (_CheckBoxAutoDetectSenderCANs != null)
                {
                    _CheckBoxAutoDetectSenderCANs.CheckedChanged += CheckedChangedEventHandler;
                }
            }
        }
        private CheckBox _CheckBoxAutoDetectSenderCANs;

        internal virtual Button ButtonUpdateFirmWare
        {
            get { return _ButtonUpdateFirmWare; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                EventHandler handler = ButtonUpdateFirmWare_Click;
                if (_ButtonUpdateFirmWare != null)
                {
                    _ButtonUpdateFirmWare.Click -= handler;
                }

                _ButtonUpdateFirmWare = value;
                if (_ButtonUpdateFirmWare != null)
                {
                    _ButtonUpdateFirmWare.Click += handler;
                }
            }
        }
        private Button _ButtonUpdateFirmWare;

        /// <summary>
        /// Setting Checked here raises CheckedChanged when the value differs from the designer
        /// default of unchecked, so loading with auto-detect on saves the same setting again.
        /// </summary>
        private void FormAbout_Load(object sender, EventArgs e)
        {
            Label1.Text = "Version: " + WindowsApp1.My.MyProject.Application.Info.Version.ToString();
            CheckBoxAutoDetectSenderCANs.Checked = Global_variables.AutoDetectMode;
        }

        private void CheckBoxAutoDetectSenderCANs_CheckedChanged(object sender, EventArgs e)
        {
            Global_variables.AutoDetectMode = CheckBoxAutoDetectSenderCANs.Checked;
            Interaction.SaveSetting("SenderCAN Plus config", "Settings", "AutoDetect Mode", Conversions.ToString(Global_variables.AutoDetectMode));
        }

        /// <summary>
        /// Only the in-memory flag is cleared, and the stored setting is left unchanged. Show is
        /// modeless, so the bootloader form stays open after this form closes.
        /// </summary>
        private void ButtonUpdateFirmWare_Click(object sender, EventArgs e)
        {
            Global_variables.AutoDetectMode = false;
            WindowsApp1.My.MyProject.Forms.FormBootLoader.Show();
            Close();
        }
    }
}
