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
[DataContract(Name = "GetOfferFamilyListQueryResultSet", Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOfferFamilyListQueryResultSetDataContract : Generated.GetOfferFamilyListQueryResultSetDataContractGenerated
{
}
}
