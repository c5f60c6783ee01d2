/*
 * Describes one row returned by a supplier evaluation quest search, as a data contract of five
 * members plus extension data. Unlike the quest query parameters, every DataMember here is
 * IsRequired, so the DataContractSerializer throws a SerializationException when an incoming
 * message lacks any of the elements. Properties are plain pass-throughs over their fields.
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
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchQueryResultSet</remarks>
    [DataContract(
		    Namespace= "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class SupplierEvaluationQuestSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
    	#region Members

    	/// <summary>
    	/// Id is a non-nullable long; because it is required, a missing element fails
    	/// deserialization instead of silently yielding 0.
    	/// </summary>
    	private long _id;
    	
    	private String _uniqueIdentifier;
    	
    	private String _reference;
    	
    	private String _description;
    	
    	/// <summary>
    	/// Non-nullable here, whereas the quest update contract declares the same type nullable;
    	/// being required, its element must be present in every message.
    	/// </summary>
    	private SupplierEvaluationLocationDataContract _evaluationLocation;

		/// <summary>
		/// Excluded from [Serializable] formatting; it is filled only through IExtensibleDataObject
		/// during data contract deserialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #endregion

    	#region Properties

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
    	
    	/// <summary>
    	/// IsRequired checks only that the element is present. With the default EmitDefaultValue, a
    	/// null string is written as a nil element, which passes the check and reads back as null.
    	/// </summary>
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
