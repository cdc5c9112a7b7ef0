namespace SeltaVan.ValriVoCoreSystemService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValriVoCoreSystemServiceClient : System.ServiceModel.ClientBase<SeltaVan.ValriVoCoreSystemService.IValriVoCoreSystemService>, SeltaVan.ValriVoCoreSystemService.IValriVoCoreSystemService {
        
        public ValriVoCoreSystemServiceClient() {
        }
        
        public ValriVoCoreSystemServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValriVoCoreSystemServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValriVoCoreSystemServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValriVoCoreSystemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SeltaVan.ValriVoCoreSystemService.CoreSystemServiceResult GetService(int ServiceID) {
            return base.Channel.GetService(ServiceID);
        }
        
        public System.Threading.Tasks.Task<SeltaVan.ValriVoCoreSystemService.CoreSystemServiceResult> GetServiceAsync(int ServiceID) {
            return base.Channel.GetServiceAsync(ServiceID);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataErrorCode", Namespace="http://schemas.datacontract.org/2004/07/ValriVoService")]
    public enum DataErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYSTEM_ERROR = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_DATA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MORE_THEN_LIMIT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEND_SMS_FAILED = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ValriVoCoreSystemService.IValriVoCoreSystemService")]
    public interface IValriVoCoreSystemService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IValriVoCoreSystemService/GetService", ReplyAction="http://tempuri.org/IValriVoCoreSystemService/GetServiceResponse")]
        SeltaVan.ValriVoCoreSystemService.CoreSystemServiceResult GetService(int ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IValriVoCoreSystemService/GetService", ReplyAction="http://tempuri.org/IValriVoCoreSystemService/GetServiceResponse")]
        System.Threading.Tasks.Task<SeltaVan.ValriVoCoreSystemService.CoreSystemServiceResult> GetServiceAsync(int ServiceID);
    }
}
