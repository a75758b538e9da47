/*
 * Keeps the J1939 SPN/PGN definition table in step with a text file and with the definition combo
 * boxes on the main and edit forms. The table lives in the parallel arrays of Global_variables,
 * where index k in every J1939* array describes one definition. Global_variables.TotalSPNmessages
 * holds the last valid index, not a count, so every loop here runs up to it inclusively. Loading
 * reads the file into the arrays and rebuilds the lists, and saving writes the arrays back in the
 * same field order. Inserting and deleting shift all fifteen arrays together, and a delete ends by
 * saving and reloading so that the file, the arrays and the lists agree.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
namespace WindowsApp1
{
    /// <summary>
    /// StandardModule marks a VB-style module, so its members are all static and are called without
    /// an instance.
    /// </summary>
    [StandardModule]
    internal sealed class J1939_definitions
    {
        /// <summary>
        /// Check if the User Application Definitions file doesn't exist
        ///     Create User Definitions directory if necessary
        ///     Copy the factory file to the User directory. The user can change the values if needed.
        /// </summary>
        public static void CheckJ1939FileAvailable()
        {
            // The directory is created first because File.Copy below needs its destination folder
            // to exist; CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(Global_variables.DefaultDefinitionsDirectory))
            {
                Directory.CreateDirectory(Global_variables.DefaultDefinitionsDirectory);
            }
            // The copy happens only when the user file is missing, so a user's edited file is
            // never replaced by the installed one. The check also keeps File.Copy, which is called
            // without the overwrite flag, from throwing on an existing target.
            if (!File.Exists(Global_variables.DefaultDefinitionFile))
            {
                File.Copy(Global_variables.InstalledDefinitionFile, Global_variables.DefaultDefinitionFile);
            }
        }

        /// <summary>
        /// Loads the J1939 SPN and PGN definitions used by the application
        /// </summary>
        /// <param name="FileName"></param>
        public static void loadj1939definitions(string FileName)
        {
            string StrIn;
            // k is the array index being filled; after the loop it points at the terminating
            // record rather than at a definition.
            int k = 0;
            // Resets the VB Err state so that the catch block below starts from a clean error
            // record.
            ProjectData.ClearProjectError();
            try
            {
                // All nine lists are emptied before reading so that they are rebuilt in file
                // order, which makes a list position equal to array index k.
                My.MyProject.Forms.FormEditJ1939definitions.ComboBoxSPNselect.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxInput1CANdefinitions.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxInput2CANdefinitions.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxInput3CANdefinitions.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxInput4CANdefinitions.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxFrequencyCANdefinitions.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxOutput1CANdefinitions.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxOutput2CANdefinitions.Items.Clear();
                My.MyProject.Forms.FormMain.ComboBoxBatteryCANdefinitions.Items.Clear();

                // Each record is fifteen label=value lines in a fixed order followed by one
                // separator line, and GetVariableFromLine takes the value part of each line.
                using var reader = File.OpenText(FileName);
                // The loop ends only on a record whose SPN number parses to 0; it never tests the
                // reader for end of file.
                bool eof = false;
                while (!eof)
                {
                    //first line is the SPN number
                    StrIn = reader.ReadLine();
                    // Conversion.Val reads the leading number, ignores trailing text and gives 0
                    // when no digits start the value, so a blank or non-numeric SPN line also ends
                    // the list.
                    Global_variables.J1939SPNnumber[k] = Conversion.Val(Functions.GetVariableFromLine(StrIn));
                    //SPN number 0 ends the list
                    if (Global_variables.J1939SPNnumber[k] == 0.0)
                    {
                        // The terminator's 0 stays in J1939SPNnumber[k], but k is not advanced, so
                        // it is not counted as a definition.
                        eof = true;
                        continue;
                    }

                    //empty field checking
                    bool hasEmptyField = false;

                    //next is the SPN title
                    StrIn = reader.ReadLine();
                    // An empty text field is stored as it is, and an empty numeric field becomes 0
                    // through Val. In either case hasEmptyField only marks the entry; it never
                    // causes the entry to be skipped.
                    Global_variables.J1939SPNtitle[k] = Functions.GetVariableFromLine(StrIn);
                    if (Operators.CompareString(Global_variables.J1939SPNtitle[k], "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the SPN units
                    StrIn = reader.ReadLine();
                    Global_variables.J1939SPNunits[k] = Functions.GetVariableFromLine(StrIn);
                    if (Operators.CompareString(Global_variables.J1939SPNunits[k], "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the SPN low range
                    StrIn = reader.ReadLine();
                    var strTemp = Functions.GetVariableFromLine(StrIn);
                    // The checked cast throws OverflowException when the rounded value does not
                    // fit a long, which jumps to the catch block and stops the load at this
                    // record. Math.Round uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes
                    // 4.
                    Global_variables.J1939SPNlowLimit[k] = checked((long)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the SPN high range
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    Global_variables.J1939SPNhighLimit[k] = checked((long)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the SPN data length
                    StrIn = reader.ReadLine();
                    // The data length is kept as text without conversion, so whatever wording the
                    // file holds is preserved.
                    Global_variables.J1939SPNdataLength[k] = Functions.GetVariableFromLine(StrIn);
                    if (Operators.CompareString(Global_variables.J1939SPNdataLength[k], "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the SPN data resolution
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    // Resolution and offset stay as doubles with no rounding, so a value of 0.125
                    // is kept as parsed.
                    Global_variables.J1939SPNdataResolution[k] = Conversion.Val(strTemp);
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the SPN data offset
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    Global_variables.J1939SPNdataOffset[k] = Conversion.Val(strTemp);
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the PGN number
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    // The PGN number is rounded to a long, so a fractional value such as 61444.6
                    // is stored as 61445.
                    Global_variables.J1939PGNnumber[k] = checked((long)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the PGN title
                    StrIn = reader.ReadLine();
                    Global_variables.J1939PGNtitle[k] = Functions.GetVariableFromLine(StrIn);
                    if (Operators.CompareString(Global_variables.J1939PGNtitle[k], "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the PGN start bit
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    // Start bit, transmit rate and decimal places are rounded to int. A value
                    // outside the int range throws and ends the load.
                    Global_variables.J1939PGNstartBit[k] = checked((int)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the PGN transmit rate
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    Global_variables.J1939PGNtransmitRate[k] = checked((int)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the PGN priority
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    // The checked byte cast accepts only 0 through 255 after rounding. A priority
                    // of 256 or -1 throws OverflowException, so the error message box appears and
                    // the remaining records are not read.
                    Global_variables.J1939PGNpriority[k] = checked((byte)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }
                    //next is the PGN source address
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    // The source address has the same 0 to 255 limit as the priority.
                    Global_variables.J1939PGNsourceAddress[k] = checked((byte)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }

                    //next is the display decimal places
                    StrIn = reader.ReadLine();
                    strTemp = Functions.GetVariableFromLine(StrIn);
                    // The decimal places value is read here but is not used anywhere in this
                    // method.
                    Global_variables.J1939displayDecimalPlaces[k] = checked((int)Math.Round(Conversion.Val(strTemp)));
                    if (Operators.CompareString(strTemp, "", false) == 0)
                    {
                        hasEmptyField = true;
                    }


                    //ignore space for next message
                    StrIn = reader.ReadLine();
                    //fill in the combo box
                    string comboText;
                    // An SPN number of -1 is shown as "(P)" plus the title instead of a number.
                    // Any other SPN is formatted with the "0" pattern, which rounds to a whole
                    // number, so SPN 190 with title Speed shows as "190  Speed".
                    if (Global_variables.J1939SPNnumber[k] == -1.0)
                    {
                        comboText = "(P)  " + Global_variables.J1939SPNtitle[k];
                    }
                    else
                    {
                        comboText = Strings.Format(Global_variables.J1939SPNnumber[k], "0") + "  " + Global_variables.J1939SPNtitle[k];
                    }
                    // A trailing " *" marks an entry with at least one empty field, as in "190
                    // Speed *".
                    if (hasEmptyField)
                    {
                        comboText = comboText + " *";
                    }
                    // The same text goes to all nine lists in the same order, which keeps their
                    // indices aligned with each other and with k.
                    My.MyProject.Forms.FormEditJ1939definitions.ComboBoxSPNselect.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxInput1CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxInput2CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxInput3CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxInput4CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxFrequencyCANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxOutput1CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxOutput2CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxBatteryCANdefinitions.Items.Add(comboText);

                    // k is advanced only after a full record has been stored and listed.
                    k = checked(k + 1);
                }
                reader.Close();
                // After the loop, k is the terminator's index, so k - 1 is the last real
                // definition. A file that starts with the terminator gives -1, which the inclusive
                // loops elsewhere treat as an empty table.
                Global_variables.TotalSPNmessages = checked(k - 1);
            }
            catch (Exception ex)
            {
                // On any exception, including overflow from the checked casts, the lists and
                // arrays keep whatever was loaded before the failure. TotalSPNmessages keeps its
                // previous value because the assignment above is skipped.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("ID File load error: " + FileName, MsgBoxStyle.Critical, null);
                // Stops in an attached debugger so the exception can be inspected; without a
                // debugger only the message box is shown.
                if (Debugger.IsAttached)
                    Debugger.Break();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Saves the J1939 SPN and PGN definitions used by the application
        /// </summary>
        /// <param name="FileName"></param>
        public static void SaveJ1939definitions(string FileName)
        {
            int k;
            // Passing false opens the file for overwrite rather than append, so the file is
            // replaced by entries 0 through TotalSPNmessages only.
            using var writer = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, false);
            {
                // With TotalSPNmessages at -1 the loop body never runs, and the file is left
                // empty.
                int lastIndex = Global_variables.TotalSPNmessages;
                for (k = 0; k <= lastIndex; k = checked(k + 1))
                {
                    // Lines are written in the order loadj1939definitions reads them, so a saved
                    // file reloads field for field. The "0.000" pattern writes SPN 190 as 190.000,
                    // which Val reads back as 190.
                    writer.WriteLine("SPN number=" + Strings.Format(Global_variables.J1939SPNnumber[k], "0.000"));
                    writer.WriteLine("SPN title=" + Global_variables.J1939SPNtitle[k]);
                    writer.WriteLine("SPN units=" + Global_variables.J1939SPNunits[k]);
                    // Conversion.Str puts a leading space before a non-negative number, giving
                    // "SPN low limit= 0"; Val skips that space when the file is read back.
                    writer.WriteLine("SPN low limit=" + Conversion.Str(Global_variables.J1939SPNlowLimit[k]));
                    writer.WriteLine("SPN high limit=" + Conversion.Str(Global_variables.J1939SPNhighLimit[k]));
                    // Data length is written as stored text, matching the loader, which keeps it
                    // unconverted.
                    writer.WriteLine("SPN data length=" + Global_variables.J1939SPNdataLength[k]);
                    writer.WriteLine("SPN data resolution=" + Conversion.Str(Global_variables.J1939SPNdataResolution[k]));
                    writer.WriteLine("SPN data offset=" + Conversion.Str(Global_variables.J1939SPNdataOffset[k]));
                    writer.WriteLine("PGN number=" + Conversion.Str(Global_variables.J1939PGNnumber[k]));
                    writer.WriteLine("PGN title=" + Global_variables.J1939PGNtitle[k]);
                    writer.WriteLine("PGN start bit=" + Conversion.Str(Global_variables.J1939PGNstartBit[k]));
                    writer.WriteLine("PGN transmit rate=" + Conversion.Str(Global_variables.J1939PGNtransmitRate[k]));
                    writer.WriteLine("PGN priority=" + Conversion.Str(Global_variables.J1939PGNpriority[k]));
                    writer.WriteLine("PGN source address=" + Conversion.Str(Global_variables.J1939PGNsourceAddress[k]));
                    writer.WriteLine("Display decimal places=" + Conversion.Str(Global_variables.J1939displayDecimalPlaces[k]));
                    // This blank line is the separator that the loader reads and discards after
                    // each record.
                    writer.WriteLine("");
                }
            }
            writer.Close();
        }

        /// <summary>
        /// Checks if a new SPN already exists
        /// </summary>
        /// <param name="NewSPN"></param>
        /// <returns></returns>
        public static bool CheckIfSPNexists(double NewSPN)
        {
            int k;
            bool spnfound = false;
            // The scan covers indices 0 through TotalSPNmessages. With -1 the body never runs and
            // false is returned.
            var loopTo = Global_variables.TotalSPNmessages;
            for (k = 0; k <= loopTo; k = checked(k + 1))
            {
                // The comparison is an exact double comparison, so 190 matches a stored 190.0 but
                // not 190.0001. The scan stops at the first match.
                if (NewSPN == Global_variables.J1939SPNnumber[k])
                {
                    //got one!
                    spnfound = true;
                    break;
                }
            }
            return spnfound;
        }

        /// <summary>
        /// Makes space for a new J1939 SPN definition by ordering its location lowest to highest
        /// </summary>
        /// <param name="NewSPNnumber"></param>
        /// <returns></returns>
        public static int MakeSpaceForNewSPN(double NewSPNnumber)
        {
            int k = 0;
            bool spnfound = false;
            // Finds the first definition whose SPN number is greater than the new one, which keeps
            // the table ascending only if it already was. An equal number is passed over, so a new
            // SPN goes after an existing equal one, and entries of -1 sort before every positive
            // number.
            while (k <= Global_variables.TotalSPNmessages)
            {
                if (NewSPNnumber < Global_variables.J1939SPNnumber[k])
                {
                    spnfound = true;
                    break;
                }
                k = checked(k + 1);
            }
            //adding another message
            Global_variables.TotalSPNmessages = checked(Global_variables.TotalSPNmessages + 1);
            //if we found the location - move everything down
            if (spnfound)
            {
                checked
                {
                    // Copies run from the new last index downward so that each entry is read
                    // before its slot is overwritten. For example, SPNs 100, 200, 300 with
                    // TotalSPNmessages 2 and a new SPN of 150 give k = 1 and TotalSPNmessages 3.
                    // Then [3] = [2] and [2] = [1], leaving 100, 200, 200, 300.
                    for (int j = Global_variables.TotalSPNmessages; j >= k + 1; j -= 1)
                    {
                        Global_variables.J1939SPNnumber[j] = Global_variables.J1939SPNnumber[j - 1];
                        Global_variables.J1939SPNtitle[j] = Global_variables.J1939SPNtitle[j - 1];
                        Global_variables.J1939SPNunits[j] = Global_variables.J1939SPNunits[j - 1];
                        Global_variables.J1939SPNlowLimit[j] = Global_variables.J1939SPNlowLimit[j - 1];
                        Global_variables.J1939SPNhighLimit[j] = Global_variables.J1939SPNhighLimit[j - 1];
                        Global_variables.J1939SPNdataLength[j] = Global_variables.J1939SPNdataLength[j - 1];
                        Global_variables.J1939SPNdataResolution[j] = Global_variables.J1939SPNdataResolution[j - 1];
                        Global_variables.J1939SPNdataOffset[j] = Global_variables.J1939SPNdataOffset[j - 1];
                        Global_variables.J1939PGNnumber[j] = Global_variables.J1939PGNnumber[j - 1];
                        Global_variables.J1939PGNtitle[j] = Global_variables.J1939PGNtitle[j - 1];
                        Global_variables.J1939PGNstartBit[j] = Global_variables.J1939PGNstartBit[j - 1];
                        Global_variables.J1939PGNtransmitRate[j] = Global_variables.J1939PGNtransmitRate[j - 1];
                        Global_variables.J1939PGNpriority[j] = Global_variables.J1939PGNpriority[j - 1];
                        Global_variables.J1939PGNsourceAddress[j] = Global_variables.J1939PGNsourceAddress[j - 1];
                        Global_variables.J1939displayDecimalPlaces[j] = Global_variables.J1939displayDecimalPlaces[j - 1];
                    }
                }
            }
            // The returned index is the slot the caller must fill; until then it still holds a
            // copy of the entry that moved down. When no larger SPN exists, k ends at the old
            // TotalSPNmessages + 1, which is the new last index, so the entry is appended. For
            // example, adding 400 to 100, 200, 300 returns 3. The combo boxes are not refreshed
            // here.
            return k;
        }

        /// <summary>
        /// Deletes a J1939 SPN definition and moves everything else up in the list
        /// </summary>
        /// <param name="FileName"></param>
        /// <param name="SPNtoDelete"></param>
        public static void DeleteSPNdefinition(string FileName, double SPNtoDelete)
        {
            int k = 0;
            bool spnfound = false;
            // Only the first entry with an exactly equal SPN number is removed. An unknown SPN
            // leaves the arrays, the file and the lists untouched.
            while (k <= Global_variables.TotalSPNmessages)
            {
                if (SPNtoDelete == Global_variables.J1939SPNnumber[k])
                {
                    spnfound = true;
                    break;
                }
                k = checked(k + 1);
            }
            if (spnfound)
            {
                checked
                {
                    int newLastIndex = Global_variables.TotalSPNmessages - 1;
                    // Each later entry moves up one place, starting at index k. For example, 100,
                    // 200, 300 with TotalSPNmessages 2 and a delete of 200 give k = 1 and
                    // newLastIndex 1, so [1] = [2]. That leaves 100, 300, plus a stale 300 in slot
                    // 2 that the decremented count excludes.
                    for (int i = k; i <= newLastIndex; i++)
                    {
                        Global_variables.J1939SPNnumber[i] = Global_variables.J1939SPNnumber[i + 1];
                        Global_variables.J1939SPNtitle[i] = Global_variables.J1939SPNtitle[i + 1];
                        Global_variables.J1939SPNunits[i] = Global_variables.J1939SPNunits[i + 1];
                        Global_variables.J1939SPNlowLimit[i] = Global_variables.J1939SPNlowLimit[i + 1];
                        Global_variables.J1939SPNhighLimit[i] = Global_variables.J1939SPNhighLimit[i + 1];
                        Global_variables.J1939SPNdataLength[i] = Global_variables.J1939SPNdataLength[i + 1];
                        Global_variables.J1939SPNdataResolution[i] = Global_variables.J1939SPNdataResolution[i + 1];
                        Global_variables.J1939SPNdataOffset[i] = Global_variables.J1939SPNdataOffset[i + 1];
                        Global_variables.J1939PGNnumber[i] = Global_variables.J1939PGNnumber[i + 1];
                        Global_variables.J1939PGNtitle[i] = Global_variables.J1939PGNtitle[i + 1];
                        Global_variables.J1939PGNstartBit[i] = Global_variables.J1939PGNstartBit[i + 1];
                        Global_variables.J1939PGNtransmitRate[i] = Global_variables.J1939PGNtransmitRate[i + 1];
                        Global_variables.J1939PGNpriority[i] = Global_variables.J1939PGNpriority[i + 1];
                        Global_variables.J1939PGNsourceAddress[i] = Global_variables.J1939PGNsourceAddress[i + 1];
                        Global_variables.J1939displayDecimalPlaces[i] = Global_variables.J1939displayDecimalPlaces[i + 1];
                    }
                }
                //removed one
                Global_variables.TotalSPNmessages = checked(Global_variables.TotalSPNmessages - 1);
                // Saving writes the shortened table to FileName, and reloading rebuilds the arrays
                // and all nine lists from it. The caller therefore does not need to refresh the
                // combo boxes after a delete.
                SaveJ1939definitions(FileName);
                loadj1939definitions(FileName);
            }
        }

        /// <summary>
        /// Loads the J1939 spnComboBoxes used by the application
        /// </summary>
        public static void LoadSPNcomboBoxes()
        {
            // Unlike the loader, this rebuild does not add the " *" empty-field marker, so list
            // text can differ from what loadj1939definitions produced for the same entry.
            My.MyProject.Forms.FormMain.ComboBoxInput1CANdefinitions.Items.Clear();
            My.MyProject.Forms.FormMain.ComboBoxInput2CANdefinitions.Items.Clear();
            My.MyProject.Forms.FormMain.ComboBoxInput3CANdefinitions.Items.Clear();
            My.MyProject.Forms.FormMain.ComboBoxInput4CANdefinitions.Items.Clear();
            My.MyProject.Forms.FormMain.ComboBoxFrequencyCANdefinitions.Items.Clear();
            My.MyProject.Forms.FormMain.ComboBoxOutput1CANdefinitions.Items.Clear();
            My.MyProject.Forms.FormMain.ComboBoxOutput2CANdefinitions.Items.Clear();
            My.MyProject.Forms.FormMain.ComboBoxBatteryCANdefinitions.Items.Clear();
            int k;
            string comboText;
            var loopTo = Global_variables.TotalSPNmessages;
            checked
            {
                // Every entry from index 0 is added, so a list index matches the definition index.
                // Only the main form's lists are refilled; the edit form's list is left unchanged.
                for (k = 0; k <= loopTo; k++)
                {
                    // Uses the same "(P)" and "0" formatting rule as loadj1939definitions, so SPN
                    // -1 shows its title only.
                    if (Global_variables.J1939SPNnumber[k] == -1.0)
                    {
                        comboText = "(P)  " + Global_variables.J1939SPNtitle[k];
                    }
                    else
                    {
                        comboText = Strings.Format(Global_variables.J1939SPNnumber[k], "0") + "  " + Global_variables.J1939SPNtitle[k];
                    }
                    My.MyProject.Forms.FormMain.ComboBoxInput1CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxInput2CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxInput3CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxInput4CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxFrequencyCANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxOutput1CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxOutput2CANdefinitions.Items.Add(comboText);
                    My.MyProject.Forms.FormMain.ComboBoxBatteryCANdefinitions.Items.Add(comboText);
                }
            }
        }
    }
}
