// Starts the stand-ins of the registry's services (Kayit) and its token issuer (Issuer) over
// basicHttpBinding on 127.0.0.1:8731 and keeps them open until the process is stopped.
using MernisServis.BilesikKutukSorgulaKimlikNoServis;
using MernisServis.KimlikNoSorgulaAdresServis;
using MernisServis.KisiListeleServis;
using MernisServis.KisiSorgulaKisiBilgiServis;
using MernisServis.NkoSorgulaTCKimlikNoServis;
using MernisServis.UavtIssuerServis;
using System;
using System.ServiceModel;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        private const string Adres = "http://127.0.0.1:8731/";

        // Mono's ServiceHost answers only the first of several endpoints, so each contract gets a host of its own.
        private static void Ac(Type servis, Type sozlesme, string yol)
        {
            var host = new ServiceHost(servis);
            host.AddServiceEndpoint(sozlesme, new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, Adres + yol);
            host.Open();
        }

        public static void Main()
        {
            Ac(typeof(Kayit), typeof(IBilesikKutukSorgulaKimlikNoServis), "BilesikKutukSorgulaKimlikNoServis");
            Ac(typeof(Kayit), typeof(IKimlikNoSorgulaAdresServis), "KimlikNoSorgulaAdresServis");
            Ac(typeof(Kayit), typeof(INkoSorgulaTCKimlikNoServis), "NkoSorgulaTCKimlikNoServis");
            Ac(typeof(Kayit), typeof(IKisiSorgulaKisiBilgiServis), "KisiSorgulaKisiBilgiServis");
            Ac(typeof(Kayit), typeof(IKisiListeleServis), "KisiListeleServis");
            Ac(typeof(Issuer), typeof(IWSTrust13Sync), "Issuer/wstrust13");
            Ac(typeof(Issuer), typeof(IWSTrustFeb2005Sync), "Issuer/wstrustfeb2005");
            Console.WriteLine("Stand-ins listening on " + Adres);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
