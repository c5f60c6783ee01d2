namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectReferenceUpdateLog", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class ObjectReferenceUpdateLogDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.ObjectReferenceUpdateLogDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ObjectReferenceUpdateLogDataContract() : base()
        {
        }
    }
}
