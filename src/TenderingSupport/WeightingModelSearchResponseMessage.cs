namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message containing the response to a WeightingModelSearchRequestMessage.
    /// </summary>
    [MessageContract]
    public class WeightingModelSearchResponseMessage : Generated.WeightingModelSearchResponseMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingModelSearchResponseMessage
        /// </summary>
        public WeightingModelSearchResponseMessage()
        {
        }
    }

}
