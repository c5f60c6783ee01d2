namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the result of an AuctionSearchQuery, an id to request the item and extra properties to make the template building more efficient.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class AuctionSearchQueryResultSetDataContract : AuctionSearchQueryResultSetDataContractGenerated {
        
    }
}
