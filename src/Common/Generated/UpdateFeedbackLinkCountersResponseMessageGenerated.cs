/*
 * Response contract for updating feedback link counters. It declares no body members, so the reply
 * carries only what ResponseMessageDataContract defines.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// UpdateFeedbackLinkCountersResponseMessageGenerated contract.
    /// </summary>
    [MessageContract()]
    public class UpdateFeedbackLinkCountersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // This has no MessageBodyMember attribute, unlike the body members on the request
            // message.
            get; set;
        }
    }
}
