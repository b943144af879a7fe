/*
 * WCF client proxy for the family record query. Sorgula hands the criteria list to the ClientBase
 * channel configured for this contract.
 */
namespace MernisServis.NkoSorgulaTCKimlikNoServis
{
    public class NkoSorgulaTCKimlikNoServisClient : System.ServiceModel.ClientBase<INkoSorgulaTCKimlikNoServis>, INkoSorgulaTCKimlikNoServis
    {
        public NkoSorgulaTCKimlikNoServisClient()
        {
        }

        public NkoSonucu Sorgula(System.Collections.Generic.List<NkoTCKimlikNoSorguKriteri> kriterListesi)
        {
            return base.Channel.Sorgula(kriterListesi);
        }
    }
}
