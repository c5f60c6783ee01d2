/*
 * Defines the WCF wire contracts for several buyer dossier queries. Each request message carries
 * its query inputs. Each response message carries either one result-set object or a
 * CustomListDataContract of them, and the result-set data contracts describe those rows. Most
 * contracts come as a pair: a class in the Generated namespace holds every field and attribute,
 * and an empty subclass in the parent namespace is the type the messages reference. Data contract
 * subclasses also set Name, so the serialized type name drops the DataContract and Generated
 * suffixes. Request messages hand an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract, while response messages are built with no arguments.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
	/// Data Contract class for GetBuyerDossierChildrenRelatedQueryResultSet.
	/// </summary>
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	[Serializable]
	public class GetBuyerDossierChildrenRelatedQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// These are the backing fields. Under DataContractSerializer they travel only through the
		/// DataMember properties below. Under [Serializable] field-based serialization they are
		/// written directly, so renaming a field changes that format but not the XML contract.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		private string _reference;
		private string _name;
		private string _description;

		/// <summary>
		/// [NonSerialized] keeps the extension data out of [Serializable] field serialization.
		/// DataContractSerializer reaches it through the ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		/// <summary>
		/// IsRequired makes DataContractSerializer reject incoming XML that omits the element, so a
		/// missing Id fails instead of reading as 0. With no Order set, members are written
		/// alphabetically after any base-class members. This contract therefore goes out as
		/// Description, Id, Name, Reference, UniqueIdentifier, whatever the declaration order.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		/// <summary>
		/// A required string must be present as an element but may still be nil, so a reader can
		/// still receive null here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier { get { return _uniqueIdentifier; } set { _uniqueIdentifier = value; } }

		[DataMember(IsRequired = true)]
		public string Reference { get { return _reference; } set { _reference = value; } }

		[DataMember(IsRequired = true)]
		public string Name { get { return _name; } set { _name = value; } }

		[DataMember(IsRequired = true)]
		public string Description { get { return _description; } set { _description = value; } }

		/// <summary>
		/// This is not a DataMember. DataContractSerializer fills it with elements it does not
		/// recognise while reading and writes them back when serializing, so extra fields from a
		/// newer sender survive a round trip through this type.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierChildrenRelatedQueryResultSetDataContractGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Name sets the wire type name to GetBuyerDossierChildrenRelatedQueryResultSet in the same XML
	/// namespace. This subclass declares no members, so the serialized members are exactly those of
	/// the Generated base.
	/// </summary>
	[DataContract(Name = "GetBuyerDossierChildrenRelatedQueryResultSet", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	[Serializable]
	public class GetBuyerDossierChildrenRelatedQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierChildrenRelatedQueryResultSetDataContractGenerated
	{
	} // End of class GetBuyerDossierChildrenRelatedQueryResultSetDataContract.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierChildrenRelatedRequestMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenRelatedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members		
		
		/// <summary>
		/// The query filter sent in the body. It is never initialised here, so a request built
		/// without assigning QueryParameters sends a null body member.
		/// </summary>
		private GetBuyerDossierChildrenRelatedQueryParametersDataContract _queryParameters;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

        /// <summary>
        /// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo. The subclass's protected constructor chains to this one.
        /// </summary>
        protected GetBuyerDossierChildrenRelatedRequestMessageGenerated()
            : base()
        {   
        }
        
        /// <summary>
        /// Hands the caller straight to the RequestMessageDataContract constructor. No field of
        /// this class is set, so QueryParameters stays null until assigned.
        /// </summary>
        public GetBuyerDossierChildrenRelatedRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        /// <summary>
        /// Same as the caller overload but starts from a RequestMessageInfo. Neither public
        /// constructor touches this class's own fields.
        /// </summary>
        public GetBuyerDossierChildrenRelatedRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {   
        }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Sent as an element of the message body rather than a header. The filter is wrapped in
		/// its own data contract instead of being spread across several body members.
		/// </summary>
		[MessageBodyMember]
		public GetBuyerDossierChildrenRelatedQueryParametersDataContract QueryParameters { get { return _queryParameters; } set { _queryParameters = value; } }
		
		/// <summary>
		/// Carries no MessageBodyMember or MessageHeader attribute, so WCF does not write it into
		/// the message.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierChildrenRelatedRequestMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Re-declares the three constructors, because constructors are not inherited. Apart from that,
	/// the message shape comes entirely from the Generated base.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenRelatedRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierChildrenRelatedRequestMessageGenerated
	{
		#region Constructors

        /// <summary>
        /// Kept protected to match the base, so the only public ways to build this request pass
        /// caller information.
        /// </summary>
        protected GetBuyerDossierChildrenRelatedRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged through the Generated base to RequestMessageDataContract.
        /// </summary>
        public GetBuyerDossierChildrenRelatedRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info unchanged along the same chain.
        /// </summary>
        public GetBuyerDossierChildrenRelatedRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion Constructors

	} // End of class GetBuyerDossierChildrenRelatedRequestMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierChildrenRelatedResponseMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenRelatedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Result rows use the non-Generated result-set type, so serialized rows carry the short
		/// contract name set on that subclass. The list is not created here and stays null until a
		/// service assigns it.
		/// </summary>
		private CustomListDataContract<GetBuyerDossierChildrenRelatedQueryResultSetDataContract> _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		/// <summary>
		/// The whole result list is a single body member. A response with no rows carries either an
		/// empty list or null, depending on what the service assigns.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetBuyerDossierChildrenRelatedQueryResultSetDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierChildrenRelatedResponseMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Unlike the request messages, the response has a public parameterless constructor, so a
	/// service can create it first and fill QueryResult afterwards.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenRelatedResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierChildrenRelatedResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Calls the implicit public constructor of the Generated base, which declares none and so
		/// reaches the parameterless ResponseMessageDataContract constructor.
		/// </summary>
		public GetBuyerDossierChildrenRelatedResponseMessage()
            : base()
        {
        }
		
		#endregion Constructors

	} // End of class GetBuyerDossierChildrenRelatedResponseMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierChildrenRequestMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members		
		
		/// <summary>
		/// The filter for this request has a different type from the Related request's parameters,
		/// so the two requests cannot share a parameter object.
		/// </summary>
		private GetBuyerDossierChildrenQueryParametersDataContract _queryParameters;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

        /// <summary>
        /// Protected for the same reason as in the other requests: outside the hierarchy, a caller
        /// or request info must be supplied.
        /// </summary>
        protected GetBuyerDossierChildrenRequestMessageGenerated()
            : base()
        {   
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract and leaves QueryParameters null.
        /// </summary>
        public GetBuyerDossierChildrenRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        /// <summary>
        /// Passes the request info to RequestMessageDataContract and leaves QueryParameters null.
        /// </summary>
        public GetBuyerDossierChildrenRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {   
        }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Body member holding the whole filter object.
		/// </summary>
		[MessageBodyMember]
		public GetBuyerDossierChildrenQueryParametersDataContract QueryParameters { get { return _queryParameters; } set { _queryParameters = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierChildrenRequestMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Re-declares the constructors, since they are not inherited from the Generated base.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierChildrenRequestMessageGenerated
	{
		#region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without caller information.
        /// </summary>
        protected GetBuyerDossierChildrenRequestMessage()
            : base()
        {
        }

        public GetBuyerDossierChildrenRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetBuyerDossierChildrenRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion Constructors

	} // End of class GetBuyerDossierChildrenRequestMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierChildrenResponseMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Holds the rows for this query. Apart from the row type and its explicit constructor,
		/// this response has the same shape as the Related response.
		/// </summary>
		private CustomListDataContract<GetBuyerDossierChildrenQueryResultSetDataContract> _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

        #region Constructors

        /// <summary>
        /// Declared explicitly here, whereas the Related response relies on the implicit
        /// constructor. Both end up calling the parameterless ResponseMessageDataContract
        /// constructor.
        /// </summary>
        public GetBuyerDossierChildrenResponseMessageGenerated()
            : base()
        { }

        #endregion Constructors

		#region Properties

		/// <summary>
		/// One body member carrying the list; it is null unless assigned.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetBuyerDossierChildrenQueryResultSetDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierChildrenResponseMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Public parameterless construction lets a service create the response and then set
	/// QueryResult.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierChildrenResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierChildrenResponseMessageGenerated
	{
		#region Constructors

		public GetBuyerDossierChildrenResponseMessage()
            : base()
        { }

		#endregion Constructors

	} // End of class GetBuyerDossierChildrenResponseMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Data Contract class for GetBuyerDossierModelByUniqueIdentifierQueryResultSet.
	/// </summary>
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	[Serializable]
	public class GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Backing fields for the full dossier model. Until deserialization or a caller sets them,
		/// _id is 0, _wZDPCoVCommercialAgreement is false and every other field is null.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		private string _name;
		private string _description;
		private string _reference;
		/// <summary>
		/// Nullable fields like this one pair with IsRequired = false below. An omitted element
		/// leaves them null, which stays distinguishable from an explicit zero that was sent.
		/// </summary>
		private long? _operationId;
		private long? _managingAuthorityId;
		private long? _categoryId;
		private string _contractLocationUniqueIdentifier;
		private string _pPI;
		private string _typeOfContractCode;
		private string _subTypeOfContractCode;
		private string _legalFrameworkCode;
		private int? _duration;
		private DurationTypeLovDataContract? _durationType;
		private ProcedurePurposeDataContract? _procedurePurpose;
		private ContractScopeDataContract? _contractScope;
		private ContractPriorityDataContract? _contractPriority;
		private bool? _sameAddressOfOperation;
		private string _procedureCurrencyCode;
		private string _procedureCountryCode;
		private decimal? _basePrice;
		private NoticeTypeLovDataContract? _noticeType;
		private string _longerThanForYearsJustification;
		private bool? _dynamicPurchasingSystem;
		private bool? _establishmentFrameworkAgreement;
		private int? _numberOfOperators;
		private int? _maxParticipantsFrameworkAgreement;
		private string _justificationTypeOfContractCode;
		private string _justificationTypeOfContractFreeText;
		/// <summary>
		/// Unlike the other flags, this bool is neither nullable nor optional. Incoming XML must
		/// include it, and an absent element is rejected rather than read as false.
		/// </summary>
		private bool _wZDPCoVCommercialAgreement;
		private string _objectDescription;
		private decimal? _averageContractAmount;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		/// <summary>
		/// Alphabetical ordering applies here too. On the wire, AverageContractAmount comes first,
		/// Duration precedes DurationType and WZDPCoVCommercialAgreement is last, so moving a
		/// property in this file does not change the XML.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		[DataMember(IsRequired = true)]
		public string UniqueIdentifier { get { return _uniqueIdentifier; } set { _uniqueIdentifier = value; } }

		[DataMember(IsRequired = true)]
		public string Name { get { return _name; } set { _name = value; } }

		[DataMember(IsRequired = true)]
		public string Description { get { return _description; } set { _description = value; } }

		[DataMember(IsRequired = true)]
		public string Reference { get { return _reference; } set { _reference = value; } }

		/// <summary>
		/// Optional member. If the element is absent the property keeps null; if present, the sent
		/// value is stored.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? OperationId { get { return _operationId; } set { _operationId = value; } }

		[DataMember(IsRequired = false)]
		public long? ManagingAuthorityId { get { return _managingAuthorityId; } set { _managingAuthorityId = value; } }

		[DataMember(IsRequired = false)]
		public long? CategoryId { get { return _categoryId; } set { _categoryId = value; } }

		/// <summary>
		/// Required strings such as this one must appear in the XML, yet a nil value still yields
		/// null. The rule enforces the element's presence, not a non-empty value.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ContractLocationUniqueIdentifier { get { return _contractLocationUniqueIdentifier; } set { _contractLocationUniqueIdentifier = value; } }

		/// <summary>
		/// Element names come from property names, because no DataMember sets Name. Renaming PPI,
		/// or any other property, changes the XML element and breaks readers that expect the old
		/// one.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string PPI { get { return _pPI; } set { _pPI = value; } }

		[DataMember(IsRequired = true)]
		public string TypeOfContractCode { get { return _typeOfContractCode; } set { _typeOfContractCode = value; } }

		[DataMember(IsRequired = true)]
		public string SubTypeOfContractCode { get { return _subTypeOfContractCode; } set { _subTypeOfContractCode = value; } }

		[DataMember(IsRequired = true)]
		public string LegalFrameworkCode { get { return _legalFrameworkCode; } set { _legalFrameworkCode = value; } }

		/// <summary>
		/// Duration and DurationType are independent optional members. Nothing in this class ties
		/// them together, so either can arrive without the other.
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? Duration { get { return _duration; } set { _duration = value; } }

		[DataMember(IsRequired = false)]
		public DurationTypeLovDataContract? DurationType { get { return _durationType; } set { _durationType = value; } }

		[DataMember(IsRequired = false)]
		public ProcedurePurposeDataContract? ProcedurePurpose { get { return _procedurePurpose; } set { _procedurePurpose = value; } }

		[DataMember(IsRequired = false)]
		public ContractScopeDataContract? ContractScope { get { return _contractScope; } set { _contractScope = value; } }

		[DataMember(IsRequired = false)]
		public ContractPriorityDataContract? ContractPriority { get { return _contractPriority; } set { _contractPriority = value; } }

		[DataMember(IsRequired = false)]
		public bool? SameAddressOfOperation { get { return _sameAddressOfOperation; } set { _sameAddressOfOperation = value; } }

		[DataMember(IsRequired = true)]
		public string ProcedureCurrencyCode { get { return _procedureCurrencyCode; } set { _procedureCurrencyCode = value; } }

		[DataMember(IsRequired = true)]
		public string ProcedureCountryCode { get { return _procedureCountryCode; } set { _procedureCountryCode = value; } }

		/// <summary>
		/// A decimal member left out of the XML stays null, not 0m.
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? BasePrice { get { return _basePrice; } set { _basePrice = value; } }

		[DataMember(IsRequired = false)]
		public NoticeTypeLovDataContract? NoticeType { get { return _noticeType; } set { _noticeType = value; } }

		[DataMember(IsRequired = false)]
		public string LongerThanForYearsJustification { get { return _longerThanForYearsJustification; } set { _longerThanForYearsJustification = value; } }

		/// <summary>
		/// The optional flags in this group can each be true, false or null, so readers need to
		/// handle the unset case separately from false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? DynamicPurchasingSystem { get { return _dynamicPurchasingSystem; } set { _dynamicPurchasingSystem = value; } }

		[DataMember(IsRequired = false)]
		public bool? EstablishmentFrameworkAgreement { get { return _establishmentFrameworkAgreement; } set { _establishmentFrameworkAgreement = value; } }

		[DataMember(IsRequired = false)]
		public int? NumberOfOperators { get { return _numberOfOperators; } set { _numberOfOperators = value; } }

		[DataMember(IsRequired = false)]
		public int? MaxParticipantsFrameworkAgreement { get { return _maxParticipantsFrameworkAgreement; } set { _maxParticipantsFrameworkAgreement = value; } }

		[DataMember(IsRequired = false)]
		public string JustificationTypeOfContractCode { get { return _justificationTypeOfContractCode; } set { _justificationTypeOfContractCode = value; } }

		[DataMember(IsRequired = false)]
		public string JustificationTypeOfContractFreeText { get { return _justificationTypeOfContractFreeText; } set { _justificationTypeOfContractFreeText = value; } }

		/// <summary>
		/// The odd casing of this name is part of the wire contract as it stands; the element is
		/// written exactly as the property is named.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool WZDPCoVCommercialAgreement { get { return _wZDPCoVCommercialAgreement; } set { _wZDPCoVCommercialAgreement = value; } }

		[DataMember(IsRequired = false)]
		public string ObjectDescription { get { return _objectDescription; } set { _objectDescription = value; } }

		[DataMember(IsRequired = false)]
		public decimal? AverageContractAmount { get { return _averageContractAmount; } set { _averageContractAmount = value; } }

		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContractGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Sets the wire name to GetBuyerDossierModelByUniqueIdentifierQueryResultSet. This is the type
	/// the by-identifier response returns in QueryResult.
	/// </summary>
	[DataContract(Name = "GetBuyerDossierModelByUniqueIdentifierQueryResultSet", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	[Serializable]
	public class GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContractGenerated
	{
	} // End of class GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierModelByUniqueIdentifierRequestMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierModelByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members		
		
		/// <summary>
		/// The identifier is its own body member rather than being wrapped in a query-parameters
		/// contract, as the children requests do.
		/// </summary>
		private string _uniqueIdentifier;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

        /// <summary>
        /// Protected, so only derived types can create the request without caller information.
        /// </summary>
        protected GetBuyerDossierModelByUniqueIdentifierRequestMessageGenerated()
            : base()
        {   
        }
        
        /// <summary>
        /// Forwards the caller and leaves UniqueIdentifier null.
        /// </summary>
        public GetBuyerDossierModelByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        /// <summary>
        /// Forwards the request info and leaves UniqueIdentifier null.
        /// </summary>
        public GetBuyerDossierModelByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {   
        }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Nothing in this class checks the value, so a null or empty identifier is sent as given.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier { get { return _uniqueIdentifier; } set { _uniqueIdentifier = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierModelByUniqueIdentifierRequestMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Re-declares the constructors, since they are not inherited.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierModelByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierModelByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

        /// <summary>
        /// Protected to match the base constructor.
        /// </summary>
        protected GetBuyerDossierModelByUniqueIdentifierRequestMessage()
            : base()
        {
        }

        public GetBuyerDossierModelByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetBuyerDossierModelByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion Constructors

	} // End of class GetBuyerDossierModelByUniqueIdentifierRequestMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierModelByUniqueIdentifierResponseMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierModelByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// A single result object rather than a list. A lookup that finds nothing can only be
		/// expressed by this member as null.
		/// </summary>
		private GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		/// <summary>
		/// The single body member of the response.
		/// </summary>
		[MessageBodyMember]
		public GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierModelByUniqueIdentifierResponseMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Public parameterless constructor, so a service can build the response before setting
	/// QueryResult.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierModelByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierModelByUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors

		public GetBuyerDossierModelByUniqueIdentifierResponseMessage()
            : base()
        {
        }
		
		#endregion Constructors

	} // End of class GetBuyerDossierModelByUniqueIdentifierResponseMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Data Contract class for GetBuyerDossierNameAndReferenceByIdQueryResultSet.
	/// </summary>
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	[Serializable]
	public class GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Only two string fields. The Id used to find the dossier stays in the request and is not
		/// echoed back in this result.
		/// </summary>
		private string _name;
		private string _reference;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[DataMember(IsRequired = true)]
		public string Name { get { return _name; } set { _name = value; } }

		/// <summary>
		/// Required like Name, so both elements must be present, though either may be nil.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Reference { get { return _reference; } set { _reference = value; } }

		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContractGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Sets the wire name to GetBuyerDossierNameAndReferenceByIdQueryResultSet for the
	/// name-and-reference response.
	/// </summary>
	[DataContract(Name = "GetBuyerDossierNameAndReferenceByIdQueryResultSet", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	[Serializable]
	public class GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContractGenerated
	{
	} // End of class GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierNameAndReferenceByIdRequestMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierNameAndReferenceByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members		
		
		/// <summary>
		/// Three separate body members. Id is a non-nullable long, so a request whose Id was never
		/// set sends 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// UserCode and LoggedCompanyCode stay null unless a caller assigns them. Nothing here
		/// fills them from the caller passed to the constructor.
		/// </summary>
		private string _userCode;
		private string _loggedCompanyCode;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

        /// <summary>
        /// Protected, so outside the hierarchy a caller or request info is required.
        /// </summary>
        protected GetBuyerDossierNameAndReferenceByIdRequestMessageGenerated()
            : base()
        {   
        }
        
        /// <summary>
        /// Hands the caller to RequestMessageDataContract without copying anything into UserCode or
        /// LoggedCompanyCode.
        /// </summary>
        public GetBuyerDossierNameAndReferenceByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        /// <summary>
        /// Hands the request info to RequestMessageDataContract, again leaving this class's fields
        /// at their defaults.
        /// </summary>
        public GetBuyerDossierNameAndReferenceByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {   
        }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Each of the three values is its own body member, not a field of a wrapping contract.
		/// </summary>
		[MessageBodyMember]
		public long Id { get { return _id; } set { _id = value; } }

		[MessageBodyMember]
		public string UserCode { get { return _userCode; } set { _userCode = value; } }

		[MessageBodyMember]
		public string LoggedCompanyCode { get { return _loggedCompanyCode; } set { _loggedCompanyCode = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierNameAndReferenceByIdRequestMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Re-declares the constructors, since they are not inherited.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierNameAndReferenceByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierNameAndReferenceByIdRequestMessageGenerated
	{
		#region Constructors

        /// <summary>
        /// Protected to match the base constructor.
        /// </summary>
        protected GetBuyerDossierNameAndReferenceByIdRequestMessage()
            : base()
        {
        }

        public GetBuyerDossierNameAndReferenceByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetBuyerDossierNameAndReferenceByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion Constructors

	} // End of class GetBuyerDossierNameAndReferenceByIdRequestMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossierNameAndReferenceByIdResponseMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierNameAndReferenceByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// As in the by-identifier response, this is one result object, not a list, and it is null
		/// until assigned.
		/// </summary>
		private GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[MessageBodyMember]
		public GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossierNameAndReferenceByIdResponseMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Public parameterless constructor, so a service can build the response before setting
	/// QueryResult.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossierNameAndReferenceByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierNameAndReferenceByIdResponseMessageGenerated
	{
		#region Constructors

		public GetBuyerDossierNameAndReferenceByIdResponseMessage()
            : base()
        {
        }
		
		#endregion Constructors

	} // End of class GetBuyerDossierNameAndReferenceByIdResponseMessage.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

	/// <summary>
	/// Message class for GetBuyerDossiersByOperationIdRequestMessage.
	/// </summary>
	[MessageContract]
	public class GetBuyerDossiersByOperationIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members		
		
		/// <summary>
		/// _operationId is a plain long, while _getAuditFields is nullable. An omitted flag
		/// therefore reaches the service as null rather than false.
		/// </summary>
		private long _operationId;
		private string _userCode;
		private string _loggedCompanyCode;
		private bool? _getAuditFields;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

        /// <summary>
        /// Protected, so outside the hierarchy a caller or request info must be supplied.
        /// </summary>
        protected GetBuyerDossiersByOperationIdRequestMessageGenerated()
            : base()
        {   
        }
        
        /// <summary>
        /// Forwards the caller. OperationId stays 0 and the other members stay null until assigned.
        /// </summary>
        public GetBuyerDossiersByOperationIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        /// <summary>
        /// Forwards the request info with the same field defaults as the caller overload.
        /// </summary>
        public GetBuyerDossiersByOperationIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {   
        }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Sent as 0 if never set, since the type cannot hold null.
		/// </summary>
		[MessageBodyMember]
		public long OperationId { get { return _operationId; } set { _operationId = value; } }

		[MessageBodyMember]
		public string UserCode { get { return _userCode; } set { _userCode = value; } }

		[MessageBodyMember]
		public string LoggedCompanyCode { get { return _loggedCompanyCode; } set { _loggedCompanyCode = value; } }

		/// <summary>
		/// The service can see three states here: true, false, or null when the caller never set
		/// it.
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; } }
		
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

		#endregion Properties

	} // End of class GetBuyerDossiersByOperationIdRequestMessageGenerated.

} // End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated.
