/*
 * Request body for business item outline calls, carrying three independent lists: outline create
 * contracts, outline update contracts, and Int64 values for deletion. Each list is a separate
 * message body member and may be left null, because nothing here initialises or checks it. The
 * constructors only forward to RequestMessageDataContract.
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
	public class CUDBusinessItemOutlineRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<BusinessItemOutlineCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<BusinessItemOutlineUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions are plain Int64 values rather than data contracts, unlike the other two lists.
		/// </summary>
		private CustomListDataContract<System.Int64> _entitiesToDelete;
			
		/// <summary>
		/// Excluded from formatter-based serialization. It holds elements the data contract
		/// serializer did not recognise, so they survive a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so requests are normally created with a caller or request info through the
		/// public constructors.
		/// </summary>
		protected CUDBusinessItemOutlineRequestMessageGenerated()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDBusinessItemOutlineRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor for reqInfo
        /// </summary>
        public CUDBusinessItemOutlineRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemOutlineCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemOutlineUpdateDataContract> EntitiesToUpdate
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
