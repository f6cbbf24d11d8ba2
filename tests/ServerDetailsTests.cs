/*
 * Clicking a linked tile opens the details form, and these tests check what it shows and what its
 * two buttons do. Each test links its tile before the click. The ping test also waits so the tile
 * is in its final state. The connect test puts a fake mstsc script first on PATH. That script
 * records its arguments to a file, so the launch can be seen without a real remote desktop client.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ServerAdminPanel.Tests
{
    public class ServerDetailsTests
    {
        /// <summary>
        /// Single fails the test unless the click opened exactly one details form.
        /// </summary>
        static frmServerDetails OpenDetails(App app, int tile)
        {
            app.Tile(tile).PerformClick();
            return Application.OpenForms.OfType<frmServerDetails>().Single();
        }

        [Fact]
        public void ShowsNameAddressAndTheStatusHandedIn()
        {
            using (App app = new App())
            {
                app.Link(8, "local", "127.0.0.1");
                frmInterface form = app.Start();
                // Waiting for the ping to mark tile 8 online makes the status label read Online,
                // not a value from before the ping.
                Assert.True(App.PumpUntil(() => form.server8status));
                frmServerDetails details = OpenDetails(app, 8);

                Assert.Equal("local", details.Controls["lblServerName"].Text);
                Assert.Equal("127.0.0.1", details.Controls["lblServerAddress"].Text);
                Assert.Equal("Online", details.Controls["lblStatus"].Text);
            }
        }

        [Fact]
        public void ConnectStartsRemoteDesktopClientForTheAddress()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            using (App app = new App())
            {
                app.Link(9, "local", "127.0.0.1");
                string client = Path.Combine(app.TileFolder(9), "bin");
                Directory.CreateDirectory(client);
                string started = Path.Combine(client, "started");
                // The script writes its argument list to a file, so the expected /v:address line
                // shows exactly how the address is handed to the client.
                File.WriteAllText(Path.Combine(client, "mstsc"), "#!/bin/sh\necho \"$@\" > '" + started + "'\n");
                System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(client, "mstsc")).WaitForExit();
                Environment.SetEnvironmentVariable("PATH", client + ":" + path);
                try
                {
                    app.Start();
                    ((Button)OpenDetails(app, 9).Controls["btnConnect"]).PerformClick();

                    Assert.True(App.PumpUntil(() => File.Exists(started) && File.ReadAllText(started) != ""));
                    Assert.Equal("/v:127.0.0.1\n", File.ReadAllText(started));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", path);
                }
            }
        }

        [Fact]
        public void UnlinkDeletesTheFilesAndEmptiesTheTile()
        {
            using (App app = new App())
            {
                // An unresolvable address is enough here, because unlinking only needs the tile to
                // be linked.
                app.Link(10, "old", "nosuch.invalid");
                frmInterface form = app.Start();
                ((Button)OpenDetails(app, 10).Controls["btnUnlink"]).PerformClick();

                Assert.False(Directory.Exists(app.TileFolder(10)));
                Assert.False(form.server10);
                Assert.Equal("", app.Tile(10).Text);
                Assert.Equal("Click to Link", app.ToolTip(10));
            }
        }
    }
}
