// Stand-in for the registry's WS-Trust token issuer, a sign-in service that cannot be had here, so plain: a token
// id travels as the text of RequestedSecurityToken in an answer and of the *Target element in a request.
using MernisServis.UavtIssuerServis;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml;

namespace Stubs
{
    public class Issuer : IWSTrust13Sync, IWSTrustFeb2005Sync
    {
        private const string Trust13 = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";
        private const string TrustFeb2005 = "http://schemas.xmlsoap.org/ws/2005/02/trust";
        private static readonly HashSet<string> Verilen = new HashSet<string>();

        private static XmlElement Eleman(XmlDocument doc, string ns, string ad, string metin = null)
        {
            XmlElement e = doc.CreateElement("t", ad, ns);
            if (metin != null)
                e.InnerText = metin;
            return e;
        }

        private static string YeniToken()
        {
            string id = "urn:uuid:" + Guid.NewGuid();
            Verilen.Add(id);
            return id;
        }

        private static XmlElement Yanit(XmlDocument doc, string ns, string islem, XmlElement[] istek)
        {
            string hedef = (istek ?? new XmlElement[0]).Where(e => e.LocalName.EndsWith("Target")).Select(e => e.InnerText.Trim()).FirstOrDefault();
            lock (Verilen)
            {
                switch (islem)
                {
                    case "Issue":
                        // Issue reads nothing from the request, so any token type, lifetime or
                        // scope asked for is ignored and a fresh id string comes back, whereas a
                        // WS-Trust issuer returns the issued security token itself in this
                        // element.
                        return Eleman(doc, ns, "RequestedSecurityToken", YeniToken());
                    case "Validate":
                        XmlElement durum = Eleman(doc, ns, "Status");
                        durum.AppendChild(Eleman(doc, ns, "Code", ns + "/status/" + (hedef != null && Verilen.Contains(hedef) ? "valid" : "invalid")));
                        return durum;
                }
                if (hedef == null || !Verilen.Remove(hedef))
                    throw new FaultException("Unknown token: " + hedef);
                return islem == "Renew" ? Eleman(doc, ns, "RequestedSecurityToken", YeniToken()) : Eleman(doc, ns, "RequestedTokenCancelled");
            }
        }

        private static RequestSecurityTokenResponseCollectionType Yanit13(string islem, RequestSecurityTokenType istek)
        {
            var doc = new XmlDocument();
            XmlElement rstr = Eleman(doc, Trust13, "RequestSecurityTokenResponse");
            rstr.AppendChild(Yanit(doc, Trust13, islem, istek.Any));
            return new RequestSecurityTokenResponseCollectionType { Any = new[] { rstr } };
        }

        private static RequestSecurityTokenResponseType1 YanitFeb2005(string islem, RequestSecurityTokenType1 istek) =>
            new RequestSecurityTokenResponseType1 { Context = istek.Context, Any = new[] { Yanit(new XmlDocument(), TrustFeb2005, islem, istek.Any) } };

        /// <summary>
        /// These raw-message operations ignore the request except for its SOAP version and answer
        /// with an empty body carrying only the Final action, whereas a WS-Trust issuer puts its
        /// token response in the body; they never touch the issued ids.
        /// </summary>
        private static Message Bos(Message istek, string islem) => Message.CreateMessage(istek.Version, TrustFeb2005 + "/RSTR/" + islem + "Final");

        public Trust13CancelResponse Trust13Cancel(Trust13CancelRequest r) => new Trust13CancelResponse { RequestSecurityTokenResponseCollection = Yanit13("Cancel", r.RequestSecurityToken) };
        public Trust13IssueResponse Trust13Issue(Trust13IssueRequest r) => new Trust13IssueResponse { RequestSecurityTokenResponseCollection = Yanit13("Issue", r.RequestSecurityToken) };
        public Trust13RenewResponse Trust13Renew(Trust13RenewRequest r) => new Trust13RenewResponse { RequestSecurityTokenResponseCollection = Yanit13("Renew", r.RequestSecurityToken) };
        public Trust13ValidateResponse Trust13Validate(Trust13ValidateRequest r) => new Trust13ValidateResponse { RequestSecurityTokenResponseCollection = Yanit13("Validate", r.RequestSecurityToken) };
        public Task<Trust13CancelResponse> Trust13CancelAsync(Trust13CancelRequest r) => Task.FromResult(Trust13Cancel(r));
        public Task<Trust13IssueResponse> Trust13IssueAsync(Trust13IssueRequest r) => Task.FromResult(Trust13Issue(r));
        public Task<Trust13RenewResponse> Trust13RenewAsync(Trust13RenewRequest r) => Task.FromResult(Trust13Renew(r));
        public Task<Trust13ValidateResponse> Trust13ValidateAsync(Trust13ValidateRequest r) => Task.FromResult(Trust13Validate(r));

        public TrustFeb2005CancelResponse TrustFeb2005Cancel(TrustFeb2005CancelRequest r) => new TrustFeb2005CancelResponse { RequestSecurityTokenResponse = YanitFeb2005("Cancel", r.RequestSecurityToken) };
        public TrustFeb2005IssueResponse TrustFeb2005Issue(TrustFeb2005IssueRequest r) => new TrustFeb2005IssueResponse { RequestSecurityTokenResponse = YanitFeb2005("Issue", r.RequestSecurityToken) };
        public TrustFeb2005RenewResponse TrustFeb2005Renew(TrustFeb2005RenewRequest r) => new TrustFeb2005RenewResponse { RequestSecurityTokenResponse = YanitFeb2005("Renew", r.RequestSecurityToken) };
        public TrustFeb2005ValidateResponse TrustFeb2005Validate(TrustFeb2005ValidateRequest r) => new TrustFeb2005ValidateResponse { RequestSecurityTokenResponse = YanitFeb2005("Validate", r.RequestSecurityToken) };
        public Task<TrustFeb2005CancelResponse> TrustFeb2005CancelAsync(TrustFeb2005CancelRequest r) => Task.FromResult(TrustFeb2005Cancel(r));
        public Task<TrustFeb2005IssueResponse> TrustFeb2005IssueAsync(TrustFeb2005IssueRequest r) => Task.FromResult(TrustFeb2005Issue(r));
        public Task<TrustFeb2005RenewResponse> TrustFeb2005RenewAsync(TrustFeb2005RenewRequest r) => Task.FromResult(TrustFeb2005Renew(r));
        public Task<TrustFeb2005ValidateResponse> TrustFeb2005ValidateAsync(TrustFeb2005ValidateRequest r) => Task.FromResult(TrustFeb2005Validate(r));

        public Message TrustFeb2005CancelResponse(Message request) => Bos(request, "Cancel");
        public Message TrustFeb2005IssueResponse(Message request) => Bos(request, "Issue");
        public Message TrustFeb2005RenewResponse(Message request) => Bos(request, "Renew");
        public Message TrustFeb2005ValidateResponse(Message request) => Bos(request, "Validate");
        public Task<Message> TrustFeb2005CancelResponseAsync(Message request) => Task.FromResult(Bos(request, "Cancel"));
        public Task<Message> TrustFeb2005IssueResponseAsync(Message request) => Task.FromResult(Bos(request, "Issue"));
        public Task<Message> TrustFeb2005RenewResponseAsync(Message request) => Task.FromResult(Bos(request, "Renew"));
        public Task<Message> TrustFeb2005ValidateResponseAsync(Message request) => Task.FromResult(Bos(request, "Validate"));
    }
}
