/*
 * Lists the given control's registers in a grid, one row each with its address and the value the
 * driver reads, and sends an edited value cell back through the control's SetDeviceRegister; each
 * row's Tag holds its DeviceRegister to tie the edit to the register.
 */
using System;
using System.Windows.Forms;

using GaldaLio.AppKit.Properties;

namespace GaldaLio.AppKit
{
    /// <summary>
    /// Lists a device's registers with their values, and sets the value edited in a row.
    /// </summary>
    public partial class RegistersForm : Form
    {
        private readonly TDUserControl device;

        public RegistersForm(TDUserControl device)
        {
            this.InitializeComponent();
            this.device = device;
        }

        private void RegistersForm_Load(object sender, EventArgs e)
        {
            foreach (var register in this.device.DeviceRegisters)
            {
                string value = null;
                try
                {
                    // A failed read is shown and the row is still added, with an empty value.
                    value = this.device.CommDriver.Get(register.Name);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, Settings.Default.ErrorDialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                var row = this.registersGridView.Rows[this.registersGridView.Rows.Add(register.Name, register.Address, value)];
                row.Tag = register;
                // A read-only register's row accepts no edit, so no value change reaches the
                // device for it.
                row.ReadOnly = register.ReadOnly;
            }
        }

        private void registersGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var row = this.registersGridView.Rows[e.RowIndex];
            // Under Mono, Rows.Add raises this too, before the row is given its register.
            if (e.ColumnIndex != this.valueColumn.Index || row.Tag == null) return;
            try
            {
                // Sets the register, saves too when the registers are volatile, and raises
                // OnSetDeviceRegister; a failure is shown instead.
                this.device.SetDeviceRegister((DeviceRegister)row.Tag, (string)row.Cells[e.ColumnIndex].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Settings.Default.ErrorDialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
