using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Represents the contract to be used to create the item: CreditAccountLine.
    /// </summary>
    [DataContract(Name = "CreditAccountLineCreate", Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditAccountLineCreateDataContract : CreditAccountLineCreateDataContractGenerated
    {
    }
}
