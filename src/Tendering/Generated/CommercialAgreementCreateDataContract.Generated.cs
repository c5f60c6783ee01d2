/*
 * Generated data contract fields for creating a commercial agreement, serialized under the
 * Tendering namespace by the data contract serializer. Only the properties marked DataMember go on
 * the wire. Description, UniqueIdentifier and Id are required, so deserializing input that lacks
 * any of them throws, while BuyerDossierCommercialAgreementsId may be absent. Accessors do no
 * validation, and IExtensibleDataObject keeps unknown elements so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	/// <summary>
	/// Class CommercialAgreementCreateDataContractGenerated.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CommercialAgreementCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _description;
		private string _uniqueIdentifier;
		private long _id;
		/// <summary>
		/// Null when the element is missing from input, because the member is not required.
		/// </summary>
		private System.Nullable<long> _buyerDossierCommercialAgreementsId;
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
		
		/// <summary>
		/// Required means the element must be present, not that it is nonzero: an Id of 0 still
		/// deserializes.
		/// </summary>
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

		public CommercialAgreementCreateDataContractGenerated()
		{
		}
	}
}
