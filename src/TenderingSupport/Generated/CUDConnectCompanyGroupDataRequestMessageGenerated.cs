/*
 * Request body for connect company group data calls, with three message body lists: create
 * contracts, update contracts, and Int64 values for deletion. Each property is a plain accessor
 * with no checks, so null or empty lists pass through as given.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.DTO;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Exception;
using Fenlalio.CommonLibrary.SOA.Schema;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Generated request message contract
	/// </summary>
	[MessageContract()]
	public class CUDConnectCompanyGroupDataRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ConnectCompanyGroupDataCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ConnectCompanyGroupDataUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions use Int64 values, not connect company group data contracts.
		/// </summary>
		private CustomListDataContract<System.Int64> _entitiesToDelete;
			
		/// <summary>
		/// NonSerialized keeps this out of formatter-based serialization, and it backs
		/// ExtensionData for unknown elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code can construct the message only with a request caller or
		/// request info.
		/// </summary>
		protected CUDConnectCompanyGroupDataRequestMessageGenerated()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDConnectCompanyGroupDataRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor for reqInfo
        /// </summary>
        public CUDConnectCompanyGroupDataRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember()]
		public CustomListDataContract<ConnectCompanyGroupDataCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<ConnectCompanyGroupDataUpdateDataContract> EntitiesToUpdate
		{
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<System.Int64> EntitiesToDelete
		{
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}
        		
		/// <summary>
		/// Implements IExtensibleDataObject, so unrecognised elements are kept rather than lost
		/// when the message is read.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
