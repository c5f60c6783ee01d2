using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// Data contract representing the update operation of the 'BusinessItemLineSelectedHelper' entity
    /// </summary>
    [Serializable]
    [DataContract(Name = "BusinessItemLineSelectedHelperUpdate", Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineSelectedHelperUpdateDataContract : Generated.BusinessItemLineSelectedHelperUpdateDataContractGenerated
    {
    }
}
