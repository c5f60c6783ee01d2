namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class ObjectReferenceUpdateLogCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ObjectReferenceUpdateLogCreateDataContract, ObjectReferenceUpdateLogUpdateDataContract>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ObjectReferenceUpdateLogCUDListDataContract() : base()
        {
        }
    }
}
