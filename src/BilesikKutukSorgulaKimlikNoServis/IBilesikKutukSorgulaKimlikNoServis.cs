/*
 * Service contract for the combined-record query. Its single Sorgula operation takes a list of
 * criteria and returns one result wrapper. The attributes fix the SOAP action and reply action,
 * and client endpoint configuration must use the given configuration name.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="BilesikKutukSorgulaKimlikNoServis.IBilesikKutukSorgulaKimlikNoServis")]
    public interface IBilesikKutukSorgulaKimlikNoServis
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/IBilesikKutukSorgulaKimlikNoServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/IBilesikKutukSorgulaKimlikNoServis/SorgulaResponse")]
        BilesikKutukBilgileriSonucu Sorgula(System.Collections.Generic.List<BilesikKutukSorgulaKimlikNoSorguKriteri> kriterListesi);
    }
}
