/*
 * Concrete GetById request message: each constructor passes its argument to the matching base
 * constructor, and the protected one keeps outside code from building a message with neither a
 * caller nor request info.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class WarrantyDocumentGetByIdRequestMessage : WarrantyDocumentGetByIdRequestMessageGenerated
	{
		protected WarrantyDocumentGetByIdRequestMessage() : base()
		{}

		public WarrantyDocumentGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{ } 

		public WarrantyDocumentGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{}
	}
}
