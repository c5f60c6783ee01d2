using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.CommonBusiness.Services.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts.Products;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using AlneDex.Services.Marketplace.Contracts.Community.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// User code for GetCurrentUserApplicationProfileRequestMessage.
	/// </summary>
	[System.ServiceModel.MessageContract]
    public class GetCurrentUserApplicationProfileRequestMessage : GetCurrentUserApplicationProfileRequestMessageGenerated
    {
		/// <summary>
		/// User code for GetCurrentUserApplicationProfileRequestMessage constructor.
		/// </summary>
		protected GetCurrentUserApplicationProfileRequestMessage() : base()
		{
		}

		/// <summary>
		/// User code for GetCurrentUserApplicationProfileRequestMessage constructor.
		/// </summary>
		public GetCurrentUserApplicationProfileRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// User code for GetCurrentUserApplicationProfileRequestMessage constructor.
		/// </summary>
		public GetCurrentUserApplicationProfileRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
