/*
 * Carries the data for updating one supplier evaluation as a data contract. Reference,
 * RequestUniqueIdentifier, Notes and Data are optional. The document identifier, evaluation
 * location, owner, supplier company, id, activation state, unique identifier and version number
 * are required, so a message lacking any of these fails deserialization with a
 * SerializationException. Properties store and return their fields without validation, and unknown
 * elements are kept in ExtensionData.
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
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationUpdate</remarks>
    [DataContract(
		    Namespace= "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class SupplierEvaluationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
    	#region Members

    	private String _reference;
    	
    	/// <summary>
    	/// Required, unlike RequestUniqueIdentifier below. A nil value still passes, because
    	/// IsRequired only checks that the element exists.
    	/// </summary>
    	private String _documentUniqueIdentifier;
    	
    	private String _requestUniqueIdentifier;
    	
    	/// <summary>
    	/// Notes is an optional free string with no length or content check here.
    	/// </summary>
    	private String _notes;
    	
    	/// <summary>
    	/// Non-nullable and required here, while the quest update declares the same member nullable
    	/// and optional.
    	/// </summary>
    	private SupplierEvaluationLocationDataContract _evaluationLocation;
    	
    	private Int64 _ownerId;
    	
    	/// <summary>
    	/// Optional nested contract: when the element is absent the field stays null, so readers of
    	/// Data must allow for that.
    	/// </summary>
    	private ReplyDataDataContract _data;
    	
    	/// <summary>
    	/// Required Int64: a missing element fails deserialization, while an explicit 0 is accepted
    	/// because no range check exists here.
    	/// </summary>
    	private Int64 _supplierCompanyId;
    	
    	private Int64 _id;
    	
    	private BaseStateDataContract _activationState;
    	
    	private String _uniqueIdentifier;
    	
    	/// <summary>
    	/// Copied as is; this class neither compares nor increments the version.
    	/// </summary>
    	private Int32 _versionNumber;

		/// <summary>
		/// Kept out of [Serializable] formatting; only the data contract path fills it, through
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #endregion

    	#region Properties

    	/// <summary>
    	/// With no Order set, elements go out alphabetically after base members, so ActivationState
    	/// comes first and VersionNumber last. Renaming a property changes its element name.
    	/// </summary>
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
    		IsRequired=true)]
    	public String DocumentUniqueIdentifier
    	{
    		get
    		{
    			return this._documentUniqueIdentifier;
	    	}
	    	set
	    	{
	    		this._documentUniqueIdentifier = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String RequestUniqueIdentifier
    	{
    		get
    		{
    			return this._requestUniqueIdentifier;
	    	}
	    	set
	    	{
	    		this._requestUniqueIdentifier = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public String Notes
    	{
    		get
    		{
    			return this._notes;
	    	}
	    	set
	    	{
	    		this._notes = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=true)]
    	public SupplierEvaluationLocationDataContract EvaluationLocation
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
    		IsRequired=true)]
    	public Int64 OwnerId
    	{
    		get
    		{
    			return this._ownerId;
	    	}
	    	set
	    	{
	    		this._ownerId = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=false)]
    	public ReplyDataDataContract Data
    	{
    		get
    		{
    			return this._data;
	    	}
	    	set
	    	{
	    		this._data = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=true)]
    	public Int64 SupplierCompanyId
    	{
    		get
    		{
    			return this._supplierCompanyId;
	    	}
	    	set
	    	{
	    		this._supplierCompanyId = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=true)]
    	public Int64 Id
    	{
    		get
    		{
    			return this._id;
	    	}
	    	set
	    	{
	    		this._id = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=true)]
    	public BaseStateDataContract ActivationState
    	{
    		get
    		{
    			return this._activationState;
	    	}
	    	set
	    	{
	    		this._activationState = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=true)]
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
    		IsRequired=true)]
    	public Int32 VersionNumber
    	{
    		get
    		{
    			return this._versionNumber;
	    	}
	    	set
	    	{
	    		this._versionNumber = value;
	    	}
    	}

		/// <summary>
		/// Gets or sets data of members unknown to this contract
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				// Returns what the serializer stored on read, or null when nothing was stored or
				// assigned.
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
