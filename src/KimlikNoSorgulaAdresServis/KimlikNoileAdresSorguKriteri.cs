/*
 * Criteria for one address lookup, with the same shape as the combined-record criteria: identity
 * number plus birth day, month and year, all nullable. It is a distinct class, so values are
 * copied member by member when the same person is queried through both services.
 */
namespace MernisServis.KimlikNoSorgulaAdresServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class KimlikNoileAdresSorguKriteri
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DogumAy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DogumGun { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DogumYil { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KimlikNo { get; set; }
    }
}
