/*
 * Request for one amendment model that re-declares the generated base's three constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class GetRequestAmendmentModelByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestAmendmentModelByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base, so public construction needs an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected GetRequestAmendmentModelByUniqueIdentifierRequestMessage() {}
		
		public GetRequestAmendmentModelByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetRequestAmendmentModelByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
