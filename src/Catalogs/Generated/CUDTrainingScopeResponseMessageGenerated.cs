/*
 * Response body for the CUDTrainingScope operation, with CreatedEntities and UpdatedEntities lists
 * of TrainingScopeDataContract and no deletion list. A single contract type covers both lists,
 * whereas the request has separate create and update types. Fields start as null. The implicit
 * public constructor chains to the base's parameterless one.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDTrainingScopeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeDataContract> _createdEntities;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeDataContract> _updatedEntities;

		/// <summary>
		/// Formatters that honour NonSerialized leave this field out.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeDataContract> CreatedEntities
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
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeDataContract> UpdatedEntities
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
		/// Keeps unrecognised payload members so they can be sent back unchanged.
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
