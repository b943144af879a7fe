/*
 * WCF client proxy for the combined-record query. Sorgula hands the criteria list unchanged to the
 * channel that ClientBase builds, and the parameterless constructor takes that endpoint from
 * configuration for the contract.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    public class BilesikKutukSorgulaKimlikNoServisClient : System.ServiceModel.ClientBase<IBilesikKutukSorgulaKimlikNoServis>, IBilesikKutukSorgulaKimlikNoServis
    {
        public BilesikKutukSorgulaKimlikNoServisClient()
        {
        }

        public BilesikKutukBilgileriSonucu Sorgula(System.Collections.Generic.List<BilesikKutukSorgulaKimlikNoSorguKriteri> kriterListesi)
        {
            return base.Channel.Sorgula(kriterListesi);
        }
    }
}
