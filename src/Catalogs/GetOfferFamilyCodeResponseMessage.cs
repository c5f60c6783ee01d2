using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Compression;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary>
/// Auxiliary concrete type.
/// </summary>
[MessageContract]
public class GetOfferFamilyCodeResponseMessage : Generated.GetOfferFamilyCodeResponseMessageGenerated
{
}
}
