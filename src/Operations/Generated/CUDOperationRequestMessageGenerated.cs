/*
 * Defines the body of a batched request on top of the request base class, using three
 * MessageBodyMember lists. One list holds create contracts, one holds update contracts and one
 * holds Int64 ids to delete. Nothing here initialises them, so each list stays null until a caller
 * assigns it, and consumers must null-check every list before iterating.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class CUDOperationRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        /// <summary>
        /// Binary serialization skips this field, and the property over it carries no
        /// MessageBodyMember attribute, so it is not one of the body parts declared here.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected CUDOperationRequestMessageGenerated() : base()
        {
        }
		public CUDOperationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDOperationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		private CustomListDataContract<OperationCreateDataContract> _entitiesToCreate;
		[MessageBodyMember]
		public CustomListDataContract<OperationCreateDataContract> EntitiesToCreate
		{
			get { return this._entitiesToCreate; }
			set { this._entitiesToCreate = value; }
		}
		private CustomListDataContract<OperationUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember]
		public CustomListDataContract<OperationUpdateDataContract> EntitiesToUpdate
		{
			get { return this._entitiesToUpdate; }
			set { this._entitiesToUpdate = value; }
		}
		private CustomListDataContract<System.Int64> _entitiesToDelete;
		[MessageBodyMember]
		public CustomListDataContract<System.Int64> EntitiesToDelete
		{
			get { return this._entitiesToDelete; }
			set { this._entitiesToDelete = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
