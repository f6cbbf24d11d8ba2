/*
 * Links three tiles and waits for the ping pass to colour them. The loopback tile is reachable.
 * The name under the reserved .invalid domain never resolves. The third tile has an empty address
 * file. Only the reachable tile turns green with its status flag set.
 */
using System.Drawing;
using System.IO;
using Xunit;

namespace ServerAdminPanel.Tests
{
    public class PingTests
    {
        [Fact]
        public void PassTurnsReachableTileGreenAndUnresolvableOrEmptyAddressRed()
        {
            using (App app = new App())
            {
                app.Link(1, "local", "127.0.0.1");
                app.Link(2, "ghost", "nosuch.invalid");
                app.Link(3, "blank", "");
                File.WriteAllText(Path.Combine(app.TileFolder(3), "serveraddress.txt"), "");
                frmInterface form = app.Start();

                // The wait's result is not asserted, so the assertions below report which tile
                // failed.
                App.PumpUntil(() => form.server1status && app.Tile(2).BackColor == Color.Red && app.Tile(3).BackColor == Color.Red);
                Assert.Equal(Color.Green, app.Tile(1).BackColor);
                Assert.True(form.server1status);
                Assert.Equal(Color.Red, app.Tile(2).BackColor);
                Assert.False(form.server2status);
                Assert.Equal(Color.Red, app.Tile(3).BackColor);
                Assert.False(form.server3status);
            }
        }
    }
}
