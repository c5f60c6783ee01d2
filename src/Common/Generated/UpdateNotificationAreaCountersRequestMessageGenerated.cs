using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// UpdateNotificationAreaCountersRequestMessageGenerated contract.
    /// </summary>		
    [MessageContract()]
    public class UpdateNotificationAreaCountersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Empty constructor to be used by WCF stacks.
        /// </summary>
        protected UpdateNotificationAreaCountersRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Constructor for client use.
        /// </summary>
        /// <param name="reqCaller">The request caller info issued by the calling client.</param>
        public UpdateNotificationAreaCountersRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for server use (all other services).
        /// </summary>
        /// <param name="reqInfo">The request info provided by the service host.</param>
        public UpdateNotificationAreaCountersRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Gets or sets the value for UserCode.
        /// </summary>
        [MessageBodyMember()]
        public string UserCode
        {
            // UserCode and CompanyCode together pick the user and company whose counters are
            // refreshed. Neither member is marked as required.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for CompanyCode.
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for UpdateInterval.
        /// </summary>
        [MessageBodyMember()]
        public int UpdateInterval
        {
            // UpdateInterval is a plain int, so when a caller does not set it, 0 is sent.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for CounterTypeList.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<int> CounterTypeList
        {
            // Counter types travel as int codes. A null list and an empty list are different
            // values on the wire.
            get; set;
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds unknown members from newer callers so they are not lost.
            get; set;
        }
    }
}
