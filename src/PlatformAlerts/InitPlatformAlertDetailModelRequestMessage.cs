/*
 * Request message for initialising a platform alert detail model. It adds no members: Id and
 * ControllerInitActionName come from InitPlatformAlertDetailModelRequestMessageGenerated, and each
 * constructor forwards its caller or request info to that class.
 */
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
     [MessageContract]
     public class InitPlatformAlertDetailModelRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.InitPlatformAlertDetailModelRequestMessageGenerated  
     {            
        /// <summary>
        /// This constructor is protected, so code outside the hierarchy must pass a caller or
        /// request info.
        /// </summary>
        protected InitPlatformAlertDetailModelRequestMessage() : base()
        {
        }  

         public InitPlatformAlertDetailModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {            
        }              

         public InitPlatformAlertDetailModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {            
        }                     
     }
}
