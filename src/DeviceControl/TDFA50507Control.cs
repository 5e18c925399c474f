using System;
using System.Drawing;
using System.Windows.Forms;

using GaldaLio.AppKit.Properties;

namespace GaldaLio.AppKit.DeviceControl
{
public partial class TDFA50507Control : TDUserControl
{
    /// <summary>
    /// Set while ChangeCheckBoxStatus fills the buttons from a status the device already holds,
    /// so the CheckedChanged events this raises do not write it back a bit at a time.
    /// </summary>
    bool initializing = false;

    public TDFA50507Control()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Shared by all seven port buttons. Port n maps to bit n-1, so ports 1 and 7 on give 0x41,
    /// sent in decimal as "65".
    /// </summary>
    private void checkBox_CheckedChanged(object sender, System.EventArgs e)
    {
        CheckBox checkBox = (CheckBox)sender;

        checkBox.Image = (checkBox.Checked ? Resources.lightbulb : Resources.lightbulb_off);

        int gpio_status = 0;

        gpio_status  = (port7CheckBox.Checked ? 0x1 : 0x0) << 6;
        gpio_status |= (port6CheckBox.Checked ? 0x1 : 0x0) << 5;

        gpio_status |= (port5CheckBox.Checked ? 0x1 : 0x0) << 4;
        gpio_status |= (port4CheckBox.Checked ? 0x1 : 0x0) << 3;
        gpio_status |= (port3CheckBox.Checked ? 0x1 : 0x0) << 2;
        gpio_status |= (port2CheckBox.Checked ? 0x1 : 0x0) << 1;
        gpio_status |= (port1CheckBox.Checked ? 0x1 : 0x0);

        if ( initializing ) return;

        try
        {
            CommDriver.Set("GPIO_STATUS", gpio_status.ToString());
        }
        catch ( System.Exception ex )
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void TDFA50507Control_Load(object sender, System.EventArgs e)
    {
        try
        {
            ChangeCheckBoxStatus(uint.Parse(CommDriver.Get("GPIO_STATUS")));
        }
        catch ( System.Exception ex )
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Setting Checked raises CheckedChanged only when the value differs; here that only updates
    /// the bulb images, as the device already holds gpio_status.
    /// </summary>
    private void ChangeCheckBoxStatus(uint gpio_status)
    {
        initializing = true;
        port7CheckBox.Checked = ((gpio_status & (0x01 << 6)) != 0);
        port6CheckBox.Checked = ((gpio_status & (0x01 << 5)) != 0);

        port5CheckBox.Checked = ((gpio_status & (0x01 << 4)) != 0);
        port4CheckBox.Checked = ((gpio_status & (0x01 << 3)) != 0);
        port3CheckBox.Checked = ((gpio_status & (0x01 << 2)) != 0);
        port2CheckBox.Checked = ((gpio_status & (0x01 << 1)) != 0);
        port1CheckBox.Checked = ((gpio_status & (0x01 << 0)) != 0);
        initializing = false;
    }

    /// <summary>
    /// Keeps the buttons in step when GPIO_STATUS is set from outside them; other registers are
    /// ignored. The cast throws if e is another EventArgs type.
    /// </summary>
    private void TDFA50507Control_OnSetDeviceRegister(object sender, System.EventArgs e)
    {
        DeviceRegisterEventArgs args = (DeviceRegisterEventArgs)e;

        if ( args.deviceRegister.Name == "GPIO_STATUS" )
        {
            ChangeCheckBoxStatus(uint.Parse(args.value));
        }
    }
}
}
