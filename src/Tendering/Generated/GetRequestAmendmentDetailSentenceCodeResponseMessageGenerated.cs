/*
 * Response holding the sentence labels as a single int-keyed Dictionary body member. It has no
 * constructor of its own, so it starts with the dictionary null.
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
	public partial class GetRequestAmendmentDetailSentenceCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private System.Collections.Generic.Dictionary<int, string> _amendmentDetailLabel;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Keys in a Dictionary are unique, so each int maps to at most one label string.
		/// </summary>
		[MessageBodyMember]
		public System.Collections.Generic.Dictionary<int, string> AmendmentDetailLabel
		{
			get { return _amendmentDetailLabel; }
			set { _amendmentDetailLabel = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}
	}
}
