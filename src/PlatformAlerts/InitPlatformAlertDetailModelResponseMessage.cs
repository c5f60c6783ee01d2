/*
 * Response message for initialising a platform alert detail model. It inherits all seven body
 * members from its base class and adds only a public empty constructor.
 */
using Fenlalio.CommonLibrary.General;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
        [MessageContract]
        public class InitPlatformAlertDetailModelResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.InitPlatformAlertDetailModelResponseMessageGenerated 
        {           
             #region Construction          
            public InitPlatformAlertDetailModelResponseMessage() : base()
            {
            }          
            #endregion // Construct
        }
}
