/*
 * Request message for bulk deletion of platform alerts. It adds no members of its own and passes
 * each constructor straight to BulkDeleteRequestMessageGenerated, which holds the body fields.
 */
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
     [MessageContract]
     public class BulkDeleteRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.BulkDeleteRequestMessageGenerated  
     {            
        /// <summary>
        /// This constructor is protected, so code outside the hierarchy must build the message with
        /// a caller or with request info.
        /// </summary>
        protected BulkDeleteRequestMessage() : base()
        {
        }  

         public BulkDeleteRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {            
        }              

         public BulkDeleteRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {            
        }                     
     }
}
