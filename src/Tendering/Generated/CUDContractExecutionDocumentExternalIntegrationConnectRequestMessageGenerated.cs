using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Contract Execution Document External Integration Connect Request MessageContract
	/// </summary>
	[MessageContract]
	public class CUDContractExecutionDocumentExternalIntegrationConnectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Batch request for contract execution document external integration connect records. Like
		/// the other batch requests, every list starts null and is only filled when the caller
		/// assigns it. Handlers must accept a null list as meaning no work.
		/// </summary>
		private CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes carry only long identifiers, so a delete does not need a full record.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Excluded from binary serialization. Elements this version does not know still round-trip
		/// through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor
		/// </summary>
		protected CUDContractExecutionDocumentExternalIntegrationConnectRequestMessageGenerated() { }

		///<inheritdoc />
		///<remarks>This constructor is used to autopopulate the request info values from caller</remarks>
		public CUDContractExecutionDocumentExternalIntegrationConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller) { }

		/// <summary>
		/// Initializes a new <see cref="CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDContractExecutionDocumentExternalIntegrationConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo) { }


		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToCreate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference unchanged, with no copy and no empty default.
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
		public CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract> EntitiesToUpdate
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
		/// Keeps unknown elements from newer contract versions so they survive a read and a resend.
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
