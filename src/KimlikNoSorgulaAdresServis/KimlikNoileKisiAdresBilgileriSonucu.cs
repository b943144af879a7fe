/*
 * Reply wrapper for the address query. SorguSonucu lists one address entry per returned result and
 * stays null if the reply has no list.
 */
namespace MernisServis.KimlikNoSorgulaAdresServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class KimlikNoileKisiAdresBilgileriSonucu
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KimlikNoileKisiAdresBilgileri> SorguSonucu { get; set; }
    }
}
