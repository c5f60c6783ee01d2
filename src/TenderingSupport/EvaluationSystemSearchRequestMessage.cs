namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Represents the request for EvaluationSystemSearch operation
    /// </summary>
    [MessageContract()]
    public partial class EvaluationSystemSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationSystemSearchRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationSystemSearchRequestMessage" /> class.
        /// </summary>
        protected EvaluationSystemSearchRequestMessage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationSystemSearchRequestMessage" /> class.
        /// </summary>
        public EvaluationSystemSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationSystemSearchRequestMessage" /> class.
        /// </summary>
        public EvaluationSystemSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
