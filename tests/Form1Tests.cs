using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using fw_update_GUI;
using Xunit;

namespace tests
{
    public class Form1Tests
    {
        [Theory]
        [InlineData("0483", "5750", true)]
        [InlineData("0483", "1234", false)]
        [InlineData("", "5750", false)]
        public void ConnectOpensOnlyTheDeviceWithThatVidAndPid(string vid, string pid, bool opened)
        {
            DeviceStandIn.Program.PlugIn(0x0483, 0x5750);
            using (var form = new Form1())
            using (var closeMessageBox = new Timer { Interval = 200 })
            {
                form.Show();
                form.Controls["maskedTextBoxVID"].Text = vid;
                form.Controls["maskedTextBoxPID"].Text = pid;
                closeMessageBox.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        box.Close();
                };
                closeMessageBox.Start();
                ((Button)form.Controls["buttonConect"]).PerformClick();

                var stream = typeof(Form1).GetField("stream", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(opened, stream != null);
            }
        }
    }
}
