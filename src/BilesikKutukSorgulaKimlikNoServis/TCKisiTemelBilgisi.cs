/*
 * Basic personal details of a citizen: first name, surname, parents' names, gender as a code pair,
 * birthplace and birth date. String members arrive as sent and may be null.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class TCKisiTemelBilgisi
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ad { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnneAd { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BabaAd { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametre Cinsiyet { get; set; }

        /// <summary>
        /// Birth date is a Tarih with separate nullable day, month and year, so a partial date can
        /// be carried. For example, Yil 1975 with Ay and Gun null is a birth year with no day or
        /// month.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tarih DogumTarih { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumYer { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyad { get; set; }
    }
}
