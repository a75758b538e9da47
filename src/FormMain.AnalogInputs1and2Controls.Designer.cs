using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    public partial class FormMain : Form
    {
        internal virtual TextBox TextBox39
        {
            get
            {
                return _TextBox39;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox39_TextChanged);
                if (_TextBox39 != null)
                {
                    _TextBox39.TextChanged -= value_TextChanged;
                }

                _TextBox39 = value;
                if (_TextBox39 != null)
                {
                    _TextBox39.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox TextBox38
        {
            get
            {
                return _TextBox38;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox38_TextChanged);
                if (_TextBox38 != null)
                {
                    _TextBox38.TextChanged -= value_TextChanged;
                }

                _TextBox38 = value;
                if (_TextBox38 != null)
                {
                    _TextBox38.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox TextBox37
        {
            get
            {
                return _TextBox37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox37_TextChanged);
                if (_TextBox37 != null)
                {
                    _TextBox37.TextChanged -= value_TextChanged;
                }

                _TextBox37 = value;
                if (_TextBox37 != null)
                {
                    _TextBox37.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox TextBox36
        {
            get
            {
                return _TextBox36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox36_TextChanged);
                if (_TextBox36 != null)
                {
                    _TextBox36.TextChanged -= value_TextChanged;
                }

                _TextBox36 = value;
                if (_TextBox36 != null)
                {
                    _TextBox36.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox TextBox35
        {
            get
            {
                return _TextBox35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox35 = value;
            }
        }

        internal virtual TextBox TextBox34
        {
            get
            {
                return _TextBox34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox34 = value;
            }
        }

        internal virtual TextBox TextBox33
        {
            get
            {
                return _TextBox33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox33 = value;
            }
        }

        internal virtual Label Label36
        {
            get
            {
                return _Label36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label36 = value;
            }
        }

        internal virtual TabPage AnalogIP3
        {
            get
            {
                return _AnalogIP3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AnalogIP3 = value;
            }
        }

        internal virtual TabPage AnalogIP4
        {
            get
            {
                return _AnalogIP4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AnalogIP4 = value;
            }
        }

        internal virtual TextBox TextBox32
        {
            get
            {
                return _TextBox32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox32 = value;
            }
        }

        internal virtual TextBox TextBox31
        {
            get
            {
                return _TextBox31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox31 = value;
            }
        }

        internal virtual TextBox TextBox30
        {
            get
            {
                return _TextBox30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox30 = value;
            }
        }

        internal virtual TextBox TextBox29
        {
            get
            {
                return _TextBox29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox29 = value;
            }
        }

        internal virtual TextBox TextBox28
        {
            get
            {
                return _TextBox28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox28 = value;
            }
        }

        internal virtual TextBox TextBox27
        {
            get
            {
                return _TextBox27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox27 = value;
            }
        }

        internal virtual TextBox TextBox26
        {
            get
            {
                return _TextBox26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox26 = value;
            }
        }

        internal virtual TextBox TextBox25
        {
            get
            {
                return _TextBox25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox25 = value;
            }
        }

        internal virtual TextBox TextBox24
        {
            get
            {
                return _TextBox24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox24 = value;
            }
        }

        internal virtual TextBox TextBox23
        {
            get
            {
                return _TextBox23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox23 = value;
            }
        }

        internal virtual TextBox TextBox90
        {
            get
            {
                return _TextBox90;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox90 = value;
            }
        }

        internal virtual TextBox TextBox89
        {
            get
            {
                return _TextBox89;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox89 = value;
            }
        }

        internal virtual TextBox TextBox88
        {
            get
            {
                return _TextBox88;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox88 = value;
            }
        }

        internal virtual TextBox TextBox87
        {
            get
            {
                return _TextBox87;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox87 = value;
            }
        }

        internal virtual TextBox TextBox86
        {
            get
            {
                return _TextBox86;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox86 = value;
            }
        }

        internal virtual TextBox TextBox85
        {
            get
            {
                return _TextBox85;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox85 = value;
            }
        }

        internal virtual TextBox TextBox84
        {
            get
            {
                return _TextBox84;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox84 = value;
            }
        }

        internal virtual TextBox TextBox83
        {
            get
            {
                return _TextBox83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox83 = value;
            }
        }

        internal virtual TextBox TextBox82
        {
            get
            {
                return _TextBox82;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox82 = value;
            }
        }

        internal virtual TextBox TextBox81
        {
            get
            {
                return _TextBox81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox81 = value;
            }
        }

        internal virtual TextBox TextBox80
        {
            get
            {
                return _TextBox80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox80 = value;
            }
        }

        internal virtual TextBox TextBox79
        {
            get
            {
                return _TextBox79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox79 = value;
            }
        }

        internal virtual TextBox TextBox78
        {
            get
            {
                return _TextBox78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox78 = value;
            }
        }

        internal virtual TextBox TextBox77
        {
            get
            {
                return _TextBox77;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox77 = value;
            }
        }

        internal virtual TextBox TextBox76
        {
            get
            {
                return _TextBox76;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox76_TextChanged);
                if (_TextBox76 != null)
                {
                    _TextBox76.TextChanged -= value_TextChanged;
                }

                _TextBox76 = value;
                if (_TextBox76 != null)
                {
                    _TextBox76.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual Label Label74
        {
            get
            {
                return _Label74;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label74 = value;
            }
        }

        internal virtual Label Label79
        {
            get
            {
                return _Label79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label79 = value;
            }
        }

        internal virtual TextBox TextBox1148
        {
            get
            {
                return _TextBox1148;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1148 = value;
            }
        }

        internal virtual TextBox TextBox1147
        {
            get
            {
                return _TextBox1147;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1147 = value;
            }
        }

        internal virtual TextBox TextBox1146
        {
            get
            {
                return _TextBox1146;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1146 = value;
            }
        }

        internal virtual TextBox TextBox1145
        {
            get
            {
                return _TextBox1145;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1145 = value;
            }
        }

        internal virtual TextBox TextBox1144
        {
            get
            {
                return _TextBox1144;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1144 = value;
            }
        }

        internal virtual TextBox TextBox1143
        {
            get
            {
                return _TextBox1143;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1143 = value;
            }
        }

        internal virtual TextBox TextBox1142
        {
            get
            {
                return _TextBox1142;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1142 = value;
            }
        }

        internal virtual TextBox TextBox1141
        {
            get
            {
                return _TextBox1141;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1141 = value;
            }
        }

        internal virtual TextBox TextBox1140
        {
            get
            {
                return _TextBox1140;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1140 = value;
            }
        }

        internal virtual TextBox TextBox1139
        {
            get
            {
                return _TextBox1139;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1139 = value;
            }
        }

        internal virtual TextBox TextBox1138
        {
            get
            {
                return _TextBox1138;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1138 = value;
            }
        }

        internal virtual TextBox TextBox1137
        {
            get
            {
                return _TextBox1137;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1137 = value;
            }
        }

        internal virtual TextBox TextBox1136
        {
            get
            {
                return _TextBox1136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1136 = value;
            }
        }

        internal virtual TextBox TextBox1135
        {
            get
            {
                return _TextBox1135;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1135 = value;
            }
        }

        internal virtual TextBox TextBox1134
        {
            get
            {
                return _TextBox1134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox1134_TextChanged);
                if (_TextBox1134 != null)
                {
                    _TextBox1134.TextChanged -= value_TextChanged;
                }

                _TextBox1134 = value;
                if (_TextBox1134 != null)
                {
                    _TextBox1134.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox TextBox1133
        {
            get
            {
                return _TextBox1133;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1133 = value;
            }
        }

        internal virtual TextBox TextBox1132
        {
            get
            {
                return _TextBox1132;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1132 = value;
            }
        }

        internal virtual TextBox TextBox1131
        {
            get
            {
                return _TextBox1131;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1131 = value;
            }
        }

        internal virtual TextBox TextBox1130
        {
            get
            {
                return _TextBox1130;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1130 = value;
            }
        }

        internal virtual TextBox TextBox1129
        {
            get
            {
                return _TextBox1129;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1129 = value;
            }
        }

        internal virtual TextBox TextBox1128
        {
            get
            {
                return _TextBox1128;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1128 = value;
            }
        }

        internal virtual TextBox TextBox1127
        {
            get
            {
                return _TextBox1127;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1127 = value;
            }
        }

        internal virtual TextBox TextBox1126
        {
            get
            {
                return _TextBox1126;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1126 = value;
            }
        }

        internal virtual TextBox TextBox1125
        {
            get
            {
                return _TextBox1125;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1125 = value;
            }
        }

        internal virtual TextBox TextBox1124
        {
            get
            {
                return _TextBox1124;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1124 = value;
            }
        }

        internal virtual Label Label80
        {
            get
            {
                return _Label80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label80 = value;
            }
        }

        internal virtual TextBox TextBox1123
        {
            get
            {
                return _TextBox1123;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox1123_TextChanged);
                if (_TextBox1123 != null)
                {
                    _TextBox1123.TextChanged -= value_TextChanged;
                }

                _TextBox1123 = value;
                if (_TextBox1123 != null)
                {
                    _TextBox1123.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual Label Label81
        {
            get
            {
                return _Label81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label81 = value;
            }
        }

        internal virtual TextBox TextBox1122
        {
            get
            {
                return _TextBox1122;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox1122_TextChanged);
                if (_TextBox1122 != null)
                {
                    _TextBox1122.TextChanged -= value_TextChanged;
                }

                _TextBox1122 = value;
                if (_TextBox1122 != null)
                {
                    _TextBox1122.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual Label Label82
        {
            get
            {
                return _Label82;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label82 = value;
            }
        }

        internal virtual TextBox TextBox1121
        {
            get
            {
                return _TextBox1121;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1121 = value;
            }
        }

        internal virtual Label Label83
        {
            get
            {
                return _Label83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label83 = value;
            }
        }

        internal virtual TextBox TextBox1120
        {
            get
            {
                return _TextBox1120;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1120 = value;
            }
        }
    }
}
