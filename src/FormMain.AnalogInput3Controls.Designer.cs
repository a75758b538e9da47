using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    public partial class FormMain : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.TextBox TextBox3039
        {
            get
            {
                return _TextBox3039;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3039 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3038
        {
            get
            {
                return _TextBox3038;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3038 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3037
        {
            get
            {
                return _TextBox3037;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3037 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3036
        {
            get
            {
                return _TextBox3036;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3036 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3035
        {
            get
            {
                return _TextBox3035;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3035 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3034
        {
            get
            {
                return _TextBox3034;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3034 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3033
        {
            get
            {
                return _TextBox3033;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3033 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label164
        {
            get
            {
                return _Label164;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label164 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3032
        {
            get
            {
                return _TextBox3032;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3032_TextChanged);
                if (_TextBox3032 != null)
                {
                    _TextBox3032.TextChanged -= value_TextChanged;
                }

                _TextBox3032 = value;
                if (_TextBox3032 != null)
                {
                    _TextBox3032.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label165
        {
            get
            {
                return _Label165;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label165 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3031
        {
            get
            {
                return _TextBox3031;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3031_TextChanged);
                if (_TextBox3031 != null)
                {
                    _TextBox3031.TextChanged -= value_TextChanged;
                }

                _TextBox3031 = value;
                if (_TextBox3031 != null)
                {
                    _TextBox3031.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label166
        {
            get
            {
                return _Label166;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label166 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3030
        {
            get
            {
                return _TextBox3030;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3030 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label167
        {
            get
            {
                return _Label167;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label167 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3029
        {
            get
            {
                return _TextBox3029;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3029 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label168
        {
            get
            {
                return _Label168;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label168 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3028
        {
            get
            {
                return _TextBox3028;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3028 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label169
        {
            get
            {
                return _Label169;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label169 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3027
        {
            get
            {
                return _TextBox3027;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3027 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label170
        {
            get
            {
                return _Label170;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label170 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3026
        {
            get
            {
                return _TextBox3026;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3026 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label171
        {
            get
            {
                return _Label171;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label171 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3025
        {
            get
            {
                return _TextBox3025;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3025 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label172
        {
            get
            {
                return _Label172;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label172 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3024
        {
            get
            {
                return _TextBox3024;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3024 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label173
        {
            get
            {
                return _Label173;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label173 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3023
        {
            get
            {
                return _TextBox3023;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3023 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label174
        {
            get
            {
                return _Label174;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label174 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3022
        {
            get
            {
                return _TextBox3022;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3022 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label175
        {
            get
            {
                return _Label175;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label175 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3021
        {
            get
            {
                return _TextBox3021;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3021 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label176
        {
            get
            {
                return _Label176;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label176 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label177
        {
            get
            {
                return _Label177;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label177 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3020
        {
            get
            {
                return _TextBox3020;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3020 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label178
        {
            get
            {
                return _Label178;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label178 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3019
        {
            get
            {
                return _TextBox3019;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3019 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label179
        {
            get
            {
                return _Label179;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label179 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3018
        {
            get
            {
                return _TextBox3018;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3018_TextChanged);
                if (_TextBox3018 != null)
                {
                    _TextBox3018.TextChanged -= value_TextChanged;
                }

                _TextBox3018 = value;
                if (_TextBox3018 != null)
                {
                    _TextBox3018.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label180
        {
            get
            {
                return _Label180;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label180 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3017
        {
            get
            {
                return _TextBox3017;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3017 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label181
        {
            get
            {
                return _Label181;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label181 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3016
        {
            get
            {
                return _TextBox3016;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3016 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label182
        {
            get
            {
                return _Label182;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label182 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3015
        {
            get
            {
                return _TextBox3015;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3015_TextChanged);
                if (_TextBox3015 != null)
                {
                    _TextBox3015.TextChanged -= value_TextChanged;
                }

                _TextBox3015 = value;
                if (_TextBox3015 != null)
                {
                    _TextBox3015.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label183
        {
            get
            {
                return _Label183;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label183 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3014
        {
            get
            {
                return _TextBox3014;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3014 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label184
        {
            get
            {
                return _Label184;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label184 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3013
        {
            get
            {
                return _TextBox3013;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3013 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label185
        {
            get
            {
                return _Label185;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label185 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3012
        {
            get
            {
                return _TextBox3012;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3012 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label186
        {
            get
            {
                return _Label186;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label186 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3011
        {
            get
            {
                return _TextBox3011;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3011_TextChanged);
                if (_TextBox3011 != null)
                {
                    _TextBox3011.TextChanged -= value_TextChanged;
                }

                _TextBox3011 = value;
                if (_TextBox3011 != null)
                {
                    _TextBox3011.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label187
        {
            get
            {
                return _Label187;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label187 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3010
        {
            get
            {
                return _TextBox3010;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3010 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label188
        {
            get
            {
                return _Label188;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label188 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3009
        {
            get
            {
                return _TextBox3009;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3009 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label189
        {
            get
            {
                return _Label189;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label189 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3008
        {
            get
            {
                return _TextBox3008;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3008 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3007
        {
            get
            {
                return _TextBox3007;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3007 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3006
        {
            get
            {
                return _TextBox3006;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3006_TextChanged);
                if (_TextBox3006 != null)
                {
                    _TextBox3006.TextChanged -= value_TextChanged;
                }

                _TextBox3006 = value;
                if (_TextBox3006 != null)
                {
                    _TextBox3006.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3005
        {
            get
            {
                return _TextBox3005;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3005_TextChanged);
                if (_TextBox3005 != null)
                {
                    _TextBox3005.TextChanged -= value_TextChanged;
                }

                _TextBox3005 = value;
                if (_TextBox3005 != null)
                {
                    _TextBox3005.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3004
        {
            get
            {
                return _TextBox3004;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3004_TextChanged);
                if (_TextBox3004 != null)
                {
                    _TextBox3004.TextChanged -= value_TextChanged;
                }

                _TextBox3004 = value;
                if (_TextBox3004 != null)
                {
                    _TextBox3004.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3003
        {
            get
            {
                return _TextBox3003;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = new global::System.EventHandler(TextBox3003_TextChanged);
                if (_TextBox3003 != null)
                {
                    _TextBox3003.TextChanged -= value_TextChanged;
                }

                _TextBox3003 = value;
                if (_TextBox3003 != null)
                {
                    _TextBox3003.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3002
        {
            get
            {
                return _TextBox3002;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3002 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3001
        {
            get
            {
                return _TextBox3001;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3001 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox3000
        {
            get
            {
                return _TextBox3000;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3000 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label201
        {
            get
            {
                return _Label201;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label201 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label223
        {
            get
            {
                return _Label223;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label223 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox4057
        {
            get
            {
                return _TextBox4057;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4057 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox4056
        {
            get
            {
                return _TextBox4056;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4056 = value;
            }
        }
    }
}
