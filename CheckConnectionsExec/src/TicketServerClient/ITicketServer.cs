namespace CheckConnectionsExec.TicketServerClient {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TicketServerClient.ITicketServer")]
    public interface ITicketServer {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicket", ReplyAction="http://tempuri.org/ITicketServer/GetTicketResponse")]
        LordaLia.TicketServer.TicketResponse GetTicket(LordaLia.TicketServer.TicketRequest data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicket", ReplyAction="http://tempuri.org/ITicketServer/GetTicketResponse")]
        System.Threading.Tasks.Task<LordaLia.TicketServer.TicketResponse> GetTicketAsync(LordaLia.TicketServer.TicketRequest data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV2", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV2Response")]
        LordaLia.TicketServer.TicketResponseV2 GetTicketV2(LordaLia.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV2", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV2Response")]
        System.Threading.Tasks.Task<LordaLia.TicketServer.TicketResponseV2> GetTicketV2Async(LordaLia.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV3", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV3Response")]
        LordaLia.TicketServer.TicketResponseV3 GetTicketV3(LordaLia.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV3", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV3Response")]
        System.Threading.Tasks.Task<LordaLia.TicketServer.TicketResponseV3> GetTicketV3Async(LordaLia.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/CheckConnection", ReplyAction="http://tempuri.org/ITicketServer/CheckConnectionResponse")]
        string CheckConnection(string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/CheckConnection", ReplyAction="http://tempuri.org/ITicketServer/CheckConnectionResponse")]
        System.Threading.Tasks.Task<string> CheckConnectionAsync(string msg);
    }
}
