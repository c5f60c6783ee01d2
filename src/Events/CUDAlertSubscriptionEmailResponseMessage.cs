/*
 * Public response message for batch email changes. Its created and updated email lists come from
 * the generated base, and it has only the implicit parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;

     
    #region Using

	
    #endregion

    
	[MessageContract()]
    public class CUDAlertSubscriptionEmailResponseMessage :  AlneDex.Services.Marketplace.Contracts.Events.Generated.CUDAlertSubscriptionEmailResponseMessageGenerated  
    {
    }
} // Namespace
