/*
 * Checks that the about box shows the assembly version. It also checks that changing its
 * auto-detect box and closing the box sets AutoDetectMode and saves "True" or "False".
 */
using Microsoft.VisualBasic;
using Xunit;

namespace WindowsApp1.Tests
{
    public class AboutTests
    {
        [Fact]
        public void AboutBoxShowsTheVersionAndKeepsTheAutoDetectChoice()
        {
            Ui.Run(() =>
            {
                Global_variables.AutoDetectMode = true;
                FormAbout about = My.MyProject.Forms.FormAbout;
                about.Show();
                Assert.Equal("Version: " + typeof(FormMain).Assembly.GetName().Version, about.Label1.Text);
                Assert.True(about.CheckBoxAutoDetectSenderCANs.Checked);

                about.CheckBoxAutoDetectSenderCANs.Checked = false;
                about.Close();

                Assert.False(Global_variables.AutoDetectMode);
                // The default passed is "TRUE", so reading "False" proves that the close saved the
                // value.
                Assert.Equal("False", Interaction.GetSetting("SenderCAN Plus config", "Settings", "AutoDetect Mode", "TRUE"));

                // The default instance is fetched again after Close, so this box starts from the
                // value the first one stored.
                about = My.MyProject.Forms.FormAbout;
                about.Show();
                Assert.False(about.CheckBoxAutoDetectSenderCANs.Checked);
                about.CheckBoxAutoDetectSenderCANs.Checked = true;
                about.Close();
                Assert.True(Global_variables.AutoDetectMode);
                Assert.Equal("True", Interaction.GetSetting("SenderCAN Plus config", "Settings", "AutoDetect Mode", "TRUE"));
            });
        }
    }
}
