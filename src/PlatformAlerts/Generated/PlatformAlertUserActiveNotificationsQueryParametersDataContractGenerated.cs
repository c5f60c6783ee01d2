/*
 * Carries the inputs of the query for a user's active platform alert notifications: a date, a user
 * code and that user's company code, all required when deserialized. It is sent as QueryParameters
 * in the request message and keeps unknown elements in ExtensionData so they survive a round trip.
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
	public partial class PlatformAlertUserActiveNotificationsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// SystemDate is a non-nullable DateTime, so a caller that never sets it sends
		/// DateTime.MinValue rather than omitting it.
		/// </summary>
		private DateTime _systemDate;
		private string _userCode;
		private string _userCompanyCode;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

       [DataMember(IsRequired=true)]
        public DateTime SystemDate
        {
			get { return _systemDate; }
			set { _systemDate = value; }
        }

       [DataMember(IsRequired=true)]
        public string UserCode
        {
			get { return _userCode; }
			set { _userCode = value; }
        }

       [DataMember(IsRequired=true)]
        public string UserCompanyCode
        {
			get { return _userCompanyCode; }
			set { _userCompanyCode = value; }
        }

        public ExtensionDataObject ExtensionData 
        { 
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
	}
}
