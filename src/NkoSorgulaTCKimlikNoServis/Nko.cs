/*
 * One family record group: an error parameter plus the list of related people, each with a name,
 * an identity number and relation text.
 */
using MernisServis.BilesikKutukSorgulaKimlikNoServis;

namespace MernisServis.NkoSorgulaTCKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class Nko
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametre HataBilgisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NkoKisi> Kisiler { get; set; }
    }
}
