namespace CheckConnectionsExec.TicketServerClient {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TicketServerClient : System.ServiceModel.ClientBase<CheckConnectionsExec.TicketServerClient.ITicketServer>, CheckConnectionsExec.TicketServerClient.ITicketServer {
        
        public TicketServerClient() {
        }
        
        public TicketServerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TicketServerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TicketServerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TicketServerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public LordaLia.TicketServer.TicketResponse GetTicket(LordaLia.TicketServer.TicketRequest data) {
            return base.Channel.GetTicket(data);
        }
        
        public System.Threading.Tasks.Task<LordaLia.TicketServer.TicketResponse> GetTicketAsync(LordaLia.TicketServer.TicketRequest data) {
            return base.Channel.GetTicketAsync(data);
        }
        
        public LordaLia.TicketServer.TicketResponseV2 GetTicketV2(LordaLia.TicketServer.TicketRequest data, string productKey) {
            return base.Channel.GetTicketV2(data, productKey);
        }
        
        public System.Threading.Tasks.Task<LordaLia.TicketServer.TicketResponseV2> GetTicketV2Async(LordaLia.TicketServer.TicketRequest data, string productKey) {
            return base.Channel.GetTicketV2Async(data, productKey);
        }

        public LordaLia.TicketServer.TicketResponseV3 GetTicketV3(LordaLia.TicketServer.TicketRequest data, string productKey)
        {
            return base.Channel.GetTicketV3(data, productKey);
        }

        public System.Threading.Tasks.Task<LordaLia.TicketServer.TicketResponseV3> GetTicketV3Async(LordaLia.TicketServer.TicketRequest data, string productKey)
        {
            return base.Channel.GetTicketV3Async(data, productKey);
        }

        public string CheckConnection(string msg) {
            return base.Channel.CheckConnection(msg);
        }
        
        public System.Threading.Tasks.Task<string> CheckConnectionAsync(string msg) {
            return base.Channel.CheckConnectionAsync(msg);
        }
    }
}
