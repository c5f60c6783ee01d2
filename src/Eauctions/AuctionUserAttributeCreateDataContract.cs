namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionUserAttributeCreate", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class AuctionUserAttributeCreateDataContract : AuctionUserAttributeCreateDataContractGenerated {
    }
}
