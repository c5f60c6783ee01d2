/*
 * Describes one row of a supplier evaluation search result as a data contract of seven required
 * members plus extension data. Because every DataMember is IsRequired, the DataContractSerializer
 * throws a SerializationException if any element is missing from an incoming message, though nil
 * values for the string members are accepted. Accessors are plain pass-throughs with no
 * validation.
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
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationSearchQueryResultSet</remarks>
    [DataContract(
		    Namespace= "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class SupplierEvaluationSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
    	#region Members

    	/// <summary>
    	/// Required non-nullable long: a missing Id fails deserialization rather than reading as 0.
    	/// </summary>
    	private long _id;
    	
    	private String _uniqueIdentifier;
    	
    	private String _reference;
    	
    	/// <summary>
    	/// Name and RequestName are separate members; nothing here derives one from the other.
    	/// </summary>
    	private String _name;
    	
    	private String _requestName;
    	
    	private String _documentUniqueIdentifier;
    	
    	/// <summary>
    	/// Non-nullable and required, unlike the nullable criterion of the same type in the search
    	/// parameters.
    	/// </summary>
    	private SupplierEvaluationLocationDataContract _evaluationLocation;

		/// <summary>
		/// Left out of [Serializable] formatting; populated only through IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #endregion

    	#region Properties

    	/// <summary>
    	/// With no Order given, elements are written alphabetically after base-class members:
    	/// DocumentUniqueIdentifier, EvaluationLocation, Id, Name, Reference, RequestName,
    	/// UniqueIdentifier.
    	/// </summary>
    	[DataMember(
    		IsRequired=true)]
    	public long Id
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
    	public String Name
    	{
    		get
    		{
    			return this._name;
	    	}
	    	set
	    	{
	    		this._name = value;
	    	}
    	}
    	
    	[DataMember(
    		IsRequired=true)]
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

		/// <summary>
		/// Gets or sets data of members unknown to this contract
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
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
