namespace AlneDex.Services.Marketplace.Contracts.Operations {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationMemberCreate", Namespace="http://www.tradehub.example/marketplace/Operations")]
    public class OperationMemberCreateDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationMemberCreateDataContractGenerated
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tradehub.example/marketplace/Operations")]
    public class OperationMemberCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<OperationMemberCreateDataContract, OperationMemberUpdateDataContract>
    {
    }
}
