/*
 * Request message that asks for amendment-detail sentence labels. It carries two IntListDataRecord
 * selectors and a language code as separate body members. Construction goes through the base
 * RequestMessageDataContract, using either an IRequestCaller or a RequestMessageInfo. The
 * non-generated subclass mirrors the three constructors.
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
	public partial class GetRequestAmendmentDetailSentenceCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.Collections.IntListDataRecord _changeType;
		private Fenlalio.CommonLibrary.Collections.IntListDataRecord _changeDateType;
		private string _languageCode;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ChangeType and ChangeDateType are independent body members. Nothing here checks their
		/// contents or requires either one to be set.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.IntListDataRecord ChangeType
		{
			get { return _changeType; }
			set { _changeType = value; }
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.IntListDataRecord ChangeDateType
		{
			get { return _changeDateType; }
			set { _changeDateType = value; }
		}

		/// <summary>
		/// Passed through as given. This class does not validate or default it, so null travels as
		/// null.
		/// </summary>
		[MessageBodyMember]
		public string LanguageCode
		{
			get { return _languageCode; }
			set { _languageCode = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Protected parameterless constructor, reachable only from derived classes such as the
		/// non-generated message.
		/// </summary>
		protected GetRequestAmendmentDetailSentenceCodeRequestMessageGenerated() {}
		
		public GetRequestAmendmentDetailSentenceCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetRequestAmendmentDetailSentenceCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
