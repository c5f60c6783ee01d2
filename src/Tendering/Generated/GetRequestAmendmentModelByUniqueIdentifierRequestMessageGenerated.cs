/*
 * Request for one amendment model, keyed by UniqueIdentifier as its only body member. Its three
 * constructors defer to RequestMessageDataContract with a caller, request info, or nothing
 * (protected). The non-generated subclass repeats them.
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
	public partial class GetRequestAmendmentModelByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The single key of the request, written into the message body exactly as set, including
		/// null.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo. Only
		/// derived messages can create one bare.
		/// </summary>
		protected GetRequestAmendmentModelByUniqueIdentifierRequestMessageGenerated() {}
		
		public GetRequestAmendmentModelByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetRequestAmendmentModelByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
