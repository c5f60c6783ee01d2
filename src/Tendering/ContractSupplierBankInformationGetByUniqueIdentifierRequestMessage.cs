/*
 * Concrete WCF message contract for the lookup by unique identifier. The generated base supplies
 * the UniqueIdentifier and GetAuditFields body members, and these constructors only forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Request message for service ContractSupplierBankInformation
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage : ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated
    {
        protected ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage()
        {
        }
        
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info unchanged to the base; the three constructors differ only in
        /// what they hand to the base.
        /// </summary>
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
