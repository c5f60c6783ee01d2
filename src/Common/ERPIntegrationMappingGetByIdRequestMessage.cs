/*
 * Request message for fetching one ERP integration mapping by id. Each constructor only forwards
 * its argument to ERPIntegrationMappingGetByIdRequestMessageGenerated, which declares the Id and
 * GetAuditFields body members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class ERPIntegrationMappingGetByIdRequestMessage : ERPIntegrationMappingGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy must build a request with a caller or
        /// request info.
        /// </summary>
        protected ERPIntegrationMappingGetByIdRequestMessage()
        {
            
        }

        public ERPIntegrationMappingGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public ERPIntegrationMappingGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
    }
}
