/*
 * Data contract for one entry of the combined-record query reply. It carries an error parameter
 * plus a citizen group and a foreign-person group, and any of these stays null when the reply
 * omits its element.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class BilesikKutukBilgileri
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametre HataBilgisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCVatandasiKisiKutukleri TCVatandasiKisiKutukleri { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public YabanciKisiKutukleri YabanciKisiKutukleri { get; set; }
    }
}
