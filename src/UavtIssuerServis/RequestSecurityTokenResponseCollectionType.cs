/*
 * WS-Trust 1.3 response collection body. Child elements are kept as raw XML in Any, so callers
 * parse the contained responses themselves.
 */
namespace MernisServis.UavtIssuerServis
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/ws-sx/ws-trust/200512")]
    public class RequestSecurityTokenResponseCollectionType
    {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}
