/*
 * WS-Trust February 2005 client contract for a token issuer. It has two groups of operations, each
 * declared in blocking and Task forms. The first group sends typed request messages for Cancel,
 * Issue, Renew and Validate and receives typed responses. The second group, selected by
 * response-style actions, takes and returns raw Message objects. All methods use XmlSerializer
 * formatting, and client endpoint configuration must match the given configuration name.
 */
namespace MernisServis.UavtIssuerServis
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UavtIssuerServis.IWSTrustFeb2005Sync")]
    public interface IWSTrustFeb2005Sync
    {
        /// <summary>
        /// Typed operations send the request action and expect the matching response action as the
        /// reply. Their request and response classes wrap the message body for XmlSerializer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Cancel", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Cancel")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TrustFeb2005CancelResponse TrustFeb2005Cancel(TrustFeb2005CancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Cancel", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Cancel")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<TrustFeb2005CancelResponse> TrustFeb2005CancelAsync(TrustFeb2005CancelRequest request);

        /// <summary>
        /// Issue obtains a new token. Renew, Validate and Cancel work on a token obtained this way,
        /// and each pairs with a Task form sharing its action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Issue", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Issue")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TrustFeb2005IssueResponse TrustFeb2005Issue(TrustFeb2005IssueRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Issue", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Issue")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<TrustFeb2005IssueResponse> TrustFeb2005IssueAsync(TrustFeb2005IssueRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Renew", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Renew")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TrustFeb2005RenewResponse TrustFeb2005Renew(TrustFeb2005RenewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Renew", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Renew")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<TrustFeb2005RenewResponse> TrustFeb2005RenewAsync(TrustFeb2005RenewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Validate", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Validate")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TrustFeb2005ValidateResponse TrustFeb2005Validate(TrustFeb2005ValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RST/Validate", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Validate")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<TrustFeb2005ValidateResponse> TrustFeb2005ValidateAsync(TrustFeb2005ValidateRequest request);

        /// <summary>
        /// Operations from here on use the response action as their request action and expect a
        /// Final reply action, as when a response is sent back to the issuer to continue an
        /// exchange. They take and return System.ServiceModel.Channels.Message, so the caller
        /// writes the request body and reads the reply body itself; nothing here serializes or
        /// checks it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Cancel", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/CancelFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.ServiceModel.Channels.Message TrustFeb2005CancelResponse(System.ServiceModel.Channels.Message request);

        /// <summary>
        /// The method names in this group match the response wrapper type names used above. C#
        /// tells them apart by context, taking the type where a type is expected and the method in
        /// a call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Cancel", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/CancelFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005CancelResponseAsync(System.ServiceModel.Channels.Message request);

        /// <summary>
        /// Issue continuation with raw messages. The reply ends in IssueFinal and is returned
        /// unparsed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Issue", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/IssueFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.ServiceModel.Channels.Message TrustFeb2005IssueResponse(System.ServiceModel.Channels.Message request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Issue", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/IssueFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005IssueResponseAsync(System.ServiceModel.Channels.Message request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Renew", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/RenewFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.ServiceModel.Channels.Message TrustFeb2005RenewResponse(System.ServiceModel.Channels.Message request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Renew", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/RenewFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005RenewResponseAsync(System.ServiceModel.Channels.Message request);

        /// <summary>
        /// Validate continuation with raw messages. The caller must read the reply Message only
        /// once, as a WCF Message body can be consumed a single time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Validate", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/ValidateFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.ServiceModel.Channels.Message TrustFeb2005ValidateResponse(System.ServiceModel.Channels.Message request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/Validate", ReplyAction="http://schemas.xmlsoap.org/ws/2005/02/trust/RSTR/ValidateFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005ValidateResponseAsync(System.ServiceModel.Channels.Message request);
    }
}
