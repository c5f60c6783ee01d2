/*
 * Message contract carrying one batch of buyer guaranting contract changes. The inherited body
 * holds a list of entities to create, a list of entities to update and a list of long ids to
 * delete. This class adds only constructors, and each passes straight to the generated base.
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
    public class CUDBuyerGuarantingContractRequestMessage : CUDBuyerGuarantingContractRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply a request caller or request info.
        /// </summary>
        protected CUDBuyerGuarantingContractRequestMessage()
        {
        }

        public CUDBuyerGuarantingContractRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDBuyerGuarantingContractRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
