/*
 * Holds the criteria of a supplier evaluation search as a data contract. It has the same
 * free-text, date, state, index and ordering criteria as the quest search, plus request name,
 * evaluation location and supplier company criteria. Most members are optional and stay null when
 * absent, but UserCode and LoggedCompanyCode are required, so a message missing either fails
 * deserialization with a SerializationException. Each property just stores or returns its field,
 * and no member is checked against another. Unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// Library generated proxy using the information defined using
    /// the XSD model file
    /// </summary>
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationSearchQueryParameters</remarks>
    [DataContract(
		    Namespace= "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class SupplierEvaluationSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
    	#region Members

    	/// <summary>
    	/// CompanyCode is an optional criterion, separate from the required LoggedCompanyCode
    	/// below; this class never sets either one from the other.
    	/// </summary>
    	private String _companyCode;
    	
    	/// <summary>
    	/// The word fields are raw strings with no trimming, splitting or emptiness check.
    	/// </summary>
    	private String _allWords2Search;
    	
    	private String _exactPhrase2Search;
    	
    	private String _oneOrMoreWords2Search;
    	
    	private String _wordsToExclude2Search;
    	
    	private String _uniqueIdentifier;
    	
    	private String _reference;
    	
    	private String _requestName;
    	
    	/// <summary>
    	/// Nullable, so an absent element leaves null instead of the default value of
    	/// SupplierEvaluationLocationDataContract.
    	/// </summary>
    	private SupplierEvaluationLocationDataContract? _evaluationLocation;
    	
    	/// <summary>
    	/// SupplierCompany is a free string, not a numeric id; no lookup or format check happens
    	/// here.
    	/// </summary>
    	private String _supplierCompany;
    	
    	/// <summary>
    	/// The date bounds are not ordered or range-checked; a from value later than the to value
    	/// is kept as given.
    	/// </summary>
    	private DateTime? _createDateFrom;
    	
    	private DateTime? _createDateTo;
    	
    	private BaseStateDataContract? _state;
    	
    	/// <summary>
    	/// The index pair is stored unvalidated, and either one may be null on its own.
    	/// </summary>
    	private long? _startIdx;
    	
    	private long? _endIdx;
    	
    	private SupplierEvaluationSearchOrderParamDataContract? _orderParam;
    	
    	/// <summary>
    	/// UserCode and LoggedCompanyCode are the only required members of this contract.
    	/// </summary>
    	private String _userCode;
    	
    	private String _loggedCompanyCode;

		/// <summary>
		/// Skipped by [Serializable] formatting; only IExtensibleDataObject handling during data
		/// contract deserialization populates it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #endregion

    	#region Properties

    	/// <summary>
    	/// Element names come from property names and, with no Order, are written alphabetically
    	/// after base members. AllWords2Search therefore precedes CompanyCode and UserCode comes
    	/// near the end.
    	/// </summary>
    	[DataMember(
    		IsRequired=false)]
    	public String CompanyCode
    	{
    		get
    		{
    			return this._companyCode;
	    	}
	    	set
	    	{
	    		this._companyCode = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String AllWords2Search
    	{
    		get
    		{
    			return this._allWords2Search;
	    	}
	    	set
	    	{
	    		this._allWords2Search = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String ExactPhrase2Search
    	{
    		get
    		{
    			return this._exactPhrase2Search;
	    	}
	    	set
	    	{
	    		this._exactPhrase2Search = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String OneOrMoreWords2Search
    	{
    		get
    		{
    			return this._oneOrMoreWords2Search;
	    	}
	    	set
	    	{
	    		this._oneOrMoreWords2Search = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String WordsToExclude2Search
    	{
    		get
    		{
    			return this._wordsToExclude2Search;
	    	}
	    	set
	    	{
	    		this._wordsToExclude2Search = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String UniqueIdentifier
    	{
    		get
    		{
    			return this._uniqueIdentifier;
	    	}
	    	set
	    	{
	    		this._uniqueIdentifier = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String Reference
    	{
    		get
    		{
    			return this._reference;
	    	}
	    	set
	    	{
	    		this._reference = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String RequestName
    	{
    		get
    		{
    			return this._requestName;
	    	}
	    	set
	    	{
	    		this._requestName = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public SupplierEvaluationLocationDataContract? EvaluationLocation
    	{
    		get
    		{
    			return this._evaluationLocation;
	    	}
	    	set
	    	{
	    		this._evaluationLocation = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String SupplierCompany
    	{
    		get
    		{
    			return this._supplierCompany;
	    	}
	    	set
	    	{
	    		this._supplierCompany = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public DateTime? CreateDateFrom
    	{
    		get
    		{
    			return this._createDateFrom;
	    	}
	    	set
	    	{
	    		this._createDateFrom = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public DateTime? CreateDateTo
    	{
    		get
    		{
    			return this._createDateTo;
	    	}
	    	set
	    	{
	    		this._createDateTo = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public BaseStateDataContract? State
    	{
    		get
    		{
    			return this._state;
	    	}
	    	set
	    	{
	    		this._state = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public long? StartIdx
    	{
    		get
    		{
    			return this._startIdx;
	    	}
	    	set
	    	{
	    		this._startIdx = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public long? EndIdx
    	{
    		get
    		{
    			return this._endIdx;
	    	}
	    	set
	    	{
	    		this._endIdx = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public SupplierEvaluationSearchOrderParamDataContract? OrderParam
    	{
    		get
    		{
    			return this._orderParam;
	    	}
	    	set
	    	{
	    		this._orderParam = value;
	    	}
    	}
    	
    	/// <summary>
    	/// IsRequired demands the element, not a value. A null UserCode serialized with the default
    	/// EmitDefaultValue becomes a nil element and passes the check.
    	/// </summary>
    	[DataMember(
    		IsRequired=true)]
    	public String UserCode
    	{
    		get
    		{
    			return this._userCode;
	    	}
	    	set
	    	{
	    		this._userCode = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=true)]
    	public String LoggedCompanyCode
    	{
    		get
    		{
    			return this._loggedCompanyCode;
	    	}
	    	set
	    	{
	    		this._loggedCompanyCode = value;
	    	}
    	}

		/// <summary>
		/// Gets or sets data of members unknown to this contract
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Null unless the serializer stored unknown elements on read or a caller assigned a
			// value.
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

		#endregion
    }
}
