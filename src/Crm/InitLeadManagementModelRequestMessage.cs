/*
 * Exposes InitLeadManagementModelRequestMessageGenerated under its public name; its three
 * constructors only forward to the matching base constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;





namespace AlneDex.Services.Marketplace.Contracts.Crm
{
  /// <summary>
  /// InitLeadManagementModelRequestMessage
  /// </summary>
    [MessageContract(IsWrapped=false)]
	public class InitLeadManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.InitLeadManagementModelRequestMessageGenerated
	{
        
    	/// <summary>
    	/// Protected, matching the base, so outside code has to pass a request caller or request
    	/// info to build one.
    	/// </summary>
    	protected InitLeadManagementModelRequestMessage():base()
    	{
    	}
    	
    	
        public InitLeadManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        }


        public InitLeadManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }  

	}
}
