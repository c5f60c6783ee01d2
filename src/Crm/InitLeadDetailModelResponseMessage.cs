/*
 * Declares the lead-detail response as a message contract; all of its members are inherited from
 * InitLeadDetailModelResponseMessageGenerated and none are added.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract()]
    public class InitLeadDetailModelResponseMessage : InitLeadDetailModelResponseMessageGenerated
	{

	}

}
