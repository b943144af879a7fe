/*
 * Reply wrapper for the combined-record query. SorguSonucu holds one BilesikKutukBilgileri per
 * returned entry and stays null if the reply has no list.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class BilesikKutukBilgileriSonucu
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BilesikKutukBilgileri> SorguSonucu { get; set; }
    }
}
