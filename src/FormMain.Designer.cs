namespace WindowsApp1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormMain : global::System.Windows.Forms.Form
    {
        public global::System.Windows.Forms.TextBox[] TextBoxEE;

        public global::System.Windows.Forms.ComboBox[] ComboBoxFMI;

        public global::System.Windows.Forms.TextBox[] TextBoxFMI;

        public global::System.Windows.Forms.Label[] LabelSwitchInactive;

        public global::System.Windows.Forms.Label[] LabelSwitchActive;

        private global::System.ComponentModel.IContainer components;

        private global::System.Windows.Forms.GroupBox _GroupBox1;

        private global::System.Windows.Forms.Label _LabelInterfaceType;

        private global::System.Windows.Forms.ComboBox _ComboBoxECOMselect;

        private global::System.Windows.Forms.Timer _TimerECOMdetect;

        private global::System.Windows.Forms.Timer _TimerCANrx;

        private global::System.Windows.Forms.Timer _TimerDownLoadStateMachine;

        private global::System.Windows.Forms.Label _Label6;

        private global::System.Windows.Forms.GroupBox _GroupBox2;

        private global::System.Windows.Forms.TextBox _TextBox11;

        private global::System.Windows.Forms.Label _Label17;

        private global::System.Windows.Forms.TextBox _TextBox10;

        private global::System.Windows.Forms.Label _Label16;

        private global::System.Windows.Forms.TextBox _TextBox9;

        private global::System.Windows.Forms.Label _Label15;

        private global::System.Windows.Forms.TextBox _TextBox8;

        private global::System.Windows.Forms.Label _Label14;

        private global::System.Windows.Forms.TextBox _TextBox7;

        private global::System.Windows.Forms.Label _Label13;

        private global::System.Windows.Forms.TextBox _TextBox6;

        private global::System.Windows.Forms.Label _Label12;

        private global::System.Windows.Forms.TextBox _TextBox5;

        private global::System.Windows.Forms.Label _Label11;

        private global::System.Windows.Forms.TextBox _TextBox4;

        private global::System.Windows.Forms.Label _Label10;

        private global::System.Windows.Forms.TextBox _TextBox3;

        private global::System.Windows.Forms.Label _Label9;

        private global::System.Windows.Forms.Label _Label8;

        private global::System.Windows.Forms.TextBox _TextBox1;

        private global::System.Windows.Forms.Label _Label7;

        private global::System.Windows.Forms.TabControl _TabControl1;

        private global::System.Windows.Forms.TabPage _Settings;

        private global::System.Windows.Forms.TextBox _TextBox21;

        private global::System.Windows.Forms.Label _Label18;

        private global::System.Windows.Forms.TabPage _AnalogIP1;

        private global::System.Windows.Forms.TextBox _TextBox14;

        private global::System.Windows.Forms.Label _Label21;

        private global::System.Windows.Forms.TextBox _TextBox13;

        private global::System.Windows.Forms.Label _Label20;

        private global::System.Windows.Forms.TextBox _TextBox12;

        private global::System.Windows.Forms.Label _Label19;

        private global::System.Windows.Forms.TextBox _TextBox15;

        private global::System.Windows.Forms.Label _Label22;

        private global::System.Windows.Forms.TextBox _TextBox16;

        private global::System.Windows.Forms.Label _Label23;

        private global::System.Windows.Forms.TextBox _TextBox17;

        private global::System.Windows.Forms.Label _Label24;

        private global::System.Windows.Forms.TextBox _TextBox18;

        private global::System.Windows.Forms.Label _Label25;

        private global::System.Windows.Forms.TextBox _TextBox19;

        private global::System.Windows.Forms.Label _Label26;

        private global::System.Windows.Forms.TextBox _TextBox20;

        private global::System.Windows.Forms.Label _Label27;

        private global::System.Windows.Forms.TextBox _TextBox22;

        private global::System.Windows.Forms.Label _Label28;

        private global::System.Windows.Forms.Timer _TimerCOMtimeout;

        private global::System.Windows.Forms.TabPage _AnalogIP2;

        private global::System.Windows.Forms.TextBox _TextBox51;

        private global::System.Windows.Forms.TextBox _TextBox50;

        private global::System.Windows.Forms.TextBox _TextBox49;

        private global::System.Windows.Forms.TextBox _TextBox48;

        private global::System.Windows.Forms.TextBox _TextBox47;

        private global::System.Windows.Forms.TextBox _TextBox46;

        private global::System.Windows.Forms.TextBox _TextBox45;

        private global::System.Windows.Forms.TextBox _TextBox44;

        private global::System.Windows.Forms.TextBox _TextBox43;

        private global::System.Windows.Forms.TextBox _TextBox42;

        private global::System.Windows.Forms.TextBox _TextBox41;

        private global::System.Windows.Forms.TextBox _TextBox40;

        private global::System.Windows.Forms.TextBox _TextBox39;

        private global::System.Windows.Forms.TextBox _TextBox38;

        private global::System.Windows.Forms.TextBox _TextBox37;

        private global::System.Windows.Forms.TextBox _TextBox36;

        private global::System.Windows.Forms.TextBox _TextBox35;

        private global::System.Windows.Forms.TextBox _TextBox34;

        private global::System.Windows.Forms.TextBox _TextBox33;

        private global::System.Windows.Forms.Label _Label36;

        private global::System.Windows.Forms.TabPage _AnalogIP3;

        private global::System.Windows.Forms.TabPage _AnalogIP4;

        private global::System.Windows.Forms.TextBox _TextBox32;

        private global::System.Windows.Forms.TextBox _TextBox31;

        private global::System.Windows.Forms.TextBox _TextBox30;

        private global::System.Windows.Forms.TextBox _TextBox29;

        private global::System.Windows.Forms.TextBox _TextBox28;

        private global::System.Windows.Forms.TextBox _TextBox27;

        private global::System.Windows.Forms.TextBox _TextBox26;

        private global::System.Windows.Forms.TextBox _TextBox25;

        private global::System.Windows.Forms.TextBox _TextBox24;

        private global::System.Windows.Forms.TextBox _TextBox23;

        private global::System.Windows.Forms.TextBox _TextBox90;

        private global::System.Windows.Forms.TextBox _TextBox89;

        private global::System.Windows.Forms.TextBox _TextBox88;

        private global::System.Windows.Forms.TextBox _TextBox87;

        private global::System.Windows.Forms.TextBox _TextBox86;

        private global::System.Windows.Forms.TextBox _TextBox85;

        private global::System.Windows.Forms.TextBox _TextBox84;

        private global::System.Windows.Forms.TextBox _TextBox83;

        private global::System.Windows.Forms.TextBox _TextBox82;

        private global::System.Windows.Forms.TextBox _TextBox81;

        private global::System.Windows.Forms.TextBox _TextBox80;

        private global::System.Windows.Forms.TextBox _TextBox79;

        private global::System.Windows.Forms.TextBox _TextBox78;

        private global::System.Windows.Forms.TextBox _TextBox77;

        private global::System.Windows.Forms.TextBox _TextBox76;

        private global::System.Windows.Forms.Label _Label74;

        private global::System.Windows.Forms.Label _Label79;

        private global::System.Windows.Forms.TextBox _TextBox1148;

        private global::System.Windows.Forms.TextBox _TextBox1147;

        private global::System.Windows.Forms.TextBox _TextBox1146;

        private global::System.Windows.Forms.TextBox _TextBox1145;

        private global::System.Windows.Forms.TextBox _TextBox1144;

        private global::System.Windows.Forms.TextBox _TextBox1143;

        private global::System.Windows.Forms.TextBox _TextBox1142;

        private global::System.Windows.Forms.TextBox _TextBox1141;

        private global::System.Windows.Forms.TextBox _TextBox1140;

        private global::System.Windows.Forms.TextBox _TextBox1139;

        private global::System.Windows.Forms.TextBox _TextBox1138;

        private global::System.Windows.Forms.TextBox _TextBox1137;

        private global::System.Windows.Forms.TextBox _TextBox1136;

        private global::System.Windows.Forms.TextBox _TextBox1135;

        private global::System.Windows.Forms.TextBox _TextBox1134;

        private global::System.Windows.Forms.TextBox _TextBox1133;

        private global::System.Windows.Forms.TextBox _TextBox1132;

        private global::System.Windows.Forms.TextBox _TextBox1131;

        private global::System.Windows.Forms.TextBox _TextBox1130;

        private global::System.Windows.Forms.TextBox _TextBox1129;

        private global::System.Windows.Forms.TextBox _TextBox1128;

        private global::System.Windows.Forms.TextBox _TextBox1127;

        private global::System.Windows.Forms.TextBox _TextBox1126;

        private global::System.Windows.Forms.TextBox _TextBox1125;

        private global::System.Windows.Forms.TextBox _TextBox1124;

        private global::System.Windows.Forms.Label _Label80;

        private global::System.Windows.Forms.TextBox _TextBox1123;

        private global::System.Windows.Forms.Label _Label81;

        private global::System.Windows.Forms.TextBox _TextBox1122;

        private global::System.Windows.Forms.Label _Label82;

        private global::System.Windows.Forms.TextBox _TextBox1121;

        private global::System.Windows.Forms.Label _Label83;

        private global::System.Windows.Forms.TextBox _TextBox1120;

        private global::System.Windows.Forms.Label _Label84;

        private global::System.Windows.Forms.TextBox _TextBox1119;

        private global::System.Windows.Forms.Label _Label85;

        private global::System.Windows.Forms.TextBox _TextBox1118;

        private global::System.Windows.Forms.Label _Label86;

        private global::System.Windows.Forms.TextBox _TextBox1117;

        private global::System.Windows.Forms.Label _Label87;

        private global::System.Windows.Forms.TextBox _TextBox1116;

        private global::System.Windows.Forms.Label _Label88;

        private global::System.Windows.Forms.TextBox _TextBox1115;

        private global::System.Windows.Forms.Label _Label89;

        private global::System.Windows.Forms.TextBox _TextBox1114;

        private global::System.Windows.Forms.Label _Label90;

        private global::System.Windows.Forms.TextBox _TextBox1113;

        private global::System.Windows.Forms.Label _Label91;

        private global::System.Windows.Forms.TextBox _TextBox1112;

        private global::System.Windows.Forms.Label _Label92;

        private global::System.Windows.Forms.Label _Label93;

        private global::System.Windows.Forms.TextBox _TextBox1111;

        private global::System.Windows.Forms.Label _Label94;

        private global::System.Windows.Forms.TextBox _TextBox1110;

        private global::System.Windows.Forms.Label _Label95;

        private global::System.Windows.Forms.TextBox _TextBox1109;

        private global::System.Windows.Forms.Label _Label96;

        private global::System.Windows.Forms.TextBox _TextBox1108;

        private global::System.Windows.Forms.Label _Label97;

        private global::System.Windows.Forms.TextBox _TextBox1107;

        private global::System.Windows.Forms.Label _Label98;

        private global::System.Windows.Forms.TextBox _TextBox1106;

        private global::System.Windows.Forms.Label _Label99;

        private global::System.Windows.Forms.TextBox _TextBox1105;

        private global::System.Windows.Forms.Label _Label100;

        private global::System.Windows.Forms.TextBox _TextBox1104;

        private global::System.Windows.Forms.Label _Label101;

        private global::System.Windows.Forms.TextBox _TextBox1103;

        private global::System.Windows.Forms.Label _Label102;

        private global::System.Windows.Forms.TextBox _TextBox1102;

        private global::System.Windows.Forms.Label _Label103;

        private global::System.Windows.Forms.TextBox _TextBox1101;

        private global::System.Windows.Forms.Label _Label104;

        private global::System.Windows.Forms.TextBox _TextBox1100;

        private global::System.Windows.Forms.Label _Label105;

        private global::System.Windows.Forms.TextBox _TextBox1099;

        private global::System.Windows.Forms.TextBox _TextBox1098;

        private global::System.Windows.Forms.TextBox _TextBox1097;

        private global::System.Windows.Forms.TextBox _TextBox1096;

        private global::System.Windows.Forms.TextBox _TextBox1095;

        private global::System.Windows.Forms.TextBox _TextBox1094;

        private global::System.Windows.Forms.TextBox _TextBox1093;

        private global::System.Windows.Forms.TextBox _TextBox1092;

        private global::System.Windows.Forms.TextBox _TextBox1091;

        private global::System.Windows.Forms.Label _Label117;

        private global::System.Windows.Forms.Label _Label163;

        private global::System.Windows.Forms.TextBox _TextBox3057;

        private global::System.Windows.Forms.TextBox _TextBox3056;

        private global::System.Windows.Forms.TextBox _TextBox3055;

        private global::System.Windows.Forms.TextBox _TextBox3054;

        private global::System.Windows.Forms.TextBox _TextBox3053;

        private global::System.Windows.Forms.TextBox _TextBox3052;

        private global::System.Windows.Forms.TextBox _TextBox3051;

        private global::System.Windows.Forms.TextBox _TextBox3050;

        private global::System.Windows.Forms.TextBox _TextBox3049;

        private global::System.Windows.Forms.TextBox _TextBox3048;

        private global::System.Windows.Forms.TextBox _TextBox3047;

        private global::System.Windows.Forms.TextBox _TextBox3046;

        private global::System.Windows.Forms.TextBox _TextBox3045;

        private global::System.Windows.Forms.TextBox _TextBox3044;

        private global::System.Windows.Forms.TextBox _TextBox3043;

        private global::System.Windows.Forms.TextBox _TextBox3042;

        private global::System.Windows.Forms.TextBox _TextBox3041;

        private global::System.Windows.Forms.TextBox _TextBox3040;

        private global::System.Windows.Forms.TextBox _TextBox3039;

        private global::System.Windows.Forms.TextBox _TextBox3038;

        private global::System.Windows.Forms.TextBox _TextBox3037;

        private global::System.Windows.Forms.TextBox _TextBox3036;

        private global::System.Windows.Forms.TextBox _TextBox3035;

        private global::System.Windows.Forms.TextBox _TextBox3034;

        private global::System.Windows.Forms.TextBox _TextBox3033;

        private global::System.Windows.Forms.Label _Label164;

        private global::System.Windows.Forms.TextBox _TextBox3032;

        private global::System.Windows.Forms.Label _Label165;

        private global::System.Windows.Forms.TextBox _TextBox3031;

        private global::System.Windows.Forms.Label _Label166;

        private global::System.Windows.Forms.TextBox _TextBox3030;

        private global::System.Windows.Forms.Label _Label167;

        private global::System.Windows.Forms.TextBox _TextBox3029;

        private global::System.Windows.Forms.Label _Label168;

        private global::System.Windows.Forms.TextBox _TextBox3028;

        private global::System.Windows.Forms.Label _Label169;

        private global::System.Windows.Forms.TextBox _TextBox3027;

        private global::System.Windows.Forms.Label _Label170;

        private global::System.Windows.Forms.TextBox _TextBox3026;

        private global::System.Windows.Forms.Label _Label171;

        private global::System.Windows.Forms.TextBox _TextBox3025;

        private global::System.Windows.Forms.Label _Label172;

        private global::System.Windows.Forms.TextBox _TextBox3024;

        private global::System.Windows.Forms.Label _Label173;

        private global::System.Windows.Forms.TextBox _TextBox3023;

        private global::System.Windows.Forms.Label _Label174;

        private global::System.Windows.Forms.TextBox _TextBox3022;

        private global::System.Windows.Forms.Label _Label175;

        private global::System.Windows.Forms.TextBox _TextBox3021;

        private global::System.Windows.Forms.Label _Label176;

        private global::System.Windows.Forms.Label _Label177;

        private global::System.Windows.Forms.TextBox _TextBox3020;

        private global::System.Windows.Forms.Label _Label178;

        private global::System.Windows.Forms.TextBox _TextBox3019;

        private global::System.Windows.Forms.Label _Label179;

        private global::System.Windows.Forms.TextBox _TextBox3018;

        private global::System.Windows.Forms.Label _Label180;

        private global::System.Windows.Forms.TextBox _TextBox3017;

        private global::System.Windows.Forms.Label _Label181;

        private global::System.Windows.Forms.TextBox _TextBox3016;

        private global::System.Windows.Forms.Label _Label182;

        private global::System.Windows.Forms.TextBox _TextBox3015;

        private global::System.Windows.Forms.Label _Label183;

        private global::System.Windows.Forms.TextBox _TextBox3014;

        private global::System.Windows.Forms.Label _Label184;

        private global::System.Windows.Forms.TextBox _TextBox3013;

        private global::System.Windows.Forms.Label _Label185;

        private global::System.Windows.Forms.TextBox _TextBox3012;

        private global::System.Windows.Forms.Label _Label186;

        private global::System.Windows.Forms.TextBox _TextBox3011;

        private global::System.Windows.Forms.Label _Label187;

        private global::System.Windows.Forms.TextBox _TextBox3010;

        private global::System.Windows.Forms.Label _Label188;

        private global::System.Windows.Forms.TextBox _TextBox3009;

        private global::System.Windows.Forms.Label _Label189;

        private global::System.Windows.Forms.TextBox _TextBox3008;

        private global::System.Windows.Forms.TextBox _TextBox3007;

        private global::System.Windows.Forms.TextBox _TextBox3006;

        private global::System.Windows.Forms.TextBox _TextBox3005;

        private global::System.Windows.Forms.TextBox _TextBox3004;

        private global::System.Windows.Forms.TextBox _TextBox3003;

        private global::System.Windows.Forms.TextBox _TextBox3002;

        private global::System.Windows.Forms.TextBox _TextBox3001;

        private global::System.Windows.Forms.TextBox _TextBox3000;

        private global::System.Windows.Forms.Label _Label201;

        private global::System.Windows.Forms.Label _Label223;

        private global::System.Windows.Forms.TextBox _TextBox4057;

        private global::System.Windows.Forms.TextBox _TextBox4056;

        private global::System.Windows.Forms.TextBox _TextBox4055;

        private global::System.Windows.Forms.TextBox _TextBox4054;

        private global::System.Windows.Forms.TextBox _TextBox4053;

        private global::System.Windows.Forms.TextBox _TextBox4052;

        private global::System.Windows.Forms.TextBox _TextBox4051;

        private global::System.Windows.Forms.TextBox _TextBox4050;

        private global::System.Windows.Forms.TextBox _TextBox4049;

        private global::System.Windows.Forms.TextBox _TextBox4048;

        private global::System.Windows.Forms.TextBox _TextBox4047;

        private global::System.Windows.Forms.TextBox _TextBox4046;

        private global::System.Windows.Forms.TextBox _TextBox4045;

        private global::System.Windows.Forms.TextBox _TextBox4044;

        private global::System.Windows.Forms.TextBox _TextBox4043;

        private global::System.Windows.Forms.TextBox _TextBox4042;

        private global::System.Windows.Forms.TextBox _TextBox4041;

        private global::System.Windows.Forms.TextBox _TextBox4040;

        private global::System.Windows.Forms.TextBox _TextBox4039;

        private global::System.Windows.Forms.TextBox _TextBox4038;

        private global::System.Windows.Forms.TextBox _TextBox4037;

        private global::System.Windows.Forms.TextBox _TextBox4036;

        private global::System.Windows.Forms.TextBox _TextBox4035;

        private global::System.Windows.Forms.TextBox _TextBox4034;

        private global::System.Windows.Forms.TextBox _TextBox4033;

        private global::System.Windows.Forms.Label _Label224;

        private global::System.Windows.Forms.TextBox _TextBox4032;

        private global::System.Windows.Forms.Label _Label225;

        private global::System.Windows.Forms.TextBox _TextBox4031;

        private global::System.Windows.Forms.Label _Label226;

        private global::System.Windows.Forms.TextBox _TextBox4030;

        private global::System.Windows.Forms.Label _Label227;

        private global::System.Windows.Forms.TextBox _TextBox4029;

        private global::System.Windows.Forms.Label _Label228;

        private global::System.Windows.Forms.TextBox _TextBox4028;

        private global::System.Windows.Forms.Label _Label229;

        private global::System.Windows.Forms.TextBox _TextBox4027;

        private global::System.Windows.Forms.Label _Label230;

        private global::System.Windows.Forms.TextBox _TextBox4026;

        private global::System.Windows.Forms.Label _Label231;

        private global::System.Windows.Forms.TextBox _TextBox4025;

        private global::System.Windows.Forms.Label _Label232;

        private global::System.Windows.Forms.TextBox _TextBox4024;

        private global::System.Windows.Forms.Label _Label233;

        private global::System.Windows.Forms.TextBox _TextBox4023;

        private global::System.Windows.Forms.Label _Label234;

        private global::System.Windows.Forms.TextBox _TextBox4022;

        private global::System.Windows.Forms.Label _Label235;

        private global::System.Windows.Forms.TextBox _TextBox4021;

        private global::System.Windows.Forms.Label _Label236;

        private global::System.Windows.Forms.Label _Label237;

        private global::System.Windows.Forms.TextBox _TextBox4020;

        private global::System.Windows.Forms.Label _Label238;

        private global::System.Windows.Forms.TextBox _TextBox4019;

        private global::System.Windows.Forms.Label _Label239;

        private global::System.Windows.Forms.TextBox _TextBox4018;

        private global::System.Windows.Forms.Label _Label240;

        private global::System.Windows.Forms.TextBox _TextBox4017;

        private global::System.Windows.Forms.Label _Label241;

        private global::System.Windows.Forms.TextBox _TextBox4016;

        private global::System.Windows.Forms.Label _Label242;

        private global::System.Windows.Forms.TextBox _TextBox4015;

        private global::System.Windows.Forms.Label _Label243;

        private global::System.Windows.Forms.TextBox _TextBox4014;

        private global::System.Windows.Forms.Label _Label244;

        private global::System.Windows.Forms.TextBox _TextBox4013;

        private global::System.Windows.Forms.Label _Label245;

        private global::System.Windows.Forms.TextBox _TextBox4012;

        private global::System.Windows.Forms.Label _Label246;

        private global::System.Windows.Forms.TextBox _TextBox4011;

        private global::System.Windows.Forms.Label _Label247;

        private global::System.Windows.Forms.TextBox _TextBox4010;

        private global::System.Windows.Forms.Label _Label248;

        private global::System.Windows.Forms.TextBox _TextBox4009;

        private global::System.Windows.Forms.Label _Label249;

        private global::System.Windows.Forms.TextBox _TextBox4008;

        private global::System.Windows.Forms.TextBox _TextBox4007;

        private global::System.Windows.Forms.TextBox _TextBox4006;

        private global::System.Windows.Forms.TextBox _TextBox4005;

        private global::System.Windows.Forms.TextBox _TextBox4004;

        private global::System.Windows.Forms.TextBox _TextBox4003;

        private global::System.Windows.Forms.TextBox _TextBox4002;

        private global::System.Windows.Forms.TextBox _TextBox4001;

        private global::System.Windows.Forms.TextBox _TextBox4000;

        private global::System.Windows.Forms.Label _Label261;

        private global::System.Windows.Forms.TextBox _TextBox2;

        private global::System.Windows.Forms.ComboBox _ComboBoxCANbaudRate;

        private global::System.Windows.Forms.TabPage _Frequency;

        private global::System.Windows.Forms.TextBox _TextBox5010;

        private global::System.Windows.Forms.TextBox _TextBox5009;

        private global::System.Windows.Forms.TextBox _TextBox5008;

        private global::System.Windows.Forms.TextBox _TextBox5007;

        private global::System.Windows.Forms.TextBox _TextBox5006;

        private global::System.Windows.Forms.TextBox _TextBox5005;

        private global::System.Windows.Forms.TextBox _TextBox5004;

        private global::System.Windows.Forms.TextBox _TextBox5003;

        private global::System.Windows.Forms.TextBox _TextBox5002;

        private global::System.Windows.Forms.Label _Label284;

        private global::System.Windows.Forms.Label _Label285;

        private global::System.Windows.Forms.Label _Label286;

        private global::System.Windows.Forms.Label _Label287;

        private global::System.Windows.Forms.Label _Label288;

        private global::System.Windows.Forms.Label _Label289;

        private global::System.Windows.Forms.Label _Label290;

        private global::System.Windows.Forms.Label _Label291;

        private global::System.Windows.Forms.Label _Label292;

        private global::System.Windows.Forms.TextBox _TextBox5001;

        private global::System.Windows.Forms.Label _Label280;

        private global::System.Windows.Forms.Label _Label279;

        private global::System.Windows.Forms.TextBox _TextBox5000;

        private global::System.Windows.Forms.TextBox _TextBox5018;

        private global::System.Windows.Forms.TextBox _TextBox5017;

        private global::System.Windows.Forms.TextBox _TextBox5016;

        private global::System.Windows.Forms.TextBox _TextBox5015;

        private global::System.Windows.Forms.TextBox _TextBox5014;

        private global::System.Windows.Forms.TextBox _TextBox5013;

        private global::System.Windows.Forms.TextBox _TextBox5012;

        private global::System.Windows.Forms.TextBox _TextBox5011;

        private global::System.Windows.Forms.Label _Label295;

        private global::System.Windows.Forms.Label _Label296;

        private global::System.Windows.Forms.Label _Label297;

        private global::System.Windows.Forms.Label _Label298;

        private global::System.Windows.Forms.Label _Label299;

        private global::System.Windows.Forms.Label _Label300;

        private global::System.Windows.Forms.Label _Label301;

        private global::System.Windows.Forms.Label _Label302;

        private global::System.Windows.Forms.Label _Label303;

        private global::System.Windows.Forms.Label _Label304;

        private global::System.Windows.Forms.Label _Label305;

        private global::System.Windows.Forms.Label _Label306;

        private global::System.Windows.Forms.TextBox _TextBox5019;

        private global::System.Windows.Forms.TabPage _Output1;

        private global::System.Windows.Forms.TextBox _TextBox6007;

        private global::System.Windows.Forms.Label _LabelOutput1dataOff;

        private global::System.Windows.Forms.TextBox _TextBox6006;

        private global::System.Windows.Forms.Label _LabelOutput1dataOn;

        private global::System.Windows.Forms.TextBox _TextBox6005;

        private global::System.Windows.Forms.Label _Label311;

        private global::System.Windows.Forms.TextBox _TextBox6004;

        private global::System.Windows.Forms.Label _Label310;

        private global::System.Windows.Forms.TextBox _TextBox6003;

        private global::System.Windows.Forms.Label _Label309;

        private global::System.Windows.Forms.TextBox _TextBox6002;

        private global::System.Windows.Forms.Label _Label308;

        private global::System.Windows.Forms.TextBox _TextBox6001;

        private global::System.Windows.Forms.Label _Label307;

        private global::System.Windows.Forms.TextBox _TextBox6000;

        private global::System.Windows.Forms.TabPage _Output2;

        private global::System.Windows.Forms.TextBox _TextBox6017;

        private global::System.Windows.Forms.TextBox _TextBox6016;

        private global::System.Windows.Forms.TextBox _TextBox6015;

        private global::System.Windows.Forms.TextBox _TextBox6014;

        private global::System.Windows.Forms.TextBox _TextBox6013;

        private global::System.Windows.Forms.TextBox _TextBox6012;

        private global::System.Windows.Forms.TextBox _TextBox6011;

        private global::System.Windows.Forms.TextBox _TextBox6010;

        private global::System.Windows.Forms.TextBox _TextBox6009;

        private global::System.Windows.Forms.TextBox _TextBox6008;

        private global::System.Windows.Forms.TextBox _TextBox7015;

        private global::System.Windows.Forms.TextBox _TextBox7014;

        private global::System.Windows.Forms.TextBox _TextBox7013;

        private global::System.Windows.Forms.TextBox _TextBox7012;

        private global::System.Windows.Forms.TextBox _TextBox7011;

        private global::System.Windows.Forms.TextBox _TextBox7010;

        private global::System.Windows.Forms.TextBox _TextBox7009;

        private global::System.Windows.Forms.TextBox _TextBox7008;

        private global::System.Windows.Forms.TextBox _TextBox7007;

        private global::System.Windows.Forms.Label _LabelOutput2DataOff;

        private global::System.Windows.Forms.TextBox _TextBox7006;

        private global::System.Windows.Forms.Label _LabelOutput2dataOn;

        private global::System.Windows.Forms.TextBox _TextBox7005;

        private global::System.Windows.Forms.Label _Label318;

        private global::System.Windows.Forms.TextBox _TextBox7004;

        private global::System.Windows.Forms.Label _Label319;

        private global::System.Windows.Forms.TextBox _TextBox7003;

        private global::System.Windows.Forms.Label _Label320;

        private global::System.Windows.Forms.TextBox _TextBox7002;

        private global::System.Windows.Forms.Label _Label321;

        private global::System.Windows.Forms.TextBox _TextBox7001;

        private global::System.Windows.Forms.Label _Label322;

        private global::System.Windows.Forms.TextBox _TextBox7000;

        private global::System.Windows.Forms.TabPage _BatteryVoltage;

        private global::System.Windows.Forms.TextBox _TextBox8008;

        private global::System.Windows.Forms.Label _Label328;

        private global::System.Windows.Forms.TextBox _TextBox8007;

        private global::System.Windows.Forms.Label _Label329;

        private global::System.Windows.Forms.TextBox _TextBox8006;

        private global::System.Windows.Forms.Label _Label330;

        private global::System.Windows.Forms.TextBox _TextBox8005;

        private global::System.Windows.Forms.Label _Label331;

        private global::System.Windows.Forms.TextBox _TextBox8004;

        private global::System.Windows.Forms.Label _Label327;

        private global::System.Windows.Forms.TextBox _TextBox8003;

        private global::System.Windows.Forms.Label _Label326;

        private global::System.Windows.Forms.TextBox _TextBox8002;

        private global::System.Windows.Forms.Label _Label325;

        private global::System.Windows.Forms.TextBox _TextBox8000;

        private global::System.Windows.Forms.TextBox _TextBox8001;

        private global::System.Windows.Forms.Label _Label324;

        private global::System.Windows.Forms.Label _Label323;

        private global::System.Windows.Forms.TextBox _TextBox8013;

        private global::System.Windows.Forms.Label _Label337;

        private global::System.Windows.Forms.TextBox _TextBox8014;

        private global::System.Windows.Forms.TextBox _TextBox8012;

        private global::System.Windows.Forms.TextBox _TextBox8011;

        private global::System.Windows.Forms.TextBox _TextBox8010;

        private global::System.Windows.Forms.TextBox _TextBox8009;

        private global::System.Windows.Forms.Label _Label332;

        private global::System.Windows.Forms.Label _Label333;

        private global::System.Windows.Forms.Label _Label334;

        private global::System.Windows.Forms.Label _Label335;

        private global::System.Windows.Forms.Label _Label336;

        private global::System.Windows.Forms.TextBox _TextBox8023;

        private global::System.Windows.Forms.TextBox _TextBox8022;

        private global::System.Windows.Forms.TextBox _TextBox8021;

        private global::System.Windows.Forms.TextBox _TextBox8020;

        private global::System.Windows.Forms.TextBox _TextBox8019;

        private global::System.Windows.Forms.TextBox _TextBox8018;

        private global::System.Windows.Forms.TextBox _TextBox8017;

        private global::System.Windows.Forms.TextBox _TextBox8016;

        private global::System.Windows.Forms.Label _Label339;

        private global::System.Windows.Forms.TextBox _TextBox8015;

        private global::System.Windows.Forms.Label _Label338;

        private global::System.Windows.Forms.TextBox _TextBox8024;

        private global::System.Windows.Forms.TabPage _MachineHours;

        private global::System.Windows.Forms.TextBox _TextBox9005;

        private global::System.Windows.Forms.TextBox _TextBox9003;

        private global::System.Windows.Forms.TextBox _TextBox9002;

        private global::System.Windows.Forms.TextBox _TextBox9000;

        private global::System.Windows.Forms.TextBox _TextBox9001;

        private global::System.Windows.Forms.Label _Label341;

        private global::System.Windows.Forms.Label _Label342;

        private global::System.Windows.Forms.Label _Label340;

        private global::System.Windows.Forms.Timer _TimerUpLoadStateMachine;

        private global::System.Windows.Forms.Timer _TimerBAMtimeout;

        private global::System.Windows.Forms.ComboBox _ComboBoxChConfig1;

        private global::System.Windows.Forms.ComboBox _ComboBoxChConfig2;

        private global::System.Windows.Forms.ComboBox _ComboBoxChConfig3;

        private global::System.Windows.Forms.ComboBox _ComboBoxChConfig4;

        private global::System.Windows.Forms.ComboBox _ComboBoxFreqConfig;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutputConfig1;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutputConfig2;

        private global::System.Windows.Forms.ComboBox _ComboBoxAverageCH4;

        private global::System.Windows.Forms.Label _Label77;

        private global::System.Windows.Forms.ComboBox _ComboBoxAverageCH3;

        private global::System.Windows.Forms.Label _Label76;

        private global::System.Windows.Forms.ComboBox _ComboBoxAverageCH2;

        private global::System.Windows.Forms.Label _Label75;

        private global::System.Windows.Forms.ComboBox _ComboBoxAverageCH1;

        private global::System.Windows.Forms.GroupBox _GroupBox8;

        private global::System.Windows.Forms.GroupBox _GroupBox7;

        private global::System.Windows.Forms.GroupBox _GroupBoxADCparameters;

        private global::System.Windows.Forms.GroupBox _GroupBoxAnalogueAveraging;

        private global::System.Windows.Forms.GroupBox _GroupBox4;

        private global::System.Windows.Forms.ComboBox _ComboBoxTerminator;

        private global::System.Windows.Forms.GroupBox _GroupBoxAnalogueLookUp1;

        private global::System.Windows.Forms.TextBox _TextBox75;

        private global::System.Windows.Forms.TextBox _TextBox74;

        private global::System.Windows.Forms.TextBox _TextBox73;

        private global::System.Windows.Forms.TextBox _TextBox72;

        private global::System.Windows.Forms.TextBox _TextBox71;

        private global::System.Windows.Forms.TextBox _TextBox70;

        private global::System.Windows.Forms.TextBox _TextBox69;

        private global::System.Windows.Forms.TextBox _TextBox68;

        private global::System.Windows.Forms.TextBox _TextBox67;

        private global::System.Windows.Forms.TextBox _TextBox66;

        private global::System.Windows.Forms.Label _Label73;

        private global::System.Windows.Forms.TextBox _TextBox65;

        private global::System.Windows.Forms.Label _Label72;

        private global::System.Windows.Forms.TextBox _TextBox64;

        private global::System.Windows.Forms.Label _Label71;

        private global::System.Windows.Forms.TextBox _TextBox63;

        private global::System.Windows.Forms.Label _Label70;

        private global::System.Windows.Forms.TextBox _TextBox62;

        private global::System.Windows.Forms.Label _Label69;

        private global::System.Windows.Forms.TextBox _TextBox61;

        private global::System.Windows.Forms.Label _Label68;

        private global::System.Windows.Forms.TextBox _TextBox60;

        private global::System.Windows.Forms.Label _Label67;

        private global::System.Windows.Forms.TextBox _TextBox59;

        private global::System.Windows.Forms.Label _Label66;

        private global::System.Windows.Forms.TextBox _TextBox58;

        private global::System.Windows.Forms.Label _Label65;

        private global::System.Windows.Forms.TextBox _TextBox57;

        private global::System.Windows.Forms.Label _Label64;

        private global::System.Windows.Forms.TextBox _TextBox56;

        private global::System.Windows.Forms.Label _Label63;

        private global::System.Windows.Forms.TextBox _TextBox55;

        private global::System.Windows.Forms.Label _Label62;

        private global::System.Windows.Forms.TextBox _TextBox54;

        private global::System.Windows.Forms.Label _Label61;

        private global::System.Windows.Forms.Label _Label60;

        private global::System.Windows.Forms.TextBox _TextBox53;

        private global::System.Windows.Forms.Label _Label59;

        private global::System.Windows.Forms.TextBox _TextBox52;

        private global::System.Windows.Forms.Label _Label58;

        private global::System.Windows.Forms.Label _Label57;

        private global::System.Windows.Forms.Label _Label56;

        private global::System.Windows.Forms.Label _Label55;

        private global::System.Windows.Forms.Label _Label54;

        private global::System.Windows.Forms.Label _Label53;

        private global::System.Windows.Forms.Label _Label52;

        private global::System.Windows.Forms.Label _Label51;

        private global::System.Windows.Forms.Label _Label50;

        private global::System.Windows.Forms.Label _Label49;

        private global::System.Windows.Forms.Label _Label48;

        private global::System.Windows.Forms.GroupBox _GroupBoxAnalogueLookUp2;

        private global::System.Windows.Forms.GroupBox _GroupBoxAnalogueLookUp3;

        private global::System.Windows.Forms.GroupBox _GroupBoxAnalogueLookUp4;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutputCANtimeout1;

        private global::System.Windows.Forms.Label _Label78;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutputCloseOpen1;

        private global::System.Windows.Forms.GroupBox _GroupBoxOutputCANsettings1;

        private global::System.Windows.Forms.GroupBox _GroupBoxOutput1RXrules;

        private global::System.Windows.Forms.CheckBox _CheckBoxOFFlessThan1;

        private global::System.Windows.Forms.CheckBox _CheckBoxOFFequal1;

        private global::System.Windows.Forms.CheckBox _CheckBoxONgreatherThan1;

        private global::System.Windows.Forms.CheckBox _CheckBoxONequal1;

        private global::System.Windows.Forms.GroupBox _GroupBoxOutputCANsettings2;

        private global::System.Windows.Forms.GroupBox _GroupBoxOutput2RXrules;

        private global::System.Windows.Forms.CheckBox _CheckBoxOFFlessThan2;

        private global::System.Windows.Forms.CheckBox _CheckBoxOFFequal2;

        private global::System.Windows.Forms.CheckBox _CheckBoxOngreaterThan2;

        private global::System.Windows.Forms.CheckBox _CheckBoxONequal2;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutputCANtimeout2;

        private global::System.Windows.Forms.Label _Label125;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutputCloseOpen2;

        private global::System.Windows.Forms.ComboBox _ComboBoxBatteryVoltageConfig;

        private global::System.Windows.Forms.GroupBox _GroupBoxBatteryVoltageCANsettings;

        private global::System.Windows.Forms.GroupBox _GroupBoxMachineHoursRPMthreshold;

        private global::System.Windows.Forms.ComboBox _ComboBoxTXrateAnalog1;

        private global::System.Windows.Forms.ComboBox _ComboBoxTXrateAnalog2;

        private global::System.Windows.Forms.ComboBox _ComboBoxTXrateAnalog3;

        private global::System.Windows.Forms.ComboBox _ComboBoxTXrateAnalog4;

        private global::System.Windows.Forms.ComboBox _ComboBoxTXrateFrequency;

        private global::System.Windows.Forms.ComboBox _ComboBoxTXrateBattery;

        private global::System.Windows.Forms.ComboBox _ComboBoxDetectedUnitsSA;

        private global::System.Windows.Forms.Timer _TimerDetectSenderCANs;

        private global::System.Windows.Forms.Timer _TimerDetectWait;

        private global::System.Windows.Forms.Timer _TimerDetectRate;

        private global::System.Windows.Forms.Label _Label126;

        private global::System.Windows.Forms.TextBox _TextBoxUnitTotal;

        private global::System.Windows.Forms.GroupBox _GroupBoxECOMdriver;

        private global::System.Windows.Forms.Label _Label127;

        private global::System.Windows.Forms.LinkLabel _LinkLabelECOMdriver;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut1configCH1;

        private global::System.Windows.Forms.ComboBox _ComboBoxShortConfigCH1;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut2configCH1;

        private global::System.Windows.Forms.ComboBox _ComboBoxShortConfigCH2;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut2configCH2;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut1configCH2;

        private global::System.Windows.Forms.ComboBox _ComboBoxShortConfigCH3;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut2ConfigCH3;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut1configCH3;

        private global::System.Windows.Forms.ComboBox _ComboBoxShortConfigCH4;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut2configCH4;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut1configCH4;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut2Freq;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut1Freq;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut2Battery;

        private global::System.Windows.Forms.ComboBox _ComboBoxWarnShut1Battery;

        private global::System.Windows.Forms.GroupBox _GroupBoxDigitalAnalogue1;

        private global::System.Windows.Forms.TextBox _TextBox92;

        private global::System.Windows.Forms.Label _Label129;

        private global::System.Windows.Forms.TextBox _TextBox91;

        private global::System.Windows.Forms.Label _Label128;

        private global::System.Windows.Forms.GroupBox _GroupBoxDigitalAnalogue2;

        private global::System.Windows.Forms.TextBox _TextBox93;

        private global::System.Windows.Forms.Label _Label130;

        private global::System.Windows.Forms.TextBox _TextBox94;

        private global::System.Windows.Forms.Label _Label131;

        private global::System.Windows.Forms.GroupBox _GroupBoxDigitalAnalogue3;

        private global::System.Windows.Forms.TextBox _TextBox95;

        private global::System.Windows.Forms.Label _Label132;

        private global::System.Windows.Forms.TextBox _TextBox96;

        private global::System.Windows.Forms.Label _Label133;

        private global::System.Windows.Forms.GroupBox _GroupBoxDigitalAnalogue4;

        private global::System.Windows.Forms.TextBox _TextBox97;

        private global::System.Windows.Forms.Label _Label134;

        private global::System.Windows.Forms.TextBox _TextBox98;

        private global::System.Windows.Forms.Label _Label135;

        private global::System.Windows.Forms.TabPage _Diagnostics;

        private global::System.Windows.Forms.TextBox _TextBoxEEmap;

        private global::System.Windows.Forms.Button _ButtonOpenConfig;

        private global::System.Windows.Forms.Button _ButtonSaveConfig;

        private global::System.Windows.Forms.Button _ButtonExit;

        private global::System.Windows.Forms.ToolTip _ToolTips;

        private global::System.Windows.Forms.Button _ButtonDownLoadConfig;

        private global::System.Windows.Forms.Button _ButtonUpLoadConfig;

        private global::System.Windows.Forms.RichTextBox _RichTextBoxStatus;

        private global::System.Windows.Forms.Button _ButtonAbout;

        private global::System.Windows.Forms.Button _ButtonAutoDetect;

        private global::System.Windows.Forms.Label _Label2;

        private global::System.Windows.Forms.GroupBox _GroupBoxA1settings;

        private global::System.Windows.Forms.ComboBox _ComboBoxInput1CANdefinitions;

        private global::System.Windows.Forms.Button _ButtonLibrary;

        private global::System.Windows.Forms.ComboBox _ComboBoxA1tableLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxA1PGNpriority;

        private global::System.Windows.Forms.ComboBox _ComboBoxA1SPNdataLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxA1SPNstartPosition;

        private global::System.Windows.Forms.Label _Label5;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoA1;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleA1;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitA1;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitA1;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsA1;

        private global::System.Windows.Forms.GroupBox _GroupBoxA2settings;

        private global::System.Windows.Forms.ComboBox _ComboBoxA2PGNpriority;

        private global::System.Windows.Forms.ComboBox _ComboBoxA2SPNdataLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxA2SPNstartPosition;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoA2;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleA2;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitA2;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitA2;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsA2;

        private global::System.Windows.Forms.ComboBox _ComboBoxInput2CANdefinitions;

        private global::System.Windows.Forms.ComboBox _ComboBoxA2tableLength;

        private global::System.Windows.Forms.GroupBox _GroupBoxA3settings;

        private global::System.Windows.Forms.ComboBox _ComboBoxA3PGNpriority;

        private global::System.Windows.Forms.ComboBox _ComboBoxA3SPNdataLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxA3SPNstartPosition;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoA3;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleA3;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitA3;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitA3;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsA3;

        private global::System.Windows.Forms.ComboBox _ComboBoxInput3CANdefinitions;

        private global::System.Windows.Forms.ComboBox _ComboBoxA3tableLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxA4tableLength;

        private global::System.Windows.Forms.GroupBox _GroupBoxA4settings;

        private global::System.Windows.Forms.ComboBox _ComboBoxA4PGNpriority;

        private global::System.Windows.Forms.ComboBox _ComboBoxA4SPNdataLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxA4SPNstartPosition;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoA4;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleA4;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitA4;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitA4;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsA4;

        private global::System.Windows.Forms.ComboBox _ComboBoxInput4CANdefinitions;

        private global::System.Windows.Forms.GroupBox _GroupBoxFrequencySettings;

        private global::System.Windows.Forms.ComboBox _ComboBoxFrequencyPGNpriority;

        private global::System.Windows.Forms.ComboBox _ComboBoxFrequencySPNdataLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxFrequencySPNstartPosition;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoFrequency;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleFrequency;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitFrequency;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitFrequency;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsFrequency;

        private global::System.Windows.Forms.Label _Label142;

        private global::System.Windows.Forms.ComboBox _ComboBoxFrequencyCANdefinitions;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutput1SPNstartPosition;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutput1SPNdataLength;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoOutput1;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleOutput1;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitOutput1;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitOutput1;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsOutput1;

        private global::System.Windows.Forms.Label _Label138;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutput1CANdefinitions;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutput2SPNstartPosition;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutput2SPNdataLength;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoOutput2;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleOutput2;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitOutput2;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitOutput2;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsOutput2;

        private global::System.Windows.Forms.Label _Label144;

        private global::System.Windows.Forms.ComboBox _ComboBoxOutput2CANdefinitions;

        private global::System.Windows.Forms.ComboBox _ComboBoxBatteryPGNpriority;

        private global::System.Windows.Forms.ComboBox _ComboBoxBatterySPNdataLength;

        private global::System.Windows.Forms.ComboBox _ComboBoxBatterySPNstartPosition;

        private global::System.Windows.Forms.GroupBox _GroupBoxSPNinfoBattery;

        private global::System.Windows.Forms.Label _LabelSPNinfoPGNtitleBattery;

        private global::System.Windows.Forms.Label _LabelSPNinfoHighLimitBattery;

        private global::System.Windows.Forms.Label _LabelSPNinfoLowLimitBattery;

        private global::System.Windows.Forms.Label _LabelSPNinfoUnitsBattery;

        private global::System.Windows.Forms.Label _Label139;

        private global::System.Windows.Forms.ComboBox _ComboBoxBatteryCANdefinitions;

        private global::System.Windows.Forms.TextBox _TextBoxCOMstatus;

        private global::System.Windows.Forms.Timer _TimerCANactive;

        private global::System.Windows.Forms.Label _Label29;

        private global::System.Windows.Forms.Label _Label4;

        private global::System.Windows.Forms.Label _Label3;

        private global::System.Windows.Forms.Label _Label31;

        private global::System.Windows.Forms.Label _Label32;

        private global::System.Windows.Forms.Label _Label33;

        private global::System.Windows.Forms.Label _Label34;

        private global::System.Windows.Forms.Label _Label35;

        private global::System.Windows.Forms.Label _Label37;

        private global::System.Windows.Forms.Label _Label38;

        private global::System.Windows.Forms.Label _Label39;

        private global::System.Windows.Forms.Label _Label40;

        private global::System.Windows.Forms.Label _Label41;

        private global::System.Windows.Forms.Label _Label42;

        private global::System.Windows.Forms.Label _Label46;

        private global::System.Windows.Forms.Label _Label45;

        private global::System.Windows.Forms.Label _Label44;

        private global::System.Windows.Forms.Label _Label43;

        private global::System.Windows.Forms.Label _Label47;

        private global::System.Windows.Forms.Label _Label30;

        private global::System.Windows.Forms.Label _Label108;

        private global::System.Windows.Forms.Label _Label109;

        private global::System.Windows.Forms.Label _Label110;

        private global::System.Windows.Forms.Label _Label111;

        private global::System.Windows.Forms.Label _Label112;

        private global::System.Windows.Forms.Label _Label113;

        private global::System.Windows.Forms.Label _Label114;

        private global::System.Windows.Forms.Label _Label115;

        private global::System.Windows.Forms.Label _Label116;

        private global::System.Windows.Forms.Label _Label118;

        private global::System.Windows.Forms.Label _Label119;

        private global::System.Windows.Forms.Label _Label120;

        private global::System.Windows.Forms.Label _Label121;

        private global::System.Windows.Forms.Label _Label122;

        private global::System.Windows.Forms.Label _Label123;

        private global::System.Windows.Forms.Label _Label124;

        private global::System.Windows.Forms.Label _Label136;

        private global::System.Windows.Forms.Label _Label137;

        private global::System.Windows.Forms.Label _Label106;

        private global::System.Windows.Forms.Label _Label140;

        private global::System.Windows.Forms.Label _Label141;

        private global::System.Windows.Forms.Label _Label143;

        private global::System.Windows.Forms.Label _Label145;

        private global::System.Windows.Forms.Label _Label146;

        private global::System.Windows.Forms.Label _Label147;

        private global::System.Windows.Forms.Label _Label148;

        private global::System.Windows.Forms.Label _Label149;

        private global::System.Windows.Forms.Label _Label150;

        private global::System.Windows.Forms.Label _Label151;

        private global::System.Windows.Forms.Label _Label152;

        private global::System.Windows.Forms.Label _Label153;

        private global::System.Windows.Forms.Label _Label154;

        private global::System.Windows.Forms.Label _Label155;

        private global::System.Windows.Forms.Label _Label156;

        private global::System.Windows.Forms.Label _Label157;

        private global::System.Windows.Forms.Label _Label158;

        private global::System.Windows.Forms.Label _Label159;

        private global::System.Windows.Forms.Label _Label107;

        private global::System.Windows.Forms.Label _Label160;

        private global::System.Windows.Forms.Label _Label161;

        private global::System.Windows.Forms.Label _Label162;

        private global::System.Windows.Forms.Label _Label190;

        private global::System.Windows.Forms.Label _Label191;

        private global::System.Windows.Forms.Label _Label192;

        private global::System.Windows.Forms.Label _Label193;

        private global::System.Windows.Forms.Label _Label194;

        private global::System.Windows.Forms.Label _Label195;

        private global::System.Windows.Forms.Label _Label196;

        private global::System.Windows.Forms.Label _Label197;

        private global::System.Windows.Forms.Label _Label198;

        private global::System.Windows.Forms.Label _Label199;

        private global::System.Windows.Forms.Label _Label200;

        private global::System.Windows.Forms.Label _Label202;

        private global::System.Windows.Forms.Label _Label203;

        private global::System.Windows.Forms.Label _Label204;

        private global::System.Windows.Forms.Label _Label205;

        private global::System.Windows.Forms.Timer _TimerConfigValidate;

        private ComboBoxEx _ComboBoxExEngRunSource;

        private global::System.Windows.Forms.Label _LabelOutput1dataScaling;

        private global::System.Windows.Forms.Label _LabelOutput1dataOffset;

        private global::System.Windows.Forms.TextBox _TextBox7017;

        private global::System.Windows.Forms.TextBox _TextBox7016;

        private global::System.Windows.Forms.Label _LabelOutput2dataScaling;

        private global::System.Windows.Forms.Label _LabelOutput2dataOffset;

        private global::System.Windows.Forms.Label _Label210;

        private global::System.Windows.Forms.Label _Label211;

        private global::System.Windows.Forms.Label _LabelOutput1PWMmode;

        private global::System.Windows.Forms.Label _LabelOutput2PWMmode;

        private global::System.Windows.Forms.Label _Label207;

        private global::System.Windows.Forms.Label _Label206;

        private global::System.Windows.Forms.Label _Label208;

        private global::System.Windows.Forms.Label _Label209;

        private global::System.Windows.Forms.ComboBox _ComboBoxAlarmHoldOff;

        private global::System.Windows.Forms.ComboBox _ComboBoxA1WarnShut2delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxA1WarnShut1delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxA2WarnShut1Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxA2WarnShut2delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxA3WarnShut2Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxA3WarnShut1Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxA4WarnShut2Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxA4WarnShut1Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxBattWarnShut2Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxBattWarnShut1Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxFreqWarnShut2Delay;

        private global::System.Windows.Forms.ComboBox _ComboBoxFreqWarnShut1Delay;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA1WarnShut1;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA1WarnShut2;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffBattWarnShut2;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffBattWarnShut1;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA2WarnShut2;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA2WarnShut1;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA3WarnShut2;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA3WarnShut1;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA4WarnShut2;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffA4WarnShut1;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffFreqWarnShut2;

        private global::System.Windows.Forms.CheckBox _CheckBoxGlobalHoldOffFreqWarnShut1;

        private global::System.Windows.Forms.GroupBox _GroupBoxBatteryVoltageWarnings;

        private global::System.Windows.Forms.ComboBox _ComboBox1;

        private global::System.Windows.Forms.ComboBox _ComboBox2;

        private global::System.Windows.Forms.ComboBox _ComboBox4;

        private global::System.Windows.Forms.ComboBox _ComboBox3;

        private global::System.Windows.Forms.ComboBox _ComboBox6;

        private global::System.Windows.Forms.ComboBox _ComboBox5;

        private global::System.Windows.Forms.ComboBox _ComboBox8;

        private global::System.Windows.Forms.ComboBox _ComboBox7;

        private global::System.Windows.Forms.ComboBox _ComboBox10;

        private global::System.Windows.Forms.ComboBox _ComboBox9;

        private global::System.Windows.Forms.ComboBox _ComboBox12;

        private global::System.Windows.Forms.ComboBox _ComboBox11;

        private ComboBoxEx _ComboBoxExMachineHoursConfig;

        private global::System.Windows.Forms.Label _Label212;

        private global::System.Windows.Forms.TextBox _TextBox5020;

        private global::System.Windows.Forms.Button _ButtonCOMsSetup;

        private global::System.IO.Ports.SerialPort _SerialPort1;

        private global::System.Windows.Forms.Timer _TimerGP;

        private global::System.Windows.Forms.Timer _TimerCOMsreSync;
    }
}
