using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    [DesignerGenerated()]
    public class FormEditJ1939definitions : Form
    {
        private System.ComponentModel.IContainer components;

        public FormEditJ1939definitions()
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
            this.ComboBoxSPNselect = new ComboBox();

            SuspendLayout();

            // FormEditJ1939definitions
            AutoScaleDimensions = new SizeF(9.0f, 20.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ComboBoxSPNselect);
            Name = "FormEditJ1939definitions";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual ComboBox ComboBoxSPNselect
        {
            get { return _ComboBoxSPNselect; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ComboBoxSPNselect = value;
        }
        private ComboBox _ComboBoxSPNselect;
    }
}
