/*
 * A request message that carries create, update and delete lists for
 * ContractSupplierBankInformation rows. The lists are defined in the generated base, and this
 * class only forwards its constructor arguments there.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationRequestMessage
    ///Table: ContractSupplierBankInformation
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractSupplierBankInformationRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractSupplierBankInformationRequestMessageGenerated
    {
        /// <summary>
        /// Being protected keeps callers from building an empty request directly. The implicit
        /// base() call needs the base's protected parameterless constructor.
        /// </summary>
        protected CUDContractSupplierBankInformationRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight through, and the lists stay null.
        /// </summary>
        public CUDContractSupplierBankInformationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractSupplierBankInformationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
