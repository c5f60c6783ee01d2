using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// InitLeadEditModelResponseMessage
    /// </summary>
	[MessageContract(IsWrapped=false)]
	public class InitLeadEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.InitLeadEditModelResponseMessageGenerated
	{
	}
}
