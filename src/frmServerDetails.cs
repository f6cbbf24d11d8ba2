using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace ServerAdminPanel
{
    /// <summary>
    /// Details of a linked tile: its name, address and the ping result it was opened with.
    /// Connect starts the Remote Desktop client for the address; Unlink deletes the tile's files
    /// and unlinks the tile on the main form.
    /// </summary>
    public partial class frmServerDetails : Form
    {
        frmInterface mainForm;
        string serverKey;
        string serverDirectory;

        public frmServerDetails(frmInterface mainForm, string serverKey, bool status)
        {
            InitializeComponent();
            this.mainForm = mainForm;
            this.serverKey = serverKey;
            serverDirectory = mainForm.rootDirectory + "\\" + serverKey;
            using (StreamReader file = new StreamReader(serverDirectory + "\\servername.txt"))
            {
                lblServerName.Text = file.ReadLine();
            }
            using (StreamReader file = new StreamReader(serverDirectory + "\\serveraddress.txt"))
            {
                lblServerAddress.Text = file.ReadLine();
            }
            lblStatus.Text = status ? "Online" : "Offline";
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            Process.Start("mstsc", "/v:" + lblServerAddress.Text);
        }

        private void btnUnlink_Click(object sender, EventArgs e)
        {
            Directory.Delete(serverDirectory, true);
            mainForm.DeleteItems(serverKey);
            this.Close();
        }
    }
}
