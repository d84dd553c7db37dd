namespace CheckConnectionsExec.AppUpdateProvider_V2Client {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class AppUpdateProvider_V2Client : System.ServiceModel.ClientBase<IAppUpdateProvider_V2>, IAppUpdateProvider_V2 {
        
        public AppUpdateProvider_V2Client() {
        }
        
        public AppUpdateProvider_V2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AppUpdateProvider_V2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppUpdateProvider_V2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppUpdateProvider_V2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LordaLia.Update.AppUpdateProviderContracts.AppUpdate GetVersionUpdate(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName) {
            return base.Channel.GetVersionUpdate(client, infoOnly, downloadedVersion, cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.AppUpdate> GetVersionUpdateAsync(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName) {
            return base.Channel.GetVersionUpdateAsync(client, infoOnly, downloadedVersion, cultureName);
        }
        
        public LordaLia.Update.AppUpdateProviderContracts.FileData GetFileGroupUpdate(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey) {
            return base.Channel.GetFileGroupUpdate(client, infoOnly, onDate, filesKey);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.FileData> GetFileGroupUpdateAsync(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey) {
            return base.Channel.GetFileGroupUpdateAsync(client, infoOnly, onDate, filesKey);
        }
        
        public LordaLia.Update.AppUpdateProviderContracts.AppUpdatePackageV2 GetVersionUpdateV2(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName) {
            return base.Channel.GetVersionUpdateV2(client, infoOnly, downloadedVersion, cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.AppUpdatePackageV2> GetVersionUpdateV2Async(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.Version downloadedVersion, string cultureName) {
            return base.Channel.GetVersionUpdateV2Async(client, infoOnly, downloadedVersion, cultureName);
        }
        
        public LordaLia.Update.AppUpdateProviderContracts.FileUpdatePackageV2 GetFileGroupUpdateV2(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey) {
            return base.Channel.GetFileGroupUpdateV2(client, infoOnly, onDate, filesKey);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.FileUpdatePackageV2> GetFileGroupUpdateV2Async(LordaLia.Update.AppUpdateProviderContracts.ClientUpdateInfo client, bool infoOnly, System.DateTime onDate, string filesKey) {
            return base.Channel.GetFileGroupUpdateV2Async(client, infoOnly, onDate, filesKey);
        }
        
        public LordaLia.Update.AppUpdateProviderContracts.TariffModuleInfo GetTariffModuleVersionInfo(string cultureName) {
            return base.Channel.GetTariffModuleVersionInfo(cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Update.AppUpdateProviderContracts.TariffModuleInfo> GetTariffModuleVersionInfoAsync(string cultureName) {
            return base.Channel.GetTariffModuleVersionInfoAsync(cultureName);
        }
    }
}
