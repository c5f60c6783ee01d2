/*
 * Request message for initialising the platform alert management bulk action model. It adds no
 * members: the search parameters and the four string codes are inherited, and every constructor
 * passes its caller or request info to
 * InitPlatformAlertManagementBulkActionModelRequestMessageGenerated.
 */
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
     [MessageContract]
     public class InitPlatformAlertManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.InitPlatformAlertManagementBulkActionModelRequestMessageGenerated  
     {            
        /// <summary>
        /// This constructor is protected and takes no arguments, so outside code must use the
        /// caller or request info overloads.
        /// </summary>
        protected InitPlatformAlertManagementBulkActionModelRequestMessage() : base()
        {
        }  

         public InitPlatformAlertManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {            
        }              

         public InitPlatformAlertManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {            
        }                     
     }
}
