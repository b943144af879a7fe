/*
 * One name-based lookup criterion: first name, surname and birth year. The strings are sent as
 * given. DogumYil is nullable, so a year left unset is serialized as nil rather than zero.
 */
namespace MernisServis.KisiSorgulaKisiBilgiServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class KisiSorgulaKisiBilgiSorguKriteri
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ad { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DogumYil { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyad { get; set; }
    }
}
