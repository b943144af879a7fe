/*
 * Reply for the name-based lookup. It carries one error parameter for the whole reply and a flat
 * list of citizen records, so matches are not grouped per criterion.
 */
using MernisServis.BilesikKutukSorgulaKimlikNoServis;

namespace MernisServis.KisiSorgulaKisiBilgiServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class KisiBilgilerindenKisiBilgisiSonucu
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametre HataBilgisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TCKisiBilgisi> SorguSonucu { get; set; }
    }
}
