using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract(Name = "OfferVersionGetByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public partial class OfferVersionGetByCompanyCodeQueryResultSetDataContract : OfferVersionGetByCompanyCodeQueryResultSetDataContractGenerated
    {

    }
}
