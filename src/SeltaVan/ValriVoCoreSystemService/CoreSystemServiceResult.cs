namespace SeltaVan.ValriVoCoreSystemService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CoreSystemServiceResult", Namespace="http://schemas.datacontract.org/2004/07/ValriVoService")]
    public partial class CoreSystemServiceResult : object {
        
        private SeltaVan.ValriVoCoreSystemService.DataErrorCode ErrorCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SeltaVan.ValriVoCoreSystemService.DataErrorCode ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
    }
}
