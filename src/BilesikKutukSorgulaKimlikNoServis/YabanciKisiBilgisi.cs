/*
 * One foreign-person record: identity number, birth date, status and basic details. Unlike the
 * citizen record, the birth date sits here rather than inside the basic-detail group, so code that
 * maps both kinds reads it from different places.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class YabanciKisiBilgisi
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tarih DogumTarih { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public YabanciKisiDurumBilgisi DurumBilgisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KimlikNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public YabanciKisiTemelBilgisi TemelBilgisi { get; set; }
    }
}
