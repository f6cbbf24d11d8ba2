using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ServerAdminPanel;
using Xunit;

// The console's windows, timers and settings are shared state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ServerAdminPanel.Tests
{
    /// <summary>
    /// A temporary ApplicationData folder (XDG_CONFIG_HOME under Mono) and the real console
    /// started in it, pumped on the test's own thread and closed with its ping timers stopped.
    /// </summary>
    sealed class App : IDisposable
    {
        readonly string appData = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string oldAppData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        public frmInterface Form;

        public App()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
        }

        public string TileFolder(int n)
        {
            return Path.Combine(appData, "ServerAdminPanel", "Server" + n);
        }

        public void Link(int n, string name, string address)
        {
            Directory.CreateDirectory(TileFolder(n));
            File.WriteAllText(Path.Combine(TileFolder(n), "servername.txt"), name + "\r\n");
            File.WriteAllText(Path.Combine(TileFolder(n), "serveraddress.txt"), address + "\r\n");
        }

        /// <summary>
        /// A banner image of the given width, with its link beside it, in the folder that
        /// ADSERVICE_ADS names.
        /// </summary>
        public void Ad(string file, int width, string link)
        {
            string ads = Path.Combine(appData, "ads");
            Directory.CreateDirectory(ads);
            Environment.SetEnvironmentVariable("ADSERVICE_ADS", ads);
            using (Bitmap image = new Bitmap(width, 1))
            {
                image.Save(Path.Combine(ads, file), ImageFormat.Png);
            }
            File.WriteAllText(Path.Combine(ads, file + ".url"), link);
        }

        public frmInterface Start()
        {
            Form = new frmInterface();
            Form.Show();
            Pump(100);
            return Form;
        }

        public Button Tile(int n)
        {
            return (Button)Form.Controls["btnServer" + n];
        }

        public string ToolTip(int n)
        {
            return Get<ToolTip>(Form, "toolTip" + n).GetToolTip(Tile(n));
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void Pump(int ms)
        {
            PumpUntil(() => false, ms);
        }

        public static bool PumpUntil(Func<bool> done, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (open != Form) open.Close();
            }
            if (Form != null)
            {
                // A pass in flight re-arms its timer when it ends, so stop them twice: the
                // second time no pass is running, and none can Invoke on the closed window.
                for (int round = 0; round < 2; round++)
                {
                    foreach (string timer in new[] { "threadTMR", "threadTMR2", "threadTMR3", "threadTMR4", "threadTMR5" })
                    {
                        Get<System.Threading.Timer>(Form, timer).Change(Timeout.Infinite, Timeout.Infinite);
                    }
                    Pump(500);
                }
                Form.Close();
                Form.Dispose();
            }
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldAppData);
            Environment.SetEnvironmentVariable("ADSERVICE_ADS", null);
            if (Directory.Exists(appData)) Directory.Delete(appData, true);
        }
    }
}
