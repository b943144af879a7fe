/*
 * Reply wrapper for the family record query. SorguSonucu holds one Nko group per result.
 */
namespace MernisServis.NkoSorgulaTCKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class NkoSonucu
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Nko> SorguSonucu { get; set; }
    }
}
