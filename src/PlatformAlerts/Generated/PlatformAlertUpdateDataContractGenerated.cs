/*
 * Holds the fields of an update request for a platform alert as a WCF data contract, with one
 * private field behind each public property and no logic in any accessor. Properties marked
 * IsRequired=true must be present when the DataContractSerializer reads a message, or reading
 * fails. The four list-valued properties may be absent and then stay null. Elements the contract
 * does not know are kept in ExtensionData through IExtensibleDataObject so they can be written
 * back out. PlatformAlertsServiceContractsAdapter fills the derived
 * PlatformAlertUpdateDataContract from a PlatformAlertDataContract, VersionNumber included.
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
	public partial class PlatformAlertUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _title;
		/// <summary>
		/// A value type, so it cannot be null; a message missing ActiveFrom or ActiveUntil is
		/// rejected by the serializer because both are required.
		/// </summary>
		private DateTime _activeFrom;
		private DateTime _activeUntil;
		private MultiLanguageDataContractValueCollection<string> _description;
		private RecurrenceTypeDataContract _recurrence;
		private NotificationScopeTypeDataContract _notificationScope;
		/// <summary>
		/// These flags are independent of the lists below: nothing here ties HasOffers to Offers
		/// being set, so callers must keep them consistent themselves.
		/// </summary>
		private bool _canceled;
		private bool _hasOffers;
		private bool _hasCompanies;
		private bool _hasResources;
		private AggregationListDataContract _companiesIds;
		private PlatformAlertOfferCUDListDataContract _offers;
		private AggregationListDataContract _attachmentsIds;
		private PlatformAlertResourceCUDListDataContract _resources;
		private Int64 _id;
		private string _defaultLanguage;
		/// <summary>
		/// The adapter fills this only in its update transforms; its create transforms do not copy
		/// a version number.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// [NonSerialized] keeps this buffer out of the binary serialization that [Serializable]
		/// allows; the data contract serializer reaches it through the ExtensionData property
		/// instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

       /// <summary>
       /// Members carry no Order value, so the serializer writes them alphabetically after
       /// base-class members, and declaration order here has no effect on the wire.
       /// </summary>
       [DataMember(IsRequired=true)]
        public string Title
        {
			get { return _title; }
			set { _title = value; }
        }

       [DataMember(IsRequired=true)]
        public DateTime ActiveFrom
        {
			get { return _activeFrom; }
			set { _activeFrom = value; }
        }

       [DataMember(IsRequired=true)]
        public DateTime ActiveUntil
        {
			get { return _activeUntil; }
			set { _activeUntil = value; }
        }

       [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
			get { return _description; }
			set { _description = value; }
        }

       [DataMember(IsRequired=true)]
        public RecurrenceTypeDataContract Recurrence
        {
			get { return _recurrence; }
			set { _recurrence = value; }
        }

       [DataMember(IsRequired=true)]
        public NotificationScopeTypeDataContract NotificationScope
        {
			get { return _notificationScope; }
			set { _notificationScope = value; }
        }

       [DataMember(IsRequired=true)]
        public bool Canceled
        {
			get { return _canceled; }
			set { _canceled = value; }
        }

       [DataMember(IsRequired=true)]
        public bool HasOffers
        {
			get { return _hasOffers; }
			set { _hasOffers = value; }
        }

       [DataMember(IsRequired=true)]
        public bool HasCompanies
        {
			get { return _hasCompanies; }
			set { _hasCompanies = value; }
        }

       [DataMember(IsRequired=true)]
        public bool HasResources
        {
			get { return _hasResources; }
			set { _hasResources = value; }
        }

       /// <summary>
       /// IsRequired=false: this and the three list properties below may be omitted, leaving the
       /// property null after deserialization.
       /// </summary>
       [DataMember(IsRequired=false)]
        public AggregationListDataContract CompaniesIds
        {
			get { return _companiesIds; }
			set { _companiesIds = value; }
        }

       [DataMember(IsRequired=false)]
        public PlatformAlertOfferCUDListDataContract Offers
        {
			get { return _offers; }
			set { _offers = value; }
        }

       [DataMember(IsRequired=false)]
        public AggregationListDataContract AttachmentsIds
        {
			get { return _attachmentsIds; }
			set { _attachmentsIds = value; }
        }

       [DataMember(IsRequired=false)]
        public PlatformAlertResourceCUDListDataContract Resources
        {
			get { return _resources; }
			set { _resources = value; }
        }

       [DataMember(IsRequired=true)]
        public Int64 Id
        {
			get { return _id; }
			set { _id = value; }
        }

       [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
        }

       [DataMember(IsRequired=true)]
        public int VersionNumber
        {
			get { return _versionNumber; }
			set { _versionNumber = value; }
        }

        /// <summary>
        /// This is not a DataMember; the serializer reads and fills it through
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
	}
}
