/*
 * Request body for business item calls. It holds a list of create contracts, a list of update
 * contracts and a list of Int64 values for deletion, each serialised as its own message body
 * member. The properties are plain accessors with no validation, so empty, null or overlapping
 * lists pass through unchanged.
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
	public class CUDBusinessItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<BusinessItemCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<BusinessItemUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Delete entries are bare Int64 values, not business item contracts.
		/// </summary>
		private CustomListDataContract<System.Int64> _entitiesToDelete;
			
		/// <summary>
		/// NonSerialized excludes this from formatter-based serialization. The data contract
		/// serializer fills it through ExtensionData with any elements it could not map.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so construction from outside goes through the caller or request-info
		/// constructors.
		/// </summary>
		protected CUDBusinessItemRequestMessageGenerated()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDBusinessItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor for reqInfo
        /// </summary>
        public CUDBusinessItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemUpdateDataContract> EntitiesToUpdate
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
        		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
