// Stand-in for the ad and usage web service (the service reference ADService): not the real
// service and no client of it. LoadAd reads banner rows from the folder that the environment
// variable ADSERVICE_ADS names; InsertAppUsage prints the report on standard output.
using System;
using System.Data;
using System.IO;
using System.Linq;

namespace ServerAdminPanel.ADService
{
    public class AppUsage
    {
        public string ComputerName { get; set; }
        public string IPAddress { get; set; }
    }

    public class Service1Client : IDisposable
    {
        static readonly string[] imageExtensions = { ".png", ".jpg", ".jpeg", ".gif", ".bmp" };

        /// <summary>
        /// One row per image file in ADSERVICE_ADS, in name order: column 0 the file name,
        /// column 1 its bytes, column 2 the text of the file named like it plus ".url", or "".
        /// An empty table when ADSERVICE_ADS is not set.
        /// </summary>
        public DataTable LoadAd()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Image", typeof(byte[]));
            table.Columns.Add("Link", typeof(string));
            string folder = Environment.GetEnvironmentVariable("ADSERVICE_ADS");
            if (string.IsNullOrEmpty(folder))
            {
                return table;
            }
            var images = Directory.GetFiles(folder)
                .Where(f => imageExtensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal);
            foreach (string image in images)
            {
                string link = File.Exists(image + ".url") ? File.ReadAllText(image + ".url").Trim() : "";
                table.Rows.Add(Path.GetFileName(image), File.ReadAllBytes(image), link);
            }
            return table;
        }

        public void InsertAppUsage(AppUsage usage)
        {
            Console.WriteLine("app usage: " + usage.ComputerName + " " + usage.IPAddress);
        }

        public void Dispose()
        {
        }
    }
}
