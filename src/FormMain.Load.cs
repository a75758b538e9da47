/*
 * Startup and connection polling for the main configuration form. On first show, the load handler
 * groups the numbered text boxes and combo boxes into arrays and fills the fixed option lists. It
 * resets the shared state in Global_variables, loads descriptions and defaults, then chooses the
 * CAN interface from the stored settings. After that, two timers take over: one opens or recovers
 * the interface connection, and the other polls for received frames only while the connection is
 * open. Several small handlers keep each fault-code combo box and its hidden text box in step.
 * Text edits are routed into the EE map by their position in TextBoxEE.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApp1.My;

namespace WindowsApp1
{
	public partial class FormMain : Form
	{
		public static FormMain Default => My.MyProject.Forms.FormMain;

		public FormMain()
		{
			// The handler is attached before InitializeComponent. It runs when the form is first
			// shown, by which time every control field exists.
			Load += new EventHandler(FormMain_Load);
			InitializeComponent();
		}

		private void TimerECOMdetect_Tick(object sender, EventArgs e)
		{
			// A case-sensitive match, so only the exact value "ZaldarenUK" takes this branch. In
			// this branch the open call is made on every tick, and the label shows whether the
			// latest attempt failed.
			if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0)
			{
				ZaldarenUKCAN.OpenCANcomsZaldarenUK();
				if (Global_variables.COMopenError)
				{
					LabelInterfaceType.Text = "Zaldaren Interface on: ERROR";
				}
				else
				{
					LabelInterfaceType.Text = "Zaldaren Interface on: " + Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Com Port", "COM1");
				}
			}
			else if (Global_variables.TPstate == 0 & Global_variables.UpLoadState == 0)
			{
				// A count of zero means no device is present, so the list is emptied and any open
				// connection is closed.
				if (ECOM_CAN.DetectECOMdevices() == 0)
				{
					ComboBoxECOMselect.Items.Clear();
					ComboBoxECOMselect.Text = "(None)";
					CAN_common.CloseCANcoms();
				}
				else if (Operators.ConditionalCompareObjectNotEqual(ComboBoxECOMselect.SelectedItem, "", false) && !Global_variables.COMstatus)
				{
					ECOM_CAN.SelectedECOMserialNumber = Conversions.ToUInteger(ComboBoxECOMselect.SelectedItem);
					CAN_common.OpenCANcoms();
				}
			}
		}

		private void TimerCANrx_Tick(object sender, EventArgs e)
		{
			// Receive polling is skipped entirely while no connection is open.
			if (Global_variables.COMstatus)
			{
				CAN_common.CheckCANrx();
			}
		}

		private void FormMain_Load(object sender, EventArgs e)
		{
			// The position of each box in this array is the index that UpdateEEmapFromTextbox
			// receives. Inserting, removing or reordering entries shifts every index after that
			// point.
			TextBoxEE = new TextBox[]
			{
				TextBox1, TextBox2, TextBox3, TextBox4, TextBox5, TextBox6, TextBox7, TextBox8, TextBox9, TextBox10,
				TextBox11, TextBox12, TextBox13, TextBox14, TextBox15, TextBox16, TextBox17, TextBox18, TextBox19, TextBox20,
				TextBox21, TextBox22, TextBox23, TextBox24, TextBox25, TextBox26, TextBox27, TextBox28, TextBox29, TextBox30,
				TextBox31, TextBox32, TextBox33, TextBox34, TextBox35, TextBox36, TextBox37, TextBox38, TextBox39, TextBox40,
				TextBox41, TextBox42, TextBox43, TextBox44, TextBox45, TextBox46, TextBox47, TextBox48, TextBox49, TextBox50,
				TextBox51, TextBox52, TextBox53, TextBox54, TextBox55, TextBox56, TextBox57, TextBox58, TextBox59, TextBox60,
				TextBox61, TextBox62, TextBox63, TextBox64, TextBox65, TextBox66, TextBox67, TextBox68, TextBox69, TextBox70,
				TextBox71, TextBox72, TextBox73, TextBox74, TextBox75, TextBox76, TextBox77, TextBox78, TextBox79, TextBox80,
				TextBox81, TextBox82, TextBox83, TextBox84, TextBox85, TextBox86, TextBox87, TextBox88, TextBox89, TextBox90,
				TextBox1091, TextBox1092, TextBox1093, TextBox1094, TextBox1095, TextBox1096, TextBox1097, TextBox1098,
				TextBox1099, TextBox1100, TextBox1101, TextBox1102, TextBox1103, TextBox1104, TextBox1105, TextBox1106,
				TextBox1107, TextBox1108, TextBox1109, TextBox1110, TextBox1111, TextBox1112, TextBox1113, TextBox1114,
				TextBox1115, TextBox1116, TextBox1117, TextBox1118, TextBox1119, TextBox1120, TextBox1121, TextBox1122,
				TextBox1123, TextBox1124, TextBox1125, TextBox1126, TextBox1127, TextBox1128, TextBox1129, TextBox1130,
				TextBox1131, TextBox1132, TextBox1133, TextBox1134, TextBox1135, TextBox1136, TextBox1137, TextBox1138,
				TextBox1139, TextBox1140, TextBox1141, TextBox1142, TextBox1143, TextBox1144, TextBox1145, TextBox1146,
				TextBox1147, TextBox1148, TextBox3000, TextBox3001, TextBox3002, TextBox3003, TextBox3004, TextBox3005,
				TextBox3006, TextBox3007, TextBox3008, TextBox3009, TextBox3010, TextBox3011, TextBox3012, TextBox3013,
				TextBox3014, TextBox3015, TextBox3016, TextBox3017, TextBox3018, TextBox3019, TextBox3020, TextBox3021,
				TextBox3022, TextBox3023, TextBox3024, TextBox3025, TextBox3026, TextBox3027, TextBox3028, TextBox3029,
				TextBox3030, TextBox3031, TextBox3032, TextBox3033, TextBox3034, TextBox3035, TextBox3036, TextBox3037,
				TextBox3038, TextBox3039, TextBox3040, TextBox3041, TextBox3042, TextBox3043, TextBox3044, TextBox3045,
				TextBox3046, TextBox3047, TextBox3048, TextBox3049, TextBox3050, TextBox3051, TextBox3052, TextBox3053,
				TextBox3054, TextBox3055, TextBox3056, TextBox3057, TextBox4000, TextBox4001, TextBox4002, TextBox4003,
				TextBox4004, TextBox4005, TextBox4006, TextBox4007, TextBox4008, TextBox4009, TextBox4010, TextBox4011,
				TextBox4012, TextBox4013, TextBox4014, TextBox4015, TextBox4016, TextBox4017, TextBox4018, TextBox4019,
				TextBox4020, TextBox4021, TextBox4022, TextBox4023, TextBox4024, TextBox4025, TextBox4026, TextBox4027,
				TextBox4028, TextBox4029, TextBox4030, TextBox4031, TextBox4032, TextBox4033, TextBox4034, TextBox4035,
				TextBox4036, TextBox4037, TextBox4038, TextBox4039, TextBox4040, TextBox4041, TextBox4042, TextBox4043,
				TextBox4044, TextBox4045, TextBox4046, TextBox4047, TextBox4048, TextBox4049, TextBox4050, TextBox4051,
				TextBox4052, TextBox4053, TextBox4054, TextBox4055, TextBox4056, TextBox4057, TextBox5000, TextBox5001,
				TextBox5002, TextBox5003, TextBox5004, TextBox5005, TextBox5006, TextBox5007, TextBox5008, TextBox5009,
				TextBox5010, TextBox5011, TextBox5012, TextBox5013, TextBox5014, TextBox5015, TextBox5016, TextBox5017,
				TextBox5018, TextBox5019, TextBox5020, TextBox6000, TextBox6001, TextBox6002, TextBox6003, TextBox6004,
				TextBox6005, TextBox6006, TextBox6007, TextBox6008, TextBox6009, TextBox6010, TextBox6011, TextBox7000,
				TextBox7001, TextBox7002, TextBox7003, TextBox7004, TextBox7005, TextBox7006, TextBox7007, TextBox7008,
				TextBox7009, TextBox7010, TextBox7011, TextBox8000, TextBox8001, TextBox8002, TextBox8003, TextBox8004,
				TextBox8005, TextBox8006, TextBox8007, TextBox8008, TextBox8009, TextBox8010, TextBox8011, TextBox8012,
				TextBox8013, TextBox8014, TextBox8015, TextBox8016, TextBox9000, TextBox9001
			};
			for (int i = 0; i < TextBoxEE.Length; i++)
			{
				// Handlers are attached here, before the defaults are loaded further down. As a
				// result, any text set by the later steps also passes through
				// UpdateEEmapFromTextbox.
				TextBoxEE[i].TextChanged += new EventHandler(TextboxEE_textChanged);
			}
			// All four channels get the same four entries in the same order, so a given index
			// means the same option on every channel.
			ComboBoxAverageCH1.Items.Add("No averaging");
			ComboBoxAverageCH1.Items.Add("Median only");
			ComboBoxAverageCH1.Items.Add("EMA only");
			ComboBoxAverageCH1.Items.Add("Median and EMA");
			ComboBoxAverageCH2.Items.Add("No averaging");
			ComboBoxAverageCH2.Items.Add("Median only");
			ComboBoxAverageCH2.Items.Add("EMA only");
			ComboBoxAverageCH2.Items.Add("Median and EMA");
			ComboBoxAverageCH3.Items.Add("No averaging");
			ComboBoxAverageCH3.Items.Add("Median only");
			ComboBoxAverageCH3.Items.Add("EMA only");
			ComboBoxAverageCH3.Items.Add("Median and EMA");
			ComboBoxAverageCH4.Items.Add("No averaging");
			ComboBoxAverageCH4.Items.Add("Median only");
			ComboBoxAverageCH4.Items.Add("EMA only");
			ComboBoxAverageCH4.Items.Add("Median and EMA");
			ComboBoxTerminator.Items.Add("OFF");
			ComboBoxTerminator.Items.Add("ON");
			// Fills the lists with the values 2 through 12, which is 11 entries. Each entry's
			// index is its value minus 2: index 0 holds 2 and index 10 holds 12.
			int tableLength = 2;
			do
			{
				ComboBoxA1tableLength.Items.Add(tableLength);
				ComboBoxA2tableLength.Items.Add(tableLength);
				ComboBoxA3tableLength.Items.Add(tableLength);
				ComboBoxA4tableLength.Items.Add(tableLength);
				tableLength += 1;
			}
			while (tableLength <= 12);
			// Fills the lists with 0 through 7, the range of the 3-bit J1939 priority field, so
			// each index equals its value.
			int priority = 0;
			do
			{
				ComboBoxA1PGNpriority.Items.Add(priority);
				ComboBoxA2PGNpriority.Items.Add(priority);
				ComboBoxA3PGNpriority.Items.Add(priority);
				ComboBoxA4PGNpriority.Items.Add(priority);
				ComboBoxFrequencyPGNpriority.Items.Add(priority);
				ComboBoxBatteryPGNpriority.Items.Add(priority);
				priority++;
			}
			while (priority <= 7);
			// Fills the lists with 1 through 64, which is 64 entries. Each index is one less than
			// its value: index 0 holds position 1.
			int startPosition = 1;
			do
			{
				ComboBoxA1SPNstartPosition.Items.Add(startPosition);
				ComboBoxA2SPNstartPosition.Items.Add(startPosition);
				ComboBoxA3SPNstartPosition.Items.Add(startPosition);
				ComboBoxA4SPNstartPosition.Items.Add(startPosition);
				ComboBoxFrequencySPNstartPosition.Items.Add(startPosition);
				ComboBoxOutput1SPNstartPosition.Items.Add(startPosition);
				ComboBoxOutput2SPNstartPosition.Items.Add(startPosition);
				ComboBoxBatterySPNstartPosition.Items.Add(startPosition);
				startPosition++;
			}
			while (startPosition <= 64);
			// Fills the lists with 1 through 32, so each index is one less than its value.
			int dataLength = 1;
			do
			{
				ComboBoxA1SPNdataLength.Items.Add(dataLength);
				ComboBoxA2SPNdataLength.Items.Add(dataLength);
				ComboBoxA3SPNdataLength.Items.Add(dataLength);
				ComboBoxA4SPNdataLength.Items.Add(dataLength);
				ComboBoxFrequencySPNdataLength.Items.Add(dataLength);
				ComboBoxOutput1SPNdataLength.Items.Add(dataLength);
				ComboBoxOutput2SPNdataLength.Items.Add(dataLength);
				ComboBoxBatterySPNdataLength.Items.Add(dataLength);
				dataLength++;
			}
			while (dataLength <= 32);
			ComboBoxExEngRunSource.Items.Add("Disabled");
			ComboBoxExEngRunSource.Items.Add("RPM From frequency");
			ComboBoxExEngRunSource.Items.Add("RPM From received SPN 190");
			ComboBoxExEngRunSource.Items.Add("Analog CH 1 value");
			ComboBoxExEngRunSource.Items.Add("Analog CH 2 value");
			ComboBoxExEngRunSource.Items.Add("Analog CH 3 value");
			ComboBoxExEngRunSource.Items.Add("Analog CH 4 value");
			ComboBoxExEngRunSource.Items.Add("Analog CH 1 as digital (active)");
			ComboBoxExEngRunSource.Items.Add("Analog CH 2 as digital (active)");
			ComboBoxExEngRunSource.Items.Add("Analog CH 3 as digital (active)");
			ComboBoxExEngRunSource.Items.Add("Analog CH 4 as digital (active)");
			ComboBoxExMachineHoursConfig.Items.Add("Disabled");
			ComboBoxExMachineHoursConfig.Items.Add("Engine speed");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 1");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 2");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 3");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 4");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 1 as digital");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 2 as digital");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 3 as digital");
			ComboBoxExMachineHoursConfig.Items.Add("Analog 4 as digital");
			// Fills the lists with 0 through 250, which is 251 entries, so each index equals the
			// delay value.
			int delay = 0;
			do
			{
				ComboBoxAlarmHoldOff.Items.Add(delay);
				ComboBoxA1WarnShut1delay.Items.Add(delay);
				ComboBoxA1WarnShut2delay.Items.Add(delay);
				ComboBoxA2WarnShut1Delay.Items.Add(delay);
				ComboBoxA2WarnShut2delay.Items.Add(delay);
				ComboBoxA3WarnShut1Delay.Items.Add(delay);
				ComboBoxA3WarnShut2Delay.Items.Add(delay);
				ComboBoxA4WarnShut1Delay.Items.Add(delay);
				ComboBoxA4WarnShut2Delay.Items.Add(delay);
				ComboBoxBattWarnShut1Delay.Items.Add(delay);
				ComboBoxBattWarnShut2Delay.Items.Add(delay);
				ComboBoxFreqWarnShut1Delay.Items.Add(delay);
				ComboBoxFreqWarnShut2Delay.Items.Add(delay);
				delay++;
			}
			while (delay <= 250);
			// This must run before the loop below, which reads FMIdescription entries 0 through
			// 31.
			Global_variables.SetupFMIdescriptions();
			ComboBoxFMI = new ComboBox[]
			{
				ComboBox1, ComboBox2, ComboBox3, ComboBox4, ComboBox5, ComboBox6, ComboBox7, ComboBox8, ComboBox9, ComboBox10,
				ComboBox11, ComboBox12
			};
			foreach (ComboBox comboBox in ComboBoxFMI)
			{
				int fmiCode = 0;
				// Each combo box receives 32 descriptions in code order, so its SelectedIndex is
				// the FMI code itself.
				do
				{
					comboBox.Items.Add(Global_variables.FMIdescription[fmiCode]);
					fmiCode += 1;
				}
				while (fmiCode <= 31);
				comboBox.SelectedIndexChanged += new EventHandler(ComboBoxFMI_selectedIndexChanged);
			}
			// This array is paired by position with ComboBoxFMI: entry n here mirrors combo box n.
			// Every one of these boxes is also in TextBoxEE, so a change to one also updates the
			// EE map.
			TextBoxFMI = new TextBox[]
			{
				TextBox46, TextBox50, TextBox1104, TextBox1108, TextBox3013, TextBox3017, TextBox4013, TextBox4017, TextBox5014,
				TextBox5018, TextBox8004, TextBox8008
			};
			foreach (TextBox textBox in TextBoxFMI)
			{
				textBox.TextChanged += new EventHandler(TextBoxFMI_textChanged);
				// The boxes stay hidden, and the user edits the value through the paired combo
				// box.
				textBox.Visible = false;
			}
			// Two parallel four-entry arrays, where index n in each refers to the same switch.
			LabelSwitchInactive = new Label[] { Label128, Label130, Label132, Label134 };
			LabelSwitchActive = new Label[] { Label129, Label131, Label133, Label135 };
			// Zero here lets the ECOM detection timer act on its first tick.
			Global_variables.TPstate = 0;
			Global_variables.DetectConnectedUnitsState = 0;
			// Read from the stored settings, defaulting to "TRUE" when nothing has been saved.
			// SetCurrentCOMsMode reads the same setting again.
			Global_variables.AutoDetectMode = Conversions.ToBoolean(Interaction.GetSetting("SenderCAN Plus config", "Settings", "AutoDetect Mode", "TRUE"));
			LoadEEdescriptions();
			DefaultConfig();
			Global_variables.SetupConfigErrorStrings();
			// The link covers the first 23 characters of the label's text.
			LinkLabelECOMdriver.Links.Add(0, 23, "www.cancapture.com/ecom");
			// The result of this file check decides two things: the library flag, and whether the
			// driver group box is shown.
			if (global::System.IO.File.Exists("c:\\Program Files (x86)\\EControls\\ECOM E2046000\\driver\\x86\\ecommlib.dll"))
			{
				Global_variables.ECOMlibraryInstalled = true;
				GroupBoxECOMdriver.Visible = false;
			}
			else
			{
				Global_variables.ECOMlibraryInstalled = false;
				GroupBoxECOMdriver.Visible = true;
			}
			J1939_definitions.CheckJ1939FileAvailable();
			// The availability check runs first, then the default definitions are loaded.
			J1939_definitions.loadj1939definitions(Global_variables.DefaultDefinitionFile);
			// Validation is started only after the defaults and descriptions are in place.
			TimerConfigValidate.Enabled = true;
			SetCurrentCOMsMode();
		}

		public void SetCurrentCOMsMode()
		{
			// Any stored value other than exactly "ECOM" selects the other interface. A missing
			// setting falls back to "ECOM".
			if (Operators.CompareString(Interaction.GetSetting("SenderCAN Plus config", "Settings", "Interface Type", "ECOM"), "ECOM", false) == 0)
			{
				Global_variables.InterfaceType = "ECOM";
				LabelInterfaceType.Text = "ECOM Interface:";
				ComboBoxECOMselect.Visible = true;
			}
			else
			{
				Global_variables.InterfaceType = "ZaldarenUK";
				// The label shows the stored port, or "COM1" when none has been saved.
				LabelInterfaceType.Text = "Zaldaren Interface on: " + Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Com Port", "COM1");
				ComboBoxECOMselect.Visible = false;
			}
			Global_variables.AutoDetectMode = Conversions.ToBoolean(Interaction.GetSetting("SenderCAN Plus config", "Settings", "AutoDetect Mode", "TRUE"));
		}

		public void ComboBoxFMI_selectedIndexChanged(object Sender, EventArgs e)
		{
			// Finds which combo box raised the event. A sender not found in the array gives -1 and
			// is ignored.
			int index = Array.IndexOf((Array)ComboBoxFMI, RuntimeHelpers.GetObjectValue(Sender));
			if (index != -1)
			{
				// Writes the selected code as plain digits into the paired text box, which raises
				// that box's text handlers. When the text handler sets the same index back, no
				// further selection event follows, so the pair does not loop. A cleared selection
				// (-1) writes "-1", which the text handler clamps back to index 0.
				TextBoxFMI[index].Text = Conversions.ToString(Conversion.Val(ComboBoxFMI[index].SelectedIndex));
			}
		}

		public void TextBoxFMI_textChanged(object Sender, EventArgs e)
		{
			// This handler is attached only to TextBoxFMI members, so the index is always found.
			int index = Array.IndexOf((Array)TextBoxFMI, RuntimeHelpers.GetObjectValue(Sender));
			// Val reads the leading number and gives 0 for non-numeric text, and Math.Round rounds
			// halves to even. For example, "7.6" gives 8, "2.5" gives 2, "40" clamps to 31 and
			// "abc" gives 0. A value outside the int range makes the checked cast throw
			// OverflowException.
			ComboBoxFMI[index].SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBoxFMI[index].Text))), 0), 31);
		}

		public void TextboxEE_textChanged(object Sender, EventArgs e)
		{
			// The sender's position in TextBoxEE identifies the EE map entry to update.
			int index = Array.IndexOf((Array)TextBoxEE, RuntimeHelpers.GetObjectValue(Sender));
			UpdateEEmapFromTextbox(index);
		}
	}
}
