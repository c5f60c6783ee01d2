/*
 * Generated data contract fields for updating a commercial agreement. The members are those of the
 * create shape plus a required VersionNumber. Deserializing input that lacks Description,
 * UniqueIdentifier, Id or VersionNumber throws, while BuyerDossierCommercialAgreementsId may be
 * absent and then reads as null. Setters assign without checks, and IExtensibleDataObject keeps
 * elements this type does not know.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	/// <summary>
	/// Class CommercialAgreementUpdateDataContractGenerated.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CommercialAgreementUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _description;
		private string _uniqueIdentifier;
		private long _id;
		private System.Nullable<long> _buyerDossierCommercialAgreementsId;
		/// <summary>
		/// Present only in the update shape and required there. It defaults to 0 when a contract is
		/// built in code without setting it.
		/// </summary>
		private int _versionNumber;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Nullable and optional, so leaving the element out yields null rather than a 0 link.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> BuyerDossierCommercialAgreementsId
		{
			get
			{
				return this._buyerDossierCommercialAgreementsId;
			}
			set
			{
				this._buyerDossierCommercialAgreementsId = value;
			}
		}
		
		/// <summary>
		/// Being required forces the element onto incoming data, but any int, including 0 or a
		/// negative value, is accepted by the setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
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
		/// Represents the IExtensibleDataObject.ExtensionData property.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

		public CommercialAgreementUpdateDataContractGenerated()
		{
		}
	}
}
