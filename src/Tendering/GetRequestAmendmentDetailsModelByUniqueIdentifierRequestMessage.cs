/*
 * Request for amendment details that only re-exposes the generated base's constructors under this
 * name.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Chains to the base's protected constructor. Without it, derived code could not create an
		/// instance without arguments.
		/// </summary>
		protected GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage() {}
		
		public GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
