/*
 * Request message that carries create, update and delete lists for platform alerts. All of its
 * members live in CUDPlatformAlertRequestMessageGenerated, and the constructors here only pass a
 * caller or request info on to that class.
 */
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
     [MessageContract]
     public class CUDPlatformAlertRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.CUDPlatformAlertRequestMessageGenerated  
     {            
        /// <summary>
        /// This constructor is protected, so callers outside the hierarchy must supply a caller or
        /// request info.
        /// </summary>
        protected CUDPlatformAlertRequestMessage() : base()
        {
        }  

         public CUDPlatformAlertRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {            
        }              

         public CUDPlatformAlertRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {            
        }                     
     }
}
