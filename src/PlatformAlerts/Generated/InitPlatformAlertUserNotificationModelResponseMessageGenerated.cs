/*
 * Holds the reply for a user's active platform alerts. It carries one page of alert rows with
 * paging values, plus one alert marked as current, with that alert's last acknowledgment date and
 * its attachments as key-value pairs. Each body member is a plain field-backed property with no
 * checks or copying, so the client reads back exactly the references and values the server
 * assigned. The derived class in the parent namespace adds no members, so the message's body is
 * defined here alone.
 */
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	using System;
	using System.Security.Cryptography;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Entities;
	using Fenlalio.CommonLibrary.Common.Entities.Info;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Comparable;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Ordering;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Validation;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.MultiLanguageSupport;
	using Fenlalio.CommonLibrary.Emitters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Validation;
	using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.CommonBusiness.Services.Contracts.Common;
	using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
	using Fenlalio.Translator.Services.Contracts.Translations;
	using AlneDex.Services.Marketplace.Contracts.Common;



	[System.ServiceModel.MessageContractAttribute()]
	public partial class InitPlatformAlertUserNotificationModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		
		/// <summary>
		/// Rows for the current page of active alerts. A null list and an empty list are different
		/// states on the wire, and nothing here ties the row count to PageSize.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertUserActiveNotificationsQueryResultSetDataContract> _activePlatformAlerts;
		
		/// <summary>
		/// Nullable, so an unset value stays null instead of reading as false. It is never derived
		/// from the row list; only the setter changes it.
		/// </summary>
		private System.Nullable<bool> _hasMoreActivePlatformAlerts;
		
		/// <summary>
		/// Nullable page number. Nothing in this class checks that it is positive or that it agrees
		/// with the rows sent.
		/// </summary>
		private System.Nullable<int> _currentPageNumber;
		
		/// <summary>
		/// Nullable page size, accepted as given. For example, PageSize 10 with only 3 rows in
		/// ActivePlatformAlerts passes through unchanged.
		/// </summary>
		private System.Nullable<int> _pageSize;
		
		/// <summary>
		/// Position of the current alert, held apart from CurrentPlatformAlert. No bounds check
		/// against ActivePlatformAlerts is made, so a reader must check it before indexing into the
		/// rows.
		/// </summary>
		private System.Nullable<int> _currentPlatformAlertIndex;
		
		/// <summary>
		/// Full alert contract for the current item, a different type from the query rows above. It
		/// is a reference field, so it stays null unless the server sets it.
		/// </summary>
		private PlatformAlertDataContract _currentPlatformAlert;
		
		/// <summary>
		/// Nullable, so a client can tell that no date was sent apart from DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _currentLastAcknowledgmentDate;

		/// <summary>
		/// The current alert's attachments as generic key-value pairs rather than as attachment
		/// contracts. This class does not define what the keys or values hold.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _currentAttachments;

		/// <summary>
		/// NonSerialized keeps this field out of field-based formatter serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Every body member in this message is optional, so any of them may be missing
		/// from a response and must be null-checked by the client.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertUserActiveNotificationsQueryResultSetDataContract> ActivePlatformAlerts
		{
			get
			{
				return this._activePlatformAlerts;
			}
			set
			{
				this._activePlatformAlerts = value;
			}
		}
		
		/// <summary>
		/// Like every MessageBodyMember here, this is written into the message body as its own
		/// part, and a member left null is sent without a value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> HasMoreActivePlatformAlerts
		{
			get
			{
				return this._hasMoreActivePlatformAlerts;
			}
			set
			{
				this._hasMoreActivePlatformAlerts = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<int> CurrentPageNumber
		{
			get
			{
				return this._currentPageNumber;
			}
			set
			{
				this._currentPageNumber = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<int> PageSize
		{
			get
			{
				return this._pageSize;
			}
			set
			{
				this._pageSize = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<int> CurrentPlatformAlertIndex
		{
			get
			{
				return this._currentPlatformAlertIndex;
			}
			set
			{
				this._currentPlatformAlertIndex = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public PlatformAlertDataContract CurrentPlatformAlert
		{
			get
			{
				return this._currentPlatformAlert;
			}
			set
			{
				this._currentPlatformAlert = value;
			}
		}
		
		/// <summary>
		/// Its setter has no link to CurrentPlatformAlert, so the date and the alert can come from
		/// different sources unless the server keeps them in step.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<System.DateTime> CurrentLastAcknowledgmentDate
		{
			get
			{
				return this._currentLastAcknowledgmentDate;
			}
			set
			{
				this._currentLastAcknowledgmentDate = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> CurrentAttachments
		{
			get
			{
				return this._currentAttachments;
			}
			set
			{
				this._currentAttachments = value;
			}
		}

		/// <summary>
		/// Fenlalio System Property that holds extension data on the datacontract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// ExtensionData has neither a MessageBodyMember nor a MessageHeader attribute, so the
			// message contract does not write it as part of the message.
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
