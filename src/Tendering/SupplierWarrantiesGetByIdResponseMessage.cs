/*
 * Subclass of the matching Generated by-Id response for supplier warranties, adding only a public
 * parameterless constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesGetByIdResponseMessage : SupplierWarrantiesGetByIdResponseMessageGenerated
	{
		public SupplierWarrantiesGetByIdResponseMessage ()
		{
		}
	}
}
