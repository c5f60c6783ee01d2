/*
 * Carries the data for updating one supplier evaluation quest as a data contract. Reference,
 * Description and EvaluationLocation are optional. OwnerId, Id, ActivationState, UniqueIdentifier
 * and VersionNumber are required, so a message lacking any of these fails deserialization with a
 * SerializationException. Each property stores or returns its field with no validation, and
 * unknown elements are kept in ExtensionData.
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
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestUpdate</remarks>
    [DataContract(
		    Namespace= "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class SupplierEvaluationQuestUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
    	#region Members

    	private String _reference;
    	
    	private String _description;
    	
    	/// <summary>
    	/// Nullable and optional: when the element is absent the field stays null, so "not sent"
    	/// can be told apart from the type's default value.
    	/// </summary>
    	private SupplierEvaluationLocationDataContract? _evaluationLocation;
    	
    	/// <summary>
    	/// Int64 with IsRequired: a missing element is an error rather than 0, while an explicit 0
    	/// is accepted, since nothing here checks the range.
    	/// </summary>
    	private Int64 _ownerId;
    	
    	private Int64 _id;
    	
    	private BaseStateDataContract _activationState;
    	
    	private String _uniqueIdentifier;
    	
    	/// <summary>
    	/// VersionNumber is copied as is; this class neither compares nor increments it.
    	/// </summary>
    	private Int32 _versionNumber;

		/// <summary>
		/// Kept out of [Serializable] formatting; only the data contract path fills it, via
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #endregion

    	#region Properties

    	/// <summary>
    	/// With no Order set, elements are written alphabetically after base members:
    	/// ActivationState, Description, EvaluationLocation, Id, OwnerId, Reference,
    	/// UniqueIdentifier, VersionNumber. Renaming a property changes its element name.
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
