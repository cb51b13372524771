// Stand-in for the update-check library in namespace AutoUpdaterDotNET (not served by any package registry here).
// Start(url) fetches the update XML (<item><version/><url/></item>) in the background, compares its
// version with the running program's and offers the download when it is newer; it reports
// "no update" and errors only when ReportErrors is set.
using System;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static bool ReportErrors { get; set; }
        public static bool RunUpdateAsAdmin { get; set; }
        public static bool ShowSkipButton { get; set; }

        public static void Start(string appCast)
        {
            bool reportErrors = ReportErrors;
            SynchronizationContext ui = SynchronizationContext.Current ?? new SynchronizationContext();
            Version current = (Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly()).GetName().Version;
            Task.Run(() =>
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    using (WebClient client = new WebClient())
                    {
                        doc.LoadXml(client.DownloadString(appCast));
                    }
                    Version latest = new Version(doc.SelectSingleNode("//item/version").InnerText.Trim());
                    string download = doc.SelectSingleNode("//item/url")?.InnerText.Trim();
                    if (latest > current)
                    {
                        ui.Post(_ =>
                        {
                            if (MessageBox.Show("Version " + latest + " is available (installed: " + current + ").\r\nDownload it now?",
                                "Update available", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                Process.Start(download);
                            }
                        }, null);
                    }
                    else if (reportErrors)
                    {
                        ui.Post(_ => MessageBox.Show("There is no update available. Version " + current + " is the latest.", "No update available"), null);
                    }
                }
                catch (Exception ex)
                {
                    if (reportErrors)
                    {
                        ui.Post(_ => MessageBox.Show(ex.Message, "Update check failed"), null);
                    }
                }
            });
        }
    }
}
