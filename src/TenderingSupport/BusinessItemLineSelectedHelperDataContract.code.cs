using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// Data contract representing the 'BusinessItemLineSelectedHelper' entity
    /// </summary>
    [Serializable]
    [DataContract(Name = "BusinessItemLineSelectedHelper", Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineSelectedHelperDataContract : Generated.BusinessItemLineSelectedHelperDataContractGenerated
    {
    }
}
