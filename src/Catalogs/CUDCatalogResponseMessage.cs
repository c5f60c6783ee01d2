/*
 * Response message contract with no members of its own; everything comes from its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class CUDCatalogResponseMessage : Generated.CUDCatalogResponseMessageGenerated
    {
	}
}
