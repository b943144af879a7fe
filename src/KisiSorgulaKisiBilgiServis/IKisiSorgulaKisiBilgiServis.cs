/*
 * Service contract for looking people up by name and birth year. ListeleCoklu takes a list of
 * criteria and returns one result with a single error parameter and a flat list of citizen
 * records.
 */
namespace MernisServis.KisiSorgulaKisiBilgiServis
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="KisiSorgulaKisiBilgiServis.IKisiSorgulaKisiBilgiServis")]
    public interface IKisiSorgulaKisiBilgiServis
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/IKisiSorgulaKisiBilgiServis/ListeleCoklu", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/IKisiSorgulaKisiBilgiServis/ListeleCokluResponse")]
        KisiBilgilerindenKisiBilgisiSonucu ListeleCoklu(System.Collections.Generic.List<KisiSorgulaKisiBilgiSorguKriteri> kriterListesi);
    }
}
