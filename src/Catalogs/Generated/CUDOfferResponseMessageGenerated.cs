/*
 * Response body for the CUDOffer operation, returning OfferDataContract lists for created and
 * updated entities, with no list for deletions. The same contract type serves both lists, whereas
 * the request uses separate create and update types. Fields default to null. The implicit public
 * constructor calls ResponseMessageDataContract's parameterless one.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDOfferResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract> _createdEntities;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract> _updatedEntities;

		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The getter returns the stored list itself, so changes made through it alter this
		/// message.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract> CreatedEntities
		{
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities = value;
			}
		}

		/// <summary>
		/// Round-trips members from the payload that this type does not declare.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
