/*
 * Declares the account-management response as a message contract that inherits every member from
 * InitAccountManagementModelResponseMessageGenerated and adds none.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract()]
    public class InitAccountManagementModelResponseMessage : InitAccountManagementModelResponseMessageGenerated
	{

	}

}
