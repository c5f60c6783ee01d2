using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Contract Detail Previous Scope Request MessageContract
	/// </summary>
	[MessageContract]
	public class CUDContractDetailPreviousScopeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// All three lists default to null. An unset list means no work of that kind.
		/// </summary>
		private CustomListDataContract<ContractDetailPreviousScopeCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractDetailPreviousScopeUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Records to remove are named only by their long identifier.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Excluded from binary serialization. Unknown elements still round-trip through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor
		/// </summary>
		protected CUDContractDetailPreviousScopeRequestMessageGenerated() { }

		///<inheritdoc />
		///<remarks>This constructor is used to autopopulate the request info values from caller</remarks>
		public CUDContractDetailPreviousScopeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller) { }

		/// <summary>
		/// Initializes a new <see cref="CUDContractDetailPreviousScopeRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDContractDetailPreviousScopeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo) { }


		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToCreate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ContractDetailPreviousScopeCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference, so changes to the list show in the message.
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToUpdate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ContractDetailPreviousScopeUpdateDataContract> EntitiesToUpdate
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
		
		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToDelete"/>
		/// </summary>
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
		/// Keeps unknown elements from newer contract versions across a read and a resend.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
