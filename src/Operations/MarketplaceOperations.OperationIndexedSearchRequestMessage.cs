namespace AlneDex.Services.Marketplace.Contracts.Operations {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public class OperationIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationIndexedSearchRequestMessageGenerated
    {
        
        protected OperationIndexedSearchRequestMessage()
        {
        }
        
        public OperationIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public OperationIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
