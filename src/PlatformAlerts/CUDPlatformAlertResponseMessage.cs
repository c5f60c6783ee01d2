/*
 * Response message for the platform alert create, update and delete operation. It adds nothing to
 * its base class and is built through the public empty constructor.
 */
using Fenlalio.CommonLibrary.General;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
        [MessageContract]
        public class CUDPlatformAlertResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.CUDPlatformAlertResponseMessageGenerated 
        {           
             #region Construction          
            public CUDPlatformAlertResponseMessage() : base()
            {
            }          
            #endregion // Construct
        }
}
