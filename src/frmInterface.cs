/*
 * Drives a 5×5 grid of server tiles and a rotating banner. Tile N counts as linked when the folder
 * ServerN under rootDirectory holds serveraddress.txt and servername.txt. IfFileExists reads these
 * folders at load, AddItems and DeleteItems link or unlink a tile later by its "ServerN" key, and
 * each tile's click handler opens a details form or a setup form depending on that link. Five
 * self-rearming thread-pool timers each ping one grid row of linked tiles and colour the tiles
 * green or red through Invoke. A table fetched from a web service feeds the banner, a WinForms
 * timer advances it every 30 seconds, and a background worker reports this machine's usage to the
 * same service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.ServiceModel;
using System.ServiceProcess;
using System.Net.NetworkInformation;
using System.Threading;
using System.Diagnostics;
using ServerAdminPanel.ADService;


namespace ServerAdminPanel
{
    public partial class frmInterface : Form
    {
        /// <summary>
        /// Banner rows returned by the service's LoadAd call. Column 1 must hold the image bytes
        /// and column 2 the click-through address, and no other column is read. The field starts as
        /// an empty table and keeps it when the service call fails, so the banner code then finds
        /// no row to show and the picture box stays blank.
        /// </summary>
        DataTable dt = new DataTable();
       
        //ad variables
        public string webAddress = "";
      
        
        /// <summary>
        /// Runs bw_DoWork once, started at the end of the constructor. This moves the usage report,
        /// with its address lookup and its service call, onto a pool thread so that neither network
        /// round trip runs on the UI thread.
        /// </summary>
        BackgroundWorker bw = new BackgroundWorker();

        /// <summary>
        /// One tooltip per tile: toolTipN is only ever paired with btnServerN. Its text is either
        /// "Linked" or "Click to Link", and IfFileExists, AddItems and DeleteItems rewrite it
        /// whenever the tile's link state changes. Only the linked branch of IfFileExists sets
        /// custom delays. Every other path leaves the ToolTip defaults in place.
        /// </summary>
        ToolTip toolTip1 = new ToolTip();
        ToolTip toolTip2 = new ToolTip();
        ToolTip toolTip3 = new ToolTip();
        ToolTip toolTip4 = new ToolTip();
        ToolTip toolTip5 = new ToolTip();
        ToolTip toolTip6 = new ToolTip();
        ToolTip toolTip7 = new ToolTip();
        ToolTip toolTip8 = new ToolTip();
        ToolTip toolTip9 = new ToolTip();
        ToolTip toolTip10 = new ToolTip();
        ToolTip toolTip11 = new ToolTip();
        ToolTip toolTip12 = new ToolTip();
        ToolTip toolTip13 = new ToolTip();
        ToolTip toolTip14 = new ToolTip();
        ToolTip toolTip15 = new ToolTip();

        /// <summary>
        /// Tooltips for tiles 16 to 25, which are the fourth and fifth rows of the grid. As with
        /// the first fifteen, each one is used only with the button that has the same number.
        /// </summary>
        ToolTip toolTip16 = new ToolTip();
        ToolTip toolTip17 = new ToolTip();
        ToolTip toolTip18 = new ToolTip();
        ToolTip toolTip19 = new ToolTip();
        ToolTip toolTip20 = new ToolTip();
        ToolTip toolTip21 = new ToolTip();
        ToolTip toolTip22 = new ToolTip();
        ToolTip toolTip23 = new ToolTip();
        ToolTip toolTip24 = new ToolTip();
        ToolTip toolTip25 = new ToolTip();

        /// <summary>
        /// Polls tiles 1 to 5, the top row of the grid, by calling CheckServers. Like the other
        /// four timers it is created with period Timeout.Infinite, so it fires once per arming. The
        /// callback re-arms it with Change only after its whole pass has finished.
        /// </summary>
        System.Threading.Timer threadTMR;
        /// <summary>
        /// Polls tiles 6 to 10, the second grid row, through CheckServers2, and is re-armed at the
        /// end of each pass in the same way.
        /// </summary>
        System.Threading.Timer threadTMR2;
        /// <summary>
        /// Polls tiles 11 to 15, the middle grid row, through CheckServers3.
        /// </summary>
        System.Threading.Timer threadTMR3;
        /// <summary>
        /// Polls tiles 16 to 20, the fourth grid row, through CheckServers4.
        /// </summary>
        System.Threading.Timer threadTMR4;
        /// <summary>
        /// Polls tiles 21 to 25, the bottom grid row just above the banner, through CheckServers5.
        /// The five timers run independently on pool threads, so up to five passes can be pinging
        /// at the same time, one per row.
        /// </summary>
        System.Threading.Timer threadTMR5;
        /// <summary>
        /// A single instance that all five timer callbacks share. Its ip method takes a tile's
        /// address and returns a string. The polling code treats a tile as reachable only when that
        /// string equals "True". Because the rows poll on separate pool threads, ip can be running
        /// on several threads at once.
        /// </summary>
        CPingIP pingIp = new CPingIP();
        /// <summary>
        /// Holds the last ping result. The five timer callbacks run on pool threads, so each
        /// thread has its own copy and reads back only the result of its own ping.
        /// </summary>
        [ThreadStatic]
        public static string value;
        public string value2;

        /// <summary>
        /// Linked flag for tile 1; server2 to server25 follow the same pattern. True means the
        /// tile's address and name have been read from disk. While it is true, the click handler
        /// opens the details form instead of the setup form and the row's poller pings the address.
        /// IfFileExists and AddItems set it, and DeleteItems clears it.
        /// </summary>
        public bool server1;
        public bool server2;
        public bool server3;
        public bool server4;
        public bool server5;
        public bool server6;
        public bool server7;
        public bool server8;
        public bool server9;
        public bool server10;
        public bool server11;
        public bool server12;
        public bool server13;
        public bool server14;
        public bool server15;
        public bool server16;
        public bool server17;
        public bool server18;
        public bool server19;
        public bool server20;
        public bool server21;
        public bool server22;
        public bool server23;
        public bool server24;
        public bool server25;
        /// <summary>
        /// Result of the latest ping of tile 1, true only when the last ip call returned "True";
        /// tiles 2 to 25 work the same way. The click handler passes the value it reads at the
        /// moment of the click to frmServerDetails. DeleteItems resets it to false, and AddItems
        /// leaves it alone until the next poll.
        /// </summary>
        public bool server1status;
        public bool server2status;
        public bool server3status;
        public bool server4status;
        public bool server5status;
        public bool server6status;
        public bool server7status;
        public bool server8status;
        public bool server9status;
        public bool server10status;
        public bool server11status;
        public bool server12status;
        public bool server13status;
        public bool server14status;
        public bool server15status;
        public bool server16status;
        public bool server17status;
        public bool server18status;
        public bool server19status;
        public bool server20status;
        public bool server21status;
        public bool server22status;
        public bool server23status;
        public bool server24status;
        public bool server25status;


        
        /// <summary>
        /// First line of Server1\serveraddress.txt, the address pinged for tile 1; the other 24
        /// fields follow the same scheme. These fields and the name fields are static, so every
        /// frmInterface instance shares them. DeleteItems and the poller's unlinked branch reset
        /// them to the empty string. ReadLine leaves them null when the file is empty.
        /// </summary>
        public static string server1IpAddress;
        public static string server2IpAddress;
        public static string server3IpAddress;
        public static string server4IpAddress;
        public static string server5IpAddress;
        public static string server6IpAddress;
        public static string server7IpAddress;
        public static string server8IpAddress;
        public static string server9IpAddress;
        public static string server10IpAddress;
        public static string server11IpAddress;
        public static string server12IpAddress;
        public static string server13IpAddress;
        public static string server14IpAddress;
        public static string server15IpAddress;
        public static string server16IpAddress;
        public static string server17IpAddress;
        public static string server18IpAddress;
        public static string server19IpAddress;
        public static string server20IpAddress;
        public static string server21IpAddress;
        public static string server22IpAddress;
        public static string server23IpAddress;
        public static string server24IpAddress;
        public static string server25IpAddress;
        
        /// <summary>
        /// First line of Server1\servername.txt. It is shown before the address in the tile
        /// caption. A null from an empty file concatenates as nothing, so the caption then begins
        /// with the separating space.
        /// </summary>
        public static string server1ServerName;
        public static string server2ServerName;
        public static string server3ServerName;
        public static string server4ServerName;
        public static string server5ServerName;
        public static string server6ServerName;
        public static string server7ServerName;
        public static string server8ServerName;
        public static string server9ServerName;
        public static string server10ServerName;
        public static string server11ServerName;
        public static string server12ServerName;
        public static string server13ServerName;
        public static string server14ServerName;
        public static string server15ServerName;
        public static string server16ServerName;
        public static string server17ServerName;
        public static string server18ServerName;
        public static string server19ServerName;
        public static string server20ServerName;
        public static string server21ServerName;
        public static string server22ServerName;
        public static string server23ServerName;
        public static string server24ServerName;
        public static string server25ServerName;

        /// <summary>
        /// Base folder for all per-tile data: the roaming application-data folder with
        /// \ServerAdminPanel appended. Tile N keeps its files in rootDirectory\ServerN. For
        /// example, tile 12 reads rootDirectory\Server12\serveraddress.txt and
        /// rootDirectory\Server12\servername.txt.
        /// </summary>
        public string rootDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\ServerAdminPanel";

        /// <summary>
        /// Index of the dt row to show next. LoadInitialAd and tmrSwitchAd_Tick are its only users,
        /// and both run on the UI thread, so the two can never interleave their read-and-advance
        /// steps.
        /// </summary>
        int adIndex = 0;


        public List<string> ipAddresses = new List<string>();
        public List<string> serverNumber = new List<string>();
        

        /// <summary>
        /// The order here matters. InitializeComponent must run first because LoadInitialAd writes
        /// to picAd, and LoadAdDataTable must fill dt before LoadInitialAd reads its first row. The
        /// ad service call is synchronous, so the constructor does not return until it answers or
        /// fails with a message box. Only the usage report goes to the background worker.
        /// </summary>
        public frmInterface()
        {

            InitializeComponent();
           
            LoadAdDataTable();
            LoadInitialAd();
          
            // The handler is attached before RunWorkerAsync so that the worker has something to
            // run when it starts. Setting WorkerReportsProgress only permits ReportProgress calls,
            // and bw_DoWork makes none.
            bw.DoWork += bw_DoWork;
            bw.WorkerReportsProgress = true;
            bw.RunWorkerAsync();

        }
        /// <summary>
        /// Runs on the pool thread that the BackgroundWorker supplies. It builds an AppUsage record
        /// from the machine name and the external address that GetAddress returns, then sends it
        /// with InsertAppUsage. The using block disposes the service client whether or not the call
        /// succeeds. Any exception from creating the client or making the call ends in the catch,
        /// and the form is not told.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The client is created and disposed within this one call, the same way
                // LoadAdDataTable uses its own separate client.
                using (Service1Client client = new Service1Client())
                {
                    AppUsage usage = new AppUsage();
                    usage.ComputerName = Environment.MachineName;
                    usage.IPAddress = GetAddress();
                    client.InsertAppUsage(usage);
                }
            }
            catch
            {
                // Debug.WriteLine is marked Conditional on DEBUG, so in a release build this catch
                // leaves no trace of the failed report.
                Debug.WriteLine("error tracking app usage");
            }
        }
        private string GetAddress()
        {
            try
            {
                String address = "http://checkip.dyndns.org";
                System.Net.WebRequest request = System.Net.WebRequest.Create(address);
                // GetResponse blocks this pool thread until the server answers or the request
                // times out. The two nested usings close the reader and the response in turn.
                using (System.Net.WebResponse response = request.GetResponse())
                using (System.IO.StreamReader stream = new System.IO.StreamReader(response.GetResponseStream()))
                {
                    string trimmedString = stream.ReadToEnd().Trim();
                    string[] trimArray = trimmedString.Split(':');
                    string ipBodyString = trimArray[1].Substring(1);
                    string[] bodyArray = ipBodyString.Split('<');
                    // Only the text before the first '<' is kept. The result is not parsed as an
                    // address, so whatever text sits in that position is returned as it stands.
                    string externalIpAddress = bodyArray[0];
                    return externalIpAddress;
                }
            }
            catch
            {
                // The catch has no filter. Timeouts, name-resolution failures, HTTP errors and the
                // index or length errors from the parsing above all end here with the same fixed
                // answer.
                return "0.0.0.0";
            }
        }
        /// <summary>
        /// Opens the current banner's link with the system's default handler for that URI. The
        /// scheme test limits launches to http and https. A relative string, the empty string, or
        /// an absolute URI with another scheme such as file or mailto fails the test, and the click
        /// does nothing.
        /// </summary>
        private void picAd_Click(object sender, EventArgs e)
        {
            Uri adUri;
            if (Uri.TryCreate(webAddress, UriKind.Absolute, out adUri) && (adUri.Scheme == Uri.UriSchemeHttp || adUri.Scheme == Uri.UriSchemeHttps))
            {
                // AbsoluteUri is the normalised text of the URI that passed the check, so the
                // launched string is the validated form rather than the raw webAddress text.
                System.Diagnostics.Process.Start(adUri.AbsoluteUri);
            }
        }
        /// <summary>
        /// Called once from the constructor so the banner has a picture at start-up instead of
        /// staying blank until the first 30-second tick. Its body is identical to tmrSwitchAd_Tick,
        /// so any change to the rotation rule has to be made in both places to keep them in step.
        /// </summary>
        private void LoadInitialAd()
        {
            // Shows the banner at index adIndex and advances adIndex. Rows 0..n-1 are shown in
            // turn. When adIndex reaches n it wraps to 0, e.g. with 3 rows: 0, 1, 2, 0, ...
            try
            {
                Image nextImage = null;
                // The wrap is checked before reading, so adIndex can equal the row count between
                // calls without faulting. With an empty table the read throws and the catch leaves
                // the banner unchanged.
                if (adIndex == dt.Rows.Count)
                {
                    adIndex = 0;
                }

                // Column 1 is cast to byte[] a few lines below. A DBNull or any other type there
                // raises InvalidCastException, which the empty catch absorbs, and the earlier
                // picture stays on screen.
                object o = dt.Rows[adIndex][1];
                webAddress = dt.Rows[adIndex][2].ToString();
                byte[] imageBt = (byte[])o;
                // The stream is left open: the image reads from it for as long as it is shown.
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                {
                    ms.Write(imageBt, 0, imageBt.Length);
                    nextImage = Image.FromStream(ms);
                    picAd.BackgroundImage = nextImage;
                    // adIndex only advances after a successful decode, so a row that fails keeps
                    // adIndex in place and the same row is tried again on the next tick.
                    adIndex = adIndex + 1;
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Raised on the UI thread by the designer's WinForms timer, which is enabled from the
        /// start with an interval of 30000 ms, so each row stays up for about 30 seconds. With 4
        /// rows, row 0 appears at start-up, rows 1, 2 and 3 at 30, 60 and 90 seconds, and row 0
        /// again at about 120 seconds.
        /// </summary>
        private void tmrSwitchAd_Tick(object sender, EventArgs e)
        {
            try
            {
                Image nextImage = null;
                if (adIndex == dt.Rows.Count)
                {
                    adIndex = 0;
                }

                // With an empty table this index throws on every tick, so when the service
                // returned no banner rows the picture box keeps its empty background for the life
                // of the form.
                object o = dt.Rows[adIndex][1];
                webAddress = dt.Rows[adIndex][2].ToString();
                byte[] imageBt = (byte[])o;
                // The stream is left open: the image reads from it for as long as it is shown.
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                {
                    ms.Write(imageBt, 0, imageBt.Length);
                    nextImage = Image.FromStream(ms);
                    // picAd uses Stretch for its background layout and is fixed at 562 by 100
                    // pixels by the designer. Every banner is therefore drawn at that size
                    // whatever its own pixel dimensions.
                    picAd.BackgroundImage = nextImage;
                    adIndex = adIndex + 1;
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Replaces dt with whatever the service's LoadAd returns and closes the client through the
        /// using block. On any exception it shows the message in a modal box, and dt keeps its
        /// previous value. At start-up that previous value is the empty table from the field
        /// initialiser.
        /// </summary>
        public void LoadAdDataTable()
        {
            try
            {
                using (Service1Client client = new Service1Client())
                {
                    dt = client.LoadAd();
                }
            }
            catch (Exception e)
            {
                // This runs inside the constructor, before the form is visible, and blocks until
                // the user dismisses it. Start-up then continues with the unchanged dt.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }

        }
        /// <summary>
        /// Links one tile whose two files already exist in rootDirectory\ServerN. serverAddress is
        /// a key such as "Server7". The matching case sets the remote-desktop image, reads the
        /// first line of each file, raises the linked flag, writes the caption as name, space,
        /// address, and sets the tooltip to "Linked". A key that matches no case changes nothing.
        /// The method touches controls, so it must run on the UI thread.
        /// </summary>
        public void AddItems(string serverAddress)
        {
            switch (serverAddress)
            {
                // Tile 1 is the top-left tile of the grid. The image is swapped before either file
                // is read, so if a file is missing the StreamReader throws out of the method with
                // the new image shown but the flag still false.
                case "Server1":
                    btnServer1.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    // Each file is opened by its own StreamReader and closed by its using block
                    // before the next file is opened. Only the first line is read, so anything
                    // after it is ignored.
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server1" + "\\serveraddress.txt"))
                    {

                        server1IpAddress = file.ReadLine();
                        // The address is appended on every link, including a re-link of the same
                        // tile after DeleteItems, so the list can hold the same address more than
                        // once.
                        ipAddresses.Add(server1IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server1" + "\\servername.txt"))
                    {


                        server1ServerName = file.ReadLine();



                    }

                    // Here the flag is raised after both files have been read. The row's poller
                    // tests this flag before it reads server1IpAddress.
                    server1 = true;
                    // Caption example: name "A" and address "B" give "A B". The designer's
                    // BottomCenter alignment draws the caption along the lower edge of the tile
                    // image.
                    btnServer1.Text = server1ServerName + " " + server1IpAddress;
                    // The status field is not touched here. It is set on the next pass of this
                    // row's poller, up to about 5 seconds later plus the time of the pings before
                    // it, and until then the tile keeps whatever BackColor it had.
                    toolTip1.SetToolTip(btnServer1, "Linked");
                    break;

                case "Server2":
                    btnServer2.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server2" + "\\serveraddress.txt"))
                    {

                        server2IpAddress = file.ReadLine();
                        ipAddresses.Add(server2IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server2" + "\\servername.txt"))
                    {

                        server2ServerName = file.ReadLine();

                    }
                    server2 = true;
                    btnServer2.Text = server2ServerName + " " + server2IpAddress;
                    toolTip2.SetToolTip(btnServer2, "Linked");
                    break;

                case "Server3":
                    btnServer3.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server3" + "\\serveraddress.txt"))
                    {

                        server3IpAddress = file.ReadLine();
                        ipAddresses.Add(server3IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server3" + "\\servername.txt"))
                    {

                        server3ServerName = file.ReadLine();

                    }

                    server3 = true;
                    btnServer3.Text = server3ServerName + " " + server3IpAddress;
                    toolTip3.SetToolTip(btnServer3, "Linked");
                    break;

                // The cases differ only in the tile number, which selects the button, tooltip,
                // folder and fields. Tile 4 is the fourth column of the top row and is polled by
                // CheckServers.
                case "Server4":

                    btnServer4.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server4" + "\\serveraddress.txt"))
                    {

                        server4IpAddress = file.ReadLine();
                        ipAddresses.Add(server4IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server4" + "\\servername.txt"))
                    {

                        server4ServerName = file.ReadLine();

                    }
                    server4 = true;
                    btnServer4.Text = server4ServerName + " " + server4IpAddress;
                    toolTip4.SetToolTip(btnServer4, "Linked");
                    break;

                case "Server5":

                    btnServer5.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server5" + "\\serveraddress.txt"))
                    {

                        server5IpAddress = file.ReadLine();
                        ipAddresses.Add(server5IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server5" + "\\servername.txt"))
                    {

                        server5ServerName = file.ReadLine();

                    }
                    server5 = true;
                    btnServer5.Text = server5ServerName + " " + server5IpAddress;
                    toolTip5.SetToolTip(btnServer5, "Linked");
                    break;

                case "Server6":

                    btnServer6.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server6" + "\\serveraddress.txt"))
                    {

                        server6IpAddress = file.ReadLine();
                        ipAddresses.Add(server6IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server6" + "\\servername.txt"))
                    {

                        server6ServerName = file.ReadLine();

                    }

                    server6 = true;
                    btnServer6.Text = server6ServerName + " " + server6IpAddress;
                    toolTip6.SetToolTip(btnServer6, "Linked");
                    break;

                case "Server7":

                    btnServer7.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server7" + "\\serveraddress.txt"))
                    {

                        server7IpAddress = file.ReadLine();
                        ipAddresses.Add(server7IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server7" + "\\servername.txt"))
                    {

                        server7ServerName = file.ReadLine();

                    }

                    server7 = true;
                    btnServer7.Text = server7ServerName + " " + server7IpAddress;
                    toolTip7.SetToolTip(btnServer7, "Linked");
                    break;

                case "Server8":


                    btnServer8.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server8" + "\\serveraddress.txt"))
                    {

                        server8IpAddress = file.ReadLine();
                        ipAddresses.Add(server8IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server8" + "\\servername.txt"))
                    {

                        server8ServerName = file.ReadLine();

                    }

                    server8 = true;
                    btnServer8.Text = server8ServerName + " " + server8IpAddress;
                    toolTip8.SetToolTip(btnServer8, "Linked");
                    break;

                case "Server9":

                    btnServer9.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server9" + "\\serveraddress.txt"))
                    {

                        server9IpAddress = file.ReadLine();
                        ipAddresses.Add(server9IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server9" + "\\servername.txt"))
                    {

                        server9ServerName = file.ReadLine();

                    }

                    server9 = true;
                    btnServer9.Text = server9ServerName + " " + server9IpAddress;
                    toolTip9.SetToolTip(btnServer9, "Linked");
                    break;

                // Tile 10 ends the second row of the grid and belongs to the group that
                // CheckServers2 polls.
                case "Server10":

                    btnServer10.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server10" + "\\serveraddress.txt"))
                    {

                        server10IpAddress = file.ReadLine();
                        ipAddresses.Add(server10IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server10" + "\\servername.txt"))
                    {

                        server10ServerName = file.ReadLine();

                    }

                    server10 = true;
                    btnServer10.Text = server10ServerName + " " + server10IpAddress;
                    toolTip10.SetToolTip(btnServer10, "Linked");
                    break;

                case "Server11":


                    btnServer11.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server11" + "\\serveraddress.txt"))
                    {

                        server11IpAddress = file.ReadLine();
                        ipAddresses.Add(server11IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server11" + "\\servername.txt"))
                    {

                        server11ServerName = file.ReadLine();

                    }
                    server11 = true;
                    btnServer11.Text = server11ServerName + " " + server11IpAddress;
                    toolTip11.SetToolTip(btnServer11, "Linked");
                    break;

                case "Server12":

                    btnServer12.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server12" + "\\serveraddress.txt"))
                    {

                        server12IpAddress = file.ReadLine();
                        ipAddresses.Add(server12IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server12" + "\\servername.txt"))
                    {

                        server12ServerName = file.ReadLine();

                    }
                    server12 = true;
                    btnServer12.Text = server12ServerName + " " + server12IpAddress;
                    toolTip12.SetToolTip(btnServer12, "Linked");
                    break;

                case "Server13":

                    btnServer13.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server13" + "\\serveraddress.txt"))
                    {

                        server13IpAddress = file.ReadLine();
                        ipAddresses.Add(server13IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server13" + "\\servername.txt"))
                    {

                        server13ServerName = file.ReadLine();

                    }
                    server13 = true;
                    btnServer13.Text = server13ServerName + " " + server13IpAddress;
                    toolTip13.SetToolTip(btnServer13, "Linked");
                    break;

                case "Server14":

                    btnServer14.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server14" + "\\serveraddress.txt"))
                    {

                        server14IpAddress = file.ReadLine();
                        ipAddresses.Add(server14IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server14" + "\\servername.txt"))
                    {

                        server14ServerName = file.ReadLine();

                    }
                    server14 = true;

                    btnServer14.Text = server14ServerName + " " + server14IpAddress;
                    toolTip14.SetToolTip(btnServer14, "Linked");
                    break;

                case "Server15":

                    btnServer15.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server15" + "\\serveraddress.txt"))
                    {

                        server15IpAddress = file.ReadLine();
                        ipAddresses.Add(server15IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server15" + "\\servername.txt"))
                    {

                        server15ServerName = file.ReadLine();

                    }
                    server15 = true;

                    btnServer15.Text = server15ServerName + " " + server15IpAddress;
                    toolTip15.SetToolTip(btnServer15, "Linked");
                    break;

                // Tile 16 starts the fourth row of the grid and is polled by CheckServers4.
                case "Server16":


                    btnServer16.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server16" + "\\serveraddress.txt"))
                    {

                        server16IpAddress = file.ReadLine();
                        ipAddresses.Add(server16IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server16" + "\\servername.txt"))
                    {

                        server16ServerName = file.ReadLine();

                    }

                    server16 = true;
                    btnServer16.Text = server16ServerName + " " + server16IpAddress;
                    toolTip16.SetToolTip(btnServer16, "Linked");
                    break;

                case "Server17":

                    btnServer17.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server17" + "\\serveraddress.txt"))
                    {

                        server17IpAddress = file.ReadLine();
                        ipAddresses.Add(server17IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server17" + "\\servername.txt"))
                    {

                        server17ServerName = file.ReadLine();

                    }

                    server17 = true;
                    btnServer17.Text = server17ServerName + " " + server17IpAddress;
                    toolTip17.SetToolTip(btnServer17, "Linked");
                    break;

                case "Server18":


                    btnServer18.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server18" + "\\serveraddress.txt"))
                    {

                        server18IpAddress = file.ReadLine();
                        ipAddresses.Add(server18IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server18" + "\\servername.txt"))
                    {

                        server18ServerName = file.ReadLine();

                    }

                    server18 = true;
                    btnServer18.Text = server18ServerName + " " + server18IpAddress;
                    toolTip18.SetToolTip(btnServer18, "Linked");
                    break;

                case "Server19":
                    btnServer19.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server19" + "\\serveraddress.txt"))
                    {

                        server19IpAddress = file.ReadLine();
                        ipAddresses.Add(server19IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server19" + "\\servername.txt"))
                    {

                        server19ServerName = file.ReadLine();

                    }

                    server19 = true;
                    btnServer19.Text = server19ServerName + " " + server19IpAddress;
                    toolTip19.SetToolTip(btnServer19, "Linked");
                    break;

                // This case body is wrapped in braces, which only scopes its locals. The break
                // inside still leaves the switch, exactly as in the other cases.
                case "Server20":
                    {
                        btnServer20.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                        using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server20" + "\\serveraddress.txt"))
                        {

                            server20IpAddress = file.ReadLine();
                            ipAddresses.Add(server20IpAddress);
                        }
                        using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server20" + "\\servername.txt"))
                        {

                            server20ServerName = file.ReadLine();

                        }

                        server20 = true;
                        btnServer20.Text = server20ServerName + " " + server20IpAddress;
                        toolTip20.SetToolTip(btnServer20, "Linked");
                        break;
                    }
                // Tile 21 starts the bottom row, directly above the banner, and is polled by
                // CheckServers5.
                case "Server21":

                    btnServer21.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server21" + "\\serveraddress.txt"))
                    {

                        server21IpAddress = file.ReadLine();
                        ipAddresses.Add(server21IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server21" + "\\servername.txt"))
                    {

                        server21ServerName = file.ReadLine();

                    }

                    server21 = true;
                    btnServer21.Text = server21ServerName + " " + server21IpAddress;
                    toolTip21.SetToolTip(btnServer21, "Linked");
                    break;

                case "Server22":

                    btnServer22.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server22" + "\\serveraddress.txt"))
                    {

                        server22IpAddress = file.ReadLine();
                        ipAddresses.Add(server22IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server22" + "\\servername.txt"))
                    {

                        server22ServerName = file.ReadLine();

                    }

                    server22 = true;
                    btnServer22.Text = server22ServerName + " " + server22IpAddress;
                    toolTip22.SetToolTip(btnServer22, "Linked");
                    break;

                case "Server23":
                    btnServer23.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server23" + "\\serveraddress.txt"))
                    {

                        server23IpAddress = file.ReadLine();
                        ipAddresses.Add(server23IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server23" + "\\servername.txt"))
                    {

                        server23ServerName = file.ReadLine();

                    }

                    server23 = true;
                    btnServer23.Text = server23ServerName + " " + server23IpAddress;
                    toolTip23.SetToolTip(btnServer23, "Linked");
                    break;

                case "Server24":

                    btnServer24.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server24" + "\\serveraddress.txt"))
                    {

                        server24IpAddress = file.ReadLine();
                        ipAddresses.Add(server24IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server24" + "\\servername.txt"))
                    {

                        server24ServerName = file.ReadLine();

                    }

                    server24 = true;
                    btnServer24.Text = server24ServerName + " " + server24IpAddress;
                    toolTip24.SetToolTip(btnServer24, "Linked");
                    break;

                // Tile 25 is the bottom-right tile. After this last case, any other key falls out
                // of the switch with no effect.
                case "Server25":
                    btnServer25.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server25" + "\\serveraddress.txt"))
                    {

                        server25IpAddress = file.ReadLine();
                        ipAddresses.Add(server25IpAddress);
                    }
                    using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server25" + "\\servername.txt"))
                    {

                        server25ServerName = file.ReadLine();

                    }

                    server25 = true;
                    btnServer25.Text = server25ServerName + " " + server25IpAddress;
                    toolTip25.SetToolTip(btnServer25, "Linked");
                    break;
            }
        }
        /// <summary>
        /// Unlinks a tile in memory and on screen. It blanks the caption, restores the
        /// Control_Panel image, clears both flags, empties the address and name, and sets the
        /// tooltip back to "Click to Link". It does not delete any file, so IfFileExists links the
        /// tile again at the next start if its address file still exists. An unknown key does
        /// nothing.
        /// </summary>
        public void DeleteItems(string serverName)
        {
            switch (serverName)
            {
                case "Server1":
                    btnServer1.Text = "";
                    // Only the image is restored. BackColor is not touched here or in the poller's
                    // unlinked branch, so the tile keeps the green or red from its last ping.
                    btnServer1.BackgroundImage = Properties.Resources.Control_Panel;
                    server1 = false;
                    // The status is cleared along with the link. After a later AddItems, the
                    // details form therefore receives false until a poll of the relinked address
                    // succeeds.
                    server1status = false;
                    server1IpAddress = "";
                    server1ServerName = "";
                    toolTip1.SetToolTip(btnServer1, "Click to Link");
                    break;

                case "Server2":
                    btnServer2.Text = "";
                    btnServer2.BackgroundImage = Properties.Resources.Control_Panel;
                    server2 = false;
                    server2status = false;
                    server2IpAddress = "";
                    server2ServerName = "";
                    toolTip2.SetToolTip(btnServer2, "Click to Link");
                    break;

                case "Server3":
                    btnServer3.Text = "";
                    btnServer3.BackgroundImage = Properties.Resources.Control_Panel;
                    server3 = false;
                    server3status = false;
                    server3IpAddress = "";
                    server3ServerName = "";
                    toolTip3.SetToolTip(btnServer3, "Click to Link");
                    break;

                case "Server4":
                    btnServer4.Text = "";
                    btnServer4.BackgroundImage = Properties.Resources.Control_Panel;
                    server4 = false;
                    server4status = false;
                    server4IpAddress = "";
                    server4ServerName = "";
                    toolTip4.SetToolTip(btnServer4, "Click to Link");
                    break;

                case "Server5":
                    btnServer5.Text = "";
                    btnServer5.BackgroundImage = Properties.Resources.Control_Panel;
                    server5 = false;
                    server5status = false;
                    server5IpAddress = "";
                    server5ServerName = "";
                    toolTip5.SetToolTip(btnServer5, "Click to Link");
                    break;

                case "Server6":
                    btnServer6.Text = "";
                    btnServer6.BackgroundImage = Properties.Resources.Control_Panel;
                    server6 = false;
                    server6status = false;
                    server6IpAddress = "";
                    server6ServerName = "";
                    toolTip6.SetToolTip(btnServer6, "Click to Link");
                    break;

                case "Server7":
                    btnServer7.Text = "";
                    btnServer7.BackgroundImage = Properties.Resources.Control_Panel;
                    server7 = false;
                    server7status = false;
                    server7IpAddress = "";
                    server7ServerName = "";
                    toolTip7.SetToolTip(btnServer7, "Click to Link");
                    break;

                case "Server8":
                    btnServer8.Text = "";
                    btnServer8.BackgroundImage = Properties.Resources.Control_Panel;
                    server8 = false;
                    server8status = false;
                    server8IpAddress = "";
                    server8ServerName = "";
                    toolTip8.SetToolTip(btnServer8, "Click to Link");
                    break;

                case "Server9":
                    btnServer9.Text = "";
                    btnServer9.BackgroundImage = Properties.Resources.Control_Panel;
                    server9 = false;
                    server9status = false;
                    server9IpAddress = "";
                    server9ServerName = "";
                    toolTip9.SetToolTip(btnServer9, "Click to Link");
                    break;

                // Tile 10 is the right end of the second row. Once its flag is false,
                // CheckServers2 takes the unlinked branch for it on its next pass and stops
                // pinging it.
                case "Server10":
                    btnServer10.Text = "";
                    btnServer10.BackgroundImage = Properties.Resources.Control_Panel;
                    server10 = false;
                    server10status = false;
                    server10IpAddress = "";
                    server10ServerName = "";
                    toolTip10.SetToolTip(btnServer10, "Click to Link");
                    break;

                case "Server11":
                    btnServer11.Text = "";
                    btnServer11.BackgroundImage = Properties.Resources.Control_Panel;
                    server11 = false;
                    server11status = false;
                    server11IpAddress = "";
                    server11ServerName = "";
                    toolTip11.SetToolTip(btnServer11, "Click to Link");
                    break;

                case "Server12":
                    btnServer12.Text = "";
                    btnServer12.BackgroundImage = Properties.Resources.Control_Panel;
                    server12 = false;
                    server12status = false;
                    server12IpAddress = "";
                    server12ServerName = "";
                    toolTip12.SetToolTip(btnServer12, "Click to Link");
                    break;

                case "Server13":
                    btnServer13.Text = "";
                    btnServer13.BackgroundImage = Properties.Resources.Control_Panel;
                    server13 = false;
                    server13status = false;
                    server13IpAddress = "";
                    server13ServerName = "";
                    toolTip13.SetToolTip(btnServer13, "Click to Link");
                    break;

                case "Server14":
                    btnServer14.Text = "";
                    btnServer14.BackgroundImage = Properties.Resources.Control_Panel;
                    server14 = false;
                    server14status = false;
                    server14IpAddress = "";
                    server14ServerName = "";
                    toolTip14.SetToolTip(btnServer14, "Click to Link");
                    break;

                case "Server15":
                    btnServer15.Text = "";
                    btnServer15.BackgroundImage = Properties.Resources.Control_Panel;
                    server15 = false;
                    server15status = false;
                    server15IpAddress = "";
                    server15ServerName = "";
                    toolTip15.SetToolTip(btnServer15, "Click to Link");
                    break;

                case "Server16":
                    btnServer16.Text = "";
                    btnServer16.BackgroundImage = Properties.Resources.Control_Panel;
                    server16 = false;
                    server16status = false;
                    server16IpAddress = "";
                    server16ServerName = "";
                    toolTip16.SetToolTip(btnServer16, "Click to Link");
                    break;

                case "Server17":
                    btnServer17.Text = "";
                    btnServer17.BackgroundImage = Properties.Resources.Control_Panel;
                    server17 = false;
                    server17status = false;
                    server17IpAddress = "";
                    server17ServerName = "";
                    toolTip17.SetToolTip(btnServer17, "Click to Link");
                    break;

                case "Server18":
                    btnServer18.Text = "";
                    btnServer18.BackgroundImage = Properties.Resources.Control_Panel;
                    server18 = false;
                    server18status = false;
                    server18IpAddress = "";
                    server18ServerName = "";
                    toolTip18.SetToolTip(btnServer18, "Click to Link");
                    break;

                case "Server19":
                    btnServer19.Text = "";
                    btnServer19.BackgroundImage = Properties.Resources.Control_Panel;
                    server19 = false;
                    server19status = false;
                    server19IpAddress = "";
                    server19ServerName = "";
                    toolTip19.SetToolTip(btnServer19, "Click to Link");
                    break;

                // Tile 20 is the right end of the fourth row, polled by CheckServers4.
                case "Server20":
                    btnServer20.Text = "";
                    btnServer20.BackgroundImage = Properties.Resources.Control_Panel;
                    server20 = false;
                    server20status = false;
                    server20IpAddress = "";
                    server20ServerName = "";
                    toolTip20.SetToolTip(btnServer20, "Click to Link");
                    break;

                case "Server21":
                    btnServer21.Text = "";
                    btnServer21.BackgroundImage = Properties.Resources.Control_Panel;
                    server21 = false;
                    server21status = false;
                    server21IpAddress = "";
                    server21ServerName = "";
                    toolTip21.SetToolTip(btnServer21, "Click to Link");
                    break;

                case "Server22":
                    btnServer22.Text = "";
                    btnServer22.BackgroundImage = Properties.Resources.Control_Panel;
                    server22 = false;
                    server22status = false;
                    server22IpAddress = "";
                    server22ServerName = "";
                    toolTip22.SetToolTip(btnServer22, "Click to Link");
                    break;

                case "Server23":
                    btnServer23.Text = "";
                    btnServer23.BackgroundImage = Properties.Resources.Control_Panel;
                    server23 = false;
                    server23status = false;
                    server23IpAddress = "";
                    server23ServerName = "";
                    toolTip23.SetToolTip(btnServer23, "Click to Link");
                    break;

                case "Server24":
                    btnServer24.Text = "";
                    btnServer24.BackgroundImage = Properties.Resources.Control_Panel;
                    server24 = false;
                    server24status = false;
                    server24IpAddress = "";
                    server24ServerName = "";
                    toolTip24.SetToolTip(btnServer24, "Click to Link");
                    break;

                // Tile 25, the bottom-right tile, is the last case. After it, the switch has
                // handled every key from "Server1" to "Server25".
                case "Server25":
                    btnServer25.Text = "";
                    btnServer25.BackgroundImage = Properties.Resources.Control_Panel;
                    server25 = false;
                    server25status = false;
                    server25IpAddress = "";
                    server25ServerName = "";
                    toolTip25.SetToolTip(btnServer25, "Click to Link");
                    break;
            }
        }

        /// <summary>
        /// Runs on the UI thread once the window handle exists, which the pollers' Invoke calls
        /// need. IfFileExists links tiles from disk first, and only then are the five timers
        /// created. Each has dueTime 0, so its first pass starts at once on a pool thread, and
        /// period Infinite, so it fires once until its callback calls Change. The first passes
        /// therefore already see every tile linked at start-up.
        /// </summary>
        private void frmInterface_Load(object sender, EventArgs e)
        {
            IfFileExists();

            // The timers are kept in fields for two reasons. Each callback re-arms its timer
            // through its field, and a System.Threading.Timer with no live reference can be
            // garbage-collected and stop firing.
            threadTMR = new System.Threading.Timer((_) => CheckServers(), null, 0, Timeout.Infinite);
            threadTMR2 = new System.Threading.Timer((_) => CheckServers2(), null, 0, Timeout.Infinite);
            threadTMR3 = new System.Threading.Timer((_) => CheckServers3(), null, 0, Timeout.Infinite);
            threadTMR4 = new System.Threading.Timer((_) => CheckServers4(), null, 0, Timeout.Infinite);
            threadTMR5 = new System.Threading.Timer((_) => CheckServers5(), null, 0, Timeout.Infinite);
            
        }
        /// <summary>
        /// Start-up scan of all 25 folders in tile order. For each tile whose serveraddress.txt
        /// exists, it raises the flag, shows the remote-desktop image, reads the first line of both
        /// files, appends the address, writes the caption, and sets a "Linked" tooltip. Otherwise
        /// it only sets "Click to Link". Only the address file is tested, so servername.txt must
        /// sit beside it or the reader throws out of the Load handler before the timers are
        /// created.
        /// </summary>
        void IfFileExists()
        {

            //-------Server1------------------------
            if (File.Exists(rootDirectory + "\\Server1" + "\\serveraddress.txt"))
            {
                // Unlike AddItems, this sets the flag before reading the files. The scan runs
                // before frmInterface_Load creates the polling timers, so no poll can read the
                // flag in between.
                server1 = true;
                btnServer1.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server1" + "\\serveraddress.txt"))
                {

                    server1IpAddress = file.ReadLine();
                    ipAddresses.Add(server1IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server1" + "\\servername.txt"))
                {

                    server1ServerName = file.ReadLine();

                }

                btnServer1.Text = server1ServerName + " " + server1IpAddress;
                // These delays, 5000 ms before the tip hides and 1000 ms before it appears, stay
                // on this ToolTip and also govern the texts that AddItems and DeleteItems set
                // later. A tile that was unlinked at start-up keeps the ToolTip defaults.
                toolTip1.AutoPopDelay = 5000;
                toolTip1.InitialDelay = 1000;
                toolTip1.SetToolTip(btnServer1, "Linked");

            }
            else
            {
                toolTip1.SetToolTip(btnServer1, "Click to Link");
            }
            //----Server2-------------------
            if (File.Exists(rootDirectory + "\\Server2" + "\\serveraddress.txt"))
            {
                server2 = true;
                btnServer2.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server2" + "\\serveraddress.txt"))
                {

                    server2IpAddress = file.ReadLine();
                    ipAddresses.Add(server2IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server2" + "\\servername.txt"))
                {

                    server2ServerName = file.ReadLine();

                }
                btnServer2.Text = server2ServerName + " " + server2IpAddress;
                toolTip2.AutoPopDelay = 5000;
                toolTip2.InitialDelay = 1000;
                toolTip2.SetToolTip(btnServer2, "Linked");
            }
            else
            {
                toolTip2.SetToolTip(btnServer2, "Click to Link");
            }
            //-----Server3------------------------------
            if (File.Exists(rootDirectory + "\\Server3" + "\\serveraddress.txt"))
            {
                server3 = true;
                btnServer3.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server3" + "\\serveraddress.txt"))
                {

                    server3IpAddress = file.ReadLine();
                    ipAddresses.Add(server3IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server3" + "\\servername.txt"))
                {

                    server3ServerName = file.ReadLine();

                }
                btnServer3.Text = server3ServerName + " " + server3IpAddress;
                toolTip3.AutoPopDelay = 5000;
                toolTip3.InitialDelay = 1000;
                toolTip3.SetToolTip(btnServer3, "Linked");
            }
            else
            {
                toolTip3.SetToolTip(btnServer3, "Click to Link");
            }

            //----Server4------------------------------
            if (File.Exists(rootDirectory + "\\Server4" + "\\serveraddress.txt"))
            {
                server4 = true;
                btnServer4.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server4" + "\\serveraddress.txt"))
                {

                    server4IpAddress = file.ReadLine();
                    ipAddresses.Add(server4IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server4" + "\\servername.txt"))
                {

                    server4ServerName = file.ReadLine();

                }
                btnServer4.Text = server4ServerName + " " + server4IpAddress;
                toolTip4.AutoPopDelay = 5000;
                toolTip4.InitialDelay = 1000;
                toolTip4.SetToolTip(btnServer4, "Linked");
            }
            else
            {
                toolTip4.SetToolTip(btnServer4, "Click to Link");
            }

            //----Server5--------------------------
            if (File.Exists(rootDirectory + "\\Server5" + "\\serveraddress.txt"))
            {
                server5 = true;
                btnServer5.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server5" + "\\serveraddress.txt"))
                {

                    server5IpAddress = file.ReadLine();
                    ipAddresses.Add(server5IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server5" + "\\servername.txt"))
                {

                    server5ServerName = file.ReadLine();

                }
                btnServer5.Text = server5ServerName + " " + server5IpAddress;
                toolTip5.AutoPopDelay = 5000;
                toolTip5.InitialDelay = 1000;
                toolTip5.SetToolTip(btnServer5, "Linked");
            }
            else
            {
                toolTip5.SetToolTip(btnServer5, "Click to Link");
            }



            //----Server6------------------------------
            if (File.Exists(rootDirectory + "\\Server6" + "\\serveraddress.txt"))
            {
                server6 = true;
                btnServer6.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server6" + "\\serveraddress.txt"))
                {

                    server6IpAddress = file.ReadLine();
                    ipAddresses.Add(server6IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server6" + "\\servername.txt"))
                {

                    server6ServerName = file.ReadLine();

                }
                btnServer6.Text = server6ServerName + " " + server6IpAddress;
                toolTip6.AutoPopDelay = 5000;
                toolTip6.InitialDelay = 1000;
                toolTip6.SetToolTip(btnServer6, "Linked");
            }
            else
            {
                toolTip6.SetToolTip(btnServer6, "Click to Link");
            }
            //-----Server7------------------------------
            if (File.Exists(rootDirectory + "\\Server7" + "\\serveraddress.txt"))
            {
                server7 = true;
                btnServer7.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server7" + "\\serveraddress.txt"))
                {

                    server7IpAddress = file.ReadLine();
                    ipAddresses.Add(server7IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server7" + "\\servername.txt"))
                {

                    server7ServerName = file.ReadLine();

                }
                btnServer7.Text = server7ServerName + " " + server7IpAddress;
                toolTip7.AutoPopDelay = 5000;
                toolTip7.InitialDelay = 1000;
                toolTip7.SetToolTip(btnServer7, "Linked");
            }
            else
            {
                toolTip7.SetToolTip(btnServer7, "Click to Link");
            }
            //-----Server8------------------------------
            if (File.Exists(rootDirectory + "\\Server8" + "\\serveraddress.txt"))
            {
                // The tile blocks run one after another with no catch between them. An exception
                // in one stops the scan, so the tiles after it get neither a link nor a tooltip.
                server8 = true;
                btnServer8.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server8" + "\\serveraddress.txt"))
                {

                    server8IpAddress = file.ReadLine();
                    ipAddresses.Add(server8IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server8" + "\\servername.txt"))
                {

                    server8ServerName = file.ReadLine();

                }
                btnServer8.Text = server8ServerName + " " + server8IpAddress;
                toolTip8.AutoPopDelay = 5000;
                toolTip8.InitialDelay = 1000;
                toolTip8.SetToolTip(btnServer8, "Linked");
            }
            else
            {
                toolTip8.SetToolTip(btnServer8, "Click to Link");
            }
            //-----Server9----------------------------
            if (File.Exists(rootDirectory + "\\Server9" + "\\serveraddress.txt"))
            {
                server9 = true;
                btnServer9.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server9" + "\\serveraddress.txt"))
                {

                    server9IpAddress = file.ReadLine();
                    ipAddresses.Add(server9IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server9" + "\\servername.txt"))
                {

                    server9ServerName = file.ReadLine();

                }
                btnServer9.Text = server9ServerName + " " + server9IpAddress;
                toolTip9.AutoPopDelay = 5000;
                toolTip9.InitialDelay = 1000;
                toolTip9.SetToolTip(btnServer9, "Linked");
            }
            else
            {
                toolTip9.SetToolTip(btnServer9, "Click to Link");
            }
            //-----Server10----------------------------
            if (File.Exists(rootDirectory + "\\Server10" + "\\serveraddress.txt"))
            {
                server10 = true;
                btnServer10.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server10" + "\\serveraddress.txt"))
                {

                    server10IpAddress = file.ReadLine();
                    ipAddresses.Add(server10IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server10" + "\\servername.txt"))
                {

                    server10ServerName = file.ReadLine();

                }
                btnServer10.Text = server10ServerName + " " + server10IpAddress;
                toolTip10.AutoPopDelay = 5000;
                toolTip10.InitialDelay = 1000;
                toolTip10.SetToolTip(btnServer10, "Linked");
            }
            else
            {
                toolTip10.SetToolTip(btnServer10, "Click to Link");
            }
            //-----Server11----------------------------
            if (File.Exists(rootDirectory + "\\Server11" + "\\serveraddress.txt"))
            {
                server11 = true;
                btnServer11.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server11" + "\\serveraddress.txt"))
                {

                    server11IpAddress = file.ReadLine();
                    ipAddresses.Add(server11IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server11" + "\\servername.txt"))
                {

                    server11ServerName = file.ReadLine();

                }
                btnServer11.Text = server11ServerName + " " + server11IpAddress;
                toolTip11.AutoPopDelay = 5000;
                toolTip11.InitialDelay = 1000;
                toolTip11.SetToolTip(btnServer11, "Linked");
            }
            else
            {
                toolTip11.SetToolTip(btnServer11, "Click to Link");
            }
            //-------Server12-----------------
            if (File.Exists(rootDirectory + "\\Server12" + "\\serveraddress.txt"))
            {
                server12 = true;
                btnServer12.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server12" + "\\serveraddress.txt"))
                {

                    server12IpAddress = file.ReadLine();
                    ipAddresses.Add(server12IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server12" + "\\servername.txt"))
                {

                    server12ServerName = file.ReadLine();

                }
                btnServer12.Text = server12ServerName + " " + server12IpAddress;
                toolTip12.AutoPopDelay = 5000;
                toolTip12.InitialDelay = 1000;
                toolTip12.SetToolTip(btnServer12, "Linked");
            }
            else
            {
                toolTip12.SetToolTip(btnServer12, "Click to Link");
            }
            //-------Server13-----------------
            if (File.Exists(rootDirectory + "\\Server13" + "\\serveraddress.txt"))
            {
                server13 = true;
                btnServer13.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server13" + "\\serveraddress.txt"))
                {

                    server13IpAddress = file.ReadLine();
                    ipAddresses.Add(server13IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server13" + "\\servername.txt"))
                {

                    server13ServerName = file.ReadLine();

                }
                btnServer13.Text = server13ServerName + " " + server13IpAddress;
                toolTip13.AutoPopDelay = 5000;
                toolTip13.InitialDelay = 1000;
                toolTip13.SetToolTip(btnServer13, "Linked");
            }
            else
            {
                toolTip13.SetToolTip(btnServer13, "Click to Link");
            }



            //-------Server14-----------------
            if (File.Exists(rootDirectory + "\\Server14" + "\\serveraddress.txt"))
            {
                server14 = true;
                btnServer14.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server14" + "\\serveraddress.txt"))
                {

                    server14IpAddress = file.ReadLine();
                    ipAddresses.Add(server14IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server14" + "\\servername.txt"))
                {

                    server14ServerName = file.ReadLine();

                }
                btnServer14.Text = server14ServerName + " " + server14IpAddress;
                toolTip14.AutoPopDelay = 5000;
                toolTip14.InitialDelay = 1000;
                toolTip14.SetToolTip(btnServer14, "Linked");
            }
            else
            {
                toolTip14.SetToolTip(btnServer14, "Click to Link");
            }
            //-------Server15-----------------
            if (File.Exists(rootDirectory + "\\Server15" + "\\serveraddress.txt"))
            {
                server15 = true;
                btnServer15.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server15" + "\\serveraddress.txt"))
                {

                    server15IpAddress = file.ReadLine();
                    ipAddresses.Add(server15IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server15" + "\\servername.txt"))
                {

                    server15ServerName = file.ReadLine();

                }
                btnServer15.Text = server15ServerName + " " + server15IpAddress;
                toolTip15.AutoPopDelay = 5000;
                toolTip15.InitialDelay = 1000;
                toolTip15.SetToolTip(btnServer15, "Linked");
            }
            else
            {
                toolTip15.SetToolTip(btnServer15, "Click to Link");
            }
            //-------Server16-----------------
            if (File.Exists(rootDirectory + "\\Server16" + "\\serveraddress.txt"))
            {
                // Tile 16 opens the fourth row. Its flag and address are in place before
                // threadTMR4 is created, so CheckServers4's first pass pings it at once.
                server16 = true;
                btnServer16.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server16" + "\\serveraddress.txt"))
                {

                    server16IpAddress = file.ReadLine();
                    ipAddresses.Add(server16IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server16" + "\\servername.txt"))
                {

                    server16ServerName = file.ReadLine();

                }
                btnServer16.Text = server16ServerName + " " + server16IpAddress;
                toolTip16.AutoPopDelay = 5000;
                toolTip16.InitialDelay = 1000;
                toolTip16.SetToolTip(btnServer16, "Linked");
            }
            else
            {
                toolTip16.SetToolTip(btnServer16, "Click to Link");
            }
            //-------Server17-----------------
            if (File.Exists(rootDirectory + "\\Server17" + "\\serveraddress.txt"))
            {
                server17 = true;
                btnServer17.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server17" + "\\serveraddress.txt"))
                {

                    server17IpAddress = file.ReadLine();
                    ipAddresses.Add(server17IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server17" + "\\servername.txt"))
                {

                    server17ServerName = file.ReadLine();

                }
                btnServer17.Text = server17ServerName + " " + server17IpAddress;
                toolTip17.AutoPopDelay = 5000;
                toolTip17.InitialDelay = 1000;
                toolTip17.SetToolTip(btnServer17, "Linked");
            }
            else
            {
                toolTip17.SetToolTip(btnServer17, "Click to Link");
            }
            //-------Server18-----------------
            if (File.Exists(rootDirectory + "\\Server18" + "\\serveraddress.txt"))
            {
                server18 = true;
                btnServer18.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server18" + "\\serveraddress.txt"))
                {

                    server18IpAddress = file.ReadLine();
                    ipAddresses.Add(server18IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server18" + "\\servername.txt"))
                {

                    server18ServerName = file.ReadLine();

                }
                btnServer18.Text = server18ServerName + " " + server18IpAddress;
                toolTip18.AutoPopDelay = 5000;
                toolTip18.InitialDelay = 1000;
                toolTip18.SetToolTip(btnServer18, "Linked");
            }
            else
            {
                toolTip18.SetToolTip(btnServer18, "Click to Link");
            }
            //-------Server19-----------------
            if (File.Exists(rootDirectory + "\\Server19" + "\\serveraddress.txt"))
            {
                server19 = true;
                btnServer19.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server19" + "\\serveraddress.txt"))
                {

                    server19IpAddress = file.ReadLine();
                    ipAddresses.Add(server19IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server19" + "\\servername.txt"))
                {

                    server19ServerName = file.ReadLine();

                }
                btnServer19.Text = server19ServerName + " " + server19IpAddress;
                toolTip19.AutoPopDelay = 5000;
                toolTip19.InitialDelay = 1000;
                toolTip19.SetToolTip(btnServer19, "Linked");
            }
            else
            {
                toolTip19.SetToolTip(btnServer19, "Click to Link");
            }



            //-------Server20-----------------
            if (File.Exists(rootDirectory + "\\Server20" + "\\serveraddress.txt"))
            {
                server20 = true;
                btnServer20.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server20" + "\\serveraddress.txt"))
                {

                    server20IpAddress = file.ReadLine();
                    ipAddresses.Add(server20IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server20" + "\\servername.txt"))
                {

                    server20ServerName = file.ReadLine();

                }

                btnServer20.Text = server20ServerName + " " + server20IpAddress;
                toolTip20.AutoPopDelay = 5000;
                toolTip20.InitialDelay = 1000;
                toolTip20.SetToolTip(btnServer20, "Linked");
            }
            else
            {
                toolTip20.SetToolTip(btnServer20, "Click to Link");
            }
            //-------Server21-----------------
            if (File.Exists(rootDirectory + "\\Server21" + "\\serveraddress.txt"))
            {
                server21 = true;
                btnServer21.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server21" + "\\serveraddress.txt"))
                {

                    server21IpAddress = file.ReadLine();
                    ipAddresses.Add(server21IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server21" + "\\servername.txt"))
                {

                    server21ServerName = file.ReadLine();

                }
                btnServer21.Text = server21ServerName + " " + server21IpAddress;
                toolTip21.AutoPopDelay = 5000;
                toolTip21.InitialDelay = 1000;
                toolTip21.SetToolTip(btnServer21, "Linked");
            }
            else
            {
                toolTip21.SetToolTip(btnServer21, "Click to Link");
            }
            //-------Server22-----------------
            if (File.Exists(rootDirectory + "\\Server22" + "\\serveraddress.txt"))
            {
                server22 = true;
                btnServer22.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server22" + "\\serveraddress.txt"))
                {

                    server22IpAddress = file.ReadLine();
                    ipAddresses.Add(server22IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server22" + "\\servername.txt"))
                {

                    server22ServerName = file.ReadLine();

                }
                btnServer22.Text = server22ServerName + " " + server22IpAddress;
                toolTip22.AutoPopDelay = 5000;
                toolTip22.InitialDelay = 1000;
                toolTip22.SetToolTip(btnServer22, "Linked");
            }
            else
            {
                toolTip22.SetToolTip(btnServer22, "Click to Link");
            }
            //-------Server23-----------------
            if (File.Exists(rootDirectory + "\\Server23" + "\\serveraddress.txt"))
            {
                server23 = true;
                btnServer23.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server23" + "\\serveraddress.txt"))
                {

                    server23IpAddress = file.ReadLine();
                    ipAddresses.Add(server23IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server23" + "\\servername.txt"))
                {

                    server23ServerName = file.ReadLine();

                }
                btnServer23.Text = server23ServerName + " " + server23IpAddress;
                toolTip23.AutoPopDelay = 5000;
                toolTip23.InitialDelay = 1000;
                toolTip23.SetToolTip(btnServer23, "Linked");
            }
            else
            {
                toolTip23.SetToolTip(btnServer23, "Click to Link");
            }
            //-------Server24-----------------
            if (File.Exists(rootDirectory + "\\Server24" + "\\serveraddress.txt"))
            {
                server24 = true;
                btnServer24.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server24" + "\\serveraddress.txt"))
                {

                    server24IpAddress = file.ReadLine();
                    ipAddresses.Add(server24IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server24" + "\\servername.txt"))
                {

                    server24ServerName = file.ReadLine();

                }
                btnServer24.Text = server24ServerName + " " + server24IpAddress;
                toolTip24.AutoPopDelay = 5000;
                toolTip24.InitialDelay = 1000;
                toolTip24.SetToolTip(btnServer24, "Linked");
            }
            else
            {
                toolTip24.SetToolTip(btnServer24, "Click to Link");
            }
            //-------Server25-----------------
            if (File.Exists(rootDirectory + "\\Server25" + "\\serveraddress.txt"))
            {
                // Tile 25 is the last block. After it returns, frmInterface_Load goes on to create
                // the five polling timers.
                server25 = true;
                btnServer25.BackgroundImage = Properties.Resources.RemoteDesktopConnection;

                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server25" + "\\serveraddress.txt"))
                {

                    server25IpAddress = file.ReadLine();
                    ipAddresses.Add(server25IpAddress);
                }
                using (System.IO.StreamReader file = new System.IO.StreamReader(rootDirectory + "\\Server25" + "\\servername.txt"))
                {

                    server25ServerName = file.ReadLine();

                }
                btnServer25.Text = server25ServerName + " " + server25IpAddress;
                toolTip25.AutoPopDelay = 5000;
                toolTip25.InitialDelay = 1000;
                toolTip25.SetToolTip(btnServer25, "Linked");
            }
            else
            {
                toolTip25.SetToolTip(btnServer25, "Click to Link");
            }




        }
        #region ServerChecking
        /// <summary>
        /// One pass over tiles 1 to 5 on a pool thread. For each linked tile it pings the stored
        /// address, uses Invoke to set a green or red BackColor on the UI thread, then records the
        /// result in the status field. For each unlinked tile it clears the cached fields on the UI
        /// thread. A pass lasts as long as its pings plus any wait for the UI thread. The final
        /// Change schedules the next pass 5000 ms after this one ends.
        /// </summary>
        public void CheckServers()
        {
            if (server1)
            {
                
                value = pingIp.ip(server1IpAddress);
                // This is an exact, case-sensitive comparison. Only the string "True" counts as
                // up, and any other text or a null result turns the tile red.
                if (value == "True")
                {
                    // Control properties may only be set on the thread that created the control,
                    // hence the Invoke. Invoke waits until the UI thread has run the delegate, so
                    // a UI thread busy in a long handler holds up this whole row's polling until
                    // the handler returns.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer1.BackColor = Color.Green;
                    }));
                    // The status is written only after the new colour is already on screen. A
                    // click handled in between sees the new colour but passes the previous status
                    // to the details form.
                    server1status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer1.BackColor = Color.Red;
                    }));
                    server1status = false;
                }
            }
            else
            {
                // For an unlinked tile this clears the address, name and caption on every pass,
                // every 5 s. A tile is unlinked from disk state only through DeleteItems or at
                // startup, not here. The flag is read again on the UI thread, so a tile linked
                // after this pass read it keeps its link.
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server1) return;
                    server1 = false;
                    server1IpAddress = "";
                    server1ServerName = "";
                    btnServer1.Text = "";
                }));
            }
            // Tiles 2 to 5 repeat the tile-1 steps in grid order. A slow or timed-out ping on tile
            // 2 therefore delays the checks of tiles 3, 4 and 5 within the same pass, while other
            // rows are unaffected.
            if (server2)
            {
                server2 = true;
                value = pingIp.ip(server2IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer2.BackColor = Color.Green;
                    }));
                    server2status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer2.BackColor = Color.Red;
                    }));
                    server2status = false;
                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server2) return;
                    server2 = false;
                    server2IpAddress = "";
                    server2ServerName = "";
                    btnServer2.Text = "";
                }));

            }
            if (server3)
            {
                server3 = true;
                value = pingIp.ip(server3IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer3.BackColor = Color.Green;
                    }));
                    server3status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer3.BackColor = Color.Red;
                    }));
                    server3status = false;

                }

            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server3) return;
                    server3 = false;
                    server3IpAddress = "";
                    server3ServerName = "";
                    btnServer3.Text = "";
                }));

            }
            if (server4)
            {
                server4 = true;
                value = pingIp.ip(server4IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer4.BackColor = Color.Green;
                    }));
                    server4status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer4.BackColor = Color.Red;
                    }));
                    server4status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server4) return;
                    server4 = false;
                    server4IpAddress = "";
                    server4ServerName = "";
                    btnServer4.Text = "";
                }));

            }
            if (server5)
            {
                server5 = true;
                value = pingIp.ip(server5IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer5.BackColor = Color.Green;
                    }));
                    server5status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer5.BackColor = Color.Red;

                    }));
                    server5status = false;
                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server5) return;
                    server5 = false;
                    server5IpAddress = "";
                    server5ServerName = "";
                    btnServer5.Text = "";
                }));
            }
            // Re-arming as the last step keeps passes of this row from overlapping. The next pass
            // starts 5000 ms after this line runs. For example, five linked tiles whose pings take
            // 1 second each give a pass roughly every 10 seconds.
            threadTMR.Change(5000, Timeout.Infinite);
        }

        /// <summary>
        /// The second-row pass, tiles 6 to 10. It is built the same way as CheckServers and
        /// re-armed through threadTMR2. It runs on its own timer, so its pings proceed in parallel
        /// with those of the other rows.
        /// </summary>
        public void CheckServers2()
        {
            if (server6)
            {
                server6 = true;
                // The address is read from the static field at the moment of this call. An address
                // that AddItems stores after a relink is therefore used from the row's next ping
                // onward.
                value = pingIp.ip(server6IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer6.BackColor = Color.Green;
                    }));
                    server6status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer6.BackColor = Color.Red;
                    }));
                    server6status = false;

                }
            }
            else
            {
                // This branch runs on every pass for each unlinked tile. A row with nothing linked
                // still makes five Invoke calls to the UI thread about every 5 seconds.
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server6) return;
                    server6 = false;
                    server6IpAddress = "";
                    server6ServerName = "";
                    btnServer6.Text = "";
                }));
            }
            if (server7)
            {
                server7 = true;
                value = pingIp.ip(server7IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer7.BackColor = Color.Green;
                    }));
                    server7status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer7.BackColor = Color.Red;
                    }));
                    server7status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server7) return;
                    server7 = false;
                    server7IpAddress = "";
                    server7ServerName = "";
                    btnServer7.Text = "";
                }));
            }
            if (server8)
            {
                server8 = true;
                value = pingIp.ip(server8IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer8.BackColor = Color.Green;
                    }));
                    server8status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer8.BackColor = Color.Red;
                    }));
                    server8status = false;

                }

            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server8) return;
                    server8 = false;
                    server8IpAddress = "";
                    server8ServerName = "";
                    btnServer8.Text = "";
                }));
            }
            if (server9)
            {
                server9 = true;
                value = pingIp.ip(server9IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer9.BackColor = Color.Green;
                    }));
                    server9status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer9.BackColor = Color.Red;
                    }));
                    server9status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server9) return;
                    server9 = false;
                    server9IpAddress = "";
                    server9ServerName = "";
                    btnServer9.Text = "";
                }));
            }
            if (server10)
            {
                server10 = true;
                value = pingIp.ip(server10IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer10.BackColor = Color.Green;
                    }));
                    server10status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer10.BackColor = Color.Red;

                    }));
                    server10status = false;
                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server10) return;
                    server10 = false;
                    server10IpAddress = "";
                    server10ServerName = "";
                    btnServer10.Text = "";
                }));
            }
            // Same 5000 ms re-arm as the other rows. The five timers start together at load, but
            // they drift apart as their pass lengths differ.
            threadTMR2.Change(5000, Timeout.Infinite);
        }

        /// <summary>
        /// Third-row pass, tiles 11 to 15, re-armed through threadTMR3 when it ends.
        /// </summary>
        public void CheckServers3()
        {
            if (server11)
            {
                server11 = true;
                value = pingIp.ip(server11IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer11.BackColor = Color.Green;
                    }));
                    server11status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer11.BackColor = Color.Red;
                    }));
                    server11status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server11) return;
                    server11 = false;
                    server11IpAddress = "";
                    server11ServerName = "";
                    btnServer11.Text = "";
                }));
            }
            if (server12)
            {
                server12 = true;
                value = pingIp.ip(server12IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer12.BackColor = Color.Green;
                    }));
                    server12status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer12.BackColor = Color.Red;
                    }));
                    server12status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server12) return;
                    server12 = false;
                    server12IpAddress = "";
                    server12ServerName = "";
                    btnServer12.Text = "";
                }));

            }
            if (server13)
            {
                server13 = true;
                // Each ping returns before the next tile is checked. Several unreachable tiles in
                // one row add their waits to that row's pass but do not delay any other row.
                value = pingIp.ip(server13IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer13.BackColor = Color.Green;
                    }));
                    server13status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer13.BackColor = Color.Red;
                    }));
                    server13status = false;

                }

            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server13) return;
                    server13 = false;
                    server13IpAddress = "";
                    server13ServerName = "";
                    btnServer13.Text = "";
                }));

            }
            if (server14)
            {
                server14 = true;
                value = pingIp.ip(server14IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer14.BackColor = Color.Green;
                    }));
                    server14status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer14.BackColor = Color.Red;
                    }));
                    server14status = false;

                }


            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server14) return;
                    server14 = false;
                    server14IpAddress = "";
                    server14ServerName = "";
                    btnServer14.Text = "";
                }));

            }
            if (server15)
            {
                server15 = true;
                value = pingIp.ip(server15IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer15.BackColor = Color.Green;
                    }));
                    server15status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer15.BackColor = Color.Red;

                    }));
                    server15status = false;
                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server15) return;
                    server15 = false;
                    server15IpAddress = "";
                    server15ServerName = "";
                    btnServer15.Text = "";
                }));
            }


            // Only this line changes threadTMR3 after creation, so this row's schedule is driven
            // entirely by when its passes finish.
            threadTMR3.Change(5000, Timeout.Infinite);
        }

        /// <summary>
        /// Fourth-row pass, tiles 16 to 20, re-armed through threadTMR4 when it ends.
        /// </summary>
        public void CheckServers4()
        {
            if (server16)
            {
                server16 = true;
                value = pingIp.ip(server16IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer16.BackColor = Color.Green;
                    }));
                    server16status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer16.BackColor = Color.Red;
                    }));
                    server16status = false;

                }


            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server16) return;
                    server16 = false;
                    server16IpAddress = "";
                    server16ServerName = "";
                    btnServer16.Text = "";
                }));
            }
            if (server17)
            {
                server17 = true;
                value = pingIp.ip(server17IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer17.BackColor = Color.Green;
                    }));
                    server17status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer17.BackColor = Color.Red;
                    }));
                    server17status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server17) return;
                    server17 = false;
                    server17IpAddress = "";
                    server17ServerName = "";
                    btnServer17.Text = "";
                }));
            }
            if (server18)
            {
                server18 = true;
                value = pingIp.ip(server18IpAddress);

                // The colour and the status written for tile 18 are the only results of its check.
                // Nothing is logged or retried, and a failed ping is simply tried again on the
                // next pass.
                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer18.BackColor = Color.Green;
                    }));
                    server18status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer18.BackColor = Color.Red;
                    }));
                    server18status = false;

                }

            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server18) return;
                    server18 = false;
                    server18IpAddress = "";
                    server18ServerName = "";
                    btnServer18.Text = "";
                }));
            }
            if (server19)
            {
                server19 = true;
                value = pingIp.ip(server19IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer19.BackColor = Color.Green;
                    }));
                    server19status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer19.BackColor = Color.Red;
                    }));
                    server19status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server19) return;
                    server19 = false;
                    server19IpAddress = "";
                    server19ServerName = "";
                    btnServer19.Text = "";
                }));
            }
            if (server20)
            {
                server20 = true;
                value = pingIp.ip(server20IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer20.BackColor = Color.Green;
                    }));
                    server20status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer20.BackColor = Color.Red;

                    }));
                    server20status = false;
                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server20) return;
                    server20 = false;
                    server20IpAddress = "";
                    server20ServerName = "";
                    btnServer20.Text = "";
                }));
            }

            // The same completion-driven re-arm as the other rows. A long pass here only stretches
            // the interval between fourth-row passes.
            threadTMR4.Change(5000, Timeout.Infinite);
        }

        /// <summary>
        /// Bottom-row pass, tiles 21 to 25, re-armed through threadTMR5 when it ends.
        /// </summary>
        public void CheckServers5()
        {
            if (server21)
            {
                server21 = true;
                value = pingIp.ip(server21IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer21.BackColor = Color.Green;
                    }));
                    server21status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer21.BackColor = Color.Red;
                    }));
                    server21status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server21) return;
                    server21 = false;
                    server21IpAddress = "";
                    server21ServerName = "";
                    btnServer21.Text = "";
                }));
            }
            if (server22)
            {
                server22 = true;
                value = pingIp.ip(server22IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer22.BackColor = Color.Green;
                    }));
                    server22status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer22.BackColor = Color.Red;
                    }));
                    server22status = false;

                }


            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server22) return;
                    server22 = false;
                    server22IpAddress = "";
                    server22ServerName = "";
                    btnServer22.Text = "";
                }));

            }
            if (server23)
            {
                server23 = true;
                value = pingIp.ip(server23IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer23.BackColor = Color.Green;
                    }));
                    server23status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer23.BackColor = Color.Red;
                    }));

                    server23status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server23) return;
                    server23 = false;
                    server23IpAddress = "";
                    server23ServerName = "";
                    btnServer23.Text = "";
                }));

            }
            if (server24)
            {
                server24 = true;
                value = pingIp.ip(server24IpAddress);

                if (value == "True")
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer24.BackColor = Color.Green;
                    }));
                    server24status = true;
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        btnServer24.BackColor = Color.Red;
                    }));
                    server24status = false;

                }
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server24) return;
                    server24 = false;
                    server24IpAddress = "";
                    server24ServerName = "";
                    btnServer24.Text = "";
                }));
            }
            if (server25)
            {
               
              
               
                    server25 = true;
                    // Tile 25 is pinged last in the bottom row, so its colour updates only after
                    // tiles 21 to 24 have each answered or timed out in this pass.
                    value = pingIp.ip(server25IpAddress);

                    if (value == "True")
                    {
                        this.Invoke((MethodInvoker)(() =>
                        {
                            btnServer25.BackColor = Color.Green;
                        }));
                        server25status = true;
                    }
                    else
                    {
                        this.Invoke((MethodInvoker)(() =>
                        {
                            btnServer25.BackColor = Color.Red;

                        }));
                    server25status = false;
                    }
                
            }
            else
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (server25) return;
                    server25 = false;
                    server25IpAddress = "";
                    server25ServerName = "";
                    btnServer25.Text = "";
                }));
            }


            // When no tile in this row is linked, the pass is five Invoke calls and no pings, so
            // it repeats roughly every 5 seconds.
            threadTMR5.Change(5000, Timeout.Infinite);

        }

        #endregion
            #region Connecting to Rdp or Server Details---------------------
        /// <summary>
        /// Chooses by the linked flag. A linked tile opens frmServerDetails with this form, the
        /// "Server1" key and the last ping result. An unlinked tile opens frmSetupServer with this
        /// form and the same key. Both forms are shown modelessly, so repeated clicks open further
        /// windows and polling continues meanwhile. The key uses the same spelling that AddItems
        /// and DeleteItems switch on.
        /// </summary>
        private void btnServer1_Click(object sender, EventArgs e)
        {

            if (server1)
            {
               
                // server1status is a bool passed by value. A poll that finishes after this click
                // does not change the value the details form received.
                frmServerDetails serverdetails = new frmServerDetails(this, "Server1", server1status);
                serverdetails.Show();

                

            }

            else
            {

                // The tile stays unlinked until server1 is raised, which in this class happens
                // only in AddItems and IfFileExists.
                frmSetupServer setupserver = new frmSetupServer(this, "Server1");
                setupserver.Show();

            }
        }
        /// <summary>
        /// Tile 2 is the second column of the top row and makes the same choice as
        /// btnServer1_Click, with the "Server2" key.
        /// </summary>
        private void btnServer2_Click(object sender, EventArgs e)
        {

            if (server2)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server2", server2status);
                serverdetails.Show();

             

            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server2");
                setupserver.Show();

            }
        }
        private void btnServer3_Click(object sender, EventArgs e)
        {

            if (server3)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server3", server3status);
                serverdetails.Show();

               

            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server3");
                setupserver.Show();

            }
        }
        private void btnServer4_Click(object sender, EventArgs e)
        {

            if (server4)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server4", server4status);
                serverdetails.Show();

               

            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server4");
                setupserver.Show();

            }
        }
        private void btnServer5_Click(object sender, EventArgs e)
        {

            if (server5)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server5", server5status);
                serverdetails.Show();

               

            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server5");
                setupserver.Show();

            }
        }
        /// <summary>
        /// Tile 6 is the first column of the second row, polled by CheckServers2. It follows the
        /// same linked-or-setup choice with the "Server6" key.
        /// </summary>
        private void btnServer6_Click(object sender, EventArgs e)
        {

            if (server6)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server6", server6status);
                serverdetails.Show();

                

            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server6");
                setupserver.Show();

            }
        }
        private void btnServer7_Click(object sender, EventArgs e)
        {

            if (server7)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server7", server7status);
                serverdetails.Show();

              

            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server7");
                setupserver.Show();

            }
        }
        private void btnServer8_Click(object sender, EventArgs e)
        {

            if (server8)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server8", server8status);
                serverdetails.Show();

             

            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server8");
                setupserver.Show();

            }

        }
        private void btnServer9_Click(object sender, EventArgs e)
        {

            if (server9)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server9", server9status);
                serverdetails.Show();

              
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server9");
                setupserver.Show();
            }
        }
        /// <summary>
        /// Tile 10 is the right end of the second row. Its details form receives server10status as
        /// it stands at the moment of the click.
        /// </summary>
        private void btnServer10_Click(object sender, EventArgs e)
        {

            if (server10)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server10", server10status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server10");
                setupserver.Show();
            }
        }
        private void btnServer11_Click(object sender, EventArgs e)
        {

            if (server11)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server11", server11status);
                serverdetails.Show();

               
            }

            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server11");
                setupserver.Show();
            }
        }
        private void btnServer12_Click(object sender, EventArgs e)
        {

            if (server12)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server12", server12status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server12");
                setupserver.Show();
            }
        }
        private void btnServer13_Click(object sender, EventArgs e)
        {

            if (server13)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server13", server13status);
                serverdetails.Show();

             
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server13");
                setupserver.Show();
            }

        }
        private void btnServer14_Click(object sender, EventArgs e)
        {

            if (server14)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server14", server14status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server14");
                setupserver.Show();
            }
        }
        private void btnServer15_Click(object sender, EventArgs e)
        {

            if (server15)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server15", server15status);
                serverdetails.Show();

                
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server15");
                setupserver.Show();
            }
        }
        /// <summary>
        /// Tile 16 is the first column of the fourth row, whose status CheckServers4 keeps up to
        /// date.
        /// </summary>
        private void btnServer16_Click(object sender, EventArgs e)
        {

            if (server16)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server16", server16status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server16");
                setupserver.Show();
            }
        }
        private void btnServer17_Click(object sender, EventArgs e)
        {

            if (server17)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server17", server17status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server17");
                setupserver.Show();
            }

        }
        private void btnServer18_Click(object sender, EventArgs e)
        {

            if (server18)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server18", server18status);
                serverdetails.Show();

              
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server18");
                setupserver.Show();
            }
        }
        private void btnServer19_Click(object sender, EventArgs e)
        {

            if (server19)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server19", server19status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server19");
                setupserver.Show();
            }
        }
        private void btnServer20_Click(object sender, EventArgs e)
        {

            if (server20)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server20", server20status);
                serverdetails.Show();

               
            }

            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server20");
                setupserver.Show();
            }

        }
        /// <summary>
        /// Tile 21 is the first column of the bottom row, polled by CheckServers5.
        /// </summary>
        private void btnServer21_Click(object sender, EventArgs e)
        {

            if (server21)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server21", server21status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server21");
                setupserver.Show();
            }
        }
        private void btnServer22_Click(object sender, EventArgs e)
        {

            if (server22)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server22", server22status);
                serverdetails.Show();

                
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server22");
                setupserver.Show();
            }


        }
        private void btnServer23_Click(object sender, EventArgs e)
        {

            if (server23)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server23", server23status);
                serverdetails.Show();

                
            }

            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server23");
                setupserver.Show();
            }


        }
        private void btnServer24_Click(object sender, EventArgs e)
        {

            if (server24)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server24", server24status);
                serverdetails.Show();

                
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server24");
                setupserver.Show();
            }
        }

        /// <summary>
        /// Tile 25 is the bottom-right tile, just above the right end of the banner. It is the last
        /// of the 25 handlers, all of which follow the same choice.
        /// </summary>
        private void btnServer25_Click(object sender, EventArgs e)
        {

            if (server25)
            {

                frmServerDetails serverdetails = new frmServerDetails(this, "Server25", server25status);
                serverdetails.Show();

               
            }
            else
            {

                frmSetupServer setupserver = new frmSetupServer(this, "Server25");
                setupserver.Show();
            }
        }
        #endregion
    }
}
