using System;
using System.Windows.Forms;

namespace fw_update_GUI
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Creates every control and wires the handlers, so no control field exists before this
            // call.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the connect button's Click, wired in InitializeComponent.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
               
        }

        private void maskedTextBox1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

 
    }
}
