/*
 * Declares the bulk-action account-management response as a message contract; all its members come
 * from InitAccountManagementBulkActionModelResponseMessageGenerated, and its body adds nothing.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract()]
    public class InitAccountManagementBulkActionModelResponseMessage : InitAccountManagementBulkActionModelResponseMessageGenerated
	{

	}

}
