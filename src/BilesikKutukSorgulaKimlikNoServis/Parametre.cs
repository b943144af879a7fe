/*
 * Code-and-description pair reused across replies for error details, status, marital state and
 * gender. Kod is nullable, so a missing code stays null rather than zero.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class Parametre
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Kod { get; set; }
    }
}
