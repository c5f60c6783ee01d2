using System;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {

    /// <summary>
    /// This is a default List of CUD operations for entity CalvalioObject.</summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class CalvalioObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CalvalioObjectCreateDataContract, CalvalioObjectUpdateDataContract> {

    }
}
