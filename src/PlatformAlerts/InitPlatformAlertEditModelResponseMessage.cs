/*
 * Response message for initialising a platform alert edit model. All thirteen body members come
 * from the base class, and the public empty constructor leaves them unset.
 */
using Fenlalio.CommonLibrary.General;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
        [MessageContract]
        public class InitPlatformAlertEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.InitPlatformAlertEditModelResponseMessageGenerated 
        {           
             #region Construction          
            public InitPlatformAlertEditModelResponseMessage() : base()
            {
            }          
            #endregion // Construct
        }
}
