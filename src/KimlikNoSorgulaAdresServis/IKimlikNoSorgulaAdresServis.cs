/*
 * Service contract for the address query by identity number. Sorgula takes a list of criteria and
 * returns a wrapper listing address entries, with the SOAP actions fixed by the attribute.
 */
namespace MernisServis.KimlikNoSorgulaAdresServis
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="KimlikNoSorgulaAdresServis.IKimlikNoSorgulaAdresServis")]
    public interface IKimlikNoSorgulaAdresServis
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/IKimlikNoSorgulaAdresServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/IKimlikNoSorgulaAdresServis/SorgulaResponse")]
        KimlikNoileKisiAdresBilgileriSonucu Sorgula(System.Collections.Generic.List<KimlikNoileAdresSorguKriteri> kriterListesi);
    }
}
