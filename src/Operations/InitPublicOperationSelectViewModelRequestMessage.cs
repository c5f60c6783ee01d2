/*
 * A request type whose three constructors match those of
 * InitPublicOperationSelectViewModelRequestMessageGenerated and forward to them. C# does not
 * inherit constructors, so without these the caller and request-info forms would not exist on this
 * type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract()]
    public class InitPublicOperationSelectViewModelRequestMessage : InitPublicOperationSelectViewModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so only subclasses can create the request without
        /// caller data.
        /// </summary>
        protected InitPublicOperationSelectViewModelRequestMessage() {
        }
        
        public InitPublicOperationSelectViewModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPublicOperationSelectViewModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
