/*
 * Gives the generated envelope lookup request its public type name and adds only constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Message contract requesting an envelope by its identifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeGetByIdRequestMessage : Generated.ProcedureRequestEnvelopeGetByIdRequestMessageGenerated
    {

        #region Constructors
        protected ProcedureRequestEnvelopeGetByIdRequestMessage()
        {
        }
        /// <summary>
        /// Constructors are not inherited in C#, so each one is declared again and passes its
        /// argument straight to the generated base.
        /// </summary>
        public ProcedureRequestEnvelopeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public ProcedureRequestEnvelopeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
