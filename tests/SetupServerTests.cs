/*
 * Clicking an empty tile opens the setup form. These tests fill its name and address boxes and
 * press Save. A valid save writes the name and address files into the tile's folder, marks the
 * tile linked, labels it with the name then the address, and closes the form. An empty address
 * must bring up a message and leave the tile and its folder untouched.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ServerAdminPanel.Tests
{
    public class SetupServerTests
    {
        static frmSetupServer OpenSetup(App app, int tile, string name, string address)
        {
            app.Tile(tile).PerformClick();
            frmSetupServer setup = Application.OpenForms.OfType<frmSetupServer>().Single();
            setup.Controls["txtServerName"].Text = name;
            setup.Controls["txtServerAddress"].Text = address;
            return setup;
        }

        [Fact]
        public void SavingLinksTheEmptyTile()
        {
            using (App app = new App())
            {
                frmInterface form = app.Start();
                frmSetupServer setup = OpenSetup(app, 5, "web", "127.0.0.1");
                ((Button)setup.Controls["btnSave"]).PerformClick();

                Assert.Equal("web", File.ReadAllText(Path.Combine(app.TileFolder(5), "servername.txt")));
                Assert.Equal("127.0.0.1", File.ReadAllText(Path.Combine(app.TileFolder(5), "serveraddress.txt")));
                Assert.True(form.server5);
                Assert.Equal("web 127.0.0.1", app.Tile(5).Text);
                Assert.True(setup.IsDisposed);
            }
        }

        [Fact]
        public void EmptyAddressIsToldAndWritesNothing()
        {
            using (App app = new App())
            {
                frmInterface form = app.Start();
                frmSetupServer setup = OpenSetup(app, 6, "web", "");
                bool told = false;
                // A modal message would block PerformClick. This timer fires inside the message's
                // own loop, closes any form other than the main and setup forms, and records that
                // one appeared.
                using (Timer closeMessage = new Timer { Interval = 100 })
                {
                    closeMessage.Tick += (s, e) =>
                    {
                        // ToArray copies the list first, because closing a form changes
                        // Application.OpenForms during the loop.
                        foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                        {
                            if (open != form && open != setup)
                            {
                                told = true;
                                open.Close();
                            }
                        }
                    };
                    closeMessage.Start();
                    ((Button)setup.Controls["btnSave"]).PerformClick();
                }

                Assert.True(told);
                Assert.False(Directory.Exists(app.TileFolder(6)));
                Assert.False(form.server6);
                Assert.Equal("", app.Tile(6).Text);
            }
        }
    }
}
