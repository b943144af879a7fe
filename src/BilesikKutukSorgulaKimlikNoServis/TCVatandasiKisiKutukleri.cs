/*
 * Citizen branch of a combined-record entry, pairing the person record with identity card details.
 * Either part may be null when the reply leaves it out.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class TCVatandasiKisiKutukleri
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCKisiBilgisi KisiBilgisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCCuzdanBilgisi NufusCuzdaniBilgisi { get; set; }
    }
}
