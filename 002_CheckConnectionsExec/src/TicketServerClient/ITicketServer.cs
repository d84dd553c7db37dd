namespace CheckConnectionsExec.TicketServerClient {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TicketServerClient.ITicketServer")]
    public interface ITicketServer {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicket", ReplyAction="http://tempuri.org/ITicketServer/GetTicketResponse")]
        TMSoft.TicketServer.TicketResponse GetTicket(TMSoft.TicketServer.TicketRequest data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicket", ReplyAction="http://tempuri.org/ITicketServer/GetTicketResponse")]
        System.Threading.Tasks.Task<TMSoft.TicketServer.TicketResponse> GetTicketAsync(TMSoft.TicketServer.TicketRequest data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV2", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV2Response")]
        TMSoft.TicketServer.TicketResponseV2 GetTicketV2(TMSoft.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV2", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV2Response")]
        System.Threading.Tasks.Task<TMSoft.TicketServer.TicketResponseV2> GetTicketV2Async(TMSoft.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV3", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV3Response")]
        TMSoft.TicketServer.TicketResponseV3 GetTicketV3(TMSoft.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/GetTicketV3", ReplyAction="http://tempuri.org/ITicketServer/GetTicketV3Response")]
        System.Threading.Tasks.Task<TMSoft.TicketServer.TicketResponseV3> GetTicketV3Async(TMSoft.TicketServer.TicketRequest data, string productKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/CheckConnection", ReplyAction="http://tempuri.org/ITicketServer/CheckConnectionResponse")]
        string CheckConnection(string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketServer/CheckConnection", ReplyAction="http://tempuri.org/ITicketServer/CheckConnectionResponse")]
        System.Threading.Tasks.Task<string> CheckConnectionAsync(string msg);
    }
}
