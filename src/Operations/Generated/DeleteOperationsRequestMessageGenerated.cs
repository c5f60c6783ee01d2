/*
 * Request body for deleting operations: a single MessageBodyMember list of Int64 ids on top of the
 * request base, with constructors that only chain to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class DeleteOperationsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so construction from outside the hierarchy needs a caller or request info.
		/// </summary>
		protected DeleteOperationsRequestMessageGenerated() : base()
        {
        }
		public DeleteOperationsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public DeleteOperationsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// Null until assigned; an unset list and an empty one are different states for whoever
		/// reads the message.
		/// </summary>
		private CustomListDataContract<System.Int64> _operationToDelete;
		[MessageBodyMember]
		public CustomListDataContract<System.Int64> OperationToDelete
		{
			get { return this._operationToDelete; }
			set { this._operationToDelete = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
