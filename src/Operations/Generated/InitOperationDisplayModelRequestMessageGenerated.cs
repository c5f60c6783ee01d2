/*
 * Request body for initialising an operation display model, built on the request base. It carries
 * two MessageBodyMembers: a nullable operation id and a controller init action name. The
 * constructors only chain to the base, and the parameterless one is protected.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class InitOperationDisplayModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitOperationDisplayModelRequestMessageGenerated() : base()
        {
        }
		public InitOperationDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitOperationDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// Nullable, so the request can be sent with no operation id; consumers must check HasValue
		/// before reading Value.
		/// </summary>
		private System.Nullable<System.Int64> _operationId;
		[MessageBodyMember]
		public System.Nullable<System.Int64> OperationId
		{
			get { return this._operationId; }
			set { this._operationId = value; }
		}
		/// <summary>
		/// Passed through as given; nothing here validates it.
		/// </summary>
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
