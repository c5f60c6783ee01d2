/*
 * Exposes InitLeadManagementBulkActionModelRequestMessageGenerated under its public name, adding
 * only constructors that pass their argument straight to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;





namespace AlneDex.Services.Marketplace.Contracts.Crm
{
  /// <summary>
  /// InitLeadManagementBulkActionModelRequestMessage
  /// </summary>
    [MessageContract(IsWrapped=false)]
	public class InitLeadManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.InitLeadManagementBulkActionModelRequestMessageGenerated
	{
        
    	/// <summary>
    	/// Protected like the base's parameterless constructor, so only derived types can build an
    	/// instance without caller details.
    	/// </summary>
    	protected InitLeadManagementBulkActionModelRequestMessage():base()
    	{
    	}
    	
    	
        public InitLeadManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        }


        public InitLeadManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }  

	}
}
