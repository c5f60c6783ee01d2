namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the query to search over Eauctions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class AuctionSearchQueryParametersDataContract : AuctionSearchQueryParametersDataContractGenerated {
        
    }
}
