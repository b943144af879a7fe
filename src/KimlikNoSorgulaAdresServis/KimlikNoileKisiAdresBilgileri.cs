/*
 * One address result: the identity number it belongs to, the address number, the open address text
 * and an error parameter. Because HataBilgisi sits on each entry, errors are reported per result
 * rather than once for the whole reply.
 */
using MernisServis.BilesikKutukSorgulaKimlikNoServis;

namespace MernisServis.KimlikNoSorgulaAdresServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class KimlikNoileKisiAdresBilgileri
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcikAdres { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AdresNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametre HataBilgisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KimlikNo { get; set; }
    }
}
