namespace WindowsApp1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {

        internal virtual System.Windows.Forms.Label Label72
        {
            get
            {
                return _Label72;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label72 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox64
        {
            get
            {
                return _TextBox64;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = TextBox64_TextChanged;
                if (_TextBox64 != null)
                {
                    _TextBox64.TextChanged -= handler;
                }
                _TextBox64 = value;
                if (_TextBox64 != null)
                {
                    _TextBox64.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label71
        {
            get
            {
                return _Label71;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label71 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox63
        {
            get
            {
                return _TextBox63;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox63 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label70
        {
            get
            {
                return _Label70;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label70 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox62
        {
            get
            {
                return _TextBox62;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox62 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label69
        {
            get
            {
                return _Label69;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label69 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox61
        {
            get
            {
                return _TextBox61;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox61 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label68
        {
            get
            {
                return _Label68;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label68 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox60
        {
            get
            {
                return _TextBox60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox60 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label67
        {
            get
            {
                return _Label67;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label67 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox59
        {
            get
            {
                return _TextBox59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox59 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label66
        {
            get
            {
                return _Label66;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label66 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox58
        {
            get
            {
                return _TextBox58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox58 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label65
        {
            get
            {
                return _Label65;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label65 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox57
        {
            get
            {
                return _TextBox57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox57 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label64
        {
            get
            {
                return _Label64;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label64 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox56
        {
            get
            {
                return _TextBox56;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox56 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label63
        {
            get
            {
                return _Label63;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label63 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox55
        {
            get
            {
                return _TextBox55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox55 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label62
        {
            get
            {
                return _Label62;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label62 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox54
        {
            get
            {
                return _TextBox54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox54 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label61
        {
            get
            {
                return _Label61;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label61 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label60
        {
            get
            {
                return _Label60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label60 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox53
        {
            get
            {
                return _TextBox53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox53 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label59
        {
            get
            {
                return _Label59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label59 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox52
        {
            get
            {
                return _TextBox52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox52 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label58
        {
            get
            {
                return _Label58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label57
        {
            get
            {
                return _Label57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label57 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label56
        {
            get
            {
                return _Label56;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label56 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label55
        {
            get
            {
                return _Label55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label55 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label54
        {
            get
            {
                return _Label54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label54 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label53
        {
            get
            {
                return _Label53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label53 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label52
        {
            get
            {
                return _Label52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label52 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label51
        {
            get
            {
                return _Label51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label51 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label50
        {
            get
            {
                return _Label50;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label50 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label49
        {
            get
            {
                return _Label49;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label48
        {
            get
            {
                return _Label48;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxAnalogueLookUp2
        {
            get
            {
                return _GroupBoxAnalogueLookUp2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxAnalogueLookUp2 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxAnalogueLookUp3
        {
            get
            {
                return _GroupBoxAnalogueLookUp3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxAnalogueLookUp3 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxAnalogueLookUp4
        {
            get
            {
                return _GroupBoxAnalogueLookUp4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxAnalogueLookUp4 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxOutputCANtimeout1
        {
            get
            {
                return _ComboBoxOutputCANtimeout1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBoxOutputCANtimeout1_SelectedIndexChanged;
                if (_ComboBoxOutputCANtimeout1 != null)
                {
                    _ComboBoxOutputCANtimeout1.SelectedIndexChanged -= handler;
                }
                _ComboBoxOutputCANtimeout1 = value;
                if (_ComboBoxOutputCANtimeout1 != null)
                {
                    _ComboBoxOutputCANtimeout1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label78
        {
            get
            {
                return _Label78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label78 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxOutputCloseOpen1
        {
            get
            {
                return _ComboBoxOutputCloseOpen1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBoxOutputCloseOpen1_SelectedIndexChanged;
                if (_ComboBoxOutputCloseOpen1 != null)
                {
                    _ComboBoxOutputCloseOpen1.SelectedIndexChanged -= handler;
                }
                _ComboBoxOutputCloseOpen1 = value;
                if (_ComboBoxOutputCloseOpen1 != null)
                {
                    _ComboBoxOutputCloseOpen1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxOutputCANsettings1
        {
            get
            {
                return _GroupBoxOutputCANsettings1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxOutputCANsettings1 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxOutput1RXrules
        {
            get
            {
                return _GroupBoxOutput1RXrules;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxOutput1RXrules = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxOFFlessThan1
        {
            get
            {
                return _CheckBoxOFFlessThan1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxOFFlessThan1_CheckedChanged;
                if (_CheckBoxOFFlessThan1 != null)
                {
                    _CheckBoxOFFlessThan1.CheckedChanged -= handler;
                }
                _CheckBoxOFFlessThan1 = value;
                if (_CheckBoxOFFlessThan1 != null)
                {
                    _CheckBoxOFFlessThan1.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxOFFequal1
        {
            get
            {
                return _CheckBoxOFFequal1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxOFFequal1_CheckedChanged;
                if (_CheckBoxOFFequal1 != null)
                {
                    _CheckBoxOFFequal1.CheckedChanged -= handler;
                }
                _CheckBoxOFFequal1 = value;
                if (_CheckBoxOFFequal1 != null)
                {
                    _CheckBoxOFFequal1.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxONgreatherThan1
        {
            get
            {
                return _CheckBoxONgreatherThan1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxONgreatherThan1_CheckedChanged;
                if (_CheckBoxONgreatherThan1 != null)
                {
                    _CheckBoxONgreatherThan1.CheckedChanged -= handler;
                }
                _CheckBoxONgreatherThan1 = value;
                if (_CheckBoxONgreatherThan1 != null)
                {
                    _CheckBoxONgreatherThan1.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxONequal1
        {
            get
            {
                return _CheckBoxONequal1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxONequal1_CheckedChanged;
                if (_CheckBoxONequal1 != null)
                {
                    _CheckBoxONequal1.CheckedChanged -= handler;
                }
                _CheckBoxONequal1 = value;
                if (_CheckBoxONequal1 != null)
                {
                    _CheckBoxONequal1.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxOutputCANsettings2
        {
            get
            {
                return _GroupBoxOutputCANsettings2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxOutputCANsettings2 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxOutput2RXrules
        {
            get
            {
                return _GroupBoxOutput2RXrules;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxOutput2RXrules = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxOFFlessThan2
        {
            get
            {
                return _CheckBoxOFFlessThan2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxOFFlessThan2_CheckedChanged;
                if (_CheckBoxOFFlessThan2 != null)
                {
                    _CheckBoxOFFlessThan2.CheckedChanged -= handler;
                }
                _CheckBoxOFFlessThan2 = value;
                if (_CheckBoxOFFlessThan2 != null)
                {
                    _CheckBoxOFFlessThan2.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxOFFequal2
        {
            get
            {
                return _CheckBoxOFFequal2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxOFFequal2_CheckedChanged;
                if (_CheckBoxOFFequal2 != null)
                {
                    _CheckBoxOFFequal2.CheckedChanged -= handler;
                }
                _CheckBoxOFFequal2 = value;
                if (_CheckBoxOFFequal2 != null)
                {
                    _CheckBoxOFFequal2.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxOngreaterThan2
        {
            get
            {
                return _CheckBoxOngreaterThan2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxOngreaterThan2_CheckedChanged;
                if (_CheckBoxOngreaterThan2 != null)
                {
                    _CheckBoxOngreaterThan2.CheckedChanged -= handler;
                }
                _CheckBoxOngreaterThan2 = value;
                if (_CheckBoxOngreaterThan2 != null)
                {
                    _CheckBoxOngreaterThan2.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxONequal2
        {
            get
            {
                return _CheckBoxONequal2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBoxONequal2_CheckedChanged;
                if (_CheckBoxONequal2 != null)
                {
                    _CheckBoxONequal2.CheckedChanged -= handler;
                }
                _CheckBoxONequal2 = value;
                if (_CheckBoxONequal2 != null)
                {
                    _CheckBoxONequal2.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxOutputCANtimeout2
        {
            get
            {
                return _ComboBoxOutputCANtimeout2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBoxOutputCANtimeout2_SelectedIndexChanged;
                if (_ComboBoxOutputCANtimeout2 != null)
                {
                    _ComboBoxOutputCANtimeout2.SelectedIndexChanged -= handler;
                }
                _ComboBoxOutputCANtimeout2 = value;
                if (_ComboBoxOutputCANtimeout2 != null)
                {
                    _ComboBoxOutputCANtimeout2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label125
        {
            get
            {
                return _Label125;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label125 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxOutputCloseOpen2
        {
            get
            {
                return _ComboBoxOutputCloseOpen2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBoxOutputCloseOpen2_SelectedIndexChanged;
                if (_ComboBoxOutputCloseOpen2 != null)
                {
                    _ComboBoxOutputCloseOpen2.SelectedIndexChanged -= handler;
                }
                _ComboBoxOutputCloseOpen2 = value;
                if (_ComboBoxOutputCloseOpen2 != null)
                {
                    _ComboBoxOutputCloseOpen2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxBatteryVoltageConfig
        {
            get
            {
                return _ComboBoxBatteryVoltageConfig;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBoxBatteryVoltageConfig_SelectedIndexChanged;
                if (_ComboBoxBatteryVoltageConfig != null)
                {
                    _ComboBoxBatteryVoltageConfig.SelectedIndexChanged -= handler;
                }
                _ComboBoxBatteryVoltageConfig = value;
                if (_ComboBoxBatteryVoltageConfig != null)
                {
                    _ComboBoxBatteryVoltageConfig.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxBatteryVoltageCANsettings
        {
            get
            {
                return _GroupBoxBatteryVoltageCANsettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxBatteryVoltageCANsettings = value;
            }
        }
    }
}
