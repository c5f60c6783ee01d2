/*
 * Request body for the CUDTrainingLocation operation. It sends TrainingLocationCreateDataContract
 * items, TrainingLocationUpdateDataContract items and long values as three separate message body
 * members. Its constructors pass straight through to RequestMessageDataContract. Each list is null
 * until set, and setters store the given reference with no copy or validation, so callers and the
 * message share one list.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDTrainingLocationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions carry only long values, not full location contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// NonSerialized keeps this out of formatters that respect the attribute.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only subclasses can use it. Other code calls a public overload with an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected CUDTrainingLocationRequestMessageGenerated() : base()
		{
		}

		public CUDTrainingLocationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDTrainingLocationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationUpdateDataContract> EntitiesToUpdate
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
		/// Holds payload members this type does not declare, so a read-then-write keeps them.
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
