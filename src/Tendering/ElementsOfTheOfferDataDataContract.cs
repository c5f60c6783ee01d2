using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A data contract for ElementsOfTheOfferData.
    /// </summary>    
    [DataContract(Name = "ElementsOfTheOfferData", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ElementsOfTheOfferDataDataContract : ElementsOfTheOfferDataDataContractGenerated
    {
    }
}
