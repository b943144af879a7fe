/*
 * Date split into nullable day, month and year parts instead of a DateTime, so partly known dates
 * can be held. Callers must check each part before building a DateTime from it.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class Tarih
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Ay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Gun { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Yil { get; set; }
    }
}
