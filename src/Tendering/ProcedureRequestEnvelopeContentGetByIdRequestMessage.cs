/*
 * Exposes the generated envelope content lookup request under its public name and adds nothing but
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Message contract requesting an envelope content by its identifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeContentGetByIdRequestMessage : Generated.ProcedureRequestEnvelopeContentGetByIdRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Stays protected to match the generated base.
        /// </summary>
        protected ProcedureRequestEnvelopeContentGetByIdRequestMessage()
        {
        }
        /// <summary>
        /// C# does not inherit constructors, so each generated one is declared again here and
        /// passes its argument to the base unchanged.
        /// </summary>
        public ProcedureRequestEnvelopeContentGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public ProcedureRequestEnvelopeContentGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
