/*
 * One page of the person listing, returned as citizen records in Kisiler. This wrapper has no
 * error parameter.
 */
using MernisServis.BilesikKutukSorgulaKimlikNoServis;

namespace MernisServis.KisiListeleServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class KisiListesiSonucu
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TCKisiBilgisi> Kisiler { get; set; }
    }
}
