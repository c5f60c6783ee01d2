namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageIndexedSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessageIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.MessageIndexedSearchQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MessageIndexedSearchQueryResultSetDataContract() : base()
        {
        }
    }
}
