namespace MernisServis.UavtIssuerServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSTrustFeb2005SyncClient : System.ServiceModel.ClientBase<IWSTrustFeb2005Sync>, IWSTrustFeb2005Sync
    {
        
        public WSTrustFeb2005SyncClient()
        {
        }
        
        public WSTrustFeb2005SyncClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public WSTrustFeb2005SyncClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WSTrustFeb2005SyncClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WSTrustFeb2005SyncClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrustFeb2005CancelResponse IWSTrustFeb2005Sync.TrustFeb2005Cancel(TrustFeb2005CancelRequest request)
        {
            return base.Channel.TrustFeb2005Cancel(request);
        }
        
        public RequestSecurityTokenResponseType1 TrustFeb2005Cancel(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005CancelRequest inValue = new TrustFeb2005CancelRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            TrustFeb2005CancelResponse retVal = ((IWSTrustFeb2005Sync)(this)).TrustFeb2005Cancel(inValue);
            return retVal.RequestSecurityTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TrustFeb2005CancelResponse> IWSTrustFeb2005Sync.TrustFeb2005CancelAsync(TrustFeb2005CancelRequest request)
        {
            return base.Channel.TrustFeb2005CancelAsync(request);
        }
        
        public System.Threading.Tasks.Task<TrustFeb2005CancelResponse> TrustFeb2005CancelAsync(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005CancelRequest inValue = new TrustFeb2005CancelRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrustFeb2005Sync)(this)).TrustFeb2005CancelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrustFeb2005IssueResponse IWSTrustFeb2005Sync.TrustFeb2005Issue(TrustFeb2005IssueRequest request)
        {
            return base.Channel.TrustFeb2005Issue(request);
        }
        
        public RequestSecurityTokenResponseType1 TrustFeb2005Issue(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005IssueRequest inValue = new TrustFeb2005IssueRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            TrustFeb2005IssueResponse retVal = ((IWSTrustFeb2005Sync)(this)).TrustFeb2005Issue(inValue);
            return retVal.RequestSecurityTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TrustFeb2005IssueResponse> IWSTrustFeb2005Sync.TrustFeb2005IssueAsync(TrustFeb2005IssueRequest request)
        {
            return base.Channel.TrustFeb2005IssueAsync(request);
        }
        
        public System.Threading.Tasks.Task<TrustFeb2005IssueResponse> TrustFeb2005IssueAsync(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005IssueRequest inValue = new TrustFeb2005IssueRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrustFeb2005Sync)(this)).TrustFeb2005IssueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrustFeb2005RenewResponse IWSTrustFeb2005Sync.TrustFeb2005Renew(TrustFeb2005RenewRequest request)
        {
            return base.Channel.TrustFeb2005Renew(request);
        }
        
        public RequestSecurityTokenResponseType1 TrustFeb2005Renew(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005RenewRequest inValue = new TrustFeb2005RenewRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            TrustFeb2005RenewResponse retVal = ((IWSTrustFeb2005Sync)(this)).TrustFeb2005Renew(inValue);
            return retVal.RequestSecurityTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TrustFeb2005RenewResponse> IWSTrustFeb2005Sync.TrustFeb2005RenewAsync(TrustFeb2005RenewRequest request)
        {
            return base.Channel.TrustFeb2005RenewAsync(request);
        }
        
        public System.Threading.Tasks.Task<TrustFeb2005RenewResponse> TrustFeb2005RenewAsync(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005RenewRequest inValue = new TrustFeb2005RenewRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrustFeb2005Sync)(this)).TrustFeb2005RenewAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrustFeb2005ValidateResponse IWSTrustFeb2005Sync.TrustFeb2005Validate(TrustFeb2005ValidateRequest request)
        {
            return base.Channel.TrustFeb2005Validate(request);
        }
        
        public RequestSecurityTokenResponseType1 TrustFeb2005Validate(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005ValidateRequest inValue = new TrustFeb2005ValidateRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            TrustFeb2005ValidateResponse retVal = ((IWSTrustFeb2005Sync)(this)).TrustFeb2005Validate(inValue);
            return retVal.RequestSecurityTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TrustFeb2005ValidateResponse> IWSTrustFeb2005Sync.TrustFeb2005ValidateAsync(TrustFeb2005ValidateRequest request)
        {
            return base.Channel.TrustFeb2005ValidateAsync(request);
        }
        
        public System.Threading.Tasks.Task<TrustFeb2005ValidateResponse> TrustFeb2005ValidateAsync(RequestSecurityTokenType1 RequestSecurityToken)
        {
            TrustFeb2005ValidateRequest inValue = new TrustFeb2005ValidateRequest();
            inValue.RequestSecurityToken = RequestSecurityToken;
            return ((IWSTrustFeb2005Sync)(this)).TrustFeb2005ValidateAsync(inValue);
        }
        
        public System.ServiceModel.Channels.Message TrustFeb2005CancelResponse(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005CancelResponse(request);
        }
        
        public System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005CancelResponseAsync(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005CancelResponseAsync(request);
        }
        
        public System.ServiceModel.Channels.Message TrustFeb2005IssueResponse(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005IssueResponse(request);
        }
        
        public System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005IssueResponseAsync(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005IssueResponseAsync(request);
        }
        
        public System.ServiceModel.Channels.Message TrustFeb2005RenewResponse(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005RenewResponse(request);
        }
        
        public System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005RenewResponseAsync(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005RenewResponseAsync(request);
        }
        
        public System.ServiceModel.Channels.Message TrustFeb2005ValidateResponse(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005ValidateResponse(request);
        }
        
        public System.Threading.Tasks.Task<System.ServiceModel.Channels.Message> TrustFeb2005ValidateResponseAsync(System.ServiceModel.Channels.Message request)
        {
            return base.Channel.TrustFeb2005ValidateResponseAsync(request);
        }
    }
}
