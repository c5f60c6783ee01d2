using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// Data contract representing the update operation of the 'BusinessItemLineSimple' entity
    /// </summary>
    [Serializable]
    [DataContract(Name = "BusinessItemLineSimpleUpdate", Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineSimpleUpdateDataContract : Generated.BusinessItemLineSimpleUpdateDataContractGenerated
    {
    }
}
