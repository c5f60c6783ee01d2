using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Compression;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary>
/// Auxiliary concrete type.
/// </summary>
[DataContract(Name = "GetOffersBillingItemsAllQueryParameters", Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOffersBillingItemsAllQueryParametersDataContract : Generated.GetOffersBillingItemsAllQueryParametersDataContractGenerated
{
}
}
