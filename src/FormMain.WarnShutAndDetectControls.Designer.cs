using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.TextBox TextBox4055
        {
            get { return _TextBox4055; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4055 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4054
        {
            get { return _TextBox4054; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4054 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4053
        {
            get { return _TextBox4053; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4053 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4052
        {
            get { return _TextBox4052; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4052 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4051
        {
            get { return _TextBox4051; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4051 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4050
        {
            get { return _TextBox4050; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4050 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4049
        {
            get { return _TextBox4049; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4049 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4048
        {
            get { return _TextBox4048; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4048 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4047
        {
            get { return _TextBox4047; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4047 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4046
        {
            get { return _TextBox4046; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4046 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4045
        {
            get { return _TextBox4045; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4045 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4044
        {
            get { return _TextBox4044; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4044 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4043
        {
            get { return _TextBox4043; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4043_TextChanged;
                if (_TextBox4043 != null)
                {
                    _TextBox4043.TextChanged -= eventHandler;
                }

                _TextBox4043 = value;
                if (_TextBox4043 != null)
                {
                    _TextBox4043.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4042
        {
            get { return _TextBox4042; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4042 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4041
        {
            get { return _TextBox4041; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4041 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4040
        {
            get { return _TextBox4040; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4040 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4039
        {
            get { return _TextBox4039; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4039 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4038
        {
            get { return _TextBox4038; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4038 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4037
        {
            get { return _TextBox4037; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4037 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4036
        {
            get { return _TextBox4036; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4036 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4035
        {
            get { return _TextBox4035; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4035 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4034
        {
            get { return _TextBox4034; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4034 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4033
        {
            get { return _TextBox4033; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4033 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4032
        {
            get { return _TextBox4032; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4032_TextChanged;
                if (_TextBox4032 != null)
                {
                    _TextBox4032.TextChanged -= eventHandler;
                }

                _TextBox4032 = value;
                if (_TextBox4032 != null)
                {
                    _TextBox4032.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4031
        {
            get { return _TextBox4031; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4031_TextChanged;
                if (_TextBox4031 != null)
                {
                    _TextBox4031.TextChanged -= eventHandler;
                }

                _TextBox4031 = value;
                if (_TextBox4031 != null)
                {
                    _TextBox4031.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4030
        {
            get { return _TextBox4030; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4030 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4029
        {
            get { return _TextBox4029; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4029 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4028
        {
            get { return _TextBox4028; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4028 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4027
        {
            get { return _TextBox4027; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4027 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4026
        {
            get { return _TextBox4026; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4026 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4025
        {
            get { return _TextBox4025; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4025 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4024
        {
            get { return _TextBox4024; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4024 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4023
        {
            get { return _TextBox4023; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4023 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4022
        {
            get { return _TextBox4022; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4022 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4021
        {
            get { return _TextBox4021; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4021 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4020
        {
            get { return _TextBox4020; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4020 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4019
        {
            get { return _TextBox4019; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4019 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4018
        {
            get { return _TextBox4018; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4018_TextChanged;
                if (_TextBox4018 != null)
                {
                    _TextBox4018.TextChanged -= eventHandler;
                }

                _TextBox4018 = value;
                if (_TextBox4018 != null)
                {
                    _TextBox4018.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4017
        {
            get { return _TextBox4017; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4017 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4016
        {
            get { return _TextBox4016; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4016 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4015
        {
            get { return _TextBox4015; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4015_TextChanged;
                if (_TextBox4015 != null)
                {
                    _TextBox4015.TextChanged -= eventHandler;
                }

                _TextBox4015 = value;
                if (_TextBox4015 != null)
                {
                    _TextBox4015.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4014
        {
            get { return _TextBox4014; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4014 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4013
        {
            get { return _TextBox4013; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4013 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4012
        {
            get { return _TextBox4012; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4012 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4011
        {
            get { return _TextBox4011; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4011_TextChanged;
                if (_TextBox4011 != null)
                {
                    _TextBox4011.TextChanged -= eventHandler;
                }

                _TextBox4011 = value;
                if (_TextBox4011 != null)
                {
                    _TextBox4011.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4010
        {
            get { return _TextBox4010; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4010 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4009
        {
            get { return _TextBox4009; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4009 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4008
        {
            get { return _TextBox4008; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4008 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4007
        {
            get { return _TextBox4007; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4007 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4006
        {
            get { return _TextBox4006; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4006_TextChanged;
                if (_TextBox4006 != null)
                {
                    _TextBox4006.TextChanged -= eventHandler;
                }

                _TextBox4006 = value;
                if (_TextBox4006 != null)
                {
                    _TextBox4006.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4005
        {
            get { return _TextBox4005; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4005_TextChanged;
                if (_TextBox4005 != null)
                {
                    _TextBox4005.TextChanged -= eventHandler;
                }

                _TextBox4005 = value;
                if (_TextBox4005 != null)
                {
                    _TextBox4005.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4004
        {
            get { return _TextBox4004; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4004_TextChanged;
                if (_TextBox4004 != null)
                {
                    _TextBox4004.TextChanged -= eventHandler;
                }

                _TextBox4004 = value;
                if (_TextBox4004 != null)
                {
                    _TextBox4004.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4003
        {
            get { return _TextBox4003; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4003_TextChanged;
                if (_TextBox4003 != null)
                {
                    _TextBox4003.TextChanged -= eventHandler;
                }

                _TextBox4003 = value;
                if (_TextBox4003 != null)
                {
                    _TextBox4003.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4002
        {
            get { return _TextBox4002; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4002 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4001
        {
            get { return _TextBox4001; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4001 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4000
        {
            get { return _TextBox4000; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4000 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get { return _TextBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxCANbaudRate
        {
            get { return _ComboBoxCANbaudRate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxCANbaudRate_SelectedIndexChanged;
                if (_ComboBoxCANbaudRate != null)
                {
                    _ComboBoxCANbaudRate.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxCANbaudRate = value;
                if (_ComboBoxCANbaudRate != null)
                {
                    _ComboBoxCANbaudRate.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage Frequency
        {
            get { return _Frequency; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Frequency = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5010
        {
            get { return _TextBox5010; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5010 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5009
        {
            get { return _TextBox5009; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5009 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5008
        {
            get { return _TextBox5008; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5008 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5007
        {
            get { return _TextBox5007; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5007_TextChanged;
                if (_TextBox5007 != null)
                {
                    _TextBox5007.TextChanged -= eventHandler;
                }

                _TextBox5007 = value;
                if (_TextBox5007 != null)
                {
                    _TextBox5007.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5006
        {
            get { return _TextBox5006; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5006_TextChanged;
                if (_TextBox5006 != null)
                {
                    _TextBox5006.TextChanged -= eventHandler;
                }

                _TextBox5006 = value;
                if (_TextBox5006 != null)
                {
                    _TextBox5006.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5005
        {
            get { return _TextBox5005; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5005_TextChanged;
                if (_TextBox5005 != null)
                {
                    _TextBox5005.TextChanged -= eventHandler;
                }

                _TextBox5005 = value;
                if (_TextBox5005 != null)
                {
                    _TextBox5005.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5004
        {
            get { return _TextBox5004; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5004_TextChanged;
                if (_TextBox5004 != null)
                {
                    _TextBox5004.TextChanged -= eventHandler;
                }

                _TextBox5004 = value;
                if (_TextBox5004 != null)
                {
                    _TextBox5004.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5003
        {
            get { return _TextBox5003; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5003 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5002
        {
            get { return _TextBox5002; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5002 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5001
        {
            get { return _TextBox5001; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5001 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5000
        {
            get { return _TextBox5000; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5000_TextChanged;
                if (_TextBox5000 != null)
                {
                    _TextBox5000.TextChanged -= eventHandler;
                }

                _TextBox5000 = value;
                if (_TextBox5000 != null)
                {
                    _TextBox5000.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5018
        {
            get { return _TextBox5018; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5018 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5017
        {
            get { return _TextBox5017; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5017 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5016
        {
            get { return _TextBox5016; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5016_TextChanged;
                if (_TextBox5016 != null)
                {
                    _TextBox5016.TextChanged -= eventHandler;
                }

                _TextBox5016 = value;
                if (_TextBox5016 != null)
                {
                    _TextBox5016.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5015
        {
            get { return _TextBox5015; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5015 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5014
        {
            get { return _TextBox5014; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5014 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5013
        {
            get { return _TextBox5013; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5013 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5012
        {
            get { return _TextBox5012; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5012_TextChanged;
                if (_TextBox5012 != null)
                {
                    _TextBox5012.TextChanged -= eventHandler;
                }

                _TextBox5012 = value;
                if (_TextBox5012 != null)
                {
                    _TextBox5012.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5011
        {
            get { return _TextBox5011; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5011 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5019
        {
            get { return _TextBox5019; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5019 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox6007
        {
            get { return _TextBox6007; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox6007_TextChanged;
                if (_TextBox6007 != null)
                {
                    _TextBox6007.TextChanged -= eventHandler;
                }

                _TextBox6007 = value;
                if (_TextBox6007 != null)
                {
                    _TextBox6007.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LabelOutput1dataOff
        {
            get { return _LabelOutput1dataOff; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelOutput1dataOff = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox6006
        {
            get { return _TextBox6006; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox6006 = value; }
        }

        internal virtual System.Windows.Forms.Label LabelOutput1dataOn
        {
            get { return _LabelOutput1dataOn; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelOutput1dataOn = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox6005
        {
            get { return _TextBox6005; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox6005 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox6004
        {
            get { return _TextBox6004; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox6004_TextChanged;
                if (_TextBox6004 != null)
                {
                    _TextBox6004.TextChanged -= eventHandler;
                }

                _TextBox6004 = value;
                if (_TextBox6004 != null)
                {
                    _TextBox6004.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxMachineHoursRPMthreshold
        {
            get { return _GroupBoxMachineHoursRPMthreshold; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxMachineHoursRPMthreshold = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxTXrateAnalog1
        {
            get { return _ComboBoxTXrateAnalog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxTXrateAnalog1_SelectedIndexChanged;
                if (_ComboBoxTXrateAnalog1 != null)
                {
                    _ComboBoxTXrateAnalog1.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxTXrateAnalog1 = value;
                if (_ComboBoxTXrateAnalog1 != null)
                {
                    _ComboBoxTXrateAnalog1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxTXrateAnalog2
        {
            get { return _ComboBoxTXrateAnalog2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxTXrateAnalog2_SelectedIndexChanged;
                if (_ComboBoxTXrateAnalog2 != null)
                {
                    _ComboBoxTXrateAnalog2.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxTXrateAnalog2 = value;
                if (_ComboBoxTXrateAnalog2 != null)
                {
                    _ComboBoxTXrateAnalog2.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxTXrateAnalog3
        {
            get { return _ComboBoxTXrateAnalog3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxTXrateAnalog3_SelectedIndexChanged;
                if (_ComboBoxTXrateAnalog3 != null)
                {
                    _ComboBoxTXrateAnalog3.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxTXrateAnalog3 = value;
                if (_ComboBoxTXrateAnalog3 != null)
                {
                    _ComboBoxTXrateAnalog3.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxTXrateAnalog4
        {
            get { return _ComboBoxTXrateAnalog4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxTXrateAnalog4_SelectedIndexChanged;
                if (_ComboBoxTXrateAnalog4 != null)
                {
                    _ComboBoxTXrateAnalog4.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxTXrateAnalog4 = value;
                if (_ComboBoxTXrateAnalog4 != null)
                {
                    _ComboBoxTXrateAnalog4.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxTXrateFrequency
        {
            get { return _ComboBoxTXrateFrequency; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxTXrateFrequency_SelectedIndexChanged;
                if (_ComboBoxTXrateFrequency != null)
                {
                    _ComboBoxTXrateFrequency.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxTXrateFrequency = value;
                if (_ComboBoxTXrateFrequency != null)
                {
                    _ComboBoxTXrateFrequency.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxTXrateBattery
        {
            get { return _ComboBoxTXrateBattery; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxTXrateBattery_SelectedIndexChanged;
                if (_ComboBoxTXrateBattery != null)
                {
                    _ComboBoxTXrateBattery.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxTXrateBattery = value;
                if (_ComboBoxTXrateBattery != null)
                {
                    _ComboBoxTXrateBattery.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxDetectedUnitsSA
        {
            get { return _ComboBoxDetectedUnitsSA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxDetectedUnitsSA_SelectedIndexChanged;
                if (_ComboBoxDetectedUnitsSA != null)
                {
                    _ComboBoxDetectedUnitsSA.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxDetectedUnitsSA = value;
                if (_ComboBoxDetectedUnitsSA != null)
                {
                    _ComboBoxDetectedUnitsSA.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerDetectSenderCANs
        {
            get { return _TimerDetectSenderCANs; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerDetectSenderCANs_Tick;
                if (_TimerDetectSenderCANs != null)
                {
                    _TimerDetectSenderCANs.Tick -= eventHandler;
                }

                _TimerDetectSenderCANs = value;
                if (_TimerDetectSenderCANs != null)
                {
                    _TimerDetectSenderCANs.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerDetectWait
        {
            get { return _TimerDetectWait; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerDetectWait_Tick;
                if (_TimerDetectWait != null)
                {
                    _TimerDetectWait.Tick -= eventHandler;
                }

                _TimerDetectWait = value;
                if (_TimerDetectWait != null)
                {
                    _TimerDetectWait.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerDetectRate
        {
            get { return _TimerDetectRate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerDetectRate_Tick;
                if (_TimerDetectRate != null)
                {
                    _TimerDetectRate.Tick -= eventHandler;
                }

                _TimerDetectRate = value;
                if (_TimerDetectRate != null)
                {
                    _TimerDetectRate.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBoxUnitTotal
        {
            get { return _TextBoxUnitTotal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBoxUnitTotal = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxECOMdriver
        {
            get { return _GroupBoxECOMdriver; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxECOMdriver = value; }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabelECOMdriver
        {
            get { return _LinkLabelECOMdriver; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabelECOMdriver_LinkClicked;
                if (_LinkLabelECOMdriver != null)
                {
                    _LinkLabelECOMdriver.LinkClicked -= eventHandler;
                }

                _LinkLabelECOMdriver = value;
                if (_LinkLabelECOMdriver != null)
                {
                    _LinkLabelECOMdriver.LinkClicked += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut1configCH1
        {
            get { return _ComboBoxWarnShut1configCH1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut1configCH1_SelectedIndexChanged;
                if (_ComboBoxWarnShut1configCH1 != null)
                {
                    _ComboBoxWarnShut1configCH1.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut1configCH1 = value;
                if (_ComboBoxWarnShut1configCH1 != null)
                {
                    _ComboBoxWarnShut1configCH1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxShortConfigCH1
        {
            get { return _ComboBoxShortConfigCH1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxShortConfigCH1_SelectedIndexChanged;
                if (_ComboBoxShortConfigCH1 != null)
                {
                    _ComboBoxShortConfigCH1.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxShortConfigCH1 = value;
                if (_ComboBoxShortConfigCH1 != null)
                {
                    _ComboBoxShortConfigCH1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut2configCH1
        {
            get { return _ComboBoxWarnShut2configCH1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut2configCH1_SelectedIndexChanged;
                if (_ComboBoxWarnShut2configCH1 != null)
                {
                    _ComboBoxWarnShut2configCH1.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut2configCH1 = value;
                if (_ComboBoxWarnShut2configCH1 != null)
                {
                    _ComboBoxWarnShut2configCH1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxShortConfigCH2
        {
            get { return _ComboBoxShortConfigCH2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxShortConfigCH2_SelectedIndexChanged;
                if (_ComboBoxShortConfigCH2 != null)
                {
                    _ComboBoxShortConfigCH2.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxShortConfigCH2 = value;
                if (_ComboBoxShortConfigCH2 != null)
                {
                    _ComboBoxShortConfigCH2.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut2configCH2
        {
            get { return _ComboBoxWarnShut2configCH2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut2configCH2_SelectedIndexChanged;
                if (_ComboBoxWarnShut2configCH2 != null)
                {
                    _ComboBoxWarnShut2configCH2.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut2configCH2 = value;
                if (_ComboBoxWarnShut2configCH2 != null)
                {
                    _ComboBoxWarnShut2configCH2.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut1configCH2
        {
            get { return _ComboBoxWarnShut1configCH2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut1configCH2_SelectedIndexChanged;
                if (_ComboBoxWarnShut1configCH2 != null)
                {
                    _ComboBoxWarnShut1configCH2.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut1configCH2 = value;
                if (_ComboBoxWarnShut1configCH2 != null)
                {
                    _ComboBoxWarnShut1configCH2.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxShortConfigCH3
        {
            get { return _ComboBoxShortConfigCH3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxShortConfigCH3_SelectedIndexChanged;
                if (_ComboBoxShortConfigCH3 != null)
                {
                    _ComboBoxShortConfigCH3.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxShortConfigCH3 = value;
                if (_ComboBoxShortConfigCH3 != null)
                {
                    _ComboBoxShortConfigCH3.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut2ConfigCH3
        {
            get { return _ComboBoxWarnShut2ConfigCH3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut2ConfigCH3_SelectedIndexChanged;
                if (_ComboBoxWarnShut2ConfigCH3 != null)
                {
                    _ComboBoxWarnShut2ConfigCH3.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut2ConfigCH3 = value;
                if (_ComboBoxWarnShut2ConfigCH3 != null)
                {
                    _ComboBoxWarnShut2ConfigCH3.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut1configCH3
        {
            get { return _ComboBoxWarnShut1configCH3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut1configCH3_SelectedIndexChanged;
                if (_ComboBoxWarnShut1configCH3 != null)
                {
                    _ComboBoxWarnShut1configCH3.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut1configCH3 = value;
                if (_ComboBoxWarnShut1configCH3 != null)
                {
                    _ComboBoxWarnShut1configCH3.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxShortConfigCH4
        {
            get { return _ComboBoxShortConfigCH4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxShortConfigCH4_SelectedIndexChanged;
                if (_ComboBoxShortConfigCH4 != null)
                {
                    _ComboBoxShortConfigCH4.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxShortConfigCH4 = value;
                if (_ComboBoxShortConfigCH4 != null)
                {
                    _ComboBoxShortConfigCH4.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut2configCH4
        {
            get { return _ComboBoxWarnShut2configCH4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut2configCH4_SelectedIndexChanged;
                if (_ComboBoxWarnShut2configCH4 != null)
                {
                    _ComboBoxWarnShut2configCH4.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut2configCH4 = value;
                if (_ComboBoxWarnShut2configCH4 != null)
                {
                    _ComboBoxWarnShut2configCH4.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut1configCH4
        {
            get { return _ComboBoxWarnShut1configCH4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut1configCH4_SelectedIndexChanged;
                if (_ComboBoxWarnShut1configCH4 != null)
                {
                    _ComboBoxWarnShut1configCH4.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut1configCH4 = value;
                if (_ComboBoxWarnShut1configCH4 != null)
                {
                    _ComboBoxWarnShut1configCH4.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut2Freq
        {
            get { return _ComboBoxWarnShut2Freq; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut2Freq_SelectedIndexChanged;
                if (_ComboBoxWarnShut2Freq != null)
                {
                    _ComboBoxWarnShut2Freq.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut2Freq = value;
                if (_ComboBoxWarnShut2Freq != null)
                {
                    _ComboBoxWarnShut2Freq.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut1Freq
        {
            get { return _ComboBoxWarnShut1Freq; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut1Freq_SelectedIndexChanged;
                if (_ComboBoxWarnShut1Freq != null)
                {
                    _ComboBoxWarnShut1Freq.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut1Freq = value;
                if (_ComboBoxWarnShut1Freq != null)
                {
                    _ComboBoxWarnShut1Freq.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut2Battery
        {
            get { return _ComboBoxWarnShut2Battery; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut2Battery_SelectedIndexChanged;
                if (_ComboBoxWarnShut2Battery != null)
                {
                    _ComboBoxWarnShut2Battery.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut2Battery = value;
                if (_ComboBoxWarnShut2Battery != null)
                {
                    _ComboBoxWarnShut2Battery.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxWarnShut1Battery
        {
            get { return _ComboBoxWarnShut1Battery; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxWarnShut1Battery_SelectedIndexChanged;
                if (_ComboBoxWarnShut1Battery != null)
                {
                    _ComboBoxWarnShut1Battery.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxWarnShut1Battery = value;
                if (_ComboBoxWarnShut1Battery != null)
                {
                    _ComboBoxWarnShut1Battery.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxDigitalAnalogue1
        {
            get { return _GroupBoxDigitalAnalogue1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxDigitalAnalogue1 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox92
        {
            get { return _TextBox92; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox92_TextChanged;
                if (_TextBox92 != null)
                {
                    _TextBox92.TextChanged -= eventHandler;
                }

                _TextBox92 = value;
                if (_TextBox92 != null)
                {
                    _TextBox92.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label129
        {
            get { return _Label129; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label129 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox91
        {
            get { return _TextBox91; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox91_TextChanged;
                if (_TextBox91 != null)
                {
                    _TextBox91.TextChanged -= eventHandler;
                }

                _TextBox91 = value;
                if (_TextBox91 != null)
                {
                    _TextBox91.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label128
        {
            get { return _Label128; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label128 = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxDigitalAnalogue2
        {
            get { return _GroupBoxDigitalAnalogue2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxDigitalAnalogue2 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox93
        {
            get { return _TextBox93; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox93_TextChanged;
                if (_TextBox93 != null)
                {
                    _TextBox93.TextChanged -= eventHandler;
                }

                _TextBox93 = value;
                if (_TextBox93 != null)
                {
                    _TextBox93.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label130
        {
            get { return _Label130; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label130 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox94
        {
            get { return _TextBox94; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox94_TextChanged;
                if (_TextBox94 != null)
                {
                    _TextBox94.TextChanged -= eventHandler;
                }

                _TextBox94 = value;
                if (_TextBox94 != null)
                {
                    _TextBox94.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label131
        {
            get { return _Label131; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label131 = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxDigitalAnalogue3
        {
            get { return _GroupBoxDigitalAnalogue3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxDigitalAnalogue3 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBoxBatteryCANdefinitions
        {
            get { return _ComboBoxBatteryCANdefinitions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxBatteryCANdefinitions_SelectedIndexChanged;
                if (_ComboBoxBatteryCANdefinitions != null)
                {
                    _ComboBoxBatteryCANdefinitions.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxBatteryCANdefinitions = value;
                if (_ComboBoxBatteryCANdefinitions != null)
                {
                    _ComboBoxBatteryCANdefinitions.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBoxCOMstatus
        {
            get { return _TextBoxCOMstatus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBoxCOMstatus = value; }
        }

        internal virtual System.Windows.Forms.Timer TimerCANactive
        {
            get { return _TimerCANactive; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerCANactive_Tick;
                if (_TimerCANactive != null)
                {
                    _TimerCANactive.Tick -= eventHandler;
                }

                _TimerCANactive = value;
                if (_TimerCANactive != null)
                {
                    _TimerCANactive.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label46
        {
            get { return _Label46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label46 = value; }
        }

        internal virtual System.Windows.Forms.Label Label45
        {
            get { return _Label45; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label45 = value; }
        }

        internal virtual System.Windows.Forms.Label Label44
        {
            get { return _Label44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label44 = value; }
        }

        internal virtual System.Windows.Forms.Label Label43
        {
            get { return _Label43; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label43 = value; }
        }

        internal virtual System.Windows.Forms.Label Label47
        {
            get { return _Label47; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label47 = value; }
        }

        internal virtual System.Windows.Forms.Label Label122
        {
            get { return _Label122; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label122 = value; }
        }

        internal virtual System.Windows.Forms.Label Label123
        {
            get { return _Label123; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label123 = value; }
        }

        internal virtual System.Windows.Forms.Label Label124
        {
            get { return _Label124; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label124 = value; }
        }

        internal virtual System.Windows.Forms.Label Label136
        {
            get { return _Label136; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label136 = value; }
        }

        internal virtual System.Windows.Forms.Label Label137
        {
            get { return _Label137; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label137 = value; }
        }

        internal virtual System.Windows.Forms.Label Label155
        {
            get { return _Label155; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label155 = value; }
        }

        internal virtual System.Windows.Forms.Label Label156
        {
            get { return _Label156; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label156 = value; }
        }

        internal virtual System.Windows.Forms.Label Label157
        {
            get { return _Label157; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label157 = value; }
        }

        internal virtual System.Windows.Forms.Label Label158
        {
            get { return _Label158; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label158 = value; }
        }

        internal virtual System.Windows.Forms.Label Label159
        {
            get { return _Label159; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label159 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxGlobalHoldOffA4WarnShut1
        {
            get { return _CheckBoxGlobalHoldOffA4WarnShut1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CheckBoxGlobalHoldOffA4WarnShut1_CheckedChanged;
                if (_CheckBoxGlobalHoldOffA4WarnShut1 != null)
                {
                    _CheckBoxGlobalHoldOffA4WarnShut1.CheckedChanged -= eventHandler;
                }

                _CheckBoxGlobalHoldOffA4WarnShut1 = value;
                if (_CheckBoxGlobalHoldOffA4WarnShut1 != null)
                {
                    _CheckBoxGlobalHoldOffA4WarnShut1.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxGlobalHoldOffFreqWarnShut2
        {
            get { return _CheckBoxGlobalHoldOffFreqWarnShut2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CheckBoxGlobalHoldOffFreqWarnShut2_CheckedChanged;
                if (_CheckBoxGlobalHoldOffFreqWarnShut2 != null)
                {
                    _CheckBoxGlobalHoldOffFreqWarnShut2.CheckedChanged -= eventHandler;
                }

                _CheckBoxGlobalHoldOffFreqWarnShut2 = value;
                if (_CheckBoxGlobalHoldOffFreqWarnShut2 != null)
                {
                    _CheckBoxGlobalHoldOffFreqWarnShut2.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBoxGlobalHoldOffFreqWarnShut1
        {
            get { return _CheckBoxGlobalHoldOffFreqWarnShut1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CheckBoxGlobalHoldOffFreqWarnShut1_CheckedChanged;
                if (_CheckBoxGlobalHoldOffFreqWarnShut1 != null)
                {
                    _CheckBoxGlobalHoldOffFreqWarnShut1.CheckedChanged -= eventHandler;
                }

                _CheckBoxGlobalHoldOffFreqWarnShut1 = value;
                if (_CheckBoxGlobalHoldOffFreqWarnShut1 != null)
                {
                    _CheckBoxGlobalHoldOffFreqWarnShut1.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxBatteryVoltageWarnings
        {
            get { return _GroupBoxBatteryVoltageWarnings; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxBatteryVoltageWarnings = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            get { return _ComboBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox4 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            get { return _ComboBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox3 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox6
        {
            get { return _ComboBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox6 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox5
        {
            get { return _ComboBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox5 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox8
        {
            get { return _ComboBox8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox8 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox7
        {
            get { return _ComboBox7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox7 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox10
        {
            get { return _ComboBox10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox10 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox9
        {
            get { return _ComboBox9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox9 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox12
        {
            get { return _ComboBox12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox12 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox11
        {
            get { return _ComboBox11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox11 = value; }
        }

        internal virtual ComboBoxEx ComboBoxExMachineHoursConfig
        {
            get { return _ComboBoxExMachineHoursConfig; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxExMachineHoursConfig_SelectedIndexChanged;
                if (_ComboBoxExMachineHoursConfig != null)
                {
                    _ComboBoxExMachineHoursConfig.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxExMachineHoursConfig = value;
                if (_ComboBoxExMachineHoursConfig != null)
                {
                    _ComboBoxExMachineHoursConfig.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5020
        {
            get { return _TextBox5020; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5020 = value; }
        }

        internal virtual System.Windows.Forms.Button ButtonCOMsSetup
        {
            get { return _ButtonCOMsSetup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonCOMsSetup_Click;
                if (_ButtonCOMsSetup != null)
                {
                    _ButtonCOMsSetup.Click -= eventHandler;
                }

                _ButtonCOMsSetup = value;
                if (_ButtonCOMsSetup != null)
                {
                    _ButtonCOMsSetup.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button ButtonAutoDetect
        {
            get { return _ButtonAutoDetect; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonAutoDetect_Click;
                if (_ButtonAutoDetect != null)
                {
                    _ButtonAutoDetect.Click -= eventHandler;
                }

                _ButtonAutoDetect = value;
                if (_ButtonAutoDetect != null)
                {
                    _ButtonAutoDetect.Click += eventHandler;
                }
            }
        }

        internal virtual System.IO.Ports.SerialPort SerialPort1
        {
            get { return _SerialPort1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.IO.Ports.SerialDataReceivedEventHandler eventHandler = SerialPort1_DataReceived;
                if (_SerialPort1 != null)
                {
                    _SerialPort1.DataReceived -= eventHandler;
                }

                _SerialPort1 = value;
                if (_SerialPort1 != null)
                {
                    _SerialPort1.DataReceived += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerGP
        {
            get { return _TimerGP; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerGP_Tick;
                if (_TimerGP != null)
                {
                    _TimerGP.Tick -= eventHandler;
                }

                _TimerGP = value;
                if (_TimerGP != null)
                {
                    _TimerGP.Tick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerCOMsreSync
        {
            get { return _TimerCOMsreSync; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerCOMsreSync_Tick;
                if (_TimerCOMsreSync != null)
                {
                    _TimerCOMsreSync.Tick -= eventHandler;
                }

                _TimerCOMsreSync = value;
                if (_TimerCOMsreSync != null)
                {
                    _TimerCOMsreSync.Tick += eventHandler;
                }
            }
        }
    }
}
