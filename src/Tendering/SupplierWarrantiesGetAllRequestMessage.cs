/*
 * Subclass of the matching Generated get-all request for supplier warranties. It adds no members
 * and mirrors the base's protected and public constructors, so callers must still supply caller
 * details.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesGetAllRequestMessage : SupplierWarrantiesGetAllRequestMessageGenerated
	{
		protected SupplierWarrantiesGetAllRequestMessage () : base ()
		{
		}

		public SupplierWarrantiesGetAllRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesGetAllRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
