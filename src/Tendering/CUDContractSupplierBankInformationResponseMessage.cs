namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationResponseMessage
    ///Table: ContractSupplierBankInformation
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractSupplierBankInformationResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractSupplierBankInformationResponseMessageGenerated
    {
        /// <summary>
        /// Parameterless; the service fills the result lists after building it.
        /// </summary>
        public CUDContractSupplierBankInformationResponseMessage()
        {
        }
    }
}
