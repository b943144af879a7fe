/*
 * Filter for one listing page: a date range, gender, district number and a page key. All members
 * are nullable, so any filter left unset is serialized as nil.
 */
namespace MernisServis.KisiListeleServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class KisiListeleSorguKriteri
    {
        /// <summary>
        /// The range bounds are full DateTime values, unlike the split Tarih parts used in replies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BaslangicTarih { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BitisTarih { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CstCinsiyet> Cinsiyet { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Ilce { get; set; }

        /// <summary>
        /// SayfaAnahtari is a long page key that is sent with the request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SayfaAnahtari { get; set; }
    }
}
