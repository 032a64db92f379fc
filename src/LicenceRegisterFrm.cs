/*
 * Shows this machine's code, so that a user can send it for a licence, and saves the licence text
 * that comes back where FastCopyFrm_Load reads it on the next start.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Util.Ext;

namespace FastCopy
{
    public partial class LicenceRegisterFrm : Form
    {
        public LicenceRegisterFrm()
        {
            InitializeComponent();
            this.text_machineCode.Text = MachineCode.GetMachineCode();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            string licenceStr = this.text_licence.Text.Trim();
            // An empty licence text saves nothing and leaves the dialog open.
            if (licenceStr != "")
            {
                // The same path as FastCopyFrm_Load builds: the licence file is named after the machine code.
                File.WriteAllText(FilesHelper.GetFilesPath() + "\\" + this.text_machineCode.Text + ".xml", licenceStr);
                this.Close();
            }
        }
    }
}
