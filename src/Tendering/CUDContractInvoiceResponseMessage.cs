namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractInvoiceResponseMessage
    ///Table: ContractInvoice
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractInvoiceResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractInvoiceResponseMessageGenerated
    {
        /// <summary>
        /// The only constructor; the service fills CreatedEntities and UpdatedEntities after
        /// building the response.
        /// </summary>
        public CUDContractInvoiceResponseMessage()
        {
        }
    }
}
