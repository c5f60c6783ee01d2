namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectReferenceUpdateLogUpdate", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class ObjectReferenceUpdateLogUpdateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.ObjectReferenceUpdateLogUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ObjectReferenceUpdateLogUpdateDataContract() : base()
        {
        }
    }
}
