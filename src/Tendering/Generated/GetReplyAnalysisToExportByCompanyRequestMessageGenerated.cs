/*
 * Request message for the reply-analysis export, with one body member, LogicalId. The three
 * constructors pass the caller or request info to RequestMessageDataContract. The non-generated
 * subclass repeats these constructors because C# does not inherit them.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class GetReplyAnalysisToExportByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _logicalId;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public string LogicalId
		{
			get { return _logicalId; }
			set { _logicalId = value; }
		}

		/// <summary>
		/// Has no MessageBodyMember attribute, so the message contract never writes it into the
		/// body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Protected, so only derived messages can create an instance without a caller or request
		/// info. The subclass's own protected constructor chains to it.
		/// </summary>
		protected GetReplyAnalysisToExportByCompanyRequestMessageGenerated() {}
		
		public GetReplyAnalysisToExportByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetReplyAnalysisToExportByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
