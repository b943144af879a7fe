/*
 * Gender filter for the person listing. Each member is serialized by its own name, because
 * EnumMember sets no explicit value.
 */
namespace MernisServis.KisiListeleServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public enum CstCinsiyet
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Erkek,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kadin
    }
}
