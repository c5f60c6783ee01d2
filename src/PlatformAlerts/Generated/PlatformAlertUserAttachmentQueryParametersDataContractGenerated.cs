/*
 * Inputs of the query for one attachment of a platform alert: the alert Id, the attachment Id, the
 * user's company code and a system date, each required when deserialized. The accessors store
 * values exactly as given; none of them validates the values or checks them against each other.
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
	public partial class PlatformAlertUserAttachmentQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both Ids are non-nullable Int64, so an Id that was never set is sent as 0 rather than
		/// left out.
		/// </summary>
		private Int64 _platformAlertId;
		private Int64 _attachmentId;
		private string _userCompanyCode;
		private DateTime _systemDate;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

       [DataMember(IsRequired=true)]
        public Int64 PlatformAlertId
        {
			get { return _platformAlertId; }
			set { _platformAlertId = value; }
        }

       [DataMember(IsRequired=true)]
        public Int64 AttachmentId
        {
			get { return _attachmentId; }
			set { _attachmentId = value; }
        }

       [DataMember(IsRequired=true)]
        public string UserCompanyCode
        {
			get { return _userCompanyCode; }
			set { _userCompanyCode = value; }
        }

       [DataMember(IsRequired=true)]
        public DateTime SystemDate
        {
			get { return _systemDate; }
			set { _systemDate = value; }
        }

        public ExtensionDataObject ExtensionData 
        { 
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
	}
}
