/*
 * Request body for the CUDTrainingScope operation. It carries TrainingScopeCreateDataContract
 * items to create, TrainingScopeUpdateDataContract items to update and long values to delete, each
 * as its own message body member. The three constructors only forward to
 * RequestMessageDataContract. Lists remain null until assigned, and setters keep the caller's
 * reference, so the caller and the message share one list.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDTrainingScopeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// The delete list holds long values only, not whole scope contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// NonSerialized excludes it from formatters honouring that attribute.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so callers outside the hierarchy must use a public overload taking
		/// IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected CUDTrainingScopeRequestMessageGenerated() : base()
		{
		}

		public CUDTrainingScopeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDTrainingScopeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeCreateDataContract> EntitiesToCreate
		{
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopeUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete = value;
			}
		}

		/// <summary>
		/// Preserves incoming members with no matching property, so re-serializing writes them
		/// back.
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
