/*
 * One citizen record: an identity number plus nested status and basic-detail groups, any of which
 * may be null. The list, name-search and combined-record replies all reuse this type.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class TCKisiBilgisi
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCKisiDurumBilgisi DurumBilgisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TCKimlikNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCKisiTemelBilgisi TemelBilgisi { get; set; }
    }
}
