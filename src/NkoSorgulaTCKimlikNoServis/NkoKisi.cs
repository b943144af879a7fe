/*
 * One related person in a family record: first name, surname, identity number and relation. The
 * relation is free text rather than a code pair, so filtering on it means comparing strings.
 */
namespace MernisServis.NkoSorgulaTCKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class NkoKisi
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ad { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyad { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TCKimlikNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yakinlik { get; set; }
    }
}
