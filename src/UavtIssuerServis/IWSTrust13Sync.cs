/*
 * WS-Trust 1.3 client contract for a token issuer, covering Cancel, Issue, Renew and Validate.
 * Each operation is declared twice, once blocking and once returning a Task, and both forms carry
 * the same action and reply action. Every method uses XmlSerializer formatting, so its message
 * types are shaped by XML serialization attributes rather than data contracts. Client endpoint
 * configuration must match the given configuration name.
 */
namespace MernisServis.UavtIssuerServis
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UavtIssuerServis.IWSTrust13Sync")]
    public interface IWSTrust13Sync
    {
        /// <summary>
        /// The blocking and Task forms that share an action are one wire operation: WCF treats the
        /// Task method as the asynchronous form of the same call, so choosing either sends one
        /// message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Cancel", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/CancelFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Trust13CancelResponse Trust13Cancel(Trust13CancelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Cancel", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/CancelFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<Trust13CancelResponse> Trust13CancelAsync(Trust13CancelRequest request);

        /// <summary>
        /// Issue obtains a token. Renew, Validate and Cancel then act on a token previously issued.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Issue", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/IssueFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Trust13IssueResponse Trust13Issue(Trust13IssueRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Issue", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/IssueFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<Trust13IssueResponse> Trust13IssueAsync(Trust13IssueRequest request);

        /// <summary>
        /// Each reply action ends in Final, which marks a completed exchange in WS-Trust 1.3.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Renew", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/RenewFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Trust13RenewResponse Trust13Renew(Trust13RenewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Renew", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/RenewFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<Trust13RenewResponse> Trust13RenewAsync(Trust13RenewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Validate", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/ValidateFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Trust13ValidateResponse Trust13Validate(Trust13ValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RST/Validate", ReplyAction="http://docs.oasis-open.org/ws-sx/ws-trust/200512/RSTRC/ValidateFinal")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<Trust13ValidateResponse> Trust13ValidateAsync(Trust13ValidateRequest request);
    }
}
