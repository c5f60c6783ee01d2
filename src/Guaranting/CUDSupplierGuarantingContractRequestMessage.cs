/*
 * Message contract for a batch of supplier guaranting contract changes. The inherited body holds
 * entities to create, entities to update and long ids to delete. The constructors here forward to
 * the generated base without further work.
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
    public class CUDSupplierGuarantingContractRequestMessage : CUDSupplierGuarantingContractRequestMessageGenerated
    {
        #region Constructors
        protected CUDSupplierGuarantingContractRequestMessage()
        {
        }

        public CUDSupplierGuarantingContractRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from existing request info instead of a caller; both paths end in the
        /// shared base.
        /// </summary>
        public CUDSupplierGuarantingContractRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
