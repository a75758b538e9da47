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
        private System.ComponentModel.IContainer components;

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
                base.Dispose(disposing);
            }

        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.ButtondownLoad = new Button();
            this.ButtonCancelDownLoad = new Button();
            this.ProgressBar1 = new ProgressBar();
            this.LabelSwitchOn = new Label();
            this.RichTextBoxStatus = new RichTextBox();

            SuspendLayout();

            // FormBootLoader
            AutoScaleDimensions = new SizeF(9.0f, 20.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ButtondownLoad);
            Controls.Add(ButtonCancelDownLoad);
            Controls.Add(ProgressBar1);
            Controls.Add(LabelSwitchOn);
            Controls.Add(RichTextBoxStatus);
            Name = "FormBootLoader";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button ButtondownLoad
        {
            get { return _ButtondownLoad; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ButtondownLoad = value;
        }
        private Button _ButtondownLoad;

        internal virtual Button ButtonCancelDownLoad
        {
            get { return _ButtonCancelDownLoad; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ButtonCancelDownLoad = value;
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
    }
}
