using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents a set of create/update/delete
    /// operations that can be performed on PublicOperationRef entities.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationRefCUDListDataContract : 
        CUDListDataContract< PublicOperationRefCreateDataContract, PublicOperationRefUpdateDataContract > { }
}
