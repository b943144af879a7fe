/*
 * Service contract for the paged person listing. Sayfala takes a single criteria object rather
 * than a list and returns one page of citizen records.
 */
namespace MernisServis.KisiListeleServis
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="KisiListeleServis.IKisiListeleServis")]
    public interface IKisiListeleServis
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/IKisiListeleServis/Sayfala", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/IKisiListeleServis/SayfalaResponse")]
        KisiListesiSonucu Sayfala(KisiListeleSorguKriteri kriter);
    }
}
