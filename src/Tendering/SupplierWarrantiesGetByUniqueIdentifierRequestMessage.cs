/*
 * Subclass of the matching Generated unique-identifier request for supplier warranties. It adds no
 * members and mirrors the base constructors, keeping the parameterless one protected and requiring
 * caller details on the public ones.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesGetByUniqueIdentifierRequestMessage : SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated
	{
		protected SupplierWarrantiesGetByUniqueIdentifierRequestMessage () : base ()
		{
		}

		public SupplierWarrantiesGetByUniqueIdentifierRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesGetByUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
