using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;

namespace MernisServis.Tests
{
    /// <summary>Runs start.sh (stand-ins, FastCGI server, nginx) until NviServices.svc and the stand-ins answer, and stops it at the end.</summary>
    public class Sunucu : IDisposable
    {
        private const string Adres = "http://127.0.0.1:8090/NviServices.svc";
        private readonly Process _baslat;
        private readonly ChannelFactory<INviServices> _fabrika = new ChannelFactory<INviServices>(new BasicHttpBinding(), Adres);

        /// <summary>
        /// Every read opens a new channel from the one shared factory.
        /// </summary>
        public INviServices Servis => _fabrika.CreateChannel();

        public Sunucu()
        {
            // The script path is four directories above the folder holding the test binaries.
            var bilgi = new ProcessStartInfo("bash", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../start.sh")) { UseShellExecute = false };
            bilgi.EnvironmentVariables["NO_BUILD"] = "1";
            _baslat = Process.Start(bilgi);
            for (DateTime bitis = DateTime.Now.AddMinutes(2); ; Thread.Sleep(1000))
            {
                try
                {
                    new WebClient().DownloadString(Adres);
                    new TcpClient("127.0.0.1", 8731).Close();
                    return;
                }
                catch (Exception) when (DateTime.Now < bitis && !_baslat.HasExited)
                {
                }
                catch
                {
                    Dispose();
                    throw;
                }
            }
        }

        public void Dispose()
        {
            Process.Start("kill", "-TERM " + _baslat.Id).WaitForExit();
            _baslat.WaitForExit(30000);
        }
    }
}
