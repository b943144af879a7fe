/*
 * Identity card series and number for a citizen record. Both are kept as strings exactly as the
 * reply sends them, not parsed as numbers.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class TCCuzdanBilgisi
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string No { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Seri { get; set; }
    }
}
