/*
 * Holds the optional criteria of a search over supplier evaluation quests as a data contract that
 * the DataContractSerializer reads and writes in the Tendering namespace. Each private field backs
 * one public property with a plain get and set, with no checks or defaults, so whatever a caller
 * or the wire supplies is kept as is. Every DataMember here is optional, so leaving any element
 * out does not fail deserialization and the matching field stays null. Unknown elements from a
 * newer schema go into ExtensionData and are written back out when the object is serialized again.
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
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchQueryParameters</remarks>
    [DataContract(
		    Namespace= "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class SupplierEvaluationQuestSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
    	#region Members

    	private String _companyCode;
    	
    	/// <summary>
    	/// The four text-search fields are raw strings; this class does no splitting, trimming or
    	/// validation of the words.
    	/// </summary>
    	private String _allWords2Search;
    	
    	private String _exactPhrase2Search;
    	
    	private String _oneOrMoreWords2Search;
    	
    	private String _wordsToExclude2Search;
    	
    	private String _uniqueIdentifier;
    	
    	private String _reference;
    	
    	private String _description;
    	
    	/// <summary>
    	/// Nullable date bounds: an absent element leaves null, which is distinct from
    	/// DateTime.MinValue, and nothing here checks that the from value precedes the to value.
    	/// </summary>
    	private DateTime? _createDateFrom;
    	
    	private DateTime? _createDateTo;
    	
    	/// <summary>
    	/// Nullable, so the state criterion can stay unset instead of taking the default value of
    	/// BaseStateDataContract.
    	/// </summary>
    	private BaseStateDataContract? _state;
    	
    	/// <summary>
    	/// The index pair is stored unvalidated: negative values, a start above the end, or only
    	/// one of the two being set all pass through unchanged.
    	/// </summary>
    	private long? _startIdx;
    	
    	private long? _endIdx;
    	
    	private SupplierEvaluationQuestSearchOrderParamDataContract? _orderParam;

		/// <summary>
		/// [NonSerialized] keeps the extension data out of the [Serializable] runtime-formatter
		/// path, and it is not a DataMember, so only the DataContractSerializer fills it, through
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #endregion

    	#region Properties

    	/// <summary>
    	/// No Name or Order is given, so each element is named after its property and written
    	/// alphabetically after the base EntityDataContract members. For example, AllWords2Search
    	/// comes before CompanyCode. Renaming a property changes the wire format.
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
    	public String Description
    	{
    		get
    		{
    			return this._description;
	    	}
	    	set
	    	{
	    		this._description = value;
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
    	public SupplierEvaluationQuestSearchOrderParamDataContract? OrderParam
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
		/// Gets or sets data of members unknown to this contract
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Returns what the serializer stored on read, or null for an instance built in code
			// whose ExtensionData was never set.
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
