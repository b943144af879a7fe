/*
 * WCF client proxy for the name-based lookup. ListeleCoklu passes the criteria list to the
 * ClientBase channel built from the endpoint configured for this contract.
 */
namespace MernisServis.KisiSorgulaKisiBilgiServis
{
    public class KisiSorgulaKisiBilgiServisClient : System.ServiceModel.ClientBase<IKisiSorgulaKisiBilgiServis>, IKisiSorgulaKisiBilgiServis
    {
        public KisiSorgulaKisiBilgiServisClient()
        {
        }

        public KisiBilgilerindenKisiBilgisiSonucu ListeleCoklu(System.Collections.Generic.List<KisiSorgulaKisiBilgiSorguKriteri> kriterListesi)
        {
            return base.Channel.ListeleCoklu(kriterListesi);
        }
    }
}
