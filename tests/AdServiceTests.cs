/*
 * Checks the main form's ad banner rotation and its startup usage report. The banner test
 * registers two ads whose images differ in width, so the width shows which ad is displayed. The
 * second tick wraps from the last ad back to the first. The usage test captures console output and
 * waits for a report line naming this machine.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ServerAdminPanel.Tests
{
    public class AdServiceTests
    {
        [Fact]
        public void BannerShowsFirstAdThenEachTickTheNextAndWraps()
        {
            using (App app = new App())
            {
                app.Ad("a.png", 3, "https://a.example/");
                app.Ad("b.png", 5, "https://b.example/");
                frmInterface form = app.Start();
                PictureBox banner = (PictureBox)form.Controls["picAd"];
                // Calling the private timer handler through reflection advances the rotation one
                // step at a time, without waiting on the real timer interval.
                MethodInfo tick = typeof(frmInterface).GetMethod("tmrSwitchAd_Tick", BindingFlags.Instance | BindingFlags.NonPublic);

                Assert.Equal(3, banner.BackgroundImage.Width);
                Assert.Equal("https://a.example/", form.webAddress);
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(5, banner.BackgroundImage.Width);
                Assert.Equal("https://b.example/", form.webAddress);
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(3, banner.BackgroundImage.Width);
                Assert.Equal("https://a.example/", form.webAddress);
            }
        }

        [Fact]
        public void StartReportsThisMachinesNameAsUsage()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // The synchronized wrapper keeps the capture consistent if the report is written from
            // a thread other than the test's.
            Console.SetOut(TextWriter.Synchronized(output));
            try
            {
                using (App app = new App())
                {
                    app.Start();
                    Assert.True(App.PumpUntil(() => output.ToString().Contains("app usage: " + Environment.MachineName + " ")));
                }
            }
            finally
            {
                Console.SetOut(console);
            }
        }
    }
}
