namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketRefUpdate", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MarketRefUpdateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MarketRefUpdateDataContract() : base()
        {
        }
    }
}
