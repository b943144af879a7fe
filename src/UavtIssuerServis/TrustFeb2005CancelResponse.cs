/*
 * Unwrapped SOAP reply to a cancel whose body is one February 2005 RequestSecurityTokenResponse
 * element, not a collection.
 */
namespace MernisServis.UavtIssuerServis
{
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TrustFeb2005CancelResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.xmlsoap.org/ws/2005/02/trust", Order=0)]
        public RequestSecurityTokenResponseType1 RequestSecurityTokenResponse;
    }
}
