/*
 * Status and marital state of a citizen, each given as a code-and-description pair.
 */
namespace MernisServis.BilesikKutukSorgulaKimlikNoServis
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class TCKisiDurumBilgisi : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Because the class implements IExtensibleDataObject, this holds reply elements that the
        /// class does not declare, so they survive a round trip instead of being dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametre Durum { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametre MedeniHal { get; set; }
    }
}
