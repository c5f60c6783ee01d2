/*
 * Public response message for batch subscription changes; the created and updated subscription
 * lists live in the generated base.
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
    public class CUDAlertSubscriptionResponseMessage :  AlneDex.Services.Marketplace.Contracts.Events.Generated.CUDAlertSubscriptionResponseMessageGenerated  
    {
    }
} // Namespace
