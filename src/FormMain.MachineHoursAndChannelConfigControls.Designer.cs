namespace WindowsApp1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class FormMain : Form
    {

        internal virtual Label Label332
        {
            get
            {
                return this._Label332;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label332 = value;
            }
        }

        internal virtual Label Label333
        {
            get
            {
                return this._Label333;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label333 = value;
            }
        }

        internal virtual Label Label334
        {
            get
            {
                return this._Label334;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label334 = value;
            }
        }

        internal virtual Label Label335
        {
            get
            {
                return this._Label335;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label335 = value;
            }
        }

        internal virtual Label Label336
        {
            get
            {
                return this._Label336;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label336 = value;
            }
        }

        internal virtual TextBox TextBox8023
        {
            get
            {
                return this._TextBox8023;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8023 = value;
            }
        }

        internal virtual TextBox TextBox8022
        {
            get
            {
                return this._TextBox8022;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8022 = value;
            }
        }

        internal virtual TextBox TextBox8021
        {
            get
            {
                return this._TextBox8021;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8021 = value;
            }
        }

        internal virtual TextBox TextBox8020
        {
            get
            {
                return this._TextBox8020;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8020 = value;
            }
        }

        internal virtual TextBox TextBox8019
        {
            get
            {
                return this._TextBox8019;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8019 = value;
            }
        }

        internal virtual TextBox TextBox8018
        {
            get
            {
                return this._TextBox8018;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8018 = value;
            }
        }

        internal virtual TextBox TextBox8017
        {
            get
            {
                return this._TextBox8017;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8017 = value;
            }
        }

        internal virtual TextBox TextBox8016
        {
            get
            {
                return this._TextBox8016;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8016 = value;
            }
        }

        internal virtual Label Label339
        {
            get
            {
                return this._Label339;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label339 = value;
            }
        }

        internal virtual TextBox TextBox8015
        {
            get
            {
                return this._TextBox8015;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8015 = value;
            }
        }

        internal virtual Label Label338
        {
            get
            {
                return this._Label338;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label338 = value;
            }
        }

        internal virtual TextBox TextBox8024
        {
            get
            {
                return this._TextBox8024;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8024 = value;
            }
        }

        internal virtual TabPage MachineHours
        {
            get
            {
                return this._MachineHours;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._MachineHours = value;
            }
        }

        internal virtual TextBox TextBox9005
        {
            get
            {
                return this._TextBox9005;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox9005 = value;
            }
        }

        internal virtual TextBox TextBox9003
        {
            get
            {
                return this._TextBox9003;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox9003 = value;
            }
        }

        internal virtual TextBox TextBox9002
        {
            get
            {
                return this._TextBox9002;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox9002 = value;
            }
        }

        internal virtual TextBox TextBox9000
        {
            get
            {
                return this._TextBox9000;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.TextBox9000_TextChanged;
                if (this._TextBox9000 != null)
                {
                    this._TextBox9000.TextChanged -= handler;
                }

                this._TextBox9000 = value;
                if (this._TextBox9000 != null)
                {
                    this._TextBox9000.TextChanged += handler;
                }
            }
        }

        internal virtual TextBox TextBox9001
        {
            get
            {
                return this._TextBox9001;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox9001 = value;
            }
        }

        internal virtual Label Label341
        {
            get
            {
                return this._Label341;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label341 = value;
            }
        }

        internal virtual Label Label342
        {
            get
            {
                return this._Label342;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label342 = value;
            }
        }

        internal virtual Label Label340
        {
            get
            {
                return this._Label340;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label340 = value;
            }
        }

        internal virtual Timer TimerUpLoadStateMachine
        {
            get
            {
                return this._TimerUpLoadStateMachine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.TimerUpLoadStateMachine_Tick;
                if (this._TimerUpLoadStateMachine != null)
                {
                    this._TimerUpLoadStateMachine.Tick -= handler;
                }

                this._TimerUpLoadStateMachine = value;
                if (this._TimerUpLoadStateMachine != null)
                {
                    this._TimerUpLoadStateMachine.Tick += handler;
                }
            }
        }

        internal virtual Timer TimerBAMtimeout
        {
            get
            {
                return this._TimerBAMtimeout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.TimerBAMtimeout_Tick;
                if (this._TimerBAMtimeout != null)
                {
                    this._TimerBAMtimeout.Tick -= handler;
                }

                this._TimerBAMtimeout = value;
                if (this._TimerBAMtimeout != null)
                {
                    this._TimerBAMtimeout.Tick += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxChConfig1
        {
            get
            {
                return this._ComboBoxChConfig1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxChConfig1_SelectedIndexChanged;
                if (this._ComboBoxChConfig1 != null)
                {
                    this._ComboBoxChConfig1.SelectedIndexChanged -= handler;
                }

                this._ComboBoxChConfig1 = value;
                if (this._ComboBoxChConfig1 != null)
                {
                    this._ComboBoxChConfig1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxChConfig2
        {
            get
            {
                return this._ComboBoxChConfig2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxChConfig2_SelectedIndexChanged;
                if (this._ComboBoxChConfig2 != null)
                {
                    this._ComboBoxChConfig2.SelectedIndexChanged -= handler;
                }

                this._ComboBoxChConfig2 = value;
                if (this._ComboBoxChConfig2 != null)
                {
                    this._ComboBoxChConfig2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxChConfig3
        {
            get
            {
                return this._ComboBoxChConfig3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxChConfig3_SelectedIndexChanged;
                if (this._ComboBoxChConfig3 != null)
                {
                    this._ComboBoxChConfig3.SelectedIndexChanged -= handler;
                }

                this._ComboBoxChConfig3 = value;
                if (this._ComboBoxChConfig3 != null)
                {
                    this._ComboBoxChConfig3.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxChConfig4
        {
            get
            {
                return this._ComboBoxChConfig4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxChConfig4_SelectedIndexChanged;
                if (this._ComboBoxChConfig4 != null)
                {
                    this._ComboBoxChConfig4.SelectedIndexChanged -= handler;
                }

                this._ComboBoxChConfig4 = value;
                if (this._ComboBoxChConfig4 != null)
                {
                    this._ComboBoxChConfig4.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxFreqConfig
        {
            get
            {
                return this._ComboBoxFreqConfig;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxFreqConfig_SelectedIndexChanged;
                if (this._ComboBoxFreqConfig != null)
                {
                    this._ComboBoxFreqConfig.SelectedIndexChanged -= handler;
                }

                this._ComboBoxFreqConfig = value;
                if (this._ComboBoxFreqConfig != null)
                {
                    this._ComboBoxFreqConfig.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxOutputConfig1
        {
            get
            {
                return this._ComboBoxOutputConfig1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxOutputConfig1_SelectedIndexChanged;
                if (this._ComboBoxOutputConfig1 != null)
                {
                    this._ComboBoxOutputConfig1.SelectedIndexChanged -= handler;
                }

                this._ComboBoxOutputConfig1 = value;
                if (this._ComboBoxOutputConfig1 != null)
                {
                    this._ComboBoxOutputConfig1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxOutputConfig2
        {
            get
            {
                return this._ComboBoxOutputConfig2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxOutputConfig2_SelectedIndexChanged;
                if (this._ComboBoxOutputConfig2 != null)
                {
                    this._ComboBoxOutputConfig2.SelectedIndexChanged -= handler;
                }

                this._ComboBoxOutputConfig2 = value;
                if (this._ComboBoxOutputConfig2 != null)
                {
                    this._ComboBoxOutputConfig2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBoxAverageCH4
        {
            get
            {
                return this._ComboBoxAverageCH4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxAverageCH4_SelectedIndexChanged;
                if (this._ComboBoxAverageCH4 != null)
                {
                    this._ComboBoxAverageCH4.SelectedIndexChanged -= handler;
                }

                this._ComboBoxAverageCH4 = value;
                if (this._ComboBoxAverageCH4 != null)
                {
                    this._ComboBoxAverageCH4.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label77
        {
            get
            {
                return this._Label77;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label77 = value;
            }
        }

        internal virtual ComboBox ComboBoxAverageCH3
        {
            get
            {
                return this._ComboBoxAverageCH3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxAverageCH3_SelectedIndexChanged;
                if (this._ComboBoxAverageCH3 != null)
                {
                    this._ComboBoxAverageCH3.SelectedIndexChanged -= handler;
                }

                this._ComboBoxAverageCH3 = value;
                if (this._ComboBoxAverageCH3 != null)
                {
                    this._ComboBoxAverageCH3.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label76
        {
            get
            {
                return this._Label76;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label76 = value;
            }
        }

        internal virtual ComboBox ComboBoxAverageCH2
        {
            get
            {
                return this._ComboBoxAverageCH2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxAverageCH2_SelectedIndexChanged;
                if (this._ComboBoxAverageCH2 != null)
                {
                    this._ComboBoxAverageCH2.SelectedIndexChanged -= handler;
                }

                this._ComboBoxAverageCH2 = value;
                if (this._ComboBoxAverageCH2 != null)
                {
                    this._ComboBoxAverageCH2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label75
        {
            get
            {
                return this._Label75;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label75 = value;
            }
        }

        internal virtual ComboBox ComboBoxAverageCH1
        {
            get
            {
                return this._ComboBoxAverageCH1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxAverageCH1_SelectedIndexChanged;
                if (this._ComboBoxAverageCH1 != null)
                {
                    this._ComboBoxAverageCH1.SelectedIndexChanged -= handler;
                }

                this._ComboBoxAverageCH1 = value;
                if (this._ComboBoxAverageCH1 != null)
                {
                    this._ComboBoxAverageCH1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox8
        {
            get
            {
                return this._GroupBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox8 = value;
            }
        }

        internal virtual GroupBox GroupBox7
        {
            get
            {
                return this._GroupBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox7 = value;
            }
        }

        internal virtual GroupBox GroupBoxADCparameters
        {
            get
            {
                return this._GroupBoxADCparameters;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBoxADCparameters = value;
            }
        }

        internal virtual GroupBox GroupBoxAnalogueAveraging
        {
            get
            {
                return this._GroupBoxAnalogueAveraging;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBoxAnalogueAveraging = value;
            }
        }

        internal virtual GroupBox GroupBox4
        {
            get
            {
                return this._GroupBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox4 = value;
            }
        }

        internal virtual ComboBox ComboBoxTerminator
        {
            get
            {
                return this._ComboBoxTerminator;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.ComboBoxTerminator_SelectedIndexChanged;
                if (this._ComboBoxTerminator != null)
                {
                    this._ComboBoxTerminator.SelectedIndexChanged -= handler;
                }

                this._ComboBoxTerminator = value;
                if (this._ComboBoxTerminator != null)
                {
                    this._ComboBoxTerminator.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBoxAnalogueLookUp1
        {
            get
            {
                return this._GroupBoxAnalogueLookUp1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBoxAnalogueLookUp1 = value;
            }
        }

        internal virtual TextBox TextBox75
        {
            get
            {
                return this._TextBox75;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox75 = value;
            }
        }

        internal virtual TextBox TextBox74
        {
            get
            {
                return this._TextBox74;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox74 = value;
            }
        }

        internal virtual TextBox TextBox73
        {
            get
            {
                return this._TextBox73;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox73 = value;
            }
        }

        internal virtual TextBox TextBox72
        {
            get
            {
                return this._TextBox72;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox72 = value;
            }
        }

        internal virtual TextBox TextBox71
        {
            get
            {
                return this._TextBox71;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox71 = value;
            }
        }

        internal virtual TextBox TextBox70
        {
            get
            {
                return this._TextBox70;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox70 = value;
            }
        }

        internal virtual TextBox TextBox69
        {
            get
            {
                return this._TextBox69;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox69 = value;
            }
        }

        internal virtual TextBox TextBox68
        {
            get
            {
                return this._TextBox68;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox68 = value;
            }
        }

        internal virtual TextBox TextBox67
        {
            get
            {
                return this._TextBox67;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox67 = value;
            }
        }

        internal virtual TextBox TextBox66
        {
            get
            {
                return this._TextBox66;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox66 = value;
            }
        }

        internal virtual Label Label73
        {
            get
            {
                return this._Label73;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label73 = value;
            }
        }

        internal virtual TextBox TextBox65
        {
            get
            {
                return this._TextBox65;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.TextBox65_TextChanged;
                if (this._TextBox65 != null)
                {
                    this._TextBox65.TextChanged -= handler;
                }

                this._TextBox65 = value;
                if (this._TextBox65 != null)
                {
                    this._TextBox65.TextChanged += handler;
                }
            }
        }
    }
}
