using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// Data contract representing the update count to total operation of the 'BusinessItemLine' entity
    /// </summary>
    [Serializable]
    [DataContract(Name = "BusinessItemLineUpdateCountToTotal", Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineUpdateCountToTotalDataContract : Generated.BusinessItemLineUpdateCountToTotalDataContractGenerated
    {
    }
}
