/*
 * Request body for initialising an operation edit model, built on the request base with
 * constructors that only chain to it. It carries three MessageBodyMembers: a nullable operation
 * id, a Copy flag and a controller init action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class InitOperationEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected; outside code must construct with a caller or request info.
		/// </summary>
		protected InitOperationEditModelRequestMessageGenerated() : base()
        {
        }
		public InitOperationEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitOperationEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// Nullable: the request can omit an id, and consumers must check HasValue first.
		/// </summary>
		private System.Nullable<System.Int64> _operationId;
		[MessageBodyMember]
		public System.Nullable<System.Int64> OperationId
		{
			get { return this._operationId; }
			set { this._operationId = value; }
		}
		/// <summary>
		/// Plain bool, so an unset flag is sent as false.
		/// </summary>
		private System.Boolean _copy;
		[MessageBodyMember]
		public System.Boolean Copy
		{
			get { return this._copy; }
			set { this._copy = value; }
		}
		private System.String _controllerInitActionName;
		[MessageBodyMember]
		public System.String ControllerInitActionName
		{
			get { return this._controllerInitActionName; }
			set { this._controllerInitActionName = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
