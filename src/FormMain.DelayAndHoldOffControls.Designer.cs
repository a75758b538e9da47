using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApp1
{
	public partial class FormMain : Form
	{
		internal virtual Label Label197 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label198 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label199 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label200 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label202 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label203 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label204 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label205 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Timer TimerConfigValidate
		{
			get
			{
				return _TimerConfigValidate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = TimerConfigValidate_Tick;
				Timer timerConfigValidate = _TimerConfigValidate;
				if (timerConfigValidate != null)
				{
					timerConfigValidate.Tick -= value2;
				}
				_TimerConfigValidate = value;
				timerConfigValidate = _TimerConfigValidate;
				if (timerConfigValidate != null)
				{
					timerConfigValidate.Tick += value2;
				}
			}
		}

		internal virtual ComboBoxEx ComboBoxExEngRunSource
		{
			get
			{
				return _ComboBoxExEngRunSource;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxExEngRunSource_SelectedIndexChanged;
				ComboBoxEx comboBoxExEngRunSource = _ComboBoxExEngRunSource;
				if (comboBoxExEngRunSource != null)
				{
					comboBoxExEngRunSource.SelectedIndexChanged -= value2;
				}
				_ComboBoxExEngRunSource = value;
				comboBoxExEngRunSource = _ComboBoxExEngRunSource;
				if (comboBoxExEngRunSource != null)
				{
					comboBoxExEngRunSource.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual Label LabelOutput1dataScaling { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label LabelOutput1dataOffset { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual TextBox TextBox7017 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual TextBox TextBox7016 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label LabelOutput2dataScaling { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label LabelOutput2dataOffset { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label210 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label211 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label LabelOutput1PWMmode { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label LabelOutput2PWMmode { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label207 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label206 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label208 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label209 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox ComboBoxAlarmHoldOff
		{
			get
			{
				return _ComboBoxAlarmHoldOff;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxAlarmHoldOff_SelectedIndexChanged;
				ComboBox comboBoxAlarmHoldOff = _ComboBoxAlarmHoldOff;
				if (comboBoxAlarmHoldOff != null)
				{
					comboBoxAlarmHoldOff.SelectedIndexChanged -= value2;
				}
				_ComboBoxAlarmHoldOff = value;
				comboBoxAlarmHoldOff = _ComboBoxAlarmHoldOff;
				if (comboBoxAlarmHoldOff != null)
				{
					comboBoxAlarmHoldOff.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA1WarnShut2delay
		{
			get
			{
				return _ComboBoxA1WarnShut2delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA1WarnShut2delay_SelectedIndexChanged;
				ComboBox comboBoxA1WarnShut2delay = _ComboBoxA1WarnShut2delay;
				if (comboBoxA1WarnShut2delay != null)
				{
					comboBoxA1WarnShut2delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA1WarnShut2delay = value;
				comboBoxA1WarnShut2delay = _ComboBoxA1WarnShut2delay;
				if (comboBoxA1WarnShut2delay != null)
				{
					comboBoxA1WarnShut2delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA1WarnShut1delay
		{
			get
			{
				return _ComboBoxA1WarnShut1delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA1WarnShut1delay_SelectedIndexChanged;
				ComboBox comboBoxA1WarnShut1delay = _ComboBoxA1WarnShut1delay;
				if (comboBoxA1WarnShut1delay != null)
				{
					comboBoxA1WarnShut1delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA1WarnShut1delay = value;
				comboBoxA1WarnShut1delay = _ComboBoxA1WarnShut1delay;
				if (comboBoxA1WarnShut1delay != null)
				{
					comboBoxA1WarnShut1delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA2WarnShut1Delay
		{
			get
			{
				return _ComboBoxA2WarnShut1Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA2WarnShut1Delay_SelectedIndexChanged;
				ComboBox comboBoxA2WarnShut1Delay = _ComboBoxA2WarnShut1Delay;
				if (comboBoxA2WarnShut1Delay != null)
				{
					comboBoxA2WarnShut1Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA2WarnShut1Delay = value;
				comboBoxA2WarnShut1Delay = _ComboBoxA2WarnShut1Delay;
				if (comboBoxA2WarnShut1Delay != null)
				{
					comboBoxA2WarnShut1Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA2WarnShut2delay
		{
			get
			{
				return _ComboBoxA2WarnShut2delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA2WarnShut2delay_SelectedIndexChanged;
				ComboBox comboBoxA2WarnShut2delay = _ComboBoxA2WarnShut2delay;
				if (comboBoxA2WarnShut2delay != null)
				{
					comboBoxA2WarnShut2delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA2WarnShut2delay = value;
				comboBoxA2WarnShut2delay = _ComboBoxA2WarnShut2delay;
				if (comboBoxA2WarnShut2delay != null)
				{
					comboBoxA2WarnShut2delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA3WarnShut2Delay
		{
			get
			{
				return _ComboBoxA3WarnShut2Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA3WarnShut2Delay_SelectedIndexChanged;
				ComboBox comboBoxA3WarnShut2Delay = _ComboBoxA3WarnShut2Delay;
				if (comboBoxA3WarnShut2Delay != null)
				{
					comboBoxA3WarnShut2Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA3WarnShut2Delay = value;
				comboBoxA3WarnShut2Delay = _ComboBoxA3WarnShut2Delay;
				if (comboBoxA3WarnShut2Delay != null)
				{
					comboBoxA3WarnShut2Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA3WarnShut1Delay
		{
			get
			{
				return _ComboBoxA3WarnShut1Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA3WarnShut1Delay_SelectedIndexChanged;
				ComboBox comboBoxA3WarnShut1Delay = _ComboBoxA3WarnShut1Delay;
				if (comboBoxA3WarnShut1Delay != null)
				{
					comboBoxA3WarnShut1Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA3WarnShut1Delay = value;
				comboBoxA3WarnShut1Delay = _ComboBoxA3WarnShut1Delay;
				if (comboBoxA3WarnShut1Delay != null)
				{
					comboBoxA3WarnShut1Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA4WarnShut2Delay
		{
			get
			{
				return _ComboBoxA4WarnShut2Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA4WarnShut2Delay_SelectedIndexChanged;
				ComboBox comboBoxA4WarnShut2Delay = _ComboBoxA4WarnShut2Delay;
				if (comboBoxA4WarnShut2Delay != null)
				{
					comboBoxA4WarnShut2Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA4WarnShut2Delay = value;
				comboBoxA4WarnShut2Delay = _ComboBoxA4WarnShut2Delay;
				if (comboBoxA4WarnShut2Delay != null)
				{
					comboBoxA4WarnShut2Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxA4WarnShut1Delay
		{
			get
			{
				return _ComboBoxA4WarnShut1Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxA4WarnShut1Delay_SelectedIndexChanged;
				ComboBox comboBoxA4WarnShut1Delay = _ComboBoxA4WarnShut1Delay;
				if (comboBoxA4WarnShut1Delay != null)
				{
					comboBoxA4WarnShut1Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxA4WarnShut1Delay = value;
				comboBoxA4WarnShut1Delay = _ComboBoxA4WarnShut1Delay;
				if (comboBoxA4WarnShut1Delay != null)
				{
					comboBoxA4WarnShut1Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxBattWarnShut2Delay
		{
			get
			{
				return _ComboBoxBattWarnShut2Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxBattWarnShut2Delay_SelectedIndexChanged;
				ComboBox comboBoxBattWarnShut2Delay = _ComboBoxBattWarnShut2Delay;
				if (comboBoxBattWarnShut2Delay != null)
				{
					comboBoxBattWarnShut2Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxBattWarnShut2Delay = value;
				comboBoxBattWarnShut2Delay = _ComboBoxBattWarnShut2Delay;
				if (comboBoxBattWarnShut2Delay != null)
				{
					comboBoxBattWarnShut2Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxBattWarnShut1Delay
		{
			get
			{
				return _ComboBoxBattWarnShut1Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxBattWarnShut1Delay_SelectedIndexChanged;
				ComboBox comboBoxBattWarnShut1Delay = _ComboBoxBattWarnShut1Delay;
				if (comboBoxBattWarnShut1Delay != null)
				{
					comboBoxBattWarnShut1Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxBattWarnShut1Delay = value;
				comboBoxBattWarnShut1Delay = _ComboBoxBattWarnShut1Delay;
				if (comboBoxBattWarnShut1Delay != null)
				{
					comboBoxBattWarnShut1Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxFreqWarnShut2Delay
		{
			get
			{
				return _ComboBoxFreqWarnShut2Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxFreqWarnShut2Delay_SelectedIndexChanged;
				ComboBox comboBoxFreqWarnShut2Delay = _ComboBoxFreqWarnShut2Delay;
				if (comboBoxFreqWarnShut2Delay != null)
				{
					comboBoxFreqWarnShut2Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxFreqWarnShut2Delay = value;
				comboBoxFreqWarnShut2Delay = _ComboBoxFreqWarnShut2Delay;
				if (comboBoxFreqWarnShut2Delay != null)
				{
					comboBoxFreqWarnShut2Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBoxFreqWarnShut1Delay
		{
			get
			{
				return _ComboBoxFreqWarnShut1Delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxFreqWarnShut1Delay_SelectedIndexChanged;
				ComboBox comboBoxFreqWarnShut1Delay = _ComboBoxFreqWarnShut1Delay;
				if (comboBoxFreqWarnShut1Delay != null)
				{
					comboBoxFreqWarnShut1Delay.SelectedIndexChanged -= value2;
				}
				_ComboBoxFreqWarnShut1Delay = value;
				comboBoxFreqWarnShut1Delay = _ComboBoxFreqWarnShut1Delay;
				if (comboBoxFreqWarnShut1Delay != null)
				{
					comboBoxFreqWarnShut1Delay.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffA1WarnShut1
		{
			get
			{
				return _CheckBoxGlobalHoldOffA1WarnShut1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffA1WarnShut1_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffA1WarnShut = _CheckBoxGlobalHoldOffA1WarnShut1;
				if (checkBoxGlobalHoldOffA1WarnShut != null)
				{
					checkBoxGlobalHoldOffA1WarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffA1WarnShut1 = value;
				checkBoxGlobalHoldOffA1WarnShut = _CheckBoxGlobalHoldOffA1WarnShut1;
				if (checkBoxGlobalHoldOffA1WarnShut != null)
				{
					checkBoxGlobalHoldOffA1WarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffA1WarnShut2
		{
			get
			{
				return _CheckBoxGlobalHoldOffA1WarnShut2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffA1WarnShut2_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffA1WarnShut = _CheckBoxGlobalHoldOffA1WarnShut2;
				if (checkBoxGlobalHoldOffA1WarnShut != null)
				{
					checkBoxGlobalHoldOffA1WarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffA1WarnShut2 = value;
				checkBoxGlobalHoldOffA1WarnShut = _CheckBoxGlobalHoldOffA1WarnShut2;
				if (checkBoxGlobalHoldOffA1WarnShut != null)
				{
					checkBoxGlobalHoldOffA1WarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffBattWarnShut2
		{
			get
			{
				return _CheckBoxGlobalHoldOffBattWarnShut2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffBattWarnShut2_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffBattWarnShut = _CheckBoxGlobalHoldOffBattWarnShut2;
				if (checkBoxGlobalHoldOffBattWarnShut != null)
				{
					checkBoxGlobalHoldOffBattWarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffBattWarnShut2 = value;
				checkBoxGlobalHoldOffBattWarnShut = _CheckBoxGlobalHoldOffBattWarnShut2;
				if (checkBoxGlobalHoldOffBattWarnShut != null)
				{
					checkBoxGlobalHoldOffBattWarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffBattWarnShut1
		{
			get
			{
				return _CheckBoxGlobalHoldOffBattWarnShut1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffBattWarnShut1_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffBattWarnShut = _CheckBoxGlobalHoldOffBattWarnShut1;
				if (checkBoxGlobalHoldOffBattWarnShut != null)
				{
					checkBoxGlobalHoldOffBattWarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffBattWarnShut1 = value;
				checkBoxGlobalHoldOffBattWarnShut = _CheckBoxGlobalHoldOffBattWarnShut1;
				if (checkBoxGlobalHoldOffBattWarnShut != null)
				{
					checkBoxGlobalHoldOffBattWarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffA2WarnShut2
		{
			get
			{
				return _CheckBoxGlobalHoldOffA2WarnShut2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffA2WarnShut2_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffA2WarnShut = _CheckBoxGlobalHoldOffA2WarnShut2;
				if (checkBoxGlobalHoldOffA2WarnShut != null)
				{
					checkBoxGlobalHoldOffA2WarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffA2WarnShut2 = value;
				checkBoxGlobalHoldOffA2WarnShut = _CheckBoxGlobalHoldOffA2WarnShut2;
				if (checkBoxGlobalHoldOffA2WarnShut != null)
				{
					checkBoxGlobalHoldOffA2WarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffA2WarnShut1
		{
			get
			{
				return _CheckBoxGlobalHoldOffA2WarnShut1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffA2WarnShut1_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffA2WarnShut = _CheckBoxGlobalHoldOffA2WarnShut1;
				if (checkBoxGlobalHoldOffA2WarnShut != null)
				{
					checkBoxGlobalHoldOffA2WarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffA2WarnShut1 = value;
				checkBoxGlobalHoldOffA2WarnShut = _CheckBoxGlobalHoldOffA2WarnShut1;
				if (checkBoxGlobalHoldOffA2WarnShut != null)
				{
					checkBoxGlobalHoldOffA2WarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffA3WarnShut2
		{
			get
			{
				return _CheckBoxGlobalHoldOffA3WarnShut2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffA3WarnShut2_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffA3WarnShut = _CheckBoxGlobalHoldOffA3WarnShut2;
				if (checkBoxGlobalHoldOffA3WarnShut != null)
				{
					checkBoxGlobalHoldOffA3WarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffA3WarnShut2 = value;
				checkBoxGlobalHoldOffA3WarnShut = _CheckBoxGlobalHoldOffA3WarnShut2;
				if (checkBoxGlobalHoldOffA3WarnShut != null)
				{
					checkBoxGlobalHoldOffA3WarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffA3WarnShut1
		{
			get
			{
				return _CheckBoxGlobalHoldOffA3WarnShut1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffA3WarnShut1_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffA3WarnShut = _CheckBoxGlobalHoldOffA3WarnShut1;
				if (checkBoxGlobalHoldOffA3WarnShut != null)
				{
					checkBoxGlobalHoldOffA3WarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffA3WarnShut1 = value;
				checkBoxGlobalHoldOffA3WarnShut = _CheckBoxGlobalHoldOffA3WarnShut1;
				if (checkBoxGlobalHoldOffA3WarnShut != null)
				{
					checkBoxGlobalHoldOffA3WarnShut.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxGlobalHoldOffA4WarnShut2
		{
			get
			{
				return _CheckBoxGlobalHoldOffA4WarnShut2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBoxGlobalHoldOffA4WarnShut2_CheckedChanged;
				CheckBox checkBoxGlobalHoldOffA4WarnShut = _CheckBoxGlobalHoldOffA4WarnShut2;
				if (checkBoxGlobalHoldOffA4WarnShut != null)
				{
					checkBoxGlobalHoldOffA4WarnShut.CheckedChanged -= value2;
				}
				_CheckBoxGlobalHoldOffA4WarnShut2 = value;
				checkBoxGlobalHoldOffA4WarnShut = _CheckBoxGlobalHoldOffA4WarnShut2;
				if (checkBoxGlobalHoldOffA4WarnShut != null)
				{
					checkBoxGlobalHoldOffA4WarnShut.CheckedChanged += value2;
				}
			}
		}
	}
}
