/*
 * Subclass of the matching Generated by-Id request for supplier warranties. It adds no members and
 * mirrors the base constructors, so callers still pass an IRequestCaller or RequestMessageInfo.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesGetByIdRequestMessage : SupplierWarrantiesGetByIdRequestMessageGenerated
	{
		protected SupplierWarrantiesGetByIdRequestMessage () : base ()
		{
		}

		public SupplierWarrantiesGetByIdRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesGetByIdRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
