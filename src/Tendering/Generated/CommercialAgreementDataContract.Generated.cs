/*
 * Generated data contract fields for reading a commercial agreement. They match the create shape
 * member for member, with the same required flags. The serializer uses only the DataMember
 * properties; the backing fields are reached only through plain get and set. Input missing
 * Description, UniqueIdentifier or Id fails to deserialize. Unknown elements are kept through
 * IExtensibleDataObject so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	/// <summary>
	/// Class CommercialAgreementDataContractGenerated.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CommercialAgreementDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _description;
		private string _uniqueIdentifier;
		private long _id;
		/// <summary>
		/// Not required, so an agreement read without this element carries null here rather than 0.
		/// </summary>
		private System.Nullable<long> _buyerDossierCommercialAgreementsId;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		/// <summary>
		/// IsRequired only checks that the element is present, so an empty or nil Description still
		/// deserializes, as an empty string or null.
		/// </summary>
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

		public CommercialAgreementDataContractGenerated()
		{
		}
	}
}
