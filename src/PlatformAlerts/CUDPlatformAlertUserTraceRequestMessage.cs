/*
 * Request message that carries create, update and delete lists for platform alert user traces.
 * Every member is inherited from CUDPlatformAlertUserTraceRequestMessageGenerated, and each
 * constructor forwards to the matching base constructor.
 */
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
     [MessageContract]
     public class CUDPlatformAlertUserTraceRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.CUDPlatformAlertUserTraceRequestMessageGenerated  
     {            
        /// <summary>
        /// This constructor is protected, so code outside the hierarchy has to go through the
        /// caller or request info overloads.
        /// </summary>
        protected CUDPlatformAlertUserTraceRequestMessage() : base()
        {
        }  

         public CUDPlatformAlertUserTraceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {            
        }              

         public CUDPlatformAlertUserTraceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {            
        }                     
     }
}
