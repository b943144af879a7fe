namespace MernisServis.UavtIssuerServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSTrust13SyncClient : System.ServiceModel.ClientBase<IWSTrust13Sync>, IWSTrust13Sync
    {
        
        public WSTrust13SyncClient()
        {
        }
        
        public WSTrust13SyncClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public WSTrust13SyncClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WSTrust13SyncClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WSTrust13SyncClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Trust13CancelResponse IWSTrust13Sync.Trust13Cancel(Trust13CancelRequest request)
        {
            return base.Channel.Trust13Cancel(request);
        }
        
        public RequestSecurityTokenResponseCollectionType Trust13Cancel(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13CancelRequest inValue = new Trust13CancelRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            Trust13CancelResponse retVal = ((IWSTrust13Sync)(this)).Trust13Cancel(inValue);
            return retVal.RequestSecurityTokenResponseCollection;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Trust13CancelResponse> IWSTrust13Sync.Trust13CancelAsync(Trust13CancelRequest request)
        {
            return base.Channel.Trust13CancelAsync(request);
        }
        
        public System.Threading.Tasks.Task<Trust13CancelResponse> Trust13CancelAsync(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13CancelRequest inValue = new Trust13CancelRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrust13Sync)(this)).Trust13CancelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Trust13IssueResponse IWSTrust13Sync.Trust13Issue(Trust13IssueRequest request)
        {
            return base.Channel.Trust13Issue(request);
        }
        
        public RequestSecurityTokenResponseCollectionType Trust13Issue(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13IssueRequest inValue = new Trust13IssueRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            Trust13IssueResponse retVal = ((IWSTrust13Sync)(this)).Trust13Issue(inValue);
            return retVal.RequestSecurityTokenResponseCollection;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Trust13IssueResponse> IWSTrust13Sync.Trust13IssueAsync(Trust13IssueRequest request)
        {
            return base.Channel.Trust13IssueAsync(request);
        }
        
        public System.Threading.Tasks.Task<Trust13IssueResponse> Trust13IssueAsync(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13IssueRequest inValue = new Trust13IssueRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrust13Sync)(this)).Trust13IssueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Trust13RenewResponse IWSTrust13Sync.Trust13Renew(Trust13RenewRequest request)
        {
            return base.Channel.Trust13Renew(request);
        }
        
        public RequestSecurityTokenResponseCollectionType Trust13Renew(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13RenewRequest inValue = new Trust13RenewRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            Trust13RenewResponse retVal = ((IWSTrust13Sync)(this)).Trust13Renew(inValue);
            return retVal.RequestSecurityTokenResponseCollection;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Trust13RenewResponse> IWSTrust13Sync.Trust13RenewAsync(Trust13RenewRequest request)
        {
            return base.Channel.Trust13RenewAsync(request);
        }
        
        public System.Threading.Tasks.Task<Trust13RenewResponse> Trust13RenewAsync(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13RenewRequest inValue = new Trust13RenewRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrust13Sync)(this)).Trust13RenewAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Trust13ValidateResponse IWSTrust13Sync.Trust13Validate(Trust13ValidateRequest request)
        {
            return base.Channel.Trust13Validate(request);
        }
        
        public RequestSecurityTokenResponseCollectionType Trust13Validate(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13ValidateRequest inValue = new Trust13ValidateRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            Trust13ValidateResponse retVal = ((IWSTrust13Sync)(this)).Trust13Validate(inValue);
            return retVal.RequestSecurityTokenResponseCollection;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Trust13ValidateResponse> IWSTrust13Sync.Trust13ValidateAsync(Trust13ValidateRequest request)
        {
            return base.Channel.Trust13ValidateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Trust13ValidateResponse> Trust13ValidateAsync(RequestSecurityTokenType RequestSecurityToken)
        {
            Trust13ValidateRequest inValue = new Trust13ValidateRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrust13Sync)(this)).Trust13ValidateAsync(inValue);
        }
    }
}
