using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;





namespace AlneDex.Services.Marketplace.Contracts.Crm
{
  /// <summary>
  /// InitLeadManagementBulkActionModelResponseMessage
  /// </summary>
    [MessageContract(IsWrapped=false)]
	public class InitLeadManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.InitLeadManagementBulkActionModelResponseMessageGenerated
	{
	}
}   
