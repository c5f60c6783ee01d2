/*
 * Holds the settings for creating an invitation configuration as a property bag that
 * DataContractSerializer reads and writes under the Tendering namespace. Scalar options sit beside
 * a nested InvitationCategoryCUDListDataContract, which can hold create and update category
 * contracts, so one message can carry the config and its categories together. Most options are
 * nullable and optional, so an absent element reads as null rather than as false or 0. Only
 * RequestUniqueIdentifier, InvitationScope, NotificationSenderMode, HasImportedCategories and Id
 * are required. The class stores values exactly as given and validates nothing. Unknown elements
 * are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the data contract equivalent to the entity Tendering-&gt;InvitationConfig.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class InvitationConfigCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required, so the element must be present, though it may carry a null value.
		/// </summary>
		private string _requestUniqueIdentifier;
		private InvitationScopeTypeDataContract _invitationScope;
		/// <summary>
		/// Each of these flags is bool?, giving three states: true, false, or not sent.
		/// </summary>
		private bool? _selectCategorySuppliers;
		private bool? _selectUsualSuppliers;
		private bool? _selectRegionSuppliers;
		private bool? _selectMarketSuppliers;
		private bool? _allowManualInvitation;
		/// <summary>
		/// The minimum and maximum pairs are stored independently as nullable ints; this class does
		/// not relate a minimum to its maximum.
		/// </summary>
		private int? _minNumberOfInvitations;
		private int? _maxNumberOfInvitations;
		private int? _maxNumberOfInvitedCategories;
		private int? _minNumberOfInvitedCategories;
		/// <summary>
		/// Optional; when absent, this stays null rather than becoming an empty list.
		/// </summary>
		private InvitationCategoryCUDListDataContract _manuallyIntroducedCategories;
		private string _notificationMessage;
		/// <summary>
		/// Required, so a message without a sender mode fails to deserialize.
		/// </summary>
		private NotificationSenderTypeDataContract _notificationSenderMode;
		private string _notificationSenderEmail;
		/// <summary>
		/// A non-nullable required bool, unlike the nullable selection flags above, so it always
		/// carries a definite value.
		/// </summary>
		private bool _hasImportedCategories;
		private int? _numberInvitedCompanies;
		private int? _numberDirectInvitedCompanies;
		private long _id;
		/// <summary>
		/// The country code, version and norm are all optional here, whereas the category triple on
		/// InvitationCategory contracts is required.
		/// </summary>
		private string _countryOriginCode;
		private string _countryOriginVersion;
		private string _countryOriginNorm;
		/// <summary>
		/// Both parent references are nullable and independent; the contract allows either, both or
		/// neither to be set.
		/// </summary>
		private long? _eAuctionRequestInvitationId;
		private long? _procedureRequestInvitationId;
        /// <summary>
        /// Excluded from field-based serialization; extension data only travels through the data
        /// contract path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public string RequestUniqueIdentifier
		{
			get { return _requestUniqueIdentifier; }
			set { _requestUniqueIdentifier = value; }
		}
		
		/// <summary>
		/// Required even when its type is a value type, so absence fails the read instead of
		/// yielding the type's default.
		/// </summary>
		[DataMember(IsRequired = true)]
		public InvitationScopeTypeDataContract InvitationScope
		{
			get { return _invitationScope; }
			set { _invitationScope = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? SelectCategorySuppliers
		{
			get { return _selectCategorySuppliers; }
			set { _selectCategorySuppliers = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? SelectUsualSuppliers
		{
			get { return _selectUsualSuppliers; }
			set { _selectUsualSuppliers = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? SelectRegionSuppliers
		{
			get { return _selectRegionSuppliers; }
			set { _selectRegionSuppliers = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? SelectMarketSuppliers
		{
			get { return _selectMarketSuppliers; }
			set { _selectMarketSuppliers = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? AllowManualInvitation
		{
			get { return _allowManualInvitation; }
			set { _allowManualInvitation = value; }
		}
		
		[DataMember(IsRequired = false)]
		public int? MinNumberOfInvitations
		{
			get { return _minNumberOfInvitations; }
			set { _minNumberOfInvitations = value; }
		}
		
		[DataMember(IsRequired = false)]
		public int? MaxNumberOfInvitations
		{
			get { return _maxNumberOfInvitations; }
			set { _maxNumberOfInvitations = value; }
		}
		
		[DataMember(IsRequired = false)]
		public int? MaxNumberOfInvitedCategories
		{
			get { return _maxNumberOfInvitedCategories; }
			set { _maxNumberOfInvitedCategories = value; }
		}
		
		[DataMember(IsRequired = false)]
		public int? MinNumberOfInvitedCategories
		{
			get { return _minNumberOfInvitedCategories; }
			set { _minNumberOfInvitedCategories = value; }
		}
		
		/// <summary>
		/// Each entry is an InvitationCategoryCreateDataContract or an
		/// InvitationCategoryUpdateDataContract, and both carry a nullable
		/// InvitationConfigManuallyIntroducedCategoriesId.
		/// </summary>
		[DataMember(IsRequired = false)]
		public InvitationCategoryCUDListDataContract ManuallyIntroducedCategories
		{
			get { return _manuallyIntroducedCategories; }
			set { _manuallyIntroducedCategories = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string NotificationMessage
		{
			get { return _notificationMessage; }
			set { _notificationMessage = value; }
		}
		
		[DataMember(IsRequired = true)]
		public NotificationSenderTypeDataContract NotificationSenderMode
		{
			get { return _notificationSenderMode; }
			set { _notificationSenderMode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string NotificationSenderEmail
		{
			get { return _notificationSenderEmail; }
			set { _notificationSenderEmail = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool HasImportedCategories
		{
			get { return _hasImportedCategories; }
			set { _hasImportedCategories = value; }
		}
		
		/// <summary>
		/// Nullable, so null means the count was not sent, which the code keeps distinct from a
		/// count of 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? NumberInvitedCompanies
		{
			get { return _numberInvitedCompanies; }
			set { _numberInvitedCompanies = value; }
		}
		
		[DataMember(IsRequired = false)]
		public int? NumberDirectInvitedCompanies
		{
			get { return _numberDirectInvitedCompanies; }
			set { _numberDirectInvitedCompanies = value; }
		}
		
		/// <summary>
		/// Non-nullable, so an instance built in code without setting it sends 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string CountryOriginCode
		{
			get { return _countryOriginCode; }
			set { _countryOriginCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string CountryOriginVersion
		{
			get { return _countryOriginVersion; }
			set { _countryOriginVersion = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string CountryOriginNorm
		{
			get { return _countryOriginNorm; }
			set { _countryOriginNorm = value; }
		}
		
		[DataMember(IsRequired = false)]
		public long? EAuctionRequestInvitationId
		{
			get { return _eAuctionRequestInvitationId; }
			set { _eAuctionRequestInvitationId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public long? ProcedureRequestInvitationId
		{
			get { return _procedureRequestInvitationId; }
			set { _procedureRequestInvitationId = value; }
		}

		/// <summary>
		/// Not a DataMember; the serializer reaches it through IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
