/*
 * Opens a HID device picked by vendor and product IDs typed in hex: the button handler parses
 * both, finds the device in HidSharp's local list, opens a stream and reports the outcome.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using HidSharp;

namespace fw_update_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set by TryOpen on each connect attempt.
        /// </summary>
        private HidStream stream;

        public Form1()
        {
            InitializeComponent();
        }

        private void buttonConect_Click(object sender, EventArgs e)
        {
            int vid, pid;
            // HexNumber rejects a "0x" prefix; "0483" parses to 1155.
            if (!int.TryParse(maskedTextBoxVID.Text, NumberStyles.HexNumber, null, out vid)
                || !int.TryParse(maskedTextBoxPID.Text, NumberStyles.HexNumber, null, out pid))
            {
                MessageBox.Show("VID и PID должны быть шестнадцатеричными числами, например 0483 и 5750");
                return;
            }
            // Null when no attached device matches both IDs.
            HidDevice device = DeviceList.Local.GetHidDeviceOrNull(vid, pid);
            if (device == null)
                MessageBox.Show("Устройство не найдено");
            else if (device.TryOpen(out stream))
                MessageBox.Show("Устройство подключено");
            else
                MessageBox.Show("Не удалось открыть устройство");
        }

        private void maskedTextBoxVID_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

 
    }
}
