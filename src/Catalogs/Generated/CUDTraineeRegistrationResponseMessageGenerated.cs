/*
 * Response body for the CUDTraineeRegistration operation. Created and updated entities both come
 * back as TraineeRegistrationDataContract lists, even though the request uses separate create and
 * update types, and no deletion list is returned. Both fields stay null until assigned. The
 * implicit public constructor calls the base's parameterless one.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDTraineeRegistrationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TraineeRegistrationDataContract> _createdEntities;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TraineeRegistrationDataContract> _updatedEntities;

		/// <summary>
		/// Formatters that honour NonSerialized skip this field.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TraineeRegistrationDataContract> CreatedEntities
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

		/// <summary>
		/// Stored by reference, so the caller and this message share the same list.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TraineeRegistrationDataContract> UpdatedEntities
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
		/// Stores unknown payload members for the IExtensibleDataObject round trip.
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
