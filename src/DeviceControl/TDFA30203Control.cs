/*
 * Shows three bulb buttons that mirror and set bits 2, 1 and 0 of device register F0. Loading
 * reads F0 and F2 through CommDriver, and each button toggle writes the three-bit status back to
 * F0.
 */
using System;
using System.Windows.Forms;

using GaldaLio.AppKit.Properties;

namespace GaldaLio.AppKit.DeviceControl
{
public partial class TDFA30203Control : TDUserControl
{
    /// <summary>
    /// True while Load fills the buttons, so the CheckedChanged events raised then do not write F0
    /// back.
    /// </summary>
    bool initializing = false;

    public TDFA30203Control()
    {
        this.InitializeComponent();
    }

    private void port1CheckBox_CheckedChanged(object sender, System.EventArgs e)
    {
        CheckBox checkBox = (CheckBox)sender;

        checkBox.Image = (checkBox.Checked ? Resources.lightbulb : Resources.lightbulb_off);

        int status = 0;

        status |= ((port3CheckBox.Checked ? 1 : 0) << 2);
        status |= ((port2CheckBox.Checked ? 1 : 0) << 1);
        status |= ((port1CheckBox.Checked ? 1 : 0));

        // The bulb image is updated before this return, so it still follows the device state
        // during Load.
        if ( initializing ) return;

        try
        {
            // Example: with buttons 3 and 1 checked, status is 4|1 = 5 and the value sent is
            // "00000005".
            CommDriver.Set("F0", string.Format("0000000{0}", status));
        }
        catch ( System.Exception ex )
        {
            MessageBox.Show(ex.Message, Settings.Default.ErrorDialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void TDFA30203Control_Load(object sender, System.EventArgs e)
    {
        try
        {
            initializing = true;
            // A parse or read failure is shown in the dialog, and finally still clears
            // initializing.
            ChangeCheckBoxStatus(uint.Parse(CommDriver.Get("F0")));
            firmwareVersionLabel.Text = CommDriver.Get("F2");
        }
        catch ( System.Exception ex )
        {
            MessageBox.Show(ex.Message, Settings.Default.ErrorDialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            initializing = false;
        }
    }

    /// <summary>
    /// Example: a status of 5 (binary 101) checks buttons 3 and 1 and clears button 2.
    /// </summary>
    private void ChangeCheckBoxStatus(uint gpio_status)
    {
        port3CheckBox.Checked = ((gpio_status & (0x01 << 2)) != 0);
        port2CheckBox.Checked = ((gpio_status & (0x01 << 1)) != 0);
        port1CheckBox.Checked = ((gpio_status & (0x01 << 0)) != 0);
    }

    private void setPowerOnlinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        int status = 0;

        status |= ((port3CheckBox.Checked ? 1 : 0) << 2);
        status |= ((port2CheckBox.Checked ? 1 : 0) << 1);
        status |= ((port1CheckBox.Checked ? 1 : 0));

        try
        {
            // Writes the current button status to register 02 in the same eight-character form,
            // then calls Save.
            CommDriver.Set("02", string.Format("0000000{0}", status));
            CommDriver.Save();
            MessageBox.Show("Set successfully", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, Settings.Default.ErrorDialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
}
