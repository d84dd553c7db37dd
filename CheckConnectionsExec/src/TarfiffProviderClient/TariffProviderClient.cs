namespace CheckConnectionsExec.TarfiffProviderClient {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffProviderClient : System.ServiceModel.ClientBase<CheckConnectionsExec.TarfiffProviderClient.ITariffProvider>, CheckConnectionsExec.TarfiffProviderClient.ITariffProvider {
        
        public TariffProviderClient() {
        }
        
        public TariffProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TariffProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TariffProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TariffProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LordaLia.Tariff.TariffProviderContracts.ConsCalcResult CalculateCons(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName) {
            return base.Channel.CalculateCons(onDate, cons, userRates, cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.ConsCalcResult> CalculateConsAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName) {
            return base.Channel.CalculateConsAsync(onDate, cons, userRates, cultureName);
        }
        
        public LordaLia.Tariff.TariffProviderContracts.ConsCalcResult CalculateConsWithRoute(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, LordaLia.Tariff.TariffProviderContracts.RouteCons route, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName) {
            return base.Channel.CalculateConsWithRoute(onDate, cons, route, userRates, cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.ConsCalcResult> CalculateConsWithRouteAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, LordaLia.Tariff.TariffProviderContracts.RouteCons route, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName) {
            return base.Channel.CalculateConsWithRouteAsync(onDate, cons, route, userRates, cultureName);
        }

        public LordaLia.Tariff.TariffProviderContracts.RouteCalcResult CalculateRoute(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeader routeHeader, string cultureName) {
            return base.Channel.CalculateRoute(onDate, routeHeader, cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.RouteCalcResult> CalculateRouteAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeader routeHeader, string cultureName) {
            return base.Channel.CalculateRouteAsync(onDate, routeHeader, cultureName);
        }
        
        public LordaLia.Tariff.TariffProviderContracts.RouteConsCalcResult CalculateRouteCons(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons routeHeader, string cultureName) {
            return base.Channel.CalculateRouteCons(onDate, routeHeader, cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.RouteConsCalcResult> CalculateRouteConsAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons routeHeader, string cultureName) {
            return base.Channel.CalculateRouteConsAsync(onDate, routeHeader, cultureName);
        }
        
        public LordaLia.Tariff.TariffProviderContracts.RouteConsListCalcResult CalculateRouteConsList(System.DateTime onDate, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons> routeHeaders, string cultureName) {
            return base.Channel.CalculateRouteConsList(onDate, routeHeaders, cultureName);
        }
        
        public System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.RouteConsListCalcResult> CalculateRouteConsListAsync(System.DateTime onDate, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons> routeHeaders, string cultureName) {
            return base.Channel.CalculateRouteConsListAsync(onDate, routeHeaders, cultureName);
        }
        
        public System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CodeTariff> GetCodeTariff(string cultureName) {
            return base.Channel.GetCodeTariff(cultureName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CodeTariff>> GetCodeTariffAsync(string cultureName) {
            return base.Channel.GetCodeTariffAsync(cultureName);
        }
        
        public int GetClientCalculationCount(string clientID)
        {
            return base.Channel.GetClientCalculationCount(clientID);
        }
        
        public System.Threading.Tasks.Task<int> GetClientCalculationCountAsync(string clientID)
        {
            return base.Channel.GetClientCalculationCountAsync(clientID);
        }
    }
}
