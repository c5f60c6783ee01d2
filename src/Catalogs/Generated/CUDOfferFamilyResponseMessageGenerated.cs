/*
 * Response body for the CUDOfferFamily operation. Both CreatedEntities and UpdatedEntities hold
 * OfferFamilyDataContract, unlike the request's separate create and update types, and no list for
 * deletions is returned. Each list is a plain property over a field that stays null until set.
 * With no declared constructor, the implicit public one calls the base's parameterless
 * constructor.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDOfferFamilyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyDataContract> _createdEntities;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyDataContract> _updatedEntities;

		/// <summary>
		/// Marked NonSerialized, so formatters that honour the attribute skip it.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyDataContract> CreatedEntities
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
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyDataContract> UpdatedEntities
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
		/// Keeps payload members this type does not declare, so they survive a read-and-write
		/// cycle.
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
