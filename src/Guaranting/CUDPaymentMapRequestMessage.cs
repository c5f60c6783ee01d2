/*
 * Message contract for a batch of payment map changes. The generated base carries payment maps to
 * create, payment maps to update and long ids to delete. This class only chains its constructors
 * to that base.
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
    public class CUDPaymentMapRequestMessage : CUDPaymentMapRequestMessageGenerated
    {
        #region Constructors
        protected CUDPaymentMapRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base unchanged; no list is set here, so any list left
        /// unassigned stays null.
        /// </summary>
        public CUDPaymentMapRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDPaymentMapRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
