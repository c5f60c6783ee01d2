/*
 * A request message that carries create, update and delete lists for ContractInvoice rows. The
 * lists are inherited from the generated base, and the constructors here only forward their
 * arguments.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractInvoiceRequestMessage
    ///Table: ContractInvoice
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractInvoiceRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractInvoiceRequestMessageGenerated
    {
        /// <summary>
        /// With no initializer, this chains to the base's protected parameterless constructor,
        /// which therefore must stay accessible.
        /// </summary>
        protected CUDContractInvoiceRequestMessage()
        {
        }

        public CUDContractInvoiceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractInvoiceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
