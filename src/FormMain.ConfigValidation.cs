/*
 * Keeps the configuration form's controls consistent with each other and mirrors each list
 * selection into a text box as a number. Selection handlers write the chosen index into a
 * companion box and enable the group boxes the chosen mode uses. The analog channel handlers also
 * switch the second warning/shutdown controls through EnDisWarningShutdown2 and clamp the lookup
 * table to 2 to 12 points. A timer rebuilds the blocked entries of the engine run source and
 * machine hours lists from the current channel and frequency modes. The two _change methods then
 * move a selection that sits on a blocked entry back to index 0 with a beep, and TextBox18 turns
 * its number back into a run source selection.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApp1.My;

namespace WindowsApp1
{
  public partial class FormMain : Form
  {
    /// <summary>
    /// Shows the project's default FormAbout instance without blocking this form.
    /// </summary>
    private void ButtonAbout_Click( object sender, EventArgs e )
    {
      MyProject.Forms.FormAbout.Show();
    }

    /// <summary>
    /// Enables or disables the second warning/shutdown controls of analog channel 1 to 4; any other
    /// channel number changes nothing. Each channel uses the odd ComboBoxFMI slot 1, 3, 5 or 7.
    /// </summary>
    public void EnDisWarningShutdown2( int Channel, bool State )
    {
            switch ( Channel )
            {

                case 1:
                    {
                        Label46.Enabled = State;
                        Label45.Enabled = State;
                        Label44.Enabled = State;
                        Label43.Enabled = State;
                        Label47.Enabled = State;
                        TextBox47.Enabled = State;
                        TextBox49.Enabled = State;
                        ComboBoxWarnShut2configCH1.Enabled = State;
                        // This reset runs whether State is true or false, so switching a channel's
                        // mode always puts both config lists back at their first entry.
                        ComboBoxWarnShut2configCH1.SelectedIndex = 0;
                        ComboBoxShortConfigCH1.Enabled = State;
                        ComboBoxShortConfigCH1.SelectedIndex = 0;
                        ComboBoxA1WarnShut2delay.Enabled = State;
                        CheckBoxGlobalHoldOffA1WarnShut2.Enabled = State;
                        ComboBoxFMI[1].Enabled = State;
                        break;
                    }

                case 2:
                    {
                        Label122.Enabled = State;
                        Label123.Enabled = State;
                        Label124.Enabled = State;
                        Label136.Enabled = State;
                        Label137.Enabled = State;
                        TextBox1105.Enabled = State;
                        TextBox1107.Enabled = State;
                        ComboBoxWarnShut2configCH2.Enabled = State;
                        ComboBoxWarnShut2configCH2.SelectedIndex = 0;
                        ComboBoxShortConfigCH2.Enabled = State;
                        ComboBoxShortConfigCH2.SelectedIndex = 0;
                        ComboBoxA2WarnShut2delay.Enabled = State;
                        CheckBoxGlobalHoldOffA2WarnShut2.Enabled = State;
                        ComboBoxFMI[3].Enabled = State;
                        break;
                    }

                case 3:
                    {
                        Label155.Enabled = State;
                        Label156.Enabled = State;
                        Label157.Enabled = State;
                        Label158.Enabled = State;
                        Label159.Enabled = State;
                        TextBox3014.Enabled = State;
                        TextBox3016.Enabled = State;
                        ComboBoxWarnShut2ConfigCH3.Enabled = State;
                        ComboBoxWarnShut2ConfigCH3.SelectedIndex = 0;
                        ComboBoxShortConfigCH3.Enabled = State;
                        ComboBoxShortConfigCH3.SelectedIndex = 0;
                        ComboBoxA3WarnShut2Delay.Enabled = State;
                        CheckBoxGlobalHoldOffA3WarnShut2.Enabled = State;
                        ComboBoxFMI[5].Enabled = State;
                        break;
                    }

                case 4:
                    {
                        Label200.Enabled = State;
                        Label202.Enabled = State;
                        Label203.Enabled = State;
                        Label204.Enabled = State;
                        Label205.Enabled = State;
                        TextBox4014.Enabled = State;
                        TextBox4016.Enabled = State;
                        ComboBoxWarnShut2configCH4.Enabled = State;
                        ComboBoxWarnShut2configCH4.SelectedIndex = 0;
                        ComboBoxShortConfigCH4.Enabled = State;
                        ComboBoxShortConfigCH4.SelectedIndex = 0;
                        ComboBoxA4WarnShut2Delay.Enabled = State;
                        CheckBoxGlobalHoldOffA4WarnShut2.Enabled = State;
                        ComboBoxFMI[7].Enabled = State;
                        break;
                    }
            }
    }

    // Configuration validation
    private void TimerConfigValidate_Tick( object sender, EventArgs e )
    {
      // Make sure Engine run source does not contain any select index values that have been
      // disabled by other user configuration choices
      int index = ComboBoxExEngRunSource.SelectedIndex;
      // The blocked list is rebuilt from scratch on every tick, so an entry stays blocked only
      // while the setting that blocks it is still in force.
      ComboBoxExEngRunSource.DisabledItems.Clear();
      // Frequency mode 0 blocks the RPM entry.
      if ( ComboBoxFreqConfig.SelectedIndex == 0 )
      {
        ComboBoxExEngRunSource.DisabledItems.Add( "RPM From frequency" );
      }

      // Channel mode 0 blocks both entries for the channel, modes 1 to 4 block only the digital
      // entry, and modes 5 to 8 block only the value entry; -1 or any index above 8 blocks
      // nothing. For example, channel 1 at mode 6 blocks "Analog CH 1 value".
      switch ( ComboBoxChConfig1.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 1 value" );
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 1 as digital (active)" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 1 as digital (active)" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 1 value" );
            break;
          }
      }

      // Channels 2 to 4 repeat the same mapping with their own entry texts.
      switch ( ComboBoxChConfig2.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 2 value" );
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 2 as digital (active)" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 2 as digital (active)" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 2 value" );
            break;
          }
      }

      switch ( ComboBoxChConfig3.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 3 value" );
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 3 as digital (active)" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 3 as digital (active)" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 3 value" );
            break;
          }
      }

      switch ( ComboBoxChConfig4.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 4 value" );
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 4 as digital (active)" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 4 as digital (active)" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExEngRunSource.DisabledItems.Add( "Analog CH 4 value" );
            break;
          }
      }

      // Puts back the selection read before the rebuild. Whether it now points at a blocked entry
      // is checked only at the end of the tick.
      ComboBoxExEngRunSource.SelectedIndex = index;

      // Machine hours validation
      index = ComboBoxExMachineHoursConfig.SelectedIndex;
      ComboBoxExMachineHoursConfig.DisabledItems.Clear();
      // The run source is read here after the restore but before ComboBoxExEngRunSource_change can
      // reset it. A run source sent back to 0 on this tick therefore blocks "Engine speed" from
      // the next tick on.
      if ( ComboBoxExEngRunSource.SelectedIndex == 0 )
      {
        ComboBoxExMachineHoursConfig.DisabledItems.Add( "Engine speed" );
      }

      // The channel rule above applies again, with the machine hours texts "Analog n" and "Analog
      // n as digital".
      switch ( ComboBoxChConfig1.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 1" );
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 1 as digital" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 1 as digital" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 1" );
            break;
          }
      }

      switch ( ComboBoxChConfig2.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 2" );
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 2 as digital" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 2 as digital" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 2" );
            break;
          }
      }

      switch ( ComboBoxChConfig3.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 3" );
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 3 as digital" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 3 as digital" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 3" );
            break;
          }
      }

      switch ( ComboBoxChConfig4.SelectedIndex )
      {
        case 0:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 4" );
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 4 as digital" );
            break;
          }

        case >= 1 and <= 4:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 4 as digital" );
            break;
          }

        case >= 5 and <= 8:
          {
            ComboBoxExMachineHoursConfig.DisabledItems.Add( "Analog 4" );
            break;
          }
      }

      // Run source goes first, then machine hours; each resets a blocked selection to 0 and writes
      // its index to its mirror box.
      ComboBoxExEngRunSource_change();
      ComboBoxExMachineHoursConfig_change();
    }
    private void ComboBoxExMachineHoursConfig_SelectedIndexChanged( object sender, EventArgs e )
    {
      ComboBoxExMachineHoursConfig_change();
    }

    /// <summary>
    /// Compares the selected item with each blocked entry using a binary, case-sensitive compare,
    /// so the texts must match exactly. A match beeps and selects index 0, and the loop then goes
    /// on with index 0 selected. The final index, after any reset, is written to TextBox9000.
    /// </summary>
    public void ComboBoxExMachineHoursConfig_change()
    {
            foreach ( var item in ComboBoxExMachineHoursConfig.DisabledItems )
            {
                if ( Operators.ConditionalCompareObjectEqual( ComboBoxExMachineHoursConfig.SelectedItem, item, false ) )
                {
                    Interaction.Beep();
                    ComboBoxExMachineHoursConfig.SelectedIndex = 0;
                }
            }

            TextBox9000.Text = Conversions.ToString( ComboBoxExMachineHoursConfig.SelectedIndex );
    }

    private void ComboBoxExEngRunSource_SelectedIndexChanged( object sender, EventArgs e )
    {
    }
    /// <summary>
    /// Runs the same check as ComboBoxExMachineHoursConfig_change but writes the run source index
    /// to TextBox18. When that text changes, TextBox18_TextChanged sets the selection from it.
    /// </summary>
    public void ComboBoxExEngRunSource_change()
    {

            foreach ( var item in ComboBoxExEngRunSource.DisabledItems )
            {
                if ( Operators.ConditionalCompareObjectEqual( ComboBoxExEngRunSource.SelectedItem, item, false ) )
                {
                    Interaction.Beep();
                    ComboBoxExEngRunSource.SelectedIndex = 0;
                }
            }

            TextBox18.Text = Conversions.ToString( ComboBoxExEngRunSource.SelectedIndex );
    }
    /// <summary>
    /// Turns the number in TextBox18 back into a run source selection, so text loaded into the box
    /// drives the list. Values below 0, or at or past the item count, select 0, and non-numeric
    /// text reads as 0. Other values are rounded with Math.Round's default round-half-to-even: with
    /// five items, "5" selects 0, "2.6" selects 3 and "2.5" selects 2.
    /// </summary>
    private void TextBox18_TextChanged( object sender, EventArgs e )
    {
      if ( Conversion.Val( TextBox18.Text ) >= ComboBoxExEngRunSource.Items.Count | Conversion.Val( TextBox18.Text ) < 0 )
      {
        ComboBoxExEngRunSource.SelectedIndex = 0;
      }
      else
      {
        ComboBoxExEngRunSource.SelectedIndex = (int)Math.Round( Conversion.Val( TextBox18.Text ) );
      }
    }

    // CAN request tab ---------------------------------------------------------
    private void ComboBoxCANbaudRate_SelectedIndexChanged( object sender, EventArgs e )
    {
      // Stores the baud rate choice as its list index.
      TextBox2.Text = Conversions.ToString( ComboBoxCANbaudRate.SelectedIndex );
    }

    // Sampling configuration tab ----------------------------------------------

    // Channel 1
    private void ComboBoxChConfig1_SelectedIndexChanged( object sender, EventArgs e )
    {
      ComboBoxChConfig1_change();
    }

    /// <summary>
    /// Mode 0 turns the channel off, modes above 4 use the digital group, and modes 1 to 4 use the
    /// lookup table. Every call first writes the index to TextBox33.
    /// </summary>
    public void ComboBoxChConfig1_change()
    {
      TextBox33.Text = Conversions.ToString( ComboBoxChConfig1.SelectedIndex );
      if ( ComboBoxChConfig1.SelectedIndex == 0 )
      {
        // Mode 0 only disables the three groups; it leaves the second warning/shutdown controls
        // and the point boxes as they were.
        GroupBoxAnalogueLookUp1.Enabled = false;
        GroupBoxDigitalAnalogue1.Enabled = false;
        GroupBoxA1settings.Enabled = false;
      }
      else if ( ComboBoxChConfig1.SelectedIndex > 4 )
      {
        GroupBoxAnalogueLookUp1.Enabled = false;
        GroupBoxDigitalAnalogue1.Enabled = true;
        GroupBoxA1settings.Enabled = true;

        // A digital input gets the minimum point count of 2 in the points box.
        TextBox76.Text = Conversions.ToString( 2 );
        EnDisWarningShutdown2( 1, false );
        switch ( ComboBoxChConfig1.SelectedIndex )
        {
          // Modes 5 and 7 share one label wording and modes 6 and 8 the swapped one. A mode above
          // 8 takes this branch but leaves the labels unchanged.
          case 5:
          case 7:
            {
              LabelSwitchInactive[0].Text = "Active value (switch closed):";
              LabelSwitchActive[0].Text = "Inactive value (switch open):";
              break;
            }

          case 6:
          case 8:
            {
              LabelSwitchInactive[0].Text = "Active value (switch open):";
              LabelSwitchActive[0].Text = "Inactive value (switch closed):";
              break;
            }
        }
      }
      else
      {
        GroupBoxAnalogueLookUp1.Enabled = true;
        GroupBoxDigitalAnalogue1.Enabled = false;
        GroupBoxA1settings.Enabled = true;
        // Lookup mode re-enables the second warning/shutdown controls, which also resets their two
        // config lists to index 0.
        EnDisWarningShutdown2( 1, true );
        TextBox76.Enabled = true;
        // The point count is read from the text box and clamped to 2..12: "15" gives 12, while
        // empty or non-numeric text reads as 0 and gives 2.
        int NumberOfPoints = (int)Math.Round( Conversion.Val( TextBox76.Text ) );
        if ( NumberOfPoints > 12 )
        {
          NumberOfPoints = 12;
        }

        if ( NumberOfPoints < 2 )
        {
          NumberOfPoints = 2;
        }


        // Enable only the points that are required by the user
        for ( int i = 0; i <= 11; i++ )
        {
          if ( NumberOfPoints > i )
          {
            TextBoxEE[51 + i].Enabled = true; // Channel 1 Input points
            TextBoxEE[63 + i].Enabled = true; // Channel 1 Value points
          }
          else
          {
            TextBoxEE[51 + i].Enabled = false; // Channel 1 Input points
            TextBoxEE[63 + i].Enabled = false; // Channel 1 Value points
          }
        }
      }
    }

    // Channel 2
    private void ComboBoxChConfig2_SelectedIndexChanged( object sender, EventArgs e )
    {
      ComboBoxChConfig2_change();
    }
    /// <summary>
    /// Works the same as channel 1 with channel 2's controls; its table sits at TextBoxEE 109..120
    /// for inputs and 121..132 for values.
    /// </summary>
    public void ComboBoxChConfig2_change()
    {
      TextBox1091.Text = Conversions.ToString( ComboBoxChConfig2.SelectedIndex );
      if ( ComboBoxChConfig2.SelectedIndex == 0 )
      {
        GroupBoxAnalogueLookUp2.Enabled = false;
        GroupBoxDigitalAnalogue2.Enabled = false;
        GroupBoxA2settings.Enabled = false;
      }
      else if ( ComboBoxChConfig2.SelectedIndex > 4 )
      {
        GroupBoxAnalogueLookUp2.Enabled = false;
        GroupBoxDigitalAnalogue2.Enabled = true;
        GroupBoxA2settings.Enabled = true;
        EnDisWarningShutdown2( 2, false );

        TextBox1134.Text = Conversions.ToString( 2 );
        switch ( ComboBoxChConfig2.SelectedIndex )
        {
          case 5:
          case 7:
            {
              LabelSwitchInactive[1].Text = "Active value (switch closed):";
              LabelSwitchActive[1].Text = "Inactive value (switch open):";
              break;
            }

          case 6:
          case 8:
            {
              LabelSwitchInactive[1].Text = "Active value (switch open):";
              LabelSwitchActive[1].Text = "Inactive value (switch closed):";
              break;
            }
        }
      }
      else
      {
        GroupBoxAnalogueLookUp2.Enabled = true;
        GroupBoxDigitalAnalogue2.Enabled = false;
        GroupBoxA2settings.Enabled = true;
        EnDisWarningShutdown2( 2, true );
        TextBox1134.Enabled = true;
        int NumberOfPoints = (int)Math.Round( Conversion.Val( TextBox1134.Text ) );
        if ( NumberOfPoints > 12 )
        {
          NumberOfPoints = 12;
        }

        if ( NumberOfPoints < 2 )
        {
          NumberOfPoints = 2;
        }

        // Enable only the points that are required by the user
        for ( int i = 0; i <= 11; i++ )
        {
          if ( NumberOfPoints > i )
          {
            TextBoxEE[109 + i].Enabled = true; // Channel 2 Input points
            TextBoxEE[121 + i].Enabled = true; // Channel 2 Value points
          }
          else
          {
            TextBoxEE[109 + i].Enabled = false; // Channel 2 Input points
            TextBoxEE[121 + i].Enabled = false; // Channel 2 Value points
          }
        }
      }
    }

    // Channel 3
    private void ComboBoxChConfig3_SelectedIndexChanged( object sender, EventArgs e )
    {
      ComboBoxChConfig3_change();
    }
    /// <summary>
    /// Channel 3 follows the same rules; its table sits at TextBoxEE 167..178 for inputs and
    /// 179..190 for values.
    /// </summary>
    public void ComboBoxChConfig3_change()
    {
      TextBox3000.Text = Conversions.ToString( ComboBoxChConfig3.SelectedIndex );
      if ( ComboBoxChConfig3.SelectedIndex == 0 )
      {
        GroupBoxAnalogueLookUp3.Enabled = false;
        GroupBoxDigitalAnalogue3.Enabled = false;
        GroupBoxA3settings.Enabled = false;
      }
      else if ( ComboBoxChConfig3.SelectedIndex > 4 )
      {
        GroupBoxAnalogueLookUp3.Enabled = false;
        GroupBoxDigitalAnalogue3.Enabled = true;
        GroupBoxA3settings.Enabled = true;
        EnDisWarningShutdown2( 3, false );
        TextBox3043.Text = Conversions.ToString( 2 );

        switch ( ComboBoxChConfig3.SelectedIndex )
        {
          case 5:
          case 7:
            {
              LabelSwitchInactive[2].Text = "Active value (switch closed):";
              LabelSwitchActive[2].Text = "Inactive value (switch open):";
              break;
            }

          case 6:
          case 8:
            {
              LabelSwitchInactive[2].Text = "Active value (switch open):";
              LabelSwitchActive[2].Text = "Inactive value (switch closed):";
              break;
            }
        }
      }
      else
      {
        GroupBoxAnalogueLookUp3.Enabled = true;
        GroupBoxDigitalAnalogue3.Enabled = false;
        GroupBoxA3settings.Enabled = true;
        EnDisWarningShutdown2( 3, true );
        TextBox3043.Enabled = true;
        int NumberOfPoints = (int)Math.Round( Conversion.Val( TextBox3043.Text ) );
        if ( NumberOfPoints > 12 )
        {
          NumberOfPoints = 12;
        }

        if ( NumberOfPoints < 2 )
        {
          NumberOfPoints = 2;
        }

        // Enable only the points that are required by the user
        for ( int i = 0; i <= 11; i++ )
        {
          if ( NumberOfPoints > i )
          {
            TextBoxEE[167 + i].Enabled = true; // Channel 3 Input points
            TextBoxEE[179 + i].Enabled = true; // Channel 3 Value points
          }
          else
          {
            TextBoxEE[167 + i].Enabled = false; // Channel 3 Input points
            TextBoxEE[179 + i].Enabled = false; // Channel 3 Value points
          }
        }
      }
    }

    // Channel 4
    private void ComboBoxChConfig4_SelectedIndexChanged( object sender, EventArgs e )
    {
      ComboBoxChConfig4_change();
    }
    /// <summary>
    /// Channel 4 follows the same rules; its table sits at TextBoxEE 225..236 for inputs and
    /// 237..248 for values.
    /// </summary>
    public void ComboBoxChConfig4_change()
    {
      TextBox4000.Text = Conversions.ToString( ComboBoxChConfig4.SelectedIndex );
      if ( ComboBoxChConfig4.SelectedIndex == 0 )
      {
        GroupBoxAnalogueLookUp4.Enabled = false;
        GroupBoxDigitalAnalogue4.Enabled = false;
        GroupBoxA4settings.Enabled = false;
      }
      else if ( ComboBoxChConfig4.SelectedIndex > 4 )
      {
        GroupBoxAnalogueLookUp4.Enabled = false;
        GroupBoxDigitalAnalogue4.Enabled = true;
        GroupBoxA4settings.Enabled = true;
        EnDisWarningShutdown2( 4, false );
        TextBox4043.Text = Conversions.ToString( 2 );

        switch ( ComboBoxChConfig4.SelectedIndex )
        {
          case 5:
          case 7:
            {
              LabelSwitchInactive[3].Text = "Active value (switch closed):";
              LabelSwitchActive[3].Text = "InActive value (switch open):";
              break;
            }

          case 6:
          case 8:
            {
              LabelSwitchInactive[3].Text = "Active value (switch open):";
              LabelSwitchActive[3].Text = "Inactive value (switch closed):";
              break;
            }
        }
      }
      else
      {
        GroupBoxAnalogueLookUp4.Enabled = true;
        GroupBoxDigitalAnalogue4.Enabled = false;
        GroupBoxA4settings.Enabled = true;
        EnDisWarningShutdown2( 4, true );
        TextBox4043.Enabled = true;
        int NumberOfPoints = (int)Math.Round( Conversion.Val( TextBox4043.Text ) );
        if ( NumberOfPoints > 12 )
        {
          NumberOfPoints = 12;
        }

        if ( NumberOfPoints < 2 )
        {
          NumberOfPoints = 2;
        }

        // Enable only the points that are required by the user
        for ( int i = 0; i <= 11; i++ )
        {
          if ( NumberOfPoints > i )
          {
            TextBoxEE[225 + i].Enabled = true; // Channel 4 Input points
            TextBoxEE[237 + i].Enabled = true; // Channel 4 Value points
          }
          else
          {
            TextBoxEE[225 + i].Enabled = false; // Channel 4 Input points
            TextBoxEE[237 + i].Enabled = false; // Channel 4 Value points
          }
        }
      }
    }

    private void ComboBoxFreqConfig_SelectedIndexChanged( object sender, EventArgs e )
    {
      ComboBoxFreqConfig_change();
    }
    /// <summary>
    /// Only index 0 disables the frequency settings; any other index, including -1, enables them.
    /// </summary>
    public void ComboBoxFreqConfig_change()
    {
      TextBox5000.Text = Conversions.ToString( ComboBoxFreqConfig.SelectedIndex );
      if ( ComboBoxFreqConfig.SelectedIndex == 0 )
      {
        GroupBoxFrequencySettings.Enabled = false;
      }
      else
      {
        GroupBoxFrequencySettings.Enabled = true;
      }
    }

    // Outputs tab -------------------------------------------------------------

    // Output 1
    private void ComboBoxOutputConfig1_SelectedIndexChanged( object sender, EventArgs e )
    {
      // The last entry is written as 255 rather than its index. With six items, index 5 writes 255
      // and index 4 writes 4; an empty list with no selection also writes 255.
      if ( ComboBoxOutputConfig1.SelectedIndex >= ComboBoxOutputConfig1.Items.Count - 1 )
      {
        TextBox6000.Text = Conversions.ToString( 255 );
      }
      else
      {
        TextBox6000.Text = Conversions.ToString( ComboBoxOutputConfig1.SelectedIndex );
      }

      // Modes 3 and 4 use the CAN message settings, and every other mode disables that group.
      if ( ComboBoxOutputConfig1.SelectedIndex == 3 | ComboBoxOutputConfig1.SelectedIndex == 4 )
      {
        GroupBoxOutputCANsettings1.Enabled = true;
      }
      else
      {
        GroupBoxOutputCANsettings1.Enabled = false;
      }

      // Mode 4 also disables the on/off data, scaling and offset fields and the receive rules, and
      // shows the PWM label. Every other mode re-enables them, even while the CAN group itself is
      // disabled.
      if ( ComboBoxOutputConfig1.SelectedIndex == 4 )
      {
        LabelOutput1dataOff.Enabled = false;
        LabelOutput1dataOn.Enabled = false;
        TextBox6005.Enabled = false;
        TextBox6006.Enabled = false;
        LabelOutput1dataScaling.Enabled = false;
        LabelOutput1dataOffset.Enabled = false;
        TextBox6008.Enabled = false;
        TextBox6009.Enabled = false;
        GroupBoxOutput1RXrules.Enabled = false;
        LabelOutput1PWMmode.Visible = true;
      }
      else
      {
        LabelOutput1dataOff.Enabled = true;
        LabelOutput1dataOn.Enabled = true;
        TextBox6005.Enabled = true;
        TextBox6006.Enabled = true;
        LabelOutput1dataScaling.Enabled = true;
        LabelOutput1dataOffset.Enabled = true;
        TextBox6008.Enabled = true;
        TextBox6009.Enabled = true;
        GroupBoxOutput1RXrules.Enabled = true;
        LabelOutput1PWMmode.Visible = false;
      }
    }

    // Output 2
    private void ComboBoxOutputConfig2_SelectedIndexChanged( object sender, EventArgs e )
    {
      // Output 2 follows the same rules with its own controls and TextBox7000.
      if ( ComboBoxOutputConfig2.SelectedIndex >= ComboBoxOutputConfig2.Items.Count - 1 )
      {
        TextBox7000.Text = Conversions.ToString( 255 );
      }
      else
      {
        TextBox7000.Text = Conversions.ToString( ComboBoxOutputConfig2.SelectedIndex );
      }

      if ( ComboBoxOutputConfig2.SelectedIndex == 3 | ComboBoxOutputConfig2.SelectedIndex == 4 )
      {
        GroupBoxOutputCANsettings2.Enabled = true;
      }
      else
      {
        GroupBoxOutputCANsettings2.Enabled = false;
      }

      if ( ComboBoxOutputConfig2.SelectedIndex == 4 )
      {
        LabelOutput2DataOff.Enabled = false;
        LabelOutput2dataOn.Enabled = false;
        TextBox7005.Enabled = false;
        TextBox7006.Enabled = false;
        LabelOutput2dataScaling.Enabled = false;
        LabelOutput2dataOffset.Enabled = false;
        TextBox7008.Enabled = false;
        TextBox7009.Enabled = false;
        GroupBoxOutput2RXrules.Enabled = false;
        LabelOutput2PWMmode.Visible = true;
      }
      else
      {
        LabelOutput2DataOff.Enabled = true;
        LabelOutput2dataOn.Enabled = true;
        TextBox7005.Enabled = true;
        TextBox7006.Enabled = true;
        LabelOutput2dataScaling.Enabled = true;
        LabelOutput2dataOffset.Enabled = true;
        TextBox7008.Enabled = true;
        TextBox7009.Enabled = true;
        GroupBoxOutput2RXrules.Enabled = true;
        LabelOutput2PWMmode.Visible = false;
      }
    }

    // Warning & shutdown tab --------------------------------------------------

    // Global hold off times
    private void ComboBoxAlarmHoldOff_SelectedIndexChanged( object sender, EventArgs e )
    {
      // Each delay list below stores its selected index as text in its own box.
      TextBox20.Text = Conversions.ToString( ComboBoxAlarmHoldOff.SelectedIndex );
    }

    // channel 1 - configuration warning, shutdown
    private void ComboBoxA1WarnShut1delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox45.Text = Conversions.ToString( ComboBoxA1WarnShut1delay.SelectedIndex );
    }
    private void ComboBoxA1WarnShut2delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox49.Text = Conversions.ToString( ComboBoxA1WarnShut2delay.SelectedIndex );
    }

    // channel 2 - configuration warning, shutdown
    private void ComboBoxA2WarnShut1Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox1103.Text = Conversions.ToString( ComboBoxA2WarnShut1Delay.SelectedIndex );
    }
    private void ComboBoxA2WarnShut2delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox1107.Text = Conversions.ToString( ComboBoxA2WarnShut2delay.SelectedIndex );
    }

    // channel 3 - configuration warning, shutdown
    private void ComboBoxA3WarnShut1Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox3012.Text = Conversions.ToString( ComboBoxA3WarnShut1Delay.SelectedIndex );
    }
    private void ComboBoxA3WarnShut2Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox3016.Text = Conversions.ToString( ComboBoxA3WarnShut2Delay.SelectedIndex );
    }

    // channel 4 - configuration warning, shutdown
    private void ComboBoxA4WarnShut1Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox4012.Text = Conversions.ToString( ComboBoxA4WarnShut1Delay.SelectedIndex );
    }
    private void ComboBoxA4WarnShut2Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox4016.Text = Conversions.ToString( ComboBoxA4WarnShut2Delay.SelectedIndex );
    }

    // Frequency - configuration warning, shutdown
    private void ComboBoxFreqWarnShut1Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox5013.Text = Conversions.ToString( ComboBoxFreqWarnShut1Delay.SelectedIndex );
    }
    private void ComboBoxFreqWarnShut2Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox5017.Text = Conversions.ToString( ComboBoxFreqWarnShut2Delay.SelectedIndex );
    }

    // Battery voltage - configuration warning, shutdown
    private void ComboBoxBattWarnShut1Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox8003.Text = Conversions.ToString( ComboBoxBattWarnShut1Delay.SelectedIndex );
    }
    private void ComboBoxBattWarnShut2Delay_SelectedIndexChanged( object sender, EventArgs e )
    {
      TextBox8007.Text = Conversions.ToString( ComboBoxBattWarnShut2Delay.SelectedIndex );
    }

    /// <summary>
    /// Bit 4 (value 16) of the number in TextBox44 follows the checkbox: checking ORs in 16, and
    /// unchecking ANDs with 239, which also clears every bit above the low byte. So "3" becomes
    /// "19" when checked and "3" again when unchecked, while "300" becomes "44" when unchecked.
    /// Non-numeric text reads as 0.
    /// </summary>
    private void CheckBoxGlobalHoldOffA1WarnShut1_CheckedChanged( object sender, EventArgs e )
    {
      if ( CheckBoxGlobalHoldOffA1WarnShut1.Checked )
      {
        TextBox44.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox44.Text ) ) | 16L );
      }
      else
      {
        TextBox44.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox44.Text ) ) & 239L );
      }
    }
    /// <summary>
    /// The same bit handling applies to TextBox48.
    /// </summary>
    private void CheckBoxGlobalHoldOffA1WarnShut2_CheckedChanged( object sender, EventArgs e )
    {
      if ( CheckBoxGlobalHoldOffA1WarnShut2.Checked )
      {
        TextBox48.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox48.Text ) ) | 16L );
      }
      else
      {
        TextBox48.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox48.Text ) ) & 239L );
      }
    }

    /// <summary>
    /// Channels 2 and 3 use the same bit handling on their own boxes.
    /// </summary>
    private void CheckBoxGlobalHoldOffA2WarnShut1_CheckedChanged( object sender, EventArgs e )
    {
      if ( CheckBoxGlobalHoldOffA2WarnShut1.Checked )
      {
        TextBox1102.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox1102.Text ) ) | 16L );
      }
      else
      {
        TextBox1102.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox1102.Text ) ) & 239L );
      }
    }
    private void CheckBoxGlobalHoldOffA2WarnShut2_CheckedChanged( object sender, EventArgs e )
    {
      if ( CheckBoxGlobalHoldOffA2WarnShut2.Checked )
      {
        TextBox1106.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox1106.Text ) ) | 16L );
      }
      else
      {
        TextBox1106.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox1106.Text ) ) & 239L );
      }
    }

    private void CheckBoxGlobalHoldOffA3WarnShut1_CheckedChanged( object sender, EventArgs e )
    {
      if ( CheckBoxGlobalHoldOffA3WarnShut1.Checked )
      {
        TextBox3011.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox3011.Text ) ) | 16L );
      }
      else
      {
        TextBox3011.Text = Conversions.ToString( (long)Math.Round( Conversion.Val( TextBox3011.Text ) ) & 239L );
      }
    }
  }
}
