using System;
using System.Drawing;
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
            this.ComboBoxECOMselect = new ComboBox();

            SuspendLayout();

            // FormCOMS
            AutoScaleDimensions = new SizeF(9.0f, 20.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ComboBoxECOMselect);
            Name = "FormCOMS";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual ComboBox ComboBoxECOMselect
        {
            get { return _ComboBoxECOMselect; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _ComboBoxECOMselect = value;
        }
        private ComboBox _ComboBoxECOMselect;
    }
}
