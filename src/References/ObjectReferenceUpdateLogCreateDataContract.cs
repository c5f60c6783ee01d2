namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectReferenceUpdateLogCreate", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class ObjectReferenceUpdateLogCreateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.ObjectReferenceUpdateLogCreateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ObjectReferenceUpdateLogCreateDataContract() : base()
        {
        }
    }
}
