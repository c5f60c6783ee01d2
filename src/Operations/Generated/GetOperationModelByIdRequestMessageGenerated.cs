/*
 * Request body asking for an operation by id: one non-nullable long MessageBodyMember on top of
 * the request base, with constructors that only chain to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class GetOperationModelByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected; outside code builds the request from a caller or request info.
		/// </summary>
		protected GetOperationModelByIdRequestMessageGenerated() : base()
        {
        }
		public GetOperationModelByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetOperationModelByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// Not nullable, so an unset Id is sent as 0 rather than being left out.
		/// </summary>
		private long _id;
		[MessageBodyMember]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
