/*
 * Request message for initialising a platform alert edit model. It adds no members, and each
 * constructor forwards to InitPlatformAlertEditModelRequestMessageGenerated, which holds the
 * nullable Id and the action name.
 */
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
     [MessageContract]
     public class InitPlatformAlertEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.InitPlatformAlertEditModelRequestMessageGenerated  
     {            
        /// <summary>
        /// This constructor is protected, so outside callers must supply a caller or request info.
        /// </summary>
        protected InitPlatformAlertEditModelRequestMessage() : base()
        {
        }  

         public InitPlatformAlertEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {            
        }              

         public InitPlatformAlertEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {            
        }                     
     }
}
