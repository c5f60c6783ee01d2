/*
 * Result of the user task count query: a single int total, sent as a WCF data contract. The
 * derived class gives it the wire name GetNotificationAreaUserTaskCountQueryResultSet and adds
 * nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable()]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNotificationAreaUserTaskCountQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Plain int, so it defaults to 0 and cannot be null; a zero count and an unset field look
        /// the same here.
        /// </summary>
        private int _totalTasks;

        /// <summary>
        /// IsRequired makes incoming data fail to deserialize when the TotalTasks element is
        /// missing, instead of silently taking 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int TotalTasks
        {
            get
            {
				return this._totalTasks;
			}
            set
            {
				this._totalTasks = value;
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
	[Serializable()]
	[DataContract(Name = "GetNotificationAreaUserTaskCountQueryResultSet", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNotificationAreaUserTaskCountQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNotificationAreaUserTaskCountQueryResultSetDataContractGenerated
	{
	}
}
