/*
 * Response message for the task count query, whose body holds one QueryResultSet data contract
 * with the int total. The derived class adds nothing, and both use the implicit parameterless
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNotificationAreaUserTaskCountResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until set, so readers must handle a missing result before reading TotalTasks.
        /// </summary>
        private GetNotificationAreaUserTaskCountQueryResultSetDataContract _queryResult;

        [MessageBodyMember]
        public GetNotificationAreaUserTaskCountQueryResultSetDataContract QueryResult
        {
            get
            {
				return this._queryResult;
			}
            set
            {
				this._queryResult = value;
			}
		}
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
}

}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
    public partial class GetNotificationAreaUserTaskCountResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNotificationAreaUserTaskCountResponseMessageGenerated
    {
	}
}
