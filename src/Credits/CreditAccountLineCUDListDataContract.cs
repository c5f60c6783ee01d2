using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Represents the contract to be used to manage the list of idioms: CreditAccountLine.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditAccountLineCUDListDataContract : CUDListDataContract<CreditAccountLineCreateDataContract, CreditAccountLineUpdateDataContract>
    {
    }
}
