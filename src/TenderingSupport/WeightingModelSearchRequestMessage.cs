namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message containing a request for searching WeightingModel instances.
    /// </summary>
    [MessageContract]
    public class WeightingModelSearchRequestMessage : Generated.WeightingModelSearchRequestMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingModelSearchRequestMessage (protected ctor only used for deserialization)
        /// </summary>
        protected WeightingModelSearchRequestMessage()
        {
        }

        /// <summary>
        /// Creates a new instance of WeightingModelSearchRequestMessage
        /// </summary>
        /// <param name="reqCaller">
        /// Caller reference.
        /// </param>
        public WeightingModelSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of WeightingModelSearchRequestMessage
        /// </summary>
        /// <param name="reqInfo">
        /// Request information.
        /// </param>
        public WeightingModelSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }

}
