namespace CheckConnectionsExec.AppUpdateProvider_V2Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AppUpdateProvider_V2Client.IAppUpdateProvider_V2")]
    internal partial interface IAppUpdateProvider_V2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdate", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LordaLia.Update.AppUpdateProviderContracts.AppUpdate GetVersionUpdate(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdate", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateResponse")]
        System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.AppUpdate> GetVersionUpdateAsync(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdate", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LordaLia.Update.AppUpdateProviderContracts.FileData GetFileGroupUpdate(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdate", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateResponse")]
        System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.FileData> GetFileGroupUpdateAsync(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateV2", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateV2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateV2StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LordaLia.Update.AppUpdateProviderContracts.AppUpdatePackageV2 GetVersionUpdateV2(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateV2", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetVersionUpdateV2Response")]
        System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.AppUpdatePackageV2> GetVersionUpdateV2Async(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateV2", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateV2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateV2StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LordaLia.Update.AppUpdateProviderContracts.FileUpdatePackageV2 GetFileGroupUpdateV2(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateV2", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetFileGroupUpdateV2Response")]
        System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.FileUpdatePackageV2> GetFileGroupUpdateV2Async(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetTariffModuleVersionInfo", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetTariffModuleVersionInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IAppUpdateProvider_V2/GetTariffModuleVersionInfoStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LordaLia.Update.AppUpdateProviderContracts.TariffModuleInfo GetTariffModuleVersionInfo(string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppUpdateProvider_V2/GetTariffModuleVersionInfo", ReplyAction="http://tempuri.org/IAppUpdateProvider_V2/GetTariffModuleVersionInfoResponse")]
        System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.TariffModuleInfo> GetTariffModuleVersionInfoAsync(string cultureName);
    }
}
