using System.Net.NetworkInformation;

namespace ServerAdminPanel
{
    /// <summary>
    /// Pings one address for the tile timers. The answer is the text "True" when the reply's
    /// status is Success and "False" otherwise, also when the address is empty or does not
    /// resolve: the timers call it on pool threads, so nothing may escape.
    /// </summary>
    public class CPingIP
    {
        public string ip(string address)
        {
            try
            {
                using (Ping ping = new Ping())
                {
                    return (ping.Send(address).Status == IPStatus.Success).ToString();
                }
            }
            catch
            {
                return "False";
            }
        }
    }
}
