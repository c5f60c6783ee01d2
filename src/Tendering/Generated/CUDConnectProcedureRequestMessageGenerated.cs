using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Connect Procedure Request MessageContract
	/// </summary>
	[MessageContract]
	public class CUDConnectProcedureRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The lists start null, so handlers should treat null as empty.
		/// </summary>
		private CustomListDataContract<ConnectProcedureCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ConnectProcedureUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes are sent as long identifiers only.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Excluded from binary serialization. ExtensionData still keeps unknown content.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor
		/// </summary>
		protected CUDConnectProcedureRequestMessageGenerated() { }

		///<inheritdoc />
		///<remarks>This constructor is used to autopopulate the request info values from caller</remarks>
		public CUDConnectProcedureRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller) { }

		/// <summary>
		/// Initializes a new <see cref="CUDConnectProcedureRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDConnectProcedureRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo) { }


		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToCreate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ConnectProcedureCreateDataContract> EntitiesToCreate
		{
			// Returns the stored list as is, with no copy.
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
		public CustomListDataContract<ConnectProcedureUpdateDataContract> EntitiesToUpdate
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
		/// Keeps unknown elements from newer senders so they round-trip.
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
