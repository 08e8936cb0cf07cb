/*
 * Exercises Form1 by clicking its named buttons and checking the text left in its txtLog control.
 * Each ClickOnShown call builds and shows a fresh form, clicks the buttons in the given order, and
 * reads the log before the form is disposed. Anything kept outside the form carries over between
 * calls and between tests.
 */
using System.Windows.Forms;
using Xunit;

namespace SoldaRix.Tests
{
    // Clicks Form1's own buttons, shown under a display, through the IO board stand-in of stubs/.
    public class Form1Tests
    {
        static string ClickOnShown(params string[] buttons)
        {
            using (var form = new Form1())
            {
                // PerformClick only raises Click when the button can be selected, which needs a
                // visible form.
                form.Show();
                foreach (string name in buttons)
                    ((Button)form.Controls[name]).PerformClick();
                // Read inside the using, before the form is disposed.
                return form.Controls["txtLog"].Text;
            }
        }

        [Theory]
        [InlineData("A")]
        [InlineData("B")]
        public void ComPortPowerAndLevelShowInAllStatus(string port)
        {
            // The status click comes last, so its report reflects both settings just made.
            string on = ClickOnShown("cmdCOM" + port + "On", "cmdCOM" + port + "12V", "cmdGetAllStatus");
            Assert.Contains("COM " + port + " power output is Enable\n", on);
            Assert.Contains("COM " + port + " Power Level is 12v\n", on);

            // A second fresh form sets the opposite values, so each port is checked in both
            // states.
            string off = ClickOnShown("cmdCOM" + port + "Off", "cmdCOM" + port + "5V", "cmdGetAllStatus");
            Assert.Contains("COM " + port + " power output is Disable\n", off);
            Assert.Contains("COM " + port + " Power Level is 5v\n", off);
        }

        [Fact]
        public void UsbComRoutesToSomAndBackToPort()
        {
            Assert.Contains("Smart COM is Enable\n", ClickOnShown("cmdUSBCOMToSOM", "cmdGetAllStatus"));
            Assert.Contains("Smart COM is Bypass\n", ClickOnShown("cmdUSBCOMToPort", "cmdGetAllStatus"));
        }

        [Fact]
        public void CashDrawerSupplySwitchesBetween24And12Volts()
        {
            Assert.Contains("Cashdrawer Power is 24v\n", ClickOnShown("cmdCashDrawer24V", "cmdGetAllStatus"));
            Assert.Contains("Cashdrawer Power is 12v\n", ClickOnShown("cmdCashDrawer12V", "cmdGetAllStatus"));
        }

        // The only test that kicks a drawer: nothing closes it again for the rest of the run.
        [Fact]
        public void DrawerKickOpensTheDrawer()
        {
            // Equal means this click writes exactly this text and nothing more.
            Assert.Equal("Cash Drawer is Close", ClickOnShown("cmdCashDrawerStatus"));
            string log = ClickOnShown("cmdCashDrawer1Open", "cmdCashDrawerStatus", "cmdGetAllStatus");
            // StartsWith because the GetAllStatus lines follow the status line.
            Assert.StartsWith("Cash Drawer is Open", log);
            Assert.Contains("Cashdrawer is Open\n", log);
        }

        [Fact]
        public void FirmwareVersionLogsBothBytes()
        {
            Assert.Equal("Get FW Version: 17", ClickOnShown("GetFwVer"));
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            // No using here: the Exit click is expected to dispose the form itself.
            var form = new Form1();
            form.Show();
            ((Button)form.Controls["Exit"]).PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
