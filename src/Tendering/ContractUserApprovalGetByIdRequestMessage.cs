/*
 * Request message for reading one contract user approval by Id; the three constructors only hand
 * their argument to the base, which carries Id and GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract]
    public class ContractUserApprovalGetByIdRequestMessage : Generated.ContractUserApprovalGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pick a public overload and supply a caller or request
        /// info.
        /// </summary>
        protected ContractUserApprovalGetByIdRequestMessage()
        {
        }
        
        public ContractUserApprovalGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractUserApprovalGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
