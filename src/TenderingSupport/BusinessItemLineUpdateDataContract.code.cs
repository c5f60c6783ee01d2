using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// Data contract representing the update operation of the 'BusinessItemLine' entity
    /// </summary>
    [Serializable]
    [DataContract(Name = "BusinessItemLineUpdate", Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineUpdateDataContract : Generated.BusinessItemLineUpdateDataContractGenerated
    {
    }
}
