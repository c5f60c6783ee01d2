using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace  AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Represents a List version of the business item line selected helper create and update data contracts.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineSelectedHelperCUDListDataContract : CUDListDataContract<BusinessItemLineSelectedHelperCreateDataContract, BusinessItemLineSelectedHelperUpdateDataContract>
    {
    }
}
