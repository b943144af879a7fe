/*
 * Unwrapped SOAP message asking for a token. Its body is just one WS-Trust 1.3
 * RequestSecurityToken element, with no wrapper.
 */
namespace MernisServis.UavtIssuerServis
{
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Trust13IssueRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/ws-sx/ws-trust/200512", Order=0)]
        public RequestSecurityTokenType RequestSecurityToken;
    }
}
