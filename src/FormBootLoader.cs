/*
 * Shows a small fixed window for loading firmware. The download button asks for a hex file, or any
 * file, and hands its path to Bootloader.DownLoadProgram. The cancel button only raises
 * Bootloader.QuitProgramming for the download code to notice. The controls are built once in
 * InitializeComponent, and assigning the two buttons through their properties is what attaches
 * their Click handlers. The progress bar, label and status box are exposed for other code to
 * update.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    [DesignerGenerated()]
    public class FormBootLoader : Form
    {
        /// <summary>
        /// Only Dispose reads this container, and InitializeComponent never fills it, so it stays
        /// null and the null check there skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Returns the shared instance kept by My.MyProject.Forms, so code using Default and code
        /// using that property reach the same window.
        /// </summary>
        public static FormBootLoader Default => WindowsApp1.My.MyProject.Forms.FormBootLoader;

        public FormBootLoader()
        {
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
                // Sits in finally so the base form still releases its window and controls even if
                // disposing the container throws.
                base.Dispose(disposing);
            }

        }

        /// <summary>
        /// Builds the controls and sets their layout, with SuspendLayout and ResumeLayout batching
        /// the changes into one layout pass. The cancel button starts disabled, and the label
        /// starts with no text and sizes itself once text is set.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.ButtondownLoad = new Button();
            this.ButtonCancelDownLoad = new Button();
            this.ProgressBar1 = new ProgressBar();
            this.LabelSwitchOn = new Label();
            this.RichTextBoxStatus = new RichTextBox();

            SuspendLayout();

            // ButtondownLoad
            ButtondownLoad.Location = new Point(12, 12);
            ButtondownLoad.Name = "ButtondownLoad";
            ButtondownLoad.Size = new Size(200, 35);
            ButtondownLoad.TabIndex = 0;
            ButtondownLoad.Text = "Download firmware...";
            ButtondownLoad.UseVisualStyleBackColor = true;

            // ButtonCancelDownLoad
            ButtonCancelDownLoad.Enabled = false;
            ButtonCancelDownLoad.Location = new Point(228, 12);
            ButtonCancelDownLoad.Name = "ButtonCancelDownLoad";
            ButtonCancelDownLoad.Size = new Size(200, 35);
            ButtonCancelDownLoad.TabIndex = 1;
            ButtonCancelDownLoad.Text = "Cancel";
            ButtonCancelDownLoad.UseVisualStyleBackColor = true;

            // ProgressBar1
            ProgressBar1.Location = new Point(12, 52);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(416, 23);
            ProgressBar1.TabIndex = 2;

            // LabelSwitchOn
            LabelSwitchOn.AutoSize = true;
            LabelSwitchOn.Location = new Point(12, 84);
            LabelSwitchOn.Name = "LabelSwitchOn";
            LabelSwitchOn.Size = new Size(0, 20);
            LabelSwitchOn.TabIndex = 3;

            // RichTextBoxStatus
            RichTextBoxStatus.Location = new Point(12, 112);
            RichTextBoxStatus.Name = "RichTextBoxStatus";
            RichTextBoxStatus.ReadOnly = true;
            RichTextBoxStatus.Size = new Size(416, 120);
            RichTextBoxStatus.TabIndex = 4;
            RichTextBoxStatus.Text = "";

            // FormBootLoader
            AutoScaleDimensions = new SizeF(9.0f, 20.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(440, 244);
            Controls.Add(RichTextBoxStatus);
            Controls.Add(LabelSwitchOn);
            Controls.Add(ProgressBar1);
            Controls.Add(ButtonCancelDownLoad);
            Controls.Add(ButtondownLoad);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormBootLoader";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Firmware update";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button ButtondownLoad
        {
            get { return _ButtondownLoad; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                // Moves the Click handler from the old button to the new one, so replacing the
                // button never leaves the handler on both or on neither; a null value just
                // detaches it.
                EventHandler handler = ButtondownLoad_Click;
                if (_ButtondownLoad != null)
                {
                    _ButtondownLoad.Click -= handler;
                }

                _ButtondownLoad = value;
                if (_ButtondownLoad != null)
                {
                    _ButtondownLoad.Click += handler;
                }
            }
        }
        private Button _ButtondownLoad;

        internal virtual Button ButtonCancelDownLoad
        {
            get { return _ButtonCancelDownLoad; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                EventHandler handler = ButtonCancelDownLoad_Click;
                if (_ButtonCancelDownLoad != null)
                {
                    _ButtonCancelDownLoad.Click -= handler;
                }

                _ButtonCancelDownLoad = value;
                if (_ButtonCancelDownLoad != null)
                {
                    _ButtonCancelDownLoad.Click += handler;
                }
            }
        }
        private Button _ButtonCancelDownLoad;

        internal virtual ProgressBar ProgressBar1
        {
            get { return _ProgressBar1; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ProgressBar1 = value;
        }
        private ProgressBar _ProgressBar1;

        internal virtual Label LabelSwitchOn
        {
            get { return _LabelSwitchOn; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _LabelSwitchOn = value;
        }
        private Label _LabelSwitchOn;

        internal virtual RichTextBox RichTextBoxStatus
        {
            get { return _RichTextBoxStatus; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _RichTextBoxStatus = value;
        }
        private RichTextBox _RichTextBoxStatus;

        private void ButtondownLoad_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Intel hex files (*.hex)|*.hex|All files (*.*)|*.*";
            openFileDialog.RestoreDirectory = true;
            // A cancelled or closed dialog returns here, so no download starts without a chosen
            // file.
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            Bootloader.DownLoadProgram(openFileDialog.FileName);
        }

        private void ButtonCancelDownLoad_Click(object sender, EventArgs e)
        {
            // Only sets the shared flag; nothing here clears it or stops a transfer, so stopping
            // depends on the code that reads Bootloader.QuitProgramming.
            Bootloader.QuitProgramming = true;
        }
    }
}
