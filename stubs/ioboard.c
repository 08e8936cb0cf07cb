/*
 * Stand-in for the POS IO board and its native library, which can't be had here.
 * It is not the board: it keeps the board's state in memory so that every button of
 * Form1 runs through its own code. Built as lib<DllImport name>.so beside SoldaRix.exe;
 * on the board's own machine the real library takes its place.
 * Only the calls that Form1's handlers make are here, with the codes of its CTL_ constants.
 */

#define CTL_COM_MODE_RI 0x00
#define CTL_COM_MODE_DC 0x01
#define CTL_COM_PWR_5V 0x02
#define CTL_COM_PWR_12V 0x03
#define CTL_CASH_OUT_HIGH 0x05
#define CTL_CASH_OUT_HIGH_200MS 0x06
#define CTL_CASH_PWRSEL_12V 0x07
#define CTL_CASH_PWRSEL_24V 0x08
#define CTL_SMART_COM_BYPASS 0x13
#define CTL_SMART_COM_SMART_COM 0x14

#define FW_MAJOR 1
#define FW_MINOR 7

/* The all-status bytes. At start: both COM ports off at 5 V, drawer supply 12 V,
   drawer closed, USB COM bypassed. */
static unsigned char status[2];

static int set_bit(int byte, unsigned char bit, int mode, int on_code, int off_code)
{
    if (mode == on_code)
        status[byte] |= bit;
    else if (mode == off_code)
        status[byte] &= (unsigned char)~bit;
    return 0;
}

int SetComAMode(int mode) { return set_bit(0, 0x01, mode, CTL_COM_MODE_DC, CTL_COM_MODE_RI); }
int SetComAPwr(int pwrmode) { return set_bit(0, 0x02, pwrmode, CTL_COM_PWR_12V, CTL_COM_PWR_5V); }
int SetComBMode(int mode) { return set_bit(0, 0x04, mode, CTL_COM_MODE_DC, CTL_COM_MODE_RI); }
int SetComBPwr(int pwrmode) { return set_bit(0, 0x08, pwrmode, CTL_COM_PWR_12V, CTL_COM_PWR_5V); }
int SetCashDrawerPwrSel(int pwrmode) { return set_bit(0, 0x40, pwrmode, CTL_CASH_PWRSEL_24V, CTL_CASH_PWRSEL_12V); }
int SetSmartCom(int mode) { return set_bit(1, 0x04, mode, CTL_SMART_COM_SMART_COM, CTL_SMART_COM_BYPASS); }

/* A kick opens the drawer; nothing closes it again but a person pushing it shut. */
static int kick(int mode)
{
    if (mode == CTL_CASH_OUT_HIGH || mode == CTL_CASH_OUT_HIGH_200MS)
        status[0] |= 0x80;
    return 0;
}

int SetCashDrawer1(int mode) { return kick(mode); }
int SetCashDrawer2(int mode) { return kick(mode); }

/* 0x00 is open, 0x01 closed. */
int GetCashDrawerStatus(unsigned char *byStatus)
{
    byStatus[0] = (status[0] & 0x80) ? 0x00 : 0x01;
    return 0;
}

int GetAllStatus(unsigned char *byStatus)
{
    byStatus[0] = status[0];
    byStatus[1] = status[1];
    return 0;
}

int GetFwVersion(unsigned char *byVersion)
{
    byVersion[0] = FW_MAJOR;
    byVersion[1] = FW_MINOR;
    return 0;
}
