/*
 * Family record type enumeration with a single member, serialized by its name.
 */
namespace MernisServis.NkoSorgulaTCKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public enum NkoTur
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AileKayitOrnek
    }
}
