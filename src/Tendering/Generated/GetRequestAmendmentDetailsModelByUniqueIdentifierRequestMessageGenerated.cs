/*
 * Request for the details of one amendment, keyed by AmendmentUniqueIdentifier as its single body
 * member. It is built from an IRequestCaller or a RequestMessageInfo through the base class. The
 * non-generated subclass exposes the same three constructors.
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
	public partial class GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _amendmentUniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Sent as given. No format or null check happens here before the message is serialized.
		/// </summary>
		[MessageBodyMember]
		public string AmendmentUniqueIdentifier
		{
			get { return _amendmentUniqueIdentifier; }
			set { _amendmentUniqueIdentifier = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Non-public construction without caller or request info, used only by derived classes.
		/// The public overloads hand their argument straight to RequestMessageDataContract.
		/// </summary>
		protected GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessageGenerated() {}
		
		public GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
