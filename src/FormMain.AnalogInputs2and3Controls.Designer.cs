namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label Label84
        {
            get
            {
                return _Label84;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label84 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1119
        {
            get
            {
                return _TextBox1119;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1119 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label85
        {
            get
            {
                return _Label85;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label85 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1118
        {
            get
            {
                return _TextBox1118;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1118 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label86
        {
            get
            {
                return _Label86;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label86 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1117
        {
            get
            {
                return _TextBox1117;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1117 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label87
        {
            get
            {
                return _Label87;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label87 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1116
        {
            get
            {
                return _TextBox1116;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1116 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label88
        {
            get
            {
                return _Label88;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label88 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1115
        {
            get
            {
                return _TextBox1115;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1115 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label89
        {
            get
            {
                return _Label89;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label89 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1114
        {
            get
            {
                return _TextBox1114;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1114 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label90
        {
            get
            {
                return _Label90;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label90 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1113
        {
            get
            {
                return _TextBox1113;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1113 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label91
        {
            get
            {
                return _Label91;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label91 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1112
        {
            get
            {
                return _TextBox1112;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1112 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label92
        {
            get
            {
                return _Label92;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label92 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label93
        {
            get
            {
                return _Label93;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label93 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1111
        {
            get
            {
                return _TextBox1111;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1111 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label94
        {
            get
            {
                return _Label94;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label94 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1110
        {
            get
            {
                return _TextBox1110;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1110 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label95
        {
            get
            {
                return _Label95;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label95 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1109
        {
            get
            {
                return _TextBox1109;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox1109_TextChanged);
                var oldValue = _TextBox1109;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox1109 = value;
                if (_TextBox1109 != null)
                {
                    _TextBox1109.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label96
        {
            get
            {
                return _Label96;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label96 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1108
        {
            get
            {
                return _TextBox1108;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1108 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label97
        {
            get
            {
                return _Label97;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label97 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1107
        {
            get
            {
                return _TextBox1107;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1107 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label98
        {
            get
            {
                return _Label98;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label98 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1106
        {
            get
            {
                return _TextBox1106;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox1106_TextChanged);
                var oldValue = _TextBox1106;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox1106 = value;
                if (_TextBox1106 != null)
                {
                    _TextBox1106.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label99
        {
            get
            {
                return _Label99;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label99 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1105
        {
            get
            {
                return _TextBox1105;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1105 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label100
        {
            get
            {
                return _Label100;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label100 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1104
        {
            get
            {
                return _TextBox1104;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1104 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label101
        {
            get
            {
                return _Label101;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label101 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1103
        {
            get
            {
                return _TextBox1103;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1103 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label102
        {
            get
            {
                return _Label102;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label102 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1102
        {
            get
            {
                return _TextBox1102;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox1102_TextChanged);
                var oldValue = _TextBox1102;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox1102 = value;
                if (_TextBox1102 != null)
                {
                    _TextBox1102.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label103
        {
            get
            {
                return _Label103;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label103 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1101
        {
            get
            {
                return _TextBox1101;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1101 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label104
        {
            get
            {
                return _Label104;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label104 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1100
        {
            get
            {
                return _TextBox1100;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1100 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label105
        {
            get
            {
                return _Label105;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label105 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1099
        {
            get
            {
                return _TextBox1099;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1099 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1098
        {
            get
            {
                return _TextBox1098;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1098 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1097
        {
            get
            {
                return _TextBox1097;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox1097_TextChanged);
                var oldValue = _TextBox1097;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox1097 = value;
                if (_TextBox1097 != null)
                {
                    _TextBox1097.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1096
        {
            get
            {
                return _TextBox1096;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox1096_TextChanged);
                var oldValue = _TextBox1096;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox1096 = value;
                if (_TextBox1096 != null)
                {
                    _TextBox1096.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1095
        {
            get
            {
                return _TextBox1095;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox1095_TextChanged);
                var oldValue = _TextBox1095;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox1095 = value;
                if (_TextBox1095 != null)
                {
                    _TextBox1095.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1094
        {
            get
            {
                return _TextBox1094;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox1094_TextChanged);
                var oldValue = _TextBox1094;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox1094 = value;
                if (_TextBox1094 != null)
                {
                    _TextBox1094.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1093
        {
            get
            {
                return _TextBox1093;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1093 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1092
        {
            get
            {
                return _TextBox1092;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1092 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1091
        {
            get
            {
                return _TextBox1091;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1091 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label117
        {
            get
            {
                return _Label117;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label117 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label163
        {
            get
            {
                return _Label163;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label163 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3057
        {
            get
            {
                return _TextBox3057;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3057 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3056
        {
            get
            {
                return _TextBox3056;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3056 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3055
        {
            get
            {
                return _TextBox3055;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3055 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3054
        {
            get
            {
                return _TextBox3054;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3054 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3053
        {
            get
            {
                return _TextBox3053;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3053 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3052
        {
            get
            {
                return _TextBox3052;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3052 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3051
        {
            get
            {
                return _TextBox3051;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3051 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3050
        {
            get
            {
                return _TextBox3050;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3050 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3049
        {
            get
            {
                return _TextBox3049;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3049 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3048
        {
            get
            {
                return _TextBox3048;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3048 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3047
        {
            get
            {
                return _TextBox3047;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3047 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3046
        {
            get
            {
                return _TextBox3046;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3046 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3045
        {
            get
            {
                return _TextBox3045;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3045 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3044
        {
            get
            {
                return _TextBox3044;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3044 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3043
        {
            get
            {
                return _TextBox3043;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(this.TextBox3043_TextChanged);
                var oldValue = _TextBox3043;
                if (oldValue != null)
                {
                    oldValue.TextChanged -= handler;
                }

                _TextBox3043 = value;
                if (_TextBox3043 != null)
                {
                    _TextBox3043.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3042
        {
            get
            {
                return _TextBox3042;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3042 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3041
        {
            get
            {
                return _TextBox3041;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3041 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3040
        {
            get
            {
                return _TextBox3040;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3040 = value;
            }
        }
    }
}
