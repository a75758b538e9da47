/*
 * Copies one entry of the J1939 definition library into the CAN fields of one channel page. Each
 * page's selection handler passes its list's selected index to a single shared filler, along with
 * that page's text boxes, rate list and info labels. The filler reads that same index from a set
 * of parallel arrays in Global_variables. A page that lacks a field passes null for it, and the
 * filler skips a null priority box, rate list or source address box.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        // Choosing a definition in a channel's library list fills that channel's CAN fields;
        // each field's own handler then updates the EE map and its checksum.
        private void ComboBoxInput1CANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillCANfieldsFromDefinition(ComboBoxInput1CANdefinitions.SelectedIndex, TextBox34, TextBox35, TextBox36, TextBox37, TextBox38, ComboBoxTXrateAnalog1, TextBox40, TextBox41, TextBox42,
                LabelSPNinfoPGNtitleA1, LabelSPNinfoLowLimitA1, LabelSPNinfoHighLimitA1, LabelSPNinfoUnitsA1);
        }

        private void ComboBoxInput2CANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channel 2 is wired the same way; each handler differs only in which controls it
            // passes, in the order the filler's parameters expect.
            FillCANfieldsFromDefinition(ComboBoxInput2CANdefinitions.SelectedIndex, TextBox1092, TextBox1093, TextBox1094, TextBox1095, TextBox1096, ComboBoxTXrateAnalog2, TextBox1098, TextBox1099, TextBox1100,
                LabelSPNinfoPGNtitleA2, LabelSPNinfoLowLimitA2, LabelSPNinfoHighLimitA2, LabelSPNinfoUnitsA2);
        }

        private void ComboBoxInput3CANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillCANfieldsFromDefinition(ComboBoxInput3CANdefinitions.SelectedIndex, TextBox3001, TextBox3002, TextBox3003, TextBox3004, TextBox3005, ComboBoxTXrateAnalog3, TextBox3007, TextBox3008, TextBox3009,
                LabelSPNinfoPGNtitleA3, LabelSPNinfoLowLimitA3, LabelSPNinfoHighLimitA3, LabelSPNinfoUnitsA3);
        }

        private void ComboBoxInput4CANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillCANfieldsFromDefinition(ComboBoxInput4CANdefinitions.SelectedIndex, TextBox4001, TextBox4002, TextBox4003, TextBox4004, TextBox4005, ComboBoxTXrateAnalog4, TextBox4007, TextBox4008, TextBox4009,
                LabelSPNinfoPGNtitleA4, LabelSPNinfoLowLimitA4, LabelSPNinfoHighLimitA4, LabelSPNinfoUnitsA4);
        }

        private void ComboBoxFrequencyCANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillCANfieldsFromDefinition(ComboBoxFrequencyCANdefinitions.SelectedIndex, TextBox5002, TextBox5003, TextBox5004, TextBox5005, TextBox5006, ComboBoxTXrateFrequency, TextBox5008, TextBox5009, TextBox5010,
                LabelSPNinfoPGNtitleFrequency, LabelSPNinfoLowLimitFrequency, LabelSPNinfoHighLimitFrequency, LabelSPNinfoUnitsFrequency);
        }

        // The outputs receive their message, so they have no priority and no transmit rate.
        private void ComboBoxOutput1CANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The second to fourth arguments follow parameter order, not box number: TextBox6010
            // is the SPN box, TextBox6004 the start position and TextBox6003 the data length.
            FillCANfieldsFromDefinition(ComboBoxOutput1CANdefinitions.SelectedIndex, TextBox6002, TextBox6010, TextBox6004, TextBox6003, null, null, TextBox6011, TextBox6005, TextBox6006,
                LabelSPNinfoPGNtitleOutput1, LabelSPNinfoLowLimitOutput1, LabelSPNinfoHighLimitOutput1, LabelSPNinfoUnitsOutput1);
        }

        private void ComboBoxOutput2CANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillCANfieldsFromDefinition(ComboBoxOutput2CANdefinitions.SelectedIndex, TextBox7002, TextBox7010, TextBox7004, TextBox7003, null, null, TextBox7011, TextBox7005, TextBox7006,
                LabelSPNinfoPGNtitleOutput2, LabelSPNinfoLowLimitOutput2, LabelSPNinfoHighLimitOutput2, LabelSPNinfoUnitsOutput2);
        }

        // The battery page has no source address field.
        private void ComboBoxBatteryCANdefinitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillCANfieldsFromDefinition(ComboBoxBatteryCANdefinitions.SelectedIndex, TextBox8009, TextBox8010, TextBox8011, TextBox8012, TextBox8013, ComboBoxTXrateBattery, null, TextBox8015, TextBox8016,
                _LabelSPNinfoPGNtitleBattery, _LabelSPNinfoLowLimitBattery, _LabelSPNinfoHighLimitBattery, _LabelSPNinfoUnitsBattery);
        }

        /// <summary>
        /// Every array is read at the same index k, so the library arrays must stay aligned entry
        /// for entry and each hold at least k + 1 items. The PGN, SPN, start position, data length,
        /// resolution and offset boxes and all four labels must be non-null.
        /// </summary>
        private void FillCANfieldsFromDefinition(int k, TextBox PGN, TextBox SPN, TextBox StartPosition, TextBox DataLength, TextBox Priority, ComboBox TXrate, TextBox SourceAddress,
            TextBox Resolution, TextBox Offset, Label PGNtitle, Label LowLimit, Label HighLimit, Label Units)
        {
            // SelectedIndex is -1 when the list has no selection, and then nothing is written.
            if (k < 0)
            {
                return;
            }
            PGN.Text = Conversions.ToString(Global_variables.J1939PGNnumber[k]);
            // The "0" format drops any fractional digits, so the SPN box always shows a whole
            // number.
            SPN.Text = Strings.Format(Global_variables.J1939SPNnumber[k], "0");
            StartPosition.Text = Conversions.ToString(Global_variables.J1939PGNstartBit[k]);
            // Conversion.Val keeps only the leading number of the stored length, or 0 when there
            // is none, before it is turned back into text.
            DataLength.Text = Conversions.ToString(Conversion.Val(Global_variables.J1939SPNdataLength[k]));
            if (Priority != null)
            {
                Priority.Text = Conversions.ToString(Global_variables.J1939PGNpriority[k]);
            }
            // FindStringExact returns -1 when nothing matches, and Math.Max turns that into index
            // 0. For a stored rate of 100 it looks for the item "100 ms".
            if (TXrate != null)
            {
                // The rate list reads "Disabled" and then the rates in ms, so a rate it does not
                // hold leaves the message disabled.
                TXrate.SelectedIndex = Math.Max(0, TXrate.FindStringExact(Conversions.ToString(Global_variables.J1939PGNtransmitRate[k]) + " ms"));
            }
            if (SourceAddress != null)
            {
                SourceAddress.Text = Conversions.ToString(Global_variables.J1939PGNsourceAddress[k]);
            }
            Resolution.Text = Conversions.ToString(Global_variables.J1939SPNdataResolution[k]);
            Offset.Text = Conversions.ToString(Global_variables.J1939SPNdataOffset[k]);
            // The title is copied as stored, while the three labels below get a fixed prefix, so a
            // high limit of 250 shows as "High limit: 250".
            PGNtitle.Text = Global_variables.J1939PGNtitle[k];
            LowLimit.Text = "Low limit: " + Conversions.ToString(Global_variables.J1939SPNlowLimit[k]);
            HighLimit.Text = "High limit: " + Conversions.ToString(Global_variables.J1939SPNhighLimit[k]);
            Units.Text = "Units: " + Global_variables.J1939SPNunits[k];
        }
    }
}
