using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApp1
{
    public partial class FormMain : Form
    {
        internal virtual TextBox TextBox95
        {
            get
            {
                return _TextBox95;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox95_TextChanged;
                TextBox textbox;
                textbox = _TextBox95;
                if (textbox is object)
                {
                    textbox.TextChanged -= eventHandler;
                }

                _TextBox95 = value;
                textbox = _TextBox95;
                if (textbox is object)
                {
                    textbox.TextChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label132
        {
            get
            {
                return _Label132;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label132 = value;
            }
        }

        internal virtual TextBox TextBox96
        {
            get
            {
                return _TextBox96;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox96_TextChanged;
                TextBox textbox;
                textbox = _TextBox96;
                if (textbox is object)
                {
                    textbox.TextChanged -= eventHandler;
                }

                _TextBox96 = value;
                textbox = _TextBox96;
                if (textbox is object)
                {
                    textbox.TextChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label133
        {
            get
            {
                return _Label133;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label133 = value;
            }
        }

        internal virtual GroupBox GroupBoxDigitalAnalogue4
        {
            get
            {
                return _GroupBoxDigitalAnalogue4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxDigitalAnalogue4 = value;
            }
        }

        internal virtual TextBox TextBox97
        {
            get
            {
                return _TextBox97;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox97_TextChanged;
                TextBox textbox;
                textbox = _TextBox97;
                if (textbox is object)
                {
                    textbox.TextChanged -= eventHandler;
                }

                _TextBox97 = value;
                textbox = _TextBox97;
                if (textbox is object)
                {
                    textbox.TextChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label134
        {
            get
            {
                return _Label134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label134 = value;
            }
        }

        internal virtual TextBox TextBox98
        {
            get
            {
                return _TextBox98;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox98_TextChanged;
                TextBox textbox;
                textbox = _TextBox98;
                if (textbox is object)
                {
                    textbox.TextChanged -= eventHandler;
                }

                _TextBox98 = value;
                textbox = _TextBox98;
                if (textbox is object)
                {
                    textbox.TextChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label135
        {
            get
            {
                return _Label135;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label135 = value;
            }
        }

        internal virtual TabPage Diagnostics
        {
            get
            {
                return _Diagnostics;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Diagnostics = value;
            }
        }

        internal virtual TextBox TextBoxEEmap
        {
            get
            {
                return _TextBoxEEmap;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxEEmap = value;
            }
        }

        internal virtual Button ButtonOpenConfig
        {
            get
            {
                return _ButtonOpenConfig;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonOpenConfig_Click;
                Button button;
                button = _ButtonOpenConfig;
                if (button is object)
                {
                    button.Click -= eventHandler;
                }

                _ButtonOpenConfig = value;
                button = _ButtonOpenConfig;
                if (button is object)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Button ButtonSaveConfig
        {
            get
            {
                return _ButtonSaveConfig;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonSaveConfig_Click;
                Button button;
                button = _ButtonSaveConfig;
                if (button is object)
                {
                    button.Click -= eventHandler;
                }

                _ButtonSaveConfig = value;
                button = _ButtonSaveConfig;
                if (button is object)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Button ButtonExit
        {
            get
            {
                return _ButtonExit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonExit_Click;
                Button button;
                button = _ButtonExit;
                if (button is object)
                {
                    button.Click -= eventHandler;
                }

                _ButtonExit = value;
                button = _ButtonExit;
                if (button is object)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual ToolTip ToolTips
        {
            get
            {
                return _ToolTips;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTips = value;
            }
        }

        internal virtual Button ButtonDownLoadConfig
        {
            get
            {
                return _ButtonDownLoadConfig;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonDownLoadConfig_Click;
                Button button;
                button = _ButtonDownLoadConfig;
                if (button is object)
                {
                    button.Click -= eventHandler;
                }

                _ButtonDownLoadConfig = value;
                button = _ButtonDownLoadConfig;
                if (button is object)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Button ButtonUpLoadConfig
        {
            get
            {
                return _ButtonUpLoadConfig;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonUpLoadConfig_Click;
                Button button;
                button = _ButtonUpLoadConfig;
                if (button is object)
                {
                    button.Click -= eventHandler;
                }

                _ButtonUpLoadConfig = value;
                button = _ButtonUpLoadConfig;
                if (button is object)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual RichTextBox RichTextBoxStatus
        {
            get
            {
                return _RichTextBoxStatus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBoxStatus = value;
            }
        }

        internal virtual Button ButtonAbout
        {
            get
            {
                return _ButtonAbout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonAbout_Click;
                Button button;
                button = _ButtonAbout;
                if (button is object)
                {
                    button.Click -= eventHandler;
                }

                _ButtonAbout = value;
                button = _ButtonAbout;
                if (button is object)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual GroupBox GroupBoxA1settings
        {
            get
            {
                return _GroupBoxA1settings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxA1settings = value;
            }
        }

        internal virtual ComboBox ComboBoxInput1CANdefinitions
        {
            get
            {
                return _ComboBoxInput1CANdefinitions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxInput1CANdefinitions_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxInput1CANdefinitions;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxInput1CANdefinitions = value;
                combobox = _ComboBoxInput1CANdefinitions;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual Button ButtonLibrary
        {
            get
            {
                return _ButtonLibrary;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonLibrary_Click;
                Button button;
                button = _ButtonLibrary;
                if (button is object)
                {
                    button.Click -= eventHandler;
                }

                _ButtonLibrary = value;
                button = _ButtonLibrary;
                if (button is object)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA1tableLength
        {
            get
            {
                return _ComboBoxA1tableLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA1tableLength_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA1tableLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA1tableLength = value;
                combobox = _ComboBoxA1tableLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA1PGNpriority
        {
            get
            {
                return _ComboBoxA1PGNpriority;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA1PGNpriority_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA1PGNpriority;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA1PGNpriority = value;
                combobox = _ComboBoxA1PGNpriority;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA1SPNdataLength
        {
            get
            {
                return _ComboBoxA1SPNdataLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA1SPNdataLength_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA1SPNdataLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA1SPNdataLength = value;
                combobox = _ComboBoxA1SPNdataLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA1SPNstartPosition
        {
            get
            {
                return _ComboBoxA1SPNstartPosition;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA1SPNstartPosition_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA1SPNstartPosition;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA1SPNstartPosition = value;
                combobox = _ComboBoxA1SPNstartPosition;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual GroupBox GroupBoxSPNinfoA1
        {
            get
            {
                return _GroupBoxSPNinfoA1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxSPNinfoA1 = value;
            }
        }

        internal virtual Label LabelSPNinfoPGNtitleA1
        {
            get
            {
                return _LabelSPNinfoPGNtitleA1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoPGNtitleA1 = value;
            }
        }

        internal virtual Label LabelSPNinfoHighLimitA1
        {
            get
            {
                return _LabelSPNinfoHighLimitA1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoHighLimitA1 = value;
            }
        }

        internal virtual Label LabelSPNinfoLowLimitA1
        {
            get
            {
                return _LabelSPNinfoLowLimitA1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoLowLimitA1 = value;
            }
        }

        internal virtual Label LabelSPNinfoUnitsA1
        {
            get
            {
                return _LabelSPNinfoUnitsA1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoUnitsA1 = value;
            }
        }

        internal virtual GroupBox GroupBoxA2settings
        {
            get
            {
                return _GroupBoxA2settings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxA2settings = value;
            }
        }

        internal virtual ComboBox ComboBoxA2PGNpriority
        {
            get
            {
                return _ComboBoxA2PGNpriority;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA2PGNpriority_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA2PGNpriority;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA2PGNpriority = value;
                combobox = _ComboBoxA2PGNpriority;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA2SPNdataLength
        {
            get
            {
                return _ComboBoxA2SPNdataLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA2SPNdataLength_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA2SPNdataLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA2SPNdataLength = value;
                combobox = _ComboBoxA2SPNdataLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA2SPNstartPosition
        {
            get
            {
                return _ComboBoxA2SPNstartPosition;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA2SPNstartPosition_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA2SPNstartPosition;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA2SPNstartPosition = value;
                combobox = _ComboBoxA2SPNstartPosition;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBoxSPNinfoA2
        {
            get
            {
                return _GroupBoxSPNinfoA2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxSPNinfoA2 = value;
            }
        }

        internal virtual Label LabelSPNinfoPGNtitleA2
        {
            get
            {
                return _LabelSPNinfoPGNtitleA2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoPGNtitleA2 = value;
            }
        }

        internal virtual Label LabelSPNinfoHighLimitA2
        {
            get
            {
                return _LabelSPNinfoHighLimitA2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoHighLimitA2 = value;
            }
        }

        internal virtual Label LabelSPNinfoLowLimitA2
        {
            get
            {
                return _LabelSPNinfoLowLimitA2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoLowLimitA2 = value;
            }
        }

        internal virtual Label LabelSPNinfoUnitsA2
        {
            get
            {
                return _LabelSPNinfoUnitsA2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoUnitsA2 = value;
            }
        }

        internal virtual ComboBox ComboBoxInput2CANdefinitions
        {
            get
            {
                return _ComboBoxInput2CANdefinitions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxInput2CANdefinitions_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxInput2CANdefinitions;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxInput2CANdefinitions = value;
                combobox = _ComboBoxInput2CANdefinitions;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA2tableLength
        {
            get
            {
                return _ComboBoxA2tableLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA2tableLength_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA2tableLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA2tableLength = value;
                combobox = _ComboBoxA2tableLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBoxA3settings
        {
            get
            {
                return _GroupBoxA3settings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxA3settings = value;
            }
        }

        internal virtual ComboBox ComboBoxA3PGNpriority
        {
            get
            {
                return _ComboBoxA3PGNpriority;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA3PGNpriority_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA3PGNpriority;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA3PGNpriority = value;
                combobox = _ComboBoxA3PGNpriority;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA3SPNdataLength
        {
            get
            {
                return _ComboBoxA3SPNdataLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA3SPNdataLength_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA3SPNdataLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA3SPNdataLength = value;
                combobox = _ComboBoxA3SPNdataLength;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBoxA3SPNstartPosition
        {
            get
            {
                return _ComboBoxA3SPNstartPosition;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ComboBoxA3SPNstartPosition_SelectedIndexChanged;
                ComboBox combobox;
                combobox = _ComboBoxA3SPNstartPosition;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged -= eventHandler;
                }

                _ComboBoxA3SPNstartPosition = value;
                combobox = _ComboBoxA3SPNstartPosition;
                if (combobox is object)
                {
                    combobox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBoxSPNinfoA3
        {
            get
            {
                return _GroupBoxSPNinfoA3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxSPNinfoA3 = value;
            }
        }

        internal virtual Label LabelSPNinfoPGNtitleA3
        {
            get
            {
                return _LabelSPNinfoPGNtitleA3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoPGNtitleA3 = value;
            }
        }

        internal virtual Label LabelSPNinfoHighLimitA3
        {
            get
            {
                return _LabelSPNinfoHighLimitA3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSPNinfoHighLimitA3 = value;
            }
        }
    }
}
