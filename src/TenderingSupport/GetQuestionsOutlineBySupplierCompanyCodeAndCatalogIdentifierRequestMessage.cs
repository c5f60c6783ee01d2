/*
 * Concrete request message for outlines by supplier code and catalog. It adds only constructors
 * that forward caller context to the generated base, which holds both filter strings and the audit
 * flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, which keeps construction without caller info inside the hierarchy.
        /// </summary>
        protected GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage() : 
                base() {
        }
        
        public GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
