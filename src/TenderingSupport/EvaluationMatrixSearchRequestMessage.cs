namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;
    using global::System.Xml.Serialization;
    using global::Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Object model for type: EvaluationMatrixSearchRequestMessage.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EvaluationMatrixSearchRequestMessage : EvaluationMatrixSearchRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected EvaluationMatrixSearchRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor with request caller info.
        /// </summary>
        public EvaluationMatrixSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor with request info.
        /// </summary>
        public EvaluationMatrixSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
