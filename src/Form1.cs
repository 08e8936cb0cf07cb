/*
 * Drives an IO board through a native library. Each button handler passes one of the control codes
 * below to the matching exported function. The status handlers give the library a small byte
 * buffer to fill and then write its decoded bits to the log box. The form keeps no state of its
 * own between clicks, so every reading comes fresh from the board.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace SoldaRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Control codes passed as the mode or power argument of the imports; each byte widens
        /// implicitly to the int parameter. They come in pairs or groups per function: COM mode,
        /// COM power, cash drawer output and power select, SOM reset, Type-C firmware line, and
        /// smart COM routing.
        /// </summary>
        private const byte CTL_COM_MODE_RI = 0x00;
        private const byte CTL_COM_MODE_DC = 0x01;

        private const byte CTL_COM_PWR_5V = 0x02;
        private const byte CTL_COM_PWR_12V = 0x03;

        private const byte CTL_CASH_OUT_LOW = 0x04;
        private const byte CTL_CASH_OUT_HIGH = 0x05;
        private const byte CTL_CASH_OUT_HIGH_200MS = 0x06;
        private const byte CTL_CASH_PWRSEL_12V = 0x07;		//Cash Power Select
        private const byte CTL_CASH_PWRSEL_24V = 0x08; 	//Cash Power Select

        private const byte CTL_SOM_RST_LOW = 0x09;
        private const byte CTL_SOM_RST_HIGH = 0x10;

        private const byte CTL_TYPEC_FW_RS_LOW = 0x11;
        private const byte CTL_TYPEC_FW_RS_HIGH = 0x12;

        private const byte CTL_SMART_COM_BYPASS = 0x13;
        private const byte CTL_SMART_COM_SMART_COM = 0x14;

        /// <summary>
        /// Every import binds by entry name to the same native library, which is loaded through the
        /// normal DLL search when a function is first called. No handler here reads the int these
        /// functions return.
        /// </summary>
        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetComAMode(int mode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetComAPwr(int pwrmode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetComBMode(int mode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetComBPwr(int pwrmode);
        
        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetCashDrawer1(int mode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetCashDrawer2(int mode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetCashDrawerPwrSel(int pwrmode);

        /// <summary>
        /// A byte[] argument is blittable, so the runtime pins the caller's array and passes its
        /// address for the library to write into. No length is passed, so the array must be large
        /// enough for what the library writes: one byte here, and two for GetAllStatus and
        /// GetFwVersion as allocated below.
        /// </summary>
        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int GetCashDrawerStatus(byte[] byStatus);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetSomReset(int mode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetTypeCFwReset(int mode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int SetSmartCom(int mode);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int GetAllStatus(byte[] byStatus);

        [DllImport("ralsabex_xpos_ioboard_dll", CharSet = CharSet.Unicode)]
        static extern int GetFwVersion(byte[] byVersion);

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void GetFwVer_Click(object sender, EventArgs e)
        {
            // The two bytes are printed as decimal numbers with no separator and no trailing
            // newline. For example, bytes 1 and 2 show as 12, and the next log text continues on
            // the same line.
            byte[] ver = new byte[2];
            GetFwVersion(ver);
            txtLog.AppendText("Get FW Version: " + ver[0].ToString() + ver[1].ToString());
        }

        private void cmdGetAllStatus_Click(object sender, EventArgs e)
        {
            // Only bits 0x01, 0x02, 0x04, 0x08, 0x40 and 0x80 of status[0] and bit 0x04 of
            // status[1] are decoded. A set bit selects the first wording (Enable, 12v, 24v, Open).
            // For example, status[0] = 0x03 reports COM A enabled at 12v, COM B disabled at 5v,
            // and the drawer at 12v and closed.
            byte[] status = new byte[2];
            GetAllStatus(status);
            if (0 != (status[0] & 0x01))
            {
                txtLog.AppendText("COM A power output is Enable\n");
            }
            else
            {
                txtLog.AppendText("COM A power output is Disable\n");
            }
            if (0 != (status[0] & 0x02))
            {
                txtLog.AppendText("COM A Power Level is 12v\n");
            }
            else
            {
                txtLog.AppendText("COM A Power Level is 5v\n");
            }
            if (0 != (status[0] & 0x04))
            {
                txtLog.AppendText("COM B power output is Enable\n");
            }
            else
            {
                txtLog.AppendText("COM B power output is Disable\n");
            }
            if (0 != (status[0] & 0x08))
            {
                txtLog.AppendText("COM B Power Level is 12v\n");
            }
            else
            {
                txtLog.AppendText("COM B Power Level is 5v\n");
            }
            if (0 != (status[0] & 0x40))
            {
                txtLog.AppendText("Cashdrawer Power is 24v\n");
            }
            else
            {
                txtLog.AppendText("Cashdrawer Power is 12v\n");
            }
            if (0 != (status[0] & 0x80))
            {
                txtLog.AppendText("Cashdrawer is Open\n");
            }
            else
            {
                txtLog.AppendText("Cashdrawer is Close\n");
            }
            if (0 != (status[1] & 0x04))
            {
                txtLog.AppendText("Smart COM is Enable\n");
            }
            else
            {
                txtLog.AppendText("Smart COM is Bypass\n");
            }
        }

        /// <summary>
        /// On and Off send the DC and RI mode codes, while the voltage buttons use the separate
        /// SetComAPwr call, so mode and level are set independently.
        /// </summary>
        private void cmdCOMAOn_Click(object sender, EventArgs e)
        {
            SetComAMode(CTL_COM_MODE_DC);
        }

        private void cmdCOMAOff_Click(object sender, EventArgs e)
        {
            SetComAMode(CTL_COM_MODE_RI);
        }

        private void cmdCOMA5V_Click(object sender, EventArgs e)
        {
            SetComAPwr(CTL_COM_PWR_5V);
        }

        private void cmdCOMA12V_Click(object sender, EventArgs e)
        {
            SetComAPwr(CTL_COM_PWR_12V);
        }

        /// <summary>
        /// COM B mirrors COM A with its own mode and power functions, using the same shared codes.
        /// </summary>
        private void cmdCOMBOn_Click(object sender, EventArgs e)
        {
            SetComBMode(CTL_COM_MODE_DC);
        }

        private void cmdCOMBOff_Click(object sender, EventArgs e)
        {
            SetComBMode(CTL_COM_MODE_RI);
        }

        private void cmdCOMB5V_Click(object sender, EventArgs e)
        {
            SetComBPwr(CTL_COM_PWR_5V);
        }

        private void cmdCOMB12V_Click(object sender, EventArgs e)
        {
            SetComBPwr(CTL_COM_PWR_12V);
        }

        /// <summary>
        /// To Port sends the bypass code and To SOM sends the smart COM code; bit 0x04 of status[1]
        /// in the full status report reflects which one is active.
        /// </summary>
        private void cmdUSBCOMToPort_Click(object sender, EventArgs e)
        {
            SetSmartCom(CTL_SMART_COM_BYPASS);
        }

        private void cmdUSBCOMToSOM_Click(object sender, EventArgs e)
        {
            SetSmartCom(CTL_SMART_COM_SMART_COM);
        }

        /// <summary>
        /// Power select only chooses the drawer supply level, which the full status reports through
        /// bit 0x40 of status[0], set for 24v.
        /// </summary>
        private void cmdCashDrawer12V_Click(object sender, EventArgs e)
        {
            SetCashDrawerPwrSel(CTL_CASH_PWRSEL_12V);
        }

        private void cmdCashDrawer24V_Click(object sender, EventArgs e)
        {
            SetCashDrawerPwrSel(CTL_CASH_PWRSEL_24V);
        }

        /// <summary>
        /// Open sends the 200 ms high code rather than the separate high and low codes, so a single
        /// call is all the handler makes.
        /// </summary>
        private void cmdCashDrawer1Open_Click(object sender, EventArgs e)
        {
            SetCashDrawer1(CTL_CASH_OUT_HIGH_200MS);
        }

        private void cmdCashDrawer2Open_Click(object sender, EventArgs e)
        {
            SetCashDrawer2(CTL_CASH_OUT_HIGH_200MS);
        }

        private void cmdCashDrawerStatus_Click(object sender, EventArgs e)
        {
            // The reply is a single byte: 0 logs open, 1 logs closed, and any other value logs an
            // error. Lines end without a newline, and this byte is read on its own, apart from bit
            // 0x80 of GetAllStatus.
            byte[] status = new byte[1];
            GetCashDrawerStatus(status);
            if (0x00 == status[0])
                txtLog.AppendText("Cash Drawer is Open");
            else if (0x01 == status[0])
                txtLog.AppendText("Cash Drawer is Close");
            else
                txtLog.AppendText("Cash Darwer get status error");
        }
        
        private void Exit_Click(object sender, EventArgs e)
        {
            // Closing the main form ends Application.Run in Program.Main, which exits the
            // application.
            Close();
        }
    }
}
