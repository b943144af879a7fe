/*
 * Unwrapped SOAP reply to a cancel. Its body is only a WS-Trust 1.3
 * RequestSecurityTokenResponseCollection element, which holds the responses.
 */
namespace MernisServis.UavtIssuerServis
{
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Trust13CancelResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/ws-sx/ws-trust/200512", Order=0)]
        public RequestSecurityTokenResponseCollectionType RequestSecurityTokenResponseCollection;
    }
}
