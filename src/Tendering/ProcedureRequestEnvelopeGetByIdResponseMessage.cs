namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Message contract returning an envelope looked up by its identifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeGetByIdResponseMessage : Generated.ProcedureRequestEnvelopeGetByIdResponseMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Public so an empty response can be created and QueryResult assigned later.
        /// </summary>
        public ProcedureRequestEnvelopeGetByIdResponseMessage()
        {
        }
        #endregion
    }
}
