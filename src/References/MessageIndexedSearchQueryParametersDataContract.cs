namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageIndexedSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessageIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.MessageIndexedSearchQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MessageIndexedSearchQueryParametersDataContract() : base()
        {
        }
    }
}
