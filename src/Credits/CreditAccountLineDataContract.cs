using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Represents the contract that contains the necessary information about item: CreditAccountLine.
    /// </summary>
    [DataContract(Name = "CreditAccountLine", Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditAccountLineDataContract : CreditAccountLineDataContractGenerated
    {
    }
}
