using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract(Name = "OfferVersionInfo", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public partial class OfferVersionInfoDataContract : OfferVersionInfoDataContractGenerated
    {

    }
}
