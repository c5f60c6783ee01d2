/*
 * Request message whose body carries one procedure request identifier string, on top of the caller
 * data that RequestMessageDataContract handles. Each constructor only forwards to the base, so a
 * sender creates it from an IRequestCaller or a RequestMessageInfo and then sets
 * ProcedureRequestUID.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[System.ServiceModel.MessageContract]
	public class GetMarketAndPortalFromProcedureRequestUIDRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _procedureRequestUID;
		/// <summary>
		/// Excluded from runtime serialization; it keeps incoming members the serializer did not
		/// recognize so they can be sent back through ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected GetMarketAndPortalFromProcedureRequestUIDRequestMessageGenerated() : base() {}

		public GetMarketAndPortalFromProcedureRequestUIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public GetMarketAndPortalFromProcedureRequestUIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// Stored without checks, so null or empty passes through unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]
		public string ProcedureRequestUID
		{
			get
			{
				return this._procedureRequestUID;
			}
			set
			{
				this._procedureRequestUID = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
