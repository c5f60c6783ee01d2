/*
 * One row of the active notifications query result: the alert Id and, optionally, a last
 * acknowledge date. Rows travel in the QueryResult list of the response message.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/PlatformAlerts")]
	public partial class PlatformAlertUserActiveNotificationsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private Int64 _id;
		private DateTime? _lastAcknowledgeDate;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

       [DataMember(IsRequired=true)]
        public Int64 Id
        {
			get { return _id; }
			set { _id = value; }
        }

       /// <summary>
       /// Nullable and IsRequired=false, so a row with no acknowledge date can omit the element and
       /// reads back as null.
       /// </summary>
       [DataMember(IsRequired=false)]
        public DateTime? LastAcknowledgeDate
        {
			get { return _lastAcknowledgeDate; }
			set { _lastAcknowledgeDate = value; }
        }

        public ExtensionDataObject ExtensionData 
        { 
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
	}
}
