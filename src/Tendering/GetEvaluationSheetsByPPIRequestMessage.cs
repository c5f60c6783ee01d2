namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    
    /// <summary>
    ///Class corresponding to the message contract GetEvaluationSheetsByPPIRequestMessage.
    ///</summary>
    /// <remarks>
    /// This file was automatically generated. Do not modify this file as it will be changed eventually.
    /// </remarks>
    [MessageContract()]
    public class GetEvaluationSheetsByPPIRequestMessage : GetEvaluationSheetsByPPIRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base and keep callers from skipping caller context.
        /// </summary>
        protected GetEvaluationSheetsByPPIRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards unchanged; build requests through this or the request-info overload.
        /// </summary>
        public GetEvaluationSheetsByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetEvaluationSheetsByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
