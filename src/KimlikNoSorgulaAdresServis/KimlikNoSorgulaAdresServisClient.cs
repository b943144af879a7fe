/*
 * WCF client proxy for the address query. Sorgula passes the criteria list straight to the
 * ClientBase channel, whose endpoint comes from configuration under the contract's configuration
 * name.
 */
namespace MernisServis.KimlikNoSorgulaAdresServis
{
    public class KimlikNoSorgulaAdresServisClient : System.ServiceModel.ClientBase<IKimlikNoSorgulaAdresServis>, IKimlikNoSorgulaAdresServis
    {
        public KimlikNoSorgulaAdresServisClient()
        {
        }

        public KimlikNoileKisiAdresBilgileriSonucu Sorgula(System.Collections.Generic.List<KimlikNoileAdresSorguKriteri> kriterListesi)
        {
            return base.Channel.Sorgula(kriterListesi);
        }
    }
}
