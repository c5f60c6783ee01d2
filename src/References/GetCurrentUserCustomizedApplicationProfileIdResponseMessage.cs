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
	/// User code for GetCurrentUserCustomizedApplicationProfileIdResponseMessage.
	/// </summary>
	[System.ServiceModel.MessageContract]
    public class GetCurrentUserCustomizedApplicationProfileIdResponseMessage : GetCurrentUserCustomizedApplicationProfileIdResponseMessageGenerated
    {
    }
}
