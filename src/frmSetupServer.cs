using System;
using System.IO;
using System.Windows.Forms;

namespace ServerAdminPanel
{
    /// <summary>
    /// Links an empty tile: writes the name and address typed here to the tile's files under the
    /// main form's rootDirectory, then lets the main form mark the tile as linked.
    /// </summary>
    public partial class frmSetupServer : Form
    {
        frmInterface mainForm;
        string serverKey;

        public frmSetupServer(frmInterface mainForm, string serverKey)
        {
            InitializeComponent();
            this.mainForm = mainForm;
            this.serverKey = serverKey;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtServerName.Text == "" || txtServerAddress.Text == "")
            {
                MessageBox.Show("Enter the server name and the server address.");
                return;
            }
            string serverDirectory = mainForm.rootDirectory + "\\" + serverKey;
            Directory.CreateDirectory(serverDirectory);
            File.WriteAllText(serverDirectory + "\\servername.txt", txtServerName.Text);
            File.WriteAllText(serverDirectory + "\\serveraddress.txt", txtServerAddress.Text);
            mainForm.AddItems(serverKey);
            this.Close();
        }
    }
}
