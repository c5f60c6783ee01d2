/*
 * Response contract for updating notification area counters. It has no body members, so the reply
 * consists only of what ResponseMessageDataContract defines.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// UpdateNotificationAreaCountersResponseMessageGenerated contract.
    /// </summary>
    [MessageContract()]
    public class UpdateNotificationAreaCountersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // This has no MessageBodyMember attribute, so it is not declared as part of the
            // message body.
            get; set;
        }
    }
}
