namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	/// <summary>
	/// Wrapper class that represents the data contract of T:AlneDex.Marketplace.Business.ExternalIntegration.SIIFIntegrationItem.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	[Serializable()]
	public class SIIFIntegrationItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
	    
	    /// <summary>
	    /// Every member except Id and UniqueIdentifier is optional on the wire, so a sender may
	    /// omit it and the receiver then sees null or the default.
	    /// </summary>
	    private System.String _code;
	    
	    /// <summary>
	    /// Nullable so that an absent item type stays distinguishable from the enum's first value
	    /// after deserialization.
	    /// </summary>
	    private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemTypeEnumDataContract> _itemType;
	    
	    /// <summary>
	    /// Balance and UsedValue are nullable decimals; null means the value was not sent, which is
	    /// not the same as zero.
	    /// </summary>
	    private System.Nullable<System.Decimal> _balance;
	    
	    private System.Nullable<System.Decimal> _usedValue;
	    
	    private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
	    
	    private System.String _pCICode;
	    
	    /// <summary>
	    /// IsSelected and IsValid are three-state: true, false, or null when the flag was not
	    /// supplied.
	    /// </summary>
	    private System.Nullable<System.Boolean> _isSelected;
	    
	    private System.Nullable<System.Boolean> _isValid;
	    
	    /// <summary>
	    /// Id is a non-nullable long marked required, so it is always written, and a message
	    /// without it fails to deserialize rather than arriving as zero.
	    /// </summary>
	    private System.Int64 _id;
	    
	    /// <summary>
	    /// UniqueIdentifier is required as a member, but being a string it can still be present
	    /// with a null value.
	    /// </summary>
	    private System.String _uniqueIdentifier;
	    
	    private System.Nullable<System.Int64> _sIIFIntegrationItemsId;
	    
	    /// <summary>
	    /// Kept out of binary serialization; it holds unknown members read by the data contract
	    /// serializer so they are written back on a round trip.
	    /// </summary>
	    [NonSerialized()]
	    private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Represents the getter and setter of the field whose name is Code.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.String Code
		{
			get { return _code; }
			set { _code = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is ItemType.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemTypeEnumDataContract> ItemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is Balance.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> Balance
		{
			get { return _balance; }
			set { _balance = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is UsedValue.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> UsedValue
		{
			get { return _usedValue; }
			set { _usedValue = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is IntegrationState.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> IntegrationState
		{
			get { return _integrationState; }
			set { _integrationState = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is PCICode.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.String PCICode
		{
			get { return _pCICode; }
			set { _pCICode = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is IsSelected.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> IsSelected
		{
			get { return _isSelected; }
			set { _isSelected = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is IsValid.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> IsValid
		{
			get { return _isValid; }
			set { _isValid = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is UniqueIdentifier.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
	    
		/// <summary>
		/// Represents the getter and setter of the field whose name is SIIFIntegrationItemsId.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> SIIFIntegrationItemsId
		{
			get { return _sIIFIntegrationItemsId; }
			set { _sIIFIntegrationItemsId = value; }
		}
	    
		/// <summary>
		/// Provides support for SOA iterative versioning.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {return this._extensionDataField; }
			set {this._extensionDataField = value; }
		}
	}
}
