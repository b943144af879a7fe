/*
 * Service contract for the family record query by identity number. Sorgula takes a list of
 * criteria and returns a wrapper whose list holds Nko groups.
 */
namespace MernisServis.NkoSorgulaTCKimlikNoServis
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="NkoSorgulaTCKimlikNoServis.INkoSorgulaTCKimlikNoServis")]
    public interface INkoSorgulaTCKimlikNoServis
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/INkoSorgulaTCKimlikNoServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/INkoSorgulaTCKimlikNoServis/SorgulaResponse")]
        NkoSonucu Sorgula(System.Collections.Generic.List<NkoTCKimlikNoSorguKriteri> kriterListesi);
    }
}
