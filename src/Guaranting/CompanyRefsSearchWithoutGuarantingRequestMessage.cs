/*
 * Request message for the companies-without-guaranting search. Its single inherited body member is
 * the query parameters data contract. The constructors here only forward the caller or request
 * info to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using AlneDex.Services.Common.Contracts.Entities;
    using AlneDex.Services.Common.Contracts.Entities.SortInformations;
    using AlneDex.Services.Common.Contracts.Translator.Entities;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefsSearchWithoutGuarantingRequestMessage : CompanyRefsSearchWithoutGuarantingRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy must build the message from a request caller or
        /// request info.
        /// </summary>
        protected CompanyRefsSearchWithoutGuarantingRequestMessage()
        {
        }

        public CompanyRefsSearchWithoutGuarantingRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyRefsSearchWithoutGuarantingRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
