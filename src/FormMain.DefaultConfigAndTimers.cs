/*
 * Loads a default configuration and the byte description table, recomputes the checksum of the
 * shared configuration image in Global_variables.EEconfig, and serves the transfer timers.
 * RecalculateChecksum prints each of bytes 0–803 beside the description LoadEEdescriptions stored
 * for it, then writes a 16-bit checksum into bytes 804–805. The tick handlers pass each timer
 * period to the Transport_protocol state machines, or raise the COMtimeout and BAMtimeout flags.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApp1.My;

namespace WindowsApp1
{
	public partial class FormMain : Form
	{
        public void DefaultConfig()
        {
            string Path;


            //Default config
            Path = My.MyProject.Computer.FileSystem.CurrentDirectory + "\\default config.SCPcfg";

            LoadConfigFileFromDisk(Path);
        }


        public void LoadEEdescriptions()
        {
            StreamReader sr;
            string sline;
            int i = 0;


            ProjectData.ClearProjectError();
            try
            {
                // The name is relative, so it is looked up in the current working directory; line
                // n of the file becomes the description of byte n.
                sr = My.MyProject.Computer.FileSystem.OpenTextFileReader("EE map.txt");

                while (true)
                {
                    sline = sr.ReadLine();
                    if (ReferenceEquals(sline, null))
                        break;

                    // A file with more lines than EEconfigDescription holds makes this index
                    // throw, and the catch then shows the load error while keeping the lines
                    // already stored.
                    Global_variables.EEconfigDescription[i] = sline;
                    i = checked(i + 1);
                }

                sr.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("File load error: EE map.txt", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }

        public void RecalculateChecksum()
        {
            int i;
            long sum = 0L;
            int checksum;
            string s = "";


            for (i = 0; i <= 803; i++)
            {
                sum = checked(sum + Global_variables.EEconfig[i]);
                s = s + "(" + Strings.Format(i, "000") + ")\t" + Strings.Format(Global_variables.EEconfig[i], "000") + "\t0x" + Functions.DecToHex2(Global_variables.EEconfig[i]);
                s = s + "\t" + Global_variables.EEconfigDescription[i] + "\r\n";
            }

            // Keeps only the low 16 bits; the XOR and increment below give the value that brings
            // them to 0 modulo 65536. Example: sum 1000 becomes 64535, then 64536 (0xFC18), stored
            // as 24 in byte 804 and 252 in byte 805.
            checksum = checked((int)(sum & 65535L));
            checksum ^= 0xffff; // Checksum = ones complement of the sum

            // A low word of 0 inverts to 65535, and adding 1 would leave 16 bits, so that case
            // stores 0.
            if (checksum < 65535)
            {
                checksum = checked(checksum + 1);
            }
            else
            {
                checksum = 0;
            }

            Global_variables.EEconfig[804] = checked((byte)(checksum & 0xff)); // LSB
            Global_variables.EEconfig[805] = checked((byte)System.Math.Round((checksum & 0xff00) / 256d)); // MSB

            s = s + "Config length: " + Strings.Format(804, "0") + "\r\n";
            s = s + "Checksum: " + Conversion.Str(checksum) + "\t0x" + Functions.DecToHex4(checksum);

            TextBoxEEmap.Text = s;
        }

        private void TimerDownLoadStateMachine_Tick(object sender, EventArgs e)
        {
            Transport_protocol.DownLoadStateMachine();
        }

        private void TimerCOMtimeout_Tick(object sender, EventArgs e)
        {
            TimerCOMtimeout.Enabled = false; // Stop seeing this to not cause repeated messages

            Global_variables.COMtimeout = true; // Let the current transfer sequence terminate
        }

        private void TimerUpLoadStateMachine_Tick(object sender, EventArgs e)
        {
            Transport_protocol.UpLoadStateMachine();
        }

        private void TimerBAMtimeout_Tick(object sender, EventArgs e)
        {
            // BAMtimeout is raised only if the timer is still enabled when the tick is handled,
            // and the timer is always disabled afterwards, so one enable raises it at most once.
            if (TimerBAMtimeout.Enabled)
            {
                Global_variables.BAMtimeout = true;
            }

            TimerBAMtimeout.Enabled = false;// Stop seeing this to not cause repeated messages
        }
    }
}
