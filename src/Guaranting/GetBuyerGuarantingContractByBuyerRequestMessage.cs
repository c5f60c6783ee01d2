/*
 * Request message asking for the buyer guaranting contract of one owner. The generated base
 * carries a long owner id and a nullable flag for audit fields, and the constructors here only
 * chain to that base.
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
    public class GetBuyerGuarantingContractByBuyerRequestMessage : GetBuyerGuarantingContractByBuyerRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected; because OwnerId is a plain long, a message whose id is never set carries
        /// zero.
        /// </summary>
        protected GetBuyerGuarantingContractByBuyerRequestMessage()
        {
        }

        public GetBuyerGuarantingContractByBuyerRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetBuyerGuarantingContractByBuyerRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
