namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Message contract returning an envelope content looked up by its identifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeContentGetByIdResponseMessage : Generated.ProcedureRequestEnvelopeContentGetByIdResponseMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Public because a response is built empty and its QueryResult is filled in afterwards.
        /// </summary>
        public ProcedureRequestEnvelopeContentGetByIdResponseMessage()
        {
        }
        #endregion
    }
}
