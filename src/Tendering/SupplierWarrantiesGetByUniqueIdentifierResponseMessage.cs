/*
 * Subclass of the matching Generated unique-identifier response for supplier warranties, adding
 * only a public parameterless constructor over the inherited QueryResult.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesGetByUniqueIdentifierResponseMessage : SupplierWarrantiesGetByUniqueIdentifierResponseMessageGenerated
	{
		public SupplierWarrantiesGetByUniqueIdentifierResponseMessage ()
		{
		}
	}
}
