/*
 * Response message for the platform alert user trace create, update and delete operation. It adds
 * no members and only exposes a public empty constructor over its base class.
 */
using Fenlalio.CommonLibrary.General;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
        [MessageContract]
        public class CUDPlatformAlertUserTraceResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.CUDPlatformAlertUserTraceResponseMessageGenerated 
        {           
             #region Construction          
            public CUDPlatformAlertUserTraceResponseMessage() : base()
            {
            }          
            #endregion // Construct
        }
}
