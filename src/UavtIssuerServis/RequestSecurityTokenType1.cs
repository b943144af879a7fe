/*
 * February 2005 counterpart of RequestSecurityTokenType that differs only in XML namespace. It
 * keeps raw child elements in Any and a Context URI attribute that is left out when null.
 */
namespace MernisServis.UavtIssuerServis
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xmlsoap.org/ws/2005/02/trust")]
    public class RequestSecurityTokenType1
    {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Context { get; set; }
    }
}
