/*
 * A tile whose files exist before start is shown linked, labelled with name then address, with a
 * Linked tooltip. An untouched neighbouring tile stays unlinked with the Click to Link tooltip.
 */
using Xunit;

namespace ServerAdminPanel.Tests
{
    public class StartTests
    {
        [Fact]
        public void TileSavedOnDiskIsShownLinkedAtStart()
        {
            using (App app = new App())
            {
                app.Link(3, "db", "nosuch.invalid");
                frmInterface form = app.Start();

                Assert.True(form.server3);
                Assert.Equal("db nosuch.invalid", app.Tile(3).Text);
                Assert.Equal("Linked", app.ToolTip(3));
                Assert.False(form.server4);
                Assert.Equal("Click to Link", app.ToolTip(4));
            }
        }
    }
}
