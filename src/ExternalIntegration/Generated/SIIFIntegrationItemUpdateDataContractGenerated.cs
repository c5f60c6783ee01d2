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
	public class SIIFIntegrationItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
	    
	    /// <summary>
	    /// Mirrors SIIFIntegrationItemDataContractGenerated member for member, plus a required
	    /// VersionNumber for updates; keep the two lists in step when either changes.
	    /// </summary>
	    private System.String _code;
	    
	    private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemTypeEnumDataContract> _itemType;
	    
	    /// <summary>
	    /// Null means the balance was not sent, which a receiver should not read as zero.
	    /// </summary>
	    private System.Nullable<System.Decimal> _balance;
	    
	    private System.Nullable<System.Decimal> _usedValue;
	    
	    private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
	    
	    private System.String _pCICode;
	    
	    /// <summary>
	    /// Three-state flags: null when omitted, otherwise an explicit true or false.
	    /// </summary>
	    private System.Nullable<System.Boolean> _isSelected;
	    
	    private System.Nullable<System.Boolean> _isValid;
	    
	    /// <summary>
	    /// Required and non-nullable, so it is always serialized and must be present when
	    /// deserializing.
	    /// </summary>
	    private System.Int64 _id;
	    
	    /// <summary>
	    /// Required as a member, yet a null string value still satisfies that requirement.
	    /// </summary>
	    private System.String _uniqueIdentifier;
	    
	    private System.Nullable<System.Int64> _sIIFIntegrationItemsId;
	    
	    /// <summary>
	    /// Required Int32; an update that omits it fails deserialization instead of silently
	    /// carrying zero.
	    /// </summary>
	    private System.Int32 _versionNumber;
	    
	    /// <summary>
	    /// Unknown members read during deserialization are kept here and written back out; binary
	    /// serialization skips the field.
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
		/// Represents the getter and setter of the field whose name is VersionNumber.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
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
