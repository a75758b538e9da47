using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.LabelInterfaceType = new System.Windows.Forms.Label();
            this.ComboBoxECOMselect = new System.Windows.Forms.ComboBox();
            this.TimerECOMdetect = new System.Windows.Forms.Timer(this.components);
            this.TimerCANrx = new System.Windows.Forms.Timer(this.components);
            this.TimerDownLoadStateMachine = new System.Windows.Forms.Timer(this.components);
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.Settings = new System.Windows.Forms.TabPage();
            this.TextBox21 = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.AnalogIP1 = new System.Windows.Forms.TabPage();
            this.TextBox14 = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.TextBox15 = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.TextBox16 = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.TextBox18 = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.TextBox19 = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.TextBox22 = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.TimerCOMtimeout = new System.Windows.Forms.Timer(this.components);
            this.AnalogIP2 = new System.Windows.Forms.TabPage();
            this.TextBox51 = new System.Windows.Forms.TextBox();
            this.TextBox50 = new System.Windows.Forms.TextBox();
            this.TextBox49 = new System.Windows.Forms.TextBox();
            this.TextBox48 = new System.Windows.Forms.TextBox();
            this.TextBox47 = new System.Windows.Forms.TextBox();
            this.TextBox46 = new System.Windows.Forms.TextBox();
            this.TextBox45 = new System.Windows.Forms.TextBox();
            this.TextBox44 = new System.Windows.Forms.TextBox();
            this.TextBox43 = new System.Windows.Forms.TextBox();
            this.TextBox42 = new System.Windows.Forms.TextBox();
            this.TextBox41 = new System.Windows.Forms.TextBox();
            this.TextBox40 = new System.Windows.Forms.TextBox();
            this.TextBox39 = new System.Windows.Forms.TextBox();
            this.TextBox38 = new System.Windows.Forms.TextBox();
            this.TextBox37 = new System.Windows.Forms.TextBox();
            this.TextBox36 = new System.Windows.Forms.TextBox();
            this.TextBox35 = new System.Windows.Forms.TextBox();
            this.TextBox34 = new System.Windows.Forms.TextBox();
            this.TextBox33 = new System.Windows.Forms.TextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.AnalogIP3 = new System.Windows.Forms.TabPage();
            this.AnalogIP4 = new System.Windows.Forms.TabPage();
            this.TextBox32 = new System.Windows.Forms.TextBox();
            this.TextBox31 = new System.Windows.Forms.TextBox();
            this.TextBox30 = new System.Windows.Forms.TextBox();
            this.TextBox29 = new System.Windows.Forms.TextBox();
            this.TextBox28 = new System.Windows.Forms.TextBox();
            this.TextBox27 = new System.Windows.Forms.TextBox();
            this.TextBox26 = new System.Windows.Forms.TextBox();
            this.TextBox25 = new System.Windows.Forms.TextBox();
            this.TextBox24 = new System.Windows.Forms.TextBox();
            this.TextBox23 = new System.Windows.Forms.TextBox();
            this.TextBox90 = new System.Windows.Forms.TextBox();
            this.TextBox89 = new System.Windows.Forms.TextBox();
            this.TextBox88 = new System.Windows.Forms.TextBox();
            this.TextBox87 = new System.Windows.Forms.TextBox();
            this.TextBox86 = new System.Windows.Forms.TextBox();
            this.TextBox85 = new System.Windows.Forms.TextBox();
            this.TextBox84 = new System.Windows.Forms.TextBox();
            this.TextBox83 = new System.Windows.Forms.TextBox();
            this.TextBox82 = new System.Windows.Forms.TextBox();
            this.TextBox81 = new System.Windows.Forms.TextBox();
            this.TextBox80 = new System.Windows.Forms.TextBox();
            this.TextBox79 = new System.Windows.Forms.TextBox();
            this.TextBox78 = new System.Windows.Forms.TextBox();
            this.TextBox77 = new System.Windows.Forms.TextBox();
            this.TextBox76 = new System.Windows.Forms.TextBox();
            this.Label74 = new System.Windows.Forms.Label();
            this.Label79 = new System.Windows.Forms.Label();
            this.TextBox1148 = new System.Windows.Forms.TextBox();
            this.TextBox1147 = new System.Windows.Forms.TextBox();
            this.TextBox1146 = new System.Windows.Forms.TextBox();
            this.TextBox1145 = new System.Windows.Forms.TextBox();
            this.TextBox1144 = new System.Windows.Forms.TextBox();
            this.TextBox1143 = new System.Windows.Forms.TextBox();
            this.TextBox1142 = new System.Windows.Forms.TextBox();
            this.TextBox1141 = new System.Windows.Forms.TextBox();
            this.TextBox1140 = new System.Windows.Forms.TextBox();
            this.TextBox1139 = new System.Windows.Forms.TextBox();
            this.TextBox1138 = new System.Windows.Forms.TextBox();
            this.TextBox1137 = new System.Windows.Forms.TextBox();
            this.TextBox1136 = new System.Windows.Forms.TextBox();
            this.TextBox1135 = new System.Windows.Forms.TextBox();
            this.TextBox1134 = new System.Windows.Forms.TextBox();
            this.TextBox1133 = new System.Windows.Forms.TextBox();
            this.TextBox1132 = new System.Windows.Forms.TextBox();
            this.TextBox1131 = new System.Windows.Forms.TextBox();
            this.TextBox1130 = new System.Windows.Forms.TextBox();
            this.TextBox1129 = new System.Windows.Forms.TextBox();
            this.TextBox1128 = new System.Windows.Forms.TextBox();
            this.TextBox1127 = new System.Windows.Forms.TextBox();
            this.TextBox1126 = new System.Windows.Forms.TextBox();
            this.TextBox1125 = new System.Windows.Forms.TextBox();
            this.TextBox1124 = new System.Windows.Forms.TextBox();
            this.Label80 = new System.Windows.Forms.Label();
            this.TextBox1123 = new System.Windows.Forms.TextBox();
            this.Label81 = new System.Windows.Forms.Label();
            this.TextBox1122 = new System.Windows.Forms.TextBox();
            this.Label82 = new System.Windows.Forms.Label();
            this.TextBox1121 = new System.Windows.Forms.TextBox();
            this.Label83 = new System.Windows.Forms.Label();
            this.TextBox1120 = new System.Windows.Forms.TextBox();
            this.Label84 = new System.Windows.Forms.Label();
            this.TextBox1119 = new System.Windows.Forms.TextBox();
            this.Label85 = new System.Windows.Forms.Label();
            this.TextBox1118 = new System.Windows.Forms.TextBox();
            this.Label86 = new System.Windows.Forms.Label();
            this.TextBox1117 = new System.Windows.Forms.TextBox();
            this.Label87 = new System.Windows.Forms.Label();
            this.TextBox1116 = new System.Windows.Forms.TextBox();
            this.Label88 = new System.Windows.Forms.Label();
            this.TextBox1115 = new System.Windows.Forms.TextBox();
            this.Label89 = new System.Windows.Forms.Label();
            this.TextBox1114 = new System.Windows.Forms.TextBox();
            this.Label90 = new System.Windows.Forms.Label();
            this.TextBox1113 = new System.Windows.Forms.TextBox();
            this.Label91 = new System.Windows.Forms.Label();
            this.TextBox1112 = new System.Windows.Forms.TextBox();
            this.Label92 = new System.Windows.Forms.Label();
            this.Label93 = new System.Windows.Forms.Label();
            this.TextBox1111 = new System.Windows.Forms.TextBox();
            this.Label94 = new System.Windows.Forms.Label();
            this.TextBox1110 = new System.Windows.Forms.TextBox();
            this.Label95 = new System.Windows.Forms.Label();
            this.TextBox1109 = new System.Windows.Forms.TextBox();
            this.Label96 = new System.Windows.Forms.Label();
            this.TextBox1108 = new System.Windows.Forms.TextBox();
            this.Label97 = new System.Windows.Forms.Label();
            this.TextBox1107 = new System.Windows.Forms.TextBox();
            this.Label98 = new System.Windows.Forms.Label();
            this.TextBox1106 = new System.Windows.Forms.TextBox();
            this.Label99 = new System.Windows.Forms.Label();
            this.TextBox1105 = new System.Windows.Forms.TextBox();
            this.Label100 = new System.Windows.Forms.Label();
            this.TextBox1104 = new System.Windows.Forms.TextBox();
            this.Label101 = new System.Windows.Forms.Label();
            this.TextBox1103 = new System.Windows.Forms.TextBox();
            this.Label102 = new System.Windows.Forms.Label();
            this.TextBox1102 = new System.Windows.Forms.TextBox();
            this.Label103 = new System.Windows.Forms.Label();
            this.TextBox1101 = new System.Windows.Forms.TextBox();
            this.Label104 = new System.Windows.Forms.Label();
            this.TextBox1100 = new System.Windows.Forms.TextBox();
            this.Label105 = new System.Windows.Forms.Label();
            this.TextBox1099 = new System.Windows.Forms.TextBox();
            this.TextBox1098 = new System.Windows.Forms.TextBox();
            this.TextBox1097 = new System.Windows.Forms.TextBox();
            this.TextBox1096 = new System.Windows.Forms.TextBox();
            this.TextBox1095 = new System.Windows.Forms.TextBox();
            this.TextBox1094 = new System.Windows.Forms.TextBox();
            this.TextBox1093 = new System.Windows.Forms.TextBox();
            this.TextBox1092 = new System.Windows.Forms.TextBox();
            this.TextBox1091 = new System.Windows.Forms.TextBox();
            this.Label117 = new System.Windows.Forms.Label();
            this.Label163 = new System.Windows.Forms.Label();
            this.TextBox3057 = new System.Windows.Forms.TextBox();
            this.TextBox3056 = new System.Windows.Forms.TextBox();
            this.TextBox3055 = new System.Windows.Forms.TextBox();
            this.TextBox3054 = new System.Windows.Forms.TextBox();
            this.TextBox3053 = new System.Windows.Forms.TextBox();
            this.TextBox3052 = new System.Windows.Forms.TextBox();
            this.TextBox3051 = new System.Windows.Forms.TextBox();
            this.TextBox3050 = new System.Windows.Forms.TextBox();
            this.TextBox3049 = new System.Windows.Forms.TextBox();
            this.TextBox3048 = new System.Windows.Forms.TextBox();
            this.TextBox3047 = new System.Windows.Forms.TextBox();
            this.TextBox3046 = new System.Windows.Forms.TextBox();
            this.TextBox3045 = new System.Windows.Forms.TextBox();
            this.TextBox3044 = new System.Windows.Forms.TextBox();
            this.TextBox3043 = new System.Windows.Forms.TextBox();
            this.TextBox3042 = new System.Windows.Forms.TextBox();
            this.TextBox3041 = new System.Windows.Forms.TextBox();
            this.TextBox3040 = new System.Windows.Forms.TextBox();
            this.TextBox3039 = new System.Windows.Forms.TextBox();
            this.TextBox3038 = new System.Windows.Forms.TextBox();
            this.TextBox3037 = new System.Windows.Forms.TextBox();
            this.TextBox3036 = new System.Windows.Forms.TextBox();
            this.TextBox3035 = new System.Windows.Forms.TextBox();
            this.TextBox3034 = new System.Windows.Forms.TextBox();
            this.TextBox3033 = new System.Windows.Forms.TextBox();
            this.Label164 = new System.Windows.Forms.Label();
            this.TextBox3032 = new System.Windows.Forms.TextBox();
            this.Label165 = new System.Windows.Forms.Label();
            this.TextBox3031 = new System.Windows.Forms.TextBox();
            this.Label166 = new System.Windows.Forms.Label();
            this.TextBox3030 = new System.Windows.Forms.TextBox();
            this.Label167 = new System.Windows.Forms.Label();
            this.TextBox3029 = new System.Windows.Forms.TextBox();
            this.Label168 = new System.Windows.Forms.Label();
            this.TextBox3028 = new System.Windows.Forms.TextBox();
            this.Label169 = new System.Windows.Forms.Label();
            this.TextBox3027 = new System.Windows.Forms.TextBox();
            this.Label170 = new System.Windows.Forms.Label();
            this.TextBox3026 = new System.Windows.Forms.TextBox();
            this.Label171 = new System.Windows.Forms.Label();
            this.TextBox3025 = new System.Windows.Forms.TextBox();
            this.Label172 = new System.Windows.Forms.Label();
            this.TextBox3024 = new System.Windows.Forms.TextBox();
            this.Label173 = new System.Windows.Forms.Label();
            this.TextBox3023 = new System.Windows.Forms.TextBox();
            this.Label174 = new System.Windows.Forms.Label();
            this.TextBox3022 = new System.Windows.Forms.TextBox();
            this.Label175 = new System.Windows.Forms.Label();
            this.TextBox3021 = new System.Windows.Forms.TextBox();
            this.Label176 = new System.Windows.Forms.Label();
            this.Label177 = new System.Windows.Forms.Label();
            this.TextBox3020 = new System.Windows.Forms.TextBox();
            this.Label178 = new System.Windows.Forms.Label();
            this.TextBox3019 = new System.Windows.Forms.TextBox();
            this.Label179 = new System.Windows.Forms.Label();
            this.TextBox3018 = new System.Windows.Forms.TextBox();
            this.Label180 = new System.Windows.Forms.Label();
            this.TextBox3017 = new System.Windows.Forms.TextBox();
            this.Label181 = new System.Windows.Forms.Label();
            this.TextBox3016 = new System.Windows.Forms.TextBox();
            this.Label182 = new System.Windows.Forms.Label();
            this.TextBox3015 = new System.Windows.Forms.TextBox();
            this.Label183 = new System.Windows.Forms.Label();
            this.TextBox3014 = new System.Windows.Forms.TextBox();
            this.Label184 = new System.Windows.Forms.Label();
            this.TextBox3013 = new System.Windows.Forms.TextBox();
            this.Label185 = new System.Windows.Forms.Label();
            this.TextBox3012 = new System.Windows.Forms.TextBox();
            this.Label186 = new System.Windows.Forms.Label();
            this.TextBox3011 = new System.Windows.Forms.TextBox();
            this.Label187 = new System.Windows.Forms.Label();
            this.TextBox3010 = new System.Windows.Forms.TextBox();
            this.Label188 = new System.Windows.Forms.Label();
            this.TextBox3009 = new System.Windows.Forms.TextBox();
            this.Label189 = new System.Windows.Forms.Label();
            this.TextBox3008 = new System.Windows.Forms.TextBox();
            this.TextBox3007 = new System.Windows.Forms.TextBox();
            this.TextBox3006 = new System.Windows.Forms.TextBox();
            this.TextBox3005 = new System.Windows.Forms.TextBox();
            this.TextBox3004 = new System.Windows.Forms.TextBox();
            this.TextBox3003 = new System.Windows.Forms.TextBox();
            this.TextBox3002 = new System.Windows.Forms.TextBox();
            this.TextBox3001 = new System.Windows.Forms.TextBox();
            this.TextBox3000 = new System.Windows.Forms.TextBox();
            this.Label201 = new System.Windows.Forms.Label();
            this.Label223 = new System.Windows.Forms.Label();
            this.TextBox4057 = new System.Windows.Forms.TextBox();
            this.TextBox4056 = new System.Windows.Forms.TextBox();
            this.TextBox4055 = new System.Windows.Forms.TextBox();
            this.TextBox4054 = new System.Windows.Forms.TextBox();
            this.TextBox4053 = new System.Windows.Forms.TextBox();
            this.TextBox4052 = new System.Windows.Forms.TextBox();
            this.TextBox4051 = new System.Windows.Forms.TextBox();
            this.TextBox4050 = new System.Windows.Forms.TextBox();
            this.TextBox4049 = new System.Windows.Forms.TextBox();
            this.TextBox4048 = new System.Windows.Forms.TextBox();
            this.TextBox4047 = new System.Windows.Forms.TextBox();
            this.TextBox4046 = new System.Windows.Forms.TextBox();
            this.TextBox4045 = new System.Windows.Forms.TextBox();
            this.TextBox4044 = new System.Windows.Forms.TextBox();
            this.TextBox4043 = new System.Windows.Forms.TextBox();
            this.TextBox4042 = new System.Windows.Forms.TextBox();
            this.TextBox4041 = new System.Windows.Forms.TextBox();
            this.TextBox4040 = new System.Windows.Forms.TextBox();
            this.TextBox4039 = new System.Windows.Forms.TextBox();
            this.TextBox4038 = new System.Windows.Forms.TextBox();
            this.TextBox4037 = new System.Windows.Forms.TextBox();
            this.TextBox4036 = new System.Windows.Forms.TextBox();
            this.TextBox4035 = new System.Windows.Forms.TextBox();
            this.TextBox4034 = new System.Windows.Forms.TextBox();
            this.TextBox4033 = new System.Windows.Forms.TextBox();
            this._Label224 = new System.Windows.Forms.Label();
            this.TextBox4032 = new System.Windows.Forms.TextBox();
            this._Label225 = new System.Windows.Forms.Label();
            this.TextBox4031 = new System.Windows.Forms.TextBox();
            this._Label226 = new System.Windows.Forms.Label();
            this.TextBox4030 = new System.Windows.Forms.TextBox();
            this._Label227 = new System.Windows.Forms.Label();
            this.TextBox4029 = new System.Windows.Forms.TextBox();
            this._Label228 = new System.Windows.Forms.Label();
            this.TextBox4028 = new System.Windows.Forms.TextBox();
            this._Label229 = new System.Windows.Forms.Label();
            this.TextBox4027 = new System.Windows.Forms.TextBox();
            this._Label230 = new System.Windows.Forms.Label();
            this.TextBox4026 = new System.Windows.Forms.TextBox();
            this._Label231 = new System.Windows.Forms.Label();
            this.TextBox4025 = new System.Windows.Forms.TextBox();
            this._Label232 = new System.Windows.Forms.Label();
            this.TextBox4024 = new System.Windows.Forms.TextBox();
            this._Label233 = new System.Windows.Forms.Label();
            this.TextBox4023 = new System.Windows.Forms.TextBox();
            this._Label234 = new System.Windows.Forms.Label();
            this.TextBox4022 = new System.Windows.Forms.TextBox();
            this._Label235 = new System.Windows.Forms.Label();
            this.TextBox4021 = new System.Windows.Forms.TextBox();
            this._Label236 = new System.Windows.Forms.Label();
            this._Label237 = new System.Windows.Forms.Label();
            this.TextBox4020 = new System.Windows.Forms.TextBox();
            this._Label238 = new System.Windows.Forms.Label();
            this.TextBox4019 = new System.Windows.Forms.TextBox();
            this._Label239 = new System.Windows.Forms.Label();
            this.TextBox4018 = new System.Windows.Forms.TextBox();
            this._Label240 = new System.Windows.Forms.Label();
            this.TextBox4017 = new System.Windows.Forms.TextBox();
            this._Label241 = new System.Windows.Forms.Label();
            this.TextBox4016 = new System.Windows.Forms.TextBox();
            this._Label242 = new System.Windows.Forms.Label();
            this.TextBox4015 = new System.Windows.Forms.TextBox();
            this._Label243 = new System.Windows.Forms.Label();
            this.TextBox4014 = new System.Windows.Forms.TextBox();
            this._Label244 = new System.Windows.Forms.Label();
            this.TextBox4013 = new System.Windows.Forms.TextBox();
            this._Label245 = new System.Windows.Forms.Label();
            this.TextBox4012 = new System.Windows.Forms.TextBox();
            this._Label246 = new System.Windows.Forms.Label();
            this.TextBox4011 = new System.Windows.Forms.TextBox();
            this._Label247 = new System.Windows.Forms.Label();
            this.TextBox4010 = new System.Windows.Forms.TextBox();
            this._Label248 = new System.Windows.Forms.Label();
            this.TextBox4009 = new System.Windows.Forms.TextBox();
            this._Label249 = new System.Windows.Forms.Label();
            this.TextBox4008 = new System.Windows.Forms.TextBox();
            this.TextBox4007 = new System.Windows.Forms.TextBox();
            this.TextBox4006 = new System.Windows.Forms.TextBox();
            this.TextBox4005 = new System.Windows.Forms.TextBox();
            this.TextBox4004 = new System.Windows.Forms.TextBox();
            this.TextBox4003 = new System.Windows.Forms.TextBox();
            this.TextBox4002 = new System.Windows.Forms.TextBox();
            this.TextBox4001 = new System.Windows.Forms.TextBox();
            this.TextBox4000 = new System.Windows.Forms.TextBox();
            this._Label261 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.ComboBoxCANbaudRate = new System.Windows.Forms.ComboBox();
            this.Frequency = new System.Windows.Forms.TabPage();
            this.TextBox5010 = new System.Windows.Forms.TextBox();
            this.TextBox5009 = new System.Windows.Forms.TextBox();
            this.TextBox5008 = new System.Windows.Forms.TextBox();
            this.TextBox5007 = new System.Windows.Forms.TextBox();
            this.TextBox5006 = new System.Windows.Forms.TextBox();
            this.TextBox5005 = new System.Windows.Forms.TextBox();
            this.TextBox5004 = new System.Windows.Forms.TextBox();
            this.TextBox5003 = new System.Windows.Forms.TextBox();
            this.TextBox5002 = new System.Windows.Forms.TextBox();
            this._Label284 = new System.Windows.Forms.Label();
            this._Label285 = new System.Windows.Forms.Label();
            this._Label286 = new System.Windows.Forms.Label();
            this._Label287 = new System.Windows.Forms.Label();
            this._Label288 = new System.Windows.Forms.Label();
            this._Label289 = new System.Windows.Forms.Label();
            this._Label290 = new System.Windows.Forms.Label();
            this._Label291 = new System.Windows.Forms.Label();
            this._Label292 = new System.Windows.Forms.Label();
            this.TextBox5001 = new System.Windows.Forms.TextBox();
            this._Label280 = new System.Windows.Forms.Label();
            this._Label279 = new System.Windows.Forms.Label();
            this.TextBox5000 = new System.Windows.Forms.TextBox();
            this.TextBox5018 = new System.Windows.Forms.TextBox();
            this.TextBox5017 = new System.Windows.Forms.TextBox();
            this.TextBox5016 = new System.Windows.Forms.TextBox();
            this.TextBox5015 = new System.Windows.Forms.TextBox();
            this.TextBox5014 = new System.Windows.Forms.TextBox();
            this.TextBox5013 = new System.Windows.Forms.TextBox();
            this.TextBox5012 = new System.Windows.Forms.TextBox();
            this.TextBox5011 = new System.Windows.Forms.TextBox();
            this._Label295 = new System.Windows.Forms.Label();
            this._Label296 = new System.Windows.Forms.Label();
            this._Label297 = new System.Windows.Forms.Label();
            this._Label298 = new System.Windows.Forms.Label();
            this._Label299 = new System.Windows.Forms.Label();
            this._Label300 = new System.Windows.Forms.Label();
            this._Label301 = new System.Windows.Forms.Label();
            this._Label302 = new System.Windows.Forms.Label();
            this._Label303 = new System.Windows.Forms.Label();
            this._Label304 = new System.Windows.Forms.Label();
            this._Label305 = new System.Windows.Forms.Label();
            this._Label306 = new System.Windows.Forms.Label();
            this.TextBox5019 = new System.Windows.Forms.TextBox();
            this._Output1 = new System.Windows.Forms.TabPage();
            this.TextBox6007 = new System.Windows.Forms.TextBox();
            this.LabelOutput1dataOff = new System.Windows.Forms.Label();
            this.TextBox6006 = new System.Windows.Forms.TextBox();
            this.LabelOutput1dataOn = new System.Windows.Forms.Label();
            this.TextBox6005 = new System.Windows.Forms.TextBox();
            this._Label311 = new System.Windows.Forms.Label();
            this.TextBox6004 = new System.Windows.Forms.TextBox();
            this._Label310 = new System.Windows.Forms.Label();
            this.TextBox6003 = new System.Windows.Forms.TextBox();
            this.Label309 = new System.Windows.Forms.Label();
            this.TextBox6002 = new System.Windows.Forms.TextBox();
            this.Label308 = new System.Windows.Forms.Label();
            this.TextBox6001 = new System.Windows.Forms.TextBox();
            this.Label307 = new System.Windows.Forms.Label();
            this.TextBox6000 = new System.Windows.Forms.TextBox();
            this.Output2 = new System.Windows.Forms.TabPage();
            this.TextBox6017 = new System.Windows.Forms.TextBox();
            this.TextBox6016 = new System.Windows.Forms.TextBox();
            this.TextBox6015 = new System.Windows.Forms.TextBox();
            this.TextBox6014 = new System.Windows.Forms.TextBox();
            this.TextBox6013 = new System.Windows.Forms.TextBox();
            this.TextBox6012 = new System.Windows.Forms.TextBox();
            this.TextBox6011 = new System.Windows.Forms.TextBox();
            this.TextBox6010 = new System.Windows.Forms.TextBox();
            this.TextBox6009 = new System.Windows.Forms.TextBox();
            this.TextBox6008 = new System.Windows.Forms.TextBox();
            this.TextBox7015 = new System.Windows.Forms.TextBox();
            this.TextBox7014 = new System.Windows.Forms.TextBox();
            this.TextBox7013 = new System.Windows.Forms.TextBox();
            this.TextBox7012 = new System.Windows.Forms.TextBox();
            this.TextBox7011 = new System.Windows.Forms.TextBox();
            this.TextBox7010 = new System.Windows.Forms.TextBox();
            this.TextBox7009 = new System.Windows.Forms.TextBox();
            this.TextBox7008 = new System.Windows.Forms.TextBox();
            this.TextBox7007 = new System.Windows.Forms.TextBox();
            this.LabelOutput2DataOff = new System.Windows.Forms.Label();
            this.TextBox7006 = new System.Windows.Forms.TextBox();
            this.LabelOutput2dataOn = new System.Windows.Forms.Label();
            this.TextBox7005 = new System.Windows.Forms.TextBox();
            this.Label318 = new System.Windows.Forms.Label();
            this.TextBox7004 = new System.Windows.Forms.TextBox();
            this.Label319 = new System.Windows.Forms.Label();
            this.TextBox7003 = new System.Windows.Forms.TextBox();
            this.Label320 = new System.Windows.Forms.Label();
            this.TextBox7002 = new System.Windows.Forms.TextBox();
            this.Label321 = new System.Windows.Forms.Label();
            this.TextBox7001 = new System.Windows.Forms.TextBox();
            this.Label322 = new System.Windows.Forms.Label();
            this.TextBox7000 = new System.Windows.Forms.TextBox();
            this.BatteryVoltage = new System.Windows.Forms.TabPage();
            this.TextBox8008 = new System.Windows.Forms.TextBox();
            this.Label328 = new System.Windows.Forms.Label();
            this.TextBox8007 = new System.Windows.Forms.TextBox();
            this.Label329 = new System.Windows.Forms.Label();
            this.TextBox8006 = new System.Windows.Forms.TextBox();
            this.Label330 = new System.Windows.Forms.Label();
            this.TextBox8005 = new System.Windows.Forms.TextBox();
            this.Label331 = new System.Windows.Forms.Label();
            this.TextBox8004 = new System.Windows.Forms.TextBox();
            this.Label327 = new System.Windows.Forms.Label();
            this.TextBox8003 = new System.Windows.Forms.TextBox();
            this.Label326 = new System.Windows.Forms.Label();
            this.TextBox8002 = new System.Windows.Forms.TextBox();
            this.Label325 = new System.Windows.Forms.Label();
            this.TextBox8000 = new System.Windows.Forms.TextBox();
            this.TextBox8001 = new System.Windows.Forms.TextBox();
            this.Label324 = new System.Windows.Forms.Label();
            this.Label323 = new System.Windows.Forms.Label();
            this.TextBox8013 = new System.Windows.Forms.TextBox();
            this.Label337 = new System.Windows.Forms.Label();
            this.TextBox8014 = new System.Windows.Forms.TextBox();
            this.TextBox8012 = new System.Windows.Forms.TextBox();
            this.TextBox8011 = new System.Windows.Forms.TextBox();
            this.TextBox8010 = new System.Windows.Forms.TextBox();
            this.TextBox8009 = new System.Windows.Forms.TextBox();
            this.Label332 = new System.Windows.Forms.Label();
            this.Label333 = new System.Windows.Forms.Label();
            this.Label334 = new System.Windows.Forms.Label();
            this.Label335 = new System.Windows.Forms.Label();
            this.Label336 = new System.Windows.Forms.Label();
            this.TextBox8023 = new System.Windows.Forms.TextBox();
            this.TextBox8022 = new System.Windows.Forms.TextBox();
            this.TextBox8021 = new System.Windows.Forms.TextBox();
            this.TextBox8020 = new System.Windows.Forms.TextBox();
            this.TextBox8019 = new System.Windows.Forms.TextBox();
            this.TextBox8018 = new System.Windows.Forms.TextBox();
            this.TextBox8017 = new System.Windows.Forms.TextBox();
            this.TextBox8016 = new System.Windows.Forms.TextBox();
            this.Label339 = new System.Windows.Forms.Label();
            this.TextBox8015 = new System.Windows.Forms.TextBox();
            this.Label338 = new System.Windows.Forms.Label();
            this.TextBox8024 = new System.Windows.Forms.TextBox();
            this.MachineHours = new System.Windows.Forms.TabPage();
            this.TextBox9005 = new System.Windows.Forms.TextBox();
            this.TextBox9003 = new System.Windows.Forms.TextBox();
            this.TextBox9002 = new System.Windows.Forms.TextBox();
            this.TextBox9000 = new System.Windows.Forms.TextBox();
            this.TextBox9001 = new System.Windows.Forms.TextBox();
            this.Label341 = new System.Windows.Forms.Label();
            this.Label342 = new System.Windows.Forms.Label();
            this.Label340 = new System.Windows.Forms.Label();
            this.TimerUpLoadStateMachine = new System.Windows.Forms.Timer(this.components);
            this.TimerBAMtimeout = new System.Windows.Forms.Timer(this.components);
            this.ComboBoxChConfig1 = new System.Windows.Forms.ComboBox();
            this.ComboBoxChConfig2 = new System.Windows.Forms.ComboBox();
            this.ComboBoxChConfig3 = new System.Windows.Forms.ComboBox();
            this.ComboBoxChConfig4 = new System.Windows.Forms.ComboBox();
            this.ComboBoxFreqConfig = new System.Windows.Forms.ComboBox();
            this.ComboBoxOutputConfig1 = new System.Windows.Forms.ComboBox();
            this.ComboBoxOutputConfig2 = new System.Windows.Forms.ComboBox();
            this.ComboBoxAverageCH4 = new System.Windows.Forms.ComboBox();
            this.Label77 = new System.Windows.Forms.Label();
            this.ComboBoxAverageCH3 = new System.Windows.Forms.ComboBox();
            this.Label76 = new System.Windows.Forms.Label();
            this.ComboBoxAverageCH2 = new System.Windows.Forms.ComboBox();
            this.Label75 = new System.Windows.Forms.Label();
            this.ComboBoxAverageCH1 = new System.Windows.Forms.ComboBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.GroupBoxADCparameters = new System.Windows.Forms.GroupBox();
            this.GroupBoxAnalogueAveraging = new System.Windows.Forms.GroupBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ComboBoxTerminator = new System.Windows.Forms.ComboBox();
            this.GroupBoxAnalogueLookUp1 = new System.Windows.Forms.GroupBox();
            this.TextBox75 = new System.Windows.Forms.TextBox();
            this.TextBox74 = new System.Windows.Forms.TextBox();
            this.TextBox73 = new System.Windows.Forms.TextBox();
            this.TextBox72 = new System.Windows.Forms.TextBox();
            this.TextBox71 = new System.Windows.Forms.TextBox();
            this.TextBox70 = new System.Windows.Forms.TextBox();
            this.TextBox69 = new System.Windows.Forms.TextBox();
            this.TextBox68 = new System.Windows.Forms.TextBox();
            this.TextBox67 = new System.Windows.Forms.TextBox();
            this.TextBox66 = new System.Windows.Forms.TextBox();
            this.Label73 = new System.Windows.Forms.Label();
            this.TextBox65 = new System.Windows.Forms.TextBox();
            this.Label72 = new System.Windows.Forms.Label();
            this.TextBox64 = new System.Windows.Forms.TextBox();
            this.Label71 = new System.Windows.Forms.Label();
            this.TextBox63 = new System.Windows.Forms.TextBox();
            this.Label70 = new System.Windows.Forms.Label();
            this.TextBox62 = new System.Windows.Forms.TextBox();
            this.Label69 = new System.Windows.Forms.Label();
            this.TextBox61 = new System.Windows.Forms.TextBox();
            this.Label68 = new System.Windows.Forms.Label();
            this.TextBox60 = new System.Windows.Forms.TextBox();
            this.Label67 = new System.Windows.Forms.Label();
            this.TextBox59 = new System.Windows.Forms.TextBox();
            this.Label66 = new System.Windows.Forms.Label();
            this.TextBox58 = new System.Windows.Forms.TextBox();
            this.Label65 = new System.Windows.Forms.Label();
            this.TextBox57 = new System.Windows.Forms.TextBox();
            this.Label64 = new System.Windows.Forms.Label();
            this.TextBox56 = new System.Windows.Forms.TextBox();
            this.Label63 = new System.Windows.Forms.Label();
            this.TextBox55 = new System.Windows.Forms.TextBox();
            this.Label62 = new System.Windows.Forms.Label();
            this.TextBox54 = new System.Windows.Forms.TextBox();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label60 = new System.Windows.Forms.Label();
            this.TextBox53 = new System.Windows.Forms.TextBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.TextBox52 = new System.Windows.Forms.TextBox();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label57 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.GroupBoxAnalogueLookUp2 = new System.Windows.Forms.GroupBox();
            this.GroupBoxAnalogueLookUp3 = new System.Windows.Forms.GroupBox();
            this.GroupBoxAnalogueLookUp4 = new System.Windows.Forms.GroupBox();
            this.ComboBoxOutputCANtimeout1 = new System.Windows.Forms.ComboBox();
            this.Label78 = new System.Windows.Forms.Label();
            this.ComboBoxOutputCloseOpen1 = new System.Windows.Forms.ComboBox();
            this.GroupBoxOutputCANsettings1 = new System.Windows.Forms.GroupBox();
            this.GroupBoxOutput1RXrules = new System.Windows.Forms.GroupBox();
            this.CheckBoxOFFlessThan1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxOFFequal1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxONgreatherThan1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxONequal1 = new System.Windows.Forms.CheckBox();
            this.GroupBoxOutputCANsettings2 = new System.Windows.Forms.GroupBox();
            this.GroupBoxOutput2RXrules = new System.Windows.Forms.GroupBox();
            this.CheckBoxOFFlessThan2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxOFFequal2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxOngreaterThan2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxONequal2 = new System.Windows.Forms.CheckBox();
            this.ComboBoxOutputCANtimeout2 = new System.Windows.Forms.ComboBox();
            this.Label125 = new System.Windows.Forms.Label();
            this.ComboBoxOutputCloseOpen2 = new System.Windows.Forms.ComboBox();
            this.ComboBoxBatteryVoltageConfig = new System.Windows.Forms.ComboBox();
            this.GroupBoxBatteryVoltageCANsettings = new System.Windows.Forms.GroupBox();
            this.GroupBoxMachineHoursRPMthreshold = new System.Windows.Forms.GroupBox();
            this.ComboBoxTXrateAnalog1 = new System.Windows.Forms.ComboBox();
            this.ComboBoxTXrateAnalog2 = new System.Windows.Forms.ComboBox();
            this.ComboBoxTXrateAnalog3 = new System.Windows.Forms.ComboBox();
            this.ComboBoxTXrateAnalog4 = new System.Windows.Forms.ComboBox();
            this.ComboBoxTXrateFrequency = new System.Windows.Forms.ComboBox();
            this.ComboBoxTXrateBattery = new System.Windows.Forms.ComboBox();
            this.ComboBoxDetectedUnitsSA = new System.Windows.Forms.ComboBox();
            this.TimerDetectSenderCANs = new System.Windows.Forms.Timer(this.components);
            this.TimerDetectWait = new System.Windows.Forms.Timer(this.components);
            this.TimerDetectRate = new System.Windows.Forms.Timer(this.components);
            this._Label126 = new System.Windows.Forms.Label();
            this.TextBoxUnitTotal = new System.Windows.Forms.TextBox();
            this.GroupBoxECOMdriver = new System.Windows.Forms.GroupBox();
            this._Label127 = new System.Windows.Forms.Label();
            this.LinkLabelECOMdriver = new System.Windows.Forms.LinkLabel();
            this.ComboBoxWarnShut1configCH1 = new System.Windows.Forms.ComboBox();
            this.ComboBoxShortConfigCH1 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut2configCH1 = new System.Windows.Forms.ComboBox();
            this.ComboBoxShortConfigCH2 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut2configCH2 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut1configCH2 = new System.Windows.Forms.ComboBox();
            this.ComboBoxShortConfigCH3 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut2ConfigCH3 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut1configCH3 = new System.Windows.Forms.ComboBox();
            this.ComboBoxShortConfigCH4 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut2configCH4 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut1configCH4 = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut2Freq = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut1Freq = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut2Battery = new System.Windows.Forms.ComboBox();
            this.ComboBoxWarnShut1Battery = new System.Windows.Forms.ComboBox();
            this.GroupBoxDigitalAnalogue1 = new System.Windows.Forms.GroupBox();
            this.TextBox92 = new System.Windows.Forms.TextBox();
            this.Label129 = new System.Windows.Forms.Label();
            this.TextBox91 = new System.Windows.Forms.TextBox();
            this.Label128 = new System.Windows.Forms.Label();
            this.GroupBoxDigitalAnalogue2 = new System.Windows.Forms.GroupBox();
            this.TextBox93 = new System.Windows.Forms.TextBox();
            this.Label130 = new System.Windows.Forms.Label();
            this.TextBox94 = new System.Windows.Forms.TextBox();
            this.Label131 = new System.Windows.Forms.Label();
            this.GroupBoxDigitalAnalogue3 = new System.Windows.Forms.GroupBox();
            this.TextBox95 = new System.Windows.Forms.TextBox();
            this.Label132 = new System.Windows.Forms.Label();
            this.TextBox96 = new System.Windows.Forms.TextBox();
            this.Label133 = new System.Windows.Forms.Label();
            this.GroupBoxDigitalAnalogue4 = new System.Windows.Forms.GroupBox();
            this.TextBox97 = new System.Windows.Forms.TextBox();
            this.Label134 = new System.Windows.Forms.Label();
            this.TextBox98 = new System.Windows.Forms.TextBox();
            this.Label135 = new System.Windows.Forms.Label();
            this.Diagnostics = new System.Windows.Forms.TabPage();
            this.TextBoxEEmap = new System.Windows.Forms.TextBox();
            this.ButtonOpenConfig = new System.Windows.Forms.Button();
            this.ButtonSaveConfig = new System.Windows.Forms.Button();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.ButtonDownLoadConfig = new System.Windows.Forms.Button();
            this.ButtonUpLoadConfig = new System.Windows.Forms.Button();
            this.RichTextBoxStatus = new System.Windows.Forms.RichTextBox();
            this.ButtonAbout = new System.Windows.Forms.Button();
            this.ButtonAutoDetect = new System.Windows.Forms.Button();
            this.ButtonAutoDetect = new System.Windows.Forms.Button();
            this.ButtonAutoDetect = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.GroupBoxA1settings = new System.Windows.Forms.GroupBox();
            this.ComboBoxInput1CANdefinitions = new System.Windows.Forms.ComboBox();
            this.ButtonLibrary = new System.Windows.Forms.Button();
            this.ComboBoxA1tableLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxA1PGNpriority = new System.Windows.Forms.ComboBox();
            this.ComboBoxA1SPNdataLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxA1SPNstartPosition = new System.Windows.Forms.ComboBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.GroupBoxSPNinfoA1 = new System.Windows.Forms.GroupBox();
            this.LabelSPNinfoPGNtitleA1 = new System.Windows.Forms.Label();
            this.LabelSPNinfoHighLimitA1 = new System.Windows.Forms.Label();
            this.LabelSPNinfoLowLimitA1 = new System.Windows.Forms.Label();
            this.LabelSPNinfoUnitsA1 = new System.Windows.Forms.Label();
            this.GroupBoxA2settings = new System.Windows.Forms.GroupBox();
            this.ComboBoxA2PGNpriority = new System.Windows.Forms.ComboBox();
            this.ComboBoxA2SPNdataLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxA2SPNstartPosition = new System.Windows.Forms.ComboBox();
            this.GroupBoxSPNinfoA2 = new System.Windows.Forms.GroupBox();
            this.LabelSPNinfoPGNtitleA2 = new System.Windows.Forms.Label();
            this.LabelSPNinfoHighLimitA2 = new System.Windows.Forms.Label();
            this.LabelSPNinfoLowLimitA2 = new System.Windows.Forms.Label();
            this.LabelSPNinfoUnitsA2 = new System.Windows.Forms.Label();
            this.ComboBoxInput2CANdefinitions = new System.Windows.Forms.ComboBox();
            this.ComboBoxA2tableLength = new System.Windows.Forms.ComboBox();
            this.GroupBoxA3settings = new System.Windows.Forms.GroupBox();
            this.ComboBoxA3PGNpriority = new System.Windows.Forms.ComboBox();
            this.ComboBoxA3SPNdataLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxA3SPNstartPosition = new System.Windows.Forms.ComboBox();
            this.GroupBoxSPNinfoA3 = new System.Windows.Forms.GroupBox();
            this.LabelSPNinfoPGNtitleA3 = new System.Windows.Forms.Label();
            this.LabelSPNinfoHighLimitA3 = new System.Windows.Forms.Label();
            this.LabelSPNinfoLowLimitA3 = new System.Windows.Forms.Label();
            this.LabelSPNinfoUnitsA3 = new System.Windows.Forms.Label();
            this.ComboBoxInput3CANdefinitions = new System.Windows.Forms.ComboBox();
            this.ComboBoxA3tableLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxA4tableLength = new System.Windows.Forms.ComboBox();
            this.GroupBoxA4settings = new System.Windows.Forms.GroupBox();
            this.ComboBoxA4PGNpriority = new System.Windows.Forms.ComboBox();
            this.ComboBoxA4SPNdataLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxA4SPNstartPosition = new System.Windows.Forms.ComboBox();
            this.GroupBoxSPNinfoA4 = new System.Windows.Forms.GroupBox();
            this.LabelSPNinfoPGNtitleA4 = new System.Windows.Forms.Label();
            this.LabelSPNinfoHighLimitA4 = new System.Windows.Forms.Label();
            this.LabelSPNinfoLowLimitA4 = new System.Windows.Forms.Label();
            this.LabelSPNinfoUnitsA4 = new System.Windows.Forms.Label();
            this.ComboBoxInput4CANdefinitions = new System.Windows.Forms.ComboBox();
            this.GroupBoxFrequencySettings = new System.Windows.Forms.GroupBox();
            this.ComboBoxFrequencyPGNpriority = new System.Windows.Forms.ComboBox();
            this.ComboBoxFrequencySPNdataLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxFrequencySPNstartPosition = new System.Windows.Forms.ComboBox();
            this.GroupBoxSPNinfoFrequency = new System.Windows.Forms.GroupBox();
            this.LabelSPNinfoPGNtitleFrequency = new System.Windows.Forms.Label();
            this.LabelSPNinfoHighLimitFrequency = new System.Windows.Forms.Label();
            this.LabelSPNinfoLowLimitFrequency = new System.Windows.Forms.Label();
            this.LabelSPNinfoUnitsFrequency = new System.Windows.Forms.Label();
            this.Label142 = new System.Windows.Forms.Label();
            this.ComboBoxFrequencyCANdefinitions = new System.Windows.Forms.ComboBox();
            this.ComboBoxOutput1SPNstartPosition = new System.Windows.Forms.ComboBox();
            this.ComboBoxOutput1SPNdataLength = new System.Windows.Forms.ComboBox();
            this.GroupBoxSPNinfoOutput1 = new System.Windows.Forms.GroupBox();
            this.LabelSPNinfoPGNtitleOutput1 = new System.Windows.Forms.Label();
            this.LabelSPNinfoHighLimitOutput1 = new System.Windows.Forms.Label();
            this.LabelSPNinfoLowLimitOutput1 = new System.Windows.Forms.Label();
            this.LabelSPNinfoUnitsOutput1 = new System.Windows.Forms.Label();
            this.Label138 = new System.Windows.Forms.Label();
            this.ComboBoxOutput1CANdefinitions = new System.Windows.Forms.ComboBox();
            this.ComboBoxOutput2SPNstartPosition = new System.Windows.Forms.ComboBox();
            this.ComboBoxOutput2SPNdataLength = new System.Windows.Forms.ComboBox();
            this.GroupBoxSPNinfoOutput2 = new System.Windows.Forms.GroupBox();
            this.LabelSPNinfoPGNtitleOutput2 = new System.Windows.Forms.Label();
            this.LabelSPNinfoHighLimitOutput2 = new System.Windows.Forms.Label();
            this.LabelSPNinfoLowLimitOutput2 = new System.Windows.Forms.Label();
            this.LabelSPNinfoUnitsOutput2 = new System.Windows.Forms.Label();
            this.Label144 = new System.Windows.Forms.Label();
            this.ComboBoxOutput2CANdefinitions = new System.Windows.Forms.ComboBox();
            this.ComboBoxBatteryPGNpriority = new System.Windows.Forms.ComboBox();
            this.ComboBoxBatterySPNdataLength = new System.Windows.Forms.ComboBox();
            this.ComboBoxBatterySPNstartPosition = new System.Windows.Forms.ComboBox();
            this.GroupBoxSPNinfoBattery = new System.Windows.Forms.GroupBox();
            this._LabelSPNinfoPGNtitleBattery = new System.Windows.Forms.Label();
            this._LabelSPNinfoHighLimitBattery = new System.Windows.Forms.Label();
            this._LabelSPNinfoLowLimitBattery = new System.Windows.Forms.Label();
            this._LabelSPNinfoUnitsBattery = new System.Windows.Forms.Label();
            this._Label139 = new System.Windows.Forms.Label();
            this.ComboBoxBatteryCANdefinitions = new System.Windows.Forms.ComboBox();
            this.TextBoxCOMstatus = new System.Windows.Forms.TextBox();
            this.TimerCANactive = new System.Windows.Forms.Timer(this.components);
            this._Label29 = new System.Windows.Forms.Label();
            this._Label4 = new System.Windows.Forms.Label();
            this._Label3 = new System.Windows.Forms.Label();
            this._Label31 = new System.Windows.Forms.Label();
            this._Label32 = new System.Windows.Forms.Label();
            this._Label33 = new System.Windows.Forms.Label();
            this._Label34 = new System.Windows.Forms.Label();
            this._Label35 = new System.Windows.Forms.Label();
            this._Label37 = new System.Windows.Forms.Label();
            this._Label38 = new System.Windows.Forms.Label();
            this._Label39 = new System.Windows.Forms.Label();
            this._Label40 = new System.Windows.Forms.Label();
            this._Label41 = new System.Windows.Forms.Label();
            this._Label42 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this._Label30 = new System.Windows.Forms.Label();
            this._Label108 = new System.Windows.Forms.Label();
            this._Label109 = new System.Windows.Forms.Label();
            this._Label110 = new System.Windows.Forms.Label();
            this._Label111 = new System.Windows.Forms.Label();
            this._Label112 = new System.Windows.Forms.Label();
            this._Label113 = new System.Windows.Forms.Label();
            this._Label114 = new System.Windows.Forms.Label();
            this._Label115 = new System.Windows.Forms.Label();
            this._Label116 = new System.Windows.Forms.Label();
            this._Label118 = new System.Windows.Forms.Label();
            this._Label119 = new System.Windows.Forms.Label();
            this._Label120 = new System.Windows.Forms.Label();
            this._Label121 = new System.Windows.Forms.Label();
            this.Label122 = new System.Windows.Forms.Label();
            this.Label123 = new System.Windows.Forms.Label();
            this.Label124 = new System.Windows.Forms.Label();
            this.Label136 = new System.Windows.Forms.Label();
            this.Label137 = new System.Windows.Forms.Label();
            this._Label106 = new System.Windows.Forms.Label();
            this._Label140 = new System.Windows.Forms.Label();
            this._Label141 = new System.Windows.Forms.Label();
            this._Label143 = new System.Windows.Forms.Label();
            this._Label145 = new System.Windows.Forms.Label();
            this._Label146 = new System.Windows.Forms.Label();
            this._Label147 = new System.Windows.Forms.Label();
            this._Label148 = new System.Windows.Forms.Label();
            this._Label149 = new System.Windows.Forms.Label();
            this._Label150 = new System.Windows.Forms.Label();
            this._Label151 = new System.Windows.Forms.Label();
            this._Label152 = new System.Windows.Forms.Label();
            this._Label153 = new System.Windows.Forms.Label();
            this._Label154 = new System.Windows.Forms.Label();
            this.Label155 = new System.Windows.Forms.Label();
            this.Label156 = new System.Windows.Forms.Label();
            this.Label157 = new System.Windows.Forms.Label();
            this.Label158 = new System.Windows.Forms.Label();
            this.Label159 = new System.Windows.Forms.Label();
            this._Label107 = new System.Windows.Forms.Label();
            this._Label160 = new System.Windows.Forms.Label();
            this._Label161 = new System.Windows.Forms.Label();
            this._Label162 = new System.Windows.Forms.Label();
            this._Label190 = new System.Windows.Forms.Label();
            this._Label191 = new System.Windows.Forms.Label();
            this._Label192 = new System.Windows.Forms.Label();
            this._Label193 = new System.Windows.Forms.Label();
            this._Label194 = new System.Windows.Forms.Label();
            this._Label195 = new System.Windows.Forms.Label();
            this._Label196 = new System.Windows.Forms.Label();
            this.Label197 = new System.Windows.Forms.Label();
            this.Label198 = new System.Windows.Forms.Label();
            this.Label199 = new System.Windows.Forms.Label();
            this.Label200 = new System.Windows.Forms.Label();
            this.Label202 = new System.Windows.Forms.Label();
            this.Label203 = new System.Windows.Forms.Label();
            this.Label204 = new System.Windows.Forms.Label();
            this.Label205 = new System.Windows.Forms.Label();
            this.TimerConfigValidate = new System.Windows.Forms.Timer(this.components);
            this.ComboBoxExEngRunSource = new ComboBoxEx();
            this.LabelOutput1dataScaling = new System.Windows.Forms.Label();
            this.LabelOutput1dataOffset = new System.Windows.Forms.Label();
            this.TextBox7017 = new System.Windows.Forms.TextBox();
            this.TextBox7016 = new System.Windows.Forms.TextBox();
            this.LabelOutput2dataScaling = new System.Windows.Forms.Label();
            this.LabelOutput2dataOffset = new System.Windows.Forms.Label();
            this.Label210 = new System.Windows.Forms.Label();
            this.Label211 = new System.Windows.Forms.Label();
            this.LabelOutput1PWMmode = new System.Windows.Forms.Label();
            this.LabelOutput2PWMmode = new System.Windows.Forms.Label();
            this.Label207 = new System.Windows.Forms.Label();
            this.Label206 = new System.Windows.Forms.Label();
            this.Label208 = new System.Windows.Forms.Label();
            this.Label209 = new System.Windows.Forms.Label();
            this.ComboBoxAlarmHoldOff = new System.Windows.Forms.ComboBox();
            this.ComboBoxA1WarnShut2delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxA1WarnShut1delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxA2WarnShut1Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxA2WarnShut2delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxA3WarnShut2Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxA3WarnShut1Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxA4WarnShut2Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxA4WarnShut1Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxBattWarnShut2Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxBattWarnShut1Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxFreqWarnShut2Delay = new System.Windows.Forms.ComboBox();
            this.ComboBoxFreqWarnShut1Delay = new System.Windows.Forms.ComboBox();
            this.CheckBoxGlobalHoldOffA1WarnShut1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffA1WarnShut2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffBattWarnShut2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffBattWarnShut1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffA2WarnShut2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffA2WarnShut1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffA3WarnShut2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffA3WarnShut1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffA4WarnShut2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffA4WarnShut1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffFreqWarnShut2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxGlobalHoldOffFreqWarnShut1 = new System.Windows.Forms.CheckBox();
            this.GroupBoxBatteryVoltageWarnings = new System.Windows.Forms.GroupBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.ComboBox4 = new System.Windows.Forms.ComboBox();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.ComboBox6 = new System.Windows.Forms.ComboBox();
            this.ComboBox5 = new System.Windows.Forms.ComboBox();
            this.ComboBox8 = new System.Windows.Forms.ComboBox();
            this.ComboBox7 = new System.Windows.Forms.ComboBox();
            this.ComboBox10 = new System.Windows.Forms.ComboBox();
            this.ComboBox9 = new System.Windows.Forms.ComboBox();
            this.ComboBox12 = new System.Windows.Forms.ComboBox();
            this.ComboBox11 = new System.Windows.Forms.ComboBox();
            this.ComboBoxExMachineHoursConfig = new ComboBoxEx();
            this._Label212 = new System.Windows.Forms.Label();
            this.TextBox5020 = new System.Windows.Forms.TextBox();
            this.ButtonCOMsSetup = new System.Windows.Forms.Button();
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.TimerGP = new System.Windows.Forms.Timer(this.components);
            this.TimerCOMsreSync = new System.Windows.Forms.Timer(this.components);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.TabControl1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBoxECOMdriver.SuspendLayout();
            this.Settings.SuspendLayout();
            this.AnalogIP1.SuspendLayout();
            this.AnalogIP2.SuspendLayout();
            this.AnalogIP3.SuspendLayout();
            this.AnalogIP4.SuspendLayout();
            this.Frequency.SuspendLayout();
            this._Output1.SuspendLayout();
            this.Output2.SuspendLayout();
            this.BatteryVoltage.SuspendLayout();
            this.MachineHours.SuspendLayout();
            this.Diagnostics.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBoxAnalogueAveraging.SuspendLayout();
            this.GroupBoxADCparameters.SuspendLayout();
            this.GroupBoxA1settings.SuspendLayout();
            this.GroupBoxSPNinfoA1.SuspendLayout();
            this.GroupBoxAnalogueLookUp1.SuspendLayout();
            this.GroupBoxDigitalAnalogue1.SuspendLayout();
            this.GroupBoxA2settings.SuspendLayout();
            this.GroupBoxSPNinfoA2.SuspendLayout();
            this.GroupBoxAnalogueLookUp2.SuspendLayout();
            this.GroupBoxDigitalAnalogue2.SuspendLayout();
            this.GroupBoxA3settings.SuspendLayout();
            this.GroupBoxSPNinfoA3.SuspendLayout();
            this.GroupBoxAnalogueLookUp3.SuspendLayout();
            this.GroupBoxDigitalAnalogue3.SuspendLayout();
            this.GroupBoxA4settings.SuspendLayout();
            this.GroupBoxSPNinfoA4.SuspendLayout();
            this.GroupBoxAnalogueLookUp4.SuspendLayout();
            this.GroupBoxDigitalAnalogue4.SuspendLayout();
            this.GroupBoxFrequencySettings.SuspendLayout();
            this.GroupBoxSPNinfoFrequency.SuspendLayout();
            this.GroupBoxOutputCANsettings1.SuspendLayout();
            this.GroupBoxOutput1RXrules.SuspendLayout();
            this.GroupBoxSPNinfoOutput1.SuspendLayout();
            this.GroupBoxOutputCANsettings2.SuspendLayout();
            this.GroupBoxOutput2RXrules.SuspendLayout();
            this.GroupBoxSPNinfoOutput2.SuspendLayout();
            this.GroupBoxBatteryVoltageCANsettings.SuspendLayout();
            this.GroupBoxSPNinfoBattery.SuspendLayout();
            this.GroupBoxBatteryVoltageWarnings.SuspendLayout();
            this.GroupBoxMachineHoursRPMthreshold.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.Settings);
            this.TabControl1.Controls.Add(this.AnalogIP1);
            this.TabControl1.Controls.Add(this.AnalogIP2);
            this.TabControl1.Controls.Add(this.AnalogIP3);
            this.TabControl1.Controls.Add(this.AnalogIP4);
            this.TabControl1.Controls.Add(this.Frequency);
            this.TabControl1.Controls.Add(this._Output1);
            this.TabControl1.Controls.Add(this.Output2);
            this.TabControl1.Controls.Add(this.BatteryVoltage);
            this.TabControl1.Controls.Add(this.MachineHours);
            this.TabControl1.Controls.Add(this.Diagnostics);
            this.TabControl1.Location = new System.Drawing.Point(8, 8);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(900, 600);
            this.TabControl1.TabIndex = 0;
            // 
            // Settings
            // 
            this.Settings.Controls.Add(this.GroupBox2);
            this.Settings.Controls.Add(this.GroupBox4);
            this.Settings.Controls.Add(this.GroupBox7);
            this.Settings.Controls.Add(this.GroupBox8);
            this.Settings.Controls.Add(this.GroupBoxAnalogueAveraging);
            this.Settings.Controls.Add(this.GroupBoxADCparameters);
            this.Settings.Location = new System.Drawing.Point(4, 22);
            this.Settings.Name = "Settings";
            this.Settings.Padding = new System.Windows.Forms.Padding(3);
            this.Settings.Size = new System.Drawing.Size(892, 574);
            this.Settings.TabIndex = 0;
            this.Settings.Text = "Settings";
            this.Settings.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.TextBox1);
            this.GroupBox2.Controls.Add(this.Label19);
            this.GroupBox2.Controls.Add(this.TextBox12);
            this.GroupBox2.Controls.Add(this.Label20);
            this.GroupBox2.Controls.Add(this.TextBox13);
            this.GroupBox2.Controls.Add(this.Label21);
            this.GroupBox2.Controls.Add(this.TextBox14);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Controls.Add(this.TextBox15);
            this.GroupBox2.Controls.Add(this.Label23);
            this.GroupBox2.Controls.Add(this.TextBox16);
            this.GroupBox2.Controls.Add(this.Label24);
            this.GroupBox2.Controls.Add(this.TextBox17);
            this.GroupBox2.Controls.Add(this.Label26);
            this.GroupBox2.Controls.Add(this.TextBox19);
            this.GroupBox2.Controls.Add(this.Label18);
            this.GroupBox2.Controls.Add(this.TextBox21);
            this.GroupBox2.Controls.Add(this.Label79);
            this.GroupBox2.Controls.Add(this.TextBox23);
            this.GroupBox2.Location = new System.Drawing.Point(8, 8);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(280, 290);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "General";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(8, 23);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(54, 13);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "Config 0:";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(100, 20);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(70, 20);
            this.TextBox1.TabIndex = 1;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(8, 48);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(60, 13);
            this.Label19.TabIndex = 2;
            this.Label19.Text = "Config 11:";
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new System.Drawing.Point(100, 45);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(70, 20);
            this.TextBox12.TabIndex = 3;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(8, 73);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(60, 13);
            this.Label20.TabIndex = 4;
            this.Label20.Text = "Config 12:";
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new System.Drawing.Point(100, 70);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(70, 20);
            this.TextBox13.TabIndex = 5;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(8, 98);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(60, 13);
            this.Label21.TabIndex = 6;
            this.Label21.Text = "Config 13:";
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new System.Drawing.Point(100, 95);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(70, 20);
            this.TextBox14.TabIndex = 7;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(8, 123);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(60, 13);
            this.Label22.TabIndex = 8;
            this.Label22.Text = "Config 14:";
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new System.Drawing.Point(100, 120);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(90, 20);
            this.TextBox15.TabIndex = 9;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(8, 148);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(102, 13);
            this.Label23.TabIndex = 10;
            this.Label23.Text = "Config 15 (text):";
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new System.Drawing.Point(100, 145);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(100, 20);
            this.TextBox16.TabIndex = 11;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(8, 173);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(102, 13);
            this.Label24.TabIndex = 12;
            this.Label24.Text = "Config 16 (text):";
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new System.Drawing.Point(100, 170);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(170, 20);
            this.TextBox17.TabIndex = 13;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(8, 198);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(60, 13);
            this.Label26.TabIndex = 14;
            this.Label26.Text = "Config 18:";
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new System.Drawing.Point(100, 195);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new System.Drawing.Size(90, 20);
            this.TextBox19.TabIndex = 15;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(8, 223);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(60, 13);
            this.Label18.TabIndex = 16;
            this.Label18.Text = "Config 20:";
            // 
            // TextBox21
            // 
            this.TextBox21.Location = new System.Drawing.Point(100, 220);
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Size = new System.Drawing.Size(70, 20);
            this.TextBox21.TabIndex = 17;
            // 
            // Label79
            // 
            this.Label79.AutoSize = true;
            this.Label79.Location = new System.Drawing.Point(8, 248);
            this.Label79.Name = "Label79";
            this.Label79.Size = new System.Drawing.Size(102, 13);
            this.Label79.TabIndex = 18;
            this.Label79.Text = "Config 22 (text):";
            // 
            // TextBox23
            // 
            this.TextBox23.Location = new System.Drawing.Point(100, 245);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new System.Drawing.Size(40, 20);
            this.TextBox23.TabIndex = 19;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label8);
            this.GroupBox4.Controls.Add(this.ComboBoxCANbaudRate);
            this.GroupBox4.Controls.Add(this.TextBox2);
            this.GroupBox4.Controls.Add(this.Label28);
            this.GroupBox4.Controls.Add(this.ComboBoxTerminator);
            this.GroupBox4.Controls.Add(this.TextBox22);
            this.GroupBox4.Location = new System.Drawing.Point(296, 8);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(290, 80);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "CAN bus";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(8, 23);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(84, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "CAN baud rate:";
            // 
            // ComboBoxCANbaudRate
            // 
            this.ComboBoxCANbaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCANbaudRate.FormattingEnabled = true;
            this.ComboBoxCANbaudRate.Items.AddRange(new object[] {
            "125K",
            "250K",
            "500K",
            "1Mb"});
            this.ComboBoxCANbaudRate.Location = new System.Drawing.Point(110, 20);
            this.ComboBoxCANbaudRate.Name = "ComboBoxCANbaudRate";
            this.ComboBoxCANbaudRate.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxCANbaudRate.TabIndex = 1;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(216, 20);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(40, 20);
            this.TextBox2.TabIndex = 2;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(8, 49);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(90, 13);
            this.Label28.TabIndex = 3;
            this.Label28.Text = "CAN terminator:";
            // 
            // ComboBoxTerminator
            // 
            this.ComboBoxTerminator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTerminator.FormattingEnabled = true;
            this.ComboBoxTerminator.Location = new System.Drawing.Point(110, 46);
            this.ComboBoxTerminator.Name = "ComboBoxTerminator";
            this.ComboBoxTerminator.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxTerminator.TabIndex = 4;
            // 
            // TextBox22
            // 
            this.TextBox22.Location = new System.Drawing.Point(216, 46);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new System.Drawing.Size(40, 20);
            this.TextBox22.TabIndex = 5;
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.Label25);
            this.GroupBox7.Controls.Add(this.ComboBoxExEngRunSource);
            this.GroupBox7.Controls.Add(this.TextBox18);
            this.GroupBox7.Location = new System.Drawing.Point(296, 96);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(290, 56);
            this.GroupBox7.TabIndex = 2;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Engine running";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(8, 25);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(108, 13);
            this.Label25.TabIndex = 0;
            this.Label25.Text = "Engine run source:";
            // 
            // ComboBoxExEngRunSource
            // 
            this.ComboBoxExEngRunSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxExEngRunSource.DropDownWidth = 260;
            this.ComboBoxExEngRunSource.FormattingEnabled = true;
            this.ComboBoxExEngRunSource.Location = new System.Drawing.Point(110, 22);
            this.ComboBoxExEngRunSource.Name = "ComboBoxExEngRunSource";
            this.ComboBoxExEngRunSource.Size = new System.Drawing.Size(120, 21);
            this.ComboBoxExEngRunSource.TabIndex = 1;
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new System.Drawing.Point(236, 22);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new System.Drawing.Size(40, 20);
            this.TextBox18.TabIndex = 2;
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.Label27);
            this.GroupBox8.Controls.Add(this.ComboBoxAlarmHoldOff);
            this.GroupBox8.Controls.Add(this.TextBox20);
            this.GroupBox8.Location = new System.Drawing.Point(296, 160);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(290, 56);
            this.GroupBox8.TabIndex = 3;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "Alarm hold-off";
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Location = new System.Drawing.Point(8, 25);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(132, 13);
            this.Label27.TabIndex = 0;
            this.Label27.Text = "Global alarm hold-off:";
            // 
            // ComboBoxAlarmHoldOff
            // 
            this.ComboBoxAlarmHoldOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAlarmHoldOff.FormattingEnabled = true;
            this.ComboBoxAlarmHoldOff.Location = new System.Drawing.Point(130, 22);
            this.ComboBoxAlarmHoldOff.Name = "ComboBoxAlarmHoldOff";
            this.ComboBoxAlarmHoldOff.Size = new System.Drawing.Size(60, 21);
            this.ComboBoxAlarmHoldOff.TabIndex = 1;
            // 
            // TextBox20
            // 
            this.TextBox20.Location = new System.Drawing.Point(196, 22);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new System.Drawing.Size(40, 20);
            this.TextBox20.TabIndex = 2;
            // 
            // GroupBoxAnalogueAveraging
            // 
            this.GroupBoxAnalogueAveraging.Controls.Add(this.Label74);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.ComboBoxAverageCH1);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.Label75);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.ComboBoxAverageCH2);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.Label76);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.ComboBoxAverageCH3);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.Label77);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.ComboBoxAverageCH4);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.Label9);
            this.GroupBoxAnalogueAveraging.Controls.Add(this.TextBox3);
            this.GroupBoxAnalogueAveraging.Enabled = false;
            this.GroupBoxAnalogueAveraging.Location = new System.Drawing.Point(594, 8);
            this.GroupBoxAnalogueAveraging.Name = "GroupBoxAnalogueAveraging";
            this.GroupBoxAnalogueAveraging.Size = new System.Drawing.Size(290, 160);
            this.GroupBoxAnalogueAveraging.TabIndex = 4;
            this.GroupBoxAnalogueAveraging.TabStop = false;
            this.GroupBoxAnalogueAveraging.Text = "Analogue averaging";
            // 
            // Label74
            // 
            this.Label74.AutoSize = true;
            this.Label74.Location = new System.Drawing.Point(8, 23);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(60, 13);
            this.Label74.TabIndex = 0;
            this.Label74.Text = "Channel 1:";
            // 
            // ComboBoxAverageCH1
            // 
            this.ComboBoxAverageCH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAverageCH1.FormattingEnabled = true;
            this.ComboBoxAverageCH1.Location = new System.Drawing.Point(110, 20);
            this.ComboBoxAverageCH1.Name = "ComboBoxAverageCH1";
            this.ComboBoxAverageCH1.Size = new System.Drawing.Size(140, 21);
            this.ComboBoxAverageCH1.TabIndex = 1;
            // 
            // Label75
            // 
            this.Label75.AutoSize = true;
            this.Label75.Location = new System.Drawing.Point(8, 48);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(60, 13);
            this.Label75.TabIndex = 2;
            this.Label75.Text = "Channel 2:";
            // 
            // ComboBoxAverageCH2
            // 
            this.ComboBoxAverageCH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAverageCH2.FormattingEnabled = true;
            this.ComboBoxAverageCH2.Location = new System.Drawing.Point(110, 45);
            this.ComboBoxAverageCH2.Name = "ComboBoxAverageCH2";
            this.ComboBoxAverageCH2.Size = new System.Drawing.Size(140, 21);
            this.ComboBoxAverageCH2.TabIndex = 3;
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.Location = new System.Drawing.Point(8, 73);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(60, 13);
            this.Label76.TabIndex = 4;
            this.Label76.Text = "Channel 3:";
            // 
            // ComboBoxAverageCH3
            // 
            this.ComboBoxAverageCH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAverageCH3.FormattingEnabled = true;
            this.ComboBoxAverageCH3.Location = new System.Drawing.Point(110, 70);
            this.ComboBoxAverageCH3.Name = "ComboBoxAverageCH3";
            this.ComboBoxAverageCH3.Size = new System.Drawing.Size(140, 21);
            this.ComboBoxAverageCH3.TabIndex = 5;
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.Location = new System.Drawing.Point(8, 98);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(60, 13);
            this.Label77.TabIndex = 6;
            this.Label77.Text = "Channel 4:";
            // 
            // ComboBoxAverageCH4
            // 
            this.ComboBoxAverageCH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAverageCH4.FormattingEnabled = true;
            this.ComboBoxAverageCH4.Location = new System.Drawing.Point(110, 95);
            this.ComboBoxAverageCH4.Name = "ComboBoxAverageCH4";
            this.ComboBoxAverageCH4.Size = new System.Drawing.Size(140, 21);
            this.ComboBoxAverageCH4.TabIndex = 7;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(8, 123);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(90, 13);
            this.Label9.TabIndex = 8;
            this.Label9.Text = "Averaging byte:";
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(110, 120);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(40, 20);
            this.TextBox3.TabIndex = 9;
            // 
            // GroupBoxADCparameters
            // 
            this.GroupBoxADCparameters.Controls.Add(this.Label10);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox4);
            this.GroupBoxADCparameters.Controls.Add(this.Label11);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox5);
            this.GroupBoxADCparameters.Controls.Add(this.Label12);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox6);
            this.GroupBoxADCparameters.Controls.Add(this.Label13);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox7);
            this.GroupBoxADCparameters.Controls.Add(this.Label14);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox8);
            this.GroupBoxADCparameters.Controls.Add(this.Label15);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox9);
            this.GroupBoxADCparameters.Controls.Add(this.Label16);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox10);
            this.GroupBoxADCparameters.Controls.Add(this.Label17);
            this.GroupBoxADCparameters.Controls.Add(this.TextBox11);
            this.GroupBoxADCparameters.Enabled = false;
            this.GroupBoxADCparameters.Location = new System.Drawing.Point(594, 176);
            this.GroupBoxADCparameters.Name = "GroupBoxADCparameters";
            this.GroupBoxADCparameters.Size = new System.Drawing.Size(290, 230);
            this.GroupBoxADCparameters.TabIndex = 5;
            this.GroupBoxADCparameters.TabStop = false;
            this.GroupBoxADCparameters.Text = "ADC parameters";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(8, 23);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(54, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Config 3:";
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new System.Drawing.Point(110, 20);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(70, 20);
            this.TextBox4.TabIndex = 1;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(8, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(54, 13);
            this.Label11.TabIndex = 2;
            this.Label11.Text = "Config 4:";
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new System.Drawing.Point(110, 45);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(70, 20);
            this.TextBox5.TabIndex = 3;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(8, 73);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(54, 13);
            this.Label12.TabIndex = 4;
            this.Label12.Text = "Config 5:";
            // 
            // TextBox6
            // 
            this.TextBox6.Location = new System.Drawing.Point(110, 70);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(70, 20);
            this.TextBox6.TabIndex = 5;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(8, 98);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(54, 13);
            this.Label13.TabIndex = 6;
            this.Label13.Text = "Config 6:";
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new System.Drawing.Point(110, 95);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(70, 20);
            this.TextBox7.TabIndex = 7;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(8, 123);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(54, 13);
            this.Label14.TabIndex = 8;
            this.Label14.Text = "Config 7:";
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(110, 120);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(70, 20);
            this.TextBox8.TabIndex = 9;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(8, 148);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(54, 13);
            this.Label15.TabIndex = 10;
            this.Label15.Text = "Config 8:";
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(110, 145);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(70, 20);
            this.TextBox9.TabIndex = 11;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(8, 173);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(54, 13);
            this.Label16.TabIndex = 12;
            this.Label16.Text = "Config 9:";
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new System.Drawing.Point(110, 170);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(70, 20);
            this.TextBox10.TabIndex = 13;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(8, 198);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(60, 13);
            this.Label17.TabIndex = 14;
            this.Label17.Text = "Config 10:";
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new System.Drawing.Point(110, 195);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(70, 20);
            this.TextBox11.TabIndex = 15;
            // 
            // AnalogIP1
            // 
            this.AnalogIP1.Controls.Add(this.Label36);
            this.AnalogIP1.Controls.Add(this.ComboBoxChConfig1);
            this.AnalogIP1.Controls.Add(this.TextBox33);
            this.AnalogIP1.Controls.Add(this.GroupBoxA1settings);
            this.AnalogIP1.Controls.Add(this.GroupBoxAnalogueLookUp1);
            this.AnalogIP1.Controls.Add(this.GroupBoxDigitalAnalogue1);
            this.AnalogIP1.Controls.Add(this.TextBox24);
            this.AnalogIP1.Controls.Add(this.TextBox25);
            this.AnalogIP1.Controls.Add(this.TextBox26);
            this.AnalogIP1.Controls.Add(this.TextBox27);
            this.AnalogIP1.Controls.Add(this.TextBox28);
            this.AnalogIP1.Controls.Add(this.TextBox29);
            this.AnalogIP1.Controls.Add(this.TextBox30);
            this.AnalogIP1.Controls.Add(this.TextBox31);
            this.AnalogIP1.Controls.Add(this.TextBox32);
            this.AnalogIP1.Controls.Add(this.TextBox77);
            this.AnalogIP1.Controls.Add(this.TextBox78);
            this.AnalogIP1.Controls.Add(this.TextBox79);
            this.AnalogIP1.Controls.Add(this.TextBox80);
            this.AnalogIP1.Controls.Add(this.TextBox81);
            this.AnalogIP1.Controls.Add(this.TextBox82);
            this.AnalogIP1.Controls.Add(this.TextBox83);
            this.AnalogIP1.Controls.Add(this.TextBox84);
            this.AnalogIP1.Controls.Add(this.TextBox85);
            this.AnalogIP1.Controls.Add(this.TextBox86);
            this.AnalogIP1.Controls.Add(this.TextBox87);
            this.AnalogIP1.Controls.Add(this.TextBox88);
            this.AnalogIP1.Controls.Add(this.TextBox89);
            this.AnalogIP1.Controls.Add(this.TextBox90);
            this.AnalogIP1.Controls.Add(this.Label72);
            this.AnalogIP1.Controls.Add(this.Label73);
            this.AnalogIP1.Controls.Add(this._Label30);
            this.AnalogIP1.Controls.Add(this._Label42);
            this.AnalogIP1.Location = new System.Drawing.Point(4, 22);
            this.AnalogIP1.Name = "AnalogIP1";
            this.AnalogIP1.Padding = new System.Windows.Forms.Padding(3);
            this.AnalogIP1.Size = new System.Drawing.Size(892, 574);
            this.AnalogIP1.TabIndex = 1;
            this.AnalogIP1.Text = "Analogue input 1";
            this.AnalogIP1.UseVisualStyleBackColor = true;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(8, 11);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(132, 13);
            this.Label36.TabIndex = 0;
            this.Label36.Text = "Channel configuration:";
            // 
            // ComboBoxChConfig1
            // 
            this.ComboBoxChConfig1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxChConfig1.FormattingEnabled = true;
            this.ComboBoxChConfig1.Items.AddRange(new object[] {
            "Disabled",
            "Analogue mode 1",
            "Analogue mode 2",
            "Analogue mode 3",
            "Analogue mode 4",
            "Digital switch A, active when closed",
            "Digital switch A, active when open",
            "Digital switch B, active when closed",
            "Digital switch B, active when open"});
            this.ComboBoxChConfig1.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxChConfig1.Name = "ComboBoxChConfig1";
            this.ComboBoxChConfig1.Size = new System.Drawing.Size(220, 21);
            this.ComboBoxChConfig1.TabIndex = 1;
            // 
            // TextBox33
            // 
            this.TextBox33.Location = new System.Drawing.Point(354, 8);
            this.TextBox33.Name = "TextBox33";
            this.TextBox33.Size = new System.Drawing.Size(40, 20);
            this.TextBox33.TabIndex = 2;
            // 
            // GroupBoxA1settings
            // 
            this.GroupBoxA1settings.Controls.Add(this.Label2);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxInput1CANdefinitions);
            this.GroupBoxA1settings.Controls.Add(this._Label29);
            this.GroupBoxA1settings.Controls.Add(this.TextBox34);
            this.GroupBoxA1settings.Controls.Add(this._Label4);
            this.GroupBoxA1settings.Controls.Add(this.TextBox35);
            this.GroupBoxA1settings.Controls.Add(this._Label3);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxA1SPNstartPosition);
            this.GroupBoxA1settings.Controls.Add(this.TextBox36);
            this.GroupBoxA1settings.Controls.Add(this._Label31);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxA1SPNdataLength);
            this.GroupBoxA1settings.Controls.Add(this.TextBox37);
            this.GroupBoxA1settings.Controls.Add(this._Label32);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxA1PGNpriority);
            this.GroupBoxA1settings.Controls.Add(this.TextBox38);
            this.GroupBoxA1settings.Controls.Add(this._Label33);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxTXrateAnalog1);
            this.GroupBoxA1settings.Controls.Add(this.TextBox39);
            this.GroupBoxA1settings.Controls.Add(this._Label34);
            this.GroupBoxA1settings.Controls.Add(this.TextBox40);
            this.GroupBoxA1settings.Controls.Add(this._Label35);
            this.GroupBoxA1settings.Controls.Add(this.TextBox41);
            this.GroupBoxA1settings.Controls.Add(this._Label37);
            this.GroupBoxA1settings.Controls.Add(this.TextBox42);
            this.GroupBoxA1settings.Controls.Add(this._Label38);
            this.GroupBoxA1settings.Controls.Add(this.TextBox43);
            this.GroupBoxA1settings.Controls.Add(this._Label39);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxWarnShut1configCH1);
            this.GroupBoxA1settings.Controls.Add(this.TextBox44);
            this.GroupBoxA1settings.Controls.Add(this._Label40);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxA1WarnShut1delay);
            this.GroupBoxA1settings.Controls.Add(this.TextBox45);
            this.GroupBoxA1settings.Controls.Add(this._Label41);
            this.GroupBoxA1settings.Controls.Add(this.ComboBox1);
            this.GroupBoxA1settings.Controls.Add(this.TextBox46);
            this.GroupBoxA1settings.Controls.Add(this.CheckBoxGlobalHoldOffA1WarnShut1);
            this.GroupBoxA1settings.Controls.Add(this.Label43);
            this.GroupBoxA1settings.Controls.Add(this.TextBox47);
            this.GroupBoxA1settings.Controls.Add(this.Label44);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxWarnShut2configCH1);
            this.GroupBoxA1settings.Controls.Add(this.TextBox48);
            this.GroupBoxA1settings.Controls.Add(this.Label45);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxA1WarnShut2delay);
            this.GroupBoxA1settings.Controls.Add(this.TextBox49);
            this.GroupBoxA1settings.Controls.Add(this.Label46);
            this.GroupBoxA1settings.Controls.Add(this.ComboBox2);
            this.GroupBoxA1settings.Controls.Add(this.TextBox50);
            this.GroupBoxA1settings.Controls.Add(this.CheckBoxGlobalHoldOffA1WarnShut2);
            this.GroupBoxA1settings.Controls.Add(this.Label47);
            this.GroupBoxA1settings.Controls.Add(this.ComboBoxShortConfigCH1);
            this.GroupBoxA1settings.Controls.Add(this.TextBox51);
            this.GroupBoxA1settings.Controls.Add(this.GroupBoxSPNinfoA1);
            this.GroupBoxA1settings.Location = new System.Drawing.Point(8, 34);
            this.GroupBoxA1settings.Name = "GroupBoxA1settings";
            this.GroupBoxA1settings.Size = new System.Drawing.Size(876, 280);
            this.GroupBoxA1settings.TabIndex = 3;
            this.GroupBoxA1settings.TabStop = false;
            this.GroupBoxA1settings.Text = "CAN message and warnings";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(8, 23);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(102, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "J1939 definition:";
            // 
            // ComboBoxInput1CANdefinitions
            // 
            this.ComboBoxInput1CANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxInput1CANdefinitions.DropDownWidth = 260;
            this.ComboBoxInput1CANdefinitions.FormattingEnabled = true;
            this.ComboBoxInput1CANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxInput1CANdefinitions.Name = "ComboBoxInput1CANdefinitions";
            this.ComboBoxInput1CANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxInput1CANdefinitions.TabIndex = 1;
            // 
            // Label29
            // 
            this._Label29.AutoSize = true;
            this._Label29.Location = new System.Drawing.Point(8, 48);
            this._Label29.Name = "Label29";
            this._Label29.Size = new System.Drawing.Size(24, 13);
            this._Label29.TabIndex = 2;
            this._Label29.Text = "PGN:";
            // 
            // TextBox34
            // 
            this.TextBox34.Location = new System.Drawing.Point(128, 45);
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Size = new System.Drawing.Size(70, 20);
            this.TextBox34.TabIndex = 3;
            // 
            // Label4
            // 
            this._Label4.AutoSize = true;
            this._Label4.Location = new System.Drawing.Point(8, 73);
            this._Label4.Name = "Label4";
            this._Label4.Size = new System.Drawing.Size(24, 13);
            this._Label4.TabIndex = 4;
            this._Label4.Text = "SPN:";
            // 
            // TextBox35
            // 
            this.TextBox35.Location = new System.Drawing.Point(128, 70);
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Size = new System.Drawing.Size(70, 20);
            this.TextBox35.TabIndex = 5;
            // 
            // Label3
            // 
            this._Label3.AutoSize = true;
            this._Label3.Location = new System.Drawing.Point(8, 98);
            this._Label3.Name = "Label3";
            this._Label3.Size = new System.Drawing.Size(114, 13);
            this._Label3.TabIndex = 6;
            this._Label3.Text = "SPN start position:";
            // 
            // ComboBoxA1SPNstartPosition
            // 
            this.ComboBoxA1SPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA1SPNstartPosition.FormattingEnabled = true;
            this.ComboBoxA1SPNstartPosition.Location = new System.Drawing.Point(128, 95);
            this.ComboBoxA1SPNstartPosition.Name = "ComboBoxA1SPNstartPosition";
            this.ComboBoxA1SPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA1SPNstartPosition.TabIndex = 7;
            // 
            // TextBox36
            // 
            this.TextBox36.Location = new System.Drawing.Point(190, 95);
            this.TextBox36.Name = "TextBox36";
            this.TextBox36.Size = new System.Drawing.Size(40, 20);
            this.TextBox36.TabIndex = 8;
            // 
            // Label31
            // 
            this._Label31.AutoSize = true;
            this._Label31.Location = new System.Drawing.Point(8, 123);
            this._Label31.Name = "Label31";
            this._Label31.Size = new System.Drawing.Size(138, 13);
            this._Label31.TabIndex = 9;
            this._Label31.Text = "SPN data length (bits):";
            // 
            // ComboBoxA1SPNdataLength
            // 
            this.ComboBoxA1SPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA1SPNdataLength.FormattingEnabled = true;
            this.ComboBoxA1SPNdataLength.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxA1SPNdataLength.Name = "ComboBoxA1SPNdataLength";
            this.ComboBoxA1SPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA1SPNdataLength.TabIndex = 10;
            // 
            // TextBox37
            // 
            this.TextBox37.Location = new System.Drawing.Point(190, 120);
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Size = new System.Drawing.Size(40, 20);
            this.TextBox37.TabIndex = 11;
            // 
            // Label32
            // 
            this._Label32.AutoSize = true;
            this._Label32.Location = new System.Drawing.Point(8, 148);
            this._Label32.Name = "Label32";
            this._Label32.Size = new System.Drawing.Size(78, 13);
            this._Label32.TabIndex = 12;
            this._Label32.Text = "PGN priority:";
            // 
            // ComboBoxA1PGNpriority
            // 
            this.ComboBoxA1PGNpriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA1PGNpriority.FormattingEnabled = true;
            this.ComboBoxA1PGNpriority.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxA1PGNpriority.Name = "ComboBoxA1PGNpriority";
            this.ComboBoxA1PGNpriority.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA1PGNpriority.TabIndex = 13;
            // 
            // TextBox38
            // 
            this.TextBox38.Location = new System.Drawing.Point(190, 145);
            this.TextBox38.Name = "TextBox38";
            this.TextBox38.Size = new System.Drawing.Size(40, 20);
            this.TextBox38.TabIndex = 14;
            // 
            // Label33
            // 
            this._Label33.AutoSize = true;
            this._Label33.Location = new System.Drawing.Point(8, 173);
            this._Label33.Name = "Label33";
            this._Label33.Size = new System.Drawing.Size(84, 13);
            this._Label33.TabIndex = 15;
            this._Label33.Text = "Transmit rate:";
            // 
            // ComboBoxTXrateAnalog1
            // 
            this.ComboBoxTXrateAnalog1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTXrateAnalog1.FormattingEnabled = true;
            this.ComboBoxTXrateAnalog1.Items.AddRange(new object[] {
            "Disabled",
            "10 ms",
            "20 ms",
            "50 ms",
            "100 ms",
            "200 ms",
            "250 ms",
            "500 ms",
            "1000 ms",
            "2000 ms",
            "5000 ms",
            "10000 ms",
            "30000 ms"});
            this.ComboBoxTXrateAnalog1.Location = new System.Drawing.Point(128, 170);
            this.ComboBoxTXrateAnalog1.Name = "ComboBoxTXrateAnalog1";
            this.ComboBoxTXrateAnalog1.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxTXrateAnalog1.TabIndex = 16;
            // 
            // TextBox39
            // 
            this.TextBox39.Location = new System.Drawing.Point(214, 170);
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.Size = new System.Drawing.Size(40, 20);
            this.TextBox39.TabIndex = 17;
            // 
            // Label34
            // 
            this._Label34.AutoSize = true;
            this._Label34.Location = new System.Drawing.Point(8, 198);
            this._Label34.Name = "Label34";
            this._Label34.Size = new System.Drawing.Size(90, 13);
            this._Label34.TabIndex = 18;
            this._Label34.Text = "Source address:";
            // 
            // TextBox40
            // 
            this.TextBox40.Location = new System.Drawing.Point(128, 195);
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.Size = new System.Drawing.Size(70, 20);
            this.TextBox40.TabIndex = 19;
            // 
            // Label35
            // 
            this._Label35.AutoSize = true;
            this._Label35.Location = new System.Drawing.Point(8, 223);
            this._Label35.Name = "Label35";
            this._Label35.Size = new System.Drawing.Size(66, 13);
            this._Label35.TabIndex = 20;
            this._Label35.Text = "Resolution:";
            // 
            // TextBox41
            // 
            this.TextBox41.Location = new System.Drawing.Point(128, 220);
            this.TextBox41.Name = "TextBox41";
            this.TextBox41.Size = new System.Drawing.Size(70, 20);
            this.TextBox41.TabIndex = 21;
            // 
            // Label37
            // 
            this._Label37.AutoSize = true;
            this._Label37.Location = new System.Drawing.Point(8, 248);
            this._Label37.Name = "Label37";
            this._Label37.Size = new System.Drawing.Size(42, 13);
            this._Label37.TabIndex = 22;
            this._Label37.Text = "Offset:";
            // 
            // TextBox42
            // 
            this.TextBox42.Location = new System.Drawing.Point(128, 245);
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.Size = new System.Drawing.Size(70, 20);
            this.TextBox42.TabIndex = 23;
            // 
            // Label38
            // 
            this._Label38.AutoSize = true;
            this._Label38.Location = new System.Drawing.Point(298, 23);
            this._Label38.Name = "Label38";
            this._Label38.Size = new System.Drawing.Size(150, 13);
            this._Label38.TabIndex = 24;
            this._Label38.Text = "Warning/shutdown 1 level:";
            // 
            // TextBox43
            // 
            this.TextBox43.Location = new System.Drawing.Point(436, 20);
            this.TextBox43.Name = "TextBox43";
            this.TextBox43.Size = new System.Drawing.Size(70, 20);
            this.TextBox43.TabIndex = 25;
            // 
            // Label39
            // 
            this._Label39.AutoSize = true;
            this._Label39.Location = new System.Drawing.Point(298, 48);
            this._Label39.Name = "Label39";
            this._Label39.Size = new System.Drawing.Size(156, 13);
            this._Label39.TabIndex = 26;
            this._Label39.Text = "Warning/shutdown 1 config:";
            // 
            // ComboBoxWarnShut1configCH1
            // 
            this.ComboBoxWarnShut1configCH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut1configCH1.FormattingEnabled = true;
            this.ComboBoxWarnShut1configCH1.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut1configCH1.Location = new System.Drawing.Point(436, 45);
            this.ComboBoxWarnShut1configCH1.Name = "ComboBoxWarnShut1configCH1";
            this.ComboBoxWarnShut1configCH1.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut1configCH1.TabIndex = 27;
            // 
            // TextBox44
            // 
            this.TextBox44.Location = new System.Drawing.Point(542, 45);
            this.TextBox44.Name = "TextBox44";
            this.TextBox44.Size = new System.Drawing.Size(40, 20);
            this.TextBox44.TabIndex = 28;
            // 
            // Label40
            // 
            this._Label40.AutoSize = true;
            this._Label40.Location = new System.Drawing.Point(298, 73);
            this._Label40.Name = "Label40";
            this._Label40.Size = new System.Drawing.Size(150, 13);
            this._Label40.TabIndex = 29;
            this._Label40.Text = "Warning/shutdown 1 delay:";
            // 
            // ComboBoxA1WarnShut1delay
            // 
            this.ComboBoxA1WarnShut1delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA1WarnShut1delay.FormattingEnabled = true;
            this.ComboBoxA1WarnShut1delay.Location = new System.Drawing.Point(436, 70);
            this.ComboBoxA1WarnShut1delay.Name = "ComboBoxA1WarnShut1delay";
            this.ComboBoxA1WarnShut1delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA1WarnShut1delay.TabIndex = 30;
            // 
            // TextBox45
            // 
            this.TextBox45.Location = new System.Drawing.Point(498, 70);
            this.TextBox45.Name = "TextBox45";
            this.TextBox45.Size = new System.Drawing.Size(40, 20);
            this.TextBox45.TabIndex = 31;
            // 
            // Label41
            // 
            this._Label41.AutoSize = true;
            this._Label41.Location = new System.Drawing.Point(298, 98);
            this._Label41.Name = "Label41";
            this._Label41.Size = new System.Drawing.Size(138, 13);
            this._Label41.TabIndex = 32;
            this._Label41.Text = "Warning/shutdown 1 FMI:";
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.DropDownWidth = 330;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new System.Drawing.Point(436, 95);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(100, 21);
            this.ComboBox1.TabIndex = 33;
            // 
            // TextBox46
            // 
            this.TextBox46.Location = new System.Drawing.Point(542, 95);
            this.TextBox46.Name = "TextBox46";
            this.TextBox46.Size = new System.Drawing.Size(40, 20);
            this.TextBox46.TabIndex = 34;
            // 
            // CheckBoxGlobalHoldOffA1WarnShut1
            // 
            this.CheckBoxGlobalHoldOffA1WarnShut1.AutoSize = true;
            this.CheckBoxGlobalHoldOffA1WarnShut1.Location = new System.Drawing.Point(436, 122);
            this.CheckBoxGlobalHoldOffA1WarnShut1.Name = "CheckBoxGlobalHoldOffA1WarnShut1";
            this.CheckBoxGlobalHoldOffA1WarnShut1.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA1WarnShut1.TabIndex = 35;
            this.CheckBoxGlobalHoldOffA1WarnShut1.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA1WarnShut1.UseVisualStyleBackColor = true;
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new System.Drawing.Point(588, 23);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(150, 13);
            this.Label43.TabIndex = 36;
            this.Label43.Text = "Warning/shutdown 2 level:";
            // 
            // TextBox47
            // 
            this.TextBox47.Location = new System.Drawing.Point(726, 20);
            this.TextBox47.Name = "TextBox47";
            this.TextBox47.Size = new System.Drawing.Size(70, 20);
            this.TextBox47.TabIndex = 37;
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new System.Drawing.Point(588, 48);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(156, 13);
            this.Label44.TabIndex = 38;
            this.Label44.Text = "Warning/shutdown 2 config:";
            // 
            // ComboBoxWarnShut2configCH1
            // 
            this.ComboBoxWarnShut2configCH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut2configCH1.FormattingEnabled = true;
            this.ComboBoxWarnShut2configCH1.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut2configCH1.Location = new System.Drawing.Point(726, 45);
            this.ComboBoxWarnShut2configCH1.Name = "ComboBoxWarnShut2configCH1";
            this.ComboBoxWarnShut2configCH1.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut2configCH1.TabIndex = 39;
            // 
            // TextBox48
            // 
            this.TextBox48.Location = new System.Drawing.Point(832, 45);
            this.TextBox48.Name = "TextBox48";
            this.TextBox48.Size = new System.Drawing.Size(40, 20);
            this.TextBox48.TabIndex = 40;
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new System.Drawing.Point(588, 73);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(150, 13);
            this.Label45.TabIndex = 41;
            this.Label45.Text = "Warning/shutdown 2 delay:";
            // 
            // ComboBoxA1WarnShut2delay
            // 
            this.ComboBoxA1WarnShut2delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA1WarnShut2delay.FormattingEnabled = true;
            this.ComboBoxA1WarnShut2delay.Location = new System.Drawing.Point(726, 70);
            this.ComboBoxA1WarnShut2delay.Name = "ComboBoxA1WarnShut2delay";
            this.ComboBoxA1WarnShut2delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA1WarnShut2delay.TabIndex = 42;
            // 
            // TextBox49
            // 
            this.TextBox49.Location = new System.Drawing.Point(788, 70);
            this.TextBox49.Name = "TextBox49";
            this.TextBox49.Size = new System.Drawing.Size(40, 20);
            this.TextBox49.TabIndex = 43;
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Location = new System.Drawing.Point(588, 98);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(138, 13);
            this.Label46.TabIndex = 44;
            this.Label46.Text = "Warning/shutdown 2 FMI:";
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.DropDownWidth = 330;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Location = new System.Drawing.Point(726, 95);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(100, 21);
            this.ComboBox2.TabIndex = 45;
            // 
            // TextBox50
            // 
            this.TextBox50.Location = new System.Drawing.Point(832, 95);
            this.TextBox50.Name = "TextBox50";
            this.TextBox50.Size = new System.Drawing.Size(40, 20);
            this.TextBox50.TabIndex = 46;
            // 
            // CheckBoxGlobalHoldOffA1WarnShut2
            // 
            this.CheckBoxGlobalHoldOffA1WarnShut2.AutoSize = true;
            this.CheckBoxGlobalHoldOffA1WarnShut2.Location = new System.Drawing.Point(726, 122);
            this.CheckBoxGlobalHoldOffA1WarnShut2.Name = "CheckBoxGlobalHoldOffA1WarnShut2";
            this.CheckBoxGlobalHoldOffA1WarnShut2.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA1WarnShut2.TabIndex = 47;
            this.CheckBoxGlobalHoldOffA1WarnShut2.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA1WarnShut2.UseVisualStyleBackColor = true;
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.Location = new System.Drawing.Point(588, 148);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(78, 13);
            this.Label47.TabIndex = 48;
            this.Label47.Text = "Short config:";
            // 
            // ComboBoxShortConfigCH1
            // 
            this.ComboBoxShortConfigCH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxShortConfigCH1.FormattingEnabled = true;
            this.ComboBoxShortConfigCH1.Items.AddRange(new object[] {
            "Disabled",
            "Short to ground",
            "Short to supply",
            "Short to ground or supply"});
            this.ComboBoxShortConfigCH1.Location = new System.Drawing.Point(726, 145);
            this.ComboBoxShortConfigCH1.Name = "ComboBoxShortConfigCH1";
            this.ComboBoxShortConfigCH1.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxShortConfigCH1.TabIndex = 49;
            // 
            // TextBox51
            // 
            this.TextBox51.Location = new System.Drawing.Point(832, 145);
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.Size = new System.Drawing.Size(40, 20);
            this.TextBox51.TabIndex = 50;
            // 
            // GroupBoxSPNinfoA1
            // 
            this.GroupBoxSPNinfoA1.Controls.Add(this.LabelSPNinfoPGNtitleA1);
            this.GroupBoxSPNinfoA1.Controls.Add(this.LabelSPNinfoLowLimitA1);
            this.GroupBoxSPNinfoA1.Controls.Add(this.LabelSPNinfoHighLimitA1);
            this.GroupBoxSPNinfoA1.Controls.Add(this.LabelSPNinfoUnitsA1);
            this.GroupBoxSPNinfoA1.Location = new System.Drawing.Point(298, 150);
            this.GroupBoxSPNinfoA1.Name = "GroupBoxSPNinfoA1";
            this.GroupBoxSPNinfoA1.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoA1.TabIndex = 51;
            this.GroupBoxSPNinfoA1.TabStop = false;
            this.GroupBoxSPNinfoA1.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleA1
            // 
            this.LabelSPNinfoPGNtitleA1.AutoSize = true;
            this.LabelSPNinfoPGNtitleA1.Location = new System.Drawing.Point(8, 18);
            this.LabelSPNinfoPGNtitleA1.Name = "LabelSPNinfoPGNtitleA1";
            this.LabelSPNinfoPGNtitleA1.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoPGNtitleA1.TabIndex = 0;
            this.LabelSPNinfoPGNtitleA1.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitA1
            // 
            this.LabelSPNinfoLowLimitA1.AutoSize = true;
            this.LabelSPNinfoLowLimitA1.Location = new System.Drawing.Point(8, 38);
            this.LabelSPNinfoLowLimitA1.Name = "LabelSPNinfoLowLimitA1";
            this.LabelSPNinfoLowLimitA1.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoLowLimitA1.TabIndex = 1;
            this.LabelSPNinfoLowLimitA1.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitA1
            // 
            this.LabelSPNinfoHighLimitA1.AutoSize = true;
            this.LabelSPNinfoHighLimitA1.Location = new System.Drawing.Point(8, 58);
            this.LabelSPNinfoHighLimitA1.Name = "LabelSPNinfoHighLimitA1";
            this.LabelSPNinfoHighLimitA1.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoHighLimitA1.TabIndex = 2;
            this.LabelSPNinfoHighLimitA1.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsA1
            // 
            this.LabelSPNinfoUnitsA1.AutoSize = true;
            this.LabelSPNinfoUnitsA1.Location = new System.Drawing.Point(8, 78);
            this.LabelSPNinfoUnitsA1.Name = "LabelSPNinfoUnitsA1";
            this.LabelSPNinfoUnitsA1.Size = new System.Drawing.Size(40, 13);
            this.LabelSPNinfoUnitsA1.TabIndex = 3;
            this.LabelSPNinfoUnitsA1.Text = "Units:";
            // 
            // GroupBoxAnalogueLookUp1
            // 
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label5);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.ComboBoxA1tableLength);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox76);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label48);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox52);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label49);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox64);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label50);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox53);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label51);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox65);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label52);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox54);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label53);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox66);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label54);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox55);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label55);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox67);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label56);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox56);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label57);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox68);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label58);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox57);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label59);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox69);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label60);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox58);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label61);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox70);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label62);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox59);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label63);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox71);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label64);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox60);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label65);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox72);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label66);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox61);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label67);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox73);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label68);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox62);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label69);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox74);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label70);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox63);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.Label71);
            this.GroupBoxAnalogueLookUp1.Controls.Add(this.TextBox75);
            this.GroupBoxAnalogueLookUp1.Location = new System.Drawing.Point(8, 320);
            this.GroupBoxAnalogueLookUp1.Name = "GroupBoxAnalogueLookUp1";
            this.GroupBoxAnalogueLookUp1.Size = new System.Drawing.Size(530, 200);
            this.GroupBoxAnalogueLookUp1.TabIndex = 4;
            this.GroupBoxAnalogueLookUp1.TabStop = false;
            this.GroupBoxAnalogueLookUp1.Text = "Analogue look-up table";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(8, 23);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(96, 13);
            this.Label5.TabIndex = 0;
            this.Label5.Text = "Points in table:";
            // 
            // ComboBoxA1tableLength
            // 
            this.ComboBoxA1tableLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA1tableLength.FormattingEnabled = true;
            this.ComboBoxA1tableLength.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxA1tableLength.Name = "ComboBoxA1tableLength";
            this.ComboBoxA1tableLength.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxA1tableLength.TabIndex = 1;
            // 
            // TextBox76
            // 
            this.TextBox76.Location = new System.Drawing.Point(184, 20);
            this.TextBox76.Name = "TextBox76";
            this.TextBox76.Size = new System.Drawing.Size(40, 20);
            this.TextBox76.TabIndex = 2;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(8, 53);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(48, 13);
            this.Label48.TabIndex = 3;
            this.Label48.Text = "Input 1:";
            // 
            // TextBox52
            // 
            this.TextBox52.Location = new System.Drawing.Point(64, 50);
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Size = new System.Drawing.Size(60, 20);
            this.TextBox52.TabIndex = 4;
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.Location = new System.Drawing.Point(132, 53);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(48, 13);
            this.Label49.TabIndex = 5;
            this.Label49.Text = "Value 1:";
            // 
            // TextBox64
            // 
            this.TextBox64.Location = new System.Drawing.Point(188, 50);
            this.TextBox64.Name = "TextBox64";
            this.TextBox64.Size = new System.Drawing.Size(60, 20);
            this.TextBox64.TabIndex = 6;
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.Location = new System.Drawing.Point(8, 78);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(48, 13);
            this.Label50.TabIndex = 7;
            this.Label50.Text = "Input 2:";
            // 
            // TextBox53
            // 
            this.TextBox53.Location = new System.Drawing.Point(64, 75);
            this.TextBox53.Name = "TextBox53";
            this.TextBox53.Size = new System.Drawing.Size(60, 20);
            this.TextBox53.TabIndex = 8;
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Location = new System.Drawing.Point(132, 78);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(48, 13);
            this.Label51.TabIndex = 9;
            this.Label51.Text = "Value 2:";
            // 
            // TextBox65
            // 
            this.TextBox65.Location = new System.Drawing.Point(188, 75);
            this.TextBox65.Name = "TextBox65";
            this.TextBox65.Size = new System.Drawing.Size(60, 20);
            this.TextBox65.TabIndex = 10;
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Location = new System.Drawing.Point(8, 103);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(48, 13);
            this.Label52.TabIndex = 11;
            this.Label52.Text = "Input 3:";
            // 
            // TextBox54
            // 
            this.TextBox54.Location = new System.Drawing.Point(64, 100);
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.Size = new System.Drawing.Size(60, 20);
            this.TextBox54.TabIndex = 12;
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Location = new System.Drawing.Point(132, 103);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(48, 13);
            this.Label53.TabIndex = 13;
            this.Label53.Text = "Value 3:";
            // 
            // TextBox66
            // 
            this.TextBox66.Location = new System.Drawing.Point(188, 100);
            this.TextBox66.Name = "TextBox66";
            this.TextBox66.Size = new System.Drawing.Size(60, 20);
            this.TextBox66.TabIndex = 14;
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.Location = new System.Drawing.Point(8, 128);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(48, 13);
            this.Label54.TabIndex = 15;
            this.Label54.Text = "Input 4:";
            // 
            // TextBox55
            // 
            this.TextBox55.Location = new System.Drawing.Point(64, 125);
            this.TextBox55.Name = "TextBox55";
            this.TextBox55.Size = new System.Drawing.Size(60, 20);
            this.TextBox55.TabIndex = 16;
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.Location = new System.Drawing.Point(132, 128);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(48, 13);
            this.Label55.TabIndex = 17;
            this.Label55.Text = "Value 4:";
            // 
            // TextBox67
            // 
            this.TextBox67.Location = new System.Drawing.Point(188, 125);
            this.TextBox67.Name = "TextBox67";
            this.TextBox67.Size = new System.Drawing.Size(60, 20);
            this.TextBox67.TabIndex = 18;
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.Location = new System.Drawing.Point(8, 153);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(48, 13);
            this.Label56.TabIndex = 19;
            this.Label56.Text = "Input 5:";
            // 
            // TextBox56
            // 
            this.TextBox56.Location = new System.Drawing.Point(64, 150);
            this.TextBox56.Name = "TextBox56";
            this.TextBox56.Size = new System.Drawing.Size(60, 20);
            this.TextBox56.TabIndex = 20;
            // 
            // Label57
            // 
            this.Label57.AutoSize = true;
            this.Label57.Location = new System.Drawing.Point(132, 153);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(48, 13);
            this.Label57.TabIndex = 21;
            this.Label57.Text = "Value 5:";
            // 
            // TextBox68
            // 
            this.TextBox68.Location = new System.Drawing.Point(188, 150);
            this.TextBox68.Name = "TextBox68";
            this.TextBox68.Size = new System.Drawing.Size(60, 20);
            this.TextBox68.TabIndex = 22;
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.Location = new System.Drawing.Point(8, 178);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(48, 13);
            this.Label58.TabIndex = 23;
            this.Label58.Text = "Input 6:";
            // 
            // TextBox57
            // 
            this.TextBox57.Location = new System.Drawing.Point(64, 175);
            this.TextBox57.Name = "TextBox57";
            this.TextBox57.Size = new System.Drawing.Size(60, 20);
            this.TextBox57.TabIndex = 24;
            // 
            // Label59
            // 
            this.Label59.AutoSize = true;
            this.Label59.Location = new System.Drawing.Point(132, 178);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(48, 13);
            this.Label59.TabIndex = 25;
            this.Label59.Text = "Value 6:";
            // 
            // TextBox69
            // 
            this.TextBox69.Location = new System.Drawing.Point(188, 175);
            this.TextBox69.Name = "TextBox69";
            this.TextBox69.Size = new System.Drawing.Size(60, 20);
            this.TextBox69.TabIndex = 26;
            // 
            // Label60
            // 
            this.Label60.AutoSize = true;
            this.Label60.Location = new System.Drawing.Point(270, 53);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(48, 13);
            this.Label60.TabIndex = 27;
            this.Label60.Text = "Input 7:";
            // 
            // TextBox58
            // 
            this.TextBox58.Location = new System.Drawing.Point(326, 50);
            this.TextBox58.Name = "TextBox58";
            this.TextBox58.Size = new System.Drawing.Size(60, 20);
            this.TextBox58.TabIndex = 28;
            // 
            // Label61
            // 
            this.Label61.AutoSize = true;
            this.Label61.Location = new System.Drawing.Point(394, 53);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(48, 13);
            this.Label61.TabIndex = 29;
            this.Label61.Text = "Value 7:";
            // 
            // TextBox70
            // 
            this.TextBox70.Location = new System.Drawing.Point(450, 50);
            this.TextBox70.Name = "TextBox70";
            this.TextBox70.Size = new System.Drawing.Size(60, 20);
            this.TextBox70.TabIndex = 30;
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.Location = new System.Drawing.Point(270, 78);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(48, 13);
            this.Label62.TabIndex = 31;
            this.Label62.Text = "Input 8:";
            // 
            // TextBox59
            // 
            this.TextBox59.Location = new System.Drawing.Point(326, 75);
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.Size = new System.Drawing.Size(60, 20);
            this.TextBox59.TabIndex = 32;
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Location = new System.Drawing.Point(394, 78);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(48, 13);
            this.Label63.TabIndex = 33;
            this.Label63.Text = "Value 8:";
            // 
            // TextBox71
            // 
            this.TextBox71.Location = new System.Drawing.Point(450, 75);
            this.TextBox71.Name = "TextBox71";
            this.TextBox71.Size = new System.Drawing.Size(60, 20);
            this.TextBox71.TabIndex = 34;
            // 
            // Label64
            // 
            this.Label64.AutoSize = true;
            this.Label64.Location = new System.Drawing.Point(270, 103);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(48, 13);
            this.Label64.TabIndex = 35;
            this.Label64.Text = "Input 9:";
            // 
            // TextBox60
            // 
            this.TextBox60.Location = new System.Drawing.Point(326, 100);
            this.TextBox60.Name = "TextBox60";
            this.TextBox60.Size = new System.Drawing.Size(60, 20);
            this.TextBox60.TabIndex = 36;
            // 
            // Label65
            // 
            this.Label65.AutoSize = true;
            this.Label65.Location = new System.Drawing.Point(394, 103);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(48, 13);
            this.Label65.TabIndex = 37;
            this.Label65.Text = "Value 9:";
            // 
            // TextBox72
            // 
            this.TextBox72.Location = new System.Drawing.Point(450, 100);
            this.TextBox72.Name = "TextBox72";
            this.TextBox72.Size = new System.Drawing.Size(60, 20);
            this.TextBox72.TabIndex = 38;
            // 
            // Label66
            // 
            this.Label66.AutoSize = true;
            this.Label66.Location = new System.Drawing.Point(270, 128);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(54, 13);
            this.Label66.TabIndex = 39;
            this.Label66.Text = "Input 10:";
            // 
            // TextBox61
            // 
            this.TextBox61.Location = new System.Drawing.Point(326, 125);
            this.TextBox61.Name = "TextBox61";
            this.TextBox61.Size = new System.Drawing.Size(60, 20);
            this.TextBox61.TabIndex = 40;
            // 
            // Label67
            // 
            this.Label67.AutoSize = true;
            this.Label67.Location = new System.Drawing.Point(394, 128);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(54, 13);
            this.Label67.TabIndex = 41;
            this.Label67.Text = "Value 10:";
            // 
            // TextBox73
            // 
            this.TextBox73.Location = new System.Drawing.Point(450, 125);
            this.TextBox73.Name = "TextBox73";
            this.TextBox73.Size = new System.Drawing.Size(60, 20);
            this.TextBox73.TabIndex = 42;
            // 
            // Label68
            // 
            this.Label68.AutoSize = true;
            this.Label68.Location = new System.Drawing.Point(270, 153);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(54, 13);
            this.Label68.TabIndex = 43;
            this.Label68.Text = "Input 11:";
            // 
            // TextBox62
            // 
            this.TextBox62.Location = new System.Drawing.Point(326, 150);
            this.TextBox62.Name = "TextBox62";
            this.TextBox62.Size = new System.Drawing.Size(60, 20);
            this.TextBox62.TabIndex = 44;
            // 
            // Label69
            // 
            this.Label69.AutoSize = true;
            this.Label69.Location = new System.Drawing.Point(394, 153);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(54, 13);
            this.Label69.TabIndex = 45;
            this.Label69.Text = "Value 11:";
            // 
            // TextBox74
            // 
            this.TextBox74.Location = new System.Drawing.Point(450, 150);
            this.TextBox74.Name = "TextBox74";
            this.TextBox74.Size = new System.Drawing.Size(60, 20);
            this.TextBox74.TabIndex = 46;
            // 
            // Label70
            // 
            this.Label70.AutoSize = true;
            this.Label70.Location = new System.Drawing.Point(270, 178);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(54, 13);
            this.Label70.TabIndex = 47;
            this.Label70.Text = "Input 12:";
            // 
            // TextBox63
            // 
            this.TextBox63.Location = new System.Drawing.Point(326, 175);
            this.TextBox63.Name = "TextBox63";
            this.TextBox63.Size = new System.Drawing.Size(60, 20);
            this.TextBox63.TabIndex = 48;
            // 
            // Label71
            // 
            this.Label71.AutoSize = true;
            this.Label71.Location = new System.Drawing.Point(394, 178);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(54, 13);
            this.Label71.TabIndex = 49;
            this.Label71.Text = "Value 12:";
            // 
            // TextBox75
            // 
            this.TextBox75.Location = new System.Drawing.Point(450, 175);
            this.TextBox75.Name = "TextBox75";
            this.TextBox75.Size = new System.Drawing.Size(60, 20);
            this.TextBox75.TabIndex = 50;
            // 
            // GroupBoxDigitalAnalogue1
            // 
            this.GroupBoxDigitalAnalogue1.Controls.Add(this.Label129);
            this.GroupBoxDigitalAnalogue1.Controls.Add(this.TextBox92);
            this.GroupBoxDigitalAnalogue1.Controls.Add(this.Label128);
            this.GroupBoxDigitalAnalogue1.Controls.Add(this.TextBox91);
            this.GroupBoxDigitalAnalogue1.Location = new System.Drawing.Point(546, 320);
            this.GroupBoxDigitalAnalogue1.Name = "GroupBoxDigitalAnalogue1";
            this.GroupBoxDigitalAnalogue1.Size = new System.Drawing.Size(338, 80);
            this.GroupBoxDigitalAnalogue1.TabIndex = 5;
            this.GroupBoxDigitalAnalogue1.TabStop = false;
            this.GroupBoxDigitalAnalogue1.Text = "Digital input values";
            // 
            // Label129
            // 
            this.Label129.AutoSize = true;
            this.Label129.Location = new System.Drawing.Point(8, 23);
            this.Label129.Name = "Label129";
            this.Label129.Size = new System.Drawing.Size(174, 13);
            this.Label129.TabIndex = 0;
            this.Label129.Text = "Inactive value (switch open):";
            // 
            // TextBox92
            // 
            this.TextBox92.Location = new System.Drawing.Point(176, 20);
            this.TextBox92.Name = "TextBox92";
            this.TextBox92.Size = new System.Drawing.Size(80, 20);
            this.TextBox92.TabIndex = 1;
            // 
            // Label128
            // 
            this.Label128.AutoSize = true;
            this.Label128.Location = new System.Drawing.Point(8, 49);
            this.Label128.Name = "Label128";
            this.Label128.Size = new System.Drawing.Size(174, 13);
            this.Label128.TabIndex = 2;
            this.Label128.Text = "Active value (switch closed):";
            // 
            // TextBox91
            // 
            this.TextBox91.Location = new System.Drawing.Point(176, 46);
            this.TextBox91.Name = "TextBox91";
            this.TextBox91.Size = new System.Drawing.Size(80, 20);
            this.TextBox91.TabIndex = 3;
            // 
            // TextBox24
            // 
            this.TextBox24.Location = new System.Drawing.Point(840, 420);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new System.Drawing.Size(40, 20);
            this.TextBox24.TabIndex = 6;
            this.TextBox24.Visible = false;
            // 
            // TextBox25
            // 
            this.TextBox25.Location = new System.Drawing.Point(860, 420);
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new System.Drawing.Size(40, 20);
            this.TextBox25.TabIndex = 7;
            this.TextBox25.Visible = false;
            // 
            // TextBox26
            // 
            this.TextBox26.Location = new System.Drawing.Point(840, 425);
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Size = new System.Drawing.Size(40, 20);
            this.TextBox26.TabIndex = 8;
            this.TextBox26.Visible = false;
            // 
            // TextBox27
            // 
            this.TextBox27.Location = new System.Drawing.Point(860, 425);
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Size = new System.Drawing.Size(40, 20);
            this.TextBox27.TabIndex = 9;
            this.TextBox27.Visible = false;
            // 
            // TextBox28
            // 
            this.TextBox28.Location = new System.Drawing.Point(840, 430);
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.Size = new System.Drawing.Size(40, 20);
            this.TextBox28.TabIndex = 10;
            this.TextBox28.Visible = false;
            // 
            // TextBox29
            // 
            this.TextBox29.Location = new System.Drawing.Point(860, 430);
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Size = new System.Drawing.Size(40, 20);
            this.TextBox29.TabIndex = 11;
            this.TextBox29.Visible = false;
            // 
            // TextBox30
            // 
            this.TextBox30.Location = new System.Drawing.Point(840, 435);
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Size = new System.Drawing.Size(40, 20);
            this.TextBox30.TabIndex = 12;
            this.TextBox30.Visible = false;
            // 
            // TextBox31
            // 
            this.TextBox31.Location = new System.Drawing.Point(860, 435);
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Size = new System.Drawing.Size(40, 20);
            this.TextBox31.TabIndex = 13;
            this.TextBox31.Visible = false;
            // 
            // TextBox32
            // 
            this.TextBox32.Location = new System.Drawing.Point(840, 440);
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Size = new System.Drawing.Size(40, 20);
            this.TextBox32.TabIndex = 14;
            this.TextBox32.Visible = false;
            // 
            // TextBox77
            // 
            this.TextBox77.Location = new System.Drawing.Point(860, 440);
            this.TextBox77.Name = "TextBox77";
            this.TextBox77.Size = new System.Drawing.Size(40, 20);
            this.TextBox77.TabIndex = 15;
            this.TextBox77.Visible = false;
            // 
            // TextBox78
            // 
            this.TextBox78.Location = new System.Drawing.Point(840, 445);
            this.TextBox78.Name = "TextBox78";
            this.TextBox78.Size = new System.Drawing.Size(40, 20);
            this.TextBox78.TabIndex = 16;
            this.TextBox78.Visible = false;
            // 
            // TextBox79
            // 
            this.TextBox79.Location = new System.Drawing.Point(860, 445);
            this.TextBox79.Name = "TextBox79";
            this.TextBox79.Size = new System.Drawing.Size(40, 20);
            this.TextBox79.TabIndex = 17;
            this.TextBox79.Visible = false;
            // 
            // TextBox80
            // 
            this.TextBox80.Location = new System.Drawing.Point(840, 450);
            this.TextBox80.Name = "TextBox80";
            this.TextBox80.Size = new System.Drawing.Size(40, 20);
            this.TextBox80.TabIndex = 18;
            this.TextBox80.Visible = false;
            // 
            // TextBox81
            // 
            this.TextBox81.Location = new System.Drawing.Point(860, 450);
            this.TextBox81.Name = "TextBox81";
            this.TextBox81.Size = new System.Drawing.Size(40, 20);
            this.TextBox81.TabIndex = 19;
            this.TextBox81.Visible = false;
            // 
            // TextBox82
            // 
            this.TextBox82.Location = new System.Drawing.Point(840, 455);
            this.TextBox82.Name = "TextBox82";
            this.TextBox82.Size = new System.Drawing.Size(40, 20);
            this.TextBox82.TabIndex = 20;
            this.TextBox82.Visible = false;
            // 
            // TextBox83
            // 
            this.TextBox83.Location = new System.Drawing.Point(860, 455);
            this.TextBox83.Name = "TextBox83";
            this.TextBox83.Size = new System.Drawing.Size(40, 20);
            this.TextBox83.TabIndex = 21;
            this.TextBox83.Visible = false;
            // 
            // TextBox84
            // 
            this.TextBox84.Location = new System.Drawing.Point(840, 460);
            this.TextBox84.Name = "TextBox84";
            this.TextBox84.Size = new System.Drawing.Size(40, 20);
            this.TextBox84.TabIndex = 22;
            this.TextBox84.Visible = false;
            // 
            // TextBox85
            // 
            this.TextBox85.Location = new System.Drawing.Point(860, 460);
            this.TextBox85.Name = "TextBox85";
            this.TextBox85.Size = new System.Drawing.Size(40, 20);
            this.TextBox85.TabIndex = 23;
            this.TextBox85.Visible = false;
            // 
            // TextBox86
            // 
            this.TextBox86.Location = new System.Drawing.Point(840, 465);
            this.TextBox86.Name = "TextBox86";
            this.TextBox86.Size = new System.Drawing.Size(40, 20);
            this.TextBox86.TabIndex = 24;
            this.TextBox86.Visible = false;
            // 
            // TextBox87
            // 
            this.TextBox87.Location = new System.Drawing.Point(860, 465);
            this.TextBox87.Name = "TextBox87";
            this.TextBox87.Size = new System.Drawing.Size(40, 20);
            this.TextBox87.TabIndex = 25;
            this.TextBox87.Visible = false;
            // 
            // TextBox88
            // 
            this.TextBox88.Location = new System.Drawing.Point(840, 470);
            this.TextBox88.Name = "TextBox88";
            this.TextBox88.Size = new System.Drawing.Size(40, 20);
            this.TextBox88.TabIndex = 26;
            this.TextBox88.Visible = false;
            // 
            // TextBox89
            // 
            this.TextBox89.Location = new System.Drawing.Point(860, 470);
            this.TextBox89.Name = "TextBox89";
            this.TextBox89.Size = new System.Drawing.Size(40, 20);
            this.TextBox89.TabIndex = 27;
            this.TextBox89.Visible = false;
            // 
            // TextBox90
            // 
            this.TextBox90.Location = new System.Drawing.Point(840, 475);
            this.TextBox90.Name = "TextBox90";
            this.TextBox90.Size = new System.Drawing.Size(40, 20);
            this.TextBox90.TabIndex = 28;
            this.TextBox90.Visible = false;
            // 
            // Label72
            // 
            this.Label72.AutoSize = true;
            this.Label72.Location = new System.Drawing.Point(860, 475);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(10, 13);
            this.Label72.TabIndex = 29;
            this.Label72.Visible = false;
            // 
            // Label73
            // 
            this.Label73.AutoSize = true;
            this.Label73.Location = new System.Drawing.Point(840, 480);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(10, 13);
            this.Label73.TabIndex = 30;
            this.Label73.Visible = false;
            // 
            // Label30
            // 
            this._Label30.AutoSize = true;
            this._Label30.Location = new System.Drawing.Point(860, 480);
            this._Label30.Name = "Label30";
            this._Label30.Size = new System.Drawing.Size(10, 13);
            this._Label30.TabIndex = 31;
            this._Label30.Visible = false;
            // 
            // Label42
            // 
            this._Label42.AutoSize = true;
            this._Label42.Location = new System.Drawing.Point(840, 485);
            this._Label42.Name = "Label42";
            this._Label42.Size = new System.Drawing.Size(10, 13);
            this._Label42.TabIndex = 32;
            this._Label42.Visible = false;
            // 
            // AnalogIP2
            // 
            this.AnalogIP2.Controls.Add(this.Label117);
            this.AnalogIP2.Controls.Add(this.ComboBoxChConfig2);
            this.AnalogIP2.Controls.Add(this.TextBox1091);
            this.AnalogIP2.Controls.Add(this.GroupBoxA2settings);
            this.AnalogIP2.Controls.Add(this.GroupBoxAnalogueLookUp2);
            this.AnalogIP2.Controls.Add(this.GroupBoxDigitalAnalogue2);
            this.AnalogIP2.Controls.Add(this.TextBox1135);
            this.AnalogIP2.Controls.Add(this.TextBox1136);
            this.AnalogIP2.Controls.Add(this.TextBox1137);
            this.AnalogIP2.Controls.Add(this.TextBox1138);
            this.AnalogIP2.Controls.Add(this.TextBox1139);
            this.AnalogIP2.Controls.Add(this.TextBox1140);
            this.AnalogIP2.Controls.Add(this.TextBox1141);
            this.AnalogIP2.Controls.Add(this.TextBox1142);
            this.AnalogIP2.Controls.Add(this.TextBox1143);
            this.AnalogIP2.Controls.Add(this.TextBox1144);
            this.AnalogIP2.Controls.Add(this.TextBox1145);
            this.AnalogIP2.Controls.Add(this.TextBox1146);
            this.AnalogIP2.Controls.Add(this.TextBox1147);
            this.AnalogIP2.Controls.Add(this.TextBox1148);
            this.AnalogIP2.Controls.Add(this.Label104);
            this.AnalogIP2.Controls.Add(this.Label105);
            this.AnalogIP2.Location = new System.Drawing.Point(4, 22);
            this.AnalogIP2.Name = "AnalogIP2";
            this.AnalogIP2.Padding = new System.Windows.Forms.Padding(3);
            this.AnalogIP2.Size = new System.Drawing.Size(892, 574);
            this.AnalogIP2.TabIndex = 2;
            this.AnalogIP2.Text = "Analogue input 2";
            this.AnalogIP2.UseVisualStyleBackColor = true;
            // 
            // Label117
            // 
            this.Label117.AutoSize = true;
            this.Label117.Location = new System.Drawing.Point(8, 11);
            this.Label117.Name = "Label117";
            this.Label117.Size = new System.Drawing.Size(132, 13);
            this.Label117.TabIndex = 0;
            this.Label117.Text = "Channel configuration:";
            // 
            // ComboBoxChConfig2
            // 
            this.ComboBoxChConfig2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxChConfig2.FormattingEnabled = true;
            this.ComboBoxChConfig2.Items.AddRange(new object[] {
            "Disabled",
            "Analogue mode 1",
            "Analogue mode 2",
            "Analogue mode 3",
            "Analogue mode 4",
            "Digital switch A, active when closed",
            "Digital switch A, active when open",
            "Digital switch B, active when closed",
            "Digital switch B, active when open"});
            this.ComboBoxChConfig2.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxChConfig2.Name = "ComboBoxChConfig2";
            this.ComboBoxChConfig2.Size = new System.Drawing.Size(220, 21);
            this.ComboBoxChConfig2.TabIndex = 1;
            // 
            // TextBox1091
            // 
            this.TextBox1091.Location = new System.Drawing.Point(354, 8);
            this.TextBox1091.Name = "TextBox1091";
            this.TextBox1091.Size = new System.Drawing.Size(40, 20);
            this.TextBox1091.TabIndex = 2;
            // 
            // GroupBoxA2settings
            // 
            this.GroupBoxA2settings.Controls.Add(this._Label106);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxInput2CANdefinitions);
            this.GroupBoxA2settings.Controls.Add(this._Label108);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1092);
            this.GroupBoxA2settings.Controls.Add(this._Label109);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1093);
            this.GroupBoxA2settings.Controls.Add(this._Label110);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxA2SPNstartPosition);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1094);
            this.GroupBoxA2settings.Controls.Add(this._Label111);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxA2SPNdataLength);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1095);
            this.GroupBoxA2settings.Controls.Add(this._Label112);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxA2PGNpriority);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1096);
            this.GroupBoxA2settings.Controls.Add(this._Label113);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxTXrateAnalog2);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1097);
            this.GroupBoxA2settings.Controls.Add(this._Label114);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1098);
            this.GroupBoxA2settings.Controls.Add(this._Label115);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1099);
            this.GroupBoxA2settings.Controls.Add(this._Label116);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1100);
            this.GroupBoxA2settings.Controls.Add(this._Label118);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1101);
            this.GroupBoxA2settings.Controls.Add(this._Label119);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxWarnShut1configCH2);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1102);
            this.GroupBoxA2settings.Controls.Add(this._Label120);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxA2WarnShut1Delay);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1103);
            this.GroupBoxA2settings.Controls.Add(this._Label121);
            this.GroupBoxA2settings.Controls.Add(this.ComboBox3);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1104);
            this.GroupBoxA2settings.Controls.Add(this.CheckBoxGlobalHoldOffA2WarnShut1);
            this.GroupBoxA2settings.Controls.Add(this.Label122);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1105);
            this.GroupBoxA2settings.Controls.Add(this.Label123);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxWarnShut2configCH2);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1106);
            this.GroupBoxA2settings.Controls.Add(this.Label124);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxA2WarnShut2delay);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1107);
            this.GroupBoxA2settings.Controls.Add(this.Label136);
            this.GroupBoxA2settings.Controls.Add(this.ComboBox4);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1108);
            this.GroupBoxA2settings.Controls.Add(this.CheckBoxGlobalHoldOffA2WarnShut2);
            this.GroupBoxA2settings.Controls.Add(this.Label137);
            this.GroupBoxA2settings.Controls.Add(this.ComboBoxShortConfigCH2);
            this.GroupBoxA2settings.Controls.Add(this.TextBox1109);
            this.GroupBoxA2settings.Controls.Add(this.GroupBoxSPNinfoA2);
            this.GroupBoxA2settings.Location = new System.Drawing.Point(8, 34);
            this.GroupBoxA2settings.Name = "GroupBoxA2settings";
            this.GroupBoxA2settings.Size = new System.Drawing.Size(876, 280);
            this.GroupBoxA2settings.TabIndex = 3;
            this.GroupBoxA2settings.TabStop = false;
            this.GroupBoxA2settings.Text = "CAN message and warnings";
            // 
            // Label106
            // 
            this._Label106.AutoSize = true;
            this._Label106.Location = new System.Drawing.Point(8, 23);
            this._Label106.Name = "Label106";
            this._Label106.Size = new System.Drawing.Size(102, 13);
            this._Label106.TabIndex = 0;
            this._Label106.Text = "J1939 definition:";
            // 
            // ComboBoxInput2CANdefinitions
            // 
            this.ComboBoxInput2CANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxInput2CANdefinitions.DropDownWidth = 260;
            this.ComboBoxInput2CANdefinitions.FormattingEnabled = true;
            this.ComboBoxInput2CANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxInput2CANdefinitions.Name = "ComboBoxInput2CANdefinitions";
            this.ComboBoxInput2CANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxInput2CANdefinitions.TabIndex = 1;
            // 
            // Label108
            // 
            this._Label108.AutoSize = true;
            this._Label108.Location = new System.Drawing.Point(8, 48);
            this._Label108.Name = "Label108";
            this._Label108.Size = new System.Drawing.Size(24, 13);
            this._Label108.TabIndex = 2;
            this._Label108.Text = "PGN:";
            // 
            // TextBox1092
            // 
            this.TextBox1092.Location = new System.Drawing.Point(128, 45);
            this.TextBox1092.Name = "TextBox1092";
            this.TextBox1092.Size = new System.Drawing.Size(70, 20);
            this.TextBox1092.TabIndex = 3;
            // 
            // Label109
            // 
            this._Label109.AutoSize = true;
            this._Label109.Location = new System.Drawing.Point(8, 73);
            this._Label109.Name = "Label109";
            this._Label109.Size = new System.Drawing.Size(24, 13);
            this._Label109.TabIndex = 4;
            this._Label109.Text = "SPN:";
            // 
            // TextBox1093
            // 
            this.TextBox1093.Location = new System.Drawing.Point(128, 70);
            this.TextBox1093.Name = "TextBox1093";
            this.TextBox1093.Size = new System.Drawing.Size(70, 20);
            this.TextBox1093.TabIndex = 5;
            // 
            // Label110
            // 
            this._Label110.AutoSize = true;
            this._Label110.Location = new System.Drawing.Point(8, 98);
            this._Label110.Name = "Label110";
            this._Label110.Size = new System.Drawing.Size(114, 13);
            this._Label110.TabIndex = 6;
            this._Label110.Text = "SPN start position:";
            // 
            // ComboBoxA2SPNstartPosition
            // 
            this.ComboBoxA2SPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA2SPNstartPosition.FormattingEnabled = true;
            this.ComboBoxA2SPNstartPosition.Location = new System.Drawing.Point(128, 95);
            this.ComboBoxA2SPNstartPosition.Name = "ComboBoxA2SPNstartPosition";
            this.ComboBoxA2SPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA2SPNstartPosition.TabIndex = 7;
            // 
            // TextBox1094
            // 
            this.TextBox1094.Location = new System.Drawing.Point(190, 95);
            this.TextBox1094.Name = "TextBox1094";
            this.TextBox1094.Size = new System.Drawing.Size(40, 20);
            this.TextBox1094.TabIndex = 8;
            // 
            // Label111
            // 
            this._Label111.AutoSize = true;
            this._Label111.Location = new System.Drawing.Point(8, 123);
            this._Label111.Name = "Label111";
            this._Label111.Size = new System.Drawing.Size(138, 13);
            this._Label111.TabIndex = 9;
            this._Label111.Text = "SPN data length (bits):";
            // 
            // ComboBoxA2SPNdataLength
            // 
            this.ComboBoxA2SPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA2SPNdataLength.FormattingEnabled = true;
            this.ComboBoxA2SPNdataLength.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxA2SPNdataLength.Name = "ComboBoxA2SPNdataLength";
            this.ComboBoxA2SPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA2SPNdataLength.TabIndex = 10;
            // 
            // TextBox1095
            // 
            this.TextBox1095.Location = new System.Drawing.Point(190, 120);
            this.TextBox1095.Name = "TextBox1095";
            this.TextBox1095.Size = new System.Drawing.Size(40, 20);
            this.TextBox1095.TabIndex = 11;
            // 
            // Label112
            // 
            this._Label112.AutoSize = true;
            this._Label112.Location = new System.Drawing.Point(8, 148);
            this._Label112.Name = "Label112";
            this._Label112.Size = new System.Drawing.Size(78, 13);
            this._Label112.TabIndex = 12;
            this._Label112.Text = "PGN priority:";
            // 
            // ComboBoxA2PGNpriority
            // 
            this.ComboBoxA2PGNpriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA2PGNpriority.FormattingEnabled = true;
            this.ComboBoxA2PGNpriority.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxA2PGNpriority.Name = "ComboBoxA2PGNpriority";
            this.ComboBoxA2PGNpriority.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA2PGNpriority.TabIndex = 13;
            // 
            // TextBox1096
            // 
            this.TextBox1096.Location = new System.Drawing.Point(190, 145);
            this.TextBox1096.Name = "TextBox1096";
            this.TextBox1096.Size = new System.Drawing.Size(40, 20);
            this.TextBox1096.TabIndex = 14;
            // 
            // Label113
            // 
            this._Label113.AutoSize = true;
            this._Label113.Location = new System.Drawing.Point(8, 173);
            this._Label113.Name = "Label113";
            this._Label113.Size = new System.Drawing.Size(84, 13);
            this._Label113.TabIndex = 15;
            this._Label113.Text = "Transmit rate:";
            // 
            // ComboBoxTXrateAnalog2
            // 
            this.ComboBoxTXrateAnalog2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTXrateAnalog2.FormattingEnabled = true;
            this.ComboBoxTXrateAnalog2.Items.AddRange(new object[] {
            "Disabled",
            "10 ms",
            "20 ms",
            "50 ms",
            "100 ms",
            "200 ms",
            "250 ms",
            "500 ms",
            "1000 ms",
            "2000 ms",
            "5000 ms",
            "10000 ms",
            "30000 ms"});
            this.ComboBoxTXrateAnalog2.Location = new System.Drawing.Point(128, 170);
            this.ComboBoxTXrateAnalog2.Name = "ComboBoxTXrateAnalog2";
            this.ComboBoxTXrateAnalog2.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxTXrateAnalog2.TabIndex = 16;
            // 
            // TextBox1097
            // 
            this.TextBox1097.Location = new System.Drawing.Point(214, 170);
            this.TextBox1097.Name = "TextBox1097";
            this.TextBox1097.Size = new System.Drawing.Size(40, 20);
            this.TextBox1097.TabIndex = 17;
            // 
            // Label114
            // 
            this._Label114.AutoSize = true;
            this._Label114.Location = new System.Drawing.Point(8, 198);
            this._Label114.Name = "Label114";
            this._Label114.Size = new System.Drawing.Size(90, 13);
            this._Label114.TabIndex = 18;
            this._Label114.Text = "Source address:";
            // 
            // TextBox1098
            // 
            this.TextBox1098.Location = new System.Drawing.Point(128, 195);
            this.TextBox1098.Name = "TextBox1098";
            this.TextBox1098.Size = new System.Drawing.Size(70, 20);
            this.TextBox1098.TabIndex = 19;
            // 
            // Label115
            // 
            this._Label115.AutoSize = true;
            this._Label115.Location = new System.Drawing.Point(8, 223);
            this._Label115.Name = "Label115";
            this._Label115.Size = new System.Drawing.Size(66, 13);
            this._Label115.TabIndex = 20;
            this._Label115.Text = "Resolution:";
            // 
            // TextBox1099
            // 
            this.TextBox1099.Location = new System.Drawing.Point(128, 220);
            this.TextBox1099.Name = "TextBox1099";
            this.TextBox1099.Size = new System.Drawing.Size(70, 20);
            this.TextBox1099.TabIndex = 21;
            // 
            // Label116
            // 
            this._Label116.AutoSize = true;
            this._Label116.Location = new System.Drawing.Point(8, 248);
            this._Label116.Name = "Label116";
            this._Label116.Size = new System.Drawing.Size(42, 13);
            this._Label116.TabIndex = 22;
            this._Label116.Text = "Offset:";
            // 
            // TextBox1100
            // 
            this.TextBox1100.Location = new System.Drawing.Point(128, 245);
            this.TextBox1100.Name = "TextBox1100";
            this.TextBox1100.Size = new System.Drawing.Size(70, 20);
            this.TextBox1100.TabIndex = 23;
            // 
            // Label118
            // 
            this._Label118.AutoSize = true;
            this._Label118.Location = new System.Drawing.Point(298, 23);
            this._Label118.Name = "Label118";
            this._Label118.Size = new System.Drawing.Size(150, 13);
            this._Label118.TabIndex = 24;
            this._Label118.Text = "Warning/shutdown 1 level:";
            // 
            // TextBox1101
            // 
            this.TextBox1101.Location = new System.Drawing.Point(436, 20);
            this.TextBox1101.Name = "TextBox1101";
            this.TextBox1101.Size = new System.Drawing.Size(70, 20);
            this.TextBox1101.TabIndex = 25;
            // 
            // Label119
            // 
            this._Label119.AutoSize = true;
            this._Label119.Location = new System.Drawing.Point(298, 48);
            this._Label119.Name = "Label119";
            this._Label119.Size = new System.Drawing.Size(156, 13);
            this._Label119.TabIndex = 26;
            this._Label119.Text = "Warning/shutdown 1 config:";
            // 
            // ComboBoxWarnShut1configCH2
            // 
            this.ComboBoxWarnShut1configCH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut1configCH2.FormattingEnabled = true;
            this.ComboBoxWarnShut1configCH2.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut1configCH2.Location = new System.Drawing.Point(436, 45);
            this.ComboBoxWarnShut1configCH2.Name = "ComboBoxWarnShut1configCH2";
            this.ComboBoxWarnShut1configCH2.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut1configCH2.TabIndex = 27;
            // 
            // TextBox1102
            // 
            this.TextBox1102.Location = new System.Drawing.Point(542, 45);
            this.TextBox1102.Name = "TextBox1102";
            this.TextBox1102.Size = new System.Drawing.Size(40, 20);
            this.TextBox1102.TabIndex = 28;
            // 
            // Label120
            // 
            this._Label120.AutoSize = true;
            this._Label120.Location = new System.Drawing.Point(298, 73);
            this._Label120.Name = "Label120";
            this._Label120.Size = new System.Drawing.Size(150, 13);
            this._Label120.TabIndex = 29;
            this._Label120.Text = "Warning/shutdown 1 delay:";
            // 
            // ComboBoxA2WarnShut1Delay
            // 
            this.ComboBoxA2WarnShut1Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA2WarnShut1Delay.FormattingEnabled = true;
            this.ComboBoxA2WarnShut1Delay.Location = new System.Drawing.Point(436, 70);
            this.ComboBoxA2WarnShut1Delay.Name = "ComboBoxA2WarnShut1Delay";
            this.ComboBoxA2WarnShut1Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA2WarnShut1Delay.TabIndex = 30;
            // 
            // TextBox1103
            // 
            this.TextBox1103.Location = new System.Drawing.Point(498, 70);
            this.TextBox1103.Name = "TextBox1103";
            this.TextBox1103.Size = new System.Drawing.Size(40, 20);
            this.TextBox1103.TabIndex = 31;
            // 
            // Label121
            // 
            this._Label121.AutoSize = true;
            this._Label121.Location = new System.Drawing.Point(298, 98);
            this._Label121.Name = "Label121";
            this._Label121.Size = new System.Drawing.Size(138, 13);
            this._Label121.TabIndex = 32;
            this._Label121.Text = "Warning/shutdown 1 FMI:";
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.DropDownWidth = 330;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Location = new System.Drawing.Point(436, 95);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(100, 21);
            this.ComboBox3.TabIndex = 33;
            // 
            // TextBox1104
            // 
            this.TextBox1104.Location = new System.Drawing.Point(542, 95);
            this.TextBox1104.Name = "TextBox1104";
            this.TextBox1104.Size = new System.Drawing.Size(40, 20);
            this.TextBox1104.TabIndex = 34;
            // 
            // CheckBoxGlobalHoldOffA2WarnShut1
            // 
            this.CheckBoxGlobalHoldOffA2WarnShut1.AutoSize = true;
            this.CheckBoxGlobalHoldOffA2WarnShut1.Location = new System.Drawing.Point(436, 122);
            this.CheckBoxGlobalHoldOffA2WarnShut1.Name = "CheckBoxGlobalHoldOffA2WarnShut1";
            this.CheckBoxGlobalHoldOffA2WarnShut1.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA2WarnShut1.TabIndex = 35;
            this.CheckBoxGlobalHoldOffA2WarnShut1.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA2WarnShut1.UseVisualStyleBackColor = true;
            // 
            // Label122
            // 
            this.Label122.AutoSize = true;
            this.Label122.Location = new System.Drawing.Point(588, 23);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(150, 13);
            this.Label122.TabIndex = 36;
            this.Label122.Text = "Warning/shutdown 2 level:";
            // 
            // TextBox1105
            // 
            this.TextBox1105.Location = new System.Drawing.Point(726, 20);
            this.TextBox1105.Name = "TextBox1105";
            this.TextBox1105.Size = new System.Drawing.Size(70, 20);
            this.TextBox1105.TabIndex = 37;
            // 
            // Label123
            // 
            this.Label123.AutoSize = true;
            this.Label123.Location = new System.Drawing.Point(588, 48);
            this.Label123.Name = "Label123";
            this.Label123.Size = new System.Drawing.Size(156, 13);
            this.Label123.TabIndex = 38;
            this.Label123.Text = "Warning/shutdown 2 config:";
            // 
            // ComboBoxWarnShut2configCH2
            // 
            this.ComboBoxWarnShut2configCH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut2configCH2.FormattingEnabled = true;
            this.ComboBoxWarnShut2configCH2.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut2configCH2.Location = new System.Drawing.Point(726, 45);
            this.ComboBoxWarnShut2configCH2.Name = "ComboBoxWarnShut2configCH2";
            this.ComboBoxWarnShut2configCH2.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut2configCH2.TabIndex = 39;
            // 
            // TextBox1106
            // 
            this.TextBox1106.Location = new System.Drawing.Point(832, 45);
            this.TextBox1106.Name = "TextBox1106";
            this.TextBox1106.Size = new System.Drawing.Size(40, 20);
            this.TextBox1106.TabIndex = 40;
            // 
            // Label124
            // 
            this.Label124.AutoSize = true;
            this.Label124.Location = new System.Drawing.Point(588, 73);
            this.Label124.Name = "Label124";
            this.Label124.Size = new System.Drawing.Size(150, 13);
            this.Label124.TabIndex = 41;
            this.Label124.Text = "Warning/shutdown 2 delay:";
            // 
            // ComboBoxA2WarnShut2delay
            // 
            this.ComboBoxA2WarnShut2delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA2WarnShut2delay.FormattingEnabled = true;
            this.ComboBoxA2WarnShut2delay.Location = new System.Drawing.Point(726, 70);
            this.ComboBoxA2WarnShut2delay.Name = "ComboBoxA2WarnShut2delay";
            this.ComboBoxA2WarnShut2delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA2WarnShut2delay.TabIndex = 42;
            // 
            // TextBox1107
            // 
            this.TextBox1107.Location = new System.Drawing.Point(788, 70);
            this.TextBox1107.Name = "TextBox1107";
            this.TextBox1107.Size = new System.Drawing.Size(40, 20);
            this.TextBox1107.TabIndex = 43;
            // 
            // Label136
            // 
            this.Label136.AutoSize = true;
            this.Label136.Location = new System.Drawing.Point(588, 98);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(138, 13);
            this.Label136.TabIndex = 44;
            this.Label136.Text = "Warning/shutdown 2 FMI:";
            // 
            // ComboBox4
            // 
            this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox4.DropDownWidth = 330;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Location = new System.Drawing.Point(726, 95);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(100, 21);
            this.ComboBox4.TabIndex = 45;
            // 
            // TextBox1108
            // 
            this.TextBox1108.Location = new System.Drawing.Point(832, 95);
            this.TextBox1108.Name = "TextBox1108";
            this.TextBox1108.Size = new System.Drawing.Size(40, 20);
            this.TextBox1108.TabIndex = 46;
            // 
            // CheckBoxGlobalHoldOffA2WarnShut2
            // 
            this.CheckBoxGlobalHoldOffA2WarnShut2.AutoSize = true;
            this.CheckBoxGlobalHoldOffA2WarnShut2.Location = new System.Drawing.Point(726, 122);
            this.CheckBoxGlobalHoldOffA2WarnShut2.Name = "CheckBoxGlobalHoldOffA2WarnShut2";
            this.CheckBoxGlobalHoldOffA2WarnShut2.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA2WarnShut2.TabIndex = 47;
            this.CheckBoxGlobalHoldOffA2WarnShut2.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA2WarnShut2.UseVisualStyleBackColor = true;
            // 
            // Label137
            // 
            this.Label137.AutoSize = true;
            this.Label137.Location = new System.Drawing.Point(588, 148);
            this.Label137.Name = "Label137";
            this.Label137.Size = new System.Drawing.Size(78, 13);
            this.Label137.TabIndex = 48;
            this.Label137.Text = "Short config:";
            // 
            // ComboBoxShortConfigCH2
            // 
            this.ComboBoxShortConfigCH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxShortConfigCH2.FormattingEnabled = true;
            this.ComboBoxShortConfigCH2.Items.AddRange(new object[] {
            "Disabled",
            "Short to ground",
            "Short to supply",
            "Short to ground or supply"});
            this.ComboBoxShortConfigCH2.Location = new System.Drawing.Point(726, 145);
            this.ComboBoxShortConfigCH2.Name = "ComboBoxShortConfigCH2";
            this.ComboBoxShortConfigCH2.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxShortConfigCH2.TabIndex = 49;
            // 
            // TextBox1109
            // 
            this.TextBox1109.Location = new System.Drawing.Point(832, 145);
            this.TextBox1109.Name = "TextBox1109";
            this.TextBox1109.Size = new System.Drawing.Size(40, 20);
            this.TextBox1109.TabIndex = 50;
            // 
            // GroupBoxSPNinfoA2
            // 
            this.GroupBoxSPNinfoA2.Controls.Add(this.LabelSPNinfoPGNtitleA2);
            this.GroupBoxSPNinfoA2.Controls.Add(this.LabelSPNinfoLowLimitA2);
            this.GroupBoxSPNinfoA2.Controls.Add(this.LabelSPNinfoHighLimitA2);
            this.GroupBoxSPNinfoA2.Controls.Add(this.LabelSPNinfoUnitsA2);
            this.GroupBoxSPNinfoA2.Location = new System.Drawing.Point(298, 150);
            this.GroupBoxSPNinfoA2.Name = "GroupBoxSPNinfoA2";
            this.GroupBoxSPNinfoA2.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoA2.TabIndex = 51;
            this.GroupBoxSPNinfoA2.TabStop = false;
            this.GroupBoxSPNinfoA2.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleA2
            // 
            this.LabelSPNinfoPGNtitleA2.AutoSize = true;
            this.LabelSPNinfoPGNtitleA2.Location = new System.Drawing.Point(8, 18);
            this.LabelSPNinfoPGNtitleA2.Name = "LabelSPNinfoPGNtitleA2";
            this.LabelSPNinfoPGNtitleA2.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoPGNtitleA2.TabIndex = 0;
            this.LabelSPNinfoPGNtitleA2.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitA2
            // 
            this.LabelSPNinfoLowLimitA2.AutoSize = true;
            this.LabelSPNinfoLowLimitA2.Location = new System.Drawing.Point(8, 38);
            this.LabelSPNinfoLowLimitA2.Name = "LabelSPNinfoLowLimitA2";
            this.LabelSPNinfoLowLimitA2.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoLowLimitA2.TabIndex = 1;
            this.LabelSPNinfoLowLimitA2.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitA2
            // 
            this.LabelSPNinfoHighLimitA2.AutoSize = true;
            this.LabelSPNinfoHighLimitA2.Location = new System.Drawing.Point(8, 58);
            this.LabelSPNinfoHighLimitA2.Name = "LabelSPNinfoHighLimitA2";
            this.LabelSPNinfoHighLimitA2.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoHighLimitA2.TabIndex = 2;
            this.LabelSPNinfoHighLimitA2.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsA2
            // 
            this.LabelSPNinfoUnitsA2.AutoSize = true;
            this.LabelSPNinfoUnitsA2.Location = new System.Drawing.Point(8, 78);
            this.LabelSPNinfoUnitsA2.Name = "LabelSPNinfoUnitsA2";
            this.LabelSPNinfoUnitsA2.Size = new System.Drawing.Size(40, 13);
            this.LabelSPNinfoUnitsA2.TabIndex = 3;
            this.LabelSPNinfoUnitsA2.Text = "Units:";
            // 
            // GroupBoxAnalogueLookUp2
            // 
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label163);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.ComboBoxA2tableLength);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1134);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label80);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1110);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label81);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1122);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label82);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1111);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label83);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1123);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label84);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1112);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label85);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1124);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label86);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1113);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label87);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1125);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label88);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1114);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label89);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1126);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label90);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1115);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label91);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1127);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label92);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1116);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label93);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1128);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label94);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1117);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label95);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1129);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label96);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1118);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label97);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1130);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label98);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1119);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label99);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1131);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label100);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1120);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label101);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1132);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label102);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1121);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.Label103);
            this.GroupBoxAnalogueLookUp2.Controls.Add(this.TextBox1133);
            this.GroupBoxAnalogueLookUp2.Location = new System.Drawing.Point(8, 320);
            this.GroupBoxAnalogueLookUp2.Name = "GroupBoxAnalogueLookUp2";
            this.GroupBoxAnalogueLookUp2.Size = new System.Drawing.Size(530, 200);
            this.GroupBoxAnalogueLookUp2.TabIndex = 4;
            this.GroupBoxAnalogueLookUp2.TabStop = false;
            this.GroupBoxAnalogueLookUp2.Text = "Analogue look-up table";
            // 
            // Label163
            // 
            this.Label163.AutoSize = true;
            this.Label163.Location = new System.Drawing.Point(8, 23);
            this.Label163.Name = "Label163";
            this.Label163.Size = new System.Drawing.Size(96, 13);
            this.Label163.TabIndex = 0;
            this.Label163.Text = "Points in table:";
            // 
            // ComboBoxA2tableLength
            // 
            this.ComboBoxA2tableLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA2tableLength.FormattingEnabled = true;
            this.ComboBoxA2tableLength.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxA2tableLength.Name = "ComboBoxA2tableLength";
            this.ComboBoxA2tableLength.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxA2tableLength.TabIndex = 1;
            // 
            // TextBox1134
            // 
            this.TextBox1134.Location = new System.Drawing.Point(184, 20);
            this.TextBox1134.Name = "TextBox1134";
            this.TextBox1134.Size = new System.Drawing.Size(40, 20);
            this.TextBox1134.TabIndex = 2;
            // 
            // Label80
            // 
            this.Label80.AutoSize = true;
            this.Label80.Location = new System.Drawing.Point(8, 53);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(48, 13);
            this.Label80.TabIndex = 3;
            this.Label80.Text = "Input 1:";
            // 
            // TextBox1110
            // 
            this.TextBox1110.Location = new System.Drawing.Point(64, 50);
            this.TextBox1110.Name = "TextBox1110";
            this.TextBox1110.Size = new System.Drawing.Size(60, 20);
            this.TextBox1110.TabIndex = 4;
            // 
            // Label81
            // 
            this.Label81.AutoSize = true;
            this.Label81.Location = new System.Drawing.Point(132, 53);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(48, 13);
            this.Label81.TabIndex = 5;
            this.Label81.Text = "Value 1:";
            // 
            // TextBox1122
            // 
            this.TextBox1122.Location = new System.Drawing.Point(188, 50);
            this.TextBox1122.Name = "TextBox1122";
            this.TextBox1122.Size = new System.Drawing.Size(60, 20);
            this.TextBox1122.TabIndex = 6;
            // 
            // Label82
            // 
            this.Label82.AutoSize = true;
            this.Label82.Location = new System.Drawing.Point(8, 78);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(48, 13);
            this.Label82.TabIndex = 7;
            this.Label82.Text = "Input 2:";
            // 
            // TextBox1111
            // 
            this.TextBox1111.Location = new System.Drawing.Point(64, 75);
            this.TextBox1111.Name = "TextBox1111";
            this.TextBox1111.Size = new System.Drawing.Size(60, 20);
            this.TextBox1111.TabIndex = 8;
            // 
            // Label83
            // 
            this.Label83.AutoSize = true;
            this.Label83.Location = new System.Drawing.Point(132, 78);
            this.Label83.Name = "Label83";
            this.Label83.Size = new System.Drawing.Size(48, 13);
            this.Label83.TabIndex = 9;
            this.Label83.Text = "Value 2:";
            // 
            // TextBox1123
            // 
            this.TextBox1123.Location = new System.Drawing.Point(188, 75);
            this.TextBox1123.Name = "TextBox1123";
            this.TextBox1123.Size = new System.Drawing.Size(60, 20);
            this.TextBox1123.TabIndex = 10;
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.Location = new System.Drawing.Point(8, 103);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(48, 13);
            this.Label84.TabIndex = 11;
            this.Label84.Text = "Input 3:";
            // 
            // TextBox1112
            // 
            this.TextBox1112.Location = new System.Drawing.Point(64, 100);
            this.TextBox1112.Name = "TextBox1112";
            this.TextBox1112.Size = new System.Drawing.Size(60, 20);
            this.TextBox1112.TabIndex = 12;
            // 
            // Label85
            // 
            this.Label85.AutoSize = true;
            this.Label85.Location = new System.Drawing.Point(132, 103);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(48, 13);
            this.Label85.TabIndex = 13;
            this.Label85.Text = "Value 3:";
            // 
            // TextBox1124
            // 
            this.TextBox1124.Location = new System.Drawing.Point(188, 100);
            this.TextBox1124.Name = "TextBox1124";
            this.TextBox1124.Size = new System.Drawing.Size(60, 20);
            this.TextBox1124.TabIndex = 14;
            // 
            // Label86
            // 
            this.Label86.AutoSize = true;
            this.Label86.Location = new System.Drawing.Point(8, 128);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(48, 13);
            this.Label86.TabIndex = 15;
            this.Label86.Text = "Input 4:";
            // 
            // TextBox1113
            // 
            this.TextBox1113.Location = new System.Drawing.Point(64, 125);
            this.TextBox1113.Name = "TextBox1113";
            this.TextBox1113.Size = new System.Drawing.Size(60, 20);
            this.TextBox1113.TabIndex = 16;
            // 
            // Label87
            // 
            this.Label87.AutoSize = true;
            this.Label87.Location = new System.Drawing.Point(132, 128);
            this.Label87.Name = "Label87";
            this.Label87.Size = new System.Drawing.Size(48, 13);
            this.Label87.TabIndex = 17;
            this.Label87.Text = "Value 4:";
            // 
            // TextBox1125
            // 
            this.TextBox1125.Location = new System.Drawing.Point(188, 125);
            this.TextBox1125.Name = "TextBox1125";
            this.TextBox1125.Size = new System.Drawing.Size(60, 20);
            this.TextBox1125.TabIndex = 18;
            // 
            // Label88
            // 
            this.Label88.AutoSize = true;
            this.Label88.Location = new System.Drawing.Point(8, 153);
            this.Label88.Name = "Label88";
            this.Label88.Size = new System.Drawing.Size(48, 13);
            this.Label88.TabIndex = 19;
            this.Label88.Text = "Input 5:";
            // 
            // TextBox1114
            // 
            this.TextBox1114.Location = new System.Drawing.Point(64, 150);
            this.TextBox1114.Name = "TextBox1114";
            this.TextBox1114.Size = new System.Drawing.Size(60, 20);
            this.TextBox1114.TabIndex = 20;
            // 
            // Label89
            // 
            this.Label89.AutoSize = true;
            this.Label89.Location = new System.Drawing.Point(132, 153);
            this.Label89.Name = "Label89";
            this.Label89.Size = new System.Drawing.Size(48, 13);
            this.Label89.TabIndex = 21;
            this.Label89.Text = "Value 5:";
            // 
            // TextBox1126
            // 
            this.TextBox1126.Location = new System.Drawing.Point(188, 150);
            this.TextBox1126.Name = "TextBox1126";
            this.TextBox1126.Size = new System.Drawing.Size(60, 20);
            this.TextBox1126.TabIndex = 22;
            // 
            // Label90
            // 
            this.Label90.AutoSize = true;
            this.Label90.Location = new System.Drawing.Point(8, 178);
            this.Label90.Name = "Label90";
            this.Label90.Size = new System.Drawing.Size(48, 13);
            this.Label90.TabIndex = 23;
            this.Label90.Text = "Input 6:";
            // 
            // TextBox1115
            // 
            this.TextBox1115.Location = new System.Drawing.Point(64, 175);
            this.TextBox1115.Name = "TextBox1115";
            this.TextBox1115.Size = new System.Drawing.Size(60, 20);
            this.TextBox1115.TabIndex = 24;
            // 
            // Label91
            // 
            this.Label91.AutoSize = true;
            this.Label91.Location = new System.Drawing.Point(132, 178);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(48, 13);
            this.Label91.TabIndex = 25;
            this.Label91.Text = "Value 6:";
            // 
            // TextBox1127
            // 
            this.TextBox1127.Location = new System.Drawing.Point(188, 175);
            this.TextBox1127.Name = "TextBox1127";
            this.TextBox1127.Size = new System.Drawing.Size(60, 20);
            this.TextBox1127.TabIndex = 26;
            // 
            // Label92
            // 
            this.Label92.AutoSize = true;
            this.Label92.Location = new System.Drawing.Point(270, 53);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(48, 13);
            this.Label92.TabIndex = 27;
            this.Label92.Text = "Input 7:";
            // 
            // TextBox1116
            // 
            this.TextBox1116.Location = new System.Drawing.Point(326, 50);
            this.TextBox1116.Name = "TextBox1116";
            this.TextBox1116.Size = new System.Drawing.Size(60, 20);
            this.TextBox1116.TabIndex = 28;
            // 
            // Label93
            // 
            this.Label93.AutoSize = true;
            this.Label93.Location = new System.Drawing.Point(394, 53);
            this.Label93.Name = "Label93";
            this.Label93.Size = new System.Drawing.Size(48, 13);
            this.Label93.TabIndex = 29;
            this.Label93.Text = "Value 7:";
            // 
            // TextBox1128
            // 
            this.TextBox1128.Location = new System.Drawing.Point(450, 50);
            this.TextBox1128.Name = "TextBox1128";
            this.TextBox1128.Size = new System.Drawing.Size(60, 20);
            this.TextBox1128.TabIndex = 30;
            // 
            // Label94
            // 
            this.Label94.AutoSize = true;
            this.Label94.Location = new System.Drawing.Point(270, 78);
            this.Label94.Name = "Label94";
            this.Label94.Size = new System.Drawing.Size(48, 13);
            this.Label94.TabIndex = 31;
            this.Label94.Text = "Input 8:";
            // 
            // TextBox1117
            // 
            this.TextBox1117.Location = new System.Drawing.Point(326, 75);
            this.TextBox1117.Name = "TextBox1117";
            this.TextBox1117.Size = new System.Drawing.Size(60, 20);
            this.TextBox1117.TabIndex = 32;
            // 
            // Label95
            // 
            this.Label95.AutoSize = true;
            this.Label95.Location = new System.Drawing.Point(394, 78);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(48, 13);
            this.Label95.TabIndex = 33;
            this.Label95.Text = "Value 8:";
            // 
            // TextBox1129
            // 
            this.TextBox1129.Location = new System.Drawing.Point(450, 75);
            this.TextBox1129.Name = "TextBox1129";
            this.TextBox1129.Size = new System.Drawing.Size(60, 20);
            this.TextBox1129.TabIndex = 34;
            // 
            // Label96
            // 
            this.Label96.AutoSize = true;
            this.Label96.Location = new System.Drawing.Point(270, 103);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(48, 13);
            this.Label96.TabIndex = 35;
            this.Label96.Text = "Input 9:";
            // 
            // TextBox1118
            // 
            this.TextBox1118.Location = new System.Drawing.Point(326, 100);
            this.TextBox1118.Name = "TextBox1118";
            this.TextBox1118.Size = new System.Drawing.Size(60, 20);
            this.TextBox1118.TabIndex = 36;
            // 
            // Label97
            // 
            this.Label97.AutoSize = true;
            this.Label97.Location = new System.Drawing.Point(394, 103);
            this.Label97.Name = "Label97";
            this.Label97.Size = new System.Drawing.Size(48, 13);
            this.Label97.TabIndex = 37;
            this.Label97.Text = "Value 9:";
            // 
            // TextBox1130
            // 
            this.TextBox1130.Location = new System.Drawing.Point(450, 100);
            this.TextBox1130.Name = "TextBox1130";
            this.TextBox1130.Size = new System.Drawing.Size(60, 20);
            this.TextBox1130.TabIndex = 38;
            // 
            // Label98
            // 
            this.Label98.AutoSize = true;
            this.Label98.Location = new System.Drawing.Point(270, 128);
            this.Label98.Name = "Label98";
            this.Label98.Size = new System.Drawing.Size(54, 13);
            this.Label98.TabIndex = 39;
            this.Label98.Text = "Input 10:";
            // 
            // TextBox1119
            // 
            this.TextBox1119.Location = new System.Drawing.Point(326, 125);
            this.TextBox1119.Name = "TextBox1119";
            this.TextBox1119.Size = new System.Drawing.Size(60, 20);
            this.TextBox1119.TabIndex = 40;
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Location = new System.Drawing.Point(394, 128);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(54, 13);
            this.Label99.TabIndex = 41;
            this.Label99.Text = "Value 10:";
            // 
            // TextBox1131
            // 
            this.TextBox1131.Location = new System.Drawing.Point(450, 125);
            this.TextBox1131.Name = "TextBox1131";
            this.TextBox1131.Size = new System.Drawing.Size(60, 20);
            this.TextBox1131.TabIndex = 42;
            // 
            // Label100
            // 
            this.Label100.AutoSize = true;
            this.Label100.Location = new System.Drawing.Point(270, 153);
            this.Label100.Name = "Label100";
            this.Label100.Size = new System.Drawing.Size(54, 13);
            this.Label100.TabIndex = 43;
            this.Label100.Text = "Input 11:";
            // 
            // TextBox1120
            // 
            this.TextBox1120.Location = new System.Drawing.Point(326, 150);
            this.TextBox1120.Name = "TextBox1120";
            this.TextBox1120.Size = new System.Drawing.Size(60, 20);
            this.TextBox1120.TabIndex = 44;
            // 
            // Label101
            // 
            this.Label101.AutoSize = true;
            this.Label101.Location = new System.Drawing.Point(394, 153);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(54, 13);
            this.Label101.TabIndex = 45;
            this.Label101.Text = "Value 11:";
            // 
            // TextBox1132
            // 
            this.TextBox1132.Location = new System.Drawing.Point(450, 150);
            this.TextBox1132.Name = "TextBox1132";
            this.TextBox1132.Size = new System.Drawing.Size(60, 20);
            this.TextBox1132.TabIndex = 46;
            // 
            // Label102
            // 
            this.Label102.AutoSize = true;
            this.Label102.Location = new System.Drawing.Point(270, 178);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(54, 13);
            this.Label102.TabIndex = 47;
            this.Label102.Text = "Input 12:";
            // 
            // TextBox1121
            // 
            this.TextBox1121.Location = new System.Drawing.Point(326, 175);
            this.TextBox1121.Name = "TextBox1121";
            this.TextBox1121.Size = new System.Drawing.Size(60, 20);
            this.TextBox1121.TabIndex = 48;
            // 
            // Label103
            // 
            this.Label103.AutoSize = true;
            this.Label103.Location = new System.Drawing.Point(394, 178);
            this.Label103.Name = "Label103";
            this.Label103.Size = new System.Drawing.Size(54, 13);
            this.Label103.TabIndex = 49;
            this.Label103.Text = "Value 12:";
            // 
            // TextBox1133
            // 
            this.TextBox1133.Location = new System.Drawing.Point(450, 175);
            this.TextBox1133.Name = "TextBox1133";
            this.TextBox1133.Size = new System.Drawing.Size(60, 20);
            this.TextBox1133.TabIndex = 50;
            // 
            // GroupBoxDigitalAnalogue2
            // 
            this.GroupBoxDigitalAnalogue2.Controls.Add(this.Label131);
            this.GroupBoxDigitalAnalogue2.Controls.Add(this.TextBox94);
            this.GroupBoxDigitalAnalogue2.Controls.Add(this.Label130);
            this.GroupBoxDigitalAnalogue2.Controls.Add(this.TextBox93);
            this.GroupBoxDigitalAnalogue2.Location = new System.Drawing.Point(546, 320);
            this.GroupBoxDigitalAnalogue2.Name = "GroupBoxDigitalAnalogue2";
            this.GroupBoxDigitalAnalogue2.Size = new System.Drawing.Size(338, 80);
            this.GroupBoxDigitalAnalogue2.TabIndex = 5;
            this.GroupBoxDigitalAnalogue2.TabStop = false;
            this.GroupBoxDigitalAnalogue2.Text = "Digital input values";
            // 
            // Label131
            // 
            this.Label131.AutoSize = true;
            this.Label131.Location = new System.Drawing.Point(8, 23);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(174, 13);
            this.Label131.TabIndex = 0;
            this.Label131.Text = "Inactive value (switch open):";
            // 
            // TextBox94
            // 
            this.TextBox94.Location = new System.Drawing.Point(176, 20);
            this.TextBox94.Name = "TextBox94";
            this.TextBox94.Size = new System.Drawing.Size(80, 20);
            this.TextBox94.TabIndex = 1;
            // 
            // Label130
            // 
            this.Label130.AutoSize = true;
            this.Label130.Location = new System.Drawing.Point(8, 49);
            this.Label130.Name = "Label130";
            this.Label130.Size = new System.Drawing.Size(174, 13);
            this.Label130.TabIndex = 2;
            this.Label130.Text = "Active value (switch closed):";
            // 
            // TextBox93
            // 
            this.TextBox93.Location = new System.Drawing.Point(176, 46);
            this.TextBox93.Name = "TextBox93";
            this.TextBox93.Size = new System.Drawing.Size(80, 20);
            this.TextBox93.TabIndex = 3;
            // 
            // TextBox1135
            // 
            this.TextBox1135.Location = new System.Drawing.Point(840, 420);
            this.TextBox1135.Name = "TextBox1135";
            this.TextBox1135.Size = new System.Drawing.Size(40, 20);
            this.TextBox1135.TabIndex = 6;
            this.TextBox1135.Visible = false;
            // 
            // TextBox1136
            // 
            this.TextBox1136.Location = new System.Drawing.Point(860, 420);
            this.TextBox1136.Name = "TextBox1136";
            this.TextBox1136.Size = new System.Drawing.Size(40, 20);
            this.TextBox1136.TabIndex = 7;
            this.TextBox1136.Visible = false;
            // 
            // TextBox1137
            // 
            this.TextBox1137.Location = new System.Drawing.Point(840, 425);
            this.TextBox1137.Name = "TextBox1137";
            this.TextBox1137.Size = new System.Drawing.Size(40, 20);
            this.TextBox1137.TabIndex = 8;
            this.TextBox1137.Visible = false;
            // 
            // TextBox1138
            // 
            this.TextBox1138.Location = new System.Drawing.Point(860, 425);
            this.TextBox1138.Name = "TextBox1138";
            this.TextBox1138.Size = new System.Drawing.Size(40, 20);
            this.TextBox1138.TabIndex = 9;
            this.TextBox1138.Visible = false;
            // 
            // TextBox1139
            // 
            this.TextBox1139.Location = new System.Drawing.Point(840, 430);
            this.TextBox1139.Name = "TextBox1139";
            this.TextBox1139.Size = new System.Drawing.Size(40, 20);
            this.TextBox1139.TabIndex = 10;
            this.TextBox1139.Visible = false;
            // 
            // TextBox1140
            // 
            this.TextBox1140.Location = new System.Drawing.Point(860, 430);
            this.TextBox1140.Name = "TextBox1140";
            this.TextBox1140.Size = new System.Drawing.Size(40, 20);
            this.TextBox1140.TabIndex = 11;
            this.TextBox1140.Visible = false;
            // 
            // TextBox1141
            // 
            this.TextBox1141.Location = new System.Drawing.Point(840, 435);
            this.TextBox1141.Name = "TextBox1141";
            this.TextBox1141.Size = new System.Drawing.Size(40, 20);
            this.TextBox1141.TabIndex = 12;
            this.TextBox1141.Visible = false;
            // 
            // TextBox1142
            // 
            this.TextBox1142.Location = new System.Drawing.Point(860, 435);
            this.TextBox1142.Name = "TextBox1142";
            this.TextBox1142.Size = new System.Drawing.Size(40, 20);
            this.TextBox1142.TabIndex = 13;
            this.TextBox1142.Visible = false;
            // 
            // TextBox1143
            // 
            this.TextBox1143.Location = new System.Drawing.Point(840, 440);
            this.TextBox1143.Name = "TextBox1143";
            this.TextBox1143.Size = new System.Drawing.Size(40, 20);
            this.TextBox1143.TabIndex = 14;
            this.TextBox1143.Visible = false;
            // 
            // TextBox1144
            // 
            this.TextBox1144.Location = new System.Drawing.Point(860, 440);
            this.TextBox1144.Name = "TextBox1144";
            this.TextBox1144.Size = new System.Drawing.Size(40, 20);
            this.TextBox1144.TabIndex = 15;
            this.TextBox1144.Visible = false;
            // 
            // TextBox1145
            // 
            this.TextBox1145.Location = new System.Drawing.Point(840, 445);
            this.TextBox1145.Name = "TextBox1145";
            this.TextBox1145.Size = new System.Drawing.Size(40, 20);
            this.TextBox1145.TabIndex = 16;
            this.TextBox1145.Visible = false;
            // 
            // TextBox1146
            // 
            this.TextBox1146.Location = new System.Drawing.Point(860, 445);
            this.TextBox1146.Name = "TextBox1146";
            this.TextBox1146.Size = new System.Drawing.Size(40, 20);
            this.TextBox1146.TabIndex = 17;
            this.TextBox1146.Visible = false;
            // 
            // TextBox1147
            // 
            this.TextBox1147.Location = new System.Drawing.Point(840, 450);
            this.TextBox1147.Name = "TextBox1147";
            this.TextBox1147.Size = new System.Drawing.Size(40, 20);
            this.TextBox1147.TabIndex = 18;
            this.TextBox1147.Visible = false;
            // 
            // TextBox1148
            // 
            this.TextBox1148.Location = new System.Drawing.Point(860, 450);
            this.TextBox1148.Name = "TextBox1148";
            this.TextBox1148.Size = new System.Drawing.Size(40, 20);
            this.TextBox1148.TabIndex = 19;
            this.TextBox1148.Visible = false;
            // 
            // Label104
            // 
            this.Label104.AutoSize = true;
            this.Label104.Location = new System.Drawing.Point(840, 455);
            this.Label104.Name = "Label104";
            this.Label104.Size = new System.Drawing.Size(10, 13);
            this.Label104.TabIndex = 20;
            this.Label104.Visible = false;
            // 
            // Label105
            // 
            this.Label105.AutoSize = true;
            this.Label105.Location = new System.Drawing.Point(860, 455);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(10, 13);
            this.Label105.TabIndex = 21;
            this.Label105.Visible = false;
            // 
            // AnalogIP3
            // 
            this.AnalogIP3.Controls.Add(this.Label201);
            this.AnalogIP3.Controls.Add(this.ComboBoxChConfig3);
            this.AnalogIP3.Controls.Add(this.TextBox3000);
            this.AnalogIP3.Controls.Add(this.GroupBoxA3settings);
            this.AnalogIP3.Controls.Add(this.GroupBoxAnalogueLookUp3);
            this.AnalogIP3.Controls.Add(this.GroupBoxDigitalAnalogue3);
            this.AnalogIP3.Controls.Add(this.TextBox3044);
            this.AnalogIP3.Controls.Add(this.TextBox3045);
            this.AnalogIP3.Controls.Add(this.TextBox3046);
            this.AnalogIP3.Controls.Add(this.TextBox3047);
            this.AnalogIP3.Controls.Add(this.TextBox3048);
            this.AnalogIP3.Controls.Add(this.TextBox3049);
            this.AnalogIP3.Controls.Add(this.TextBox3050);
            this.AnalogIP3.Controls.Add(this.TextBox3051);
            this.AnalogIP3.Controls.Add(this.TextBox3052);
            this.AnalogIP3.Controls.Add(this.TextBox3053);
            this.AnalogIP3.Controls.Add(this.TextBox3054);
            this.AnalogIP3.Controls.Add(this.TextBox3055);
            this.AnalogIP3.Controls.Add(this.TextBox3056);
            this.AnalogIP3.Controls.Add(this.TextBox3057);
            this.AnalogIP3.Controls.Add(this.Label189);
            this.AnalogIP3.Location = new System.Drawing.Point(4, 22);
            this.AnalogIP3.Name = "AnalogIP3";
            this.AnalogIP3.Padding = new System.Windows.Forms.Padding(3);
            this.AnalogIP3.Size = new System.Drawing.Size(892, 574);
            this.AnalogIP3.TabIndex = 3;
            this.AnalogIP3.Text = "Analogue input 3";
            this.AnalogIP3.UseVisualStyleBackColor = true;
            // 
            // Label201
            // 
            this.Label201.AutoSize = true;
            this.Label201.Location = new System.Drawing.Point(8, 11);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(132, 13);
            this.Label201.TabIndex = 0;
            this.Label201.Text = "Channel configuration:";
            // 
            // ComboBoxChConfig3
            // 
            this.ComboBoxChConfig3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxChConfig3.FormattingEnabled = true;
            this.ComboBoxChConfig3.Items.AddRange(new object[] {
            "Disabled",
            "Analogue mode 1",
            "Analogue mode 2",
            "Analogue mode 3",
            "Analogue mode 4",
            "Digital switch A, active when closed",
            "Digital switch A, active when open",
            "Digital switch B, active when closed",
            "Digital switch B, active when open"});
            this.ComboBoxChConfig3.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxChConfig3.Name = "ComboBoxChConfig3";
            this.ComboBoxChConfig3.Size = new System.Drawing.Size(220, 21);
            this.ComboBoxChConfig3.TabIndex = 1;
            // 
            // TextBox3000
            // 
            this.TextBox3000.Location = new System.Drawing.Point(354, 8);
            this.TextBox3000.Name = "TextBox3000";
            this.TextBox3000.Size = new System.Drawing.Size(40, 20);
            this.TextBox3000.TabIndex = 2;
            // 
            // GroupBoxA3settings
            // 
            this.GroupBoxA3settings.Controls.Add(this._Label107);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxInput3CANdefinitions);
            this.GroupBoxA3settings.Controls.Add(this._Label140);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3001);
            this.GroupBoxA3settings.Controls.Add(this._Label141);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3002);
            this.GroupBoxA3settings.Controls.Add(this._Label143);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxA3SPNstartPosition);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3003);
            this.GroupBoxA3settings.Controls.Add(this._Label145);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxA3SPNdataLength);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3004);
            this.GroupBoxA3settings.Controls.Add(this._Label146);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxA3PGNpriority);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3005);
            this.GroupBoxA3settings.Controls.Add(this._Label147);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxTXrateAnalog3);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3006);
            this.GroupBoxA3settings.Controls.Add(this._Label148);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3007);
            this.GroupBoxA3settings.Controls.Add(this._Label149);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3008);
            this.GroupBoxA3settings.Controls.Add(this._Label150);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3009);
            this.GroupBoxA3settings.Controls.Add(this._Label151);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3010);
            this.GroupBoxA3settings.Controls.Add(this._Label152);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxWarnShut1configCH3);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3011);
            this.GroupBoxA3settings.Controls.Add(this._Label153);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxA3WarnShut1Delay);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3012);
            this.GroupBoxA3settings.Controls.Add(this._Label154);
            this.GroupBoxA3settings.Controls.Add(this.ComboBox5);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3013);
            this.GroupBoxA3settings.Controls.Add(this.CheckBoxGlobalHoldOffA3WarnShut1);
            this.GroupBoxA3settings.Controls.Add(this.Label155);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3014);
            this.GroupBoxA3settings.Controls.Add(this.Label156);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxWarnShut2ConfigCH3);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3015);
            this.GroupBoxA3settings.Controls.Add(this.Label157);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxA3WarnShut2Delay);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3016);
            this.GroupBoxA3settings.Controls.Add(this.Label158);
            this.GroupBoxA3settings.Controls.Add(this.ComboBox6);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3017);
            this.GroupBoxA3settings.Controls.Add(this.CheckBoxGlobalHoldOffA3WarnShut2);
            this.GroupBoxA3settings.Controls.Add(this.Label159);
            this.GroupBoxA3settings.Controls.Add(this.ComboBoxShortConfigCH3);
            this.GroupBoxA3settings.Controls.Add(this.TextBox3018);
            this.GroupBoxA3settings.Controls.Add(this.GroupBoxSPNinfoA3);
            this.GroupBoxA3settings.Location = new System.Drawing.Point(8, 34);
            this.GroupBoxA3settings.Name = "GroupBoxA3settings";
            this.GroupBoxA3settings.Size = new System.Drawing.Size(876, 280);
            this.GroupBoxA3settings.TabIndex = 3;
            this.GroupBoxA3settings.TabStop = false;
            this.GroupBoxA3settings.Text = "CAN message and warnings";
            // 
            // Label107
            // 
            this._Label107.AutoSize = true;
            this._Label107.Location = new System.Drawing.Point(8, 23);
            this._Label107.Name = "Label107";
            this._Label107.Size = new System.Drawing.Size(102, 13);
            this._Label107.TabIndex = 0;
            this._Label107.Text = "J1939 definition:";
            // 
            // ComboBoxInput3CANdefinitions
            // 
            this.ComboBoxInput3CANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxInput3CANdefinitions.DropDownWidth = 260;
            this.ComboBoxInput3CANdefinitions.FormattingEnabled = true;
            this.ComboBoxInput3CANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxInput3CANdefinitions.Name = "ComboBoxInput3CANdefinitions";
            this.ComboBoxInput3CANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxInput3CANdefinitions.TabIndex = 1;
            // 
            // Label140
            // 
            this._Label140.AutoSize = true;
            this._Label140.Location = new System.Drawing.Point(8, 48);
            this._Label140.Name = "Label140";
            this._Label140.Size = new System.Drawing.Size(24, 13);
            this._Label140.TabIndex = 2;
            this._Label140.Text = "PGN:";
            // 
            // TextBox3001
            // 
            this.TextBox3001.Location = new System.Drawing.Point(128, 45);
            this.TextBox3001.Name = "TextBox3001";
            this.TextBox3001.Size = new System.Drawing.Size(70, 20);
            this.TextBox3001.TabIndex = 3;
            // 
            // Label141
            // 
            this._Label141.AutoSize = true;
            this._Label141.Location = new System.Drawing.Point(8, 73);
            this._Label141.Name = "Label141";
            this._Label141.Size = new System.Drawing.Size(24, 13);
            this._Label141.TabIndex = 4;
            this._Label141.Text = "SPN:";
            // 
            // TextBox3002
            // 
            this.TextBox3002.Location = new System.Drawing.Point(128, 70);
            this.TextBox3002.Name = "TextBox3002";
            this.TextBox3002.Size = new System.Drawing.Size(70, 20);
            this.TextBox3002.TabIndex = 5;
            // 
            // Label143
            // 
            this._Label143.AutoSize = true;
            this._Label143.Location = new System.Drawing.Point(8, 98);
            this._Label143.Name = "Label143";
            this._Label143.Size = new System.Drawing.Size(114, 13);
            this._Label143.TabIndex = 6;
            this._Label143.Text = "SPN start position:";
            // 
            // ComboBoxA3SPNstartPosition
            // 
            this.ComboBoxA3SPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA3SPNstartPosition.FormattingEnabled = true;
            this.ComboBoxA3SPNstartPosition.Location = new System.Drawing.Point(128, 95);
            this.ComboBoxA3SPNstartPosition.Name = "ComboBoxA3SPNstartPosition";
            this.ComboBoxA3SPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA3SPNstartPosition.TabIndex = 7;
            // 
            // TextBox3003
            // 
            this.TextBox3003.Location = new System.Drawing.Point(190, 95);
            this.TextBox3003.Name = "TextBox3003";
            this.TextBox3003.Size = new System.Drawing.Size(40, 20);
            this.TextBox3003.TabIndex = 8;
            // 
            // Label145
            // 
            this._Label145.AutoSize = true;
            this._Label145.Location = new System.Drawing.Point(8, 123);
            this._Label145.Name = "Label145";
            this._Label145.Size = new System.Drawing.Size(138, 13);
            this._Label145.TabIndex = 9;
            this._Label145.Text = "SPN data length (bits):";
            // 
            // ComboBoxA3SPNdataLength
            // 
            this.ComboBoxA3SPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA3SPNdataLength.FormattingEnabled = true;
            this.ComboBoxA3SPNdataLength.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxA3SPNdataLength.Name = "ComboBoxA3SPNdataLength";
            this.ComboBoxA3SPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA3SPNdataLength.TabIndex = 10;
            // 
            // TextBox3004
            // 
            this.TextBox3004.Location = new System.Drawing.Point(190, 120);
            this.TextBox3004.Name = "TextBox3004";
            this.TextBox3004.Size = new System.Drawing.Size(40, 20);
            this.TextBox3004.TabIndex = 11;
            // 
            // Label146
            // 
            this._Label146.AutoSize = true;
            this._Label146.Location = new System.Drawing.Point(8, 148);
            this._Label146.Name = "Label146";
            this._Label146.Size = new System.Drawing.Size(78, 13);
            this._Label146.TabIndex = 12;
            this._Label146.Text = "PGN priority:";
            // 
            // ComboBoxA3PGNpriority
            // 
            this.ComboBoxA3PGNpriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA3PGNpriority.FormattingEnabled = true;
            this.ComboBoxA3PGNpriority.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxA3PGNpriority.Name = "ComboBoxA3PGNpriority";
            this.ComboBoxA3PGNpriority.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA3PGNpriority.TabIndex = 13;
            // 
            // TextBox3005
            // 
            this.TextBox3005.Location = new System.Drawing.Point(190, 145);
            this.TextBox3005.Name = "TextBox3005";
            this.TextBox3005.Size = new System.Drawing.Size(40, 20);
            this.TextBox3005.TabIndex = 14;
            // 
            // Label147
            // 
            this._Label147.AutoSize = true;
            this._Label147.Location = new System.Drawing.Point(8, 173);
            this._Label147.Name = "Label147";
            this._Label147.Size = new System.Drawing.Size(84, 13);
            this._Label147.TabIndex = 15;
            this._Label147.Text = "Transmit rate:";
            // 
            // ComboBoxTXrateAnalog3
            // 
            this.ComboBoxTXrateAnalog3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTXrateAnalog3.FormattingEnabled = true;
            this.ComboBoxTXrateAnalog3.Items.AddRange(new object[] {
            "Disabled",
            "10 ms",
            "20 ms",
            "50 ms",
            "100 ms",
            "200 ms",
            "250 ms",
            "500 ms",
            "1000 ms",
            "2000 ms",
            "5000 ms",
            "10000 ms",
            "30000 ms"});
            this.ComboBoxTXrateAnalog3.Location = new System.Drawing.Point(128, 170);
            this.ComboBoxTXrateAnalog3.Name = "ComboBoxTXrateAnalog3";
            this.ComboBoxTXrateAnalog3.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxTXrateAnalog3.TabIndex = 16;
            // 
            // TextBox3006
            // 
            this.TextBox3006.Location = new System.Drawing.Point(214, 170);
            this.TextBox3006.Name = "TextBox3006";
            this.TextBox3006.Size = new System.Drawing.Size(40, 20);
            this.TextBox3006.TabIndex = 17;
            // 
            // Label148
            // 
            this._Label148.AutoSize = true;
            this._Label148.Location = new System.Drawing.Point(8, 198);
            this._Label148.Name = "Label148";
            this._Label148.Size = new System.Drawing.Size(90, 13);
            this._Label148.TabIndex = 18;
            this._Label148.Text = "Source address:";
            // 
            // TextBox3007
            // 
            this.TextBox3007.Location = new System.Drawing.Point(128, 195);
            this.TextBox3007.Name = "TextBox3007";
            this.TextBox3007.Size = new System.Drawing.Size(70, 20);
            this.TextBox3007.TabIndex = 19;
            // 
            // Label149
            // 
            this._Label149.AutoSize = true;
            this._Label149.Location = new System.Drawing.Point(8, 223);
            this._Label149.Name = "Label149";
            this._Label149.Size = new System.Drawing.Size(66, 13);
            this._Label149.TabIndex = 20;
            this._Label149.Text = "Resolution:";
            // 
            // TextBox3008
            // 
            this.TextBox3008.Location = new System.Drawing.Point(128, 220);
            this.TextBox3008.Name = "TextBox3008";
            this.TextBox3008.Size = new System.Drawing.Size(70, 20);
            this.TextBox3008.TabIndex = 21;
            // 
            // Label150
            // 
            this._Label150.AutoSize = true;
            this._Label150.Location = new System.Drawing.Point(8, 248);
            this._Label150.Name = "Label150";
            this._Label150.Size = new System.Drawing.Size(42, 13);
            this._Label150.TabIndex = 22;
            this._Label150.Text = "Offset:";
            // 
            // TextBox3009
            // 
            this.TextBox3009.Location = new System.Drawing.Point(128, 245);
            this.TextBox3009.Name = "TextBox3009";
            this.TextBox3009.Size = new System.Drawing.Size(70, 20);
            this.TextBox3009.TabIndex = 23;
            // 
            // Label151
            // 
            this._Label151.AutoSize = true;
            this._Label151.Location = new System.Drawing.Point(298, 23);
            this._Label151.Name = "Label151";
            this._Label151.Size = new System.Drawing.Size(150, 13);
            this._Label151.TabIndex = 24;
            this._Label151.Text = "Warning/shutdown 1 level:";
            // 
            // TextBox3010
            // 
            this.TextBox3010.Location = new System.Drawing.Point(436, 20);
            this.TextBox3010.Name = "TextBox3010";
            this.TextBox3010.Size = new System.Drawing.Size(70, 20);
            this.TextBox3010.TabIndex = 25;
            // 
            // Label152
            // 
            this._Label152.AutoSize = true;
            this._Label152.Location = new System.Drawing.Point(298, 48);
            this._Label152.Name = "Label152";
            this._Label152.Size = new System.Drawing.Size(156, 13);
            this._Label152.TabIndex = 26;
            this._Label152.Text = "Warning/shutdown 1 config:";
            // 
            // ComboBoxWarnShut1configCH3
            // 
            this.ComboBoxWarnShut1configCH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut1configCH3.FormattingEnabled = true;
            this.ComboBoxWarnShut1configCH3.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut1configCH3.Location = new System.Drawing.Point(436, 45);
            this.ComboBoxWarnShut1configCH3.Name = "ComboBoxWarnShut1configCH3";
            this.ComboBoxWarnShut1configCH3.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut1configCH3.TabIndex = 27;
            // 
            // TextBox3011
            // 
            this.TextBox3011.Location = new System.Drawing.Point(542, 45);
            this.TextBox3011.Name = "TextBox3011";
            this.TextBox3011.Size = new System.Drawing.Size(40, 20);
            this.TextBox3011.TabIndex = 28;
            // 
            // Label153
            // 
            this._Label153.AutoSize = true;
            this._Label153.Location = new System.Drawing.Point(298, 73);
            this._Label153.Name = "Label153";
            this._Label153.Size = new System.Drawing.Size(150, 13);
            this._Label153.TabIndex = 29;
            this._Label153.Text = "Warning/shutdown 1 delay:";
            // 
            // ComboBoxA3WarnShut1Delay
            // 
            this.ComboBoxA3WarnShut1Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA3WarnShut1Delay.FormattingEnabled = true;
            this.ComboBoxA3WarnShut1Delay.Location = new System.Drawing.Point(436, 70);
            this.ComboBoxA3WarnShut1Delay.Name = "ComboBoxA3WarnShut1Delay";
            this.ComboBoxA3WarnShut1Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA3WarnShut1Delay.TabIndex = 30;
            // 
            // TextBox3012
            // 
            this.TextBox3012.Location = new System.Drawing.Point(498, 70);
            this.TextBox3012.Name = "TextBox3012";
            this.TextBox3012.Size = new System.Drawing.Size(40, 20);
            this.TextBox3012.TabIndex = 31;
            // 
            // Label154
            // 
            this._Label154.AutoSize = true;
            this._Label154.Location = new System.Drawing.Point(298, 98);
            this._Label154.Name = "Label154";
            this._Label154.Size = new System.Drawing.Size(138, 13);
            this._Label154.TabIndex = 32;
            this._Label154.Text = "Warning/shutdown 1 FMI:";
            // 
            // ComboBox5
            // 
            this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox5.DropDownWidth = 330;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.Location = new System.Drawing.Point(436, 95);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(100, 21);
            this.ComboBox5.TabIndex = 33;
            // 
            // TextBox3013
            // 
            this.TextBox3013.Location = new System.Drawing.Point(542, 95);
            this.TextBox3013.Name = "TextBox3013";
            this.TextBox3013.Size = new System.Drawing.Size(40, 20);
            this.TextBox3013.TabIndex = 34;
            // 
            // CheckBoxGlobalHoldOffA3WarnShut1
            // 
            this.CheckBoxGlobalHoldOffA3WarnShut1.AutoSize = true;
            this.CheckBoxGlobalHoldOffA3WarnShut1.Location = new System.Drawing.Point(436, 122);
            this.CheckBoxGlobalHoldOffA3WarnShut1.Name = "CheckBoxGlobalHoldOffA3WarnShut1";
            this.CheckBoxGlobalHoldOffA3WarnShut1.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA3WarnShut1.TabIndex = 35;
            this.CheckBoxGlobalHoldOffA3WarnShut1.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA3WarnShut1.UseVisualStyleBackColor = true;
            // 
            // Label155
            // 
            this.Label155.AutoSize = true;
            this.Label155.Location = new System.Drawing.Point(588, 23);
            this.Label155.Name = "Label155";
            this.Label155.Size = new System.Drawing.Size(150, 13);
            this.Label155.TabIndex = 36;
            this.Label155.Text = "Warning/shutdown 2 level:";
            // 
            // TextBox3014
            // 
            this.TextBox3014.Location = new System.Drawing.Point(726, 20);
            this.TextBox3014.Name = "TextBox3014";
            this.TextBox3014.Size = new System.Drawing.Size(70, 20);
            this.TextBox3014.TabIndex = 37;
            // 
            // Label156
            // 
            this.Label156.AutoSize = true;
            this.Label156.Location = new System.Drawing.Point(588, 48);
            this.Label156.Name = "Label156";
            this.Label156.Size = new System.Drawing.Size(156, 13);
            this.Label156.TabIndex = 38;
            this.Label156.Text = "Warning/shutdown 2 config:";
            // 
            // ComboBoxWarnShut2ConfigCH3
            // 
            this.ComboBoxWarnShut2ConfigCH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut2ConfigCH3.FormattingEnabled = true;
            this.ComboBoxWarnShut2ConfigCH3.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut2ConfigCH3.Location = new System.Drawing.Point(726, 45);
            this.ComboBoxWarnShut2ConfigCH3.Name = "ComboBoxWarnShut2ConfigCH3";
            this.ComboBoxWarnShut2ConfigCH3.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut2ConfigCH3.TabIndex = 39;
            // 
            // TextBox3015
            // 
            this.TextBox3015.Location = new System.Drawing.Point(832, 45);
            this.TextBox3015.Name = "TextBox3015";
            this.TextBox3015.Size = new System.Drawing.Size(40, 20);
            this.TextBox3015.TabIndex = 40;
            // 
            // Label157
            // 
            this.Label157.AutoSize = true;
            this.Label157.Location = new System.Drawing.Point(588, 73);
            this.Label157.Name = "Label157";
            this.Label157.Size = new System.Drawing.Size(150, 13);
            this.Label157.TabIndex = 41;
            this.Label157.Text = "Warning/shutdown 2 delay:";
            // 
            // ComboBoxA3WarnShut2Delay
            // 
            this.ComboBoxA3WarnShut2Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA3WarnShut2Delay.FormattingEnabled = true;
            this.ComboBoxA3WarnShut2Delay.Location = new System.Drawing.Point(726, 70);
            this.ComboBoxA3WarnShut2Delay.Name = "ComboBoxA3WarnShut2Delay";
            this.ComboBoxA3WarnShut2Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA3WarnShut2Delay.TabIndex = 42;
            // 
            // TextBox3016
            // 
            this.TextBox3016.Location = new System.Drawing.Point(788, 70);
            this.TextBox3016.Name = "TextBox3016";
            this.TextBox3016.Size = new System.Drawing.Size(40, 20);
            this.TextBox3016.TabIndex = 43;
            // 
            // Label158
            // 
            this.Label158.AutoSize = true;
            this.Label158.Location = new System.Drawing.Point(588, 98);
            this.Label158.Name = "Label158";
            this.Label158.Size = new System.Drawing.Size(138, 13);
            this.Label158.TabIndex = 44;
            this.Label158.Text = "Warning/shutdown 2 FMI:";
            // 
            // ComboBox6
            // 
            this.ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox6.DropDownWidth = 330;
            this.ComboBox6.FormattingEnabled = true;
            this.ComboBox6.Location = new System.Drawing.Point(726, 95);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new System.Drawing.Size(100, 21);
            this.ComboBox6.TabIndex = 45;
            // 
            // TextBox3017
            // 
            this.TextBox3017.Location = new System.Drawing.Point(832, 95);
            this.TextBox3017.Name = "TextBox3017";
            this.TextBox3017.Size = new System.Drawing.Size(40, 20);
            this.TextBox3017.TabIndex = 46;
            // 
            // CheckBoxGlobalHoldOffA3WarnShut2
            // 
            this.CheckBoxGlobalHoldOffA3WarnShut2.AutoSize = true;
            this.CheckBoxGlobalHoldOffA3WarnShut2.Location = new System.Drawing.Point(726, 122);
            this.CheckBoxGlobalHoldOffA3WarnShut2.Name = "CheckBoxGlobalHoldOffA3WarnShut2";
            this.CheckBoxGlobalHoldOffA3WarnShut2.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA3WarnShut2.TabIndex = 47;
            this.CheckBoxGlobalHoldOffA3WarnShut2.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA3WarnShut2.UseVisualStyleBackColor = true;
            // 
            // Label159
            // 
            this.Label159.AutoSize = true;
            this.Label159.Location = new System.Drawing.Point(588, 148);
            this.Label159.Name = "Label159";
            this.Label159.Size = new System.Drawing.Size(78, 13);
            this.Label159.TabIndex = 48;
            this.Label159.Text = "Short config:";
            // 
            // ComboBoxShortConfigCH3
            // 
            this.ComboBoxShortConfigCH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxShortConfigCH3.FormattingEnabled = true;
            this.ComboBoxShortConfigCH3.Items.AddRange(new object[] {
            "Disabled",
            "Short to ground",
            "Short to supply",
            "Short to ground or supply"});
            this.ComboBoxShortConfigCH3.Location = new System.Drawing.Point(726, 145);
            this.ComboBoxShortConfigCH3.Name = "ComboBoxShortConfigCH3";
            this.ComboBoxShortConfigCH3.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxShortConfigCH3.TabIndex = 49;
            // 
            // TextBox3018
            // 
            this.TextBox3018.Location = new System.Drawing.Point(832, 145);
            this.TextBox3018.Name = "TextBox3018";
            this.TextBox3018.Size = new System.Drawing.Size(40, 20);
            this.TextBox3018.TabIndex = 50;
            // 
            // GroupBoxSPNinfoA3
            // 
            this.GroupBoxSPNinfoA3.Controls.Add(this.LabelSPNinfoPGNtitleA3);
            this.GroupBoxSPNinfoA3.Controls.Add(this.LabelSPNinfoLowLimitA3);
            this.GroupBoxSPNinfoA3.Controls.Add(this.LabelSPNinfoHighLimitA3);
            this.GroupBoxSPNinfoA3.Controls.Add(this.LabelSPNinfoUnitsA3);
            this.GroupBoxSPNinfoA3.Location = new System.Drawing.Point(298, 150);
            this.GroupBoxSPNinfoA3.Name = "GroupBoxSPNinfoA3";
            this.GroupBoxSPNinfoA3.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoA3.TabIndex = 51;
            this.GroupBoxSPNinfoA3.TabStop = false;
            this.GroupBoxSPNinfoA3.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleA3
            // 
            this.LabelSPNinfoPGNtitleA3.AutoSize = true;
            this.LabelSPNinfoPGNtitleA3.Location = new System.Drawing.Point(8, 18);
            this.LabelSPNinfoPGNtitleA3.Name = "LabelSPNinfoPGNtitleA3";
            this.LabelSPNinfoPGNtitleA3.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoPGNtitleA3.TabIndex = 0;
            this.LabelSPNinfoPGNtitleA3.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitA3
            // 
            this.LabelSPNinfoLowLimitA3.AutoSize = true;
            this.LabelSPNinfoLowLimitA3.Location = new System.Drawing.Point(8, 38);
            this.LabelSPNinfoLowLimitA3.Name = "LabelSPNinfoLowLimitA3";
            this.LabelSPNinfoLowLimitA3.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoLowLimitA3.TabIndex = 1;
            this.LabelSPNinfoLowLimitA3.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitA3
            // 
            this.LabelSPNinfoHighLimitA3.AutoSize = true;
            this.LabelSPNinfoHighLimitA3.Location = new System.Drawing.Point(8, 58);
            this.LabelSPNinfoHighLimitA3.Name = "LabelSPNinfoHighLimitA3";
            this.LabelSPNinfoHighLimitA3.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoHighLimitA3.TabIndex = 2;
            this.LabelSPNinfoHighLimitA3.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsA3
            // 
            this.LabelSPNinfoUnitsA3.AutoSize = true;
            this.LabelSPNinfoUnitsA3.Location = new System.Drawing.Point(8, 78);
            this.LabelSPNinfoUnitsA3.Name = "LabelSPNinfoUnitsA3";
            this.LabelSPNinfoUnitsA3.Size = new System.Drawing.Size(40, 13);
            this.LabelSPNinfoUnitsA3.TabIndex = 3;
            this.LabelSPNinfoUnitsA3.Text = "Units:";
            // 
            // GroupBoxAnalogueLookUp3
            // 
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label188);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.ComboBoxA3tableLength);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3043);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label164);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3019);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label165);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3031);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label166);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3020);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label167);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3032);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label168);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3021);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label169);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3033);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label170);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3022);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label171);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3034);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label172);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3023);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label173);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3035);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label174);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3024);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label175);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3036);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label176);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3025);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label177);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3037);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label178);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3026);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label179);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3038);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label180);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3027);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label181);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3039);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label182);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3028);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label183);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3040);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label184);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3029);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label185);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3041);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label186);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3030);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.Label187);
            this.GroupBoxAnalogueLookUp3.Controls.Add(this.TextBox3042);
            this.GroupBoxAnalogueLookUp3.Location = new System.Drawing.Point(8, 320);
            this.GroupBoxAnalogueLookUp3.Name = "GroupBoxAnalogueLookUp3";
            this.GroupBoxAnalogueLookUp3.Size = new System.Drawing.Size(530, 200);
            this.GroupBoxAnalogueLookUp3.TabIndex = 4;
            this.GroupBoxAnalogueLookUp3.TabStop = false;
            this.GroupBoxAnalogueLookUp3.Text = "Analogue look-up table";
            // 
            // Label188
            // 
            this.Label188.AutoSize = true;
            this.Label188.Location = new System.Drawing.Point(8, 23);
            this.Label188.Name = "Label188";
            this.Label188.Size = new System.Drawing.Size(96, 13);
            this.Label188.TabIndex = 0;
            this.Label188.Text = "Points in table:";
            // 
            // ComboBoxA3tableLength
            // 
            this.ComboBoxA3tableLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA3tableLength.FormattingEnabled = true;
            this.ComboBoxA3tableLength.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxA3tableLength.Name = "ComboBoxA3tableLength";
            this.ComboBoxA3tableLength.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxA3tableLength.TabIndex = 1;
            // 
            // TextBox3043
            // 
            this.TextBox3043.Location = new System.Drawing.Point(184, 20);
            this.TextBox3043.Name = "TextBox3043";
            this.TextBox3043.Size = new System.Drawing.Size(40, 20);
            this.TextBox3043.TabIndex = 2;
            // 
            // Label164
            // 
            this.Label164.AutoSize = true;
            this.Label164.Location = new System.Drawing.Point(8, 53);
            this.Label164.Name = "Label164";
            this.Label164.Size = new System.Drawing.Size(48, 13);
            this.Label164.TabIndex = 3;
            this.Label164.Text = "Input 1:";
            // 
            // TextBox3019
            // 
            this.TextBox3019.Location = new System.Drawing.Point(64, 50);
            this.TextBox3019.Name = "TextBox3019";
            this.TextBox3019.Size = new System.Drawing.Size(60, 20);
            this.TextBox3019.TabIndex = 4;
            // 
            // Label165
            // 
            this.Label165.AutoSize = true;
            this.Label165.Location = new System.Drawing.Point(132, 53);
            this.Label165.Name = "Label165";
            this.Label165.Size = new System.Drawing.Size(48, 13);
            this.Label165.TabIndex = 5;
            this.Label165.Text = "Value 1:";
            // 
            // TextBox3031
            // 
            this.TextBox3031.Location = new System.Drawing.Point(188, 50);
            this.TextBox3031.Name = "TextBox3031";
            this.TextBox3031.Size = new System.Drawing.Size(60, 20);
            this.TextBox3031.TabIndex = 6;
            // 
            // Label166
            // 
            this.Label166.AutoSize = true;
            this.Label166.Location = new System.Drawing.Point(8, 78);
            this.Label166.Name = "Label166";
            this.Label166.Size = new System.Drawing.Size(48, 13);
            this.Label166.TabIndex = 7;
            this.Label166.Text = "Input 2:";
            // 
            // TextBox3020
            // 
            this.TextBox3020.Location = new System.Drawing.Point(64, 75);
            this.TextBox3020.Name = "TextBox3020";
            this.TextBox3020.Size = new System.Drawing.Size(60, 20);
            this.TextBox3020.TabIndex = 8;
            // 
            // Label167
            // 
            this.Label167.AutoSize = true;
            this.Label167.Location = new System.Drawing.Point(132, 78);
            this.Label167.Name = "Label167";
            this.Label167.Size = new System.Drawing.Size(48, 13);
            this.Label167.TabIndex = 9;
            this.Label167.Text = "Value 2:";
            // 
            // TextBox3032
            // 
            this.TextBox3032.Location = new System.Drawing.Point(188, 75);
            this.TextBox3032.Name = "TextBox3032";
            this.TextBox3032.Size = new System.Drawing.Size(60, 20);
            this.TextBox3032.TabIndex = 10;
            // 
            // Label168
            // 
            this.Label168.AutoSize = true;
            this.Label168.Location = new System.Drawing.Point(8, 103);
            this.Label168.Name = "Label168";
            this.Label168.Size = new System.Drawing.Size(48, 13);
            this.Label168.TabIndex = 11;
            this.Label168.Text = "Input 3:";
            // 
            // TextBox3021
            // 
            this.TextBox3021.Location = new System.Drawing.Point(64, 100);
            this.TextBox3021.Name = "TextBox3021";
            this.TextBox3021.Size = new System.Drawing.Size(60, 20);
            this.TextBox3021.TabIndex = 12;
            // 
            // Label169
            // 
            this.Label169.AutoSize = true;
            this.Label169.Location = new System.Drawing.Point(132, 103);
            this.Label169.Name = "Label169";
            this.Label169.Size = new System.Drawing.Size(48, 13);
            this.Label169.TabIndex = 13;
            this.Label169.Text = "Value 3:";
            // 
            // TextBox3033
            // 
            this.TextBox3033.Location = new System.Drawing.Point(188, 100);
            this.TextBox3033.Name = "TextBox3033";
            this.TextBox3033.Size = new System.Drawing.Size(60, 20);
            this.TextBox3033.TabIndex = 14;
            // 
            // Label170
            // 
            this.Label170.AutoSize = true;
            this.Label170.Location = new System.Drawing.Point(8, 128);
            this.Label170.Name = "Label170";
            this.Label170.Size = new System.Drawing.Size(48, 13);
            this.Label170.TabIndex = 15;
            this.Label170.Text = "Input 4:";
            // 
            // TextBox3022
            // 
            this.TextBox3022.Location = new System.Drawing.Point(64, 125);
            this.TextBox3022.Name = "TextBox3022";
            this.TextBox3022.Size = new System.Drawing.Size(60, 20);
            this.TextBox3022.TabIndex = 16;
            // 
            // Label171
            // 
            this.Label171.AutoSize = true;
            this.Label171.Location = new System.Drawing.Point(132, 128);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(48, 13);
            this.Label171.TabIndex = 17;
            this.Label171.Text = "Value 4:";
            // 
            // TextBox3034
            // 
            this.TextBox3034.Location = new System.Drawing.Point(188, 125);
            this.TextBox3034.Name = "TextBox3034";
            this.TextBox3034.Size = new System.Drawing.Size(60, 20);
            this.TextBox3034.TabIndex = 18;
            // 
            // Label172
            // 
            this.Label172.AutoSize = true;
            this.Label172.Location = new System.Drawing.Point(8, 153);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(48, 13);
            this.Label172.TabIndex = 19;
            this.Label172.Text = "Input 5:";
            // 
            // TextBox3023
            // 
            this.TextBox3023.Location = new System.Drawing.Point(64, 150);
            this.TextBox3023.Name = "TextBox3023";
            this.TextBox3023.Size = new System.Drawing.Size(60, 20);
            this.TextBox3023.TabIndex = 20;
            // 
            // Label173
            // 
            this.Label173.AutoSize = true;
            this.Label173.Location = new System.Drawing.Point(132, 153);
            this.Label173.Name = "Label173";
            this.Label173.Size = new System.Drawing.Size(48, 13);
            this.Label173.TabIndex = 21;
            this.Label173.Text = "Value 5:";
            // 
            // TextBox3035
            // 
            this.TextBox3035.Location = new System.Drawing.Point(188, 150);
            this.TextBox3035.Name = "TextBox3035";
            this.TextBox3035.Size = new System.Drawing.Size(60, 20);
            this.TextBox3035.TabIndex = 22;
            // 
            // Label174
            // 
            this.Label174.AutoSize = true;
            this.Label174.Location = new System.Drawing.Point(8, 178);
            this.Label174.Name = "Label174";
            this.Label174.Size = new System.Drawing.Size(48, 13);
            this.Label174.TabIndex = 23;
            this.Label174.Text = "Input 6:";
            // 
            // TextBox3024
            // 
            this.TextBox3024.Location = new System.Drawing.Point(64, 175);
            this.TextBox3024.Name = "TextBox3024";
            this.TextBox3024.Size = new System.Drawing.Size(60, 20);
            this.TextBox3024.TabIndex = 24;
            // 
            // Label175
            // 
            this.Label175.AutoSize = true;
            this.Label175.Location = new System.Drawing.Point(132, 178);
            this.Label175.Name = "Label175";
            this.Label175.Size = new System.Drawing.Size(48, 13);
            this.Label175.TabIndex = 25;
            this.Label175.Text = "Value 6:";
            // 
            // TextBox3036
            // 
            this.TextBox3036.Location = new System.Drawing.Point(188, 175);
            this.TextBox3036.Name = "TextBox3036";
            this.TextBox3036.Size = new System.Drawing.Size(60, 20);
            this.TextBox3036.TabIndex = 26;
            // 
            // Label176
            // 
            this.Label176.AutoSize = true;
            this.Label176.Location = new System.Drawing.Point(270, 53);
            this.Label176.Name = "Label176";
            this.Label176.Size = new System.Drawing.Size(48, 13);
            this.Label176.TabIndex = 27;
            this.Label176.Text = "Input 7:";
            // 
            // TextBox3025
            // 
            this.TextBox3025.Location = new System.Drawing.Point(326, 50);
            this.TextBox3025.Name = "TextBox3025";
            this.TextBox3025.Size = new System.Drawing.Size(60, 20);
            this.TextBox3025.TabIndex = 28;
            // 
            // Label177
            // 
            this.Label177.AutoSize = true;
            this.Label177.Location = new System.Drawing.Point(394, 53);
            this.Label177.Name = "Label177";
            this.Label177.Size = new System.Drawing.Size(48, 13);
            this.Label177.TabIndex = 29;
            this.Label177.Text = "Value 7:";
            // 
            // TextBox3037
            // 
            this.TextBox3037.Location = new System.Drawing.Point(450, 50);
            this.TextBox3037.Name = "TextBox3037";
            this.TextBox3037.Size = new System.Drawing.Size(60, 20);
            this.TextBox3037.TabIndex = 30;
            // 
            // Label178
            // 
            this.Label178.AutoSize = true;
            this.Label178.Location = new System.Drawing.Point(270, 78);
            this.Label178.Name = "Label178";
            this.Label178.Size = new System.Drawing.Size(48, 13);
            this.Label178.TabIndex = 31;
            this.Label178.Text = "Input 8:";
            // 
            // TextBox3026
            // 
            this.TextBox3026.Location = new System.Drawing.Point(326, 75);
            this.TextBox3026.Name = "TextBox3026";
            this.TextBox3026.Size = new System.Drawing.Size(60, 20);
            this.TextBox3026.TabIndex = 32;
            // 
            // Label179
            // 
            this.Label179.AutoSize = true;
            this.Label179.Location = new System.Drawing.Point(394, 78);
            this.Label179.Name = "Label179";
            this.Label179.Size = new System.Drawing.Size(48, 13);
            this.Label179.TabIndex = 33;
            this.Label179.Text = "Value 8:";
            // 
            // TextBox3038
            // 
            this.TextBox3038.Location = new System.Drawing.Point(450, 75);
            this.TextBox3038.Name = "TextBox3038";
            this.TextBox3038.Size = new System.Drawing.Size(60, 20);
            this.TextBox3038.TabIndex = 34;
            // 
            // Label180
            // 
            this.Label180.AutoSize = true;
            this.Label180.Location = new System.Drawing.Point(270, 103);
            this.Label180.Name = "Label180";
            this.Label180.Size = new System.Drawing.Size(48, 13);
            this.Label180.TabIndex = 35;
            this.Label180.Text = "Input 9:";
            // 
            // TextBox3027
            // 
            this.TextBox3027.Location = new System.Drawing.Point(326, 100);
            this.TextBox3027.Name = "TextBox3027";
            this.TextBox3027.Size = new System.Drawing.Size(60, 20);
            this.TextBox3027.TabIndex = 36;
            // 
            // Label181
            // 
            this.Label181.AutoSize = true;
            this.Label181.Location = new System.Drawing.Point(394, 103);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(48, 13);
            this.Label181.TabIndex = 37;
            this.Label181.Text = "Value 9:";
            // 
            // TextBox3039
            // 
            this.TextBox3039.Location = new System.Drawing.Point(450, 100);
            this.TextBox3039.Name = "TextBox3039";
            this.TextBox3039.Size = new System.Drawing.Size(60, 20);
            this.TextBox3039.TabIndex = 38;
            // 
            // Label182
            // 
            this.Label182.AutoSize = true;
            this.Label182.Location = new System.Drawing.Point(270, 128);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(54, 13);
            this.Label182.TabIndex = 39;
            this.Label182.Text = "Input 10:";
            // 
            // TextBox3028
            // 
            this.TextBox3028.Location = new System.Drawing.Point(326, 125);
            this.TextBox3028.Name = "TextBox3028";
            this.TextBox3028.Size = new System.Drawing.Size(60, 20);
            this.TextBox3028.TabIndex = 40;
            // 
            // Label183
            // 
            this.Label183.AutoSize = true;
            this.Label183.Location = new System.Drawing.Point(394, 128);
            this.Label183.Name = "Label183";
            this.Label183.Size = new System.Drawing.Size(54, 13);
            this.Label183.TabIndex = 41;
            this.Label183.Text = "Value 10:";
            // 
            // TextBox3040
            // 
            this.TextBox3040.Location = new System.Drawing.Point(450, 125);
            this.TextBox3040.Name = "TextBox3040";
            this.TextBox3040.Size = new System.Drawing.Size(60, 20);
            this.TextBox3040.TabIndex = 42;
            // 
            // Label184
            // 
            this.Label184.AutoSize = true;
            this.Label184.Location = new System.Drawing.Point(270, 153);
            this.Label184.Name = "Label184";
            this.Label184.Size = new System.Drawing.Size(54, 13);
            this.Label184.TabIndex = 43;
            this.Label184.Text = "Input 11:";
            // 
            // TextBox3029
            // 
            this.TextBox3029.Location = new System.Drawing.Point(326, 150);
            this.TextBox3029.Name = "TextBox3029";
            this.TextBox3029.Size = new System.Drawing.Size(60, 20);
            this.TextBox3029.TabIndex = 44;
            // 
            // Label185
            // 
            this.Label185.AutoSize = true;
            this.Label185.Location = new System.Drawing.Point(394, 153);
            this.Label185.Name = "Label185";
            this.Label185.Size = new System.Drawing.Size(54, 13);
            this.Label185.TabIndex = 45;
            this.Label185.Text = "Value 11:";
            // 
            // TextBox3041
            // 
            this.TextBox3041.Location = new System.Drawing.Point(450, 150);
            this.TextBox3041.Name = "TextBox3041";
            this.TextBox3041.Size = new System.Drawing.Size(60, 20);
            this.TextBox3041.TabIndex = 46;
            // 
            // Label186
            // 
            this.Label186.AutoSize = true;
            this.Label186.Location = new System.Drawing.Point(270, 178);
            this.Label186.Name = "Label186";
            this.Label186.Size = new System.Drawing.Size(54, 13);
            this.Label186.TabIndex = 47;
            this.Label186.Text = "Input 12:";
            // 
            // TextBox3030
            // 
            this.TextBox3030.Location = new System.Drawing.Point(326, 175);
            this.TextBox3030.Name = "TextBox3030";
            this.TextBox3030.Size = new System.Drawing.Size(60, 20);
            this.TextBox3030.TabIndex = 48;
            // 
            // Label187
            // 
            this.Label187.AutoSize = true;
            this.Label187.Location = new System.Drawing.Point(394, 178);
            this.Label187.Name = "Label187";
            this.Label187.Size = new System.Drawing.Size(54, 13);
            this.Label187.TabIndex = 49;
            this.Label187.Text = "Value 12:";
            // 
            // TextBox3042
            // 
            this.TextBox3042.Location = new System.Drawing.Point(450, 175);
            this.TextBox3042.Name = "TextBox3042";
            this.TextBox3042.Size = new System.Drawing.Size(60, 20);
            this.TextBox3042.TabIndex = 50;
            // 
            // GroupBoxDigitalAnalogue3
            // 
            this.GroupBoxDigitalAnalogue3.Controls.Add(this.Label133);
            this.GroupBoxDigitalAnalogue3.Controls.Add(this.TextBox96);
            this.GroupBoxDigitalAnalogue3.Controls.Add(this.Label132);
            this.GroupBoxDigitalAnalogue3.Controls.Add(this.TextBox95);
            this.GroupBoxDigitalAnalogue3.Location = new System.Drawing.Point(546, 320);
            this.GroupBoxDigitalAnalogue3.Name = "GroupBoxDigitalAnalogue3";
            this.GroupBoxDigitalAnalogue3.Size = new System.Drawing.Size(338, 80);
            this.GroupBoxDigitalAnalogue3.TabIndex = 5;
            this.GroupBoxDigitalAnalogue3.TabStop = false;
            this.GroupBoxDigitalAnalogue3.Text = "Digital input values";
            // 
            // Label133
            // 
            this.Label133.AutoSize = true;
            this.Label133.Location = new System.Drawing.Point(8, 23);
            this.Label133.Name = "Label133";
            this.Label133.Size = new System.Drawing.Size(174, 13);
            this.Label133.TabIndex = 0;
            this.Label133.Text = "Inactive value (switch open):";
            // 
            // TextBox96
            // 
            this.TextBox96.Location = new System.Drawing.Point(176, 20);
            this.TextBox96.Name = "TextBox96";
            this.TextBox96.Size = new System.Drawing.Size(80, 20);
            this.TextBox96.TabIndex = 1;
            // 
            // Label132
            // 
            this.Label132.AutoSize = true;
            this.Label132.Location = new System.Drawing.Point(8, 49);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(174, 13);
            this.Label132.TabIndex = 2;
            this.Label132.Text = "Active value (switch closed):";
            // 
            // TextBox95
            // 
            this.TextBox95.Location = new System.Drawing.Point(176, 46);
            this.TextBox95.Name = "TextBox95";
            this.TextBox95.Size = new System.Drawing.Size(80, 20);
            this.TextBox95.TabIndex = 3;
            // 
            // TextBox3044
            // 
            this.TextBox3044.Location = new System.Drawing.Point(840, 420);
            this.TextBox3044.Name = "TextBox3044";
            this.TextBox3044.Size = new System.Drawing.Size(40, 20);
            this.TextBox3044.TabIndex = 6;
            this.TextBox3044.Visible = false;
            // 
            // TextBox3045
            // 
            this.TextBox3045.Location = new System.Drawing.Point(860, 420);
            this.TextBox3045.Name = "TextBox3045";
            this.TextBox3045.Size = new System.Drawing.Size(40, 20);
            this.TextBox3045.TabIndex = 7;
            this.TextBox3045.Visible = false;
            // 
            // TextBox3046
            // 
            this.TextBox3046.Location = new System.Drawing.Point(840, 425);
            this.TextBox3046.Name = "TextBox3046";
            this.TextBox3046.Size = new System.Drawing.Size(40, 20);
            this.TextBox3046.TabIndex = 8;
            this.TextBox3046.Visible = false;
            // 
            // TextBox3047
            // 
            this.TextBox3047.Location = new System.Drawing.Point(860, 425);
            this.TextBox3047.Name = "TextBox3047";
            this.TextBox3047.Size = new System.Drawing.Size(40, 20);
            this.TextBox3047.TabIndex = 9;
            this.TextBox3047.Visible = false;
            // 
            // TextBox3048
            // 
            this.TextBox3048.Location = new System.Drawing.Point(840, 430);
            this.TextBox3048.Name = "TextBox3048";
            this.TextBox3048.Size = new System.Drawing.Size(40, 20);
            this.TextBox3048.TabIndex = 10;
            this.TextBox3048.Visible = false;
            // 
            // TextBox3049
            // 
            this.TextBox3049.Location = new System.Drawing.Point(860, 430);
            this.TextBox3049.Name = "TextBox3049";
            this.TextBox3049.Size = new System.Drawing.Size(40, 20);
            this.TextBox3049.TabIndex = 11;
            this.TextBox3049.Visible = false;
            // 
            // TextBox3050
            // 
            this.TextBox3050.Location = new System.Drawing.Point(840, 435);
            this.TextBox3050.Name = "TextBox3050";
            this.TextBox3050.Size = new System.Drawing.Size(40, 20);
            this.TextBox3050.TabIndex = 12;
            this.TextBox3050.Visible = false;
            // 
            // TextBox3051
            // 
            this.TextBox3051.Location = new System.Drawing.Point(860, 435);
            this.TextBox3051.Name = "TextBox3051";
            this.TextBox3051.Size = new System.Drawing.Size(40, 20);
            this.TextBox3051.TabIndex = 13;
            this.TextBox3051.Visible = false;
            // 
            // TextBox3052
            // 
            this.TextBox3052.Location = new System.Drawing.Point(840, 440);
            this.TextBox3052.Name = "TextBox3052";
            this.TextBox3052.Size = new System.Drawing.Size(40, 20);
            this.TextBox3052.TabIndex = 14;
            this.TextBox3052.Visible = false;
            // 
            // TextBox3053
            // 
            this.TextBox3053.Location = new System.Drawing.Point(860, 440);
            this.TextBox3053.Name = "TextBox3053";
            this.TextBox3053.Size = new System.Drawing.Size(40, 20);
            this.TextBox3053.TabIndex = 15;
            this.TextBox3053.Visible = false;
            // 
            // TextBox3054
            // 
            this.TextBox3054.Location = new System.Drawing.Point(840, 445);
            this.TextBox3054.Name = "TextBox3054";
            this.TextBox3054.Size = new System.Drawing.Size(40, 20);
            this.TextBox3054.TabIndex = 16;
            this.TextBox3054.Visible = false;
            // 
            // TextBox3055
            // 
            this.TextBox3055.Location = new System.Drawing.Point(860, 445);
            this.TextBox3055.Name = "TextBox3055";
            this.TextBox3055.Size = new System.Drawing.Size(40, 20);
            this.TextBox3055.TabIndex = 17;
            this.TextBox3055.Visible = false;
            // 
            // TextBox3056
            // 
            this.TextBox3056.Location = new System.Drawing.Point(840, 450);
            this.TextBox3056.Name = "TextBox3056";
            this.TextBox3056.Size = new System.Drawing.Size(40, 20);
            this.TextBox3056.TabIndex = 18;
            this.TextBox3056.Visible = false;
            // 
            // TextBox3057
            // 
            this.TextBox3057.Location = new System.Drawing.Point(860, 450);
            this.TextBox3057.Name = "TextBox3057";
            this.TextBox3057.Size = new System.Drawing.Size(40, 20);
            this.TextBox3057.TabIndex = 19;
            this.TextBox3057.Visible = false;
            // 
            // Label189
            // 
            this.Label189.AutoSize = true;
            this.Label189.Location = new System.Drawing.Point(840, 455);
            this.Label189.Name = "Label189";
            this.Label189.Size = new System.Drawing.Size(10, 13);
            this.Label189.TabIndex = 20;
            this.Label189.Visible = false;
            // 
            // AnalogIP4
            // 
            this.AnalogIP4.Controls.Add(this._Label261);
            this.AnalogIP4.Controls.Add(this.ComboBoxChConfig4);
            this.AnalogIP4.Controls.Add(this.TextBox4000);
            this.AnalogIP4.Controls.Add(this.GroupBoxA4settings);
            this.AnalogIP4.Controls.Add(this.GroupBoxAnalogueLookUp4);
            this.AnalogIP4.Controls.Add(this.GroupBoxDigitalAnalogue4);
            this.AnalogIP4.Controls.Add(this.TextBox4044);
            this.AnalogIP4.Controls.Add(this.TextBox4045);
            this.AnalogIP4.Controls.Add(this.TextBox4046);
            this.AnalogIP4.Controls.Add(this.TextBox4047);
            this.AnalogIP4.Controls.Add(this.TextBox4048);
            this.AnalogIP4.Controls.Add(this.TextBox4049);
            this.AnalogIP4.Controls.Add(this.TextBox4050);
            this.AnalogIP4.Controls.Add(this.TextBox4051);
            this.AnalogIP4.Controls.Add(this.TextBox4052);
            this.AnalogIP4.Controls.Add(this.TextBox4053);
            this.AnalogIP4.Controls.Add(this.TextBox4054);
            this.AnalogIP4.Controls.Add(this.TextBox4055);
            this.AnalogIP4.Controls.Add(this.TextBox4056);
            this.AnalogIP4.Controls.Add(this.TextBox4057);
            this.AnalogIP4.Controls.Add(this._Label249);
            this.AnalogIP4.Location = new System.Drawing.Point(4, 22);
            this.AnalogIP4.Name = "AnalogIP4";
            this.AnalogIP4.Padding = new System.Windows.Forms.Padding(3);
            this.AnalogIP4.Size = new System.Drawing.Size(892, 574);
            this.AnalogIP4.TabIndex = 4;
            this.AnalogIP4.Text = "Analogue input 4";
            this.AnalogIP4.UseVisualStyleBackColor = true;
            // 
            // Label261
            // 
            this._Label261.AutoSize = true;
            this._Label261.Location = new System.Drawing.Point(8, 11);
            this._Label261.Name = "Label261";
            this._Label261.Size = new System.Drawing.Size(132, 13);
            this._Label261.TabIndex = 0;
            this._Label261.Text = "Channel configuration:";
            // 
            // ComboBoxChConfig4
            // 
            this.ComboBoxChConfig4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxChConfig4.FormattingEnabled = true;
            this.ComboBoxChConfig4.Items.AddRange(new object[] {
            "Disabled",
            "Analogue mode 1",
            "Analogue mode 2",
            "Analogue mode 3",
            "Analogue mode 4",
            "Digital switch A, active when closed",
            "Digital switch A, active when open",
            "Digital switch B, active when closed",
            "Digital switch B, active when open"});
            this.ComboBoxChConfig4.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxChConfig4.Name = "ComboBoxChConfig4";
            this.ComboBoxChConfig4.Size = new System.Drawing.Size(220, 21);
            this.ComboBoxChConfig4.TabIndex = 1;
            // 
            // TextBox4000
            // 
            this.TextBox4000.Location = new System.Drawing.Point(354, 8);
            this.TextBox4000.Name = "TextBox4000";
            this.TextBox4000.Size = new System.Drawing.Size(40, 20);
            this.TextBox4000.TabIndex = 2;
            // 
            // GroupBoxA4settings
            // 
            this.GroupBoxA4settings.Controls.Add(this.Label223);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxInput4CANdefinitions);
            this.GroupBoxA4settings.Controls.Add(this._Label160);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4001);
            this.GroupBoxA4settings.Controls.Add(this._Label161);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4002);
            this.GroupBoxA4settings.Controls.Add(this._Label162);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxA4SPNstartPosition);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4003);
            this.GroupBoxA4settings.Controls.Add(this._Label190);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxA4SPNdataLength);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4004);
            this.GroupBoxA4settings.Controls.Add(this._Label191);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxA4PGNpriority);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4005);
            this.GroupBoxA4settings.Controls.Add(this._Label192);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxTXrateAnalog4);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4006);
            this.GroupBoxA4settings.Controls.Add(this._Label193);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4007);
            this.GroupBoxA4settings.Controls.Add(this._Label194);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4008);
            this.GroupBoxA4settings.Controls.Add(this._Label195);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4009);
            this.GroupBoxA4settings.Controls.Add(this._Label196);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4010);
            this.GroupBoxA4settings.Controls.Add(this.Label197);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxWarnShut1configCH4);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4011);
            this.GroupBoxA4settings.Controls.Add(this.Label198);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxA4WarnShut1Delay);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4012);
            this.GroupBoxA4settings.Controls.Add(this.Label199);
            this.GroupBoxA4settings.Controls.Add(this.ComboBox7);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4013);
            this.GroupBoxA4settings.Controls.Add(this.CheckBoxGlobalHoldOffA4WarnShut1);
            this.GroupBoxA4settings.Controls.Add(this.Label200);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4014);
            this.GroupBoxA4settings.Controls.Add(this.Label202);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxWarnShut2configCH4);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4015);
            this.GroupBoxA4settings.Controls.Add(this.Label203);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxA4WarnShut2Delay);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4016);
            this.GroupBoxA4settings.Controls.Add(this.Label204);
            this.GroupBoxA4settings.Controls.Add(this.ComboBox8);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4017);
            this.GroupBoxA4settings.Controls.Add(this.CheckBoxGlobalHoldOffA4WarnShut2);
            this.GroupBoxA4settings.Controls.Add(this.Label205);
            this.GroupBoxA4settings.Controls.Add(this.ComboBoxShortConfigCH4);
            this.GroupBoxA4settings.Controls.Add(this.TextBox4018);
            this.GroupBoxA4settings.Controls.Add(this.GroupBoxSPNinfoA4);
            this.GroupBoxA4settings.Location = new System.Drawing.Point(8, 34);
            this.GroupBoxA4settings.Name = "GroupBoxA4settings";
            this.GroupBoxA4settings.Size = new System.Drawing.Size(876, 280);
            this.GroupBoxA4settings.TabIndex = 3;
            this.GroupBoxA4settings.TabStop = false;
            this.GroupBoxA4settings.Text = "CAN message and warnings";
            // 
            // Label223
            // 
            this.Label223.AutoSize = true;
            this.Label223.Location = new System.Drawing.Point(8, 23);
            this.Label223.Name = "Label223";
            this.Label223.Size = new System.Drawing.Size(102, 13);
            this.Label223.TabIndex = 0;
            this.Label223.Text = "J1939 definition:";
            // 
            // ComboBoxInput4CANdefinitions
            // 
            this.ComboBoxInput4CANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxInput4CANdefinitions.DropDownWidth = 260;
            this.ComboBoxInput4CANdefinitions.FormattingEnabled = true;
            this.ComboBoxInput4CANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxInput4CANdefinitions.Name = "ComboBoxInput4CANdefinitions";
            this.ComboBoxInput4CANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxInput4CANdefinitions.TabIndex = 1;
            // 
            // Label160
            // 
            this._Label160.AutoSize = true;
            this._Label160.Location = new System.Drawing.Point(8, 48);
            this._Label160.Name = "Label160";
            this._Label160.Size = new System.Drawing.Size(24, 13);
            this._Label160.TabIndex = 2;
            this._Label160.Text = "PGN:";
            // 
            // TextBox4001
            // 
            this.TextBox4001.Location = new System.Drawing.Point(128, 45);
            this.TextBox4001.Name = "TextBox4001";
            this.TextBox4001.Size = new System.Drawing.Size(70, 20);
            this.TextBox4001.TabIndex = 3;
            // 
            // Label161
            // 
            this._Label161.AutoSize = true;
            this._Label161.Location = new System.Drawing.Point(8, 73);
            this._Label161.Name = "Label161";
            this._Label161.Size = new System.Drawing.Size(24, 13);
            this._Label161.TabIndex = 4;
            this._Label161.Text = "SPN:";
            // 
            // TextBox4002
            // 
            this.TextBox4002.Location = new System.Drawing.Point(128, 70);
            this.TextBox4002.Name = "TextBox4002";
            this.TextBox4002.Size = new System.Drawing.Size(70, 20);
            this.TextBox4002.TabIndex = 5;
            // 
            // Label162
            // 
            this._Label162.AutoSize = true;
            this._Label162.Location = new System.Drawing.Point(8, 98);
            this._Label162.Name = "Label162";
            this._Label162.Size = new System.Drawing.Size(114, 13);
            this._Label162.TabIndex = 6;
            this._Label162.Text = "SPN start position:";
            // 
            // ComboBoxA4SPNstartPosition
            // 
            this.ComboBoxA4SPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA4SPNstartPosition.FormattingEnabled = true;
            this.ComboBoxA4SPNstartPosition.Location = new System.Drawing.Point(128, 95);
            this.ComboBoxA4SPNstartPosition.Name = "ComboBoxA4SPNstartPosition";
            this.ComboBoxA4SPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA4SPNstartPosition.TabIndex = 7;
            // 
            // TextBox4003
            // 
            this.TextBox4003.Location = new System.Drawing.Point(190, 95);
            this.TextBox4003.Name = "TextBox4003";
            this.TextBox4003.Size = new System.Drawing.Size(40, 20);
            this.TextBox4003.TabIndex = 8;
            // 
            // Label190
            // 
            this._Label190.AutoSize = true;
            this._Label190.Location = new System.Drawing.Point(8, 123);
            this._Label190.Name = "Label190";
            this._Label190.Size = new System.Drawing.Size(138, 13);
            this._Label190.TabIndex = 9;
            this._Label190.Text = "SPN data length (bits):";
            // 
            // ComboBoxA4SPNdataLength
            // 
            this.ComboBoxA4SPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA4SPNdataLength.FormattingEnabled = true;
            this.ComboBoxA4SPNdataLength.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxA4SPNdataLength.Name = "ComboBoxA4SPNdataLength";
            this.ComboBoxA4SPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA4SPNdataLength.TabIndex = 10;
            // 
            // TextBox4004
            // 
            this.TextBox4004.Location = new System.Drawing.Point(190, 120);
            this.TextBox4004.Name = "TextBox4004";
            this.TextBox4004.Size = new System.Drawing.Size(40, 20);
            this.TextBox4004.TabIndex = 11;
            // 
            // Label191
            // 
            this._Label191.AutoSize = true;
            this._Label191.Location = new System.Drawing.Point(8, 148);
            this._Label191.Name = "Label191";
            this._Label191.Size = new System.Drawing.Size(78, 13);
            this._Label191.TabIndex = 12;
            this._Label191.Text = "PGN priority:";
            // 
            // ComboBoxA4PGNpriority
            // 
            this.ComboBoxA4PGNpriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA4PGNpriority.FormattingEnabled = true;
            this.ComboBoxA4PGNpriority.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxA4PGNpriority.Name = "ComboBoxA4PGNpriority";
            this.ComboBoxA4PGNpriority.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA4PGNpriority.TabIndex = 13;
            // 
            // TextBox4005
            // 
            this.TextBox4005.Location = new System.Drawing.Point(190, 145);
            this.TextBox4005.Name = "TextBox4005";
            this.TextBox4005.Size = new System.Drawing.Size(40, 20);
            this.TextBox4005.TabIndex = 14;
            // 
            // Label192
            // 
            this._Label192.AutoSize = true;
            this._Label192.Location = new System.Drawing.Point(8, 173);
            this._Label192.Name = "Label192";
            this._Label192.Size = new System.Drawing.Size(84, 13);
            this._Label192.TabIndex = 15;
            this._Label192.Text = "Transmit rate:";
            // 
            // ComboBoxTXrateAnalog4
            // 
            this.ComboBoxTXrateAnalog4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTXrateAnalog4.FormattingEnabled = true;
            this.ComboBoxTXrateAnalog4.Items.AddRange(new object[] {
            "Disabled",
            "10 ms",
            "20 ms",
            "50 ms",
            "100 ms",
            "200 ms",
            "250 ms",
            "500 ms",
            "1000 ms",
            "2000 ms",
            "5000 ms",
            "10000 ms",
            "30000 ms"});
            this.ComboBoxTXrateAnalog4.Location = new System.Drawing.Point(128, 170);
            this.ComboBoxTXrateAnalog4.Name = "ComboBoxTXrateAnalog4";
            this.ComboBoxTXrateAnalog4.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxTXrateAnalog4.TabIndex = 16;
            // 
            // TextBox4006
            // 
            this.TextBox4006.Location = new System.Drawing.Point(214, 170);
            this.TextBox4006.Name = "TextBox4006";
            this.TextBox4006.Size = new System.Drawing.Size(40, 20);
            this.TextBox4006.TabIndex = 17;
            // 
            // Label193
            // 
            this._Label193.AutoSize = true;
            this._Label193.Location = new System.Drawing.Point(8, 198);
            this._Label193.Name = "Label193";
            this._Label193.Size = new System.Drawing.Size(90, 13);
            this._Label193.TabIndex = 18;
            this._Label193.Text = "Source address:";
            // 
            // TextBox4007
            // 
            this.TextBox4007.Location = new System.Drawing.Point(128, 195);
            this.TextBox4007.Name = "TextBox4007";
            this.TextBox4007.Size = new System.Drawing.Size(70, 20);
            this.TextBox4007.TabIndex = 19;
            // 
            // Label194
            // 
            this._Label194.AutoSize = true;
            this._Label194.Location = new System.Drawing.Point(8, 223);
            this._Label194.Name = "Label194";
            this._Label194.Size = new System.Drawing.Size(66, 13);
            this._Label194.TabIndex = 20;
            this._Label194.Text = "Resolution:";
            // 
            // TextBox4008
            // 
            this.TextBox4008.Location = new System.Drawing.Point(128, 220);
            this.TextBox4008.Name = "TextBox4008";
            this.TextBox4008.Size = new System.Drawing.Size(70, 20);
            this.TextBox4008.TabIndex = 21;
            // 
            // Label195
            // 
            this._Label195.AutoSize = true;
            this._Label195.Location = new System.Drawing.Point(8, 248);
            this._Label195.Name = "Label195";
            this._Label195.Size = new System.Drawing.Size(42, 13);
            this._Label195.TabIndex = 22;
            this._Label195.Text = "Offset:";
            // 
            // TextBox4009
            // 
            this.TextBox4009.Location = new System.Drawing.Point(128, 245);
            this.TextBox4009.Name = "TextBox4009";
            this.TextBox4009.Size = new System.Drawing.Size(70, 20);
            this.TextBox4009.TabIndex = 23;
            // 
            // Label196
            // 
            this._Label196.AutoSize = true;
            this._Label196.Location = new System.Drawing.Point(298, 23);
            this._Label196.Name = "Label196";
            this._Label196.Size = new System.Drawing.Size(150, 13);
            this._Label196.TabIndex = 24;
            this._Label196.Text = "Warning/shutdown 1 level:";
            // 
            // TextBox4010
            // 
            this.TextBox4010.Location = new System.Drawing.Point(436, 20);
            this.TextBox4010.Name = "TextBox4010";
            this.TextBox4010.Size = new System.Drawing.Size(70, 20);
            this.TextBox4010.TabIndex = 25;
            // 
            // Label197
            // 
            this.Label197.AutoSize = true;
            this.Label197.Location = new System.Drawing.Point(298, 48);
            this.Label197.Name = "Label197";
            this.Label197.Size = new System.Drawing.Size(156, 13);
            this.Label197.TabIndex = 26;
            this.Label197.Text = "Warning/shutdown 1 config:";
            // 
            // ComboBoxWarnShut1configCH4
            // 
            this.ComboBoxWarnShut1configCH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut1configCH4.FormattingEnabled = true;
            this.ComboBoxWarnShut1configCH4.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut1configCH4.Location = new System.Drawing.Point(436, 45);
            this.ComboBoxWarnShut1configCH4.Name = "ComboBoxWarnShut1configCH4";
            this.ComboBoxWarnShut1configCH4.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut1configCH4.TabIndex = 27;
            // 
            // TextBox4011
            // 
            this.TextBox4011.Location = new System.Drawing.Point(542, 45);
            this.TextBox4011.Name = "TextBox4011";
            this.TextBox4011.Size = new System.Drawing.Size(40, 20);
            this.TextBox4011.TabIndex = 28;
            // 
            // Label198
            // 
            this.Label198.AutoSize = true;
            this.Label198.Location = new System.Drawing.Point(298, 73);
            this.Label198.Name = "Label198";
            this.Label198.Size = new System.Drawing.Size(150, 13);
            this.Label198.TabIndex = 29;
            this.Label198.Text = "Warning/shutdown 1 delay:";
            // 
            // ComboBoxA4WarnShut1Delay
            // 
            this.ComboBoxA4WarnShut1Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA4WarnShut1Delay.FormattingEnabled = true;
            this.ComboBoxA4WarnShut1Delay.Location = new System.Drawing.Point(436, 70);
            this.ComboBoxA4WarnShut1Delay.Name = "ComboBoxA4WarnShut1Delay";
            this.ComboBoxA4WarnShut1Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA4WarnShut1Delay.TabIndex = 30;
            // 
            // TextBox4012
            // 
            this.TextBox4012.Location = new System.Drawing.Point(498, 70);
            this.TextBox4012.Name = "TextBox4012";
            this.TextBox4012.Size = new System.Drawing.Size(40, 20);
            this.TextBox4012.TabIndex = 31;
            // 
            // Label199
            // 
            this.Label199.AutoSize = true;
            this.Label199.Location = new System.Drawing.Point(298, 98);
            this.Label199.Name = "Label199";
            this.Label199.Size = new System.Drawing.Size(138, 13);
            this.Label199.TabIndex = 32;
            this.Label199.Text = "Warning/shutdown 1 FMI:";
            // 
            // ComboBox7
            // 
            this.ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox7.DropDownWidth = 330;
            this.ComboBox7.FormattingEnabled = true;
            this.ComboBox7.Location = new System.Drawing.Point(436, 95);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new System.Drawing.Size(100, 21);
            this.ComboBox7.TabIndex = 33;
            // 
            // TextBox4013
            // 
            this.TextBox4013.Location = new System.Drawing.Point(542, 95);
            this.TextBox4013.Name = "TextBox4013";
            this.TextBox4013.Size = new System.Drawing.Size(40, 20);
            this.TextBox4013.TabIndex = 34;
            // 
            // CheckBoxGlobalHoldOffA4WarnShut1
            // 
            this.CheckBoxGlobalHoldOffA4WarnShut1.AutoSize = true;
            this.CheckBoxGlobalHoldOffA4WarnShut1.Location = new System.Drawing.Point(436, 122);
            this.CheckBoxGlobalHoldOffA4WarnShut1.Name = "CheckBoxGlobalHoldOffA4WarnShut1";
            this.CheckBoxGlobalHoldOffA4WarnShut1.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA4WarnShut1.TabIndex = 35;
            this.CheckBoxGlobalHoldOffA4WarnShut1.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA4WarnShut1.UseVisualStyleBackColor = true;
            // 
            // Label200
            // 
            this.Label200.AutoSize = true;
            this.Label200.Location = new System.Drawing.Point(588, 23);
            this.Label200.Name = "Label200";
            this.Label200.Size = new System.Drawing.Size(150, 13);
            this.Label200.TabIndex = 36;
            this.Label200.Text = "Warning/shutdown 2 level:";
            // 
            // TextBox4014
            // 
            this.TextBox4014.Location = new System.Drawing.Point(726, 20);
            this.TextBox4014.Name = "TextBox4014";
            this.TextBox4014.Size = new System.Drawing.Size(70, 20);
            this.TextBox4014.TabIndex = 37;
            // 
            // Label202
            // 
            this.Label202.AutoSize = true;
            this.Label202.Location = new System.Drawing.Point(588, 48);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(156, 13);
            this.Label202.TabIndex = 38;
            this.Label202.Text = "Warning/shutdown 2 config:";
            // 
            // ComboBoxWarnShut2configCH4
            // 
            this.ComboBoxWarnShut2configCH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut2configCH4.FormattingEnabled = true;
            this.ComboBoxWarnShut2configCH4.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut2configCH4.Location = new System.Drawing.Point(726, 45);
            this.ComboBoxWarnShut2configCH4.Name = "ComboBoxWarnShut2configCH4";
            this.ComboBoxWarnShut2configCH4.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut2configCH4.TabIndex = 39;
            // 
            // TextBox4015
            // 
            this.TextBox4015.Location = new System.Drawing.Point(832, 45);
            this.TextBox4015.Name = "TextBox4015";
            this.TextBox4015.Size = new System.Drawing.Size(40, 20);
            this.TextBox4015.TabIndex = 40;
            // 
            // Label203
            // 
            this.Label203.AutoSize = true;
            this.Label203.Location = new System.Drawing.Point(588, 73);
            this.Label203.Name = "Label203";
            this.Label203.Size = new System.Drawing.Size(150, 13);
            this.Label203.TabIndex = 41;
            this.Label203.Text = "Warning/shutdown 2 delay:";
            // 
            // ComboBoxA4WarnShut2Delay
            // 
            this.ComboBoxA4WarnShut2Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA4WarnShut2Delay.FormattingEnabled = true;
            this.ComboBoxA4WarnShut2Delay.Location = new System.Drawing.Point(726, 70);
            this.ComboBoxA4WarnShut2Delay.Name = "ComboBoxA4WarnShut2Delay";
            this.ComboBoxA4WarnShut2Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxA4WarnShut2Delay.TabIndex = 42;
            // 
            // TextBox4016
            // 
            this.TextBox4016.Location = new System.Drawing.Point(788, 70);
            this.TextBox4016.Name = "TextBox4016";
            this.TextBox4016.Size = new System.Drawing.Size(40, 20);
            this.TextBox4016.TabIndex = 43;
            // 
            // Label204
            // 
            this.Label204.AutoSize = true;
            this.Label204.Location = new System.Drawing.Point(588, 98);
            this.Label204.Name = "Label204";
            this.Label204.Size = new System.Drawing.Size(138, 13);
            this.Label204.TabIndex = 44;
            this.Label204.Text = "Warning/shutdown 2 FMI:";
            // 
            // ComboBox8
            // 
            this.ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox8.DropDownWidth = 330;
            this.ComboBox8.FormattingEnabled = true;
            this.ComboBox8.Location = new System.Drawing.Point(726, 95);
            this.ComboBox8.Name = "ComboBox8";
            this.ComboBox8.Size = new System.Drawing.Size(100, 21);
            this.ComboBox8.TabIndex = 45;
            // 
            // TextBox4017
            // 
            this.TextBox4017.Location = new System.Drawing.Point(832, 95);
            this.TextBox4017.Name = "TextBox4017";
            this.TextBox4017.Size = new System.Drawing.Size(40, 20);
            this.TextBox4017.TabIndex = 46;
            // 
            // CheckBoxGlobalHoldOffA4WarnShut2
            // 
            this.CheckBoxGlobalHoldOffA4WarnShut2.AutoSize = true;
            this.CheckBoxGlobalHoldOffA4WarnShut2.Location = new System.Drawing.Point(726, 122);
            this.CheckBoxGlobalHoldOffA4WarnShut2.Name = "CheckBoxGlobalHoldOffA4WarnShut2";
            this.CheckBoxGlobalHoldOffA4WarnShut2.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffA4WarnShut2.TabIndex = 47;
            this.CheckBoxGlobalHoldOffA4WarnShut2.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffA4WarnShut2.UseVisualStyleBackColor = true;
            // 
            // Label205
            // 
            this.Label205.AutoSize = true;
            this.Label205.Location = new System.Drawing.Point(588, 148);
            this.Label205.Name = "Label205";
            this.Label205.Size = new System.Drawing.Size(78, 13);
            this.Label205.TabIndex = 48;
            this.Label205.Text = "Short config:";
            // 
            // ComboBoxShortConfigCH4
            // 
            this.ComboBoxShortConfigCH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxShortConfigCH4.FormattingEnabled = true;
            this.ComboBoxShortConfigCH4.Items.AddRange(new object[] {
            "Disabled",
            "Short to ground",
            "Short to supply",
            "Short to ground or supply"});
            this.ComboBoxShortConfigCH4.Location = new System.Drawing.Point(726, 145);
            this.ComboBoxShortConfigCH4.Name = "ComboBoxShortConfigCH4";
            this.ComboBoxShortConfigCH4.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxShortConfigCH4.TabIndex = 49;
            // 
            // TextBox4018
            // 
            this.TextBox4018.Location = new System.Drawing.Point(832, 145);
            this.TextBox4018.Name = "TextBox4018";
            this.TextBox4018.Size = new System.Drawing.Size(40, 20);
            this.TextBox4018.TabIndex = 50;
            // 
            // GroupBoxSPNinfoA4
            // 
            this.GroupBoxSPNinfoA4.Controls.Add(this.LabelSPNinfoPGNtitleA4);
            this.GroupBoxSPNinfoA4.Controls.Add(this.LabelSPNinfoLowLimitA4);
            this.GroupBoxSPNinfoA4.Controls.Add(this.LabelSPNinfoHighLimitA4);
            this.GroupBoxSPNinfoA4.Controls.Add(this.LabelSPNinfoUnitsA4);
            this.GroupBoxSPNinfoA4.Location = new System.Drawing.Point(298, 150);
            this.GroupBoxSPNinfoA4.Name = "GroupBoxSPNinfoA4";
            this.GroupBoxSPNinfoA4.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoA4.TabIndex = 51;
            this.GroupBoxSPNinfoA4.TabStop = false;
            this.GroupBoxSPNinfoA4.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleA4
            // 
            this.LabelSPNinfoPGNtitleA4.AutoSize = true;
            this.LabelSPNinfoPGNtitleA4.Location = new System.Drawing.Point(8, 18);
            this.LabelSPNinfoPGNtitleA4.Name = "LabelSPNinfoPGNtitleA4";
            this.LabelSPNinfoPGNtitleA4.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoPGNtitleA4.TabIndex = 0;
            this.LabelSPNinfoPGNtitleA4.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitA4
            // 
            this.LabelSPNinfoLowLimitA4.AutoSize = true;
            this.LabelSPNinfoLowLimitA4.Location = new System.Drawing.Point(8, 38);
            this.LabelSPNinfoLowLimitA4.Name = "LabelSPNinfoLowLimitA4";
            this.LabelSPNinfoLowLimitA4.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoLowLimitA4.TabIndex = 1;
            this.LabelSPNinfoLowLimitA4.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitA4
            // 
            this.LabelSPNinfoHighLimitA4.AutoSize = true;
            this.LabelSPNinfoHighLimitA4.Location = new System.Drawing.Point(8, 58);
            this.LabelSPNinfoHighLimitA4.Name = "LabelSPNinfoHighLimitA4";
            this.LabelSPNinfoHighLimitA4.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoHighLimitA4.TabIndex = 2;
            this.LabelSPNinfoHighLimitA4.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsA4
            // 
            this.LabelSPNinfoUnitsA4.AutoSize = true;
            this.LabelSPNinfoUnitsA4.Location = new System.Drawing.Point(8, 78);
            this.LabelSPNinfoUnitsA4.Name = "LabelSPNinfoUnitsA4";
            this.LabelSPNinfoUnitsA4.Size = new System.Drawing.Size(40, 13);
            this.LabelSPNinfoUnitsA4.TabIndex = 3;
            this.LabelSPNinfoUnitsA4.Text = "Units:";
            // 
            // GroupBoxAnalogueLookUp4
            // 
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label248);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.ComboBoxA4tableLength);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4043);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label224);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4019);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label225);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4031);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label226);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4020);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label227);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4032);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label228);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4021);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label229);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4033);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label230);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4022);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label231);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4034);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label232);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4023);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label233);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4035);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label234);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4024);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label235);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4036);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label236);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4025);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label237);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4037);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label238);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4026);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label239);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4038);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label240);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4027);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label241);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4039);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label242);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4028);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label243);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4040);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label244);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4029);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label245);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4041);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label246);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4030);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this._Label247);
            this.GroupBoxAnalogueLookUp4.Controls.Add(this.TextBox4042);
            this.GroupBoxAnalogueLookUp4.Location = new System.Drawing.Point(8, 320);
            this.GroupBoxAnalogueLookUp4.Name = "GroupBoxAnalogueLookUp4";
            this.GroupBoxAnalogueLookUp4.Size = new System.Drawing.Size(530, 200);
            this.GroupBoxAnalogueLookUp4.TabIndex = 4;
            this.GroupBoxAnalogueLookUp4.TabStop = false;
            this.GroupBoxAnalogueLookUp4.Text = "Analogue look-up table";
            // 
            // Label248
            // 
            this._Label248.AutoSize = true;
            this._Label248.Location = new System.Drawing.Point(8, 23);
            this._Label248.Name = "Label248";
            this._Label248.Size = new System.Drawing.Size(96, 13);
            this._Label248.TabIndex = 0;
            this._Label248.Text = "Points in table:";
            // 
            // ComboBoxA4tableLength
            // 
            this.ComboBoxA4tableLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxA4tableLength.FormattingEnabled = true;
            this.ComboBoxA4tableLength.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxA4tableLength.Name = "ComboBoxA4tableLength";
            this.ComboBoxA4tableLength.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxA4tableLength.TabIndex = 1;
            // 
            // TextBox4043
            // 
            this.TextBox4043.Location = new System.Drawing.Point(184, 20);
            this.TextBox4043.Name = "TextBox4043";
            this.TextBox4043.Size = new System.Drawing.Size(40, 20);
            this.TextBox4043.TabIndex = 2;
            // 
            // Label224
            // 
            this._Label224.AutoSize = true;
            this._Label224.Location = new System.Drawing.Point(8, 53);
            this._Label224.Name = "Label224";
            this._Label224.Size = new System.Drawing.Size(48, 13);
            this._Label224.TabIndex = 3;
            this._Label224.Text = "Input 1:";
            // 
            // TextBox4019
            // 
            this.TextBox4019.Location = new System.Drawing.Point(64, 50);
            this.TextBox4019.Name = "TextBox4019";
            this.TextBox4019.Size = new System.Drawing.Size(60, 20);
            this.TextBox4019.TabIndex = 4;
            // 
            // Label225
            // 
            this._Label225.AutoSize = true;
            this._Label225.Location = new System.Drawing.Point(132, 53);
            this._Label225.Name = "Label225";
            this._Label225.Size = new System.Drawing.Size(48, 13);
            this._Label225.TabIndex = 5;
            this._Label225.Text = "Value 1:";
            // 
            // TextBox4031
            // 
            this.TextBox4031.Location = new System.Drawing.Point(188, 50);
            this.TextBox4031.Name = "TextBox4031";
            this.TextBox4031.Size = new System.Drawing.Size(60, 20);
            this.TextBox4031.TabIndex = 6;
            // 
            // Label226
            // 
            this._Label226.AutoSize = true;
            this._Label226.Location = new System.Drawing.Point(8, 78);
            this._Label226.Name = "Label226";
            this._Label226.Size = new System.Drawing.Size(48, 13);
            this._Label226.TabIndex = 7;
            this._Label226.Text = "Input 2:";
            // 
            // TextBox4020
            // 
            this.TextBox4020.Location = new System.Drawing.Point(64, 75);
            this.TextBox4020.Name = "TextBox4020";
            this.TextBox4020.Size = new System.Drawing.Size(60, 20);
            this.TextBox4020.TabIndex = 8;
            // 
            // Label227
            // 
            this._Label227.AutoSize = true;
            this._Label227.Location = new System.Drawing.Point(132, 78);
            this._Label227.Name = "Label227";
            this._Label227.Size = new System.Drawing.Size(48, 13);
            this._Label227.TabIndex = 9;
            this._Label227.Text = "Value 2:";
            // 
            // TextBox4032
            // 
            this.TextBox4032.Location = new System.Drawing.Point(188, 75);
            this.TextBox4032.Name = "TextBox4032";
            this.TextBox4032.Size = new System.Drawing.Size(60, 20);
            this.TextBox4032.TabIndex = 10;
            // 
            // Label228
            // 
            this._Label228.AutoSize = true;
            this._Label228.Location = new System.Drawing.Point(8, 103);
            this._Label228.Name = "Label228";
            this._Label228.Size = new System.Drawing.Size(48, 13);
            this._Label228.TabIndex = 11;
            this._Label228.Text = "Input 3:";
            // 
            // TextBox4021
            // 
            this.TextBox4021.Location = new System.Drawing.Point(64, 100);
            this.TextBox4021.Name = "TextBox4021";
            this.TextBox4021.Size = new System.Drawing.Size(60, 20);
            this.TextBox4021.TabIndex = 12;
            // 
            // Label229
            // 
            this._Label229.AutoSize = true;
            this._Label229.Location = new System.Drawing.Point(132, 103);
            this._Label229.Name = "Label229";
            this._Label229.Size = new System.Drawing.Size(48, 13);
            this._Label229.TabIndex = 13;
            this._Label229.Text = "Value 3:";
            // 
            // TextBox4033
            // 
            this.TextBox4033.Location = new System.Drawing.Point(188, 100);
            this.TextBox4033.Name = "TextBox4033";
            this.TextBox4033.Size = new System.Drawing.Size(60, 20);
            this.TextBox4033.TabIndex = 14;
            // 
            // Label230
            // 
            this._Label230.AutoSize = true;
            this._Label230.Location = new System.Drawing.Point(8, 128);
            this._Label230.Name = "Label230";
            this._Label230.Size = new System.Drawing.Size(48, 13);
            this._Label230.TabIndex = 15;
            this._Label230.Text = "Input 4:";
            // 
            // TextBox4022
            // 
            this.TextBox4022.Location = new System.Drawing.Point(64, 125);
            this.TextBox4022.Name = "TextBox4022";
            this.TextBox4022.Size = new System.Drawing.Size(60, 20);
            this.TextBox4022.TabIndex = 16;
            // 
            // Label231
            // 
            this._Label231.AutoSize = true;
            this._Label231.Location = new System.Drawing.Point(132, 128);
            this._Label231.Name = "Label231";
            this._Label231.Size = new System.Drawing.Size(48, 13);
            this._Label231.TabIndex = 17;
            this._Label231.Text = "Value 4:";
            // 
            // TextBox4034
            // 
            this.TextBox4034.Location = new System.Drawing.Point(188, 125);
            this.TextBox4034.Name = "TextBox4034";
            this.TextBox4034.Size = new System.Drawing.Size(60, 20);
            this.TextBox4034.TabIndex = 18;
            // 
            // Label232
            // 
            this._Label232.AutoSize = true;
            this._Label232.Location = new System.Drawing.Point(8, 153);
            this._Label232.Name = "Label232";
            this._Label232.Size = new System.Drawing.Size(48, 13);
            this._Label232.TabIndex = 19;
            this._Label232.Text = "Input 5:";
            // 
            // TextBox4023
            // 
            this.TextBox4023.Location = new System.Drawing.Point(64, 150);
            this.TextBox4023.Name = "TextBox4023";
            this.TextBox4023.Size = new System.Drawing.Size(60, 20);
            this.TextBox4023.TabIndex = 20;
            // 
            // Label233
            // 
            this._Label233.AutoSize = true;
            this._Label233.Location = new System.Drawing.Point(132, 153);
            this._Label233.Name = "Label233";
            this._Label233.Size = new System.Drawing.Size(48, 13);
            this._Label233.TabIndex = 21;
            this._Label233.Text = "Value 5:";
            // 
            // TextBox4035
            // 
            this.TextBox4035.Location = new System.Drawing.Point(188, 150);
            this.TextBox4035.Name = "TextBox4035";
            this.TextBox4035.Size = new System.Drawing.Size(60, 20);
            this.TextBox4035.TabIndex = 22;
            // 
            // Label234
            // 
            this._Label234.AutoSize = true;
            this._Label234.Location = new System.Drawing.Point(8, 178);
            this._Label234.Name = "Label234";
            this._Label234.Size = new System.Drawing.Size(48, 13);
            this._Label234.TabIndex = 23;
            this._Label234.Text = "Input 6:";
            // 
            // TextBox4024
            // 
            this.TextBox4024.Location = new System.Drawing.Point(64, 175);
            this.TextBox4024.Name = "TextBox4024";
            this.TextBox4024.Size = new System.Drawing.Size(60, 20);
            this.TextBox4024.TabIndex = 24;
            // 
            // Label235
            // 
            this._Label235.AutoSize = true;
            this._Label235.Location = new System.Drawing.Point(132, 178);
            this._Label235.Name = "Label235";
            this._Label235.Size = new System.Drawing.Size(48, 13);
            this._Label235.TabIndex = 25;
            this._Label235.Text = "Value 6:";
            // 
            // TextBox4036
            // 
            this.TextBox4036.Location = new System.Drawing.Point(188, 175);
            this.TextBox4036.Name = "TextBox4036";
            this.TextBox4036.Size = new System.Drawing.Size(60, 20);
            this.TextBox4036.TabIndex = 26;
            // 
            // Label236
            // 
            this._Label236.AutoSize = true;
            this._Label236.Location = new System.Drawing.Point(270, 53);
            this._Label236.Name = "Label236";
            this._Label236.Size = new System.Drawing.Size(48, 13);
            this._Label236.TabIndex = 27;
            this._Label236.Text = "Input 7:";
            // 
            // TextBox4025
            // 
            this.TextBox4025.Location = new System.Drawing.Point(326, 50);
            this.TextBox4025.Name = "TextBox4025";
            this.TextBox4025.Size = new System.Drawing.Size(60, 20);
            this.TextBox4025.TabIndex = 28;
            // 
            // Label237
            // 
            this._Label237.AutoSize = true;
            this._Label237.Location = new System.Drawing.Point(394, 53);
            this._Label237.Name = "Label237";
            this._Label237.Size = new System.Drawing.Size(48, 13);
            this._Label237.TabIndex = 29;
            this._Label237.Text = "Value 7:";
            // 
            // TextBox4037
            // 
            this.TextBox4037.Location = new System.Drawing.Point(450, 50);
            this.TextBox4037.Name = "TextBox4037";
            this.TextBox4037.Size = new System.Drawing.Size(60, 20);
            this.TextBox4037.TabIndex = 30;
            // 
            // Label238
            // 
            this._Label238.AutoSize = true;
            this._Label238.Location = new System.Drawing.Point(270, 78);
            this._Label238.Name = "Label238";
            this._Label238.Size = new System.Drawing.Size(48, 13);
            this._Label238.TabIndex = 31;
            this._Label238.Text = "Input 8:";
            // 
            // TextBox4026
            // 
            this.TextBox4026.Location = new System.Drawing.Point(326, 75);
            this.TextBox4026.Name = "TextBox4026";
            this.TextBox4026.Size = new System.Drawing.Size(60, 20);
            this.TextBox4026.TabIndex = 32;
            // 
            // Label239
            // 
            this._Label239.AutoSize = true;
            this._Label239.Location = new System.Drawing.Point(394, 78);
            this._Label239.Name = "Label239";
            this._Label239.Size = new System.Drawing.Size(48, 13);
            this._Label239.TabIndex = 33;
            this._Label239.Text = "Value 8:";
            // 
            // TextBox4038
            // 
            this.TextBox4038.Location = new System.Drawing.Point(450, 75);
            this.TextBox4038.Name = "TextBox4038";
            this.TextBox4038.Size = new System.Drawing.Size(60, 20);
            this.TextBox4038.TabIndex = 34;
            // 
            // Label240
            // 
            this._Label240.AutoSize = true;
            this._Label240.Location = new System.Drawing.Point(270, 103);
            this._Label240.Name = "Label240";
            this._Label240.Size = new System.Drawing.Size(48, 13);
            this._Label240.TabIndex = 35;
            this._Label240.Text = "Input 9:";
            // 
            // TextBox4027
            // 
            this.TextBox4027.Location = new System.Drawing.Point(326, 100);
            this.TextBox4027.Name = "TextBox4027";
            this.TextBox4027.Size = new System.Drawing.Size(60, 20);
            this.TextBox4027.TabIndex = 36;
            // 
            // Label241
            // 
            this._Label241.AutoSize = true;
            this._Label241.Location = new System.Drawing.Point(394, 103);
            this._Label241.Name = "Label241";
            this._Label241.Size = new System.Drawing.Size(48, 13);
            this._Label241.TabIndex = 37;
            this._Label241.Text = "Value 9:";
            // 
            // TextBox4039
            // 
            this.TextBox4039.Location = new System.Drawing.Point(450, 100);
            this.TextBox4039.Name = "TextBox4039";
            this.TextBox4039.Size = new System.Drawing.Size(60, 20);
            this.TextBox4039.TabIndex = 38;
            // 
            // Label242
            // 
            this._Label242.AutoSize = true;
            this._Label242.Location = new System.Drawing.Point(270, 128);
            this._Label242.Name = "Label242";
            this._Label242.Size = new System.Drawing.Size(54, 13);
            this._Label242.TabIndex = 39;
            this._Label242.Text = "Input 10:";
            // 
            // TextBox4028
            // 
            this.TextBox4028.Location = new System.Drawing.Point(326, 125);
            this.TextBox4028.Name = "TextBox4028";
            this.TextBox4028.Size = new System.Drawing.Size(60, 20);
            this.TextBox4028.TabIndex = 40;
            // 
            // Label243
            // 
            this._Label243.AutoSize = true;
            this._Label243.Location = new System.Drawing.Point(394, 128);
            this._Label243.Name = "Label243";
            this._Label243.Size = new System.Drawing.Size(54, 13);
            this._Label243.TabIndex = 41;
            this._Label243.Text = "Value 10:";
            // 
            // TextBox4040
            // 
            this.TextBox4040.Location = new System.Drawing.Point(450, 125);
            this.TextBox4040.Name = "TextBox4040";
            this.TextBox4040.Size = new System.Drawing.Size(60, 20);
            this.TextBox4040.TabIndex = 42;
            // 
            // Label244
            // 
            this._Label244.AutoSize = true;
            this._Label244.Location = new System.Drawing.Point(270, 153);
            this._Label244.Name = "Label244";
            this._Label244.Size = new System.Drawing.Size(54, 13);
            this._Label244.TabIndex = 43;
            this._Label244.Text = "Input 11:";
            // 
            // TextBox4029
            // 
            this.TextBox4029.Location = new System.Drawing.Point(326, 150);
            this.TextBox4029.Name = "TextBox4029";
            this.TextBox4029.Size = new System.Drawing.Size(60, 20);
            this.TextBox4029.TabIndex = 44;
            // 
            // Label245
            // 
            this._Label245.AutoSize = true;
            this._Label245.Location = new System.Drawing.Point(394, 153);
            this._Label245.Name = "Label245";
            this._Label245.Size = new System.Drawing.Size(54, 13);
            this._Label245.TabIndex = 45;
            this._Label245.Text = "Value 11:";
            // 
            // TextBox4041
            // 
            this.TextBox4041.Location = new System.Drawing.Point(450, 150);
            this.TextBox4041.Name = "TextBox4041";
            this.TextBox4041.Size = new System.Drawing.Size(60, 20);
            this.TextBox4041.TabIndex = 46;
            // 
            // Label246
            // 
            this._Label246.AutoSize = true;
            this._Label246.Location = new System.Drawing.Point(270, 178);
            this._Label246.Name = "Label246";
            this._Label246.Size = new System.Drawing.Size(54, 13);
            this._Label246.TabIndex = 47;
            this._Label246.Text = "Input 12:";
            // 
            // TextBox4030
            // 
            this.TextBox4030.Location = new System.Drawing.Point(326, 175);
            this.TextBox4030.Name = "TextBox4030";
            this.TextBox4030.Size = new System.Drawing.Size(60, 20);
            this.TextBox4030.TabIndex = 48;
            // 
            // Label247
            // 
            this._Label247.AutoSize = true;
            this._Label247.Location = new System.Drawing.Point(394, 178);
            this._Label247.Name = "Label247";
            this._Label247.Size = new System.Drawing.Size(54, 13);
            this._Label247.TabIndex = 49;
            this._Label247.Text = "Value 12:";
            // 
            // TextBox4042
            // 
            this.TextBox4042.Location = new System.Drawing.Point(450, 175);
            this.TextBox4042.Name = "TextBox4042";
            this.TextBox4042.Size = new System.Drawing.Size(60, 20);
            this.TextBox4042.TabIndex = 50;
            // 
            // GroupBoxDigitalAnalogue4
            // 
            this.GroupBoxDigitalAnalogue4.Controls.Add(this.Label135);
            this.GroupBoxDigitalAnalogue4.Controls.Add(this.TextBox98);
            this.GroupBoxDigitalAnalogue4.Controls.Add(this.Label134);
            this.GroupBoxDigitalAnalogue4.Controls.Add(this.TextBox97);
            this.GroupBoxDigitalAnalogue4.Location = new System.Drawing.Point(546, 320);
            this.GroupBoxDigitalAnalogue4.Name = "GroupBoxDigitalAnalogue4";
            this.GroupBoxDigitalAnalogue4.Size = new System.Drawing.Size(338, 80);
            this.GroupBoxDigitalAnalogue4.TabIndex = 5;
            this.GroupBoxDigitalAnalogue4.TabStop = false;
            this.GroupBoxDigitalAnalogue4.Text = "Digital input values";
            // 
            // Label135
            // 
            this.Label135.AutoSize = true;
            this.Label135.Location = new System.Drawing.Point(8, 23);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(174, 13);
            this.Label135.TabIndex = 0;
            this.Label135.Text = "Inactive value (switch open):";
            // 
            // TextBox98
            // 
            this.TextBox98.Location = new System.Drawing.Point(176, 20);
            this.TextBox98.Name = "TextBox98";
            this.TextBox98.Size = new System.Drawing.Size(80, 20);
            this.TextBox98.TabIndex = 1;
            // 
            // Label134
            // 
            this.Label134.AutoSize = true;
            this.Label134.Location = new System.Drawing.Point(8, 49);
            this.Label134.Name = "Label134";
            this.Label134.Size = new System.Drawing.Size(174, 13);
            this.Label134.TabIndex = 2;
            this.Label134.Text = "Active value (switch closed):";
            // 
            // TextBox97
            // 
            this.TextBox97.Location = new System.Drawing.Point(176, 46);
            this.TextBox97.Name = "TextBox97";
            this.TextBox97.Size = new System.Drawing.Size(80, 20);
            this.TextBox97.TabIndex = 3;
            // 
            // TextBox4044
            // 
            this.TextBox4044.Location = new System.Drawing.Point(840, 420);
            this.TextBox4044.Name = "TextBox4044";
            this.TextBox4044.Size = new System.Drawing.Size(40, 20);
            this.TextBox4044.TabIndex = 6;
            this.TextBox4044.Visible = false;
            // 
            // TextBox4045
            // 
            this.TextBox4045.Location = new System.Drawing.Point(860, 420);
            this.TextBox4045.Name = "TextBox4045";
            this.TextBox4045.Size = new System.Drawing.Size(40, 20);
            this.TextBox4045.TabIndex = 7;
            this.TextBox4045.Visible = false;
            // 
            // TextBox4046
            // 
            this.TextBox4046.Location = new System.Drawing.Point(840, 425);
            this.TextBox4046.Name = "TextBox4046";
            this.TextBox4046.Size = new System.Drawing.Size(40, 20);
            this.TextBox4046.TabIndex = 8;
            this.TextBox4046.Visible = false;
            // 
            // TextBox4047
            // 
            this.TextBox4047.Location = new System.Drawing.Point(860, 425);
            this.TextBox4047.Name = "TextBox4047";
            this.TextBox4047.Size = new System.Drawing.Size(40, 20);
            this.TextBox4047.TabIndex = 9;
            this.TextBox4047.Visible = false;
            // 
            // TextBox4048
            // 
            this.TextBox4048.Location = new System.Drawing.Point(840, 430);
            this.TextBox4048.Name = "TextBox4048";
            this.TextBox4048.Size = new System.Drawing.Size(40, 20);
            this.TextBox4048.TabIndex = 10;
            this.TextBox4048.Visible = false;
            // 
            // TextBox4049
            // 
            this.TextBox4049.Location = new System.Drawing.Point(860, 430);
            this.TextBox4049.Name = "TextBox4049";
            this.TextBox4049.Size = new System.Drawing.Size(40, 20);
            this.TextBox4049.TabIndex = 11;
            this.TextBox4049.Visible = false;
            // 
            // TextBox4050
            // 
            this.TextBox4050.Location = new System.Drawing.Point(840, 435);
            this.TextBox4050.Name = "TextBox4050";
            this.TextBox4050.Size = new System.Drawing.Size(40, 20);
            this.TextBox4050.TabIndex = 12;
            this.TextBox4050.Visible = false;
            // 
            // TextBox4051
            // 
            this.TextBox4051.Location = new System.Drawing.Point(860, 435);
            this.TextBox4051.Name = "TextBox4051";
            this.TextBox4051.Size = new System.Drawing.Size(40, 20);
            this.TextBox4051.TabIndex = 13;
            this.TextBox4051.Visible = false;
            // 
            // TextBox4052
            // 
            this.TextBox4052.Location = new System.Drawing.Point(840, 440);
            this.TextBox4052.Name = "TextBox4052";
            this.TextBox4052.Size = new System.Drawing.Size(40, 20);
            this.TextBox4052.TabIndex = 14;
            this.TextBox4052.Visible = false;
            // 
            // TextBox4053
            // 
            this.TextBox4053.Location = new System.Drawing.Point(860, 440);
            this.TextBox4053.Name = "TextBox4053";
            this.TextBox4053.Size = new System.Drawing.Size(40, 20);
            this.TextBox4053.TabIndex = 15;
            this.TextBox4053.Visible = false;
            // 
            // TextBox4054
            // 
            this.TextBox4054.Location = new System.Drawing.Point(840, 445);
            this.TextBox4054.Name = "TextBox4054";
            this.TextBox4054.Size = new System.Drawing.Size(40, 20);
            this.TextBox4054.TabIndex = 16;
            this.TextBox4054.Visible = false;
            // 
            // TextBox4055
            // 
            this.TextBox4055.Location = new System.Drawing.Point(860, 445);
            this.TextBox4055.Name = "TextBox4055";
            this.TextBox4055.Size = new System.Drawing.Size(40, 20);
            this.TextBox4055.TabIndex = 17;
            this.TextBox4055.Visible = false;
            // 
            // TextBox4056
            // 
            this.TextBox4056.Location = new System.Drawing.Point(840, 450);
            this.TextBox4056.Name = "TextBox4056";
            this.TextBox4056.Size = new System.Drawing.Size(40, 20);
            this.TextBox4056.TabIndex = 18;
            this.TextBox4056.Visible = false;
            // 
            // TextBox4057
            // 
            this.TextBox4057.Location = new System.Drawing.Point(860, 450);
            this.TextBox4057.Name = "TextBox4057";
            this.TextBox4057.Size = new System.Drawing.Size(40, 20);
            this.TextBox4057.TabIndex = 19;
            this.TextBox4057.Visible = false;
            // 
            // Label249
            // 
            this._Label249.AutoSize = true;
            this._Label249.Location = new System.Drawing.Point(840, 455);
            this._Label249.Name = "Label249";
            this._Label249.Size = new System.Drawing.Size(10, 13);
            this._Label249.TabIndex = 20;
            this._Label249.Visible = false;
            // 
            // Frequency
            // 
            this.Frequency.Controls.Add(this._Label279);
            this.Frequency.Controls.Add(this.ComboBoxFreqConfig);
            this.Frequency.Controls.Add(this.TextBox5000);
            this.Frequency.Controls.Add(this.GroupBoxFrequencySettings);
            this.Frequency.Controls.Add(this.TextBox5020);
            this.Frequency.Controls.Add(this._Label304);
            this.Frequency.Controls.Add(this._Label305);
            this.Frequency.Controls.Add(this._Label306);
            this.Frequency.Location = new System.Drawing.Point(4, 22);
            this.Frequency.Name = "Frequency";
            this.Frequency.Padding = new System.Windows.Forms.Padding(3);
            this.Frequency.Size = new System.Drawing.Size(892, 574);
            this.Frequency.TabIndex = 5;
            this.Frequency.Text = "Frequency";
            this.Frequency.UseVisualStyleBackColor = true;
            // 
            // Label279
            // 
            this._Label279.AutoSize = true;
            this._Label279.Location = new System.Drawing.Point(8, 11);
            this._Label279.Name = "Label279";
            this._Label279.Size = new System.Drawing.Size(96, 13);
            this._Label279.TabIndex = 0;
            this._Label279.Text = "Frequency input:";
            // 
            // ComboBoxFreqConfig
            // 
            this.ComboBoxFreqConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFreqConfig.FormattingEnabled = true;
            this.ComboBoxFreqConfig.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.ComboBoxFreqConfig.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxFreqConfig.Name = "ComboBoxFreqConfig";
            this.ComboBoxFreqConfig.Size = new System.Drawing.Size(120, 21);
            this.ComboBoxFreqConfig.TabIndex = 1;
            // 
            // TextBox5000
            // 
            this.TextBox5000.Location = new System.Drawing.Point(254, 8);
            this.TextBox5000.Name = "TextBox5000";
            this.TextBox5000.Size = new System.Drawing.Size(40, 20);
            this.TextBox5000.TabIndex = 2;
            // 
            // GroupBoxFrequencySettings
            // 
            this.GroupBoxFrequencySettings.Controls.Add(this.Label142);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxFrequencyCANdefinitions);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label284);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5002);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label285);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5003);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label286);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxFrequencySPNstartPosition);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5004);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label287);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxFrequencySPNdataLength);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5005);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label288);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxFrequencyPGNpriority);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5006);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label289);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxTXrateFrequency);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5007);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label290);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5008);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label291);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5009);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label292);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5010);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label280);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5001);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label303);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5019);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label295);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5011);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label296);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxWarnShut1Freq);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5012);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label297);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxFreqWarnShut1Delay);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5013);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label298);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBox9);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5014);
            this.GroupBoxFrequencySettings.Controls.Add(this.CheckBoxGlobalHoldOffFreqWarnShut1);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label299);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5015);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label300);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxWarnShut2Freq);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5016);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label301);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBoxFreqWarnShut2Delay);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5017);
            this.GroupBoxFrequencySettings.Controls.Add(this._Label302);
            this.GroupBoxFrequencySettings.Controls.Add(this.ComboBox10);
            this.GroupBoxFrequencySettings.Controls.Add(this.TextBox5018);
            this.GroupBoxFrequencySettings.Controls.Add(this.CheckBoxGlobalHoldOffFreqWarnShut2);
            this.GroupBoxFrequencySettings.Controls.Add(this.GroupBoxSPNinfoFrequency);
            this.GroupBoxFrequencySettings.Location = new System.Drawing.Point(8, 34);
            this.GroupBoxFrequencySettings.Name = "GroupBoxFrequencySettings";
            this.GroupBoxFrequencySettings.Size = new System.Drawing.Size(876, 330);
            this.GroupBoxFrequencySettings.TabIndex = 3;
            this.GroupBoxFrequencySettings.TabStop = false;
            this.GroupBoxFrequencySettings.Text = "CAN message and warnings";
            // 
            // Label142
            // 
            this.Label142.AutoSize = true;
            this.Label142.Location = new System.Drawing.Point(8, 23);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(102, 13);
            this.Label142.TabIndex = 0;
            this.Label142.Text = "J1939 definition:";
            // 
            // ComboBoxFrequencyCANdefinitions
            // 
            this.ComboBoxFrequencyCANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFrequencyCANdefinitions.DropDownWidth = 260;
            this.ComboBoxFrequencyCANdefinitions.FormattingEnabled = true;
            this.ComboBoxFrequencyCANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxFrequencyCANdefinitions.Name = "ComboBoxFrequencyCANdefinitions";
            this.ComboBoxFrequencyCANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxFrequencyCANdefinitions.TabIndex = 1;
            // 
            // Label284
            // 
            this._Label284.AutoSize = true;
            this._Label284.Location = new System.Drawing.Point(8, 48);
            this._Label284.Name = "Label284";
            this._Label284.Size = new System.Drawing.Size(24, 13);
            this._Label284.TabIndex = 2;
            this._Label284.Text = "PGN:";
            // 
            // TextBox5002
            // 
            this.TextBox5002.Location = new System.Drawing.Point(128, 45);
            this.TextBox5002.Name = "TextBox5002";
            this.TextBox5002.Size = new System.Drawing.Size(70, 20);
            this.TextBox5002.TabIndex = 3;
            // 
            // Label285
            // 
            this._Label285.AutoSize = true;
            this._Label285.Location = new System.Drawing.Point(8, 73);
            this._Label285.Name = "Label285";
            this._Label285.Size = new System.Drawing.Size(24, 13);
            this._Label285.TabIndex = 4;
            this._Label285.Text = "SPN:";
            // 
            // TextBox5003
            // 
            this.TextBox5003.Location = new System.Drawing.Point(128, 70);
            this.TextBox5003.Name = "TextBox5003";
            this.TextBox5003.Size = new System.Drawing.Size(70, 20);
            this.TextBox5003.TabIndex = 5;
            // 
            // Label286
            // 
            this._Label286.AutoSize = true;
            this._Label286.Location = new System.Drawing.Point(8, 98);
            this._Label286.Name = "Label286";
            this._Label286.Size = new System.Drawing.Size(114, 13);
            this._Label286.TabIndex = 6;
            this._Label286.Text = "SPN start position:";
            // 
            // ComboBoxFrequencySPNstartPosition
            // 
            this.ComboBoxFrequencySPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFrequencySPNstartPosition.FormattingEnabled = true;
            this.ComboBoxFrequencySPNstartPosition.Location = new System.Drawing.Point(128, 95);
            this.ComboBoxFrequencySPNstartPosition.Name = "ComboBoxFrequencySPNstartPosition";
            this.ComboBoxFrequencySPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxFrequencySPNstartPosition.TabIndex = 7;
            // 
            // TextBox5004
            // 
            this.TextBox5004.Location = new System.Drawing.Point(190, 95);
            this.TextBox5004.Name = "TextBox5004";
            this.TextBox5004.Size = new System.Drawing.Size(40, 20);
            this.TextBox5004.TabIndex = 8;
            // 
            // Label287
            // 
            this._Label287.AutoSize = true;
            this._Label287.Location = new System.Drawing.Point(8, 123);
            this._Label287.Name = "Label287";
            this._Label287.Size = new System.Drawing.Size(138, 13);
            this._Label287.TabIndex = 9;
            this._Label287.Text = "SPN data length (bits):";
            // 
            // ComboBoxFrequencySPNdataLength
            // 
            this.ComboBoxFrequencySPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFrequencySPNdataLength.FormattingEnabled = true;
            this.ComboBoxFrequencySPNdataLength.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxFrequencySPNdataLength.Name = "ComboBoxFrequencySPNdataLength";
            this.ComboBoxFrequencySPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxFrequencySPNdataLength.TabIndex = 10;
            // 
            // TextBox5005
            // 
            this.TextBox5005.Location = new System.Drawing.Point(190, 120);
            this.TextBox5005.Name = "TextBox5005";
            this.TextBox5005.Size = new System.Drawing.Size(40, 20);
            this.TextBox5005.TabIndex = 11;
            // 
            // Label288
            // 
            this._Label288.AutoSize = true;
            this._Label288.Location = new System.Drawing.Point(8, 148);
            this._Label288.Name = "Label288";
            this._Label288.Size = new System.Drawing.Size(78, 13);
            this._Label288.TabIndex = 12;
            this._Label288.Text = "PGN priority:";
            // 
            // ComboBoxFrequencyPGNpriority
            // 
            this.ComboBoxFrequencyPGNpriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFrequencyPGNpriority.FormattingEnabled = true;
            this.ComboBoxFrequencyPGNpriority.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxFrequencyPGNpriority.Name = "ComboBoxFrequencyPGNpriority";
            this.ComboBoxFrequencyPGNpriority.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxFrequencyPGNpriority.TabIndex = 13;
            // 
            // TextBox5006
            // 
            this.TextBox5006.Location = new System.Drawing.Point(190, 145);
            this.TextBox5006.Name = "TextBox5006";
            this.TextBox5006.Size = new System.Drawing.Size(40, 20);
            this.TextBox5006.TabIndex = 14;
            // 
            // Label289
            // 
            this._Label289.AutoSize = true;
            this._Label289.Location = new System.Drawing.Point(8, 173);
            this._Label289.Name = "Label289";
            this._Label289.Size = new System.Drawing.Size(84, 13);
            this._Label289.TabIndex = 15;
            this._Label289.Text = "Transmit rate:";
            // 
            // ComboBoxTXrateFrequency
            // 
            this.ComboBoxTXrateFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTXrateFrequency.FormattingEnabled = true;
            this.ComboBoxTXrateFrequency.Items.AddRange(new object[] {
            "Disabled",
            "10 ms",
            "20 ms",
            "50 ms",
            "100 ms",
            "200 ms",
            "250 ms",
            "500 ms",
            "1000 ms",
            "2000 ms",
            "5000 ms",
            "10000 ms",
            "30000 ms"});
            this.ComboBoxTXrateFrequency.Location = new System.Drawing.Point(128, 170);
            this.ComboBoxTXrateFrequency.Name = "ComboBoxTXrateFrequency";
            this.ComboBoxTXrateFrequency.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxTXrateFrequency.TabIndex = 16;
            // 
            // TextBox5007
            // 
            this.TextBox5007.Location = new System.Drawing.Point(214, 170);
            this.TextBox5007.Name = "TextBox5007";
            this.TextBox5007.Size = new System.Drawing.Size(40, 20);
            this.TextBox5007.TabIndex = 17;
            // 
            // Label290
            // 
            this._Label290.AutoSize = true;
            this._Label290.Location = new System.Drawing.Point(8, 198);
            this._Label290.Name = "Label290";
            this._Label290.Size = new System.Drawing.Size(90, 13);
            this._Label290.TabIndex = 18;
            this._Label290.Text = "Source address:";
            // 
            // TextBox5008
            // 
            this.TextBox5008.Location = new System.Drawing.Point(128, 195);
            this.TextBox5008.Name = "TextBox5008";
            this.TextBox5008.Size = new System.Drawing.Size(70, 20);
            this.TextBox5008.TabIndex = 19;
            // 
            // Label291
            // 
            this._Label291.AutoSize = true;
            this._Label291.Location = new System.Drawing.Point(8, 223);
            this._Label291.Name = "Label291";
            this._Label291.Size = new System.Drawing.Size(66, 13);
            this._Label291.TabIndex = 20;
            this._Label291.Text = "Resolution:";
            // 
            // TextBox5009
            // 
            this.TextBox5009.Location = new System.Drawing.Point(128, 220);
            this.TextBox5009.Name = "TextBox5009";
            this.TextBox5009.Size = new System.Drawing.Size(70, 20);
            this.TextBox5009.TabIndex = 21;
            // 
            // Label292
            // 
            this._Label292.AutoSize = true;
            this._Label292.Location = new System.Drawing.Point(8, 248);
            this._Label292.Name = "Label292";
            this._Label292.Size = new System.Drawing.Size(42, 13);
            this._Label292.TabIndex = 22;
            this._Label292.Text = "Offset:";
            // 
            // TextBox5010
            // 
            this.TextBox5010.Location = new System.Drawing.Point(128, 245);
            this.TextBox5010.Name = "TextBox5010";
            this.TextBox5010.Size = new System.Drawing.Size(70, 20);
            this.TextBox5010.TabIndex = 23;
            // 
            // Label280
            // 
            this._Label280.AutoSize = true;
            this._Label280.Location = new System.Drawing.Point(8, 273);
            this._Label280.Name = "Label280";
            this._Label280.Size = new System.Drawing.Size(66, 13);
            this._Label280.TabIndex = 24;
            this._Label280.Text = "Config 265:";
            // 
            // TextBox5001
            // 
            this.TextBox5001.Location = new System.Drawing.Point(128, 270);
            this.TextBox5001.Name = "TextBox5001";
            this.TextBox5001.Size = new System.Drawing.Size(70, 20);
            this.TextBox5001.TabIndex = 25;
            // 
            // Label303
            // 
            this._Label303.AutoSize = true;
            this._Label303.Location = new System.Drawing.Point(8, 298);
            this._Label303.Name = "Label303";
            this._Label303.Size = new System.Drawing.Size(66, 13);
            this._Label303.TabIndex = 26;
            this._Label303.Text = "Config 283:";
            // 
            // TextBox5019
            // 
            this.TextBox5019.Location = new System.Drawing.Point(128, 295);
            this.TextBox5019.Name = "TextBox5019";
            this.TextBox5019.Size = new System.Drawing.Size(70, 20);
            this.TextBox5019.TabIndex = 27;
            // 
            // Label295
            // 
            this._Label295.AutoSize = true;
            this._Label295.Location = new System.Drawing.Point(298, 23);
            this._Label295.Name = "Label295";
            this._Label295.Size = new System.Drawing.Size(150, 13);
            this._Label295.TabIndex = 28;
            this._Label295.Text = "Warning/shutdown 1 level:";
            // 
            // TextBox5011
            // 
            this.TextBox5011.Location = new System.Drawing.Point(436, 20);
            this.TextBox5011.Name = "TextBox5011";
            this.TextBox5011.Size = new System.Drawing.Size(70, 20);
            this.TextBox5011.TabIndex = 29;
            // 
            // Label296
            // 
            this._Label296.AutoSize = true;
            this._Label296.Location = new System.Drawing.Point(298, 48);
            this._Label296.Name = "Label296";
            this._Label296.Size = new System.Drawing.Size(156, 13);
            this._Label296.TabIndex = 30;
            this._Label296.Text = "Warning/shutdown 1 config:";
            // 
            // ComboBoxWarnShut1Freq
            // 
            this.ComboBoxWarnShut1Freq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut1Freq.FormattingEnabled = true;
            this.ComboBoxWarnShut1Freq.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut1Freq.Location = new System.Drawing.Point(436, 45);
            this.ComboBoxWarnShut1Freq.Name = "ComboBoxWarnShut1Freq";
            this.ComboBoxWarnShut1Freq.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut1Freq.TabIndex = 31;
            // 
            // TextBox5012
            // 
            this.TextBox5012.Location = new System.Drawing.Point(542, 45);
            this.TextBox5012.Name = "TextBox5012";
            this.TextBox5012.Size = new System.Drawing.Size(40, 20);
            this.TextBox5012.TabIndex = 32;
            // 
            // Label297
            // 
            this._Label297.AutoSize = true;
            this._Label297.Location = new System.Drawing.Point(298, 73);
            this._Label297.Name = "Label297";
            this._Label297.Size = new System.Drawing.Size(150, 13);
            this._Label297.TabIndex = 33;
            this._Label297.Text = "Warning/shutdown 1 delay:";
            // 
            // ComboBoxFreqWarnShut1Delay
            // 
            this.ComboBoxFreqWarnShut1Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFreqWarnShut1Delay.FormattingEnabled = true;
            this.ComboBoxFreqWarnShut1Delay.Location = new System.Drawing.Point(436, 70);
            this.ComboBoxFreqWarnShut1Delay.Name = "ComboBoxFreqWarnShut1Delay";
            this.ComboBoxFreqWarnShut1Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxFreqWarnShut1Delay.TabIndex = 34;
            // 
            // TextBox5013
            // 
            this.TextBox5013.Location = new System.Drawing.Point(498, 70);
            this.TextBox5013.Name = "TextBox5013";
            this.TextBox5013.Size = new System.Drawing.Size(40, 20);
            this.TextBox5013.TabIndex = 35;
            // 
            // Label298
            // 
            this._Label298.AutoSize = true;
            this._Label298.Location = new System.Drawing.Point(298, 98);
            this._Label298.Name = "Label298";
            this._Label298.Size = new System.Drawing.Size(138, 13);
            this._Label298.TabIndex = 36;
            this._Label298.Text = "Warning/shutdown 1 FMI:";
            // 
            // ComboBox9
            // 
            this.ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox9.DropDownWidth = 330;
            this.ComboBox9.FormattingEnabled = true;
            this.ComboBox9.Location = new System.Drawing.Point(436, 95);
            this.ComboBox9.Name = "ComboBox9";
            this.ComboBox9.Size = new System.Drawing.Size(100, 21);
            this.ComboBox9.TabIndex = 37;
            // 
            // TextBox5014
            // 
            this.TextBox5014.Location = new System.Drawing.Point(542, 95);
            this.TextBox5014.Name = "TextBox5014";
            this.TextBox5014.Size = new System.Drawing.Size(40, 20);
            this.TextBox5014.TabIndex = 38;
            // 
            // CheckBoxGlobalHoldOffFreqWarnShut1
            // 
            this.CheckBoxGlobalHoldOffFreqWarnShut1.AutoSize = true;
            this.CheckBoxGlobalHoldOffFreqWarnShut1.Location = new System.Drawing.Point(436, 122);
            this.CheckBoxGlobalHoldOffFreqWarnShut1.Name = "CheckBoxGlobalHoldOffFreqWarnShut1";
            this.CheckBoxGlobalHoldOffFreqWarnShut1.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffFreqWarnShut1.TabIndex = 39;
            this.CheckBoxGlobalHoldOffFreqWarnShut1.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffFreqWarnShut1.UseVisualStyleBackColor = true;
            // 
            // Label299
            // 
            this._Label299.AutoSize = true;
            this._Label299.Location = new System.Drawing.Point(588, 23);
            this._Label299.Name = "Label299";
            this._Label299.Size = new System.Drawing.Size(150, 13);
            this._Label299.TabIndex = 40;
            this._Label299.Text = "Warning/shutdown 2 level:";
            // 
            // TextBox5015
            // 
            this.TextBox5015.Location = new System.Drawing.Point(726, 20);
            this.TextBox5015.Name = "TextBox5015";
            this.TextBox5015.Size = new System.Drawing.Size(70, 20);
            this.TextBox5015.TabIndex = 41;
            // 
            // Label300
            // 
            this._Label300.AutoSize = true;
            this._Label300.Location = new System.Drawing.Point(588, 48);
            this._Label300.Name = "Label300";
            this._Label300.Size = new System.Drawing.Size(156, 13);
            this._Label300.TabIndex = 42;
            this._Label300.Text = "Warning/shutdown 2 config:";
            // 
            // ComboBoxWarnShut2Freq
            // 
            this.ComboBoxWarnShut2Freq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut2Freq.FormattingEnabled = true;
            this.ComboBoxWarnShut2Freq.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut2Freq.Location = new System.Drawing.Point(726, 45);
            this.ComboBoxWarnShut2Freq.Name = "ComboBoxWarnShut2Freq";
            this.ComboBoxWarnShut2Freq.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut2Freq.TabIndex = 43;
            // 
            // TextBox5016
            // 
            this.TextBox5016.Location = new System.Drawing.Point(832, 45);
            this.TextBox5016.Name = "TextBox5016";
            this.TextBox5016.Size = new System.Drawing.Size(40, 20);
            this.TextBox5016.TabIndex = 44;
            // 
            // Label301
            // 
            this._Label301.AutoSize = true;
            this._Label301.Location = new System.Drawing.Point(588, 73);
            this._Label301.Name = "Label301";
            this._Label301.Size = new System.Drawing.Size(150, 13);
            this._Label301.TabIndex = 45;
            this._Label301.Text = "Warning/shutdown 2 delay:";
            // 
            // ComboBoxFreqWarnShut2Delay
            // 
            this.ComboBoxFreqWarnShut2Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFreqWarnShut2Delay.FormattingEnabled = true;
            this.ComboBoxFreqWarnShut2Delay.Location = new System.Drawing.Point(726, 70);
            this.ComboBoxFreqWarnShut2Delay.Name = "ComboBoxFreqWarnShut2Delay";
            this.ComboBoxFreqWarnShut2Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxFreqWarnShut2Delay.TabIndex = 46;
            // 
            // TextBox5017
            // 
            this.TextBox5017.Location = new System.Drawing.Point(788, 70);
            this.TextBox5017.Name = "TextBox5017";
            this.TextBox5017.Size = new System.Drawing.Size(40, 20);
            this.TextBox5017.TabIndex = 47;
            // 
            // Label302
            // 
            this._Label302.AutoSize = true;
            this._Label302.Location = new System.Drawing.Point(588, 98);
            this._Label302.Name = "Label302";
            this._Label302.Size = new System.Drawing.Size(138, 13);
            this._Label302.TabIndex = 48;
            this._Label302.Text = "Warning/shutdown 2 FMI:";
            // 
            // ComboBox10
            // 
            this.ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox10.DropDownWidth = 330;
            this.ComboBox10.FormattingEnabled = true;
            this.ComboBox10.Location = new System.Drawing.Point(726, 95);
            this.ComboBox10.Name = "ComboBox10";
            this.ComboBox10.Size = new System.Drawing.Size(100, 21);
            this.ComboBox10.TabIndex = 49;
            // 
            // TextBox5018
            // 
            this.TextBox5018.Location = new System.Drawing.Point(832, 95);
            this.TextBox5018.Name = "TextBox5018";
            this.TextBox5018.Size = new System.Drawing.Size(40, 20);
            this.TextBox5018.TabIndex = 50;
            // 
            // CheckBoxGlobalHoldOffFreqWarnShut2
            // 
            this.CheckBoxGlobalHoldOffFreqWarnShut2.AutoSize = true;
            this.CheckBoxGlobalHoldOffFreqWarnShut2.Location = new System.Drawing.Point(726, 122);
            this.CheckBoxGlobalHoldOffFreqWarnShut2.Name = "CheckBoxGlobalHoldOffFreqWarnShut2";
            this.CheckBoxGlobalHoldOffFreqWarnShut2.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffFreqWarnShut2.TabIndex = 51;
            this.CheckBoxGlobalHoldOffFreqWarnShut2.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffFreqWarnShut2.UseVisualStyleBackColor = true;
            // 
            // GroupBoxSPNinfoFrequency
            // 
            this.GroupBoxSPNinfoFrequency.Controls.Add(this.LabelSPNinfoPGNtitleFrequency);
            this.GroupBoxSPNinfoFrequency.Controls.Add(this.LabelSPNinfoLowLimitFrequency);
            this.GroupBoxSPNinfoFrequency.Controls.Add(this.LabelSPNinfoHighLimitFrequency);
            this.GroupBoxSPNinfoFrequency.Controls.Add(this.LabelSPNinfoUnitsFrequency);
            this.GroupBoxSPNinfoFrequency.Location = new System.Drawing.Point(298, 150);
            this.GroupBoxSPNinfoFrequency.Name = "GroupBoxSPNinfoFrequency";
            this.GroupBoxSPNinfoFrequency.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoFrequency.TabIndex = 52;
            this.GroupBoxSPNinfoFrequency.TabStop = false;
            this.GroupBoxSPNinfoFrequency.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleFrequency
            // 
            this.LabelSPNinfoPGNtitleFrequency.AutoSize = true;
            this.LabelSPNinfoPGNtitleFrequency.Location = new System.Drawing.Point(8, 18);
            this.LabelSPNinfoPGNtitleFrequency.Name = "LabelSPNinfoPGNtitleFrequency";
            this.LabelSPNinfoPGNtitleFrequency.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoPGNtitleFrequency.TabIndex = 0;
            this.LabelSPNinfoPGNtitleFrequency.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitFrequency
            // 
            this.LabelSPNinfoLowLimitFrequency.AutoSize = true;
            this.LabelSPNinfoLowLimitFrequency.Location = new System.Drawing.Point(8, 38);
            this.LabelSPNinfoLowLimitFrequency.Name = "LabelSPNinfoLowLimitFrequency";
            this.LabelSPNinfoLowLimitFrequency.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoLowLimitFrequency.TabIndex = 1;
            this.LabelSPNinfoLowLimitFrequency.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitFrequency
            // 
            this.LabelSPNinfoHighLimitFrequency.AutoSize = true;
            this.LabelSPNinfoHighLimitFrequency.Location = new System.Drawing.Point(8, 58);
            this.LabelSPNinfoHighLimitFrequency.Name = "LabelSPNinfoHighLimitFrequency";
            this.LabelSPNinfoHighLimitFrequency.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoHighLimitFrequency.TabIndex = 2;
            this.LabelSPNinfoHighLimitFrequency.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsFrequency
            // 
            this.LabelSPNinfoUnitsFrequency.AutoSize = true;
            this.LabelSPNinfoUnitsFrequency.Location = new System.Drawing.Point(8, 78);
            this.LabelSPNinfoUnitsFrequency.Name = "LabelSPNinfoUnitsFrequency";
            this.LabelSPNinfoUnitsFrequency.Size = new System.Drawing.Size(40, 13);
            this.LabelSPNinfoUnitsFrequency.TabIndex = 3;
            this.LabelSPNinfoUnitsFrequency.Text = "Units:";
            // 
            // TextBox5020
            // 
            this.TextBox5020.Location = new System.Drawing.Point(840, 420);
            this.TextBox5020.Name = "TextBox5020";
            this.TextBox5020.Size = new System.Drawing.Size(40, 20);
            this.TextBox5020.TabIndex = 4;
            this.TextBox5020.Visible = false;
            // 
            // Label304
            // 
            this._Label304.AutoSize = true;
            this._Label304.Location = new System.Drawing.Point(860, 420);
            this._Label304.Name = "Label304";
            this._Label304.Size = new System.Drawing.Size(10, 13);
            this._Label304.TabIndex = 5;
            this._Label304.Visible = false;
            // 
            // Label305
            // 
            this._Label305.AutoSize = true;
            this._Label305.Location = new System.Drawing.Point(840, 425);
            this._Label305.Name = "Label305";
            this._Label305.Size = new System.Drawing.Size(10, 13);
            this._Label305.TabIndex = 6;
            this._Label305.Visible = false;
            // 
            // Label306
            // 
            this._Label306.AutoSize = true;
            this._Label306.Location = new System.Drawing.Point(860, 425);
            this._Label306.Name = "Label306";
            this._Label306.Size = new System.Drawing.Size(10, 13);
            this._Label306.TabIndex = 7;
            this._Label306.Visible = false;
            // 
            // Output1
            // 
            this._Output1.Controls.Add(this.Label307);
            this._Output1.Controls.Add(this.ComboBoxOutputConfig1);
            this._Output1.Controls.Add(this.TextBox6000);
            this._Output1.Controls.Add(this.LabelOutput1PWMmode);
            this._Output1.Controls.Add(this.Label78);
            this._Output1.Controls.Add(this.ComboBoxOutputCloseOpen1);
            this._Output1.Controls.Add(this.TextBox6001);
            this._Output1.Controls.Add(this.GroupBoxOutputCANsettings1);
            this._Output1.Controls.Add(this.TextBox6012);
            this._Output1.Controls.Add(this.TextBox6013);
            this._Output1.Controls.Add(this.TextBox6014);
            this._Output1.Controls.Add(this.TextBox6015);
            this._Output1.Controls.Add(this.TextBox6016);
            this._Output1.Controls.Add(this.TextBox6017);
            this._Output1.Location = new System.Drawing.Point(4, 22);
            this._Output1.Name = "Output1";
            this._Output1.Padding = new System.Windows.Forms.Padding(3);
            this._Output1.Size = new System.Drawing.Size(892, 574);
            this._Output1.TabIndex = 6;
            this._Output1.Text = "Output 1";
            this._Output1.UseVisualStyleBackColor = true;
            // 
            // Label307
            // 
            this.Label307.AutoSize = true;
            this.Label307.Location = new System.Drawing.Point(8, 11);
            this.Label307.Name = "Label307";
            this.Label307.Size = new System.Drawing.Size(72, 13);
            this.Label307.TabIndex = 0;
            this.Label307.Text = "Output mode:";
            // 
            // ComboBoxOutputConfig1
            // 
            this.ComboBoxOutputConfig1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutputConfig1.FormattingEnabled = true;
            this.ComboBoxOutputConfig1.Items.AddRange(new object[] {
            "Disabled",
            "Warning output",
            "Shutdown output",
            "CAN controlled (on/off)",
            "CAN controlled (PWM)",
            "Not configured"});
            this.ComboBoxOutputConfig1.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxOutputConfig1.Name = "ComboBoxOutputConfig1";
            this.ComboBoxOutputConfig1.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxOutputConfig1.TabIndex = 1;
            // 
            // TextBox6000
            // 
            this.TextBox6000.Location = new System.Drawing.Point(284, 8);
            this.TextBox6000.Name = "TextBox6000";
            this.TextBox6000.Size = new System.Drawing.Size(40, 20);
            this.TextBox6000.TabIndex = 2;
            // 
            // LabelOutput1PWMmode
            // 
            this.LabelOutput1PWMmode.AutoSize = true;
            this.LabelOutput1PWMmode.Location = new System.Drawing.Point(330, 11);
            this.LabelOutput1PWMmode.Name = "LabelOutput1PWMmode";
            this.LabelOutput1PWMmode.Size = new System.Drawing.Size(60, 13);
            this.LabelOutput1PWMmode.TabIndex = 3;
            this.LabelOutput1PWMmode.Text = "PWM mode";
            // 
            // Label78
            // 
            this.Label78.AutoSize = true;
            this.Label78.Location = new System.Drawing.Point(8, 37);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(66, 13);
            this.Label78.TabIndex = 4;
            this.Label78.Text = "Close/open:";
            // 
            // ComboBoxOutputCloseOpen1
            // 
            this.ComboBoxOutputCloseOpen1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutputCloseOpen1.FormattingEnabled = true;
            this.ComboBoxOutputCloseOpen1.Items.AddRange(new object[] {
            "Close when active",
            "Open when active"});
            this.ComboBoxOutputCloseOpen1.Location = new System.Drawing.Point(128, 34);
            this.ComboBoxOutputCloseOpen1.Name = "ComboBoxOutputCloseOpen1";
            this.ComboBoxOutputCloseOpen1.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxOutputCloseOpen1.TabIndex = 5;
            // 
            // TextBox6001
            // 
            this.TextBox6001.Location = new System.Drawing.Point(284, 34);
            this.TextBox6001.Name = "TextBox6001";
            this.TextBox6001.Size = new System.Drawing.Size(40, 20);
            this.TextBox6001.TabIndex = 6;
            // 
            // GroupBoxOutputCANsettings1
            // 
            this.GroupBoxOutputCANsettings1.Controls.Add(this.Label138);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.ComboBoxOutput1CANdefinitions);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.Label308);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6002);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.Label309);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6010);
            this.GroupBoxOutputCANsettings1.Controls.Add(this._Label310);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6011);
            this.GroupBoxOutputCANsettings1.Controls.Add(this._Label311);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.ComboBoxOutput1SPNstartPosition);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6004);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.Label206);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.ComboBoxOutput1SPNdataLength);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6003);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.LabelOutput1dataScaling);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6005);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.LabelOutput1dataOffset);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6006);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.Label207);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.ComboBoxOutputCANtimeout1);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.LabelOutput1dataOn);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6008);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.LabelOutput1dataOff);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.TextBox6009);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.GroupBoxOutput1RXrules);
            this.GroupBoxOutputCANsettings1.Controls.Add(this.GroupBoxSPNinfoOutput1);
            this.GroupBoxOutputCANsettings1.Location = new System.Drawing.Point(8, 62);
            this.GroupBoxOutputCANsettings1.Name = "GroupBoxOutputCANsettings1";
            this.GroupBoxOutputCANsettings1.Size = new System.Drawing.Size(876, 270);
            this.GroupBoxOutputCANsettings1.TabIndex = 7;
            this.GroupBoxOutputCANsettings1.TabStop = false;
            this.GroupBoxOutputCANsettings1.Text = "CAN control";
            // 
            // Label138
            // 
            this.Label138.AutoSize = true;
            this.Label138.Location = new System.Drawing.Point(8, 23);
            this.Label138.Name = "Label138";
            this.Label138.Size = new System.Drawing.Size(102, 13);
            this.Label138.TabIndex = 0;
            this.Label138.Text = "J1939 definition:";
            // 
            // ComboBoxOutput1CANdefinitions
            // 
            this.ComboBoxOutput1CANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutput1CANdefinitions.DropDownWidth = 260;
            this.ComboBoxOutput1CANdefinitions.FormattingEnabled = true;
            this.ComboBoxOutput1CANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxOutput1CANdefinitions.Name = "ComboBoxOutput1CANdefinitions";
            this.ComboBoxOutput1CANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxOutput1CANdefinitions.TabIndex = 1;
            // 
            // Label308
            // 
            this.Label308.AutoSize = true;
            this.Label308.Location = new System.Drawing.Point(8, 48);
            this.Label308.Name = "Label308";
            this.Label308.Size = new System.Drawing.Size(24, 13);
            this.Label308.TabIndex = 2;
            this.Label308.Text = "PGN:";
            // 
            // TextBox6002
            // 
            this.TextBox6002.Location = new System.Drawing.Point(128, 45);
            this.TextBox6002.Name = "TextBox6002";
            this.TextBox6002.Size = new System.Drawing.Size(70, 20);
            this.TextBox6002.TabIndex = 3;
            // 
            // Label309
            // 
            this.Label309.AutoSize = true;
            this.Label309.Location = new System.Drawing.Point(8, 73);
            this.Label309.Name = "Label309";
            this.Label309.Size = new System.Drawing.Size(24, 13);
            this.Label309.TabIndex = 4;
            this.Label309.Text = "SPN:";
            // 
            // TextBox6010
            // 
            this.TextBox6010.Location = new System.Drawing.Point(128, 70);
            this.TextBox6010.Name = "TextBox6010";
            this.TextBox6010.Size = new System.Drawing.Size(70, 20);
            this.TextBox6010.TabIndex = 5;
            // 
            // Label310
            // 
            this._Label310.AutoSize = true;
            this._Label310.Location = new System.Drawing.Point(8, 98);
            this._Label310.Name = "Label310";
            this._Label310.Size = new System.Drawing.Size(90, 13);
            this._Label310.TabIndex = 6;
            this._Label310.Text = "Source address:";
            // 
            // TextBox6011
            // 
            this.TextBox6011.Location = new System.Drawing.Point(128, 95);
            this.TextBox6011.Name = "TextBox6011";
            this.TextBox6011.Size = new System.Drawing.Size(70, 20);
            this.TextBox6011.TabIndex = 7;
            // 
            // Label311
            // 
            this._Label311.AutoSize = true;
            this._Label311.Location = new System.Drawing.Point(8, 123);
            this._Label311.Name = "Label311";
            this._Label311.Size = new System.Drawing.Size(114, 13);
            this._Label311.TabIndex = 8;
            this._Label311.Text = "SPN start position:";
            // 
            // ComboBoxOutput1SPNstartPosition
            // 
            this.ComboBoxOutput1SPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutput1SPNstartPosition.FormattingEnabled = true;
            this.ComboBoxOutput1SPNstartPosition.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxOutput1SPNstartPosition.Name = "ComboBoxOutput1SPNstartPosition";
            this.ComboBoxOutput1SPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxOutput1SPNstartPosition.TabIndex = 9;
            // 
            // TextBox6004
            // 
            this.TextBox6004.Location = new System.Drawing.Point(190, 120);
            this.TextBox6004.Name = "TextBox6004";
            this.TextBox6004.Size = new System.Drawing.Size(40, 20);
            this.TextBox6004.TabIndex = 10;
            // 
            // Label206
            // 
            this.Label206.AutoSize = true;
            this.Label206.Location = new System.Drawing.Point(8, 148);
            this.Label206.Name = "Label206";
            this.Label206.Size = new System.Drawing.Size(138, 13);
            this.Label206.TabIndex = 11;
            this.Label206.Text = "SPN data length (bits):";
            // 
            // ComboBoxOutput1SPNdataLength
            // 
            this.ComboBoxOutput1SPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutput1SPNdataLength.FormattingEnabled = true;
            this.ComboBoxOutput1SPNdataLength.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxOutput1SPNdataLength.Name = "ComboBoxOutput1SPNdataLength";
            this.ComboBoxOutput1SPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxOutput1SPNdataLength.TabIndex = 12;
            // 
            // TextBox6003
            // 
            this.TextBox6003.Location = new System.Drawing.Point(190, 145);
            this.TextBox6003.Name = "TextBox6003";
            this.TextBox6003.Size = new System.Drawing.Size(40, 20);
            this.TextBox6003.TabIndex = 13;
            // 
            // LabelOutput1dataScaling
            // 
            this.LabelOutput1dataScaling.AutoSize = true;
            this.LabelOutput1dataScaling.Location = new System.Drawing.Point(8, 173);
            this.LabelOutput1dataScaling.Name = "LabelOutput1dataScaling";
            this.LabelOutput1dataScaling.Size = new System.Drawing.Size(78, 13);
            this.LabelOutput1dataScaling.TabIndex = 14;
            this.LabelOutput1dataScaling.Text = "Data scaling:";
            // 
            // TextBox6005
            // 
            this.TextBox6005.Location = new System.Drawing.Point(128, 170);
            this.TextBox6005.Name = "TextBox6005";
            this.TextBox6005.Size = new System.Drawing.Size(70, 20);
            this.TextBox6005.TabIndex = 15;
            // 
            // LabelOutput1dataOffset
            // 
            this.LabelOutput1dataOffset.AutoSize = true;
            this.LabelOutput1dataOffset.Location = new System.Drawing.Point(8, 198);
            this.LabelOutput1dataOffset.Name = "LabelOutput1dataOffset";
            this.LabelOutput1dataOffset.Size = new System.Drawing.Size(72, 13);
            this.LabelOutput1dataOffset.TabIndex = 16;
            this.LabelOutput1dataOffset.Text = "Data offset:";
            // 
            // TextBox6006
            // 
            this.TextBox6006.Location = new System.Drawing.Point(128, 195);
            this.TextBox6006.Name = "TextBox6006";
            this.TextBox6006.Size = new System.Drawing.Size(70, 20);
            this.TextBox6006.TabIndex = 17;
            // 
            // Label207
            // 
            this.Label207.AutoSize = true;
            this.Label207.Location = new System.Drawing.Point(8, 223);
            this.Label207.Name = "Label207";
            this.Label207.Size = new System.Drawing.Size(72, 13);
            this.Label207.TabIndex = 18;
            this.Label207.Text = "CAN timeout:";
            // 
            // ComboBoxOutputCANtimeout1
            // 
            this.ComboBoxOutputCANtimeout1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutputCANtimeout1.FormattingEnabled = true;
            this.ComboBoxOutputCANtimeout1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127"});
            this.ComboBoxOutputCANtimeout1.Location = new System.Drawing.Point(128, 220);
            this.ComboBoxOutputCANtimeout1.Name = "ComboBoxOutputCANtimeout1";
            this.ComboBoxOutputCANtimeout1.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxOutputCANtimeout1.TabIndex = 19;
            // 
            // LabelOutput1dataOn
            // 
            this.LabelOutput1dataOn.AutoSize = true;
            this.LabelOutput1dataOn.Location = new System.Drawing.Point(298, 23);
            this.LabelOutput1dataOn.Name = "LabelOutput1dataOn";
            this.LabelOutput1dataOn.Size = new System.Drawing.Size(84, 13);
            this.LabelOutput1dataOn.TabIndex = 20;
            this.LabelOutput1dataOn.Text = "Data ON value:";
            // 
            // TextBox6008
            // 
            this.TextBox6008.Location = new System.Drawing.Point(400, 20);
            this.TextBox6008.Name = "TextBox6008";
            this.TextBox6008.Size = new System.Drawing.Size(70, 20);
            this.TextBox6008.TabIndex = 21;
            // 
            // LabelOutput1dataOff
            // 
            this.LabelOutput1dataOff.AutoSize = true;
            this.LabelOutput1dataOff.Location = new System.Drawing.Point(298, 48);
            this.LabelOutput1dataOff.Name = "LabelOutput1dataOff";
            this.LabelOutput1dataOff.Size = new System.Drawing.Size(90, 13);
            this.LabelOutput1dataOff.TabIndex = 22;
            this.LabelOutput1dataOff.Text = "Data OFF value:";
            // 
            // TextBox6009
            // 
            this.TextBox6009.Location = new System.Drawing.Point(400, 45);
            this.TextBox6009.Name = "TextBox6009";
            this.TextBox6009.Size = new System.Drawing.Size(70, 20);
            this.TextBox6009.TabIndex = 23;
            // 
            // GroupBoxOutput1RXrules
            // 
            this.GroupBoxOutput1RXrules.Controls.Add(this.CheckBoxONequal1);
            this.GroupBoxOutput1RXrules.Controls.Add(this.CheckBoxONgreatherThan1);
            this.GroupBoxOutput1RXrules.Controls.Add(this.CheckBoxOFFequal1);
            this.GroupBoxOutput1RXrules.Controls.Add(this.CheckBoxOFFlessThan1);
            this.GroupBoxOutput1RXrules.Controls.Add(this.Label210);
            this.GroupBoxOutput1RXrules.Controls.Add(this.TextBox6007);
            this.GroupBoxOutput1RXrules.Location = new System.Drawing.Point(298, 72);
            this.GroupBoxOutput1RXrules.Name = "GroupBoxOutput1RXrules";
            this.GroupBoxOutput1RXrules.Size = new System.Drawing.Size(278, 130);
            this.GroupBoxOutput1RXrules.TabIndex = 24;
            this.GroupBoxOutput1RXrules.TabStop = false;
            this.GroupBoxOutput1RXrules.Text = "Receive rules";
            // 
            // CheckBoxONequal1
            // 
            this.CheckBoxONequal1.AutoSize = true;
            this.CheckBoxONequal1.Location = new System.Drawing.Point(8, 20);
            this.CheckBoxONequal1.Name = "CheckBoxONequal1";
            this.CheckBoxONequal1.Size = new System.Drawing.Size(158, 17);
            this.CheckBoxONequal1.TabIndex = 0;
            this.CheckBoxONequal1.Text = "ON when data = ON value";
            this.CheckBoxONequal1.UseVisualStyleBackColor = true;
            // 
            // CheckBoxONgreatherThan1
            // 
            this.CheckBoxONgreatherThan1.AutoSize = true;
            this.CheckBoxONgreatherThan1.Location = new System.Drawing.Point(8, 42);
            this.CheckBoxONgreatherThan1.Name = "CheckBoxONgreatherThan1";
            this.CheckBoxONgreatherThan1.Size = new System.Drawing.Size(158, 17);
            this.CheckBoxONgreatherThan1.TabIndex = 1;
            this.CheckBoxONgreatherThan1.Text = "ON when data > ON value";
            this.CheckBoxONgreatherThan1.UseVisualStyleBackColor = true;
            // 
            // CheckBoxOFFequal1
            // 
            this.CheckBoxOFFequal1.AutoSize = true;
            this.CheckBoxOFFequal1.Location = new System.Drawing.Point(8, 64);
            this.CheckBoxOFFequal1.Name = "CheckBoxOFFequal1";
            this.CheckBoxOFFequal1.Size = new System.Drawing.Size(170, 17);
            this.CheckBoxOFFequal1.TabIndex = 2;
            this.CheckBoxOFFequal1.Text = "OFF when data = OFF value";
            this.CheckBoxOFFequal1.UseVisualStyleBackColor = true;
            // 
            // CheckBoxOFFlessThan1
            // 
            this.CheckBoxOFFlessThan1.AutoSize = true;
            this.CheckBoxOFFlessThan1.Location = new System.Drawing.Point(8, 86);
            this.CheckBoxOFFlessThan1.Name = "CheckBoxOFFlessThan1";
            this.CheckBoxOFFlessThan1.Size = new System.Drawing.Size(170, 17);
            this.CheckBoxOFFlessThan1.TabIndex = 3;
            this.CheckBoxOFFlessThan1.Text = "OFF when data < OFF value";
            this.CheckBoxOFFlessThan1.UseVisualStyleBackColor = true;
            // 
            // Label210
            // 
            this.Label210.AutoSize = true;
            this.Label210.Location = new System.Drawing.Point(8, 111);
            this.Label210.Name = "Label210";
            this.Label210.Size = new System.Drawing.Size(66, 13);
            this.Label210.TabIndex = 4;
            this.Label210.Text = "Rules byte:";
            // 
            // TextBox6007
            // 
            this.TextBox6007.Location = new System.Drawing.Point(90, 108);
            this.TextBox6007.Name = "TextBox6007";
            this.TextBox6007.Size = new System.Drawing.Size(40, 20);
            this.TextBox6007.TabIndex = 5;
            // 
            // GroupBoxSPNinfoOutput1
            // 
            this.GroupBoxSPNinfoOutput1.Controls.Add(this.LabelSPNinfoPGNtitleOutput1);
            this.GroupBoxSPNinfoOutput1.Controls.Add(this.LabelSPNinfoLowLimitOutput1);
            this.GroupBoxSPNinfoOutput1.Controls.Add(this.LabelSPNinfoHighLimitOutput1);
            this.GroupBoxSPNinfoOutput1.Controls.Add(this.LabelSPNinfoUnitsOutput1);
            this.GroupBoxSPNinfoOutput1.Location = new System.Drawing.Point(588, 20);
            this.GroupBoxSPNinfoOutput1.Name = "GroupBoxSPNinfoOutput1";
            this.GroupBoxSPNinfoOutput1.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoOutput1.TabIndex = 25;
            this.GroupBoxSPNinfoOutput1.TabStop = false;
            this.GroupBoxSPNinfoOutput1.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleOutput1
            // 
            this.LabelSPNinfoPGNtitleOutput1.AutoSize = true;
            this.LabelSPNinfoPGNtitleOutput1.Location = new System.Drawing.Point(8, 18);
            this.LabelSPNinfoPGNtitleOutput1.Name = "LabelSPNinfoPGNtitleOutput1";
            this.LabelSPNinfoPGNtitleOutput1.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoPGNtitleOutput1.TabIndex = 0;
            this.LabelSPNinfoPGNtitleOutput1.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitOutput1
            // 
            this.LabelSPNinfoLowLimitOutput1.AutoSize = true;
            this.LabelSPNinfoLowLimitOutput1.Location = new System.Drawing.Point(8, 38);
            this.LabelSPNinfoLowLimitOutput1.Name = "LabelSPNinfoLowLimitOutput1";
            this.LabelSPNinfoLowLimitOutput1.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoLowLimitOutput1.TabIndex = 1;
            this.LabelSPNinfoLowLimitOutput1.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitOutput1
            // 
            this.LabelSPNinfoHighLimitOutput1.AutoSize = true;
            this.LabelSPNinfoHighLimitOutput1.Location = new System.Drawing.Point(8, 58);
            this.LabelSPNinfoHighLimitOutput1.Name = "LabelSPNinfoHighLimitOutput1";
            this.LabelSPNinfoHighLimitOutput1.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoHighLimitOutput1.TabIndex = 2;
            this.LabelSPNinfoHighLimitOutput1.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsOutput1
            // 
            this.LabelSPNinfoUnitsOutput1.AutoSize = true;
            this.LabelSPNinfoUnitsOutput1.Location = new System.Drawing.Point(8, 78);
            this.LabelSPNinfoUnitsOutput1.Name = "LabelSPNinfoUnitsOutput1";
            this.LabelSPNinfoUnitsOutput1.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoUnitsOutput1.TabIndex = 3;
            this.LabelSPNinfoUnitsOutput1.Text = "Units:";
            // 
            // TextBox6012
            // 
            this.TextBox6012.Location = new System.Drawing.Point(840, 420);
            this.TextBox6012.Name = "TextBox6012";
            this.TextBox6012.Size = new System.Drawing.Size(40, 20);
            this.TextBox6012.TabIndex = 8;
            this.TextBox6012.Visible = false;
            // 
            // TextBox6013
            // 
            this.TextBox6013.Location = new System.Drawing.Point(860, 420);
            this.TextBox6013.Name = "TextBox6013";
            this.TextBox6013.Size = new System.Drawing.Size(40, 20);
            this.TextBox6013.TabIndex = 9;
            this.TextBox6013.Visible = false;
            // 
            // TextBox6014
            // 
            this.TextBox6014.Location = new System.Drawing.Point(840, 425);
            this.TextBox6014.Name = "TextBox6014";
            this.TextBox6014.Size = new System.Drawing.Size(40, 20);
            this.TextBox6014.TabIndex = 10;
            this.TextBox6014.Visible = false;
            // 
            // TextBox6015
            // 
            this.TextBox6015.Location = new System.Drawing.Point(860, 425);
            this.TextBox6015.Name = "TextBox6015";
            this.TextBox6015.Size = new System.Drawing.Size(40, 20);
            this.TextBox6015.TabIndex = 11;
            this.TextBox6015.Visible = false;
            // 
            // TextBox6016
            // 
            this.TextBox6016.Location = new System.Drawing.Point(840, 430);
            this.TextBox6016.Name = "TextBox6016";
            this.TextBox6016.Size = new System.Drawing.Size(40, 20);
            this.TextBox6016.TabIndex = 12;
            this.TextBox6016.Visible = false;
            // 
            // TextBox6017
            // 
            this.TextBox6017.Location = new System.Drawing.Point(860, 430);
            this.TextBox6017.Name = "TextBox6017";
            this.TextBox6017.Size = new System.Drawing.Size(40, 20);
            this.TextBox6017.TabIndex = 13;
            this.TextBox6017.Visible = false;
            // 
            // Output2
            // 
            this.Output2.Controls.Add(this.Label322);
            this.Output2.Controls.Add(this.ComboBoxOutputConfig2);
            this.Output2.Controls.Add(this.TextBox7000);
            this.Output2.Controls.Add(this.LabelOutput2PWMmode);
            this.Output2.Controls.Add(this.Label125);
            this.Output2.Controls.Add(this.ComboBoxOutputCloseOpen2);
            this.Output2.Controls.Add(this.TextBox7001);
            this.Output2.Controls.Add(this.GroupBoxOutputCANsettings2);
            this.Output2.Controls.Add(this.TextBox7012);
            this.Output2.Controls.Add(this.TextBox7013);
            this.Output2.Controls.Add(this.TextBox7014);
            this.Output2.Controls.Add(this.TextBox7015);
            this.Output2.Controls.Add(this.TextBox7016);
            this.Output2.Controls.Add(this.TextBox7017);
            this.Output2.Location = new System.Drawing.Point(4, 22);
            this.Output2.Name = "Output2";
            this.Output2.Padding = new System.Windows.Forms.Padding(3);
            this.Output2.Size = new System.Drawing.Size(892, 574);
            this.Output2.TabIndex = 7;
            this.Output2.Text = "Output 2";
            this.Output2.UseVisualStyleBackColor = true;
            // 
            // Label322
            // 
            this.Label322.AutoSize = true;
            this.Label322.Location = new System.Drawing.Point(8, 11);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(72, 13);
            this.Label322.TabIndex = 0;
            this.Label322.Text = "Output mode:";
            // 
            // ComboBoxOutputConfig2
            // 
            this.ComboBoxOutputConfig2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutputConfig2.FormattingEnabled = true;
            this.ComboBoxOutputConfig2.Items.AddRange(new object[] {
            "Disabled",
            "Warning output",
            "Shutdown output",
            "CAN controlled (on/off)",
            "CAN controlled (PWM)",
            "Not configured"});
            this.ComboBoxOutputConfig2.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxOutputConfig2.Name = "ComboBoxOutputConfig2";
            this.ComboBoxOutputConfig2.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxOutputConfig2.TabIndex = 1;
            // 
            // TextBox7000
            // 
            this.TextBox7000.Location = new System.Drawing.Point(284, 8);
            this.TextBox7000.Name = "TextBox7000";
            this.TextBox7000.Size = new System.Drawing.Size(40, 20);
            this.TextBox7000.TabIndex = 2;
            // 
            // LabelOutput2PWMmode
            // 
            this.LabelOutput2PWMmode.AutoSize = true;
            this.LabelOutput2PWMmode.Location = new System.Drawing.Point(330, 11);
            this.LabelOutput2PWMmode.Name = "LabelOutput2PWMmode";
            this.LabelOutput2PWMmode.Size = new System.Drawing.Size(60, 13);
            this.LabelOutput2PWMmode.TabIndex = 3;
            this.LabelOutput2PWMmode.Text = "PWM mode";
            // 
            // Label125
            // 
            this.Label125.AutoSize = true;
            this.Label125.Location = new System.Drawing.Point(8, 37);
            this.Label125.Name = "Label125";
            this.Label125.Size = new System.Drawing.Size(66, 13);
            this.Label125.TabIndex = 4;
            this.Label125.Text = "Close/open:";
            // 
            // ComboBoxOutputCloseOpen2
            // 
            this.ComboBoxOutputCloseOpen2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutputCloseOpen2.FormattingEnabled = true;
            this.ComboBoxOutputCloseOpen2.Items.AddRange(new object[] {
            "Close when active",
            "Open when active"});
            this.ComboBoxOutputCloseOpen2.Location = new System.Drawing.Point(128, 34);
            this.ComboBoxOutputCloseOpen2.Name = "ComboBoxOutputCloseOpen2";
            this.ComboBoxOutputCloseOpen2.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxOutputCloseOpen2.TabIndex = 5;
            // 
            // TextBox7001
            // 
            this.TextBox7001.Location = new System.Drawing.Point(284, 34);
            this.TextBox7001.Name = "TextBox7001";
            this.TextBox7001.Size = new System.Drawing.Size(40, 20);
            this.TextBox7001.TabIndex = 6;
            // 
            // GroupBoxOutputCANsettings2
            // 
            this.GroupBoxOutputCANsettings2.Controls.Add(this.Label144);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.ComboBoxOutput2CANdefinitions);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.Label321);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7002);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.Label320);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7010);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.Label319);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7011);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.Label318);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.ComboBoxOutput2SPNstartPosition);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7004);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.Label208);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.ComboBoxOutput2SPNdataLength);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7003);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.LabelOutput2dataScaling);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7005);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.LabelOutput2dataOffset);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7006);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.Label209);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.ComboBoxOutputCANtimeout2);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.LabelOutput2dataOn);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7008);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.LabelOutput2DataOff);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.TextBox7009);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.GroupBoxOutput2RXrules);
            this.GroupBoxOutputCANsettings2.Controls.Add(this.GroupBoxSPNinfoOutput2);
            this.GroupBoxOutputCANsettings2.Location = new System.Drawing.Point(8, 62);
            this.GroupBoxOutputCANsettings2.Name = "GroupBoxOutputCANsettings2";
            this.GroupBoxOutputCANsettings2.Size = new System.Drawing.Size(876, 270);
            this.GroupBoxOutputCANsettings2.TabIndex = 7;
            this.GroupBoxOutputCANsettings2.TabStop = false;
            this.GroupBoxOutputCANsettings2.Text = "CAN control";
            // 
            // Label144
            // 
            this.Label144.AutoSize = true;
            this.Label144.Location = new System.Drawing.Point(8, 23);
            this.Label144.Name = "Label144";
            this.Label144.Size = new System.Drawing.Size(102, 13);
            this.Label144.TabIndex = 0;
            this.Label144.Text = "J1939 definition:";
            // 
            // ComboBoxOutput2CANdefinitions
            // 
            this.ComboBoxOutput2CANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutput2CANdefinitions.DropDownWidth = 260;
            this.ComboBoxOutput2CANdefinitions.FormattingEnabled = true;
            this.ComboBoxOutput2CANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxOutput2CANdefinitions.Name = "ComboBoxOutput2CANdefinitions";
            this.ComboBoxOutput2CANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxOutput2CANdefinitions.TabIndex = 1;
            // 
            // Label321
            // 
            this.Label321.AutoSize = true;
            this.Label321.Location = new System.Drawing.Point(8, 48);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(24, 13);
            this.Label321.TabIndex = 2;
            this.Label321.Text = "PGN:";
            // 
            // TextBox7002
            // 
            this.TextBox7002.Location = new System.Drawing.Point(128, 45);
            this.TextBox7002.Name = "TextBox7002";
            this.TextBox7002.Size = new System.Drawing.Size(70, 20);
            this.TextBox7002.TabIndex = 3;
            // 
            // Label320
            // 
            this.Label320.AutoSize = true;
            this.Label320.Location = new System.Drawing.Point(8, 73);
            this.Label320.Name = "Label320";
            this.Label320.Size = new System.Drawing.Size(24, 13);
            this.Label320.TabIndex = 4;
            this.Label320.Text = "SPN:";
            // 
            // TextBox7010
            // 
            this.TextBox7010.Location = new System.Drawing.Point(128, 70);
            this.TextBox7010.Name = "TextBox7010";
            this.TextBox7010.Size = new System.Drawing.Size(70, 20);
            this.TextBox7010.TabIndex = 5;
            // 
            // Label319
            // 
            this.Label319.AutoSize = true;
            this.Label319.Location = new System.Drawing.Point(8, 98);
            this.Label319.Name = "Label319";
            this.Label319.Size = new System.Drawing.Size(90, 13);
            this.Label319.TabIndex = 6;
            this.Label319.Text = "Source address:";
            // 
            // TextBox7011
            // 
            this.TextBox7011.Location = new System.Drawing.Point(128, 95);
            this.TextBox7011.Name = "TextBox7011";
            this.TextBox7011.Size = new System.Drawing.Size(70, 20);
            this.TextBox7011.TabIndex = 7;
            // 
            // Label318
            // 
            this.Label318.AutoSize = true;
            this.Label318.Location = new System.Drawing.Point(8, 123);
            this.Label318.Name = "Label318";
            this.Label318.Size = new System.Drawing.Size(114, 13);
            this.Label318.TabIndex = 8;
            this.Label318.Text = "SPN start position:";
            // 
            // ComboBoxOutput2SPNstartPosition
            // 
            this.ComboBoxOutput2SPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutput2SPNstartPosition.FormattingEnabled = true;
            this.ComboBoxOutput2SPNstartPosition.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxOutput2SPNstartPosition.Name = "ComboBoxOutput2SPNstartPosition";
            this.ComboBoxOutput2SPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxOutput2SPNstartPosition.TabIndex = 9;
            // 
            // TextBox7004
            // 
            this.TextBox7004.Location = new System.Drawing.Point(190, 120);
            this.TextBox7004.Name = "TextBox7004";
            this.TextBox7004.Size = new System.Drawing.Size(40, 20);
            this.TextBox7004.TabIndex = 10;
            // 
            // Label208
            // 
            this.Label208.AutoSize = true;
            this.Label208.Location = new System.Drawing.Point(8, 148);
            this.Label208.Name = "Label208";
            this.Label208.Size = new System.Drawing.Size(138, 13);
            this.Label208.TabIndex = 11;
            this.Label208.Text = "SPN data length (bits):";
            // 
            // ComboBoxOutput2SPNdataLength
            // 
            this.ComboBoxOutput2SPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutput2SPNdataLength.FormattingEnabled = true;
            this.ComboBoxOutput2SPNdataLength.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxOutput2SPNdataLength.Name = "ComboBoxOutput2SPNdataLength";
            this.ComboBoxOutput2SPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxOutput2SPNdataLength.TabIndex = 12;
            // 
            // TextBox7003
            // 
            this.TextBox7003.Location = new System.Drawing.Point(190, 145);
            this.TextBox7003.Name = "TextBox7003";
            this.TextBox7003.Size = new System.Drawing.Size(40, 20);
            this.TextBox7003.TabIndex = 13;
            // 
            // LabelOutput2dataScaling
            // 
            this.LabelOutput2dataScaling.AutoSize = true;
            this.LabelOutput2dataScaling.Location = new System.Drawing.Point(8, 173);
            this.LabelOutput2dataScaling.Name = "LabelOutput2dataScaling";
            this.LabelOutput2dataScaling.Size = new System.Drawing.Size(78, 13);
            this.LabelOutput2dataScaling.TabIndex = 14;
            this.LabelOutput2dataScaling.Text = "Data scaling:";
            // 
            // TextBox7005
            // 
            this.TextBox7005.Location = new System.Drawing.Point(128, 170);
            this.TextBox7005.Name = "TextBox7005";
            this.TextBox7005.Size = new System.Drawing.Size(70, 20);
            this.TextBox7005.TabIndex = 15;
            // 
            // LabelOutput2dataOffset
            // 
            this.LabelOutput2dataOffset.AutoSize = true;
            this.LabelOutput2dataOffset.Location = new System.Drawing.Point(8, 198);
            this.LabelOutput2dataOffset.Name = "LabelOutput2dataOffset";
            this.LabelOutput2dataOffset.Size = new System.Drawing.Size(72, 13);
            this.LabelOutput2dataOffset.TabIndex = 16;
            this.LabelOutput2dataOffset.Text = "Data offset:";
            // 
            // TextBox7006
            // 
            this.TextBox7006.Location = new System.Drawing.Point(128, 195);
            this.TextBox7006.Name = "TextBox7006";
            this.TextBox7006.Size = new System.Drawing.Size(70, 20);
            this.TextBox7006.TabIndex = 17;
            // 
            // Label209
            // 
            this.Label209.AutoSize = true;
            this.Label209.Location = new System.Drawing.Point(8, 223);
            this.Label209.Name = "Label209";
            this.Label209.Size = new System.Drawing.Size(72, 13);
            this.Label209.TabIndex = 18;
            this.Label209.Text = "CAN timeout:";
            // 
            // ComboBoxOutputCANtimeout2
            // 
            this.ComboBoxOutputCANtimeout2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxOutputCANtimeout2.FormattingEnabled = true;
            this.ComboBoxOutputCANtimeout2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127"});
            this.ComboBoxOutputCANtimeout2.Location = new System.Drawing.Point(128, 220);
            this.ComboBoxOutputCANtimeout2.Name = "ComboBoxOutputCANtimeout2";
            this.ComboBoxOutputCANtimeout2.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxOutputCANtimeout2.TabIndex = 19;
            // 
            // LabelOutput2dataOn
            // 
            this.LabelOutput2dataOn.AutoSize = true;
            this.LabelOutput2dataOn.Location = new System.Drawing.Point(298, 23);
            this.LabelOutput2dataOn.Name = "LabelOutput2dataOn";
            this.LabelOutput2dataOn.Size = new System.Drawing.Size(84, 13);
            this.LabelOutput2dataOn.TabIndex = 20;
            this.LabelOutput2dataOn.Text = "Data ON value:";
            // 
            // TextBox7008
            // 
            this.TextBox7008.Location = new System.Drawing.Point(400, 20);
            this.TextBox7008.Name = "TextBox7008";
            this.TextBox7008.Size = new System.Drawing.Size(70, 20);
            this.TextBox7008.TabIndex = 21;
            // 
            // LabelOutput2DataOff
            // 
            this.LabelOutput2DataOff.AutoSize = true;
            this.LabelOutput2DataOff.Location = new System.Drawing.Point(298, 48);
            this.LabelOutput2DataOff.Name = "LabelOutput2DataOff";
            this.LabelOutput2DataOff.Size = new System.Drawing.Size(90, 13);
            this.LabelOutput2DataOff.TabIndex = 22;
            this.LabelOutput2DataOff.Text = "Data OFF value:";
            // 
            // TextBox7009
            // 
            this.TextBox7009.Location = new System.Drawing.Point(400, 45);
            this.TextBox7009.Name = "TextBox7009";
            this.TextBox7009.Size = new System.Drawing.Size(70, 20);
            this.TextBox7009.TabIndex = 23;
            // 
            // GroupBoxOutput2RXrules
            // 
            this.GroupBoxOutput2RXrules.Controls.Add(this.CheckBoxONequal2);
            this.GroupBoxOutput2RXrules.Controls.Add(this.CheckBoxOngreaterThan2);
            this.GroupBoxOutput2RXrules.Controls.Add(this.CheckBoxOFFequal2);
            this.GroupBoxOutput2RXrules.Controls.Add(this.CheckBoxOFFlessThan2);
            this.GroupBoxOutput2RXrules.Controls.Add(this.Label211);
            this.GroupBoxOutput2RXrules.Controls.Add(this.TextBox7007);
            this.GroupBoxOutput2RXrules.Location = new System.Drawing.Point(298, 72);
            this.GroupBoxOutput2RXrules.Name = "GroupBoxOutput2RXrules";
            this.GroupBoxOutput2RXrules.Size = new System.Drawing.Size(278, 130);
            this.GroupBoxOutput2RXrules.TabIndex = 24;
            this.GroupBoxOutput2RXrules.TabStop = false;
            this.GroupBoxOutput2RXrules.Text = "Receive rules";
            // 
            // CheckBoxONequal2
            // 
            this.CheckBoxONequal2.AutoSize = true;
            this.CheckBoxONequal2.Location = new System.Drawing.Point(8, 20);
            this.CheckBoxONequal2.Name = "CheckBoxONequal2";
            this.CheckBoxONequal2.Size = new System.Drawing.Size(158, 17);
            this.CheckBoxONequal2.TabIndex = 0;
            this.CheckBoxONequal2.Text = "ON when data = ON value";
            this.CheckBoxONequal2.UseVisualStyleBackColor = true;
            // 
            // CheckBoxOngreaterThan2
            // 
            this.CheckBoxOngreaterThan2.AutoSize = true;
            this.CheckBoxOngreaterThan2.Location = new System.Drawing.Point(8, 42);
            this.CheckBoxOngreaterThan2.Name = "CheckBoxOngreaterThan2";
            this.CheckBoxOngreaterThan2.Size = new System.Drawing.Size(158, 17);
            this.CheckBoxOngreaterThan2.TabIndex = 1;
            this.CheckBoxOngreaterThan2.Text = "ON when data > ON value";
            this.CheckBoxOngreaterThan2.UseVisualStyleBackColor = true;
            // 
            // CheckBoxOFFequal2
            // 
            this.CheckBoxOFFequal2.AutoSize = true;
            this.CheckBoxOFFequal2.Location = new System.Drawing.Point(8, 64);
            this.CheckBoxOFFequal2.Name = "CheckBoxOFFequal2";
            this.CheckBoxOFFequal2.Size = new System.Drawing.Size(170, 17);
            this.CheckBoxOFFequal2.TabIndex = 2;
            this.CheckBoxOFFequal2.Text = "OFF when data = OFF value";
            this.CheckBoxOFFequal2.UseVisualStyleBackColor = true;
            // 
            // CheckBoxOFFlessThan2
            // 
            this.CheckBoxOFFlessThan2.AutoSize = true;
            this.CheckBoxOFFlessThan2.Location = new System.Drawing.Point(8, 86);
            this.CheckBoxOFFlessThan2.Name = "CheckBoxOFFlessThan2";
            this.CheckBoxOFFlessThan2.Size = new System.Drawing.Size(170, 17);
            this.CheckBoxOFFlessThan2.TabIndex = 3;
            this.CheckBoxOFFlessThan2.Text = "OFF when data < OFF value";
            this.CheckBoxOFFlessThan2.UseVisualStyleBackColor = true;
            // 
            // Label211
            // 
            this.Label211.AutoSize = true;
            this.Label211.Location = new System.Drawing.Point(8, 111);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(66, 13);
            this.Label211.TabIndex = 4;
            this.Label211.Text = "Rules byte:";
            // 
            // TextBox7007
            // 
            this.TextBox7007.Location = new System.Drawing.Point(90, 108);
            this.TextBox7007.Name = "TextBox7007";
            this.TextBox7007.Size = new System.Drawing.Size(40, 20);
            this.TextBox7007.TabIndex = 5;
            // 
            // GroupBoxSPNinfoOutput2
            // 
            this.GroupBoxSPNinfoOutput2.Controls.Add(this.LabelSPNinfoPGNtitleOutput2);
            this.GroupBoxSPNinfoOutput2.Controls.Add(this.LabelSPNinfoLowLimitOutput2);
            this.GroupBoxSPNinfoOutput2.Controls.Add(this.LabelSPNinfoHighLimitOutput2);
            this.GroupBoxSPNinfoOutput2.Controls.Add(this.LabelSPNinfoUnitsOutput2);
            this.GroupBoxSPNinfoOutput2.Location = new System.Drawing.Point(588, 20);
            this.GroupBoxSPNinfoOutput2.Name = "GroupBoxSPNinfoOutput2";
            this.GroupBoxSPNinfoOutput2.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoOutput2.TabIndex = 25;
            this.GroupBoxSPNinfoOutput2.TabStop = false;
            this.GroupBoxSPNinfoOutput2.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleOutput2
            // 
            this.LabelSPNinfoPGNtitleOutput2.AutoSize = true;
            this.LabelSPNinfoPGNtitleOutput2.Location = new System.Drawing.Point(8, 18);
            this.LabelSPNinfoPGNtitleOutput2.Name = "LabelSPNinfoPGNtitleOutput2";
            this.LabelSPNinfoPGNtitleOutput2.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoPGNtitleOutput2.TabIndex = 0;
            this.LabelSPNinfoPGNtitleOutput2.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitOutput2
            // 
            this.LabelSPNinfoLowLimitOutput2.AutoSize = true;
            this.LabelSPNinfoLowLimitOutput2.Location = new System.Drawing.Point(8, 38);
            this.LabelSPNinfoLowLimitOutput2.Name = "LabelSPNinfoLowLimitOutput2";
            this.LabelSPNinfoLowLimitOutput2.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoLowLimitOutput2.TabIndex = 1;
            this.LabelSPNinfoLowLimitOutput2.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitOutput2
            // 
            this.LabelSPNinfoHighLimitOutput2.AutoSize = true;
            this.LabelSPNinfoHighLimitOutput2.Location = new System.Drawing.Point(8, 58);
            this.LabelSPNinfoHighLimitOutput2.Name = "LabelSPNinfoHighLimitOutput2";
            this.LabelSPNinfoHighLimitOutput2.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoHighLimitOutput2.TabIndex = 2;
            this.LabelSPNinfoHighLimitOutput2.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsOutput2
            // 
            this.LabelSPNinfoUnitsOutput2.AutoSize = true;
            this.LabelSPNinfoUnitsOutput2.Location = new System.Drawing.Point(8, 78);
            this.LabelSPNinfoUnitsOutput2.Name = "LabelSPNinfoUnitsOutput2";
            this.LabelSPNinfoUnitsOutput2.Size = new System.Drawing.Size(60, 13);
            this.LabelSPNinfoUnitsOutput2.TabIndex = 3;
            this.LabelSPNinfoUnitsOutput2.Text = "Units:";
            // 
            // TextBox7012
            // 
            this.TextBox7012.Location = new System.Drawing.Point(840, 420);
            this.TextBox7012.Name = "TextBox7012";
            this.TextBox7012.Size = new System.Drawing.Size(40, 20);
            this.TextBox7012.TabIndex = 8;
            this.TextBox7012.Visible = false;
            // 
            // TextBox7013
            // 
            this.TextBox7013.Location = new System.Drawing.Point(860, 420);
            this.TextBox7013.Name = "TextBox7013";
            this.TextBox7013.Size = new System.Drawing.Size(40, 20);
            this.TextBox7013.TabIndex = 9;
            this.TextBox7013.Visible = false;
            // 
            // TextBox7014
            // 
            this.TextBox7014.Location = new System.Drawing.Point(840, 425);
            this.TextBox7014.Name = "TextBox7014";
            this.TextBox7014.Size = new System.Drawing.Size(40, 20);
            this.TextBox7014.TabIndex = 10;
            this.TextBox7014.Visible = false;
            // 
            // TextBox7015
            // 
            this.TextBox7015.Location = new System.Drawing.Point(860, 425);
            this.TextBox7015.Name = "TextBox7015";
            this.TextBox7015.Size = new System.Drawing.Size(40, 20);
            this.TextBox7015.TabIndex = 11;
            this.TextBox7015.Visible = false;
            // 
            // TextBox7016
            // 
            this.TextBox7016.Location = new System.Drawing.Point(840, 430);
            this.TextBox7016.Name = "TextBox7016";
            this.TextBox7016.Size = new System.Drawing.Size(40, 20);
            this.TextBox7016.TabIndex = 12;
            this.TextBox7016.Visible = false;
            // 
            // TextBox7017
            // 
            this.TextBox7017.Location = new System.Drawing.Point(860, 430);
            this.TextBox7017.Name = "TextBox7017";
            this.TextBox7017.Size = new System.Drawing.Size(40, 20);
            this.TextBox7017.TabIndex = 13;
            this.TextBox7017.Visible = false;
            // 
            // BatteryVoltage
            // 
            this.BatteryVoltage.Controls.Add(this.Label323);
            this.BatteryVoltage.Controls.Add(this.ComboBoxBatteryVoltageConfig);
            this.BatteryVoltage.Controls.Add(this.TextBox8000);
            this.BatteryVoltage.Controls.Add(this.GroupBoxBatteryVoltageCANsettings);
            this.BatteryVoltage.Controls.Add(this.GroupBoxBatteryVoltageWarnings);
            this.BatteryVoltage.Controls.Add(this.TextBox8017);
            this.BatteryVoltage.Controls.Add(this.TextBox8018);
            this.BatteryVoltage.Controls.Add(this.TextBox8019);
            this.BatteryVoltage.Controls.Add(this.TextBox8020);
            this.BatteryVoltage.Controls.Add(this.TextBox8021);
            this.BatteryVoltage.Controls.Add(this.TextBox8022);
            this.BatteryVoltage.Controls.Add(this.TextBox8023);
            this.BatteryVoltage.Controls.Add(this.TextBox8024);
            this.BatteryVoltage.Location = new System.Drawing.Point(4, 22);
            this.BatteryVoltage.Name = "BatteryVoltage";
            this.BatteryVoltage.Padding = new System.Windows.Forms.Padding(3);
            this.BatteryVoltage.Size = new System.Drawing.Size(892, 574);
            this.BatteryVoltage.TabIndex = 8;
            this.BatteryVoltage.Text = "Battery voltage";
            this.BatteryVoltage.UseVisualStyleBackColor = true;
            // 
            // Label323
            // 
            this.Label323.AutoSize = true;
            this.Label323.Location = new System.Drawing.Point(8, 11);
            this.Label323.Name = "Label323";
            this.Label323.Size = new System.Drawing.Size(96, 13);
            this.Label323.TabIndex = 0;
            this.Label323.Text = "Battery voltage:";
            // 
            // ComboBoxBatteryVoltageConfig
            // 
            this.ComboBoxBatteryVoltageConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBatteryVoltageConfig.FormattingEnabled = true;
            this.ComboBoxBatteryVoltageConfig.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.ComboBoxBatteryVoltageConfig.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxBatteryVoltageConfig.Name = "ComboBoxBatteryVoltageConfig";
            this.ComboBoxBatteryVoltageConfig.Size = new System.Drawing.Size(120, 21);
            this.ComboBoxBatteryVoltageConfig.TabIndex = 1;
            // 
            // TextBox8000
            // 
            this.TextBox8000.Location = new System.Drawing.Point(254, 8);
            this.TextBox8000.Name = "TextBox8000";
            this.TextBox8000.Size = new System.Drawing.Size(40, 20);
            this.TextBox8000.TabIndex = 2;
            // 
            // GroupBoxBatteryVoltageCANsettings
            // 
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this._Label139);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.ComboBoxBatteryCANdefinitions);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label324);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8009);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label325);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8010);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label326);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.ComboBoxBatterySPNstartPosition);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8011);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label327);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.ComboBoxBatterySPNdataLength);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8012);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label328);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.ComboBoxBatteryPGNpriority);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8013);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label329);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.ComboBoxTXrateBattery);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8014);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label330);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8015);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.Label331);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.TextBox8016);
            this.GroupBoxBatteryVoltageCANsettings.Controls.Add(this.GroupBoxSPNinfoBattery);
            this.GroupBoxBatteryVoltageCANsettings.Location = new System.Drawing.Point(8, 34);
            this.GroupBoxBatteryVoltageCANsettings.Name = "GroupBoxBatteryVoltageCANsettings";
            this.GroupBoxBatteryVoltageCANsettings.Size = new System.Drawing.Size(586, 250);
            this.GroupBoxBatteryVoltageCANsettings.TabIndex = 3;
            this.GroupBoxBatteryVoltageCANsettings.TabStop = false;
            this.GroupBoxBatteryVoltageCANsettings.Text = "CAN message";
            // 
            // Label139
            // 
            this._Label139.AutoSize = true;
            this._Label139.Location = new System.Drawing.Point(8, 23);
            this._Label139.Name = "Label139";
            this._Label139.Size = new System.Drawing.Size(102, 13);
            this._Label139.TabIndex = 0;
            this._Label139.Text = "J1939 definition:";
            // 
            // ComboBoxBatteryCANdefinitions
            // 
            this.ComboBoxBatteryCANdefinitions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBatteryCANdefinitions.DropDownWidth = 260;
            this.ComboBoxBatteryCANdefinitions.FormattingEnabled = true;
            this.ComboBoxBatteryCANdefinitions.Location = new System.Drawing.Point(128, 20);
            this.ComboBoxBatteryCANdefinitions.Name = "ComboBoxBatteryCANdefinitions";
            this.ComboBoxBatteryCANdefinitions.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxBatteryCANdefinitions.TabIndex = 1;
            // 
            // Label324
            // 
            this.Label324.AutoSize = true;
            this.Label324.Location = new System.Drawing.Point(8, 48);
            this.Label324.Name = "Label324";
            this.Label324.Size = new System.Drawing.Size(24, 13);
            this.Label324.TabIndex = 2;
            this.Label324.Text = "PGN:";
            // 
            // TextBox8009
            // 
            this.TextBox8009.Location = new System.Drawing.Point(128, 45);
            this.TextBox8009.Name = "TextBox8009";
            this.TextBox8009.Size = new System.Drawing.Size(70, 20);
            this.TextBox8009.TabIndex = 3;
            // 
            // Label325
            // 
            this.Label325.AutoSize = true;
            this.Label325.Location = new System.Drawing.Point(8, 73);
            this.Label325.Name = "Label325";
            this.Label325.Size = new System.Drawing.Size(24, 13);
            this.Label325.TabIndex = 4;
            this.Label325.Text = "SPN:";
            // 
            // TextBox8010
            // 
            this.TextBox8010.Location = new System.Drawing.Point(128, 70);
            this.TextBox8010.Name = "TextBox8010";
            this.TextBox8010.Size = new System.Drawing.Size(70, 20);
            this.TextBox8010.TabIndex = 5;
            // 
            // Label326
            // 
            this.Label326.AutoSize = true;
            this.Label326.Location = new System.Drawing.Point(8, 98);
            this.Label326.Name = "Label326";
            this.Label326.Size = new System.Drawing.Size(114, 13);
            this.Label326.TabIndex = 6;
            this.Label326.Text = "SPN start position:";
            // 
            // ComboBoxBatterySPNstartPosition
            // 
            this.ComboBoxBatterySPNstartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBatterySPNstartPosition.FormattingEnabled = true;
            this.ComboBoxBatterySPNstartPosition.Location = new System.Drawing.Point(128, 95);
            this.ComboBoxBatterySPNstartPosition.Name = "ComboBoxBatterySPNstartPosition";
            this.ComboBoxBatterySPNstartPosition.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxBatterySPNstartPosition.TabIndex = 7;
            // 
            // TextBox8011
            // 
            this.TextBox8011.Location = new System.Drawing.Point(190, 95);
            this.TextBox8011.Name = "TextBox8011";
            this.TextBox8011.Size = new System.Drawing.Size(40, 20);
            this.TextBox8011.TabIndex = 8;
            // 
            // Label327
            // 
            this.Label327.AutoSize = true;
            this.Label327.Location = new System.Drawing.Point(8, 123);
            this.Label327.Name = "Label327";
            this.Label327.Size = new System.Drawing.Size(138, 13);
            this.Label327.TabIndex = 9;
            this.Label327.Text = "SPN data length (bits):";
            // 
            // ComboBoxBatterySPNdataLength
            // 
            this.ComboBoxBatterySPNdataLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBatterySPNdataLength.FormattingEnabled = true;
            this.ComboBoxBatterySPNdataLength.Location = new System.Drawing.Point(128, 120);
            this.ComboBoxBatterySPNdataLength.Name = "ComboBoxBatterySPNdataLength";
            this.ComboBoxBatterySPNdataLength.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxBatterySPNdataLength.TabIndex = 10;
            // 
            // TextBox8012
            // 
            this.TextBox8012.Location = new System.Drawing.Point(190, 120);
            this.TextBox8012.Name = "TextBox8012";
            this.TextBox8012.Size = new System.Drawing.Size(40, 20);
            this.TextBox8012.TabIndex = 11;
            // 
            // Label328
            // 
            this.Label328.AutoSize = true;
            this.Label328.Location = new System.Drawing.Point(8, 148);
            this.Label328.Name = "Label328";
            this.Label328.Size = new System.Drawing.Size(78, 13);
            this.Label328.TabIndex = 12;
            this.Label328.Text = "PGN priority:";
            // 
            // ComboBoxBatteryPGNpriority
            // 
            this.ComboBoxBatteryPGNpriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBatteryPGNpriority.FormattingEnabled = true;
            this.ComboBoxBatteryPGNpriority.Location = new System.Drawing.Point(128, 145);
            this.ComboBoxBatteryPGNpriority.Name = "ComboBoxBatteryPGNpriority";
            this.ComboBoxBatteryPGNpriority.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxBatteryPGNpriority.TabIndex = 13;
            // 
            // TextBox8013
            // 
            this.TextBox8013.Location = new System.Drawing.Point(190, 145);
            this.TextBox8013.Name = "TextBox8013";
            this.TextBox8013.Size = new System.Drawing.Size(40, 20);
            this.TextBox8013.TabIndex = 14;
            // 
            // Label329
            // 
            this.Label329.AutoSize = true;
            this.Label329.Location = new System.Drawing.Point(8, 173);
            this.Label329.Name = "Label329";
            this.Label329.Size = new System.Drawing.Size(84, 13);
            this.Label329.TabIndex = 15;
            this.Label329.Text = "Transmit rate:";
            // 
            // ComboBoxTXrateBattery
            // 
            this.ComboBoxTXrateBattery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTXrateBattery.FormattingEnabled = true;
            this.ComboBoxTXrateBattery.Items.AddRange(new object[] {
            "Disabled",
            "10 ms",
            "20 ms",
            "50 ms",
            "100 ms",
            "200 ms",
            "250 ms",
            "500 ms",
            "1000 ms",
            "2000 ms",
            "5000 ms",
            "10000 ms",
            "30000 ms"});
            this.ComboBoxTXrateBattery.Location = new System.Drawing.Point(128, 170);
            this.ComboBoxTXrateBattery.Name = "ComboBoxTXrateBattery";
            this.ComboBoxTXrateBattery.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxTXrateBattery.TabIndex = 16;
            // 
            // TextBox8014
            // 
            this.TextBox8014.Location = new System.Drawing.Point(214, 170);
            this.TextBox8014.Name = "TextBox8014";
            this.TextBox8014.Size = new System.Drawing.Size(40, 20);
            this.TextBox8014.TabIndex = 17;
            // 
            // Label330
            // 
            this.Label330.AutoSize = true;
            this.Label330.Location = new System.Drawing.Point(8, 198);
            this.Label330.Name = "Label330";
            this.Label330.Size = new System.Drawing.Size(66, 13);
            this.Label330.TabIndex = 18;
            this.Label330.Text = "Resolution:";
            // 
            // TextBox8015
            // 
            this.TextBox8015.Location = new System.Drawing.Point(128, 195);
            this.TextBox8015.Name = "TextBox8015";
            this.TextBox8015.Size = new System.Drawing.Size(70, 20);
            this.TextBox8015.TabIndex = 19;
            // 
            // Label331
            // 
            this.Label331.AutoSize = true;
            this.Label331.Location = new System.Drawing.Point(8, 223);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(42, 13);
            this.Label331.TabIndex = 20;
            this.Label331.Text = "Offset:";
            // 
            // TextBox8016
            // 
            this.TextBox8016.Location = new System.Drawing.Point(128, 220);
            this.TextBox8016.Name = "TextBox8016";
            this.TextBox8016.Size = new System.Drawing.Size(70, 20);
            this.TextBox8016.TabIndex = 21;
            // 
            // GroupBoxSPNinfoBattery
            // 
            this.GroupBoxSPNinfoBattery.Controls.Add(this._LabelSPNinfoPGNtitleBattery);
            this.GroupBoxSPNinfoBattery.Controls.Add(this._LabelSPNinfoLowLimitBattery);
            this.GroupBoxSPNinfoBattery.Controls.Add(this._LabelSPNinfoHighLimitBattery);
            this.GroupBoxSPNinfoBattery.Controls.Add(this._LabelSPNinfoUnitsBattery);
            this.GroupBoxSPNinfoBattery.Location = new System.Drawing.Point(298, 20);
            this.GroupBoxSPNinfoBattery.Name = "GroupBoxSPNinfoBattery";
            this.GroupBoxSPNinfoBattery.Size = new System.Drawing.Size(278, 100);
            this.GroupBoxSPNinfoBattery.TabIndex = 22;
            this.GroupBoxSPNinfoBattery.TabStop = false;
            this.GroupBoxSPNinfoBattery.Text = "SPN information";
            // 
            // LabelSPNinfoPGNtitleBattery
            // 
            this._LabelSPNinfoPGNtitleBattery.AutoSize = true;
            this._LabelSPNinfoPGNtitleBattery.Location = new System.Drawing.Point(8, 18);
            this._LabelSPNinfoPGNtitleBattery.Name = "LabelSPNinfoPGNtitleBattery";
            this._LabelSPNinfoPGNtitleBattery.Size = new System.Drawing.Size(60, 13);
            this._LabelSPNinfoPGNtitleBattery.TabIndex = 0;
            this._LabelSPNinfoPGNtitleBattery.Text = "PGN title:";
            // 
            // LabelSPNinfoLowLimitBattery
            // 
            this._LabelSPNinfoLowLimitBattery.AutoSize = true;
            this._LabelSPNinfoLowLimitBattery.Location = new System.Drawing.Point(8, 38);
            this._LabelSPNinfoLowLimitBattery.Name = "LabelSPNinfoLowLimitBattery";
            this._LabelSPNinfoLowLimitBattery.Size = new System.Drawing.Size(60, 13);
            this._LabelSPNinfoLowLimitBattery.TabIndex = 1;
            this._LabelSPNinfoLowLimitBattery.Text = "Low limit:";
            // 
            // LabelSPNinfoHighLimitBattery
            // 
            this._LabelSPNinfoHighLimitBattery.AutoSize = true;
            this._LabelSPNinfoHighLimitBattery.Location = new System.Drawing.Point(8, 58);
            this._LabelSPNinfoHighLimitBattery.Name = "LabelSPNinfoHighLimitBattery";
            this._LabelSPNinfoHighLimitBattery.Size = new System.Drawing.Size(60, 13);
            this._LabelSPNinfoHighLimitBattery.TabIndex = 2;
            this._LabelSPNinfoHighLimitBattery.Text = "High limit:";
            // 
            // LabelSPNinfoUnitsBattery
            // 
            this._LabelSPNinfoUnitsBattery.AutoSize = true;
            this._LabelSPNinfoUnitsBattery.Location = new System.Drawing.Point(8, 78);
            this._LabelSPNinfoUnitsBattery.Name = "LabelSPNinfoUnitsBattery";
            this._LabelSPNinfoUnitsBattery.Size = new System.Drawing.Size(60, 13);
            this._LabelSPNinfoUnitsBattery.TabIndex = 3;
            this._LabelSPNinfoUnitsBattery.Text = "Units:";
            // 
            // GroupBoxBatteryVoltageWarnings
            // 
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label332);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8001);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label333);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.ComboBoxWarnShut1Battery);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8002);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label334);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.ComboBoxBattWarnShut1Delay);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8003);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label335);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.ComboBox11);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8004);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.CheckBoxGlobalHoldOffBattWarnShut1);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label336);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8005);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label337);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.ComboBoxWarnShut2Battery);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8006);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label338);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.ComboBoxBattWarnShut2Delay);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8007);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.Label339);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.ComboBox12);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.TextBox8008);
            this.GroupBoxBatteryVoltageWarnings.Controls.Add(this.CheckBoxGlobalHoldOffBattWarnShut2);
            this.GroupBoxBatteryVoltageWarnings.Location = new System.Drawing.Point(8, 290);
            this.GroupBoxBatteryVoltageWarnings.Name = "GroupBoxBatteryVoltageWarnings";
            this.GroupBoxBatteryVoltageWarnings.Size = new System.Drawing.Size(586, 160);
            this.GroupBoxBatteryVoltageWarnings.TabIndex = 4;
            this.GroupBoxBatteryVoltageWarnings.TabStop = false;
            this.GroupBoxBatteryVoltageWarnings.Text = "Warnings";
            // 
            // Label332
            // 
            this.Label332.AutoSize = true;
            this.Label332.Location = new System.Drawing.Point(8, 23);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(150, 13);
            this.Label332.TabIndex = 0;
            this.Label332.Text = "Warning/shutdown 1 level:";
            // 
            // TextBox8001
            // 
            this.TextBox8001.Location = new System.Drawing.Point(146, 20);
            this.TextBox8001.Name = "TextBox8001";
            this.TextBox8001.Size = new System.Drawing.Size(70, 20);
            this.TextBox8001.TabIndex = 1;
            // 
            // Label333
            // 
            this.Label333.AutoSize = true;
            this.Label333.Location = new System.Drawing.Point(8, 48);
            this.Label333.Name = "Label333";
            this.Label333.Size = new System.Drawing.Size(156, 13);
            this.Label333.TabIndex = 2;
            this.Label333.Text = "Warning/shutdown 1 config:";
            // 
            // ComboBoxWarnShut1Battery
            // 
            this.ComboBoxWarnShut1Battery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut1Battery.FormattingEnabled = true;
            this.ComboBoxWarnShut1Battery.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut1Battery.Location = new System.Drawing.Point(146, 45);
            this.ComboBoxWarnShut1Battery.Name = "ComboBoxWarnShut1Battery";
            this.ComboBoxWarnShut1Battery.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut1Battery.TabIndex = 3;
            // 
            // TextBox8002
            // 
            this.TextBox8002.Location = new System.Drawing.Point(252, 45);
            this.TextBox8002.Name = "TextBox8002";
            this.TextBox8002.Size = new System.Drawing.Size(40, 20);
            this.TextBox8002.TabIndex = 4;
            // 
            // Label334
            // 
            this.Label334.AutoSize = true;
            this.Label334.Location = new System.Drawing.Point(8, 73);
            this.Label334.Name = "Label334";
            this.Label334.Size = new System.Drawing.Size(150, 13);
            this.Label334.TabIndex = 5;
            this.Label334.Text = "Warning/shutdown 1 delay:";
            // 
            // ComboBoxBattWarnShut1Delay
            // 
            this.ComboBoxBattWarnShut1Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBattWarnShut1Delay.FormattingEnabled = true;
            this.ComboBoxBattWarnShut1Delay.Location = new System.Drawing.Point(146, 70);
            this.ComboBoxBattWarnShut1Delay.Name = "ComboBoxBattWarnShut1Delay";
            this.ComboBoxBattWarnShut1Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxBattWarnShut1Delay.TabIndex = 6;
            // 
            // TextBox8003
            // 
            this.TextBox8003.Location = new System.Drawing.Point(208, 70);
            this.TextBox8003.Name = "TextBox8003";
            this.TextBox8003.Size = new System.Drawing.Size(40, 20);
            this.TextBox8003.TabIndex = 7;
            // 
            // Label335
            // 
            this.Label335.AutoSize = true;
            this.Label335.Location = new System.Drawing.Point(8, 98);
            this.Label335.Name = "Label335";
            this.Label335.Size = new System.Drawing.Size(138, 13);
            this.Label335.TabIndex = 8;
            this.Label335.Text = "Warning/shutdown 1 FMI:";
            // 
            // ComboBox11
            // 
            this.ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox11.DropDownWidth = 330;
            this.ComboBox11.FormattingEnabled = true;
            this.ComboBox11.Location = new System.Drawing.Point(146, 95);
            this.ComboBox11.Name = "ComboBox11";
            this.ComboBox11.Size = new System.Drawing.Size(100, 21);
            this.ComboBox11.TabIndex = 9;
            // 
            // TextBox8004
            // 
            this.TextBox8004.Location = new System.Drawing.Point(252, 95);
            this.TextBox8004.Name = "TextBox8004";
            this.TextBox8004.Size = new System.Drawing.Size(40, 20);
            this.TextBox8004.TabIndex = 10;
            // 
            // CheckBoxGlobalHoldOffBattWarnShut1
            // 
            this.CheckBoxGlobalHoldOffBattWarnShut1.AutoSize = true;
            this.CheckBoxGlobalHoldOffBattWarnShut1.Location = new System.Drawing.Point(146, 122);
            this.CheckBoxGlobalHoldOffBattWarnShut1.Name = "CheckBoxGlobalHoldOffBattWarnShut1";
            this.CheckBoxGlobalHoldOffBattWarnShut1.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffBattWarnShut1.TabIndex = 11;
            this.CheckBoxGlobalHoldOffBattWarnShut1.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffBattWarnShut1.UseVisualStyleBackColor = true;
            // 
            // Label336
            // 
            this.Label336.AutoSize = true;
            this.Label336.Location = new System.Drawing.Point(298, 23);
            this.Label336.Name = "Label336";
            this.Label336.Size = new System.Drawing.Size(150, 13);
            this.Label336.TabIndex = 12;
            this.Label336.Text = "Warning/shutdown 2 level:";
            // 
            // TextBox8005
            // 
            this.TextBox8005.Location = new System.Drawing.Point(436, 20);
            this.TextBox8005.Name = "TextBox8005";
            this.TextBox8005.Size = new System.Drawing.Size(70, 20);
            this.TextBox8005.TabIndex = 13;
            // 
            // Label337
            // 
            this.Label337.AutoSize = true;
            this.Label337.Location = new System.Drawing.Point(298, 48);
            this.Label337.Name = "Label337";
            this.Label337.Size = new System.Drawing.Size(156, 13);
            this.Label337.TabIndex = 14;
            this.Label337.Text = "Warning/shutdown 2 config:";
            // 
            // ComboBoxWarnShut2Battery
            // 
            this.ComboBoxWarnShut2Battery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWarnShut2Battery.FormattingEnabled = true;
            this.ComboBoxWarnShut2Battery.Items.AddRange(new object[] {
            "Disabled",
            "Warning above level",
            "Warning below level",
            "Shutdown above level",
            "Shutdown below level"});
            this.ComboBoxWarnShut2Battery.Location = new System.Drawing.Point(436, 45);
            this.ComboBoxWarnShut2Battery.Name = "ComboBoxWarnShut2Battery";
            this.ComboBoxWarnShut2Battery.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxWarnShut2Battery.TabIndex = 15;
            // 
            // TextBox8006
            // 
            this.TextBox8006.Location = new System.Drawing.Point(542, 45);
            this.TextBox8006.Name = "TextBox8006";
            this.TextBox8006.Size = new System.Drawing.Size(40, 20);
            this.TextBox8006.TabIndex = 16;
            // 
            // Label338
            // 
            this.Label338.AutoSize = true;
            this.Label338.Location = new System.Drawing.Point(298, 73);
            this.Label338.Name = "Label338";
            this.Label338.Size = new System.Drawing.Size(150, 13);
            this.Label338.TabIndex = 17;
            this.Label338.Text = "Warning/shutdown 2 delay:";
            // 
            // ComboBoxBattWarnShut2Delay
            // 
            this.ComboBoxBattWarnShut2Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBattWarnShut2Delay.FormattingEnabled = true;
            this.ComboBoxBattWarnShut2Delay.Location = new System.Drawing.Point(436, 70);
            this.ComboBoxBattWarnShut2Delay.Name = "ComboBoxBattWarnShut2Delay";
            this.ComboBoxBattWarnShut2Delay.Size = new System.Drawing.Size(56, 21);
            this.ComboBoxBattWarnShut2Delay.TabIndex = 18;
            // 
            // TextBox8007
            // 
            this.TextBox8007.Location = new System.Drawing.Point(498, 70);
            this.TextBox8007.Name = "TextBox8007";
            this.TextBox8007.Size = new System.Drawing.Size(40, 20);
            this.TextBox8007.TabIndex = 19;
            // 
            // Label339
            // 
            this.Label339.AutoSize = true;
            this.Label339.Location = new System.Drawing.Point(298, 98);
            this.Label339.Name = "Label339";
            this.Label339.Size = new System.Drawing.Size(138, 13);
            this.Label339.TabIndex = 20;
            this.Label339.Text = "Warning/shutdown 2 FMI:";
            // 
            // ComboBox12
            // 
            this.ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox12.DropDownWidth = 330;
            this.ComboBox12.FormattingEnabled = true;
            this.ComboBox12.Location = new System.Drawing.Point(436, 95);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new System.Drawing.Size(100, 21);
            this.ComboBox12.TabIndex = 21;
            // 
            // TextBox8008
            // 
            this.TextBox8008.Location = new System.Drawing.Point(542, 95);
            this.TextBox8008.Name = "TextBox8008";
            this.TextBox8008.Size = new System.Drawing.Size(40, 20);
            this.TextBox8008.TabIndex = 22;
            // 
            // CheckBoxGlobalHoldOffBattWarnShut2
            // 
            this.CheckBoxGlobalHoldOffBattWarnShut2.AutoSize = true;
            this.CheckBoxGlobalHoldOffBattWarnShut2.Location = new System.Drawing.Point(436, 122);
            this.CheckBoxGlobalHoldOffBattWarnShut2.Name = "CheckBoxGlobalHoldOffBattWarnShut2";
            this.CheckBoxGlobalHoldOffBattWarnShut2.Size = new System.Drawing.Size(134, 17);
            this.CheckBoxGlobalHoldOffBattWarnShut2.TabIndex = 23;
            this.CheckBoxGlobalHoldOffBattWarnShut2.Text = "Use global hold-off";
            this.CheckBoxGlobalHoldOffBattWarnShut2.UseVisualStyleBackColor = true;
            // 
            // TextBox8017
            // 
            this.TextBox8017.Location = new System.Drawing.Point(840, 420);
            this.TextBox8017.Name = "TextBox8017";
            this.TextBox8017.Size = new System.Drawing.Size(40, 20);
            this.TextBox8017.TabIndex = 5;
            this.TextBox8017.Visible = false;
            // 
            // TextBox8018
            // 
            this.TextBox8018.Location = new System.Drawing.Point(860, 420);
            this.TextBox8018.Name = "TextBox8018";
            this.TextBox8018.Size = new System.Drawing.Size(40, 20);
            this.TextBox8018.TabIndex = 6;
            this.TextBox8018.Visible = false;
            // 
            // TextBox8019
            // 
            this.TextBox8019.Location = new System.Drawing.Point(840, 425);
            this.TextBox8019.Name = "TextBox8019";
            this.TextBox8019.Size = new System.Drawing.Size(40, 20);
            this.TextBox8019.TabIndex = 7;
            this.TextBox8019.Visible = false;
            // 
            // TextBox8020
            // 
            this.TextBox8020.Location = new System.Drawing.Point(860, 425);
            this.TextBox8020.Name = "TextBox8020";
            this.TextBox8020.Size = new System.Drawing.Size(40, 20);
            this.TextBox8020.TabIndex = 8;
            this.TextBox8020.Visible = false;
            // 
            // TextBox8021
            // 
            this.TextBox8021.Location = new System.Drawing.Point(840, 430);
            this.TextBox8021.Name = "TextBox8021";
            this.TextBox8021.Size = new System.Drawing.Size(40, 20);
            this.TextBox8021.TabIndex = 9;
            this.TextBox8021.Visible = false;
            // 
            // TextBox8022
            // 
            this.TextBox8022.Location = new System.Drawing.Point(860, 430);
            this.TextBox8022.Name = "TextBox8022";
            this.TextBox8022.Size = new System.Drawing.Size(40, 20);
            this.TextBox8022.TabIndex = 10;
            this.TextBox8022.Visible = false;
            // 
            // TextBox8023
            // 
            this.TextBox8023.Location = new System.Drawing.Point(840, 435);
            this.TextBox8023.Name = "TextBox8023";
            this.TextBox8023.Size = new System.Drawing.Size(40, 20);
            this.TextBox8023.TabIndex = 11;
            this.TextBox8023.Visible = false;
            // 
            // TextBox8024
            // 
            this.TextBox8024.Location = new System.Drawing.Point(860, 435);
            this.TextBox8024.Name = "TextBox8024";
            this.TextBox8024.Size = new System.Drawing.Size(40, 20);
            this.TextBox8024.TabIndex = 12;
            this.TextBox8024.Visible = false;
            // 
            // MachineHours
            // 
            this.MachineHours.Controls.Add(this.Label340);
            this.MachineHours.Controls.Add(this.ComboBoxExMachineHoursConfig);
            this.MachineHours.Controls.Add(this.TextBox9000);
            this.MachineHours.Controls.Add(this.GroupBoxMachineHoursRPMthreshold);
            this.MachineHours.Controls.Add(this.Label342);
            this.MachineHours.Controls.Add(this.TextBox9002);
            this.MachineHours.Controls.Add(this.TextBox9003);
            this.MachineHours.Controls.Add(this.TextBox9005);
            this.MachineHours.Location = new System.Drawing.Point(4, 22);
            this.MachineHours.Name = "MachineHours";
            this.MachineHours.Padding = new System.Windows.Forms.Padding(3);
            this.MachineHours.Size = new System.Drawing.Size(892, 574);
            this.MachineHours.TabIndex = 9;
            this.MachineHours.Text = "Machine hours";
            this.MachineHours.UseVisualStyleBackColor = true;
            // 
            // Label340
            // 
            this.Label340.AutoSize = true;
            this.Label340.Location = new System.Drawing.Point(8, 11);
            this.Label340.Name = "Label340";
            this.Label340.Size = new System.Drawing.Size(126, 13);
            this.Label340.TabIndex = 0;
            this.Label340.Text = "Machine hours source:";
            // 
            // ComboBoxExMachineHoursConfig
            // 
            this.ComboBoxExMachineHoursConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxExMachineHoursConfig.FormattingEnabled = true;
            this.ComboBoxExMachineHoursConfig.Location = new System.Drawing.Point(128, 8);
            this.ComboBoxExMachineHoursConfig.Name = "ComboBoxExMachineHoursConfig";
            this.ComboBoxExMachineHoursConfig.Size = new System.Drawing.Size(150, 21);
            this.ComboBoxExMachineHoursConfig.TabIndex = 1;
            // 
            // TextBox9000
            // 
            this.TextBox9000.Location = new System.Drawing.Point(284, 8);
            this.TextBox9000.Name = "TextBox9000";
            this.TextBox9000.Size = new System.Drawing.Size(40, 20);
            this.TextBox9000.TabIndex = 2;
            // 
            // GroupBoxMachineHoursRPMthreshold
            // 
            this.GroupBoxMachineHoursRPMthreshold.Controls.Add(this.Label341);
            this.GroupBoxMachineHoursRPMthreshold.Controls.Add(this.TextBox9001);
            this.GroupBoxMachineHoursRPMthreshold.Location = new System.Drawing.Point(8, 34);
            this.GroupBoxMachineHoursRPMthreshold.Name = "GroupBoxMachineHoursRPMthreshold";
            this.GroupBoxMachineHoursRPMthreshold.Size = new System.Drawing.Size(290, 56);
            this.GroupBoxMachineHoursRPMthreshold.TabIndex = 3;
            this.GroupBoxMachineHoursRPMthreshold.TabStop = false;
            this.GroupBoxMachineHoursRPMthreshold.Text = "RPM threshold";
            // 
            // Label341
            // 
            this.Label341.AutoSize = true;
            this.Label341.Location = new System.Drawing.Point(8, 25);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(60, 13);
            this.Label341.TabIndex = 0;
            this.Label341.Text = "Threshold:";
            // 
            // TextBox9001
            // 
            this.TextBox9001.Location = new System.Drawing.Point(128, 22);
            this.TextBox9001.Name = "TextBox9001";
            this.TextBox9001.Size = new System.Drawing.Size(70, 20);
            this.TextBox9001.TabIndex = 1;
            // 
            // Label342
            // 
            this.Label342.AutoSize = true;
            this.Label342.Location = new System.Drawing.Point(840, 420);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(10, 13);
            this.Label342.TabIndex = 4;
            this.Label342.Visible = false;
            // 
            // TextBox9002
            // 
            this.TextBox9002.Location = new System.Drawing.Point(860, 420);
            this.TextBox9002.Name = "TextBox9002";
            this.TextBox9002.Size = new System.Drawing.Size(40, 20);
            this.TextBox9002.TabIndex = 5;
            this.TextBox9002.Visible = false;
            // 
            // TextBox9003
            // 
            this.TextBox9003.Location = new System.Drawing.Point(840, 425);
            this.TextBox9003.Name = "TextBox9003";
            this.TextBox9003.Size = new System.Drawing.Size(40, 20);
            this.TextBox9003.TabIndex = 6;
            this.TextBox9003.Visible = false;
            // 
            // TextBox9005
            // 
            this.TextBox9005.Location = new System.Drawing.Point(860, 425);
            this.TextBox9005.Name = "TextBox9005";
            this.TextBox9005.Size = new System.Drawing.Size(40, 20);
            this.TextBox9005.TabIndex = 7;
            this.TextBox9005.Visible = false;
            // 
            // Diagnostics
            // 
            this.Diagnostics.Controls.Add(this.TextBoxEEmap);
            this.Diagnostics.Location = new System.Drawing.Point(4, 22);
            this.Diagnostics.Name = "Diagnostics";
            this.Diagnostics.Padding = new System.Windows.Forms.Padding(3);
            this.Diagnostics.Size = new System.Drawing.Size(892, 574);
            this.Diagnostics.TabIndex = 10;
            this.Diagnostics.Text = "Diagnostics";
            this.Diagnostics.UseVisualStyleBackColor = true;
            // 
            // TextBoxEEmap
            // 
            this.TextBoxEEmap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBoxEEmap.Location = new System.Drawing.Point(3, 3);
            this.TextBoxEEmap.MaxLength = 0;
            this.TextBoxEEmap.Multiline = true;
            this.TextBoxEEmap.Name = "TextBoxEEmap";
            this.TextBoxEEmap.ReadOnly = true;
            this.TextBoxEEmap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBoxEEmap.Size = new System.Drawing.Size(886, 568);
            this.TextBoxEEmap.TabIndex = 0;
            this.TextBoxEEmap.WordWrap = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.LabelInterfaceType);
            this.GroupBox1.Controls.Add(this.ComboBoxECOMselect);
            this.GroupBox1.Controls.Add(this.ButtonCOMsSetup);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.TextBoxCOMstatus);
            this.GroupBox1.Location = new System.Drawing.Point(916, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(176, 130);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "CAN adapter";
            // 
            // LabelInterfaceType
            // 
            this.LabelInterfaceType.AutoSize = true;
            this.LabelInterfaceType.Location = new System.Drawing.Point(8, 20);
            this.LabelInterfaceType.Name = "LabelInterfaceType";
            this.LabelInterfaceType.Size = new System.Drawing.Size(90, 13);
            this.LabelInterfaceType.TabIndex = 0;
            this.LabelInterfaceType.Text = "ECOM Interface:";
            // 
            // ComboBoxECOMselect
            // 
            this.ComboBoxECOMselect.FormattingEnabled = true;
            this.ComboBoxECOMselect.Location = new System.Drawing.Point(8, 40);
            this.ComboBoxECOMselect.Name = "ComboBoxECOMselect";
            this.ComboBoxECOMselect.Size = new System.Drawing.Size(160, 21);
            this.ComboBoxECOMselect.TabIndex = 1;
            // 
            // ButtonCOMsSetup
            // 
            this.ButtonCOMsSetup.Location = new System.Drawing.Point(8, 68);
            this.ButtonCOMsSetup.Name = "ButtonCOMsSetup";
            this.ButtonCOMsSetup.Size = new System.Drawing.Size(160, 24);
            this.ButtonCOMsSetup.TabIndex = 2;
            this.ButtonCOMsSetup.Text = "COMs setup...";
            this.ButtonCOMsSetup.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(8, 103);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(78, 13);
            this.Label6.TabIndex = 3;
            this.Label6.Text = "CAN activity:";
            // 
            // TextBoxCOMstatus
            // 
            this.TextBoxCOMstatus.Location = new System.Drawing.Point(88, 100);
            this.TextBoxCOMstatus.Name = "TextBoxCOMstatus";
            this.TextBoxCOMstatus.ReadOnly = true;
            this.TextBoxCOMstatus.Size = new System.Drawing.Size(80, 20);
            this.TextBoxCOMstatus.TabIndex = 4;
            // 
            // Label126
            // 
            this._Label126.AutoSize = true;
            this._Label126.Location = new System.Drawing.Point(916, 146);
            this._Label126.Name = "Label126";
            this._Label126.Size = new System.Drawing.Size(90, 13);
            this._Label126.TabIndex = 2;
            this._Label126.Text = "Detected units:";
            // 
            // ComboBoxDetectedUnitsSA
            // 
            this.ComboBoxDetectedUnitsSA.FormattingEnabled = true;
            this.ComboBoxDetectedUnitsSA.Location = new System.Drawing.Point(916, 164);
            this.ComboBoxDetectedUnitsSA.Name = "ComboBoxDetectedUnitsSA";
            this.ComboBoxDetectedUnitsSA.Size = new System.Drawing.Size(176, 21);
            this.ComboBoxDetectedUnitsSA.TabIndex = 3;
            // 
            // Label212
            // 
            this._Label212.AutoSize = true;
            this._Label212.Location = new System.Drawing.Point(916, 195);
            this._Label212.Name = "Label212";
            this._Label212.Size = new System.Drawing.Size(72, 13);
            this._Label212.TabIndex = 4;
            this._Label212.Text = "Units found:";
            // 
            // TextBoxUnitTotal
            // 
            this.TextBoxUnitTotal.Location = new System.Drawing.Point(982, 192);
            this.TextBoxUnitTotal.Name = "TextBoxUnitTotal";
            this.TextBoxUnitTotal.ReadOnly = true;
            this.TextBoxUnitTotal.Size = new System.Drawing.Size(30, 20);
            this.TextBoxUnitTotal.TabIndex = 5;
            // 
            // ButtonAutoDetect
            // 
            this.ButtonAutoDetect.Location = new System.Drawing.Point(1016, 190);
            this.ButtonAutoDetect.Name = "ButtonAutoDetect";
            this.ButtonAutoDetect.Size = new System.Drawing.Size(76, 24);
            this.ButtonAutoDetect.TabIndex = 6;
            this.ButtonAutoDetect.Text = "Auto-detect";
            this.ButtonAutoDetect.UseVisualStyleBackColor = true;
            // 
            // ButtonUpLoadConfig
            // 
            this.ButtonUpLoadConfig.Enabled = false;
            this.ButtonUpLoadConfig.Location = new System.Drawing.Point(916, 230);
            this.ButtonUpLoadConfig.Name = "ButtonUpLoadConfig";
            this.ButtonUpLoadConfig.Size = new System.Drawing.Size(176, 26);
            this.ButtonUpLoadConfig.TabIndex = 7;
            this.ButtonUpLoadConfig.Text = "Upload config from unit";
            this.ButtonUpLoadConfig.UseVisualStyleBackColor = true;
            // 
            // ButtonDownLoadConfig
            // 
            this.ButtonDownLoadConfig.Enabled = false;
            this.ButtonDownLoadConfig.Location = new System.Drawing.Point(916, 262);
            this.ButtonDownLoadConfig.Name = "ButtonDownLoadConfig";
            this.ButtonDownLoadConfig.Size = new System.Drawing.Size(176, 26);
            this.ButtonDownLoadConfig.TabIndex = 8;
            this.ButtonDownLoadConfig.Text = "Download config to unit";
            this.ButtonDownLoadConfig.UseVisualStyleBackColor = true;
            // 
            // ButtonOpenConfig
            // 
            this.ButtonOpenConfig.Location = new System.Drawing.Point(916, 294);
            this.ButtonOpenConfig.Name = "ButtonOpenConfig";
            this.ButtonOpenConfig.Size = new System.Drawing.Size(176, 26);
            this.ButtonOpenConfig.TabIndex = 9;
            this.ButtonOpenConfig.Text = "Open config...";
            this.ButtonOpenConfig.UseVisualStyleBackColor = true;
            // 
            // ButtonSaveConfig
            // 
            this.ButtonSaveConfig.Location = new System.Drawing.Point(916, 326);
            this.ButtonSaveConfig.Name = "ButtonSaveConfig";
            this.ButtonSaveConfig.Size = new System.Drawing.Size(176, 26);
            this.ButtonSaveConfig.TabIndex = 10;
            this.ButtonSaveConfig.Text = "Save config...";
            this.ButtonSaveConfig.UseVisualStyleBackColor = true;
            // 
            // ButtonLibrary
            // 
            this.ButtonLibrary.Location = new System.Drawing.Point(916, 358);
            this.ButtonLibrary.Name = "ButtonLibrary";
            this.ButtonLibrary.Size = new System.Drawing.Size(176, 26);
            this.ButtonLibrary.TabIndex = 11;
            this.ButtonLibrary.Text = "J1939 library...";
            this.ButtonLibrary.UseVisualStyleBackColor = true;
            // 
            // ButtonAbout
            // 
            this.ButtonAbout.Location = new System.Drawing.Point(916, 390);
            this.ButtonAbout.Name = "ButtonAbout";
            this.ButtonAbout.Size = new System.Drawing.Size(176, 26);
            this.ButtonAbout.TabIndex = 12;
            this.ButtonAbout.Text = "About...";
            this.ButtonAbout.UseVisualStyleBackColor = true;
            // 
            // ButtonExit
            // 
            this.ButtonExit.Location = new System.Drawing.Point(916, 422);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(176, 26);
            this.ButtonExit.TabIndex = 13;
            this.ButtonExit.Text = "Exit";
            this.ButtonExit.UseVisualStyleBackColor = true;
            // 
            // GroupBoxECOMdriver
            // 
            this.GroupBoxECOMdriver.Controls.Add(this._Label127);
            this.GroupBoxECOMdriver.Controls.Add(this.LinkLabelECOMdriver);
            this.GroupBoxECOMdriver.Location = new System.Drawing.Point(916, 460);
            this.GroupBoxECOMdriver.Name = "GroupBoxECOMdriver";
            this.GroupBoxECOMdriver.Size = new System.Drawing.Size(176, 70);
            this.GroupBoxECOMdriver.TabIndex = 14;
            this.GroupBoxECOMdriver.TabStop = false;
            this.GroupBoxECOMdriver.Text = "ECOM driver";
            // 
            // Label127
            // 
            this._Label127.AutoSize = true;
            this._Label127.Location = new System.Drawing.Point(8, 20);
            this._Label127.Name = "Label127";
            this._Label127.Size = new System.Drawing.Size(156, 13);
            this._Label127.TabIndex = 0;
            this._Label127.Text = "Driver not installed, see:";
            // 
            // LinkLabelECOMdriver
            // 
            this.LinkLabelECOMdriver.AutoSize = true;
            this.LinkLabelECOMdriver.Location = new System.Drawing.Point(8, 42);
            this.LinkLabelECOMdriver.Name = "LinkLabelECOMdriver";
            this.LinkLabelECOMdriver.Size = new System.Drawing.Size(140, 13);
            this.LinkLabelECOMdriver.TabIndex = 1;
            this.LinkLabelECOMdriver.TabStop = true;
            this.LinkLabelECOMdriver.Text = "www.cancapture.com/ecom";
            // 
            // RichTextBoxStatus
            // 
            this.RichTextBoxStatus.Location = new System.Drawing.Point(8, 616);
            this.RichTextBoxStatus.Name = "RichTextBoxStatus";
            this.RichTextBoxStatus.ReadOnly = true;
            this.RichTextBoxStatus.Size = new System.Drawing.Size(900, 80);
            this.RichTextBoxStatus.TabIndex = 15;
            // 
            // TimerECOMdetect
            // 
            this.TimerECOMdetect.Enabled = true;
            this.TimerECOMdetect.Interval = 1000;
            // 
            // TimerCANrx
            // 
            this.TimerCANrx.Enabled = true;
            this.TimerCANrx.Interval = 20;
            // 
            // TimerDownLoadStateMachine
            // 
            this.TimerDownLoadStateMachine.Enabled = true;
            this.TimerDownLoadStateMachine.Interval = 10;
            // 
            // TimerUpLoadStateMachine
            // 
            this.TimerUpLoadStateMachine.Enabled = true;
            this.TimerUpLoadStateMachine.Interval = 10;
            // 
            // TimerDetectSenderCANs
            // 
            this.TimerDetectSenderCANs.Enabled = true;
            this.TimerDetectSenderCANs.Interval = 50;
            // 
            // TimerDetectRate
            // 
            this.TimerDetectRate.Enabled = true;
            this.TimerDetectRate.Interval = 1000;
            // 
            // TimerCANactive
            // 
            this.TimerCANactive.Enabled = true;
            this.TimerCANactive.Interval = 2000;
            // 
            // TimerDetectWait
            // 
            this.TimerDetectWait.Interval = 500;
            // 
            // TimerCOMtimeout
            // 
            this.TimerCOMtimeout.Interval = 5000;
            // 
            // TimerBAMtimeout
            // 
            this.TimerBAMtimeout.Interval = 10000;
            // 
            // TimerGP
            // 
            this.TimerGP.Interval = 1000;
            // 
            // TimerCOMsreSync
            // 
            this.TimerCOMsreSync.Interval = 500;
            // 
            // TimerConfigValidate
            // 
            this.TimerConfigValidate.Interval = 500;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 704);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this._Label126);
            this.Controls.Add(this.ComboBoxDetectedUnitsSA);
            this.Controls.Add(this._Label212);
            this.Controls.Add(this.TextBoxUnitTotal);
            this.Controls.Add(this.ButtonAutoDetect);
            this.Controls.Add(this.ButtonUpLoadConfig);
            this.Controls.Add(this.ButtonDownLoadConfig);
            this.Controls.Add(this.ButtonOpenConfig);
            this.Controls.Add(this.ButtonSaveConfig);
            this.Controls.Add(this.ButtonLibrary);
            this.Controls.Add(this.ButtonAbout);
            this.Controls.Add(this.ButtonExit);
            this.Controls.Add(this.GroupBoxECOMdriver);
            this.Controls.Add(this.RichTextBoxStatus);
            this.Name = "FormMain";
            this.Text = "J1939 CAN device configuration";
            this.TabControl1.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBoxECOMdriver.ResumeLayout(false);
            this.GroupBoxECOMdriver.PerformLayout();
            this.Settings.ResumeLayout(false);
            this.AnalogIP1.ResumeLayout(false);
            this.AnalogIP1.PerformLayout();
            this.AnalogIP2.ResumeLayout(false);
            this.AnalogIP2.PerformLayout();
            this.AnalogIP3.ResumeLayout(false);
            this.AnalogIP3.PerformLayout();
            this.AnalogIP4.ResumeLayout(false);
            this.AnalogIP4.PerformLayout();
            this.Frequency.ResumeLayout(false);
            this.Frequency.PerformLayout();
            this._Output1.ResumeLayout(false);
            this._Output1.PerformLayout();
            this.Output2.ResumeLayout(false);
            this.Output2.PerformLayout();
            this.BatteryVoltage.ResumeLayout(false);
            this.BatteryVoltage.PerformLayout();
            this.MachineHours.ResumeLayout(false);
            this.MachineHours.PerformLayout();
            this.Diagnostics.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBoxAnalogueAveraging.ResumeLayout(false);
            this.GroupBoxAnalogueAveraging.PerformLayout();
            this.GroupBoxADCparameters.ResumeLayout(false);
            this.GroupBoxADCparameters.PerformLayout();
            this.GroupBoxA1settings.ResumeLayout(false);
            this.GroupBoxA1settings.PerformLayout();
            this.GroupBoxSPNinfoA1.ResumeLayout(false);
            this.GroupBoxSPNinfoA1.PerformLayout();
            this.GroupBoxAnalogueLookUp1.ResumeLayout(false);
            this.GroupBoxAnalogueLookUp1.PerformLayout();
            this.GroupBoxDigitalAnalogue1.ResumeLayout(false);
            this.GroupBoxDigitalAnalogue1.PerformLayout();
            this.GroupBoxA2settings.ResumeLayout(false);
            this.GroupBoxA2settings.PerformLayout();
            this.GroupBoxSPNinfoA2.ResumeLayout(false);
            this.GroupBoxSPNinfoA2.PerformLayout();
            this.GroupBoxAnalogueLookUp2.ResumeLayout(false);
            this.GroupBoxAnalogueLookUp2.PerformLayout();
            this.GroupBoxDigitalAnalogue2.ResumeLayout(false);
            this.GroupBoxDigitalAnalogue2.PerformLayout();
            this.GroupBoxA3settings.ResumeLayout(false);
            this.GroupBoxA3settings.PerformLayout();
            this.GroupBoxSPNinfoA3.ResumeLayout(false);
            this.GroupBoxSPNinfoA3.PerformLayout();
            this.GroupBoxAnalogueLookUp3.ResumeLayout(false);
            this.GroupBoxAnalogueLookUp3.PerformLayout();
            this.GroupBoxDigitalAnalogue3.ResumeLayout(false);
            this.GroupBoxDigitalAnalogue3.PerformLayout();
            this.GroupBoxA4settings.ResumeLayout(false);
            this.GroupBoxA4settings.PerformLayout();
            this.GroupBoxSPNinfoA4.ResumeLayout(false);
            this.GroupBoxSPNinfoA4.PerformLayout();
            this.GroupBoxAnalogueLookUp4.ResumeLayout(false);
            this.GroupBoxAnalogueLookUp4.PerformLayout();
            this.GroupBoxDigitalAnalogue4.ResumeLayout(false);
            this.GroupBoxDigitalAnalogue4.PerformLayout();
            this.GroupBoxFrequencySettings.ResumeLayout(false);
            this.GroupBoxFrequencySettings.PerformLayout();
            this.GroupBoxSPNinfoFrequency.ResumeLayout(false);
            this.GroupBoxSPNinfoFrequency.PerformLayout();
            this.GroupBoxOutputCANsettings1.ResumeLayout(false);
            this.GroupBoxOutputCANsettings1.PerformLayout();
            this.GroupBoxOutput1RXrules.ResumeLayout(false);
            this.GroupBoxOutput1RXrules.PerformLayout();
            this.GroupBoxSPNinfoOutput1.ResumeLayout(false);
            this.GroupBoxSPNinfoOutput1.PerformLayout();
            this.GroupBoxOutputCANsettings2.ResumeLayout(false);
            this.GroupBoxOutputCANsettings2.PerformLayout();
            this.GroupBoxOutput2RXrules.ResumeLayout(false);
            this.GroupBoxOutput2RXrules.PerformLayout();
            this.GroupBoxSPNinfoOutput2.ResumeLayout(false);
            this.GroupBoxSPNinfoOutput2.PerformLayout();
            this.GroupBoxBatteryVoltageCANsettings.ResumeLayout(false);
            this.GroupBoxBatteryVoltageCANsettings.PerformLayout();
            this.GroupBoxSPNinfoBattery.ResumeLayout(false);
            this.GroupBoxSPNinfoBattery.PerformLayout();
            this.GroupBoxBatteryVoltageWarnings.ResumeLayout(false);
            this.GroupBoxBatteryVoltageWarnings.PerformLayout();
            this.GroupBoxMachineHoursRPMthreshold.ResumeLayout(false);
            this.GroupBoxMachineHoursRPMthreshold.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
