/*
 * Concrete request message for the delivered-execution percentage query. It adds only constructors
 * that pass caller context straight to the generated base, which holds
 * ProcurementContractUniqueIdentifier.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, which keeps construction without caller info inside the hierarchy.
        /// </summary>
        protected GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage() : 
                base() {
        }
        
        public GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
