namespace AlneDex.Services.Marketplace.Contracts.Operations {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationIndexedSearchQueryParameters", Namespace="http://www.tradehub.example/marketplace/Operations")]
    public class OperationIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
