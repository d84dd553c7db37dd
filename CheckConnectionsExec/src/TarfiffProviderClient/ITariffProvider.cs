namespace CheckConnectionsExec.TarfiffProviderClient {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TarfiffProviderClient.ITariffProvider")]
    public interface ITariffProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateCons", ReplyAction="http://tempuri.org/ITariffProvider/CalculateConsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ArgumentException), Action="http://tempuri.org/ITariffProvider/CalculateConsArgumentExceptionFault", Name="ArgumentException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.NotImplementedException), Action="http://tempuri.org/ITariffProvider/CalculateConsNotImplementedExceptionFault" +
            "", Name="NotImplementedException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons))]
        LordaLia.Tariff.TariffProviderContracts.ConsCalcResult CalculateCons(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateCons", ReplyAction="http://tempuri.org/ITariffProvider/CalculateConsResponse")]
        System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.ConsCalcResult> CalculateConsAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateConsWithRoute", ReplyAction="http://tempuri.org/ITariffProvider/CalculateConsWithRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ArgumentException), Action="http://tempuri.org/ITariffProvider/CalculateConsWithRouteArgumentExceptionFault", Name="ArgumentException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.NotImplementedException), Action="http://tempuri.org/ITariffProvider/CalculateConsWithRouteNotImplementedExceptionFault" +
            "", Name="NotImplementedException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons))]
        LordaLia.Tariff.TariffProviderContracts.ConsCalcResult CalculateConsWithRoute(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, LordaLia.Tariff.TariffProviderContracts.RouteCons route, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateConsWithRoute", ReplyAction="http://tempuri.org/ITariffProvider/CalculateConsWithRouteResponse")]
        System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.ConsCalcResult> CalculateConsWithRouteAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.Consignment cons, LordaLia.Tariff.TariffProviderContracts.RouteCons route, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CurrencyRate> userRates, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateRoute", ReplyAction="http://tempuri.org/ITariffProvider/CalculateRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ArgumentException), Action="http://tempuri.org/ITariffProvider/CalculateRouteArgumentExceptionFault", Name="ArgumentException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.NotImplementedException), Action="http://tempuri.org/ITariffProvider/CalculateRouteNotImplementedExceptionFault" +
            "", Name="NotImplementedException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons))]
        LordaLia.Tariff.TariffProviderContracts.RouteCalcResult CalculateRoute(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeader routeHeader, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateRoute", ReplyAction="http://tempuri.org/ITariffProvider/CalculateRouteResponse")]
        System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.RouteCalcResult> CalculateRouteAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeader routeHeader, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateRouteCons", ReplyAction="http://tempuri.org/ITariffProvider/CalculateRouteConsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ArgumentException), Action="http://tempuri.org/ITariffProvider/CalculateRouteConsArgumentExceptionFault", Name="ArgumentException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.NotImplementedException), Action="http://tempuri.org/ITariffProvider/CalculateRouteConsNotImplementedExceptionFault" +
            "", Name="NotImplementedException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons))]
        LordaLia.Tariff.TariffProviderContracts.RouteConsCalcResult CalculateRouteCons(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons routeHeader, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateRouteCons", ReplyAction="http://tempuri.org/ITariffProvider/CalculateRouteConsResponse")]
        System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.RouteConsCalcResult> CalculateRouteConsAsync(System.DateTime onDate, LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons routeHeader, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateRouteConsList", ReplyAction="http://tempuri.org/ITariffProvider/CalculateRouteConsListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ArgumentException), Action="http://tempuri.org/ITariffProvider/CalculateRouteConsListArgumentExceptionFault", Name="ArgumentException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.NotImplementedException), Action="http://tempuri.org/ITariffProvider/CalculateRouteConsListNotImplementedExceptionF" +
            "ault", Name="NotImplementedException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        LordaLia.Tariff.TariffProviderContracts.RouteConsListCalcResult CalculateRouteConsList(System.DateTime onDate, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons> routeHeaders, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/CalculateRouteConsList", ReplyAction="http://tempuri.org/ITariffProvider/CalculateRouteConsListResponse")]
        System.Threading.Tasks.Task<LordaLia.Tariff.TariffProviderContracts.RouteConsListCalcResult> CalculateRouteConsListAsync(System.DateTime onDate, System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.RouteHeaderCons> routeHeaders, string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/GetCodeTariff", ReplyAction="http://tempuri.org/ITariffProvider/GetCodeTariffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ArgumentException), Action="http://tempuri.org/ITariffProvider/GetCodeTariffArgumentExceptionFault", Name="ArgumentException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.NotImplementedException), Action="http://tempuri.org/ITariffProvider/GetCodeTariffNotImplementedExceptionFault" +
            "", Name="NotImplementedException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CodeTariff> GetCodeTariff(string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/GetCodeTariff", ReplyAction="http://tempuri.org/ITariffProvider/GetCodeTariffResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<LordaLia.Tariff.TariffProviderContracts.CodeTariff>> GetCodeTariffAsync(string cultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/GetClientCalculationCount", ReplyAction="http://tempuri.org/ITariffProvider/GetClientCalculationCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ArgumentException), Action="http://tempuri.org/ITariffProvider/GetClientCalculationCountArgumentExceptionFault" +
            "", Name="ArgumentException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.NotImplementedException), Action="http://tempuri.org/ITariffProvider/GetClientCalculationCountNotImplementedE" +
            "xceptionFault", Name="NotImplementedException", Namespace="http://schemas.datacontract.org/2004/07/System")]
        int GetClientCalculationCount(string clientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITariffProvider/GetClientCalculationCount", ReplyAction="http://tempuri.org/ITariffProvider/GetClientCalculationCountResponse")]
        System.Threading.Tasks.Task<int> GetClientCalculationCountAsync(string clientID);
    }
}
