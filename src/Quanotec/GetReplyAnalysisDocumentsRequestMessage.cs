namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
    
    /// <summary>
    /// Represents a 'Get reply analysis documents' request <i>message contract</i>. <br/>
    /// This means that this class is to be used when communicating with SOA compliant apps. <br/>
    /// The base class type 'GetReplyAnalysisDocumentsRequestMessageGenerated' of this class is generated from the CabinetWebApp/class/message/request/class.xml to form a data structure blueprint.<br/>
    /// Methods and properties can be added to 'GetReplyAnalysisDocumentsRequestMessage' using a partial class definition, without regard to code regeneration for the CabinetWebApp/class/message/request/class.xml.<br/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisDocumentsRequestMessage : GetReplyAnalysisDocumentsRequestMessageGenerated
    {
        /// <summary>
        /// Default consttructor
        /// </summary>
        protected GetReplyAnalysisDocumentsRequestMessage()
        {
        }
        
        /// <summary>
        /// Constructor accepting a IRequestCaller parameter to be used as the request caller.
        /// </summary>
        /// <param name="reqCaller">IRequestCaller to be used as the request caller</param>
        public GetReplyAnalysisDocumentsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor accepting a RequestMessageInfo parameter describing the request caller.
        /// </summary>
        /// <param name="reqInfo">RequestCaller info</param>
        public GetReplyAnalysisDocumentsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
