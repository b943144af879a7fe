/*
 * Foreign-person branch of a combined-record entry. It holds only the person record and has no
 * identity card group.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class YabanciKisiKutukleri
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YabanciKisiBilgisi KisiBilgisi { get; set; }
    }
}
