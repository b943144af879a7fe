/*
 * WCF client proxy for the person listing. Sayfala forwards the criteria unchanged to the
 * ClientBase channel configured for this contract.
 */
namespace MernisServis.KisiListeleServis
{
    public class KisiListeleServisClient : System.ServiceModel.ClientBase<IKisiListeleServis>, IKisiListeleServis
    {
        public KisiListeleServisClient()
        {
        }

        public KisiListesiSonucu Sayfala(KisiListeleSorguKriteri kriter)
        {
            return base.Channel.Sayfala(kriter);
        }
    }
}
