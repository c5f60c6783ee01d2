namespace AlneDex.Services.Marketplace.Contracts.Operations {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public class OperationGetOperationCreatedByUsersResponseMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationGetOperationCreatedByUsersResponseMessageGenerated
    {
    }
}
