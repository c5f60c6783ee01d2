namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    
    /// <summary>
    ///Class corresponding to the message contract GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage.
    ///</summary>
    /// <remarks>
    /// This file was automatically generated. Do not modify this file as it will be changed eventually.
    /// </remarks>
    [MessageContract()]
    public class GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage : GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so that instances always carry caller or request info.
        /// </summary>
        protected GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards to the generated base without any added logic.
        /// </summary>
        public GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
