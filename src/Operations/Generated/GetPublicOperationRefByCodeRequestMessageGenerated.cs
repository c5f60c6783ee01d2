/*
 * Request body for looking up a public operation reference by code: one string MessageBodyMember
 * on top of the request base, with three constructors chaining to it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class GetPublicOperationRefByCodeRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only subclasses can create the request without a caller or request info.
		/// </summary>
		protected GetPublicOperationRefByCodeRequestMessageGenerated() : base()
        {
        }
		public GetPublicOperationRefByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetPublicOperationRefByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// Null unless set; nothing here checks or trims the code before it is sent.
		/// </summary>
		private System.String _publicOperationCode;
		[MessageBodyMember]
		public System.String PublicOperationCode
		{
			get { return this._publicOperationCode; }
			set { this._publicOperationCode = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
