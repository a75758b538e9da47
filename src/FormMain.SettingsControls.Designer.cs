using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;


namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        internal virtual System.Windows.Forms.Label LabelInterfaceType
        {
            get { return _LabelInterfaceType; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelInterfaceType = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxECOMselect
        {
            get { return _ComboBoxECOMselect; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBoxECOMselect = value; }
        }

        internal virtual System.Windows.Forms.Timer TimerECOMdetect
        {
            get { return _TimerECOMdetect; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerECOMdetect_Tick;
                if (_TimerECOMdetect != null)
                {
                    _TimerECOMdetect.Tick -= eventHandler;
                }

                _TimerECOMdetect = value;
                if (_TimerECOMdetect != null)
                {
                    _TimerECOMdetect.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerCANrx
        {
            get { return _TimerCANrx; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerCANrx_Tick;
                if (_TimerCANrx != null)
                {
                    _TimerCANrx.Tick -= eventHandler;
                }

                _TimerCANrx = value;
                if (_TimerCANrx != null)
                {
                    _TimerCANrx.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerDownLoadStateMachine
        {
            get { return _TimerDownLoadStateMachine; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerDownLoadStateMachine_Tick;
                if (_TimerDownLoadStateMachine != null)
                {
                    _TimerDownLoadStateMachine.Tick -= eventHandler;
                }

                _TimerDownLoadStateMachine = value;
                if (_TimerDownLoadStateMachine != null)
                {
                    _TimerDownLoadStateMachine.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox11
        {
            get { return _TextBox11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox11 = value; }
        }

        internal virtual System.Windows.Forms.Label Label17
        {
            get { return _Label17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label17 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            get { return _TextBox10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox10 = value; }
        }

        internal virtual System.Windows.Forms.Label Label16
        {
            get { return _Label16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label16 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            get { return _TextBox9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox9 = value; }
        }

        internal virtual System.Windows.Forms.Label Label15
        {
            get { return _Label15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label15 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            get { return _TextBox8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox8 = value; }
        }

        internal virtual System.Windows.Forms.Label Label14
        {
            get { return _Label14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label14 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            get { return _TextBox7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox7 = value; }
        }

        internal virtual System.Windows.Forms.Label Label13
        {
            get { return _Label13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            get { return _TextBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox6 = value; }
        }

        internal virtual System.Windows.Forms.Label Label12
        {
            get { return _Label12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            get { return _TextBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5 = value; }
        }

        internal virtual System.Windows.Forms.Label Label11
        {
            get { return _Label11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            get { return _TextBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4 = value; }
        }

        internal virtual System.Windows.Forms.Label Label10
        {
            get { return _Label10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get { return _TextBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox3_TextChanged;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged -= eventHandler;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            get { return _Label9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get { return _Label8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return _TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler keyPressEventHandler = TextBox1_KeyPress;
                if (_TextBox1 != null)
                {
                    _TextBox1.KeyPress -= keyPressEventHandler;
                }

                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.KeyPress += keyPressEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            get { return _TabControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabControl1 = value; }
        }

        internal virtual System.Windows.Forms.TabPage Settings
        {
            get { return _Settings; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Settings_Click;
                if (_Settings != null)
                {
                    _Settings.Click -= eventHandler;
                }

                _Settings = value;
                if (_Settings != null)
                {
                    _Settings.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox21
        {
            get { return _TextBox21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox21 = value; }
        }

        internal virtual System.Windows.Forms.Label Label18
        {
            get { return _Label18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label18 = value; }
        }

        internal virtual System.Windows.Forms.TabPage AnalogIP1
        {
            get { return _AnalogIP1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _AnalogIP1 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox14
        {
            get { return _TextBox14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox14 = value; }
        }

        internal virtual System.Windows.Forms.Label Label21
        {
            get { return _Label21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label21 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox13
        {
            get { return _TextBox13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox13 = value; }
        }

        internal virtual System.Windows.Forms.Label Label20
        {
            get { return _Label20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox12
        {
            get { return _TextBox12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox12 = value; }
        }

        internal virtual System.Windows.Forms.Label Label19
        {
            get { return _Label19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label19 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox15
        {
            get { return _TextBox15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox15 = value; }
        }

        internal virtual System.Windows.Forms.Label Label22
        {
            get { return _Label22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label22 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox16
        {
            get { return _TextBox16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox16 = value; }
        }

        internal virtual System.Windows.Forms.Label Label23
        {
            get { return _Label23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label23 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox17
        {
            get { return _TextBox17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox17 = value; }
        }

        internal virtual System.Windows.Forms.Label Label24
        {
            get { return _Label24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label24 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox18
        {
            get { return _TextBox18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox18_TextChanged;
                if (_TextBox18 != null)
                {
                    _TextBox18.TextChanged -= eventHandler;
                }

                _TextBox18 = value;
                if (_TextBox18 != null)
                {
                    _TextBox18.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label25
        {
            get { return _Label25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label25 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox19
        {
            get { return _TextBox19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox19 = value; }
        }

        internal virtual System.Windows.Forms.Label Label26
        {
            get { return _Label26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label26 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox20
        {
            get { return _TextBox20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox20 = value; }
        }

        internal virtual System.Windows.Forms.Label Label27
        {
            get { return _Label27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label27 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox22
        {
            get { return _TextBox22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox22_TextChanged;
                if (_TextBox22 != null)
                {
                    _TextBox22.TextChanged -= eventHandler;
                }

                _TextBox22 = value;
                if (_TextBox22 != null)
                {
                    _TextBox22.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label28
        {
            get { return _Label28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label28 = value; }
        }

        internal virtual System.Windows.Forms.Timer TimerCOMtimeout
        {
            get { return _TimerCOMtimeout; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerCOMtimeout_Tick;
                if (_TimerCOMtimeout != null)
                {
                    _TimerCOMtimeout.Tick -= eventHandler;
                }

                _TimerCOMtimeout = value;
                if (_TimerCOMtimeout != null)
                {
                    _TimerCOMtimeout.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage AnalogIP2
        {
            get { return _AnalogIP2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _AnalogIP2 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox51
        {
            get { return _TextBox51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox51_TextChanged;
                if (_TextBox51 != null)
                {
                    _TextBox51.TextChanged -= eventHandler;
                }

                _TextBox51 = value;
                if (_TextBox51 != null)
                {
                    _TextBox51.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox50
        {
            get { return _TextBox50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox50 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox49
        {
            get { return _TextBox49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox49 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox48
        {
            get { return _TextBox48; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox48_TextChanged;
                if (_TextBox48 != null)
                {
                    _TextBox48.TextChanged -= eventHandler;
                }

                _TextBox48 = value;
                if (_TextBox48 != null)
                {
                    _TextBox48.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox47
        {
            get { return _TextBox47; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox47 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox46
        {
            get { return _TextBox46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox46 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox45
        {
            get { return _TextBox45; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox45 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox44
        {
            get { return _TextBox44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox44_TextChanged;
                if (_TextBox44 != null)
                {
                    _TextBox44.TextChanged -= eventHandler;
                }

                _TextBox44 = value;
                if (_TextBox44 != null)
                {
                    _TextBox44.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox43
        {
            get { return _TextBox43; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox43 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox42
        {
            get { return _TextBox42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox42 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox41
        {
            get { return _TextBox41; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox41 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox40
        {
            get { return _TextBox40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox40 = value; }
        }
    }
}
