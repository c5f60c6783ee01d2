/*
 * Response body with two CatalogDataContract lists, CreatedEntities and UpdatedEntities, each sent
 * as its own message body member. Both sit over private fields that stay null until a caller
 * assigns them. ExtensionData satisfies IExtensibleDataObject. No constructor is declared, so the
 * implicit public one calls ResponseMessageDataContract's parameterless constructor.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogDataContract> _createdEntities;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogDataContract> _updatedEntities;

		/// <summary>
		/// NonSerialized keeps this field out of formatters that honour that attribute; it has no
		/// effect on which members appear in the message body.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The setter stores the caller's reference as is, with no copy and no null check. Later
		/// edits to that list therefore show up in the response.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogDataContract> CreatedEntities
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
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogDataContract> UpdatedEntities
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
		/// Holds data read from an incoming payload that matches no declared member, so the data
		/// can be written back out when the object is serialized again.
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
